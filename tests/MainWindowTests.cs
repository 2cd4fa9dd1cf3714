using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using NUnit.Framework;

namespace VistaCustomizer.Tests {
    [TestFixture]
    public class MainWindowTests : FormTestBase {
        static string Line(string file, string key) {
            foreach (string line in File.ReadAllLines(file)) {
                if (line.StartsWith(key)) {
                    return line.Substring(key.Length).Trim();
                }
            }
            return null;
        }

        [Test]
        public void LoadFillsPcInfoFromThisMachine() {
            Open();
            Assert.AreEqual(Environment.MachineName, Get<TextBox>("pcNameTextBox").Text);
            Assert.AreEqual(Environment.UserName, Get<TextBox>("userNameTextBox").Text);
            Assert.AreEqual(Line("/etc/os-release", "PRETTY_NAME=").Trim('"'), Get<TextBox>("winVerTextBox").Text);
            int memTotal = int.Parse(Line("/proc/meminfo", "MemTotal:").Split(' ')[0]);
            Assert.AreEqual(memTotal / 1000 + "MB", Get<TextBox>("memtextBox").Text);
            Assert.IsNotEmpty(Get<TextBox>("cpuNameTextBox").Text);
            StringAssert.EndsWith("GHz", Get<TextBox>("clockTextBox").Text);
            Assert.IsTrue(form.isVista);
            // No DigitalProductId in the registry: the key stays empty.
            Assert.AreEqual("", Get<TextBox>("serialTextBox").Text);
        }

        [Test]
        public void ProductKeyIsDecodedFromDigitalProductId() {
            byte[] id = new byte[164];
            byte[] key = { 0xD8, 0x6C, 0x2F, 0xBE, 0x97, 0xDC, 0x90, 0x39, 0xF9, 0x55, 0xA7, 0x0A, 0x28, 0xB1, 0x02 };
            key.CopyTo(id, 52);
            id[51] = 0xFF;
            id[67] = 0xFF;
            Write(Registry.LocalMachine, @"SOFTWARE\Microsoft\Windows NT\CurrentVersion", "DigitalProductId", id);
            Open();
            Assert.AreEqual("QRTVW-XY234-6789B-CDFGH-JKMPB", Get<TextBox>("serialTextBox").Text);
        }

        [Test]
        public void EachLinkOpensItsTab() {
            Open();
            string[] links = { "mainLinkLabel", "performanceLinkLabel", "systemLinkLabel", "vistaLinkLabel", "startLinkLabel", "toolLinkLabel", "restoreLinkLabel" };
            string[] pages = { "sysInfoTabPage", "perTabPage", "SystemTabPage", "vistaTabPage", "startTabPage", "toolTabPage", "restoreTabPage" };
            TabControl tabs = Get<TabControl>("mainTabControl");
            MethodInfo onLinkClicked = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic);
            for (int i = links.Length - 1; i >= 0; i--) {
                LinkLabel link = Get<LinkLabel>(links[i]);
                onLinkClicked.Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                Assert.AreEqual(pages[i], tabs.SelectedTab.Name, links[i]);
            }
        }

        [Test]
        public void EachPagesOwnTabsShowBelowTheTitleBar() {
            Open();
            PictureBox bar = Get<PictureBox>("barPictureBox");
            int barBottom = bar.RectangleToScreen(bar.ClientRectangle).Bottom;
            foreach (string name in new[] { "infoTabControl", "perTabControl", "sysTbControl", "vistaTabControl", "startupControl", "toolTabControl", "restoreTabControl" }) {
                TabControl tabs = Reach<TabControl>(name);
                Rectangle header = tabs.RectangleToScreen(tabs.GetTabRect(0));
                Assert.Greater(header.Top + header.Height / 2, barBottom, name);
            }
        }
    }
}
