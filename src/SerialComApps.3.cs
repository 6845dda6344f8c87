using System;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Drawing;
using System.Text.RegularExpressions;
using IPAddressControlLib;

namespace SerialCom
{
    public partial class SerialComApps : Form
    {
        /// <summary>
        /// Sets the four radio buttons of each output row from Matrix[n].src. Exactly one button
        /// per row is checked when src is 0..3, and none when src is above 3.
        /// </summary>
        private void updateMatrixMappingGUI()
        {
            bool[] bo = new bool[4] { false, false, false, false };
            // src values above 3 do not index an input, so the row is left with no button checked
            // instead of throwing on bo[src].
            if (Matrix[0].src <= 3)//如果output是订阅input的话
            {
                bo[Matrix[0].src] = true;
            }
            //然后将对应的单选框选上
            O1I1.Checked = bo[0];
            O1I2.Checked = bo[1];
            O1I3.Checked = bo[2];
            O1I4.Checked = bo[3];

            // bo is reused for every output, so it has to be cleared first. Otherwise the previous
            // row's selection would carry over into this row.
            for (int i = 0; i < 4; i++)
                bo[i] = false;
            if (Matrix[1].src <= 3)
            {
                bo[Matrix[1].src] = true;
            }
            O2I1.Checked = bo[0];
            O2I2.Checked = bo[1];
            O2I3.Checked = bo[2];
            O2I4.Checked = bo[3];

            for (int i = 0; i < 4; i++)
                bo[i] = false;
            if (Matrix[2].src <= 3)
            {
                bo[Matrix[2].src] = true;
            }
            O3I1.Checked = bo[0];
            O3I2.Checked = bo[1];
            O3I3.Checked = bo[2];
            O3I4.Checked = bo[3];

            for (int i = 0; i < 4; i++)
                bo[i] = false;
            if (Matrix[3].src <= 3)
            {
                bo[Matrix[3].src] = true;
            }
            O4I1.Checked = bo[0];
            O4I2.Checked = bo[1];
            O4I3.Checked = bo[2];
            O4I4.Checked = bo[3];
        }

        private void updateMatrixAVMuteGUI()
        {
            // Bit 0 of mute is the video (AV) mute flag; bit 1 is read separately by
            // updateMatrixAudioGUI for the speaker mute.
            if ((Matrix[0].mute & 0x01) == 1)
                O1Mute.Checked = true;
            else
                O1Mute.Checked = false;

            if ((Matrix[1].mute & 0x01) == 1)
                O2Mute.Checked = true;
            else
                O2Mute.Checked = false;

            if ((Matrix[2].mute & 0x01) == 1)
                O3Mute.Checked = true;
            else
                O3Mute.Checked = false;

            if ((Matrix[3].mute & 0x01) == 1)
                O4Mute.Checked = true;
            else
                O4Mute.Checked = false;

        }
        private void updateMatrixAudioGUI()
        {
            // Values above 3 have no entry in the combo box, so they fall back to index 0 instead
            // of throwing when SelectedIndex is set.
            if (dev.extAudioPath > 3)
                CB_EXT_AudioPath.SelectedIndex = 0;
            else
                CB_EXT_AudioPath.SelectedIndex = (int)dev.extAudioPath;

            if ((Matrix[0].mute & 0x02) == 0x02) S1Mute.Checked = true;
            else S1Mute.Checked = false;

            if ((Matrix[1].mute & 0x02) == 0x02) S2Mute.Checked = true;
            else S2Mute.Checked = false;

            if ((Matrix[2].mute & 0x02) == 0x02) S3Mute.Checked = true;
            else S3Mute.Checked = false;

            if ((Matrix[3].mute & 0x02) == 0x02) S4Mute.Checked = true;
            else S4Mute.Checked = false;


            // Bit 7 of audio marks the output's audio as fixed. The per-output audio combo is
            // enabled only while that bit is set.
            if ((Matrix[0].audio & 0x80) != 0)
            {
                OA1Fixed.Checked = true;
                CB_Audio_Tx1.Enabled = true;
            }
            else
            {
                OA1Fixed.Checked = false;
                CB_Audio_Tx1.Enabled = false;
            }

            if ((Matrix[1].audio & 0x80) != 0)
            {
                OA2Fixed.Checked = true;
                CB_Audio_Tx2.Enabled = true;
            }
            else
            {
                OA2Fixed.Checked = false;
                CB_Audio_Tx2.Enabled = false;
            }

            if ((Matrix[2].audio & 0x80) != 0)
            {
                OA3Fixed.Checked = true;
                CB_Audio_Tx3.Enabled = true;
            }
            else
            {
                OA3Fixed.Checked = false;
                CB_Audio_Tx3.Enabled = false;
            }

            if ((Matrix[3].audio & 0x80) != 0)
            {
                OA4Fixed.Checked = true;
                CB_Audio_Tx4.Enabled = true;
            }
            else
            {
                OA4Fixed.Checked = false;
                CB_Audio_Tx4.Enabled = false;
            }
            // A low nibble above 5 is reset to 0 while bit 7 is kept. For example, 0x87 becomes
            // 0x80 and 0x07 becomes 0x00. Bits 4..6 are cleared as well.
            if ((Matrix[0].audio & 0x0f) > 5) Matrix[0].audio &= (0x80);
            if ((Matrix[1].audio & 0x0f) > 5) Matrix[1].audio &= (0x80);
            if ((Matrix[2].audio & 0x0f) > 5) Matrix[2].audio &= (0x80);
            if ((Matrix[3].audio & 0x0f) > 5) Matrix[3].audio &= (0x80);
        }
        private void updateEdidGUI()
        {
            // EDID indexes above 11 are forced to 0 so that SelectedIndex never receives an
            // out-of-range value. This write also changes the cached Matrix state.
            for (int i = 0; i < 4; i++)
            {
                if (Matrix[i].edid > 11)
                    Matrix[i].edid = 0;
            }
            EDID_RX1.SelectedIndex = Matrix[0].edid;
            EDID_RX2.SelectedIndex = Matrix[1].edid;
            EDID_RX3.SelectedIndex = Matrix[2].edid;
            EDID_RX4.SelectedIndex = Matrix[3].edid;
        }
        private void updateMultiviewGUI()
        {
            updateMultiviewSourceSelection();
            UpdateLayerImage();
            updateMultiviewBorderCtrl();
            update_MultiviewWindowLayput();
        }
        private void updateVideoWallGUI()
        {
            UpdateVideoWallSourceSelect(VW.dstInfo[0].src);
            vw_paramToPosition();
        }
        /// <summary>
        /// Unlike updateEdidGUI this does not clamp the index, so an edid value above the list
        /// range throws here.
        /// </summary>
        private void update_EDID_GUI()
        {
            EDID_RX1.SelectedIndex = Matrix[0].edid;
            EDID_RX2.SelectedIndex = Matrix[1].edid;
            EDID_RX3.SelectedIndex = Matrix[2].edid;
            EDID_RX4.SelectedIndex = Matrix[3].edid;
        }

