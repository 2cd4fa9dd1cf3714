using System;

namespace VistaCustomizer
{
  /// <summary>
  /// Windows product key, decoded from DigitalProductId.
  /// </summary>
  public class winKey
  {
    private const string digits = "BCDFGHJKMPQRTVWXY2346789";

    public string ProductID = "";

    public winKey()
    {
      RegBinary id;
      id.path = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion";
      id.name = "DigitalProductId";
      id.data = null;
      WinReg.GetData(ref id, true);

      if (id.data == null)
      {
        return;
      }

      // Bytes 52 to 66 hold the key as one little-endian number, written in base 24.
      byte[] key = new byte[15];
      Array.Copy(id.data, 52, key, 0, 15);
      char[] chars = new char[25];
      for (int i = 24; i >= 0; i--)
      {
        int cur = 0;
        for (int j = 14; j >= 0; j--)
        {
          cur = cur * 256 + key[j];
          key[j] = (byte)(cur / 24);
          cur %= 24;
        }
        chars[i] = digits[cur];
      }

      string code = new string(chars);
      ProductID = code.Substring(0, 5) + "-" + code.Substring(5, 5) + "-" + code.Substring(10, 5) + "-" + code.Substring(15, 5) + "-" + code.Substring(20, 5);
    }
  }
}
