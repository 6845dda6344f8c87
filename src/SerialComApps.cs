/*
 * A Windows Forms window that controls a video device over a serial port. It keeps the device,
 * output, multiview and video wall state, and sends binary command frames through a Connector.
 * Picking a new output resolution in any of the resolution lists builds an 8-byte frame from the
 * list that fired and the chosen resolution text. The frame is sent only when the port is open;
 * the handler then waits briefly for a reply and updates the local state. For the mixer output, or
 * in the multiview modes, the multiview windows are rescaled from the old output size to the new
 * one before the stored size in dev is replaced, so the rescale must run first.
 */
using System;
using System.Windows.Forms;
using ConnectorTool;
using System.IO.Ports;
using System.Net.Sockets;
using System.Threading;
using System.Drawing;

namespace SerialCom
{
    public partial class SerialComApps : Form
    {
        /// <summary>
        /// Every frame in this code goes out through SendData, and replies are drained through
        /// GetReadBufferNum and ReadData.
        /// </summary>
        private Connector m_Port;
        /// <summary>
        /// Checked only after a resolution has been matched; while it is false the handler shows a
        /// message and sends nothing.
        /// </summary>
        private bool UartIsOpen = false;

        /// <summary>
        /// Read for Mode, which decides how a resolution change is applied, and for mvWidth and
        /// mvHeight, the output size the multiview windows are currently laid out for.
        /// </summary>
        private DeviceInfo dev;
        /// <summary>
        /// Indexed by output number 0 to 3, the same value the resolution handler puts in byte 6 of
        /// its frame.
        /// </summary>
        private MatrixInfo[] Matrix = new MatrixInfo[4];
        /// <summary>
        /// MvWindow and MvWindow2 are two sets of four windows; OutputResolutionChange_Mixer
        /// rescales both sets together, using indexes 0 to 3.
        /// </summary>
        private MultiviewInfo[] MvWindow = new MultiviewInfo[4];
        private MultiviewInfo[] MvWindow2 = new MultiviewInfo[4];
        /// <summary>
        /// Created with four source slots and four destination slots.
        /// </summary>
        private VideoWallInfo VW = new VideoWallInfo { srcInfo = new InputInfo[4], dstInfo = new VideoWallOutput[4] };
        private Rectangle[] mv_background = new Rectangle[4];

        private Control temp;
        private Control oldPlace;
        private Control oldPlace_OA;

        // Switcher state; the start values match the buttons the designer highlights.
        private byte ch_PGM = 0;
        private byte ch_PVW = 1;
        private byte ch_KEY = 2;
        private byte ch_LKEY = 3;
        private bool switchDirection = true;
        private bool transType = false;
        private int transTime = 1000;
        private byte wipe_Pattern = 0;
        private int BarValue = 4095;
        private int switcherCount;
        private int CurswitcherCount;
        private int switcherGap;
        private bool keyEnable = false;
        private bool Enable_OnAir = false;
        private bool Enable_USKKEY = false;
        private bool Enable_BackGround = true;
        private bool LkeyEnable_ALL = true;
        private bool LkeyEnable_PGM = true;
        private bool LkeyEnable_PVW = true;
        private string Lock_hdcp = "";
        private MB.Controls.ColorSlider cropSlider;
        private int autoMouseStep;

        // The layout editors of the Video Wall tab and the Mixer page, the I/O info state and the
        // loaded user EDID.
        private DrawWall drawWall;
        private DrawCustomRec mvEditor;
        private bool OSD_Enable = false;
        private byte[] userEdid;

        // Lists that the code fills and reads but that the window does not show.
        private ComboBox comboBox_SceneName = new ComboBox { Items = { "Scene 1" } };
        private ComboBox KEY_RES_Output = new ComboBox();
        private ComboBox Crop_RES_Output = new ComboBox();
        private ComboBox CB_Output_Resolution = new ComboBox();