        private void update_RX_HDCP_GUI()
        {
            // Only the value 1 turns the HDCP ON button on; every other value, including unknown
            // ones, shows OFF.
            if (Matrix[0].rxhdcp == 1)
            {
                RB_HDCP_IN1_ON.Checked = true;
                RB_HDCP_IN1_OFF.Checked = false;
            }
            else
            {
                RB_HDCP_IN1_ON.Checked = false;
                RB_HDCP_IN1_OFF.Checked = true;
            }

            if (Matrix[1].rxhdcp == 1)
            {
                RB_HDCP_IN2_ON.Checked = true;
                RB_HDCP_IN2_OFF.Checked = false;
            }
            else
            {
                RB_HDCP_IN2_ON.Checked = false;
                RB_HDCP_IN2_OFF.Checked = true;
            }

            if (Matrix[2].rxhdcp == 1)
            {
                RB_HDCP_IN3_ON.Checked = true;
                RB_HDCP_IN3_OFF.Checked = false;
            }
            else
            {
                RB_HDCP_IN3_ON.Checked = false;
                RB_HDCP_IN3_OFF.Checked = true;
            }

            if (Matrix[3].rxhdcp == 1)
            {
                RB_HDCP_IN4_ON.Checked = true;
                RB_HDCP_IN4_OFF.Checked = false;
            }
            else
            {
                RB_HDCP_IN4_ON.Checked = false;
                RB_HDCP_IN4_OFF.Checked = true;
            }
        }
        /// <summary>
        /// Refreshes every matrix page from the cached Matrix/dev state. No serial traffic is
        /// started by the update calls themselves.
        /// </summary>
        private void updateMatrixGUI()
        {
                updateDeviceModeGUI();
                updateHDCPGUI();
                updateOutputResolutionGUI();
                // Output resolution is taken from output 1 only.
                updateOutputResolutionData((byte)Matrix[0].outputResolution);
                updateMatrixMappingGUI();
                updateMatrixAVMuteGUI();
                updateMatrixAudioGUI();
                updateEdidGUI();
                update_RX_HDCP_GUI();
        }
        private void button1_Click_1(object sender, EventArgs e)
        {
            // Status refresh needs the port; without it the user is told to open it instead of
            // reading stale data.
            if (!UartIsOpen)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            UpdateInputStatus();
            UpdateMatrixStatus();
        }

        private void S_MxBrThickness_Scroll(object sender, ScrollEventArgs e)
        {
            T_MxBrThickness.Text = S_MxBrThickness.Value.ToString();
        }
        /// <summary>
        /// Border thickness is sent only on mouse release, so dragging the slider updates just the
        /// text box and does not flood the serial link.
        /// </summary>
        private void S_MxBrThickness_MouseUp(object sender, MouseEventArgs e)
        {
            // The first checked of mv1..mv3 selects the window, and mv4 is the fallback when none
            // of them is checked.
            int curMvIdx = mv1.Checked == true ? (int)MvIdx._MVIDX_0 : mv2.Checked == true ? (int)MvIdx._MVIDX_1 : mv3.Checked == true ? (int)MvIdx._MVIDX_2 : (int)MvIdx._MVIDX_3;
            // RB_MV1 selects the first multiview set (MvWindow); any other choice edits MvWindow2.
            if (RB_MV1.Checked == true)
            {
                // byte.Parse throws if the text box holds a non-number or a value above 255. The
                // value comes from the slider via the Scroll handler.
                MvWindow[curMvIdx].brThickness = byte.Parse(T_MxBrThickness.Text);
                modifyMxierBorder(curMvIdx, mv_borderEnable.Checked, MvWindow[curMvIdx].brColor, MvWindow[curMvIdx].brThickness);
            }
            else
            {
                MvWindow2[curMvIdx].brThickness = byte.Parse(T_MxBrThickness.Text);
                modifyMxierBorder(curMvIdx, mv_borderEnable.Checked, MvWindow2[curMvIdx].brColor, MvWindow2[curMvIdx].brThickness);
            }

        }
        private void mv_borderEnable_Click(object sender, EventArgs e)
        {
            int curMvIdx = mv1.Checked == true ? (int)MvIdx._MVIDX_0 : mv2.Checked == true ? (int)MvIdx._MVIDX_1 : mv3.Checked == true ? (int)MvIdx._MVIDX_2 : (int)MvIdx._MVIDX_3;
            if (RB_MV1.Checked == true)
            {
                MvWindow[curMvIdx].brEnable = mv_borderEnable.Checked;
                MvWindow[curMvIdx].brThickness = byte.Parse(T_MxBrThickness.Text);
                modifyMxierBorder(curMvIdx, MvWindow[curMvIdx].brEnable, MvWindow[curMvIdx].brColor, MvWindow[curMvIdx].brThickness);
            }
            else
            {
                MvWindow2[curMvIdx].brEnable = mv_borderEnable.Checked;
                MvWindow2[curMvIdx].brThickness = byte.Parse(T_MxBrThickness.Text);
                modifyMxierBorder(curMvIdx, MvWindow2[curMvIdx].brEnable, MvWindow2[curMvIdx].brColor, MvWindow2[curMvIdx].brThickness);
            }

        }

        private void VW_update_Click(object sender, EventArgs e)
        {
            UpdateVideoWallStatus();
        }

        private void VW_Panel_MouseUp(object sender, MouseEventArgs e)
        {
            UpdatedFocusText();
            calculateVedioWall_DivMode(false);
        }

        private void SerialComApps_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Typed keys build up a sequence. Only the exact sequence "hdcp" toggles the hidden
            // HDCP_Off control, and any wrong key starts over.
            Lock_hdcp = Lock_hdcp + e.KeyChar.ToString();
            if (Lock_hdcp == "h" || Lock_hdcp == "hd" || Lock_hdcp == "hdc")
            {
            }
            else if (Lock_hdcp == "hdcp")
            {
                if (HDCP_Off.Visible == true) HDCP_Off.Visible = false;
                else HDCP_Off.Visible = true;
                // The buffer is reset after a match so the next "hdcp" toggles the control again.
                Lock_hdcp = "";
            }
            else Lock_hdcp = "";

        }

        /// <summary>
        /// Periodic status refresh; the timer is held while it reads, so slow replies never stack
        /// up a second refresh behind the first, and it waits while the file test has the port.
        /// </summary>
        private void GetDeviceStatusTimer_Tick(object sender, EventArgs e)
        {
            if (!UartIsOpen || InfoBackWork.IsBusy)
            {
                return;
            }
            GetDeviceStatusTimer.Enabled = false;
            UpdateInputStatus();
            UpdateMatrixStatus();
            GetDeviceStatusTimer.Enabled = UartIsOpen;
        }

        /// <summary>
        /// Reads each input's state (command 0x10, ID1 = input; data: signal lock, format code as
        /// MDIN_INPORT_FORMAT_t, colour space, depth, HDCP) into VW.srcInfo and shows it in groupBox2.
        /// </summary>
        private void UpdateInputStatus()
        {
            Label[,] status = {
                { Status_IN1_C, Status_IN1_R, Status_IN1_CSC, Status_IN1_Depth, Status_IN1_HDCP },
                { Status_IN2_C, Status_IN2_R, Status_IN2_CSC, Status_IN2_Depth, Status_IN2_HDCP },
                { Status_IN3_C, Status_IN3_R, Status_IN3_CSC, Status_IN3_Depth, Status_IN3_HDCP },
                { Status_IN4_C, Status_IN4_R, Status_IN4_CSC, Status_IN4_Depth, Status_IN4_HDCP } };
            string[] cscText = { "RGB", "YUV444", "YUV422", "YUV420" };
            string[] depthText = { "8 bit", "10 bit", "12 bit", "16 bit" };
            string[] hdcpText = { "X", "1.4", "2.2" };
            byte[] GetBuf = new byte[16];

            for (int n = 0; n < 4; n++)
            {
                if (!switcherReadCommand(0x10, (byte)n, 0x00, 11, ref GetBuf))
                {
                    continue;
                }
                InputInfo info = new InputInfo { signalLock = GetBuf[6], src = GetBuf[7], csc = GetBuf[8], depth = GetBuf[9], hdcp = GetBuf[10] };
                bool locked = info.signalLock == 1;
                if (locked)
                {
                    Size size = formatSize(info.src);
                    info.w = size.Width;
                    info.h = size.Height;
                }
                VW.srcInfo[n] = info;
                status[n, 0].Text = locked ? "V" : "X";
                status[n, 1].Text = locked ? formatName(info.src) : "";
                status[n, 2].Text = locked && info.csc < cscText.Length ? cscText[info.csc] : "X";
                status[n, 3].Text = locked && info.depth < depthText.Length ? depthText[info.depth] : "X";
                status[n, 4].Text = locked && info.hdcp < hdcpText.Length ? hdcpText[info.hdcp] : "X";
            }
        }

