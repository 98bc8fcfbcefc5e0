using System;
using System.Drawing;
using System.Windows.Forms;

namespace SerialCom
{
    public partial class SerialComApps : Form
    {
        // The built-in wall layouts, dev.vwMode 1 to 8 in this order; "VWrxc" splits the source
        // into r rows and c columns. Mode 0 is a layout of the outputs' own rectangles.
        private static readonly string[] vwModeNames = { "VW1x1", "VW1x2", "VW1x3", "VW1x4", "VW2x1", "VW2x2", "VW3x1", "VW4x1" };
        private static readonly Color[] vwTileColors = { Color.SkyBlue, Color.LightGreen, Color.Khaki, Color.LightPink };

        private void VW_DefaultMode_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            dev.vwMode = (byte)(Array.IndexOf(vwModeNames, ((Control)sender).Name) + 1);
            vw_DefaultLayout(dev.vwMode, VW.vwSrc_default);
            byte[] data = new byte[48];
            data[0] = 0x51;
            data[1] = 46;
            data[2] = dev.vwMode;
            data[3] = VW.vwSrc_default;
            for (int i = 0; i < 4; i++)
            {
                vwOutputBytes(i).CopyTo(data, 4 + 11 * i);
            }
            SendHexCommand(data);
        }

        private void VW_Mode_RX1_Click(object sender, EventArgs e)
        {
            vwSetSource((byte)Array.IndexOf(new RadioButton[] { VW_Mode_RX1, VW_Mode_RX2, VW_Mode_RX3, VW_Mode_RX4 }, sender));
        }

        private void VW_Mode_Click(object sender, EventArgs e)
        {
            vwSetSource(4);
        }

        private void Btn_ViewTV_Click(object sender, EventArgs e)
        {
            vw_paramToPosition();
        }

