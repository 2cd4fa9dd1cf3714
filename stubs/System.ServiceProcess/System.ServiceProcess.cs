// Stand-in for System.ServiceProcess, which Mono lacks: a pretend Windows service, running when
// opened, whose state follows Stop and Start. Each call is written to standard error and, where
// STUB_LOG names a file, appended to it.
using System;
using System.IO;
using System.Threading;

namespace System.ServiceProcess
{
  public enum ServiceControllerStatus
  {
    Stopped = 1,
    Running = 4
  }

  public class ServiceController
  {
    private string name;
    private ServiceControllerStatus status = ServiceControllerStatus.Running;

    public ServiceController(string name, string machineName)
    {
      this.name = name;
    }

    public void Stop()
    {
      status = ServiceControllerStatus.Stopped;
      Report("Stop");
    }

    public void Start()
    {
      status = ServiceControllerStatus.Running;
      Report("Start");
    }

    public void WaitForStatus(ServiceControllerStatus desiredStatus)
    {
      while (status != desiredStatus)
      {
        Thread.Sleep(250);
      }
      Report("WaitForStatus " + desiredStatus);
    }

    private void Report(string call)
    {
      string line = "service \"" + name + "\": " + call;
      Console.Error.WriteLine(line);
      string log = Environment.GetEnvironmentVariable("STUB_LOG");
      if (!string.IsNullOrEmpty(log))
      {
        File.AppendAllText(log, line + Environment.NewLine);
      }
    }
  }
}