        /// <summary>
        /// "1920x1080p60" for a format code, the second word of the output list items.
        /// </summary>
        private string formatName(int code)
        {
            string name = ((MDIN_INPORT_FORMAT_t)code).ToString();
            return name.Substring(name.IndexOf('_') + 1);
        }

        /// <summary>
        /// Width and height of a format code; empty for a code with no size in its name.
        /// </summary>
        private Size formatSize(int code)
        {
            Match size = Regex.Match(formatName(code), @"^(\d+)x(\d+)");
            return size.Success ? new Size(int.Parse(size.Groups[1].Value), int.Parse(size.Groups[2].Value)) : Size.Empty;
        }

        /// <summary>
        /// Reads dev (command 0x11) and each output's Matrix entry (command 0x12, ID1 = output),
        /// and the output resolution last set with the D3 frame, then shows them all.
        /// </summary>
        private void UpdateMatrixStatus()
        {
            byte[] GetBuf = new byte[16];
            if (switcherReadCommand(0x11, 0x00, 0x00, 10, ref GetBuf))
            {
                dev.Mode = GetBuf[6];
                dev.extAudioPath = GetBuf[7];
                dev.mvMode = GetBuf[8];
                dev.vwMode = GetBuf[9];
            }
            for (int n = 0; n < 4; n++)
            {
                if (switcherReadCommand(0x12, (byte)n, 0x00, 13, ref GetBuf))
                {
                    Matrix[n].src = GetBuf[6];
                    Matrix[n].mute = GetBuf[7];
                    Matrix[n].displayMode = GetBuf[8];
                    Matrix[n].audio = GetBuf[9];
                    Matrix[n].hdcp = GetBuf[10];
                    Matrix[n].rxhdcp = GetBuf[11];
                    Matrix[n].edid = GetBuf[12];
                }
            }
            // The D3 frame's data is the output index and the resolution code.
            if (switcherReadCommand(0x02, 0x01, 0xdf, 8, ref GetBuf))
            {
                for (int n = 0; n < 4; n++)
                {
                    if (n == GetBuf[6] || dev.Mode == 1 || dev.Mode == 2)
                    {
                        Matrix[n].outputResolution = GetBuf[7];
                    }
                }
            }
            updateMatrixGUI();
        }

        /// <summary>
        /// Sends Matrix[n] as the device keeps it (command 0x12, ID1 = output).
        /// </summary>
        private void sendMatrixInfo(int n)
        {
            byte[] data = { Matrix[n].src, Matrix[n].mute, Matrix[n].displayMode, Matrix[n].audio, Matrix[n].hdcp, Matrix[n].rxhdcp, Matrix[n].edid };
            switcherSendCommandN(0x12, (byte)n, 0x00, data, 6);
        }

        /// <summary>
        /// Sends dev as the device keeps it (command 0x11).
        /// </summary>
        private void sendDeviceInfo()
        {
            byte[] data = { dev.Mode, dev.extAudioPath, dev.mvMode, dev.vwMode };
            switcherSendCommandN(0x11, 0x00, 0x00, data, 6);
        }

        /// <summary>
        /// dev.Mode: 0 matrix, 1 multiview 1, 2 multiview 2, 3 switcher.
        /// </summary>
        private void updateDeviceModeGUI()
        {
            RB_MV1.Checked = dev.Mode != 2;
            RB_MV2.Checked = dev.Mode == 2;
            switcherMode.BackColor = dev.Mode == 3 ? Color.Yellow : Color.Transparent;
        }

        /// <summary>
        /// Shows the HDCP mode of the output chosen in CB_HDCP_TX: 0 follow, 1 always 1.4, 2
        /// always 2.2, 3 always off.
        /// </summary>
        private void updateHDCPGUI()
        {
            RadioButton[] modes = { HDCP_Follow, HDCP_On, HDCP_On_2, HDCP_Off };
            int n = CB_HDCP_TX.SelectedIndex;
            for (int i = 0; i < modes.Length; i++)
            {
                modes[i].Checked = Matrix[n].hdcp == i;
            }
        }

        private void updateOutputResolutionGUI()
        {
            selectResolution(RES_Output1, Matrix[0].outputResolution);
            selectResolution(RES_Output2, Matrix[1].outputResolution);
            selectResolution(RES_Output3, Matrix[2].outputResolution);
            selectResolution(RES_Output4, Matrix[3].outputResolution);
            selectResolution(RES_Output_MV, Matrix[0].outputResolution);
            selectResolution(RES_Output_VW, Matrix[0].outputResolution);
        }

        /// <summary>
        /// Selects the item whose second word is the size of the code, as
        /// RES_Output_SelectionChangeCommitted reads it; a code with no item changes nothing.
        /// </summary>
        private void selectResolution(ComboBox list, int code)
        {
            string name = formatName(code);
            for (int i = 0; i < list.Items.Count; i++)
            {
                string[] words = list.Items[i].ToString().Split(' ');
                if (words.Length > 1 && words[1] == name)
                {
                    list.SelectedIndex = i;
                    return;
                }
            }
        }

        /// <summary>
        /// Keeps the output size of the code in dev.mvWidth and dev.mvHeight.
        /// </summary>
        private void updateOutputResolutionData(byte code)
        {
            Size size = formatSize(code);
            dev.mvWidth = size.Width;
            dev.mvHeight = size.Height;
        }

        /// <summary>
        /// Reads the firmware versions (command 0x40, ID1 0 main, 1 DB1, 2 RX; data major, minor).
        /// </summary>
        private void BN_Version_Click(object sender, EventArgs e)
        {
            if (!UartIsOpen)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            Label[] texts = { Text_FR, Text_DB1_FR, Text_RX_FR };
            byte[] GetBuf = new byte[16];
            for (int n = 0; n < texts.Length; n++)
            {
                if (switcherReadCommand(0x40, (byte)n, 0x00, 8, ref GetBuf))
                    texts[n].Text = "V" + GetBuf[6].ToString() + "." + GetBuf[7].ToString("00");
                else
                    texts[n].Text = "N/A";
            }
        }

