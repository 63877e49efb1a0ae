namespace NorriRel.TabPages
{
    partial class TabContent_F_Check
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.panelLeft = new System.Windows.Forms.Panel();
            this.comboBoxCameraList = new NorriRel.FactoryCheck.FactoryCameraList();
            this.btnConfirmImage = new System.Windows.Forms.Button();
            this.btnStart = new System.Windows.Forms.Button();
            this.groupBoxCheckList = new System.Windows.Forms.GroupBox();
            this.chkBox_EDIDValidation = new NorriRel.FactoryCheck.CheckBoxFactory();
            this.chkBox_OutwardAppearance = new NorriRel.FactoryCheck.CheckBoxFactory();
            this.chkBox_InputPinOnPinJuck = new NorriRel.FactoryCheck.CheckBoxFactory();
            this.chkBox_InputPinForRearSwitch = new NorriRel.FactoryCheck.CheckBoxFactory();
            this.chkBox_BlemishPixel = new NorriRel.FactoryCheck.CheckBoxFactory();
            this.chkBox_Dust = new NorriRel.FactoryCheck.CheckBoxFactory();
            this.chkBox_LightAxis = new NorriRel.FactoryCheck.CheckBoxFactory();
            this.chkBox_HighBrightnessImage = new NorriRel.FactoryCheck.CheckBoxFactory();
            this.chkBox_ShortJumper = new NorriRel.FactoryCheck.CheckBoxFactory();
            this.chkBox_Power = new NorriRel.FactoryCheck.CheckBoxFactory();
            this.chkBox_WriteEEPROM = new NorriRel.FactoryCheck.CheckBoxFactory();
            this.chkBox_VersionCheck = new NorriRel.FactoryCheck.CheckBoxFactory();
            this.chkBox_SerialNumber = new NorriRel.FactoryCheck.CheckBoxFactory();
            this.checkBoxSettingNameLock = new System.Windows.Forms.CheckBox();
            this.lblCheckMsg02 = new System.Windows.Forms.Label();
            this.lblCheckMsg01 = new System.Windows.Forms.Label();
            this.textBoxCheckLog = new System.Windows.Forms.TextBox();
            this.chkBox_LongShutterImage = new NorriRel.FactoryCheck.CheckBoxFactory();
            this.panelLeft.SuspendLayout();
            this.groupBoxCheckList.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.comboBoxCameraList);
            this.panelLeft.Controls.Add(this.btnConfirmImage);
            this.panelLeft.Controls.Add(this.btnStart);
            this.panelLeft.Controls.Add(this.groupBoxCheckList);
            this.panelLeft.Controls.Add(this.checkBoxSettingNameLock);
            this.panelLeft.Controls.Add(this.lblCheckMsg02);
            this.panelLeft.Controls.Add(this.lblCheckMsg01);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(360, 680);
            this.panelLeft.TabIndex = 0;
            // 
            // comboBoxCameraList
            // 
            this.comboBoxCameraList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCameraList.DropDownWidth = 255;
            this.comboBoxCameraList.Enabled = false;
            this.comboBoxCameraList.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBoxCameraList.FormattingEnabled = true;
            this.comboBoxCameraList.Location = new System.Drawing.Point(19, 48);
            this.comboBoxCameraList.Lock = true;
            this.comboBoxCameraList.Name = "comboBoxCameraList";
            this.comboBoxCameraList.Size = new System.Drawing.Size(320, 23);
            this.comboBoxCameraList.TabIndex = 1;
            this.comboBoxCameraList.SelectionChangeCommitted += new System.EventHandler(this.comboBoxCameraList_SelectionChangeCommitted);
            // 
            // btnConfirmImage
            // 
            this.btnConfirmImage.AutoSize = true;
            this.btnConfirmImage.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnConfirmImage.Location = new System.Drawing.Point(76, 621);
            this.btnConfirmImage.Name = "btnConfirmImage";
            this.btnConfirmImage.Size = new System.Drawing.Size(196, 40);
            this.btnConfirmImage.TabIndex = 18;
            this.btnConfirmImage.Text = "映像確認";
            this.btnConfirmImage.UseVisualStyleBackColor = true;
            this.btnConfirmImage.Click += new System.EventHandler(this.btnConfirmImage_Click);
            // 
            // btnStart
            // 
            this.btnStart.AutoSize = true;
            this.btnStart.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnStart.Location = new System.Drawing.Point(76, 571);
            this.btnStart.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(196, 39);
            this.btnStart.TabIndex = 17;
            this.btnStart.Text = "検査開始(&S)";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // groupBoxCheckList
            // 
            this.groupBoxCheckList.Controls.Add(this.chkBox_LongShutterImage);
            this.groupBoxCheckList.Controls.Add(this.chkBox_EDIDValidation);
            this.groupBoxCheckList.Controls.Add(this.chkBox_OutwardAppearance);
            this.groupBoxCheckList.Controls.Add(this.chkBox_InputPinOnPinJuck);
            this.groupBoxCheckList.Controls.Add(this.chkBox_InputPinForRearSwitch);
            this.groupBoxCheckList.Controls.Add(this.chkBox_BlemishPixel);
            this.groupBoxCheckList.Controls.Add(this.chkBox_Dust);
            this.groupBoxCheckList.Controls.Add(this.chkBox_LightAxis);
            this.groupBoxCheckList.Controls.Add(this.chkBox_HighBrightnessImage);
            this.groupBoxCheckList.Controls.Add(this.chkBox_ShortJumper);
            this.groupBoxCheckList.Controls.Add(this.chkBox_Power);
            this.groupBoxCheckList.Controls.Add(this.chkBox_WriteEEPROM);
            this.groupBoxCheckList.Controls.Add(this.chkBox_VersionCheck);
            this.groupBoxCheckList.Controls.Add(this.chkBox_SerialNumber);
            this.groupBoxCheckList.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBoxCheckList.Location = new System.Drawing.Point(30, 142);
            this.groupBoxCheckList.Name = "groupBoxCheckList";
            this.groupBoxCheckList.Size = new System.Drawing.Size(298, 417);
            this.groupBoxCheckList.TabIndex = 16;
            this.groupBoxCheckList.TabStop = false;
            this.groupBoxCheckList.Text = "調整/検査項目";
            // 
            // chkBox_EDIDValidation
            // 
            this.chkBox_EDIDValidation.AutoSize = true;
            this.chkBox_EDIDValidation.Checked = true;
            this.chkBox_EDIDValidation.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_EDIDValidation.Enabled = false;
            this.chkBox_EDIDValidation.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_EDIDValidation.Location = new System.Drawing.Point(32, 111);
            this.chkBox_EDIDValidation.Name = "chkBox_EDIDValidation";
            this.chkBox_EDIDValidation.Size = new System.Drawing.Size(241, 20);
            this.chkBox_EDIDValidation.TabIndex = 12;
            this.chkBox_EDIDValidation.Text = "EDID取得検査(DVIモデルのみ)";
            this.chkBox_EDIDValidation.UseVisualStyleBackColor = true;
            // 
            // chkBox_OutwardAppearance
            // 
            this.chkBox_OutwardAppearance.AutoSize = true;
            this.chkBox_OutwardAppearance.Checked = true;
            this.chkBox_OutwardAppearance.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_OutwardAppearance.Enabled = false;
            this.chkBox_OutwardAppearance.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_OutwardAppearance.Location = new System.Drawing.Point(32, 381);
            this.chkBox_OutwardAppearance.Name = "chkBox_OutwardAppearance";
            this.chkBox_OutwardAppearance.Size = new System.Drawing.Size(95, 20);
            this.chkBox_OutwardAppearance.TabIndex = 11;
            this.chkBox_OutwardAppearance.Text = "外観検査";
            this.chkBox_OutwardAppearance.UseVisualStyleBackColor = true;
            // 
            // chkBox_InputPinOnPinJuck
            // 
            this.chkBox_InputPinOnPinJuck.AutoSize = true;
            this.chkBox_InputPinOnPinJuck.Checked = true;
            this.chkBox_InputPinOnPinJuck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_InputPinOnPinJuck.Enabled = false;
            this.chkBox_InputPinOnPinJuck.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_InputPinOnPinJuck.Location = new System.Drawing.Point(32, 354);
            this.chkBox_InputPinOnPinJuck.Name = "chkBox_InputPinOnPinJuck";
            this.chkBox_InputPinOnPinJuck.Size = new System.Drawing.Size(215, 20);
            this.chkBox_InputPinOnPinJuck.TabIndex = 10;
            this.chkBox_InputPinOnPinJuck.Text = "入力端子検査(ピンジャック)";
            this.chkBox_InputPinOnPinJuck.UseVisualStyleBackColor = true;
            // 
            // chkBox_InputPinForRearSwitch
            // 
            this.chkBox_InputPinForRearSwitch.AutoSize = true;
            this.chkBox_InputPinForRearSwitch.Checked = true;
            this.chkBox_InputPinForRearSwitch.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_InputPinForRearSwitch.Enabled = false;
            this.chkBox_InputPinForRearSwitch.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_InputPinForRearSwitch.Location = new System.Drawing.Point(32, 327);
            this.chkBox_InputPinForRearSwitch.Name = "chkBox_InputPinForRearSwitch";
            this.chkBox_InputPinForRearSwitch.Size = new System.Drawing.Size(234, 20);
            this.chkBox_InputPinForRearSwitch.TabIndex = 9;
            this.chkBox_InputPinForRearSwitch.Text = "入力端子検査(Rear Switch)";
            this.chkBox_InputPinForRearSwitch.UseVisualStyleBackColor = true;
            // 
            // chkBox_BlemishPixel
            // 
            this.chkBox_BlemishPixel.AutoSize = true;
            this.chkBox_BlemishPixel.Checked = true;
            this.chkBox_BlemishPixel.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_BlemishPixel.Enabled = false;
            this.chkBox_BlemishPixel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_BlemishPixel.Location = new System.Drawing.Point(32, 300);
            this.chkBox_BlemishPixel.Name = "chkBox_BlemishPixel";
            this.chkBox_BlemishPixel.Size = new System.Drawing.Size(129, 20);
            this.chkBox_BlemishPixel.TabIndex = 8;
            this.chkBox_BlemishPixel.Text = "画素欠陥補正";
            this.chkBox_BlemishPixel.UseVisualStyleBackColor = true;
            // 
            // chkBox_Dust
            // 
            this.chkBox_Dust.AutoSize = true;
            this.chkBox_Dust.Checked = true;
            this.chkBox_Dust.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_Dust.Enabled = false;
            this.chkBox_Dust.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_Dust.Location = new System.Drawing.Point(32, 273);
            this.chkBox_Dust.Name = "chkBox_Dust";
            this.chkBox_Dust.Size = new System.Drawing.Size(85, 20);
            this.chkBox_Dust.TabIndex = 7;
            this.chkBox_Dust.Text = "ゴミ検査";
            this.chkBox_Dust.UseVisualStyleBackColor = true;
            // 
            // chkBox_LightAxis
            // 
            this.chkBox_LightAxis.AutoSize = true;
            this.chkBox_LightAxis.Checked = true;
            this.chkBox_LightAxis.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_LightAxis.Enabled = false;
            this.chkBox_LightAxis.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_LightAxis.Location = new System.Drawing.Point(32, 246);
            this.chkBox_LightAxis.Name = "chkBox_LightAxis";
            this.chkBox_LightAxis.Size = new System.Drawing.Size(215, 20);
            this.chkBox_LightAxis.TabIndex = 6;
            this.chkBox_LightAxis.Text = "光軸検査(ケースタイプのみ)";
            this.chkBox_LightAxis.UseVisualStyleBackColor = true;
            // 
            // chkBox_HighBrightnessImage
            // 
            this.chkBox_HighBrightnessImage.AutoSize = true;
            this.chkBox_HighBrightnessImage.Checked = true;
            this.chkBox_HighBrightnessImage.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_HighBrightnessImage.Enabled = false;
            this.chkBox_HighBrightnessImage.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_HighBrightnessImage.Location = new System.Drawing.Point(32, 192);
            this.chkBox_HighBrightnessImage.Name = "chkBox_HighBrightnessImage";
            this.chkBox_HighBrightnessImage.Size = new System.Drawing.Size(129, 20);
            this.chkBox_HighBrightnessImage.TabIndex = 5;
            this.chkBox_HighBrightnessImage.Text = "外観撮像検査";
            this.chkBox_HighBrightnessImage.UseVisualStyleBackColor = true;
            // 
            // chkBox_ShortJumper
            // 
            this.chkBox_ShortJumper.AutoSize = true;
            this.chkBox_ShortJumper.Checked = true;
            this.chkBox_ShortJumper.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_ShortJumper.Enabled = false;
            this.chkBox_ShortJumper.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_ShortJumper.Location = new System.Drawing.Point(32, 165);
            this.chkBox_ShortJumper.Name = "chkBox_ShortJumper";
            this.chkBox_ShortJumper.Size = new System.Drawing.Size(177, 20);
            this.chkBox_ShortJumper.TabIndex = 4;
            this.chkBox_ShortJumper.Text = "ショートジャンパー検査";
            this.chkBox_ShortJumper.UseVisualStyleBackColor = true;
            // 
            // chkBox_Power
            // 
            this.chkBox_Power.AutoSize = true;
            this.chkBox_Power.Checked = true;
            this.chkBox_Power.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_Power.Enabled = false;
            this.chkBox_Power.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_Power.Location = new System.Drawing.Point(32, 138);
            this.chkBox_Power.Name = "chkBox_Power";
            this.chkBox_Power.Size = new System.Drawing.Size(129, 20);
            this.chkBox_Power.TabIndex = 3;
            this.chkBox_Power.Text = "消費電流検査";
            this.chkBox_Power.UseVisualStyleBackColor = true;
            // 
            // chkBox_WriteEEPROM
            // 
            this.chkBox_WriteEEPROM.AutoSize = true;
            this.chkBox_WriteEEPROM.Checked = true;
            this.chkBox_WriteEEPROM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_WriteEEPROM.Enabled = false;
            this.chkBox_WriteEEPROM.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_WriteEEPROM.Location = new System.Drawing.Point(32, 84);
            this.chkBox_WriteEEPROM.Name = "chkBox_WriteEEPROM";
            this.chkBox_WriteEEPROM.Size = new System.Drawing.Size(156, 20);
            this.chkBox_WriteEEPROM.TabIndex = 2;
            this.chkBox_WriteEEPROM.Text = "EEPROM書き込み";
            this.chkBox_WriteEEPROM.UseVisualStyleBackColor = true;
            // 
            // chkBox_VersionCheck
            // 
            this.chkBox_VersionCheck.AutoSize = true;
            this.chkBox_VersionCheck.Checked = true;
            this.chkBox_VersionCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_VersionCheck.Enabled = false;
            this.chkBox_VersionCheck.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_VersionCheck.Location = new System.Drawing.Point(32, 57);
            this.chkBox_VersionCheck.Name = "chkBox_VersionCheck";
            this.chkBox_VersionCheck.Size = new System.Drawing.Size(126, 20);
            this.chkBox_VersionCheck.TabIndex = 1;
            this.chkBox_VersionCheck.Text = "バージョン検査";
            this.chkBox_VersionCheck.UseVisualStyleBackColor = true;
            // 
            // chkBox_SerialNumber
            // 
            this.chkBox_SerialNumber.AutoSize = true;
            this.chkBox_SerialNumber.Checked = true;
            this.chkBox_SerialNumber.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_SerialNumber.Enabled = false;
            this.chkBox_SerialNumber.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_SerialNumber.Location = new System.Drawing.Point(32, 30);
            this.chkBox_SerialNumber.Name = "chkBox_SerialNumber";
            this.chkBox_SerialNumber.Size = new System.Drawing.Size(146, 20);
            this.chkBox_SerialNumber.TabIndex = 0;
            this.chkBox_SerialNumber.Text = "シリアル番号検査";
            this.chkBox_SerialNumber.UseVisualStyleBackColor = true;
            // 
            // checkBoxSettingNameLock
            // 
            this.checkBoxSettingNameLock.AutoSize = true;
            this.checkBoxSettingNameLock.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxSettingNameLock.Location = new System.Drawing.Point(255, 80);
            this.checkBoxSettingNameLock.Margin = new System.Windows.Forms.Padding(8, 5, 8, 5);
            this.checkBoxSettingNameLock.Name = "checkBoxSettingNameLock";
            this.checkBoxSettingNameLock.Size = new System.Drawing.Size(96, 20);
            this.checkBoxSettingNameLock.TabIndex = 15;
            this.checkBoxSettingNameLock.Text = "ロック解除";
            this.checkBoxSettingNameLock.UseVisualStyleBackColor = true;
            this.checkBoxSettingNameLock.Click += new System.EventHandler(this.checkBoxSettingNameLock_Click);
            // 
            // lblCheckMsg02
            // 
            this.lblCheckMsg02.AutoSize = true;
            this.lblCheckMsg02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCheckMsg02.ForeColor = System.Drawing.Color.Red;
            this.lblCheckMsg02.Location = new System.Drawing.Point(16, 114);
            this.lblCheckMsg02.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblCheckMsg02.Name = "lblCheckMsg02";
            this.lblCheckMsg02.Size = new System.Drawing.Size(284, 16);
            this.lblCheckMsg02.TabIndex = 14;
            this.lblCheckMsg02.Text = "2. [開始]ボタンを押して調整検査を開始";
            // 
            // lblCheckMsg01
            // 
            this.lblCheckMsg01.AutoSize = true;
            this.lblCheckMsg01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCheckMsg01.ForeColor = System.Drawing.Color.Red;
            this.lblCheckMsg01.Location = new System.Drawing.Point(16, 21);
            this.lblCheckMsg01.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblCheckMsg01.Name = "lblCheckMsg01";
            this.lblCheckMsg01.Size = new System.Drawing.Size(108, 16);
            this.lblCheckMsg01.TabIndex = 13;
            this.lblCheckMsg01.Text = "1. 機種を選択";
            // 
            // textBoxCheckLog
            // 
            this.textBoxCheckLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxCheckLog.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxCheckLog.Location = new System.Drawing.Point(360, 0);
            this.textBoxCheckLog.Multiline = true;
            this.textBoxCheckLog.Name = "textBoxCheckLog";
            this.textBoxCheckLog.ReadOnly = true;
            this.textBoxCheckLog.Size = new System.Drawing.Size(440, 680);
            this.textBoxCheckLog.TabIndex = 3;
            this.textBoxCheckLog.TabStop = false;
            // 
            // chkBox_LongShutterImage
            // 
            this.chkBox_LongShutterImage.AutoSize = true;
            this.chkBox_LongShutterImage.Checked = true;
            this.chkBox_LongShutterImage.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBox_LongShutterImage.Enabled = false;
            this.chkBox_LongShutterImage.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkBox_LongShutterImage.Location = new System.Drawing.Point(32, 219);
            this.chkBox_LongShutterImage.Name = "chkBox_LongShutterImage";
            this.chkBox_LongShutterImage.Size = new System.Drawing.Size(256, 20);
            this.chkBox_LongShutterImage.TabIndex = 13;
            this.chkBox_LongShutterImage.Text = "長時間露光検査(メモリ搭載のみ)";
            this.chkBox_LongShutterImage.UseVisualStyleBackColor = true;
            // 
            // TabContent_F_Check
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.textBoxCheckLog);
            this.Controls.Add(this.panelLeft);
            this.Name = "TabContent_F_Check";
            this.Size = new System.Drawing.Size(800, 680);
            this.Load += new System.EventHandler(this.TabContent_F_Check_Load);
            this.panelLeft.ResumeLayout(false);
            this.panelLeft.PerformLayout();
            this.groupBoxCheckList.ResumeLayout(false);
            this.groupBoxCheckList.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.TextBox textBoxCheckLog;
        private System.Windows.Forms.Button btnConfirmImage;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.GroupBox groupBoxCheckList;
        private System.Windows.Forms.CheckBox checkBoxSettingNameLock;
        private System.Windows.Forms.Label lblCheckMsg02;
        private System.Windows.Forms.Label lblCheckMsg01;
        private NorriRel.FactoryCheck.FactoryCameraList comboBoxCameraList;
        private NorriRel.FactoryCheck.CheckBoxFactory chkBox_SerialNumber;
        private NorriRel.FactoryCheck.CheckBoxFactory chkBox_VersionCheck;
        private NorriRel.FactoryCheck.CheckBoxFactory chkBox_BlemishPixel;
        private NorriRel.FactoryCheck.CheckBoxFactory chkBox_Dust;
        private NorriRel.FactoryCheck.CheckBoxFactory chkBox_LightAxis;
        private NorriRel.FactoryCheck.CheckBoxFactory chkBox_HighBrightnessImage;
        private NorriRel.FactoryCheck.CheckBoxFactory chkBox_ShortJumper;
        private NorriRel.FactoryCheck.CheckBoxFactory chkBox_Power;
        private NorriRel.FactoryCheck.CheckBoxFactory chkBox_WriteEEPROM;
        private NorriRel.FactoryCheck.CheckBoxFactory chkBox_OutwardAppearance;
        private NorriRel.FactoryCheck.CheckBoxFactory chkBox_InputPinOnPinJuck;
        private NorriRel.FactoryCheck.CheckBoxFactory chkBox_InputPinForRearSwitch;
        private NorriRel.FactoryCheck.CheckBoxFactory chkBox_EDIDValidation;
        private NorriRel.FactoryCheck.CheckBoxFactory chkBox_LongShutterImage;
    }
}
