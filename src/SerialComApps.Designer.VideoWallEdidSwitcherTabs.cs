/*
 * Sets layout, items and event handlers for the Video Wall, EDID and Switcher tab controls.
 */
namespace SerialCom
{
    public partial class SerialComApps : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3()
        {
            this.S_MxBrThickness.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.S_MxBrThickness.ThumbPenColor = System.Drawing.Color.DarkGray;
            this.S_MxBrThickness.ThumbRoundRectSize = new System.Drawing.Size(5, 5);
            this.S_MxBrThickness.ThumbSize = 10;
            this.S_MxBrThickness.Value = 3;
            this.S_MxBrThickness.Scroll += new System.Windows.Forms.ScrollEventHandler(this.S_MxBrThickness_Scroll);
            this.S_MxBrThickness.MouseUp += new System.Windows.Forms.MouseEventHandler(this.S_MxBrThickness_MouseUp);



            this.Text_BorderColor.AutoSize = true;
            this.Text_BorderColor.BackColor = System.Drawing.Color.Black;
            this.Text_BorderColor.Location = new System.Drawing.Point(75, 55);
            this.Text_BorderColor.Name = "Text_BorderColor";
            this.Text_BorderColor.Size = new System.Drawing.Size(37, 15);
            this.Text_BorderColor.TabIndex = 5;
            this.Text_BorderColor.Text = "          ";

            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Segoe UI Symbol", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(11, 84);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(63, 17);
            this.label59.TabIndex = 90;
            this.label59.Text = "Thickness";


