/*
 * Exercises the multiview mixer page: layout patterns, the window editor, each window's source,
 * border and typed size, presets and output routing. Window reads a window's position and size in
 * output pixels from the form's MvWindow array. Layout assertions therefore check that array,
 * while frame assertions check what reached the device.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SerialCom.Tests
{
    public class MixerTests
    {
        private static int[] Window(App app, int i)
        {
            SerialComApps.MultiviewInfo w = app.Get<SerialComApps.MultiviewInfo[]>("MvWindow")[i];
            return new[] { w.posX, w.posY, w.posW, w.posH };
        }

        [Fact]
        public void ResolutionChangeRefreshesThePage()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                app.Click("button1_Click_1", "Update_Status");
                app.Click("PIP_mode_Click", "PIP_2X2");
                // In the 2x2 pattern at 1920x1080, the fourth window is the bottom-right quarter
                // and starts at the midpoint, 960,540.
                Assert.Equal(new[] { 960, 540, 960, 540 }, Window(app, 3));
                ComboBox list = app.Get<ComboBox>("RES_Output_MV");
                list.SelectedIndex = 0;
                // The handler is run directly with the list as sender, as a committed selection
                // would run it.
                app.Call("RES_Output_SelectionChangeCommitted", list, System.EventArgs.Empty);
                // After resolution index 0 is picked, the same window is recomputed to
                // 2048,1080,2048,1080, and the width box follows with 2048.
                Assert.Equal(new[] { 2048, 1080, 2048, 1080 }, Window(app, 3));
                Assert.Equal("2048", app.Get<TextBox>("mv_w").Text);
            }
        }

        [Fact]
        public void PatternsLayTheWindowsOut()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                app.Click("PIP_mode_Click", "PIP_1_3_L");
                // 1_3_L gives window 0 the left 1280 columns at full height and puts 640x360
                // windows on the right, the fourth of them at y 720.
                Assert.Equal(new[] { 0, 0, 1280, 1080 }, Window(app, 0));
                Assert.Equal(new[] { 1280, 720, 640, 360 }, Window(app, 3));
                app.Click("PIP_mode_Click", "PIP_1_3_B");
                Assert.Equal(new[] { 0, 360, 1920, 720 }, Window(app, 0));
                Assert.Equal(new[] { 640, 0, 640, 360 }, Window(app, 2));
                var frames = device.Received();
                // Eight frames come from the two four-window patterns, so frames[4] is window 0 of
                // the second one. After 14 00 00 and two more bytes come 00 00, 01 68, 07 80 and
                // 02 D0, that is x 0, y 360, width 1920 and height 720, matching window 0 above.
                Assert.Equal(8, frames.Count);
                Assert.Equal("rx B8 00 00 14 00 00 00 00 00 00 01 68 07 80 02 D0  (write 14 00 00)", frames[4]);
            }
        }

        [Fact]
        public void DraggingAnEdgePastThePanelKeepsTheOtherEdge()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                app.Click("PIP_mode_Click", "PIP_1_3_L");
                app.Click("MvWindowSelect_Click", "mv1");
                Control editor = app.Get<Control>("mvEditor");
                // The drag grabs window 0 three pixels inside its left edge and lets go 30 pixels
                // outside the editor. x must stop at 0 and the right edge must stay near 1280, so
                // the width is allowed to land between 1277 and 1280.
                Editor.Drag(editor, 3, editor.Height / 2, -30, editor.Height / 2);
                Assert.Equal(0, Window(app, 0)[0]);
                Assert.InRange(Window(app, 0)[2], 1277, 1280);
            }
        }

        [Fact]
        public void WindowSourceBorderAndTypedSizeAreSent()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                app.Click("PIP_mode_Click", "PIP_2X2");
                // Drains the layout frames so that frames[0] is the first frame from the editing
                // below.
                device.Received();
                app.Click("MvWindowSelect_Click", "mv2");
                app.Get<ComboBox>("mx2_srcSel").SelectedIndex = 3;
                app.Click("mv_sourceSelect_SelectionChangeCommitted", "mx2_srcSel");
                app.Get<ColorDialog>("colorDialog1").Color = Color.FromArgb(255, 0, 0);
                // Messages answers the colour dialog with OK, so the red set just above is the
                // colour the handler takes.
                app.Messages(() => app.Click("button1_Click", "BN_BorderColor"));
                app.Get<TextBox>("mv_w").Text = "100";
                app.Click("mv_set_Click", "mv_set");
                app.Click("mv_apply_Click", "mv_apply");
                var frames = device.Received();
                // After 14 00 01 and two bytes come 03 C0, 00 00, 03 C0 and 02 1C: 960,0,960,540,
                // the second window of the 2x2 layout. frames[2] is left unchecked.
                Assert.Equal("rx B8 00 00 14 00 01 03 01 03 C0 00 00 03 C0 02 1C  (write 14 00 01)", frames[0]);
                Assert.Equal("rx B8 00 00 15 00 01 00 00 FF 00 00  (write 15 00 01)", frames[1]);
                // The typed width of 100 shows as 00 64 where the first frame had 03 C0 (960);
                // every other byte is unchanged.
                Assert.Equal("rx B8 00 00 14 00 01 03 01 03 C0 00 00 00 64 02 1C  (write 14 00 01)", frames[3]);
                Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), app.Get<Label>("Text_BorderColor").BackColor.ToArgb());
            }
        }

        [Fact]
        public void APresetRestoresBothWindowSets()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                app.Click("PIP_mode_Click", "PIP_2X2");
                // The layout is saved to slot index 4 and then replaced by 1_3_R. Recalling with
                // MV_P5 brings back both the 2x2 window and the width box.
                app.Get<ComboBox>("CB_Preset_Save").SelectedIndex = 4;
                app.Click("BN_PresetSave_Click", "BN_PresetSave");
                app.Click("PIP_mode_Click", "PIP_1_3_R");
                app.Click("MV_P1_Click", "MV_P5");
                Assert.Equal(new[] { 960, 540, 960, 540 }, Window(app, 3));
                Assert.Equal("960", app.Get<TextBox>("mv_w").Text);
            }
        }

        [Fact]
        public void OutputPathAndModeAreSent()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                // The handler is run with MX_TYPE_OUT2 as its sender, and index 6 shows up as the
                // 06 in the 17 01 00 frame.
                app.Get<ComboBox>("MX_TYPE_OUT2").SelectedIndex = 6;
                app.Click("MX_TYPE_OUT3_SelectedIndexChanged", "MX_TYPE_OUT2");
                app.Get<RadioButton>("RB_MV2").Checked = true;
                app.Click("RB_MV1_Click", "RB_MV2");
                app.Click("switcherMode_Click", "switcherMode");
                Assert.Equal(new[] { "rx B8 00 00 17 01 00 06 00  (write 17 01 00)", "rx B8 00 00 11 00 00 02 00 00 00  (write 11 00 00)",
                    "rx B8 00 00 11 00 00 03 00 00 00  (write 11 00 00)" }, device.Received());
                // The mode button ends yellow after one click.
                Assert.Equal(Color.Yellow, app.Get<Button>("switcherMode").BackColor);
            }
        }
    }
}