        private void vw_set1_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            int x, y, w, h;
            if (!int.TryParse(TB_Rect_HS.Text, out x) || !int.TryParse(TB_Rect_VS.Text, out y)
                || !int.TryParse(TB_Rect_Width.Text, out w) || !int.TryParse(TB_Rect_Height.Text, out h))
            {
                MessageBox.Show("H Start, V Start, Width and Height must be numbers");
                return;
            }
            vwSetRect(vwSelected(), x, y, w, h);
        }

        /// <summary>Dragging with the left button moves the chosen output's rectangle, keeping its
        /// size, to be centred under the pointer.</summary>
        private void VW_Panel_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || UartIsOpen == false)
                return;
            int i = vwSelected();
            int x = e.X * VW.currentWidth / VW_Panel.Width - VW.dstInfo[i].w / 2;
            int y = e.Y * VW.currentHeight / VW_Panel.Height - VW.dstInfo[i].h / 2;
            vwSetRect(i, x, y, VW.dstInfo[i].w, VW.dstInfo[i].h);
        }

        private void VW_flip_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            byte output = (byte)Array.IndexOf(new ComboBox[] { CB_VW_flip1, CB_VW_flip2, CB_VW_flip3, CB_VW_flip4 }, sender);
            SendHexCommand(new byte[] { 0x53, 0x02, output, (byte)((ComboBox)sender).SelectedIndex });
        }

        /// <summary>A bezel + or - button moves its edge's shift (SU, SD, SL or SR) by the chosen
        /// step; the horizontal and vertical shift buttons move the rectangle, keeping its size.</summary>
        private void VWR_Top_P_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            string name = ((Control)sender).Name;
            int step = RB_ROT_2PX.Checked ? 2 : (RB_ROT_8PX.Checked ? 8 : 4);
            int d = name.EndsWith("_P") ? step : -step;
            int i = vwSelected();
            switch (name.Substring(4, name.Length - 6))
            {
                case "Top":
                    VW.dstInfo[i].SU += d;
                    break;
                case "Botton":
                    VW.dstInfo[i].SD += d;
                    break;
                case "Left":
                    VW.dstInfo[i].SL += d;
                    break;
                case "Right":
                    VW.dstInfo[i].SR += d;
                    break;
                case "Horizontal":
                    VW.dstInfo[i].SL += d;
                    VW.dstInfo[i].SR -= d;
                    break;
                case "Vertical":
                    VW.dstInfo[i].SU += d;
                    VW.dstInfo[i].SD -= d;
                    break;
            }
            vwSendOutput(i);
        }

        private void checkBox1_Click(object sender, EventArgs e)
        {
            VW.rotationMode = (byte)(checkBox1.Checked ? 1 : 0);
            ROT_Shift_Panel.Visible = checkBox1.Checked;
        }

        /// <summary>Measures the rectangles in the chosen input's resolution; an input without a
        /// signal falls back to the output resolution.</summary>
        private void VW_source_res_SelectionChangeCommitted(object sender, EventArgs e)
        {
            InputInfo input = VW.srcInfo[VW_source_res.SelectedIndex];
            VW.currentWidth = (input.signalLock != 0) ? input.w : 0;
            VW.currentHeight = (input.signalLock != 0) ? input.h : 0;
            vw_paramToPosition();
        }

        private void VW_P1_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            byte preset = (byte)Array.IndexOf(new Button[] { VW_P1, VW_P2, VW_P3, VW_P4, VW_P5, VW_P6, VW_P7, VW_P8 }, sender);
            Array.Copy(VwPreset[preset].dstInfo, VW.dstInfo, 4);
            vwShowOwnLayout();
            SendHexCommand(new byte[] { 0x55, 0x01, preset });
        }

        private void VW_Preset_Save_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            // As in Save_MV_UD_Click, no selection saves to the first slot.
            byte preset = (byte)Math.Max(0, CB_VW_Preset_Save.SelectedIndex);
            Array.Copy(VW.dstInfo, VwPreset[preset].dstInfo, 4);
            SendHexCommand(new byte[] { 0x56, 0x01, preset });
        }

        /// <summary>Asks the device for user-defined wall User_define_VW.SelectedIndex; its reply
        /// (header, source, four 11-byte outputs) becomes the wall, as the device applies it.</summary>
        private void Load_VW_UD_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            byte[] reply = new byte[51];
            SendHexCommand(new byte[] { 0x57, 0x04, 0x01, 0x02, (byte)Math.Max(0, User_define_VW.SelectedIndex), 0x00 });
            if (!WaitForReply(51) || m_Port.ReadData(reply, 0, 51) != 51)
            {
                MessageBox.Show("Load user define fail");
                return;
            }
            for (int i = 0; i < 4; i++)
            {
                VW.dstInfo[i].src = reply[6];
                VW.dstInfo[i].divX = reply[7 + 11 * i];
                VW.dstInfo[i].divY = reply[8 + 11 * i];
                VW.dstInfo[i].divS = reply[9 + 11 * i];
                VW.dstInfo[i].SU = (reply[10 + 11 * i] << 8) + reply[11 + 11 * i];
                VW.dstInfo[i].SD = (reply[12 + 11 * i] << 8) + reply[13 + 11 * i];
                VW.dstInfo[i].SL = (reply[14 + 11 * i] << 8) + reply[15 + 11 * i];
                VW.dstInfo[i].SR = (reply[16 + 11 * i] << 8) + reply[17 + 11 * i];
            }
            vwShowOwnLayout();
        }

        /// <summary>Tells the device to store its current wall into user define
        /// User_define_VW.SelectedIndex. No reply is read.</summary>
        private void Save_VW_UD_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            SendHexCommand(new byte[] { 0x57, 0x04, 0x01, 0x01, (byte)Math.Max(0, User_define_VW.SelectedIndex), 0x00 });
        }

        /// <summary>Splits source src over the output resolution into the rows and columns of
        /// built-in layout mode; output i shows tile i, or tile i modulo the tiles when there are
        /// fewer than four.</summary>
        private void vw_DefaultLayout(byte mode, byte src)
        {
            int rows = vwModeNames[mode - 1][2] - '0';
            int cols = vwModeNames[mode - 1][4] - '0';
            VW.currentWidth = getOutputResolutionData(Matrix[0].outputResolution, true);
            VW.currentHeight = getOutputResolutionData(Matrix[0].outputResolution, false);
            for (int i = 0; i < 4; i++)
            {
                VW.dstInfo[i].src = src;
                VW.dstInfo[i].divX = (byte)cols;
                VW.dstInfo[i].divY = (byte)rows;
                VW.dstInfo[i].divS = (byte)(i % (rows * cols));
                VW.dstInfo[i].SU = 0;
                VW.dstInfo[i].SD = 0;
                VW.dstInfo[i].SL = 0;
                VW.dstInfo[i].SR = 0;
            }
            vw_paramToPosition();
        }

        /// <summary>Computes each output's rectangle (x, y, w, h, ex, ey) from its tile divS of the
        /// divX x divY split, moved in by the shifts SL, SU and SR, SD (signed 16-bit), draws the
        /// four in VW_Panel and shows the chosen output's in the text boxes.</summary>
        private void vw_paramToPosition()
        {
            if (VW.currentWidth == 0 || VW.currentHeight == 0)
            {
                VW.currentWidth = getOutputResolutionData(Matrix[0].outputResolution, true);
                VW.currentHeight = getOutputResolutionData(Matrix[0].outputResolution, false);
            }
            int pw = VW_Panel.Width, ph = VW_Panel.Height, sel = vwSelected();
            Bitmap bmp = new Bitmap(pw, ph);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                for (int i = 0; i < 4; i++)
                {
                    VideoWallOutput o = VW.dstInfo[i];
                    int divX = Math.Max(1, (int)o.divX), divY = Math.Max(1, (int)o.divY);
                    int tw = VW.currentWidth / divX, th = VW.currentHeight / divY;
                    VW.dstInfo[i].x = (o.divS % divX) * tw + (short)o.SL;
                    VW.dstInfo[i].y = (o.divS / divX) * th + (short)o.SU;
                    VW.dstInfo[i].w = tw - (short)o.SL - (short)o.SR;
                    VW.dstInfo[i].h = th - (short)o.SU - (short)o.SD;
                    VW.dstInfo[i].ex = VW.dstInfo[i].x + VW.dstInfo[i].w;
                    VW.dstInfo[i].ey = VW.dstInfo[i].y + VW.dstInfo[i].h;
                    Rectangle r = Rectangle.FromLTRB(VW.dstInfo[i].x * pw / VW.currentWidth, VW.dstInfo[i].y * ph / VW.currentHeight,
                        VW.dstInfo[i].ex * pw / VW.currentWidth, VW.dstInfo[i].ey * ph / VW.currentHeight);
                    using (Brush fill = new SolidBrush(vwTileColors[i]))
                    {
                        g.FillRectangle(fill, r);
                    }
                    g.DrawRectangle((i == sel) ? Pens.Red : Pens.Black, r);
                    g.DrawString("Out " + (i + 1) + ((o.src < 4) ? " : Input " + (o.src + 1) : ""), VW_Panel.Font, Brushes.Black, r.X + 2, r.Y + 2 + 14 * i);
                }
            }
            Image old = VW_Panel.BackgroundImage;
            VW_Panel.BackgroundImage = bmp;
            if (old != null)
                old.Dispose();
            TB_Rect_HS.Text = VW.dstInfo[sel].x.ToString();
            TB_Rect_VS.Text = VW.dstInfo[sel].y.ToString();
            TB_Rect_Width.Text = VW.dstInfo[sel].w.ToString();
            TB_Rect_Height.Text = VW.dstInfo[sel].h.ToString();
        }

        /// <summary>Shows wall source src (0 to 3 inputs 1 to 4, else off) and keeps it as the
        /// source of both the built-in and the own layouts.</summary>
        private void UpdateVideoWallSourceSelect(byte src)
        {
            VW.vwSrc = src;
            VW.vwSrc_default = src;
            VW_Mode_Off.Checked = (src > 3);
            VW_Mode_RX1.Checked = (src == 0);
            VW_Mode_RX2.Checked = (src == 1);
            VW_Mode_RX3.Checked = (src == 2);
            VW_Mode_RX4.Checked = (src == 3);
        }

        private void vwSetSource(byte src)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            for (int i = 0; i < 4; i++)
            {
                VW.dstInfo[i].src = src;
            }
            UpdateVideoWallSourceSelect(src);
            vw_paramToPosition();
            SendHexCommand(new byte[] { 0x50, 0x01, src });
        }

        /// <summary>The output being edited, chosen with VW1 to VW4.</summary>
        private int vwSelected()
        {
            return VW2.Checked ? 1 : (VW3.Checked ? 2 : (VW4.Checked ? 3 : 0));
        }

        /// <summary>Sets output i's shifts so that its rectangle becomes x, y, w, h and sends it.</summary>
        private void vwSetRect(int i, int x, int y, int w, int h)
        {
            int divX = Math.Max(1, (int)VW.dstInfo[i].divX), divY = Math.Max(1, (int)VW.dstInfo[i].divY);
            int tw = VW.currentWidth / divX, th = VW.currentHeight / divY;
            int tx = (VW.dstInfo[i].divS % divX) * tw, ty = (VW.dstInfo[i].divS / divX) * th;
            VW.dstInfo[i].SL = x - tx;
            VW.dstInfo[i].SU = y - ty;
            VW.dstInfo[i].SR = tx + tw - x - w;
            VW.dstInfo[i].SD = ty + th - y - h;
            vwSendOutput(i);
        }

        /// <summary>Output i's own rectangle leaves the built-in layout (mode 0); it is redrawn and
        /// sent as the output's record.</summary>
        private void vwSendOutput(int i)
        {
            dev.vwMode = 0;
            vw_paramToPosition();
            byte[] data = new byte[14];
            data[0] = 0x52;
            data[1] = 12;
            data[2] = (byte)i;
            vwOutputBytes(i).CopyTo(data, 3);
            SendHexCommand(data);
        }

        /// <summary>Output i's record as the status block holds it: divX, divY, divS, then SU, SD,
        /// SL and SR as 16-bit big-endian.</summary>
        private byte[] vwOutputBytes(int i)
        {
            VideoWallOutput o = VW.dstInfo[i];
            return new byte[] { o.divX, o.divY, o.divS, (byte)(o.SU >> 8), (byte)o.SU, (byte)(o.SD >> 8), (byte)o.SD,
                (byte)(o.SL >> 8), (byte)o.SL, (byte)(o.SR >> 8), (byte)o.SR };
        }

        /// <summary>Shows a wall taken from a preset or user define: own layout (mode 0) of the
        /// source output 1 holds.</summary>
        private void vwShowOwnLayout()
        {
            dev.vwMode = 0;
            UpdateVideoWallSourceSelect(VW.dstInfo[0].src);
            vw_paramToPosition();
        }
    }
}