            this.tabPage2.Controls.Add(this.pictureBox3);
            this.tabPage2.Controls.Add(this.CB_VW_flip4);
            this.tabPage2.Controls.Add(this.label94);
            this.tabPage2.Controls.Add(this.CB_VW_flip3);
            this.tabPage2.Controls.Add(this.label93);
            this.tabPage2.Controls.Add(this.CB_VW_flip2);
            this.tabPage2.Controls.Add(this.label92);
            this.tabPage2.Controls.Add(this.CB_VW_flip1);
            this.tabPage2.Controls.Add(this.label91);
            this.tabPage2.Controls.Add(this.CB_VW_SPDIF);
            this.tabPage2.Controls.Add(this.label89);
            this.tabPage2.Controls.Add(this.CB_VW_Audio);
            this.tabPage2.Controls.Add(this.label90);
            this.tabPage2.Controls.Add(this.VW_GB_UserDefine);
            this.tabPage2.Controls.Add(this.GroupVW_Display);
            this.tabPage2.Controls.Add(this.RES_Output_VW);
            this.tabPage2.Controls.Add(this.label86);
            this.tabPage2.Controls.Add(this.VW_Panel_Position);
            this.tabPage2.Controls.Add(this.TB_FINETUNE_R);
            this.tabPage2.Controls.Add(this.VW_Panel);
            this.tabPage2.Controls.Add(this.TB_FINETUNE_L);
            this.tabPage2.Controls.Add(this.TB_FINETUNE_B);
            this.tabPage2.Controls.Add(this.label37);
            this.tabPage2.Controls.Add(this.TB_FINETUNE_T);
            this.tabPage2.Controls.Add(this.label38);
            this.tabPage2.Controls.Add(this.TB_DIVS);
            this.tabPage2.Controls.Add(this.label39);
            this.tabPage2.Controls.Add(this.TB_DIVV);
            this.tabPage2.Controls.Add(this.label40);
            this.tabPage2.Controls.Add(this.TB_DIVH);
            this.tabPage2.Controls.Add(this.label41);
            this.tabPage2.Controls.Add(this.label43);
            this.tabPage2.Controls.Add(this.label42);
            this.tabPage2.Controls.Add(this.GB_VideoWallPreset);
            this.tabPage2.Controls.Add(this.GB_VideoAdjust);
            this.tabPage2.Location = new System.Drawing.Point(4, 23);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(735, 566);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Video Wall";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // CB_VW_flip4
            // 
            this.CB_VW_flip4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_VW_flip4.FormattingEnabled = true;
            this.CB_VW_flip4.Items.AddRange(new object[] {
            "OFF",
            "H flip",
            "V flip",
            "HV flip"});
            this.CB_VW_flip4.Location = new System.Drawing.Point(414, 443);
            this.CB_VW_flip4.Name = "CB_VW_flip4";
            this.CB_VW_flip4.Size = new System.Drawing.Size(99, 22);
            this.CB_VW_flip4.TabIndex = 112;
            this.CB_VW_flip4.SelectionChangeCommitted += new System.EventHandler(this.VW_flip_Click);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(414, 426);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(52, 14);
            this.label94.TabIndex = 111;
            this.label94.Text = "Out4 flip";
            // 
            // CB_VW_flip3
            // 
            this.CB_VW_flip3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_VW_flip3.FormattingEnabled = true;
            this.CB_VW_flip3.Items.AddRange(new object[] {
            "OFF",
            "H flip",
            "V flip",
            "HV flip"});
            this.CB_VW_flip3.Location = new System.Drawing.Point(414, 397);
            this.CB_VW_flip3.Name = "CB_VW_flip3";
            this.CB_VW_flip3.Size = new System.Drawing.Size(99, 22);
            this.CB_VW_flip3.TabIndex = 110;
            this.CB_VW_flip3.SelectionChangeCommitted += new System.EventHandler(this.VW_flip_Click);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(414, 380);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(52, 14);
            this.label93.TabIndex = 109;
            this.label93.Text = "Out3 flip";
            // 
            // CB_VW_flip2
            // 
            this.CB_VW_flip2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_VW_flip2.FormattingEnabled = true;
            this.CB_VW_flip2.Items.AddRange(new object[] {
            "OFF",
            "H flip",
            "V flip",
            "HV flip"});
            this.CB_VW_flip2.Location = new System.Drawing.Point(414, 349);
            this.CB_VW_flip2.Name = "CB_VW_flip2";
            this.CB_VW_flip2.Size = new System.Drawing.Size(99, 22);
            this.CB_VW_flip2.TabIndex = 108;
            this.CB_VW_flip2.SelectionChangeCommitted += new System.EventHandler(this.VW_flip_Click);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(414, 332);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(52, 14);
            this.label92.TabIndex = 107;
            this.label92.Text = "Out2 flip";
            // 
            // CB_VW_flip1
            // 
            this.CB_VW_flip1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_VW_flip1.FormattingEnabled = true;
            this.CB_VW_flip1.Items.AddRange(new object[] {
            "OFF",
            "H flip",
            "V flip",
            "HV flip"});
            this.CB_VW_flip1.Location = new System.Drawing.Point(414, 304);
            this.CB_VW_flip1.Name = "CB_VW_flip1";
            this.CB_VW_flip1.Size = new System.Drawing.Size(99, 22);
            this.CB_VW_flip1.TabIndex = 106;
            this.CB_VW_flip1.SelectionChangeCommitted += new System.EventHandler(this.VW_flip_Click);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(414, 287);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(52, 14);
            this.label91.TabIndex = 105;
            this.label91.Text = "Out1 flip";
            // 
            // CB_VW_SPDIF
            // 
            this.CB_VW_SPDIF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_VW_SPDIF.FormattingEnabled = true;
            this.CB_VW_SPDIF.Items.AddRange(new object[] {
            "Input 1 ",
            "Input 2",
            "Input 3",
            "Input 4"});
            this.CB_VW_SPDIF.Location = new System.Drawing.Point(549, 257);
            this.CB_VW_SPDIF.Name = "CB_VW_SPDIF";
            this.CB_VW_SPDIF.Size = new System.Drawing.Size(154, 22);
            this.CB_VW_SPDIF.TabIndex = 104;
            this.CB_VW_SPDIF.SelectionChangeCommitted += new System.EventHandler(this.CB_EXT_AudioPath_SelectionChangeCommitted);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(428, 263);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(79, 14);
            this.label89.TabIndex = 103;
            this.label89.Text = "SPDIF output:";
            // 
            // CB_VW_Audio
            // 
            this.CB_VW_Audio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_VW_Audio.FormattingEnabled = true;
            this.CB_VW_Audio.Items.AddRange(new object[] {
            "HDMI Input",
            "SPDIF Input"});
            this.CB_VW_Audio.Location = new System.Drawing.Point(549, 229);
            this.CB_VW_Audio.Name = "CB_VW_Audio";
            this.CB_VW_Audio.Size = new System.Drawing.Size(154, 22);
            this.CB_VW_Audio.TabIndex = 102;
            this.CB_VW_Audio.SelectionChangeCommitted += new System.EventHandler(this.Audio_Output_SelectionChangeCommitted);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(428, 232);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(45, 14);
            this.label90.TabIndex = 101;
            this.label90.Text = "Audio :";
            // 
            // VW_GB_UserDefine
            // 
            this.VW_GB_UserDefine.Controls.Add(this.Load_VW_memory);
            this.VW_GB_UserDefine.Controls.Add(this.Save_VW_memory);
            this.VW_GB_UserDefine.Controls.Add(this.User_define_VW);
            this.VW_GB_UserDefine.Location = new System.Drawing.Point(538, 287);
            this.VW_GB_UserDefine.Name = "VW_GB_UserDefine";
            this.VW_GB_UserDefine.Size = new System.Drawing.Size(136, 108);
            this.VW_GB_UserDefine.TabIndex = 99;
            this.VW_GB_UserDefine.TabStop = false;
            this.VW_GB_UserDefine.Text = "User define";
            // 
            // Load_VW_memory
            // 
            this.Load_VW_memory.Location = new System.Drawing.Point(25, 73);
            this.Load_VW_memory.Name = "Load_VW_memory";
            this.Load_VW_memory.Size = new System.Drawing.Size(86, 24);
            this.Load_VW_memory.TabIndex = 41;
            this.Load_VW_memory.Text = "Load";
            this.Load_VW_memory.UseVisualStyleBackColor = true;
            this.Load_VW_memory.Click += new System.EventHandler(this.Load_VW_UD_Click);
            // 
            // Save_VW_memory
            // 
            this.Save_VW_memory.Location = new System.Drawing.Point(25, 48);
            this.Save_VW_memory.Name = "Save_VW_memory";
            this.Save_VW_memory.Size = new System.Drawing.Size(86, 24);
            this.Save_VW_memory.TabIndex = 39;
            this.Save_VW_memory.Text = "Save";
            this.Save_VW_memory.UseVisualStyleBackColor = true;
            this.Save_VW_memory.Click += new System.EventHandler(this.Save_VW_UD_Click);
            // 
            // User_define_VW
            // 
            this.User_define_VW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.User_define_VW.FormattingEnabled = true;
            this.User_define_VW.Items.AddRange(new object[] {
            "User 1",
            "User 2",
            "User 3",
            "User 4"});
            this.User_define_VW.Location = new System.Drawing.Point(9, 20);
            this.User_define_VW.Name = "User_define_VW";
            this.User_define_VW.Size = new System.Drawing.Size(121, 22);
            this.User_define_VW.TabIndex = 40;
            // 
            // GroupVW_Display
            // 
            this.GroupVW_Display.Controls.Add(this.VW1x1);
            this.GroupVW_Display.Controls.Add(this.VW1x4);
            this.GroupVW_Display.Controls.Add(this.VW1x3);
            this.GroupVW_Display.Controls.Add(this.VW1x2);
            this.GroupVW_Display.Controls.Add(this.VW4x1);
            this.GroupVW_Display.Controls.Add(this.VW3x1);
            this.GroupVW_Display.Controls.Add(this.VW2x1);
            this.GroupVW_Display.Controls.Add(this.VW2x2);
            this.GroupVW_Display.Controls.Add(this.VW_Mode_RX4);
            this.GroupVW_Display.Controls.Add(this.VW_Mode_RX3);
            this.GroupVW_Display.Controls.Add(this.VW_Mode_RX2);
            this.GroupVW_Display.Controls.Add(this.VW_Mode_RX1);
            this.GroupVW_Display.Controls.Add(this.VW_Mode_Off);
            this.GroupVW_Display.Location = new System.Drawing.Point(8, 10);
            this.GroupVW_Display.Name = "GroupVW_Display";
            this.GroupVW_Display.Size = new System.Drawing.Size(440, 170);
            this.GroupVW_Display.TabIndex = 0;
            this.GroupVW_Display.TabStop = false;
            this.GroupVW_Display.Text = "Video Wall Display";
            // 
            // VW_Mode_RX4
            // 
            this.VW_Mode_RX4.AutoSize = true;
            this.VW_Mode_RX4.Location = new System.Drawing.Point(303, 31);
            this.VW_Mode_RX4.Name = "VW_Mode_RX4";
            this.VW_Mode_RX4.Size = new System.Drawing.Size(63, 18);
            this.VW_Mode_RX4.TabIndex = 4;
            this.VW_Mode_RX4.Text = "Input 4";
            this.VW_Mode_RX4.UseVisualStyleBackColor = true;
            this.VW_Mode_RX4.Click += new System.EventHandler(this.VW_Mode_RX1_Click);
            // 
            // VW_Mode_RX3
            // 
            this.VW_Mode_RX3.AutoSize = true;
            this.VW_Mode_RX3.Location = new System.Drawing.Point(228, 31);
            this.VW_Mode_RX3.Name = "VW_Mode_RX3";
            this.VW_Mode_RX3.Size = new System.Drawing.Size(63, 18);
            this.VW_Mode_RX3.TabIndex = 3;
            this.VW_Mode_RX3.Text = "Input 3";
            this.VW_Mode_RX3.UseVisualStyleBackColor = true;
            this.VW_Mode_RX3.Click += new System.EventHandler(this.VW_Mode_RX1_Click);
            // 
            // VW_Mode_RX2
            // 
            this.VW_Mode_RX2.AutoSize = true;
            this.VW_Mode_RX2.Location = new System.Drawing.Point(153, 31);
            this.VW_Mode_RX2.Name = "VW_Mode_RX2";
            this.VW_Mode_RX2.Size = new System.Drawing.Size(63, 18);
            this.VW_Mode_RX2.TabIndex = 2;
            this.VW_Mode_RX2.Text = "Input 2";
            this.VW_Mode_RX2.UseVisualStyleBackColor = true;
            this.VW_Mode_RX2.Click += new System.EventHandler(this.VW_Mode_RX1_Click);
            // 
            // VW_Mode_RX1
            // 
            this.VW_Mode_RX1.AutoSize = true;
            this.VW_Mode_RX1.Checked = true;
            this.VW_Mode_RX1.Location = new System.Drawing.Point(78, 31);
            this.VW_Mode_RX1.Name = "VW_Mode_RX1";
            this.VW_Mode_RX1.Size = new System.Drawing.Size(63, 18);
            this.VW_Mode_RX1.TabIndex = 1;
            this.VW_Mode_RX1.TabStop = true;
            this.VW_Mode_RX1.Text = "Input 1";
            this.VW_Mode_RX1.UseVisualStyleBackColor = true;
            this.VW_Mode_RX1.Click += new System.EventHandler(this.VW_Mode_RX1_Click);
            // 
            // VW_Mode_Off
            // 
            this.VW_Mode_Off.AutoSize = true;
            this.VW_Mode_Off.Location = new System.Drawing.Point(26, 31);
            this.VW_Mode_Off.Name = "VW_Mode_Off";
            this.VW_Mode_Off.Size = new System.Drawing.Size(40, 18);
            this.VW_Mode_Off.TabIndex = 0;
            this.VW_Mode_Off.Text = "Off";
            this.VW_Mode_Off.UseVisualStyleBackColor = true;
            this.VW_Mode_Off.Visible = false;
            this.VW_Mode_Off.Click += new System.EventHandler(this.VW_Mode_Click);
            // 
            // RES_Output_VW
            // 
            this.RES_Output_VW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RES_Output_VW.FormattingEnabled = true;
            this.RES_Output_VW.Items.AddRange(new object[] {
            "1. 1280x720p60",
            "2. 1920x1080p60",
            "3. 3840x2160p30"});
            this.RES_Output_VW.Location = new System.Drawing.Point(549, 201);
            this.RES_Output_VW.Name = "RES_Output_VW";
            this.RES_Output_VW.Size = new System.Drawing.Size(154, 22);
            this.RES_Output_VW.TabIndex = 98;
            this.RES_Output_VW.SelectionChangeCommitted += new System.EventHandler(this.RES_Output_SelectionChangeCommitted);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(428, 203);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(112, 14);
            this.label86.TabIndex = 97;
            this.label86.Text = "Output Resolution :";
            // 
            // VW_Panel_Position
            // 
            this.VW_Panel_Position.Controls.Add(this.vw_set1);
            this.VW_Panel_Position.Controls.Add(this.LB_Rect_Width);
            this.VW_Panel_Position.Controls.Add(this.LB_Rect_Height);
            this.VW_Panel_Position.Controls.Add(this.LB_Rect_VS);
            this.VW_Panel_Position.Controls.Add(this.LB_Rect_HS);
            this.VW_Panel_Position.Controls.Add(this.VW1);
            this.VW_Panel_Position.Controls.Add(this.TB_Rect_HS);
            this.VW_Panel_Position.Controls.Add(this.TB_Rect_Height);
            this.VW_Panel_Position.Controls.Add(this.VW2);
            this.VW_Panel_Position.Controls.Add(this.VW4);
            this.VW_Panel_Position.Controls.Add(this.TB_Rect_Width);
            this.VW_Panel_Position.Controls.Add(this.VW3);
            this.VW_Panel_Position.Controls.Add(this.TB_Rect_VS);
            this.VW_Panel_Position.Location = new System.Drawing.Point(8, 429);
            this.VW_Panel_Position.Name = "VW_Panel_Position";
            this.VW_Panel_Position.Size = new System.Drawing.Size(395, 120);
            this.VW_Panel_Position.TabIndex = 92;
            // 
            // vw_set1
            // 
            this.vw_set1.Location = new System.Drawing.Point(280, 55);
            this.vw_set1.Name = "vw_set1";
            this.vw_set1.Size = new System.Drawing.Size(86, 35);
            this.vw_set1.TabIndex = 39;
            this.vw_set1.Text = "set";
            this.vw_set1.UseVisualStyleBackColor = true;
            this.vw_set1.Click += new System.EventHandler(this.vw_set1_Click);
            // 
            // LB_Rect_Width
            // 
            this.LB_Rect_Width.AutoSize = true;
            this.LB_Rect_Width.Location = new System.Drawing.Point(152, 53);
            this.LB_Rect_Width.Name = "LB_Rect_Width";
            this.LB_Rect_Width.Size = new System.Drawing.Size(43, 14);
            this.LB_Rect_Width.TabIndex = 34;
            this.LB_Rect_Width.Text = "Width:";
            // 
            // LB_Rect_Height
            // 
            this.LB_Rect_Height.AutoSize = true;
            this.LB_Rect_Height.Location = new System.Drawing.Point(152, 81);
            this.LB_Rect_Height.Name = "LB_Rect_Height";
            this.LB_Rect_Height.Size = new System.Drawing.Size(46, 14);
            this.LB_Rect_Height.TabIndex = 35;
            this.LB_Rect_Height.Text = "Height:";
            // 
            // LB_Rect_VS
            // 
            this.LB_Rect_VS.AutoSize = true;
            this.LB_Rect_VS.Location = new System.Drawing.Point(34, 81);
            this.LB_Rect_VS.Name = "LB_Rect_VS";
            this.LB_Rect_VS.Size = new System.Drawing.Size(45, 14);
            this.LB_Rect_VS.TabIndex = 33;
            this.LB_Rect_VS.Text = "V Start:";
            // 
            // LB_Rect_HS
            // 
            this.LB_Rect_HS.AutoSize = true;
            this.LB_Rect_HS.Location = new System.Drawing.Point(33, 53);
            this.LB_Rect_HS.Name = "LB_Rect_HS";
            this.LB_Rect_HS.Size = new System.Drawing.Size(46, 14);
            this.LB_Rect_HS.TabIndex = 32;
            this.LB_Rect_HS.Text = "H Start:";
            // 
            // VW1
            // 
            this.VW1.AutoSize = true;
            this.VW1.Checked = true;
            this.VW1.Location = new System.Drawing.Point(32, 19);
            this.VW1.Name = "VW1";
            this.VW1.Size = new System.Drawing.Size(71, 18);
            this.VW1.TabIndex = 2;
            this.VW1.TabStop = true;
            this.VW1.Text = "Output 1";
            this.VW1.UseVisualStyleBackColor = true;
            this.VW1.Click += new System.EventHandler(this.Btn_ViewTV_Click);
            // 
            // TB_Rect_HS
            // 
            this.TB_Rect_HS.Location = new System.Drawing.Point(83, 50);
            this.TB_Rect_HS.MaxLength = 4;
            this.TB_Rect_HS.Name = "TB_Rect_HS";
            this.TB_Rect_HS.Size = new System.Drawing.Size(56, 22);
            this.TB_Rect_HS.TabIndex = 28;
            // 
            // TB_Rect_Height
            // 
            this.TB_Rect_Height.Location = new System.Drawing.Point(202, 78);
            this.TB_Rect_Height.MaxLength = 4;
            this.TB_Rect_Height.Name = "TB_Rect_Height";
            this.TB_Rect_Height.Size = new System.Drawing.Size(56, 22);
            this.TB_Rect_Height.TabIndex = 31;
            // 
            // VW2
            // 
            this.VW2.AutoSize = true;
            this.VW2.Location = new System.Drawing.Point(109, 19);
            this.VW2.Name = "VW2";
            this.VW2.Size = new System.Drawing.Size(71, 18);
            this.VW2.TabIndex = 3;
            this.VW2.Text = "Output 2";
            this.VW2.UseVisualStyleBackColor = true;
            this.VW2.Click += new System.EventHandler(this.Btn_ViewTV_Click);
            // 
            // VW4
            // 
            this.VW4.AutoSize = true;
            this.VW4.Location = new System.Drawing.Point(263, 19);
            this.VW4.Name = "VW4";
            this.VW4.Size = new System.Drawing.Size(71, 18);
            this.VW4.TabIndex = 5;
            this.VW4.Text = "Output 4";
            this.VW4.UseVisualStyleBackColor = true;
            this.VW4.Click += new System.EventHandler(this.Btn_ViewTV_Click);
            // 
            // TB_Rect_Width
            // 
            this.TB_Rect_Width.Location = new System.Drawing.Point(202, 50);
            this.TB_Rect_Width.MaxLength = 4;
            this.TB_Rect_Width.Name = "TB_Rect_Width";
            this.TB_Rect_Width.Size = new System.Drawing.Size(56, 22);
            this.TB_Rect_Width.TabIndex = 30;
            // 
            // VW3
            // 
            this.VW3.AutoSize = true;
            this.VW3.Location = new System.Drawing.Point(186, 19);
            this.VW3.Name = "VW3";
            this.VW3.Size = new System.Drawing.Size(71, 18);
            this.VW3.TabIndex = 4;
            this.VW3.Text = "Output 3";
            this.VW3.UseVisualStyleBackColor = true;
            this.VW3.Click += new System.EventHandler(this.Btn_ViewTV_Click);
            // 
            // TB_Rect_VS
            // 
            this.TB_Rect_VS.Location = new System.Drawing.Point(83, 78);
            this.TB_Rect_VS.MaxLength = 4;
            this.TB_Rect_VS.Name = "TB_Rect_VS";
            this.TB_Rect_VS.Size = new System.Drawing.Size(56, 22);
            this.TB_Rect_VS.TabIndex = 29;
            // 
            // TB_FINETUNE_R
            // 
            this.TB_FINETUNE_R.Location = new System.Drawing.Point(628, 527);
            this.TB_FINETUNE_R.MaxLength = 4;
            this.TB_FINETUNE_R.Name = "TB_FINETUNE_R";
            this.TB_FINETUNE_R.Size = new System.Drawing.Size(56, 22);
            this.TB_FINETUNE_R.TabIndex = 59;
            this.TB_FINETUNE_R.Visible = false;
            // 
            // VW_Panel
            // 
            this.VW_Panel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.VW_Panel.Controls.Add(this.label9);
            this.VW_Panel.Controls.Add(this.VW_source_res);
            this.VW_Panel.Location = new System.Drawing.Point(8, 184);
            this.VW_Panel.Name = "VW_Panel";
            this.VW_Panel.Size = new System.Drawing.Size(395, 240);
            this.VW_Panel.TabIndex = 1;
            this.VW_Panel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.VW_Panel_MouseMove);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 12);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(78, 14);
            this.label9.TabIndex = 45;
            this.label9.Text = "Source  Scale";
            this.label9.Visible = false;
            // 
            // VW_source_res
            // 
            this.VW_source_res.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VW_source_res.FormattingEnabled = true;
            this.VW_source_res.Items.AddRange(new object[] {
            "Input 1",
            "Input 2",
            "Input 3",
            "Input 4"});
            this.VW_source_res.Location = new System.Drawing.Point(108, 9);
            this.VW_source_res.Name = "VW_source_res";
            this.VW_source_res.Size = new System.Drawing.Size(121, 22);
            this.VW_source_res.TabIndex = 2;
            this.VW_source_res.Visible = false;
            this.VW_source_res.SelectionChangeCommitted += new System.EventHandler(this.VW_source_res_SelectionChangeCommitted);
            // 
            // TB_FINETUNE_L
            // 
            this.TB_FINETUNE_L.Location = new System.Drawing.Point(628, 527);
            this.TB_FINETUNE_L.MaxLength = 4;
            this.TB_FINETUNE_L.Name = "TB_FINETUNE_L";
            this.TB_FINETUNE_L.Size = new System.Drawing.Size(56, 22);
            this.TB_FINETUNE_L.TabIndex = 58;
            this.TB_FINETUNE_L.Visible = false;
            // 
            // TB_FINETUNE_B
            // 
            this.TB_FINETUNE_B.Location = new System.Drawing.Point(628, 527);
            this.TB_FINETUNE_B.MaxLength = 4;
            this.TB_FINETUNE_B.Name = "TB_FINETUNE_B";
            this.TB_FINETUNE_B.Size = new System.Drawing.Size(56, 22);
            this.TB_FINETUNE_B.TabIndex = 57;
            this.TB_FINETUNE_B.Visible = false;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(628, 527);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(41, 14);
            this.label37.TabIndex = 46;
            this.label37.Text = "Div H :";
            this.label37.Visible = false;
            // 
            // TB_FINETUNE_T
            // 
            this.TB_FINETUNE_T.Location = new System.Drawing.Point(628, 527);
            this.TB_FINETUNE_T.MaxLength = 4;
            this.TB_FINETUNE_T.Name = "TB_FINETUNE_T";
            this.TB_FINETUNE_T.Size = new System.Drawing.Size(56, 22);
            this.TB_FINETUNE_T.TabIndex = 56;
            this.TB_FINETUNE_T.Visible = false;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(628, 527);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(40, 14);
            this.label38.TabIndex = 47;
            this.label38.Text = "Div V :";
            this.label38.Visible = false;
            // 
            // TB_DIVS
            // 
            this.TB_DIVS.Location = new System.Drawing.Point(628, 527);
            this.TB_DIVS.MaxLength = 4;
            this.TB_DIVS.Name = "TB_DIVS";
            this.TB_DIVS.Size = new System.Drawing.Size(56, 22);
            this.TB_DIVS.TabIndex = 55;
            this.TB_DIVS.Visible = false;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(628, 527);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(46, 14);
            this.label39.TabIndex = 48;
            this.label39.Text = "Select :";
            this.label39.Visible = false;
            // 
            // TB_DIVV
            // 
            this.TB_DIVV.Location = new System.Drawing.Point(628, 527);
            this.TB_DIVV.MaxLength = 4;
            this.TB_DIVV.Name = "TB_DIVV";
            this.TB_DIVV.Size = new System.Drawing.Size(56, 22);
            this.TB_DIVV.TabIndex = 54;
            this.TB_DIVV.Visible = false;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(628, 527);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(59, 14);
            this.label40.TabIndex = 49;
            this.label40.Text = "Top shift :";
            this.label40.Visible = false;
            // 
            // TB_DIVH
            // 
            this.TB_DIVH.Location = new System.Drawing.Point(628, 527);
            this.TB_DIVH.MaxLength = 4;
            this.TB_DIVH.Name = "TB_DIVH";
            this.TB_DIVH.Size = new System.Drawing.Size(56, 22);
            this.TB_DIVH.TabIndex = 53;
            this.TB_DIVH.Visible = false;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(628, 527);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(79, 14);
            this.label41.TabIndex = 50;
            this.label41.Text = "Bottom shift :";
            this.label41.Visible = false;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(628, 527);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(65, 14);
            this.label43.TabIndex = 52;
            this.label43.Text = "right shift :";
            this.label43.Visible = false;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(628, 527);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(58, 14);
            this.label42.TabIndex = 51;
            this.label42.Text = "left shift :";
            this.label42.Visible = false;
            // 
            // GB_VideoWallPreset
            // 
            this.GB_VideoWallPreset.Controls.Add(this.label84);
            this.GB_VideoWallPreset.Controls.Add(this.VW_P8);
            this.GB_VideoWallPreset.Controls.Add(this.VW_P7);
            this.GB_VideoWallPreset.Controls.Add(this.VW_P6);
            this.GB_VideoWallPreset.Controls.Add(this.VW_P5);
            this.GB_VideoWallPreset.Controls.Add(this.VW_P4);
            this.GB_VideoWallPreset.Controls.Add(this.VW_P3);
            this.GB_VideoWallPreset.Controls.Add(this.VW_P2);
            this.GB_VideoWallPreset.Controls.Add(this.VW_P1);
            this.GB_VideoWallPreset.Controls.Add(this.VW_Preset_Save);
            this.GB_VideoWallPreset.Controls.Add(this.CB_VW_Preset_Save);
            this.GB_VideoWallPreset.Location = new System.Drawing.Point(409, 11);
            this.GB_VideoWallPreset.Name = "GB_VideoWallPreset";
            this.GB_VideoWallPreset.Size = new System.Drawing.Size(299, 169);
            this.GB_VideoWallPreset.TabIndex = 93;
            this.GB_VideoWallPreset.TabStop = false;
            this.GB_VideoWallPreset.Text = "Preset Setting";
            this.GB_VideoWallPreset.Visible = false;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(10, 68);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(78, 14);
            this.label84.TabIndex = 102;
            this.label84.Text = "Recall Preset";
            this.label84.Visible = false;
            // 
            // VW_P8
            // 
            this.VW_P8.Location = new System.Drawing.Point(207, 129);
            this.VW_P8.Name = "VW_P8";
            this.VW_P8.Size = new System.Drawing.Size(32, 27);
            this.VW_P8.TabIndex = 101;
            this.VW_P8.Text = "P8";
            this.VW_P8.UseVisualStyleBackColor = true;
            this.VW_P8.Click += new System.EventHandler(this.VW_P1_Click);
            // 
            // VW_P7
            // 
            this.VW_P7.Location = new System.Drawing.Point(160, 129);
            this.VW_P7.Name = "VW_P7";
            this.VW_P7.Size = new System.Drawing.Size(32, 27);
            this.VW_P7.TabIndex = 100;
            this.VW_P7.Text = "P7";
            this.VW_P7.UseVisualStyleBackColor = true;
            this.VW_P7.Click += new System.EventHandler(this.VW_P1_Click);
            // 
            // VW_P6
            // 
            this.VW_P6.Location = new System.Drawing.Point(113, 129);
            this.VW_P6.Name = "VW_P6";
            this.VW_P6.Size = new System.Drawing.Size(32, 27);
            this.VW_P6.TabIndex = 99;
            this.VW_P6.Text = "P6";
            this.VW_P6.UseVisualStyleBackColor = true;
            this.VW_P6.Click += new System.EventHandler(this.VW_P1_Click);
            // 
            // VW_P5
            // 
            this.VW_P5.Location = new System.Drawing.Point(66, 129);
            this.VW_P5.Name = "VW_P5";
            this.VW_P5.Size = new System.Drawing.Size(32, 27);
            this.VW_P5.TabIndex = 98;
            this.VW_P5.Text = "P5";
            this.VW_P5.UseVisualStyleBackColor = true;
            this.VW_P5.Click += new System.EventHandler(this.VW_P1_Click);
            // 
            // VW_P4
            // 
            this.VW_P4.Location = new System.Drawing.Point(207, 94);
            this.VW_P4.Name = "VW_P4";
            this.VW_P4.Size = new System.Drawing.Size(32, 27);
            this.VW_P4.TabIndex = 97;
            this.VW_P4.Text = "P4";
            this.VW_P4.UseVisualStyleBackColor = true;
            this.VW_P4.Click += new System.EventHandler(this.VW_P1_Click);
            // 
            // VW_P3
            // 
            this.VW_P3.Location = new System.Drawing.Point(160, 94);
            this.VW_P3.Name = "VW_P3";
            this.VW_P3.Size = new System.Drawing.Size(32, 27);
            this.VW_P3.TabIndex = 96;
            this.VW_P3.Text = "P3";
            this.VW_P3.UseVisualStyleBackColor = true;
            this.VW_P3.Click += new System.EventHandler(this.VW_P1_Click);
            // 
            // VW_P2
            // 
            this.VW_P2.Location = new System.Drawing.Point(113, 94);
            this.VW_P2.Name = "VW_P2";
            this.VW_P2.Size = new System.Drawing.Size(32, 27);
            this.VW_P2.TabIndex = 95;
            this.VW_P2.Text = "P2";
            this.VW_P2.UseVisualStyleBackColor = true;
            this.VW_P2.Click += new System.EventHandler(this.VW_P1_Click);
            // 
            // VW_P1
            // 
            this.VW_P1.Location = new System.Drawing.Point(66, 94);
            this.VW_P1.Name = "VW_P1";
            this.VW_P1.Size = new System.Drawing.Size(32, 27);
            this.VW_P1.TabIndex = 94;
            this.VW_P1.Text = "P1";
            this.VW_P1.UseVisualStyleBackColor = true;
            this.VW_P1.Click += new System.EventHandler(this.VW_P1_Click);
            // 
            // VW_Preset_Save
            // 
            this.VW_Preset_Save.Location = new System.Drawing.Point(207, 22);
            this.VW_Preset_Save.Name = "VW_Preset_Save";
            this.VW_Preset_Save.Size = new System.Drawing.Size(68, 27);
            this.VW_Preset_Save.TabIndex = 93;
            this.VW_Preset_Save.Text = "Save";
            this.VW_Preset_Save.UseVisualStyleBackColor = true;
            this.VW_Preset_Save.Click += new System.EventHandler(this.VW_Preset_Save_Click);
            // 
            // CB_VW_Preset_Save
            // 
            this.CB_VW_Preset_Save.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_VW_Preset_Save.FormattingEnabled = true;
            this.CB_VW_Preset_Save.Items.AddRange(new object[] {
            "Preset 1",
            "Preset 2",
            "Preset 3",
            "Preset 4",
            "Preset 5",
            "Preset 6",
            "Preset 7",
            "Preset 8"});
            this.CB_VW_Preset_Save.Location = new System.Drawing.Point(13, 25);
            this.CB_VW_Preset_Save.Name = "CB_VW_Preset_Save";
            this.CB_VW_Preset_Save.Size = new System.Drawing.Size(165, 22);
            this.CB_VW_Preset_Save.TabIndex = 89;
            // 
            // GB_VideoAdjust
            // 
            this.GB_VideoAdjust.Controls.Add(this.checkBox1);
            this.GB_VideoAdjust.Controls.Add(this.label77);
            this.GB_VideoAdjust.Controls.Add(this.RB_ROT_8PX);
            this.GB_VideoAdjust.Controls.Add(this.RB_ROT_4PX);
            this.GB_VideoAdjust.Controls.Add(this.RB_ROT_2PX);
            this.GB_VideoAdjust.Controls.Add(this.VWR_Right_N);
            this.GB_VideoAdjust.Controls.Add(this.VWR_Right_P);
            this.GB_VideoAdjust.Controls.Add(this.VWR_Left_N);
            this.GB_VideoAdjust.Controls.Add(this.VWR_Left_P);
            this.GB_VideoAdjust.Controls.Add(this.VWR_Botton_N);
            this.GB_VideoAdjust.Controls.Add(this.VWR_Botton_P);
            this.GB_VideoAdjust.Controls.Add(this.VWR_Top_N);
            this.GB_VideoAdjust.Controls.Add(this.VWR_Top_P);
            this.GB_VideoAdjust.Controls.Add(this.label74);
            this.GB_VideoAdjust.Controls.Add(this.label80);
            this.GB_VideoAdjust.Controls.Add(this.label79);
            this.GB_VideoAdjust.Controls.Add(this.label78);
            this.GB_VideoAdjust.Controls.Add(this.ROT_Shift_Panel);
            this.GB_VideoAdjust.Location = new System.Drawing.Point(410, 507);
            this.GB_VideoAdjust.Name = "GB_VideoAdjust";
            this.GB_VideoAdjust.Size = new System.Drawing.Size(295, 42);
            this.GB_VideoAdjust.TabIndex = 96;
            this.GB_VideoAdjust.TabStop = false;
            this.GB_VideoAdjust.Text = "SB";
            this.GB_VideoAdjust.Visible = false;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(21, 49);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(79, 18);
            this.checkBox1.TabIndex = 88;
            this.checkBox1.Text = "Pixel Shift";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Click += new System.EventHandler(this.checkBox1_Click);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(21, 27);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(30, 14);
            this.label77.TabIndex = 87;
            this.label77.Text = "Unit";
            // 
            // RB_ROT_8PX
            // 
            this.RB_ROT_8PX.AutoSize = true;
            this.RB_ROT_8PX.Location = new System.Drawing.Point(193, 25);
            this.RB_ROT_8PX.Name = "RB_ROT_8PX";
            this.RB_ROT_8PX.Size = new System.Drawing.Size(60, 18);
            this.RB_ROT_8PX.TabIndex = 86;
            this.RB_ROT_8PX.Text = "8 Pixel";
            this.RB_ROT_8PX.UseVisualStyleBackColor = true;
            // 
            // RB_ROT_4PX
            // 
            this.RB_ROT_4PX.AutoSize = true;
            this.RB_ROT_4PX.Checked = true;
            this.RB_ROT_4PX.Location = new System.Drawing.Point(127, 25);
            this.RB_ROT_4PX.Name = "RB_ROT_4PX";
            this.RB_ROT_4PX.Size = new System.Drawing.Size(60, 18);
            this.RB_ROT_4PX.TabIndex = 85;
            this.RB_ROT_4PX.TabStop = true;
            this.RB_ROT_4PX.Text = "4 Pixel";
            this.RB_ROT_4PX.UseVisualStyleBackColor = true;
            // 
            // RB_ROT_2PX
            // 
            this.RB_ROT_2PX.AutoSize = true;
            this.RB_ROT_2PX.Location = new System.Drawing.Point(61, 25);
            this.RB_ROT_2PX.Name = "RB_ROT_2PX";
            this.RB_ROT_2PX.Size = new System.Drawing.Size(60, 18);
            this.RB_ROT_2PX.TabIndex = 84;
            this.RB_ROT_2PX.Text = "2 Pixel";
            this.RB_ROT_2PX.UseVisualStyleBackColor = true;
            // 
            // VWR_Right_N
            // 
            this.VWR_Right_N.Location = new System.Drawing.Point(172, 191);
            this.VWR_Right_N.Name = "VWR_Right_N";
            this.VWR_Right_N.Size = new System.Drawing.Size(35, 32);
            this.VWR_Right_N.TabIndex = 83;
            this.VWR_Right_N.Text = "-";
            this.VWR_Right_N.UseVisualStyleBackColor = true;
            this.VWR_Right_N.Click += new System.EventHandler(this.VWR_Top_P_Click);
            // 
            // VWR_Right_P
            // 
            this.VWR_Right_P.Location = new System.Drawing.Point(128, 191);
            this.VWR_Right_P.Name = "VWR_Right_P";
            this.VWR_Right_P.Size = new System.Drawing.Size(35, 32);
            this.VWR_Right_P.TabIndex = 82;
            this.VWR_Right_P.Text = "+";
            this.VWR_Right_P.UseVisualStyleBackColor = true;
            this.VWR_Right_P.Click += new System.EventHandler(this.VWR_Top_P_Click);
            // 
            // VWR_Left_N
            // 
            this.VWR_Left_N.Location = new System.Drawing.Point(172, 153);
            this.VWR_Left_N.Name = "VWR_Left_N";
            this.VWR_Left_N.Size = new System.Drawing.Size(35, 32);
            this.VWR_Left_N.TabIndex = 81;
            this.VWR_Left_N.Text = "-";
            this.VWR_Left_N.UseVisualStyleBackColor = true;
            this.VWR_Left_N.Click += new System.EventHandler(this.VWR_Top_P_Click);
            // 
            // VWR_Left_P
            // 
            this.VWR_Left_P.Location = new System.Drawing.Point(128, 153);
            this.VWR_Left_P.Name = "VWR_Left_P";
            this.VWR_Left_P.Size = new System.Drawing.Size(35, 32);
            this.VWR_Left_P.TabIndex = 80;
            this.VWR_Left_P.Text = "+";
            this.VWR_Left_P.UseVisualStyleBackColor = true;
            this.VWR_Left_P.Click += new System.EventHandler(this.VWR_Top_P_Click);
            // 
            // VWR_Botton_N
            // 
            this.VWR_Botton_N.Location = new System.Drawing.Point(172, 115);
            this.VWR_Botton_N.Name = "VWR_Botton_N";
            this.VWR_Botton_N.Size = new System.Drawing.Size(35, 32);
            this.VWR_Botton_N.TabIndex = 79;
            this.VWR_Botton_N.Text = "-";
            this.VWR_Botton_N.UseVisualStyleBackColor = true;
            this.VWR_Botton_N.Click += new System.EventHandler(this.VWR_Top_P_Click);
            // 
            // VWR_Botton_P
            // 
            this.VWR_Botton_P.Location = new System.Drawing.Point(128, 115);
            this.VWR_Botton_P.Name = "VWR_Botton_P";
            this.VWR_Botton_P.Size = new System.Drawing.Size(35, 32);
            this.VWR_Botton_P.TabIndex = 78;
            this.VWR_Botton_P.Text = "+";
            this.VWR_Botton_P.UseVisualStyleBackColor = true;
            this.VWR_Botton_P.Click += new System.EventHandler(this.VWR_Top_P_Click);
            // 
            // VWR_Top_N
            // 
            this.VWR_Top_N.Location = new System.Drawing.Point(172, 77);
            this.VWR_Top_N.Name = "VWR_Top_N";
            this.VWR_Top_N.Size = new System.Drawing.Size(35, 32);
            this.VWR_Top_N.TabIndex = 77;
            this.VWR_Top_N.Text = "-";
            this.VWR_Top_N.UseVisualStyleBackColor = true;
            this.VWR_Top_N.Click += new System.EventHandler(this.VWR_Top_P_Click);
            // 
            // VWR_Top_P
            // 
            this.VWR_Top_P.Location = new System.Drawing.Point(128, 77);
            this.VWR_Top_P.Name = "VWR_Top_P";
            this.VWR_Top_P.Size = new System.Drawing.Size(35, 32);
            this.VWR_Top_P.TabIndex = 76;
            this.VWR_Top_P.Text = "+";
            this.VWR_Top_P.UseVisualStyleBackColor = true;
            this.VWR_Top_P.Click += new System.EventHandler(this.VWR_Top_P_Click);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(18, 126);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(84, 14);
            this.label74.TabIndex = 75;
            this.label74.Text = "Bottom In/Out";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(18, 199);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(73, 14);
            this.label80.TabIndex = 68;
            this.label80.Text = "Right In/Out";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(18, 162);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(64, 14);
            this.label79.TabIndex = 67;
            this.label79.Text = "Left In/Out";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(18, 88);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(67, 14);
            this.label78.TabIndex = 66;
            this.label78.Text = "Top  In/Out";
            // 
            // ROT_Shift_Panel
            // 
            this.ROT_Shift_Panel.Controls.Add(this.VWR_Horizontal_N);
            this.ROT_Shift_Panel.Controls.Add(this.VWR_Horizontal_P);
            this.ROT_Shift_Panel.Controls.Add(this.label83);
            this.ROT_Shift_Panel.Controls.Add(this.VWR_Vertical_N);
            this.ROT_Shift_Panel.Controls.Add(this.VWR_Vertical_P);
            this.ROT_Shift_Panel.Controls.Add(this.label82);
            this.ROT_Shift_Panel.Location = new System.Drawing.Point(13, 76);
            this.ROT_Shift_Panel.Name = "ROT_Shift_Panel";
            this.ROT_Shift_Panel.Size = new System.Drawing.Size(261, 147);
            this.ROT_Shift_Panel.TabIndex = 89;
            this.ROT_Shift_Panel.Visible = false;
            // 
            // VWR_Horizontal_N
            // 
            this.VWR_Horizontal_N.Location = new System.Drawing.Point(170, 53);
            this.VWR_Horizontal_N.Name = "VWR_Horizontal_N";
            this.VWR_Horizontal_N.Size = new System.Drawing.Size(35, 32);
            this.VWR_Horizontal_N.TabIndex = 83;
            this.VWR_Horizontal_N.Text = "-";
            this.VWR_Horizontal_N.UseVisualStyleBackColor = true;
            this.VWR_Horizontal_N.Click += new System.EventHandler(this.VWR_Top_P_Click);
            // 
            // VWR_Horizontal_P
            // 
            this.VWR_Horizontal_P.Location = new System.Drawing.Point(112, 53);
            this.VWR_Horizontal_P.Name = "VWR_Horizontal_P";
            this.VWR_Horizontal_P.Size = new System.Drawing.Size(35, 32);
            this.VWR_Horizontal_P.TabIndex = 82;
            this.VWR_Horizontal_P.Text = "+";
            this.VWR_Horizontal_P.UseVisualStyleBackColor = true;
            this.VWR_Horizontal_P.Click += new System.EventHandler(this.VWR_Top_P_Click);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(18, 64);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(64, 14);
            this.label83.TabIndex = 81;
            this.label83.Text = "Horizontal";
            // 
            // VWR_Vertical_N
            // 
            this.VWR_Vertical_N.Location = new System.Drawing.Point(170, 15);
            this.VWR_Vertical_N.Name = "VWR_Vertical_N";
            this.VWR_Vertical_N.Size = new System.Drawing.Size(35, 32);
            this.VWR_Vertical_N.TabIndex = 80;
            this.VWR_Vertical_N.Text = "-";
            this.VWR_Vertical_N.UseVisualStyleBackColor = true;
            this.VWR_Vertical_N.Click += new System.EventHandler(this.VWR_Top_P_Click);
            // 
            // VWR_Vertical_P
            // 
            this.VWR_Vertical_P.Location = new System.Drawing.Point(112, 15);
            this.VWR_Vertical_P.Name = "VWR_Vertical_P";
            this.VWR_Vertical_P.Size = new System.Drawing.Size(35, 32);
            this.VWR_Vertical_P.TabIndex = 79;
            this.VWR_Vertical_P.Text = "+";
            this.VWR_Vertical_P.UseVisualStyleBackColor = true;
            this.VWR_Vertical_P.Click += new System.EventHandler(this.VWR_Top_P_Click);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(18, 26);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(47, 14);
            this.label82.TabIndex = 78;
            this.label82.Text = "Vertical";
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.pictureBox4);
            this.tabPage8.Controls.Add(this.groupBox24);
            this.tabPage8.Controls.Add(this.groupBox8);
            this.tabPage8.Location = new System.Drawing.Point(4, 23);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(735, 566);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "EDID";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.LoadEDID);
            this.groupBox24.Controls.Add(this.UserEDID);
            this.groupBox24.Controls.Add(this.EDIDFilePath);
            this.groupBox24.Controls.Add(this.EDIDFile_L);
            this.groupBox24.Controls.Add(this.label61);
            this.groupBox24.Controls.Add(this.CB_UserEDID);
            this.groupBox24.Location = new System.Drawing.Point(24, 236);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(334, 189);
            this.groupBox24.TabIndex = 46;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "User Define EDID ";
            // 
            // LoadEDID
            // 
            this.LoadEDID.Location = new System.Drawing.Point(106, 131);
            this.LoadEDID.Name = "LoadEDID";
            this.LoadEDID.Size = new System.Drawing.Size(92, 26);
            this.LoadEDID.TabIndex = 65;
            this.LoadEDID.Text = "Load";
            this.LoadEDID.UseVisualStyleBackColor = true;
            this.LoadEDID.Click += new System.EventHandler(this.LoadEDID_Click);
            // 
            // UserEDID
            // 
            this.UserEDID.Location = new System.Drawing.Point(204, 131);
            this.UserEDID.Name = "UserEDID";
            this.UserEDID.Size = new System.Drawing.Size(92, 26);
            this.UserEDID.TabIndex = 64;
            this.UserEDID.Text = "Apply";
            this.UserEDID.UseVisualStyleBackColor = true;
            this.UserEDID.Click += new System.EventHandler(this.UserEDID_Click);
            // 
            // EDIDFilePath
            // 
            this.EDIDFilePath.BackColor = System.Drawing.Color.Gainsboro;
            this.EDIDFilePath.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.EDIDFilePath.Location = new System.Drawing.Point(21, 104);
            this.EDIDFilePath.Name = "EDIDFilePath";
            this.EDIDFilePath.ReadOnly = true;
            this.EDIDFilePath.Size = new System.Drawing.Size(275, 15);
            this.EDIDFilePath.TabIndex = 63;
            // 
            // EDIDFile_L
            // 
            this.EDIDFile_L.AutoSize = true;
            this.EDIDFile_L.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EDIDFile_L.ForeColor = System.Drawing.Color.Black;
            this.EDIDFile_L.Location = new System.Drawing.Point(17, 76);
            this.EDIDFile_L.Name = "EDIDFile_L";
            this.EDIDFile_L.Size = new System.Drawing.Size(78, 19);
            this.EDIDFile_L.TabIndex = 62;
            this.EDIDFile_L.Text = "File Name:";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(18, 42);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(40, 14);
            this.label61.TabIndex = 61;
            this.label61.Text = "Index:";
            // 
            // CB_UserEDID
            // 
            this.CB_UserEDID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_UserEDID.FormattingEnabled = true;
            this.CB_UserEDID.Items.AddRange(new object[] {
            "User Define1",
            "User Define2",
            "User Define3",
            "User Define4"});
            this.CB_UserEDID.Location = new System.Drawing.Point(112, 39);
            this.CB_UserEDID.Name = "CB_UserEDID";
            this.CB_UserEDID.Size = new System.Drawing.Size(140, 22);
            this.CB_UserEDID.TabIndex = 57;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label54);
            this.groupBox8.Controls.Add(this.label55);
            this.groupBox8.Controls.Add(this.label56);
            this.groupBox8.Controls.Add(this.label57);
            this.groupBox8.Controls.Add(this.EDID_RX4);
            this.groupBox8.Controls.Add(this.EDID_RX3);
            this.groupBox8.Controls.Add(this.EDID_RX2);
            this.groupBox8.Controls.Add(this.EDID_RX1);
            this.groupBox8.Location = new System.Drawing.Point(24, 30);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(334, 189);
            this.groupBox8.TabIndex = 45;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "EDID ";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(44, 134);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(51, 14);
            this.label54.TabIndex = 64;
            this.label54.Text = "Input 4 :";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(44, 104);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(51, 14);
            this.label55.TabIndex = 63;
            this.label55.Text = "Input 3 :";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(44, 74);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(51, 14);
            this.label56.TabIndex = 62;
            this.label56.Text = "Input 2 :";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(44, 42);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(51, 14);
            this.label57.TabIndex = 61;
            this.label57.Text = "Input 1 :";
            // 
            // EDID_RX4
            // 
            this.EDID_RX4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EDID_RX4.FormattingEnabled = true;
            this.EDID_RX4.Items.AddRange(new object[] {
            "Default1",
            "Default2",
            "User Define1",
            "User Define2",
            "User Define3",
            "User Define4"});
            this.EDID_RX4.Location = new System.Drawing.Point(112, 134);
            this.EDID_RX4.Name = "EDID_RX4";
            this.EDID_RX4.Size = new System.Drawing.Size(140, 22);
            this.EDID_RX4.TabIndex = 60;
            this.EDID_RX4.SelectionChangeCommitted += new System.EventHandler(this.LearnEDID_SelectionChangeCommitted);
            // 
            // EDID_RX3
            // 
            this.EDID_RX3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EDID_RX3.FormattingEnabled = true;
            this.EDID_RX3.Items.AddRange(new object[] {
            "Default1",
            "Default2",
            "User Define1",
            "User Define2",
            "User Define3",
            "User Define4"});
            this.EDID_RX3.Location = new System.Drawing.Point(112, 103);
            this.EDID_RX3.Name = "EDID_RX3";
            this.EDID_RX3.Size = new System.Drawing.Size(140, 22);
            this.EDID_RX3.TabIndex = 59;
            this.EDID_RX3.SelectionChangeCommitted += new System.EventHandler(this.LearnEDID_SelectionChangeCommitted);
            // 
            // EDID_RX2
            // 
            this.EDID_RX2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EDID_RX2.FormattingEnabled = true;
            this.EDID_RX2.Items.AddRange(new object[] {
            "Default1",
            "Default2",
            "User Define1",
            "User Define2",
            "User Define3",
            "User Define4"});
            this.EDID_RX2.Location = new System.Drawing.Point(112, 73);
            this.EDID_RX2.Name = "EDID_RX2";
            this.EDID_RX2.Size = new System.Drawing.Size(140, 22);
            this.EDID_RX2.TabIndex = 58;
            this.EDID_RX2.SelectionChangeCommitted += new System.EventHandler(this.LearnEDID_SelectionChangeCommitted);
            // 
            // EDID_RX1
            // 
            this.EDID_RX1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EDID_RX1.FormattingEnabled = true;
            this.EDID_RX1.Items.AddRange(new object[] {
            "Default1",
            "Default2",
            "User Define1",
            "User Define2",
            "User Define3",
            "User Define4"});
            this.EDID_RX1.Location = new System.Drawing.Point(112, 39);
            this.EDID_RX1.Name = "EDID_RX1";
            this.EDID_RX1.Size = new System.Drawing.Size(140, 22);
            this.EDID_RX1.TabIndex = 57;
            this.EDID_RX1.SelectionChangeCommitted += new System.EventHandler(this.LearnEDID_SelectionChangeCommitted);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.tabSwitcher);
            this.tabPage4.Location = new System.Drawing.Point(4, 23);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(735, 566);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Switcher";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabSwitcher
            // 
            this.tabSwitcher.Controls.Add(this.SwitcherCtrl);
            this.tabSwitcher.Controls.Add(this.USK);
            this.tabSwitcher.Controls.Add(this.DSK);
            this.tabSwitcher.Controls.Add(this.SW_WIPE);
            this.tabSwitcher.Controls.Add(this.TabCrop);
            this.tabSwitcher.Location = new System.Drawing.Point(7, 10);
            this.tabSwitcher.Name = "tabSwitcher";
            this.tabSwitcher.SelectedIndex = 0;
            this.tabSwitcher.Size = new System.Drawing.Size(722, 553);
            this.tabSwitcher.TabIndex = 0;
            // 
            // SwitcherCtrl
            // 
            this.SwitcherCtrl.Controls.Add(this.MX_TYPE_OUT4);
            this.SwitcherCtrl.Controls.Add(this.label69);
            this.SwitcherCtrl.Controls.Add(this.MX_TYPE_OUT2);
            this.SwitcherCtrl.Controls.Add(this.label68);
            this.SwitcherCtrl.Controls.Add(this.MX_TYPE_OUT1);
            this.SwitcherCtrl.Controls.Add(this.label67);
            this.SwitcherCtrl.Controls.Add(this.label66);
            this.SwitcherCtrl.Controls.Add(this.MX_TYPE_OUT3);
            this.SwitcherCtrl.Controls.Add(this.switcherMode);
            this.SwitcherCtrl.Controls.Add(this.groupBox30);
            this.SwitcherCtrl.Controls.Add(this.groupBox29);
            this.SwitcherCtrl.Controls.Add(this.textAutoTime);
            this.SwitcherCtrl.Controls.Add(this.AutoTime);
            this.SwitcherCtrl.Controls.Add(this.groupBox28);
            this.SwitcherCtrl.Controls.Add(this.SW_Cut);
            this.SwitcherCtrl.Controls.Add(this.groupBox6);
            this.SwitcherCtrl.Controls.Add(this.groupBox5);
            this.SwitcherCtrl.Controls.Add(this.SW_Auto);
            this.SwitcherCtrl.Controls.Add(this.switchBar);
            this.SwitcherCtrl.Location = new System.Drawing.Point(4, 23);
            this.SwitcherCtrl.Name = "SwitcherCtrl";
            this.SwitcherCtrl.Padding = new System.Windows.Forms.Padding(3);
            this.SwitcherCtrl.Size = new System.Drawing.Size(714, 526);
            this.SwitcherCtrl.TabIndex = 0;
            this.SwitcherCtrl.Text = "Swithcer";
            this.SwitcherCtrl.UseVisualStyleBackColor = true;
            // 
            // MX_TYPE_OUT4
            // 
            this.MX_TYPE_OUT4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MX_TYPE_OUT4.FormattingEnabled = true;
            this.MX_TYPE_OUT4.Items.AddRange(new object[] {
            "Black Out",
            "PVW",
            "PGM",
            "PVW",
            "USK Source",
            "DSK Source",
            "PGM + USK",
            "PVW + USK",
            "PGM + USK + TRANSITION",
            "PVW + USK + TRANSITION",
            "PGM + USK + TRANSITION +DSK",
            "PVW + USK + TRANSITION +DSK",
            "USK KEY (mono)",
            "DSK KEY (mono)"});
            this.MX_TYPE_OUT4.Location = new System.Drawing.Point(256, 485);
            this.MX_TYPE_OUT4.Name = "MX_TYPE_OUT4";
            this.MX_TYPE_OUT4.Size = new System.Drawing.Size(219, 22);
            this.MX_TYPE_OUT4.TabIndex = 112;
            this.MX_TYPE_OUT4.SelectionChangeCommitted += new System.EventHandler(this.MX_TYPE_OUT3_SelectedIndexChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(253, 463);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(110, 14);
            this.label69.TabIndex = 111;
            this.label69.Text = "HDMI4 Output Path";
            // 
            // MX_TYPE_OUT2
            // 
            this.MX_TYPE_OUT2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MX_TYPE_OUT2.FormattingEnabled = true;
            this.MX_TYPE_OUT2.Items.AddRange(new object[] {
            "Black Out",
            "PVW",
            "PGM",
            "PVW",
            "USK Source",
            "DSK Source",
            "PGM + USK",
            "PVW + USK",
            "PGM + USK + TRANSITION",
            "PVW + USK + TRANSITION",
            "PGM + USK + TRANSITION +DSK",
            "PVW + USK + TRANSITION +DSK",
            "USK KEY (mono)",
            "DSK KEY (mono)"});
            this.MX_TYPE_OUT2.Location = new System.Drawing.Point(256, 435);
            this.MX_TYPE_OUT2.Name = "MX_TYPE_OUT2";
            this.MX_TYPE_OUT2.Size = new System.Drawing.Size(219, 22);
            this.MX_TYPE_OUT2.TabIndex = 110;
            this.MX_TYPE_OUT2.SelectionChangeCommitted += new System.EventHandler(this.MX_TYPE_OUT3_SelectedIndexChanged);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(254, 414);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(110, 14);
            this.label68.TabIndex = 109;
            this.label68.Text = "HDMI2 Output Path";
            // 
            // MX_TYPE_OUT1
            // 
            this.MX_TYPE_OUT1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MX_TYPE_OUT1.FormattingEnabled = true;
            this.MX_TYPE_OUT1.Items.AddRange(new object[] {
            "Black Out",
            "PVW",
            "PGM",
            "PVW",
            "USK Source",
            "DSK Source",
            "PGM + USK",
            "PVW + USK",
            "PGM + USK + TRANSITION",
            "PVW + USK + TRANSITION",
            "PGM + USK + TRANSITION +DSK",
            "PVW + USK + TRANSITION +DSK",
            "USK KEY (mono)",
            "DSK KEY (mono)"});
            this.MX_TYPE_OUT1.Location = new System.Drawing.Point(19, 435);
            this.MX_TYPE_OUT1.Name = "MX_TYPE_OUT1";
            this.MX_TYPE_OUT1.Size = new System.Drawing.Size(219, 22);
            this.MX_TYPE_OUT1.TabIndex = 108;
            this.MX_TYPE_OUT1.SelectedIndexChanged += new System.EventHandler(this.MX_TYPE_OUT3_SelectedIndexChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(17, 414);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(110, 14);
            this.label67.TabIndex = 107;
            this.label67.Text = "HDMI1 Output Path";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(17, 463);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(110, 14);
            this.label66.TabIndex = 106;
            this.label66.Text = "HDMI3 Output Path";
            // 
            // MX_TYPE_OUT3
            // 
            this.MX_TYPE_OUT3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MX_TYPE_OUT3.FormattingEnabled = true;
            this.MX_TYPE_OUT3.Items.AddRange(new object[] {
            "Black Out",
            "PVW",
            "PGM",
            "PVW",
            "USK Source",
            "DSK Source",
            "PGM + USK",
            "PVW + USK",
            "PGM + USK + TRANSITION",
            "PVW + USK + TRANSITION",
            "PGM + USK + TRANSITION +DSK",
            "PVW + USK + TRANSITION +DSK",
            "USK KEY (mono)",
            "DSK KEY (mono)"});
            this.MX_TYPE_OUT3.Location = new System.Drawing.Point(18, 485);
            this.MX_TYPE_OUT3.Name = "MX_TYPE_OUT3";
            this.MX_TYPE_OUT3.Size = new System.Drawing.Size(219, 22);
            this.MX_TYPE_OUT3.TabIndex = 105;
            this.MX_TYPE_OUT3.SelectedIndexChanged += new System.EventHandler(this.MX_TYPE_OUT3_SelectedIndexChanged);
            // 
            // switcherMode
            // 
            this.switcherMode.Location = new System.Drawing.Point(18, 12);
            this.switcherMode.Name = "switcherMode";
            this.switcherMode.Size = new System.Drawing.Size(61, 54);
            this.switcherMode.TabIndex = 104;
            this.switcherMode.Text = "swithcer Mode";
            this.switcherMode.UseVisualStyleBackColor = true;
            this.switcherMode.Click += new System.EventHandler(this.switcherMode_Click);
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.SW_USK_AIR);
            this.groupBox30.Controls.Add(this.SW_Key);
            this.groupBox30.Controls.Add(this.SW_VIDEO);
            this.groupBox30.Location = new System.Drawing.Point(344, 79);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(175, 206);
            this.groupBox30.TabIndex = 102;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Transition Mode";
            // 
            // SW_USK_AIR
            // 
            this.SW_USK_AIR.BackColor = System.Drawing.Color.Transparent;
            this.SW_USK_AIR.Location = new System.Drawing.Point(12, 27);
            this.SW_USK_AIR.Name = "SW_USK_AIR";
            this.SW_USK_AIR.Size = new System.Drawing.Size(58, 57);
            this.SW_USK_AIR.TabIndex = 97;
            this.SW_USK_AIR.Text = "ON AIR";
            this.SW_USK_AIR.UseVisualStyleBackColor = false;
            this.SW_USK_AIR.Click += new System.EventHandler(this.transitionModeSelect);
            // 
            // SW_Key
            // 
            this.SW_Key.BackColor = System.Drawing.Color.Transparent;
            this.SW_Key.Enabled = false;
            this.SW_Key.Location = new System.Drawing.Point(95, 125);
            this.SW_Key.Name = "SW_Key";
            this.SW_Key.Size = new System.Drawing.Size(58, 57);
            this.SW_Key.TabIndex = 96;
            this.SW_Key.Text = " USK   KEY";
            this.SW_Key.UseVisualStyleBackColor = false;
            this.SW_Key.Click += new System.EventHandler(this.transitionModeSelect);
            // 
            // SW_VIDEO
            // 
            this.SW_VIDEO.BackColor = System.Drawing.Color.Yellow;
            this.SW_VIDEO.Enabled = false;
            this.SW_VIDEO.Location = new System.Drawing.Point(12, 125);
            this.SW_VIDEO.Name = "SW_VIDEO";
            this.SW_VIDEO.Size = new System.Drawing.Size(58, 57);
            this.SW_VIDEO.TabIndex = 98;
            this.SW_VIDEO.Text = "VIDEO";
            this.SW_VIDEO.UseVisualStyleBackColor = false;
            this.SW_VIDEO.Click += new System.EventHandler(this.transitionModeSelect);
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.KEY_CH4);
            this.groupBox29.Controls.Add(this.KEY_CH3);
            this.groupBox29.Controls.Add(this.KEY_CH2);
            this.groupBox29.Controls.Add(this.KEY_CH1);
            this.groupBox29.Location = new System.Drawing.Point(18, 295);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(306, 100);
            this.groupBox29.TabIndex = 101;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "stream Key";
            // 
            // KEY_CH4
            // 
            this.KEY_CH4.BackColor = System.Drawing.Color.Transparent;
            this.KEY_CH4.Location = new System.Drawing.Point(229, 25);
            this.KEY_CH4.Name = "KEY_CH4";
            this.KEY_CH4.Size = new System.Drawing.Size(58, 57);
            this.KEY_CH4.TabIndex = 97;
        }
    }
}
