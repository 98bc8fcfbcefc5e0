/*
 * Drives the matrix, mute, resolution, audio, HDCP, EDID, reset and network handlers of the main
 * form through the shared App instance and compares the lines App.LogOf collects with the expected
 * command text. Each test sets controls inside app.Run, invokes a handler by name with a sender,
 * and often then clicks Update_Status to check that the controls show what the device reports
 * back, not only what the handler changed locally. The constructor leaves every test with an open
 * port and an empty message queue, and TakeMessages hands back the messages raised since its last
 * call.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SerialCom.Tests
{
    public class MatrixTests
    {
        /// <summary>
        /// App.Instance is shared by every test class, so the port state and control values carry
        /// over from one test to the next; each test sets the controls it later asserts on.
        /// </summary>
        private readonly App app = App.Instance;

        public MatrixTests()
        {
            // Some tests in other classes close the port and leave it closed, so the port is
            // reopened here whenever UartIsOpen reports false.
            if (!app.Get<bool>("UartIsOpen"))
                app.Open();
            // Discards messages left over from earlier tests, so a later TakeMessages or
            // Assert.Empty sees only this test's messages.
            app.TakeMessages();
        }

        /// <summary>Sets a control's state as a user does, then calls the handler as it raises it.</summary>
        private string[] Act(string handler, string sender, Action state = null)
        {
            // The state action runs before the click, so the handler reads the values a user would
            // have set; the returned array holds only the log lines collected while this body ran,
            // and a null state skips straight to the click.
            return App.LogOf(() =>
            {
                if (state != null)
                    app.Run(state);
                app.Click(handler, sender);
            });
        }

        private void Refresh()
        {
            // Update_Status reads the device back into the controls; asserting that no message was
            // raised rules out a read that failed (SerialLinkTests shows a short reply raising
            // "Error") and left the controls as the handler had set them.
            app.Click("Update_Status_Click", "Update_Status");
            Assert.Empty(app.TakeMessages());
        }

        private T Read<T>(string control, Func<Control, T> value)
        {
            return app.Run(() => value(app.Get<Control>(control)));
        }

        private bool Checked(string control)
        {
            // Any control that is not a RadioButton is cast to CheckBox, so passing the name of
            // another kind of control throws InvalidCastException.
            return Read(control, c => c is RadioButton ? ((RadioButton)c).Checked : ((CheckBox)c).Checked);
        }

        private int Index(string control)
        {
            return Read(control, c => ((ComboBox)c).SelectedIndex);
        }

        /// <summary>
        /// Returns a deferred action for Act or app.Run; in Windows Forms, setting SelectedIndex
        /// from code does not raise SelectionChangeCommitted, which is why the tests call that
        /// handler themselves.
        /// </summary>
        private Action Choose(string control, int index)
        {
            return () => app.Get<ComboBox>(control).SelectedIndex = index;
        }

        private Action Check(string control, bool on = true)
        {
            return () =>
            {
                // Fetched as object so the type test can choose between the RadioButton and
                // CheckBox setters.
                object c = app.Get<object>(control);
                if (c is RadioButton) ((RadioButton)c).Checked = on; else ((CheckBox)c).Checked = on;
            };
        }

        [Fact]
        public void DeviceModeEnablesTheMatchingGroupsAndSurvivesTheRefresh()
        {
            // Video wall mode enables VW_Panel and disables the matrix mapping group; the refresh
            // then shows the device kept the mode.
            Assert.Equal(new[] { "10 device mode -> 2 (video wall)" }, Act("device_Mode_Click", "dev_videowall", Check("dev_videowall")));
            Assert.True(Read("VW_Panel", c => c.Enabled));
            Assert.False(Read("GB_Matirx_Mapping", c => c.Enabled));
            Refresh();
            Assert.True(Checked("dev_videowall"));

            // Seamless mode enables the mapping group again, and after the refresh the video wall
            // radio is no longer checked.
            Assert.Equal(new[] { "10 device mode -> 3 (seamless)" }, Act("device_Mode_Click", "dev_seamless", Check("dev_seamless")));
            Assert.True(Read("GB_Matirx_Mapping", c => c.Enabled));
            Refresh();
            Assert.True(Checked("dev_seamless"));
            Assert.False(Checked("dev_videowall"));
        }

        [Fact]
        public void RoutingOneOutputOrAllSurvivesTheRefresh()
        {
            // O2I3 is the radio for output 2 routed to input 3.
            Assert.Equal(new[] { "11 route output 2 -> input 3" }, Act("portMapping_Click", "O2I3", Check("O2I3")));
            Refresh();
            Assert.True(Checked("O2I3"));

            // OAI4 routes every output to input 4, so all four per-output radios for input 4 are
            // checked before and after the refresh, and O2I3 from the step above is replaced.
            Assert.Equal(new[] { "11 route output all -> input 4" }, Act("portMapping_Click", "OAI4", Check("OAI4")));
            Assert.True(new[] { "O1I4", "O2I4", "O3I4", "O4I4" }.All(Checked));
            Refresh();
            Assert.True(new[] { "O1I4", "O2I4", "O3I4", "O4I4" }.All(Checked));
            Assert.False(Checked("O2I3"));
        }

        [Fact]
        public void MutingKeepsTheMatrixAndMixerTabsInStep()
        {
            // Clears the All mute first so the next log starts with every output unmuted apart
            // from what S1Mute adds; this step's own log is not checked.
            Act("portMute_Click", "OAMute", Check("OAMute", false));
            // S1Mute mutes only output 1's audio and is mirrored at once by O1Mute_mixer on the
            // Mixer tab.
            Assert.Equal(new[] { "12 mute output 1 audio, output 2 none, output 3 none, output 4 none" },
                Act("portMute_Click", "S1Mute", Check("S1Mute")));
            Assert.True(Checked("O1Mute_mixer"));
            Refresh();
            Assert.True(Checked("S1Mute") && Checked("O1Mute_mixer"));
            // Output 1's video mute and output 2's audio mute stay off, so the mirror touches only
            // the matching box.
            Assert.False(Checked("O1Mute") || Checked("S2Mute"));

            // The All box of the Matrix tab mutes picture and sound of every output.
            Assert.Equal(new[] { "12 mute output 1 audio+video, output 2 audio+video, output 3 audio+video, output 4 audio+video" },
                Act("portMute_Click", "OAMute", Check("OAMute")));
            Refresh();
            // The sample covers video and audio boxes on both tabs.
            Assert.True(new[] { "O1Mute", "O4Mute", "S3Mute", "O2Mute_mixer" }.All(Checked));

            // The Mixer tab's box unmutes the sound only.
            Assert.Equal(new[] { "12 mute output 1 video, output 2 audio+video, output 3 audio+video, output 4 audio+video" },
                Act("portMute_Click", "O1Mute_mixer", Check("O1Mute_mixer", false)));
            // After the refresh output 1 keeps only its video mute, so both its Matrix audio box
            // and its video box read as unchecked.
            Refresh();
            Assert.False(Checked("S1Mute") || Checked("O1Mute"));
            // Turns the mutes off again so later tests do not start with every output muted.
            Act("portMute_Click", "OAMute", Check("OAMute", false));
        }

        [Fact]
        public void ResolutionOfOutputOneSetsTheMixerSizeOnEveryTab()
        {
            // Index 2 of the Mixer tab's selector sets output 1, and the output 1 selectors on the
            // other tabs plus dev.mvWidth follow before any refresh.
            Assert.Equal(new[] { "13 resolution output 1 -> 101 (3840x2160p30)" },
                Act("RES_Output_SelectionChangeCommitted", "RES_Output_MV", Choose("RES_Output_MV", 2)));
            Assert.Equal(2, Index("RES_Output1"));
            Assert.Equal(2, Index("RES_Output_VW"));
            Assert.Equal(3840, app.Get<SerialComApps.DeviceInfo>("dev").mvWidth);
            // After the refresh both selectors and the mixer height still match, so the device
            // holds the resolution.
            Refresh();
            Assert.Equal(2, Index("RES_Output1"));
            Assert.Equal(2, Index("RES_Output_MV"));
            Assert.Equal(2160, app.Get<SerialComApps.DeviceInfo>("dev").mvHeight);

            // Another output's resolution leaves the mixer size to output 1's.
            Assert.Equal(new[] { "13 resolution output 3 -> 47 (1280x720p60)" },
                Act("RES_Output_SelectionChangeCommitted", "RES_Output3", Choose("RES_Output3", 0)));
            // The width is still 3840 from the first step, since only output 1 drives the mixer
            // size.
            Assert.Equal(3840, app.Get<SerialComApps.DeviceInfo>("dev").mvWidth);
        }

        [Fact]
        public void FixingAnOutputsAudioEnablesItsSelectorAndSurvivesTheRefresh()
        {
            // Fixing output 3's audio enables its selector; this log line is not checked.
            Act("OA1Fixed_Click", "OA3Fixed", Check("OA3Fixed"));
            Assert.True(Read("CB_Audio_Tx3", c => c.Enabled));
            Assert.Equal(new[] { "14 audio output 3 fixed to input 2" },
                Act("Audio_Output_SelectionChangeCommitted", "CB_Audio_Tx3", Choose("CB_Audio_Tx3", 1)));
            Refresh();
            Assert.True(Checked("OA3Fixed"));
            Assert.Equal(1, Index("CB_Audio_Tx3"));

            // Unfixing still reports the selector's input and disables the selector.
            Assert.Equal(new[] { "14 audio output 3 follows video, selector input 2" }, Act("OA1Fixed_Click", "OA3Fixed", Check("OA3Fixed", false)));
            Assert.False(Read("CB_Audio_Tx3", c => c.Enabled));

            // The Mixer tab's selector sets the mixer's audio.
            Assert.Equal(new[] { "14 mixer audio -> SPDIF input" },
                Act("Audio_Output_SelectionChangeCommitted", "CB_MX_Audio", Choose("CB_MX_Audio", 4)));
            // The refresh has to bring back index 4 of the mixer's audio selector.
            Refresh();
            Assert.Equal(4, Index("CB_MX_Audio"));
        }

        [Fact]
        public void SpdifSourceKeepsTheThreeTabsInStep()
        {
            Assert.Equal(new[] { "15 SPDIF output -> input 4" },
                Act("CB_EXT_AudioPath_SelectionChangeCommitted", "CB_MX_SPDIF", Choose("CB_MX_SPDIF", 3)));
            // Setting the Mixer tab's copy updates the Matrix and Video Wall copies before any
            // refresh.
            Assert.Equal(3, Index("CB_EXT_AudioPath"));
            Assert.Equal(3, Index("CB_VW_SPDIF"));
            Refresh();
            // After the refresh all three copies show index 3, so the device holds one SPDIF
            // source that every tab shows.
            Assert.True(new[] { "CB_EXT_AudioPath", "CB_MX_SPDIF", "CB_VW_SPDIF" }.All(c => Index(c) == 3));
        }

        [Fact]
        public void OutputHdcpIsShownForTheChosenOutput()
        {
            // CB_HDCP_TX picks which output the HDCP radios show and set: output 1 is set to
            // Follow, then output 2 to On.
            app.Run(Choose("CB_HDCP_TX", 0));
            Act("HDCP_Mode_Click", "HDCP_Follow", Check("HDCP_Follow"));
            app.Run(Choose("CB_HDCP_TX", 1));
            Assert.Equal(new[] { "16 HDCP output 2 -> always 1.4" }, Act("HDCP_Mode_Click", "HDCP_On", Check("HDCP_On")));
            Refresh();
            Assert.True(Checked("HDCP_On"));
            // Going back to output 1 after the refresh shows its Follow rather than output 2's On,
            // so the radios are reloaded for each output.
            app.Run(Choose("CB_HDCP_TX", 0));
            Assert.True(Checked("HDCP_Follow"));
            Assert.False(Checked("HDCP_On"));
        }

        [Fact]
        public void InputHdcpSurvivesTheRefresh()
        {
            // Turning input 3's HDCP off must uncheck its On radio once the device is read back.
            Assert.Equal(new[] { "17 HDCP input 3 -> off" }, Act("RB_HDCP_RX_CTRL_Click", "RB_HDCP_IN3_OFF", Check("RB_HDCP_IN3_OFF")));
            Refresh();
            Assert.True(Checked("RB_HDCP_IN3_OFF"));
            Assert.False(Checked("RB_HDCP_IN3_ON"));
        }

        [Fact]
        public void EdidChoiceSurvivesTheRefresh()
        {
            // Index 2 of EDID_RX2 is reported as User Define1.
            Assert.Equal(new[] { "18 EDID input 2 -> User Define1" },
                Act("LearnEDID_SelectionChangeCommitted", "EDID_RX2", Choose("EDID_RX2", 2)));
            Refresh();
            Assert.Equal(2, Index("EDID_RX2"));
        }

        [Fact]
        public void AnEdidFileLoadedIsSentToTheChosenUserSlot()
        {
            // Makes a temporary folder and writes a full 256-byte EDID file there for the load
            // dialog.
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "matrixtests")).FullName;
            string path = Path.Combine(folder, "edid.bin");
            // Because 7 is odd, i*7 taken as a byte visits every value 0..255 exactly once (for
            // example i = 37 gives 259, stored as 3), so the bytes sum to 32640 and the expected
            // checksum text is 7F80.
            byte[] edid = Enumerable.Range(0, 256).Select(i => (byte)(i * 7)).ToArray();
            File.WriteAllBytes(path, edid);
            // The next file dialog is answered with this folder and path, and the assertion below
            // checks that LoadEDID_Click put the path into EDIDFilePath.
            app.AnswerFileDialog(folder, path);
            app.Click("LoadEDID_Click", "LoadEDID");
            Assert.Equal(path, Read("EDIDFilePath", c => c.Text));

            // Index 1 of CB_UserEDID is reported as User Define2; the 256 bytes go out as two
            // blocks, and the checksum is the byte sum kept to 16 bits and written as four hex
            // digits.
            string[] log = Act("UserEDID_Click", "UserEDID", Choose("CB_UserEDID", 1));
            Assert.Equal(new[] { "19 user EDID User Define2 block 1/2",
                "19 user EDID User Define2 block 2/2: 256 bytes, checksum " + (edid.Sum(b => b) & 0xFFFF).ToString("X4") }, log);
            Assert.Empty(app.TakeMessages());
        }

        [Fact]
        public void UserEdidWithoutFileReadableFileOrSlotSendsNothing()
        {
            // 100 bytes is fewer than the 256 that the full file above holds.
            string shortFile = Path.Combine(Path.GetTempPath(), "matrixtests-short.bin");
            File.WriteAllBytes(shortFile, new byte[100]);
            string[] log = App.LogOf(() =>
            {
                // An empty path, a missing file and the short file are each tried with slot 0.
                foreach (string file in new[] { "", "/nonexistent/edid.bin", shortFile })
                {
                    app.Run(() => { app.Get<TextBox>("EDIDFilePath").Text = file; app.Get<ComboBox>("CB_UserEDID").SelectedIndex = 0; });
                    app.Click("UserEDID_Click", "UserEDID");
                }
                // With no slot chosen the short file gets "SELECT USER EDID" rather than a read
                // failure, so the slot is checked before the file is read.
                app.Run(() => { app.Get<TextBox>("EDIDFilePath").Text = shortFile; app.Get<ComboBox>("CB_UserEDID").SelectedIndex = -1; });
                app.Click("UserEDID_Click", "UserEDID");
            });
            // None of the four attempts logs a line, so nothing reaches the device.
            Assert.Empty(log);
            string[] messages = app.TakeMessages().ToArray();
            Assert.Equal(4, messages.Length);
            Assert.Equal("LOAD EDID FILE", messages[0]);
            Assert.StartsWith("READ EDID FILE FAIL", messages[1]);
            Assert.StartsWith("READ EDID FILE FAIL", messages[2]);
            Assert.Equal("SELECT USER EDID", messages[3]);
        }

        [Fact]
        public void ResettingOneTxOutputOrAllIsSent()
        {
            // Each reset button sends one command, naming its TX or "all".
            Assert.Equal(new[] { "1D reset TX 2" }, Act("RST_tx2_Click", "RST_tx2"));
            Assert.Equal(new[] { "1D reset TX all" }, Act("RST_tx_all_Click", "RST_tx_all"));
            // The refresh here only checks that the link still answers without a message.
            Refresh();
        }

        [Fact]
        public void FactoryResetReadsTheDeviceAgain()
        {
            // Routing and SPDIF are moved away from their initial values first, so the values
            // checked after the reset really were restored.
            Act("portMapping_Click", "O1I4", Check("O1I4"));
            Act("CB_EXT_AudioPath_SelectionChangeCommitted", "CB_EXT_AudioPath", Choose("CB_EXT_AudioPath", 2));
            string[] log = Act("BN_FactoryReset_Click_1", "BN_FactoryReset");
            Assert.Equal("1E factory reset -> initial state", log[0]);
            // The reset is followed by a status query in the same click, which refills the tabs.
            Assert.Contains(log, l => l.StartsWith("F0 status query"));
            Assert.True(Checked("O1I1") && Checked("dev_multiview"));
            // The Mixer and Video Wall tabs' copies follow what the device holds.
            Assert.Equal(0, Index("CB_MX_SPDIF"));
            Assert.Equal(0, Index("CB_VW_SPDIF"));
            Assert.Empty(app.TakeMessages());
        }

        [Fact]
        public void StaticAddressSurvivesTheRefresh()
        {
            // Static mode enables the address fields.
            Assert.Equal(new[] { "1A DHCP -> off (static)" }, Act("DHCP_Click", "StaticMode", Check("StaticMode")));
            Assert.True(Read("IPAddress", c => c.Enabled));
            // The address, mask and gateway are set together in the state action and go out as one
            // command.
            Assert.Equal(new[] { "1B static address 10.1.2.3 mask 255.255.0.0 gateway 10.1.0.1" }, Act("BN_IP_Write_Click", "BN_IP_Write", () =>
            {
                app.Get<Control>("IPAddress").Text = "10.1.2.3";
                app.Get<Control>("Mask").Text = "255.255.0.0";
                app.Get<Control>("Gateway").Text = "10.1.0.1";
            }));
            Refresh();
            Assert.True(Checked("StaticMode"));
            Assert.Equal("10.1.2.3", Read("IPAddress", c => c.Text));
            Assert.Equal("10.1.0.1", Read("Gateway", c => c.Text));
        }

        [Fact]
        public void DhcpDisablesTheFieldsAndReadShowsTheDevicesSettings()
        {
            Act("DHCP_Click", "StaticMode", Check("StaticMode"));
            Act("BN_IP_Write_Click", "BN_IP_Write", () => app.Get<Control>("IPAddress").Text = "10.9.8.7");
            Assert.Equal(new[] { "1A DHCP -> on" }, Act("DHCP_Click", "DHCP", Check("DHCP")));
            Assert.False(Read("IPAddress", c => c.Enabled));

            // Clears the field and flips the radios to static on the form alone, so the read has
            // to restore both from the device.
            app.Run(() => { app.Get<Control>("IPAddress").Text = ""; Check("StaticMode")(); Check("DHCP", false)(); });
            // Single also checks that the read logs exactly one line.
            Assert.StartsWith("1C network query -> DHCP 1, 10.9.8.7", Act("BN_IP_Read_Click", "BN_IP_Read").Single());
            Assert.True(Checked("DHCP") && !Checked("StaticMode"));
            // Reading DHCP back as on disables the mask field as well as the address.
            Assert.False(Read("Mask", c => c.Enabled));
            Assert.Equal("10.9.8.7", Read("IPAddress", c => c.Text));
        }

        [Fact]
        public void WithThePortClosedEachAsksToOpenIt()
        {
            // One handler and sender pair for each command-sending handler in this class.
            string[][] handlers = {
                new[] { "device_Mode_Click", "dev_videowall" }, new[] { "portMapping_Click", "O2I3" },
                new[] { "portMute_Click", "S1Mute" }, new[] { "RES_Output_SelectionChangeCommitted", "RES_Output1" },
                new[] { "Audio_Output_SelectionChangeCommitted", "CB_Audio_Tx3" }, new[] { "OA1Fixed_Click", "OA3Fixed" },
                new[] { "CB_EXT_AudioPath_SelectionChangeCommitted", "CB_EXT_AudioPath" }, new[] { "HDCP_Mode_Click", "HDCP_On" },
                new[] { "RB_HDCP_RX_CTRL_Click", "RB_HDCP_IN1_OFF" }, new[] { "LearnEDID_SelectionChangeCommitted", "EDID_RX2" },
                new[] { "UserEDID_Click", "UserEDID" }, new[] { "RST_tx2_Click", "RST_tx2" }, new[] { "RST_tx_all_Click", "RST_tx_all" },
                new[] { "BN_FactoryReset_Click_1", "BN_FactoryReset" }, new[] { "DHCP_Click", "StaticMode" },
                new[] { "BN_IP_Read_Click", "BN_IP_Read" }, new[] { "BN_IP_Write_Click", "BN_IP_Write" } };
            // Runs inside try so the finally block reopens the port even when an assertion fails.
            app.Close();
            try
            {
                string[] log = App.LogOf(() =>
                {
                    foreach (string[] h in handlers)
                        app.Click(h[0], h[1]);
                });
                Assert.Empty(log);
                // Each click gives exactly one "OPEN COM PORT" and no log line, so every handler
                // checks the port before it sends anything.
                Assert.Equal(Enumerable.Repeat("OPEN COM PORT", handlers.Length), app.TakeMessages());
            }
            finally
            {
                // Reopens the port and drains the messages so the next test starts from the state
                // the constructor sets up.
                app.Open();
                app.TakeMessages();
            }
        }
    }
}
