/*
 * Exercises the tools features of the form: the remote cursor, automatic cursor movement, firmware
 * upload, the serial terminal, baud-rate and RS232/RS485 settings, and the file transfer test.
 * Each test sets controls inside app.Run, invokes named event handlers through app.Click or
 * app.Call, then compares the log lines App.LogOf captures during an action and the messages
 * drained by app.TakeMessages. Because the App comes from App.Instance, state left by earlier
 * tests remains, so tests open the port and drain pending messages before acting. Test files are
 * random bytes written by TempFile and handed over through AnswerFileDialog or a simulated drop.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SerialCom.Tests
{
    public class ToolsTests
    {
        private readonly App app = App.Instance;

        /// <summary>
        /// Mirrors the checksum the program reports: adds every byte as an int, keeps the low 16
        /// bits and prints four upper-case hex digits, e.g. bytes FF and 02 sum to 0x101 and give
        /// "0x0101". The int sum stays below int.MaxValue for any file up to about eight million
        /// bytes.
        /// </summary>
        private static string Sum(byte[] data)
        {
            return "0x" + (data.Sum(b => (int)b) & 0xFFFF).ToString("X4");
        }

        // The file dialog opens here: under Mono it reads the files it lists, and blocks on the
        // pipes that /tmp holds while other programs run.
        private static readonly string Folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "toolstests")).FullName;

        /// <summary>
        /// Writes size random bytes under a fresh GUID name in Folder and returns the path; callers
        /// delete the file at the end of their test.
        /// </summary>
        private static string TempFile(int size)
        {
            string path = Path.Combine(Folder, Guid.NewGuid() + ".bin");
            byte[] data = new byte[size];
            // Seeding Random with the size makes each size produce the same bytes on every run, so
            // a failing checksum can be reproduced.
            new Random(size).NextBytes(data);
            File.WriteAllBytes(path, data);
            return path;
        }

        /// <summary>
        /// Polls done every 100 ms, up to seconds * 10 times (150 polls by default), stopping early
        /// once it is true.
        /// </summary>
        private static bool WaitFor(Func<bool> done, int seconds = 15)
        {
            for (int i = 0; i < seconds * 10 && !done(); i++)
                Thread.Sleep(100);
            // One last check after the loop, so a condition that turns true during the final sleep
            // still counts; some callers ignore the result and rely on later asserts instead.
            return done();
        }

        [Fact]
        public void CursorOnThenMovingTheMouseSendsThePositionInTheOutputsPixels()
        {
            app.Open();
            // The panel's far corner is the output's last pixel, whichever output is chosen.
            Panel panel = app.Get<Panel>("MousePanel");
            // Builds a mouse move with no button held at panel coordinates x, y.
            Func<int, int, MouseEventArgs> at = (x, y) => new MouseEventArgs(MouseButtons.None, 0, x, y, 0);
            string[] log = App.LogOf(() => app.Run(() =>
            {
                // With index 0 the panel's far corner is sent as 3840, 2160; with index 1, chosen
                // below, the bottom edge becomes 1080 and later the right edge 1920.
                app.Get<ComboBox>("CB_Cursor_Output_Res").SelectedIndex = 0;
                // Setting Checked raises CheckedChanged but not Click, so the Click handler is
                // then invoked by name.
                app.Get<RadioButton>("RB_Cursor_On").Checked = true;
                app.Click("Cursor_Enable_Click", "RB_Cursor_On");
                app.Click("MousePanel_MouseMove", "MousePanel", at(panel.Width, panel.Height));
                app.Get<ComboBox>("CB_Cursor_Output_Res").SelectedIndex = 1;
                app.Click("MousePanel_MouseMove", "MousePanel", at(0, panel.Height));
            }));

            // The second move sends x 0 because it is at the panel's left edge.
            Assert.Equal(new[] { "80 cursor on", "81 cursor at 3840, 2160", "81 cursor at 0, 1080" }, log);
            // After the status refresh the labels show the last position sent, 0 and 1080.
            app.Click("Update_Status_Click", "Update_Status");
            Assert.Equal("0", app.Run(() => app.Get<Label>("MouseX").Text));
            Assert.Equal("1080", app.Run(() => app.Get<Label>("MouseY").Text));

            // With the cursor off, the labels follow the mouse but nothing is sent.
            log = App.LogOf(() => app.Run(() =>
            {
                app.Get<RadioButton>("RB_Cursor_Off").Checked = true;
                app.Click("Cursor_Enable_Click", "RB_Cursor_Off");
                app.Click("MousePanel_MouseMove", "MousePanel", at(panel.Width, 0));
            }));
            // Turning the cursor off is itself sent once, as "80 cursor off"; only the later move
            // stays unsent.
            Assert.Equal(new[] { "80 cursor off" }, log);
            // The right edge maps to 1920 because the 1920x1080 choice from above is still
            // selected.
            Assert.Equal("1920", app.Run(() => app.Get<Label>("MouseX").Text));
            Assert.Empty(app.TakeMessages());
        }

        [Fact]
        public void AutoMovesTheCursorUntilPressedAgain()
        {
            app.Open();
            app.Run(() => app.Get<RadioButton>("RB_Cursor_On").Checked = true);
            string[] moving = App.LogOf(() =>
            {
                // The first press starts automatic movement and the second, one second later,
                // stops it.
                app.Click("BN_Auto_Click", "BN_Auto");
                Thread.Sleep(1000);
                app.Click("BN_Auto_Click", "BN_Auto");
            });
            // A further half second is captured separately to show nothing is sent after stopping.
            string[] stopped = App.LogOf(() => Thread.Sleep(500));

            // Needs at least three different positions within that second; on failure the captured
            // lines are printed.
            Assert.True(moving.Distinct().Count(l => l.StartsWith("81 cursor at")) >= 3, string.Join("\n", moving));
            Assert.Empty(stopped);
            // The timer behind the movement must also be disabled, not just silent.
            Assert.False(app.Run(() => app.Get<System.Windows.Forms.Timer>("autoMouseTimer").Enabled));
        }

        [Fact]
        public void FirmwareUpdateSendsTheFileInBlocksAndSaysWhenDone()
        {
            // 100 KiB, i.e. 102400 bytes, which the program sends as 800 blocks of 128 bytes.
            string path = TempFile(100 * 1024);
            byte[] image = File.ReadAllBytes(path);
            List<string> shown = new List<string>();
            app.Open();
            // Drains messages left by earlier steps so the completion message is the first one
            // collected.
            app.TakeMessages();
            // Records every caption the button takes during the upload, since by the end it is
            // back to "Firmware Update".
            app.Run(() => app.Get<Button>("BN_FirmwareUpdate").TextChanged += (s, e) => shown.Add(((Button)s).Text));
            // The next file dialog is answered with this folder and path.
            app.AnswerFileDialog(Folder, path);
            List<string> messages = new List<string>();
            string[] log = App.LogOf(() =>
            {
                app.Click("FirmwareUpdate", "BN_FirmwareUpdate");
                // The condition drains TakeMessages into messages on each poll, so it ends when
                // the completion message arrives; waiting inside LogOf keeps every block line in
                // the captured log.
                WaitFor(() => { messages.AddRange(app.TakeMessages()); return messages.Count > 0; });
            });

            string result = "done: 102400 bytes, checksum " + Sum(image);
            Assert.Equal(new[] { "Firmware update " + result }, messages);
            Assert.Equal("82 firmware start, 102400 bytes", log.First());
            Assert.Equal("84 firmware end, 102400 bytes, checksum " + Sum(image), log.Last());
            // 102400 / 128 = 800 data lines.
            Assert.Equal(800, log.Count(l => l.StartsWith("83 firmware data, 128 bytes")));
            Assert.Contains("100 %", shown);
            // Afterwards the button shows its normal caption again and is enabled for another
            // upload.
            Assert.Equal("Firmware Update", app.Run(() => app.Get<Button>("BN_FirmwareUpdate").Text));
            Assert.True(app.Run(() => app.Get<Button>("BN_FirmwareUpdate").Enabled));
            File.Delete(path);
        }

        [Fact]
        public void FirmwareUpdateWithoutAPortOrAFileSendsNothing()
        {
            // First case: no open port.
            app.Close();
            string[] log = App.LogOf(() => app.Click("FirmwareUpdate", "BN_FirmwareUpdate"));
            Assert.Equal(new[] { "OPEN COM PORT" }, app.TakeMessages());
            Assert.Empty(log);

            app.Open();
            app.TakeMessages();
            // Answering the dialog with null leads to NO FILE CHOSEN and nothing sent.
            app.AnswerFileDialog(Folder, null);
            log = App.LogOf(() => app.Click("FirmwareUpdate", "BN_FirmwareUpdate"));
            Assert.Equal(new[] { "NO FILE CHOSEN" }, app.TakeMessages());
            Assert.Empty(log);
        }

        [Fact]
        public void TerminalSendsHexAndShowsTheReplyWithoutTakingReplies()
        {
            app.Open();
            app.TakeMessages();
            app.Run(() =>
            {
                // HexMode makes the send box parse hex; HexMode_R shows received bytes as hex.
                app.Get<RadioButton>("HexMode").Checked = true;
                app.Get<RadioButton>("HexMode_R").Checked = true;
                // CR and AutoChecksum are off so exactly the eight typed bytes are sent.
                app.Get<CheckBox>("CR").Checked = false;
                app.Get<CheckBox>("AutoChecksum").Checked = false;
                app.Get<RichTextBox>("SendText").Text = "D3 00 00 F0 01 DF 00 00";
                // Clears the receive box so its length counts only this test's replies.
                app.Click("PIC_Clear_Click", "PIC_Clear");
            });
            string[] log = App.LogOf(() => app.Click("PIC_Send_Click", "PIC_Send"));
            Func<string> shown = () => app.Run(() => app.Get<RichTextBox>("RercieveText").Text);

            Assert.Equal(new[] { "F0 status query -> 1272 bytes" }, log);
            // Each received byte shows as two hex digits and a separator, so 1272 bytes make 3816
            // characters.
            Assert.True(WaitFor(() => shown().Length == 1272 * 3), shown().Length.ToString());

            // The readers still get their replies while the terminal shows them.
            app.Click("Update_Status_Click", "Update_Status");
            Assert.Empty(app.TakeMessages());
            // 2 * 1272 * 3 + 26 * 3 = 7710: the first reply plus the refresh's 1272-byte status
            // and 26 more bytes, three characters each.
            Assert.True(WaitFor(() => shown().Length == 2 * 1272 * 3 + 26 * 3));
            app.Click("PIC_Clear_Click", "PIC_Clear");
            Assert.Equal("", shown());
        }

        [Fact]
        public void TerminalAddsTheChecksumAndCrToAsciiAndEnterSends()
        {
            app.Open();
            app.Run(() =>
            {
                // ASCII mode sends the characters' codes, A as 41 and B as 42.
                app.Get<RadioButton>("ASCIIMode").Checked = true;
                app.Get<CheckBox>("CR").Checked = true;
                // The added checksum is the byte sum, 0x41 + 0x42 = 0x83, placed before the CR
                // 0x0d.
                app.Get<CheckBox>("AutoChecksum").Checked = true;
                app.Get<RichTextBox>("SendText").Text = "AB";
            });
            string[] log = App.LogOf(() => app.Click("PIC_Send_Click", "PIC_Send"));
            // The log lists all four bytes sent, checksum and CR included.
            Assert.Equal(new[] { "ignored 4 bytes: 41 42 83 0d" }, log);

            app.Run(() =>
            {
                app.Get<CheckBox>("AutoChecksum").Checked = false;
                // The send group is shown and the send box focused before Enter is passed to the
                // form's KeyPress handler.
                app.Get<GroupBox>("G_Send").Visible = true;
                app.Get<RichTextBox>("SendText").Focus();
            });
            log = App.LogOf(() => app.Call("SerialComApps_KeyPress", app.Form, new KeyPressEventArgs('\r')));
            // Hides the group again so later tests on the shared App find it hidden.
            app.Run(() => app.Get<GroupBox>("G_Send").Visible = false);
            // Without the checksum only A, B and CR go out.
            Assert.Equal(new[] { "ignored 3 bytes: 41 42 0d" }, log);
        }

        [Fact]
        public void TerminalHexThatDoesNotParseGetsAMessage()
        {
            app.Open();
            app.TakeMessages();
            app.Run(() =>
            {
                app.Get<RadioButton>("HexMode").Checked = true;
                // "zz" is not hex, so sending stops with a message quoting the text and nothing is
                // logged.
                app.Get<RichTextBox>("SendText").Text = "zz";
            });
            string[] log = App.LogOf(() => app.Click("PIC_Send_Click", "PIC_Send"));
            Assert.Equal(new[] { "HEX FORMAT ERROR: zz" }, app.TakeMessages());
            Assert.Empty(log);
        }

        [Fact]
        public void SettingStepsTheBaudRateAndRs485SwitchesRts()
        {
            SerialPort port = app.Get<SerialPort>("MySerialPort");
            int[] rates = { 9600, 19200, 38400, 57600, 115200 };
            // The expected rate is the one after the current, wrapping with the modulo: from
            // 115200 (index 4) to index 0, 9600; a rate not in the list gives -1 + 1 = 0, so the
            // test then expects 9600.
            int next = rates[(Array.IndexOf(rates, app.Run(() => port.BaudRate)) + 1) % rates.Length];
            bool rts = app.Run(() => port.RtsEnable);
            app.TakeMessages();
            app.Click("PIC_Setting_Click", "PIC_Setting");
            app.Click("PIC_RS232_RS485_Click", "PIC_RS232_RS485");

            Assert.Equal(next, app.Run(() => port.BaudRate));
            // The RS232/RS485 switch flips RtsEnable.
            Assert.Equal(!rts, app.Run(() => port.RtsEnable));
            // The message names the new mode: if RTS was on before, the port is now RS232, so RTS
            // on goes with RS485.
            Assert.Equal(new[] { "BAUD RATE " + next, rts ? "RS232" : "RS485" }, app.TakeMessages());
        }

        [Fact]
        public void FileTestSendsTheChosenFileWithProgress()
        {
            string path = TempFile(30000);
            byte[] data = File.ReadAllBytes(path);
            app.Open();
            app.AnswerFileDialog(Folder, path);
            // Loading uses the dialog answer set just above and shows the path and size.
            app.Click("PIC_LoadFile_Click", "PIC_LoadFile");
            Assert.Equal(path, app.Run(() => app.Get<Label>("FilePath_L").Text));
            Assert.Equal("30000 bytes", app.Run(() => app.Get<Label>("FileSize").Text));

            Func<string> info = () => app.Run(() => app.Get<Label>("Test_Info").Text);
            // With FIleTestMode unchecked, pressing start sends nothing.
            app.Run(() => app.Get<CheckBox>("FIleTestMode").Checked = false);
            Assert.Empty(App.LogOf(() => app.Click("TestStart_Click", "TestStart")));
            app.Run(() =>
            {
                app.Get<CheckBox>("FIleTestMode").Checked = true;
                // Transmission sends the loaded file to the device.
                app.Get<RadioButton>("Transmission").Checked = true;
            });
            string[] log = App.LogOf(() =>
            {
                app.Click("TestStart_Click", "TestStart");
                // Waits inside LogOf so the final log line is captured before asserting.
                WaitFor(() => info().StartsWith("done"));
            });

            Assert.Equal("done: 30000 bytes, checksum " + Sum(data), info());
            Assert.Equal(100, app.Run(() => app.Get<ProgressBar>("SendBar").Value));
            Assert.Equal("84 test file end, 30000 bytes, checksum " + Sum(data), log.Last());
            File.Delete(path);
        }

        [Fact]
        public void FileTestDroppedFileCanBeAbortedAndReceivePortTakesOne()
        {
            // One million bytes, so the transfer is still running when Abort is pressed just after
            // start.
            string path = TempFile(1000000);
            DataObject files = new DataObject(DataFormats.FileDrop, new[] { path });
            DragEventArgs drop = new DragEventArgs(files, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);
            app.Open();
            // DragEnter must accept the drag by setting Effect to Copy before the drop is handled.
            app.Click("File_Panel_DragEnter", "File_Panel", drop);
            app.Click("File_Panel_DragDrop", "File_Panel", drop);
            Assert.Equal(DragDropEffects.Copy, drop.Effect);
            Assert.Equal("1000000 bytes", app.Run(() => app.Get<Label>("FileSize").Text));

            Func<string> info = () => app.Run(() => app.Get<Label>("Test_Info").Text);
            app.Run(() =>
            {
                app.Get<CheckBox>("FIleTestMode").Checked = true;
                app.Get<RadioButton>("Transmission").Checked = true;
                // Start and Abort run in the same app.Run, one directly after the other.
                app.Click("TestStart_Click", "TestStart");
                app.Click("Abort_Click", "Abort");
            });
            Assert.True(WaitFor(() => info() == "aborted"), info());
            Assert.True(app.Run(() => app.Get<Button>("TestStart").Enabled));

            // ReceivePort makes start ask the device for a file instead of sending one.
            app.Run(() => app.Get<RadioButton>("ReceivePort").Checked = true);
            string[] log = App.LogOf(() =>
            {
                app.Click("TestStart_Click", "TestStart");
                WaitFor(() => info().StartsWith("received"));
            });
            // Apart from the 83 data lines there must be exactly one line, the request.
            string request = log.Single(l => !l.StartsWith("83 test file data"));
            Assert.StartsWith("85 test file request -> 20000 bytes", request);
            // The expected checksum is the last word of the request line; Test_Info must report
            // the same after receiving all 20000 bytes.
            Assert.Equal("received 20000 bytes, checksum " + request.Split(' ').Last(), info());
            File.Delete(path);
        }
    }
}
