using System.Windows.Forms;

namespace SerialCom
{
    public partial class SerialComApps : Form
    {
        /// <summary>
        /// Each output's radio buttons sit in their own panel, so each output picks one input.
        /// </summary>
        private void InitializeComponentPart2()
        {

            label36.Text = "All :";
            panel5.Controls.Add(this.OAI4);
            panel5.Controls.Add(this.OAI3);
            panel5.Controls.Add(this.OAI2);
            panel5.Controls.Add(this.OAI1);
            panel5.Location = new System.Drawing.Point(79, 148);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(147, 28);
            panel5.TabIndex = 51;
            // 
            // OAI4
            // 
            this.OAI4.AutoSize = true;
            this.OAI4.Location = new System.Drawing.Point(114, 5);
            this.OAI4.Name = "OAI4";
            this.OAI4.Size = new System.Drawing.Size(31, 18);
            this.OAI4.TabIndex = 47;
            this.OAI4.TabStop = true;
            this.OAI4.Text = "4";
            this.OAI4.UseVisualStyleBackColor = true;
            this.OAI4.Click += new System.EventHandler(this.portMapping_Click);
            // 
            // OAI3
            // 
            this.OAI3.AutoSize = true;
            this.OAI3.Location = new System.Drawing.Point(78, 5);
            this.OAI3.Name = "OAI3";
            this.OAI3.Size = new System.Drawing.Size(31, 18);
            this.OAI3.TabIndex = 46;
            this.OAI3.TabStop = true;
            this.OAI3.Text = "3";
            this.OAI3.UseVisualStyleBackColor = true;
            this.OAI3.Click += new System.EventHandler(this.portMapping_Click);
            // 
            // OAI2
            // 
            this.OAI2.AutoSize = true;
            this.OAI2.Location = new System.Drawing.Point(42, 5);
            this.OAI2.Name = "OAI2";
            this.OAI2.Size = new System.Drawing.Size(31, 18);
            this.OAI2.TabIndex = 45;
            this.OAI2.TabStop = true;
            this.OAI2.Text = "2";
            this.OAI2.UseVisualStyleBackColor = true;
            this.OAI2.Click += new System.EventHandler(this.portMapping_Click);
            // 
            // OAI1
            // 
            this.OAI1.AutoSize = true;
            this.OAI1.Location = new System.Drawing.Point(6, 5);
            this.OAI1.Name = "OAI1";
            this.OAI1.Size = new System.Drawing.Size(31, 18);
            this.OAI1.TabIndex = 44;
            this.OAI1.TabStop = true;
            this.OAI1.Text = "1";
            this.OAI1.UseVisualStyleBackColor = true;
            this.OAI1.Click += new System.EventHandler(this.portMapping_Click);
            // 
            // panel4
            // 
            panel4.Controls.Add(this.O4I4);
            panel4.Controls.Add(this.O4I3);
            panel4.Controls.Add(this.O4I2);
            panel4.Controls.Add(this.O4I1);
            panel4.Location = new System.Drawing.Point(79, 114);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(147, 28);
            panel4.TabIndex = 50;
            // 
            // O4I4
            // 
            this.O4I4.AutoSize = true;
            this.O4I4.Location = new System.Drawing.Point(114, 5);
            this.O4I4.Name = "O4I4";
            this.O4I4.Size = new System.Drawing.Size(31, 18);
            this.O4I4.TabIndex = 47;
            this.O4I4.TabStop = true;
            this.O4I4.Text = "4";
            this.O4I4.UseVisualStyleBackColor = true;
            this.O4I4.Click += new System.EventHandler(this.portMapping_Click);
            // 
            // O4I3
            // 
            this.O4I3.AutoSize = true;
            this.O4I3.Location = new System.Drawing.Point(78, 5);
            this.O4I3.Name = "O4I3";
            this.O4I3.Size = new System.Drawing.Size(31, 18);
            this.O4I3.TabIndex = 46;
            this.O4I3.TabStop = true;
            this.O4I3.Text = "3";
            this.O4I3.UseVisualStyleBackColor = true;
            this.O4I3.Click += new System.EventHandler(this.portMapping_Click);
            // 
            // O4I2
            // 
            this.O4I2.AutoSize = true;
            this.O4I2.Location = new System.Drawing.Point(42, 5);
            this.O4I2.Name = "O4I2";
            this.O4I2.Size = new System.Drawing.Size(31, 18);
            this.O4I2.TabIndex = 45;
            this.O4I2.TabStop = true;
            this.O4I2.Text = "2";
            this.O4I2.UseVisualStyleBackColor = true;
            this.O4I2.Click += new System.EventHandler(this.portMapping_Click);
            // 
            // O4I1
            // 
            this.O4I1.AutoSize = true;
            this.O4I1.Location = new System.Drawing.Point(6, 5);
            this.O4I1.Name = "O4I1";
            this.O4I1.Size = new System.Drawing.Size(31, 18);
            this.O4I1.TabIndex = 44;
            this.O4I1.TabStop = true;
            this.O4I1.Text = "1";
            this.O4I1.UseVisualStyleBackColor = true;
            this.O4I1.Click += new System.EventHandler(this.portMapping_Click);
            // 
            // panel3
            // 
            panel3.Controls.Add(this.O3I4);
            panel3.Controls.Add(this.O3I3);
            panel3.Controls.Add(this.O3I2);
            panel3.Controls.Add(this.O3I1);
            panel3.Location = new System.Drawing.Point(79, 84);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(147, 28);
            panel3.TabIndex = 49;
            // 
            // O3I4
            // 
            this.O3I4.AutoSize = true;
            this.O3I4.Location = new System.Drawing.Point(114, 5);
            this.O3I4.Name = "O3I4";
            this.O3I4.Size = new System.Drawing.Size(31, 18);
            this.O3I4.TabIndex = 47;
            this.O3I4.TabStop = true;
            this.O3I4.Text = "4";
            this.O3I4.UseVisualStyleBackColor = true;
            this.O3I4.Click += new System.EventHandler(this.portMapping_Click);
            // 
            // O3I3
            // 
            this.O3I3.AutoSize = true;
            this.O3I3.Location = new System.Drawing.Point(78, 5);
            this.O3I3.Name = "O3I3";
            this.O3I3.Size = new System.Drawing.Size(31, 18);
            this.O3I3.TabIndex = 46;
            this.O3I3.TabStop = true;
            this.O3I3.Text = "3";
            this.O3I3.UseVisualStyleBackColor = true;
            this.O3I3.Click += new System.EventHandler(this.portMapping_Click);
            // 
            // O3I2
            // 
            this.O3I2.AutoSize = true;
            this.O3I2.Location = new System.Drawing.Point(42, 5);
            this.O3I2.Name = "O3I2";
            this.O3I2.Size = new System.Drawing.Size(31, 18);
            this.O3I2.TabIndex = 45;
            this.O3I2.TabStop = true;
            this.O3I2.Text = "2";
            this.O3I2.UseVisualStyleBackColor = true;
            this.O3I2.Click += new System.EventHandler(this.portMapping_Click);
            // 
            // O3I1
            // 
            this.O3I1.AutoSize = true;
            this.O3I1.Location = new System.Drawing.Point(6, 5);
            this.O3I1.Name = "O3I1";
            this.O3I1.Size = new System.Drawing.Size(31, 18);
            this.O3I1.TabIndex = 44;
            this.O3I1.TabStop = true;
            this.O3I1.Text = "1";
            this.O3I1.UseVisualStyleBackColor = true;
            this.O3I1.Click += new System.EventHandler(this.portMapping_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.O2I4);
            this.panel2.Controls.Add(this.O2I3);
            this.panel2.Controls.Add(this.O2I2);
            this.panel2.Controls.Add(this.O2I1);
            this.panel2.Location = new System.Drawing.Point(79, 53);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(147, 28);
            this.panel2.TabIndex = 48;
            // 
            // O2I4
            // 
            this.O2I4.AutoSize = true;
            this.O2I4.Location = new System.Drawing.Point(114, 5);
            this.O2I4.Name = "O2I4";
            this.O2I4.Size = new System.Drawing.Size(31, 18);
            this.O2I4.TabIndex = 47;
            this.O2I4.TabStop = true;
            this.O2I4.Text = "4";
            this.O2I4.UseVisualStyleBackColor = true;
            this.O2I4.Click += new System.EventHandler(this.portMapping_Click);
            // 
            // O2I3
            // 
            this.O2I3.AutoSize = true;
            this.O2I3.Location = new System.Drawing.Point(78, 5);
            this.O2I3.Name = "O2I3";
            this.O2I3.Size = new System.Drawing.Size(31, 18);
            this.O2I3.TabIndex = 46;
            this.O2I3.TabStop = true;
            this.O2I3.Text = "3";
            this.O2I3.UseVisualStyleBackColor = true;
            this.O2I3.Click += new System.EventHandler(this.portMapping_Click);
            // 
            // O2I2
            // 
            this.O2I2.AutoSize = true;
            this.O2I2.Location = new System.Drawing.Point(42, 5);
            this.O2I2.Name = "O2I2";
            this.O2I2.Size = new System.Drawing.Size(31, 18);
            this.O2I2.TabIndex = 45;
            this.O2I2.TabStop = true;
            this.O2I2.Text = "2";
            this.O2I2.UseVisualStyleBackColor = true;
            this.O2I2.Click += new System.EventHandler(this.portMapping_Click);
            // 
            // O2I1
            // 
            this.O2I1.AutoSize = true;
            this.O2I1.Location = new System.Drawing.Point(6, 5);
            this.O2I1.Name = "O2I1";
            this.O2I1.Size = new System.Drawing.Size(31, 18);
            this.O2I1.TabIndex = 44;
            this.O2I1.TabStop = true;
            this.O2I1.Text = "1";
            this.O2I1.UseVisualStyleBackColor = true;
            this.O2I1.Click += new System.EventHandler(this.portMapping_Click);
            // 
            // panel1
            // 
            panel1.Controls.Add(this.O1I4);
            panel1.Controls.Add(this.O1I3);
            panel1.Controls.Add(this.O1I2);
            panel1.Controls.Add(this.O1I1);
            panel1.Location = new System.Drawing.Point(79, 22);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(147, 28);
            panel1.TabIndex = 44;
            // 
            // O1I4
            // 
            this.O1I4.AutoSize = true;
            this.O1I4.Location = new System.Drawing.Point(114, 5);
            this.O1I4.Name = "O1I4";
            this.O1I4.Size = new System.Drawing.Size(31, 18);
            this.O1I4.TabIndex = 47;
            this.O1I4.TabStop = true;
            this.O1I4.Text = "4";
            this.O1I4.UseVisualStyleBackColor = true;
            this.O1I4.Click += new System.EventHandler(this.portMapping_Click);
            // 
            // O1I3
            // 
            this.O1I3.AutoSize = true;
            this.O1I3.Location = new System.Drawing.Point(78, 5);
            this.O1I3.Name = "O1I3";
            this.O1I3.Size = new System.Drawing.Size(31, 18);
            this.O1I3.TabIndex = 46;
            this.O1I3.TabStop = true;
            this.O1I3.Text = "3";
            this.O1I3.UseVisualStyleBackColor = true;
            this.O1I3.Click += new System.EventHandler(this.portMapping_Click);
            // 
            // O1I2
            // 
            this.O1I2.AutoSize = true;
            this.O1I2.Location = new System.Drawing.Point(42, 5);
            this.O1I2.Name = "O1I2";
            this.O1I2.Size = new System.Drawing.Size(31, 18);
            this.O1I2.TabIndex = 45;
            this.O1I2.TabStop = true;
            this.O1I2.Text = "2";
            this.O1I2.UseVisualStyleBackColor = true;
            this.O1I2.Click += new System.EventHandler(this.portMapping_Click);
            // 
            // O1I1
            // 
            this.O1I1.AutoSize = true;
            this.O1I1.Location = new System.Drawing.Point(6, 5);
            this.O1I1.Name = "O1I1";
            this.O1I1.Size = new System.Drawing.Size(31, 18);
            this.O1I1.TabIndex = 44;
            this.O1I1.TabStop = true;
            this.O1I1.Text = "1";
            this.O1I1.UseVisualStyleBackColor = true;
            this.O1I1.Click += new System.EventHandler(this.portMapping_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(18, 121);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(58, 14);
            this.label5.TabIndex = 47;
            this.label5.Text = "output 4 :";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 91);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(58, 14);
            this.label4.TabIndex = 46;
            this.label4.Text = "output 3 :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(18, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 14);
            this.label3.TabIndex = 45;
            this.label3.Text = "output 2 :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 14);
            this.label2.TabIndex = 44;
            this.label2.Text = "output 1 :";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(11, 81);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(743, 593);
            this.tabControl1.TabIndex = 44;

            // 
            // tabPage5
            // 
            tabPage5.Controls.Add(this.pictureBox1);
            tabPage5.Controls.Add(this.G_Matrix_OutputRes);
            tabPage5.Controls.Add(this.groupBox21);
            tabPage5.Controls.Add(this.GB_Matirx_Mapping);
            tabPage5.Location = new System.Drawing.Point(4, 23);
            tabPage5.Name = "tabPage5";
            tabPage5.Padding = new System.Windows.Forms.Padding(3);
            tabPage5.Size = new System.Drawing.Size(735, 566);
            tabPage5.TabIndex = 4;
            tabPage5.Text = "Matrix";
            tabPage5.UseVisualStyleBackColor = true;
            // 
            // G_Matrix_OutputRes
            // 
            this.G_Matrix_OutputRes.Controls.Add(this.RES_Output4);
            this.G_Matrix_OutputRes.Controls.Add(this.RES_Output3);
            this.G_Matrix_OutputRes.Controls.Add(this.RES_Output2);
            this.G_Matrix_OutputRes.Controls.Add(this.RES_Output1);
            this.G_Matrix_OutputRes.Controls.Add(this.label12);
            this.G_Matrix_OutputRes.Controls.Add(this.label13);
            this.G_Matrix_OutputRes.Controls.Add(this.label11);
            this.G_Matrix_OutputRes.Controls.Add(this.label10);
            this.G_Matrix_OutputRes.Location = new System.Drawing.Point(416, 15);
            this.G_Matrix_OutputRes.Name = "G_Matrix_OutputRes";
            this.G_Matrix_OutputRes.Size = new System.Drawing.Size(273, 75);
            this.G_Matrix_OutputRes.TabIndex = 48;
            this.G_Matrix_OutputRes.TabStop = false;
            this.G_Matrix_OutputRes.Text = "Output Resolution";
            // 
            // RES_Output4
            // 
            this.RES_Output4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RES_Output4.FormattingEnabled = true;
            this.RES_Output4.Items.AddRange(new object[] {
            "1. 1280x720p60",
            "2. 1920x1080p60",
            "3. 3840x2160p30"});
            this.RES_Output4.Location = new System.Drawing.Point(87, 135);
            this.RES_Output4.Name = "RES_Output4";
            this.RES_Output4.Size = new System.Drawing.Size(154, 22);
            this.RES_Output4.TabIndex = 52;
            this.RES_Output4.Visible = false;
            this.RES_Output4.SelectionChangeCommitted += new System.EventHandler(this.RES_Output_SelectionChangeCommitted);
            // 
            // RES_Output3
            // 
            this.RES_Output3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RES_Output3.FormattingEnabled = true;
            this.RES_Output3.Items.AddRange(new object[] {
            "1. 1280x720p60",
            "2. 1920x1080p60",
            "3. 3840x2160p30"});
            this.RES_Output3.Location = new System.Drawing.Point(88, 100);
            this.RES_Output3.Name = "RES_Output3";
            this.RES_Output3.Size = new System.Drawing.Size(154, 22);
            this.RES_Output3.TabIndex = 51;
            this.RES_Output3.Visible = false;
            this.RES_Output3.SelectionChangeCommitted += new System.EventHandler(this.RES_Output_SelectionChangeCommitted);
            // 
            // RES_Output2
            // 
            this.RES_Output2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RES_Output2.FormattingEnabled = true;
            this.RES_Output2.Items.AddRange(new object[] {
            "1. 1280x720p60",
            "2. 1920x1080p60",
            "3. 3840x2160p30"});
            this.RES_Output2.Location = new System.Drawing.Point(88, 65);
            this.RES_Output2.Name = "RES_Output2";
            this.RES_Output2.Size = new System.Drawing.Size(154, 22);
            this.RES_Output2.TabIndex = 50;
            this.RES_Output2.Visible = false;
            this.RES_Output2.SelectionChangeCommitted += new System.EventHandler(this.RES_Output_SelectionChangeCommitted);
            // 
            // RES_Output1
            // 
            this.RES_Output1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RES_Output1.FormattingEnabled = true;
            this.RES_Output1.Items.AddRange(new object[] {
            "1. 1280x720p60",
            "2. 1920x1080p60",
            "3. 3840x2160p30"});
            this.RES_Output1.Location = new System.Drawing.Point(88, 30);
            this.RES_Output1.Name = "RES_Output1";
            this.RES_Output1.Size = new System.Drawing.Size(154, 22);
            this.RES_Output1.TabIndex = 46;
            this.RES_Output1.SelectionChangeCommitted += new System.EventHandler(this.RES_Output_SelectionChangeCommitted);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(18, 136);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(58, 14);
            this.label12.TabIndex = 49;
            this.label12.Text = "output 4 :";
            this.label12.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(18, 101);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(58, 14);
            this.label13.TabIndex = 48;
            this.label13.Text = "output 3 :";
            this.label13.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(18, 66);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(58, 14);
            this.label11.TabIndex = 46;
            this.label11.Text = "output 2 :";
            this.label11.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(18, 31);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(52, 14);
            this.label10.TabIndex = 45;
            this.label10.Text = "output  :";
            // 
            // groupBox21
            // 
            groupBox21.Controls.Add(this.GB_MAtrix_Audio);
            groupBox21.Controls.Add(this.CB_EXT_AudioPath);
            groupBox21.Controls.Add(this.label29);
            groupBox21.Controls.Add(this.S4Mute);
            groupBox21.Controls.Add(this.S2Mute);
            groupBox21.Controls.Add(this.S3Mute);
            groupBox21.Controls.Add(this.S1Mute);
            groupBox21.Location = new System.Drawing.Point(16, 223);
            groupBox21.Name = "groupBox21";
            groupBox21.Size = new System.Drawing.Size(366, 224);
            groupBox21.TabIndex = 47;
            groupBox21.TabStop = false;
            groupBox21.Text = "Audio Control";
            // 
            // GB_MAtrix_Audio
            // 
            this.GB_MAtrix_Audio.Controls.Add(this.CB_Audio_Tx1);
            this.GB_MAtrix_Audio.Controls.Add(this.CB_Audio_Tx2);
            this.GB_MAtrix_Audio.Controls.Add(this.CB_Audio_Tx3);
            this.GB_MAtrix_Audio.Controls.Add(this.CB_Audio_Tx4);
            this.GB_MAtrix_Audio.Controls.Add(this.label47);
            this.GB_MAtrix_Audio.Controls.Add(this.label46);
            this.GB_MAtrix_Audio.Controls.Add(this.label45);
            this.GB_MAtrix_Audio.Controls.Add(this.OA4Fixed);
            this.GB_MAtrix_Audio.Controls.Add(this.label44);
            this.GB_MAtrix_Audio.Controls.Add(this.OA3Fixed);
            this.GB_MAtrix_Audio.Controls.Add(this.OA1Fixed);
            this.GB_MAtrix_Audio.Controls.Add(this.OA2Fixed);
            this.GB_MAtrix_Audio.Location = new System.Drawing.Point(6, 35);
            this.GB_MAtrix_Audio.Name = "GB_MAtrix_Audio";
            this.GB_MAtrix_Audio.Size = new System.Drawing.Size(298, 135);
            this.GB_MAtrix_Audio.TabIndex = 67;
            // 
            // CB_Audio_Tx1
            // 
            this.CB_Audio_Tx1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Audio_Tx1.FormattingEnabled = true;
            this.CB_Audio_Tx1.Items.AddRange(new object[] {
            "Input 1 ",
            "Input 2",
            "Input 3",
            "Input 4",
            "SPDIF Input"});
            this.CB_Audio_Tx1.Location = new System.Drawing.Point(79, 7);
            this.CB_Audio_Tx1.Name = "CB_Audio_Tx1";
            this.CB_Audio_Tx1.Size = new System.Drawing.Size(140, 22);
            this.CB_Audio_Tx1.TabIndex = 49;
            this.CB_Audio_Tx1.SelectionChangeCommitted += new System.EventHandler(this.Audio_Output_SelectionChangeCommitted);
            // 
            // CB_Audio_Tx2
            // 
            this.CB_Audio_Tx2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Audio_Tx2.FormattingEnabled = true;
            this.CB_Audio_Tx2.Items.AddRange(new object[] {
            "Input 1 ",
            "Input 2",
            "Input 3",
            "Input 4",
            "SPDIF Input"});
            this.CB_Audio_Tx2.Location = new System.Drawing.Point(79, 41);
            this.CB_Audio_Tx2.Name = "CB_Audio_Tx2";
            this.CB_Audio_Tx2.Size = new System.Drawing.Size(140, 22);
            this.CB_Audio_Tx2.TabIndex = 50;
            this.CB_Audio_Tx2.SelectionChangeCommitted += new System.EventHandler(this.Audio_Output_SelectionChangeCommitted);
            // 
            // CB_Audio_Tx3
            // 
            this.CB_Audio_Tx3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Audio_Tx3.FormattingEnabled = true;
            this.CB_Audio_Tx3.Items.AddRange(new object[] {
            "Input 1 ",
            "Input 2",
            "Input 3",
            "Input 4",
            "SPDIF Input"});
            this.CB_Audio_Tx3.Location = new System.Drawing.Point(79, 71);
            this.CB_Audio_Tx3.Name = "CB_Audio_Tx3";
            this.CB_Audio_Tx3.Size = new System.Drawing.Size(140, 22);
            this.CB_Audio_Tx3.TabIndex = 51;
            this.CB_Audio_Tx3.SelectionChangeCommitted += new System.EventHandler(this.Audio_Output_SelectionChangeCommitted);
            // 
            // CB_Audio_Tx4
            // 
            this.CB_Audio_Tx4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Audio_Tx4.FormattingEnabled = true;
            this.CB_Audio_Tx4.Items.AddRange(new object[] {
            "Input 1 ",
            "Input 2",
            "Input 3",
            "Input 4",
            "SPDIF Input"});
            this.CB_Audio_Tx4.Location = new System.Drawing.Point(79, 102);
            this.CB_Audio_Tx4.Name = "CB_Audio_Tx4";
            this.CB_Audio_Tx4.Size = new System.Drawing.Size(140, 22);
            this.CB_Audio_Tx4.TabIndex = 52;
            this.CB_Audio_Tx4.SelectionChangeCommitted += new System.EventHandler(this.Audio_Output_SelectionChangeCommitted);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(11, 10);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(58, 14);
            this.label47.TabIndex = 53;
            this.label47.Text = "output 1 :";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(11, 42);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(58, 14);
            this.label46.TabIndex = 54;
            this.label46.Text = "output 2 :";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(11, 72);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(58, 14);
            this.label45.TabIndex = 55;
            this.label45.Text = "output 3 :";
            // 
            // OA4Fixed
            // 
            this.OA4Fixed.AutoSize = true;
            this.OA4Fixed.Location = new System.Drawing.Point(234, 105);
            this.OA4Fixed.Name = "OA4Fixed";
            this.OA4Fixed.Size = new System.Drawing.Size(55, 18);
            this.OA4Fixed.TabIndex = 60;
            this.OA4Fixed.Text = "Fixed";
            this.OA4Fixed.UseVisualStyleBackColor = true;
            this.OA4Fixed.Click += new System.EventHandler(this.OA1Fixed_Click);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(11, 102);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(58, 14);
            this.label44.TabIndex = 56;
            this.label44.Text = "output 4 :";
            // 
            // OA3Fixed
            // 
            this.OA3Fixed.AutoSize = true;
            this.OA3Fixed.Location = new System.Drawing.Point(234, 73);
            this.OA3Fixed.Name = "OA3Fixed";
            this.OA3Fixed.Size = new System.Drawing.Size(55, 18);
            this.OA3Fixed.TabIndex = 59;
            this.OA3Fixed.Text = "Fixed";
            this.OA3Fixed.UseVisualStyleBackColor = true;
            this.OA3Fixed.Click += new System.EventHandler(this.OA1Fixed_Click);
            // 
            // OA1Fixed
            // 
            this.OA1Fixed.AutoSize = true;
            this.OA1Fixed.Location = new System.Drawing.Point(234, 10);
            this.OA1Fixed.Name = "OA1Fixed";
            this.OA1Fixed.Size = new System.Drawing.Size(55, 18);
            this.OA1Fixed.TabIndex = 57;
            this.OA1Fixed.Text = "Fixed";
            this.OA1Fixed.UseVisualStyleBackColor = true;
            this.OA1Fixed.Click += new System.EventHandler(this.OA1Fixed_Click);
            // 
            // OA2Fixed
            // 
            this.OA2Fixed.AutoSize = true;
            this.OA2Fixed.Location = new System.Drawing.Point(234, 43);
            this.OA2Fixed.Name = "OA2Fixed";
            this.OA2Fixed.Size = new System.Drawing.Size(55, 18);
            this.OA2Fixed.TabIndex = 58;
            this.OA2Fixed.Text = "Fixed";
            this.OA2Fixed.UseVisualStyleBackColor = true;
            this.OA2Fixed.Click += new System.EventHandler(this.OA1Fixed_Click);
            // 
            // CB_EXT_AudioPath
            // 
            this.CB_EXT_AudioPath.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_EXT_AudioPath.FormattingEnabled = true;
            this.CB_EXT_AudioPath.Items.AddRange(new object[] {
            "Input 1",
            "Input 2",
            "Input 3",
            "Input 4"});
            this.CB_EXT_AudioPath.Location = new System.Drawing.Point(85, 176);
            this.CB_EXT_AudioPath.Name = "CB_EXT_AudioPath";
            this.CB_EXT_AudioPath.Size = new System.Drawing.Size(141, 22);
            this.CB_EXT_AudioPath.TabIndex = 66;
            this.CB_EXT_AudioPath.SelectionChangeCommitted += new System.EventHandler(this.CB_EXT_AudioPath_SelectionChangeCommitted);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(3, 179);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(79, 14);
            this.label29.TabIndex = 65;
            this.label29.Text = "SPDIF output:";
            // 
            // S4Mute
            // 
            this.S4Mute.AutoSize = true;
            this.S4Mute.Location = new System.Drawing.Point(310, 138);
            this.S4Mute.Name = "S4Mute";
            this.S4Mute.Size = new System.Drawing.Size(54, 18);
            this.S4Mute.TabIndex = 64;
            this.S4Mute.Text = "Mute";
            this.S4Mute.UseVisualStyleBackColor = true;
            this.S4Mute.Click += new System.EventHandler(this.portMute_Click);
            // 
            // S2Mute
            // 
            this.S2Mute.AutoSize = true;
            this.S2Mute.Location = new System.Drawing.Point(310, 75);
            this.S2Mute.Name = "S2Mute";
            this.S2Mute.Size = new System.Drawing.Size(54, 18);
            this.S2Mute.TabIndex = 62;
            this.S2Mute.Text = "Mute";
            this.S2Mute.UseVisualStyleBackColor = true;
            this.S2Mute.Click += new System.EventHandler(this.portMute_Click);
            // 
            // S3Mute
            // 
            this.S3Mute.AutoSize = true;
            this.S3Mute.Location = new System.Drawing.Point(310, 106);
            this.S3Mute.Name = "S3Mute";
            this.S3Mute.Size = new System.Drawing.Size(54, 18);
            this.S3Mute.TabIndex = 63;
            this.S3Mute.Text = "Mute";
            this.S3Mute.UseVisualStyleBackColor = true;
            this.S3Mute.Click += new System.EventHandler(this.portMute_Click);
            // 
            // S1Mute
            // 
            this.S1Mute.AutoSize = true;
            this.S1Mute.Location = new System.Drawing.Point(310, 44);
            this.S1Mute.Name = "S1Mute";
            this.S1Mute.Size = new System.Drawing.Size(54, 18);
            this.S1Mute.TabIndex = 61;
            this.S1Mute.Text = "Mute";
            this.S1Mute.UseVisualStyleBackColor = true;
            this.S1Mute.Click += new System.EventHandler(this.portMute_Click);
            // 
            // tabPage3
            // 
            tabPage3.Controls.Add(this.mv_control);
            tabPage3.Location = new System.Drawing.Point(4, 23);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new System.Windows.Forms.Padding(3);
            tabPage3.Size = new System.Drawing.Size(735, 566);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "Mixer";
            tabPage3.UseVisualStyleBackColor = true;
            // 
            // mv_control
            // 
            this.mv_control.Controls.Add(this.pictureBox2);
            this.mv_control.Controls.Add(this.CB_MX_SPDIF);
            this.mv_control.Controls.Add(this.label88);
            this.mv_control.Controls.Add(this.groupBox48);
            this.mv_control.Controls.Add(this.groupBox9);
            this.mv_control.Controls.Add(this.mvPanel);
            this.mv_control.Controls.Add(this.groupBox22);
            this.mv_control.Controls.Add(this.groupBox3);
            this.mv_control.Controls.Add(this.CB_MX_Audio);
            this.mv_control.Controls.Add(this.label28);
            this.mv_control.Controls.Add(this.RES_Output_MV);
            this.mv_control.Controls.Add(this.label85);
            this.mv_control.Controls.Add(this.GB_Preset);
            this.mv_control.Controls.Add(this.panel10);
            this.mv_control.Controls.Add(this.groupBox26);
            this.mv_control.Controls.Add(this.WindowsLayerControl);
            this.mv_control.Controls.Add(this.mv1);
            this.mv_control.Controls.Add(this.mv2);
            this.mv_control.Controls.Add(this.mv3);
            this.mv_control.Controls.Add(this.mv4);
            this.mv_control.Controls.Add(this.groupBox25);
            this.mv_control.Location = new System.Drawing.Point(4, 9);
            this.mv_control.Name = "mv_control";
            this.mv_control.Size = new System.Drawing.Size(724, 565);
            this.mv_control.TabIndex = 91;
            // 
            // CB_MX_SPDIF
            // 
            this.CB_MX_SPDIF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MX_SPDIF.FormattingEnabled = true;
            this.CB_MX_SPDIF.Items.AddRange(new object[] {
            "Input 1 ",
            "Input 2",
            "Input 3",
            "Input 4"});
            this.CB_MX_SPDIF.Location = new System.Drawing.Point(291, 529);
            this.CB_MX_SPDIF.Name = "CB_MX_SPDIF";
            this.CB_MX_SPDIF.Size = new System.Drawing.Size(117, 22);
            this.CB_MX_SPDIF.TabIndex = 100;
            this.CB_MX_SPDIF.SelectionChangeCommitted += new System.EventHandler(this.CB_EXT_AudioPath_SelectionChangeCommitted);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(212, 533);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(79, 14);
            this.label88.TabIndex = 99;
            this.label88.Text = "SPDIF output:";
            // 
            // groupBox48
            // 
            this.groupBox48.Controls.Add(this.User_define_MV);
            this.groupBox48.Controls.Add(this.Save_MV_memory);
            this.groupBox48.Controls.Add(this.Load_MV_memory);
            this.groupBox48.Location = new System.Drawing.Point(460, 9);
            this.groupBox48.Name = "groupBox48";
            this.groupBox48.Size = new System.Drawing.Size(136, 108);
            this.groupBox48.TabIndex = 98;
            this.groupBox48.TabStop = false;
            this.groupBox48.Text = "User define";
            // 
            // User_define_MV
            // 
            this.User_define_MV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.User_define_MV.FormattingEnabled = true;
            this.User_define_MV.Items.AddRange(new object[] {
            "User 1",
            "User 2",
            "User 3",
            "User 4"});
            this.User_define_MV.Location = new System.Drawing.Point(9, 20);
            this.User_define_MV.Name = "User_define_MV";
            this.User_define_MV.Size = new System.Drawing.Size(121, 22);
            this.User_define_MV.TabIndex = 40;
            // 
            // Save_MV_memory
            // 
            this.Save_MV_memory.Location = new System.Drawing.Point(25, 48);
            this.Save_MV_memory.Name = "Save_MV_memory";
            this.Save_MV_memory.Size = new System.Drawing.Size(86, 24);
            this.Save_MV_memory.TabIndex = 39;
            this.Save_MV_memory.Text = "Save";
            this.Save_MV_memory.UseVisualStyleBackColor = true;
            this.Save_MV_memory.Click += new System.EventHandler(this.Save_MV_UD_Click);
            // 
            // Load_MV_memory
            // 
            this.Load_MV_memory.Location = new System.Drawing.Point(25, 73);
            this.Load_MV_memory.Name = "Load_MV_memory";
            this.Load_MV_memory.Size = new System.Drawing.Size(86, 24);
            this.Load_MV_memory.TabIndex = 41;
            this.Load_MV_memory.Text = "Load";
            this.Load_MV_memory.UseVisualStyleBackColor = true;
            this.Load_MV_memory.Click += new System.EventHandler(this.Load_MV_UD_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.panel11);
            this.groupBox9.Location = new System.Drawing.Point(416, 196);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(171, 173);
            this.groupBox9.TabIndex = 97;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Audio Control";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.OAMute_mixer);
            this.panel11.Controls.Add(this.label87);
            this.panel11.Controls.Add(this.O4Mute_mixer);
            this.panel11.Controls.Add(this.O3Mute_mixer);
            this.panel11.Controls.Add(this.O2Mute_mixer);
            this.panel11.Controls.Add(this.O1Mute_mixer);
            this.panel11.Controls.Add(this.label30);
            this.panel11.Controls.Add(this.label31);
            this.panel11.Controls.Add(this.label32);
            this.panel11.Controls.Add(this.label81);
            this.panel11.Location = new System.Drawing.Point(6, 35);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(154, 135);
            this.panel11.TabIndex = 67;
            // 
            // OAMute_mixer
            // 
            this.OAMute_mixer.AutoSize = true;
            this.OAMute_mixer.Location = new System.Drawing.Point(87, 106);
            this.OAMute_mixer.Name = "OAMute_mixer";
            this.OAMute_mixer.Size = new System.Drawing.Size(54, 18);
            this.OAMute_mixer.TabIndex = 62;
            this.OAMute_mixer.Text = "Mute";
            this.OAMute_mixer.UseVisualStyleBackColor = true;
            this.OAMute_mixer.Click += new System.EventHandler(this.portMute_Click);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(11, 110);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(28, 14);
            this.label87.TabIndex = 61;
            this.label87.Text = "All :";
            // 
            // O4Mute_mixer
            // 
            this.O4Mute_mixer.AutoSize = true;
            this.O4Mute_mixer.Location = new System.Drawing.Point(87, 82);
            this.O4Mute_mixer.Name = "O4Mute_mixer";
            this.O4Mute_mixer.Size = new System.Drawing.Size(54, 18);
            this.O4Mute_mixer.TabIndex = 60;
            this.O4Mute_mixer.Text = "Mute";
            this.O4Mute_mixer.UseVisualStyleBackColor = true;
            this.O4Mute_mixer.Click += new System.EventHandler(this.portMute_Click);
            // 
            // O3Mute_mixer
            // 
            this.O3Mute_mixer.AutoSize = true;
            this.O3Mute_mixer.Location = new System.Drawing.Point(87, 56);
            this.O3Mute_mixer.Name = "O3Mute_mixer";
            this.O3Mute_mixer.Size = new System.Drawing.Size(54, 18);
            this.O3Mute_mixer.TabIndex = 59;
            this.O3Mute_mixer.Text = "Mute";
            this.O3Mute_mixer.UseVisualStyleBackColor = true;
            this.O3Mute_mixer.Click += new System.EventHandler(this.portMute_Click);
            // 
            // O2Mute_mixer
            // 
            this.O2Mute_mixer.AutoSize = true;
            this.O2Mute_mixer.Location = new System.Drawing.Point(87, 29);
            this.O2Mute_mixer.Name = "O2Mute_mixer";
            this.O2Mute_mixer.Size = new System.Drawing.Size(54, 18);
            this.O2Mute_mixer.TabIndex = 58;
            this.O2Mute_mixer.Text = "Mute";
            this.O2Mute_mixer.UseVisualStyleBackColor = true;
            this.O2Mute_mixer.Click += new System.EventHandler(this.portMute_Click);
            // 
            // O1Mute_mixer
            // 
            this.O1Mute_mixer.AutoSize = true;
            this.O1Mute_mixer.Location = new System.Drawing.Point(87, 9);
            this.O1Mute_mixer.Name = "O1Mute_mixer";
            this.O1Mute_mixer.Size = new System.Drawing.Size(54, 18);
            this.O1Mute_mixer.TabIndex = 57;
            this.O1Mute_mixer.Text = "Mute";
            this.O1Mute_mixer.UseVisualStyleBackColor = true;
            this.O1Mute_mixer.Click += new System.EventHandler(this.portMute_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(11, 10);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(58, 14);
            this.label30.TabIndex = 53;
            this.label30.Text = "output 1 :";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(11, 33);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(58, 14);
            this.label31.TabIndex = 54;
            this.label31.Text = "output 2 :";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(11, 57);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(58, 14);
            this.label32.TabIndex = 55;
            this.label32.Text = "output 3 :";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(11, 83);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(58, 14);
            this.label81.TabIndex = 56;
            this.label81.Text = "output 4 :";
            // 
            // mvPanel
            // 
            this.mvPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mvPanel.Location = new System.Drawing.Point(13, 195);
            this.mvPanel.Name = "mvPanel";
            this.mvPanel.Size = new System.Drawing.Size(400, 223);
            this.mvPanel.TabIndex = 88;
            this.mvPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.mvPanel_MouseMove);
            // 
            // groupBox22
            // 
            groupBox22.Controls.Add(this.mv_set);
            groupBox22.Controls.Add(this.mv_apply);
            groupBox22.Controls.Add(this.mv_x);
            groupBox22.Controls.Add(this.mv_y);
            groupBox22.Controls.Add(this.mv_w);
            groupBox22.Controls.Add(this.mv_h);
            groupBox22.Controls.Add(this.label48);
            groupBox22.Controls.Add(this.label49);
            groupBox22.Controls.Add(this.label50);
            groupBox22.Controls.Add(this.label51);
            groupBox22.Location = new System.Drawing.Point(13, 415);
            groupBox22.Name = "groupBox22";
            groupBox22.Size = new System.Drawing.Size(361, 83);
            groupBox22.TabIndex = 1;
            groupBox22.TabStop = false;
            // 
            // mv_set
            // 
            this.mv_set.Location = new System.Drawing.Point(259, 23);
            this.mv_set.Name = "mv_set";
            this.mv_set.Size = new System.Drawing.Size(68, 27);
            this.mv_set.TabIndex = 53;
            this.mv_set.Text = "set";
            this.mv_set.UseVisualStyleBackColor = true;
            this.mv_set.Visible = false;
            this.mv_set.Click += new System.EventHandler(this.mv_set_Click);
            // 
            // mv_apply
            // 
            this.mv_apply.Location = new System.Drawing.Point(259, 52);
            this.mv_apply.Name = "mv_apply";
            this.mv_apply.Size = new System.Drawing.Size(68, 27);
            this.mv_apply.TabIndex = 52;
            this.mv_apply.Text = "apply";
            this.mv_apply.UseVisualStyleBackColor = true;
            this.mv_apply.Click += new System.EventHandler(this.mv_apply_Click);
            // 
            // mv_x
            // 
            this.mv_x.Location = new System.Drawing.Point(70, 26);
            this.mv_x.MaxLength = 4;
            this.mv_x.Name = "mv_x";
            this.mv_x.Size = new System.Drawing.Size(56, 22);
            this.mv_x.TabIndex = 44;
            // 
            // mv_y
            // 
            this.mv_y.Location = new System.Drawing.Point(70, 54);
            this.mv_y.MaxLength = 4;
            this.mv_y.Name = "mv_y";
            this.mv_y.Size = new System.Drawing.Size(56, 22);
            this.mv_y.TabIndex = 45;
            // 
            // mv_w
            // 
            this.mv_w.Location = new System.Drawing.Point(189, 26);
            this.mv_w.MaxLength = 4;
            this.mv_w.Name = "mv_w";
            this.mv_w.Size = new System.Drawing.Size(56, 22);
            this.mv_w.TabIndex = 46;
            // 
            // mv_h
            // 
            this.mv_h.Location = new System.Drawing.Point(189, 54);
            this.mv_h.MaxLength = 4;
            this.mv_h.Name = "mv_h";
            this.mv_h.Size = new System.Drawing.Size(56, 22);
            this.mv_h.TabIndex = 47;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(20, 29);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(46, 14);
            this.label48.TabIndex = 48;
            this.label48.Text = "H Start:";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(21, 57);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(45, 14);
            this.label49.TabIndex = 49;
            this.label49.Text = "V Start:";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(139, 57);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(46, 14);
            this.label50.TabIndex = 51;
            this.label50.Text = "Height:";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(139, 29);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(43, 14);
            this.label51.TabIndex = 50;
            this.label51.Text = "Width:";
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(this.PIPR_L_s);
            groupBox3.Controls.Add(this.UD);
            groupBox3.Controls.Add(this.PIP3);
            groupBox3.Controls.Add(this.PIP);
            groupBox3.Controls.Add(this.PIPU_D_s);
            groupBox3.Controls.Add(this.PIP_1_2_L);
            groupBox3.Controls.Add(this.PIP_1_2_U);
            groupBox3.Controls.Add(this.PIP1);
            groupBox3.Controls.Add(this.PIPR_L);
            groupBox3.Controls.Add(this.PIPU_D);
            groupBox3.Controls.Add(this.PIP_1_3_L);
            groupBox3.Controls.Add(this.PIP_1_3_U);
            groupBox3.Controls.Add(this.PIP_2X2);
            groupBox3.Location = new System.Drawing.Point(13, 9);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(441, 158);
            groupBox3.TabIndex = 0;
            groupBox3.TabStop = false;
            groupBox3.Text = "Mixer Layout";
            // 
            // CB_MX_Audio
            // 
            this.CB_MX_Audio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_MX_Audio.FormattingEnabled = true;
            this.CB_MX_Audio.Items.AddRange(new object[] {
            "Input 1 ",
            "Input 2",
            "Input 3",
            "Input 4",
            "SPDIF Input"});
            this.CB_MX_Audio.Location = new System.Drawing.Point(78, 529);
            this.CB_MX_Audio.Name = "CB_MX_Audio";
            this.CB_MX_Audio.Size = new System.Drawing.Size(117, 22);
            this.CB_MX_Audio.TabIndex = 96;
            this.CB_MX_Audio.SelectionChangeCommitted += new System.EventHandler(this.Audio_Output_SelectionChangeCommitted);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(27, 533);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(45, 14);
            this.label28.TabIndex = 95;
            this.label28.Text = "Audio :";
            // 
            // RES_Output_MV
            // 
            this.RES_Output_MV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RES_Output_MV.FormattingEnabled = true;
            this.RES_Output_MV.Items.AddRange(new object[] {
            "1. 1280x720p60",
            "2. 1920x1080p60",
            "3. 3840x2160p30"});
            this.RES_Output_MV.Location = new System.Drawing.Point(161, 502);
            this.RES_Output_MV.Name = "RES_Output_MV";
            this.RES_Output_MV.Size = new System.Drawing.Size(154, 22);
            this.RES_Output_MV.TabIndex = 94;
            this.RES_Output_MV.SelectionChangeCommitted += new System.EventHandler(this.RES_Output_SelectionChangeCommitted);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(27, 504);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(112, 14);
            this.label85.TabIndex = 93;
            this.label85.Text = "Output Resolution :";
            // 
            // GB_Preset
            // 
            this.GB_Preset.Controls.Add(this.MV_P8);
            this.GB_Preset.Controls.Add(this.MV_P7);
            this.GB_Preset.Controls.Add(this.MV_P6);
            this.GB_Preset.Controls.Add(this.MV_P5);
            this.GB_Preset.Controls.Add(this.MV_P4);
            this.GB_Preset.Controls.Add(this.MV_P3);
            this.GB_Preset.Controls.Add(this.MV_P2);
            this.GB_Preset.Controls.Add(this.MV_P1);
            this.GB_Preset.Controls.Add(this.BN_PresetSave);
            this.GB_Preset.Controls.Add(this.CB_Preset_Save);
            this.GB_Preset.Location = new System.Drawing.Point(518, 381);
            this.GB_Preset.Name = "GB_Preset";
            this.GB_Preset.Size = new System.Drawing.Size(58, 77);
            this.GB_Preset.TabIndex = 92;
            this.GB_Preset.TabStop = false;
            this.GB_Preset.Text = "Preset Setting";
            this.GB_Preset.Visible = false;
            // 
            // MV_P8
            // 
            this.MV_P8.Location = new System.Drawing.Point(154, 131);
            this.MV_P8.Name = "MV_P8";
            this.MV_P8.Size = new System.Drawing.Size(32, 27);
            this.MV_P8.TabIndex = 101;
            this.MV_P8.Text = "P8";
            this.MV_P8.UseVisualStyleBackColor = true;
            this.MV_P8.Click += new System.EventHandler(this.MV_P1_Click);
            // 
            // MV_P7
            // 
            this.MV_P7.Location = new System.Drawing.Point(107, 131);
            this.MV_P7.Name = "MV_P7";
            this.MV_P7.Size = new System.Drawing.Size(32, 27);
            this.MV_P7.TabIndex = 100;
            this.MV_P7.Text = "P7";
            this.MV_P7.UseVisualStyleBackColor = true;
            this.MV_P7.Click += new System.EventHandler(this.MV_P1_Click);
            // 
            // MV_P6
            // 
            this.MV_P6.Location = new System.Drawing.Point(60, 131);
            this.MV_P6.Name = "MV_P6";
            this.MV_P6.Size = new System.Drawing.Size(32, 27);
            this.MV_P6.TabIndex = 99;
            this.MV_P6.Text = "P6";
            this.MV_P6.UseVisualStyleBackColor = true;
            this.MV_P6.Click += new System.EventHandler(this.MV_P1_Click);
            // 
            // MV_P5
            // 
            this.MV_P5.Location = new System.Drawing.Point(13, 131);
            this.MV_P5.Name = "MV_P5";
            this.MV_P5.Size = new System.Drawing.Size(32, 27);
            this.MV_P5.TabIndex = 98;
            this.MV_P5.Text = "P5";
            this.MV_P5.UseVisualStyleBackColor = true;
            this.MV_P5.Click += new System.EventHandler(this.MV_P1_Click);
            // 
            // MV_P4
            // 
            this.MV_P4.Location = new System.Drawing.Point(154, 96);
            this.MV_P4.Name = "MV_P4";
            this.MV_P4.Size = new System.Drawing.Size(32, 27);
            this.MV_P4.TabIndex = 97;
            this.MV_P4.Text = "P4";
            this.MV_P4.UseVisualStyleBackColor = true;
            this.MV_P4.Click += new System.EventHandler(this.MV_P1_Click);
            // 
            // MV_P3
            // 
            this.MV_P3.Location = new System.Drawing.Point(107, 96);
            this.MV_P3.Name = "MV_P3";
            this.MV_P3.Size = new System.Drawing.Size(32, 27);
            this.MV_P3.TabIndex = 96;
            this.MV_P3.Text = "P3";
            this.MV_P3.UseVisualStyleBackColor = true;
            this.MV_P3.Click += new System.EventHandler(this.MV_P1_Click);
            // 
            // MV_P2
            // 
            this.MV_P2.Location = new System.Drawing.Point(60, 96);
            this.MV_P2.Name = "MV_P2";
            this.MV_P2.Size = new System.Drawing.Size(32, 27);
            this.MV_P2.TabIndex = 95;
            this.MV_P2.Text = "P2";
            this.MV_P2.UseVisualStyleBackColor = true;
            this.MV_P2.Click += new System.EventHandler(this.MV_P1_Click);
            // 
            // MV_P1
            // 
            this.MV_P1.Location = new System.Drawing.Point(13, 96);
            this.MV_P1.Name = "MV_P1";
            this.MV_P1.Size = new System.Drawing.Size(32, 27);
            this.MV_P1.TabIndex = 94;
            this.MV_P1.Text = "P1";
            this.MV_P1.UseVisualStyleBackColor = true;
            this.MV_P1.Click += new System.EventHandler(this.MV_P1_Click);
            // 
            // BN_PresetSave
            // 
            this.BN_PresetSave.Location = new System.Drawing.Point(118, 57);
            this.BN_PresetSave.Name = "BN_PresetSave";
            this.BN_PresetSave.Size = new System.Drawing.Size(68, 27);
            this.BN_PresetSave.TabIndex = 93;
            this.BN_PresetSave.Text = "Save";
            this.BN_PresetSave.UseVisualStyleBackColor = true;
            this.BN_PresetSave.Click += new System.EventHandler(this.BN_PresetSave_Click);
            // 
            // CB_Preset_Save
            // 
            this.CB_Preset_Save.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Preset_Save.FormattingEnabled = true;
            this.CB_Preset_Save.Items.AddRange(new object[] {
            "Preset 1",
            "Preset 2",
            "Preset 3",
            "Preset 4",
            "Preset 5",
            "Preset 6",
            "Preset 7",
            "Preset 8"});
            this.CB_Preset_Save.Location = new System.Drawing.Point(21, 28);
            this.CB_Preset_Save.Name = "CB_Preset_Save";
            this.CB_Preset_Save.Size = new System.Drawing.Size(165, 22);
            this.CB_Preset_Save.TabIndex = 89;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.RB_MV2);
            this.panel10.Controls.Add(this.RB_MV1);
            this.panel10.Location = new System.Drawing.Point(414, 97);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(85, 27);
            this.panel10.TabIndex = 91;
            this.panel10.Visible = false;
            // 
            // RB_MV2
            // 
            this.RB_MV2.AutoSize = true;
            this.RB_MV2.Location = new System.Drawing.Point(0, 2);
            this.RB_MV2.Name = "RB_MV2";
            this.RB_MV2.Size = new System.Drawing.Size(84, 18);
            this.RB_MV2.TabIndex = 42;
            this.RB_MV2.Text = "Multiview2";
            this.RB_MV2.UseVisualStyleBackColor = true;
            this.RB_MV2.Visible = false;
            this.RB_MV2.Click += new System.EventHandler(this.RB_MV1_Click);
            // 
            // RB_MV1
            // 
            this.RB_MV1.AutoSize = true;
            this.RB_MV1.Checked = true;
            this.RB_MV1.Location = new System.Drawing.Point(2, 3);
            this.RB_MV1.Name = "RB_MV1";
            this.RB_MV1.Size = new System.Drawing.Size(84, 18);
            this.RB_MV1.TabIndex = 41;
            this.RB_MV1.TabStop = true;
            this.RB_MV1.Text = "Multiview1";
            this.RB_MV1.UseVisualStyleBackColor = true;
            this.RB_MV1.Click += new System.EventHandler(this.RB_MV1_Click);
            // 
            // groupBox26
            // 
            groupBox26.Controls.Add(this.mx4_srcSel);
            groupBox26.Controls.Add(this.mx3_srcSel);
            groupBox26.Controls.Add(this.mx2_srcSel);
            groupBox26.Controls.Add(this.label63);
            groupBox26.Controls.Add(this.label62);
            groupBox26.Controls.Add(this.label60);
            groupBox26.Controls.Add(this.label58);
            groupBox26.Controls.Add(this.mx1_srcSel);
            groupBox26.Location = new System.Drawing.Point(518, 204);
            groupBox26.Name = "groupBox26";
            groupBox26.Size = new System.Drawing.Size(200, 171);
            groupBox26.TabIndex = 90;
            groupBox26.TabStop = false;
            groupBox26.Text = "Window Source Select";
            groupBox26.Visible = false;
            // 
            // mx4_srcSel
            // 
            this.mx4_srcSel.AutoCompleteCustomSource.AddRange(new string[] {
            "Input 1 ",
            "Input 2",
            "Input 3",
            "Input 4"});
            this.mx4_srcSel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mx4_srcSel.FormattingEnabled = true;
            this.mx4_srcSel.Items.AddRange(new object[] {
            "Input 1 ",
            "Input 2",
            "Input 3",
            "Input 4"});
            this.mx4_srcSel.Location = new System.Drawing.Point(91, 129);
            this.mx4_srcSel.Name = "mx4_srcSel";
            this.mx4_srcSel.Size = new System.Drawing.Size(95, 22);
            this.mx4_srcSel.TabIndex = 54;
            this.mx4_srcSel.SelectionChangeCommitted += new System.EventHandler(this.mv_sourceSelect_SelectionChangeCommitted);
            // 
            // mx3_srcSel
            // 
            this.mx3_srcSel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mx3_srcSel.FormattingEnabled = true;
            this.mx3_srcSel.Items.AddRange(new object[] {
            "Input 1 ",
            "Input 2",
            "Input 3",
            "Input 4"});
            this.mx3_srcSel.Location = new System.Drawing.Point(91, 93);
            this.mx3_srcSel.Name = "mx3_srcSel";
            this.mx3_srcSel.Size = new System.Drawing.Size(95, 22);
            this.mx3_srcSel.TabIndex = 53;
            this.mx3_srcSel.SelectionChangeCommitted += new System.EventHandler(this.mv_sourceSelect_SelectionChangeCommitted);
            // 
            // mx2_srcSel
            // 
            this.mx2_srcSel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mx2_srcSel.FormattingEnabled = true;
            this.mx2_srcSel.Items.AddRange(new object[] {
            "Input 1 ",
            "Input 2",
            "Input 3",
            "Input 4"});
            this.mx2_srcSel.Location = new System.Drawing.Point(91, 57);
            this.mx2_srcSel.Name = "mx2_srcSel";
            this.mx2_srcSel.Size = new System.Drawing.Size(95, 22);
            this.mx2_srcSel.TabIndex = 52;
            this.mx2_srcSel.SelectionChangeCommitted += new System.EventHandler(this.mv_sourceSelect_SelectionChangeCommitted);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(18, 132);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(65, 14);
            this.label63.TabIndex = 51;
            this.label63.Text = "window 4 :";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(18, 96);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(65, 14);
            this.label62.TabIndex = 50;
            this.label62.Text = "window 3 :";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(18, 60);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(65, 14);
            this.label60.TabIndex = 49;
            this.label60.Text = "window 2 :";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(18, 24);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(65, 14);
            this.label58.TabIndex = 48;
            this.label58.Text = "window 1 :";
            // 
            // mx1_srcSel
            // 
            this.mx1_srcSel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mx1_srcSel.FormattingEnabled = true;
            this.mx1_srcSel.Items.AddRange(new object[] {
            "Input 1 ",
            "Input 2",
            "Input 3",
            "Input 4"});
            this.mx1_srcSel.Location = new System.Drawing.Point(91, 21);
            this.mx1_srcSel.Name = "mx1_srcSel";
            this.mx1_srcSel.Size = new System.Drawing.Size(95, 22);
            this.mx1_srcSel.TabIndex = 47;
            this.mx1_srcSel.SelectionChangeCommitted += new System.EventHandler(this.mv_sourceSelect_SelectionChangeCommitted);
            // 
            // WindowsLayerControl
            // 
            this.WindowsLayerControl.Controls.Add(this.label52);
            this.WindowsLayerControl.Controls.Add(this.label53);
            this.WindowsLayerControl.Controls.Add(this.Layer1);
            this.WindowsLayerControl.Controls.Add(this.Layer4);
            this.WindowsLayerControl.Controls.Add(this.Layer2);
            this.WindowsLayerControl.Controls.Add(this.Layer3);
            this.WindowsLayerControl.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WindowsLayerControl.Location = new System.Drawing.Point(416, 381);
            this.WindowsLayerControl.Name = "WindowsLayerControl";
            this.WindowsLayerControl.Size = new System.Drawing.Size(123, 172);
            this.WindowsLayerControl.TabIndex = 87;
            this.WindowsLayerControl.TabStop = false;
            this.WindowsLayerControl.Text = "Layer Control";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(9, 134);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(47, 15);
            this.label52.TabIndex = 88;
            this.label52.Text = "Bottom";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(10, 24);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(28, 15);
            this.label53.TabIndex = 87;
            this.label53.Text = "Top";
            // 
            // mv1
            // 
            this.mv1.AutoSize = true;
            this.mv1.Checked = true;
            this.mv1.Location = new System.Drawing.Point(23, 173);
            this.mv1.Name = "mv1";
            this.mv1.Size = new System.Drawing.Size(77, 18);
            this.mv1.TabIndex = 40;
            this.mv1.TabStop = true;
            this.mv1.Text = "window 1";
            this.mv1.UseVisualStyleBackColor = true;
            this.mv1.Click += new System.EventHandler(this.MvWindowSelect_Click);
            // 
            // mv2
            // 
            this.mv2.AutoSize = true;
            this.mv2.Location = new System.Drawing.Point(106, 173);
            this.mv2.Name = "mv2";
            this.mv2.Size = new System.Drawing.Size(77, 18);
            this.mv2.TabIndex = 41;
            this.mv2.Text = "window 2";
            this.mv2.UseVisualStyleBackColor = true;
            this.mv2.Click += new System.EventHandler(this.MvWindowSelect_Click);
            // 
            // mv3
            // 
            this.mv3.AutoSize = true;
            this.mv3.Location = new System.Drawing.Point(189, 173);
            this.mv3.Name = "mv3";
            this.mv3.Size = new System.Drawing.Size(77, 18);
            this.mv3.TabIndex = 42;
            this.mv3.Text = "window 3";
            this.mv3.UseVisualStyleBackColor = true;
            this.mv3.Click += new System.EventHandler(this.MvWindowSelect_Click);
            // 
            // mv4
            // 
            this.mv4.AutoSize = true;
            this.mv4.Location = new System.Drawing.Point(272, 173);
            this.mv4.Name = "mv4";
            this.mv4.Size = new System.Drawing.Size(77, 18);
            this.mv4.TabIndex = 43;
            this.mv4.Text = "window 4";
            this.mv4.UseVisualStyleBackColor = true;
            this.mv4.Click += new System.EventHandler(this.MvWindowSelect_Click);
            // 
            // groupBox25
            // 
            groupBox25.Controls.Add(this.mv_borderEnable);
            groupBox25.Controls.Add(this.T_MxBrThickness);
            groupBox25.Controls.Add(this.BN_BorderColor);
            groupBox25.Controls.Add(this.S_MxBrThickness);
            groupBox25.Controls.Add(this.Text_BorderColor);
            groupBox25.Controls.Add(this.label59);
            groupBox25.Font = new System.Drawing.Font("Segoe UI Symbol", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox25.Location = new System.Drawing.Point(518, 1);
            groupBox25.Name = "groupBox25";
            groupBox25.Size = new System.Drawing.Size(200, 200);
            groupBox25.TabIndex = 89;
            groupBox25.TabStop = false;
            groupBox25.Text = "Border Control";
            groupBox25.Visible = false;
            // 
            // mv_borderEnable
            // 
            this.mv_borderEnable.AutoSize = true;
            this.mv_borderEnable.Location = new System.Drawing.Point(14, 150);
            this.mv_borderEnable.Name = "mv_borderEnable";
            this.mv_borderEnable.Size = new System.Drawing.Size(61, 19);
            this.mv_borderEnable.TabIndex = 93;
            this.mv_borderEnable.Text = "Enable";
            this.mv_borderEnable.UseVisualStyleBackColor = true;
            this.mv_borderEnable.Click += new System.EventHandler(this.mv_borderEnable_Click);
            // 
            // T_MxBrThickness
            // 
            this.T_MxBrThickness.AutoSize = true;
            this.T_MxBrThickness.Font = new System.Drawing.Font("Segoe UI Symbol", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T_MxBrThickness.Location = new System.Drawing.Point(84, 83);
            this.T_MxBrThickness.Name = "T_MxBrThickness";
            this.T_MxBrThickness.Size = new System.Drawing.Size(20, 21);
            this.T_MxBrThickness.TabIndex = 92;
            this.T_MxBrThickness.Text = "3";
            // 
            // BN_BorderColor
            // 
            this.BN_BorderColor.Location = new System.Drawing.Point(12, 50);
            this.BN_BorderColor.Name = "BN_BorderColor";
            this.BN_BorderColor.Size = new System.Drawing.Size(57, 23);
            this.BN_BorderColor.TabIndex = 6;
            this.BN_BorderColor.Text = "Color";
            this.BN_BorderColor.UseVisualStyleBackColor = true;
            this.BN_BorderColor.Click += new System.EventHandler(this.BN_BorderColor_Click);
            // 
            // S_MxBrThickness
            // 
            this.S_MxBrThickness.BackColor = System.Drawing.Color.Transparent;
            this.S_MxBrThickness.BarInnerColor = System.Drawing.Color.Gainsboro;
            this.S_MxBrThickness.BarOuterColor = System.Drawing.Color.DimGray;
            this.S_MxBrThickness.BarPenColor = System.Drawing.Color.Transparent;
            this.S_MxBrThickness.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.S_MxBrThickness.DrawFocusRectangle = false;
            this.S_MxBrThickness.ElapsedInnerColor = System.Drawing.SystemColors.ControlDarkDark;
            this.S_MxBrThickness.ElapsedOuterColor = System.Drawing.Color.Black;
            this.S_MxBrThickness.LargeChange = ((uint)(5u));
            this.S_MxBrThickness.Location = new System.Drawing.Point(19, 107);
            this.S_MxBrThickness.Maximum = 7;
            this.S_MxBrThickness.Minimum = 1;
            this.S_MxBrThickness.MouseEffects = false;
            this.S_MxBrThickness.MouseWheelBarPartitions = 20;
            this.S_MxBrThickness.Name = "S_MxBrThickness";
            this.S_MxBrThickness.Size = new System.Drawing.Size(167, 24);
            this.S_MxBrThickness.SmallChange = ((uint)(1u));
            this.S_MxBrThickness.TabIndex = 91;
        }
    }
}
