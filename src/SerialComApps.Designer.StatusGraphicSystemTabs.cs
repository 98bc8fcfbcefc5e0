#pragma warning disable 1591

namespace SerialCom
{
    public partial class SerialComApps
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SerialComApps));
            this.Status_IN3_HDCP.Name = "Status_IN3_HDCP";
            this.Status_IN3_HDCP.Size = new System.Drawing.Size(13, 14);
            this.Status_IN3_HDCP.TabIndex = 126;
            this.Status_IN3_HDCP.Text = "X";
            this.Status_IN3_Depth.AutoSize = true;
            this.Status_IN3_Depth.Location = new System.Drawing.Point(383, 127);
            this.Status_IN3_Depth.Name = "Status_IN3_Depth";
            this.Status_IN3_Depth.Size = new System.Drawing.Size(13, 14);
            this.Status_IN3_Depth.TabIndex = 125;
            this.Status_IN3_Depth.Text = "X";
            this.Status_IN3_Depth.Visible = false;
            this.Status_IN3_CSC.AutoSize = true;
            this.Status_IN3_CSC.Location = new System.Drawing.Point(299, 127);
            this.Status_IN3_CSC.Name = "Status_IN3_CSC";
            this.Status_IN3_CSC.Size = new System.Drawing.Size(13, 14);
            this.Status_IN3_CSC.TabIndex = 124;
            this.Status_IN3_CSC.Text = "X";
            this.Status_IN3_R.AutoSize = true;
            this.Status_IN3_R.Location = new System.Drawing.Point(184, 127);
            this.Status_IN3_R.Name = "Status_IN3_R";
            this.Status_IN3_R.Size = new System.Drawing.Size(0, 14);
            this.Status_IN3_R.TabIndex = 123;
            this.Status_IN3_C.AutoSize = true;
            this.Status_IN3_C.Location = new System.Drawing.Point(126, 127);
            this.Status_IN3_C.Name = "Status_IN3_C";
            this.Status_IN3_C.Size = new System.Drawing.Size(13, 14);
            this.Status_IN3_C.TabIndex = 122;
            this.Status_IN3_C.Text = "X";
            this.Status_IN2_HDCP.AutoSize = true;
            this.Status_IN2_HDCP.Location = new System.Drawing.Point(455, 93);
            this.Status_IN2_HDCP.Name = "Status_IN2_HDCP";
            this.Status_IN2_HDCP.Size = new System.Drawing.Size(13, 14);
            this.Status_IN2_HDCP.TabIndex = 121;
            this.Status_IN2_HDCP.Text = "X";
            this.Status_IN2_Depth.AutoSize = true;
            this.Status_IN2_Depth.Location = new System.Drawing.Point(383, 93);
            this.Status_IN2_Depth.Name = "Status_IN2_Depth";
            this.Status_IN2_Depth.Size = new System.Drawing.Size(13, 14);
            this.Status_IN2_Depth.TabIndex = 120;
            this.Status_IN2_Depth.Text = "X";
            this.Status_IN2_Depth.Visible = false;
            this.Status_IN2_CSC.AutoSize = true;
            this.Status_IN2_CSC.Location = new System.Drawing.Point(299, 93);
            this.Status_IN2_CSC.Name = "Status_IN2_CSC";
            this.Status_IN2_CSC.Size = new System.Drawing.Size(13, 14);
            this.Status_IN2_CSC.TabIndex = 119;
            this.Status_IN2_CSC.Text = "X";
            this.Status_IN2_R.AutoSize = true;
            this.Status_IN2_R.Location = new System.Drawing.Point(184, 93);
            this.Status_IN2_R.Name = "Status_IN2_R";
            this.Status_IN2_R.Size = new System.Drawing.Size(0, 14);
            this.Status_IN2_R.TabIndex = 118;
            this.Status_IN2_C.AutoSize = true;
            this.Status_IN2_C.Location = new System.Drawing.Point(126, 93);
            this.Status_IN2_C.Name = "Status_IN2_C";
            this.Status_IN2_C.Size = new System.Drawing.Size(13, 14);
            this.Status_IN2_C.TabIndex = 117;
            this.Status_IN2_C.Text = "X";
            this.Status_IN1_HDCP.AutoSize = true;
            this.Status_IN1_HDCP.Location = new System.Drawing.Point(455, 59);
            this.Status_IN1_HDCP.Name = "Status_IN1_HDCP";
            this.Status_IN1_HDCP.Size = new System.Drawing.Size(13, 14);
            this.Status_IN1_HDCP.TabIndex = 116;
            this.Status_IN1_HDCP.Text = "X";
            this.Status_IN1_Depth.AutoSize = true;
            this.Status_IN1_Depth.Location = new System.Drawing.Point(383, 59);
            this.Status_IN1_Depth.Name = "Status_IN1_Depth";
            this.Status_IN1_Depth.Size = new System.Drawing.Size(13, 14);
            this.Status_IN1_Depth.TabIndex = 115;
            this.Status_IN1_Depth.Text = "X";
            this.Status_IN1_Depth.Visible = false;
            this.Status_IN1_CSC.AutoSize = true;
            this.Status_IN1_CSC.Location = new System.Drawing.Point(299, 59);
            this.Status_IN1_CSC.Name = "Status_IN1_CSC";
            this.Status_IN1_CSC.Size = new System.Drawing.Size(13, 14);
            this.Status_IN1_CSC.TabIndex = 114;
            this.Status_IN1_CSC.Text = "X";
            this.Status_IN1_R.AutoSize = true;
            this.Status_IN1_R.Location = new System.Drawing.Point(184, 58);
            this.Status_IN1_R.Name = "Status_IN1_R";
            this.Status_IN1_R.Size = new System.Drawing.Size(0, 14);
            this.Status_IN1_R.TabIndex = 113;
            this.Status_IN1_C.AutoSize = true;
            this.Status_IN1_C.Location = new System.Drawing.Point(126, 59);
            this.Status_IN1_C.Name = "Status_IN1_C";
            this.Status_IN1_C.Size = new System.Drawing.Size(13, 14);
            this.Status_IN1_C.TabIndex = 112;
            this.Status_IN1_C.Text = "X";
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(453, 27);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(35, 14);
            this.label22.TabIndex = 111;
            this.label22.Text = "HDCP";
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(382, 27);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(40, 14);
            this.label21.TabIndex = 110;
            this.label21.Text = "Depth";
            this.label21.Visible = false;
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(284, 27);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(70, 14);
            this.label20.TabIndex = 109;
            this.label20.Text = "Color Space";
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(185, 27);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(66, 14);
            this.label19.TabIndex = 108;
            this.label19.Text = "Resolution";
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(105, 27);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(67, 14);
            this.label18.TabIndex = 107;
            this.label18.Text = "Connected ";
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(26, 161);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(54, 14);
            this.label17.TabIndex = 106;
            this.label17.Text = "Input 4 : ";
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(26, 127);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(54, 14);
            this.label16.TabIndex = 105;
            this.label16.Text = "Input 3 : ";
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(26, 93);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(54, 14);
            this.label15.TabIndex = 104;
            this.label15.Text = "Input 2 : ";
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(26, 59);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(54, 14);
            this.label14.TabIndex = 103;
            this.label14.Text = "Input 1 : ";
            this.tabPage7.Controls.Add(this.pictureBox6);
            this.tabPage7.Controls.Add(this.tabGraphic);
            this.tabPage7.Location = new System.Drawing.Point(4, 23);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(735, 566);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Graphic";
            this.tabPage7.UseVisualStyleBackColor = true;
            this.tabGraphic.Controls.Add(this.tabCursor);
            this.tabGraphic.Controls.Add(this.tabLabel);
            this.tabGraphic.Location = new System.Drawing.Point(6, 10);
            this.tabGraphic.Name = "tabGraphic";
            this.tabGraphic.SelectedIndex = 0;
            this.tabGraphic.Size = new System.Drawing.Size(558, 497);
            this.tabGraphic.TabIndex = 0;
            this.tabCursor.Controls.Add(this.groupBox20);
            this.tabCursor.Controls.Add(this.label35);
            this.tabCursor.Controls.Add(this.CB_Cursor_Output_Res);
            this.tabCursor.Controls.Add(this.BN_Auto);
            this.tabCursor.Controls.Add(this.label34);
            this.tabCursor.Controls.Add(this.MouseY);
            this.tabCursor.Controls.Add(this.label33);
            this.tabCursor.Controls.Add(this.MouseX);
            this.tabCursor.Controls.Add(this.MousePanel);
            this.tabCursor.Location = new System.Drawing.Point(4, 23);
            this.tabCursor.Name = "tabCursor";
            this.tabCursor.Padding = new System.Windows.Forms.Padding(3);
            this.tabCursor.Size = new System.Drawing.Size(550, 470);
            this.tabCursor.TabIndex = 0;
            this.tabCursor.Text = "Cursor";
            this.tabCursor.UseVisualStyleBackColor = true;
            this.groupBox20.Controls.Add(this.RB_Cursor_Off);
            this.groupBox20.Controls.Add(this.RB_Cursor_On);
            this.groupBox20.Location = new System.Drawing.Point(35, 63);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(167, 56);
            this.groupBox20.TabIndex = 71;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Cursor Display";
            this.RB_Cursor_Off.AutoSize = true;
            this.RB_Cursor_Off.Location = new System.Drawing.Point(79, 26);
            this.RB_Cursor_Off.Name = "RB_Cursor_Off";
            this.RB_Cursor_Off.Size = new System.Drawing.Size(40, 18);
            this.RB_Cursor_Off.TabIndex = 48;
            this.RB_Cursor_Off.TabStop = true;
            this.RB_Cursor_Off.Text = "Off";
            this.RB_Cursor_Off.UseVisualStyleBackColor = true;
            this.RB_Cursor_Off.Click += new System.EventHandler(this.Cursor_Enable_Click);
            this.RB_Cursor_On.AutoSize = true;
            this.RB_Cursor_On.Location = new System.Drawing.Point(20, 26);
            this.RB_Cursor_On.Name = "RB_Cursor_On";
            this.RB_Cursor_On.Size = new System.Drawing.Size(40, 18);
            this.RB_Cursor_On.TabIndex = 47;
            this.RB_Cursor_On.TabStop = true;
            this.RB_Cursor_On.Text = "On";
            this.RB_Cursor_On.UseVisualStyleBackColor = true;
            this.RB_Cursor_On.Click += new System.EventHandler(this.Cursor_Enable_Click);
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(34, 21);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(43, 14);
            this.label35.TabIndex = 47;
            this.label35.Text = "output";
            this.CB_Cursor_Output_Res.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Cursor_Output_Res.FormattingEnabled = true;
            this.CB_Cursor_Output_Res.Items.AddRange(new object[] {
            "2160p",
            "1080p"});
            this.CB_Cursor_Output_Res.Location = new System.Drawing.Point(87, 17);
            this.CB_Cursor_Output_Res.Name = "CB_Cursor_Output_Res";
            this.CB_Cursor_Output_Res.Size = new System.Drawing.Size(121, 22);
            this.CB_Cursor_Output_Res.TabIndex = 46;
            this.BN_Auto.Location = new System.Drawing.Point(229, 151);
            this.BN_Auto.Name = "BN_Auto";
            this.BN_Auto.Size = new System.Drawing.Size(75, 23);
            this.BN_Auto.TabIndex = 10;
            this.BN_Auto.Text = "Auto";
            this.BN_Auto.UseVisualStyleBackColor = true;
            this.BN_Auto.Click += new System.EventHandler(this.BN_Auto_Click);
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(99, 156);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(15, 14);
            this.label34.TabIndex = 9;
            this.label34.Text = "Y:";
            this.MouseY.AutoSize = true;
            this.MouseY.Location = new System.Drawing.Point(120, 156);
            this.MouseY.Name = "MouseY";
            this.MouseY.Size = new System.Drawing.Size(13, 14);
            this.MouseY.TabIndex = 8;
            this.MouseY.Text = "0";
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(43, 156);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(16, 14);
            this.label33.TabIndex = 7;
            this.label33.Text = "X:";
            this.MouseX.AutoSize = true;
            this.MouseX.Location = new System.Drawing.Point(64, 156);
            this.MouseX.Name = "MouseX";
            this.MouseX.Size = new System.Drawing.Size(13, 14);
            this.MouseX.TabIndex = 6;
            this.MouseX.Text = "0";
            this.MousePanel.BackColor = System.Drawing.Color.Silver;
            this.MousePanel.Location = new System.Drawing.Point(35, 183);
            this.MousePanel.Name = "MousePanel";
            this.MousePanel.Size = new System.Drawing.Size(480, 270);
            this.MousePanel.TabIndex = 5;
            this.MousePanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MousePanel_MouseMove);
            this.tabLabel.Location = new System.Drawing.Point(4, 23);
            this.tabLabel.Name = "tabLabel";
            this.tabLabel.Padding = new System.Windows.Forms.Padding(3);
            this.tabLabel.Size = new System.Drawing.Size(550, 470);
            this.tabLabel.TabIndex = 1;
            this.tabLabel.Text = "Label";
            this.tabLabel.UseVisualStyleBackColor = true;
            this.tabPage1.Controls.Add(this.pictureBox7);
            this.tabPage1.Controls.Add(this.BN_FirmwareUpdate);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox37);
            this.tabPage1.Controls.Add(this.groupBox7);
            this.tabPage1.Controls.Add(this.groupBox36);
            this.tabPage1.Controls.Add(this.G_Receive);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(735, 566);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "System";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.BN_FirmwareUpdate.Location = new System.Drawing.Point(240, 97);
            this.BN_FirmwareUpdate.Name = "BN_FirmwareUpdate";
            this.BN_FirmwareUpdate.Size = new System.Drawing.Size(128, 23);
            this.BN_FirmwareUpdate.TabIndex = 52;
            this.BN_FirmwareUpdate.Text = "Firmware Update";
            this.BN_FirmwareUpdate.UseVisualStyleBackColor = true;
            this.BN_FirmwareUpdate.Click += new System.EventHandler(this.FirmwareUpdate);
            this.groupBox4.Controls.Add(this.panel9);
            this.groupBox4.Controls.Add(this.panel8);
            this.groupBox4.Controls.Add(this.panel7);
            this.groupBox4.Controls.Add(this.panel6);
            this.groupBox4.Controls.Add(this.label23);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Location = new System.Drawing.Point(244, 381);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(332, 152);
            this.groupBox4.TabIndex = 51;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Input HDCP Support";
            this.groupBox4.Visible = false;
            this.panel9.Controls.Add(this.RB_HDCP_IN4_OFF);
            this.panel9.Controls.Add(this.RB_HDCP_IN4_ON);
            this.panel9.Location = new System.Drawing.Point(115, 120);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(176, 26);
            this.panel9.TabIndex = 55;
            this.RB_HDCP_IN4_OFF.AutoSize = true;
            this.RB_HDCP_IN4_OFF.Location = new System.Drawing.Point(96, 4);
            this.RB_HDCP_IN4_OFF.Name = "RB_HDCP_IN4_OFF";
            this.RB_HDCP_IN4_OFF.Size = new System.Drawing.Size(68, 18);
            this.RB_HDCP_IN4_OFF.TabIndex = 116;
            this.RB_HDCP_IN4_OFF.Text = "Disable";
            this.RB_HDCP_IN4_OFF.UseVisualStyleBackColor = true;
            this.RB_HDCP_IN4_OFF.Click += new System.EventHandler(this.RB_HDCP_RX_CTRL_Click);
            this.RB_HDCP_IN4_ON.AutoSize = true;
            this.RB_HDCP_IN4_ON.Checked = true;
            this.RB_HDCP_IN4_ON.Location = new System.Drawing.Point(6, 4);
            this.RB_HDCP_IN4_ON.Name = "RB_HDCP_IN4_ON";
            this.RB_HDCP_IN4_ON.Size = new System.Drawing.Size(63, 18);
            this.RB_HDCP_IN4_ON.TabIndex = 115;
            this.RB_HDCP_IN4_ON.TabStop = true;
            this.RB_HDCP_IN4_ON.Text = "Enable";
            this.RB_HDCP_IN4_ON.UseVisualStyleBackColor = true;
            this.RB_HDCP_IN4_ON.Click += new System.EventHandler(this.RB_HDCP_RX_CTRL_Click);
            this.panel8.Controls.Add(this.RB_HDCP_IN3_OFF);
            this.panel8.Controls.Add(this.RB_HDCP_IN3_ON);
            this.panel8.Location = new System.Drawing.Point(115, 89);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(176, 26);
            this.panel8.TabIndex = 54;
            this.RB_HDCP_IN3_OFF.AutoSize = true;
            this.RB_HDCP_IN3_OFF.Location = new System.Drawing.Point(96, 4);
            this.RB_HDCP_IN3_OFF.Name = "RB_HDCP_IN3_OFF";
            this.RB_HDCP_IN3_OFF.Size = new System.Drawing.Size(68, 18);
            this.RB_HDCP_IN3_OFF.TabIndex = 114;
            this.RB_HDCP_IN3_OFF.Text = "Disable";
            this.RB_HDCP_IN3_OFF.UseVisualStyleBackColor = true;
            this.RB_HDCP_IN3_OFF.Click += new System.EventHandler(this.RB_HDCP_RX_CTRL_Click);
            this.RB_HDCP_IN3_ON.AutoSize = true;
            this.RB_HDCP_IN3_ON.Checked = true;
            this.RB_HDCP_IN3_ON.Location = new System.Drawing.Point(6, 4);
            this.RB_HDCP_IN3_ON.Name = "RB_HDCP_IN3_ON";
            this.RB_HDCP_IN3_ON.Size = new System.Drawing.Size(63, 18);
            this.RB_HDCP_IN3_ON.TabIndex = 113;
            this.RB_HDCP_IN3_ON.TabStop = true;
            this.RB_HDCP_IN3_ON.Text = "Enable";
            this.RB_HDCP_IN3_ON.UseVisualStyleBackColor = true;
            this.RB_HDCP_IN3_ON.Click += new System.EventHandler(this.RB_HDCP_RX_CTRL_Click);
            this.panel7.Controls.Add(this.RB_HDCP_IN2_ON);
            this.panel7.Controls.Add(this.RB_HDCP_IN2_OFF);
            this.panel7.Location = new System.Drawing.Point(115, 57);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(176, 26);
            this.panel7.TabIndex = 53;
            this.RB_HDCP_IN2_ON.AutoSize = true;
            this.RB_HDCP_IN2_ON.Checked = true;
            this.RB_HDCP_IN2_ON.Location = new System.Drawing.Point(6, 4);
            this.RB_HDCP_IN2_ON.Name = "RB_HDCP_IN2_ON";
            this.RB_HDCP_IN2_ON.Size = new System.Drawing.Size(63, 18);
            this.RB_HDCP_IN2_ON.TabIndex = 111;
            this.RB_HDCP_IN2_ON.TabStop = true;
            this.RB_HDCP_IN2_ON.Text = "Enable";
            this.RB_HDCP_IN2_ON.UseVisualStyleBackColor = true;
            this.RB_HDCP_IN2_ON.Click += new System.EventHandler(this.RB_HDCP_RX_CTRL_Click);
            this.RB_HDCP_IN2_OFF.AutoSize = true;
            this.RB_HDCP_IN2_OFF.Location = new System.Drawing.Point(96, 4);
            this.RB_HDCP_IN2_OFF.Name = "RB_HDCP_IN2_OFF";
            this.RB_HDCP_IN2_OFF.Size = new System.Drawing.Size(68, 18);
            this.RB_HDCP_IN2_OFF.TabIndex = 112;
            this.RB_HDCP_IN2_OFF.Text = "Disable";
            this.RB_HDCP_IN2_OFF.UseVisualStyleBackColor = true;
            this.RB_HDCP_IN2_OFF.Click += new System.EventHandler(this.RB_HDCP_RX_CTRL_Click);
            this.panel6.Controls.Add(this.RB_HDCP_IN1_OFF);
            this.panel6.Controls.Add(this.RB_HDCP_IN1_ON);
            this.panel6.Location = new System.Drawing.Point(115, 25);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(176, 26);
            this.panel6.TabIndex = 52;
            this.RB_HDCP_IN1_OFF.AutoSize = true;
            this.RB_HDCP_IN1_OFF.Location = new System.Drawing.Point(96, 3);
            this.RB_HDCP_IN1_OFF.Name = "RB_HDCP_IN1_OFF";
            this.RB_HDCP_IN1_OFF.Size = new System.Drawing.Size(68, 18);
            this.RB_HDCP_IN1_OFF.TabIndex = 46;
            this.RB_HDCP_IN1_OFF.Text = "Disable";
            this.RB_HDCP_IN1_OFF.UseVisualStyleBackColor = true;
            this.RB_HDCP_IN1_OFF.Click += new System.EventHandler(this.RB_HDCP_RX_CTRL_Click);
            this.RB_HDCP_IN1_ON.AutoSize = true;
            this.RB_HDCP_IN1_ON.Checked = true;
            this.RB_HDCP_IN1_ON.Location = new System.Drawing.Point(6, 3);
            this.RB_HDCP_IN1_ON.Name = "RB_HDCP_IN1_ON";
            this.RB_HDCP_IN1_ON.Size = new System.Drawing.Size(63, 18);
            this.RB_HDCP_IN1_ON.TabIndex = 45;
            this.RB_HDCP_IN1_ON.TabStop = true;
            this.RB_HDCP_IN1_ON.Text = "Enable";
            this.RB_HDCP_IN1_ON.UseVisualStyleBackColor = true;
            this.RB_HDCP_IN1_ON.Click += new System.EventHandler(this.RB_HDCP_RX_CTRL_Click);
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(42, 122);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(54, 14);
            this.label23.TabIndex = 110;
            this.label23.Text = "Input 4 : ";
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(42, 91);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(54, 14);
            this.label25.TabIndex = 109;
            this.label25.Text = "Input 3 : ";
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(42, 60);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(54, 14);
            this.label26.TabIndex = 108;
            this.label26.Text = "Input 2 : ";
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(42, 29);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(54, 14);
            this.label27.TabIndex = 107;
            this.label27.Text = "Input 1 : ";
            this.groupBox1.Controls.Add(this.BN_FactoryReset);
            this.groupBox1.Location = new System.Drawing.Point(25, 223);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(191, 152);
            this.groupBox1.TabIndex = 50;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Factory reset device";
            this.BN_FactoryReset.Location = new System.Drawing.Point(44, 65);
            this.BN_FactoryReset.Name = "BN_FactoryReset";
            this.BN_FactoryReset.Size = new System.Drawing.Size(92, 34);
            this.BN_FactoryReset.TabIndex = 49;
            this.BN_FactoryReset.Text = "Factory Reset";
            this.BN_FactoryReset.UseVisualStyleBackColor = true;
            this.BN_FactoryReset.Click += new System.EventHandler(this.BN_FactoryReset_Click_1);
            this.groupBox37.Controls.Add(this.BN_IP_Write);
            this.groupBox37.Controls.Add(this.BN_IP_Read);
            this.groupBox37.Controls.Add(this.StaticMode);
            this.groupBox37.Controls.Add(this.DHCP);
            this.groupBox37.Controls.Add(this.Mask_L);
            this.groupBox37.Controls.Add(this.Mask);
            this.groupBox37.Controls.Add(this.Gateway_L);
            this.groupBox37.Controls.Add(this.Gateway);
            this.groupBox37.Controls.Add(this.IP_L);
            this.groupBox37.Controls.Add(this.IPAddress);
            this.groupBox37.Location = new System.Drawing.Point(234, 180);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(332, 201);
            this.groupBox37.TabIndex = 16;
            this.groupBox37.TabStop = false;
            this.groupBox37.Text = "Network";
            this.groupBox37.Visible = false;
            this.BN_IP_Write.Location = new System.Drawing.Point(198, 151);
            this.BN_IP_Write.Name = "BN_IP_Write";
            this.BN_IP_Write.Size = new System.Drawing.Size(75, 23);
            this.BN_IP_Write.TabIndex = 22;
            this.BN_IP_Write.Text = "Write";
            this.BN_IP_Write.UseVisualStyleBackColor = true;
            this.BN_IP_Write.Click += new System.EventHandler(this.BN_IP_Write_Click);
            this.BN_IP_Read.Location = new System.Drawing.Point(98, 151);
            this.BN_IP_Read.Name = "BN_IP_Read";
            this.BN_IP_Read.Size = new System.Drawing.Size(75, 23);
            this.BN_IP_Read.TabIndex = 17;
            this.BN_IP_Read.Text = "Read";
            this.BN_IP_Read.UseVisualStyleBackColor = true;
            this.BN_IP_Read.Click += new System.EventHandler(this.BN_IP_Read_Click);
            this.StaticMode.AutoSize = true;
            this.StaticMode.Checked = true;
            this.StaticMode.Location = new System.Drawing.Point(198, 23);
            this.StaticMode.Name = "StaticMode";
            this.StaticMode.Size = new System.Drawing.Size(54, 18);
            this.StaticMode.TabIndex = 21;
            this.StaticMode.TabStop = true;
            this.StaticMode.Text = "Static";
            this.StaticMode.UseVisualStyleBackColor = true;
            this.StaticMode.Click += new System.EventHandler(this.DHCP_Click);
            this.DHCP.AutoSize = true;
            this.DHCP.Location = new System.Drawing.Point(98, 23);
            this.DHCP.Name = "DHCP";
            this.DHCP.Size = new System.Drawing.Size(53, 18);
            this.DHCP.TabIndex = 20;
            this.DHCP.Text = "DHCP";
            this.DHCP.UseVisualStyleBackColor = true;
            this.DHCP.Click += new System.EventHandler(this.DHCP_Click);
            this.Mask_L.AutoSize = true;
            this.Mask_L.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Mask_L.Location = new System.Drawing.Point(19, 85);
            this.Mask_L.Name = "Mask_L";
            this.Mask_L.Size = new System.Drawing.Size(44, 19);
            this.Mask_L.TabIndex = 19;
            this.Mask_L.Text = "Mask";
            this.Mask.AllowInternalTab = false;
            this.Mask.AutoHeight = true;
            this.Mask.BackColor = System.Drawing.SystemColors.Window;
            this.Mask.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Mask.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Mask.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Mask.ForeColor = System.Drawing.Color.Black;
            this.Mask.Location = new System.Drawing.Point(98, 81);
            this.Mask.MinimumSize = new System.Drawing.Size(99, 23);
            this.Mask.Name = "Mask";
            this.Mask.ReadOnly = false;
            this.Mask.Size = new System.Drawing.Size(211, 23);
            this.Mask.TabIndex = 15;
            this.Mask.Text = "...";
            this.Gateway_L.AutoSize = true;
            this.Gateway_L.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Gateway_L.Location = new System.Drawing.Point(19, 112);
            this.Gateway_L.Name = "Gateway_L";
            this.Gateway_L.Size = new System.Drawing.Size(66, 19);
            this.Gateway_L.TabIndex = 18;
            this.Gateway_L.Text = "Gateway";
            this.Gateway.AllowInternalTab = false;
            this.Gateway.AutoHeight = true;
            this.Gateway.BackColor = System.Drawing.SystemColors.Window;
            this.Gateway.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Gateway.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Gateway.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Gateway.ForeColor = System.Drawing.Color.Black;
            this.Gateway.Location = new System.Drawing.Point(98, 110);
            this.Gateway.MinimumSize = new System.Drawing.Size(99, 23);
            this.Gateway.Name = "Gateway";
            this.Gateway.ReadOnly = false;
            this.Gateway.Size = new System.Drawing.Size(211, 23);
            this.Gateway.TabIndex = 16;
            this.Gateway.Text = "...";
            this.IP_L.AutoSize = true;
            this.IP_L.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IP_L.Location = new System.Drawing.Point(19, 54);
            this.IP_L.Name = "IP_L";
            this.IP_L.Size = new System.Drawing.Size(21, 19);
            this.IP_L.TabIndex = 17;
            this.IP_L.Text = "IP";
            this.IPAddress.AllowInternalTab = false;
            this.IPAddress.AutoHeight = true;
            this.IPAddress.BackColor = System.Drawing.SystemColors.Window;
            this.IPAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.IPAddress.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IPAddress.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IPAddress.ForeColor = System.Drawing.Color.Black;
            this.IPAddress.Location = new System.Drawing.Point(98, 52);
            this.IPAddress.MinimumSize = new System.Drawing.Size(99, 23);
            this.IPAddress.Name = "IPAddress";
            this.IPAddress.ReadOnly = false;
            this.IPAddress.Size = new System.Drawing.Size(211, 23);
            this.IPAddress.TabIndex = 14;
            this.IPAddress.Text = "...";
            this.groupBox7.Controls.Add(this.CB_HDCP_TX);
            this.groupBox7.Controls.Add(this.HDCP_On_2);
            this.groupBox7.Controls.Add(this.HDCP_Off);
            this.groupBox7.Controls.Add(this.HDCP_On);
            this.groupBox7.Controls.Add(this.HDCP_Follow);
            this.groupBox7.Location = new System.Drawing.Point(234, 16);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(209, 67);
            this.groupBox7.TabIndex = 46;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Output HDCP Control";
            this.CB_HDCP_TX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_HDCP_TX.FormattingEnabled = true;
            this.CB_HDCP_TX.Items.AddRange(new object[] {
            "Output 1",
            "Output 2",
            "Output 3",
            "Output 4"});
            this.CB_HDCP_TX.Location = new System.Drawing.Point(23, 65);
            this.CB_HDCP_TX.Name = "CB_HDCP_TX";
            this.CB_HDCP_TX.Size = new System.Drawing.Size(195, 22);
            this.CB_HDCP_TX.TabIndex = 49;
            this.CB_HDCP_TX.Visible = false;
            this.CB_HDCP_TX.SelectedIndexChanged += new System.EventHandler(this.CB_HDCP_TX_SelectedIndexChanged);
            this.HDCP_On_2.AutoSize = true;
            this.HDCP_On_2.Location = new System.Drawing.Point(221, 36);
            this.HDCP_On_2.Name = "HDCP_On_2";
            this.HDCP_On_2.Size = new System.Drawing.Size(81, 18);
            this.HDCP_On_2.TabIndex = 48;
            this.HDCP_On_2.Text = "Always 2.2";
            this.HDCP_On_2.UseVisualStyleBackColor = true;
            this.HDCP_On_2.Visible = false;
            this.HDCP_On_2.Click += new System.EventHandler(this.HDCP_Mode_Click);
            this.HDCP_Off.AutoSize = true;
            this.HDCP_Off.Location = new System.Drawing.Point(25, 97);
            this.HDCP_Off.Name = "HDCP_Off";
            this.HDCP_Off.Size = new System.Drawing.Size(81, 18);
            this.HDCP_Off.TabIndex = 47;
            this.HDCP_Off.Text = "Always Off";
            this.HDCP_Off.UseVisualStyleBackColor = true;
            this.HDCP_Off.Visible = false;
            this.HDCP_Off.Click += new System.EventHandler(this.HDCP_Mode_Click);
            this.HDCP_On.AutoSize = true;
            this.HDCP_On.Location = new System.Drawing.Point(113, 36);
            this.HDCP_On.Name = "HDCP_On";
            this.HDCP_On.Size = new System.Drawing.Size(81, 18);
            this.HDCP_On.TabIndex = 46;
            this.HDCP_On.Text = "Always 1.4";
            this.HDCP_On.UseVisualStyleBackColor = true;
            this.HDCP_On.Click += new System.EventHandler(this.HDCP_Mode_Click);
            this.HDCP_Follow.AutoSize = true;
            this.HDCP_Follow.Checked = true;
            this.HDCP_Follow.Location = new System.Drawing.Point(23, 36);
            this.HDCP_Follow.Name = "HDCP_Follow";
            this.HDCP_Follow.Size = new System.Drawing.Size(62, 18);
            this.HDCP_Follow.TabIndex = 45;
            this.HDCP_Follow.TabStop = true;
            this.HDCP_Follow.Text = "Follow";
            this.HDCP_Follow.UseVisualStyleBackColor = true;
            this.HDCP_Follow.Click += new System.EventHandler(this.HDCP_Mode_Click);
            this.groupBox36.Controls.Add(this.Text_RX_FR);
            this.groupBox36.Controls.Add(this.label24);
            this.groupBox36.Controls.Add(this.Text_DB1_FR);
            this.groupBox36.Controls.Add(this.label76);
            this.groupBox36.Controls.Add(this.label75);
            this.groupBox36.Controls.Add(this.BN_Version);
            this.groupBox36.Controls.Add(this.Text_FR);
            this.groupBox36.Location = new System.Drawing.Point(25, 16);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(191, 199);
            this.groupBox36.TabIndex = 15;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "Firmware version";
            this.Text_RX_FR.AutoSize = true;
            this.Text_RX_FR.Location = new System.Drawing.Point(68, 85);
            this.Text_RX_FR.Name = "Text_RX_FR";
            this.Text_RX_FR.Size = new System.Drawing.Size(27, 14);
            this.Text_RX_FR.TabIndex = 19;
            this.Text_RX_FR.Text = "N/A";
            this.Text_RX_FR.Visible = false;
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(22, 85);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(23, 14);
            this.label24.TabIndex = 18;
            this.label24.Text = "RX:";
            this.label24.Visible = false;
            this.Text_DB1_FR.AutoSize = true;
            this.Text_DB1_FR.Location = new System.Drawing.Point(68, 59);
            this.Text_DB1_FR.Name = "Text_DB1_FR";
            this.Text_DB1_FR.Size = new System.Drawing.Size(27, 14);
            this.Text_DB1_FR.TabIndex = 17;
            this.Text_DB1_FR.Text = "N/A";
            this.Text_DB1_FR.Visible = false;
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(22, 59);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(25, 14);
            this.label76.TabIndex = 16;
            this.label76.Text = "DB:";
            this.label76.Visible = false;
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(22, 33);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(27, 14);
            this.label75.TabIndex = 15;
            this.label75.Text = "MB:";
            this.BN_Version.Location = new System.Drawing.Point(22, 130);
            this.BN_Version.Name = "BN_Version";
            this.BN_Version.Size = new System.Drawing.Size(75, 23);
            this.BN_Version.TabIndex = 13;
            this.BN_Version.Text = "Get";
            this.BN_Version.UseVisualStyleBackColor = true;
            this.BN_Version.Visible = false;
            this.BN_Version.Click += new System.EventHandler(this.BN_Version_Click);
            this.Text_FR.AutoSize = true;
            this.Text_FR.Location = new System.Drawing.Point(68, 33);
            this.Text_FR.Name = "Text_FR";
            this.Text_FR.Size = new System.Drawing.Size(27, 14);
            this.Text_FR.TabIndex = 14;
            this.Text_FR.Text = "N/A";
            // 
            // autoMouseTimer
            // 
            this.autoMouseTimer.Tick += new System.EventHandler(this.autoMouseTimer_Tick);
            // 
            // Group_DeviceMode
            // 
            this.Group_DeviceMode.Controls.Add(this.dev_seamless);
            this.Group_DeviceMode.Controls.Add(this.dev_videowall);
            this.Group_DeviceMode.Controls.Add(this.dev_multiview);
            this.Group_DeviceMode.Controls.Add(this.dev_matrix);
            this.Group_DeviceMode.Location = new System.Drawing.Point(310, 8);
            this.Group_DeviceMode.Name = "Group_DeviceMode";
            this.Group_DeviceMode.Size = new System.Drawing.Size(251, 52);
            this.Group_DeviceMode.TabIndex = 47;
            this.Group_DeviceMode.TabStop = false;
            this.Group_DeviceMode.Text = "Device mode ";
            // 
            // dev_seamless
            // 
            this.dev_seamless.AutoSize = true;
            this.dev_seamless.Location = new System.Drawing.Point(177, 22);
            this.dev_seamless.Name = "dev_seamless";
            this.dev_seamless.Size = new System.Drawing.Size(54, 16);
            this.dev_seamless.TabIndex = 49;
            this.dev_seamless.Text = "Matrix";
            this.dev_seamless.UseVisualStyleBackColor = true;
            this.dev_seamless.Click += new System.EventHandler(this.device_Mode_Click);
            // 
            // dev_videowall
            // 
            this.dev_videowall.AutoSize = true;
            this.dev_videowall.Location = new System.Drawing.Point(95, 22);
            this.dev_videowall.Name = "dev_videowall";
            this.dev_videowall.Size = new System.Drawing.Size(76, 16);
            this.dev_videowall.TabIndex = 48;
            this.dev_videowall.Text = "Video Wall";
            this.dev_videowall.UseVisualStyleBackColor = true;
            this.dev_videowall.Click += new System.EventHandler(this.device_Mode_Click);
            // 
            // dev_multiview
            // 
            this.dev_multiview.AutoSize = true;
            this.dev_multiview.Checked = true;
            this.dev_multiview.Location = new System.Drawing.Point(20, 22);
            this.dev_multiview.Name = "dev_multiview";
            this.dev_multiview.Size = new System.Drawing.Size(51, 16);
            this.dev_multiview.TabIndex = 47;
            this.dev_multiview.TabStop = true;
            this.dev_multiview.Text = "Mixer";
            this.dev_multiview.UseVisualStyleBackColor = true;
            this.dev_multiview.Click += new System.EventHandler(this.device_Mode_Click);
            // 
            // dev_matrix
            // 
            this.dev_matrix.AutoSize = true;
            this.dev_matrix.Location = new System.Drawing.Point(20, 22);
            this.dev_matrix.Name = "dev_matrix";
            this.dev_matrix.Size = new System.Drawing.Size(53, 16);
            this.dev_matrix.TabIndex = 46;
            this.dev_matrix.Text = "matrix";
            this.dev_matrix.UseVisualStyleBackColor = true;
            this.dev_matrix.Visible = false;
            this.dev_matrix.Click += new System.EventHandler(this.device_Mode_Click);
            // 
            // CropTimer
            // 
            this.CropTimer.Interval = 50;
            this.CropTimer.Tick += new System.EventHandler(this.CropTimer_Tick);
            // 
            // Update_Status
            // 
            this.Update_Status.Image = global::SerialCom.Properties.Resources.Update;
            this.Update_Status.Location = new System.Drawing.Point(644, 12);
            this.Update_Status.Name = "Update_Status";
            this.Update_Status.Size = new System.Drawing.Size(66, 63);
            this.Update_Status.TabIndex = 1;
            this.Update_Status.TabStop = false;
            this.Update_Status.Click += new System.EventHandler(this.Update_Status_Click);
            // 
            // PIPR_L_s
            // 
            this.PIPR_L_s.Image = global::SerialCom.Properties.Resources.PIPR_L_s;
            this.PIPR_L_s.Location = new System.Drawing.Point(93, 88);
            this.PIPR_L_s.Name = "PIPR_L_s";
            this.PIPR_L_s.Size = new System.Drawing.Size(80, 48);
            this.PIPR_L_s.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIPR_L_s.TabIndex = 9;
            this.PIPR_L_s.TabStop = false;
            this.PIPR_L_s.Click += new System.EventHandler(this.PIP_mode_Click);
            // 
            // UD
            // 
            this.UD.Image = global::SerialCom.Properties.Resources.UD;
            this.UD.Location = new System.Drawing.Point(93, 88);
            this.UD.Name = "UD";
            this.UD.Size = new System.Drawing.Size(80, 48);
            this.UD.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.UD.TabIndex = 13;
            this.UD.TabStop = false;
            this.UD.Visible = false;
            this.UD.Click += new System.EventHandler(this.PIP_mode_Click);
            // 
            // PIP3
            // 
            this.PIP3.Image = global::SerialCom.Properties.Resources.PIP3;
            this.PIP3.Location = new System.Drawing.Point(438, 88);
            this.PIP3.Name = "PIP3";
            this.PIP3.Size = new System.Drawing.Size(80, 48);
            this.PIP3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIP3.TabIndex = 12;
            this.PIP3.TabStop = false;
            this.PIP3.Visible = false;
            this.PIP3.Click += new System.EventHandler(this.PIP_mode_Click);
            // 
            // PIP
            // 
            this.PIP.Image = ((System.Drawing.Image)(resources.GetObject("PIP.Image")));
            this.PIP.Location = new System.Drawing.Point(265, 88);
            this.PIP.Name = "PIP";
            this.PIP.Size = new System.Drawing.Size(80, 48);
            this.PIP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIP.TabIndex = 11;
            this.PIP.TabStop = false;
            this.PIP.Click += new System.EventHandler(this.PIP_mode_Click);
            // 
            // PIPU_D_s
            // 
            this.PIPU_D_s.Image = global::SerialCom.Properties.Resources.PIPU_D_s;
            this.PIPU_D_s.Location = new System.Drawing.Point(179, 88);
            this.PIPU_D_s.Name = "PIPU_D_s";
            this.PIPU_D_s.Size = new System.Drawing.Size(80, 48);
            this.PIPU_D_s.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIPU_D_s.TabIndex = 10;
            this.PIPU_D_s.TabStop = false;
            this.PIPU_D_s.Click += new System.EventHandler(this.PIP_mode_Click);
            // 
            // PIP_1_2_L
            // 
            this.PIP_1_2_L.Image = global::SerialCom.Properties.Resources.PIP2_L;
            this.PIP_1_2_L.Location = new System.Drawing.Point(438, 21);
            this.PIP_1_2_L.Name = "PIP_1_2_L";
            this.PIP_1_2_L.Size = new System.Drawing.Size(80, 48);
            this.PIP_1_2_L.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIP_1_2_L.TabIndex = 8;
            this.PIP_1_2_L.TabStop = false;
            this.PIP_1_2_L.Visible = false;
            this.PIP_1_2_L.Click += new System.EventHandler(this.PIP_mode_Click);
            // 
            // PIP_1_2_U
            // 
            this.PIP_1_2_U.Image = global::SerialCom.Properties.Resources.PIP1X2;
            this.PIP_1_2_U.Location = new System.Drawing.Point(524, 21);
            this.PIP_1_2_U.Name = "PIP_1_2_U";
            this.PIP_1_2_U.Size = new System.Drawing.Size(80, 48);
            this.PIP_1_2_U.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIP_1_2_U.TabIndex = 7;
            this.PIP_1_2_U.TabStop = false;
            this.PIP_1_2_U.Visible = false;
            this.PIP_1_2_U.Click += new System.EventHandler(this.PIP_mode_Click);
            // 
            // PIP1
            // 
            this.PIP1.Image = global::SerialCom.Properties.Resources.PIP1;
            this.PIP1.Location = new System.Drawing.Point(6, 88);
            this.PIP1.Name = "PIP1";
            this.PIP1.Size = new System.Drawing.Size(80, 48);
            this.PIP1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIP1.TabIndex = 6;
            this.PIP1.TabStop = false;
            this.PIP1.Click += new System.EventHandler(this.PIP_mode_Click);
            // 
            // PIPR_L
            // 
            this.PIPR_L.Image = global::SerialCom.Properties.Resources.PIPR_L;
            this.PIPR_L.Location = new System.Drawing.Point(93, 21);
            this.PIPR_L.Name = "PIPR_L";
            this.PIPR_L.Size = new System.Drawing.Size(80, 48);
            this.PIPR_L.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIPR_L.TabIndex = 5;
            this.PIPR_L.TabStop = false;
            this.PIPR_L.Click += new System.EventHandler(this.PIP_mode_Click);
            // 
            // PIPU_D
            // 
            this.PIPU_D.Image = global::SerialCom.Properties.Resources.PIPU_D;
            this.PIPU_D.Location = new System.Drawing.Point(179, 21);
            this.PIPU_D.Name = "PIPU_D";
            this.PIPU_D.Size = new System.Drawing.Size(80, 48);
            this.PIPU_D.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIPU_D.TabIndex = 3;
            this.PIPU_D.TabStop = false;
            this.PIPU_D.Click += new System.EventHandler(this.PIP_mode_Click);
            // 
            // PIP_1_3_L
            // 
            this.PIP_1_3_L.Image = global::SerialCom.Properties.Resources.PIP3_L;
            this.PIP_1_3_L.Location = new System.Drawing.Point(265, 21);
            this.PIP_1_3_L.Name = "PIP_1_3_L";
            this.PIP_1_3_L.Size = new System.Drawing.Size(80, 48);
            this.PIP_1_3_L.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIP_1_3_L.TabIndex = 2;
            this.PIP_1_3_L.TabStop = false;
            this.PIP_1_3_L.Click += new System.EventHandler(this.PIP_mode_Click);
            // 
            // PIP_1_3_U
            // 
            this.PIP_1_3_U.Image = global::SerialCom.Properties.Resources.PIP1X3;
            this.PIP_1_3_U.Location = new System.Drawing.Point(351, 21);
            this.PIP_1_3_U.Name = "PIP_1_3_U";
            this.PIP_1_3_U.Size = new System.Drawing.Size(80, 48);
            this.PIP_1_3_U.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIP_1_3_U.TabIndex = 1;
            this.PIP_1_3_U.TabStop = false;
            this.PIP_1_3_U.Click += new System.EventHandler(this.PIP_mode_Click);
            // 
            // PIP_2X2
            // 
            this.PIP_2X2.Image = global::SerialCom.Properties.Resources.PIP2X2;
            this.PIP_2X2.Location = new System.Drawing.Point(7, 21);
            this.PIP_2X2.Name = "PIP_2X2";
            this.PIP_2X2.Size = new System.Drawing.Size(80, 48);
            this.PIP_2X2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIP_2X2.TabIndex = 0;
            this.PIP_2X2.TabStop = false;
            this.PIP_2X2.Click += new System.EventHandler(this.PIP_mode_Click);
            // 
            // Layer1
            // 
            this.Layer1.BackColor = System.Drawing.Color.Transparent;
            this.Layer1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Layer1.Image = global::SerialCom.Properties.Resources.win1;
            this.Layer1.Location = new System.Drawing.Point(65, 25);
            this.Layer1.Name = "Layer1";
            this.Layer1.Size = new System.Drawing.Size(33, 28);
            this.Layer1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Layer1.TabIndex = 82;
            this.Layer1.TabStop = false;
            // 
            // Layer4
            // 
            this.Layer4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Layer4.Image = global::SerialCom.Properties.Resources.win4;
            this.Layer4.Location = new System.Drawing.Point(65, 124);
            this.Layer4.Name = "Layer4";
            this.Layer4.Size = new System.Drawing.Size(33, 28);
            this.Layer4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Layer4.TabIndex = 85;
            this.Layer4.TabStop = false;
            // 
            // Layer2
            // 
            this.Layer2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Layer2.Image = global::SerialCom.Properties.Resources.win2;
            this.Layer2.Location = new System.Drawing.Point(65, 58);
            this.Layer2.Name = "Layer2";
            this.Layer2.Size = new System.Drawing.Size(33, 28);
            this.Layer2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Layer2.TabIndex = 83;
            this.Layer2.TabStop = false;
            // 
            // Layer3
            // 
            this.Layer3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Layer3.Image = global::SerialCom.Properties.Resources.win3;
            this.Layer3.Location = new System.Drawing.Point(65, 91);
            this.Layer3.Name = "Layer3";
            this.Layer3.Size = new System.Drawing.Size(33, 28);
            this.Layer3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Layer3.TabIndex = 84;
            this.Layer3.TabStop = false;
            // 
            // VW1x1
            // 
            this.VW1x1.Image = global::SerialCom.Properties.Resources.VW1x1;
            this.VW1x1.Location = new System.Drawing.Point(398, 85);
            this.VW1x1.Name = "VW1x1";
            this.VW1x1.Size = new System.Drawing.Size(35, 50);
            this.VW1x1.TabIndex = 12;
            this.VW1x1.TabStop = false;
            this.VW1x1.Click += new System.EventHandler(this.VW_DefaultMode_Click);
            // 
            // VW1x4
            // 
            this.VW1x4.Image = global::SerialCom.Properties.Resources.VW1x4;
            this.VW1x4.Location = new System.Drawing.Point(344, 85);
            this.VW1x4.Name = "VW1x4";
            this.VW1x4.Size = new System.Drawing.Size(35, 50);
            this.VW1x4.TabIndex = 11;
            this.VW1x4.TabStop = false;
            this.VW1x4.Click += new System.EventHandler(this.VW_DefaultMode_Click);
            // 
            // VW1x3
            // 
            this.VW1x3.Image = global::SerialCom.Properties.Resources.VW1x3;
            this.VW1x3.Location = new System.Drawing.Point(289, 85);
            this.VW1x3.Name = "VW1x3";
            this.VW1x3.Size = new System.Drawing.Size(35, 50);
            this.VW1x3.TabIndex = 10;
            this.VW1x3.TabStop = false;
            this.VW1x3.Click += new System.EventHandler(this.VW_DefaultMode_Click);
            // 
            // VW1x2
            // 
            this.VW1x2.Image = global::SerialCom.Properties.Resources.VW1x2;
            this.VW1x2.Location = new System.Drawing.Point(227, 85);
            this.VW1x2.Name = "VW1x2";
            this.VW1x2.Size = new System.Drawing.Size(35, 50);
            this.VW1x2.TabIndex = 9;
            this.VW1x2.TabStop = false;
            this.VW1x2.Click += new System.EventHandler(this.VW_DefaultMode_Click);
            // 
            // VW4x1
            // 
            this.VW4x1.Image = global::SerialCom.Properties.Resources.VW4x1;
            this.VW4x1.Location = new System.Drawing.Point(175, 85);
            this.VW4x1.Name = "VW4x1";
            this.VW4x1.Size = new System.Drawing.Size(35, 50);
            this.VW4x1.TabIndex = 8;
            this.VW4x1.TabStop = false;
            this.VW4x1.Click += new System.EventHandler(this.VW_DefaultMode_Click);
            // 
            // VW3x1
            // 
            this.VW3x1.Image = global::SerialCom.Properties.Resources.VW3x1;
            this.VW3x1.Location = new System.Drawing.Point(118, 85);
            this.VW3x1.Name = "VW3x1";
            this.VW3x1.Size = new System.Drawing.Size(35, 50);
            this.VW3x1.TabIndex = 7;
            this.VW3x1.TabStop = false;
            this.VW3x1.Click += new System.EventHandler(this.VW_DefaultMode_Click);
            // 
            // VW2x1
            // 
            this.VW2x1.Image = global::SerialCom.Properties.Resources.VW2x1;
            this.VW2x1.Location = new System.Drawing.Point(64, 85);
            this.VW2x1.Name = "VW2x1";
            this.VW2x1.Size = new System.Drawing.Size(35, 50);
            this.VW2x1.TabIndex = 6;
            this.VW2x1.TabStop = false;
            this.VW2x1.Click += new System.EventHandler(this.VW_DefaultMode_Click);
            // 
            // VW2x2
            // 
            this.VW2x2.Image = global::SerialCom.Properties.Resources.VW2x2;
            this.VW2x2.Location = new System.Drawing.Point(16, 85);
            this.VW2x2.Name = "VW2x2";
            this.VW2x2.Size = new System.Drawing.Size(35, 50);
            this.VW2x2.TabIndex = 5;
            this.VW2x2.TabStop = false;
            this.VW2x2.Click += new System.EventHandler(this.VW_DefaultMode_Click);
            // 
            // KEY_HUE
            // 
            this.KEY_HUE.Location = new System.Drawing.Point(275, 64);
            this.KEY_HUE.Name = "KEY_HUE";
            this.KEY_HUE.Size = new System.Drawing.Size(419, 381);
            this.KEY_HUE.TabIndex = 108;
            this.KEY_HUE.TabStop = false;
            // 
            // P_WIPE27
            // 
            this.P_WIPE27.Image = global::SerialCom.Properties.Resources.WIPE27;
            this.P_WIPE27.Location = new System.Drawing.Point(578, 154);
            this.P_WIPE27.Name = "P_WIPE27";
            this.P_WIPE27.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE27.TabIndex = 26;
            this.P_WIPE27.TabStop = false;
            // 
            // P_WIPE26
            // 
            this.P_WIPE26.Image = global::SerialCom.Properties.Resources.WIPE26;
            this.P_WIPE26.Location = new System.Drawing.Point(510, 154);
            this.P_WIPE26.Name = "P_WIPE26";
            this.P_WIPE26.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE26.TabIndex = 25;
            this.P_WIPE26.TabStop = false;
            // 
            // P_WIPE25
            // 
            this.P_WIPE25.Image = global::SerialCom.Properties.Resources.WIPE25;
            this.P_WIPE25.Location = new System.Drawing.Point(442, 154);
            this.P_WIPE25.Name = "P_WIPE25";
            this.P_WIPE25.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE25.TabIndex = 24;
            this.P_WIPE25.TabStop = false;
            // 
            // P_WIPE24
            // 
            this.P_WIPE24.Image = global::SerialCom.Properties.Resources.WIPE24;
            this.P_WIPE24.Location = new System.Drawing.Point(374, 154);
            this.P_WIPE24.Name = "P_WIPE24";
            this.P_WIPE24.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE24.TabIndex = 23;
            this.P_WIPE24.TabStop = false;
            // 
            // P_WIPE23
            // 
            this.P_WIPE23.Image = ((System.Drawing.Image)(resources.GetObject("P_WIPE23.Image")));
            this.P_WIPE23.Location = new System.Drawing.Point(306, 154);
            this.P_WIPE23.Name = "P_WIPE23";
            this.P_WIPE23.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE23.TabIndex = 22;
            this.P_WIPE23.TabStop = false;
            // 
            // P_WIPE22
            // 
            this.P_WIPE22.Image = global::SerialCom.Properties.Resources.WIPE22;
            this.P_WIPE22.Location = new System.Drawing.Point(238, 154);
            this.P_WIPE22.Name = "P_WIPE22";
            this.P_WIPE22.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE22.TabIndex = 21;
            this.P_WIPE22.TabStop = false;
            // 
            // P_WIPE21
            // 
            this.P_WIPE21.Image = global::SerialCom.Properties.Resources.WIPE21;
            this.P_WIPE21.Location = new System.Drawing.Point(170, 154);
            this.P_WIPE21.Name = "P_WIPE21";
            this.P_WIPE21.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE21.TabIndex = 20;
            this.P_WIPE21.TabStop = false;
            // 
            // P_WIPE20
            // 
            this.P_WIPE20.Image = global::SerialCom.Properties.Resources.WIPE20;
            this.P_WIPE20.Location = new System.Drawing.Point(102, 154);
            this.P_WIPE20.Name = "P_WIPE20";
            this.P_WIPE20.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE20.TabIndex = 19;
            this.P_WIPE20.TabStop = false;
            // 
            // P_WIPE19
            // 
            this.P_WIPE19.Image = global::SerialCom.Properties.Resources.WIPE19;
            this.P_WIPE19.Location = new System.Drawing.Point(34, 154);
            this.P_WIPE19.Name = "P_WIPE19";
            this.P_WIPE19.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE19.TabIndex = 18;
            this.P_WIPE19.TabStop = false;
            // 
            // P_WIPE18
            // 
            this.P_WIPE18.Image = global::SerialCom.Properties.Resources.WIPE18;
            this.P_WIPE18.Location = new System.Drawing.Point(578, 92);
            this.P_WIPE18.Name = "P_WIPE18";
            this.P_WIPE18.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE18.TabIndex = 17;
            this.P_WIPE18.TabStop = false;
            // 
            // P_WIPE17
            // 
            this.P_WIPE17.Image = global::SerialCom.Properties.Resources.WIPE17;
            this.P_WIPE17.Location = new System.Drawing.Point(510, 92);
            this.P_WIPE17.Name = "P_WIPE17";
            this.P_WIPE17.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE17.TabIndex = 16;
            this.P_WIPE17.TabStop = false;
            // 
            // P_WIPE16
            // 
            this.P_WIPE16.Image = global::SerialCom.Properties.Resources.WIPE16;
            this.P_WIPE16.Location = new System.Drawing.Point(442, 92);
            this.P_WIPE16.Name = "P_WIPE16";
            this.P_WIPE16.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE16.TabIndex = 15;
            this.P_WIPE16.TabStop = false;
            // 
            // P_WIPE8
            // 
            this.P_WIPE8.Image = global::SerialCom.Properties.Resources.WIPE8;
            this.P_WIPE8.Location = new System.Drawing.Point(510, 29);
            this.P_WIPE8.Name = "P_WIPE8";
            this.P_WIPE8.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE8.TabIndex = 14;
            this.P_WIPE8.TabStop = false;
            // 
            // P_WIPE15
            // 
            this.P_WIPE15.Image = global::SerialCom.Properties.Resources.WIPE15;
            this.P_WIPE15.Location = new System.Drawing.Point(374, 92);
            this.P_WIPE15.Name = "P_WIPE15";
            this.P_WIPE15.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE15.TabIndex = 13;
            this.P_WIPE15.TabStop = false;
            // 
            // P_WIPE14
            // 
            this.P_WIPE14.Image = global::SerialCom.Properties.Resources.WIPE14;
            this.P_WIPE14.Location = new System.Drawing.Point(306, 92);
            this.P_WIPE14.Name = "P_WIPE14";
            this.P_WIPE14.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE14.TabIndex = 12;
            this.P_WIPE14.TabStop = false;
            // 
            // P_WIPE13
            // 
            this.P_WIPE13.Image = global::SerialCom.Properties.Resources.WIPE13;
            this.P_WIPE13.Location = new System.Drawing.Point(238, 93);
            this.P_WIPE13.Name = "P_WIPE13";
            this.P_WIPE13.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE13.TabIndex = 11;
            this.P_WIPE13.TabStop = false;
            // 
            // P_WIPE12
            // 
            this.P_WIPE12.Image = global::SerialCom.Properties.Resources.WIPE12;
            this.P_WIPE12.Location = new System.Drawing.Point(170, 93);
            this.P_WIPE12.Name = "P_WIPE12";
            this.P_WIPE12.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE12.TabIndex = 10;
            this.P_WIPE12.TabStop = false;
            // 
            // P_WIPE11
            // 
            this.P_WIPE11.Image = global::SerialCom.Properties.Resources.WIPE11;
            this.P_WIPE11.Location = new System.Drawing.Point(102, 92);
            this.P_WIPE11.Name = "P_WIPE11";
            this.P_WIPE11.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE11.TabIndex = 9;
            this.P_WIPE11.TabStop = false;
            // 
            // P_WIPE10
            // 
            this.P_WIPE10.Image = global::SerialCom.Properties.Resources.WIPE10;
            this.P_WIPE10.Location = new System.Drawing.Point(34, 92);
            this.P_WIPE10.Name = "P_WIPE10";
            this.P_WIPE10.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE10.TabIndex = 8;
            this.P_WIPE10.TabStop = false;
            // 
            // P_WIPE9
            // 
            this.P_WIPE9.Image = global::SerialCom.Properties.Resources.WIPE9;
            this.P_WIPE9.Location = new System.Drawing.Point(578, 29);
            this.P_WIPE9.Name = "P_WIPE9";
            this.P_WIPE9.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE9.TabIndex = 7;
            this.P_WIPE9.TabStop = false;
            // 
            // P_WIPE7
            // 
            this.P_WIPE7.Image = global::SerialCom.Properties.Resources.WIPE7;
            this.P_WIPE7.Location = new System.Drawing.Point(442, 29);
            this.P_WIPE7.Name = "P_WIPE7";
            this.P_WIPE7.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE7.TabIndex = 6;
            this.P_WIPE7.TabStop = false;
            // 
            // P_WIPE6
            // 
            this.P_WIPE6.Image = global::SerialCom.Properties.Resources.WIPE6;
            this.P_WIPE6.Location = new System.Drawing.Point(374, 29);
            this.P_WIPE6.Name = "P_WIPE6";
            this.P_WIPE6.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE6.TabIndex = 5;
            this.P_WIPE6.TabStop = false;
            // 
            // P_WIPE5
            // 
            this.P_WIPE5.Image = global::SerialCom.Properties.Resources.WIPE5;
            this.P_WIPE5.Location = new System.Drawing.Point(306, 29);
            this.P_WIPE5.Name = "P_WIPE5";
            this.P_WIPE5.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE5.TabIndex = 4;
            this.P_WIPE5.TabStop = false;
            // 
            // P_WIPE4
            // 
            this.P_WIPE4.Image = global::SerialCom.Properties.Resources.WIPE4;
            this.P_WIPE4.Location = new System.Drawing.Point(238, 29);
            this.P_WIPE4.Name = "P_WIPE4";
            this.P_WIPE4.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE4.TabIndex = 3;
            this.P_WIPE4.TabStop = false;
            // 
            // P_WIPE3
            // 
            this.P_WIPE3.Image = global::SerialCom.Properties.Resources.WIPE3;
            this.P_WIPE3.Location = new System.Drawing.Point(170, 29);
            this.P_WIPE3.Name = "P_WIPE3";
            this.P_WIPE3.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE3.TabIndex = 2;
            this.P_WIPE3.TabStop = false;
            // 
            // P_WIPE2
            // 
            this.P_WIPE2.Image = global::SerialCom.Properties.Resources.WIPE2;
            this.P_WIPE2.Location = new System.Drawing.Point(102, 29);
            this.P_WIPE2.Name = "P_WIPE2";
            this.P_WIPE2.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE2.TabIndex = 1;
            this.P_WIPE2.TabStop = false;
            // 
            // P_WIPE1
            // 
            this.P_WIPE1.Image = global::SerialCom.Properties.Resources.WIPE1;
            this.P_WIPE1.Location = new System.Drawing.Point(34, 29);
            this.P_WIPE1.Name = "P_WIPE1";
            this.P_WIPE1.Size = new System.Drawing.Size(52, 31);
            this.P_WIPE1.TabIndex = 0;
            this.P_WIPE1.TabStop = false;
            // 
            // PIC_Clear
            // 
            this.PIC_Clear.BackColor = System.Drawing.Color.White;
            this.PIC_Clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PIC_Clear.Image = global::SerialCom.Properties.Resources.Clear;
            this.PIC_Clear.Location = new System.Drawing.Point(402, 21);
            this.PIC_Clear.Name = "PIC_Clear";
            this.PIC_Clear.Size = new System.Drawing.Size(56, 50);
            this.PIC_Clear.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PIC_Clear.TabIndex = 16;
            this.PIC_Clear.TabStop = false;
            this.PIC_Clear.Click += new System.EventHandler(this.PIC_Clear_Click);
            // 
            // PIC_Setting
            // 
            this.PIC_Setting.BackColor = System.Drawing.Color.White;
            this.PIC_Setting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PIC_Setting.Image = global::SerialCom.Properties.Resources.Set;
            this.PIC_Setting.Location = new System.Drawing.Point(405, 121);
            this.PIC_Setting.Name = "PIC_Setting";
            this.PIC_Setting.Size = new System.Drawing.Size(51, 51);
            this.PIC_Setting.TabIndex = 15;
            this.PIC_Setting.TabStop = false;
            this.PIC_Setting.Visible = false;
        }
    }
}
