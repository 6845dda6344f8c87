using System;
using System.Windows.Forms;
using System.IO.Ports;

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

    }
}
