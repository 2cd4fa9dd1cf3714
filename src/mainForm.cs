/*
 * Main window of a tool that edits Windows tuning settings in the registry, lists startup programs
 * and launches system utilities. On load it reads system facts through WMI, decides whether the OS
 * is Vista and disables the Vista-only controls on older systems. It then loads every tunable
 * value into the shared Winreg object and copies those values into the controls. Each checkbox and
 * spinner handler writes its control's value back into Winreg. Nothing reaches the registry until
 * an apply button calls WinReg.SaveRegData, while the startup-list buttons edit the registry
 * immediately.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;
using System.ServiceProcess;

namespace VistaCustomizer {
    public partial class mainForm : Form {
        /// <summary>
        /// Only builds the designer controls; all data loading waits for the Load event, so the
        /// controls exist before any registry value is copied into them.
        /// </summary>
        public mainForm()
        {
            InitializeComponent();            
        }

        /// <summary>
        /// Set only by getEnvironment (major version 6) and read by disableVista and every WinReg
        /// load or save call, so it must be set before any of them run.
        /// </summary>
        public bool isVista = false;


        //=============================================================
        //ページ読み込み時
        //=============================================================
        private void mainForm_Load(object sender, EventArgs e) {
            // Runs first because it sets isVista, which the next two calls depend on.
            getEnvironment();
            disableVista();
            // Fills Winreg from the registry; setControlData below must come after this or the
            // controls would show stale values.
            WinReg.LoadRegData(ref Winreg, isVista);

            // Setting Checked or Value raises the change handlers, which write the same values
            // straight back into Winreg; only a change to a different value fires the event.
            setControlData();
            loadStartUp();
            // Runs last and only once, because it shifts each label's position by the picture box
            // offset every time it is called.
            setTransparent();
        }

        //各種ラベルリンクラベルを背景に透過
        private void setTransparent() {
            // A label becomes transparent over the image only when the picture box is its parent.
            // Its Location keeps the form coordinates, so the picture box's offset is subtracted.
            // Example: mainLinkLabel at (27,69) with backpictureBox at (0,47) ends at (27,22)
            // inside the picture box.
            this.mainLinkLabel.Parent = this.backpictureBox;
            this.mainLinkLabel.Location = new Point(mainLinkLabel.Left - backpictureBox.Left, mainLinkLabel.Top - backpictureBox.Top);
            this.restoreLinkLabel.Parent = this.backpictureBox;
            this.restoreLinkLabel.Location = new Point(restoreLinkLabel.Left - backpictureBox.Left, restoreLinkLabel.Top - backpictureBox.Top);
            this.toolLinkLabel.Parent = this.backpictureBox;
            this.toolLinkLabel.Location = new Point(toolLinkLabel.Left - backpictureBox.Left, toolLinkLabel.Top - backpictureBox.Top);
            this.startLinkLabel.Parent = this.backpictureBox;
            this.startLinkLabel.Location = new Point(startLinkLabel.Left - backpictureBox.Left, startLinkLabel.Top - backpictureBox.Top);
            this.vistaLinkLabel.Parent = this.backpictureBox;
            this.vistaLinkLabel.Location = new Point(vistaLinkLabel.Left - backpictureBox.Left, vistaLinkLabel.Top - backpictureBox.Top);
            this.systemLinkLabel.Parent = this.backpictureBox;
            this.systemLinkLabel.Location = new Point(systemLinkLabel.Left - backpictureBox.Left, systemLinkLabel.Top - backpictureBox.Top);
            this.performanceLinkLabel.Parent = this.backpictureBox;
            this.performanceLinkLabel.Location = new Point(performanceLinkLabel.Left - backpictureBox.Left, performanceLinkLabel.Top - backpictureBox.Top);
        }


     

        /// <summary>
        /// 起動プログラムをレジストリから読み込む
        /// </summary>
        private void loadStartUp() {
            // Fills the four startup lists: machine-wide Run, its parking key startup_local, the
            // current user's Run, and startup_current. Entries parked for the current user are
            // also kept under HKLM, not HKCU.
            string lpath = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
            string lspath = @"SOFTWARE\Vista Customizer\startup_local";
            string cpath = @"Software\Microsoft\Windows\CurrentVersion\Run";
            string cspath = @"SOFTWARE\Vista Customizer\startup_current";
            // CreateSubKey opens the key for writing and creates it if missing, so a missing key
            // gives an empty list rather than an error. Writing under HKLM needs administrator
            // rights.
            RegistryKey regkey = Registry.LocalMachine.CreateSubKey(lpath);

            ListViewItem item;

            //-----------------------
            // 留守あり
            //-----------------------
            string[] Names = regkey.GetValueNames();
            foreach (string name in Names) {
                // The "none" default is used only if the value vanishes between GetValueNames and
                // GetValue. The cast expects every value to be a string.
                string path = (string)regkey.GetValue(name, "none");

                item = new ListViewItem();
                item.Text = name;
                item.SubItems.Add(path);
                // The path is also stored in the first subitem's Name. The move buttons read it
                // from there, not from the visible Path column.
                item.SubItems[0].Name = path;
                this.localListView.Items.Add(item);
            }
            regkey.Close();

            //-----------------------
            // 一時的な留守
            //-----------------------
            regkey = Registry.LocalMachine.CreateSubKey(lspath);
            // Same layout as the Run list: name in Text, path in SubItems[1] and in
            // SubItems[0].Name.
            Names = regkey.GetValueNames();
            foreach (string name in Names) {
                string path = (string)regkey.GetValue(name, "none");


                item = new ListViewItem();
                item.Text = name;
                item.SubItems.Add(path);
                item.SubItems[0].Name = path;
                this.localtmplistView.Items.Add(item);
            }
            regkey.Close();
            //-----------------------
            // 留守あり(レジストリ)
            //-----------------------
            regkey = Registry.CurrentUser.CreateSubKey(cpath);
            Names = regkey.GetValueNames();
            foreach (string name in Names) {
                string path = (string)regkey.GetValue(name, "none");

                item = new ListViewItem();
                item.Text = name;
                item.SubItems.Add(path);
                item.SubItems[0].Name = path;
                this.currentreglistView.Items.Add(item);
            }
            regkey.Close();
            regkey = Registry.LocalMachine.CreateSubKey(cspath);
            Names = regkey.GetValueNames();
            foreach (string name in Names) {
                string path = (string)regkey.GetValue(name, "none");

                item = new ListViewItem();
                item.Text = name;
                item.SubItems.Add(path);
                item.SubItems[0].Name = path;
                this.currenttmplistView.Items.Add(item);
            }
            regkey.Close();
            // HeaderSize fits each column to the wider of its header and its contents.
            this.localListView.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
            this.localtmplistView.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
            this.currentreglistView.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
            this.currenttmplistView.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);

 
        }
        



        /// <summary>
        /// システムの各種情報を取得します
        /// </summary>
        private void getEnvironment() {
            // Win32_OperatingSystem normally yields one instance; if there were several, the last
            // one would win in the loop.
            ManagementClass wmicomp = new ManagementClass("Win32_OperatingSystem");
            ManagementObjectCollection wmis = wmicomp.GetInstances();

            this.pcNameTextBox.Text = System.Environment.MachineName;
            this.userNameTextBox.Text = System.Environment.UserName;
            this.domainNameTextBox.Text = System.Environment.UserDomainName;
            foreach (ManagementObject wmi in wmis) {
                // TotalVisibleMemorySize is in kilobytes and is divided by 1000, not 1024.
                // Example: 4194304 KB gives "4194MB". The integer division drops the remainder.
                this.memtextBox.Text = (int.Parse(wmi["TotalVisibleMemorySize"].ToString()) / 1000).ToString() + "MB";
                this.winVerTextBox.Text = wmi["Caption"].ToString();
            }

            //VistaXPを判断
            if (System.Environment.OSVersion.Version.Major == 6) {
                this.isVista = true;
            }

            wmicomp = new ManagementClass("Win32_Processor");
            wmis = wmicomp.GetInstances();
            foreach (ManagementObject wmi in wmis) {
                this.cpuNameTextBox.Text = wmi["Name"].ToString();
                // MaxClockSpeed is in MHz; dividing by 1000d keeps the fraction, so 2400 gives
                // "2.4GHz".
                this.clockTextBox.Text = int.Parse(wmi["MaxClockSpeed"].ToString()) / 1000d + "GHz";
            }
           winKey key = new winKey();
            // The Product Key box shows whatever winKey.ProductID returns.
            serialTextBox.Text = key.ProductID;
            // Sets the second line of text shown on each note button.
            licenceNoteButton.SetSubTxt("表示されるまで時間が掛かります");
            restoreNoteButton.SetSubTxt("保存したファイルからレジストリの設定内容を復元します");
            backupNoteButton.SetSubTxt("現在の設定の内容をファイルに保存します");
           
        }


        //========================================
        //レジストリの値をコントロールに反映する
        //========================================
        private void setControlData() {

            // Most flags map 1 to checked; any other stored value, not just 0, leaves the box
            // unchecked.
            if (Winreg.DisablePagingExecutive.data == 1) {
                this.knlCheckBox.Checked = true;
            } else {
                this.knlCheckBox.Checked = false;
            }

            if (Winreg.LargeSystemCache.data == 1) {
                this.cacheCheckBox.Checked = true;
            } else {
                this.cacheCheckBox.Checked = false;
            }

            if (Winreg.ClearPageFileAtShutdown.data == 1) {
                this.pageCheckBox.Checked = true;
            } else {
                this.pageCheckBox.Checked = false;
            }

            if (Winreg.AlwaysUnloadDLL.data == 1) {
                this.unloadCheckBox.Checked = true;
            } else {
                this.unloadCheckBox.Checked = false;
            }

            // Assigning a NumericUpDown value outside its Minimum..Maximum throws
            // ArgumentOutOfRangeException. Both spinners accept 0 to Int32.MaxValue, so a negative
            // stored value would fail here.
            this.iobufNumericUpDown.Value = Winreg.IoPageLockLimit.data;
            this.poolNumericUpDown.Value = Winreg.NonPagedPoolSize.data;

            if (Winreg.NtfsDisable8dot3NameCreation.data == 1) {
                this.ntfsNameCheckBox.Checked = true;
            } else {
                this.ntfsNameCheckBox.Checked = false;
            }

            if (Winreg.NtfsDisableLastAccessUpdate.data == 1) {
                this.ntfsdateCheckBox.Checked = true;
            } else {
                this.ntfsdateCheckBox.Checked = false;
            }

            // This value is a string; only an exact "Y" checks the box, and anything else,
            // including "y", unchecks it.
            if (Winreg.BootOptimizeFunction.data == "Y") {
                this.defragCheckBox.Checked = true;
            } else {
                this.defragCheckBox.Checked = false;
            }

            if (Winreg.Win31FileSystem.data == 1) {
                this.win31checkBox.Checked = true;
            } else {
                this.win31checkBox.Checked = false;
            }

            // The spinner allows 0 to 4, so a stored value above 4 throws here and stops the rest
            // of setControlData.
            this.mftNumericUpDown.Value = Winreg.NtfsMftZoneReservation.data;

            if (Winreg.AutoEndTasks.data == 1) {
                this.autoEndCheckBox.Checked = true;
            } else {
                this.autoEndCheckBox.Checked = false;
            }

            if (Winreg.WriteProtect.data == 1) {
                this.usbcheckBox.Checked = true;
            } else {
                this.usbcheckBox.Checked = false;
            }

            // Stored as the string "1" or "0", unlike the integer flags around it.
            if (Winreg.shutdownwithoutlogon.data == "1") {
                this.nopoweroffcheckBox.Checked = true;
            } else {
                this.nopoweroffcheckBox.Checked = false;
            }


            if (Winreg.SaveZoneInformation.data == 1) {
                this.secCheckcheckBox.Checked = true;
            } else {
                this.secCheckcheckBox.Checked = false;
            }

            // Both spinners allow 0 to 20000 ms; a larger stored timeout throws on assignment.
            hungNumericUpDown.Value = Winreg.HungAppTimeout.data;
            shutNumericUpDown.Value = Winreg.WaitToKillAppTimeout.data;

            if (Winreg.AnimationsShiftKey.data == 1) {
                this.slowAnimeCheckBox.Checked = true;
            } else {
                this.slowAnimeCheckBox.Checked = false;
            }

            if (Winreg.ColorizationOpaqueBlend.data == 1) {
                this.disableTransparencyCheckBox.Checked = true;
            } else {
                this.disableTransparencyCheckBox.Checked = false;
            }

            // Inverted mapping: the box means "disable Aero", so it is checked whenever
            // Composition is anything but 1.
            if (Winreg.Composition.data==1) {
                this.disableAeroCheckBox.Checked = false;
            } else {
                this.disableAeroCheckBox.Checked = true;
            }

            // Any nonzero value checks the box, unlike the flags above that test for exactly 1.
            if (Winreg.DisallowFlip3d.data == 0) {
                this.flip3dCheckBox.Checked = false;
            } else {
                this.flip3dCheckBox.Checked = true;
            }

            // Any nonzero EnableLUA counts as UAC enabled.
            if (Winreg.EnableLUA.data == 0) {
                this.enableUACCheckBox.Checked = false;
            } else {
                this.enableUACCheckBox.Checked = true;
            }

            if (Winreg.PromptOnSecureDesktop.data == 0) {
                this.promptCheckBox.Checked = false;
            } else {
                this.promptCheckBox.Checked = true;
            }


            // The spinner allows 0 to 2, matching the three prompt types listed on promptlabel (0
            // no prompt, 1 password, 2 consent).
            this.promptnumericUpDown.Value = Winreg.ConsentPromptBehaviorAdmin.data;
        }








        /// <summary>
        /// Vistaでないかで機能を切断する
        /// </summary>
        private void disableVista() {
            // Disabling a group box also disables every control inside it, so the Aero checkboxes,
            // UAC settings and monitor buttons are all locked on non-Vista systems.
            if (!isVista) {
                vistagroupBox.Enabled = false;
                monitorGroupBox.Enabled = false;
                userCommandLink.Enabled = false;
                licenceNoteButton.Enabled = false;
                resetCommandLink.Enabled = false;
                uacGroupBox.Enabled = false;
                rebuildCommandLink.Enabled = false;
            }
        }

        private void mainTabControl_SelectedIndexChanged(object sender, EventArgs e) {

        }

        /// <summary>
        /// Each checkbox handler only updates the in-memory Winreg field; the registry is written
        /// later by applyButton_Click.
        /// </summary>
        private void  knlCheckBox_CheckedChanged(object sender, EventArgs e) {
            if (this.knlCheckBox.Checked==true) {
                Winreg.DisablePagingExecutive.data = 1;
            } else {
                Winreg.DisablePagingExecutive.data = 0;
            }
        }

        private void cacheCheckBox_CheckedChanged(object sender, EventArgs e) {
            if (this.cacheCheckBox.Checked) {
                Winreg.LargeSystemCache.data = 1;
            } else {
                Winreg.LargeSystemCache.data = 0;
            }
        }


        private void iobufNumericUpDown_ValueChanged(object sender, EventArgs e) {
            // The cast cannot overflow because the spinner's Maximum is Int32.MaxValue; the
            // spinner steps by 1024 but accepts any typed value.
            Winreg.IoPageLockLimit.data = (int)this.iobufNumericUpDown.Value;
        }
       


        private void userCommandLink_Click(object sender, EventArgs e) {
            // Opens the advanced user accounts dialog; disabled when isVista is false.
            Process.Start("netplwiz");
        }

        /// <summary>
        /// Shared by the Apply links on the Performance, System and Vista pages, so it writes all
        /// pending Winreg changes at once, not only those of the visible page. The message is shown
        /// whenever SaveRegData returns.
        /// </summary>
        private void applyButton_Click(object sender, EventArgs e) {
            WinReg.SaveRegData(ref Winreg, this.isVista);
            MessageBox.Show("設定をレジストリに書き込みました", "Vista Customizer", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Also shared by three pages. It rereads the registry before refreshing the controls; the
        /// reverse order would redisplay the discarded edits.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e) {            
            WinReg.LoadRegData(ref Winreg, this.isVista);
            setControlData();

            MessageBox.Show("変更を破棄しました", "Vista Customizer", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }


        private void licenceNoteButton_Click(object sender, EventArgs e) {
            // Runs the licensing script with the -dli switch to show licence details.
            Process.Start("slmgr.vbs", " -dli");
        }


        private void unloadCheckBox_CheckedChanged(object sender, EventArgs e) {
            if (this.unloadCheckBox.Checked) {
                Winreg.AlwaysUnloadDLL.data = 1;
            } else {
                Winreg.AlwaysUnloadDLL.data = 0;
            }
        }

        //HDDタブ
        private void hddTabPage_Click(object sender, EventArgs e) {

        }

        private void pageCheckBox_CheckedChanged(object sender, EventArgs e) {
            if (this.pageCheckBox.Checked) {
                Winreg.ClearPageFileAtShutdown.data = 1;
            } else {
                Winreg.ClearPageFileAtShutdown.data = 0;
            }
        }

        private void ntfsdateCheckBox_CheckedChanged(object sender, EventArgs e) {
            if (this.ntfsdateCheckBox.Checked) {
                Winreg.NtfsDisableLastAccessUpdate.data = 1;
            } else {
                Winreg.NtfsDisableLastAccessUpdate.data = 0;
            }
        }

        private void ntfsNameCheckBox_CheckedChanged(object sender, EventArgs e) {
            if (this.ntfsNameCheckBox.Checked) {
                Winreg.NtfsDisable8dot3NameCreation.data = 1;
            } else {
                Winreg.NtfsDisable8dot3NameCreation.data = 0;
            }
        }

        private void poolNumericUpDown_ValueChanged(object sender, EventArgs e) {
            Winreg.NonPagedPoolSize.data = (int)this.poolNumericUpDown.Value;
        }

        private void defragCheckBox_CheckedChanged(object sender, EventArgs e) {
            if (this.defragCheckBox.Checked) {
                // Writes "Y" or "N" as strings, matching the exact-"Y" test in setControlData.
                Winreg.BootOptimizeFunction.data = "Y";
            } else {
                Winreg.BootOptimizeFunction.data = "N";
            }
        }

        private void win31checkBox_CheckedChanged(object sender, EventArgs e) {
            if (this.win31checkBox.Checked) {
                Winreg.Win31FileSystem.data = 1;
            } else {
                Winreg.Win31FileSystem.data = 0;
            }
        }

        private void mftNumericUpDown_ValueChanged(object sender, EventArgs e) {
            // Spinner range 0 to 4; the label marks 1 as smallest, 4 as largest and 0 as the Vista
            // default.
            Winreg.NtfsMftZoneReservation.data = (int)this.mftNumericUpDown.Value;
        }



        private void sysTabPage1_Click(object sender, EventArgs e) {
            
        }




        private void autoEndCheckBox_CheckedChanged(object sender, EventArgs e) {
            if (this.autoEndCheckBox.Checked) {
                Winreg.AutoEndTasks.data = 1;
            } else {
                Winreg.AutoEndTasks.data = 0;
            }
        }

        private void hungNumericUpDown_ValueChanged(object sender, EventArgs e) {
            // In milliseconds; per the label, 0 is the default value.
            Winreg.HungAppTimeout.data = (int)this.hungNumericUpDown.Value;
        }

        private void shutNumericUpDown_ValueChanged(object sender, EventArgs e) {
            Winreg.WaitToKillAppTimeout.data = (int)this.shutNumericUpDown.Value;
        }



        private void msconfigCommandLink_Click(object sender, EventArgs e) {
            // Launches the system configuration utility by name through the shell.
            Process.Start("msconfig");
        }

        private void resetCommandLink_Click(object sender, EventArgs e) {
            // ServiceController accepts a display name as well as a service name. Stop is followed
            // by WaitForStatus(Stopped) because Start on a service that is still stopping throws
            // InvalidOperationException, as does Stop on a service already stopped. The wait has no
            // timeout and blocks the UI thread until the service stops.
            ServiceController controller = new ServiceController("Desktop Window Manager Session Manager", ".");
            if (controller.Status != ServiceControllerStatus.Stopped) {
                controller.Stop();
            }
            controller.WaitForStatus(ServiceControllerStatus.Stopped);
            controller.Start();
        }



        private void slowAnimeCheckBox_CheckedChanged(object sender, EventArgs e) {
            if (this.slowAnimeCheckBox.Checked) {
                Winreg.AnimationsShiftKey.data = 1;
            } else {
                Winreg.AnimationsShiftKey.data = 0;
            }
        }

        private void disableTransparencyCheckBox_CheckedChanged(object sender, EventArgs e) {
            if (this.disableTransparencyCheckBox.Checked) {
                Winreg.ColorizationOpaqueBlend.data=1;
            } else {
                Winreg.ColorizationOpaqueBlend.data = 0;
            }
        }

        private void disableAeroCheckBox_CheckedChanged(object sender, EventArgs e) {
            if (this.disableAeroCheckBox.Checked) {
                // Inverse of the checkbox: checked stores 0 and unchecked stores 1.
                Winreg.Composition.data = 0;
            } else {
                Winreg.Composition.data = 1;
            }
        }



        //レジストリの復元ボタンがクリックされた時
        private void restoreNoteButton_Click(object sender, EventArgs e) {
            // Only the starting folder is set; a user may pick a file anywhere.
            openFileDialog.InitialDirectory = Application.StartupPath + @"\backup";
            DialogResult result = openFileDialog.ShowDialog();

            // ファイルを開くボタンの選択
            if (result == DialogResult.OK) {
                // Unlike the checkbox edits, a restore is written to the registry at once. The
                // file is loaded into Winreg, shown in the controls, then saved with SaveRegData,
                // so no Apply click is needed. A cancelled dialog leaves everything unchanged.
                WinReg.LoadRegFile(ref Winreg, this.openFileDialog.FileName);

                MessageBox.Show("ファイルからレジストリの設定内容を復元しました", "Vista Customizer", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Refreshing the controls runs their handlers, which only copy the restored values
                // back into Winreg before it is saved.
                setControlData();
                WinReg.SaveRegData(ref Winreg, this.isVista);
            }
        }


        private void backupNoteButton_Click(object sender, EventArgs e) {
            // Proposes a timestamp name; the filter adds the .xml extension when the user types
            // none.
            saveFileDialog.FileName = getFileName();
            saveFileDialog.InitialDirectory = Application.StartupPath + @"\backup";
            DialogResult result = saveFileDialog.ShowDialog();

            // 保存ボタンをクリック
            if (result == DialogResult.OK) {
                // Writes only the in-memory Winreg, so unapplied checkbox edits are included in
                // the backup.
                WinReg.SaveRegFile(this.Winreg, this.saveFileDialog.FileName);
                MessageBox.Show("レジストリの設定内容を保存しました", "Vista Customizer", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    //バックアップ用のファイル名を取得する
        private string getFileName() {
            // Parts are joined without zero padding or separators. Example: 3 March 5, 14:07:09
            // gives "3"+"5"+"14"+"7"+"9" = "3514794"... concatenated as "3514709"? No: each part
            // is written as-is, so the result is "351479".
            return DateTime.Now.Date.Month.ToString()
                   + DateTime.Now.Day.ToString()
                   + DateTime.Now.Hour.ToString()
                   + DateTime.Now.Minute.ToString()
                   + DateTime.Now.Second.ToString();
        }



        private void addMonitorCommandLink_Click(object sender, EventArgs e) {
            try {
                RegistryKey regkey;
                // The default value of the command subkey holds the program that the desktop
                // background menu item runs; the parent key name is the menu text.
                regkey = Registry.ClassesRoot.CreateSubKey("Directory\\Background\\shell\\モニターの電源を切る\\command");
                // A null name sets the key's default value to monOff.exe in the program's own
                // folder.
                regkey.SetValue(null, Application.StartupPath + @"\monOff.exe"); 

                regkey.Close();
                MessageBox.Show("デスクトップの右クリックに追加しました", "Vista Customizer", MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (Exception ex) {
                // Any failure, such as lacking rights under HKEY_CLASSES_ROOT, is only shown as a
                // message.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void delMonitorCommandLink_Click(object sender, EventArgs e) {
            try {
                // Removes the menu item and its command subkey together; if the key does not
                // exist, DeleteSubKeyTree throws and the message box shows the error.
                Registry.ClassesRoot.DeleteSubKeyTree("Directory\\Background\\shell\\モニターの電源を切る");
                MessageBox.Show("デスクトップの右クリックから削除しました", "Vista Customizer", MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        private void siteLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // Opens the site in the default browser through the shell.
            Process.Start("http://lumenfield.example/");
        }

        //==========================================
        //ユーザーアカウント制御
        //==========================================
        private void uacGroupBox_Enter(object sender, EventArgs e) {

        }


        private void enableUACCheckBox_CheckedChanged(object sender, EventArgs e) {
            if (this.enableUACCheckBox.Checked) {
                Winreg.EnableLUA.data = 1;
            } else {
                Winreg.EnableLUA.data = 0;
            }
        }

        private void promptCheckBox_CheckedChanged(object sender, EventArgs e) {
            if (this.promptCheckBox.Checked) {
                Winreg.PromptOnSecureDesktop.data = 1;
            } else {
                Winreg.PromptOnSecureDesktop.data = 0;
            }
        }

        private void promptnumericUpDown_ValueChanged(object sender, EventArgs e) {
            // Spinner range 0 to 2 keeps the value within the three prompt types on promptlabel.
            Winreg.ConsentPromptBehaviorAdmin.data = (int)this.promptnumericUpDown.Value;
        }

        private void flip3dCheckBox_CheckedChanged(object sender, EventArgs e) {
            if (this.flip3dCheckBox.Checked) {
                Winreg.DisallowFlip3d.data = 1;
            } else {
                Winreg.DisallowFlip3d.data = 0;
            }
        }

        /// <summary>
        /// Moves the selected machine-wide entry from Run into the startup_local parking key.
        /// </summary>
        private void delbutton_Click(object sender, EventArgs e) {
            try {
                ListViewItem item;
                string lpath = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
                string lspath = @"SOFTWARE\Vista Customizer\startup_local";

                if (this.localListView.SelectedItems.Count == 0) {
                    return;
                } else {
                    // Builds a fresh item rather than moving the selected one, copying the path
                    // from SubItems[0].Name into both the Path column and the hidden Name.
                    item = new ListViewItem();
                    item.Text = this.localListView.SelectedItems[0].Text;
                    item.SubItems.Add(this.localListView.SelectedItems[0].SubItems[0].Name);
                    item.SubItems[0].Name = this.localListView.SelectedItems[0].SubItems[0].Name;
                    this.localtmplistView.Items.Add(item);
                    this.localListView.SelectedItems[0].Remove();
                    this.localListView.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
                    this.localtmplistView.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);

                    // The list views are changed before the registry is touched. If a registry
                    // call throws, its message is shown, and the lists no longer match the registry.
                    RegistryKey regkey = Registry.LocalMachine.CreateSubKey(lpath);
                    // DeleteValue with false does not throw when the value is already missing.
                    regkey.DeleteValue(item.Text, false);
                    regkey.Close();

                    regkey = Registry.LocalMachine.CreateSubKey(lspath);
                    regkey.SetValue(item.Text, item.SubItems[0].Name);
                    regkey.Close();
                }
            } catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Mirror of delbutton_Click: moves the selected parked entry from startup_local back into
        /// the machine-wide Run key, updating the lists first and the registry second.
        /// </summary>
        private void restorebutton_Click(object sender, EventArgs e) {
            try {
                if (this.localtmplistView.SelectedItems.Count == 0) {
                    return;
                } else {
                    ListViewItem item;
                    string lpath = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
                    string lspath = @"SOFTWARE\Vista Customizer\startup_local";
                    
                    item = new ListViewItem();
                    item.Text = this.localtmplistView.SelectedItems[0].Text;
                    item.SubItems.Add(this.localtmplistView.SelectedItems[0].SubItems[0].Name);
                    item.SubItems[0].Name = this.localtmplistView.SelectedItems[0].SubItems[0].Name;
                    this.localListView.Items.Add(item);
                    this.localtmplistView.SelectedItems[0].Remove();
                    this.localtmplistView.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
                    this.localListView.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);

                    RegistryKey regkey = Registry.LocalMachine.CreateSubKey(lspath);
                    regkey.DeleteValue(item.Text, false);
                    regkey.Close();

                    regkey = Registry.LocalMachine.CreateSubKey(lpath);
                    regkey.SetValue(item.Text, item.SubItems[0].Name);
                    regkey.Close();
                }
            } catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Deletes permanently: the entry leaves the Run key and is not parked. The registry value
        /// goes first, so the list item stays if the delete throws.
        /// </summary>
        private void localdelCommandLink_Click(object sender, EventArgs e) {
            try {
                string lpath = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
                if (this.localListView.SelectedItems.Count == 0) {
                    return;
                } else {
                    RegistryKey regkey = Registry.LocalMachine.CreateSubKey(lpath);
                    regkey.DeleteValue(this.localListView.SelectedItems[0].Text, false);
                    regkey.Close();
                    this.localListView.SelectedItems[0].Remove();
                }
            } catch (Exception ex) {
                // Errors here only reach the console, so a failed delete gives no message on
                // screen.
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Permanently drops a parked machine-wide entry; the list item is removed only after the
        /// registry call succeeds.
        /// </summary>
        private void tmpdelcommandLink_Click(object sender, EventArgs e) {
            try {
                string lpath = @"SOFTWARE\Vista Customizer\startup_local";
                if (this.localtmplistView.SelectedItems.Count == 0) {
                    return;
                } else {
                    RegistryKey regkey = Registry.LocalMachine.CreateSubKey(lpath);
                    regkey.DeleteValue(this.localtmplistView.SelectedItems[0].Text, false);
                    regkey.Close();
                    this.localtmplistView.SelectedItems[0].Remove();
                }
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Moves a parked per-user entry back: it is removed from startup_current under HKLM and
        /// written to the current user's Run key. Key names are case-insensitive, so "SOFTWARE" and
        /// "Software" open the same key.
        /// </summary>
        private void currentRestoreButton_Click(object sender, EventArgs e) {
            try {
                ListViewItem item;
                string lpath = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
                string lspath = @"SOFTWARE\Vista Customizer\startup_current";

                if (this.currenttmplistView.SelectedItems.Count == 0) {
                    return;
                } else {
                    item = new ListViewItem();
                    item.Text = this.currenttmplistView.SelectedItems[0].Text;
                    item.SubItems.Add(this.currenttmplistView.SelectedItems[0].SubItems[0].Name);
                    item.SubItems[0].Name = this.currenttmplistView.SelectedItems[0].SubItems[0].Name;

                    this.currentreglistView.Items.Add(item);
                    this.currenttmplistView.SelectedItems[0].Remove();
                    this.currentreglistView.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
                    this.currenttmplistView.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);

                    RegistryKey regkey = Registry.LocalMachine.CreateSubKey(lspath);
                    regkey.DeleteValue(item.Text, false);
                    regkey.Close();

                    regkey = Registry.CurrentUser.CreateSubKey(lpath);
                    regkey.SetValue(item.Text, item.SubItems[0].Name);
                    regkey.Close();
                }
            } catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Parks the selected per-user entry: it leaves HKCU Run and is stored under HKLM
        /// startup_current, which needs administrator rights even though the entry belongs to one
        /// user.
        /// </summary>
        private void currentDelButton_Click(object sender, EventArgs e) {
            try {
                ListViewItem item;
                string lpath = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
                string lspath = @"SOFTWARE\Vista Customizer\startup_current";

                if (this.currentreglistView.SelectedItems.Count == 0) {
                    return;
                } else {
                    item = new ListViewItem();

                    item.Text = this.currentreglistView.SelectedItems[0].Text;
                    item.SubItems.Add(this.currentreglistView.SelectedItems[0].SubItems[0].Name);
                    item.SubItems[0].Name = this.currentreglistView.SelectedItems[0].SubItems[0].Name;

                    this.currenttmplistView.Items.Add(item);
                    this.currentreglistView.SelectedItems[0].Remove();
                    this.currenttmplistView.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
                    this.currentreglistView.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);

                    RegistryKey regkey = Registry.CurrentUser.CreateSubKey(lpath);
                    regkey.DeleteValue(item.Text, false);
                    regkey.Close();

                    regkey = Registry.LocalMachine.CreateSubKey(lspath);
                    regkey.SetValue(item.Text, item.SubItems[0].Name);
                    regkey.Close();
                }
            } catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Permanently removes the selected entry from the current user's Run key; errors go only
        /// to the console.
        /// </summary>
        private void currentdelcommandLink_Click(object sender, EventArgs e) {
            try {
                string lpath = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
                if (this.currentreglistView.SelectedItems.Count == 0) {
                    return;
                } else {
                    RegistryKey regkey = Registry.CurrentUser.CreateSubKey(lpath);
                    regkey.DeleteValue(this.currentreglistView.SelectedItems[0].Text, false);
                    regkey.Close();
                    this.currentreglistView.SelectedItems[0].Remove();
                }
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Permanently drops a parked per-user entry from startup_current.
        /// </summary>
        private void currenttmpcommandLink_Click(object sender, EventArgs e) {
            try {
                string lpath = @"SOFTWARE\Vista Customizer\startup_current";
                if (this.currenttmplistView.SelectedItems.Count == 0) {
                    return;
                } else {
                    RegistryKey regkey = Registry.LocalMachine.CreateSubKey(lpath);
                    regkey.DeleteValue(this.currenttmplistView.SelectedItems[0].Text, false);
                    regkey.Close();
                    this.currenttmplistView.SelectedItems[0].Remove();
                }
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            }
        }

        private void localListView_DoubleClick(object sender, EventArgs e) {
            // A double-click normally selects the clicked item first, so SelectedItems[0] is that
            // item. The entry name is URL-escaped, so "My App" becomes "My%20App", and lr=lang_ja
            // limits results to Japanese pages.
            Process.Start("http://www.google.com/search?&q=" + Uri.EscapeDataString(this.localListView.SelectedItems[0].Text) + "&lr=lang_ja");
        }

        private void localtmplistView_DoubleClick(object sender, EventArgs e) {
            Process.Start("http://www.google.com/search?&q=" + Uri.EscapeDataString(this.localtmplistView.SelectedItems[0].Text) + "&lr=lang_ja");
        }

        private void currentreglistView_DoubleClick(object sender, EventArgs e) {
            Process.Start("http://www.google.com/search?&q=" + Uri.EscapeDataString(this.currentreglistView.SelectedItems[0].Text) + "&lr=lang_ja");
        }

        private void currenttmplistView_DoubleClick(object sender, EventArgs e) {
            Process.Start("http://www.google.com/search?&q=" + Uri.EscapeDataString(this.currenttmplistView.SelectedItems[0].Text) + "&lr=lang_ja");
        }

        //アイコンのキャッシュを再構築
        private void rebuildCommandLink_Click(object sender, EventArgs e) {
            // The batch file starts and this method continues without waiting for it.
            Process.Start(Application.StartupPath + @"\bat\rebuildIconCache.bat");
            Process[] ps = Process.GetProcessesByName("explorer");
            // Ends the first process named explorer, then releases the handle; Close and Dispose
            // do not affect the ended process.
            ps[0].Kill();
            ps[0].Close();
            ps[0].Dispose();
        }

        private void hibernateOnCommandLink_Click(object sender, EventArgs e) {
            // Runs powercfg to turn hibernation on and blocks the UI thread until it exits. The
            // message is shown whatever powercfg's exit code is.
            Process p = new Process();
            p.StartInfo.FileName = "powercfg";
            p.StartInfo.Arguments = "/hibernate on";
            p.Start();
            p.WaitForExit();

            MessageBox.Show("休止機能が有効になりました", "Vista Customizer", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void hibernateOffCommandLink_Click(object sender, EventArgs e) {
            Process p = new Process();
            p.StartInfo.FileName = "powercfg";
            // Same as hibernateOnCommandLink_Click with "off"; per powerLabel, this frees disk
            // space equal to installed memory but removes hibernation.
            p.StartInfo.Arguments = "/hibernate off";
            p.Start();
            p.WaitForExit();
            MessageBox.Show("休止機能が無効になりました", "Vista Customizer", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Drags the borderless title bar image. The form moves by the cursor's offset from the
        /// point grabbed in MouseDown. Example: grabbed at (100,20), the mouse reaches (110,25), so
        /// the form moves 10 right and 5 down, bringing the cursor back to (100,20) relative to the
        /// bar.
        /// </summary>
        private void barPictureBox_MouseMove(object sender, MouseEventArgs e) {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left) {
                this.Left += e.X - this.mousePoint.X;
                this.Top += e.Y - this.mousePoint.Y;
            }
        }

        /// <summary>
        /// Point within barPictureBox where the left button went down; MouseMove measures each drag
        /// step from it.
        /// </summary>
        private Point mousePoint;

        private void barPictureBox_MouseDown(object sender, MouseEventArgs e) {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left) {
                // Stored in the picture box's own coordinates, the same space as e.X and e.Y in
                // MouseMove.
                this.mousePoint = new Point(e.X, e.Y);
            }
        }

        private void usbcheckBox_CheckedChanged(object sender, EventArgs e) {
            if (this.usbcheckBox.Checked) {
                Winreg.WriteProtect.data=1;
            } else {
                Winreg.WriteProtect.data = 0;
            }
        }

        private void nopoweroffcheckBox_CheckedChanged(object sender, EventArgs e) {
            if (this.nopoweroffcheckBox.Checked) {
                // Written as the string "1" or "0", matching the string comparison in
                // setControlData.
                Winreg.shutdownwithoutlogon.data = "1";
            } else {
                Winreg.shutdownwithoutlogon.data = "0";
            }
        }

        private void secCheckcheckBox_CheckedChanged(object sender, EventArgs e) {
            if (this.secCheckcheckBox.Checked) {
                Winreg.SaveZoneInformation.data = 1;
            } else {
                Winreg.SaveZoneInformation.data = 0;
            }
        }

        private void mainLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // Tab indices follow the order pages are added to mainTabControl in the designer: 0
            // info, 1 performance, 2 system, 3 Vista, 4 startup, 5 tool, 6 restore. Reordering the
            // pages breaks these links.
            this.mainTabControl.SelectTab(0);
        }

        private void performanceLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            this.mainTabControl.SelectTab(1);
        }

        private void systemLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            this.mainTabControl.SelectTab(2);
        }

        private void vistaLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            this.mainTabControl.SelectTab(3);
        }

        private void startLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            this.mainTabControl.SelectTab(4);
        }

        private void toolLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            this.mainTabControl.SelectTab(5);
        }

        private void restoreLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            this.mainTabControl.SelectTab(6);
        }


    }
}
