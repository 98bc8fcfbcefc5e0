using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SerialCom
{
    public partial class SerialComApps : Form
    {
        private void device_Mode_Click(object sender, EventArgs e)
        {
        }

        private void portMapping_Click(object sender, EventArgs e)
        {
        }

        private void portMute_Click(object sender, EventArgs e)
        {
        }

        private void RES_Output_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }

        private void Audio_Output_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }

        private void OA1Fixed_Click(object sender, EventArgs e)
        {
        }

        private void CB_EXT_AudioPath_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }

        private void HDCP_Mode_Click(object sender, EventArgs e)
        {
        }

        private void CB_HDCP_TX_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void RB_HDCP_RX_CTRL_Click(object sender, EventArgs e)
        {
        }

        private void LearnEDID_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }

        private void LoadEDID_Click(object sender, EventArgs e)
        {
        }

        private void UserEDID_Click(object sender, EventArgs e)
        {
        }

        private void RST_tx1_Click(object sender, EventArgs e)
        {
        }

        private void RST_tx2_Click(object sender, EventArgs e)
        {
        }

        private void RST_tx3_Click(object sender, EventArgs e)
        {
        }

        private void RST_tx4_Click(object sender, EventArgs e)
        {
        }

        private void RST_tx_all_Click(object sender, EventArgs e)
        {
        }

        private void BN_FactoryReset_Click_1(object sender, EventArgs e)
        {
        }

        private void DHCP_Click(object sender, EventArgs e)
        {
        }

        private void BN_IP_Read_Click(object sender, EventArgs e)
        {
        }

        private void BN_IP_Write_Click(object sender, EventArgs e)
        {
        }
    }
}
