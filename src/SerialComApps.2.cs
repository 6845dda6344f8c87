/*
 * Drives a video switcher over the serial port from the form's controls: channel buttons,
 * transition type and mode, the T-bar and its timed auto run, key, luma key, wipe, DSK, chroma
 * key, crop and cursor settings. Every exchange goes through switcherSendCommand,
 * switcherSendCommandN(_B2) or switcherReadCommand. Each one empties the port's read buffer and
 * sends one frame: a header byte, two more bytes, the command, ID1, ID2 and the data. It then
 * polls the buffer in 1 ms sleeps on the calling thread until enough reply bytes arrive or the
 * count runs out. Fields shared across handlers carry state between calls: switchDirection and
 * BarValue track the T-bar, ch_PGM and ch_PVW the buses, transType and wipe_Pattern the
 * transition, and the Enable_ flags the bus mix. When the bar reaches its far end, switcherAuto
 * flips switchDirection and swaps PGM and PVW; the bar, Cut and the auto timer all go through it.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.Drawing;


namespace SerialCom
{
    public partial class SerialComApps : Form
    {
        /// <summary>
        /// Sends a fixed 8-byte frame: header 0xb8, two zero bytes, CMD, ID1, ID2 and two data
        /// bytes. It does nothing while the UART is closed. The reply is read into a local buffer
        /// and dropped, so callers learn nothing of the device's answer.
        /// </summary>
        private void switcherSendCommand(byte CMD, byte ID1, byte ID2, byte data1, byte data2)
        {
            if (!UartIsOpen)
            {
                return;
            }
            byte[] CMD_Send = new byte[8] { 0xb8, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
            byte[] CMD_get = new byte[16] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
            int readCNT = 0;

            CMD_Send[3] = CMD;
            CMD_Send[4] = ID1;
            CMD_Send[5] = ID2;
            CMD_Send[6] = data1;
            CMD_Send[7] = data2;
            // Clearing first keeps bytes left from an earlier exchange from counting toward this
            // reply.
            m_Port.ClearReadBuf();
            m_Port.SendData(CMD_Send, 0, CMD_Send.Length);
            // Waits for at least 6 reply bytes, checking once per 1 ms sleep for at most 1000
            // sleeps; on timeout it reads whatever did arrive.
            for (int i = 0; i < 1000; i++)
            {
                Thread.Sleep(1);
                readCNT = m_Port.GetReadBufferNum;
                if (readCNT < 6) continue;
                else break;
            }
            m_Port.ReadData(CMD_get, 0, readCNT);
        }
        /// <summary>
        /// Same exchange as switcherSendCommandN except that the header byte is 0xb2 instead of
        /// 0xb8. The frame is 6 + data.Length bytes, so a 3-byte data array gives a 9-byte frame
        /// with data at indices 6 to 8, while bytes 1 and 2 stay zero from the array's default.
        /// </summary>
        private void switcherSendCommandN_B2(byte CMD, byte ID1, byte ID2, byte[] data, int ackLength)
        {
            if (!UartIsOpen)
            {
                return;
            }
            int dLen;

            byte[] CMD_Send;
            byte[] CMD_get = new byte[16];
            int readCNT = 0;

            dLen = data.Length;
            CMD_Send = new byte[6 + dLen];

            CMD_Send[0] = 0xb2;
            CMD_Send[3] = CMD;
            CMD_Send[4] = ID1;
            CMD_Send[5] = ID2;

            for (int i = 0; i < dLen; i++)
                CMD_Send[i + 6] = data[i];

            m_Port.ClearReadBuf();
            m_Port.SendData(CMD_Send, 0, CMD_Send.Length);
            // ackLength replaces the fixed 6 of switcherSendCommand as the number of reply bytes
            // awaited.
            for (int i = 0; i < 1000; i++)
            {
                Thread.Sleep(1);
                readCNT = m_Port.GetReadBufferNum;
                if (readCNT < ackLength) continue;
                else break;
            }
            m_Port.ReadData(CMD_get, 0, readCNT);
        }
        /// <summary>
        /// Variable-length form of switcherSendCommand with header 0xb8. Data is copied after the
        /// six header bytes, and the wait ends once ackLength bytes are buffered or after 1000
        /// polls. Callers here pass 6.
        /// </summary>
        private void switcherSendCommandN(byte CMD, byte ID1, byte ID2, byte[] data, int ackLength)
        {
            if (!UartIsOpen)
            {
                return;
            }
            int dLen;

            byte[] CMD_Send;
            byte[] CMD_get = new byte[16];
            int readCNT = 0;

            dLen = data.Length;
            CMD_Send = new byte[6 + dLen];

            CMD_Send[0] = 0xb8;
            CMD_Send[3] = CMD;
            CMD_Send[4] = ID1;
            CMD_Send[5] = ID2;

            for (int i = 0; i < dLen; i++)
                CMD_Send[i + 6] = data[i];

            m_Port.ClearReadBuf();
            m_Port.SendData(CMD_Send, 0, CMD_Send.Length);
            for (int i = 0; i < 1000; i++)
            {
                Thread.Sleep(1);
                readCNT = m_Port.GetReadBufferNum;
                if (readCNT < ackLength) continue;
                else break;
            }
            m_Port.ReadData(CMD_get, 0, readCNT);
        }

        /// <summary>
        /// Reads a register using the same header as switcherSendCommand, but byte 2 is 0x80 and no
        /// data follows. It waits for cnt reply bytes and returns true only when ReadData reports
        /// exactly cnt. A short reply after the 1000-poll timeout therefore gives false, with
        /// buffer holding whatever was read. Callers take their data from index 6 onward.
        /// </summary>
        private bool switcherReadCommand(byte CMD, byte ID1, byte ID2, int cnt, ref byte[] buffer)
        {
            if (!UartIsOpen)
            {
                return false;
            }
            byte[] CMD_Send = new byte[6] { 0xb8, 0x00, 0x80, 0x00, 0x00, 0x00 };
            int readCNT = 0;

            CMD_Send[3] = CMD;
            CMD_Send[4] = ID1;
            CMD_Send[5] = ID2;

            m_Port.ClearReadBuf();
            m_Port.SendData(CMD_Send, 0, CMD_Send.Length);
            for (int i = 0; i < 1000; i++)
            {
                Thread.Sleep(1);
                readCNT = m_Port.GetReadBufferNum;
                if (readCNT < cnt) continue;
                else break;
            }
            if (m_Port.ReadData(buffer, 0, readCNT) == cnt)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Clears all four PGM buttons, then highlights channel 0 to 3 in red; any other value
        /// leaves none highlighted.
        /// </summary>
        private void PGM_ChannelSel(int ch)
        {
            PGM_CH1.BackColor = Color.Transparent;
            PGM_CH2.BackColor = Color.Transparent;
            PGM_CH3.BackColor = Color.Transparent;
            PGM_CH4.BackColor = Color.Transparent;

            switch (ch)
            {
                case 0:
                    PGM_CH1.BackColor = Color.Red;
                    break;
                case 1:
                    PGM_CH2.BackColor = Color.Red;
                    break;
                case 2:
                    PGM_CH3.BackColor = Color.Red;
                    break;
                case 3:
                    PGM_CH4.BackColor = Color.Red;
                    break;
            }

        }

        /// <summary>
        /// Same as PGM_ChannelSel for the preview row, in green-yellow.
        /// </summary>
        private void PVW_ChannelSel(int ch)
        {
            PVW_CH1.BackColor = Color.Transparent;
            PVW_CH2.BackColor = Color.Transparent;
            PVW_CH3.BackColor = Color.Transparent;
            PVW_CH4.BackColor = Color.Transparent;

            switch (ch)
            {
                case 0:
                    PVW_CH1.BackColor = Color.GreenYellow;
                    break;
                case 1:
                    PVW_CH2.BackColor = Color.GreenYellow;
                    break;
                case 2:
                    PVW_CH3.BackColor = Color.GreenYellow;
                    break;
                case 3:
                    PVW_CH4.BackColor = Color.GreenYellow;
                    break;
            }
        }
        /// <summary>
        /// Same pattern for the key row, in cyan.
        /// </summary>
        private void KEY_ChannelSel(int ch)
        {
            KEY_CH1.BackColor = Color.Transparent;
            KEY_CH2.BackColor = Color.Transparent;
            KEY_CH3.BackColor = Color.Transparent;
            KEY_CH4.BackColor = Color.Transparent;

            switch (ch)
            {
                case 0:
                    KEY_CH1.BackColor = Color.Cyan;
                    break;
                case 1:
                    KEY_CH2.BackColor = Color.Cyan;
                    break;
                case 2:
                    KEY_CH3.BackColor = Color.Cyan;
                    break;
                case 3:
                    KEY_CH4.BackColor = Color.Cyan;
                    break;
            }

        }

        /// <summary>
        /// Same pattern for the luma key row, also in cyan.
        /// </summary>
        private void LKEY_ChannelSel(int ch)
        {
            LKEY_CH1.BackColor = Color.Transparent;
            LKEY_CH2.BackColor = Color.Transparent;
            LKEY_CH3.BackColor = Color.Transparent;
            LKEY_CH4.BackColor = Color.Transparent;

            switch (ch)
            {
                case 0:
                    LKEY_CH1.BackColor = Color.Cyan;
                    break;
                case 1:
                    LKEY_CH2.BackColor = Color.Cyan;
                    break;
                case 2:
                    LKEY_CH3.BackColor = Color.Cyan;
                    break;
                case 3:
                    LKEY_CH4.BackColor = Color.Cyan;
                    break;
            }

        }

        /// <summary>
        /// false shows MIX as selected and true shows WIPE, matching transType.
        /// </summary>
        private void TransitionTypeSel(bool mode)
        {
            SW_TransMIX.BackColor = Color.Transparent;
            SW_TransWIPE.BackColor = Color.Transparent;

            if (mode == false)
            {
                SW_TransMIX.BackColor = Color.Yellow;
            }
            else
            {
                SW_TransWIPE.BackColor = Color.Yellow;
            }

        }
        /// <summary>
        /// Mode 0 lights SW_VIDEO and 1 lights SW_USK_AIR; any other value leaves both clear.
        /// </summary>
        private void TransitionModeSel(byte mode)
        {
            SW_VIDEO.BackColor = Color.Transparent;
            SW_USK_AIR.BackColor = Color.Transparent;
            switch (mode)
            {
                case 0:
                    SW_VIDEO.BackColor = Color.Yellow;
                    break;
                case 1:
                    SW_USK_AIR.BackColor = Color.Yellow;
                    break;
            }
        }
        /// <summary>
        /// Handles the VIDEO, KEY and ON AIR buttons. VIDEO and KEY toggle Enable_BackGround or
        /// Enable_USKKEY, then rebuild and send the bus byte of command 0x6f. ON AIR toggles
        /// Enable_OnAir and sends its own 0x70 command instead.
        /// </summary>
        private void transitionModeSelect(object sender, EventArgs e)
        {
            int TransRequest = 0;
            byte transNexbus = 0;
            Button pbtn = (Button)sender;

            if (pbtn == SW_VIDEO)
            {
                TransRequest = 0;
            }
            else if (pbtn == SW_Key)
            {
                TransRequest = 1;
            }
            else if (pbtn == SW_USK_AIR)
            {
                TransRequest = 2;
            }
            else
            {
                return;
            }

            byte[] GetBuf = new byte[16];
            byte bgSrc, keySrc, Ptarget, Ntarget;
            if (TransRequest == 0)
            {
                // A failed status read leaves the flag and the device unchanged.
                if (!switcherReadCommand(0x6F, 0x01, 0xbf, 8, ref GetBuf))
                {
                    return;
                }
                // GetBuf[7] packs four 2-bit fields, from high to low: Ptarget, bgSrc, Ntarget,
                // keySrc. For 0xB4 (10 11 01 00) they are 2, 3, 1 and 0.
                Ptarget = (byte)((GetBuf[7] >> 6) & 0x03);
                bgSrc = (byte)((GetBuf[7] >> 4) & 0x03);
                Ntarget = (byte)((GetBuf[7] >> 2) & 0x03);
                keySrc = (byte)((GetBuf[7]) & 0x03);

                // Refuses to clear the background while the key is off, so at least one of the two
                // stays on.
                if (Enable_BackGround && !Enable_USKKEY)
                {
                    return;
                }
                Enable_BackGround = !Enable_BackGround;
                if (Enable_BackGround)
                {
                    SW_VIDEO.BackColor = Color.Yellow;
                }
                else
                {
                    SW_VIDEO.BackColor = Color.Transparent;
                }
            }
            else if (TransRequest == 1)
            {
                if (!switcherReadCommand(0x6F, 0x01, 0xbf, 8, ref GetBuf))
                {
                    return;
                }
                Ptarget = (byte)((GetBuf[7] >> 6) & 0x03);
                bgSrc = (byte)((GetBuf[7] >> 4) & 0x03);
                Ntarget = (byte)((GetBuf[7] >> 2) & 0x03);
                keySrc = (byte)((GetBuf[7]) & 0x03);

                // Same guard from the other side: the key can't be cleared while the background is
                // off.
                if (!Enable_BackGround && Enable_USKKEY)
                {
                    return;
                }
                Enable_USKKEY = !Enable_USKKEY;
                if (Enable_USKKEY)
                {
                    SW_Key.BackColor = Color.Yellow;
                }
                else
                {
                    SW_Key.BackColor = Color.Transparent;
                }
                if (Enable_USKKEY)
                {
                    if (bgSrc == 1) bgSrc = 0;
                    else if (bgSrc == 3) bgSrc = 2;

                    if (Ntarget == 1) Ntarget = 0;
                    if (Ntarget == 3) Ntarget = 2;
                }
                else
                {
                    if (bgSrc == 0) bgSrc = 1;
                    else if (bgSrc == 2) bgSrc = 3;

                    if (Ntarget == 0) Ntarget = 1;
                    else if (Ntarget == 2) Ntarget = 3;
                }
            }
            else if (TransRequest == 2)
            {
                // ON AIR is a separate toggle. It sends 0x70 with 0xb0 to enable or 0xa0 to
                // disable, and returns before the bus byte below is built.
                Enable_OnAir = !Enable_OnAir;
                if (Enable_OnAir)
                {
                    SW_USK_AIR.BackColor = Color.Red;
                }
                else
                {
                    SW_USK_AIR.BackColor = Color.Transparent;
                }
                if (Enable_OnAir)
                {
                    switcherSendCommand(0x70, 0x01, 0xbf, 0xb0, 0x00);
                }
                else
                {
                    switcherSendCommand(0x70, 0x01, 0xbf, 0xa0, 0x00);
                }
                return;

            }
            // The four fields are built from the flags alone, whatever the status read returned.
            keySrc = 0;
            bgSrc = 0;
            Ptarget = 0;
            Ntarget = 0;
            // switchDirection decides which pair of fields carries the on-air choice and which
            // carries the key and background bits. The pairs trade roles after each completed
            // transition.
            if (switchDirection)
            {
                if (Enable_OnAir)
                {
                    Ptarget = 0; keySrc = 0;
                }
                else
                {
                    Ptarget = 1; keySrc = 1;
                }
                if (!Enable_USKKEY)
                {
                    bgSrc |= 0x01; Ntarget |= 0x01;
                }
                if (Enable_BackGround)
                {
                    bgSrc |= 0x02; Ntarget |= 0x02;
                }
            }
            else
            {
                if (Enable_OnAir)
                {
                    bgSrc = 0; Ntarget = 0;
                }
                else
                {
                    bgSrc = 1; Ntarget = 1;
                }
                if (!Enable_USKKEY)
                {
                    Ptarget |= 0x01; keySrc |= 0x01;
                }
                if (Enable_BackGround)
                {
                    Ptarget |= 0x02; keySrc |= 0x02;
                }
            }
            // Packs the fields back in the order they were decoded. Take switchDirection true, on
            // air off and the background on: key on gives 1,2,2,1 = 0x69 and key off gives 1,3,3,1
            // = 0x7D, the two values SW_Key_Click sends.
            transNexbus = (byte)((Ptarget << 6) | (bgSrc << 4) | (Ntarget << 2) | (keySrc));
            // data1 is 0x01 here, whereas SW_Key_Click sends the same command with 0x00.
            switcherSendCommand(0x6f, 0x01, 0xbf, 0x01, transNexbus);
        }

        /// <summary>
        /// MIX sets transType false and WIPE sets it true; any other sender keeps the current type
        /// but still resends it.
        /// </summary>
        private void transitionTypeSelect(object sender, EventArgs e)
        {
            Button pbtn = (Button)sender;
            if (pbtn == SW_TransMIX)
            {
                transType = false;
            }
            else if (pbtn == SW_TransWIPE)
            {
                transType = true;
            }
            TransitionTypeSel(transType);
            // Wipe sends the stored pattern with 0x5f and then 0x70 0xa1; mix sends pattern 0 and
            // then 0x70 0xa0. There is a 5 ms pause between the two frames.
            if (transType == true)
            {
                switcherSendCommand(0x5f, 0x01, 0xbf, 0x20, wipe_Pattern);
                Thread.Sleep(5);
                switcherSendCommand(0x70, 0x01, 0xbf, 0xa1, 1);
            }
            else
            {
                switcherSendCommand(0x5f, 0x01, 0xbf, 0x20, 0x00);
                Thread.Sleep(5);
                switcherSendCommand(0x70, 0x01, 0xbf, 0xa0, 0);
            }
        }

        /// <summary>
        /// Returns one 2-bit field of the 0x6F status byte: 1 gives Ptarget, 2 bgSrc, 3 Ntarget, 4
        /// keySrc. A failed read or any other type gives 0, which callers can't tell apart from a
        /// real field value of 0.
        /// </summary>
        private byte check_PGM_PVW_status(byte getstatusType)
        {
            byte[] GetBuf = new byte[16];
            if (!switcherReadCommand(0x6F, 0x01, 0xbf, 8, ref GetBuf))
            {
                return 0;
            }
            byte Ptarget = (byte)((GetBuf[7] >> 6) & 0x03);
            byte bgSrc = (byte)((GetBuf[7] >> 4) & 0x03);
            byte Ntarget = (byte)((GetBuf[7] >> 2) & 0x03);
            byte keySrc = (byte)((GetBuf[7]) & 0x03);

            if (getstatusType == 1)
            {
                return Ptarget;
            }
            else if (getstatusType == 2)
            {
                return bgSrc;
            }
            else if (getstatusType == 3)
            {
                return Ntarget;
            }
            else if (getstatusType == 4)
            {
                return keySrc;
            }
            return 0;
        }

        /// <summary>
        /// The pressed button maps to a device channel through Ch2Sw. That value becomes ch_PGM and
        /// also picks which button PGM_ChannelSel highlights.
        /// </summary>
        private void switchPGM(object sender, EventArgs e)
        {
            Button pbtn = (Button)sender;

            byte tch = 0;
            if (pbtn == PGM_CH1)
            {
                tch = (byte)Ch2Sw.iCH1;
            }
            else if (pbtn == PGM_CH2)
            {
                tch = (byte)Ch2Sw.iCH2;
            }
            else if (pbtn == PGM_CH3)
            {
                tch = (byte)Ch2Sw.iCH3;
            }
            else if (pbtn == PGM_CH4)
            {
                tch = (byte)Ch2Sw.iCH4;
            }

            ch_PGM = tch;

            PGM_ChannelSel(tch);
            // data1 picks where the channel goes: 0x00 while Ptarget is 0 or 1, 0x01 while it is 2
            // or 3. A failed status read returns 0 and so falls into the 0x00 case.
            byte curPvTarget = check_PGM_PVW_status(1);
            if ((curPvTarget == 0) || (curPvTarget == 1))
            {
                switcherSendCommand(0x21, 0x01, 0xbf, 0x00, tch);
            }
            else
            {
                switcherSendCommand(0x21, 0x01, 0xbf, 0x01, tch);
            }

        }
        /// <summary>
        /// Mirror of switchPGM for preview: it sets ch_PVW and the green highlight, and takes data1
        /// from Ntarget instead.
        /// </summary>
        private void switchPVW(object sender, EventArgs e)
        {
            Button pbtn = (Button)sender;

            byte tch = 0;
            if (pbtn == PVW_CH1)
            {
                tch = (byte)Ch2Sw.iCH1;
            }
            else if (pbtn == PVW_CH2)
            {
                tch = (byte)Ch2Sw.iCH2;
            }
            else if (pbtn == PVW_CH3)
            {
                tch = (byte)Ch2Sw.iCH3;
            }
            else if (pbtn == PVW_CH4)
            {
                tch = (byte)Ch2Sw.iCH4;
            }

            ch_PVW = tch;

            PVW_ChannelSel(tch);

            byte curPvTarget = check_PGM_PVW_status(3);
            // Here 2 or 3 gives 0x01, and anything else, including a failed read, gives 0x00.
            if ((curPvTarget == 2) || (curPvTarget == 3))
            {
                switcherSendCommand(0x21, 0x01, 0xbf, 0x01, tch);
            }
            else
            {
                switcherSendCommand(0x21, 0x01, 0xbf, 0x00, tch);
            }
        }
        /// <summary>
        /// Key source is command 0x21 with data1 0x02 and the Ch2Sw channel; an unknown sender
        /// sends channel 0.
        /// </summary>
        private void switchKEY(object sender, EventArgs e)
        {
            Button pbtn = (Button)sender;

            byte tch = 0;
            if (pbtn == KEY_CH1)
            {
                tch = (byte)Ch2Sw.iCH1;
            }
            else if (pbtn == KEY_CH2)
            {
                tch = (byte)Ch2Sw.iCH2;
            }
            else if (pbtn == KEY_CH3)
            {
                tch = (byte)Ch2Sw.iCH3;
            }
            else if (pbtn == KEY_CH4)
            {
                tch = (byte)Ch2Sw.iCH4;
            }
            ch_KEY = tch;
            KEY_ChannelSel(tch);
            switcherSendCommand(0x21, 0x01, 0xbf, 0x02, tch);
        }

        /// <summary>
        /// Luma key source is command 0x21 with data1 0x03, chosen the same way as switchKEY.
        /// </summary>
        private void switchLumaKEY(object sender, EventArgs e)
        {
            Button pbtn = (Button)sender;

            byte tch = 0;
            if (pbtn == LKEY_CH1)
            {
                tch = (byte)Ch2Sw.iCH1;
            }
            else if (pbtn == LKEY_CH2)
            {
                tch = (byte)Ch2Sw.iCH2;
            }
            else if (pbtn == LKEY_CH3)
            {
                tch = (byte)Ch2Sw.iCH3;
            }
            else if (pbtn == LKEY_CH4)
            {
                tch = (byte)Ch2Sw.iCH4;
            }
            ch_LKEY = tch;
            LKEY_ChannelSel(tch);
            switcherSendCommand(0x21, 0x01, 0xbf, 0x03, tch);
        }

        /// <summary>
        /// Cut jumps the bar straight to the far end of the current direction: 0 when
        /// switchDirection is true, 4095 otherwise. switcherAuto then completes the transition and
        /// swaps PGM and PVW. Passing cut as true forces offset 0xa000 even during a wipe.
        /// </summary>
        private void SW_Cut_Click(object sender, EventArgs e)
        {
            if (switchDirection)
            {
                switcherAuto(true, 0);
                switchBar.Value = 0;
            }
            else
            {
                switcherAuto(true, 4095);
                switchBar.Value = 4095;
            }
        }

        /// <summary>
        /// AutoTime counts tenths of a second: 15 gives transTime 1500 ms and the text 1.5 s.
        /// </summary>
        private void AutoTime_ValueChanged(object sender, EventArgs e)
        {
            int avalue = (int)AutoTime.Value;
            transTime = avalue * 100;
            int high = avalue / 10;
            int low = avalue % 10;
            string tempStr = high.ToString()
                + "." +
                low.ToString() + " s";
            textAutoTime.Text = tempStr;
        }

        /// <summary>
        /// Sends one T-bar position v (0 to 4095) as command 0x61 and finishes the transition when
        /// v reaches the far end.
        /// </summary>
        private void switcherAuto(bool cut, int v)
        {
            byte[] CMD_Send = new byte[8] { 0xb8, 0x00, 0x00, 0x61, 0x01, 0xbf, 0x2f, 0xcc };
            byte[] CMD_get = new byte[16] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };

            int readCNT = 0;

            int Tbar = 0;
            int offset = 0;

            // Repeating the last value sends nothing and also skips the end-of-transition check
            // below.
            if (BarValue == v) return;
            if (cut == true)
            {
                offset = 0xa000;
            }
            else
            {
                // Wipe patterns 5 to 14 take offset 0xe000; cuts, mixes and other patterns take
                // 0xa000. The position needs only 12 bits, so the offset fills the top nibble of
                // the 16-bit value.
                if (transType == true && (wipe_Pattern >= 5 && wipe_Pattern <= 14))
                {
                    offset = 0xe000;
                }
                else
                {
                    offset = 0xa000;
                }
            }

            // Reversing the bar when switchDirection is true makes the sent value rise from offset
            // to offset + 4095 during any transition. For example, a mix at v = 2048 sends 0xa800
            // with direction false and 0xa7ff with direction true.
            if (switchDirection)
            {
                Tbar = 4095 - v + offset;
            }
            else
            {
                Tbar = offset + v;
            }
            CMD_Send[6] = (byte)((Tbar >> 8) & 0xff);
            CMD_Send[7] = (byte)((Tbar) & 0xff);

            m_Port.ClearReadBuf();
            m_Port.SendData(CMD_Send, 0, CMD_Send.Length);
            // Waits at most 30 polls here, against 1000 in the other senders; the reply is read
            // and ignored either way.
            for (int i = 0; i < 30; i++)
            {
                Thread.Sleep(1);
                readCNT = m_Port.GetReadBufferNum;
                readCNT = m_Port.GetReadBufferNum;
                if (readCNT < 6) continue;
                else break;
            }
            m_Port.ReadData(CMD_get, 0, readCNT);

            // BarValue is updated even when no reply came.
            BarValue = v;

            if ((v == 0 || v == 4095) | cut)
            {
                // The far end is 0 when switchDirection is true and 4095 when it is false.
                // Reaching it flips the direction and swaps ch_PGM with ch_PVW, so the next
                // transition runs the bar back the other way.
                if (((switchDirection && (v == 0)) || (!switchDirection && (v == 4095))))
                {
                    switchDirection = !switchDirection;
                    byte t = ch_PGM;
                    ch_PGM = ch_PVW;
                    ch_PVW = t;
                    PGM_ChannelSel(ch_PGM);
                    PVW_ChannelSel(ch_PVW);

                }
            }
        }
        /// <summary>
        /// Sends key transition position v as command 0x6e, reversed and offset by 8192: v = 4095
        /// sends 0x2000 and v = 0 sends 0x2fff. Unlike switcherAuto it keeps no state and always
        /// sends.
        /// </summary>
        private void KEYTransToggle(int v)
        {
            byte[] CMD_Send = new byte[8] { 0xb8, 0x00, 0x00, 0x6e, 0x01, 0xbf, 0x1f, 0xff };
            byte[] CMD_get = new byte[16] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
            int readCNT = 0;

            v = 4095 - v + 8192;
            CMD_Send[6] = (byte)((v >> 8) & 0xff);
            CMD_Send[7] = (byte)((v) & 0xff);

            m_Port.ClearReadBuf();
            m_Port.SendData(CMD_Send, 0, CMD_Send.Length);
            for (int i = 0; i < 1000; i++)
            {
                Thread.Sleep(1);
                readCNT = m_Port.GetReadBufferNum;
                if (readCNT < 6) continue;
                else break;
            }
            m_Port.ReadData(CMD_get, 0, readCNT);
        }
        private void switchBar_Scroll(object sender, ScrollEventArgs e)
        {
            // Every scroll event sends the bar's current value, and switcherAuto drops repeats.
            switcherAuto(false, switchBar.Value);
        }

        private void SW_Auto_Click(object sender, EventArgs e)
        {
            // Makes one step per 30 ms of transTime: 1500 ms gives 50 steps and a gap of 4096 / 50
            // = 81. The timer ticks every 20 ms and counting starts at step 1.
            CurswitcherCount = 1;
            switcherCount = transTime / 30;
            switcherGap = 4096 / switcherCount;
            switcherAutoRun.Interval = 20;
            switcherAutoRun.Enabled = true;
        }

        private void switcherAutoRun_Tick(object sender, EventArgs e)
        {
            // Step k moves the bar to k * gap, mirrored as 4095 - k * gap when switchDirection is
            // true. With gap 81, step 1 gives 81 or 4014.
            int TransV = CurswitcherCount * switcherGap;
            // The last step goes exactly to the end, because count * gap falls short of 4095 (50 *
            // 81 = 4050). That end value is what makes switcherAuto finish the transition.
            if (CurswitcherCount == switcherCount)
            {
                if (switchDirection)
                {
                    TransV = 0;
                }
                else
                {
                    TransV = 4095;
                }
            }
            else
            {
                if (switchDirection)
                {
                    TransV = 4095 - TransV;
                }
            }
            switchBar.Value = TransV;
            switcherAuto(false, TransV);

            // The timer stops after the last step is sent. The counter still advances, but
            // SW_Auto_Click resets it before the next run.
            if (CurswitcherCount == switcherCount)
            {
                switcherAutoRun.Enabled = false;
            }
            CurswitcherCount++;
        }

        private void SW_Key_Click(object sender, EventArgs e)
        {
            // The colour is chosen from the old keyEnable value, so red means the key is now on.
            if (keyEnable)
            {
                SW_Key.BackColor = Color.Transparent;
            }
            else
            {
                SW_Key.BackColor = Color.Red;
            }

            keyEnable = !keyEnable;
            // Sends 0x6f with data1 0x00 and 0x69 for on or 0x7D for off.
            byte enBuf = 0X7D;
            if (keyEnable)
            {
                enBuf = 0x69;
            }

            switcherSendCommand(0x6f, 0x01, 0xbf, 0x00, enBuf);
        }

        private void LKEY_UpLimitBar_Scroll(object sender, ScrollEventArgs e)
        {
            // Keeps the upper limit from going below the lower one; both limits are sent on each
            // change.
            if (LKEY_UpLimitBar.Value <= LKEY_DownLimitBar.Value)
                LKEY_UpLimitBar.Value = LKEY_DownLimitBar.Value;

            LumaKeyTolerance_U.Text = LKEY_UpLimitBar.Value.ToString();
            LKeyTolerance(LKEY_UpLimitBar.Value, LKEY_DownLimitBar.Value);
        }

        private void LKEY_DownLimitBar_Scroll(object sender, ScrollEventArgs e)
        {
            // Keeps the lower limit from going above the upper one, then sends both.
            if (LKEY_DownLimitBar.Value >= LKEY_UpLimitBar.Value)
                LKEY_DownLimitBar.Value = LKEY_UpLimitBar.Value;

            LumaKeyTolerance_D.Text = LKEY_DownLimitBar.Value.ToString();
            LKeyTolerance(LKEY_UpLimitBar.Value, LKEY_DownLimitBar.Value);
        }

        private void LKeyTolerance(int upLimit, int downLimit)
        {
            if (!UartIsOpen)
            {
                return;
            }
            // The 24-byte frame for command 0x47 starts from these values. Only bytes 10-11 (lower
            // limit) and 14-15 (upper limit) are changed below.
            byte[] CMD_Send = new byte[24] { 0xb8, 0x00, 0x00, 0x47, 0x09, 0xbf,     //cmd quest  47
             0x30, 0x00,0x30, 0x00,0xFF,0xFF,	//down
             0x30, 0x00,0xFF,0xFF,0x3f,0xff,	//up
             0x3F, 0xFF,0x3F, 0xFF,0x00,0x03};
            byte[] CMD_get = new byte[16] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
            int readCNT = 0;

            // Each limit's high byte is ORed with 0x30, so a lower limit of 0x123 goes out as 0x31
            // 0x23.
            CMD_Send[10] = (byte)((downLimit >> 8) | 0x30);
            CMD_Send[11] = (byte)(downLimit);
            CMD_Send[14] = (byte)((upLimit >> 8) | 0x30);
            CMD_Send[15] = (byte)(upLimit);
            m_Port.ClearReadBuf();
            m_Port.SendData(CMD_Send, 0, CMD_Send.Length);
            for (int i = 0; i < 1000; i++)
            {
                Thread.Sleep(1);
                readCNT = m_Port.GetReadBufferNum;
                if (readCNT < 6) continue;
                else break;
            }
            m_Port.ReadData(CMD_get, 0, readCNT);
        }

        private void LKEY_Enable_Click(object sender, EventArgs e)
        {
            CheckBox pCheck = (CheckBox)sender;
            byte enBuf = 0;

            // Rebuilds the whole enable byte from the three check boxes on each click: PGM 0x01,
            // PVW 0x02, ALL 0x04. ALL with PVW therefore sends 0x06.
            LkeyEnable_ALL = LKEY_EnableAll.Checked;
            LkeyEnable_PGM = LKEY_EnablePGM.Checked;
            LkeyEnable_PVW = LKEY_EnablePVW.Checked;
            if (LkeyEnable_ALL)
                enBuf |= 0x04;
            if (LkeyEnable_PGM)
                enBuf |= 0x01;
            if (LkeyEnable_PVW)
                enBuf |= 0x02;
            switcherSendCommand(0x67, 0x01, 0xbf, 0x00, enBuf);
        }

        /// <summary>
        /// R_WIPE1 to R_WIPE27 choose wipe patterns 0 to 26; on a wipe transition the pattern is
        /// sent as transitionTypeSelect sends it.
        /// </summary>
        private void WIPE_Pattern_Selection_Click(object sender, EventArgs e)
        {
            // Takes the number after R_WIPE, minus one, so R_WIPE12 gives pattern 11. A name whose
            // tail isn't a number throws here.
            wipe_Pattern = (byte)(int.Parse(((Control)sender).Name.Substring("R_WIPE".Length)) - 1);
            // During a mix the pattern is only stored; transitionTypeSelect sends it when WIPE is
            // chosen.
            if (transType == true)
            {
                switcherSendCommand(0x5f, 0x01, 0xbf, 0x20, wipe_Pattern);
            }
        }

        /// <summary>
        /// Wipe edge softness, 0 to 511 (command 0x5E).
        /// </summary>
        private void PatternSoftnessBar_Scroll(object sender, ScrollEventArgs e)
        {
            PatternSoftnessValue.Text = PatternSoftnessBar.Value.ToString();
            // The value is split into high and low bytes, so 300 goes out as 0x01 0x2C.
            switcherSendCommand(0x5e, 0x01, 0xbf, (byte)(PatternSoftnessBar.Value >> 8), (byte)PatternSoftnessBar.Value);
        }

        private void PatternSoftnessReset_Click(object sender, EventArgs e)
        {
            PatternSoftnessBar.Value = 0;
            // Calls the scroll handler directly with null args, which it doesn't read, so the
            // reset also reaches the device.
            PatternSoftnessBar_Scroll(sender, null);
        }

        /// <summary>
        /// Downstream key level on PGM (command 0x68) and on PVW (0x69), 0 to 4095, shown in percent.
        /// </summary>
        private void DSK_PGM_Level_Scroll(object sender, ScrollEventArgs e)
        {
            // The percent is an integer, truncated: 2048 shows 50 % and 4095 shows 100 %.
            DSK_PGM_Value.Text = (DSK_PGM_Level.Value * 100 / 4095).ToString() + " %";
            switcherSendCommand(0x68, 0x01, 0xbf, (byte)(DSK_PGM_Level.Value >> 8), (byte)DSK_PGM_Level.Value);
        }

        private void DSK_PVW_Level_Scroll(object sender, ScrollEventArgs e)
        {
            DSK_PVW_Value.Text = (DSK_PVW_Level.Value * 100 / 4095).ToString() + " %";
            switcherSendCommand(0x69, 0x01, 0xbf, (byte)(DSK_PVW_Level.Value >> 8), (byte)DSK_PVW_Level.Value);
        }

        /// <summary>
        /// Chroma key colour (0 green, 1 blue), hue and angle in degrees, 10 degrees a step (command
        /// 0x66).
        /// </summary>
        private void setKeyHueAndAngle(object sender, ScrollEventArgs e)
        {
            // A hue setting of 12 goes out as 120, bytes 0x00 0x78, after the colour byte. The
            // five data bytes make an 11-byte frame.
            int hue = CS_KeyHue.Value * 10;
            int angle = CS_KeyAngle.Value * 10;
            byte[] data = { (byte)(RB_BlueKey.Checked ? 1 : 0), (byte)(hue >> 8), (byte)hue, (byte)(angle >> 8), (byte)angle };
            switcherSendCommandN(0x66, 0x01, 0xbf, data, 6);
        }

        /// <summary>
        /// Runs the key on and off once: key enabled and taken to full, then back and disabled.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (!UartIsOpen)
            {
                return;
            }
            // SW_Key_Click runs twice, so keyEnable and the button colour end as they began.
            // Between the two calls the key is taken to full (4095) and then back (0).
            SW_Key_Click(sender, e);
            KEYTransToggle(4095);
            KEYTransToggle(0);
            SW_Key_Click(sender, e);
        }

        /// <summary>
        /// The PIP sliders only note which one moved; CropTimer sends the last change.
        /// </summary>
        private void CropSilder_Scroll(object sender, ScrollEventArgs e)
        {
            // cropSlider tells CropTimer_Tick which target the change belongs to: CropSilder is
            // PGM and CropSilder3 is the chroma key.
            cropSlider = CropSilder;
            CropTimer.Start();
        }

        private void CropSilder3_Scroll(object sender, ScrollEventArgs e)
        {
            cropSlider = CropSilder3;
            CropTimer.Start();
        }

        /// <summary>
        /// Sends the crop of CropSrcSize (command 0x30, ID1 = source, ID2 = 0 PGM, 1 chroma key):
        /// Crop_X/Y/W/H in 4K pixels, the size taken to the slider's percent, all at the scale of
        /// PGM_RES or CHROMA_RES (1080P halves them).
        /// </summary>
        private void CropTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first means one send per Start.
            CropTimer.Stop();
            bool pgm = cropSlider == CropSilder;
            // Index 1 keeps full scale; any other resolution halves every value.
            int scale = (pgm ? PGM_RES : CHROMA_RES).SelectedIndex == 1 ? 1 : 2;
            int[] crop;
            try
            {
                // Width and height are scaled by the slider percent. Crop_W 3840 at 50 gives 1920,
                // and the scale of 2 then gives 960, sent as 0x03 0xC0. Text that isn't a whole
                // number sends nothing.
                crop = new[] { int.Parse(Crop_X.Text), int.Parse(Crop_Y.Text), int.Parse(Crop_W.Text) * cropSlider.Value / 100, int.Parse(Crop_H.Text) * cropSlider.Value / 100 };
            }
            catch (FormatException)
            {
                return;
            }
            byte[] data = new byte[8];
            for (int i = 0; i < 4; i++)
            {
                data[i * 2] = (byte)((crop[i] / scale) >> 8);
                data[i * 2 + 1] = (byte)(crop[i] / scale);
            }
            // An unselected CropSrcSize (-1) is sent as 0.
            switcherSendCommandN(0x30, (byte)Math.Max(0, CropSrcSize.SelectedIndex), (byte)(pgm ? 0 : 1), data, 6);
        }

        private void CB_PIP_MODE_Click(object sender, EventArgs e)
        {
            // PIP mode on or off is data1 of command 0x31.
            switcherSendCommand(0x31, 0x01, 0xbf, (byte)(CB_PIP_MODE.Checked ? 1 : 0), 0x00);
        }

        /// <summary>
        /// The on-screen cursor on or off (command 0x64).
        /// </summary>
        private void Cursor_Enable_Click(object sender, EventArgs e)
        {
            switcherSendCommand(0x64, 0x01, 0xbf, (byte)(RB_Cursor_On.Checked ? 1 : 0), 0x00);
        }

        /// <summary>
        /// Starts or stops the cursor moving by itself across MousePanel.
        /// </summary>
        private void BN_Auto_Click(object sender, EventArgs e)
        {
            // Starts only while the UART is open. A click while running stops it, and so does a
            // click with the port closed.
            autoMouseTimer.Enabled = UartIsOpen && !autoMouseTimer.Enabled;
        }

        /// <summary>
        /// Sends the pointer's place on MousePanel as a cursor position on the output (command
        /// 0x65: x, y as 16-bit values), scaled to CB_Cursor_Output_Res (2160p or 1080p).
        /// </summary>
        private void MousePanel_MouseMove(object sender, MouseEventArgs e)
        {
            // Index 0 is 3840 wide and any other index 1920; the height is width * 9 / 16, which
            // is 2160 or 1080.
            int width = CB_Cursor_Output_Res.SelectedIndex == 0 ? 3840 : 1920;
            // For example, on a 320-pixel panel e.X 160 maps to 1920 at 3840 width.
            int x = e.X * width / MousePanel.Width;
            int y = e.Y * (width * 9 / 16) / MousePanel.Height;
            MouseX.Text = x.ToString();
            MouseY.Text = y.ToString();
            switcherSendCommandN(0x65, 0x01, 0xbf, new byte[] { (byte)(x >> 8), (byte)x, (byte)(y >> 8), (byte)y }, 6);
        }

        /// <summary>
        /// Moves the cursor a thirty-second of the panel along its diagonal each tick, starting
        /// again at the top left.
        /// </summary>
        private void autoMouseTimer_Tick(object sender, EventArgs e)
        {
            // Step 0 is the top left and step 31 is 31/32 of the way along; the step after 31
            // wraps to 0. On a 320 x 180 panel step 16 is (160, 90).
            autoMouseStep = (autoMouseStep + 1) % 32;
            MousePanel_MouseMove(MousePanel, new MouseEventArgs(MouseButtons.None, 0, MousePanel.Width * autoMouseStep / 32, MousePanel.Height * autoMouseStep / 32, 0));
        }

    }
}
