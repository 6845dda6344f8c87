/*
 * Checks the switcher page's wipe, key, crop and cursor controls. Sliders are set through Value
 * and their Scroll handlers called with a null argument. Timer ticks are run by calling the Tick
 * handlers directly, so each test decides when a queued change can go out, and the device log pins
 * the bytes in order.
 */
using System.Linq;
using System.Windows.Forms;
using MB.Controls;
using Xunit;

namespace SerialCom.Tests
{
    public class SwitcherTests
    {
        [Fact]
        public void WipePatternAndSoftnessAreSent()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                // A wipe pattern picked before WIPE is the transition type sends nothing.
                app.Click("WIPE_Pattern_Selection_Click", "R_WIPE7");
                Assert.Empty(device.Received());
                app.Click("transitionTypeSelect", "SW_TransWIPE");
                // Drains the frames that selecting WIPE sends, so the list below starts with the
                // pattern frame.
                device.Received();
                app.Click("WIPE_Pattern_Selection_Click", "R_WIPE12");
                // Softness 300 goes out as 01 2C; the reset then sends 00 00 and sets the label to
                // 0.
                app.Get<ColorSlider>("PatternSoftnessBar").Value = 300;
                app.Call("PatternSoftnessBar_Scroll", app.Get<object>("PatternSoftnessBar"), null);
                app.Click("PatternSoftnessReset_Click", "PatternSoftnessReset");
                Assert.Equal(new[] { "rx B8 00 00 5F 01 BF 20 0B  (write 5F 01 BF)", "rx B8 00 00 5E 01 BF 01 2C  (write 5E 01 BF)",
                    "rx B8 00 00 5E 01 BF 00 00  (write 5E 01 BF)" }, device.Received());
                Assert.Equal("0", app.Get<Label>("PatternSoftnessValue").Text);
            }
        }

        [Fact]
        public void KeyLevelsHueAndTestAreSent()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                // The top level of 4095 goes out as 0F FF and reads 100 % on the label.
                app.Get<ColorSlider>("DSK_PVW_Level").Value = 4095;
                app.Call("DSK_PVW_Level_Scroll", app.Get<object>("DSK_PVW_Level"), null);
                app.Get<RadioButton>("RB_BlueKey").Checked = true;
                app.Call("setKeyHueAndAngle", app.Get<object>("CS_KeyHue"), null);
                app.Click("button2_Click", "button2");
                Assert.Equal(new[] { "rx B8 00 00 69 01 BF 0F FF  (write 69 01 BF)", "rx B8 00 00 66 01 BF 01 00 B4 00 78  (write 66 01 BF)",
                    "rx B8 00 00 6F 01 BF 00 69  (write 6F 01 BF)", "rx B8 00 00 6E 01 BF 20 00  (write 6E 01 BF)",
                    "rx B8 00 00 6E 01 BF 2F FF  (write 6E 01 BF)", "rx B8 00 00 6F 01 BF 00 7D  (write 6F 01 BF)" }, device.Received());
                Assert.Equal("100 %", app.Get<Label>("DSK_PVW_Value").Text);
            }
        }

        [Fact]
        public void CropIsScaledAndOnlyTheLastChangeIsSent()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                app.Get<ColorSlider>("CropSilder").Value = 50;
                app.Get<ComboBox>("CHROMA_RES").SelectedIndex = 1;
                app.Get<TextBox>("Crop_X").Text = "200";
                app.Call("CropSilder_Scroll", app.Get<object>("CropSilder"), null);
                // Calling the Tick handler stands for one firing of the crop timer, which sends
                // what the scroll queued.
                app.Call("CropTimer_Tick", null, null);
                app.Call("CropSilder_Scroll", app.Get<object>("CropSilder"), null);
                app.Call("CropSilder3_Scroll", app.Get<object>("CropSilder3"), null);
                // The first tick sent one 30 02 00 frame whose first value is 00 64, that is 100,
                // with the slider at 50. The two scrolls before this second tick give only one
                // more frame, 30 02 01, carrying 00 C8 (200) from Crop_X and 0F 00 08 70 (3840 and
                // 2160).
                app.Call("CropTimer_Tick", null, null);
                app.Get<CheckBox>("CB_PIP_MODE").Checked = true;
                app.Click("CB_PIP_MODE_Click", "CB_PIP_MODE");
                Assert.Equal(new[] { "rx B8 00 00 30 02 00 00 64 00 00 03 C0 02 1C  (write 30 02 00)",
                    "rx B8 00 00 30 02 01 00 C8 00 00 0F 00 08 70  (write 30 02 01)", "rx B8 00 00 31 01 BF 01 00  (write 31 01 BF)" }, device.Received());
                // After the PIP click nothing is left pending, and the crop timer ends disabled.
                Assert.False(app.Get<Timer>("CropTimer").Enabled);
            }
        }

        [Fact]
        public void TheCursorFollowsThePanelAtTheOutputScale()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                Panel panel = app.Get<Panel>("MousePanel");
                panel.Size = new System.Drawing.Size(480, 270);
                app.Get<ComboBox>("CB_Cursor_Output_Res").SelectedIndex = 0;
                // The panel midpoint 240,135 reads 1920,1080 at output index 0, eight output
                // pixels per panel pixel, and is sent as 07 80 04 38.
                app.Call("MousePanel_MouseMove", panel, new MouseEventArgs(MouseButtons.None, 0, 240, 135, 0));
                Assert.Equal(new[] { "1920", "1080" }, new[] { app.Get<Label>("MouseX").Text, app.Get<Label>("MouseY").Text });
                app.Click("BN_Auto_Click", "BN_Auto");
                // A single tick between start and stop produces the second frame, 00 78 00 40,
                // that is 120 and 64.
                app.Call("autoMouseTimer_Tick", null, null);
                app.Click("BN_Auto_Click", "BN_Auto");
                Assert.False(app.Get<Timer>("autoMouseTimer").Enabled);
                app.Get<RadioButton>("RB_Cursor_On").Checked = true;
                app.Click("Cursor_Enable_Click", "RB_Cursor_On");
                Assert.Equal(new[] { "rx B8 00 00 65 01 BF 07 80 04 38  (write 65 01 BF)", "rx B8 00 00 65 01 BF 00 78 00 40  (write 65 01 BF)",
                    "rx B8 00 00 64 01 BF 01 00  (write 64 01 BF)" }, device.Received());
            }
        }

        [Fact]
        public void NothingRunsWithThePortClosed()
        {
            using (App app = new App())
            {
                // With no port open, button2 must leave keyEnable false and BN_Auto must not start
                // the timer.
                app.Click("button2_Click", "button2");
                app.Click("BN_Auto_Click", "BN_Auto");
                Assert.False(app.Get<Timer>("autoMouseTimer").Enabled);
                Assert.False(app.Get<bool>("keyEnable"));
            }
        }
    }
}
