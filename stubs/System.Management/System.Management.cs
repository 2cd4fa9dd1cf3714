// Stand-in for System.Management (WMI), which Mono lacks: the two classes the program asks for,
// read from this machine (/etc/os-release, /proc/meminfo, /proc/cpuinfo, lscpu).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace System.Management
{
  public class ManagementClass
  {
    private string className;

    public ManagementClass(string path)
    {
      className = path;
    }

    public ManagementObjectCollection GetInstances()
    {
      List<ManagementObject> instances = new List<ManagementObject>();
      ManagementObject wmi = new ManagementObject();
      if (className == "Win32_OperatingSystem")
      {
        wmi.properties["Caption"] = Field(ReadLines("/etc/os-release"), "PRETTY_NAME", '=').Trim('"');
        wmi.properties["TotalVisibleMemorySize"] = Field(ReadLines("/proc/meminfo"), "MemTotal", ':').Split(' ')[0];
        instances.Add(wmi);
      }
      else if (className == "Win32_Processor")
      {
        string[] cpuinfo = ReadLines("/proc/cpuinfo");
        string[] lscpu = RunLines("lscpu");
        string name = Field(cpuinfo, "model name", ':');
        wmi.properties["Name"] = name != "" ? name : Field(lscpu, "Model name", ':');
        string mhz = Field(lscpu, "CPU max MHz", ':');
        if (mhz == "")
        {
          mhz = Field(cpuinfo, "cpu MHz", ':');
        }
        wmi.properties["MaxClockSpeed"] = mhz == "" ? "0" : ((int)double.Parse(mhz, System.Globalization.CultureInfo.InvariantCulture)).ToString();
        instances.Add(wmi);
      }
      return new ManagementObjectCollection(instances);
    }

    private static string[] ReadLines(string path)
    {
      return File.Exists(path) ? File.ReadAllLines(path) : new string[0];
    }

    private static string[] RunLines(string program)
    {
      try
      {
        ProcessStartInfo info = new ProcessStartInfo(program);
        info.UseShellExecute = false;
        info.RedirectStandardOutput = true;
        info.EnvironmentVariables["LC_ALL"] = "C";
        using (Process p = Process.Start(info))
        {
          string output = p.StandardOutput.ReadToEnd();
          p.WaitForExit();
          return output.Split('\n');
        }
      }
      catch (Exception)
      {
        return new string[0];
      }
    }

    // The trimmed value of the first "key<separator>value" line, or "" where there is none.
    private static string Field(string[] lines, string key, char separator)
    {
      foreach (string line in lines)
      {
        int at = line.IndexOf(separator);
        if (at > 0 && line.Substring(0, at).Trim() == key)
        {
          return line.Substring(at + 1).Trim();
        }
      }
      return "";
    }
  }

  public class ManagementObject
  {
    internal Dictionary<string, object> properties = new Dictionary<string, object>();

    public object this[string propertyName]
    {
      get { return properties[propertyName]; }
    }
  }

  public class ManagementObjectCollection
  {
    private List<ManagementObject> instances;

    internal ManagementObjectCollection(List<ManagementObject> instances)
    {
      this.instances = instances;
    }

    public IEnumerator<ManagementObject> GetEnumerator()
    {
      return instances.GetEnumerator();
    }
  }
}
