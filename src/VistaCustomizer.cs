using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Xml.Serialization;
using System.IO;
using System.Management;
using System.ServiceProcess;
using System.Threading;
using System.Xml;

namespace VistaCustomizer
{
  public class ShieldButton : Button
  {
    private const int BCM_SETSHIELD = 5644;
    private const int BS_COMMANDLINK = 14;
    private int ver;

    [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Unicode)]
    private static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, string lParam);

    public ShieldButton()
    {
      ver = Environment.OSVersion.Version.Major;

      if (ver == 6)
      {
        this.FlatStyle = FlatStyle.System;
      }

      SendMessage(this.Handle, BCM_SETSHIELD, IntPtr.Zero, "");
    }

    protected override CreateParams CreateParams
    {
      get
      {
        if (ver == 6)
        {
          CreateParams cp = base.CreateParams;
          cp.Style |= BS_COMMANDLINK;
          return cp;
        }
        return base.CreateParams;
      }
    }
  }

  public class NoteButton : Button
  {
    private const int BS_COMMANDLINK = 14;
    private const int BCM_SETNOTE = 5641;
    private int ver;

    [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Unicode)]
    private static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, string lParam);

    public NoteButton()
    {
      ver = Environment.OSVersion.Version.Major;

      if (ver == 6)
      {
        this.FlatStyle = FlatStyle.System;
      }

      SendMessage(this.Handle, BCM_SETNOTE, IntPtr.Zero, "");
    }

    public void SetSubTxt(string txt)
    {
      SendMessage(this.Handle, BCM_SETNOTE, IntPtr.Zero, txt);
    }

    protected override CreateParams CreateParams
    {
      get
      {
        if (ver == 6)
        {
          CreateParams cp = base.CreateParams;
          cp.Style |= BS_COMMANDLINK;
          return cp;
        }
        return base.CreateParams;
      }
    }
  }

  // A Vista command-link button with an empty note.
  public class CommandLink : NoteButton
  {
  }

  public class WinReg
  {
    // Performance

    //System\CurrentControlSet\Control\Session Manager\Memory Management
    public RegDWORD DisablePagingExecutive;
    public RegDWORD LargeSystemCache;
    public RegDWORD IoPageLockLimit;
    public RegDWORD ClearPageFileAtShutdown;
    public RegDWORD AlwaysUnloadDLL;
    public RegDWORD NonPagedPoolSize;
    public RegDWORD NtfsDisableLastAccessUpdate;
    public RegDWORD NtfsDisable8dot3NameCreation;

    //System\CurrentControlSet\Control\FileSystem
    public RegString BootOptimizeFunction;
    public RegDWORD Win31FileSystem;
    public RegDWORD NtfsMftZoneReservation;


    // Windows Settings

    //Control Panel\Desktop
    public RegDWORD AutoEndTasks;
    public RegDWORD HungAppTimeout;
    public RegDWORD WaitToKillAppTimeout;

    // USB Write Protect
    //System\CurrentControlSet\Control\StorageDevicePolicies
    public RegDWORD WriteProtect;

    // Power Mgt
    //SOFTWARE\Microsoft\Windows\CurrentVersion\policies\system
    public RegString shutdownwithoutlogon;


    // Security
    //Software\Microsoft\Windows\CurrentVersion\Policies\Attachments
    public RegDWORD SaveZoneInformation;



    // Vista only
    public RegDWORD AnimationsShiftKey;
    public RegDWORD ColorizationOpaqueBlend;
    public RegDWORD Composition;
    public RegDWORD DisallowFlip3d;
    public RegDWORD EnableLUA;
    public RegDWORD PromptOnSecureDesktop;
    public RegDWORD ConsentPromptBehaviorAdmin;

    public WinReg()
    {
      // Performance

      //System\CurrentControlSet\Control\Session Manager\Memory Management
      DisablePagingExecutive.path = "SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management";
      DisablePagingExecutive.data = 0x00000000;
      DisablePagingExecutive.name = "DisablePagingExecutive";

      LargeSystemCache.path = "SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management";
      LargeSystemCache.data = 0x00000000;
      LargeSystemCache.name = "LargeSystemCache";

      IoPageLockLimit.path = "SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management";
      IoPageLockLimit.data = 0x00800000;
      IoPageLockLimit.name = "IoPageLockLimit";

      ClearPageFileAtShutdown.path = "SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management";
      ClearPageFileAtShutdown.data = 0x00000000;
      ClearPageFileAtShutdown.name = "ClearPageFileAtShutdown";

      AlwaysUnloadDLL.path = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\explorer";
      AlwaysUnloadDLL.data = 0x00000000;
      AlwaysUnloadDLL.name = "AlwaysUnloadDLL";

      NonPagedPoolSize.path = "SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management";
      NonPagedPoolSize.data = 0x031FFFFD;
      NonPagedPoolSize.name = "NonPagedPoolSize";

      NtfsDisableLastAccessUpdate.path = "SYSTEM\\CurrentControlSet\\Control\\FileSystem";
      NtfsDisableLastAccessUpdate.data = 0x00000000;
      NtfsDisableLastAccessUpdate.name = "NtfsDisableLastAccessUpdate";

      NtfsDisable8dot3NameCreation.path = "SYSTEM\\CurrentControlSet\\Control\\FileSystem";
      NtfsDisable8dot3NameCreation.data = 0x00000000;
      NtfsDisable8dot3NameCreation.name = "NtfsDisable8dot3NameCreation";

      //System\CurrentControlSet\Control\FileSystem
      BootOptimizeFunction.path = "SOFTWARE\\Microsoft\\Dfrg\\BootOptimizeFunction";
      BootOptimizeFunction.data = "Y";
      BootOptimizeFunction.name = "Enable";

      Win31FileSystem.path = "SYSTEM\\CurrentControlSet\\Control\\FileSystem";
      Win31FileSystem.data = 0x00000000;
      Win31FileSystem.name = "Win31FileSystem";

      NtfsMftZoneReservation.path = "SYSTEM\\CurrentControlSet\\Control\\FileSystem";
      NtfsMftZoneReservation.data = 0x00000001;
      NtfsMftZoneReservation.name = "NtfsMftZoneReservation";



      // Windows Settings

      //Control Panel\Desktop
      AutoEndTasks.path = "Control Panel\\Desktop";
      AutoEndTasks.data = 0x00000000;
      AutoEndTasks.name = "AutoEndTasks";

      HungAppTimeout.path = "Control Panel\\Desktop";
      HungAppTimeout.data = 0x00000000;
      HungAppTimeout.name = "HungAppTimeout";

      WaitToKillAppTimeout.path = "Control Panel\\Desktop";
      WaitToKillAppTimeout.data = 0x00000000;
      WaitToKillAppTimeout.name = "WaitToKillAppTimeout";

      // USB Write Protect
      //System\CurrentControlSet\Control\StorageDevicePolicies
      WriteProtect.path = "System\\CurrentControlSet\\Control\\StorageDevicePolicies";
      WriteProtect.data = 0x00000000;
      WriteProtect.name = "WriteProtect";


      // Power Mgt
      //SOFTWARE\Microsoft\Windows\CurrentVersion\policies\system
      shutdownwithoutlogon.path = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\policies\\system";
      shutdownwithoutlogon.data = "1";
      shutdownwithoutlogon.name = "shutdownwithoutlogon";



      // Security
      //Software\Microsoft\Windows\CurrentVersion\Policies\Attachments
      SaveZoneInformation.path = "Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\Attachments";
      SaveZoneInformation.data = 0x00000000;
      SaveZoneInformation.name = "SaveZoneInformation";

      // Vista only
      AnimationsShiftKey.path = "Software\\Microsoft\\Windows\\DWM";
      AnimationsShiftKey.data = 0x00000000;
      AnimationsShiftKey.name = "AnimationsShiftKey";

      ColorizationOpaqueBlend.path = "Software\\Microsoft\\Windows\\DWM";
      ColorizationOpaqueBlend.data = 0x00000000;
      ColorizationOpaqueBlend.name = "ColorizationOpaqueBlend";

      Composition.path = "Software\\Microsoft\\Windows\\DWM";
      Composition.data = 0x00000001;
      Composition.name = "Composition";

      DisallowFlip3d.path = "SOFTWARE\\Policies\\Microsoft\\Windows\\DWM";
      DisallowFlip3d.data = 0x00000000;
      DisallowFlip3d.name = "DisallowFlip3d";

      EnableLUA.path = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Policies\\System";
      EnableLUA.data = 0x00000001;
      EnableLUA.name = "EnableLUA";

      PromptOnSecureDesktop.path = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Policies\\System";
      PromptOnSecureDesktop.data = 0x00000001;
      PromptOnSecureDesktop.name = "PromptOnSecureDesktop";

      ConsentPromptBehaviorAdmin.path = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Policies\\System";
      ConsentPromptBehaviorAdmin.data = 0x00000002;
      ConsentPromptBehaviorAdmin.name = "ConsentPromptBehaviorAdmin";
    }

    public static void SaveRegFile(WinReg data, string fileName)
    {

      XmlSerializer SerializerObj = new XmlSerializer(typeof(WinReg));

      FileStream WriteFileStream = new FileStream(fileName, FileMode.Create);


      // Save the data in the forms object to the file.
      SerializerObj.Serialize(WriteFileStream, data);

      // Close the file.
      WriteFileStream.Close();
    }

    public static void LoadRegFile(ref WinReg data, string fileName)
    {
      XmlSerializer SerializerObj = new XmlSerializer(typeof(WinReg));

      FileStream ReadFileStream = new FileStream(fileName, FileMode.Open);

      XmlReaderSettings ReaderSettings = new XmlReaderSettings();
      ReaderSettings.DtdProcessing = DtdProcessing.Ignore;
      ReaderSettings.XmlResolver = null;
      XmlReader ReadXmlReader = XmlReader.Create(ReadFileStream, ReaderSettings);

      // Load the object saved above by using the Deserialize function
      data = (WinReg)SerializerObj.Deserialize(ReadXmlReader);

      // Close the file.
      ReadFileStream.Close();
    }

    public static void SaveRegData(ref WinReg reg, bool isVista)
    {
      // Performance
      SetData(reg.DisablePagingExecutive, true);
      SetData(reg.LargeSystemCache, true);
      SetData(reg.IoPageLockLimit, true);
      SetData(reg.ClearPageFileAtShutdown, true);
      SetData(reg.AlwaysUnloadDLL, true);
      SetData(reg.NonPagedPoolSize, true);
      SetData(reg.NtfsDisableLastAccessUpdate, true);
      SetData(reg.NtfsDisable8dot3NameCreation, true);
      SetData(reg.BootOptimizeFunction, true);
      SetData(reg.Win31FileSystem, true);
      SetData(reg.NtfsMftZoneReservation, true);


      // Windows Settings
      SetData(reg.AutoEndTasks, false);
      SetData(reg.HungAppTimeout, false);
      SetData(reg.WaitToKillAppTimeout, false);

      // USB Write Protect
      SetData(reg.WriteProtect, true);

      // Power Mgt
      SetData(reg.shutdownwithoutlogon, true);



      // Security
      SetData(reg.SaveZoneInformation, false);

      if (isVista)
      {
        SetData(reg.AnimationsShiftKey, false);
        SetData(reg.ColorizationOpaqueBlend, false);
        SetData(reg.Composition, false);

        SetData(reg.DisallowFlip3d, true);

        SetData(reg.EnableLUA, true);

        SetData(reg.PromptOnSecureDesktop, true);

        SetData(reg.ConsentPromptBehaviorAdmin, true);
      }
    }

    public static void LoadRegData(ref WinReg reg, bool isVista)
    {
      // Performance
      GetData(ref reg.DisablePagingExecutive, true);
      GetData(ref reg.LargeSystemCache, true);
      GetData(ref reg.IoPageLockLimit, true);
      GetData(ref reg.ClearPageFileAtShutdown, true);
      GetData(ref reg.AlwaysUnloadDLL, true);
      GetData(ref reg.NonPagedPoolSize, true);
      GetData(ref reg.NtfsDisableLastAccessUpdate, true);
      GetData(ref reg.NtfsDisable8dot3NameCreation, true);
      GetData(ref reg.BootOptimizeFunction, true);
      GetData(ref reg.Win31FileSystem, true);
      GetData(ref reg.NtfsMftZoneReservation, true);


      // Windows Settings
      GetData(ref reg.AutoEndTasks, false);
      GetData(ref reg.HungAppTimeout, false);
      GetData(ref reg.WaitToKillAppTimeout, false);

      // USB Write Protect
      GetData(ref reg.WriteProtect, true);

      // Power Mgt
      GetData(ref reg.shutdownwithoutlogon, true);



      //Security
      GetData(ref reg.SaveZoneInformation, false);

      if (isVista)
      {
        GetData(ref reg.AnimationsShiftKey, false);
        GetData(ref reg.ColorizationOpaqueBlend, false);
        GetData(ref reg.Composition, false);

        GetData(ref reg.DisallowFlip3d, true);

        GetData(ref reg.EnableLUA, true);

        GetData(ref reg.PromptOnSecureDesktop, true);

        GetData(ref reg.ConsentPromptBehaviorAdmin, true);
      }
    }

    private static void GetData(ref RegString reg, bool Local)
    {
      try
      {
        RegistryKey registrykey;


        if (Local)
        {
          registrykey = Registry.LocalMachine.CreateSubKey(reg.path);
          if (registrykey == null)
          {
            registrykey.Close();
            return;
          }
        }
        else
        {
          registrykey = Registry.CurrentUser.CreateSubKey(reg.path);
          if (registrykey == null)
          {
            registrykey.Close();
            return;
          }
        }

        reg.data = (string)registrykey.GetValue(reg.name, reg.data);
        registrykey.Close();
      }
      catch
      {
        Console.WriteLine("key not found at " + reg.name);
      }

    }

    private static void GetData(ref RegDWORD reg, bool Local)
    {
      try
      {
        RegistryKey registrykey;


        if (Local)
        {
          registrykey = Registry.LocalMachine.CreateSubKey(reg.path);
          if (registrykey == null)
          {
            registrykey.Close();
            return;
          }
        }
        else
        {
          registrykey = Registry.CurrentUser.CreateSubKey(reg.path);
          if (registrykey == null)
          {
            registrykey.Close();
            return;
          }
        }


        reg.data = (int)registrykey.GetValue(reg.name, "none");
        registrykey.Close();
      }
      catch
      {
        Console.WriteLine("key not found at " + reg.name);
      }
    }

    internal static void GetData(ref RegBinary reg, bool Local)
    {
      try
      {
        RegistryKey registrykey;

        if (Local)
        {
          registrykey = Registry.LocalMachine.CreateSubKey(reg.path);
          if (registrykey == null)
          {
            registrykey.Close();
            return;
          }
        }
        else
        {
          registrykey = Registry.CurrentUser.CreateSubKey(reg.path);
          if (registrykey == null)
          {
            registrykey.Close();
            return;
          }
        }

        reg.data = (byte[])registrykey.GetValue(reg.name, "none");
        registrykey.Close();
      }
      catch
      {
        Console.WriteLine("key not found at " + reg.name);
      }

    }

    private static void SetData(RegString reg, bool Local)
    {
      RegistryKey registrykey;

      if (Local)
      {
        registrykey = Registry.LocalMachine.CreateSubKey(reg.path);
        if (registrykey == null)
        {
          registrykey.Close();
          return;
        }
      }
      else
      {
        registrykey = Registry.CurrentUser.CreateSubKey(reg.path);

        if (registrykey == null)
        {
          registrykey.Close();
          return;
        }
      }

      registrykey.SetValue(reg.name, reg.data);
      registrykey.Close();
    }

    private static void SetData(RegDWORD reg, bool Local)
    {
      RegistryKey registrykey;

      if (Local)
      {
        registrykey = Registry.LocalMachine.CreateSubKey(reg.path);
        if (registrykey == null)
        {
          registrykey.Close();
          return;
        }
      }
      else
      {
        registrykey = Registry.CurrentUser.CreateSubKey(reg.path);

        if (registrykey == null)
        {
          registrykey.Close();
          return;
        }
      }

      registrykey.SetValue(reg.name, reg.data);
      registrykey.Close();
    }

    private static void SetData(RegBinary reg, bool Local)
    {
      RegistryKey registrykey;


      if (Local)
      {
        registrykey = Registry.LocalMachine.CreateSubKey(reg.path);
        if (registrykey == null)
        {
          registrykey.Close();
          return;
        }
      }
      else
      {
        registrykey = Registry.CurrentUser.CreateSubKey(reg.path);

        if (registrykey == null)
        {
          registrykey.Close();
          return;
        }
      }

      registrykey.SetValue(reg.name, reg.data);
      registrykey.Close();
    }

  }

  public struct RegBinary
  {
    public string path;
    public byte[] data;
    public string name;

  }
  public struct RegDWORD
  {
    public string path;
    public int data;
    public string name;
  }

  public struct RegString
  {
    public string path;
    public string data;
    public string name;
  }





  static class Program
  {
    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main()
    {
      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);

      Mutex m = new Mutex(false, Application.ProductName);

      if (m.WaitOne(0, false))        //To Check if program is already running.
      {
        Application.Run(new mainForm());
      }

      GC.KeepAlive(m);
      m.Close();
    }
  }
}
