/*
 * Tests for the video wall page. Each test drives the app by handler and control name through App,
 * with a Device attached by Open. It then checks the four outputs in dstInfo, the text boxes and
 * the frames the device received. Several tests call Received once and ignore the result, then
 * count frames later, which relies on Received returning only frames sent since its previous call.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SerialCom.Tests
{
    public class VideoWallTests
    {
        /// <summary>
        /// Reads the app's "VW" field and returns its dstInfo array of wall outputs, indexed 0 to
        /// 3.
        /// </summary>
        private static SerialComApps.VideoWallOutput[] Wall(App app)
        {
            return app.Get<SerialComApps.VideoWallInfo>("VW").dstInfo;
        }

        [Fact]
        public void OpeningShowsTheDeviceWallAndDraggingSendsIt()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                // Opening the port fills output 3 from the device at x 960, y 540, size 960 by
                // 540, while the text box still shows output 0's x of 0.
                Assert.Equal(new[] { 960, 540, 960, 540 }, new[] { Wall(app)[3].x, Wall(app)[3].y, Wall(app)[3].w, Wall(app)[3].h });
                Assert.Equal("0", app.Get<TextBox>("TB_Rect_HS").Text);

                Control editor = app.Get<Control>("drawWall");
                Editor.Drag(editor, 3, 60, -30, 60);
                // After the first drag, output 0 must sit at x 0 with width 960.
                Assert.Equal(new[] { 0, 960 }, new[] { Wall(app)[0].x, Wall(app)[0].w });
                device.Received();
                Editor.Drag(editor, 40, 40, 60, 50);
                Assert.NotEqual("0", app.Get<TextBox>("TB_Rect_HS").Text);
                // The horizontal-start box must follow output 0's new x after the drag.
                Assert.Equal(int.Parse(app.Get<TextBox>("TB_Rect_HS").Text), Wall(app)[0].x);
                Assert.Equal(4, device.Received().Count(l => l.Contains("(write 51 0")));
            }
        }

        [Fact]
        public void RectanglesBecomeTilingAndBack()
        {
            using (App app = new App())
            {
                SerialComApps.VideoWallOutput[] wall = Wall(app);
                for (int n = 0; n < 4; n++)
                {
                    // Four 480-wide, full-height columns side by side: output n starts at n * 480.
                    wall[n] = new SerialComApps.VideoWallOutput { x = n * 480, y = 0, w = 480, h = 1080 };
                }
                app.Call("vw_paramToPosition");
                // Breaks output 2's x after its tiling was recorded, so the next assert shows the
                // recalculation rebuilt it.
                wall[2].x = 7;
                app.Call("calculateVedioWall_DivMode", true);
                wall = Wall(app);
                // Output 2 is back at x 960 (2 * 480), and its end x is 960 + 480 = 1440 with end
                // y 1080.
                Assert.Equal(new[] { 960, 0, 480, 1080, 1440, 1080 }, new[] { wall[2].x, wall[2].y, wall[2].w, wall[2].h, wall[2].ex, wall[2].ey });
                // The recorded tiling is 4 across, 1 down, and output 2 is tile index 2.
                Assert.Equal(new byte[] { 4, 1, 2 }, new[] { wall[2].divX, wall[2].divY, wall[2].divS });
            }
        }

        [Fact]
        public void GridPicturesAndTypedNumbersLayTheWallOut()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                app.Click("VW_DefaultMode_Click", "VW1x4");
                Assert.Equal(4, device.Received().Count(l => l.Contains("(write 51 0")));
                Assert.Equal(new byte[] { 1, 4, 1, 4 }, new[] { Wall(app)[3].divY, Wall(app)[3].divX, Wall(app)[0].divY, Wall(app)[0].divX });
                // In the 1x4 layout, output 1 lies right of output 0 on the same row.
                Assert.True(Wall(app)[1].x > Wall(app)[0].x && Wall(app)[1].y == Wall(app)[0].y);

                app.Click("Btn_ViewTV_Click", "VW2");
                // Choosing VW2 loads output 1 into the text boxes.
                Assert.Equal(Wall(app)[1].x.ToString(), app.Get<TextBox>("TB_Rect_HS").Text);
                app.Get<TextBox>("TB_Rect_HS").Text = "100";
                app.Click("vw_set1_Click", "vw_set1");
                Assert.Equal(100, Wall(app)[1].x);
                // Applying the typed x sends four frames.
                Assert.Equal(4, device.Received().Count);

                app.Get<TextBox>("TB_Rect_Width").Text = "wide";
                // A non-numeric width shows exactly one message.
                Assert.Single(app.Messages(() => app.Click("vw_set1_Click", "vw_set1")));
                Assert.Equal(100, Wall(app)[1].x);
                // The rejected width box is reset to the stored width, x keeps 100, and nothing is
                // sent.
                Assert.Equal(Wall(app)[1].w.ToString(), app.Get<TextBox>("TB_Rect_Width").Text);
                Assert.Empty(device.Received());
            }
        }

        [Fact]
        public void APresetRestoresItsLayout()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                // Saves the current layout, with output 3 at 960, 540, into the third preset slot.
                app.Get<ComboBox>("CB_VW_Preset_Save").SelectedIndex = 2;
                app.Click("VW_Preset_Save_Click", "VW_Preset_Save");
                app.Click("VW_DefaultMode_Click", "VW4x1");
                Assert.Equal(0, Wall(app)[3].x);
                app.Click("VW_P1_Click", "VW_P3");
                Assert.Equal(new[] { 960, 540 }, new[] { Wall(app)[3].x, Wall(app)[3].y });
                // Recalling VW_P8, a slot not saved in this test, must show exactly one message.
                Assert.Single(app.Messages(() => app.Click("VW_P1_Click", "VW_P8")));
            }
        }

        [Fact]
        public void EachWallSettingSendsAFrame()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                app.Click("button1_Click_1", "Update_Status");
                // Drops the status frames so only the setting changes below are checked.
                device.Received();
                app.Get<RadioButton>("VW_Mode_RX2").Checked = true;
                app.Click("VW_Mode_RX1_Click", "VW_Mode_RX2");
                app.Get<ComboBox>("CB_VW_Mute").SelectedIndex = 1;
                app.Get<ComboBox>("CB_Audio_In").SelectedIndex = 1;
                app.Get<ComboBox>("CB_VW_Rot").SelectedIndex = 3;
                app.Click("Piece1_Click", "Piece1");
                app.Get<ComboBox>("CB_Flip_Mode3").SelectedIndex = 1;
                app.Click("CB_Quick_Flip_Click", "CB_Quick_Flip");
                app.Get<RadioButton>("RB_ROT_8PX").Checked = true;
                app.Click("VWR_Top_P_Click", "VWR_Horizontal_N");
                app.Get<CheckBox>("checkBox1").Checked = true;
                app.Click("checkBox1_Click", "checkBox1");
                var frames = device.Received();
                // Each setting change must produce these exact frame texts.
                Assert.Contains("rx B8 00 00 53 00 00 00 00 00 00 FF F8 00 08  (write 53 00 00)", frames);
                Assert.Contains("rx B8 00 00 59 00 00 01 00  (write 59 00 00)", frames);
                Assert.Contains("rx B8 00 00 50 00 00 01 00  (write 50 00 00)", frames);
                Assert.Contains("rx B8 00 00 12 03 00 03 01 00 84 00 01 00  (write 12 03 00)", frames);
                Assert.Contains("rx B8 00 00 52 00 00 01 01  (write 52 00 00)", frames);
                Assert.Contains("rx B8 00 00 57 02 00 01 00  (write 57 02 00)", frames);
                Assert.Contains("rx B8 00 00 58 00 00 01 00  (write 58 00 00)", frames);
                Assert.Equal(8, frames.Count(l => l.Contains("(write 51 0")));
            }
        }

        [Theory]
        [InlineData("DrawWall", 2)]
        [InlineData("DrawCustomRec", 5)]
        public void EachEditorPaintsEveryGroupAndAFocusLeftOutsideFewerGroups(string type, int groups)
        {
            using (Control editor = Editor.Create(type, groups))
            {
                Editor.Paint(editor);
                // Focus goes to index groups * 4 - 1, which is 7 for DrawWall and 19 for
                // DrawCustomRec. RePaint with 1 is then called before painting again. The test has
                // no asserts, so it passes when neither paint throws.
                Editor.Call(editor, "setFocus", groups * 4 - 1);
                Editor.Call(editor, "rePaint", 1);
                Editor.Paint(editor);
            }
        }

        [Fact]
        public void WallHandlersNeedAnOpenPort()
        {
            using (App app = new App())
            {
                // Without an open port, the mode handler shows only "OPEN COM PORT".
                Assert.Equal("OPEN COM PORT", Assert.Single(app.Messages(() => app.Click("VW_Mode_RX1_Click", "VW_Mode_RX1"))));
                app.Get<ComboBox>("CB_Flip_Mode1").SelectedIndex = 1;
                // Changing the flip mode with no port open must leave vwSrc at 0.
                Assert.Equal(0, app.Get<SerialComApps.VideoWallInfo>("VW").vwSrc);
            }
        }
    }
}