        /// <summary>
        /// The Connector and the two layout editors are set up after InitializeComponent, so the
        /// form's designer fields exist before they are used.
        /// </summary>
        public SerialComApps()
        {
            InitializeComponent();
            m_Port = new Connector(MySerialPort);
            createVideoWallEditor();
            createMultiviewEditor();
        }

        private void RES_Output_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ComboBox res_id = (ComboBox)sender;
            // Frame layout as used here: bytes 0 to 5 are fixed, byte 6 is the output index and
            // byte 7 the resolution code, and both are filled in below.
            byte[] sendData = new byte[] { 0xd3, 0x00, 0x00, 0x02, 0x01, 0xdf, 0x00, 0x00 };
            // The list that fired picks byte 6. Output1, the Multiview list and the Video Wall
            // list all address output 0, and Output2 to Output4 address outputs 1 to 3. A sender
            // that matches none of them leaves byte 6 at 0.
            if (res_id == RES_Output1)
            {
                sendData[6] = 0x00;
            }
            else if (res_id == RES_Output_MV)
            {
                sendData[6] = 0x00;
            }
            else if (res_id == RES_Output_VW)
            {
                sendData[6] = 0x00;
            }
            else if (res_id == RES_Output2)
            {
                sendData[6] = 0x01;
            }
            else if (res_id == RES_Output3)
            {
                sendData[6] = 0x02;
            }
            else if (res_id == RES_Output4)
            {
                sendData[6] = 0x03;
            }
            // Stays empty if the text has fewer than two words, which sends the switch below to
            // its default branch.
            string res_size = "";

            try
            {
                int i = 0;
                string text1 = res_id.Text;
                text1.Trim();
                // The resolution is the second space-separated word of the list text. For example,
                // a text whose second word is 1920x1080p60 gives res_size 1920x1080p60, and any
                // later words are ignored.
                string[] strArr = text1.Split(' ');

                for (i = 0; i < strArr.Length; i++)
                {
                    if (i == 1)
                    {
                        res_size = strArr[i];
                    }
                }
            }
            catch (Exception err)
            {
                // Shows the full exception text, then goes on to the switch with whatever res_size
                // holds at that point.
                MessageBox.Show(err.ToString());
            }

