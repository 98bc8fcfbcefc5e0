using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SerialCom
{
    public partial class SerialComApps : Form
    {
        private void VW_DefaultMode_Click(object sender, EventArgs e)
        {
        }

        private void VW_Mode_RX1_Click(object sender, EventArgs e)
        {
        }

        private void VW_Mode_Click(object sender, EventArgs e)
        {
        }

        private void Btn_ViewTV_Click(object sender, EventArgs e)
        {
        }

        private void vw_set1_Click(object sender, EventArgs e)
        {
        }

        private void VW_Panel_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void VW_flip_Click(object sender, EventArgs e)
        {
        }

        private void VWR_Top_P_Click(object sender, EventArgs e)
        {
        }

        private void checkBox1_Click(object sender, EventArgs e)
        {
        }

        private void VW_source_res_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }

        private void VW_P1_Click(object sender, EventArgs e)
        {
        }

        private void VW_Preset_Save_Click(object sender, EventArgs e)
        {
        }

        private void Load_VW_UD_Click(object sender, EventArgs e)
        {
        }

        private void Save_VW_UD_Click(object sender, EventArgs e)
        {
        }

        private void vw_DefaultLayout(byte mode, byte src)
        {
        }

        private void vw_paramToPosition()
        {
        }

        private void UpdateVideoWallSourceSelect(byte src)
        {
        }
    }
}
