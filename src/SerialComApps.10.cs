using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SerialCom
{
    public partial class SerialComApps : Form
    {
        private void PIP_mode_Click(object sender, EventArgs e)
        {
        }

        private void MvWindowSelect_Click(object sender, EventArgs e)
        {
        }

        private void mv_apply_Click(object sender, EventArgs e)
        {
        }

        private void mv_set_Click(object sender, EventArgs e)
        {
        }

        private void drawMv_Mouseup(object sender, MouseEventArgs e)
        {
        }

        private void mv_sourceSelect_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void MV_P1_Click(object sender, EventArgs e)
        {
        }

        private void BN_PresetSave_Click(object sender, EventArgs e)
        {
        }

        private void RB_MV1_Click(object sender, EventArgs e)
        {
        }

        private void update_MultiviewWindowLayput()
        {
        }

        private void updateMultiviewSourceSelection()
        {
        }

        private void UpdateLayerImage()
        {
        }

        private void updateMultiviewBorderCtrl()
        {
        }

        private void modifyMxierBorder(int index, bool enable, System.Drawing.Color color, byte thickness)
        {
        }
    }
}