            // Maps the resolution text to the device code for byte 7, so 1920x1080p60 gives 0x49.
            // The codes follow the list order but are not all consecutive: 0x46 and 0x64 are never
            // produced. A code therefore cannot be computed from a position in this list, and new
            // entries need their code written out.
            switch (res_size)
            {
                case "1440x240p60":
                    sendData[7] = 0x00;
                    break;
                case "1440x240p59":
                    sendData[7] = 0x01;
                    break;
                case "2880x240p60":
                    sendData[7] = 0x02;
                    break;
                case "2880x240p59":
                    sendData[7] = 0x03;
                    break;
                case "1440x288p50":
                    sendData[7] = 0x04;
                    break;
                case "2880x288p50":
                    sendData[7] = 0x05;
                    break;
                case "640x480p60":
                    sendData[7] = 0x06;
                    break;
                case "640x480p59":
                    sendData[7] = 0x07;
                    break;
                case "720x480p30":
                    sendData[7] = 0x08;
                    break;
                case "720x480p29":
                    sendData[7] = 0x09;
                    break;
                case "720x480i60":
                    sendData[7] = 0x0A;
                    break;
                case "720x480i59":
                    sendData[7] = 0x0B;
                    break;
                case "720x480p60":
                    sendData[7] = 0x0C;
                    break;
                case "720x480p59":
                    sendData[7] = 0x0D;
                    break;
                case "720x480p120":
                    sendData[7] = 0x0E;
                    break;
                case "720x480p119":
                    sendData[7] = 0x0F;
                    break;
                case "720x480p240":
                    sendData[7] = 0x10;
                    break;
                case "720x480p239":
                    sendData[7] = 0x11;
                    break;
                case "1440x480i60":
                    sendData[7] = 0x12;
                    break;
                case "1440x480i59":
                    sendData[7] = 0x13;
                    break;
                case "1440x480p60":
                    sendData[7] = 0x14;
                    break;
                case "1440x480p59":
                    sendData[7] = 0x15;
                    break;
                case "1440x480i120":
                    sendData[7] = 0x16;
                    break;
                case "1440x480i119":
                    sendData[7] = 0x17;
                    break;
                case "1440x480i240":
                    sendData[7] = 0x18;
                    break;
                case "1440x480i239":
                    sendData[7] = 0x19;
                    break;
                case "2880x480i60":
                    sendData[7] = 0x1A;
                    break;
                case "2880x480i59":
                    sendData[7] = 0x1B;
                    break;
                case "2880x480p60":
                    sendData[7] = 0x1C;
                    break;
                case "2880x480p59":
                    sendData[7] = 0x1D;
                    break;
                case "720x576p25":
                    sendData[7] = 0x1E;
                    break;
                case "720x576i50":
                    sendData[7] = 0x1F;
                    break;
                case "720x576p50":
                    sendData[7] = 0x20;
                    break;
                case "720x576p100":
                    sendData[7] = 0x21;
                    break;
                case "720x576p200":
                    sendData[7] = 0x22;
                    break;
                case "1440x576i50":
                    sendData[7] = 0x23;
                    break;
                case "1440x576p50":
                    sendData[7] = 0x24;
                    break;
                case "1440x576i100":
                    sendData[7] = 0x25;
                    break;
                case "1440x576i200":
                    sendData[7] = 0x26;
                    break;
                case "2880x576i50":
                    sendData[7] = 0x27;
                    break;
                case "2880x576p50":
                    sendData[7] = 0x28;
                    break;
                case "1280x720p24":
                    sendData[7] = 0x29;
                    break;
                case "1280x720p23":
                    sendData[7] = 0x2A;
                    break;
                case "1280x720p25":
                    sendData[7] = 0x2B;
                    break;
                case "1280x720p30":
                    sendData[7] = 0x2C;
                    break;
                case "1280x720p29":
                    sendData[7] = 0x2D;
                    break;
                case "1280x720p50":
                    sendData[7] = 0x2E;
                    break;
                case "1280x720p60":
                    sendData[7] = 0x2F;
                    break;
                case "1280x720p59":
                    sendData[7] = 0x30;
                    break;
                case "1280x720p100":
                    sendData[7] = 0x31;
                    break;
                case "1280x720p120":
                    sendData[7] = 0x32;
                    break;
                case "1280x720p119":
                    sendData[7] = 0x33;
                    break;
                case "1680x720p24":
                    sendData[7] = 0x34;
                    break;
                case "1680x720p23":
                    sendData[7] = 0x35;
                    break;
                case "1680x720p25":
                    sendData[7] = 0x36;
                    break;
                case "1680x720p30":
                    sendData[7] = 0x37;
                    break;
                case "1680x720p29":
                    sendData[7] = 0x38;
                    break;
                case "1680x720p50":
                    sendData[7] = 0x39;
                    break;
                case "1680x720p60":
                    sendData[7] = 0x3A;
                    break;
                case "1680x720p59":
                    sendData[7] = 0x3B;
                    break;
                case "1680x720p100":
                    sendData[7] = 0x3C;
                    break;
                case "1680x720p120":
                    sendData[7] = 0x3D;
                    break;
                case "1680x720p119":
                    sendData[7] = 0x3E;
                    break;
                case "1920x1080p24":
                    sendData[7] = 0x3F;
                    break;
                case "1920x1080p23":
                    sendData[7] = 0x40;
                    break;
                case "1920x1080p25":
                    sendData[7] = 0x41;
                    break;
                case "1920x1080p30":
                    sendData[7] = 0x42;
                    break;
                case "1920x1080p29":
                    sendData[7] = 0x43;
                    break;
                case "1920x1080i50":
                    sendData[7] = 0x44;
                    break;
                case "1920x1080p50":
                    sendData[7] = 0x45;
                    break;
                case "1920x1080i60":
                    sendData[7] = 0x47;
                    break;
                case "1920x1080i59":
                    sendData[7] = 0x48;
                    break;
                case "1920x1080p60":
                    sendData[7] = 0x49;
                    break;
                case "1920x1080p59":
                    sendData[7] = 0x4A;
                    break;
                case "1920x1080i100":
                    sendData[7] = 0x4B;
                    break;
                case "1920x1080p100":
                    sendData[7] = 0x4C;
                    break;
                case "1920x1080i120":
                    sendData[7] = 0x4D;
                    break;
                case "1920x1080i119":
                    sendData[7] = 0x4E;
                    break;
                case "1920x1080p120":
                    sendData[7] = 0x4F;
                    break;
                case "1920x1080p119":
                    sendData[7] = 0x50;
                    break;
                case "1920x1080p240":
                    sendData[7] = 0x51;
                    break;
                case "1920x1080p239":
                    sendData[7] = 0x52;
                    break;
                case "2560x1080p24":
                    sendData[7] = 0x53;
                    break;
                case "2560x1080p23":
                    sendData[7] = 0x54;
                    break;
                case "2560x1080p25":
                    sendData[7] = 0x55;
                    break;
                case "2560x1080p30":
                    sendData[7] = 0x56;
                    break;
                case "2560x1080p29":
                    sendData[7] = 0x57;
                    break;
                case "2560x1080p50":
                    sendData[7] = 0x58;
                    break;
                case "2560x1080p60":
                    sendData[7] = 0x59;
                    break;
                case "2560x1080p59":
                    sendData[7] = 0x5A;
                    break;
                case "2560x1080p100":
                    sendData[7] = 0x5B;
                    break;
                case "2560x1080p120":
                    sendData[7] = 0x5C;
                    break;
                case "2560x1080p119":
                    sendData[7] = 0x5D;
                    break;
                case "3840x2160p24":
                    sendData[7] = 0x5E;
                    break;
                case "3840x2160p23":
                    sendData[7] = 0x5F;
                    break;
                case "3840x2160p25":
                    sendData[7] = 0x60;
                    break;
                case "3840x2160p30":
                    sendData[7] = 0x61;
                    break;
                case "3840x2160p29":
                    sendData[7] = 0x62;
                    break;
                case "3840x2160p50":
                    sendData[7] = 0x63;
                    break;
                case "3840x2160p60":
                    sendData[7] = 0x65;
                    break;
                case "3840x2160p59":
                    sendData[7] = 0x66;
                    break;
                case "4096x2160p24":
                    sendData[7] = 0x67;
                    break;
                case "4096x2160p23":
                    sendData[7] = 0x68;
                    break;
                case "4096x2160p25":
                    sendData[7] = 0x69;
                    break;
                case "4096x2160p30":
                    sendData[7] = 0x6A;
                    break;
                case "4096x2160p29":
                    sendData[7] = 0x6B;
                    break;
                case "4096x2160p50":
                    sendData[7] = 0x6C;
                    break;
                case "4096x2160p60":
                    sendData[7] = 0x6D;
                    break;
                case "4096x2160p59":
                    sendData[7] = 0x6E;
                    break;
                default:
                    // Text that is not in the table ends the handler before the port check, with
                    // no frame sent and no message shown.
                    return;
            }
            // Because this check comes after the match, only a recognised resolution can raise the
            // OPEN COM PORT message.
            if (!UartIsOpen)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            m_Port.SendData(sendData, 0, sendData.Length);

