/*
 * Drives the multiview mixer tab: layouts, typed and dragged window geometry, window sources,
 * borders, presets, saved user layouts and the second window set. The constructor opens the port
 * if needed, selects multiview 1 and multiview device mode through the handler, and drains the
 * messages. Windows and Geometry read a window set from the form in the same "winN x,y WxH" form
 * the layout log lines use, so a test can compare what was sent with what the form holds, before
 * and after the device is read back.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SerialCom.Tests
{
    public class MixerTests
    {
        private readonly App app = App.Instance;

        public MixerTests()
        {
            if (!app.Get<bool>("UartIsOpen"))
                app.Open();
            app.Run(() => { app.Get<RadioButton>("RB_MV1").Checked = true; app.Get<RadioButton>("dev_multiview").Checked = true; });
            app.Click("device_Mode_Click", "dev_multiview");
            app.TakeMessages();
        }

        private SerialComApps.MultiviewInfo[] Windows(string set = "MvWindow")
        {
            // Reads the named window set inside app.Run; Clone gives the test its own array.
            return app.Run(() => (SerialComApps.MultiviewInfo[])app.Get<SerialComApps.MultiviewInfo[]>(set).Clone());
        }

        /// <summary>The windows' geometry as the stand-in logs a layout.</summary>
        private string Geometry(string set = "MvWindow")
        {
            // Numbers windows from 1, so a second window at 960,0 sized 960x540 becomes "win2
            // 960,0 960x540".
            return string.Join("; ", Windows(set).Select((w, i) => string.Format("win{0} {1},{2} {3}x{4}", i + 1, w.posX, w.posY, w.posW, w.posH)));
        }

        // Each step waits for the stand-in's log, so the next step's log holds its own lines only.
        private void Update()
        {
            App.LogOf(() => app.Click("Update_Status_Click", "Update_Status"));
        }

        private void Layout(string picture)
        {
            // picture is the name of the layout's PictureBox, passed as the sender.
            App.LogOf(() => app.Click("PIP_mode_Click", picture));
        }

        private void ChooseWindow(string radio)
        {
            // Checks the radio before calling the handler; TypedGeometryMovesTheChosenWindow shows
            // the handler then fills mv_x and the other fields from the chosen window.
            app.Run(() => { app.Get<RadioButton>(radio).Checked = true; });
            app.Click("MvWindowSelect_Click", radio);
        }

        [Fact]
        public void EachLayoutRedrawsThePanelAndTheDeviceKeepsIt()
        {
            // Entry 0 only serves as the "previous" picture for mode 1; modes run from 1 to 13,
            // and the final UD is logged as mode 1.
            string[] pictures = { "UD", "PIP1", "PIP_2X2", "PIPR_L", "PIPU_D", "PIP_1_3_L", "PIP_1_3_U", "PIP_1_2_U", "PIP_1_2_L", "PIPR_L_s", "PIPU_D_s", "PIP", "PIP3", "UD" };
            // Starts empty so the NotEqual check passes for the first layout.
            string previous = "";
            for (int mode = 1; mode < pictures.Length; mode++)
            {
                // Keeps the current image reference so the test can show that each layout installs
                // a new background image.
                Image before = app.Run(() => app.Get<Panel>("mvPanel").BackgroundImage);
                string[] log = App.LogOf(() => app.Click("PIP_mode_Click", pictures[mode]));
                string shown = Geometry();

                Assert.Contains("41 mixer mode " + (mode == 13 ? 1 : mode), log);
                Assert.Contains("42 mixer 1 layout " + shown, log);
                Assert.NotSame(before, app.Run(() => app.Get<Panel>("mvPanel").BackgroundImage));
                // Each layout moves the windows; the user-defined mode keeps them where they were.
                if (mode < 13)
                    Assert.NotEqual(previous, shown);
                else
                    Assert.Equal(previous, shown);
                // The chosen picture is marked and the one chosen before is plain again.
                Assert.Equal(Color.Red.ToArgb(), app.Run(() => ((Bitmap)app.Get<PictureBox>(pictures[mode]).Image).GetPixel(1, 1).ToArgb()));
                // pictures[mode - 1] is the picture chosen in the previous round, for mode 1 the
                // initial UD.
                Assert.NotEqual(Color.Red.ToArgb(), app.Run(() => ((Bitmap)app.Get<PictureBox>(pictures[mode - 1]).Image).GetPixel(1, 1).ToArgb()));
                // Only the first picture and the final UD leave the panel enabled for editing.
                Assert.Equal(mode == 1 || mode == 13, app.Run(() => app.Get<Panel>("mvPanel").Enabled));
                // Both refreshes draw the same layout again: the block's windows and the mixer status's mode.
                Update();
                Assert.Equal(shown, Geometry());
                // UpdateMixerStatus is called by name, and its log is collected only to wait for
                // it.
                App.LogOf(() => app.Call("UpdateMixerStatus"));
                Assert.Equal(shown, Geometry());
                previous = shown;
            }
            // The whole loop must not raise any message.
            Assert.Empty(app.TakeMessages());
        }

        [Fact]
        public void TypedGeometryMovesTheChosenWindow()
        {
            // The 2x2 layout puts window 2 at x 960, as the layouts listed in
            // Multiview2EditsTheSecondWindowSet show.
            Layout("PIP_2X2");
            ChooseWindow("mv2");
            Assert.Equal("960", app.Run(() => app.Get<TextBox>("mv_x").Text));
            app.Run(() =>
            {
                app.Get<TextBox>("mv_x").Text = "100";
                app.Get<TextBox>("mv_y").Text = "50";
                app.Get<TextBox>("mv_w").Text = "640";
                app.Get<TextBox>("mv_h").Text = "360";
            });
            string[] log = App.LogOf(() => app.Click("mv_apply_Click", "mv_apply"));

            // Window 1 keeps its 2x2 place and window 2 takes the typed values in the layout that
            // is sent.
            Assert.Contains(log, l => l.StartsWith("42 mixer 1 layout win1 0,0 960x540; win2 100,50 640x360;"));
            Update();
            SerialComApps.MultiviewInfo w = Windows()[1];
            Assert.Equal(new[] { 100, 50, 640, 360 }, new[] { w.posX, w.posY, w.posW, w.posH });
            // Choosing another window and then window 2 again refills the fields from the stored
            // window, so the 640 below is not left over from typing.
            ChooseWindow("mv1");
            ChooseWindow("mv2");
            Assert.Equal("640", app.Run(() => app.Get<TextBox>("mv_w").Text));
            Assert.Empty(app.TakeMessages());
        }

        [Fact]
        public void ANonNumberInAFieldGetsAMessageAndChangesNothing()
        {
            Layout("PIP_2X2");
            ChooseWindow("mv2");
            string before = Geometry();
            // Only H is invalid; X, Y and W still hold their values.
            app.Run(() => { app.Get<TextBox>("mv_h").Text = "abc"; });
            string[] log = App.LogOf(() => app.Click("mv_apply_Click", "mv_apply"));

            Assert.Equal(new[] { "X, Y, W and H must be numbers" }, app.TakeMessages());
            Assert.Empty(log);
            Assert.Equal(before, Geometry());
        }

        [Fact]
        public void DraggingMovesTheChosenWindowOnlyWithTheButtonHeld()
        {
            // The 2x2 layout is set first because the user-defined mode keeps the windows where
            // they were, which leaves window 4 at 960x540.
            Layout("PIP_2X2");
            Layout("UD");
            ChooseWindow("mv4");
            Size panel = app.Run(() => app.Get<Panel>("mvPanel").Size);
            // Calls the panel's MouseMove handler with the pointer at x 0, halfway down the panel.
            Action<MouseButtons> drag = b => app.Run(() => app.Call("mvPanel_MouseMove", app.Get<Panel>("mvPanel"), new MouseEventArgs(b, 0, 0, panel.Height / 2, 0)));

            // Without a held button the move logs nothing.
            Assert.Empty(App.LogOf(() => drag(MouseButtons.None)));
            string[] log = App.LogOf(() => drag(MouseButtons.Left));
            SerialComApps.MultiviewInfo w = Windows()[3];

            // The 960x540 window is centred on the pointer at the middle of the left edge, as far
            // as the screen allows: at x 0, half its height above the middle.
            Assert.Equal(0, w.posX);
            // If the panel maps onto a 1080-line screen, the pointer sits at 540 and half the
            // window's 540 height above it is 270; the range allows for rounding in the scaling.
            Assert.InRange(w.posY, 268, 272);
            Assert.Contains(log, l => l.StartsWith("42 mixer 1 layout") && l.EndsWith("win4 0," + w.posY + " 960x540"));
            // The typed Y field follows the dragged window.
            Assert.Equal(w.posY.ToString(), app.Run(() => app.Get<TextBox>("mv_y").Text));
        }

        [Fact]
        public void AWindowSourceGoesToTheDeviceAndComesBack()
        {
            // Index 1 is reported as input 2.
            app.Run(() => { app.Get<ComboBox>("mx3_srcSel").SelectedIndex = 1; });
            string[] log = App.LogOf(() => app.Click("mv_sourceSelect_SelectionChangeCommitted", "mx3_srcSel"));
            // Resets the box on the form alone, so the refresh must bring index 1 back from the
            // device.
            app.Run(() => { app.Get<ComboBox>("mx3_srcSel").SelectedIndex = 0; });
            Update();

            Assert.Contains("43 mixer 1 window 3 source -> input 2", log);
            Assert.Equal(1, app.Run(() => app.Get<ComboBox>("mx3_srcSel").SelectedIndex));
        }

        [Fact]
        public void BorderColourAndThicknessGoToTheDeviceAndComeBack()
        {
            ChooseWindow("mv3");
            ColorDialog dialog = app.Get<ColorDialog>("colorDialog1");
            // The colour dialog answers OK with the colour put into it while it is open.
            Timer answer = app.Run(() => new Timer { Interval = 200 });
            answer.Tick += (s, e) =>
            {
                // Ticks do nothing until a form other than the main form is open.
                Form open = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is SerialComApps));
                if (open == null)
                    return;
                // Stopped first so it answers only once.
                answer.Stop();
                dialog.Color = Color.FromArgb(200, 10, 30);
                open.DialogResult = DialogResult.OK;
            };
            app.Run(() => answer.Start());
            string[] log = App.LogOf(() =>
            {
                // The colour click logs a border line ending in the colour; the thickness, its
                // label and the enable box are then set before the enable handler sends the full
                // border.
                app.Click("BN_BorderColor_Click", "BN_BorderColor");
                app.Run(() =>
                {
                    app.Get<MB.Controls.ColorSlider>("S_MxBrThickness").Value = 6;
                    app.Get<Label>("T_MxBrThickness").Text = "6";
                    app.Get<CheckBox>("mv_borderEnable").Checked = true;
                });
                app.Click("mv_borderEnable_Click", "mv_borderEnable");
            });

            Assert.Contains(log, l => l.StartsWith("44 mixer 1 window 3 border") && l.EndsWith("colour 200,10,30"));
            Assert.Contains("44 mixer 1 window 3 border on thickness 6 colour 200,10,30", log);
            // Overwrites the thickness label and colour on the form alone, so the refresh has to
            // restore both from the device.
            app.Run(() => { app.Get<Label>("T_MxBrThickness").Text = "1"; app.Get<Label>("Text_BorderColor").BackColor = Color.Black; });
            Update();
            Assert.Equal("6", app.Run(() => app.Get<Label>("T_MxBrThickness").Text));
            Assert.Equal(Color.FromArgb(200, 10, 30).ToArgb(), app.Run(() => app.Get<Label>("Text_BorderColor").BackColor.ToArgb()));
            Assert.True(app.Run(() => app.Get<CheckBox>("mv_borderEnable").Checked));
        }

        [Fact]
        public void APresetIsSavedAndRecalled()
        {
            Layout("PIP_1_3_L");
            string saved = Geometry();
            // Index 2 is reported as preset 3.
            app.Run(() => { app.Get<ComboBox>("CB_Preset_Save").SelectedIndex = 2; });
            string[] log = App.LogOf(() => app.Click("BN_PresetSave_Click", "BN_PresetSave"));
            // Changes the layout and refreshes, so the recall below must really bring back the
            // saved geometry.
            Layout("PIP_2X2");
            Update();
            // MV_P3 is handled by MV_P1_Click, and the log of the recall is added to the log of
            // the save.
            log = log.Concat(App.LogOf(() => app.Click("MV_P1_Click", "MV_P3"))).ToArray();

            // Recalling sends the saved geometry as a layout line right after the recall command.
            Assert.Equal(new[] { "45 preset save 3", "46 preset recall 3", "42 mixer 1 layout " + saved }, log);
            Assert.Equal(saved, Geometry());
            Update();
            Assert.Equal(saved, Geometry());
            app.Call("UpdateMixerStatus");
            Assert.Equal(saved, Geometry());
            // After a recall the panel is enabled for editing.
            Assert.True(app.Run(() => app.Get<Panel>("mvPanel").Enabled));
        }

        [Fact]
        public void ASavedUserLayoutIsLoadedBack()
        {
            Layout("PIPU_D_s");
            string saved = Geometry();
            // Index 1 is reported as user slot 2.
            app.Run(() => { app.Get<ComboBox>("User_define_MV").SelectedIndex = 1; });
            string[] log = App.LogOf(() => app.Click("Save_MV_UD_Click", "Save_MV_memory"));
            Layout("PIP_1_3_U");
            Assert.NotEqual(saved, Geometry());
            log = log.Concat(App.LogOf(() => app.Click("Load_MV_UD_Click", "Load_MV_memory"))).ToArray();

            Assert.Equal("40 user define save 2", log[0]);
            // Only the start of the load line is checked.
            Assert.StartsWith("40 user define load 2", log[1]);
            Assert.Equal(saved, Geometry());
            Update();
            Assert.Equal(saved, Geometry());
        }

        [Fact]
        public void Multiview2EditsTheSecondWindowSet()
        {
            // The finally block puts the form back in multiview 1 and multiview mode even when an
            // assertion fails, so later tests edit the first window set.
            try
            {
                app.Run(() => { app.Get<RadioButton>("RB_MV2").Checked = true; });
                // RB_MV2 is handled by RB_MV1_Click, with RB_MV2 as the sender.
                App.LogOf(() => app.Click("RB_MV1_Click", "RB_MV2"));
                string first = Geometry();
                // Layouts place the second set's windows on the 1920x1080 screen; the first set keeps its own.
                string[][] layouts = {
                    new[] { "PIP_2X2", "win1 0,0 960x540; win2 960,0 960x540; win3 0,540 960x540; win4 960,540 960x540" },
                    new[] { "PIP1", "win1 0,0 1920x1080; win2 0,0 0x0; win3 0,0 0x0; win4 0,0 0x0" },
                    new[] { "PIPR_L_s", "win1 0,0 960x720; win2 0,720 640x360; win3 640,720 640x360; win4 1280,720 640x360" } };
                // Each layout is logged for mixer 2 with the second set's geometry and leaves the
                // first set as it was.
                foreach (string[] layout in layouts)
                {
                    Assert.Contains("42 mixer 2 layout " + layout[1], App.LogOf(() => app.Click("PIP_mode_Click", layout[0])));
                    Assert.Equal(first, Geometry());
                }
                // Typed sizes now change window 1 of MvWindow2 only.
                ChooseWindow("mv1");
                app.Run(() => { app.Get<TextBox>("mv_w").Text = "320"; app.Get<TextBox>("mv_h").Text = "180"; });
                string mv1 = Geometry();
                string[] log = App.LogOf(() => app.Click("mv_apply_Click", "mv_apply"));

                Assert.Contains("42 mixer 2 layout " + Geometry("MvWindow2"), log);
                Assert.Equal(320, Windows("MvWindow2")[0].posW);
                Assert.Equal(mv1, Geometry());
            }
            finally
            {
                app.Run(() => { app.Get<RadioButton>("RB_MV1").Checked = true; app.Get<RadioButton>("dev_multiview").Checked = true; });
            app.Click("device_Mode_Click", "dev_multiview");
            }
            // Switching back to multiview 1 runs a mixer status query and refills the fields from
            // the first set's window 1.
            string[] back = App.LogOf(() => app.Click("RB_MV1_Click", "RB_MV1"));
            Assert.Contains(back, l => l.StartsWith("04 mixer status query"));
            Assert.Equal(Windows()[0].posW.ToString(), app.Run(() => app.Get<TextBox>("mv_w").Text));
        }
    }
}
