/*
 * Sets up the form's controls at load time, opens and closes the serial port on request, and keeps
 * the list of port names current. On load, combo boxes are filled with preset numbers, RES and
 * MIXER_SIZE values and user EDID slots, and default picks are made. The load also records the
 * layer rectangles and the panels holding checked radio buttons, then starts port detection. The
 * detection timer rebuilds ComSel only when the ports change. Opening uses ComSel's text, sets
 * UartIsOpen and starts GetDeviceStatusTimer; closing stops that timer first, and the form closes
 * the port when it shuts.
 */
using MB.Controls;

using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace SerialCom
{
    public partial class SerialComApps : Form
    {
        private void SerialComApps_Load(object sender, EventArgs e)
        {
            comboBox_SceneName.SelectedIndex = 0;

            for (int i = 0; i < 8; i++)
            {
                // The "0000" format pads each number to four digits, so both preset lists read
                // "0001" through "0008".
                CB_Preset_Save.Items.Add((i + 1).ToString("0000"));
                CB_VW_Preset_Save.Items.Add((i + 1).ToString("0000"));
            }

            CB_Preset_Save.SelectedIndex = 0;
            CB_VW_Preset_Save.SelectedIndex = 0;

            // Slots 0 to 3 of mv_background hold the client rectangles of Layer1 to Layer4, in
            // that order.
            mv_background[0] = Layer1.ClientRectangle;
            mv_background[1] = Layer2.ClientRectangle;
            mv_background[2] = Layer3.ClientRectangle;
            mv_background[3] = Layer4.ClientRectangle;            

            Control tmp ;

            for (int i = 0; i < 4; i++)
            {
                // Find searches all nested controls for O1I1 through O4I1. The parent of a checked
                // one is kept in temp and oldPlace; if several are checked, the last one wins.
                tmp = this.Controls.Find("O" + (i + 1).ToString() + "I1", true)[0];

                if (tmp != null && tmp is RadioButton && ((RadioButton)tmp).Checked)
                {
                    temp = ((RadioButton)tmp).Parent;
                    oldPlace = temp;
                }
            }

            // OAI1 is handled the same way, and OA1Fixed is enabled only when it starts checked.
            tmp = this.Controls.Find("OAI1", true)[0];
            if (tmp != null && tmp is RadioButton && ((RadioButton)tmp).Checked)
            {
                temp = ((RadioButton)tmp).Parent;
                oldPlace_OA = temp;
                OA1Fixed.Enabled = true;
           }

            for (int i = 0; i < 16; i++)
            {
                // The integers are cast to RES. The four output lists get values 0 to 15, the key,
                // crop and video-wall lists get 0 to 9, the multiview list gets 0 to 10, and each
                // EDID receiver list gets 0 to 3.
                RES_Output4.Items.Add((RES)i);
                RES_Output3.Items.Add((RES)i);
                RES_Output2.Items.Add((RES)i);
                RES_Output1.Items.Add((RES)i);

                if (i < 10) KEY_RES_Output.Items.Add((RES)i);
                if (i < 10) Crop_RES_Output.Items.Add((RES)i);
                if (i < 10) RES_Output_VW.Items.Add((RES)i);
                if (i < 11) RES_Output_MV.Items.Add((RES)i);

                if (i < 4)
                {
                    EDID_RX1.Items.Add((RES)i);
                    EDID_RX2.Items.Add((RES)i);
                    EDID_RX3.Items.Add((RES)i);
                    EDID_RX4.Items.Add((RES)i);
                }

            }

            RES_Output4.SelectedIndex = 1;
            RES_Output3.SelectedIndex = 1;
            RES_Output2.SelectedIndex = 1;
            RES_Output1.SelectedIndex = 1;

            KEY_RES_Output.SelectedIndex = 2;
            CropSrcSize.SelectedIndex = 2;
            Crop_RES_Output.SelectedIndex = 2;
            RES_Output_VW.SelectedIndex = 2;
            RES_Output_MV.SelectedIndex = 2;

            // EDID_RX1 to RX3 start on RES values 1, 2 and 3, and RX4 starts on 0.
            EDID_RX1.SelectedIndex = 1;
            EDID_RX2.SelectedIndex = 2;
            EDID_RX3.SelectedIndex = 3;
            EDID_RX4.SelectedIndex = 0;

            for (int i = 1; i <= 16; i++)
            {
                // The "00" format yields names EDID01 through EDID16.
                CB_UserEDID.Items.Add("EDID" + i.ToString("00"));
            }
            CB_UserEDID.SelectedIndex = 0;

            for (int i = 0; i < 5; i++)
            {
                // The output type lists hold MIXER_SIZE values 0 to 4 as enum items. The source
                // selectors hold only values 0 to 3, added as strings.
                MX_TYPE_OUT1.Items.Add((MIXER_SIZE)i);
                MX_TYPE_OUT2.Items.Add((MIXER_SIZE)i);
                MX_TYPE_OUT3.Items.Add((MIXER_SIZE)i);
                MX_TYPE_OUT4.Items.Add((MIXER_SIZE)i);

                if (i < 4)
                {
                    mx1_srcSel.Items.Add(((MIXER_SIZE)i).ToString());
                    mx2_srcSel.Items.Add(((MIXER_SIZE)i).ToString());
                    mx3_srcSel.Items.Add(((MIXER_SIZE)i).ToString());
                    mx4_srcSel.Items.Add(((MIXER_SIZE)i).ToString());
                }
            }
            CB_Flip_Mode1.SelectedIndex = 0;
            CB_Flip_Mode2.SelectedIndex = 0;
            CB_Flip_Mode3.SelectedIndex = 0;
            CB_Flip_Mode4.SelectedIndex = 0;

            CB_HDCP_TX.SelectedIndex = 0;   
            
            MX_TYPE_OUT1.SelectedIndex = 0;
            MX_TYPE_OUT2.SelectedIndex = 0;
            MX_TYPE_OUT3.SelectedIndex = 0;
            MX_TYPE_OUT4.SelectedIndex = 0;

            VW_source_res.SelectedIndex = 2;

            LKEY_DownLimitBar.Value = 0;
            LKEY_UpLimitBar.Value = 255;
            PatternSoftnessBar.Value = 0;

            CB_Output_Resolution.Enabled = false;

            // Port detection starts only after every list above has its default pick.
            AnTimer_Start();
        }

        private void SerialComApps_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (this.MySerialPort.IsOpen) this.MySerialPort.Close();
        }

        /// <summary>
        /// Keeps ComSel listing the serial ports of this machine; the user's pick stays selected
        /// while its port is there.
        /// </summary>
        private void ComPortDetect_Tick(object sender, EventArgs e)
        {
            string[] ports = SerialPort.GetPortNames();
            // Sorting keeps a change in the order GetPortNames returns from forcing a rebuild.
            Array.Sort(ports);
            string[] listed = new string[ComSel.Items.Count];
            ComSel.Items.CopyTo(listed, 0);
            // The names are compared as newline-joined text. For example, listed {COM1, COM3} and
            // found {COM1, COM3} match, so the list and the user's pick are left untouched.
            if (string.Join("\n", listed) == string.Join("\n", ports))
            {
                return;
            }
            // The pick is saved before Clear, because clearing drops the selection.
            object picked = ComSel.SelectedItem;
            ComSel.Items.Clear();
            ComSel.Items.AddRange(ports);
            if (picked != null && ComSel.Items.Contains(picked))
            {
                ComSel.SelectedItem = picked;
            }
            else if (ComSel.Items.Count > 0)
            {
                // If the saved port is gone, the first port is picked; an empty list keeps no
                // selection.
                ComSel.SelectedIndex = 0;
            }
        }

        private void PIC_OPEN_Click(object sender, EventArgs e)
        {
            // This guard stops a second Open call on a port that is already open.
            if (UartIsOpen)
            {
                return;
            }
            try
            {
                // If ComSel is empty or the port is busy, Open throws. The message box shows the
                // error, and the flag and timer stay untouched.
                MySerialPort.PortName = ComSel.Text;
                MySerialPort.Open();
            }
            catch (Exception err)
            {
                MessageBox.Show("Cannot open " + ComSel.Text + " : " + err.Message);
                return;
            }
            // The flag, status text and status timer change only after Open succeeds.
            UartIsOpen = true;
            PortStatus.Text = "OPEN";
            UpdateVideoWallStatus();
            GetDeviceStatusTimer.Enabled = true;
        }

        private void PIC_CLOSE_Click(object sender, EventArgs e)
        {
            // This runs the steps of PIC_OPEN_Click in reverse: the timer stops, the flag clears,
            // then the port closes if it is open.
            GetDeviceStatusTimer.Enabled = false;
            UartIsOpen = false;
            if (MySerialPort.IsOpen) MySerialPort.Close();
            PortStatus.Text = "CLOSED";
        }

        /// <summary>
        /// Starts the port list refresh; the status timer runs only while a port is open.
        /// </summary>
        private void AnTimer_Start()
        {
            // A direct call fills ComSel at once instead of waiting for the first timer interval.
            ComPortDetect_Tick(this, EventArgs.Empty);
            ComPortDetect.Enabled = true;
        }

        private void label86_Click(object sender, EventArgs e)
        {
        }

        private void label87_Click(object sender, EventArgs e)
        {
        }

        private void label89_Click(object sender, EventArgs e)
        {
        }

        private void groupBox37_Enter(object sender, EventArgs e)
        {
        }

    }
}
