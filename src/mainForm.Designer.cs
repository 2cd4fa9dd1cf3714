namespace VistaCustomizer {
    partial class mainForm {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainForm));
            this.SystemTabPage = new System.Windows.Forms.TabPage();
            this.cancelCommandLink2 = new VistaCustomizer.CommandLink();
            this.applyCommandLink2 = new VistaCustomizer.CommandLink();
            this.sysTbControl = new System.Windows.Forms.TabControl();
            this.sysTabPage1 = new System.Windows.Forms.TabPage();
            this.monitorGroupBox = new System.Windows.Forms.GroupBox();
            this.delMonitorCommandLink = new VistaCustomizer.CommandLink();
            this.addMonitorCommandLink = new VistaCustomizer.CommandLink();
            this.terPictureBox = new System.Windows.Forms.PictureBox();
            this.processGroupBox = new System.Windows.Forms.GroupBox();
            this.processCautionLabel = new System.Windows.Forms.Label();
            this.msLabel2 = new System.Windows.Forms.Label();
            this.shutNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.waitToKillAppTimeoutLabel = new System.Windows.Forms.Label();
            this.msLabel = new System.Windows.Forms.Label();
            this.hungNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.hungAppTimeoutLabel = new System.Windows.Forms.Label();
            this.autoEndCheckBox = new System.Windows.Forms.CheckBox();
            this.powertabPage = new System.Windows.Forms.TabPage();
            this.hibernateGroupBox = new System.Windows.Forms.GroupBox();
            this.powerLabel = new System.Windows.Forms.Label();
            this.hibernateOffCommandLink = new VistaCustomizer.CommandLink();
            this.hibernateOnCommandLink = new VistaCustomizer.CommandLink();
            this.powerPictureBox = new System.Windows.Forms.PictureBox();
            this.secTabPage = new System.Windows.Forms.TabPage();
            this.secgroupBox = new System.Windows.Forms.GroupBox();
            this.secCheckcheckBox = new System.Windows.Forms.CheckBox();
            this.nopoweroffcheckBox = new System.Windows.Forms.CheckBox();
            this.usbcheckBox = new System.Windows.Forms.CheckBox();
            this.secpictureBox2 = new System.Windows.Forms.PictureBox();
            this.perTabPage = new System.Windows.Forms.TabPage();
            this.cancelButton = new VistaCustomizer.CommandLink();
            this.perTabControl = new System.Windows.Forms.TabControl();
            this.mem_cpuTabPage = new System.Windows.Forms.TabPage();
            this.memPictureBox = new System.Windows.Forms.PictureBox();
            this.memGroupBox = new System.Windows.Forms.GroupBox();
            this.poolNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.bytelabel2 = new System.Windows.Forms.Label();
            this.nonPoolLabel = new System.Windows.Forms.Label();
            this.pageCheckBox = new System.Windows.Forms.CheckBox();
            this.unloadCheckBox = new System.Windows.Forms.CheckBox();
            this.byteLabel = new System.Windows.Forms.Label();
            this.ioBufLabel = new System.Windows.Forms.Label();
            this.iobufNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.cacheCheckBox = new System.Windows.Forms.CheckBox();
            this.knlCheckBox = new System.Windows.Forms.CheckBox();
            this.hddTabPage = new System.Windows.Forms.TabPage();
            this.hddGroupBox = new System.Windows.Forms.GroupBox();
            this.mftNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.mftlabel = new System.Windows.Forms.Label();
            this.win31checkBox = new System.Windows.Forms.CheckBox();
            this.defragCheckBox = new System.Windows.Forms.CheckBox();
            this.ntfsNameCheckBox = new System.Windows.Forms.CheckBox();
            this.ntfsdateCheckBox = new System.Windows.Forms.CheckBox();
            this.hddPictureBox = new System.Windows.Forms.PictureBox();
            this.applyButton = new VistaCustomizer.CommandLink();
            this.sysInfoTabPage = new System.Windows.Forms.TabPage();
            this.infoTabControl = new System.Windows.Forms.TabControl();
            this.infoTabPage = new System.Windows.Forms.TabPage();
            this.serialTextBox = new System.Windows.Forms.TextBox();
            this.serialLabel = new System.Windows.Forms.Label();
            this.memtextBox = new System.Windows.Forms.TextBox();
            this.memLabel = new System.Windows.Forms.Label();
            this.pcPictureBox = new System.Windows.Forms.PictureBox();
            this.cpuNameTextBox = new System.Windows.Forms.TextBox();
            this.clockTextBox = new System.Windows.Forms.TextBox();
            this.clockLabel = new System.Windows.Forms.Label();
            this.cpuNameLabel = new System.Windows.Forms.Label();
            this.winVerTextBox = new System.Windows.Forms.TextBox();
            this.domainNameTextBox = new System.Windows.Forms.TextBox();
            this.userNameTextBox = new System.Windows.Forms.TextBox();
            this.pcNameTextBox = new System.Windows.Forms.TextBox();
            this.winVerLabel = new System.Windows.Forms.Label();
            this.domainNameLabel = new System.Windows.Forms.Label();
            this.userNameLabel = new System.Windows.Forms.Label();
            this.pcNameLabel = new System.Windows.Forms.Label();
            this.verTabPage = new System.Windows.Forms.TabPage();
            this.siteLabel = new System.Windows.Forms.Label();
            this.siteLinkLabel = new System.Windows.Forms.LinkLabel();
            this.infolabel = new System.Windows.Forms.Label();
            this.copyrightLabel = new System.Windows.Forms.Label();
            this.softnameLabel = new System.Windows.Forms.Label();
            this.verPictureBox = new System.Windows.Forms.PictureBox();
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.vistaTabPage = new System.Windows.Forms.TabPage();
            this.vistacancelCommandLink = new VistaCustomizer.CommandLink();
            this.vistaOKCommandLink = new VistaCustomizer.CommandLink();
            this.vistaTabControl = new System.Windows.Forms.TabControl();
            this.aeroTabPage = new System.Windows.Forms.TabPage();
            this.vistaPictureBox = new System.Windows.Forms.PictureBox();
            this.vistagroupBox = new System.Windows.Forms.GroupBox();
            this.flip3dCheckBox = new System.Windows.Forms.CheckBox();
            this.vistaCautionLabel = new System.Windows.Forms.Label();
            this.disableAeroCheckBox = new System.Windows.Forms.CheckBox();
            this.disableTransparencyCheckBox = new System.Windows.Forms.CheckBox();
            this.slowAnimeCheckBox = new System.Windows.Forms.CheckBox();
            this.securityTabPage = new System.Windows.Forms.TabPage();
            this.securitypictureBox = new System.Windows.Forms.PictureBox();
            this.uacGroupBox = new System.Windows.Forms.GroupBox();
            this.promptnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.promptlabel = new System.Windows.Forms.Label();
            this.securitylabel = new System.Windows.Forms.Label();
            this.promptCheckBox = new System.Windows.Forms.CheckBox();
            this.enableUACCheckBox = new System.Windows.Forms.CheckBox();
            this.startTabPage = new System.Windows.Forms.TabPage();
            this.startupControl = new System.Windows.Forms.TabControl();
            this.localTabPage = new System.Windows.Forms.TabPage();
            this.currentlabel = new System.Windows.Forms.Label();
            this.dellabel = new System.Windows.Forms.Label();
            this.tmpdelcommandLink = new VistaCustomizer.CommandLink();
            this.localtmplistView = new System.Windows.Forms.ListView();
            this.tmpNamecolumnHeader = new System.Windows.Forms.ColumnHeader();
            this.tmppathcolumnHeader = new System.Windows.Forms.ColumnHeader();
            this.restorebutton = new System.Windows.Forms.Button();
            this.delbutton = new System.Windows.Forms.Button();
            this.localdelCommandLink = new VistaCustomizer.CommandLink();
            this.localListView = new System.Windows.Forms.ListView();
            this.namecolumnHeader = new System.Windows.Forms.ColumnHeader();
            this.pathcolumnHeader = new System.Windows.Forms.ColumnHeader();
            this.currentTabPage = new System.Windows.Forms.TabPage();
            this.currentreglabel = new System.Windows.Forms.Label();
            this.currenttmplabel = new System.Windows.Forms.Label();
            this.currenttmpcommandLink = new VistaCustomizer.CommandLink();
            this.currenttmplistView = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.currentRestoreButton = new System.Windows.Forms.Button();
            this.currentDelButton = new System.Windows.Forms.Button();
            this.currentdelcommandLink = new VistaCustomizer.CommandLink();
            this.currentreglistView = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.toolTabPage = new System.Windows.Forms.TabPage();
            this.toolTabControl = new System.Windows.Forms.TabControl();
            this.toolTabPage1 = new System.Windows.Forms.TabPage();
            this.toolPictureBox = new System.Windows.Forms.PictureBox();
            this.toolGroupBox = new System.Windows.Forms.GroupBox();
            this.rebuildCommandLink = new VistaCustomizer.CommandLink();
            this.resetCommandLink = new VistaCustomizer.CommandLink();
            this.msconfigCommandLink = new VistaCustomizer.CommandLink();
            this.userCommandLink = new VistaCustomizer.CommandLink();
            this.licenceNoteButton = new VistaCustomizer.NoteButton();
            this.restoreTabPage = new System.Windows.Forms.TabPage();
            this.restoreTabControl = new System.Windows.Forms.TabControl();
            this.backupTabPage = new System.Windows.Forms.TabPage();
            this.restorePictureBox = new System.Windows.Forms.PictureBox();
            this.restoreGroupBox = new System.Windows.Forms.GroupBox();
            this.backupNoteButton = new VistaCustomizer.NoteButton();
            this.restoreNoteButton = new VistaCustomizer.NoteButton();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.barPictureBox = new System.Windows.Forms.PictureBox();
            this.mainLinkLabel = new System.Windows.Forms.LinkLabel();
            this.performanceLinkLabel = new System.Windows.Forms.LinkLabel();
            this.systemLinkLabel = new System.Windows.Forms.LinkLabel();
            this.vistaLinkLabel = new System.Windows.Forms.LinkLabel();
            this.startLinkLabel = new System.Windows.Forms.LinkLabel();
            this.toolLinkLabel = new System.Windows.Forms.LinkLabel();
            this.restoreLinkLabel = new System.Windows.Forms.LinkLabel();
            this.backpictureBox = new System.Windows.Forms.PictureBox();
            this.SystemTabPage.SuspendLayout();
            this.sysTbControl.SuspendLayout();
            this.sysTabPage1.SuspendLayout();
            this.monitorGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.terPictureBox)).BeginInit();
            this.processGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shutNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hungNumericUpDown)).BeginInit();
            this.powertabPage.SuspendLayout();
            this.hibernateGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.powerPictureBox)).BeginInit();
            this.secTabPage.SuspendLayout();
            this.secgroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.secpictureBox2)).BeginInit();
            this.perTabPage.SuspendLayout();
            this.perTabControl.SuspendLayout();
            this.mem_cpuTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memPictureBox)).BeginInit();
            this.memGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.poolNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iobufNumericUpDown)).BeginInit();
            this.hddTabPage.SuspendLayout();
            this.hddGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mftNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hddPictureBox)).BeginInit();
            this.sysInfoTabPage.SuspendLayout();
            this.infoTabControl.SuspendLayout();
            this.infoTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcPictureBox)).BeginInit();
            this.verTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.verPictureBox)).BeginInit();
            this.mainTabControl.SuspendLayout();
            this.vistaTabPage.SuspendLayout();
            this.vistaTabControl.SuspendLayout();
            this.aeroTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vistaPictureBox)).BeginInit();
            this.vistagroupBox.SuspendLayout();
            this.securityTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.securitypictureBox)).BeginInit();
            this.uacGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.promptnumericUpDown)).BeginInit();
            this.startTabPage.SuspendLayout();
            this.startupControl.SuspendLayout();
            this.localTabPage.SuspendLayout();
            this.currentTabPage.SuspendLayout();
            this.toolTabPage.SuspendLayout();
            this.toolTabControl.SuspendLayout();
            this.toolTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolPictureBox)).BeginInit();
            this.toolGroupBox.SuspendLayout();
            this.restoreTabPage.SuspendLayout();
            this.restoreTabControl.SuspendLayout();
            this.backupTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.restorePictureBox)).BeginInit();
            this.restoreGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backpictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // SystemTabPage
            // 
            this.SystemTabPage.Controls.Add(this.cancelCommandLink2);
            this.SystemTabPage.Controls.Add(this.applyCommandLink2);
            this.SystemTabPage.Controls.Add(this.sysTbControl);
            this.SystemTabPage.ImageIndex = 3;
            this.SystemTabPage.Location = new System.Drawing.Point(4, 22);
            this.SystemTabPage.Name = "SystemTabPage";
            this.SystemTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.SystemTabPage.Size = new System.Drawing.Size(531, 417);
            this.SystemTabPage.TabIndex = 3;
            this.SystemTabPage.UseVisualStyleBackColor = true;
            // 
            // cancelCommandLink2
            // 
            this.cancelCommandLink2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cancelCommandLink2.Location = new System.Drawing.Point(251, 380);
            this.cancelCommandLink2.Name = "cancelCommandLink2";
            this.cancelCommandLink2.Size = new System.Drawing.Size(109, 37);
            this.cancelCommandLink2.TabIndex = 8;
            this.cancelCommandLink2.Text = "キャンセル";
            this.cancelCommandLink2.UseVisualStyleBackColor = true;
            this.cancelCommandLink2.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // applyCommandLink2
            // 
            this.applyCommandLink2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.applyCommandLink2.Location = new System.Drawing.Point(383, 379);
            this.applyCommandLink2.Name = "applyCommandLink2";
            this.applyCommandLink2.Size = new System.Drawing.Size(108, 39);
            this.applyCommandLink2.TabIndex = 7;
            this.applyCommandLink2.Text = "設定を適用";
            this.applyCommandLink2.UseVisualStyleBackColor = true;
            this.applyCommandLink2.Click += new System.EventHandler(this.applyButton_Click);
            // 
            // sysTbControl
            // 
            this.sysTbControl.Controls.Add(this.sysTabPage1);
            this.sysTbControl.Controls.Add(this.powertabPage);
            this.sysTbControl.Controls.Add(this.secTabPage);
            this.sysTbControl.Location = new System.Drawing.Point(3, 2);
            this.sysTbControl.Name = "sysTbControl";
            this.sysTbControl.SelectedIndex = 0;
            this.sysTbControl.Size = new System.Drawing.Size(508, 377);
            this.sysTbControl.TabIndex = 0;
            // 
            // sysTabPage1
            // 
            this.sysTabPage1.Controls.Add(this.monitorGroupBox);
            this.sysTabPage1.Controls.Add(this.terPictureBox);
            this.sysTabPage1.Controls.Add(this.processGroupBox);
            this.sysTabPage1.Location = new System.Drawing.Point(4, 22);
            this.sysTabPage1.Name = "sysTabPage1";
            this.sysTabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.sysTabPage1.Size = new System.Drawing.Size(500, 351);
            this.sysTabPage1.TabIndex = 0;
            this.sysTabPage1.Text = "System";
            this.sysTabPage1.UseVisualStyleBackColor = true;
            this.sysTabPage1.Click += new System.EventHandler(this.sysTabPage1_Click);
            // 
            // monitorGroupBox
            // 
            this.monitorGroupBox.Controls.Add(this.delMonitorCommandLink);
            this.monitorGroupBox.Controls.Add(this.addMonitorCommandLink);
            this.monitorGroupBox.Location = new System.Drawing.Point(17, 215);
            this.monitorGroupBox.Name = "monitorGroupBox";
            this.monitorGroupBox.Size = new System.Drawing.Size(467, 130);
            this.monitorGroupBox.TabIndex = 3;
            this.monitorGroupBox.TabStop = false;
            this.monitorGroupBox.Text = "Monitor";
            // 
            // delMonitorCommandLink
            // 
            this.delMonitorCommandLink.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.delMonitorCommandLink.Location = new System.Drawing.Point(8, 78);
            this.delMonitorCommandLink.Name = "delMonitorCommandLink";
            this.delMonitorCommandLink.Size = new System.Drawing.Size(446, 46);
            this.delMonitorCommandLink.TabIndex = 1;
            this.delMonitorCommandLink.Text = "デスクトップの右クリックから「モニターの電源を切る」を削除する";
            this.delMonitorCommandLink.UseVisualStyleBackColor = true;
            this.delMonitorCommandLink.Click += new System.EventHandler(this.delMonitorCommandLink_Click);
            // 
            // addMonitorCommandLink
            // 
            this.addMonitorCommandLink.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.addMonitorCommandLink.Location = new System.Drawing.Point(8, 26);
            this.addMonitorCommandLink.Name = "addMonitorCommandLink";
            this.addMonitorCommandLink.Size = new System.Drawing.Size(446, 46);
            this.addMonitorCommandLink.TabIndex = 0;
            this.addMonitorCommandLink.Text = "デスクトップの右クリックに「モニターの電源を切る」を追加する";
            this.addMonitorCommandLink.UseVisualStyleBackColor = true;
            this.addMonitorCommandLink.Click += new System.EventHandler(this.addMonitorCommandLink_Click);
            // 
            // terPictureBox
            // 
            this.terPictureBox.Image = global::VistaCustomizer.Properties.Resources.exec;
            this.terPictureBox.Location = new System.Drawing.Point(6, 11);
            this.terPictureBox.Name = "terPictureBox";
            this.terPictureBox.Size = new System.Drawing.Size(50, 50);
            this.terPictureBox.TabIndex = 2;
            this.terPictureBox.TabStop = false;
            // 
            // processGroupBox
            // 
            this.processGroupBox.Controls.Add(this.processCautionLabel);
            this.processGroupBox.Controls.Add(this.msLabel2);
            this.processGroupBox.Controls.Add(this.shutNumericUpDown);
            this.processGroupBox.Controls.Add(this.waitToKillAppTimeoutLabel);
            this.processGroupBox.Controls.Add(this.msLabel);
            this.processGroupBox.Controls.Add(this.hungNumericUpDown);
            this.processGroupBox.Controls.Add(this.hungAppTimeoutLabel);
            this.processGroupBox.Controls.Add(this.autoEndCheckBox);
            this.processGroupBox.Location = new System.Drawing.Point(17, 67);
            this.processGroupBox.Name = "processGroupBox";
            this.processGroupBox.Size = new System.Drawing.Size(467, 142);
            this.processGroupBox.TabIndex = 1;
            this.processGroupBox.TabStop = false;
            this.processGroupBox.Text = "Process";
            // 
            // processCautionLabel
            // 
            this.processCautionLabel.AutoSize = true;
            this.processCautionLabel.ForeColor = System.Drawing.Color.Red;
            this.processCautionLabel.Location = new System.Drawing.Point(6, 117);
            this.processCautionLabel.Name = "processCautionLabel";
            this.processCautionLabel.Size = new System.Drawing.Size(455, 12);
            this.processCautionLabel.TabIndex = 7;
            this.processCautionLabel.Text = "上記の二つの値を小さくし過ぎるとWindowsが正常に起動しなくなる可能性があります（0は例外）";
            // 
            // msLabel2
            // 
            this.msLabel2.AutoSize = true;
            this.msLabel2.Location = new System.Drawing.Point(436, 88);
            this.msLabel2.Name = "msLabel2";
            this.msLabel2.Size = new System.Drawing.Size(31, 12);
            this.msLabel2.TabIndex = 6;
            this.msLabel2.Text = "ミリ秒";
            // 
            // shutNumericUpDown
            // 
            this.shutNumericUpDown.Location = new System.Drawing.Point(374, 81);
            this.shutNumericUpDown.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.shutNumericUpDown.Name = "shutNumericUpDown";
            this.shutNumericUpDown.Size = new System.Drawing.Size(56, 19);
            this.shutNumericUpDown.TabIndex = 5;
            this.shutNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.shutNumericUpDown.ValueChanged += new System.EventHandler(this.shutNumericUpDown_ValueChanged);
            // 
            // waitToKillAppTimeoutLabel
            // 
            this.waitToKillAppTimeoutLabel.AutoSize = true;
            this.waitToKillAppTimeoutLabel.Location = new System.Drawing.Point(15, 83);
            this.waitToKillAppTimeoutLabel.Name = "waitToKillAppTimeoutLabel";
            this.waitToKillAppTimeoutLabel.Size = new System.Drawing.Size(362, 12);
            this.waitToKillAppTimeoutLabel.TabIndex = 4;
            this.waitToKillAppTimeoutLabel.Text = "終了時に応答無しのアプリケーション終了ダイアログの待ち時間（0が既定値）";
            // 
            // msLabel
            // 
            this.msLabel.AutoSize = true;
            this.msLabel.Location = new System.Drawing.Point(436, 58);
            this.msLabel.Name = "msLabel";
            this.msLabel.Size = new System.Drawing.Size(31, 12);
            this.msLabel.TabIndex = 3;
            this.msLabel.Text = "ミリ秒";
            // 
            // hungNumericUpDown
            // 
            this.hungNumericUpDown.Location = new System.Drawing.Point(374, 51);
            this.hungNumericUpDown.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.hungNumericUpDown.Name = "hungNumericUpDown";
            this.hungNumericUpDown.Size = new System.Drawing.Size(56, 19);
            this.hungNumericUpDown.TabIndex = 2;
            this.hungNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hungNumericUpDown.ValueChanged += new System.EventHandler(this.hungNumericUpDown_ValueChanged);
            // 
            // hungAppTimeoutLabel
            // 
            this.hungAppTimeoutLabel.AutoSize = true;
            this.hungAppTimeoutLabel.Location = new System.Drawing.Point(15, 58);
            this.hungAppTimeoutLabel.Name = "hungAppTimeoutLabel";
            this.hungAppTimeoutLabel.Size = new System.Drawing.Size(353, 12);
            this.hungAppTimeoutLabel.TabIndex = 1;
            this.hungAppTimeoutLabel.Text = "応答無しのアプリケーションを終了させるダイアログの待ち時間（0が既定値）";
            // 
            // autoEndCheckBox
            // 
            this.autoEndCheckBox.AutoSize = true;
            this.autoEndCheckBox.Location = new System.Drawing.Point(17, 29);
            this.autoEndCheckBox.Name = "autoEndCheckBox";
            this.autoEndCheckBox.Size = new System.Drawing.Size(246, 16);
            this.autoEndCheckBox.TabIndex = 0;
            this.autoEndCheckBox.Text = "応答の無いアプリケーションを自動的に終了する";
            this.autoEndCheckBox.UseVisualStyleBackColor = true;
            this.autoEndCheckBox.CheckedChanged += new System.EventHandler(this.autoEndCheckBox_CheckedChanged);
            // 
            // powertabPage
            // 
            this.powertabPage.Controls.Add(this.hibernateGroupBox);
            this.powertabPage.Controls.Add(this.powerPictureBox);
            this.powertabPage.Location = new System.Drawing.Point(4, 22);
            this.powertabPage.Name = "powertabPage";
            this.powertabPage.Padding = new System.Windows.Forms.Padding(3);
            this.powertabPage.Size = new System.Drawing.Size(500, 351);
            this.powertabPage.TabIndex = 1;
            this.powertabPage.Text = "Power Management";
            this.powertabPage.UseVisualStyleBackColor = true;
            // 
            // hibernateGroupBox
            // 
            this.hibernateGroupBox.Controls.Add(this.powerLabel);
            this.hibernateGroupBox.Controls.Add(this.hibernateOffCommandLink);
            this.hibernateGroupBox.Controls.Add(this.hibernateOnCommandLink);
            this.hibernateGroupBox.Location = new System.Drawing.Point(26, 75);
            this.hibernateGroupBox.Name = "hibernateGroupBox";
            this.hibernateGroupBox.Size = new System.Drawing.Size(410, 153);
            this.hibernateGroupBox.TabIndex = 1;
            this.hibernateGroupBox.TabStop = false;
            this.hibernateGroupBox.Text = "休止の設定";
            // 
            // powerLabel
            // 
            this.powerLabel.ForeColor = System.Drawing.Color.Red;
            this.powerLabel.Location = new System.Drawing.Point(50, 114);
            this.powerLabel.Name = "powerLabel";
            this.powerLabel.Size = new System.Drawing.Size(294, 25);
            this.powerLabel.TabIndex = 2;
            this.powerLabel.Text = "休止機能を無効にすることによって、搭載メモリーと同じだけのHDD容量が減りますが、休止機能が使えなくなります";
            // 
            // hibernateOffCommandLink
            // 
            this.hibernateOffCommandLink.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.hibernateOffCommandLink.Location = new System.Drawing.Point(31, 72);
            this.hibernateOffCommandLink.Name = "hibernateOffCommandLink";
            this.hibernateOffCommandLink.Size = new System.Drawing.Size(199, 36);
            this.hibernateOffCommandLink.TabIndex = 1;
            this.hibernateOffCommandLink.Text = "休止機能を無効にする";
            this.hibernateOffCommandLink.UseVisualStyleBackColor = true;
            this.hibernateOffCommandLink.Click += new System.EventHandler(this.hibernateOffCommandLink_Click);
            // 
            // hibernateOnCommandLink
            // 
            this.hibernateOnCommandLink.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.hibernateOnCommandLink.Location = new System.Drawing.Point(31, 27);
            this.hibernateOnCommandLink.Name = "hibernateOnCommandLink";
            this.hibernateOnCommandLink.Size = new System.Drawing.Size(199, 39);
            this.hibernateOnCommandLink.TabIndex = 0;
            this.hibernateOnCommandLink.Text = "休止機能を有効にする";
            this.hibernateOnCommandLink.UseVisualStyleBackColor = true;
            this.hibernateOnCommandLink.Click += new System.EventHandler(this.hibernateOnCommandLink_Click);
            // 
            // powerPictureBox
            // 
            this.powerPictureBox.Image = global::VistaCustomizer.Properties.Resources.exit;
            this.powerPictureBox.Location = new System.Drawing.Point(6, 11);
            this.powerPictureBox.Name = "powerPictureBox";
            this.powerPictureBox.Size = new System.Drawing.Size(48, 48);
            this.powerPictureBox.TabIndex = 0;
            this.powerPictureBox.TabStop = false;
            // 
            // secTabPage
            // 
            this.secTabPage.Controls.Add(this.secgroupBox);
            this.secTabPage.Controls.Add(this.secpictureBox2);
            this.secTabPage.Location = new System.Drawing.Point(4, 22);
            this.secTabPage.Name = "secTabPage";
            this.secTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.secTabPage.Size = new System.Drawing.Size(500, 351);
            this.secTabPage.TabIndex = 2;
            this.secTabPage.Text = "Security";
            this.secTabPage.UseVisualStyleBackColor = true;
            // 
            // secgroupBox
            // 
            this.secgroupBox.Controls.Add(this.secCheckcheckBox);
            this.secgroupBox.Controls.Add(this.nopoweroffcheckBox);
            this.secgroupBox.Controls.Add(this.usbcheckBox);
            this.secgroupBox.Location = new System.Drawing.Point(39, 69);
            this.secgroupBox.Name = "secgroupBox";
            this.secgroupBox.Size = new System.Drawing.Size(397, 181);
            this.secgroupBox.TabIndex = 1;
            this.secgroupBox.TabStop = false;
            this.secgroupBox.Text = "Security";
            // 
            // secCheckcheckBox
            // 
            this.secCheckcheckBox.AutoSize = true;
            this.secCheckcheckBox.Location = new System.Drawing.Point(29, 133);
            this.secCheckcheckBox.Name = "secCheckcheckBox";
            this.secCheckcheckBox.Size = new System.Drawing.Size(256, 16);
            this.secCheckcheckBox.TabIndex = 3;
            this.secCheckcheckBox.Text = "ダウンロードしたファイルを警告ダイアログなしで開く";
            this.secCheckcheckBox.UseVisualStyleBackColor = true;
            this.secCheckcheckBox.CheckedChanged += new System.EventHandler(this.secCheckcheckBox_CheckedChanged);
            // 
            // nopoweroffcheckBox
            // 
            this.nopoweroffcheckBox.AutoSize = true;
            this.nopoweroffcheckBox.Location = new System.Drawing.Point(29, 81);
            this.nopoweroffcheckBox.Name = "nopoweroffcheckBox";
            this.nopoweroffcheckBox.Size = new System.Drawing.Size(214, 16);
            this.nopoweroffcheckBox.TabIndex = 2;
            this.nopoweroffcheckBox.Text = "ログオン画面でシャットダウンボタンを有効";
            this.nopoweroffcheckBox.UseVisualStyleBackColor = true;
            this.nopoweroffcheckBox.CheckedChanged += new System.EventHandler(this.nopoweroffcheckBox_CheckedChanged);
            // 
            // usbcheckBox
            // 
            this.usbcheckBox.AutoSize = true;
            this.usbcheckBox.Location = new System.Drawing.Point(29, 32);
            this.usbcheckBox.Name = "usbcheckBox";
            this.usbcheckBox.Size = new System.Drawing.Size(176, 16);
            this.usbcheckBox.TabIndex = 1;
            this.usbcheckBox.Text = "USBメモリを読み出し専用にする";
            this.usbcheckBox.UseVisualStyleBackColor = true;
            this.usbcheckBox.CheckedChanged += new System.EventHandler(this.usbcheckBox_CheckedChanged);
            // 
            // secpictureBox2
            // 
            this.secpictureBox2.Image = global::VistaCustomizer.Properties.Resources.folder_locked;
            this.secpictureBox2.Location = new System.Drawing.Point(6, 11);
            this.secpictureBox2.Name = "secpictureBox2";
            this.secpictureBox2.Size = new System.Drawing.Size(48, 52);
            this.secpictureBox2.TabIndex = 0;
            this.secpictureBox2.TabStop = false;
            // 
            // perTabPage
            // 
            this.perTabPage.Controls.Add(this.cancelButton);
            this.perTabPage.Controls.Add(this.perTabControl);
            this.perTabPage.Controls.Add(this.applyButton);
            this.perTabPage.ImageIndex = 2;
            this.perTabPage.Location = new System.Drawing.Point(4, 22);
            this.perTabPage.Name = "perTabPage";
            this.perTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.perTabPage.Size = new System.Drawing.Size(531, 417);
            this.perTabPage.TabIndex = 1;
            this.perTabPage.UseVisualStyleBackColor = true;
            // 
            // cancelButton
            // 
            this.cancelButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cancelButton.Location = new System.Drawing.Point(251, 380);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(109, 37);
            this.cancelButton.TabIndex = 6;
            this.cancelButton.Text = "キャンセル";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // perTabControl
            // 
            this.perTabControl.Controls.Add(this.mem_cpuTabPage);
            this.perTabControl.Controls.Add(this.hddTabPage);
            this.perTabControl.Location = new System.Drawing.Point(3, 2);
            this.perTabControl.Name = "perTabControl";
            this.perTabControl.SelectedIndex = 0;
            this.perTabControl.Size = new System.Drawing.Size(508, 377);
            this.perTabControl.TabIndex = 0;
            // 
            // mem_cpuTabPage
            // 
            this.mem_cpuTabPage.Controls.Add(this.memPictureBox);
            this.mem_cpuTabPage.Controls.Add(this.memGroupBox);
            this.mem_cpuTabPage.Location = new System.Drawing.Point(4, 22);
            this.mem_cpuTabPage.Name = "mem_cpuTabPage";
            this.mem_cpuTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.mem_cpuTabPage.Size = new System.Drawing.Size(500, 351);
            this.mem_cpuTabPage.TabIndex = 0;
            this.mem_cpuTabPage.Text = "Memory";
            this.mem_cpuTabPage.UseVisualStyleBackColor = true;
            // 
            // memPictureBox
            // 
            this.memPictureBox.Image = global::VistaCustomizer.Properties.Resources.memory;
            this.memPictureBox.Location = new System.Drawing.Point(6, 15);
            this.memPictureBox.Name = "memPictureBox";
            this.memPictureBox.Size = new System.Drawing.Size(50, 50);
            this.memPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.memPictureBox.TabIndex = 4;
            this.memPictureBox.TabStop = false;
            // 
            // memGroupBox
            // 
            this.memGroupBox.Controls.Add(this.poolNumericUpDown);
            this.memGroupBox.Controls.Add(this.bytelabel2);
            this.memGroupBox.Controls.Add(this.nonPoolLabel);
            this.memGroupBox.Controls.Add(this.pageCheckBox);
            this.memGroupBox.Controls.Add(this.unloadCheckBox);
            this.memGroupBox.Controls.Add(this.byteLabel);
            this.memGroupBox.Controls.Add(this.ioBufLabel);
            this.memGroupBox.Controls.Add(this.iobufNumericUpDown);
            this.memGroupBox.Controls.Add(this.cacheCheckBox);
            this.memGroupBox.Controls.Add(this.knlCheckBox);
            this.memGroupBox.Location = new System.Drawing.Point(16, 71);
            this.memGroupBox.Name = "memGroupBox";
            this.memGroupBox.Size = new System.Drawing.Size(454, 263);
            this.memGroupBox.TabIndex = 0;
            this.memGroupBox.TabStop = false;
            this.memGroupBox.Text = "メモリ管理";
            // 
            // poolNumericUpDown
            // 
            this.poolNumericUpDown.Increment = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.poolNumericUpDown.Location = new System.Drawing.Point(156, 168);
            this.poolNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.poolNumericUpDown.Name = "poolNumericUpDown";
            this.poolNumericUpDown.Size = new System.Drawing.Size(136, 19);
            this.poolNumericUpDown.TabIndex = 12;
            this.poolNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.poolNumericUpDown.ValueChanged += new System.EventHandler(this.poolNumericUpDown_ValueChanged);
            // 
            // bytelabel2
            // 
            this.bytelabel2.AutoSize = true;
            this.bytelabel2.Location = new System.Drawing.Point(307, 175);
            this.bytelabel2.Name = "bytelabel2";
            this.bytelabel2.Size = new System.Drawing.Size(29, 12);
            this.bytelabel2.TabIndex = 11;
            this.bytelabel2.Text = "Byte";
            // 
            // nonPoolLabel
            // 
            this.nonPoolLabel.AutoSize = true;
            this.nonPoolLabel.Location = new System.Drawing.Point(35, 175);
            this.nonPoolLabel.Name = "nonPoolLabel";
            this.nonPoolLabel.Size = new System.Drawing.Size(115, 12);
            this.nonPoolLabel.TabIndex = 10;
            this.nonPoolLabel.Text = "非ページプールのサイズ";
            // 
            // pageCheckBox
            // 
            this.pageCheckBox.AutoSize = true;
            this.pageCheckBox.Location = new System.Drawing.Point(37, 133);
            this.pageCheckBox.Name = "pageCheckBox";
            this.pageCheckBox.Size = new System.Drawing.Size(247, 16);
            this.pageCheckBox.TabIndex = 9;
            this.pageCheckBox.Text = "ページングファイルをWindows終了時に削除する";
            this.pageCheckBox.UseVisualStyleBackColor = true;
            this.pageCheckBox.CheckedChanged += new System.EventHandler(this.pageCheckBox_CheckedChanged);
            // 
            // unloadCheckBox
            // 
            this.unloadCheckBox.AutoSize = true;
            this.unloadCheckBox.Location = new System.Drawing.Point(37, 102);
            this.unloadCheckBox.Name = "unloadCheckBox";
            this.unloadCheckBox.Size = new System.Drawing.Size(331, 16);
            this.unloadCheckBox.TabIndex = 8;
            this.unloadCheckBox.Text = "使われていないDLLファイルをメモリ上から削除してメモリを解放する";
            this.unloadCheckBox.UseVisualStyleBackColor = true;
            this.unloadCheckBox.CheckedChanged += new System.EventHandler(this.unloadCheckBox_CheckedChanged);
            // 
            // byteLabel
            // 
            this.byteLabel.AutoSize = true;
            this.byteLabel.Location = new System.Drawing.Point(307, 211);
            this.byteLabel.Name = "byteLabel";
            this.byteLabel.Size = new System.Drawing.Size(29, 12);
            this.byteLabel.TabIndex = 7;
            this.byteLabel.Text = "Byte";
            // 
            // ioBufLabel
            // 
            this.ioBufLabel.AutoSize = true;
            this.ioBufLabel.Location = new System.Drawing.Point(35, 211);
            this.ioBufLabel.Name = "ioBufLabel";
            this.ioBufLabel.Size = new System.Drawing.Size(83, 12);
            this.ioBufLabel.TabIndex = 6;
            this.ioBufLabel.Text = "I/Oバッファサイズ";
            // 
            // iobufNumericUpDown
            // 
            this.iobufNumericUpDown.Increment = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.iobufNumericUpDown.Location = new System.Drawing.Point(156, 204);
            this.iobufNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.iobufNumericUpDown.Name = "iobufNumericUpDown";
            this.iobufNumericUpDown.Size = new System.Drawing.Size(136, 19);
            this.iobufNumericUpDown.TabIndex = 5;
            this.iobufNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.iobufNumericUpDown.ValueChanged += new System.EventHandler(this.iobufNumericUpDown_ValueChanged);
            // 
            // cacheCheckBox
            // 
            this.cacheCheckBox.AutoSize = true;
            this.cacheCheckBox.Location = new System.Drawing.Point(37, 68);
            this.cacheCheckBox.Name = "cacheCheckBox";
            this.cacheCheckBox.Size = new System.Drawing.Size(202, 16);
            this.cacheCheckBox.TabIndex = 4;
            this.cacheCheckBox.Text = "システム キャッシュ モードを有効にする";
            this.cacheCheckBox.UseVisualStyleBackColor = true;
            this.cacheCheckBox.CheckedChanged += new System.EventHandler(this.cacheCheckBox_CheckedChanged);
            // 
            // knlCheckBox
            // 
            this.knlCheckBox.AutoSize = true;
            this.knlCheckBox.Location = new System.Drawing.Point(37, 37);
            this.knlCheckBox.Name = "knlCheckBox";
            this.knlCheckBox.Size = new System.Drawing.Size(180, 16);
            this.knlCheckBox.TabIndex = 0;
            this.knlCheckBox.Text = "カーネルを物理メモリに常駐させる";
            this.knlCheckBox.UseVisualStyleBackColor = true;
            this.knlCheckBox.CheckedChanged += new System.EventHandler(this.knlCheckBox_CheckedChanged);
            // 
            // hddTabPage
            // 
            this.hddTabPage.Controls.Add(this.hddGroupBox);
            this.hddTabPage.Controls.Add(this.hddPictureBox);
            this.hddTabPage.Location = new System.Drawing.Point(4, 22);
            this.hddTabPage.Name = "hddTabPage";
            this.hddTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.hddTabPage.Size = new System.Drawing.Size(500, 351);
            this.hddTabPage.TabIndex = 1;
            this.hddTabPage.Text = "HDD";
            this.hddTabPage.UseVisualStyleBackColor = true;
            this.hddTabPage.Click += new System.EventHandler(this.hddTabPage_Click);
            // 
            // hddGroupBox
            // 
            this.hddGroupBox.Controls.Add(this.mftNumericUpDown);
            this.hddGroupBox.Controls.Add(this.mftlabel);
            this.hddGroupBox.Controls.Add(this.win31checkBox);
            this.hddGroupBox.Controls.Add(this.defragCheckBox);
            this.hddGroupBox.Controls.Add(this.ntfsNameCheckBox);
            this.hddGroupBox.Controls.Add(this.ntfsdateCheckBox);
            this.hddGroupBox.Location = new System.Drawing.Point(20, 65);
            this.hddGroupBox.Name = "hddGroupBox";
            this.hddGroupBox.Size = new System.Drawing.Size(464, 233);
            this.hddGroupBox.TabIndex = 0;
            this.hddGroupBox.TabStop = false;
            this.hddGroupBox.Text = "HDDのパフォーマンス向上";
            // 
            // mftNumericUpDown
            // 
            this.mftNumericUpDown.Location = new System.Drawing.Point(330, 182);
            this.mftNumericUpDown.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.mftNumericUpDown.Name = "mftNumericUpDown";
            this.mftNumericUpDown.Size = new System.Drawing.Size(30, 19);
            this.mftNumericUpDown.TabIndex = 6;
            this.mftNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mftNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.mftNumericUpDown.ValueChanged += new System.EventHandler(this.mftNumericUpDown_ValueChanged);
            // 
            // mftlabel
            // 
            this.mftlabel.AutoSize = true;
            this.mftlabel.Location = new System.Drawing.Point(36, 184);
            this.mftlabel.Name = "mftlabel";
            this.mftlabel.Size = new System.Drawing.Size(288, 12);
            this.mftlabel.TabIndex = 5;
            this.mftlabel.Text = "MFT領域のサイズ（1が最小、4が最大、Vistaは0が既定値）";
            // 
            // win31checkBox
            // 
            this.win31checkBox.AutoSize = true;
            this.win31checkBox.Location = new System.Drawing.Point(38, 147);
            this.win31checkBox.Name = "win31checkBox";
            this.win31checkBox.Size = new System.Drawing.Size(294, 16);
            this.win31checkBox.TabIndex = 4;
            this.win31checkBox.Text = "FATパーティションでロングファイルネームの使用を禁止する";
            this.win31checkBox.UseVisualStyleBackColor = true;
            this.win31checkBox.CheckedChanged += new System.EventHandler(this.win31checkBox_CheckedChanged);
            // 
            // defragCheckBox
            // 
            this.defragCheckBox.AutoSize = true;
            this.defragCheckBox.Location = new System.Drawing.Point(38, 116);
            this.defragCheckBox.Name = "defragCheckBox";
            this.defragCheckBox.Size = new System.Drawing.Size(144, 16);
            this.defragCheckBox.TabIndex = 3;
            this.defragCheckBox.Text = "起動ファイルの整列を行う";
            this.defragCheckBox.UseVisualStyleBackColor = true;
            this.defragCheckBox.CheckedChanged += new System.EventHandler(this.defragCheckBox_CheckedChanged);
            // 
            // ntfsNameCheckBox
            // 
            this.ntfsNameCheckBox.AutoSize = true;
            this.ntfsNameCheckBox.Location = new System.Drawing.Point(38, 80);
            this.ntfsNameCheckBox.Name = "ntfsNameCheckBox";
            this.ntfsNameCheckBox.Size = new System.Drawing.Size(193, 16);
            this.ntfsNameCheckBox.TabIndex = 2;
            this.ntfsNameCheckBox.Text = "8.3形式のファイル名生成を行わない";
            this.ntfsNameCheckBox.UseVisualStyleBackColor = true;
            this.ntfsNameCheckBox.CheckedChanged += new System.EventHandler(this.ntfsNameCheckBox_CheckedChanged);
            // 
            // ntfsdateCheckBox
            // 
            this.ntfsdateCheckBox.AutoSize = true;
            this.ntfsdateCheckBox.Location = new System.Drawing.Point(38, 46);
            this.ntfsdateCheckBox.Name = "ntfsdateCheckBox";
            this.ntfsdateCheckBox.Size = new System.Drawing.Size(213, 16);
            this.ntfsdateCheckBox.TabIndex = 0;
            this.ntfsdateCheckBox.Text = "ファイルのアクセス日時の記録を行わない";
            this.ntfsdateCheckBox.UseVisualStyleBackColor = true;
            this.ntfsdateCheckBox.CheckedChanged += new System.EventHandler(this.ntfsdateCheckBox_CheckedChanged);
            // 
            // hddPictureBox
            // 
            this.hddPictureBox.Image = global::VistaCustomizer.Properties.Resources.kcmdevices;
            this.hddPictureBox.Location = new System.Drawing.Point(6, 15);
            this.hddPictureBox.Name = "hddPictureBox";
            this.hddPictureBox.Size = new System.Drawing.Size(53, 44);
            this.hddPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.hddPictureBox.TabIndex = 1;
            this.hddPictureBox.TabStop = false;
            // 
            // applyButton
            // 
            this.applyButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.applyButton.Location = new System.Drawing.Point(383, 379);
            this.applyButton.Name = "applyButton";
            this.applyButton.Size = new System.Drawing.Size(108, 39);
            this.applyButton.TabIndex = 5;
            this.applyButton.Text = "設定を適用";
            this.applyButton.UseVisualStyleBackColor = true;
            this.applyButton.Click += new System.EventHandler(this.applyButton_Click);
            // 
            // sysInfoTabPage
            // 
            this.sysInfoTabPage.Controls.Add(this.infoTabControl);
            this.sysInfoTabPage.ImageIndex = 0;
            this.sysInfoTabPage.Location = new System.Drawing.Point(4, 22);
            this.sysInfoTabPage.Name = "sysInfoTabPage";
            this.sysInfoTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.sysInfoTabPage.Size = new System.Drawing.Size(531, 417);
            this.sysInfoTabPage.TabIndex = 0;
            this.sysInfoTabPage.UseVisualStyleBackColor = true;
            // 
            // infoTabControl
            // 
            this.infoTabControl.Controls.Add(this.infoTabPage);
            this.infoTabControl.Controls.Add(this.verTabPage);
            this.infoTabControl.Location = new System.Drawing.Point(3, 2);
            this.infoTabControl.Name = "infoTabControl";
            this.infoTabControl.SelectedIndex = 0;
            this.infoTabControl.Size = new System.Drawing.Size(508, 413);
            this.infoTabControl.TabIndex = 1;
            // 
            // infoTabPage
            // 
            this.infoTabPage.Controls.Add(this.serialTextBox);
            this.infoTabPage.Controls.Add(this.serialLabel);
            this.infoTabPage.Controls.Add(this.memtextBox);
            this.infoTabPage.Controls.Add(this.memLabel);
            this.infoTabPage.Controls.Add(this.pcPictureBox);
            this.infoTabPage.Controls.Add(this.cpuNameTextBox);
            this.infoTabPage.Controls.Add(this.clockTextBox);
            this.infoTabPage.Controls.Add(this.clockLabel);
            this.infoTabPage.Controls.Add(this.cpuNameLabel);
            this.infoTabPage.Controls.Add(this.winVerTextBox);
            this.infoTabPage.Controls.Add(this.domainNameTextBox);
            this.infoTabPage.Controls.Add(this.userNameTextBox);
            this.infoTabPage.Controls.Add(this.pcNameTextBox);
            this.infoTabPage.Controls.Add(this.winVerLabel);
            this.infoTabPage.Controls.Add(this.domainNameLabel);
            this.infoTabPage.Controls.Add(this.userNameLabel);
            this.infoTabPage.Controls.Add(this.pcNameLabel);
            this.infoTabPage.Location = new System.Drawing.Point(4, 22);
            this.infoTabPage.Name = "infoTabPage";
            this.infoTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.infoTabPage.Size = new System.Drawing.Size(500, 387);
            this.infoTabPage.TabIndex = 0;
            this.infoTabPage.Text = "PC info";
            this.infoTabPage.UseVisualStyleBackColor = true;
            // 
            // serialTextBox
            // 
            this.serialTextBox.Location = new System.Drawing.Point(149, 135);
            this.serialTextBox.Name = "serialTextBox";
            this.serialTextBox.ReadOnly = true;
            this.serialTextBox.Size = new System.Drawing.Size(297, 19);
            this.serialTextBox.TabIndex = 17;
            // 
            // serialLabel
            // 
            this.serialLabel.AutoSize = true;
            this.serialLabel.Location = new System.Drawing.Point(39, 142);
            this.serialLabel.Name = "serialLabel";
            this.serialLabel.Size = new System.Drawing.Size(67, 12);
            this.serialLabel.TabIndex = 16;
            this.serialLabel.Text = "Product Key";
            // 
            // memtextBox
            // 
            this.memtextBox.Location = new System.Drawing.Point(149, 299);
            this.memtextBox.Name = "memtextBox";
            this.memtextBox.ReadOnly = true;
            this.memtextBox.Size = new System.Drawing.Size(296, 19);
            this.memtextBox.TabIndex = 15;
            // 
            // memLabel
            // 
            this.memLabel.AutoSize = true;
            this.memLabel.Location = new System.Drawing.Point(39, 306);
            this.memLabel.Name = "memLabel";
            this.memLabel.Size = new System.Drawing.Size(45, 12);
            this.memLabel.TabIndex = 14;
            this.memLabel.Text = "Memory";
            // 
            // pcPictureBox
            // 
            this.pcPictureBox.Image = global::VistaCustomizer.Properties.Resources.computer_48;
            this.pcPictureBox.Location = new System.Drawing.Point(23, 6);
            this.pcPictureBox.Name = "pcPictureBox";
            this.pcPictureBox.Size = new System.Drawing.Size(50, 50);
            this.pcPictureBox.TabIndex = 13;
            this.pcPictureBox.TabStop = false;
            // 
            // cpuNameTextBox
            // 
            this.cpuNameTextBox.Location = new System.Drawing.Point(149, 238);
            this.cpuNameTextBox.Name = "cpuNameTextBox";
            this.cpuNameTextBox.ReadOnly = true;
            this.cpuNameTextBox.Size = new System.Drawing.Size(297, 19);
            this.cpuNameTextBox.TabIndex = 12;
            // 
            // clockTextBox
            // 
            this.clockTextBox.Location = new System.Drawing.Point(149, 268);
            this.clockTextBox.Name = "clockTextBox";
            this.clockTextBox.ReadOnly = true;
            this.clockTextBox.Size = new System.Drawing.Size(297, 19);
            this.clockTextBox.TabIndex = 11;
            // 
            // clockLabel
            // 
            this.clockLabel.AutoSize = true;
            this.clockLabel.Location = new System.Drawing.Point(39, 275);
            this.clockLabel.Name = "clockLabel";
            this.clockLabel.Size = new System.Drawing.Size(36, 12);
            this.clockLabel.TabIndex = 9;
            this.clockLabel.Text = "Speed";
            // 
            // cpuNameLabel
            // 
            this.cpuNameLabel.AutoSize = true;
            this.cpuNameLabel.Location = new System.Drawing.Point(39, 245);
            this.cpuNameLabel.Name = "cpuNameLabel";
            this.cpuNameLabel.Size = new System.Drawing.Size(28, 12);
            this.cpuNameLabel.TabIndex = 8;
            this.cpuNameLabel.Text = "CPU";
            // 
            // winVerTextBox
            // 
            this.winVerTextBox.Location = new System.Drawing.Point(149, 205);
            this.winVerTextBox.Name = "winVerTextBox";
            this.winVerTextBox.ReadOnly = true;
            this.winVerTextBox.Size = new System.Drawing.Size(297, 19);
            this.winVerTextBox.TabIndex = 7;
            // 
            // domainNameTextBox
            // 
            this.domainNameTextBox.Location = new System.Drawing.Point(149, 173);
            this.domainNameTextBox.Name = "domainNameTextBox";
            this.domainNameTextBox.ReadOnly = true;
            this.domainNameTextBox.Size = new System.Drawing.Size(297, 19);
            this.domainNameTextBox.TabIndex = 6;
            // 
            // userNameTextBox
            // 
            this.userNameTextBox.Location = new System.Drawing.Point(149, 103);
            this.userNameTextBox.Name = "userNameTextBox";
            this.userNameTextBox.ReadOnly = true;
            this.userNameTextBox.Size = new System.Drawing.Size(297, 19);
            this.userNameTextBox.TabIndex = 5;
            // 
            // pcNameTextBox
            // 
            this.pcNameTextBox.Location = new System.Drawing.Point(149, 71);
            this.pcNameTextBox.Name = "pcNameTextBox";
            this.pcNameTextBox.ReadOnly = true;
            this.pcNameTextBox.Size = new System.Drawing.Size(297, 19);
            this.pcNameTextBox.TabIndex = 4;
            // 
            // winVerLabel
            // 
            this.winVerLabel.AutoSize = true;
            this.winVerLabel.Location = new System.Drawing.Point(39, 212);
            this.winVerLabel.Name = "winVerLabel";
            this.winVerLabel.Size = new System.Drawing.Size(77, 12);
            this.winVerLabel.TabIndex = 3;
            this.winVerLabel.Text = "Winodows Ver";
            // 
            // domainNameLabel
            // 
            this.domainNameLabel.AutoSize = true;
            this.domainNameLabel.Location = new System.Drawing.Point(39, 176);
            this.domainNameLabel.Name = "domainNameLabel";
            this.domainNameLabel.Size = new System.Drawing.Size(52, 12);
            this.domainNameLabel.TabIndex = 2;
            this.domainNameLabel.Text = "ドメイン名";
            // 
            // userNameLabel
            // 
            this.userNameLabel.AutoSize = true;
            this.userNameLabel.Location = new System.Drawing.Point(39, 110);
            this.userNameLabel.Name = "userNameLabel";
            this.userNameLabel.Size = new System.Drawing.Size(47, 12);
            this.userNameLabel.TabIndex = 1;
            this.userNameLabel.Text = "ユーザ名";
            // 
            // pcNameLabel
            // 
            this.pcNameLabel.AutoSize = true;
            this.pcNameLabel.Location = new System.Drawing.Point(39, 78);
            this.pcNameLabel.Name = "pcNameLabel";
            this.pcNameLabel.Size = new System.Drawing.Size(69, 12);
            this.pcNameLabel.TabIndex = 0;
            this.pcNameLabel.Text = "コンピュータ名";
            // 
            // verTabPage
            // 
            this.verTabPage.Controls.Add(this.siteLabel);
            this.verTabPage.Controls.Add(this.siteLinkLabel);
            this.verTabPage.Controls.Add(this.infolabel);
            this.verTabPage.Controls.Add(this.copyrightLabel);
            this.verTabPage.Controls.Add(this.softnameLabel);
            this.verTabPage.Controls.Add(this.verPictureBox);
            this.verTabPage.Location = new System.Drawing.Point(4, 22);
            this.verTabPage.Name = "verTabPage";
            this.verTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.verTabPage.Size = new System.Drawing.Size(500, 387);
            this.verTabPage.TabIndex = 1;
            this.verTabPage.Text = "Soft info";
            this.verTabPage.UseVisualStyleBackColor = true;
            // 
            // siteLabel
            // 
            this.siteLabel.AutoSize = true;
            this.siteLabel.Location = new System.Drawing.Point(80, 174);
            this.siteLabel.Name = "siteLabel";
            this.siteLabel.Size = new System.Drawing.Size(54, 12);
            this.siteLabel.TabIndex = 5;
            this.siteLabel.Text = "Web Site ";
            // 
            // siteLinkLabel
            // 
            this.siteLinkLabel.AutoSize = true;
            this.siteLinkLabel.Location = new System.Drawing.Point(140, 174);
            this.siteLinkLabel.Name = "siteLinkLabel";
            this.siteLinkLabel.Size = new System.Drawing.Size(50, 12);
            this.siteLinkLabel.TabIndex = 4;
            this.siteLinkLabel.TabStop = true;
            this.siteLinkLabel.Text = "Lumenfield";
            this.siteLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.siteLinkLabel_LinkClicked);
            // 
            // infolabel
            // 
            this.infolabel.Location = new System.Drawing.Point(61, 116);
            this.infolabel.Name = "infolabel";
            this.infolabel.Size = new System.Drawing.Size(324, 58);
            this.infolabel.TabIndex = 3;
            this.infolabel.Text = "本ソフトウェアを利用して発生した如何なる損害について\r\n著作者は一切の責任を負いません。\r\nまた著作者" +
                "はバージョンアップ、不具合修正の義務を負いません。";
            // 
            // copyrightLabel
            // 
            this.copyrightLabel.AutoSize = true;
            this.copyrightLabel.Location = new System.Drawing.Point(61, 208);
            this.copyrightLabel.Name = "copyrightLabel";
            this.copyrightLabel.Size = new System.Drawing.Size(251, 12);
            this.copyrightLabel.TabIndex = 2;
            this.copyrightLabel.Text = "Copyright (C) 2008 Lumenfield All rights reserved.";
            // 
            // softnameLabel
            // 
            this.softnameLabel.AutoSize = true;
            this.softnameLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.softnameLabel.Location = new System.Drawing.Point(90, 50);
            this.softnameLabel.Name = "softnameLabel";
            this.softnameLabel.Size = new System.Drawing.Size(203, 15);
            this.softnameLabel.TabIndex = 0;
            this.softnameLabel.Text = "Vista Customizer  ver 1.05";
            // 
            // verPictureBox
            // 
            this.verPictureBox.Image = global::VistaCustomizer.Properties.Resources.package_settings;
            this.verPictureBox.Location = new System.Drawing.Point(18, 29);
            this.verPictureBox.Name = "verPictureBox";
            this.verPictureBox.Size = new System.Drawing.Size(50, 50);
            this.verPictureBox.TabIndex = 1;
            this.verPictureBox.TabStop = false;
            // 
            // mainTabControl
            // 
            this.mainTabControl.Controls.Add(this.sysInfoTabPage);
            this.mainTabControl.Controls.Add(this.perTabPage);
            this.mainTabControl.Controls.Add(this.SystemTabPage);
            this.mainTabControl.Controls.Add(this.vistaTabPage);
            this.mainTabControl.Controls.Add(this.startTabPage);
            this.mainTabControl.Controls.Add(this.toolTabPage);
            this.mainTabControl.Controls.Add(this.restoreTabPage);
            this.mainTabControl.ItemSize = new System.Drawing.Size(42, 21);
            this.mainTabControl.Location = new System.Drawing.Point(130, 23);
            this.mainTabControl.Multiline = true;
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            this.mainTabControl.Size = new System.Drawing.Size(539, 443);
            this.mainTabControl.TabIndex = 0;
            this.mainTabControl.SelectedIndexChanged += new System.EventHandler(this.mainTabControl_SelectedIndexChanged);
            // 
            // vistaTabPage
            // 
            this.vistaTabPage.Controls.Add(this.vistacancelCommandLink);
            this.vistaTabPage.Controls.Add(this.vistaOKCommandLink);
            this.vistaTabPage.Controls.Add(this.vistaTabControl);
            this.vistaTabPage.ImageIndex = 6;
            this.vistaTabPage.Location = new System.Drawing.Point(4, 22);
            this.vistaTabPage.Name = "vistaTabPage";
            this.vistaTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.vistaTabPage.Size = new System.Drawing.Size(531, 417);
            this.vistaTabPage.TabIndex = 6;
            this.vistaTabPage.UseVisualStyleBackColor = true;
            // 
            // vistacancelCommandLink
            // 
            this.vistacancelCommandLink.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.vistacancelCommandLink.Location = new System.Drawing.Point(251, 380);
            this.vistacancelCommandLink.Name = "vistacancelCommandLink";
            this.vistacancelCommandLink.Size = new System.Drawing.Size(109, 37);
            this.vistacancelCommandLink.TabIndex = 10;
            this.vistacancelCommandLink.Text = "キャンセル";
            this.vistacancelCommandLink.UseVisualStyleBackColor = true;
            this.vistacancelCommandLink.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // vistaOKCommandLink
            // 
            this.vistaOKCommandLink.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.vistaOKCommandLink.Location = new System.Drawing.Point(383, 379);
            this.vistaOKCommandLink.Name = "vistaOKCommandLink";
            this.vistaOKCommandLink.Size = new System.Drawing.Size(108, 39);
            this.vistaOKCommandLink.TabIndex = 9;
            this.vistaOKCommandLink.Text = "設定を適用";
            this.vistaOKCommandLink.UseVisualStyleBackColor = true;
            this.vistaOKCommandLink.Click += new System.EventHandler(this.applyButton_Click);
            // 
            // vistaTabControl
            // 
            this.vistaTabControl.Controls.Add(this.aeroTabPage);
            this.vistaTabControl.Controls.Add(this.securityTabPage);
            this.vistaTabControl.Location = new System.Drawing.Point(3, 2);
            this.vistaTabControl.Name = "vistaTabControl";
            this.vistaTabControl.SelectedIndex = 0;
            this.vistaTabControl.Size = new System.Drawing.Size(508, 377);
            this.vistaTabControl.TabIndex = 7;
            // 
            // aeroTabPage
            // 
            this.aeroTabPage.Controls.Add(this.vistaPictureBox);
            this.aeroTabPage.Controls.Add(this.vistagroupBox);
            this.aeroTabPage.Location = new System.Drawing.Point(4, 22);
            this.aeroTabPage.Name = "aeroTabPage";
            this.aeroTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.aeroTabPage.Size = new System.Drawing.Size(500, 351);
            this.aeroTabPage.TabIndex = 0;
            this.aeroTabPage.Text = "Aero";
            this.aeroTabPage.UseVisualStyleBackColor = true;
            // 
            // vistaPictureBox
            // 
            this.vistaPictureBox.Image = global::VistaCustomizer.Properties.Resources.Display;
            this.vistaPictureBox.Location = new System.Drawing.Point(17, 23);
            this.vistaPictureBox.Name = "vistaPictureBox";
            this.vistaPictureBox.Size = new System.Drawing.Size(50, 50);
            this.vistaPictureBox.TabIndex = 8;
            this.vistaPictureBox.TabStop = false;
            // 
            // vistagroupBox
            // 
            this.vistagroupBox.Controls.Add(this.flip3dCheckBox);
            this.vistagroupBox.Controls.Add(this.vistaCautionLabel);
            this.vistagroupBox.Controls.Add(this.disableAeroCheckBox);
            this.vistagroupBox.Controls.Add(this.disableTransparencyCheckBox);
            this.vistagroupBox.Controls.Add(this.slowAnimeCheckBox);
            this.vistagroupBox.Location = new System.Drawing.Point(32, 79);
            this.vistagroupBox.Name = "vistagroupBox";
            this.vistagroupBox.Size = new System.Drawing.Size(424, 217);
            this.vistagroupBox.TabIndex = 7;
            this.vistagroupBox.TabStop = false;
            this.vistagroupBox.Text = "Aero";
            // 
            // flip3dCheckBox
            // 
            this.flip3dCheckBox.AutoSize = true;
            this.flip3dCheckBox.Location = new System.Drawing.Point(26, 130);
            this.flip3dCheckBox.Name = "flip3dCheckBox";
            this.flip3dCheckBox.Size = new System.Drawing.Size(122, 16);
            this.flip3dCheckBox.TabIndex = 4;
            this.flip3dCheckBox.Text = "Flip 3Dを無効にする";
            this.flip3dCheckBox.UseVisualStyleBackColor = true;
            this.flip3dCheckBox.CheckedChanged += new System.EventHandler(this.flip3dCheckBox_CheckedChanged);
            // 
            // vistaCautionLabel
            // 
            this.vistaCautionLabel.AutoSize = true;
            this.vistaCautionLabel.ForeColor = System.Drawing.Color.Red;
            this.vistaCautionLabel.Location = new System.Drawing.Point(24, 175);
            this.vistaCautionLabel.Name = "vistaCautionLabel";
            this.vistaCautionLabel.Size = new System.Drawing.Size(392, 12);
            this.vistaCautionLabel.TabIndex = 3;
            this.vistaCautionLabel.Text = "設定を適用後、Toolの「デスクトップ ウィンドウ マネージャの再起動」を行ってください";
            // 
            // disableAeroCheckBox
            // 
            this.disableAeroCheckBox.AutoSize = true;
            this.disableAeroCheckBox.Location = new System.Drawing.Point(26, 98);
            this.disableAeroCheckBox.Name = "disableAeroCheckBox";
            this.disableAeroCheckBox.Size = new System.Drawing.Size(112, 16);
            this.disableAeroCheckBox.TabIndex = 2;
            this.disableAeroCheckBox.Text = "Aeroを無効化する";
            this.disableAeroCheckBox.UseVisualStyleBackColor = true;
            this.disableAeroCheckBox.CheckedChanged += new System.EventHandler(this.disableAeroCheckBox_CheckedChanged);
            // 
            // disableTransparencyCheckBox
            // 
            this.disableTransparencyCheckBox.AutoSize = true;
            this.disableTransparencyCheckBox.Location = new System.Drawing.Point(26, 66);
            this.disableTransparencyCheckBox.Name = "disableTransparencyCheckBox";
            this.disableTransparencyCheckBox.Size = new System.Drawing.Size(167, 16);
            this.disableTransparencyCheckBox.TabIndex = 1;
            this.disableTransparencyCheckBox.Text = "ウインドウの透過を無効化する";
            this.disableTransparencyCheckBox.UseVisualStyleBackColor = true;
            this.disableTransparencyCheckBox.CheckedChanged += new System.EventHandler(this.disableTransparencyCheckBox_CheckedChanged);
            // 
            // slowAnimeCheckBox
            // 
            this.slowAnimeCheckBox.AutoSize = true;
            this.slowAnimeCheckBox.Location = new System.Drawing.Point(26, 34);
            this.slowAnimeCheckBox.Name = "slowAnimeCheckBox";
            this.slowAnimeCheckBox.Size = new System.Drawing.Size(245, 16);
            this.slowAnimeCheckBox.TabIndex = 0;
            this.slowAnimeCheckBox.Text = "シフトキーを押しながらでアニメーションを遅くする";
            this.slowAnimeCheckBox.UseVisualStyleBackColor = true;
            this.slowAnimeCheckBox.CheckedChanged += new System.EventHandler(this.slowAnimeCheckBox_CheckedChanged);
            // 
            // securityTabPage
            // 
            this.securityTabPage.Controls.Add(this.securitypictureBox);
            this.securityTabPage.Controls.Add(this.uacGroupBox);
            this.securityTabPage.Location = new System.Drawing.Point(4, 22);
            this.securityTabPage.Name = "securityTabPage";
            this.securityTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.securityTabPage.Size = new System.Drawing.Size(500, 351);
            this.securityTabPage.TabIndex = 1;
            this.securityTabPage.Text = "Security";
            this.securityTabPage.UseVisualStyleBackColor = true;
            // 
            // securitypictureBox
            // 
            this.securitypictureBox.Image = global::VistaCustomizer.Properties.Resources.file_locked;
            this.securitypictureBox.Location = new System.Drawing.Point(22, 22);
            this.securitypictureBox.Name = "securitypictureBox";
            this.securitypictureBox.Size = new System.Drawing.Size(54, 52);
            this.securitypictureBox.TabIndex = 1;
            this.securitypictureBox.TabStop = false;
            // 
            // uacGroupBox
            // 
            this.uacGroupBox.Controls.Add(this.promptnumericUpDown);
            this.uacGroupBox.Controls.Add(this.promptlabel);
            this.uacGroupBox.Controls.Add(this.securitylabel);
            this.uacGroupBox.Controls.Add(this.promptCheckBox);
            this.uacGroupBox.Controls.Add(this.enableUACCheckBox);
            this.uacGroupBox.Location = new System.Drawing.Point(22, 93);
            this.uacGroupBox.Name = "uacGroupBox";
            this.uacGroupBox.Size = new System.Drawing.Size(433, 226);
            this.uacGroupBox.TabIndex = 0;
            this.uacGroupBox.TabStop = false;
            this.uacGroupBox.Text = "UAC";
            this.uacGroupBox.Enter += new System.EventHandler(this.uacGroupBox_Enter);
            // 
            // promptnumericUpDown
            // 
            this.promptnumericUpDown.Location = new System.Drawing.Point(200, 113);
            this.promptnumericUpDown.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.promptnumericUpDown.Name = "promptnumericUpDown";
            this.promptnumericUpDown.Size = new System.Drawing.Size(32, 19);
            this.promptnumericUpDown.TabIndex = 4;
            this.promptnumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.promptnumericUpDown.ValueChanged += new System.EventHandler(this.promptnumericUpDown_ValueChanged);
            // 
            // promptlabel
            // 
            this.promptlabel.AutoSize = true;
            this.promptlabel.Location = new System.Drawing.Point(27, 115);
            this.promptlabel.Name = "promptlabel";
            this.promptlabel.Size = new System.Drawing.Size(153, 60);
            this.promptlabel.TabIndex = 3;
            this.promptlabel.Text = "権限昇格時のプロンプトの種類\r\n\r\n0…確認なしで権限昇格\r\n1…パスワードを要求\r\n2…同意を要求\r\n";
            // 
            // securitylabel
            // 
            this.securitylabel.AutoSize = true;
            this.securitylabel.ForeColor = System.Drawing.Color.Red;
            this.securitylabel.Location = new System.Drawing.Point(73, 193);
            this.securitylabel.Name = "securitylabel";
            this.securitylabel.Size = new System.Drawing.Size(258, 12);
            this.securitylabel.TabIndex = 2;
            this.securitylabel.Text = "設定によってはセキュリティーが低下する恐れがあります";
            // 
            // promptCheckBox
            // 
            this.promptCheckBox.AutoSize = true;
            this.promptCheckBox.Location = new System.Drawing.Point(29, 82);
            this.promptCheckBox.Name = "promptCheckBox";
            this.promptCheckBox.Size = new System.Drawing.Size(250, 16);
            this.promptCheckBox.TabIndex = 1;
            this.promptCheckBox.Text = "権限昇格時にセキュアなデスクトップに切り替える";
            this.promptCheckBox.UseVisualStyleBackColor = true;
            this.promptCheckBox.CheckedChanged += new System.EventHandler(this.promptCheckBox_CheckedChanged);
            // 
            // enableUACCheckBox
            // 
            this.enableUACCheckBox.AutoSize = true;
            this.enableUACCheckBox.Location = new System.Drawing.Point(29, 47);
            this.enableUACCheckBox.Name = "enableUACCheckBox";
            this.enableUACCheckBox.Size = new System.Drawing.Size(193, 16);
            this.enableUACCheckBox.TabIndex = 0;
            this.enableUACCheckBox.Text = "ユーザーアカウント制御を有効にする";
            this.enableUACCheckBox.UseVisualStyleBackColor = true;
            this.enableUACCheckBox.CheckedChanged += new System.EventHandler(this.enableUACCheckBox_CheckedChanged);
            // 
            // startTabPage
            // 
            this.startTabPage.Controls.Add(this.startupControl);
            this.startTabPage.Location = new System.Drawing.Point(4, 22);
            this.startTabPage.Name = "startTabPage";
            this.startTabPage.Size = new System.Drawing.Size(531, 417);
            this.startTabPage.TabIndex = 7;
            this.startTabPage.UseVisualStyleBackColor = true;
            // 
            // startupControl
            // 
            this.startupControl.Controls.Add(this.localTabPage);
            this.startupControl.Controls.Add(this.currentTabPage);
            this.startupControl.Location = new System.Drawing.Point(3, 2);
            this.startupControl.Name = "startupControl";
            this.startupControl.SelectedIndex = 0;
            this.startupControl.Size = new System.Drawing.Size(511, 419);
            this.startupControl.TabIndex = 0;
            // 
            // localTabPage
            // 
            this.localTabPage.Controls.Add(this.currentlabel);
            this.localTabPage.Controls.Add(this.dellabel);
            this.localTabPage.Controls.Add(this.tmpdelcommandLink);
            this.localTabPage.Controls.Add(this.localtmplistView);
            this.localTabPage.Controls.Add(this.restorebutton);
            this.localTabPage.Controls.Add(this.delbutton);
            this.localTabPage.Controls.Add(this.localdelCommandLink);
            this.localTabPage.Controls.Add(this.localListView);
            this.localTabPage.Location = new System.Drawing.Point(4, 22);
            this.localTabPage.Name = "localTabPage";
            this.localTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.localTabPage.Size = new System.Drawing.Size(503, 393);
            this.localTabPage.TabIndex = 0;
            this.localTabPage.Text = "起動時に実行（全てのユーザー）";
            this.localTabPage.UseVisualStyleBackColor = true;
            // 
            // currentlabel
            // 
            this.currentlabel.AutoSize = true;
            this.currentlabel.Location = new System.Drawing.Point(6, 10);
            this.currentlabel.Name = "currentlabel";
            this.currentlabel.Size = new System.Drawing.Size(87, 12);
            this.currentlabel.TabIndex = 9;
            this.currentlabel.Text = "現在有効な項目";
            // 
            // dellabel
            // 
            this.dellabel.AutoSize = true;
            this.dellabel.Location = new System.Drawing.Point(6, 189);
            this.dellabel.Name = "dellabel";
            this.dellabel.Size = new System.Drawing.Size(145, 12);
            this.dellabel.TabIndex = 8;
            this.dellabel.Text = "一時的に削除されている項目";
            this.dellabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tmpdelcommandLink
            // 
            this.tmpdelcommandLink.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.tmpdelcommandLink.Location = new System.Drawing.Point(353, 353);
            this.tmpdelcommandLink.Name = "tmpdelcommandLink";
            this.tmpdelcommandLink.Size = new System.Drawing.Size(141, 40);
            this.tmpdelcommandLink.TabIndex = 7;
            this.tmpdelcommandLink.Text = "選択項目の削除";
            this.tmpdelcommandLink.UseVisualStyleBackColor = true;
            this.tmpdelcommandLink.Click += new System.EventHandler(this.tmpdelcommandLink_Click);
            // 
            // localtmplistView
            // 
            this.localtmplistView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.tmpNamecolumnHeader,
            this.tmppathcolumnHeader});
            this.localtmplistView.FullRowSelect = true;
            this.localtmplistView.GridLines = true;
            this.localtmplistView.Location = new System.Drawing.Point(3, 216);
            this.localtmplistView.MultiSelect = false;
            this.localtmplistView.Name = "localtmplistView";
            this.localtmplistView.Size = new System.Drawing.Size(494, 135);
            this.localtmplistView.TabIndex = 2;
            this.localtmplistView.UseCompatibleStateImageBehavior = false;
            this.localtmplistView.View = System.Windows.Forms.View.Details;
            this.localtmplistView.DoubleClick += new System.EventHandler(this.localtmplistView_DoubleClick);
            // 
            // tmpNamecolumnHeader
            // 
            this.tmpNamecolumnHeader.Text = "Name";
            this.tmpNamecolumnHeader.Width = 134;
            // 
            // tmppathcolumnHeader
            // 
            this.tmppathcolumnHeader.Text = "Path";
            // 
            // restorebutton
            // 
            this.restorebutton.Location = new System.Drawing.Point(191, 177);
            this.restorebutton.Name = "restorebutton";
            this.restorebutton.Size = new System.Drawing.Size(27, 27);
            this.restorebutton.TabIndex = 6;
            this.restorebutton.Text = "↑";
            this.restorebutton.UseVisualStyleBackColor = true;
            this.restorebutton.Click += new System.EventHandler(this.restorebutton_Click);
            // 
            // delbutton
            // 
            this.delbutton.Location = new System.Drawing.Point(255, 177);
            this.delbutton.Name = "delbutton";
            this.delbutton.Size = new System.Drawing.Size(27, 27);
            this.delbutton.TabIndex = 5;
            this.delbutton.Text = "↓";
            this.delbutton.UseVisualStyleBackColor = true;
            this.delbutton.Click += new System.EventHandler(this.delbutton_Click);
            // 
            // localdelCommandLink
            // 
            this.localdelCommandLink.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.localdelCommandLink.Location = new System.Drawing.Point(353, 171);
            this.localdelCommandLink.Name = "localdelCommandLink";
            this.localdelCommandLink.Size = new System.Drawing.Size(141, 39);
            this.localdelCommandLink.TabIndex = 4;
            this.localdelCommandLink.Text = "選択項目の削除";
            this.localdelCommandLink.UseVisualStyleBackColor = true;
            this.localdelCommandLink.Click += new System.EventHandler(this.localdelCommandLink_Click);
            // 
            // localListView
            // 
            this.localListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.namecolumnHeader,
            this.pathcolumnHeader});
            this.localListView.FullRowSelect = true;
            this.localListView.GridLines = true;
            this.localListView.Location = new System.Drawing.Point(0, 25);
            this.localListView.MultiSelect = false;
            this.localListView.Name = "localListView";
            this.localListView.Size = new System.Drawing.Size(494, 140);
            this.localListView.TabIndex = 3;
            this.localListView.UseCompatibleStateImageBehavior = false;
            this.localListView.View = System.Windows.Forms.View.Details;
            this.localListView.DoubleClick += new System.EventHandler(this.localListView_DoubleClick);
            // 
            // namecolumnHeader
            // 
            this.namecolumnHeader.Text = "Name";
            this.namecolumnHeader.Width = 134;
            // 
            // pathcolumnHeader
            // 
            this.pathcolumnHeader.Text = "Path";
            this.pathcolumnHeader.Width = 356;
            // 
            // currentTabPage
            // 
            this.currentTabPage.Controls.Add(this.currentreglabel);
            this.currentTabPage.Controls.Add(this.currenttmplabel);
            this.currentTabPage.Controls.Add(this.currenttmpcommandLink);
            this.currentTabPage.Controls.Add(this.currenttmplistView);
            this.currentTabPage.Controls.Add(this.currentRestoreButton);
            this.currentTabPage.Controls.Add(this.currentDelButton);
            this.currentTabPage.Controls.Add(this.currentdelcommandLink);
            this.currentTabPage.Controls.Add(this.currentreglistView);
            this.currentTabPage.Location = new System.Drawing.Point(4, 22);
            this.currentTabPage.Name = "currentTabPage";
            this.currentTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.currentTabPage.Size = new System.Drawing.Size(503, 393);
            this.currentTabPage.TabIndex = 1;
            this.currentTabPage.Text = "起動時に実行（このユーザーのみ）";
            this.currentTabPage.UseVisualStyleBackColor = true;
            // 
            // currentreglabel
            // 
            this.currentreglabel.AutoSize = true;
            this.currentreglabel.Location = new System.Drawing.Point(6, 10);
            this.currentreglabel.Name = "currentreglabel";
            this.currentreglabel.Size = new System.Drawing.Size(87, 12);
            this.currentreglabel.TabIndex = 17;
            this.currentreglabel.Text = "現在有効な項目";
            // 
            // currenttmplabel
            // 
            this.currenttmplabel.AutoSize = true;
            this.currenttmplabel.Location = new System.Drawing.Point(6, 189);
            this.currenttmplabel.Name = "currenttmplabel";
            this.currenttmplabel.Size = new System.Drawing.Size(145, 12);
            this.currenttmplabel.TabIndex = 16;
            this.currenttmplabel.Text = "一時的に削除されている項目";
            this.currenttmplabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // currenttmpcommandLink
            // 
            this.currenttmpcommandLink.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.currenttmpcommandLink.Location = new System.Drawing.Point(353, 353);
            this.currenttmpcommandLink.Name = "currenttmpcommandLink";
            this.currenttmpcommandLink.Size = new System.Drawing.Size(141, 40);
            this.currenttmpcommandLink.TabIndex = 15;
            this.currenttmpcommandLink.Text = "選択項目の削除";
            this.currenttmpcommandLink.UseVisualStyleBackColor = true;
            this.currenttmpcommandLink.Click += new System.EventHandler(this.currenttmpcommandLink_Click);
            // 
            // currenttmplistView
            // 
            this.currenttmplistView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.currenttmplistView.FullRowSelect = true;
            this.currenttmplistView.GridLines = true;
            this.currenttmplistView.Location = new System.Drawing.Point(3, 216);
            this.currenttmplistView.MultiSelect = false;
            this.currenttmplistView.Name = "currenttmplistView";
            this.currenttmplistView.Size = new System.Drawing.Size(494, 135);
            this.currenttmplistView.TabIndex = 10;
            this.currenttmplistView.UseCompatibleStateImageBehavior = false;
            this.currenttmplistView.View = System.Windows.Forms.View.Details;
            this.currenttmplistView.DoubleClick += new System.EventHandler(this.currenttmplistView_DoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Name";
            this.columnHeader1.Width = 134;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Path";
            // 
            // currentRestoreButton
            // 
            this.currentRestoreButton.Location = new System.Drawing.Point(191, 177);
            this.currentRestoreButton.Name = "currentRestoreButton";
            this.currentRestoreButton.Size = new System.Drawing.Size(27, 27);
            this.currentRestoreButton.TabIndex = 14;
            this.currentRestoreButton.Text = "↑";
            this.currentRestoreButton.UseVisualStyleBackColor = true;
            this.currentRestoreButton.Click += new System.EventHandler(this.currentRestoreButton_Click);
            // 
            // currentDelButton
            // 
            this.currentDelButton.Location = new System.Drawing.Point(255, 177);
            this.currentDelButton.Name = "currentDelButton";
            this.currentDelButton.Size = new System.Drawing.Size(27, 27);
            this.currentDelButton.TabIndex = 13;
            this.currentDelButton.Text = "↓";
            this.currentDelButton.UseVisualStyleBackColor = true;
            this.currentDelButton.Click += new System.EventHandler(this.currentDelButton_Click);
            // 
            // currentdelcommandLink
            // 
            this.currentdelcommandLink.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.currentdelcommandLink.Location = new System.Drawing.Point(353, 171);
            this.currentdelcommandLink.Name = "currentdelcommandLink";
            this.currentdelcommandLink.Size = new System.Drawing.Size(141, 39);
            this.currentdelcommandLink.TabIndex = 12;
            this.currentdelcommandLink.Text = "選択項目の削除";
            this.currentdelcommandLink.UseVisualStyleBackColor = true;
            this.currentdelcommandLink.Click += new System.EventHandler(this.currentdelcommandLink_Click);
            // 
            // currentreglistView
            // 
            this.currentreglistView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4});
            this.currentreglistView.FullRowSelect = true;
            this.currentreglistView.GridLines = true;
            this.currentreglistView.Location = new System.Drawing.Point(0, 25);
            this.currentreglistView.MultiSelect = false;
            this.currentreglistView.Name = "currentreglistView";
            this.currentreglistView.Size = new System.Drawing.Size(494, 140);
            this.currentreglistView.TabIndex = 11;
            this.currentreglistView.UseCompatibleStateImageBehavior = false;
            this.currentreglistView.View = System.Windows.Forms.View.Details;
            this.currentreglistView.DoubleClick += new System.EventHandler(this.currentreglistView_DoubleClick);
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Name";
            this.columnHeader3.Width = 134;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Path";
            this.columnHeader4.Width = 356;
            // 
            // toolTabPage
            // 
            this.toolTabPage.Controls.Add(this.toolTabControl);
            this.toolTabPage.ImageIndex = 4;
            this.toolTabPage.Location = new System.Drawing.Point(4, 22);
            this.toolTabPage.Name = "toolTabPage";
            this.toolTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.toolTabPage.Size = new System.Drawing.Size(531, 417);
            this.toolTabPage.TabIndex = 4;
            this.toolTabPage.UseVisualStyleBackColor = true;
            // 
            // toolTabControl
            // 
            this.toolTabControl.Controls.Add(this.toolTabPage1);
            this.toolTabControl.Location = new System.Drawing.Point(3, 2);
            this.toolTabControl.Name = "toolTabControl";
            this.toolTabControl.SelectedIndex = 0;
            this.toolTabControl.Size = new System.Drawing.Size(511, 419);
            this.toolTabControl.TabIndex = 0;
            // 
            // toolTabPage1
            // 
            this.toolTabPage1.Controls.Add(this.toolPictureBox);
            this.toolTabPage1.Controls.Add(this.toolGroupBox);
            this.toolTabPage1.Location = new System.Drawing.Point(4, 22);
            this.toolTabPage1.Name = "toolTabPage1";
            this.toolTabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.toolTabPage1.Size = new System.Drawing.Size(503, 393);
            this.toolTabPage1.TabIndex = 0;
            this.toolTabPage1.Text = "Tool";
            this.toolTabPage1.UseVisualStyleBackColor = true;
            // 
            // toolPictureBox
            // 
            this.toolPictureBox.Image = global::VistaCustomizer.Properties.Resources.package_applications;
            this.toolPictureBox.Location = new System.Drawing.Point(16, 17);
            this.toolPictureBox.Name = "toolPictureBox";
            this.toolPictureBox.Size = new System.Drawing.Size(48, 50);
            this.toolPictureBox.TabIndex = 4;
            this.toolPictureBox.TabStop = false;
            // 
            // toolGroupBox
            // 
            this.toolGroupBox.Controls.Add(this.rebuildCommandLink);
            this.toolGroupBox.Controls.Add(this.resetCommandLink);
            this.toolGroupBox.Controls.Add(this.msconfigCommandLink);
            this.toolGroupBox.Controls.Add(this.userCommandLink);
            this.toolGroupBox.Controls.Add(this.licenceNoteButton);
            this.toolGroupBox.Location = new System.Drawing.Point(25, 83);
            this.toolGroupBox.Name = "toolGroupBox";
            this.toolGroupBox.Size = new System.Drawing.Size(459, 280);
            this.toolGroupBox.TabIndex = 3;
            this.toolGroupBox.TabStop = false;
            this.toolGroupBox.Text = "外部アプリケーション";
            // 
            // rebuildCommandLink
            // 
            this.rebuildCommandLink.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.rebuildCommandLink.Location = new System.Drawing.Point(15, 214);
            this.rebuildCommandLink.Name = "rebuildCommandLink";
            this.rebuildCommandLink.Size = new System.Drawing.Size(314, 42);
            this.rebuildCommandLink.TabIndex = 4;
            this.rebuildCommandLink.Text = "アイコンキャッシュの再構築";
            this.rebuildCommandLink.UseVisualStyleBackColor = true;
            this.rebuildCommandLink.Click += new System.EventHandler(this.rebuildCommandLink_Click);
            // 
            // resetCommandLink
            // 
            this.resetCommandLink.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.resetCommandLink.Location = new System.Drawing.Point(15, 169);
            this.resetCommandLink.Name = "resetCommandLink";
            this.resetCommandLink.Size = new System.Drawing.Size(314, 39);
            this.resetCommandLink.TabIndex = 3;
            this.resetCommandLink.Text = "デスクトップ ウィンドウ マネージャの再起動";
            this.resetCommandLink.UseVisualStyleBackColor = true;
            this.resetCommandLink.Click += new System.EventHandler(this.resetCommandLink_Click);
            // 
            // msconfigCommandLink
            // 
            this.msconfigCommandLink.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.msconfigCommandLink.Location = new System.Drawing.Point(15, 28);
            this.msconfigCommandLink.Name = "msconfigCommandLink";
            this.msconfigCommandLink.Size = new System.Drawing.Size(237, 36);
            this.msconfigCommandLink.TabIndex = 2;
            this.msconfigCommandLink.Text = "システム構成の設定";
            this.msconfigCommandLink.UseVisualStyleBackColor = true;
            this.msconfigCommandLink.Click += new System.EventHandler(this.msconfigCommandLink_Click);
            // 
            // userCommandLink
            // 
            this.userCommandLink.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.userCommandLink.Location = new System.Drawing.Point(15, 70);
            this.userCommandLink.Name = "userCommandLink";
            this.userCommandLink.Size = new System.Drawing.Size(237, 35);
            this.userCommandLink.TabIndex = 1;
            this.userCommandLink.Text = "詳細なユーザアカウントの設定";
            this.userCommandLink.UseVisualStyleBackColor = true;
            this.userCommandLink.Click += new System.EventHandler(this.userCommandLink_Click);
            // 
            // licenceNoteButton
            // 
            this.licenceNoteButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.licenceNoteButton.Location = new System.Drawing.Point(15, 111);
            this.licenceNoteButton.Name = "licenceNoteButton";
            this.licenceNoteButton.Size = new System.Drawing.Size(237, 52);
            this.licenceNoteButton.TabIndex = 0;
            this.licenceNoteButton.Text = "ライセンスの確認";
            this.licenceNoteButton.UseVisualStyleBackColor = true;
            this.licenceNoteButton.Click += new System.EventHandler(this.licenceNoteButton_Click);
            // 
            // restoreTabPage
            // 
            this.restoreTabPage.Controls.Add(this.restoreTabControl);
            this.restoreTabPage.ImageIndex = 5;
            this.restoreTabPage.Location = new System.Drawing.Point(4, 22);
            this.restoreTabPage.Name = "restoreTabPage";
            this.restoreTabPage.Size = new System.Drawing.Size(531, 417);
            this.restoreTabPage.TabIndex = 5;
            this.restoreTabPage.UseVisualStyleBackColor = true;
            // 
            // restoreTabControl
            // 
            this.restoreTabControl.Controls.Add(this.backupTabPage);
            this.restoreTabControl.Location = new System.Drawing.Point(3, 2);
            this.restoreTabControl.Name = "restoreTabControl";
            this.restoreTabControl.SelectedIndex = 0;
            this.restoreTabControl.Size = new System.Drawing.Size(511, 419);
            this.restoreTabControl.TabIndex = 0;
            // 
            // backupTabPage
            // 
            this.backupTabPage.Controls.Add(this.restorePictureBox);
            this.backupTabPage.Controls.Add(this.restoreGroupBox);
            this.backupTabPage.Location = new System.Drawing.Point(4, 22);
            this.backupTabPage.Name = "backupTabPage";
            this.backupTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.backupTabPage.Size = new System.Drawing.Size(503, 393);
            this.backupTabPage.TabIndex = 0;
            this.backupTabPage.Text = "Restore";
            this.backupTabPage.UseVisualStyleBackColor = true;
            // 
            // restorePictureBox
            // 
            this.restorePictureBox.Image = global::VistaCustomizer.Properties.Resources.recycled;
            this.restorePictureBox.Location = new System.Drawing.Point(15, 21);
            this.restorePictureBox.Name = "restorePictureBox";
            this.restorePictureBox.Size = new System.Drawing.Size(53, 56);
            this.restorePictureBox.TabIndex = 1;
            this.restorePictureBox.TabStop = false;
            // 
            // restoreGroupBox
            // 
            this.restoreGroupBox.Controls.Add(this.backupNoteButton);
            this.restoreGroupBox.Controls.Add(this.restoreNoteButton);
            this.restoreGroupBox.Location = new System.Drawing.Point(31, 83);
            this.restoreGroupBox.Name = "restoreGroupBox";
            this.restoreGroupBox.Size = new System.Drawing.Size(389, 263);
            this.restoreGroupBox.TabIndex = 0;
            this.restoreGroupBox.TabStop = false;
            this.restoreGroupBox.Text = "レジストリのバックアップと復元";
            // 
            // backupNoteButton
            // 
            this.backupNoteButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.backupNoteButton.Location = new System.Drawing.Point(8, 131);
            this.backupNoteButton.Name = "backupNoteButton";
            this.backupNoteButton.Size = new System.Drawing.Size(269, 55);
            this.backupNoteButton.TabIndex = 1;
            this.backupNoteButton.Text = "設定内容をファイルに保存する";
            this.backupNoteButton.UseVisualStyleBackColor = true;
            this.backupNoteButton.Click += new System.EventHandler(this.backupNoteButton_Click);
            // 
            // restoreNoteButton
            // 
            this.restoreNoteButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.restoreNoteButton.Location = new System.Drawing.Point(8, 38);
            this.restoreNoteButton.Name = "restoreNoteButton";
            this.restoreNoteButton.Size = new System.Drawing.Size(269, 67);
            this.restoreNoteButton.TabIndex = 0;
            this.restoreNoteButton.Text = "レジストリの復元を行う";
            this.restoreNoteButton.UseVisualStyleBackColor = true;
            this.restoreNoteButton.Click += new System.EventHandler(this.restoreNoteButton_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "レジストリ設定ファイル (*.xml)|*.xml";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "レジストリ設定ファイル (*.xml)|*.xml";
            // 
            // barPictureBox
            // 
            this.barPictureBox.Image = global::VistaCustomizer.Properties.Resources.bar;
            this.barPictureBox.Location = new System.Drawing.Point(-4, -3);
            this.barPictureBox.Name = "barPictureBox";
            this.barPictureBox.Size = new System.Drawing.Size(673, 50);
            this.barPictureBox.TabIndex = 1;
            this.barPictureBox.TabStop = false;
            this.barPictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.barPictureBox_MouseMove);
            this.barPictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.barPictureBox_MouseDown);
            // 
            // mainLinkLabel
            // 
            this.mainLinkLabel.ActiveLinkColor = System.Drawing.Color.White;
            this.mainLinkLabel.AutoSize = true;
            this.mainLinkLabel.BackColor = System.Drawing.Color.Transparent;
            this.mainLinkLabel.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mainLinkLabel.LinkColor = System.Drawing.Color.White;
            this.mainLinkLabel.Location = new System.Drawing.Point(27, 69);
            this.mainLinkLabel.Name = "mainLinkLabel";
            this.mainLinkLabel.Size = new System.Drawing.Size(46, 24);
            this.mainLinkLabel.TabIndex = 18;
            this.mainLinkLabel.TabStop = true;
            this.mainLinkLabel.Text = "Main";
            this.mainLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.mainLinkLabel_LinkClicked);
            // 
            // performanceLinkLabel
            // 
            this.performanceLinkLabel.ActiveLinkColor = System.Drawing.Color.White;
            this.performanceLinkLabel.AutoSize = true;
            this.performanceLinkLabel.BackColor = System.Drawing.Color.Transparent;
            this.performanceLinkLabel.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.performanceLinkLabel.LinkColor = System.Drawing.Color.White;
            this.performanceLinkLabel.Location = new System.Drawing.Point(27, 101);
            this.performanceLinkLabel.Name = "performanceLinkLabel";
            this.performanceLinkLabel.Size = new System.Drawing.Size(109, 24);
            this.performanceLinkLabel.TabIndex = 19;
            this.performanceLinkLabel.TabStop = true;
            this.performanceLinkLabel.Text = "Performance";
            this.performanceLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.performanceLinkLabel_LinkClicked);
            // 
            // systemLinkLabel
            // 
            this.systemLinkLabel.ActiveLinkColor = System.Drawing.Color.White;
            this.systemLinkLabel.AutoSize = true;
            this.systemLinkLabel.BackColor = System.Drawing.Color.Transparent;
            this.systemLinkLabel.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.systemLinkLabel.LinkColor = System.Drawing.Color.White;
            this.systemLinkLabel.Location = new System.Drawing.Point(27, 135);
            this.systemLinkLabel.Name = "systemLinkLabel";
            this.systemLinkLabel.Size = new System.Drawing.Size(67, 24);
            this.systemLinkLabel.TabIndex = 20;
            this.systemLinkLabel.TabStop = true;
            this.systemLinkLabel.Text = "System";
            this.systemLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.systemLinkLabel_LinkClicked);
            // 
            // vistaLinkLabel
            // 
            this.vistaLinkLabel.ActiveLinkColor = System.Drawing.Color.White;
            this.vistaLinkLabel.AutoSize = true;
            this.vistaLinkLabel.BackColor = System.Drawing.Color.Transparent;
            this.vistaLinkLabel.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vistaLinkLabel.LinkColor = System.Drawing.Color.White;
            this.vistaLinkLabel.Location = new System.Drawing.Point(27, 167);
            this.vistaLinkLabel.Name = "vistaLinkLabel";
            this.vistaLinkLabel.Size = new System.Drawing.Size(48, 24);
            this.vistaLinkLabel.TabIndex = 21;
            this.vistaLinkLabel.TabStop = true;
            this.vistaLinkLabel.Text = "Vista";
            this.vistaLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.vistaLinkLabel_LinkClicked);
            // 
            // startLinkLabel
            // 
            this.startLinkLabel.ActiveLinkColor = System.Drawing.Color.White;
            this.startLinkLabel.AutoSize = true;
            this.startLinkLabel.BackColor = System.Drawing.Color.Transparent;
            this.startLinkLabel.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.startLinkLabel.LinkColor = System.Drawing.Color.White;
            this.startLinkLabel.Location = new System.Drawing.Point(27, 199);
            this.startLinkLabel.Name = "startLinkLabel";
            this.startLinkLabel.Size = new System.Drawing.Size(75, 24);
            this.startLinkLabel.TabIndex = 22;
            this.startLinkLabel.TabStop = true;
            this.startLinkLabel.Text = "Start Up";
            this.startLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.startLinkLabel_LinkClicked);
            // 
            // toolLinkLabel
            // 
            this.toolLinkLabel.ActiveLinkColor = System.Drawing.Color.White;
            this.toolLinkLabel.AutoSize = true;
            this.toolLinkLabel.BackColor = System.Drawing.Color.Transparent;
            this.toolLinkLabel.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolLinkLabel.LinkColor = System.Drawing.Color.White;
            this.toolLinkLabel.Location = new System.Drawing.Point(27, 233);
            this.toolLinkLabel.Name = "toolLinkLabel";
            this.toolLinkLabel.Size = new System.Drawing.Size(42, 24);
            this.toolLinkLabel.TabIndex = 23;
            this.toolLinkLabel.TabStop = true;
            this.toolLinkLabel.Text = "Tool";
            this.toolLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.toolLinkLabel_LinkClicked);
            // 
            // restoreLinkLabel
            // 
            this.restoreLinkLabel.ActiveLinkColor = System.Drawing.Color.White;
            this.restoreLinkLabel.AutoSize = true;
            this.restoreLinkLabel.BackColor = System.Drawing.Color.Transparent;
            this.restoreLinkLabel.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.restoreLinkLabel.LinkColor = System.Drawing.Color.White;
            this.restoreLinkLabel.Location = new System.Drawing.Point(27, 269);
            this.restoreLinkLabel.Name = "restoreLinkLabel";
            this.restoreLinkLabel.Size = new System.Drawing.Size(70, 24);
            this.restoreLinkLabel.TabIndex = 24;
            this.restoreLinkLabel.TabStop = true;
            this.restoreLinkLabel.Text = "Restore";
            this.restoreLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.restoreLinkLabel_LinkClicked);
            // 
            // backpictureBox
            // 
            this.backpictureBox.Image = global::VistaCustomizer.Properties.Resources.STWAT;
            this.backpictureBox.Location = new System.Drawing.Point(0, 47);
            this.backpictureBox.Name = "backpictureBox";
            this.backpictureBox.Size = new System.Drawing.Size(135, 419);
            this.backpictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.backpictureBox.TabIndex = 8;
            this.backpictureBox.TabStop = false;
            // 
            // mainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(644, 466);
            this.Controls.Add(this.restoreLinkLabel);
            this.Controls.Add(this.toolLinkLabel);
            this.Controls.Add(this.startLinkLabel);
            this.Controls.Add(this.vistaLinkLabel);
            this.Controls.Add(this.systemLinkLabel);
            this.Controls.Add(this.performanceLinkLabel);
            this.Controls.Add(this.mainLinkLabel);
            this.Controls.Add(this.backpictureBox);
            this.Controls.Add(this.barPictureBox);
            this.Controls.Add(this.mainTabControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "mainForm";
            this.Text = "Vista Customizer";
            this.Load += new System.EventHandler(this.mainForm_Load);
            this.SystemTabPage.ResumeLayout(false);
            this.sysTbControl.ResumeLayout(false);
            this.sysTabPage1.ResumeLayout(false);
            this.monitorGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.terPictureBox)).EndInit();
            this.processGroupBox.ResumeLayout(false);
            this.processGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shutNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hungNumericUpDown)).EndInit();
            this.powertabPage.ResumeLayout(false);
            this.hibernateGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.powerPictureBox)).EndInit();
            this.secTabPage.ResumeLayout(false);
            this.secgroupBox.ResumeLayout(false);
            this.secgroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.secpictureBox2)).EndInit();
            this.perTabPage.ResumeLayout(false);
            this.perTabControl.ResumeLayout(false);
            this.mem_cpuTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memPictureBox)).EndInit();
            this.memGroupBox.ResumeLayout(false);
            this.memGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.poolNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iobufNumericUpDown)).EndInit();
            this.hddTabPage.ResumeLayout(false);
            this.hddGroupBox.ResumeLayout(false);
            this.hddGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mftNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hddPictureBox)).EndInit();
            this.sysInfoTabPage.ResumeLayout(false);
            this.infoTabControl.ResumeLayout(false);
            this.infoTabPage.ResumeLayout(false);
            this.infoTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcPictureBox)).EndInit();
            this.verTabPage.ResumeLayout(false);
            this.verTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.verPictureBox)).EndInit();
            this.mainTabControl.ResumeLayout(false);
            this.vistaTabPage.ResumeLayout(false);
            this.vistaTabControl.ResumeLayout(false);
            this.aeroTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vistaPictureBox)).EndInit();
            this.vistagroupBox.ResumeLayout(false);
            this.vistagroupBox.PerformLayout();
            this.securityTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.securitypictureBox)).EndInit();
            this.uacGroupBox.ResumeLayout(false);
            this.uacGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.promptnumericUpDown)).EndInit();
            this.startTabPage.ResumeLayout(false);
            this.startupControl.ResumeLayout(false);
            this.localTabPage.ResumeLayout(false);
            this.localTabPage.PerformLayout();
            this.currentTabPage.ResumeLayout(false);
            this.currentTabPage.PerformLayout();
            this.toolTabPage.ResumeLayout(false);
            this.toolTabControl.ResumeLayout(false);
            this.toolTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toolPictureBox)).EndInit();
            this.toolGroupBox.ResumeLayout(false);
            this.restoreTabPage.ResumeLayout(false);
            this.restoreTabControl.ResumeLayout(false);
            this.backupTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.restorePictureBox)).EndInit();
            this.restoreGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backpictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabPage SystemTabPage;
        private System.Windows.Forms.TabPage perTabPage;
        private System.Windows.Forms.TabPage sysInfoTabPage;
        private System.Windows.Forms.TabControl mainTabControl;
        private System.Windows.Forms.TabControl infoTabControl;
        private System.Windows.Forms.TabPage infoTabPage;
        private System.Windows.Forms.TabPage verTabPage;
        private System.Windows.Forms.Label pcNameLabel;
        private System.Windows.Forms.Label userNameLabel;
        private System.Windows.Forms.Label domainNameLabel;
        private System.Windows.Forms.Label winVerLabel;
        private System.Windows.Forms.TextBox winVerTextBox;
        private System.Windows.Forms.TextBox domainNameTextBox;
        private System.Windows.Forms.TextBox userNameTextBox;
        private System.Windows.Forms.TextBox pcNameTextBox;
        private System.Windows.Forms.Label cpuNameLabel;
        private System.Windows.Forms.Label clockLabel;
        private System.Windows.Forms.TextBox cpuNameTextBox;
        private System.Windows.Forms.TextBox clockTextBox;
        private System.Windows.Forms.PictureBox pcPictureBox;
        private System.Windows.Forms.Label memLabel;
        private System.Windows.Forms.TextBox memtextBox;
        private System.Windows.Forms.TabControl perTabControl;
        private System.Windows.Forms.TabControl sysTbControl;
        private System.Windows.Forms.TabPage sysTabPage1;
        private System.Windows.Forms.TabPage mem_cpuTabPage;
        private System.Windows.Forms.TabPage hddTabPage;
        private System.Windows.Forms.GroupBox memGroupBox;
        private System.Windows.Forms.CheckBox knlCheckBox;
        private System.Windows.Forms.CheckBox cacheCheckBox;
        private CommandLink cancelButton;
        private CommandLink applyButton;
        private System.Windows.Forms.NumericUpDown iobufNumericUpDown;
        private System.Windows.Forms.Label ioBufLabel;
        private System.Windows.Forms.Label byteLabel;
        private System.Windows.Forms.Label softnameLabel;
        private System.Windows.Forms.PictureBox verPictureBox;
        private System.Windows.Forms.TabPage toolTabPage;
        private System.Windows.Forms.TabControl toolTabControl;
        private System.Windows.Forms.TabPage toolTabPage1;
        private CommandLink userCommandLink;
        private NoteButton licenceNoteButton;
        private System.Windows.Forms.GroupBox toolGroupBox;
        private System.Windows.Forms.CheckBox unloadCheckBox;
        private System.Windows.Forms.GroupBox hddGroupBox;
        private System.Windows.Forms.CheckBox pageCheckBox;
        private System.Windows.Forms.CheckBox ntfsdateCheckBox;
        private System.Windows.Forms.PictureBox hddPictureBox;
        private System.Windows.Forms.CheckBox ntfsNameCheckBox;
        private System.Windows.Forms.Label nonPoolLabel;
        private System.Windows.Forms.NumericUpDown poolNumericUpDown;
        private System.Windows.Forms.Label bytelabel2;
        private System.Windows.Forms.PictureBox barPictureBox;
        private System.Windows.Forms.CheckBox defragCheckBox;
        private System.Windows.Forms.CheckBox win31checkBox;
        private System.Windows.Forms.Label mftlabel;
        private System.Windows.Forms.NumericUpDown mftNumericUpDown;
        private System.Windows.Forms.GroupBox processGroupBox;
        private System.Windows.Forms.CheckBox autoEndCheckBox;
        private CommandLink cancelCommandLink2;
        private CommandLink applyCommandLink2;
        private System.Windows.Forms.PictureBox terPictureBox;
        private System.Windows.Forms.Label hungAppTimeoutLabel;
        private System.Windows.Forms.NumericUpDown hungNumericUpDown;
        private System.Windows.Forms.Label msLabel;
        private System.Windows.Forms.Label waitToKillAppTimeoutLabel;
        private System.Windows.Forms.NumericUpDown shutNumericUpDown;
        private System.Windows.Forms.Label msLabel2;
        private System.Windows.Forms.Label processCautionLabel;
        private CommandLink msconfigCommandLink;
        private CommandLink resetCommandLink;
        private System.Windows.Forms.TabPage restoreTabPage;
        private System.Windows.Forms.TabControl restoreTabControl;
        private System.Windows.Forms.TabPage backupTabPage;
        private System.Windows.Forms.GroupBox restoreGroupBox;
        private System.Windows.Forms.PictureBox restorePictureBox;
        private NoteButton backupNoteButton;
        private NoteButton restoreNoteButton;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.GroupBox monitorGroupBox;
        private CommandLink addMonitorCommandLink;
        private CommandLink delMonitorCommandLink;
        private System.Windows.Forms.PictureBox memPictureBox;
        private System.Windows.Forms.Label copyrightLabel;
        private System.Windows.Forms.Label infolabel;
        private System.Windows.Forms.Label siteLabel;
        private System.Windows.Forms.LinkLabel siteLinkLabel;
        private System.Windows.Forms.TabPage vistaTabPage;
        private System.Windows.Forms.TabControl vistaTabControl;
        private System.Windows.Forms.TabPage aeroTabPage;
        private System.Windows.Forms.TabPage securityTabPage;
        private System.Windows.Forms.PictureBox vistaPictureBox;
        private System.Windows.Forms.GroupBox vistagroupBox;
        private System.Windows.Forms.CheckBox flip3dCheckBox;
        private System.Windows.Forms.Label vistaCautionLabel;
        private System.Windows.Forms.CheckBox disableAeroCheckBox;
        private System.Windows.Forms.CheckBox disableTransparencyCheckBox;
        private System.Windows.Forms.CheckBox slowAnimeCheckBox;
        private CommandLink vistacancelCommandLink;
        private CommandLink vistaOKCommandLink;
        private System.Windows.Forms.GroupBox uacGroupBox;
        private System.Windows.Forms.CheckBox enableUACCheckBox;
        private System.Windows.Forms.PictureBox securitypictureBox;
        private System.Windows.Forms.CheckBox promptCheckBox;
        private System.Windows.Forms.Label securitylabel;
        private System.Windows.Forms.Label promptlabel;
        private System.Windows.Forms.NumericUpDown promptnumericUpDown;
        private System.Windows.Forms.PictureBox toolPictureBox;
        public WinReg Winreg = new WinReg();
        private System.Windows.Forms.TabPage startTabPage;
        private System.Windows.Forms.TabControl startupControl;
        private System.Windows.Forms.TabPage localTabPage;
        private System.Windows.Forms.TabPage currentTabPage;
        private System.Windows.Forms.ListView localListView;
        private System.Windows.Forms.ColumnHeader namecolumnHeader;
        private System.Windows.Forms.ColumnHeader pathcolumnHeader;
        private CommandLink localdelCommandLink;
        private System.Windows.Forms.Button restorebutton;
        private System.Windows.Forms.Button delbutton;
        private System.Windows.Forms.ListView localtmplistView;
        private System.Windows.Forms.ColumnHeader tmpNamecolumnHeader;
        private System.Windows.Forms.ColumnHeader tmppathcolumnHeader;
        private CommandLink tmpdelcommandLink;
        private System.Windows.Forms.Label currentlabel;
        private System.Windows.Forms.Label dellabel;
        private System.Windows.Forms.Label currentreglabel;
        private System.Windows.Forms.Label currenttmplabel;
        private CommandLink currenttmpcommandLink;
        private System.Windows.Forms.ListView currenttmplistView;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Button currentRestoreButton;
        private System.Windows.Forms.Button currentDelButton;
        private CommandLink currentdelcommandLink;
        private System.Windows.Forms.ListView currentreglistView;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Label serialLabel;
        private System.Windows.Forms.TextBox serialTextBox;
        private CommandLink rebuildCommandLink;
        private System.Windows.Forms.TabPage powertabPage;
        private System.Windows.Forms.PictureBox powerPictureBox;
        private System.Windows.Forms.GroupBox hibernateGroupBox;
        private CommandLink hibernateOffCommandLink;
        private CommandLink hibernateOnCommandLink;
        private System.Windows.Forms.Label powerLabel;
        private System.Windows.Forms.TabPage secTabPage;
        private System.Windows.Forms.PictureBox secpictureBox2;
        private System.Windows.Forms.GroupBox secgroupBox;
        private System.Windows.Forms.CheckBox secCheckcheckBox;
        private System.Windows.Forms.CheckBox nopoweroffcheckBox;
        private System.Windows.Forms.CheckBox usbcheckBox;
        private System.Windows.Forms.LinkLabel mainLinkLabel;
        private System.Windows.Forms.LinkLabel performanceLinkLabel;
        private System.Windows.Forms.LinkLabel systemLinkLabel;
        private System.Windows.Forms.LinkLabel vistaLinkLabel;
        private System.Windows.Forms.LinkLabel startLinkLabel;
        private System.Windows.Forms.LinkLabel toolLinkLabel;
        private System.Windows.Forms.LinkLabel restoreLinkLabel;
        private System.Windows.Forms.PictureBox backpictureBox;
    }
}
