using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using NUnit.Framework;

namespace VistaCustomizer.Tests {
    [TestFixture]
    public class SettingsTests : FormTestBase {
        const string memory = @"SYSTEM\CurrentControlSet\Control\Session Manager\Memory Management";
        const string fileSystem = @"SYSTEM\CurrentControlSet\Control\FileSystem";
        const string desktop = @"Control Panel\Desktop";
        const string dwm = @"Software\Microsoft\Windows\DWM";
        const string policiesSystem = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Policies\System";

        void Check(string name, bool value) {
            Get<CheckBox>(name).Checked = value;
        }

        void SetNumber(string name, int value) {
            Get<NumericUpDown>(name).Value = value;
        }

        bool Checked(string name) {
            return Get<CheckBox>(name).Checked;
        }

        int Number(string name) {
            return (int)Get<NumericUpDown>(name).Value;
        }

        [Test]
        public void PerformanceApplyWritesTheRegistryAndShowsAgainAfterRestart() {
            Open();
            Check("knlCheckBox", true);
            Check("cacheCheckBox", true);
            Check("pageCheckBox", true);
            Check("unloadCheckBox", true);
            SetNumber("iobufNumericUpDown", 4096);
            SetNumber("poolNumericUpDown", 1000);
            Check("ntfsNameCheckBox", true);
            Check("ntfsdateCheckBox", true);
            Check("defragCheckBox", false);
            Check("win31checkBox", true);
            SetNumber("mftNumericUpDown", 3);
            Click("applyButton");

            CollectionAssert.AreEqual(new[] { "設定をレジストリに書き込みました" }, messages);
            RegistryKey lm = Registry.LocalMachine;
            Assert.AreEqual(1, ReadValue(lm, memory, "DisablePagingExecutive"));
            Assert.AreEqual(1, ReadValue(lm, memory, "LargeSystemCache"));
            Assert.AreEqual(1, ReadValue(lm, memory, "ClearPageFileAtShutdown"));
            Assert.AreEqual(1, ReadValue(lm, @"SOFTWARE\Microsoft\Windows\CurrentVersion\explorer", "AlwaysUnloadDLL"));
            Assert.AreEqual(4096, ReadValue(lm, memory, "IoPageLockLimit"));
            Assert.AreEqual(1000, ReadValue(lm, memory, "NonPagedPoolSize"));
            Assert.AreEqual(1, ReadValue(lm, fileSystem, "NtfsDisable8dot3NameCreation"));
            Assert.AreEqual(1, ReadValue(lm, fileSystem, "NtfsDisableLastAccessUpdate"));
            Assert.AreEqual("N", ReadValue(lm, @"SOFTWARE\Microsoft\Dfrg\BootOptimizeFunction", "Enable"));
            Assert.AreEqual(1, ReadValue(lm, fileSystem, "Win31FileSystem"));
            Assert.AreEqual(3, ReadValue(lm, fileSystem, "NtfsMftZoneReservation"));

            Open();
            Assert.IsTrue(Checked("knlCheckBox") && Checked("cacheCheckBox") && Checked("pageCheckBox") && Checked("unloadCheckBox"));
            Assert.IsTrue(Checked("ntfsNameCheckBox") && Checked("ntfsdateCheckBox") && Checked("win31checkBox"));
            Assert.IsFalse(Checked("defragCheckBox"));
            Assert.AreEqual(new[] { 4096, 1000, 3 }, new[] { Number("iobufNumericUpDown"), Number("poolNumericUpDown"), Number("mftNumericUpDown") });
        }

