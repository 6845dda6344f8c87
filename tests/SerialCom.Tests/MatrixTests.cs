/*
 * Checks the matrix page against the device process: each test opens the port, reads status once,
 * runs click handlers and compares the logged frames. It then overwrites the form's own copy of a
 * value and refreshes, so a passing check shows the control is set from what the device reports
 * rather than from local state.
 */
using System.Windows.Forms;
using Xunit;

namespace SerialCom.Tests
{
    public class MatrixTests
    {
        /// <summary>
        /// Returns a window whose status has already been read once, with the frames from opening
        /// and refreshing drained, so a test sees only what its own clicks send.
        /// </summary>
        private static App Refreshed(Device device)
        {
            App app = new App();
            app.Open(device);
            app.Click("button1_Click_1", "Update_Status");
            device.Received();
            return app;
        }

        [Fact]
        public void RoutingIsSentAndShownBack()
        {
            using (Device device = new Device())
            using (App app = Refreshed(device))
            {
                app.Click("portMapping_Click", "O3I2");
                app.Click("portMapping_Click", "OAI4");
                var frames = device.Received();
                // The two clicks give five frames between them, and only the first and fourth are
                // pinned; they differ only in one byte, 02 against 03.
                Assert.Equal("rx B8 00 00 12 02 00 01 00 00 02 00 01 03  (write 12 02 00)", frames[0]);
                Assert.Equal("rx B8 00 00 12 02 00 01 00 00 03 00 01 03  (write 12 02 00)", frames[3]);
                Assert.Equal(5, frames.Count);
                // Zeroing the form's source for the third output leaves the refresh as the only
                // way O3I2 can come back checked.
                app.Get<SerialComApps.MatrixInfo[]>("Matrix")[2].src = 0;
                app.Click("button1_Click_1", "Update_Status");
                Assert.True(app.Get<RadioButton>("O3I2").Checked);
                Assert.False(app.Get<RadioButton>("O3I3").Checked);
            }
        }

        [Fact]
        public void MuteAndAudioSettingsSetTheirBits()
        {
            using (Device device = new Device())
            using (App app = Refreshed(device))
            {
                app.Get<CheckBox>("O2Mute").Checked = true;
                app.Click("portMute_Click", "O2Mute");
                app.Get<CheckBox>("S2Mute").Checked = true;
                app.Click("portMute_Click", "S2Mute");
                app.Get<CheckBox>("OA2Fixed").Checked = true;
                app.Click("OA1Fixed_Click", "OA2Fixed");
                Assert.True(app.Get<ComboBox>("CB_Audio_Tx2").Enabled);
                app.Get<ComboBox>("CB_Audio_Tx2").SelectedIndex = 4;
                app.Click("Audio_Output_SelectionChangeCommitted", "CB_Audio_Tx2");
                app.Get<ComboBox>("CB_EXT_AudioPath").SelectedIndex = 3;
                app.Click("CB_EXT_AudioPath_SelectionChangeCommitted", "CB_EXT_AudioPath");
                // Across the four 12 01 00 frames, one byte goes from 01 to 03 when S2Mute is
                // added. Another goes from 01 to 81 with OA2Fixed and then to 84 with selection
                // index 4. The 80 survives that last change, so each setting alters its own bits
                // without clearing the others.
                Assert.Equal(new[] {
                    "rx B8 00 00 12 01 00 01 01 00 01 00 01 02  (write 12 01 00)",
                    "rx B8 00 00 12 01 00 01 03 00 01 00 01 02  (write 12 01 00)",
                    "rx B8 00 00 12 01 00 01 03 00 81 00 01 02  (write 12 01 00)",
                    "rx B8 00 00 12 01 00 01 03 00 84 00 01 02  (write 12 01 00)",
                    "rx B8 00 00 11 00 00 00 03 00 00  (write 11 00 00)" }, device.Received());
                // Only the form is changed here, so the refresh must bring both boxes back checked
                // from the device.
                app.Get<CheckBox>("O2Mute").Checked = false;
                app.Get<CheckBox>("OA2Fixed").Checked = false;
                app.Click("button1_Click_1", "Update_Status");
                Assert.True(app.Get<CheckBox>("O2Mute").Checked);
                Assert.True(app.Get<CheckBox>("OA2Fixed").Checked);
                Assert.Equal(3, app.Get<ComboBox>("CB_EXT_AudioPath").SelectedIndex);
            }
        }

        [Fact]
        public void ResetTxResetsOneTransmitterOrAll()
        {
            using (Device device = new Device())
            using (App app = Refreshed(device))
            {
                // The single reset for the third transmitter sends 04 and reset-all sends 0F in
                // the same byte of a 13 00 00 write.
                app.Click("RST_tx3_Click", "RST_tx3");
                app.Click("RST_tx_all_Click", "RST_tx_all");
                Assert.Equal(new[] { "rx B8 00 00 13 00 00 04 00  (write 13 00 00)", "rx B8 00 00 13 00 00 0F 00  (write 13 00 00)" }, device.Received());
            }
        }
    }
}
