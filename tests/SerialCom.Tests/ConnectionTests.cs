/*
 * Checks the connection side of the form through App calls that name its members and handlers. The
 * checks cover the start-up state, opening and closing, a port that cannot be opened, and one
 * write-then-read frame pair. They run against Device, whose Received lines follow the format the
 * device stub prints.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SerialCom.Tests
{
    public class ConnectionTests
    {
        [Fact]
        public void LoadRunsToItsEnd()
        {
            using (App app = new App())
            {
                Assert.True(app.Get<Timer>("ComPortDetect").Enabled);
                Assert.Equal(2, app.Get<ComboBox>("RES_Output_VW").SelectedIndex);
            }
        }

        [Fact]
        public void OpenAndCloseShowThePortState()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                Assert.Equal("OPEN", app.Get<Label>("PortStatus").Text);
                Assert.True(app.Get<bool>("UartIsOpen"));
                app.Click("PIC_CLOSE_Click", "PIC_CLOSE");
                Assert.Equal("CLOSED", app.Get<Label>("PortStatus").Text);
                Assert.False(app.Get<bool>("UartIsOpen"));
            }
        }

        [Fact]
        public void OpeningAMissingPortSaysWhy()
        {
            using (App app = new App())
            {
                app.Get<ComboBox>("ComSel").Items.Add("/dev/ttyUSB99");
                app.Get<ComboBox>("ComSel").SelectedItem = "/dev/ttyUSB99";
                var texts = app.Messages(() => app.Click("PIC_OPEN_Click", "PIC_OPEN"));
                // Assert.Single requires exactly one message box, and that message must name the
                // port that failed.
                Assert.StartsWith("Cannot open /dev/ttyUSB99", Assert.Single(texts));
                Assert.Equal("CLOSED", app.Get<Label>("PortStatus").Text);
            }
        }

        [Fact]
        public void AFrameReachesTheDeviceAndItsReplyIsRead()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                app.Call("switcherSendCommand", (byte)0x21, (byte)0x01, (byte)0xbf, (byte)0x00, (byte)0x02);
                byte[] reply = new byte[16];
                object[] args = { (byte)0x21, (byte)0x01, (byte)0xbf, 8, reply };
                Assert.True((bool)app.Call("switcherReadCommand", args));
                // The write stored 00 02 under 21 01 BF, so the read is answered with its six
                // header bytes B8 00 80 21 01 BF followed by those two bytes, eight in all.
                Assert.Equal(new byte[] { 0xb8, 0x00, 0x80, 0x21, 0x01, 0xbf, 0x00, 0x02 }, ((byte[])args[4]).Take(8));
                // Byte 2 is 00 in the write and 80 in the read, which is how the device tells the
                // two apart.
                Assert.Equal(new[] { "rx B8 00 00 21 01 BF 00 02  (write 21 01 BF)", "rx B8 00 80 21 01 BF  (read 21 01 BF)" }, device.Received());
            }
        }
    }
}
