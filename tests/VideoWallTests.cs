/*
 * Exercises the Video Wall tab: WallOf sets up a layout and source, then tests edit output
 * rectangles, step edges, shift pixels, drag with the mouse, flip, rescale the source and save
 * presets and user defines. Results are checked three ways: the "5x wall" command lines App.LogOf
 * captures, the four rectangle boxes shown for an output, and the tiles held in the VW field's
 * dstInfo. Many tests press Update_Status afterwards and expect the same values, showing they
 * survive a status read. Rect picks an output's radio to read it, and that choice also decides
 * which output later edits, steps and drags act on.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SerialCom.Tests
{
    public class VideoWallTests
    {
        private readonly App app = App.Instance;

        /// <summary>The port open and the form in Video Wall mode, with a 2x2 wall of source src.</summary>
        private void WallOf(string layout = "VW2x2", string src = "VW_Mode_RX1")
        {
            // Opens only when closed; reopening reads the device's layout back, as
            // OpeningRedrawsTheBuiltInLayoutTheDeviceHolds tests separately.
            if (!app.Get<bool>("UartIsOpen"))
                app.Open();
            app.Run(() => app.Get<RadioButton>("dev_videowall").Checked = true);
            app.Click("device_Mode_Click", "dev_videowall");
            // Each source radio is handled by VW_Mode_RX1_Click; the sender tells it which input.
            Pick(src, "VW_Mode_RX1_Click");
            // The layout button name, e.g. VW2x2, is the sender of the shared VW_DefaultMode_Click
            // handler.
            app.Click("VW_DefaultMode_Click", layout);
            // Drops messages from the setup so tests see only their own.
            app.TakeMessages();
            System.Threading.Thread.Sleep(300);
        }

        private void Pick(string radio, string handler)
        {
            // Checking a radio in code does not fire Click, so the handler is then called with the
            // radio as sender.
            app.Run(() => app.Get<RadioButton>(radio).Checked = true);
            app.Click(handler, radio);
        }

        private void Refresh()
        {
            // Reads the status again; asserts after it check that values survive a status read.
            app.Click("Update_Status_Click", "Update_Status");
        }

        /// <summary>H Start, V Start, Width and Height of output n, as VWn shows them.</summary>
        private string Rect(int n)
        {
            // Selecting VWn also makes n the output that the rectangle boxes, vw_set1, edge steps
            // and drags act on, so calling Rect changes later targets.
            Pick("VW" + n, "Btn_ViewTV_Click");
            return app.Run(() => string.Join(",", new[] { "TB_Rect_HS", "TB_Rect_VS", "TB_Rect_Width", "TB_Rect_Height" }.Select(t => app.Get<TextBox>(t).Text)));
        }

        private string[] Tiles()
        {
            // One "x,y,w,h" string per output in output pixels; for a 2x2 wall on 1920x1080 each
            // is a 960x540 quarter.
            return app.Get<SerialComApps.VideoWallInfo>("VW").dstInfo.Select(o => o.x + "," + o.y + "," + o.w + "," + o.h).ToArray();
        }

        [Fact]
        public void TwoByTwoWithInput3DrawsFourTilesAndTheDeviceHoldsThem()
        {
            string[] log = App.LogOf(() => WallOf("VW2x2", "VW_Mode_RX3"));

            Assert.Contains("50 wall source input 3", log);
            // The 2x2 layout is mode 6; each output gets 2 by 2 divisions and its own section divS
            // 0 to 3, with no shifts.
            Assert.Contains("51 wall layout mode 6: source input 3, out1 divX 2 divY 2 divS 0 shifts U0 D0 L0 R0; "
                + "out2 divX 2 divY 2 divS 1 shifts U0 D0 L0 R0; out3 divX 2 divY 2 divS 2 shifts U0 D0 L0 R0; "
                + "out4 divX 2 divY 2 divS 3 shifts U0 D0 L0 R0", log);
            string[] quarters = { "0,0,960,540", "960,0,960,540", "0,540,960,540", "960,540,960,540" };
            Assert.Equal(quarters, Tiles());
            // Samples one point inside each quarter of the drawn panel image; four different
            // colours mean each tile is drawn apart from the others.
            Color[] centres = app.Run(() =>
            {
                Bitmap drawn = (Bitmap)app.Get<Panel>("VW_Panel").BackgroundImage;
                return new[] { drawn.GetPixel(98, 60), drawn.GetPixel(296, 60), drawn.GetPixel(98, 180), drawn.GetPixel(296, 180) };
            });
            Assert.Equal(4, centres.Distinct().Count());

            // After the refresh the source and tiles are unchanged.
            Refresh();
            Assert.True(app.Run(() => app.Get<RadioButton>("VW_Mode_RX3").Checked));
            Assert.Equal(quarters, Tiles());
        }

        [Fact]
        public void OpeningRedrawsTheBuiltInLayoutTheDeviceHolds()
        {
            // 2x1 with input 2 is set first, then the port is opened again.
            WallOf("VW2x1", "VW_Mode_RX2");
            app.Open();

            Assert.Equal(5, app.Get<SerialComApps.DeviceInfo>("dev").vwMode);
            Assert.True(app.Run(() => app.Get<RadioButton>("VW_Mode_RX2").Checked));
            // 2x1 stacks two 1920x540 rows; outputs 3 and 4 repeat outputs 1 and 2.
            Assert.Equal(new[] { "0,0,1920,540", "0,540,1920,540", "0,0,1920,540", "0,540,1920,540" }, Tiles());
        }

        [Fact]
        public void EditingOutput2sRectangleRoundTripsEvenPastItsTile()
        {
            WallOf();
            // Output 2 starts as the top-right quarter, x 960 to 1920 and y 0 to 540.
            Assert.Equal("960,0,960,540", Rect(2));
            app.Run(() =>
            {
                app.Get<TextBox>("TB_Rect_HS").Text = "900";
                app.Get<TextBox>("TB_Rect_VS").Text = "20";
                app.Get<TextBox>("TB_Rect_Width").Text = "1000";
                app.Get<TextBox>("TB_Rect_Height").Text = "500";
            });
            // vw_set1 acts on output 2, the one Rect(2) selected.
            string[] log = App.LogOf(() => app.Click("vw_set1_Click", "vw_set1"));

            // Each shift is an edge's distance inward from the tile: top 20 - 0 = 20, bottom 540 -
            // 520 = 20, left 900 - 960 = -60, right 1920 - 1900 = 20; negative means past the
            // tile, as with the left edge here.
            Assert.Equal(new[] { "52 wall output 2 -> divX 2 divY 2 divS 1 shifts U20 D20 L-60 R20" }, log);
            // A hand-edited output takes the layout number to 0.
            Assert.Equal(0, app.Get<SerialComApps.DeviceInfo>("dev").vwMode);
            Pick("VW1", "Btn_ViewTV_Click");
            Refresh();
            // After the refresh output 2 keeps the edited rectangle and output 1 keeps its
            // quarter.
            Assert.Equal("900,20,1000,500", Rect(2));
            Assert.Equal("0,0,960,540", Rect(1));
        }

        [Fact]
        public void ABadNumberShowsTheMessageAndChangesNothing()
        {
            WallOf();
            // Selects output 3, the bottom-left quarter, for the edit.
            Rect(3);
            // A letter in the width makes the text unparseable.
            app.Run(() => app.Get<TextBox>("TB_Rect_Width").Text = "9x0");
            string[] log = App.LogOf(() => app.Click("vw_set1_Click", "vw_set1"));

            Assert.Equal(new[] { "H Start, V Start, Width and Height must be numbers" }, app.TakeMessages());
            Assert.Empty(log);
            // Nothing is sent and output 3 keeps its quarter.
            Assert.Equal("0,540,960,540", Rect(3));
        }

        [Fact]
        public void AnHFlipOnOutput4ReachesTheDevice()
        {
            WallOf();
            // Index 1 of the flip list reads "H flip", as the check after the refresh shows.
            app.Run(() => app.Get<ComboBox>("CB_VW_flip4").SelectedIndex = 1);
            // The combo box is the sender, which tells the shared flip handler that output 4 is
            // meant.
            string[] log = App.LogOf(() => app.Click("VW_flip_Click", "CB_VW_flip4"));

            Assert.Equal(new[] { "53 wall flip output 4 -> H flip" }, log);
            Refresh();
            Assert.Equal("H flip", app.Run(() => app.Get<ComboBox>("CB_VW_flip4").Text));
        }

        [Fact]
        public void BezelStepsMoveTheirEdgeByTheChosenStep()
        {
            WallOf();
            Pick("VW1", "Btn_ViewTV_Click");
            // The step radios set how far each press moves an edge.
            app.Run(() => app.Get<RadioButton>("RB_ROT_8PX").Checked = true);
            string[] log = App.LogOf(() =>
            {
                // VWR_Top_P_Click serves the edge buttons used here; the sender picks the edge,
                // and P or N the direction.
                app.Click("VWR_Top_P_Click", "VWR_Top_P");
                app.Click("VWR_Top_P_Click", "VWR_Top_P");
                app.Run(() => app.Get<RadioButton>("RB_ROT_2PX").Checked = true);
                // With a 2 pixel step, Right_N pushes the right edge outward: R-2.
                app.Click("VWR_Top_P_Click", "VWR_Right_N");
            });

            Assert.Equal(new[] { "52 wall output 1 -> divX 2 divY 2 divS 0 shifts U8 D0 L0 R0",
                "52 wall output 1 -> divX 2 divY 2 divS 0 shifts U16 D0 L0 R0",
                "52 wall output 1 -> divX 2 divY 2 divS 0 shifts U16 D0 L0 R-2" }, log);
            Refresh();
            // U16 moves the top down to 16 and shortens the height to 540 - 16 = 524; R-2 widens
            // to 962.
            Assert.Equal("0,16,962,524", Rect(1));
        }

        [Fact]
        public void PixelShiftMovesTheRectangleKeepingItsSize()
        {
            WallOf();
            Pick("VW3", "Btn_ViewTV_Click");
            app.Run(() =>
            {
                app.Get<RadioButton>("RB_ROT_4PX").Checked = true;
                // checkBox1 switches to pixel-shift mode, checked in code and then clicked through
                // its handler.
                app.Get<CheckBox>("checkBox1").Checked = true;
            });
            app.Click("checkBox1_Click", "checkBox1");
            string[] log = App.LogOf(() =>
            {
                // In this mode a horizontal step moves both sides: L4 R-4 shifts the rectangle
                // right by 4 at the same width.
                app.Click("VWR_Top_P_Click", "VWR_Horizontal_P");
                // Vertical_N moves up: U-4 D4, so y goes from 540 to 536 and the height stays 540.
                app.Click("VWR_Top_P_Click", "VWR_Vertical_N");
            });

            // rotationMode 1 records the pixel-shift mode.
            Assert.Equal(1, app.Get<SerialComApps.VideoWallInfo>("VW").rotationMode);
            Assert.Equal(new[] { "52 wall output 3 -> divX 2 divY 2 divS 2 shifts U0 D0 L4 R-4",
                "52 wall output 3 -> divX 2 divY 2 divS 2 shifts U-4 D4 L4 R-4" }, log);
            Refresh();
            Assert.Equal("4,536,960,540", Rect(3));
        }

        [Fact]
        public void DraggingWithTheLeftButtonMovesTheChosenOutput()
        {
            WallOf();
            Pick("VW4", "Btn_ViewTV_Click");
            Size panel = app.Run(() => app.Get<Panel>("VW_Panel").Size);
            // A left-button move to the panel's centre, which maps to the wall's centre.
            MouseEventArgs centre = new MouseEventArgs(MouseButtons.Left, 0, panel.Width / 2, panel.Height / 2, 0);
            // Without a button held a move sends nothing.
            string[] idle = App.LogOf(() => app.Click("VW_Panel_MouseMove", "VW_Panel", new MouseEventArgs(MouseButtons.None, 0, 10, 10, 0)));
            string[] log = App.LogOf(() => app.Click("VW_Panel_MouseMove", "VW_Panel", centre));

            Assert.Empty(idle);
            // The top moves up about 270 pixels, so U is negative and starts with -27.
            Assert.Single(log, l => l.StartsWith("52 wall output 4 -> divX 2 divY 2 divS 3 shifts U-27"));
            string moved = Rect(4);
            // The 960x540 rectangle keeps its size and is centred near the wall centre 960,540, so
            // x and y land near 480 and 270; the pattern allows for rounding in the panel's
            // scaling.
            Assert.Matches(@"^4[78]\d,2[67]\d,960,540$", moved);
            Refresh();
            // The refresh returns exactly the moved rectangle.
            Assert.Equal(moved, Rect(4));
        }

        [Fact]
        public void SourceScaleMeasuresInTheChosenInputOrTheOutputWithoutSignal()
        {
            WallOf();
            Pick("VW1", "Btn_ViewTV_Click");
            // Index 1 measures in a smaller source: output 1, a quarter, shows 640x360, which is
            // half of 1280x720.
            app.Run(() => app.Get<ComboBox>("VW_source_res").SelectedIndex = 1);
            app.Click("VW_source_res_SelectionChangeCommitted", "VW_source_res");
            Assert.Equal("0,0,640,360", Rect(1));

            // Index 3 gives back 960x540, the quarter in the output's 1920x1080 pixels.
            app.Run(() => app.Get<ComboBox>("VW_source_res").SelectedIndex = 3);
            app.Click("VW_source_res_SelectionChangeCommitted", "VW_source_res");
            Assert.Equal("0,0,960,540", Rect(1));
        }

        [Fact]
        public void APresetSavedThenRecalledRoundTrips()
        {
            WallOf("VW2x2", "VW_Mode_RX2");
            // Slot index 2 is preset 3 in the log.
            app.Run(() => app.Get<ComboBox>("CB_VW_Preset_Save").SelectedIndex = 2);
            string[] saved = App.LogOf(() => app.Click("VW_Preset_Save_Click", "VW_Preset_Save"));
            // A different layout and input are set so the recall has something to restore.
            WallOf("VW1x1", "VW_Mode_RX4");
            // The preset button VW_P3 is the sender of the shared VW_P1_Click handler.
            string[] recalled = App.LogOf(() => app.Click("VW_P1_Click", "VW_P3"));

            Assert.Single(saved, l => l.StartsWith("56 wall preset 3 saved: source input 2, out1 divX 2 divY 2 divS 0"));
            Assert.Single(recalled, l => l.StartsWith("55 wall preset 3 recalled: source input 2, out1 divX 2 divY 2 divS 0"));
            Refresh();
            // After the refresh input 2 and the 2x2 quarters are back.
            Assert.True(app.Run(() => app.Get<RadioButton>("VW_Mode_RX2").Checked));
            Assert.Equal("960,540,960,540", Rect(4));
        }

        [Fact]
        public void AUserDefineSavedThenLoadedRoundTrips()
        {
            // 3x1 means one column and three rows: divX 1 divY 3, each row 1920x360.
            WallOf("VW3x1", "VW_Mode_RX4");
            // Index 1 is user define 2.
            app.Run(() => app.Get<ComboBox>("User_define_VW").SelectedIndex = 1);
            string[] saved = App.LogOf(() => app.Click("Save_VW_UD_Click", "Save_VW_memory"));
            WallOf("VW1x1", "VW_Mode_RX1");
            string[] loaded = App.LogOf(() => app.Click("Load_VW_UD_Click", "Load_VW_memory"));

            Assert.Single(saved, l => l.StartsWith("57 wall user define 2 saved: source input 4, out1 divX 1 divY 3 divS 0"));
            Assert.Single(loaded, l => l.StartsWith("57 wall user define 2 loaded: source input 4, out1 divX 1 divY 3 divS 0"));
            Assert.True(app.Run(() => app.Get<RadioButton>("VW_Mode_RX4").Checked));
            // Output 2 is the middle row, starting at y 360.
            Assert.Equal("0,360,1920,360", Rect(2));
            Refresh();
            // The loaded layout survives a status read too.
            Assert.True(app.Run(() => app.Get<RadioButton>("VW_Mode_RX4").Checked));
            Assert.Equal("0,360,1920,360", Rect(2));
            // No message was raised in the save and load steps.
            Assert.Empty(app.TakeMessages());
        }
    }
}