        private void BN_FactoryReset_Click_1(object sender, EventArgs e)
        {
            if (!UartIsOpen)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            if (MessageBox.Show("Reset the device to its factory settings?", "Factory Reset", MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return;
            }
            switcherSendCommand(0x41, 0x00, 0x00, 0x01, 0x00);
        }

        /// <summary>
        /// Reads the network settings: command 0x42 DHCP (1) or static (0), 0x43 IP, 0x44 mask,
        /// 0x45 gateway (four bytes each) and 0x46 MAC (six bytes).
        /// </summary>
        private void BN_IP_Read_Click(object sender, EventArgs e)
        {
            if (!UartIsOpen)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            byte[] GetBuf = new byte[16];
            if (switcherReadCommand(0x42, 0x00, 0x00, 8, ref GetBuf))
            {
                DHCP.Checked = GetBuf[6] == 1;
                StaticMode.Checked = !DHCP.Checked;
                DHCP_Click(sender, e);
            }
            IPAddressControl[] addresses = { IPAddress, Mask, Gateway };
            for (int i = 0; i < addresses.Length; i++)
            {
                if (switcherReadCommand((byte)(0x43 + i), 0x00, 0x00, 10, ref GetBuf))
                    addresses[i].Text = GetBuf[6] + "." + GetBuf[7] + "." + GetBuf[8] + "." + GetBuf[9];
            }
            if (switcherReadCommand(0x46, 0x00, 0x00, 12, ref GetBuf))
                MAC_val_L_1.Text = BitConverter.ToString(GetBuf, 6, 6).Replace('-', ':');
        }

        private void BN_IP_Write_Click(object sender, EventArgs e)
        {
            if (!UartIsOpen)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            IPAddressControl[] addresses = { IPAddress, Mask, Gateway };
            byte[][] values = new byte[addresses.Length][];
            try
            {
                for (int i = 0; i < addresses.Length; i++)
                {
                    string[] parts = addresses[i].Text.Split('.');
                    if (parts.Length != 4) throw new FormatException();
                    values[i] = Array.ConvertAll(parts, byte.Parse);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Enter each address as four numbers from 0 to 255, as 192.168.1.100");
                return;
            }
            switcherSendCommand(0x42, 0x00, 0x00, (byte)(DHCP.Checked ? 1 : 0), 0x00);
            for (int i = 0; i < addresses.Length; i++)
            {
                switcherSendCommandN((byte)(0x43 + i), 0x00, 0x00, values[i], 6);
            }
        }

        private void DHCP_Click(object sender, EventArgs e)
        {
            IPAddress.Enabled = StaticMode.Checked;
            Mask.Enabled = StaticMode.Checked;
            Gateway.Enabled = StaticMode.Checked;
        }

        private void CB_HDCP_TX_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateHDCPGUI();
        }

        private void HDCP_Mode_Click(object sender, EventArgs e)
        {
            if (!UartIsOpen)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            RadioButton[] modes = { HDCP_Follow, HDCP_On, HDCP_On_2, HDCP_Off };
            int n = CB_HDCP_TX.SelectedIndex;
            Matrix[n].hdcp = (byte)Array.IndexOf(modes, sender);
            sendMatrixInfo(n);
        }

        private void RB_HDCP_RX_CTRL_Click(object sender, EventArgs e)
        {
            if (!UartIsOpen)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            RadioButton[] on = { RB_HDCP_IN1_ON, RB_HDCP_IN2_ON, RB_HDCP_IN3_ON, RB_HDCP_IN4_ON };
            RadioButton[] off = { RB_HDCP_IN1_OFF, RB_HDCP_IN2_OFF, RB_HDCP_IN3_OFF, RB_HDCP_IN4_OFF };
            int n = Array.IndexOf(on, sender);
            byte value = 1;
            if (n < 0)
            {
                n = Array.IndexOf(off, sender);
                value = 0;
            }
            Matrix[n].rxhdcp = value;
            sendMatrixInfo(n);
            update_RX_HDCP_GUI();
        }

        /// <summary>
        /// Shows or hides the device's input/output information on the outputs (command 0x48).
        /// </summary>
        private void OSD_Click(object sender, EventArgs e)
        {
            if (!UartIsOpen)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            OSD_Enable = !OSD_Enable;
            switcherSendCommand(0x48, 0x00, 0x00, (byte)(OSD_Enable ? 1 : 0), 0x00);
            OSD.FillColor = OSD_Enable ? OSD.FillSelectedColor : Color.DimGray;
        }

        /// <summary>
        /// Frames the wall editor; the editor paints its own windows.
        /// </summary>
        private void VW_Panel_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawRectangle(Pens.DimGray, drawWall.Left - 1, drawWall.Top - 1, drawWall.Width + 1, drawWall.Height + 1);
        }

        /// <summary>
        /// Creates the wall layout editor in VW_Panel, as wide as the panel is left of the controls
        /// that lie over its right part, at 16:9, and fills VW.dstInfo from its windows.
        /// </summary>
        private void createVideoWallEditor()
        {
            int width = CB_VW_Mute.Left - VW_Panel.Left - 10;
            drawWall = new DrawWall(0, 0, width, width * 9 / 16, 1);
            drawWall.setDefaultBackground(1);
            drawWall.MouseUp += new MouseEventHandler(VW_Panel_MouseUp);
            VW_Panel.Controls.Add(drawWall);
            calculateVedioWall_DivMode(true);
            UpdatedFocusText();
        }

        /// <summary>
        /// The mouse is over the panel around the editor: the numbers show the focused window.
        /// </summary>
        private void drawWall_Mouseup(object sender, MouseEventArgs e)
        {
            UpdatedFocusText();
        }

        private void UpdatedFocusText()
        {
            Rectangle rect = drawWall.getFoucsLayout();
            TB_Rect_HS.Text = rect.X.ToString();
            TB_Rect_VS.Text = rect.Y.ToString();
            TB_Rect_Width.Text = rect.Width.ToString();
            TB_Rect_Height.Text = rect.Height.ToString();
        }

        /// <summary>
        /// Turns the editor's four windows into VW.dstInfo: the rectangle, its end point, how many
        /// such tiles fit across and down the source (divX, divY) and which of them it is (divS).
        /// Unless calculateOnly, the tiling is then sent (command 0x51, ID1 = output).
        /// </summary>
        private void calculateVedioWall_DivMode(bool calculateOnly)
        {
            Rectangle[] rects = drawWall.getLayout(0);
            for (int n = 0; n < 4; n++)
            {
                Rectangle r = rects[n];
                VW.dstInfo[n].x = r.X;
                VW.dstInfo[n].y = r.Y;
                VW.dstInfo[n].w = r.Width;
                VW.dstInfo[n].h = r.Height;
                VW.dstInfo[n].ex = r.Right;
                VW.dstInfo[n].ey = r.Bottom;
                VW.dstInfo[n].divX = (byte)Math.Max(1, (drawWall.realWidth + r.Width / 2) / Math.Max(1, r.Width));
                VW.dstInfo[n].divY = (byte)Math.Max(1, (drawWall.realHeight + r.Height / 2) / Math.Max(1, r.Height));
                VW.dstInfo[n].divS = (byte)((r.Y + r.Height / 2) / Math.Max(1, r.Height) * VW.dstInfo[n].divX + (r.X + r.Width / 2) / Math.Max(1, r.Width));
            }
            if (calculateOnly)
            {
                return;
            }
            for (int n = 0; n < 4; n++)
            {
                switcherSendCommandN(0x51, (byte)n, 0x00, tilingData(VW.dstInfo[n]), 6);
            }
        }

        /// <summary>
        /// One output's tiling as the device keeps it: x, y, w, h as 16-bit values, divX and divY
        /// in one byte, divS.
        /// </summary>
        private byte[] tilingData(VideoWallOutput o)
        {
            return new byte[] { (byte)(o.x >> 8), (byte)o.x, (byte)(o.y >> 8), (byte)o.y, (byte)(o.w >> 8), (byte)o.w,
                (byte)(o.h >> 8), (byte)o.h, (byte)((o.divX << 4) | (o.divY & 0x0f)), o.divS };
        }