            // The reply is awaited for about 100 ms and then read out of the buffer. Its content
            // is not examined, so the local state below is updated whatever the device answered.
            AckProcess_setting(100);
            // In modes 1 and 2 all outputs share one resolution. The mixer windows are rescaled,
            // all four Matrix entries get the new code, and the data and GUI updates follow. The
            // rescale has to come before updateOutputResolutionData, because it divides by the old
            // size that dev still holds.
            if (dev.Mode == 1 || dev.Mode == 2)//multi view
            {
                OutputResolutionChange_Mixer(sendData[7]);
                Matrix[0].outputResolution = sendData[7];
                Matrix[1].outputResolution = sendData[7];
                Matrix[2].outputResolution = sendData[7];
                Matrix[3].outputResolution = sendData[7];
                // Matrix[0] stands for all four outputs here, since every entry was just given the
                // same code.
                updateOutputResolutionData((byte)Matrix[0].outputResolution);
                updateMultiviewGUI();
                updateOutputResolutionGUI();
            }
            else
            {
                // In other modes only output 0 drives the mixer layout. A change made through
                // Output1, the Multiview list or the Video Wall list rescales the windows, while a
                // change to outputs 1 to 3 is only recorded in its Matrix entry.
                if (sendData[6] == 0x00)
                {
                    OutputResolutionChange_Mixer(sendData[7]);
                    Matrix[sendData[6]].outputResolution = sendData[7];
                    updateOutputResolutionData((byte)Matrix[0].outputResolution);
                    updateMultiviewGUI();
                }
                else
                {
                    // Here sendData[6] is 1, 2 or 3, which always falls within the four Matrix
                    // entries.
                    Matrix[sendData[6]].outputResolution = sendData[7];
                }
            }
        }

