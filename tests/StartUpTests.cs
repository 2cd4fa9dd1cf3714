using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;
using NUnit.Framework;

namespace VistaCustomizer.Tests {
    [TestFixture]
    public class StartUpTests : FormTestBase {
        const string run = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
        const string localParking = @"SOFTWARE\Vista Customizer\startup_local";
        const string currentParking = @"SOFTWARE\Vista Customizer\startup_current";

        // The four lists, each with its key and the two entries written there before the start.
        static readonly string[] lists = { "localListView", "localtmplistView", "currentreglistView", "currenttmplistView" };
        static readonly string[] keys = { run, localParking, run, currentParking };
        static readonly bool[] local = { true, true, false, true };
        static readonly string[] prefixes = { "LocalRun", "LocalParked", "CurrentRun", "CurrentParked" };

        static RegistryKey Hive(int list) {
            return local[list] ? Registry.LocalMachine : Registry.CurrentUser;
        }

        static string PathOf(string name) {
            return "/opt/" + name + "/start";
        }

        [SetUp]
        public void WriteEntries() {
            for (int list = 0; list < lists.Length; list++) {
                foreach (string name in Initial(list)) {
                    Write(Hive(list), keys[list], name, PathOf(name));
                }
            }
            Open();
        }

        List<string> Shown(int list) {
            List<string> names = new List<string>();
            foreach (ListViewItem item in Get<ListView>(lists[list]).Items) {
                Assert.AreEqual(PathOf(item.Text), item.SubItems[1].Text);
                names.Add(item.Text);
            }
            names.Sort();
            return names;
        }

        List<string> Stored(int list) {
            List<string> names = new List<string>();
            using (RegistryKey key = Hive(list).OpenSubKey(keys[list])) {
                foreach (string name in key.GetValueNames()) {
                    Assert.AreEqual(PathOf(name), key.GetValue(name));
                    names.Add(name);
                }
            }
            names.Sort();
            return names;
        }

        List<string> Initial(int list) {
            return new List<string> { prefixes[list] + "1", prefixes[list] + "2" };
        }

        [Test]
        public void LoadShowsTheFourKeys() {
            for (int list = 0; list < lists.Length; list++) {
                CollectionAssert.AreEqual(Initial(list), Shown(list), lists[list]);
            }
        }

        // From list "from", the button moves the selected second row to list "to", or deletes it
        // where "to" is -1.
        [TestCase(0, "delbutton", 1)]
        [TestCase(1, "restorebutton", 0)]
        [TestCase(0, "localdelCommandLink", -1)]
        [TestCase(1, "tmpdelcommandLink", -1)]
        [TestCase(2, "currentDelButton", 3)]
        [TestCase(3, "currentRestoreButton", 2)]
        [TestCase(2, "currentdelcommandLink", -1)]
        [TestCase(3, "currenttmpcommandLink", -1)]
        public void ButtonMovesOrDeletesTheSelectedEntry(int from, string button, int to) {
            ListViewItem row = Reach<ListView>(lists[from]).Items[1];
            string moved = row.Text;
            row.Selected = true;
            // A row picked afterwards in another list does not change what the button acts on.
            Reach<ListView>(lists[(from + 1) % lists.Length]).Items[0].Selected = true;
            Click(button);

            List<string>[] expected = new List<string>[lists.Length];
            for (int list = 0; list < lists.Length; list++) {
                expected[list] = Initial(list);
            }
            expected[from].Remove(moved);
            if (to >= 0) {
                expected[to].Add(moved);
                expected[to].Sort();
            }
            for (int restart = 0; restart < 2; restart++) {
                for (int list = 0; list < lists.Length; list++) {
                    CollectionAssert.AreEqual(expected[list], Shown(list), lists[list]);
                    CollectionAssert.AreEqual(expected[list], Stored(list), keys[list]);
                }
                Open();
            }
        }

        [Test]
        public void NothingChangesWithoutASelectedRow() {
            // A row picked in another list sets the shared name, but each button acts only on a
            // selection in its own list.
            Reach<ListView>("localListView").Items[0].Selected = true;
            Get<ListView>("localListView").SelectedItems.Clear();
            foreach (string button in new[] { "delbutton", "restorebutton", "localdelCommandLink", "tmpdelcommandLink",
                                              "currentDelButton", "currentRestoreButton", "currentdelcommandLink", "currenttmpcommandLink" }) {
                Click(button);
            }
            for (int list = 0; list < lists.Length; list++) {
                CollectionAssert.AreEqual(Initial(list), Shown(list), lists[list]);
                CollectionAssert.AreEqual(Initial(list), Stored(list), keys[list]);
            }
        }
    }
}
