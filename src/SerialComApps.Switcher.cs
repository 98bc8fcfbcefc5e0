/*
 * Drives the switcher tab over the serial port. Each handler first checks UartIsOpen, and if the
 * port is closed it shows "OPEN COM PORT" and sends nothing. Otherwise it sends a frame through
 * SendHexCommand: a command byte, a payload length, then the payload. The program and preview
 * sources live in switcherPGM and switcherPVW, and markButton redraws the button rows from them.
 * CUT swaps the two at once. AUTO starts the autoWatch stopwatch and the switcherAutoRun timer,
 * which glide switchBar to its other end and swap the sources when time runs out.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace SerialCom
{
    public partial class SerialComApps : Form
    {
        // The switcher's program and preview sources (0..3), as the designer marks them: CH.1 on
        // program, CH.2 on preview.
        private int switcherPGM = 0;
        private int switcherPVW = 1;
        // The AUTO transition: switchBar runs from autoFrom to autoTo over AutoTime tenths of a
        // second, timed by autoWatch.
        private int autoFrom;
        private int autoTo;
        private Stopwatch autoWatch = new Stopwatch();

        /// <summary>
        /// A new array is built on each access. Its order gives the channel number that is sent and
        /// stored in switcherPGM, so PGM_CH1 is 0 and PGM_CH4 is 3.
        /// </summary>
        private Button[] PgmButtons { get { return new Button[] { PGM_CH1, PGM_CH2, PGM_CH3, PGM_CH4 }; } }

        private Button[] PvwButtons { get { return new Button[] { PVW_CH1, PVW_CH2, PVW_CH3, PVW_CH4 }; } }

        /// <summary>Marks row[chosen] with color, as the designer does, and clears the others.</summary>
        private void markButton(Button[] row, int chosen, Color color)
        {
            // A chosen value outside 0..row.Length-1, such as -1, matches no button and leaves the
            // whole row Transparent.
            for (int i = 0; i < row.Length; i++)
                row[i].BackColor = (i == chosen) ? color : Color.Transparent;
        }

        /// <summary>
        /// Marks the clicked button of row with color and sends its index with cmd; returns the
        /// index, or -1 with the port closed.
        /// </summary>
        private int selectButton(object sender, Button[] row, Color color, byte cmd)
        {
            // The check comes before any marking, so a closed port leaves both the highlight and
            // the stored state unchanged.
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return -1;
            }
            // The sender is matched by reference, and its position is the channel number; for
            // example PGM_CH3 gives 2.
            int index = Array.IndexOf(row, sender);
            // Payload length 1, followed by the single index byte.
            SendHexCommand(new byte[] { cmd, 0x01, (byte)index });
            markButton(row, index, color);
            return index;
        }

        /// <summary>
        /// Rebuilds both highlights from the stored fields, so it is called after any change that
        /// does not come from a click.
        /// </summary>
        private void updateSwitcherGUI()
        {
            markButton(PgmButtons, switcherPGM, Color.Red);
            markButton(PvwButtons, switcherPVW, Color.GreenYellow);
        }

        /// <summary>
        /// All four PGM buttons share this handler. switcherPGM changes only when a frame went out,
        /// because a closed port makes selectButton return -1.
        /// </summary>
        private void switchPGM(object sender, EventArgs e)
        {
            int index = selectButton(sender, PgmButtons, Color.Red, 0x60);
            if (index >= 0)
                switcherPGM = index;
        }

        private void switchPVW(object sender, EventArgs e)
        {
            int index = selectButton(sender, PvwButtons, Color.GreenYellow, 0x61);
            if (index >= 0)
                switcherPVW = index;
        }

        /// <summary>
        /// CUT carries an empty payload (length 0). The local swap then mirrors the cut without
        /// reading anything back from the device.
        /// </summary>
        private void SW_Cut_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            SendHexCommand(new byte[] { 0x62, 0x00 });
            swapProgramAndPreview();
        }

        /// <summary>
        /// The temporary copy keeps the old program value so that it can become the new preview.
        /// </summary>
        private void swapProgramAndPreview()
        {
            int pgm = switcherPGM;
            switcherPGM = switcherPVW;
            switcherPVW = pgm;
            updateSwitcherGUI();
        }

        /// <summary>
        /// The device runs the transition over AutoTime tenths of a second; switcherAutoRun moves
        /// switchBar to its other end meanwhile and then swaps the sources on the tab.
        /// </summary>
        private void SW_Auto_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            // While a transition runs, a second click is ignored, so autoFrom and autoTo stay
            // fixed until the timer stops itself.
            if (switcherAutoRun.Enabled)
                return;
            // AutoTime is sent as one byte of tenths of a second, the same value the tick uses to
            // time the bar.
            SendHexCommand(new byte[] { 0x63, 0x01, (byte)AutoTime.Value });
            autoFrom = switchBar.Value;
            // A bar at or past its midpoint glides to Minimum; otherwise it glides to Maximum.
            // With a Maximum of 1000, a value of 600 gives 1200 >= 1000, so it heads to Minimum,
            // while 200 heads to Maximum.
            autoTo = (autoFrom * 2 >= switchBar.Maximum) ? switchBar.Minimum : switchBar.Maximum;
            // Restart zeroes and starts the stopwatch, so the elapsed time counts from this click
            // and not from any earlier run.
            autoWatch.Restart();
            switcherAutoRun.Start();
        }

        private void switcherAutoRun_Tick(object sender, EventArgs e)
        {
            // done is the fraction of the transition that has passed. With AutoTime 15 the run
            // lasts 1500 ms, so at 750 ms done is 0.5. With AutoTime 0 the division yields
            // infinity or NaN, neither of which is below 1, so the first tick finishes the run.
            double done = autoWatch.ElapsedMilliseconds / ((double)AutoTime.Value * 100);
            if (done < 1)
            {
                // The position is interpolated linearly and truncated. For example, from 200 to
                // 1000 with done 0.25 gives 200 + 200 = 400.
                switchBar.Value = autoFrom + (int)((autoTo - autoFrom) * done);
                return;
            }
            // Truncated interpolation can stop short of autoTo, so the timer is stopped and the
            // bar is set exactly to its end value.
            switcherAutoRun.Stop();
            switchBar.Value = autoTo;
            // The sources are swapped only once the bar reaches its end, matching what CUT does at
            // once.
            swapProgramAndPreview();
        }

        private void switchBar_Scroll(object sender, ScrollEventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            // The bar value goes as 16-bit big-endian; for example 600 is sent as 0x02 0x58.
            SendHexCommand(new byte[] { 0x64, 0x02, (byte)(switchBar.Value >> 8), (byte)switchBar.Value });
        }

        /// <summary>AutoTime counts tenths of a second; the AUTO command sends it.</summary>
        private void AutoTime_ValueChanged(object sender, EventArgs e)
        {
            // Splits the tenths into seconds and one decimal digit: 15 shows "1.5 s" and 7 shows
            // "0.7 s".
            int tenths = (int)AutoTime.Value;
            textAutoTime.Text = string.Format("{0}.{1} s", tenths / 10, tenths % 10);
        }

        private void transitionTypeSelect(object sender, EventArgs e)
        {
            // The row is built afresh on each call, so the yellow mark moves only between these
            // two buttons; the returned index is not kept.
            selectButton(sender, new Button[] { SW_TransMIX, SW_TransWIPE }, Color.Yellow, 0x65);
        }

        private void transitionModeSelect(object sender, EventArgs e)
        {
            selectButton(sender, new Button[] { SW_VIDEO, SW_Key, SW_USK_AIR }, Color.Yellow, 0x66);
        }

        private void switchKEY(object sender, EventArgs e)
        {
            selectButton(sender, new Button[] { KEY_CH1, KEY_CH2, KEY_CH3, KEY_CH4 }, Color.Cyan, 0x67);
        }

        /// <summary>Puts the device in its switcher mode, which the device mode group shows.</summary>
        private void switcherMode_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            // Switcher mode takes an empty payload. dev.Mode is then set locally rather than read
            // back, and the device mode group is redrawn from it.
            SendHexCommand(new byte[] { 0x68, 0x00 });
            dev.Mode = 3;
            updateDeviceModeGUI();
        }

        /// <summary>Sends the chosen path of the HDMI output whose MX_TYPE_OUT box raised it.</summary>
        private void MX_TYPE_OUT3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // One handler serves all four MX_TYPE_OUT boxes. The output number is the position of
            // the sender among them, 0 for MX_TYPE_OUT1 up to 3.
            ComboBox box = (ComboBox)sender;
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            int output = Array.IndexOf(new ComboBox[] { MX_TYPE_OUT1, MX_TYPE_OUT2, MX_TYPE_OUT3, MX_TYPE_OUT4 }, box);
            SendHexCommand(new byte[] { 0x69, 0x02, (byte)output, (byte)box.SelectedIndex });
        }

        private void WIPE_Pattern_Selection_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            // The array order gives the pattern number that is sent: R_WIPE1 is 0 and R_WIPE27 is
            // 26.
            RadioButton[] patterns = {
                R_WIPE1, R_WIPE2, R_WIPE3, R_WIPE4, R_WIPE5, R_WIPE6, R_WIPE7, R_WIPE8, R_WIPE9,
                R_WIPE10, R_WIPE11, R_WIPE12, R_WIPE13, R_WIPE14, R_WIPE15, R_WIPE16, R_WIPE17, R_WIPE18,
                R_WIPE19, R_WIPE20, R_WIPE21, R_WIPE22, R_WIPE23, R_WIPE24, R_WIPE25, R_WIPE26, R_WIPE27 };
            SendHexCommand(new byte[] { 0x6A, 0x01, (byte)Array.IndexOf(patterns, sender) });
        }

        private void PatternSoftnessBar_Scroll(object sender, ScrollEventArgs e)
        {
            // The label updates before the port check, so the value still shows while the port is
            // closed.
            PatternSoftnessValue.Text = PatternSoftnessBar.Value.ToString();
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            SendHexCommand(new byte[] { 0x6B, 0x02, (byte)(PatternSoftnessBar.Value >> 8), (byte)PatternSoftnessBar.Value });
        }

        private void PatternSoftnessReset_Click(object sender, EventArgs e)
        {
            // The reset reuses the scroll handler, which does not read its event argument, so null
            // is passed. The value 256 is sent as 0x01 0x00.
            PatternSoftnessBar.Value = 256;
            PatternSoftnessBar_Scroll(sender, null);
        }

        /// <summary>Sends the chroma key: green (0) or blue (1), then CS_KeyHue and CS_KeyAngle (0..36).</summary>
        private void setKeyHueAndAngle(object sender, ScrollEventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            // Blue is 1 only when RB_BlueKey is checked; any other state sends green (0).
            byte color = (byte)(RB_BlueKey.Checked ? 1 : 0);
            SendHexCommand(new byte[] { 0x6C, 0x03, color, (byte)CS_KeyHue.Value, (byte)CS_KeyAngle.Value });
        }

        /// <summary>The hidden Test button sends the chroma key as it stands.</summary>
        private void button2_Click(object sender, EventArgs e)
        {
            setKeyHueAndAngle(sender, null);
        }

        private void LKEY_Enable_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            // Three flag bytes, each 0 or 1, in the order all, PGM, PVW.
            SendHexCommand(new byte[] { 0x6D, 0x03, (byte)(LKEY_EnableAll.Checked ? 1 : 0),
                (byte)(LKEY_EnablePGM.Checked ? 1 : 0), (byte)(LKEY_EnablePVW.Checked ? 1 : 0) });
        }

        private void switchLumaKEY(object sender, EventArgs e)
        {
            selectButton(sender, new Button[] { LKEY_CH1, LKEY_CH2, LKEY_CH3, LKEY_CH4 }, Color.Cyan, 0x6E);
        }

        private void LKEY_UpLimitBar_Scroll(object sender, ScrollEventArgs e)
        {
            // The upper limit is never allowed below the lower one; dragging it under is pulled
            // back to the lower value before anything is sent.
            if (LKEY_UpLimitBar.Value < LKEY_DownLimitBar.Value)
                LKEY_UpLimitBar.Value = LKEY_DownLimitBar.Value;
            sendLumaKeyLimits();
        }

        private void LKEY_DownLimitBar_Scroll(object sender, ScrollEventArgs e)
        {
            // Mirrors the upper clamp, so down <= up holds for every frame sent.
            if (LKEY_DownLimitBar.Value > LKEY_UpLimitBar.Value)
                LKEY_DownLimitBar.Value = LKEY_UpLimitBar.Value;
            sendLumaKeyLimits();
        }

        /// <summary>
        /// Both limit sliders share this method. It refreshes both labels even with the port
        /// closed, then sends up and down as two 16-bit big-endian values.
        /// </summary>
        private void sendLumaKeyLimits()
        {
            int up = LKEY_UpLimitBar.Value, down = LKEY_DownLimitBar.Value;
            LumaKeyTolerance_U.Text = up.ToString();
            LumaKeyTolerance_D.Text = down.ToString();
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            SendHexCommand(new byte[] { 0x6F, 0x04, (byte)(up >> 8), (byte)up, (byte)(down >> 8), (byte)down });
        }

        private void DSK_PGM_Level_Scroll(object sender, ScrollEventArgs e)
        {
            sendDskLevel(0, DSK_PGM_Level, DSK_PGM_Value);
        }

        private void DSK_PVW_Level_Scroll(object sender, ScrollEventArgs e)
        {
            sendDskLevel(1, DSK_PVW_Level, DSK_PVW_Value);
        }

        /// <summary>Sends the DSK level of program (0) or preview (1) and shows it in percent.</summary>
        private void sendDskLevel(byte target, MB.Controls.ColorSlider level, Label value)
        {
            // The percentage uses integer division. Value 128 with Maximum 255 gives 12800 / 255 =
            // 50, shown as "50 %".
            value.Text = (level.Value * 100 / level.Maximum) + " %";
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            SendHexCommand(new byte[] { 0x70, 0x03, target, (byte)(level.Value >> 8), (byte)level.Value });
        }

        /// <summary>
        /// A mode click sends at once, while slider drags go through CropTimer.
        /// </summary>
        private void CB_PIP_MODE_Click(object sender, EventArgs e)
        {
            sendPipCrop();
        }

        /// <summary>A slider move is sent by CropTimer, so a drag sends at most every 50 ms.</summary>
        private void CropSilder_Scroll(object sender, ScrollEventArgs e)
        {
            // Stopping and restarting resets the timer's interval on every move, so the send
            // happens only once the slider has rested that long.
            CropTimer.Stop();
            CropTimer.Start();
        }

        private void CropSilder3_Scroll(object sender, ScrollEventArgs e)
        {
            CropSilder_Scroll(sender, e);
        }

        private void CropTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each burst of moves produce exactly one send.
            CropTimer.Stop();
            sendPipCrop();
        }

        /// <summary>
        /// Sends the PIP crop: PIP mode, source, X, Y, W and H (16-bit big-endian), then the PGM
        /// size in percent (CropSilder) with PGM_RES and the chroma size (CropSilder3) with
        /// CHROMA_RES. A combo box with nothing chosen is sent, and then shown, as its first item.
        /// </summary>
        private void sendPipCrop()
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            // Each field must parse as 0..65535; empty, negative or larger text stops the send and
            // names the field.
            ushort[] crop = new ushort[4];
            TextBox[] fields = { Crop_X, Crop_Y, Crop_W, Crop_H };
            for (int i = 0; i < 4; i++)
            {
                if (!ushort.TryParse(fields[i].Text, out crop[i]))
                {
                    // Substring(5) drops the "Crop_" prefix, so Crop_W is reported as "W".
                    MessageBox.Show("CROP " + fields[i].Name.Substring(5) + " IS NOT A NUMBER");
                    return;
                }
            }
            // An empty combo box is set to its first item before the frame is built, so no index
            // of -1 reaches the byte casts.
            foreach (ComboBox box in new ComboBox[] { CropSrcSize, PGM_RES, CHROMA_RES })
            {
                if (box.SelectedIndex < 0)
                    box.SelectedIndex = 0;
            }
            // Payload length 14 = mode 1 + source 1 + four 16-bit crop values 8 + two sliders 2 +
            // two resolution indices 2. The slider values keep only their low 8 bits.
            SendHexCommand(new byte[] { 0x71, 0x0E, (byte)(CB_PIP_MODE.Checked ? 1 : 0), (byte)CropSrcSize.SelectedIndex,
                (byte)(crop[0] >> 8), (byte)crop[0], (byte)(crop[1] >> 8), (byte)crop[1],
                (byte)(crop[2] >> 8), (byte)crop[2], (byte)(crop[3] >> 8), (byte)crop[3],
                (byte)CropSilder.Value, (byte)PGM_RES.SelectedIndex, (byte)CropSilder3.Value, (byte)CHROMA_RES.SelectedIndex });
        }
    }
}
