/*
 * Checks the status and settings page: input and output status read from the device, output
 * resolution, version, network settings, HDCP, factory reset, OSD, and how handlers behave with no
 * port open. Expected texts come from the registers file the device process starts with. Writes
 * are confirmed by reading them back from the device after blanking or spoiling the form's copy.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SerialCom.Tests
{
    public class StatusTests
    {
        [Fact]
        public void RefreshShowsTheInputsAndOutputResolution()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                app.Click("button1_Click_1", "Update_Status");
                // Input 1 shows V with its resolution and colour space, while input 2 shows X and
                // an empty resolution.
                Assert.Equal("V", app.Get<Label>("Status_IN1_C").Text);
                Assert.Equal("1920x1080p60", app.Get<Label>("Status_IN1_R").Text);
                Assert.Equal("RGB", app.Get<Label>("Status_IN1_CSC").Text);
                Assert.Equal("X", app.Get<Label>("Status_IN2_C").Text);
                Assert.Equal("", app.Get<Label>("Status_IN2_R").Text);
                // List entries carry a one-based number before the format, such as 15. here and 8.
                // for index 7 below.
                Assert.Equal("15. 1920x1080p60", app.Get<ComboBox>("RES_Output_VW").Text);
            }
        }

        [Fact]
        public void PickingAnOutputResolutionSendsItsCode()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                ComboBox list = app.Get<ComboBox>("RES_Output_VW");
                list.SelectedIndex = 7;
                app.Call("RES_Output_SelectionChangeCommitted", list, System.EventArgs.Empty);
                // Index 7 gives exactly one frame, headed D3 instead of B8, and the form's mvWidth
                // is already 3840 before any refresh.
                Assert.Equal("rx D3 00 00 02 01 DF 00 65  (write 02 01 DF)", Assert.Single(device.Received()));
                Assert.Equal(3840, app.Get<SerialComApps.DeviceInfo>("dev").mvWidth);
                // The refresh reads the resolution back, so the list text here comes from the
                // device and not only from the selection made above.
                app.Click("button1_Click_1", "Update_Status");
                Assert.Equal("8. 3840x2160p60", list.Text);
            }
        }

        [Fact]
        public void VersionAndNetworkComeFromTheDevice()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                app.Click("BN_Version_Click", "BN_Version");
                Assert.Equal("V1.07", app.Get<Label>("Text_FR").Text);
                app.Click("BN_IP_Read_Click", "BN_IP_Read");
                Assert.Equal("192.168.1.100", app.Get<TextBox>("IPAddress").Text);
                Assert.Equal("00:1C:2A:10:20:30", app.Get<Label>("MAC_val_L_1").Text);
                Assert.True(app.Get<RadioButton>("StaticMode").Checked);
                app.Get<TextBox>("IPAddress").Text = "10.0.0.7";
                app.Click("BN_IP_Write_Click", "BN_IP_Write");
                app.Get<TextBox>("IPAddress").Text = "";
                app.Click("BN_IP_Read_Click", "BN_IP_Read");
                Assert.Equal("10.0.0.7", app.Get<TextBox>("IPAddress").Text);
            }
        }

        [Fact]
        public void AnAddressThatIsNotFourNumbersIsRefused()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                // A mask of three numbers must be refused with one message, and the empty frame
                // list shows nothing was written.
                app.Get<TextBox>("Mask").Text = "255.255.0";
                Assert.StartsWith("Enter each address", Assert.Single(app.Messages(() => app.Click("BN_IP_Write_Click", "BN_IP_Write"))));
                Assert.Empty(device.Received());
            }
        }

        [Fact]
        public void OutputHdcpIsSentAndShownBack()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                app.Click("button1_Click_1", "Update_Status");
                device.Received();
                app.Get<ComboBox>("CB_HDCP_TX").SelectedIndex = 2;
                app.Click("HDCP_Mode_Click", "HDCP_On_2");
                // The setting goes out as a single 12 02 00 write, the same write that routing
                // uses.
                Assert.Equal("rx B8 00 00 12 02 00 02 00 00 02 02 01 03  (write 12 02 00)", Assert.Single(device.Received()));
                // Zeroing the form's copy leaves the refresh as the only way HDCP_On_2 can come
                // back checked.
                app.Get<SerialComApps.MatrixInfo[]>("Matrix")[2].hdcp = 0;
                app.Click("button1_Click_1", "Update_Status");
                Assert.True(app.Get<RadioButton>("HDCP_On_2").Checked);
                // Setting SelectedIndex raises the list's change event itself, so picking index 1
                // shows Follow with no handler call.
                app.Get<ComboBox>("CB_HDCP_TX").SelectedIndex = 1;
                Assert.True(app.Get<RadioButton>("HDCP_Follow").Checked);
            }
        }

        [Fact]
        public void FactoryResetAsksBeforeItSends()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                // Answered No, the reset sends nothing; answered Yes, it sends exactly one frame.
                app.Messages(() => app.Click("BN_FactoryReset_Click_1", "BN_FactoryReset"), DialogResult.No);
                Assert.Empty(device.Received());
                app.Messages(() => app.Click("BN_FactoryReset_Click_1", "BN_FactoryReset"), DialogResult.Yes);
                Assert.Equal("rx B8 00 00 41 00 00 01 00  (write 41 00 00)", Assert.Single(device.Received()));
            }
        }

        [Fact]
        public void InputHdcpAndIoInfoAreSent()
        {
            using (Device device = new Device())
            using (App app = new App())
            {
                app.Open(device);
                app.Click("button1_Click_1", "Update_Status");
                device.Received();
                // The box is checked before its handler runs, in the order a real click gives.
                app.Get<RadioButton>("RB_HDCP_IN2_OFF").Checked = true;
                app.Click("RB_HDCP_RX_CTRL_Click", "RB_HDCP_IN2_OFF");
                app.Click("OSD_Click", "OSD");
                Assert.Equal(new[] { "rx B8 00 00 12 01 00 01 00 00 01 00 00 02  (write 12 01 00)", "rx B8 00 00 48 00 00 01 00  (write 48 00 00)" }, device.Received());
                Assert.False(app.Get<RadioButton>("RB_HDCP_IN2_ON").Checked);
            }
        }

        [Fact]
        public void HandlersSayOpenComPortWhileThePortIsClosed()
        {
            using (App app = new App())
            {
                // No device is started here; each of the five handlers must show exactly one OPEN
                // COM PORT box.
                foreach (string[] handler in new[] { new[] { "button1_Click_1", "Update_Status" }, new[] { "BN_Version_Click", "BN_Version" },
                    new[] { "BN_IP_Read_Click", "BN_IP_Read" }, new[] { "BN_FactoryReset_Click_1", "BN_FactoryReset" }, new[] { "OSD_Click", "OSD" } })
                {
                    Assert.Equal("OPEN COM PORT", Assert.Single(app.Messages(() => app.Click(handler[0], handler[1]))));
                }
                // The version label keeps N/A, so the version handler stopped before changing it.
                Assert.Equal("N/A", app.Get<Label>("Text_FR").Text);
            }
        }
    }
}
