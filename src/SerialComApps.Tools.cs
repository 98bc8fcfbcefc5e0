/*
 * Handles the tools tab: a remote cursor positioned from MousePanel or bounced across it by
 * autoMouseTimer, firmware and test-file transfers, and a raw serial terminal with baud and
 * RS232/RS485 toggles. A transfer is started from the UI thread through RunTransfer. RunTransfer
 * pauses status polling, disables the starting button and runs SendTransfer or ReceiveTransfer on
 * a background thread. Progress and the final text come back to the UI through BeginInvoke. The
 * volatile testAbort flag is shared between the two threads: Abort sets it and the transfer loops
 * poll it. autoX, autoY and the two steps hold the position and direction of the bouncing cursor
 * between ticks.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace SerialCom
{
    public partial class SerialComApps : Form
    {
        // Firmware images and test files go to the device as frames: 82 start (kind, 32-bit size),
        // 83 with up to TransferBlock bytes each, then 84, which the device answers with the byte
        // count and the 16-bit sum it took. 85 asks the device for a test file.
        private const int TransferBlock = 128;
        /// <summary>
        /// Kind byte of the 0x82 start frame, telling the device what the following blocks contain.
        /// </summary>
        private const byte TransferFirmware = 0;
        private const byte TransferTestFile = 1;
        /// <summary>
        /// The order sets the cycle PIC_Setting steps through, wrapping from 115200 back to 9600.
        /// </summary>
        private static readonly int[] BaudRates = { 9600, 19200, 38400, 57600, 115200 };
        /// <summary>
        /// volatile makes the UI thread's write visible to the worker thread polling it.
        /// </summary>
        private volatile bool testAbort;
        private int autoX;
        private int autoY;
        /// <summary>
        /// Pixels moved per tick; the sign flips at a MousePanel edge.
        /// </summary>
        private int autoStepX = 8;
        private int autoStepY = 5;

        private void Cursor_Enable_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            SendHexCommand(new byte[] { 0x80, 0x01, (byte)(RB_Cursor_On.Checked ? 1 : 0) });
        }

        private void MousePanel_MouseMove(object sender, MouseEventArgs e)
        {
            MoveCursor(e.X, e.Y);
        }

        /// <summary>
        /// Shows the MousePanel point x, y in the pixels of the output CB_Cursor_Output_Res
        /// chooses (1080p until one is chosen) and, while the cursor is on, moves it there.
        /// </summary>
        private void MoveCursor(int x, int y)
        {
            // Index 0 means a 3840-wide output; any other index, including -1 with nothing chosen,
            // means 1920. Height is width * 9 / 16, so 2160 or 1080.
            int width = (CB_Cursor_Output_Res.SelectedIndex == 0) ? 3840 : 1920;
            // Scales the panel point to output pixels. On a 480-pixel-wide panel with a 1920
            // output, x 240 gives 960.
            int outX = x * width / MousePanel.Width;
            int outY = y * (width * 9 / 16) / MousePanel.Height;
            MouseX.Text = outX.ToString();
            MouseY.Text = outY.ToString();
            // The coordinates always show, but a frame goes out only with the port open and the
            // cursor on. No message box is shown here, since this runs on every mouse move.
            if (UartIsOpen && RB_Cursor_On.Checked)
                SendHexCommand(new byte[] { 0x81, 0x04, (byte)(outX >> 8), (byte)outX, (byte)(outY >> 8), (byte)outY });
        }

        private void BN_Auto_Click(object sender, EventArgs e)
        {
            // The same button stops a running bounce, and stopping does not need the port.
            if (autoMouseTimer.Enabled)
            {
                autoMouseTimer.Stop();
                return;
            }
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            autoMouseTimer.Start();
        }

        /// <summary>Moves the cursor a step across MousePanel, bouncing off its edges.</summary>
        private void autoMouseTimer_Tick(object sender, EventArgs e)
        {
            // The next position is tested before moving. With a width of 100, autoX 96 and a step
            // of 8, the sum 104 is out of range, so the step becomes -8 and autoX becomes 88.
            if (autoX + autoStepX < 0 || autoX + autoStepX >= MousePanel.Width)
                autoStepX = -autoStepX;
            if (autoY + autoStepY < 0 || autoY + autoStepY >= MousePanel.Height)
                autoStepY = -autoStepY;
            autoX += autoStepX;
            autoY += autoStepY;
            MoveCursor(autoX, autoY);
        }

        private void FirmwareUpdate(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            if (OpenFile.ShowDialog() != DialogResult.OK)
            {
                MessageBox.Show("NO FILE CHOSEN");
                return;
            }
            // The whole image is read into memory on the UI thread before the worker starts.
            byte[] image = File.ReadAllBytes(OpenFile.FileName);
            // The caption is kept so that done can restore it after the button has shown
            // percentages.
            string caption = BN_FirmwareUpdate.Text;
            RunTransfer(() => SendTransfer(TransferFirmware, image, percent => BN_FirmwareUpdate.Text = percent + " %"),
                text =>
                {
                    BN_FirmwareUpdate.Text = caption;
                    MessageBox.Show("Firmware update " + text);
                },
                enable => BN_FirmwareUpdate.Enabled = enable);
        }

        /// <summary>
        /// Runs work on a worker thread with the input poll paused and the starting control
        /// disabled, then shows work's result through done.
        /// </summary>
        private void RunTransfer(Func<string> work, SetText done, SetEnable enable)
        {
            // Polling restarts afterwards only if it was running before the transfer.
            bool polling = GetDeviceStatusTimer.Enabled;
            GetDeviceStatusTimer.Stop();
            // CancelAsync only requests a stop; it does not wait for InfoBackWork to finish.
            if (InfoBackWork.IsBusy)
                InfoBackWork.CancelAsync();
            // Cleared before each run, so an Abort left over from an earlier transfer does not
            // stop this one.
            testAbort = false;
            enable(false);
            // As a background thread, the worker does not keep the process alive after the form
            // closes.
            new Thread(() =>
            {
                string text = work();
                // Re-enabling, restarting polling and calling done all run on the UI thread.
                // Polling resumes only if the port is still open.
                BeginInvoke((MethodInvoker)delegate
                {
                    enable(true);
                    if (polling && UartIsOpen)
                        GetDeviceStatusTimer.Start();
                    done(text);
                });
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Sends data in blocks (on a worker thread), showing the share sent through bar, and
        /// checks the byte count and sum the device reports.
        /// </summary>
        private string SendTransfer(byte kind, byte[] data, SetBar bar)
        {
            // Starts at -1 so the first percentage is always posted.
            int shown = -1;
            try
            {
                // The size goes as 32-bit big-endian; 70000 bytes is sent as 00 01 11 70.
                SendHexCommand(new byte[] { 0x82, 0x05, kind, (byte)(data.Length >> 24), (byte)(data.Length >> 16), (byte)(data.Length >> 8), (byte)data.Length });
                // Abort is checked once per block, so it takes effect between blocks. An empty
                // file sends only the start and end frames.
                for (int at = 0; at < data.Length; at += TransferBlock)
                {
                    if (testAbort)
                        return "aborted";
                    // The last block carries the remainder: 300 bytes go as 128, 128 and 44.
                    int n = Math.Min(TransferBlock, data.Length - at);
                    byte[] block = new byte[n + 2];
                    block[0] = 0x83;
                    block[1] = (byte)n;
                    Array.Copy(data, at, block, 2, n);
                    SendHexCommand(block);
                    // The long arithmetic keeps large sizes from overflowing. Progress is posted
                    // only when the percentage changes; 300 bytes post 42, 85 and 100.
                    int percent = (int)((at + n) * 100L / data.Length);
                    if (percent != shown)
                        BeginInvoke(bar, shown = percent);
                }
                // The 12-byte reply carries the device's byte count at offsets 6..9 (big-endian)
                // and its sum at 10..11.
                byte[] reply = new byte[12];
                SendHexCommand(new byte[] { 0x84, 0x00 });
                if (!WaitForReply(reply.Length) || m_Port.ReadData(reply, 0, reply.Length) != reply.Length)
                    return "failed: no reply";
                int size = (reply[6] << 24) | (reply[7] << 16) | (reply[8] << 8) | reply[9];
                int sum = (reply[10] << 8) | reply[11];
                // Both the count and the 16-bit sum must match what was sent for the transfer to
                // report done.
                if (size != data.Length || sum != Checksum(data))
                    return "failed: the device took " + size + " bytes, checksum 0x" + sum.ToString("X4");
                return "done: " + size + " bytes, checksum 0x" + sum.ToString("X4");
            }
            catch (Exception ex) when (ex is IOException || ex is TimeoutException || ex is InvalidOperationException)
            {
                return "failed: " + ex.Message;
            }
        }

        /// <summary>Asks the device for a test file and takes it (on a worker thread).</summary>
        private string ReceiveTransfer(SetBar bar)
        {
            // The device's answer header carries the file size at offsets 6..9, big-endian.
            byte[] header = new byte[10];
            try
            {
                // Only the request is guarded here; if it fails, the method returns before any
                // read.
                SendHexCommand(new byte[] { 0x85, 0x00 });
            }
            catch (Exception ex) when (ex is IOException || ex is TimeoutException || ex is InvalidOperationException)
            {
                return "failed: " + ex.Message;
            }
            if (!WaitForReply(header.Length) || m_Port.ReadData(header, 0, header.Length) != header.Length)
                return "failed: no reply";
            byte[] data = new byte[(header[6] << 24) | (header[7] << 16) | (header[8] << 8) | header[9]];
            int got = 0;
            // idle counts consecutive empty reads and resets on any progress. After 30 empty
            // reads, each followed by a 100 ms sleep, the next empty read gives up, so roughly 3 s
            // of silence ends the transfer.
            for (int idle = 0; got < data.Length; )
            {
                if (testAbort)
                    return "aborted";
                int n = m_Port.ReadData(data, got, data.Length - got);
                if (n > 0)
                {
                    got += n;
                    idle = 0;
                    BeginInvoke(bar, (int)(got * 100L / data.Length));
                }
                else if (++idle > 30)
                    return "failed: " + got + " of " + data.Length + " bytes";
                else
                    Thread.Sleep(100);
            }
            // The device sends no sum here, so the local checksum is only reported, not compared.
            return "received " + data.Length + " bytes, checksum 0x" + Checksum(data).ToString("X4");
        }

        /// <summary>The sum of the bytes, as the device's 16-bit checksum.</summary>
        private static int Checksum(byte[] data)
        {
            // Overflow wraps modulo 2^32, which still leaves the low 16 bits correct. Bytes 0xFF
            // and 0x02 give 0x0101.
            int sum = 0;
            foreach (byte b in data)
                sum += b;
            return sum & 0xFFFF;
        }

        private void PIC_Send_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            byte[] data;
            if (HexMode.Checked)
            {
                // A null separator array splits on whitespace, and empty entries are dropped. "0A
                // 1b  ff" becomes 0x0A, 0x1B, 0xFF, while "100" fails as too large for a byte.
                string[] hex = SendText.Text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                data = new byte[hex.Length];
                for (int i = 0; i < hex.Length; i++)
                {
                    if (!byte.TryParse(hex[i], NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out data[i]))
                    {
                        MessageBox.Show("HEX FORMAT ERROR: " + hex[i]);
                        return;
                    }
                }
            }
            else
                data = Encoding.ASCII.GetBytes(SendText.Text);
            int length = data.Length;
            // The sum is taken over the payload alone, before any trailer is added, and only its
            // low byte is kept.
            byte sum = (byte)Checksum(data);
            // Room is made for both optional trailer bytes; length counts only the ones actually
            // used.
            Array.Resize(ref data, length + 2);
            if (AutoChecksum.Checked)
                data[length++] = sum;
            if (CR.Checked)
                data[length++] = 0x0D;
            // The bytes are sent raw through m_Port, without SendHexCommand.
            m_Port.SendData(data, 0, length);
        }

        /// <summary>Shows bytes from the device in RercieveText (raised on the reader thread).</summary>
        private void ShowReceived(byte[] data)
        {
            // BitConverter gives "0A-1B". With the dashes replaced and a trailing space added,
            // successive chunks stay separated.
            string text = HexMode_R.Checked ? BitConverter.ToString(data).Replace('-', ' ') + " " : Encoding.ASCII.GetString(data);
            // This runs on the reader thread, so the append is marshalled to the UI thread.
            BeginInvoke(new SetText(RercieveText.AppendText), text);
        }

        private void PIC_Clear_Click(object sender, EventArgs e)
        {
            RercieveText.Clear();
        }

        /// <summary>Steps the port's baud rate through the usual rates.</summary>
        private void PIC_Setting_Click(object sender, EventArgs e)
        {
            // A rate not in the list gives IndexOf -1, so the next rate is 9600.
            int next = (Array.IndexOf(BaudRates, MySerialPort.BaudRate) + 1) % BaudRates.Length;
            MySerialPort.BaudRate = BaudRates[next];
            MessageBox.Show("BAUD RATE " + MySerialPort.BaudRate);
        }

        /// <summary>Switches between RS232 and RS485, where RTS drives the RS485 transmitter.</summary>
        private void PIC_RS232_RS485_Click(object sender, EventArgs e)
        {
            MySerialPort.RtsEnable = !MySerialPort.RtsEnable;
            MessageBox.Show(MySerialPort.RtsEnable ? "RS485" : "RS232");
        }

        private void File_Panel_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are accepted; any other data shows the no-drop cursor.
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
        }

        private void File_Panel_DragDrop(object sender, DragEventArgs e)
        {
            // Only the first of several dropped files is kept.
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (files != null && files.Length > 0)
                ShowTestFile(files[0]);
        }

        private void PIC_LoadFile_Click(object sender, EventArgs e)
        {
            if (OpenFile.ShowDialog() == DialogResult.OK)
                ShowTestFile(OpenFile.FileName);
        }

        private void ShowTestFile(string path)
        {
            FilePath_L.Text = path;
            // Only the size is read here; the file contents are read when the test starts.
            FileSize.Text = new FileInfo(path).Length + " bytes";
        }

        private void TestStart_Click(object sender, EventArgs e)
        {
            // The button does nothing unless file test mode is checked.
            if (FIleTestMode.Checked == false)
                return;
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            SetBar bar = percent => SendBar.Value = percent;
            // Receiving is the default; a checked Transmission replaces it with sending the chosen
            // file.
            Func<string> work = () => ReceiveTransfer(bar);
            if (Transmission.Checked)
            {
                if (FilePath_L.Text == "")
                {
                    MessageBox.Show("NO FILE CHOSEN");
                    return;
                }
                byte[] data = File.ReadAllBytes(FilePath_L.Text);
                work = () => SendTransfer(TransferTestFile, data, bar);
            }
            SendBar.Value = 0;
            Test_Info.Text = "running";
            // The same bar and Test_Info serve both directions.
            RunTransfer(work, text => Test_Info.Text = text, enable => TestStart.Enabled = enable);
        }

        private void Abort_Click(object sender, EventArgs e)
        {
            // Only sets the flag; the worker notices it at its next block or read.
            testAbort = true;
        }

        /// <summary>Enter in the terminal's SendText sends it, as PIC_Send does.</summary>
        private void SerialComApps_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter is handled only while SendText has focus. Marking it handled keeps the key
            // from reaching the text box.
            if (e.KeyChar == '\r' && SendText.Focused)
            {
                e.Handled = true;
                PIC_Send_Click(sender, e);
            }
        }
    }
}
