/*
 * Places the channel buttons, sliders, wipe options and status labels, sets their starting values,
 * and wires their event handlers.
 */
namespace SerialCom
{
    public partial class SerialComApps : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every control used here must already be constructed, or the first property assignment
        /// throws a NullReferenceException.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.KEY_CH4.Text = "CH.4";
            this.KEY_CH4.UseVisualStyleBackColor = false;
            this.KEY_CH4.Click += new System.EventHandler(this.switchKEY);
            // 
            // KEY_CH3
            // 
            this.KEY_CH3.BackColor = System.Drawing.Color.Cyan;
            this.KEY_CH3.Location = new System.Drawing.Point(158, 25);
            this.KEY_CH3.Name = "KEY_CH3";
            this.KEY_CH3.Size = new System.Drawing.Size(58, 57);
            this.KEY_CH3.TabIndex = 96;
            this.KEY_CH3.Text = "CH.3";
            this.KEY_CH3.UseVisualStyleBackColor = false;
            this.KEY_CH3.Click += new System.EventHandler(this.switchKEY);
            // 
            // KEY_CH2
            // 
            this.KEY_CH2.BackColor = System.Drawing.Color.Transparent;
            this.KEY_CH2.Location = new System.Drawing.Point(87, 25);
            this.KEY_CH2.Name = "KEY_CH2";
            this.KEY_CH2.Size = new System.Drawing.Size(58, 57);
            this.KEY_CH2.TabIndex = 95;
            this.KEY_CH2.Text = "CH.2";
            this.KEY_CH2.UseVisualStyleBackColor = false;
            this.KEY_CH2.Click += new System.EventHandler(this.switchKEY);
            // 
            // KEY_CH1
            // 
            this.KEY_CH1.BackColor = System.Drawing.Color.Transparent;
            this.KEY_CH1.Location = new System.Drawing.Point(16, 25);
            this.KEY_CH1.Name = "KEY_CH1";
            this.KEY_CH1.Size = new System.Drawing.Size(58, 57);
            this.KEY_CH1.TabIndex = 94;
            this.KEY_CH1.Text = "CH.1";
            this.KEY_CH1.UseVisualStyleBackColor = false;
            this.KEY_CH1.Click += new System.EventHandler(this.switchKEY);
            // 
            // textAutoTime
            // 
            this.textAutoTime.AutoSize = true;
            this.textAutoTime.Location = new System.Drawing.Point(640, 376);
            this.textAutoTime.Name = "textAutoTime";
            this.textAutoTime.Size = new System.Drawing.Size(31, 14);
            this.textAutoTime.TabIndex = 100;
            this.textAutoTime.Text = "1.0 s";
            // 
            // AutoTime
            // 
            this.AutoTime.Location = new System.Drawing.Point(674, 372);
            this.AutoTime.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.AutoTime.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.AutoTime.Name = "AutoTime";
            this.AutoTime.Size = new System.Drawing.Size(18, 22);
            this.AutoTime.TabIndex = 99;
            this.AutoTime.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.AutoTime.ValueChanged += new System.EventHandler(this.AutoTime_ValueChanged);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.SW_TransWIPE);
            this.groupBox28.Controls.Add(this.SW_TransMIX);
            this.groupBox28.Location = new System.Drawing.Point(344, 305);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(175, 90);
            this.groupBox28.TabIndex = 98;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Transition Type";
            // 
            // SW_TransWIPE
            // 
            this.SW_TransWIPE.BackColor = System.Drawing.Color.Transparent;
            this.SW_TransWIPE.Location = new System.Drawing.Point(82, 22);
            this.SW_TransWIPE.Name = "SW_TransWIPE";
            this.SW_TransWIPE.Size = new System.Drawing.Size(58, 57);
            this.SW_TransWIPE.TabIndex = 97;
            this.SW_TransWIPE.Text = "WIPE";
            this.SW_TransWIPE.UseVisualStyleBackColor = false;
            this.SW_TransWIPE.Click += new System.EventHandler(this.transitionTypeSelect);
            // 
            // SW_TransMIX
            // 
            this.SW_TransMIX.BackColor = System.Drawing.Color.Yellow;
            this.SW_TransMIX.Location = new System.Drawing.Point(12, 22);
            this.SW_TransMIX.Name = "SW_TransMIX";
            this.SW_TransMIX.Size = new System.Drawing.Size(58, 57);
            this.SW_TransMIX.TabIndex = 96;
            this.SW_TransMIX.Text = "MIX";
            this.SW_TransMIX.UseVisualStyleBackColor = false;
            this.SW_TransMIX.Click += new System.EventHandler(this.transitionTypeSelect);
            // 
            // SW_Cut
            // 
            this.SW_Cut.Location = new System.Drawing.Point(571, 402);
            this.SW_Cut.Name = "SW_Cut";
            this.SW_Cut.Size = new System.Drawing.Size(58, 57);
            this.SW_Cut.TabIndex = 97;
            this.SW_Cut.Text = "CUT";
            this.SW_Cut.UseVisualStyleBackColor = true;
            this.SW_Cut.Click += new System.EventHandler(this.SW_Cut_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.PVW_CH4);
            this.groupBox6.Controls.Add(this.PVW_CH3);
            this.groupBox6.Controls.Add(this.PVW_CH2);
            this.groupBox6.Controls.Add(this.PVW_CH1);
            this.groupBox6.Location = new System.Drawing.Point(18, 185);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(306, 100);
            this.groupBox6.TabIndex = 96;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Preview";
            // 
            // PVW_CH4
            // 
            this.PVW_CH4.BackColor = System.Drawing.Color.Transparent;
            this.PVW_CH4.Location = new System.Drawing.Point(229, 25);
            this.PVW_CH4.Name = "PVW_CH4";
            this.PVW_CH4.Size = new System.Drawing.Size(58, 57);
            this.PVW_CH4.TabIndex = 97;
            this.PVW_CH4.Text = "CH.4";
            this.PVW_CH4.UseVisualStyleBackColor = false;
            this.PVW_CH4.Click += new System.EventHandler(this.switchPVW);
            // 
            // PVW_CH3
            // 
            this.PVW_CH3.BackColor = System.Drawing.Color.Transparent;
            this.PVW_CH3.Location = new System.Drawing.Point(158, 25);
            this.PVW_CH3.Name = "PVW_CH3";
            this.PVW_CH3.Size = new System.Drawing.Size(58, 57);
            this.PVW_CH3.TabIndex = 96;
            this.PVW_CH3.Text = "CH.3";
            this.PVW_CH3.UseVisualStyleBackColor = false;
            this.PVW_CH3.Click += new System.EventHandler(this.switchPVW);
            // 
            // PVW_CH2
            // 
            this.PVW_CH2.BackColor = System.Drawing.Color.GreenYellow;
            this.PVW_CH2.Location = new System.Drawing.Point(87, 25);
            this.PVW_CH2.Name = "PVW_CH2";
            this.PVW_CH2.Size = new System.Drawing.Size(58, 57);
            this.PVW_CH2.TabIndex = 95;
            this.PVW_CH2.Text = "CH.2";
            this.PVW_CH2.UseVisualStyleBackColor = false;
            this.PVW_CH2.Click += new System.EventHandler(this.switchPVW);
            // 
            // PVW_CH1
            // 
            this.PVW_CH1.BackColor = System.Drawing.Color.Transparent;
            this.PVW_CH1.Location = new System.Drawing.Point(16, 25);
            this.PVW_CH1.Name = "PVW_CH1";
            this.PVW_CH1.Size = new System.Drawing.Size(58, 57);
            this.PVW_CH1.TabIndex = 94;
            this.PVW_CH1.Text = "CH.1";
            this.PVW_CH1.UseVisualStyleBackColor = false;
            this.PVW_CH1.Click += new System.EventHandler(this.switchPVW);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.PGM_CH4);
            this.groupBox5.Controls.Add(this.PGM_CH3);
            this.groupBox5.Controls.Add(this.PGM_CH2);
            this.groupBox5.Controls.Add(this.PGM_CH1);
            this.groupBox5.Location = new System.Drawing.Point(18, 79);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(306, 100);
            this.groupBox5.TabIndex = 95;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Program";
            // 
            // PGM_CH4
            // 
            this.PGM_CH4.BackColor = System.Drawing.Color.Transparent;
            this.PGM_CH4.Location = new System.Drawing.Point(229, 25);
            this.PGM_CH4.Name = "PGM_CH4";
            this.PGM_CH4.Size = new System.Drawing.Size(58, 57);
            this.PGM_CH4.TabIndex = 97;
            this.PGM_CH4.Text = "CH.4";
            this.PGM_CH4.UseVisualStyleBackColor = false;
            this.PGM_CH4.Click += new System.EventHandler(this.switchPGM);
            // 
            // PGM_CH3
            // 
            this.PGM_CH3.BackColor = System.Drawing.Color.Transparent;
            this.PGM_CH3.Location = new System.Drawing.Point(158, 25);
            this.PGM_CH3.Name = "PGM_CH3";
            this.PGM_CH3.Size = new System.Drawing.Size(58, 57);
            this.PGM_CH3.TabIndex = 96;
            this.PGM_CH3.Text = "CH.3";
            this.PGM_CH3.UseVisualStyleBackColor = false;
            this.PGM_CH3.Click += new System.EventHandler(this.switchPGM);
            // 
            // PGM_CH2
            // 
            this.PGM_CH2.BackColor = System.Drawing.Color.Transparent;
            this.PGM_CH2.Location = new System.Drawing.Point(87, 25);
            this.PGM_CH2.Name = "PGM_CH2";
            this.PGM_CH2.Size = new System.Drawing.Size(58, 57);
            this.PGM_CH2.TabIndex = 95;
            this.PGM_CH2.Text = "CH.2";
            this.PGM_CH2.UseVisualStyleBackColor = false;
            this.PGM_CH2.Click += new System.EventHandler(this.switchPGM);
            // 
            // PGM_CH1
            // 
            this.PGM_CH1.BackColor = System.Drawing.Color.Red;
            this.PGM_CH1.Location = new System.Drawing.Point(16, 25);
            this.PGM_CH1.Name = "PGM_CH1";
            this.PGM_CH1.Size = new System.Drawing.Size(58, 57);
            this.PGM_CH1.TabIndex = 94;
            this.PGM_CH1.Text = "CH.1";
            this.PGM_CH1.UseVisualStyleBackColor = false;
            this.PGM_CH1.Click += new System.EventHandler(this.switchPGM);
            // 
            // SW_Auto
            // 
            this.SW_Auto.Location = new System.Drawing.Point(635, 402);
            this.SW_Auto.Name = "SW_Auto";
            this.SW_Auto.Size = new System.Drawing.Size(58, 57);
            this.SW_Auto.TabIndex = 93;
            this.SW_Auto.Text = "AUTO";
            this.SW_Auto.UseVisualStyleBackColor = true;
            this.SW_Auto.Click += new System.EventHandler(this.SW_Auto_Click);
            // 
            // switchBar
            // 
            this.switchBar.BackColor = System.Drawing.Color.Transparent;
            this.switchBar.BarInnerColor = System.Drawing.Color.Gainsboro;
            this.switchBar.BarOuterColor = System.Drawing.Color.DimGray;
            this.switchBar.BarPenColor = System.Drawing.Color.Transparent;
            this.switchBar.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.switchBar.DrawFocusRectangle = false;
            this.switchBar.ElapsedInnerColor = System.Drawing.SystemColors.ControlDarkDark;
            this.switchBar.ElapsedOuterColor = System.Drawing.Color.Black;
            this.switchBar.LargeChange = ((uint)(5u));
            this.switchBar.Location = new System.Drawing.Point(615, 31);
            this.switchBar.Maximum = 4095;
            this.switchBar.MouseEffects = false;
            this.switchBar.MouseWheelBarPartitions = 20;
            this.switchBar.Name = "switchBar";
            this.switchBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.switchBar.Size = new System.Drawing.Size(24, 317);
            this.switchBar.SmallChange = ((uint)(1u));
            this.switchBar.TabIndex = 92;
            this.switchBar.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.switchBar.ThumbPenColor = System.Drawing.Color.DarkGray;
            this.switchBar.ThumbRoundRectSize = new System.Drawing.Size(5, 5);
            this.switchBar.ThumbSize = 10;
            this.switchBar.Value = 4095;
            this.switchBar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.switchBar_Scroll);
            // 
            // USK
            // 
            this.USK.Controls.Add(this.label73);
            this.USK.Controls.Add(this.label72);
            this.USK.Controls.Add(this.CS_KeyAngle);
            this.USK.Controls.Add(this.CS_KeyHue);
            this.USK.Controls.Add(this.RB_BlueKey);
            this.USK.Controls.Add(this.RB_GreenKey);
            this.USK.Controls.Add(this.button2);
            this.USK.Controls.Add(this.KEY_HUE);
            this.USK.Location = new System.Drawing.Point(4, 23);
            this.USK.Name = "USK";
            this.USK.Padding = new System.Windows.Forms.Padding(3);
            this.USK.Size = new System.Drawing.Size(714, 526);
            this.USK.TabIndex = 1;
            this.USK.Text = "USK";
            this.USK.UseVisualStyleBackColor = true;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(6, 210);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(63, 14);
            this.label73.TabIndex = 116;
            this.label73.Text = "Hue Angle";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(6, 160);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(63, 14);
            this.label72.TabIndex = 115;
            this.label72.Text = "Hue Value";
            // 
            // CS_KeyAngle
            // 
            this.CS_KeyAngle.BackColor = System.Drawing.Color.Transparent;
            this.CS_KeyAngle.BarInnerColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CS_KeyAngle.BarOuterColor = System.Drawing.Color.Black;
            this.CS_KeyAngle.BarPenColor = System.Drawing.Color.Transparent;
            this.CS_KeyAngle.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.CS_KeyAngle.DrawFocusRectangle = false;
            this.CS_KeyAngle.ElapsedInnerColor = System.Drawing.Color.Gainsboro;
            this.CS_KeyAngle.ElapsedOuterColor = System.Drawing.Color.DimGray;
            this.CS_KeyAngle.LargeChange = ((uint)(5u));
            this.CS_KeyAngle.Location = new System.Drawing.Point(17, 229);
            this.CS_KeyAngle.Maximum = 36;
            this.CS_KeyAngle.MouseEffects = false;
            this.CS_KeyAngle.MouseWheelBarPartitions = 20;
            this.CS_KeyAngle.Name = "CS_KeyAngle";
            this.CS_KeyAngle.Size = new System.Drawing.Size(208, 20);
            this.CS_KeyAngle.SmallChange = ((uint)(1u));
            this.CS_KeyAngle.TabIndex = 114;
            this.CS_KeyAngle.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.CS_KeyAngle.ThumbPenColor = System.Drawing.Color.DarkGray;
            this.CS_KeyAngle.ThumbRoundRectSize = new System.Drawing.Size(5, 5);
            this.CS_KeyAngle.ThumbSize = 10;
            this.CS_KeyAngle.Value = 12;
            this.CS_KeyAngle.Scroll += new System.Windows.Forms.ScrollEventHandler(this.setKeyHueAndAngle);
            // 
            // CS_KeyHue
            // 
            this.CS_KeyHue.BackColor = System.Drawing.Color.Transparent;
            this.CS_KeyHue.BarInnerColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CS_KeyHue.BarOuterColor = System.Drawing.Color.Black;
            this.CS_KeyHue.BarPenColor = System.Drawing.Color.Transparent;
            this.CS_KeyHue.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.CS_KeyHue.DrawFocusRectangle = false;
            this.CS_KeyHue.ElapsedInnerColor = System.Drawing.Color.Gainsboro;
            this.CS_KeyHue.ElapsedOuterColor = System.Drawing.Color.DimGray;
            this.CS_KeyHue.LargeChange = ((uint)(5u));
            this.CS_KeyHue.Location = new System.Drawing.Point(14, 179);
            this.CS_KeyHue.Maximum = 36;
            this.CS_KeyHue.MouseEffects = false;
            this.CS_KeyHue.MouseWheelBarPartitions = 20;
            this.CS_KeyHue.Name = "CS_KeyHue";
            this.CS_KeyHue.Size = new System.Drawing.Size(208, 20);
            this.CS_KeyHue.SmallChange = ((uint)(1u));
            this.CS_KeyHue.TabIndex = 113;
            this.CS_KeyHue.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.CS_KeyHue.ThumbPenColor = System.Drawing.Color.DarkGray;
            this.CS_KeyHue.ThumbRoundRectSize = new System.Drawing.Size(5, 5);
            this.CS_KeyHue.ThumbSize = 10;
            this.CS_KeyHue.Value = 18;
            this.CS_KeyHue.Scroll += new System.Windows.Forms.ScrollEventHandler(this.setKeyHueAndAngle);
            // 
            // RB_BlueKey
            // 
            this.RB_BlueKey.AutoSize = true;
            this.RB_BlueKey.Location = new System.Drawing.Point(96, 124);
            this.RB_BlueKey.Name = "RB_BlueKey";
            this.RB_BlueKey.Size = new System.Drawing.Size(50, 18);
            this.RB_BlueKey.TabIndex = 112;
            this.RB_BlueKey.Text = "Blue";
            this.RB_BlueKey.UseVisualStyleBackColor = true;
            // 
            // RB_GreenKey
            // 
            this.RB_GreenKey.AutoSize = true;
            this.RB_GreenKey.Checked = true;
            this.RB_GreenKey.Location = new System.Drawing.Point(24, 124);
            this.RB_GreenKey.Name = "RB_GreenKey";
            this.RB_GreenKey.Size = new System.Drawing.Size(58, 18);
            this.RB_GreenKey.TabIndex = 111;
            this.RB_GreenKey.TabStop = true;
            this.RB_GreenKey.Text = "Green";
            this.RB_GreenKey.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(508, 24);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 109;
            this.button2.Text = "Test";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // DSK
            // 
            this.DSK.Controls.Add(this.groupBox34);
            this.DSK.Controls.Add(this.LKEY_EnablePVW);
            this.DSK.Controls.Add(this.LKEY_EnablePGM);
            this.DSK.Controls.Add(this.LKEY_EnableAll);
            this.DSK.Controls.Add(this.groupBox32);
            this.DSK.Controls.Add(this.groupBox31);
            this.DSK.Location = new System.Drawing.Point(4, 23);
            this.DSK.Name = "DSK";
            this.DSK.Padding = new System.Windows.Forms.Padding(3);
            this.DSK.Size = new System.Drawing.Size(714, 526);
            this.DSK.TabIndex = 2;
            this.DSK.Text = "DSK";
            this.DSK.UseVisualStyleBackColor = true;
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.DSK_PVW_Value);
            this.groupBox34.Controls.Add(this.label70);
            this.groupBox34.Controls.Add(this.label71);
            this.groupBox34.Controls.Add(this.DSK_PGM_Value);
            this.groupBox34.Controls.Add(this.DSK_PGM_Level);
            this.groupBox34.Controls.Add(this.DSK_PVW_Level);
            this.groupBox34.Location = new System.Drawing.Point(27, 326);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(353, 163);
            this.groupBox34.TabIndex = 109;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "Level";
            // 
            // DSK_PVW_Value
            // 
            this.DSK_PVW_Value.AutoSize = true;
            this.DSK_PVW_Value.Location = new System.Drawing.Point(311, 100);
            this.DSK_PVW_Value.Name = "DSK_PVW_Value";
            this.DSK_PVW_Value.Size = new System.Drawing.Size(25, 14);
            this.DSK_PVW_Value.TabIndex = 113;
            this.DSK_PVW_Value.Text = "0 %";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(14, 103);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(31, 14);
            this.label70.TabIndex = 112;
            this.label70.Text = "PVW";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(14, 39);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(31, 14);
            this.label71.TabIndex = 111;
            this.label71.Text = "PGM";
            // 
            // DSK_PGM_Value
            // 
            this.DSK_PGM_Value.AutoSize = true;
            this.DSK_PGM_Value.Location = new System.Drawing.Point(311, 39);
            this.DSK_PGM_Value.Name = "DSK_PGM_Value";
            this.DSK_PGM_Value.Size = new System.Drawing.Size(25, 14);
            this.DSK_PGM_Value.TabIndex = 110;
            this.DSK_PGM_Value.Text = "0 %";
            // 
            // DSK_PGM_Level
            // 
            this.DSK_PGM_Level.BackColor = System.Drawing.Color.Transparent;
            this.DSK_PGM_Level.BarInnerColor = System.Drawing.Color.Gainsboro;
            this.DSK_PGM_Level.BarOuterColor = System.Drawing.Color.DimGray;
            this.DSK_PGM_Level.BarPenColor = System.Drawing.Color.Transparent;
            this.DSK_PGM_Level.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.DSK_PGM_Level.DrawFocusRectangle = false;
            this.DSK_PGM_Level.ElapsedInnerColor = System.Drawing.SystemColors.ControlDarkDark;
            this.DSK_PGM_Level.ElapsedOuterColor = System.Drawing.Color.Black;
            this.DSK_PGM_Level.LargeChange = ((uint)(5u));
            this.DSK_PGM_Level.Location = new System.Drawing.Point(53, 36);
            this.DSK_PGM_Level.Maximum = 4095;
            this.DSK_PGM_Level.MouseEffects = false;
            this.DSK_PGM_Level.MouseWheelBarPartitions = 20;
            this.DSK_PGM_Level.Name = "DSK_PGM_Level";
            this.DSK_PGM_Level.Size = new System.Drawing.Size(244, 20);
            this.DSK_PGM_Level.SmallChange = ((uint)(1u));
            this.DSK_PGM_Level.TabIndex = 105;
            this.DSK_PGM_Level.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.DSK_PGM_Level.ThumbPenColor = System.Drawing.Color.DarkGray;
            this.DSK_PGM_Level.ThumbRoundRectSize = new System.Drawing.Size(5, 5);
            this.DSK_PGM_Level.ThumbSize = 10;
            this.DSK_PGM_Level.Value = 0;
            this.DSK_PGM_Level.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DSK_PGM_Level_Scroll);
            // 
            // DSK_PVW_Level
            // 
            this.DSK_PVW_Level.BackColor = System.Drawing.Color.Transparent;
            this.DSK_PVW_Level.BarInnerColor = System.Drawing.Color.Gainsboro;
            this.DSK_PVW_Level.BarOuterColor = System.Drawing.Color.DimGray;
            this.DSK_PVW_Level.BarPenColor = System.Drawing.Color.Transparent;
            this.DSK_PVW_Level.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.DSK_PVW_Level.DrawFocusRectangle = false;
            this.DSK_PVW_Level.ElapsedInnerColor = System.Drawing.SystemColors.ControlDarkDark;
            this.DSK_PVW_Level.ElapsedOuterColor = System.Drawing.Color.Black;
            this.DSK_PVW_Level.LargeChange = ((uint)(5u));
            this.DSK_PVW_Level.Location = new System.Drawing.Point(53, 100);
            this.DSK_PVW_Level.Maximum = 4095;
            this.DSK_PVW_Level.MouseEffects = false;
            this.DSK_PVW_Level.MouseWheelBarPartitions = 20;
            this.DSK_PVW_Level.Name = "DSK_PVW_Level";
            this.DSK_PVW_Level.Size = new System.Drawing.Size(244, 20);
            this.DSK_PVW_Level.SmallChange = ((uint)(1u));
            this.DSK_PVW_Level.TabIndex = 104;
            this.DSK_PVW_Level.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.DSK_PVW_Level.ThumbPenColor = System.Drawing.Color.DarkGray;
            this.DSK_PVW_Level.ThumbRoundRectSize = new System.Drawing.Size(5, 5);
            this.DSK_PVW_Level.ThumbSize = 10;
            this.DSK_PVW_Level.Value = 0;
            this.DSK_PVW_Level.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DSK_PVW_Level_Scroll);
            // 
            // LKEY_EnablePVW
            // 
            this.LKEY_EnablePVW.AutoSize = true;
            this.LKEY_EnablePVW.Checked = true;
            this.LKEY_EnablePVW.CheckState = System.Windows.Forms.CheckState.Checked;
            this.LKEY_EnablePVW.Location = new System.Drawing.Point(247, 43);
            this.LKEY_EnablePVW.Name = "LKEY_EnablePVW";
            this.LKEY_EnablePVW.Size = new System.Drawing.Size(91, 18);
            this.LKEY_EnablePVW.TabIndex = 108;
            this.LKEY_EnablePVW.Text = "PVW Enable";
            this.LKEY_EnablePVW.UseVisualStyleBackColor = true;
            this.LKEY_EnablePVW.Click += new System.EventHandler(this.LKEY_Enable_Click);
            // 
            // LKEY_EnablePGM
            // 
            this.LKEY_EnablePGM.AutoSize = true;
            this.LKEY_EnablePGM.Checked = true;
            this.LKEY_EnablePGM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.LKEY_EnablePGM.Location = new System.Drawing.Point(150, 43);
            this.LKEY_EnablePGM.Name = "LKEY_EnablePGM";
            this.LKEY_EnablePGM.Size = new System.Drawing.Size(91, 18);
            this.LKEY_EnablePGM.TabIndex = 107;
            this.LKEY_EnablePGM.Text = "PGM Enable";
            this.LKEY_EnablePGM.UseVisualStyleBackColor = true;
            this.LKEY_EnablePGM.Click += new System.EventHandler(this.LKEY_Enable_Click);
            // 
            // LKEY_EnableAll
            // 
            this.LKEY_EnableAll.AutoSize = true;
            this.LKEY_EnableAll.Checked = true;
            this.LKEY_EnableAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.LKEY_EnableAll.Location = new System.Drawing.Point(27, 43);
            this.LKEY_EnableAll.Name = "LKEY_EnableAll";
            this.LKEY_EnableAll.Size = new System.Drawing.Size(117, 18);
            this.LKEY_EnableAll.TabIndex = 106;
            this.LKEY_EnableAll.Text = "Luma Key Enable";
            this.LKEY_EnableAll.UseVisualStyleBackColor = true;
            this.LKEY_EnableAll.Click += new System.EventHandler(this.LKEY_Enable_Click);
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.LumaKeyTolerance_U);
            this.groupBox32.Controls.Add(this.LumaKeyTolerance_D);
            this.groupBox32.Controls.Add(this.label64);
            this.groupBox32.Controls.Add(this.LKEY_UpLimitBar);
            this.groupBox32.Controls.Add(this.LKEY_DownLimitBar);
            this.groupBox32.Location = new System.Drawing.Point(27, 186);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(353, 125);
            this.groupBox32.TabIndex = 105;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "Tolerance";
            // 
            // LumaKeyTolerance_U
            // 
            this.LumaKeyTolerance_U.AutoSize = true;
            this.LumaKeyTolerance_U.Location = new System.Drawing.Point(184, 91);
            this.LumaKeyTolerance_U.Name = "LumaKeyTolerance_U";
            this.LumaKeyTolerance_U.Size = new System.Drawing.Size(31, 14);
            this.LumaKeyTolerance_U.TabIndex = 107;
            this.LumaKeyTolerance_U.Text = "4095";
            // 
            // LumaKeyTolerance_D
            // 
            this.LumaKeyTolerance_D.AutoSize = true;
            this.LumaKeyTolerance_D.Location = new System.Drawing.Point(131, 91);
            this.LumaKeyTolerance_D.Name = "LumaKeyTolerance_D";
            this.LumaKeyTolerance_D.Size = new System.Drawing.Size(13, 14);
            this.LumaKeyTolerance_D.TabIndex = 106;
            this.LumaKeyTolerance_D.Text = "0";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(160, 91);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(13, 14);
            this.label64.TabIndex = 105;
            this.label64.Text = "~";
            // 
            // LKEY_UpLimitBar
            // 
            this.LKEY_UpLimitBar.BackColor = System.Drawing.Color.Transparent;
            this.LKEY_UpLimitBar.BarInnerColor = System.Drawing.SystemColors.ControlDarkDark;
            this.LKEY_UpLimitBar.BarOuterColor = System.Drawing.Color.Black;
            this.LKEY_UpLimitBar.BarPenColor = System.Drawing.Color.Transparent;
            this.LKEY_UpLimitBar.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.LKEY_UpLimitBar.DrawFocusRectangle = false;
            this.LKEY_UpLimitBar.ElapsedInnerColor = System.Drawing.Color.Gainsboro;
            this.LKEY_UpLimitBar.ElapsedOuterColor = System.Drawing.Color.DimGray;
            this.LKEY_UpLimitBar.LargeChange = ((uint)(5u));
            this.LKEY_UpLimitBar.Location = new System.Drawing.Point(21, 32);
            this.LKEY_UpLimitBar.Maximum = 4095;
            this.LKEY_UpLimitBar.MouseEffects = false;
            this.LKEY_UpLimitBar.MouseWheelBarPartitions = 20;
            this.LKEY_UpLimitBar.Name = "LKEY_UpLimitBar";
            this.LKEY_UpLimitBar.Size = new System.Drawing.Size(306, 20);
            this.LKEY_UpLimitBar.SmallChange = ((uint)(1u));
            this.LKEY_UpLimitBar.TabIndex = 103;
            this.LKEY_UpLimitBar.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.LKEY_UpLimitBar.ThumbPenColor = System.Drawing.Color.DarkGray;
            this.LKEY_UpLimitBar.ThumbRoundRectSize = new System.Drawing.Size(5, 5);
            this.LKEY_UpLimitBar.ThumbSize = 10;
            this.LKEY_UpLimitBar.Value = 4095;
            this.LKEY_UpLimitBar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.LKEY_UpLimitBar_Scroll);
            // 
            // LKEY_DownLimitBar
            // 
            this.LKEY_DownLimitBar.BackColor = System.Drawing.Color.Transparent;
            this.LKEY_DownLimitBar.BarInnerColor = System.Drawing.Color.Gainsboro;
            this.LKEY_DownLimitBar.BarOuterColor = System.Drawing.Color.DimGray;
            this.LKEY_DownLimitBar.BarPenColor = System.Drawing.Color.Transparent;
            this.LKEY_DownLimitBar.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.LKEY_DownLimitBar.DrawFocusRectangle = false;
            this.LKEY_DownLimitBar.ElapsedInnerColor = System.Drawing.SystemColors.ControlDarkDark;
            this.LKEY_DownLimitBar.ElapsedOuterColor = System.Drawing.Color.Black;
            this.LKEY_DownLimitBar.LargeChange = ((uint)(5u));
            this.LKEY_DownLimitBar.Location = new System.Drawing.Point(21, 58);
            this.LKEY_DownLimitBar.Maximum = 4095;
            this.LKEY_DownLimitBar.MouseEffects = false;
            this.LKEY_DownLimitBar.MouseWheelBarPartitions = 20;
            this.LKEY_DownLimitBar.Name = "LKEY_DownLimitBar";
            this.LKEY_DownLimitBar.Size = new System.Drawing.Size(306, 20);
            this.LKEY_DownLimitBar.SmallChange = ((uint)(1u));
            this.LKEY_DownLimitBar.TabIndex = 104;
            this.LKEY_DownLimitBar.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.LKEY_DownLimitBar.ThumbPenColor = System.Drawing.Color.DarkGray;
            this.LKEY_DownLimitBar.ThumbRoundRectSize = new System.Drawing.Size(5, 5);
            this.LKEY_DownLimitBar.ThumbSize = 10;
            this.LKEY_DownLimitBar.Value = 0;
            this.LKEY_DownLimitBar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.LKEY_DownLimitBar_Scroll);
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.LKEY_CH4);
            this.groupBox31.Controls.Add(this.LKEY_CH3);
            this.groupBox31.Controls.Add(this.LKEY_CH2);
            this.groupBox31.Controls.Add(this.LKEY_CH1);
            this.groupBox31.Location = new System.Drawing.Point(27, 80);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(353, 100);
            this.groupBox31.TabIndex = 102;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "stream Key";
            // 
            // LKEY_CH4
            // 
            this.LKEY_CH4.BackColor = System.Drawing.Color.Cyan;
            this.LKEY_CH4.Location = new System.Drawing.Point(277, 25);
            this.LKEY_CH4.Name = "LKEY_CH4";
            this.LKEY_CH4.Size = new System.Drawing.Size(58, 57);
            this.LKEY_CH4.TabIndex = 97;
            this.LKEY_CH4.Text = "CH.4";
            this.LKEY_CH4.UseVisualStyleBackColor = false;
            this.LKEY_CH4.Click += new System.EventHandler(this.switchLumaKEY);
            // 
            // LKEY_CH3
            // 
            this.LKEY_CH3.BackColor = System.Drawing.Color.Transparent;
            this.LKEY_CH3.Location = new System.Drawing.Point(190, 25);
            this.LKEY_CH3.Name = "LKEY_CH3";
            this.LKEY_CH3.Size = new System.Drawing.Size(58, 57);
            this.LKEY_CH3.TabIndex = 96;
            this.LKEY_CH3.Text = "CH.3";
            this.LKEY_CH3.UseVisualStyleBackColor = false;
            this.LKEY_CH3.Click += new System.EventHandler(this.switchLumaKEY);
            // 
            // LKEY_CH2
            // 
            this.LKEY_CH2.BackColor = System.Drawing.Color.Transparent;
            this.LKEY_CH2.Location = new System.Drawing.Point(103, 25);
            this.LKEY_CH2.Name = "LKEY_CH2";
            this.LKEY_CH2.Size = new System.Drawing.Size(58, 57);
            this.LKEY_CH2.TabIndex = 95;
            this.LKEY_CH2.Text = "CH.2";
            this.LKEY_CH2.UseVisualStyleBackColor = false;
            this.LKEY_CH2.Click += new System.EventHandler(this.switchLumaKEY);
            // 
            // LKEY_CH1
            // 
            this.LKEY_CH1.BackColor = System.Drawing.Color.Transparent;
            this.LKEY_CH1.Location = new System.Drawing.Point(16, 25);
            this.LKEY_CH1.Name = "LKEY_CH1";
            this.LKEY_CH1.Size = new System.Drawing.Size(58, 57);
            this.LKEY_CH1.TabIndex = 94;
            this.LKEY_CH1.Text = "CH.1";
            this.LKEY_CH1.UseVisualStyleBackColor = false;
            this.LKEY_CH1.Click += new System.EventHandler(this.switchLumaKEY);
            // 
            // SW_WIPE
            // 
            this.SW_WIPE.Controls.Add(this.PatternSoftnessReset);
            this.SW_WIPE.Controls.Add(this.PatternSoftnessValue);
            this.SW_WIPE.Controls.Add(this.label65);
            this.SW_WIPE.Controls.Add(this.PatternSoftnessBar);
            this.SW_WIPE.Controls.Add(this.groupBox33);
            this.SW_WIPE.Location = new System.Drawing.Point(4, 23);
            this.SW_WIPE.Name = "SW_WIPE";
            this.SW_WIPE.Padding = new System.Windows.Forms.Padding(3);
            this.SW_WIPE.Size = new System.Drawing.Size(714, 526);
            this.SW_WIPE.TabIndex = 3;
            this.SW_WIPE.Text = "Wipe";
            this.SW_WIPE.UseVisualStyleBackColor = true;
            // 
            // PatternSoftnessReset
            // 
            this.PatternSoftnessReset.BackColor = System.Drawing.Color.Transparent;
            this.PatternSoftnessReset.Location = new System.Drawing.Point(534, 286);
            this.PatternSoftnessReset.Name = "PatternSoftnessReset";
            this.PatternSoftnessReset.Size = new System.Drawing.Size(58, 26);
            this.PatternSoftnessReset.TabIndex = 109;
            this.PatternSoftnessReset.Text = "Reset";
            this.PatternSoftnessReset.UseVisualStyleBackColor = false;
            this.PatternSoftnessReset.Click += new System.EventHandler(this.PatternSoftnessReset_Click);
            // 
            // PatternSoftnessValue
            // 
            this.PatternSoftnessValue.AutoSize = true;
            this.PatternSoftnessValue.Location = new System.Drawing.Point(494, 292);
            this.PatternSoftnessValue.Name = "PatternSoftnessValue";
            this.PatternSoftnessValue.Size = new System.Drawing.Size(25, 14);
            this.PatternSoftnessValue.TabIndex = 108;
            this.PatternSoftnessValue.Text = "256";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(92, 294);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(53, 14);
            this.label65.TabIndex = 107;
            this.label65.Text = "Softness";
            // 
            // PatternSoftnessBar
            // 
            this.PatternSoftnessBar.BackColor = System.Drawing.Color.Transparent;
            this.PatternSoftnessBar.BarInnerColor = System.Drawing.SystemColors.ControlDarkDark;
            this.PatternSoftnessBar.BarOuterColor = System.Drawing.Color.Black;
            this.PatternSoftnessBar.BarPenColor = System.Drawing.Color.Transparent;
            this.PatternSoftnessBar.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.PatternSoftnessBar.DrawFocusRectangle = false;
            this.PatternSoftnessBar.ElapsedInnerColor = System.Drawing.Color.Gainsboro;
            this.PatternSoftnessBar.ElapsedOuterColor = System.Drawing.Color.DimGray;
            this.PatternSoftnessBar.LargeChange = ((uint)(5u));
            this.PatternSoftnessBar.Location = new System.Drawing.Point(161, 289);
            this.PatternSoftnessBar.Maximum = 511;
            this.PatternSoftnessBar.MouseEffects = false;
            this.PatternSoftnessBar.MouseWheelBarPartitions = 20;
            this.PatternSoftnessBar.Name = "PatternSoftnessBar";
            this.PatternSoftnessBar.Size = new System.Drawing.Size(320, 20);
            this.PatternSoftnessBar.SmallChange = ((uint)(1u));
            this.PatternSoftnessBar.TabIndex = 104;
            this.PatternSoftnessBar.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.PatternSoftnessBar.ThumbPenColor = System.Drawing.Color.DarkGray;
            this.PatternSoftnessBar.ThumbRoundRectSize = new System.Drawing.Size(5, 5);
            this.PatternSoftnessBar.ThumbSize = 10;
            this.PatternSoftnessBar.Value = 256;
            this.PatternSoftnessBar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.PatternSoftnessBar_Scroll);
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.R_WIPE27);
            this.groupBox33.Controls.Add(this.R_WIPE26);
            this.groupBox33.Controls.Add(this.R_WIPE25);
            this.groupBox33.Controls.Add(this.R_WIPE24);
            this.groupBox33.Controls.Add(this.R_WIPE23);
            this.groupBox33.Controls.Add(this.R_WIPE22);
            this.groupBox33.Controls.Add(this.R_WIPE21);
            this.groupBox33.Controls.Add(this.R_WIPE20);
            this.groupBox33.Controls.Add(this.R_WIPE19);
            this.groupBox33.Controls.Add(this.R_WIPE18);
            this.groupBox33.Controls.Add(this.R_WIPE17);
            this.groupBox33.Controls.Add(this.R_WIPE16);
            this.groupBox33.Controls.Add(this.R_WIPE15);
            this.groupBox33.Controls.Add(this.R_WIPE14);
            this.groupBox33.Controls.Add(this.R_WIPE13);
            this.groupBox33.Controls.Add(this.R_WIPE12);
            this.groupBox33.Controls.Add(this.R_WIPE11);
            this.groupBox33.Controls.Add(this.R_WIPE10);
            this.groupBox33.Controls.Add(this.R_WIPE9);
            this.groupBox33.Controls.Add(this.R_WIPE8);
            this.groupBox33.Controls.Add(this.R_WIPE7);
            this.groupBox33.Controls.Add(this.R_WIPE6);
            this.groupBox33.Controls.Add(this.R_WIPE5);
            this.groupBox33.Controls.Add(this.R_WIPE4);
            this.groupBox33.Controls.Add(this.R_WIPE3);
            this.groupBox33.Controls.Add(this.R_WIPE2);
            this.groupBox33.Controls.Add(this.R_WIPE1);
            this.groupBox33.Controls.Add(this.P_WIPE27);
            this.groupBox33.Controls.Add(this.P_WIPE26);
            this.groupBox33.Controls.Add(this.P_WIPE25);
            this.groupBox33.Controls.Add(this.P_WIPE24);
            this.groupBox33.Controls.Add(this.P_WIPE23);
            this.groupBox33.Controls.Add(this.P_WIPE22);
            this.groupBox33.Controls.Add(this.P_WIPE21);
            this.groupBox33.Controls.Add(this.P_WIPE20);
            this.groupBox33.Controls.Add(this.P_WIPE19);
            this.groupBox33.Controls.Add(this.P_WIPE18);
            this.groupBox33.Controls.Add(this.P_WIPE17);
            this.groupBox33.Controls.Add(this.P_WIPE16);
            this.groupBox33.Controls.Add(this.P_WIPE8);
            this.groupBox33.Controls.Add(this.P_WIPE15);
            this.groupBox33.Controls.Add(this.P_WIPE14);
            this.groupBox33.Controls.Add(this.P_WIPE13);
            this.groupBox33.Controls.Add(this.P_WIPE12);
            this.groupBox33.Controls.Add(this.P_WIPE11);
            this.groupBox33.Controls.Add(this.P_WIPE10);
            this.groupBox33.Controls.Add(this.P_WIPE9);
            this.groupBox33.Controls.Add(this.P_WIPE7);
            this.groupBox33.Controls.Add(this.P_WIPE6);
            this.groupBox33.Controls.Add(this.P_WIPE5);
            this.groupBox33.Controls.Add(this.P_WIPE4);
            this.groupBox33.Controls.Add(this.P_WIPE3);
            this.groupBox33.Controls.Add(this.P_WIPE2);
            this.groupBox33.Controls.Add(this.P_WIPE1);
            this.groupBox33.Location = new System.Drawing.Point(21, 22);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(669, 232);
            this.groupBox33.TabIndex = 1;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "Wipe Pattern ";
            // 
            // R_WIPE27
            // 
            this.R_WIPE27.AutoSize = true;
            this.R_WIPE27.Location = new System.Drawing.Point(598, 193);
            this.R_WIPE27.Name = "R_WIPE27";
            this.R_WIPE27.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE27.TabIndex = 52;
            this.R_WIPE27.UseVisualStyleBackColor = true;
            this.R_WIPE27.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE26
            // 
            this.R_WIPE26.AutoSize = true;
            this.R_WIPE26.Location = new System.Drawing.Point(530, 193);
            this.R_WIPE26.Name = "R_WIPE26";
            this.R_WIPE26.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE26.TabIndex = 51;
            this.R_WIPE26.UseVisualStyleBackColor = true;
            this.R_WIPE26.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE25
            // 
            this.R_WIPE25.AutoSize = true;
            this.R_WIPE25.Location = new System.Drawing.Point(463, 193);
            this.R_WIPE25.Name = "R_WIPE25";
            this.R_WIPE25.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE25.TabIndex = 50;
            this.R_WIPE25.UseVisualStyleBackColor = true;
            this.R_WIPE25.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE24
            // 
            this.R_WIPE24.AutoSize = true;
            this.R_WIPE24.Location = new System.Drawing.Point(394, 193);
            this.R_WIPE24.Name = "R_WIPE24";
            this.R_WIPE24.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE24.TabIndex = 49;
            this.R_WIPE24.UseVisualStyleBackColor = true;
            this.R_WIPE24.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE23
            // 
            this.R_WIPE23.AutoSize = true;
            this.R_WIPE23.Location = new System.Drawing.Point(326, 193);
            this.R_WIPE23.Name = "R_WIPE23";
            this.R_WIPE23.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE23.TabIndex = 48;
            this.R_WIPE23.UseVisualStyleBackColor = true;
            this.R_WIPE23.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE22
            // 
            this.R_WIPE22.AutoSize = true;
            this.R_WIPE22.Location = new System.Drawing.Point(258, 193);
            this.R_WIPE22.Name = "R_WIPE22";
            this.R_WIPE22.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE22.TabIndex = 47;
            this.R_WIPE22.UseVisualStyleBackColor = true;
            this.R_WIPE22.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE21
            // 
            this.R_WIPE21.AutoSize = true;
            this.R_WIPE21.Location = new System.Drawing.Point(190, 193);
            this.R_WIPE21.Name = "R_WIPE21";
            this.R_WIPE21.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE21.TabIndex = 46;
            this.R_WIPE21.UseVisualStyleBackColor = true;
            this.R_WIPE21.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE20
            // 
            this.R_WIPE20.AutoSize = true;
            this.R_WIPE20.Location = new System.Drawing.Point(120, 193);
            this.R_WIPE20.Name = "R_WIPE20";
            this.R_WIPE20.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE20.TabIndex = 45;
            this.R_WIPE20.UseVisualStyleBackColor = true;
            this.R_WIPE20.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE19
            // 
            this.R_WIPE19.AutoSize = true;
            this.R_WIPE19.Location = new System.Drawing.Point(52, 193);
            this.R_WIPE19.Name = "R_WIPE19";
            this.R_WIPE19.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE19.TabIndex = 44;
            this.R_WIPE19.UseVisualStyleBackColor = true;
            this.R_WIPE19.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE18
            // 
            this.R_WIPE18.AutoSize = true;
            this.R_WIPE18.Location = new System.Drawing.Point(598, 129);
            this.R_WIPE18.Name = "R_WIPE18";
            this.R_WIPE18.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE18.TabIndex = 43;
            this.R_WIPE18.UseVisualStyleBackColor = true;
            this.R_WIPE18.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE17
            // 
            this.R_WIPE17.AutoSize = true;
            this.R_WIPE17.Location = new System.Drawing.Point(530, 129);
            this.R_WIPE17.Name = "R_WIPE17";
            this.R_WIPE17.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE17.TabIndex = 42;
            this.R_WIPE17.UseVisualStyleBackColor = true;
            this.R_WIPE17.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE16
            // 
            this.R_WIPE16.AutoSize = true;
            this.R_WIPE16.Location = new System.Drawing.Point(463, 129);
            this.R_WIPE16.Name = "R_WIPE16";
            this.R_WIPE16.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE16.TabIndex = 41;
            this.R_WIPE16.UseVisualStyleBackColor = true;
            this.R_WIPE16.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE15
            // 
            this.R_WIPE15.AutoSize = true;
            this.R_WIPE15.Location = new System.Drawing.Point(394, 129);
            this.R_WIPE15.Name = "R_WIPE15";
            this.R_WIPE15.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE15.TabIndex = 40;
            this.R_WIPE15.UseVisualStyleBackColor = true;
            this.R_WIPE15.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE14
            // 
            this.R_WIPE14.AutoSize = true;
            this.R_WIPE14.Location = new System.Drawing.Point(326, 129);
            this.R_WIPE14.Name = "R_WIPE14";
            this.R_WIPE14.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE14.TabIndex = 39;
            this.R_WIPE14.UseVisualStyleBackColor = true;
            this.R_WIPE14.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE13
            // 
            this.R_WIPE13.AutoSize = true;
            this.R_WIPE13.Location = new System.Drawing.Point(258, 129);
            this.R_WIPE13.Name = "R_WIPE13";
            this.R_WIPE13.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE13.TabIndex = 38;
            this.R_WIPE13.UseVisualStyleBackColor = true;
            this.R_WIPE13.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE12
            // 
            this.R_WIPE12.AutoSize = true;
            this.R_WIPE12.Location = new System.Drawing.Point(190, 129);
            this.R_WIPE12.Name = "R_WIPE12";
            this.R_WIPE12.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE12.TabIndex = 37;
            this.R_WIPE12.UseVisualStyleBackColor = true;
            this.R_WIPE12.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE11
            // 
            this.R_WIPE11.AutoSize = true;
            this.R_WIPE11.Location = new System.Drawing.Point(120, 129);
            this.R_WIPE11.Name = "R_WIPE11";
            this.R_WIPE11.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE11.TabIndex = 36;
            this.R_WIPE11.UseVisualStyleBackColor = true;
            this.R_WIPE11.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE10
            // 
            this.R_WIPE10.AutoSize = true;
            this.R_WIPE10.Location = new System.Drawing.Point(52, 129);
            this.R_WIPE10.Name = "R_WIPE10";
            this.R_WIPE10.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE10.TabIndex = 35;
            this.R_WIPE10.UseVisualStyleBackColor = true;
            this.R_WIPE10.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE9
            // 
            this.R_WIPE9.AutoSize = true;
            this.R_WIPE9.Location = new System.Drawing.Point(598, 66);
            this.R_WIPE9.Name = "R_WIPE9";
            this.R_WIPE9.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE9.TabIndex = 34;
            this.R_WIPE9.UseVisualStyleBackColor = true;
            this.R_WIPE9.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE8
            // 
            this.R_WIPE8.AutoSize = true;
            this.R_WIPE8.Location = new System.Drawing.Point(530, 66);
            this.R_WIPE8.Name = "R_WIPE8";
            this.R_WIPE8.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE8.TabIndex = 33;
            this.R_WIPE8.UseVisualStyleBackColor = true;
            this.R_WIPE8.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE7
            // 
            this.R_WIPE7.AutoSize = true;
            this.R_WIPE7.Location = new System.Drawing.Point(463, 66);
            this.R_WIPE7.Name = "R_WIPE7";
            this.R_WIPE7.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE7.TabIndex = 32;
            this.R_WIPE7.UseVisualStyleBackColor = true;
            this.R_WIPE7.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE6
            // 
            this.R_WIPE6.AutoSize = true;
            this.R_WIPE6.Location = new System.Drawing.Point(394, 66);
            this.R_WIPE6.Name = "R_WIPE6";
            this.R_WIPE6.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE6.TabIndex = 31;
            this.R_WIPE6.UseVisualStyleBackColor = true;
            this.R_WIPE6.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE5
            // 
            this.R_WIPE5.AutoSize = true;
            this.R_WIPE5.Location = new System.Drawing.Point(326, 66);
            this.R_WIPE5.Name = "R_WIPE5";
            this.R_WIPE5.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE5.TabIndex = 30;
            this.R_WIPE5.UseVisualStyleBackColor = true;
            this.R_WIPE5.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE4
            // 
            this.R_WIPE4.AutoSize = true;
            this.R_WIPE4.Location = new System.Drawing.Point(258, 66);
            this.R_WIPE4.Name = "R_WIPE4";
            this.R_WIPE4.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE4.TabIndex = 29;
            this.R_WIPE4.UseVisualStyleBackColor = true;
            this.R_WIPE4.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE3
            // 
            this.R_WIPE3.AutoSize = true;
            this.R_WIPE3.Location = new System.Drawing.Point(190, 66);
            this.R_WIPE3.Name = "R_WIPE3";
            this.R_WIPE3.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE3.TabIndex = 28;
            this.R_WIPE3.UseVisualStyleBackColor = true;
            this.R_WIPE3.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE2
            // 
            this.R_WIPE2.AutoSize = true;
            this.R_WIPE2.Location = new System.Drawing.Point(120, 66);
            this.R_WIPE2.Name = "R_WIPE2";
            this.R_WIPE2.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE2.TabIndex = 27;
            this.R_WIPE2.UseVisualStyleBackColor = true;
            this.R_WIPE2.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // R_WIPE1
            // 
            this.R_WIPE1.AutoSize = true;
            this.R_WIPE1.Checked = true;
            this.R_WIPE1.Location = new System.Drawing.Point(52, 66);
            this.R_WIPE1.Name = "R_WIPE1";
            this.R_WIPE1.Size = new System.Drawing.Size(14, 13);
            this.R_WIPE1.TabIndex = 2;
            this.R_WIPE1.TabStop = true;
            this.R_WIPE1.UseVisualStyleBackColor = true;
            this.R_WIPE1.Click += new System.EventHandler(this.WIPE_Pattern_Selection_Click);
            // 
            // TabCrop
            // 
            this.TabCrop.Controls.Add(this.CB_PIP_MODE);
            this.TabCrop.Controls.Add(this.CHROMA_RES);
            this.TabCrop.Controls.Add(this.PGM_RES);
            this.TabCrop.Controls.Add(this.CropSilder3);
            this.TabCrop.Controls.Add(this.CropSilder);
            this.TabCrop.Controls.Add(this.CropSrcSize);
            this.TabCrop.Controls.Add(this.Crop_H);
            this.TabCrop.Controls.Add(this.Crop_W);
            this.TabCrop.Controls.Add(this.Crop_Y);
            this.TabCrop.Controls.Add(this.Crop_X);
            this.TabCrop.Location = new System.Drawing.Point(4, 23);
            this.TabCrop.Name = "TabCrop";
            this.TabCrop.Padding = new System.Windows.Forms.Padding(3);
            this.TabCrop.Size = new System.Drawing.Size(714, 526);
            this.TabCrop.TabIndex = 4;
            this.TabCrop.Text = "PIP";
            this.TabCrop.UseVisualStyleBackColor = true;
            // 
            // CB_PIP_MODE
            // 
            this.CB_PIP_MODE.AutoSize = true;
            this.CB_PIP_MODE.Location = new System.Drawing.Point(22, 201);
            this.CB_PIP_MODE.Name = "CB_PIP_MODE";
            this.CB_PIP_MODE.Size = new System.Drawing.Size(76, 18);
            this.CB_PIP_MODE.TabIndex = 97;
            this.CB_PIP_MODE.Text = "PIP mode";
            this.CB_PIP_MODE.UseVisualStyleBackColor = true;
            this.CB_PIP_MODE.Click += new System.EventHandler(this.CB_PIP_MODE_Click);
            // 
            // CHROMA_RES
            // 
            this.CHROMA_RES.AutoCompleteCustomSource.AddRange(new string[] {
            "3840x2160",
            "1920x1080"});
            this.CHROMA_RES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CHROMA_RES.FormattingEnabled = true;
            this.CHROMA_RES.Items.AddRange(new object[] {
            "1080P",
            "4K2K"});
            this.CHROMA_RES.Location = new System.Drawing.Point(371, 134);
            this.CHROMA_RES.Name = "CHROMA_RES";
            this.CHROMA_RES.Size = new System.Drawing.Size(121, 22);
            this.CHROMA_RES.TabIndex = 96;
            // 
            // PGM_RES
            // 
            this.PGM_RES.AutoCompleteCustomSource.AddRange(new string[] {
            "3840x2160",
            "1920x1080"});
            this.PGM_RES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PGM_RES.FormattingEnabled = true;
            this.PGM_RES.Items.AddRange(new object[] {
            "1080P",
            "4K2K"});
            this.PGM_RES.Location = new System.Drawing.Point(371, 84);
            this.PGM_RES.Name = "PGM_RES";
            this.PGM_RES.Size = new System.Drawing.Size(121, 22);
            this.PGM_RES.TabIndex = 95;
            // 
            // CropSilder3
            // 
            this.CropSilder3.BackColor = System.Drawing.Color.Transparent;
            this.CropSilder3.BarInnerColor = System.Drawing.Color.Gainsboro;
            this.CropSilder3.BarOuterColor = System.Drawing.Color.DimGray;
            this.CropSilder3.BarPenColor = System.Drawing.Color.Transparent;
            this.CropSilder3.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.CropSilder3.DrawFocusRectangle = false;
            this.CropSilder3.ElapsedInnerColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CropSilder3.ElapsedOuterColor = System.Drawing.Color.Black;
            this.CropSilder3.LargeChange = ((uint)(5u));
            this.CropSilder3.Location = new System.Drawing.Point(17, 134);
            this.CropSilder3.Minimum = 1;
            this.CropSilder3.MouseEffects = false;
            this.CropSilder3.MouseWheelBarPartitions = 20;
            this.CropSilder3.Name = "CropSilder3";
            this.CropSilder3.Size = new System.Drawing.Size(317, 24);
            this.CropSilder3.SmallChange = ((uint)(1u));
            this.CropSilder3.TabIndex = 94;
            this.CropSilder3.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.CropSilder3.ThumbPenColor = System.Drawing.Color.DarkGray;
            this.CropSilder3.ThumbRoundRectSize = new System.Drawing.Size(5, 5);
            this.CropSilder3.ThumbSize = 10;
            this.CropSilder3.Value = 100;
            this.CropSilder3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.CropSilder3_Scroll);
            // 
            // CropSilder
            // 
            this.CropSilder.BackColor = System.Drawing.Color.Transparent;
            this.CropSilder.BarInnerColor = System.Drawing.Color.Gainsboro;
            this.CropSilder.BarOuterColor = System.Drawing.Color.DimGray;
            this.CropSilder.BarPenColor = System.Drawing.Color.Transparent;
            this.CropSilder.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.CropSilder.DrawFocusRectangle = false;
            this.CropSilder.ElapsedInnerColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CropSilder.ElapsedOuterColor = System.Drawing.Color.Black;
            this.CropSilder.LargeChange = ((uint)(5u));
            this.CropSilder.Location = new System.Drawing.Point(17, 84);
            this.CropSilder.Minimum = 1;
            this.CropSilder.MouseEffects = false;
            this.CropSilder.MouseWheelBarPartitions = 20;
            this.CropSilder.Name = "CropSilder";
            this.CropSilder.Size = new System.Drawing.Size(317, 24);
            this.CropSilder.SmallChange = ((uint)(1u));
            this.CropSilder.TabIndex = 93;
            this.CropSilder.ThumbInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.CropSilder.ThumbPenColor = System.Drawing.Color.DarkGray;
            this.CropSilder.ThumbRoundRectSize = new System.Drawing.Size(5, 5);
            this.CropSilder.ThumbSize = 10;
            this.CropSilder.Value = 100;
            this.CropSilder.Scroll += new System.Windows.Forms.ScrollEventHandler(this.CropSilder_Scroll);
            // 
            // CropSrcSize
            // 
            this.CropSrcSize.AutoCompleteCustomSource.AddRange(new string[] {
            "3840x2160",
            "1920x1080"});
            this.CropSrcSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CropSrcSize.FormattingEnabled = true;
            this.CropSrcSize.Items.AddRange(new object[] {
            "Source 1",
            "Source 2",
            "Source 3",
            "Source 4"});
            this.CropSrcSize.Location = new System.Drawing.Point(576, 12);
            this.CropSrcSize.Name = "CropSrcSize";
            this.CropSrcSize.Size = new System.Drawing.Size(121, 22);
            this.CropSrcSize.TabIndex = 4;
            // 
            // Crop_H
            // 
            this.Crop_H.Location = new System.Drawing.Point(127, 44);
            this.Crop_H.MaxLength = 4;
            this.Crop_H.Name = "Crop_H";
            this.Crop_H.Size = new System.Drawing.Size(80, 22);
            this.Crop_H.TabIndex = 3;
            this.Crop_H.Text = "2160";
            // 
            // Crop_W
            // 
            this.Crop_W.Location = new System.Drawing.Point(18, 44);
            this.Crop_W.MaxLength = 4;
            this.Crop_W.Name = "Crop_W";
            this.Crop_W.Size = new System.Drawing.Size(80, 22);
            this.Crop_W.TabIndex = 2;
            this.Crop_W.Text = "3840";
            // 
            // Crop_Y
            // 
            this.Crop_Y.Location = new System.Drawing.Point(127, 16);
            this.Crop_Y.MaxLength = 4;
            this.Crop_Y.Name = "Crop_Y";
            this.Crop_Y.Size = new System.Drawing.Size(80, 22);
            this.Crop_Y.TabIndex = 1;
            this.Crop_Y.Text = "0";
            // 
            // Crop_X
            // 
            this.Crop_X.Location = new System.Drawing.Point(18, 16);
            this.Crop_X.MaxLength = 4;
            this.Crop_X.Name = "Crop_X";
            this.Crop_X.Size = new System.Drawing.Size(80, 22);
            this.Crop_X.TabIndex = 0;
            this.Crop_X.Text = "0";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.pictureBox5);
            this.tabPage6.Controls.Add(this.groupBox2);
            this.tabPage6.Location = new System.Drawing.Point(4, 23);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(735, 566);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "I/O Status";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Status_IN4_HDCP);
            this.groupBox2.Controls.Add(this.Status_IN4_Depth);
            this.groupBox2.Controls.Add(this.Status_IN4_CSC);
            this.groupBox2.Controls.Add(this.Status_IN4_R);
            this.groupBox2.Controls.Add(this.Status_IN4_C);
            this.groupBox2.Controls.Add(this.Status_IN3_HDCP);
            this.groupBox2.Controls.Add(this.Status_IN3_Depth);
            this.groupBox2.Controls.Add(this.Status_IN3_CSC);
            this.groupBox2.Controls.Add(this.Status_IN3_R);
            this.groupBox2.Controls.Add(this.Status_IN3_C);
            this.groupBox2.Controls.Add(this.Status_IN2_HDCP);
            this.groupBox2.Controls.Add(this.Status_IN2_Depth);
            this.groupBox2.Controls.Add(this.Status_IN2_CSC);
            this.groupBox2.Controls.Add(this.Status_IN2_R);
            this.groupBox2.Controls.Add(this.Status_IN2_C);
            this.groupBox2.Controls.Add(this.Status_IN1_HDCP);
            this.groupBox2.Controls.Add(this.Status_IN1_Depth);
            this.groupBox2.Controls.Add(this.Status_IN1_CSC);
            this.groupBox2.Controls.Add(this.Status_IN1_R);
            this.groupBox2.Controls.Add(this.Status_IN1_C);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Location = new System.Drawing.Point(23, 15);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(584, 214);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Input Status";
            // 
            // Status_IN4_HDCP
            // 
            this.Status_IN4_HDCP.AutoSize = true;
            this.Status_IN4_HDCP.Location = new System.Drawing.Point(455, 161);
            this.Status_IN4_HDCP.Name = "Status_IN4_HDCP";
            this.Status_IN4_HDCP.Size = new System.Drawing.Size(13, 14);
            this.Status_IN4_HDCP.TabIndex = 131;
            this.Status_IN4_HDCP.Text = "X";
            // 
            // Status_IN4_Depth
            // 
            this.Status_IN4_Depth.AutoSize = true;
            this.Status_IN4_Depth.Location = new System.Drawing.Point(383, 161);
            this.Status_IN4_Depth.Name = "Status_IN4_Depth";
            this.Status_IN4_Depth.Size = new System.Drawing.Size(13, 14);
            this.Status_IN4_Depth.TabIndex = 130;
            this.Status_IN4_Depth.Text = "X";
            this.Status_IN4_Depth.Visible = false;
            // 
            // Status_IN4_CSC
            // 
            this.Status_IN4_CSC.AutoSize = true;
            this.Status_IN4_CSC.Location = new System.Drawing.Point(299, 161);
            this.Status_IN4_CSC.Name = "Status_IN4_CSC";
            this.Status_IN4_CSC.Size = new System.Drawing.Size(13, 14);
            this.Status_IN4_CSC.TabIndex = 129;
            this.Status_IN4_CSC.Text = "X";
            // 
            // Status_IN4_R
            // 
            this.Status_IN4_R.AutoSize = true;
            this.Status_IN4_R.Location = new System.Drawing.Point(184, 161);
            this.Status_IN4_R.Name = "Status_IN4_R";
            this.Status_IN4_R.Size = new System.Drawing.Size(0, 14);
            this.Status_IN4_R.TabIndex = 128;
            // 
            // Status_IN4_C
            // 
            this.Status_IN4_C.AutoSize = true;
            this.Status_IN4_C.Location = new System.Drawing.Point(126, 161);
            this.Status_IN4_C.Name = "Status_IN4_C";
            this.Status_IN4_C.Size = new System.Drawing.Size(13, 14);
            this.Status_IN4_C.TabIndex = 127;
            this.Status_IN4_C.Text = "X";
            // 
            // Status_IN3_HDCP
            // 
            this.Status_IN3_HDCP.AutoSize = true;
            this.Status_IN3_HDCP.Location = new System.Drawing.Point(455, 127);
        }
    }
}
