using System;
using System.Windows.Forms;

namespace SerialCom
{
    public partial class SerialComApps : Form
    {
        private void PIC_Send_Click(object sender, EventArgs e)
        {
        }

        private void PIC_Clear_Click(object sender, EventArgs e)
        {
        }

        private void PIC_Setting_Click(object sender, EventArgs e)
        {
        }

        private void PIC_RS232_RS485_Click(object sender, EventArgs e)
        {
        }

        private void File_Panel_DragEnter(object sender, DragEventArgs e)
        {
        }

        private void File_Panel_DragDrop(object sender, DragEventArgs e)
        {
        }

        private void PIC_LoadFile_Click(object sender, EventArgs e)
        {
        }

        private void TestStart_Click(object sender, EventArgs e)
        {
        }

        private void Abort_Click(object sender, EventArgs e)
        {
        }

        private void InfoBackWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
        }

        private void InfoBackWork_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        private void InfoBackWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
        }
    }
}