        [Test]
        public void SystemApplyWritesProcessAndSecurityValues() {
            Open();
            Check("autoEndCheckBox", true);
            SetNumber("hungNumericUpDown", 5000);
            SetNumber("shutNumericUpDown", 8000);
            Check("usbcheckBox", true);
            Check("nopoweroffcheckBox", false);
            Check("secCheckcheckBox", true);
            Click("applyCommandLink2");

            CollectionAssert.AreEqual(new[] { "設定をレジストリに書き込みました" }, messages);
            RegistryKey cu = Registry.CurrentUser;
            Assert.AreEqual(1, ReadValue(cu, desktop, "AutoEndTasks"));
            Assert.AreEqual(5000, ReadValue(cu, desktop, "HungAppTimeout"));
            Assert.AreEqual(8000, ReadValue(cu, desktop, "WaitToKillAppTimeout"));
            Assert.AreEqual(1, ReadValue(Registry.LocalMachine, @"System\CurrentControlSet\Control\StorageDevicePolicies", "WriteProtect"));
            Assert.AreEqual("0", ReadValue(Registry.LocalMachine, policiesSystem, "shutdownwithoutlogon"));
            Assert.AreEqual(1, ReadValue(cu, @"Software\Microsoft\Windows\CurrentVersion\Policies\Attachments", "SaveZoneInformation"));

            Open();
            Assert.IsTrue(Checked("autoEndCheckBox") && Checked("usbcheckBox") && Checked("secCheckcheckBox"));
            Assert.IsFalse(Checked("nopoweroffcheckBox"));
            Assert.AreEqual(new[] { 5000, 8000 }, new[] { Number("hungNumericUpDown"), Number("shutNumericUpDown") });
        }

        [Test]
        public void VistaApplyWritesAeroAndUacValues() {
            Open();
            Check("slowAnimeCheckBox", true);
            Check("disableTransparencyCheckBox", true);
            Check("disableAeroCheckBox", true);
            Check("flip3dCheckBox", true);
            Check("enableUACCheckBox", false);
            Check("promptCheckBox", false);
            SetNumber("promptnumericUpDown", 1);
            Click("vistaOKCommandLink");

            CollectionAssert.AreEqual(new[] { "設定をレジストリに書き込みました" }, messages);
            RegistryKey cu = Registry.CurrentUser;
            Assert.AreEqual(1, ReadValue(cu, dwm, "AnimationsShiftKey"));
            Assert.AreEqual(1, ReadValue(cu, dwm, "ColorizationOpaqueBlend"));
            Assert.AreEqual(0, ReadValue(cu, dwm, "Composition"));
            Assert.AreEqual(1, ReadValue(Registry.LocalMachine, @"SOFTWARE\Policies\Microsoft\Windows\DWM", "DisallowFlip3d"));
            Assert.AreEqual(0, ReadValue(Registry.LocalMachine, policiesSystem, "EnableLUA"));
            Assert.AreEqual(0, ReadValue(Registry.LocalMachine, policiesSystem, "PromptOnSecureDesktop"));
            Assert.AreEqual(1, ReadValue(Registry.LocalMachine, policiesSystem, "ConsentPromptBehaviorAdmin"));

            Open();
            Assert.IsTrue(Checked("slowAnimeCheckBox") && Checked("disableTransparencyCheckBox") && Checked("disableAeroCheckBox") && Checked("flip3dCheckBox"));
            Assert.IsFalse(Checked("enableUACCheckBox") || Checked("promptCheckBox"));
            Assert.AreEqual(1, Number("promptnumericUpDown"));
        }

        [Test]
        public void EachCancelButtonReloadsTheRegistryIntoTheControls() {
            Write(Registry.LocalMachine, memory, "DisablePagingExecutive", 1);
            Write(Registry.CurrentUser, desktop, "HungAppTimeout", 3000);
            Write(Registry.CurrentUser, dwm, "AnimationsShiftKey", 1);
            Open();
            foreach (string cancel in new[] { "cancelButton", "cancelCommandLink2", "vistacancelCommandLink" }) {
                messages.Clear();
                Check("knlCheckBox", false);
                SetNumber("hungNumericUpDown", 100);
                Check("slowAnimeCheckBox", false);
                Click(cancel);
                CollectionAssert.AreEqual(new[] { "変更を破棄しました" }, messages, cancel);
                Assert.IsTrue(Checked("knlCheckBox") && Checked("slowAnimeCheckBox"), cancel);
                Assert.AreEqual(3000, Number("hungNumericUpDown"), cancel);
                Assert.AreEqual(1, form.Winreg.DisablePagingExecutive.data, cancel);
            }
            Assert.AreEqual(3000, ReadValue(Registry.CurrentUser, desktop, "HungAppTimeout"));
        }