        /// <summary>
        /// Reads one tiling register into o; false when the device has none.
        /// </summary>
        private bool readTiling(byte CMD, byte ID1, byte ID2, ref VideoWallOutput o)
        {
            byte[] GetBuf = new byte[16];
            if (!switcherReadCommand(CMD, ID1, ID2, 16, ref GetBuf))
            {
                return false;
            }
            o.x = (GetBuf[6] << 8) | GetBuf[7];
            o.y = (GetBuf[8] << 8) | GetBuf[9];
            o.w = (GetBuf[10] << 8) | GetBuf[11];
            o.h = (GetBuf[12] << 8) | GetBuf[13];
            o.ex = o.x + o.w;
            o.ey = o.y + o.h;
            o.divX = (byte)(GetBuf[14] >> 4);
            o.divY = (byte)(GetBuf[14] & 0x0f);
            o.divS = GetBuf[15];
            return true;
        }

        private void vw_paramToPosition()
        {
            Rectangle[] rects = new Rectangle[4];
            for (int n = 0; n < 4; n++)
            {
                rects[n] = new Rectangle(VW.dstInfo[n].x, VW.dstInfo[n].y, VW.dstInfo[n].w, VW.dstInfo[n].h);
            }
            drawWall.setAllLayout(rects);
            UpdatedFocusText();
        }

        /// <summary>
        /// Reads the wall's source (command 0x50), each output's tiling (0x51) and the rotation
        /// (0x52), then shows them.
        /// </summary>
        private void UpdateVideoWallStatus()
        {
            byte[] GetBuf = new byte[16];
            if (switcherReadCommand(0x50, 0x00, 0x00, 8, ref GetBuf))
            {
                VW.vwSrc = GetBuf[6];
            }
            for (int n = 0; n < 4; n++)
            {
                VW.dstInfo[n].src = VW.vwSrc;
                readTiling(0x51, (byte)n, 0x00, ref VW.dstInfo[n]);
            }
            if (switcherReadCommand(0x52, 0x00, 0x00, 8, ref GetBuf))
            {
                VW.rotationMode = GetBuf[6];
                VW.rotationType = GetBuf[7];
            }
            updateVideoWallGUI();
        }

        /// <summary>
        /// Sources 0 to 3 are the inputs; any other value is the wall turned off.
        /// </summary>
        private void UpdateVideoWallSourceSelect(byte src)
        {
            VW_Mode_RX1.Checked = src == 0;
            VW_Mode_RX2.Checked = src == 1;
            VW_Mode_RX3.Checked = src == 2;
            VW_Mode_RX4.Checked = src == 3;
            VW_Mode_Off.Checked = src > 3;
        }

        private void VW_Mode_RX1_Click(object sender, EventArgs e)
        {
            setVideoWallSource((byte)Array.IndexOf(new[] { VW_Mode_RX1, VW_Mode_RX2, VW_Mode_RX3, VW_Mode_RX4 }, sender));
        }

        private void setVideoWallSource(byte src)
        {
            if (!UartIsOpen)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            VW.vwSrc = src;
            for (int n = 0; n < 4; n++)
            {
                VW.dstInfo[n].src = src;
            }
            switcherSendCommand(0x50, 0x00, 0x00, src, 0x00);
        }

        private void VW_Mode_RX1_CheckedChanged(object sender, EventArgs e)
        {
            if (VW_Mode_RX1.Checked)
            {
                setWallInputResolution(VW.srcInfo[0]);
            }
        }

        private void VW_Mode_RX2_CheckedChanged(object sender, EventArgs e)
        {
            if (VW_Mode_RX2.Checked)
            {
                setWallInputResolution(VW.srcInfo[1]);
            }
        }

        /// <summary>
        /// The wall editor takes the input's size once a status read has given it one.
        /// </summary>
        private void setWallInputResolution(InputInfo input)
        {
            if (input.w > 0)
            {
                drawWall.setInputResolution(input.w, input.h);
            }
        }

        private void VW_Mode_Click(object sender, EventArgs e)
        {
            setVideoWallSource(0x04);
        }

        /// <summary>
        /// VW{rows}x{columns}: lays the outputs out in that grid, row by row, and sends it.
        /// </summary>
        private void VW_DefaultMode_Click(object sender, EventArgs e)
        {
            string name = ((Control)sender).Name;
            int rows = name[2] - '0';
            int columns = name[4] - '0';
            drawWall.rePaint(rows, columns, rows * columns / 4);
            calculateVedioWall_DivMode(false);
            UpdatedFocusText();
        }

        private void Btn_ViewTV_Click(object sender, EventArgs e)
        {
            drawWall.setFocus(Array.IndexOf(new[] { VW1, VW2, VW3, VW4 }, sender));
            UpdatedFocusText();
        }

