using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SerialCom
{
    public partial class SerialComApps : Form
    {
        private void switchPGM(object sender, EventArgs e)
        {
        }

        private void switchPVW(object sender, EventArgs e)
        {
        }

        private void SW_Cut_Click(object sender, EventArgs e)
        {
        }

        private void SW_Auto_Click(object sender, EventArgs e)
        {
        }

        private void switcherAutoRun_Tick(object sender, EventArgs e)
        {
        }

        private void switchBar_Scroll(object sender, ScrollEventArgs e)
        {
        }

        private void AutoTime_ValueChanged(object sender, EventArgs e)
        {
        }

        private void transitionTypeSelect(object sender, EventArgs e)
        {
        }

        private void transitionModeSelect(object sender, EventArgs e)
        {
        }

        private void switchKEY(object sender, EventArgs e)
        {
        }

        private void switcherMode_Click(object sender, EventArgs e)
        {
        }

        private void MX_TYPE_OUT3_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void WIPE_Pattern_Selection_Click(object sender, EventArgs e)
        {
        }

        private void PatternSoftnessBar_Scroll(object sender, ScrollEventArgs e)
        {
        }

        private void PatternSoftnessReset_Click(object sender, EventArgs e)
        {
        }

        private void setKeyHueAndAngle(object sender, ScrollEventArgs e)
        {
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        private void LKEY_Enable_Click(object sender, EventArgs e)
        {
        }

        private void switchLumaKEY(object sender, EventArgs e)
        {
        }

        private void LKEY_UpLimitBar_Scroll(object sender, ScrollEventArgs e)
        {
        }

        private void LKEY_DownLimitBar_Scroll(object sender, ScrollEventArgs e)
        {
        }

        private void DSK_PGM_Level_Scroll(object sender, ScrollEventArgs e)
        {
        }

        private void DSK_PVW_Level_Scroll(object sender, ScrollEventArgs e)
        {
        }

        private void CB_PIP_MODE_Click(object sender, EventArgs e)
        {
        }

        private void CropSilder_Scroll(object sender, ScrollEventArgs e)
        {
        }

        private void CropSilder3_Scroll(object sender, ScrollEventArgs e)
        {
        }

        private void CropTimer_Tick(object sender, EventArgs e)
        {
        }
    }
}
