using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SerialCom
{
    public partial class SerialComApps : Form
    {
        private void Cursor_Enable_Click(object sender, EventArgs e)
        {
        }

        private void MousePanel_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void BN_Auto_Click(object sender, EventArgs e)
        {
        }

        private void autoMouseTimer_Tick(object sender, EventArgs e)
        {
        }

        private void FirmwareUpdate(object sender, EventArgs e)
        {
        }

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

        private void SerialComApps_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
    }
}