        [Test]
        public void BackupSavesTheSettingsToTheChosenFile() {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            Open();
            Check("knlCheckBox", true);
            SetNumber("promptnumericUpDown", 0);
            ClickWithFile("backupNoteButton", "saveFileDialog", file);

            CollectionAssert.AreEqual(new[] { "レジストリの設定内容を保存しました" }, messages);
            WinReg saved = null;
            WinReg.LoadRegFile(ref saved, file);
            File.Delete(file);
            Assert.AreEqual(1, saved.DisablePagingExecutive.data);
            Assert.AreEqual(0, saved.ConsentPromptBehaviorAdmin.data);
            Assert.AreEqual(0x00800000, saved.IoPageLockLimit.data);
            // Nothing reaches the registry: backup only writes the file.
            Assert.IsNull(ReadValue(Registry.LocalMachine, memory, "DisablePagingExecutive"));
        }

        [Test]
        public void RestoreLoadsAFileIntoTheControlsAndTheRegistry() {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            WinReg backup = new WinReg();
            backup.LargeSystemCache.data = 1;
            backup.WaitToKillAppTimeout.data = 12000;
            backup.BootOptimizeFunction.data = "N";
            backup.Composition.data = 0;
            WinReg.SaveRegFile(backup, file);
            Open();
            ClickWithFile("restoreNoteButton", "openFileDialog", file);
            File.Delete(file);

            CollectionAssert.AreEqual(new[] { "ファイルからレジストリの設定内容を復元しました" }, messages);
            Assert.IsTrue(Checked("cacheCheckBox") && Checked("disableAeroCheckBox"));
            Assert.IsFalse(Checked("defragCheckBox"));
            Assert.AreEqual(12000, Number("shutNumericUpDown"));
            Assert.AreEqual(1, ReadValue(Registry.LocalMachine, memory, "LargeSystemCache"));
            Assert.AreEqual(12000, ReadValue(Registry.CurrentUser, desktop, "WaitToKillAppTimeout"));
            Assert.AreEqual("N", ReadValue(Registry.LocalMachine, @"SOFTWARE\Microsoft\Dfrg\BootOptimizeFunction", "Enable"));
            Assert.AreEqual(0, ReadValue(Registry.CurrentUser, dwm, "Composition"));
        }

        [Test]
        public void MissingValuesKeepTheDefaults() {
            Open();
            Assert.AreEqual(0x00800000, Number("iobufNumericUpDown"));
            Assert.AreEqual(0x031FFFFD, Number("poolNumericUpDown"));
            Assert.AreEqual(1, Number("mftNumericUpDown"));
            Assert.AreEqual(2, Number("promptnumericUpDown"));
            Assert.IsTrue(Checked("defragCheckBox"), "BootOptimizeFunction \"Y\"");
            Assert.IsTrue(Checked("nopoweroffcheckBox"), "shutdownwithoutlogon \"1\"");
            Assert.IsTrue(Checked("enableUACCheckBox") && Checked("promptCheckBox"));
            Assert.IsFalse(Checked("disableAeroCheckBox"), "Composition 1");
            Assert.IsFalse(Checked("knlCheckBox"));
        }

        [Test]
        public void StoredValuesFollowEachControlsRule() {
            // Composition 0 checks "disable Aero"; the string values compare with "Y" and "1";
            // flags checked only on exactly 1, UAC boxes on anything but 0.
            Write(Registry.CurrentUser, dwm, "Composition", 0);
            Write(Registry.LocalMachine, @"SOFTWARE\Microsoft\Dfrg\BootOptimizeFunction", "Enable", "y");
            Write(Registry.LocalMachine, policiesSystem, "shutdownwithoutlogon", "0");
            Write(Registry.LocalMachine, memory, "LargeSystemCache", 2);
            Write(Registry.LocalMachine, policiesSystem, "EnableLUA", 2);
            Open();
            Assert.IsTrue(Checked("disableAeroCheckBox"));
            Assert.IsFalse(Checked("defragCheckBox"));
            Assert.IsFalse(Checked("nopoweroffcheckBox"));
            Assert.IsFalse(Checked("cacheCheckBox"));
            Assert.IsTrue(Checked("enableUACCheckBox"));

            Check("disableAeroCheckBox", false);
            Check("defragCheckBox", true);
            Check("nopoweroffcheckBox", true);
            Click("applyButton");
            Assert.AreEqual(1, ReadValue(Registry.CurrentUser, dwm, "Composition"));
            Assert.AreEqual("Y", ReadValue(Registry.LocalMachine, @"SOFTWARE\Microsoft\Dfrg\BootOptimizeFunction", "Enable"));
            Assert.AreEqual("1", ReadValue(Registry.LocalMachine, policiesSystem, "shutdownwithoutlogon"));
        }
    }
}