        /// <summary>
        /// Waits up to about timeout ms for the 6-byte reply to the frame just sent, then reads it.
        /// </summary>
        private void AckProcess_setting(int timeout)
        {
            // The reply is read only to take it out of the port buffer; the bytes are neither
            // returned nor checked.
            byte[] CMD_get = new byte[16];
            int readCNT = 0;
            // Polls once per pass with a 1 ms sleep and stops as soon as six or more bytes are
            // buffered. Thread.Sleep(1) can sleep longer than 1 ms, so the real wait can exceed
            // timeout ms. Called from a control event, as it is here, this keeps the window from
            // responding until the wait ends.
            for (int i = 0; i < timeout; i++)
            {
                Thread.Sleep(1);
                readCNT = m_Port.GetReadBufferNum;
                if (readCNT < 6) continue;
                else break;
            }
            // readCNT is the count from the last poll. After a timeout this reads whatever part of
            // the reply has arrived, which may be zero bytes.
            m_Port.ReadData(CMD_get, 0, readCNT);
        }

        /// <summary>
        /// Rescales the multiview windows from the output size in dev to the size of the new code;
        /// dev itself is set afterwards by updateOutputResolutionData.
        /// </summary>
        private void OutputResolutionChange_Mixer(byte code)
        {
            // formatSize turns a resolution code into a pixel size; a width of 0 is taken as an
            // unknown code, and nothing changes.
            Size size = formatSize(code);
            if (size.Width == 0)
            {
                return;
            }
            // The editor gets the new size even when the windows cannot be rescaled below.
            mvEditor.setOutputResolution(size.Width, size.Height);
            // With a zero stored size the scaling below would divide by zero, so the windows keep
            // their current positions and sizes.
            if (dev.mvWidth == 0 || dev.mvHeight == 0)
            {
                return;
            }
            // Both window sets are scaled by the ratio of new size to old size, multiplying before
            // dividing. For example, posX 960 on a 1920-wide output becomes 960 * 1280 / 1920 =
            // 640 on a 1280-wide output. Likewise, posY 540 at height 1080 becomes 360 at height
            // 720.
            foreach (MultiviewInfo[] windows in new[] { MvWindow, MvWindow2 })
            {
                for (int i = 0; i < 4; i++)
                {
                    windows[i].posX = windows[i].posX * size.Width / dev.mvWidth;
                    windows[i].posW = windows[i].posW * size.Width / dev.mvWidth;
                    windows[i].posY = windows[i].posY * size.Height / dev.mvHeight;
                    windows[i].posH = windows[i].posH * size.Height / dev.mvHeight;
                }
            }
        }

    }
}
