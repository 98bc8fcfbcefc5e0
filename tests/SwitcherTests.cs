/*
 * Drives the switcher tab: program and preview, cut and auto transitions, the T-bar, transition
 * type and mode, key sources, output paths, wipe, chroma and luma keys, DSK levels and the PIP
 * crop. Selections are marked by back colour (red for program, green-yellow for preview, yellow
 * for transition choices, cyan for key sources, transparent otherwise), and the tests read these
 * colours together with the logged command lines. Slide imitates a drag by setting a slider and
 * raising its Scroll handler. The constructor opens the port when it is closed and drains
 * messages.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using MB.Controls;
using Xunit;

namespace SerialCom.Tests
{
    public class SwitcherTests
    {
        private readonly App app = App.Instance;

        public SwitcherTests()
        {
            if (!app.Get<bool>("UartIsOpen"))
                app.Open();
            app.TakeMessages();
        }

        private Color BackColorOf(string button)
        {
            return app.Run(() => app.Get<Control>(button).BackColor);
        }

        private string TextOf(string control)
        {
            return app.Run(() => app.Get<Control>(control).Text);
        }

        /// <summary>Moves the slider to value and raises its Scroll as a drag does.</summary>
        private string[] Slide(string handler, string slider, int value)
        {
            return App.LogOf(() =>
            {
                app.Run(() => app.Get<ColorSlider>(slider).Value = value);
                app.Click(handler, slider, new ScrollEventArgs(ScrollEventType.ThumbTrack, value));
            });
        }

        [Fact]
        public void ProgramAndPreviewAreMarkedAndCutSwapsThem()
        {
            string[] log = App.LogOf(() =>
            {
                // Handler names without _Click are passed to Click like the others.
                app.Click("switchPGM", "PGM_CH2");
                app.Click("switchPVW", "PVW_CH3");
            });
            Assert.Equal(new[] { "60 program CH.2", "61 preview CH.3" }, log);
            Assert.Equal(Color.Red, BackColorOf("PGM_CH2"));
            Assert.Equal(Color.Transparent, BackColorOf("PGM_CH1"));
            Assert.Equal(Color.GreenYellow, BackColorOf("PVW_CH3"));

            log = App.LogOf(() => app.Click("SW_Cut_Click", "SW_Cut"));
            Assert.Equal(new[] { "62 cut: program CH.3, preview CH.2" }, log);
            // After a refresh the colours show the swapped pair, so the device holds the cut.
            app.Click("Update_Status_Click", "Update_Status");
            Assert.Equal(Color.Red, BackColorOf("PGM_CH3"));
            Assert.Equal(Color.Transparent, BackColorOf("PGM_CH2"));
            Assert.Equal(Color.GreenYellow, BackColorOf("PVW_CH2"));
            Assert.Equal(Color.Transparent, BackColorOf("PVW_CH3"));
            Assert.Empty(app.TakeMessages());
        }

        [Fact]
        public void AutoMovesTheBarAcrossInAboutTheAutoTimeThenSwaps()
        {
            App.LogOf(() =>
            {
                app.Click("switchPGM", "PGM_CH1");
                app.Click("switchPVW", "PVW_CH4");
            });
            app.Run(() =>
            {
                // AutoTime counts tenths of a second, so 10 is 1.0 s, as
                // TheTBarSendsItsLevelAndAutoTimeShowsSeconds checks.
                app.Get<NumericUpDown>("AutoTime").Value = 10;
                // Starts the bar at its top end, 4095, so the run has to cross the whole range.
                app.Get<ColorSlider>("switchBar").Value = 4095;
            });
            Stopwatch watch = Stopwatch.StartNew();
            // The log holds only the line sent during the click, although the timer keeps running
            // afterwards.
            string[] log = App.LogOf(() => app.Click("SW_Auto_Click", "SW_Auto"));
            bool midway = false;
            // Polls until the auto timer stops, giving up after 5 seconds.
            while (app.Run(() => app.Get<System.Windows.Forms.Timer>("switcherAutoRun").Enabled) && watch.ElapsedMilliseconds < 5000)
            {
                int value = app.Run(() => app.Get<ColorSlider>("switchBar").Value);
                // Records whether any reading fell strictly between the two ends.
                midway |= value > 0 && value < 4095;
                Thread.Sleep(20);
            }

            // The run must take roughly the 1.0 s set, within 900 to 1800 ms.
            Assert.InRange(watch.ElapsedMilliseconds, 900, 1800);
            Assert.True(midway);
            // The bar ends at 0, the other end, once program and preview have swapped.
            Assert.Equal(0, app.Run(() => app.Get<ColorSlider>("switchBar").Value));
            Assert.Equal(new[] { "63 auto transition 1.0 s: program CH.4, preview CH.1" }, log);
            Assert.Equal(Color.Red, BackColorOf("PGM_CH4"));
            Assert.Equal(Color.GreenYellow, BackColorOf("PVW_CH1"));
        }

        [Fact]
        public void TheTBarSendsItsLevelAndAutoTimeShowsSeconds()
        {
            Assert.Equal(new[] { "64 transition level 1234" }, Slide("switchBar_Scroll", "switchBar", 1234));

            // 25 tenths is shown as "2.5 s".
            app.Run(() => app.Get<NumericUpDown>("AutoTime").Value = 25);
            Assert.Equal("2.5 s", TextOf("textAutoTime"));
            app.Run(() => app.Get<NumericUpDown>("AutoTime").Value = 10);
            Assert.Equal("1.0 s", TextOf("textAutoTime"));
        }

        [Fact]
        public void TransitionTypeModeAndKeySourceAreSentAndMarked()
        {
            string[] log = App.LogOf(() =>
            {
                app.Click("transitionTypeSelect", "SW_TransWIPE");
                app.Click("transitionModeSelect", "SW_USK_AIR");
                app.Click("switchKEY", "KEY_CH2");
            });
            Assert.Equal(new[] { "65 transition type WIPE", "66 transition mode ON AIR", "67 USK key source CH.2" }, log);
            // Each choice is marked and its sibling cleared, in both the type and the mode groups.
            Assert.Equal(Color.Yellow, BackColorOf("SW_TransWIPE"));
            Assert.Equal(Color.Transparent, BackColorOf("SW_TransMIX"));
            Assert.Equal(Color.Yellow, BackColorOf("SW_USK_AIR"));
            Assert.Equal(Color.Transparent, BackColorOf("SW_VIDEO"));
            Assert.Equal(Color.Cyan, BackColorOf("KEY_CH2"));
            Assert.Equal(Color.Transparent, BackColorOf("KEY_CH3"));

            log = App.LogOf(() => app.Click("transitionTypeSelect", "SW_TransMIX"));
            Assert.Equal(new[] { "65 transition type MIX" }, log);
            Assert.Equal(Color.Yellow, BackColorOf("SW_TransMIX"));
            Assert.Equal(Color.Transparent, BackColorOf("SW_TransWIPE"));
        }

        [Fact]
        public void SwitcherModeSetsTheDeviceMode()
        {
            string[] log = App.LogOf(() => app.Click("switcherMode_Click", "switcherMode"));

            Assert.Equal(new[] { "68 device mode 3 (switcher)" }, log);
            // The switcher button checks seamless mode on the Matrix tab, and it stays checked
            // after a refresh.
            Assert.True(app.Run(() => app.Get<RadioButton>("dev_seamless").Checked));
            app.Click("Update_Status_Click", "Update_Status");
            Assert.True(app.Run(() => app.Get<RadioButton>("dev_seamless").Checked));
            Assert.False(app.Run(() => app.Get<RadioButton>("dev_multiview").Checked));
        }

        [Fact]
        public void EachOutputPathGoesToItsOutput()
        {
            string[] log = App.LogOf(() =>
            {
                // Both selectors are set, then the handler named for OUT3 runs once with OUT2 as
                // sender, and the log holds both outputs' paths, OUT3 first.
                app.Run(() => app.Get<ComboBox>("MX_TYPE_OUT3").SelectedIndex = 8);
                app.Run(() => app.Get<ComboBox>("MX_TYPE_OUT2").SelectedIndex = 13);
                app.Click("MX_TYPE_OUT3_SelectedIndexChanged", "MX_TYPE_OUT2");
            });

            Assert.Equal(new[] { "69 HDMI3 output path 8 (PGM + USK + TRANSITION)", "69 HDMI2 output path 13 (DSK KEY (mono))" }, log);
        }

        [Fact]
        public void WipePatternAndSoftnessAreSentAndResetGoesBackTo256()
        {
            string[] log = App.LogOf(() =>
            {
                // The radio is checked before its handler, which sends pattern 5.
                app.Run(() => app.Get<RadioButton>("R_WIPE5").Checked = true);
                app.Click("WIPE_Pattern_Selection_Click", "R_WIPE5");
            });
            Assert.Equal(new[] { "6A wipe pattern 5" }, log);

            Assert.Equal(new[] { "6B wipe softness 100" }, Slide("PatternSoftnessBar_Scroll", "PatternSoftnessBar", 100));
            Assert.Equal("100", TextOf("PatternSoftnessValue"));

            // Reset sends 256 and puts both the label and the slider back to 256.
            log = App.LogOf(() => app.Click("PatternSoftnessReset_Click", "PatternSoftnessReset"));
            Assert.Equal(new[] { "6B wipe softness 256" }, log);
            Assert.Equal("256", TextOf("PatternSoftnessValue"));
            Assert.Equal(256, app.Run(() => app.Get<ColorSlider>("PatternSoftnessBar").Value));
        }

        [Fact]
        public void KeyHueAndAngleGoWithTheKeyColour()
        {
            app.Run(() =>
            {
                // Blue key and angle 6 are set without a handler, so the hue slide has to pick
                // both up.
                app.Get<RadioButton>("RB_BlueKey").Checked = true;
                app.Get<ColorSlider>("CS_KeyAngle").Value = 6;
            });
            Assert.Equal(new[] { "6C blue key hue 24 angle 6" }, Slide("setKeyHueAndAngle", "CS_KeyHue", 24));

            // After switching to green, button2 sends the same hue and angle again with the new
            // colour.
            app.Run(() => app.Get<RadioButton>("RB_GreenKey").Checked = true);
            string[] log = App.LogOf(() => app.Click("button2_Click", "button2"));
            Assert.Equal(new[] { "6C green key hue 24 angle 6" }, log);
        }

        [Fact]
        public void LumaKeyEnablesAndSourceAreSent()
        {
            string[] log = App.LogOf(() =>
            {
                // Only the PGM box is cleared, and one click sends all three enable flags.
                app.Run(() => app.Get<CheckBox>("LKEY_EnablePGM").Checked = false);
                app.Click("LKEY_Enable_Click", "LKEY_EnablePGM");
                app.Click("switchLumaKEY", "LKEY_CH1");
            });

            Assert.Equal(new[] { "6D luma key enable all 1, PGM 0, PVW 1", "6E luma key source CH.1" }, log);
            Assert.Equal(Color.Cyan, BackColorOf("LKEY_CH1"));
            Assert.Equal(Color.Transparent, BackColorOf("LKEY_CH4"));
        }

        [Fact]
        public void TheLumaKeyLowerLimitNeverPassesTheUpper()
        {
            // The lower limit is set to 0 first so the upper limit can be raised freely.
            Slide("LKEY_DownLimitBar_Scroll", "LKEY_DownLimitBar", 0);
            Assert.Equal(new[] { "6F luma key limits 0..3000" }, Slide("LKEY_UpLimitBar_Scroll", "LKEY_UpLimitBar", 3000));
            Assert.Equal("3000", TextOf("LumaKeyTolerance_U"));

            // A lower limit of 3500 is held at the upper 3000, and its slider and label show 3000.
            Assert.Equal(new[] { "6F luma key limits 3000..3000" }, Slide("LKEY_DownLimitBar_Scroll", "LKEY_DownLimitBar", 3500));
            Assert.Equal("3000", TextOf("LumaKeyTolerance_D"));
            Assert.Equal(3000, app.Run(() => app.Get<ColorSlider>("LKEY_DownLimitBar").Value));

            Slide("LKEY_DownLimitBar_Scroll", "LKEY_DownLimitBar", 1000);
            // An upper limit below the lower one is raised to it: 500 against a lower of 1000
            // gives 1000..1000.
            Assert.Equal(new[] { "6F luma key limits 1000..1000" }, Slide("LKEY_UpLimitBar_Scroll", "LKEY_UpLimitBar", 500));
            Assert.Equal("1000", TextOf("LumaKeyTolerance_U"));
        }

        [Fact]
        public void DskLevelsAreShownInPercent()
        {
            // The percentage is the level over 4095: 4095 gives 100 %, and 1024 gives 25.006,
            // shown as 25 %.
            Assert.Equal(new[] { "70 DSK PGM level 4095 (100 %)" }, Slide("DSK_PGM_Level_Scroll", "DSK_PGM_Level", 4095));
            Assert.Equal("100 %", TextOf("DSK_PGM_Value"));
            Assert.Equal(new[] { "70 DSK PVW level 1024 (25 %)" }, Slide("DSK_PVW_Level_Scroll", "DSK_PVW_Level", 1024));
            Assert.Equal("25 %", TextOf("DSK_PVW_Value"));
        }

        private void SetCrop(string x)
        {
            // Fills every crop field, with only X taken from the argument; index 2 of CropSrcSize
            // is reported as crop source 3, and both size sliders at 100 give 100 %.
            app.Run(() =>
            {
                app.Get<TextBox>("Crop_X").Text = x;
                app.Get<TextBox>("Crop_Y").Text = "20";
                app.Get<TextBox>("Crop_W").Text = "1920";
                app.Get<TextBox>("Crop_H").Text = "1080";
                app.Get<ComboBox>("CropSrcSize").SelectedIndex = 2;
                app.Get<ComboBox>("PGM_RES").SelectedIndex = 1;
                app.Get<ComboBox>("CHROMA_RES").SelectedIndex = 0;
                app.Get<ColorSlider>("CropSilder").Value = 100;
                app.Get<ColorSlider>("CropSilder3").Value = 100;
                app.Get<CheckBox>("CB_PIP_MODE").Checked = true;
            });
        }

        [Fact]
        public void ThePipCropIsSentFromModeAndSliders()
        {
            SetCrop("10");
            // Clicking the PIP box sends the full crop command.
            string[] log = App.LogOf(() => app.Click("CB_PIP_MODE_Click", "CB_PIP_MODE"));
            Assert.Equal(new[] { "71 PIP mode 1, crop source 3 x 10 y 20 w 1920 h 1080, PGM size 100 % 4K2K, chroma size 100 % 1080P" }, log);

            // Moving a size slider sends the whole command again with only that size changed.
            Assert.Equal(new[] { "71 PIP mode 1, crop source 3 x 10 y 20 w 1920 h 1080, PGM size 50 % 4K2K, chroma size 100 % 1080P" },
                Slide("CropSilder_Scroll", "CropSilder", 50));
            Assert.Equal(new[] { "71 PIP mode 1, crop source 3 x 10 y 20 w 1920 h 1080, PGM size 50 % 4K2K, chroma size 30 % 1080P" },
                Slide("CropSilder3_Scroll", "CropSilder3", 30));
        }

        [Fact]
        public void ACropFieldThatIsNotANumberShowsAMessageAndSendsNothing()
        {
            // "1O" ends in a letter O, so X is not a number.
            SetCrop("1O");
            string[] log = App.LogOf(() => app.Click("CB_PIP_MODE_Click", "CB_PIP_MODE"));

            Assert.Empty(log);
            Assert.Equal(new[] { "CROP X IS NOT A NUMBER" }, app.TakeMessages());
        }

        [Fact]
        public void WithThePortClosedTheSwitcherAsksToOpenIt()
        {
            // The port is left closed; the next class's constructor reopens it.
            app.Close();
            string[] log = App.LogOf(() => app.Click("SW_Cut_Click", "SW_Cut"));

            Assert.Empty(log);
            Assert.Equal(new[] { "OPEN COM PORT" }, app.TakeMessages());
        }
    }
}