        private void vw_set1_Click(object sender, EventArgs e)
        {
            int x, y, w, h;
            try
            {
                x = int.Parse(TB_Rect_HS.Text);
                y = int.Parse(TB_Rect_VS.Text);
                w = int.Parse(TB_Rect_Width.Text);
                h = int.Parse(TB_Rect_Height.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("H Start, V Start, Width and Height must be whole numbers");
                UpdatedFocusText();
                return;
            }
            drawWall.setFoucsLayout(x, y, w, h);
            calculateVedioWall_DivMode(false);
        }

        private void TB_Rect_Width_TextChanged(object sender, EventArgs e)
        {
        }

        private void LB_Rect_HS_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Recalls preset P1 to P8: the layout saved on the device (command 0x54, ID1 = slot,
        /// ID2 = output) becomes the wall's and is sent.
        /// </summary>
        private void VW_P1_Click(object sender, EventArgs e)
        {
            if (!UartIsOpen)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            byte slot = (byte)(int.Parse(((Control)sender).Text.Substring(1)) - 1);
            VideoWallPresetInfo preset = new VideoWallPresetInfo { dstInfo = new VideoWallOutput[4] };
            for (int n = 0; n < 4; n++)
            {
                if (!readTiling(0x54, slot, (byte)n, ref preset.dstInfo[n]))
                {
                    MessageBox.Show("Preset " + (slot + 1) + " is empty");
                    return;
                }
                preset.dstInfo[n].src = VW.vwSrc;
            }
            VW.dstInfo = preset.dstInfo;
            vw_paramToPosition();
            calculateVedioWall_DivMode(false);
        }

        private void VW_Preset_Save_Click(object sender, EventArgs e)
        {
            if (!UartIsOpen)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            for (int n = 0; n < 4; n++)
            {
                switcherSendCommandN(0x54, (byte)CB_VW_Preset_Save.SelectedIndex, (byte)n, tilingData(VW.dstInfo[n]), 6);
            }
        }

        private void VW_source_res_SelectionChangeCommitted(object sender, EventArgs e)
        {
            setWallInputResolution(VW.srcInfo[VW_source_res.SelectedIndex]);
        }

        /// <summary>
        /// Mutes or unmutes the video of all four outputs (bit 0 of Matrix[n].mute).
        /// </summary>
        private void Output_Mute(object sender, EventArgs e)
        {
            for (int n = 0; n < 4; n++)
            {
                Matrix[n].mute = (byte)((Matrix[n].mute & 0xfe) | (CB_VW_Mute.SelectedIndex == 1 ? 0x01 : 0x00));
                sendMatrixInfo(n);
            }
        }

        /// <summary>
        /// HDMI: the outputs' audio follows their video; SPDIF: fixed (bit 7) to the SPDIF input (4).
        /// </summary>
        private void VW_Audio_Output_SelectionChangeCommitted(object sender, EventArgs e)
        {
            for (int n = 0; n < 4; n++)
            {
                Matrix[n].audio = (byte)(CB_Audio_In.SelectedIndex == 1 ? 0x84 : Matrix[n].src);
                sendMatrixInfo(n);
            }
        }

        /// <summary>
        /// A 90 degree wall: sends the rotation (command 0x52: 0 for 1x2, 1 for 2x1; 0 right, 1
        /// left), then lays the wall out in that grid and sends it.
        /// </summary>
        private void CallRotationTwice(object sender, EventArgs e)
        {
            if (CB_VW_Rot.SelectedIndex < 0)
            {
                return;
            }
            VW.rotationMode = (byte)(CB_VW_Rot.SelectedIndex / 2);
            VW.rotationType = (byte)(CB_VW_Rot.SelectedIndex % 2);
            switcherSendCommand(0x52, 0x00, 0x00, VW.rotationMode, VW.rotationType);
            drawWall.rePaint(VW.rotationMode + 1, 2 - VW.rotationMode, 0);
            calculateVedioWall_DivMode(false);
        }

        /// <summary>
        /// Piece(←): each output takes the tile of the output after it.
        /// </summary>
        private void Piece1_Click(object sender, EventArgs e)
        {
            shiftPieces(1);
        }

        private void shiftPieces(int step)
        {
            VideoWallOutput[] tiles = (VideoWallOutput[])VW.dstInfo.Clone();
            for (int n = 0; n < 4; n++)
            {
                VW.dstInfo[n] = tiles[(n + step) % 4];
            }
            vw_paramToPosition();
            calculateVedioWall_DivMode(false);
        }

        /// <summary>
        /// Piece(→): each output takes the tile of the output before it.
        /// </summary>
        private void Piece2_Click(object sender, EventArgs e)
        {
            shiftPieces(3);
        }

        /// <summary>
        /// Flip off or on for one output (command 0x57, ID1 = output).
        /// </summary>
        private void Output_Flip(object sender, EventArgs e)
        {
            int n = Array.IndexOf(new[] { CB_Flip_Mode1, CB_Flip_Mode2, CB_Flip_Mode3, CB_Flip_Mode4 }, sender);
            switcherSendCommand(0x57, (byte)n, 0x00, (byte)((ComboBox)sender).SelectedIndex, 0x00);
        }

        /// <summary>
        /// Turns the whole wall by 180 degrees (command 0x58).
        /// </summary>
        private void CB_Quick_Flip_Click(object sender, EventArgs e)
        {
            if (!UartIsOpen)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            switcherSendCommand(0x58, 0x00, 0x00, 0x01, 0x00);
        }

        /// <summary>
        /// Moves one edge of the focused output's picture by the chosen step, or shifts it
        /// horizontally or vertically, and sends the edges (command 0x53: SU, SD, SL, SR as 16-bit
        /// values).
        /// </summary>
        private void VWR_Top_P_Click(object sender, EventArgs e)
        {
            int step = RB_ROT_2PX.Checked ? 2 : RB_ROT_8PX.Checked ? 8 : 4;
            string name = ((Control)sender).Name;
            if (name.EndsWith("_N"))
            {
                step = -step;
            }
            int n = drawWall.getFocus();
            if (name.StartsWith("VWR_Top")) VW.dstInfo[n].SU += step;
            else if (name.StartsWith("VWR_Botton")) VW.dstInfo[n].SD += step;
            else if (name.StartsWith("VWR_Left")) VW.dstInfo[n].SL += step;
            else if (name.StartsWith("VWR_Right")) VW.dstInfo[n].SR += step;
            else if (name.StartsWith("VWR_Horizontal"))
            {
                VW.dstInfo[n].SL += step;
                VW.dstInfo[n].SR -= step;
            }
            else
            {
                VW.dstInfo[n].SU += step;
                VW.dstInfo[n].SD -= step;
            }
            VideoWallOutput o = VW.dstInfo[n];
            byte[] data = { (byte)(o.SU >> 8), (byte)o.SU, (byte)(o.SD >> 8), (byte)o.SD, (byte)(o.SL >> 8), (byte)o.SL, (byte)(o.SR >> 8), (byte)o.SR };
            switcherSendCommandN(0x53, (byte)n, 0x00, data, 6);
        }

        private void checkBox1_Click(object sender, EventArgs e)
        {
            switcherSendCommand(0x59, 0x00, 0x00, (byte)(checkBox1.Checked ? 1 : 0), 0x00);
        }

        /// <summary>
        /// The EDID an input offers (Matrix[n].edid, sent with the rest of Matrix[n]).
        /// </summary>
        private void LearnEDID_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (!UartIsOpen)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            int n = Array.IndexOf(new[] { EDID_RX1, EDID_RX2, EDID_RX3, EDID_RX4 }, sender);
            Matrix[n].edid = (byte)((ComboBox)sender).SelectedIndex;
            sendMatrixInfo(n);
        }

        private void LoadEDID_Click(object sender, EventArgs e)
        {
            if (OpenFile.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            byte[] data = File.ReadAllBytes(OpenFile.FileName);
            if (data.Length == 0 || data.Length % 128 != 0)
            {
                MessageBox.Show("An EDID file holds whole 128-byte blocks; " + Path.GetFileName(OpenFile.FileName) + " has " + data.Length + " bytes");
                return;
            }
            userEdid = data;
            EDIDFilePath.Text = Path.GetFileName(OpenFile.FileName);
        }

        /// <summary>
        /// Sends the loaded EDID to the user slot chosen in CB_UserEDID, one 128-byte block a frame
        /// (command 0x60, ID1 = slot, ID2 = block).
        /// </summary>
        private void UserEDID_Click(object sender, EventArgs e)
        {
            if (!UartIsOpen)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            if (userEdid == null)
            {
                MessageBox.Show("Load an EDID file first");
                return;
            }
            for (int block = 0; block < userEdid.Length / 128; block++)
            {
                byte[] data = new byte[128];
                Array.Copy(userEdid, block * 128, data, 0, 128);
                switcherSendCommandN(0x60, (byte)CB_UserEDID.SelectedIndex, (byte)block, data, 6);
            }
        }

        /// <summary>
        /// O{output}I{input} routes the input's video to the output; OAI{input} routes its audio
        /// to every output, keeping the fixed bit.
        /// </summary>
        private void portMapping_Click(object sender, EventArgs e)
        {
            string name = ((Control)sender).Name;
            byte input = (byte)(name[name.Length - 1] - '1');
            for (int n = 0; n < 4; n++)
            {
                if (name[1] == 'A')
                {
                    Matrix[n].audio = (byte)((Matrix[n].audio & 0x80) | input);
                }
                else if (n == name[1] - '1')
                {
                    Matrix[n].src = input;
                }
                else
                {
                    continue;
                }
                sendMatrixInfo(n);
            }
        }

        /// <summary>
        /// O{n}Mute sets bit 0 (video) of Matrix[n].mute, S{n}Mute bit 1 (audio), OAMute bit 1
        /// of every output.
        /// </summary>
        private void portMute_Click(object sender, EventArgs e)
        {
            CheckBox box = (CheckBox)sender;
            byte bit = (byte)(box.Name[0] == 'O' && box.Name[1] != 'A' ? 0x01 : 0x02);
            for (int n = 0; n < 4; n++)
            {
                if (box.Name[1] != 'A' && n != box.Name[1] - '1')
                {
                    continue;
                }
                Matrix[n].mute = (byte)(box.Checked ? Matrix[n].mute | bit : Matrix[n].mute & ~bit);
                sendMatrixInfo(n);
            }
        }

        /// <summary>
        /// The audio source of one output (low nibble of Matrix[n].audio; 4 is SPDIF).
        /// </summary>
        private void Audio_Output_SelectionChangeCommitted(object sender, EventArgs e)
        {
            int n = Array.IndexOf(new[] { CB_Audio_Tx1, CB_Audio_Tx2, CB_Audio_Tx3, CB_Audio_Tx4 }, sender);
            Matrix[n].audio = (byte)((Matrix[n].audio & 0x80) | ((ComboBox)sender).SelectedIndex);
            sendMatrixInfo(n);
        }

        /// <summary>
        /// Fixed audio (bit 7 of Matrix[n].audio): the output plays the source in its audio list
        /// instead of following its video.
        /// </summary>
        private void OA1Fixed_Click(object sender, EventArgs e)
        {
            CheckBox box = (CheckBox)sender;
            int n = Array.IndexOf(new[] { OA1Fixed, OA2Fixed, OA3Fixed, OA4Fixed }, box);
            Matrix[n].audio = (byte)(box.Checked ? Matrix[n].audio | 0x80 : Matrix[n].audio & 0x7f);
            new[] { CB_Audio_Tx1, CB_Audio_Tx2, CB_Audio_Tx3, CB_Audio_Tx4 }[n].Enabled = box.Checked;
            sendMatrixInfo(n);
        }

        private void CB_EXT_AudioPath_SelectionChangeCommitted(object sender, EventArgs e)
        {
            dev.extAudioPath = (byte)CB_EXT_AudioPath.SelectedIndex;
            sendDeviceInfo();
        }

        private void RST_tx1_Click(object sender, EventArgs e)
        {
            resetTransmitters(0x01);
        }

        /// <summary>
        /// Resets the HDMI transmitters whose bits are set in mask (command 0x13).
        /// </summary>
        private void resetTransmitters(byte mask)
        {
            switcherSendCommand(0x13, 0x00, 0x00, mask, 0x00);
        }

        private void RST_tx2_Click(object sender, EventArgs e)
        {
            resetTransmitters(0x02);
        }

        private void RST_tx3_Click(object sender, EventArgs e)
        {
            resetTransmitters(0x04);
        }

        private void RST_tx4_Click(object sender, EventArgs e)
        {
            resetTransmitters(0x08);
        }

        private void RST_tx_all_Click(object sender, EventArgs e)
        {
            resetTransmitters(0x0f);
        }

        private void updateMultiviewSourceSelection()
        {
            ComboBox[] lists = { mx1_srcSel, mx2_srcSel, mx3_srcSel, mx4_srcSel };
            MultiviewInfo[] windows = currentMvSet();
            for (int i = 0; i < 4; i++)
            {
                if (windows[i].src < lists[i].Items.Count)
                {
                    lists[i].SelectedIndex = windows[i].src;
                }
            }
        }

        /// <summary>
        /// The window set RB_MV1 or RB_MV2 chooses.
        /// </summary>
        private MultiviewInfo[] currentMvSet()
        {
            return RB_MV1.Checked ? MvWindow : MvWindow2;
        }

        /// <summary>
        /// The multiview layout editor in mvPanel, at the output size; both window sets start
        /// from its four windows, each on its own layer.
        /// </summary>
        private void createMultiviewEditor()
        {
            mvEditor = new DrawCustomRec(0, 0, mvPanel.Width, mvPanel.Height, 1);
            mvEditor.MouseUp += new MouseEventHandler(drawMv_Mouseup);
            mvPanel.Controls.Add(mvEditor);
            Rectangle[] rects = mvEditor.getLayout(0);
            for (int i = 0; i < 4; i++)
            {
                MvWindow[i] = new MultiviewInfo { layer = (byte)i, posX = rects[i].X, posY = rects[i].Y, posW = rects[i].Width, posH = rects[i].Height };
                MvWindow2[i] = MvWindow[i];
            }
        }

        /// <summary>
        /// One window as the device keeps it: source, layer, then x, y, w, h as 16-bit values.
        /// </summary>
        private byte[] windowData(MultiviewInfo w)
        {
            return new byte[] { w.src, w.layer, (byte)(w.posX >> 8), (byte)w.posX, (byte)(w.posY >> 8), (byte)w.posY,
                (byte)(w.posW >> 8), (byte)w.posW, (byte)(w.posH >> 8), (byte)w.posH };
        }

        /// <summary>
        /// Sends the four windows of the chosen set.
        /// </summary>
        private void sendMultiviewLayout()
        {
            for (int i = 0; i < 4; i++)
            {
                sendMultiviewWindow(i);
            }
        }

        /// <summary>
        /// Sends one window of the chosen set (command 0x14, ID1 = set, ID2 = window).
        /// </summary>
        private void sendMultiviewWindow(int i)
        {
            switcherSendCommandN(0x14, (byte)(RB_MV1.Checked ? 0 : 1), (byte)i, windowData(currentMvSet()[i]), 6);
        }

        /// <summary>
        /// Layer1 to Layer4, front to back, show the picture of the window on that layer.
        /// </summary>
        private void UpdateLayerImage()
        {
            PictureBox[] layers = { Layer1, Layer2, Layer3, Layer4 };
            Image[] pictures = { Properties.Resources.win1, Properties.Resources.win2, Properties.Resources.win3, Properties.Resources.win4 };
            MultiviewInfo[] windows = currentMvSet();
            for (int i = 0; i < 4; i++)
            {
                if (windows[i].layer < 4)
                {
                    layers[windows[i].layer].Image = pictures[i];
                }
            }
        }

        private void updateMultiviewBorderCtrl()
        {
            MultiviewInfo window = currentMvSet()[mvEditor.getFocus()];
            mv_borderEnable.Checked = window.brEnable;
            S_MxBrThickness.Value = window.brThickness;
            T_MxBrThickness.Text = window.brThickness.ToString();
            Text_BorderColor.BackColor = window.brColor;
        }

        /// <summary>
        /// Puts the chosen set's windows, in output pixels, into the editor and the focused one
        /// into mv_x, mv_y, mv_w and mv_h.
        /// </summary>
        private void update_MultiviewWindowLayput()
        {
            MultiviewInfo[] windows = currentMvSet();
            int focus = mvEditor.getFocus();
            if (dev.mvWidth > 0)
            {
                mvEditor.setOutputResolution(dev.mvWidth, dev.mvHeight);
            }
            for (int i = 0; i < 4; i++)
            {
                mvEditor.setFocus(i);
                mvEditor.setFoucsLayout(windows[i].posX, windows[i].posY, windows[i].posW, windows[i].posH);
            }
            mvEditor.setFocus(focus);
            showMultiviewFocus();
        }

        /// <summary>
        /// Shows the focused window of the chosen set in mv_x, mv_y, mv_w and mv_h.
        /// </summary>
        private void showMultiviewFocus()
        {
            MultiviewInfo window = currentMvSet()[mvEditor.getFocus()];
            mv_x.Text = window.posX.ToString();
            mv_y.Text = window.posY.ToString();
            mv_w.Text = window.posW.ToString();
            mv_h.Text = window.posH.ToString();
        }

        /// <summary>
        /// Sends one window's border (command 0x15, ID1 = set, ID2 = window: enable, thickness, R, G, B).
        /// </summary>
        private void modifyMxierBorder(int index, bool enable, Color color, byte thickness)
        {
            byte[] data = { (byte)(enable ? 1 : 0), thickness, color.R, color.G, color.B };
            switcherSendCommandN(0x15, (byte)(RB_MV1.Checked ? 0 : 1), (byte)index, data, 6);
        }

        /// <summary>
        /// Recalls preset P1 to P8: both window sets saved on the device (command 0x16, ID1 = slot,
        /// ID2 = set * 4 + window) replace the current ones, and the chosen set is sent.
        /// </summary>
        private void MV_P1_Click(object sender, EventArgs e)
        {
            if (!UartIsOpen)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            byte slot = (byte)(int.Parse(((Control)sender).Text.Substring(1)) - 1);
            MultiviewPresetInfo preset = new MultiviewPresetInfo { MD1 = (MultiviewInfo[])MvWindow.Clone(), MD2 = (MultiviewInfo[])MvWindow2.Clone() };
            byte[] GetBuf = new byte[16];
            for (int i = 0; i < 8; i++)
            {
                if (!switcherReadCommand(0x16, slot, (byte)i, 16, ref GetBuf))
                {
                    MessageBox.Show("Preset " + (slot + 1) + " is empty");
                    return;
                }
                MultiviewInfo[] windows = i < 4 ? preset.MD1 : preset.MD2;
                windows[i % 4].src = GetBuf[6];
                windows[i % 4].layer = GetBuf[7];
                windows[i % 4].posX = (GetBuf[8] << 8) | GetBuf[9];
                windows[i % 4].posY = (GetBuf[10] << 8) | GetBuf[11];
                windows[i % 4].posW = (GetBuf[12] << 8) | GetBuf[13];
                windows[i % 4].posH = (GetBuf[14] << 8) | GetBuf[15];
            }
            MvWindow = preset.MD1;
            MvWindow2 = preset.MD2;
            updateMultiviewGUI();
            sendMultiviewLayout();
        }

        private void BN_PresetSave_Click(object sender, EventArgs e)
        {
            if (!UartIsOpen)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            for (int i = 0; i < 8; i++)
            {
                MultiviewInfo window = i < 4 ? MvWindow[i] : MvWindow2[i % 4];
                switcherSendCommandN(0x16, (byte)CB_Preset_Save.SelectedIndex, (byte)i, windowData(window), 6);
            }
        }

        /// <summary>
        /// Multiview 1 or 2: the device mode and the window set the page edits.
        /// </summary>
        private void RB_MV1_Click(object sender, EventArgs e)
        {
            dev.Mode = (byte)(RB_MV1.Checked ? 1 : 2);
            sendDeviceInfo();
            updateMultiviewGUI();
        }

        /// <summary>
        /// Lays the four windows of the chosen set out in the pattern of the picture (2x2, or one
        /// large window with three small ones above, below, left or right of it) at the output
        /// size, and sends them.
        /// </summary>
        private void PIP_mode_Click(object sender, EventArgs e)
        {
            // The editor starts at 1920x1080 until a status read gives the output size.
            int w = dev.mvWidth > 0 ? dev.mvWidth : 1920;
            int h = dev.mvWidth > 0 ? dev.mvHeight : 1080;
            Rectangle[] rects;
            if (sender == PIP_2X2)
                rects = new[] { new Rectangle(0, 0, w / 2, h / 2), new Rectangle(w / 2, 0, w / 2, h / 2), new Rectangle(0, h / 2, w / 2, h / 2), new Rectangle(w / 2, h / 2, w / 2, h / 2) };
            else if (sender == PIP_1_3_U)
                rects = new[] { new Rectangle(0, 0, w, h * 2 / 3), new Rectangle(0, h * 2 / 3, w / 3, h / 3), new Rectangle(w / 3, h * 2 / 3, w / 3, h / 3), new Rectangle(w * 2 / 3, h * 2 / 3, w / 3, h / 3) };
            else if (sender == PIP_1_3_B)
                rects = new[] { new Rectangle(0, h / 3, w, h * 2 / 3), new Rectangle(0, 0, w / 3, h / 3), new Rectangle(w / 3, 0, w / 3, h / 3), new Rectangle(w * 2 / 3, 0, w / 3, h / 3) };
            else if (sender == PIP_1_3_L)
                rects = new[] { new Rectangle(0, 0, w * 2 / 3, h), new Rectangle(w * 2 / 3, 0, w / 3, h / 3), new Rectangle(w * 2 / 3, h / 3, w / 3, h / 3), new Rectangle(w * 2 / 3, h * 2 / 3, w / 3, h / 3) };
            else
                rects = new[] { new Rectangle(w / 3, 0, w * 2 / 3, h), new Rectangle(0, 0, w / 3, h / 3), new Rectangle(0, h / 3, w / 3, h / 3), new Rectangle(0, h * 2 / 3, w / 3, h / 3) };
            setMultiviewWindows(rects);
            update_MultiviewWindowLayput();
            sendMultiviewLayout();
        }

        private void mv_set_Click(object sender, EventArgs e)
        {
            try
            {
                mvEditor.setFoucsLayout(int.Parse(mv_x.Text), int.Parse(mv_y.Text), int.Parse(mv_w.Text), int.Parse(mv_h.Text));
            }
            catch (Exception)
            {
                MessageBox.Show("x, y, w and h must be whole numbers");
                return;
            }
            drawMv_Mouseup(sender, null);
        }

        private void mv_apply_Click(object sender, EventArgs e)
        {
            if (!UartIsOpen)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            sendMultiviewLayout();
        }

        private void mv_sourceSelect_SelectionChangeCommitted(object sender, EventArgs e)
        {
            int i = Array.IndexOf(new[] { mx1_srcSel, mx2_srcSel, mx3_srcSel, mx4_srcSel }, sender);
            currentMvSet()[i].src = (byte)((ComboBox)sender).SelectedIndex;
            sendMultiviewWindow(i);
        }

        private void MvWindowSelect_Click(object sender, EventArgs e)
        {
            mvEditor.setFocus(Array.IndexOf(new[] { mv1, mv2, mv3, mv4 }, sender));
            updateMultiviewBorderCtrl();
            update_MultiviewWindowLayput();
        }

        /// <summary>
        /// Picks the chosen window's border colour and sends its border.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (colorDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            int i = mvEditor.getFocus();
            MultiviewInfo[] windows = currentMvSet();
            windows[i].brColor = colorDialog1.Color;
            Text_BorderColor.BackColor = colorDialog1.Color;
            modifyMxierBorder(i, windows[i].brEnable, windows[i].brColor, windows[i].brThickness);
        }

        /// <summary>
        /// Takes the editor's windows into the chosen set and shows the focused one in mv_x, mv_y,
        /// mv_w and mv_h.
        /// </summary>
        private void drawMv_Mouseup(object sender, MouseEventArgs e)
        {
            setMultiviewWindows(mvEditor.getLayout(0));
            showMultiviewFocus();
        }

        /// <summary>
        /// Gives the four windows of the chosen set these rectangles.
        /// </summary>
        private void setMultiviewWindows(Rectangle[] rects)
        {
            MultiviewInfo[] windows = currentMvSet();
            for (int i = 0; i < 4; i++)
            {
                windows[i].posX = rects[i].X;
                windows[i].posY = rects[i].Y;
                windows[i].posW = rects[i].Width;
                windows[i].posH = rects[i].Height;
            }
        }

        /// <summary>
        /// What an HDMI output shows in switcher mode (command 0x17, ID1 = output).
        /// </summary>
        private void MX_TYPE_OUT3_SelectedIndexChanged(object sender, EventArgs e)
        {
            int n = Array.IndexOf(new[] { MX_TYPE_OUT1, MX_TYPE_OUT2, MX_TYPE_OUT3, MX_TYPE_OUT4 }, sender);
            switcherSendCommand(0x17, (byte)n, 0x00, (byte)((ComboBox)sender).SelectedIndex, 0x00);
        }

        private void switcherMode_Click(object sender, EventArgs e)
        {
            dev.Mode = 3;
            sendDeviceInfo();
            updateDeviceModeGUI();
        }

    }
}
