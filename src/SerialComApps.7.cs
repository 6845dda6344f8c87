/*
 * Runs the serial test page: a manual send builds a frame from the text box and polls for the
 * reply, and a file test either streams a chosen file out or collects incoming bytes and compares
 * them with it. The file test runs on InfoBackWork. TestStart_Click hands it the direction and the
 * file bytes, and DoWork reaches the controls only through Invoke or through the progress and
 * completion events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace SerialCom
{
    public partial class SerialComApps : Form
    {
        /// <summary>
        /// Sends SendText as typed (ASCII) or as hex bytes, with the checksum byte (the sum of the
        /// bytes) and CR when checked, then shows what the port receives within half a second.
        /// </summary>
        private void PIC_Send_Click(object sender, EventArgs e)
        {
            if (!UartIsOpen)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            List<byte> data = new List<byte>();
            try
            {
                // Each whitespace-separated token is parsed as one hex byte, so "B8 00 80" gives
                // 0xB8, 0x00, 0x80; a token that is not hex, or is larger than FF, throws and
                // lands in the catch below.
                if (HexMode.Checked)
                    data.AddRange(SendText.Text.Split(new[] { ' ', '\r', '\n', '\t' }, StringSplitOptions.RemoveEmptyEntries).Select(t => Convert.ToByte(t, 16)));
                else
                    data.AddRange(Encoding.ASCII.GetBytes(SendText.Text));
            }
            catch (Exception)
            {
                MessageBox.Show("In Hex mode type bytes as hex numbers separated by spaces, as B8 00 80 40 00 00");
                return;
            }
            if (AutoChecksum.Checked)
            {
                // The int sum is cut to its low byte, so B8 00 80 40 sums to 0x178 and 0x78 is
                // added; the checksum is added before CR, so CR is never counted in it.
                data.Add((byte)data.Sum(b => b));
            }
            if (CR.Checked)
            {
                data.Add(0x0d);
            }
            m_Port.SendData(data.ToArray(), 0, data.Count);

            // Mono never raises DataReceived, so the reply is polled for.
            for (int i = 0; i < 500 && m_Port.GetReadBufferNum == 0; i++)
            {
                Thread.Sleep(1);
            }
            // The extra pause lets the rest of a reply that has started arriving reach the buffer
            // before the buffer is sized and read.
            Thread.Sleep(20);
            // Only what is waiting now is read; bytes that arrive later stay queued and are shown
            // after the next send.
            byte[] received = new byte[m_Port.GetReadBufferNum];
            int count = m_Port.ReadData(received, 0, received.Length);
            if (count > 0)
            {
                // Hex display turns "B8-00-80" into "B8 00 80 " with a trailing space, so
                // successive replies stay apart.
                RercieveText.AppendText(HexMode_R.Checked ? BitConverter.ToString(received, 0, count).Replace('-', ' ') + " " : Encoding.ASCII.GetString(received, 0, count));
            }
        }

        private void PIC_Clear_Click(object sender, EventArgs e)
        {
            RercieveText.Clear();
        }

        private void PIC_Setting_Click(object sender, EventArgs e)
        {
        }

        private void PIC_RS232_RS485_Click(object sender, EventArgs e)
        {
        }

        private void File_Panel_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void File_Panel_DragDrop(object sender, DragEventArgs e)
        {
            chooseTestFile(((string[])e.Data.GetData(DataFormats.FileDrop))[0]);
        }

        private void PIC_LoadFile_Click(object sender, EventArgs e)
        {
            if (OpenFile.ShowDialog() == DialogResult.OK)
            {
                chooseTestFile(OpenFile.FileName);
            }
        }

        private void chooseTestFile(string path)
        {
            FilePath_L.Text = path;
            FileSize.Text = new FileInfo(path).Length.ToString() + " bytes";
        }

        /// <summary>
        /// Sends the chosen file (Transmission), or takes in what arrives and compares it with the
        /// chosen file (Receive Port), on InfoBackWork.
        /// </summary>
        private void TestStart_Click(object sender, EventArgs e)
        {
            // Does nothing outside file test mode, or while a test is still running, so a second
            // run cannot start over the first.
            if (!FIleTestMode.Checked || InfoBackWork.IsBusy)
            {
                return;
            }
            if (!UartIsOpen)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            if (!File.Exists(FilePath_L.Text))
            {
                MessageBox.Show("Choose a file first");
                return;
            }
            // The direction and the file bytes travel in one object array, which DoWork unpacks in
            // the same order; the file is read here, on the UI thread.
            InfoBackWork.RunWorkerAsync(new object[] { Transmission.Checked, File.ReadAllBytes(FilePath_L.Text) });
        }

        private void Abort_Click(object sender, EventArgs e)
        {
            InfoBackWork.CancelAsync();
        }

        private void setBar(int index)
        {
            SendBar.Value = index;
        }

        private void setEnable(bool Enable)
        {
            TestStart.Enabled = Enable;
            Abort.Enabled = !Enable;
        }

        private void setText(string text)
        {
            Test_Info.Text = text;
        }

        private void InfoBackWork_DoWork(object sender, DoWorkEventArgs e)
        {
            bool sending = (bool)((object[])e.Argument)[0];
            byte[] file = (byte[])((object[])e.Argument)[1];
            // DoWork runs on a worker thread, so controls are changed through Invoke on the UI
            // thread.
            Invoke(new SetEnable(setEnable), false);
            Invoke(new SetBar(setBar), 0);
            Invoke(new SetText(setText), (sending ? "Sending " : "Waiting for ") + file.Length + " bytes");
            List<byte> received = new List<byte>();
            int silence = 0;
            int done = 0;
            while (done < file.Length)
            {
                if (InfoBackWork.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                int count;
                if (sending)
                {
                    // Sends in chunks of at most 256 bytes, so cancellation and progress are
                    // checked between them; a 1000-byte file goes as 256, 256, 256 and 232 bytes,
                    // reporting 25, 51, 76 and 100 percent.
                    count = Math.Min(256, file.Length - done);
                    m_Port.SendData(file, done, count);
                }
                else
                {
                    byte[] chunk = new byte[m_Port.GetReadBufferNum];
                    count = m_Port.ReadData(chunk, 0, chunk.Length);
                    received.AddRange(chunk.Take(count));
                    // Nothing more for about three seconds ends the test.
                    silence = count > 0 ? 0 : silence + 1;
                    if (silence > 3000)
                    {
                        break;
                    }
                    Thread.Sleep(1);
                }
                if (count > 0)
                {
                    done += count;
                    InfoBackWork.ReportProgress(done * 100 / file.Length);
                }
            }
            // The received bytes must match the file exactly, so a test that ends on silence
            // before the full length reports not the same.
            e.Result = sending ? "Sent " + done + " bytes"
                : received.SequenceEqual(file) ? "Received " + done + " bytes, the same as the file"
                : "Received " + done + " bytes, not the same as the file";
        }

        private void InfoBackWork_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            setBar(e.ProgressPercentage);
        }

        private void InfoBackWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cancelled and Error are checked before Result because reading Result throws when
            // either of them is set.
            setEnable(true);
            setText(e.Cancelled ? "Aborted" : e.Error != null ? e.Error.Message : (string)e.Result);
        }
    }
}
