using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace SerialCom
{
    public partial class SerialComApps : Form
    {
        // Mixer commands: 41 mode, 42 layout (x, y, w, h of the four windows), 43 window source,
        // 44 window border, 45 preset save, 46 preset recall. Window commands start with the
        // mixer (0 Multiview1, 1 Multiview2).
        private const byte MixerModeCommand = 0x41;
        private const byte MixerLayoutCommand = 0x42;
        private const byte MixerSourceCommand = 0x43;
        private const byte MixerBorderCommand = 0x44;
        private const byte MixerPresetSaveCommand = 0x45;
        private const byte MixerPresetRecallCommand = 0x46;

        // The layout picture PIP_mode_Click marked last, and its plain image to put back.
        private PictureBox markedLayoutPicture;
        private Image markedLayoutImage;

        /// <summary>
        /// The pictures in layout mode order: UD is the user-defined mode 1, which keeps the
        /// windows as they are, and PIP1 .. PIP3 are PIP_defaultLayoutDisplay's modes 1 to 12.
        /// </summary>
        private void PIP_mode_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            int mode = Array.IndexOf(new PictureBox[] { UD, PIP1, PIP_2X2, PIPR_L, PIPU_D, PIP_1_3_L, PIP_1_3_U,
                PIP_1_2_U, PIP_1_2_L, PIPR_L_s, PIPU_D_s, PIP, PIP3 }, sender);

            markLayoutPicture((PictureBox)sender);
            multiviewMode = (byte)((mode == 0) ? 1 : mode);
            dev.mvMode = multiviewMode;
            SendHexCommand(new byte[] { MixerModeCommand, 0x01, multiviewMode });
            MixerUserDefineMode();
            // Mode 13 keeps the geometry and only pushes it.
            PIP_defaultLayoutDisplay((mode == 0) ? 13 : mode, forceWind);
        }

        private void markLayoutPicture(PictureBox picture)
        {
            if (markedLayoutPicture != null)
            {
                markedLayoutPicture.Image = markedLayoutImage;
            }
            markedLayoutPicture = picture;
            markedLayoutImage = picture.Image;
            Bitmap marked = new Bitmap(picture.Image);
            using (Graphics g = Graphics.FromImage(marked))
            using (Pen pen = new Pen(Color.Red, 3))
            {
                g.DrawRectangle(pen, 1, 1, marked.Width - 3, marked.Height - 3);
            }
            picture.Image = marked;
        }

        /// <summary>The window set RB_MV1 chooses: MvWindow, or MvWindow2 for Multiview2.</summary>
        private MultiviewInfo[] mixerWindows()
        {
            return (RB_MV1.Checked == true) ? MvWindow : MvWindow2;
        }

        private byte mixerIndex()
        {
            return (byte)((RB_MV1.Checked == true) ? 0 : 1);
        }

        private int selectedMixerWindow()
        {
            return (mv1.Checked == true) ? 0 : ((mv2.Checked == true) ? 1 : ((mv3.Checked == true) ? 2 : 3));
        }

        private void MvWindowSelect_Click(object sender, EventArgs e)
        {
            showMixerWindow();
        }

        private void showMixerWindow()
        {
            MultiviewInfo win = mixerWindows()[selectedMixerWindow()];
            mv_x.Text = win.posX.ToString();
            mv_y.Text = win.posY.ToString();
            mv_w.Text = win.posW.ToString();
            mv_h.Text = win.posH.ToString();
            updateMultiviewBorderCtrl();
            updateMultiviewSourceSelection();
        }

        private void mv_apply_Click(object sender, EventArgs e)
        {
            applyTypedGeometry();
        }

        private void mv_set_Click(object sender, EventArgs e)
        {
            applyTypedGeometry();
        }

        /// <summary>Takes mv_x, mv_y, mv_w and mv_h into the chosen window, only if all are numbers.</summary>
        private void applyTypedGeometry()
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            int[] value = new int[4];
            TextBox[] field = { mv_x, mv_y, mv_w, mv_h };
            for (int i = 0; i < 4; i++)
            {
                if (!int.TryParse(field[i].Text, NumberStyles.None, CultureInfo.InvariantCulture, out value[i]))
                {
                    MessageBox.Show("X, Y, W and H must be numbers");
                    return;
                }
            }
            MultiviewInfo[] win = mixerWindows();
            int index = selectedMixerWindow();
            win[index].posX = value[0];
            win[index].posY = value[1];
            win[index].posW = value[2];
            win[index].posH = value[3];
            update_MultiviewWindowLayout();
        }

        /// <summary>Moving with the left button held centres the chosen window on the pointer.</summary>
        private void mvPanel_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || UartIsOpen == false)
                return;
            MultiviewInfo[] win = mixerWindows();
            int index = selectedMixerWindow();
            int x = e.X * dev.mvWidth / mvPanel.Width - win[index].posW / 2;
            int y = e.Y * dev.mvHeight / mvPanel.Height - win[index].posH / 2;
            win[index].posX = Math.Max(0, Math.Min(x, dev.mvWidth - win[index].posW));
            win[index].posY = Math.Max(0, Math.Min(y, dev.mvHeight - win[index].posH));
            mv_x.Text = win[index].posX.ToString();
            mv_y.Text = win[index].posY.ToString();
            update_MultiviewWindowLayout();
        }

        private void mv_sourceSelect_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            int index = Array.IndexOf(new ComboBox[] { mx1_srcSel, mx2_srcSel, mx3_srcSel, mx4_srcSel }, sender);
            MultiviewInfo[] win = mixerWindows();
            win[index].src = (byte)((ComboBox)sender).SelectedIndex;
            SendHexCommand(new byte[] { MixerSourceCommand, 0x03, mixerIndex(), (byte)index, win[index].src });
        }

        private void BN_BorderColor_Click(object sender, EventArgs e)
        {
            MultiviewInfo[] win = mixerWindows();
            int index = selectedMixerWindow();
            colorDialog1.Color = win[index].brColor;
            if (colorDialog1.ShowDialog() != DialogResult.OK)
                return;
            win[index].brColor = colorDialog1.Color;
            Text_BorderColor.BackColor = colorDialog1.Color;
            modifyMixerBorder(index, win[index].brEnable, win[index].brColor, win[index].brThickness);
        }

        private void MV_P1_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            int preset = Array.IndexOf(new Button[] { MV_P1, MV_P2, MV_P3, MV_P4, MV_P5, MV_P6, MV_P7, MV_P8 }, sender);
            SendHexCommand(new byte[] { MixerPresetRecallCommand, 0x01, (byte)preset });
            // A recalled preset is a user-defined layout, as the device holds it after the recall.
            Array.Copy(MvPreset[preset].MD1, MvWindow, 4);
            dev.mvMode = 1;
            multiviewMode = 1;
            MixerUserDefineMode();
            updateMultiviewGUI();
            showMixerWindow();
        }

        private void BN_PresetSave_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            // As Save_MV_UD_Click does, no selection saves to the first preset.
            int preset = Math.Max(0, CB_Preset_Save.SelectedIndex);
            SendHexCommand(new byte[] { MixerPresetSaveCommand, 0x01, (byte)preset });
            Array.Copy(MvWindow, MvPreset[preset].MD1, 4);
        }

        /// <summary>
        /// Multiview1 shows the device's mixer state, read again; Multiview2's windows are kept by
        /// the program only, so they are shown as they are.
        /// </summary>
        private void RB_MV1_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            if (RB_MV1.Checked == true)
            {
                UpdateMixerStatus();
            }
            else
            {
                updateMultiviewGUI();
            }
            showMixerWindow();
        }

        /// <summary>Draws the chosen window set into mvPanel and sends its geometry to the device.</summary>
        private void update_MultiviewWindowLayout()
        {
            MultiviewInfo[] win = mixerWindows();
            drawMixerWindows();
            byte[] data = new byte[3 + 4 * 8];
            data[0] = MixerLayoutCommand;
            data[1] = (byte)(data.Length - 2);
            data[2] = mixerIndex();
            for (int i = 0; i < 4; i++)
            {
                int[] value = { win[i].posX, win[i].posY, win[i].posW, win[i].posH };
                for (int j = 0; j < 4; j++)
                {
                    data[3 + i * 8 + j * 2] = (byte)(value[j] >> 8);
                    data[4 + i * 8 + j * 2] = (byte)value[j];
                }
            }
            SendHexCommand(data);
        }

        /// <summary>
        /// Draws the chosen window set into mvPanel, lowest layer first, scaled from
        /// dev.mvWidth x dev.mvHeight, each window with its number and its border when enabled.
        /// </summary>
        private void drawMixerWindows()
        {
            // Before a status read gives the output resolution there is nothing to scale from.
            if (dev.mvWidth == 0 || dev.mvHeight == 0)
                return;
            MultiviewInfo[] win = mixerWindows();
            Color[] fill = { Color.SteelBlue, Color.SeaGreen, Color.Peru, Color.MediumPurple };
            Bitmap picture = new Bitmap(mvPanel.Width, mvPanel.Height);
            using (Graphics g = Graphics.FromImage(picture))
            {
                g.Clear(mvPanel.BackColor);
                foreach (int i in new int[] { 0, 1, 2, 3 }.OrderByDescending(i => win[i].layer))
                {
                    Rectangle r = new Rectangle(win[i].posX * mvPanel.Width / dev.mvWidth, win[i].posY * mvPanel.Height / dev.mvHeight,
                        win[i].posW * mvPanel.Width / dev.mvWidth, win[i].posH * mvPanel.Height / dev.mvHeight);
                    if (r.Width <= 0 || r.Height <= 0)
                        continue;
                    using (Brush brush = new SolidBrush(fill[i]))
                    {
                        g.FillRectangle(brush, r);
                    }
                    if (win[i].brEnable == true)
                    {
                        using (Pen pen = new Pen(win[i].brColor, win[i].brThickness))
                        {
                            g.DrawRectangle(pen, r.X, r.Y, r.Width - 1, r.Height - 1);
                        }
                    }
                    g.DrawString((i + 1).ToString(), mvPanel.Font, Brushes.White, r.X + 2, r.Y + 2);
                }
            }
            Image old = mvPanel.BackgroundImage;
            mvPanel.BackgroundImage = picture;
            if (old != null)
                old.Dispose();
        }

        private void updateMultiviewSourceSelection()
        {
            MultiviewInfo[] win = mixerWindows();
            ComboBox[] combo = { mx1_srcSel, mx2_srcSel, mx3_srcSel, mx4_srcSel };
            // Sources 0 to 3 are inputs 1 to 4; any other value shows no selection.
            for (int i = 0; i < 4; i++)
            {
                combo[i].SelectedIndex = (win[i].src <= 3) ? win[i].src : -1;
            }
        }

        /// <summary>Layer1 (top) to Layer4 (bottom) show the window on layers 0 to 3.</summary>
        private void UpdateLayerImage()
        {
            PictureBox[] layer = { Layer1, Layer2, Layer3, Layer4 };
            Image[] image = { Properties.Resources.win1, Properties.Resources.win2, Properties.Resources.win3, Properties.Resources.win4 };
            for (int i = 0; i < 4; i++)
            {
                if (MvWindow[i].layer <= 3)
                {
                    layer[MvWindow[i].layer].Image = image[i];
                }
            }
        }

        private void updateMultiviewBorderCtrl()
        {
            MultiviewInfo win = mixerWindows()[selectedMixerWindow()];
            mv_borderEnable.Checked = win.brEnable;
            S_MxBrThickness.Value = win.brThickness;
            T_MxBrThickness.Text = win.brThickness.ToString();
            Text_BorderColor.BackColor = win.brColor;
        }

        private void modifyMixerBorder(int index, bool enable, System.Drawing.Color color, byte thickness)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            SendHexCommand(new byte[] { MixerBorderCommand, 0x07, mixerIndex(), (byte)index, (byte)(enable ? 1 : 0), thickness,
                color.R, color.G, color.B });
            drawMixerWindows();
        }
    }
}
