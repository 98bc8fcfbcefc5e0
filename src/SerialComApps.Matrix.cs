using System;
using System.IO;
using System.Windows.Forms;

namespace SerialCom
{
    public partial class SerialComApps : Form
    {
        // The codes of the resolution combo boxes' three entries, as updateOutputResolutionGUI
        // maps them back.
        private static readonly byte[] OutputResolutionCodes = { 47, 73, 101 };

        // The network settings reply: the frame header, then DHCP, IP address, mask and gateway.
        private const int NetworkReplyLength = 6 + 13;

        private void device_Mode_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            // The modes as updateDeviceModeGUI reads them: 0 matrix, 1 mixer, 2 video wall, any
            // other seamless.
            if (sender == dev_matrix)
                dev.Mode = 0;
            else if (sender == dev_multiview)
                dev.Mode = 1;
            else if (sender == dev_videowall)
                dev.Mode = 2;
            else
                dev.Mode = 3;
            // Every frame here is the command byte, the payload length, then the payload.
            SendHexCommand(new byte[] { 0x10, 0x01, dev.Mode });
            updateDeviceModeGUI();
        }

        private void portMapping_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            // The button's name holds the output and the input: O2I3 routes output 2 to input 3,
            // OAI3 all four outputs (sent as output 0xFF).
            string name = ((RadioButton)sender).Name;
            // Both digits become zero-based indexes, so O2I3 sends output 1 and input 2; an 'A' in
            // place of the output digit sends 0xFF.
            byte output = (name[1] == 'A') ? (byte)0xFF : (byte)(name[1] - '1');
            byte input = (byte)(name[3] - '1');
            // The local Matrix copy is kept in step with the frame so updateMatrixMappingGUI shows
            // the new route; 0xFF updates all four entries.
            for (int i = 0; i < 4; i++)
            {
                if (output == i || output == 0xFF)
                    Matrix[i].src = input;
            }
            SendHexCommand(new byte[] { 0x11, 0x02, output, input });
            updateMatrixMappingGUI();
        }

        private void portMute_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            // O1Mute..O4Mute mute an output's picture and sound (bits 0 and 1), S1Mute..S4Mute
            // and the Mixer tab's boxes its sound only (bit 1); index 4, the All boxes, mutes
            // all four outputs.
            CheckBox box = (CheckBox)sender;
            int bits = 3;
            int output = Array.IndexOf(new CheckBox[] { O1Mute, O2Mute, O3Mute, O4Mute, OAMute }, box);
            if (output < 0)
            {
                bits = 2;
                // A box sits in at most one of the two arrays, so the other IndexOf gives -1 and
                // Math.Max keeps the hit. A box in neither leaves -1, which changes no output but
                // still sends the current state.
                output = Math.Max(Array.IndexOf(new CheckBox[] { S1Mute, S2Mute, S3Mute, S4Mute }, box),
                    Array.IndexOf(new CheckBox[] { O1Mute_mixer, O2Mute_mixer, O3Mute_mixer, O4Mute_mixer, OAMute_mixer }, box));
            }
            for (int i = 0; i < 4; i++)
            {
                if (output == i || output == 4)
                    Matrix[i].mute = (byte)(box.Checked ? (Matrix[i].mute | bits) : (Matrix[i].mute & ~bits));
            }
            // All four mute bytes go in every frame, so the device always receives the whole mute
            // state, not just the changed output.
            SendHexCommand(new byte[] { 0x12, 0x04, Matrix[0].mute, Matrix[1].mute, Matrix[2].mute, Matrix[3].mute });
            updateMatrixAVMuteGUI();
            updateMatrixAudioGUI();
            updateAudioCopiesGUI();
        }

        private void RES_Output_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            // The Mixer and Video Wall tabs' selectors set output 1, which those modes mirror to
            // all outputs.
            ComboBox box = (ComboBox)sender;
            // IndexOf gives -1 for any box outside the array, and Math.Max turns that into output
            // index 0.
            int output = Math.Max(0, Array.IndexOf(new ComboBox[] { RES_Output1, RES_Output2, RES_Output3, RES_Output4 }, box));
            Matrix[output].outputResolution = OutputResolutionCodes[box.SelectedIndex];
            SendHexCommand(new byte[] { 0x13, 0x02, (byte)output, OutputResolutionCodes[box.SelectedIndex] });
            updateOutputResolutionGUI();
            updateOutputResolutionData((byte)Matrix[0].outputResolution);
            updateDeviceModeGUI();
        }

        private void Audio_Output_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            // Targets 0 to 3 are the outputs, whose fixed flag (bit 7) is kept; 4 is the mixer's
            // audio and 5 the video wall's (HDMI or SPDIF input).
            ComboBox box = (ComboBox)sender;
            int target = Array.IndexOf(new ComboBox[] { CB_Audio_Tx1, CB_Audio_Tx2, CB_Audio_Tx3, CB_Audio_Tx4, CB_MX_Audio }, box);
            byte value = (byte)box.SelectedIndex;
            if (target < 0)
            {
                target = 5;
            }
            else if (target == 4)
            {
                MvWindow[0].audio = value;
            }
            else
            {
                // For example, audio 0x82 with entry 1 chosen becomes 0x81, and that full byte,
                // flag included, is what is sent.
                Matrix[target].audio = (byte)((Matrix[target].audio & 0x80) | value);
                value = Matrix[target].audio;
            }
            SendHexCommand(new byte[] { 0x14, 0x02, (byte)target, value });
        }

        private void OA1Fixed_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            CheckBox box = (CheckBox)sender;
            int output = Array.IndexOf(new CheckBox[] { OA1Fixed, OA2Fixed, OA3Fixed, OA4Fixed }, box);
            // Only bit 7 changes, which keeps the source in the low bits. It goes out in the same
            // 0x14 frame as a source choice.
            Matrix[output].audio = (byte)(box.Checked ? (Matrix[output].audio | 0x80) : (Matrix[output].audio & 0x7F));
            SendHexCommand(new byte[] { 0x14, 0x02, (byte)output, Matrix[output].audio });
            updateMatrixAudioGUI();
        }

        private void CB_EXT_AudioPath_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            dev.extAudioPath = (byte)((ComboBox)sender).SelectedIndex;
            SendHexCommand(new byte[] { 0x15, 0x01, dev.extAudioPath });
            updateMatrixAudioGUI();
            updateAudioCopiesGUI();
        }

        /// <summary>
        /// The Mixer and Video Wall tabs' copies of the Matrix tab's audio settings: the audio
        /// mute of each output and the SPDIF output's source.
        /// </summary>
        private void updateAudioCopiesGUI()
        {
            CheckBox[] mute = { O1Mute_mixer, O2Mute_mixer, O3Mute_mixer, O4Mute_mixer };
            for (int i = 0; i < 4; i++)
                mute[i].Checked = (Matrix[i].mute & 2) == 2;
            // Both copies take the Matrix tab's index as is, so the three boxes need the same
            // entries in the same order.
            CB_MX_SPDIF.SelectedIndex = CB_EXT_AudioPath.SelectedIndex;
            CB_VW_SPDIF.SelectedIndex = CB_EXT_AudioPath.SelectedIndex;
        }

        private void HDCP_Mode_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            // The modes as updateHDCPGUI reads them: 0 follow, 1 always 1.4, 2 always 2.2, 3 off,
            // for the output CB_HDCP_TX chooses.
            int output = CB_HDCP_TX.SelectedIndex;
            Matrix[output].hdcp = (byte)Array.IndexOf(new RadioButton[] { HDCP_Follow, HDCP_On, HDCP_On_2, HDCP_Off }, sender);
            SendHexCommand(new byte[] { 0x16, 0x02, (byte)output, Matrix[output].hdcp });
            updateHDCPGUI();
        }

        /// <summary>
        /// Changing the chosen output only redraws the radio buttons from Matrix; nothing is sent.
        /// </summary>
        private void CB_HDCP_TX_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateHDCPGUI();
        }

        private void RB_HDCP_RX_CTRL_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            int index = Array.IndexOf(new RadioButton[] {
                RB_HDCP_IN1_OFF, RB_HDCP_IN2_OFF, RB_HDCP_IN3_OFF, RB_HDCP_IN4_OFF,
                RB_HDCP_IN1_ON, RB_HDCP_IN2_ON, RB_HDCP_IN3_ON, RB_HDCP_IN4_ON }, sender);
            // Indexes 0 to 3 are the OFF buttons and 4 to 7 the ON buttons, so index % 4 is the
            // input and index / 4 the value. RB_HDCP_IN3_ON is index 6, which gives input 2 and
            // value 1.
            Matrix[index % 4].rxhdcp = (byte)(index / 4);
            SendHexCommand(new byte[] { 0x17, 0x02, (byte)(index % 4), Matrix[index % 4].rxhdcp });
            update_RX_HDCP_GUI();
        }

        private void LearnEDID_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            ComboBox box = (ComboBox)sender;
            int input = Array.IndexOf(new ComboBox[] { EDID_RX1, EDID_RX2, EDID_RX3, EDID_RX4 }, box);
            Matrix[input].edid = (byte)box.SelectedIndex;
            SendHexCommand(new byte[] { 0x18, 0x02, (byte)input, Matrix[input].edid });
        }

        private void LoadEDID_Click(object sender, EventArgs e)
        {
            // Only the path is kept. The file is read when UserEDID_Click runs, so later changes
            // to it are picked up.
            if (OpenFile.ShowDialog() == DialogResult.OK)
                EDIDFilePath.Text = OpenFile.FileName;
        }

        private void UserEDID_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            if (EDIDFilePath.Text.Length == 0)
            {
                MessageBox.Show("LOAD EDID FILE");
                return;
            }
            if (CB_UserEDID.SelectedIndex < 0)
            {
                MessageBox.Show("SELECT USER EDID");
                return;
            }
            byte[] edid;
            try
            {
                edid = File.ReadAllBytes(EDIDFilePath.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show("READ EDID FILE FAIL: " + ex.Message);
                return;
            }
            // Only one or two 128-byte blocks are accepted, so the loop below sends one or two
            // frames.
            if (edid.Length != 128 && edid.Length != 256)
            {
                MessageBox.Show("READ EDID FILE FAIL: not a 128 or 256 byte EDID");
                return;
            }
            // One frame per 128-byte EDID block: slot, block, block count, then the block.
            for (int block = 0; block < edid.Length / 128; block++)
            {
                byte[] data = new byte[5 + 128];
                data[0] = 0x19;
                // The payload length 131 counts slot, block and block count plus the 128 EDID
                // bytes, and still fits in one byte.
                data[1] = 3 + 128;
                data[2] = (byte)CB_UserEDID.SelectedIndex;
                data[3] = (byte)block;
                data[4] = (byte)(edid.Length / 128);
                Array.Copy(edid, block * 128, data, 5, 128);
                SendHexCommand(data);
            }
        }

        private void RST_tx1_Click(object sender, EventArgs e)
        {
            ResetTX(0);
        }

        private void RST_tx2_Click(object sender, EventArgs e)
        {
            ResetTX(1);
        }

        private void RST_tx3_Click(object sender, EventArgs e)
        {
            ResetTX(2);
        }

        private void RST_tx4_Click(object sender, EventArgs e)
        {
            ResetTX(3);
        }

        private void RST_tx_all_Click(object sender, EventArgs e)
        {
            ResetTX(0xFF);
        }

        /// <summary>Resets one TX output, 0 to 3, or all of them with 0xFF.</summary>
        private void ResetTX(byte output)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            SendHexCommand(new byte[] { 0x1D, 0x01, output });
        }

        private void BN_FactoryReset_Click_1(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            // The empty payload is sent as length 0. The state is read again right after, so the
            // form shows the device as it is after the reset.
            SendHexCommand(new byte[] { 0x1E, 0x00 });
            ReadDeviceState();
        }

        private void DHCP_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            SendHexCommand(new byte[] { 0x1A, 0x01, (byte)(DHCP.Checked ? 1 : 0) });
            // StaticMode.Checked here matches the rxData[6] != 1 flag that BN_IP_Read_Click
            // passes.
            DHCP_UI_Setting(StaticMode.Checked);
        }

        private void BN_IP_Read_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            byte[] rxData = new byte[NetworkReplyLength];
            byte[] tmp = new byte[4];
            SendHexCommand(new byte[] { 0x1C, 0x00 });
            // ReadData runs only after WaitForReply succeeds, and a short read also fails, so no
            // field is changed from a partial reply.
            if (!WaitForReply(rxData.Length) || m_Port.ReadData(rxData, 0, rxData.Length) != rxData.Length)
            {
                MessageBox.Show("Get network setting fail");
                return;
            }
            // The DHCP byte is the first after the 6-byte header. 1 means DHCP and any other value
            // means static.
            DHCP.Checked = (rxData[6] == 1);
            StaticMode.Checked = (rxData[6] != 1);
            DHCP_UI_Setting(rxData[6] != 1);
            for (int i = 0; i < 3; i++)
            {
                // The address starts at byte 7, the mask at 11 and the gateway at 15, ending at
                // byte 18 of the 19.
                Array.Copy(rxData, 7 + 4 * i, tmp, 0, 4);
                NetworkFields()[i].SetAddressBytes(tmp);
            }
        }

        private void BN_IP_Write_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            // The 12 payload bytes are the address at 2, the mask at 6 and the gateway at 10. The
            // DHCP flag is not part of this frame; DHCP_Click sends it with 0x1A.
            byte[] data = new byte[2 + 12];
            data[0] = 0x1B;
            data[1] = 12;
            for (int i = 0; i < 3; i++)
                NetworkFields()[i].GetAddressBytes().CopyTo(data, 2 + 4 * i);
            SendHexCommand(data);
        }

        /// <summary>The address, mask and gateway fields, in the order the device sends them.</summary>
        private IPAddressControlLib.IPAddressControl[] NetworkFields()
        {
            return new IPAddressControlLib.IPAddressControl[] { IPAddress, Mask, Gateway };
        }
    }
}
