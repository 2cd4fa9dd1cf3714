// Stand-in for System.ServiceProcess, which Mono lacks: pretend Windows services, each running
// until stopped, whose state follows Stop and Start in this process. Stopping a stopped service
// throws, as the service manager refuses it. Each call is written to standard error and, where
// STUB_LOG names a file, appended to it.
using System;
using System.Collections.Generic;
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
    private static Dictionary<string, ServiceControllerStatus> states = new Dictionary<string, ServiceControllerStatus>();
    private string name;

    public ServiceController(string name, string machineName)
    {
      this.name = name;
    }

    public ServiceControllerStatus Status
    {
      get
      {
        ServiceControllerStatus status;
        return states.TryGetValue(name, out status) ? status : ServiceControllerStatus.Running;
      }
    }

    public void Stop()
    {
      if (Status == ServiceControllerStatus.Stopped)
      {
        throw new InvalidOperationException("Service " + name + " is not running.");
      }
      states[name] = ServiceControllerStatus.Stopped;
      Report("Stop");
    }

    public void Start()
    {
      states[name] = ServiceControllerStatus.Running;
      Report("Start");
    }

    public void WaitForStatus(ServiceControllerStatus desiredStatus)
    {
      while (Status != desiredStatus)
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
