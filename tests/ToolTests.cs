using System;
using System.Diagnostics;
using System.IO;
using System.ServiceProcess;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using NUnit.Framework;

namespace VistaCustomizer.Tests {
    /// <summary>
    /// The buttons that call Windows' programs and services, run on the stand-ins in stubs/, which
    /// report each call in the file named by STUB_LOG.
    /// </summary>
    [TestFixture]
    public class ToolTests : FormTestBase {
        const string verb = @"Directory\Background\shell\モニターの電源を切る";
        string log;

        [SetUp]
        public void PutStandInsOnPath() {
            string stubs = Path.GetFullPath(Path.Combine(Application.StartupPath, "../../stubs/bin"));
            if (!Environment.GetEnvironmentVariable("PATH").StartsWith(stubs)) {
                Environment.SetEnvironmentVariable("PATH", stubs + ":" + Environment.GetEnvironmentVariable("PATH"));
            }
            log = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("STUB_LOG", log);
            Open();
        }

        [TearDown]
        public void RemoveLog() {
            File.Delete(log);
        }

        /// <summary>The lines reported so far, waiting up to five seconds for the expected count.</summary>
        string[] Reported(int count) {
            for (int wait = 0; wait < 50 && File.ReadAllLines(log).Length < count; wait++) {
                Thread.Sleep(100);
            }
            return File.ReadAllLines(log);
        }

        [Test]
        public void AddMonitorOffPutsTheVerbUnderTheDesktopMenu() {
            Click("addMonitorCommandLink");
            CollectionAssert.AreEqual(new[] { "デスクトップの右クリックに追加しました" }, messages);
            Assert.AreEqual(Application.StartupPath + @"\monOff.exe", ReadValue(Registry.ClassesRoot, verb + @"\command", null));
        }

        [Test]
        public void RemoveMonitorOffDeletesTheVerb() {
            Click("addMonitorCommandLink");
            Click("delMonitorCommandLink");
            Assert.AreEqual("デスクトップの右クリックから削除しました", messages[1]);
            Assert.IsNull(Registry.ClassesRoot.OpenSubKey(verb));
        }

        [Test]
        public void RemoveMonitorOffThatIsNotThereShowsTheError() {
            Click("delMonitorCommandLink");
            Assert.AreEqual(1, messages.Count);
            Assert.AreNotEqual("デスクトップの右クリックから削除しました", messages[0]);
            Assert.IsNotEmpty(messages[0]);
        }

        [TestCase("hibernateOnCommandLink", "powercfg /hibernate on", "休止機能が有効になりました")]
        [TestCase("hibernateOffCommandLink", "powercfg /hibernate off", "休止機能が無効になりました")]
        public void HibernateRunsPowercfgThenTells(string button, string call, string message) {
            Click(button);
            // powercfg has ended before the message shows.
            CollectionAssert.AreEqual(new[] { call }, File.ReadAllLines(log));
            CollectionAssert.AreEqual(new[] { message }, messages);
        }

        [TestCase("userCommandLink", "netplwiz ")]
        [TestCase("msconfigCommandLink", "msconfig ")]
        [TestCase("licenceNoteButton", "slmgr.vbs -dli")]
        public void ToolButtonStartsItsProgram(string button, string call) {
            Click(button);
            CollectionAssert.AreEqual(new[] { call }, Reported(1));
        }

        // A service already stopped, as by another program, is not stopped again.
        [TestCase(false, new[] { "Stop", "WaitForStatus Stopped", "Start" })]
        [TestCase(true, new[] { "WaitForStatus Stopped", "Start" })]
        public void RestartDesktopWindowManagerStopsAndStartsTheService(bool stoppedBefore, string[] calls) {
            string service = "Desktop Window Manager Session Manager";
            if (stoppedBefore) {
                new ServiceController(service, ".").Stop();
                File.WriteAllText(log, "");
            }
            Click("resetCommandLink");
            CollectionAssert.AreEqual(Array.ConvertAll(calls, call => "service \"" + service + "\": " + call), File.ReadAllLines(log));
        }

        [Test]
        public void RebuildIconCacheEndsTheShell() {
            Process shell = Process.Start(Path.Combine(Application.StartupPath, "explorer"));
            try {
                Thread.Sleep(200);
                Click("rebuildCommandLink");
                Assert.IsTrue(shell.WaitForExit(5000), "explorer still runs");
            } finally {
                if (!shell.HasExited) {
                    shell.Kill();
                }
            }
        }
    }
}
