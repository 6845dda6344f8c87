/*
 * Checks the EDID controls end to end. Choosing an input's EDID sends one write frame per input
 * and survives a status reload. A loaded file goes out one frame per 128-byte block to the chosen
 * slot. A file of the wrong size is refused before anything is stored.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SerialCom.Tests
{
    public class EdidTests
    {
        [Fact]
        public void EachInputsEdidChoiceIsSent()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                app.Click("button1_Click_1", "Update_Status");
                // Called only to take the frames of the status update out of the way, so the next
                // assertion sees just the two EDID writes.
                device.Received();
                app.Get<ComboBox>("EDID_RX1").SelectedIndex = 4;
                app.Click("LearnEDID_SelectionChangeCommitted", "EDID_RX1");
                app.Get<ComboBox>("EDID_RX2").SelectedIndex = 9;
                app.Click("LearnEDID_SelectionChangeCommitted", "EDID_RX2");
                Assert.Equal(new[] { "rx B8 00 00 12 00 00 00 00 00 00 00 01 04  (write 12 00 00)", "rx B8 00 00 12 01 00 01 00 00 01 00 01 09  (write 12 01 00)" }, device.Received());
                app.Click("button1_Click_1", "Update_Status");
                // Index 9 survives the reload because the device answers reads with the data last
                // written to that register.
                Assert.Equal(9, app.Get<ComboBox>("EDID_RX2").SelectedIndex);
            }
        }

        [Fact]
        public void ALoadedEdidFileGoesToTheChosenSlot()
        {
            string file = Path.Combine(Path.GetTempPath(), "monitor.bin");
            File.WriteAllBytes(file, Enumerable.Range(0, 256).Select(i => (byte)i).ToArray());
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                Assert.Equal("Load an EDID file first", Assert.Single(app.Messages(() => app.Click("UserEDID_Click", "UserEDID"))));
                Assert.Empty(app.Messages(() => app.Click("LoadEDID_Click", "LoadEDID"), file: file));
                Assert.Equal("monitor.bin", app.Get<TextBox>("EDIDFilePath").Text);
                app.Get<ComboBox>("CB_UserEDID").SelectedIndex = 2;
                app.Click("UserEDID_Click", "UserEDID");
                var frames = device.Received();
                // The 256-byte file is two 128-byte blocks, hence two frames; the second carries
                // bytes 80 to FF after the key 60 02 01, where 02 matches the chosen slot index 2.
                Assert.Equal(2, frames.Count);
                Assert.StartsWith("rx B8 00 00 60 02 01 80 81 82", frames[1]);
                Assert.EndsWith(" FF  (write 60 02 01)", frames[1]);
            }
        }

        [Fact]
        public void AFileOfNoWholeBlocksIsRefused()
        {
            string file = Path.Combine(Path.GetTempPath(), "short.bin");
            File.WriteAllBytes(file, new byte[10]);
            using (App app = new App())
            {
                // Ten bytes is not a multiple of 128, so the path box stays empty and userEdid
                // stays null.
                Assert.StartsWith("An EDID file holds whole 128-byte blocks", Assert.Single(app.Messages(() => app.Click("LoadEDID_Click", "LoadEDID"), file: file)));
                Assert.Equal("", app.Get<TextBox>("EDIDFilePath").Text);
                Assert.Null(app.Get<byte[]>("userEdid"));
            }
        }
    }
}
