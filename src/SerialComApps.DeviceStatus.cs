/*
 * Queries the device over the serial port, decodes its fixed-layout reply frames into the shared
 * state (dev, Matrix, MvWindow, MvDefault, MvPreset, VwPreset, VW), and then copies that state
 * into the form's controls. Update_Status_Click checks the port and then runs UpdateInputStatus
 * and UpdateMatrixStatus. UpdateMatrixStatus sends one request, waits by polling the receive
 * buffer, and reads a 1272-byte frame. It decodes that frame field by field from hard-coded
 * offsets and then calls the update*GUI methods in a set order. Most GUI methods only read the
 * shared arrays. updateEdidGUI and updateMatrixAudioGUI first overwrite out-of-range values in
 * Matrix so the values can serve as combo indexes. The waits use Thread.Sleep, so each query
 * blocks the calling thread for up to about three seconds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;



namespace SerialCom
{
    public partial class SerialComApps : Form
    {
        private void updateInputStatusGUI()
        {
            // Each of the four inputs follows the same pattern: srcInfo index 0..3 drives the
            // IN1..IN4 labels. A nonzero signalLock shows "O" and formats resolution, color space,
            // depth and HDCP through the GetInput*Text helpers.
            if (VW.srcInfo[0].signalLock != 0)
            {
                Status_IN1_C.Text = "O";
                Status_IN1_R.Text = VW.srcInfo[0].src;
                Status_IN1_CSC.Text = GetInputColorSpaceText(VW.srcInfo[0].csc);
                Status_IN1_Depth.Text = GetInputDepthText(VW.srcInfo[0].depth);
                Status_IN1_HDCP.Text = GetInputHDCPText(VW.srcInfo[0].hdcp);
            }
            else
            {
                // With no lock the detail labels are blanked, so values from an earlier locked
                // signal do not stay on screen.
                Status_IN1_C.Text = "X";
                Status_IN1_R.Text = "";
                Status_IN1_CSC.Text = "";
                Status_IN1_Depth.Text = "";
                Status_IN1_HDCP.Text = "";
            }

            if (VW.srcInfo[1].signalLock != 0)
            {
                Status_IN2_C.Text = "O";
                Status_IN2_R.Text = VW.srcInfo[1].src;
                Status_IN2_CSC.Text = GetInputColorSpaceText(VW.srcInfo[1].csc);
                Status_IN2_Depth.Text = GetInputDepthText(VW.srcInfo[1].depth);
                Status_IN2_HDCP.Text = GetInputHDCPText(VW.srcInfo[1].hdcp);
            }
            else
            {
                Status_IN2_C.Text = "X";
                Status_IN2_R.Text = "";
                Status_IN2_CSC.Text = "";
                Status_IN2_Depth.Text = "";
                Status_IN2_HDCP.Text = "";
            }

            if (VW.srcInfo[2].signalLock != 0)
            {
                Status_IN3_C.Text = "O";
                Status_IN3_R.Text = VW.srcInfo[2].src;
                Status_IN3_CSC.Text = GetInputColorSpaceText(VW.srcInfo[2].csc);
                Status_IN3_Depth.Text = GetInputDepthText(VW.srcInfo[2].depth);
                Status_IN3_HDCP.Text = GetInputHDCPText(VW.srcInfo[2].hdcp);
            }
            else
            {
                Status_IN3_C.Text = "X";
                Status_IN3_R.Text = "";
                Status_IN3_CSC.Text = "";
                Status_IN3_Depth.Text = "";
                Status_IN3_HDCP.Text = "";
            }

            if (VW.srcInfo[3].signalLock != 0)
            {
                Status_IN4_C.Text = "O";
                Status_IN4_R.Text = VW.srcInfo[3].src;
                Status_IN4_CSC.Text = GetInputColorSpaceText(VW.srcInfo[3].csc);
                Status_IN4_Depth.Text = GetInputDepthText(VW.srcInfo[3].depth);
                Status_IN4_HDCP.Text = GetInputHDCPText(VW.srcInfo[3].hdcp);
            }
            else
            {
                Status_IN4_C.Text = "X";
                Status_IN4_R.Text = "";
                Status_IN4_CSC.Text = "";
                Status_IN4_Depth.Text = "";
                Status_IN4_HDCP.Text = "";
            }
        }

        /// <summary>
        /// Sends a fixed 6-byte query and reads a 10-byte reply. The version label is built from
        /// reply bytes 6 and 7.
        /// </summary>
        private void Update_DB_Version()
        {
            // Returns silently when the port is closed. Update_Status_Click is the handler that
            // shows a message for that case.
            if (UartIsOpen == false)
                return;
            byte[] cmd = new byte[] {
                0xD3,
                0x00,
                0x80,
                0x01,
                0x02,
                0xDF
            };
            // The buffer holds 14 bytes, but only the first 10 are ever read.
            byte[] data = new byte[14];
            int i;
            m_Port.SendData(cmd, 0, cmd.Length);
            // Polls every 100 ms for at most 30 rounds, about 3 s, and leaves early once 10 bytes
            // are buffered. After a timeout the read is still attempted, and its returned count
            // decides success.
            for (i = 0; i < 30; i++)
            {
                Thread.Sleep(100);
                if (m_Port.GetReadBufferNum >= 10)
                    break;
            }

            // A short read shows the message and leaves Text_DB1_FR unchanged.
            if (m_Port.ReadData(data, 0, 10) != 10)
            {
                MessageBox.Show("Get DB1 version fail");
                return;
            }
            // Each byte is printed in decimal with no padding. For example, bytes 2 and 10 give
            // "v2.10".
            Text_DB1_FR.Text = "v" + data[6].ToString() + "." + data[7].ToString();
        }

        private void UpdateVideoWallStatus()
        {
            // A positive vwMode rebuilds a default layout from that mode and VW.vwSrc_default.
            // Zero or a negative value derives positions from the current parameters and uses
            // VW.vwSrc instead.
            if (dev.vwMode > 0)
            {
                vw_DefaultLayout(dev.vwMode, VW.vwSrc_default);
                UpdateVideoWallSourceSelect(VW.vwSrc_default);
            }
            else
            {
                vw_paramToPosition();
                UpdateVideoWallSourceSelect(VW.vwSrc);
            }
        }

        private void MixerUserDefineMode()
        {
            // Only mvMode 1 lets the user edit mvPanel; every other mode disables it.
            // UpdateMixerStatus calls this after refreshing mvMode.
            if (dev.mvMode == 1)    // user define
            {
                mvPanel.Enabled = true;
            }
            else
            {
                mvPanel.Enabled = false;
            }
        }

        /// <summary>
        /// Sends a 4-byte request through SendHexCommand and waits a fixed 200 ms. It then reads
        /// whatever is buffered, with no length check. Reply layout: bytes 2..5 hold per-window
        /// sources, bytes 6..9 the window index on each layer, 12-byte window records start at byte
        /// 10, byte 58 holds the mode, bytes 59..62 the default positions and bytes 63..66 the
        /// default sources.
        /// </summary>
        private void UpdateMixerStatus()
        {
            if (UartIsOpen == false)
                return;
            byte[] txData = new byte[4]
            {
                0x04,
                0x02,
                0x00,
                0x00,
            };
            byte[] rxData = new byte[256];
            int i;

            SendHexCommand(txData);
            Thread.Sleep(200);

            m_Port.ReadData(rxData, 0, m_Port.GetReadBufferNum);

            // rxData[6+k] == i puts window i on layer k. For example, bytes 6..9 = 2,0,3,1 give
            // window 0 layer 1, window 1 layer 3, window 2 layer 0 and window 3 layer 2. If an
            // index appears twice, the lowest layer wins. If it is absent, the window's layer
            // keeps its previous value.
            for (i = 0; i < 4; i++)
            {
                if (rxData[6] == i)
                {
                    MvWindow[i].layer = 0;
                    continue;
                }
                if (rxData[7] == i)
                {
                    MvWindow[i].layer = 1;
                    continue;
                }
                if (rxData[8] == i)
                {
                    MvWindow[i].layer = 2;
                    continue;
                }
                if (rxData[9] == i)
                {
                    MvWindow[i].layer = 3;
                    continue;
                }
            }
            for (i = 0; i < 4; i++)
            {
                MvWindow[i].src = rxData[i + 2];
                // Window i's record starts at byte 10+12i and holds X, Y, W and H as big-endian
                // 16-bit values, then a flags byte, then R, G, B. For example, window 1's X comes
                // from bytes 22 and 23, and 0x07,0x80 gives 1920.
                MvWindow[i].posX = (rxData[12 * i + 10] << 8) + rxData[12 * i + 11];
                MvWindow[i].posY = (rxData[12 * i + 12] << 8) + rxData[12 * i + 13];
                MvWindow[i].posW = (rxData[12 * i + 14] << 8) + rxData[12 * i + 15];
                MvWindow[i].posH = (rxData[12 * i + 16] << 8) + rxData[12 * i + 17];
                // In the flags byte, bit 7 is border enable and the low nibble is thickness. For
                // example, 0x83 means enabled with thickness 3, while 0x03 keeps thickness 3 but
                // disabled.
                MvWindow[i].brEnable = ((rxData[12 * i + 18] & (0x80)) > 0) ? true : false;
                MvWindow[i].brThickness = (byte)(rxData[12 * i + 18] & (0x0F));
                MvWindow[i].brColor = Color.FromArgb(rxData[12 * i + 19], rxData[12 * i + 20], rxData[12 * i + 21]);

                // Border color and thickness are mirrored into MvDefault, so default layouts carry
                // the device's current border settings.
                MvDefault[i].brColor = MvWindow[i].brColor;
                MvDefault[i].brThickness = MvWindow[i].brThickness;
            }

            for (i = 0; i < 4; i++)
            {
                MvDefault[i].pos = rxData[59 + i];
                MvDefault[i].src = rxData[63 + i];
            }

            // In user-define mode (1), the live windows are copied to MvWindowTmp as they are. In
            // any other mode, the default layout is drawn and MvWindowTmp gets the default sources
            // with layer equal to window index.
            dev.mvMode = rxData[58];
            if (dev.mvMode == 1)
            {
                MvWindowTmp[0] = MvWindow[0];
                MvWindowTmp[1] = MvWindow[1];
                MvWindowTmp[2] = MvWindow[2];
                MvWindowTmp[3] = MvWindow[3];
	
            }
            else
            {
                PIP_defaultLayoutDisplay(dev.mvMode, 4);
                for (i = 0; i < 4; ++i)
                {
                    MvWindowTmp[i].src = MvDefault[i].src;
                    MvWindowTmp[i].layer = (byte)i;
                }
            }
            // mvMode must already hold the new value here, because the panel enable and the
            // multiview refresh both read it.
            MixerUserDefineMode();
            updateMultiviewGUI();
        }
        private void updateOutputResolutionData(byte Res)
        {
            // Converts a device resolution code into the mixer canvas size in
            // dev.mvWidth/mvHeight. The listed codes give 4096x2160, 3840x2160, 1920x1080 or
            // 1280x720, and any unlisted code falls back to 1920x1080. For example, 101 gives
            // 3840x2160. This table must stay in step with getOutputResolutionData.
            switch (Res)
            {
                case 108:
                case 109:
                case 107:
                case 105:
                case 104:
                case 102:
                case 103:
                    dev.mvWidth = 4096;
                    dev.mvHeight = 2160;
                    break;
                case 100:
                case 101:
                case 99:
                case 97:
                case 96:
                case 94:
                case 95:
                    dev.mvWidth = 3840;
                    dev.mvHeight = 2160;
                    break;
                case 73:
                case 74:
                case 69:
                case 66:
                    dev.mvWidth = 1920;
                    dev.mvHeight = 1080;
                    break;
                case 47:
                    dev.mvWidth = 1280;
                    dev.mvHeight = 720;
                    break;
                default:
                    dev.mvWidth = 1920;
                    dev.mvHeight = 1080;
                    break;
            }
        }

        private int getOutputResolutionData(int Res, bool width)
        {
            // Uses the same code table as updateOutputResolutionData but returns only one
            // dimension: the width when width is true, otherwise the height. For example, (47,
            // false) returns 720 and (200, true) falls back to 1920.
            switch (Res)
            {
                case 102:
                case 103:
                case 104:
                case 105:
                case 107:
                case 108:
                case 109:
                    return (width == true) ? 4096 : 2160;
                case 94:
                case 95:
                case 96:
                case 97:
                case 99:
                case 100:
                case 101:
                    return (width == true) ? 3840 : 2160;
                case 66:
                case 69:
                case 73:
                case 74:
                    return (width == true) ? 1920 : 1080;
                case 47:
                    return (width == true) ? 1280 : 720;
                default:
                    return (width == true) ? 1920 : 1080;
            }
        }



        /// <summary>
        /// Sends an 8-byte request and polls up to about 3 s for 1272 bytes, then reads exactly
        /// 1272 into a 1280-byte buffer. A short read shows "Error" and returns before any state is
        /// touched. Everything after this point is decoded from fixed offsets in that frame.
        /// </summary>
        private void UpdateMatrixStatus()
        {
            if (UartIsOpen == false)
                return;
            byte[] txData = new byte[]
            {
                0xD3,
                0x00,
                0x00,
                0xF0,
                0x01,
                0xDF,
				0,
				0
			}; 
            byte[] rxData = new byte[1280];			
            byte[] tmp = new byte[4];
            int i;

            m_Port.SendData(txData, 0, txData.Length);
            for (i = 0; i < 30; i++)
            {
                Thread.Sleep(100);
                if (m_Port.GetReadBufferNum >= 1272)
                    break;
            }
            if (m_Port.ReadData(rxData, 0, 1272) != 1272)
            {
                MessageBox.Show("Error");
                return;
            }

            // Byte 0 is the device mode, byte 368 the external audio path and byte 322 the video
            // wall mode. Byte 322 sits between the shared wall source (321) and the wall records
            // (323 on).
            dev.Mode = rxData[0];
            dev.extAudioPath = rxData[368];
            dev.vwMode = rxData[322];

            // Only a value of exactly 1 selects DHCP. DHCP_UI_Setting receives the opposite of the
            // DHCP state: false with DHCP and true with static addressing.
            if (rxData[1] == 1)
            {
                DHCP_UI_Setting(false);
                DHCP.Checked = true;
                StaticMode.Checked = false;
            }
            else
            {
                DHCP_UI_Setting(true);
                DHCP.Checked = false;
                StaticMode.Checked = true;
            }
            // IP, mask and gateway are taken from bytes 8-11, 12-15 and 16-19. The same 4-byte tmp
            // buffer is refilled before each SetAddressBytes call.
            Array.Copy(rxData, 8, tmp, 0, 4);
            IPAddress.SetAddressBytes(tmp);
            Array.Copy(rxData, 12, tmp, 0, 4);
            Mask.SetAddressBytes(tmp);
            Array.Copy(rxData, 16, tmp, 0, 4);
            Gateway.SetAddressBytes(tmp);

            for (i = 0; i < 4; i++)
            {
                // Per-output bytes are grouped in runs of four: 64+i rxhdcp, 68+i hdcp, 72+i edid,
                // 76+i irChannel, 100+i src, 104+i mute, 108+i resolution and 112+i audio.
                Matrix[i].hdcp = rxData[68 + i];
                Matrix[i].rxhdcp = rxData[64 + i];
				Matrix[i].irChannel = rxData[76 + i];
                Matrix[i].src = rxData[100 + i];
                Matrix[i].mute = rxData[104 + i];
                Matrix[i].outputResolution = rxData[108 + i];
                Matrix[i].audio = rxData[112 + i];
                Matrix[i].edid = rxData[72 + i];
                // Live mixer windows use 15-byte records from byte 120: src, then X, Y, W and H as
                // big-endian 16-bit values, then border enable, thickness (low nibble), R, G, B
                // and layer. For example, window 2 starts at byte 150 and its layer is byte 164.
                MvWindow[i].src = rxData[120 + 15 * i];
                MvWindow[i].posX = (rxData[121 + 15 * i] << 8) + rxData[122 + 15 * i];
                MvWindow[i].posY = (rxData[123 + 15 * i] << 8) + rxData[124 + 15 * i];
                MvWindow[i].posW = (rxData[125 + 15 * i] << 8) + rxData[126 + 15 * i];
                MvWindow[i].posH = (rxData[127 + 15 * i] << 8) + rxData[128 + 15 * i];
                MvWindow[i].brEnable = (rxData[129 + 15 * i] > 0) ? true : false;
                MvWindow[i].brThickness = (byte)(rxData[130 + 15 * i] & 0xf);
                MvWindow[i].brColor = Color.FromArgb(rxData[131 + 15 * i], rxData[132 + 15 * i], rxData[133 + 15 * i]);
                MvWindow[i].layer = rxData[134 + 15 * i];

                // Every dstInfo entry gets the same source byte, 321. The other fields come from
                // 11-byte records from byte 323: divX, divY, divS, then SU, SD, SL and SR as
                // big-endian 16-bit values. Entry 1 starts at byte 334.
                VW.dstInfo[i].src = rxData[321];
                VW.dstInfo[i].divX = rxData[323 + 11 * i];
                VW.dstInfo[i].divY = rxData[324 + 11 * i];
                VW.dstInfo[i].divS = rxData[325 + 11 * i];
                VW.dstInfo[i].SU = (rxData[326 + 11 * i] << 8) + rxData[327 + 11 * i];
                VW.dstInfo[i].SD = (rxData[328 + 11 * i] << 8) + rxData[329 + 11 * i];
                VW.dstInfo[i].SL = (rxData[330 + 11 * i] << 8) + rxData[331 + 11 * i];
                VW.dstInfo[i].SR = (rxData[332 + 11 * i] << 8) + rxData[333 + 11 * i];
            }
            // Mixer audio is stored only on window 0; updateMatrixAudioGUI later reads it for
            // CB_MX_Audio.
            MvWindow[0].audio = rxData[369];

            //preset mixer
            for (i = 0; i < 8; i++)
            {
                // Preset i takes 60 bytes from 432+60i and holds four 15-byte windows in the same
                // layout as the live windows, except thickness is stored unmasked. For example,
                // preset 1 window 2 starts at byte 522. The eight presets end at byte 912.
                for (int j = 0; j < 4; j++)
                {
                    MvPreset[i].MD1[j].src = rxData[432 + j * 15 + 60 * i];
                    MvPreset[i].MD1[j].posX = (rxData[433 + j * 15 + 60 * i] << 8) + rxData[434 + j * 15 + 60 * i];
                    MvPreset[i].MD1[j].posY = (rxData[435 + j * 15 + 60 * i] << 8) + rxData[436 + j * 15 + 60 * i];
                    MvPreset[i].MD1[j].posW = (rxData[437 + j * 15 + 60 * i] << 8) + rxData[438 + j * 15 + 60 * i];
                    MvPreset[i].MD1[j].posH = (rxData[439 + j * 15 + 60 * i] << 8) + rxData[440 + j * 15 + 60 * i];
                    MvPreset[i].MD1[j].brEnable = (rxData[441 + j * 15 + 60 * i] > 0) ? true : false;
                    MvPreset[i].MD1[j].brThickness = rxData[442 + j * 15 + 60 * i];
                    MvPreset[i].MD1[j].brColor = Color.FromArgb(rxData[443 + j * 15 + 60 * i], rxData[444 + j * 15 + 60 * i], rxData[445 + j * 15 + 60 * i]);
                    MvPreset[i].MD1[j].layer = rxData[446 + j * 15 + 60 * i];
                }
            }

            //preset videowall
            for (i = 0; i < 8; i++)
            {
                // Preset i takes 45 bytes from 912+45i: a source byte, then four 11-byte wall
                // records from 913+45i. All four entries read the same source byte. Eight presets
                // end at 912+360 = 1272, which is exactly the frame length read above.
                for (int j = 0; j < 4; j++)
                {
                    VwPreset[i].dstInfo[j].src = rxData[912 + 45 * i];
                    VwPreset[i].dstInfo[j].divX = rxData[913 + j * 11 + 45 * i];
                    VwPreset[i].dstInfo[j].divY = rxData[914 + j * 11 + 45 * i];
                    VwPreset[i].dstInfo[j].divS = rxData[915 + j * 11 + 45 * i];
                    VwPreset[i].dstInfo[j].SU = (rxData[916 + j * 11 + 45 * i] << 8) + rxData[917 + j * 11 + 45 * i];
                    VwPreset[i].dstInfo[j].SD = (rxData[918 + j * 11 + 45 * i] << 8) + rxData[919 + j * 11 + 45 * i];
                    VwPreset[i].dstInfo[j].SL = (rxData[920 + j * 11 + 45 * i] << 8) + rxData[921 + j * 11 + 45 * i];
                    VwPreset[i].dstInfo[j].SR = (rxData[922 + j * 11 + 45 * i] << 8) + rxData[923 + j * 11 + 45 * i];
                }
            }

            // Runs after the whole frame is decoded, so every GUI refresh sees the new values.
            // update_EDID_GUI runs after updateMatrixGUI, so it sees edid values that
            // updateEdidGUI has already clamped.
            clearMatrixRoutingAll();
            updateMatrixGUI();
            updateMultiviewGUI();
            updateVideoWallGUI();
            updateDeviceModeGUI();
            update_EDID_GUI();
            update_RX_HDCP_GUI();
        }
        private void updateDeviceModeGUI()
        {
            // Exactly one mode item ends up checked: 0 matrix, 1 multiview, 2 video wall, and any
            // other value seamless.
            bool[] isItemsChecked = { false, false, false, false };
            
            if (dev.Mode == 0)
            {
                isItemsChecked[0] = true;
            }
            else if (dev.Mode == 1)
            {
                isItemsChecked[1] = true;
            }
            else if (dev.Mode == 2)
            {
                isItemsChecked[2] = true;
            }
			else 
            {
                isItemsChecked[3] = true;
            }
			
			
			dev_matrix.Checked = isItemsChecked[0];
            dev_multiview.Checked = isItemsChecked[1];
            dev_videowall.Checked = isItemsChecked[2];
            dev_seamless.Checked = isItemsChecked[3];

            // Mode 1 enables only the mixer controls, and mode 2 enables only the video wall
            // controls and the wall resolution combo. Every other mode, including seamless,
            // enables the matrix resolution, mapping and audio groups.
            if (dev.Mode == 1)
            {
                mv_control.Enabled = true;
                G_Matrix_OutputRes.Enabled = false;
                RES_Output_VW.Enabled = false;
                // In mixer and wall modes, outputs 2-4 are set to output 1's resolution selection.
                // The matrix branch leaves them as they are.
                RES_Output2.SelectedIndex = RES_Output1.SelectedIndex;
                RES_Output3.SelectedIndex = RES_Output1.SelectedIndex;
                RES_Output4.SelectedIndex = RES_Output1.SelectedIndex;
                GroupVW_Display.Enabled = false;
                VW_Panel.Enabled = false;
                VW_Panel_Position.Enabled = false;
                GB_VideoWallPreset.Enabled = false;
                GB_Matirx_Mapping.Enabled = false;
                GB_MAtrix_Audio.Enabled = false;
                VW_GB_UserDefine.Enabled = false;
                CB_VW_Audio.Enabled = false;
                CB_VW_SPDIF.Enabled = false;
                CB_VW_flip1.Enabled = false;
                CB_VW_flip2.Enabled = false;
                CB_VW_flip3.Enabled = false;
                CB_VW_flip4.Enabled = false;
            }
            else if (dev.Mode == 2)
            {
                RES_Output_VW.Enabled = true;
                mv_control.Enabled = false;
                G_Matrix_OutputRes.Enabled = false;
                RES_Output2.SelectedIndex = RES_Output1.SelectedIndex;
                RES_Output3.SelectedIndex = RES_Output1.SelectedIndex;
                RES_Output4.SelectedIndex = RES_Output1.SelectedIndex;
                GroupVW_Display.Enabled = true;
                VW_Panel.Enabled = true;
                VW_Panel_Position.Enabled = true;
                GB_VideoWallPreset.Enabled = true;
                GB_Matirx_Mapping.Enabled = false;
                GB_MAtrix_Audio.Enabled = false;
                VW_GB_UserDefine.Enabled = true;
                CB_VW_Audio.Enabled = true;
                CB_VW_SPDIF.Enabled = true;
                CB_VW_flip1.Enabled = true;
                CB_VW_flip2.Enabled = true;
                CB_VW_flip3.Enabled = true;
                CB_VW_flip4.Enabled = true;
            }
            else
            {
                RES_Output_VW.Enabled = false;
                mv_control.Enabled = false;
                G_Matrix_OutputRes.Enabled = true;
                GroupVW_Display.Enabled = false;
                VW_Panel.Enabled = false;
                VW_Panel_Position.Enabled = false;
                GB_VideoWallPreset.Enabled = false;
                GB_Matirx_Mapping.Enabled = true;
                GB_MAtrix_Audio.Enabled = true;
                VW_GB_UserDefine.Enabled = false;
                CB_VW_Audio.Enabled = false;
                CB_VW_SPDIF.Enabled = false;
                CB_VW_flip1.Enabled = false;
                CB_VW_flip2.Enabled = false;
                CB_VW_flip3.Enabled = false;
                CB_VW_flip4.Enabled = false;
            }
        }

        private void updateHDCPGUI()
        {
            // Needs an item selected in CB_HDCP_TX, because its index selects the Matrix entry and
            // an index of -1 throws.
            int index = CB_HDCP_TX.SelectedIndex;
            bool[] isHdcpChecked = { false, false, false, false };

            // An hdcp value of 0..3 checks Follow, On, On_2 or Off in that order. Larger values
            // leave all four unchecked.
            if (Matrix[index].hdcp <= 3)
                isHdcpChecked[Matrix[index].hdcp] = true;

            HDCP_Follow.Checked = isHdcpChecked[0];
            HDCP_On.Checked = isHdcpChecked[1];
            HDCP_On_2.Checked = isHdcpChecked[2];
            HDCP_Off.Checked = isHdcpChecked[3];
        }

        private void updateOutputResolutionGUI()
        {
            int i, index;

            for (i = 0; i < 4; i++)
            {
                // Maps the resolution code to a combo index: 47 gives 0, 73 gives 1 and 101 gives
                // 2. Any other code shows index 1.
                switch (Matrix[i].outputResolution)
                {
                    case 73:
                        index = 1;
                        break;
                    case 47:
                        index = 0;
                        break;
                    case 101:
                        index = 2;
                        break;
                    default:
                        index = 1;
                        break;
                }

                // Output 1's index also drives the multiview and video wall resolution combos.
                if (i == 0)
                {
                    RES_Output1.SelectedIndex = index;
                    RES_Output_MV.SelectedIndex = index;
                    RES_Output_VW.SelectedIndex = index;
                }
                else if (i == 1)
                {
                    RES_Output2.SelectedIndex = index;
                }
                else if (i == 2)
                {
                    RES_Output3.SelectedIndex = index;
                }
                else
                {
                    RES_Output4.SelectedIndex = index;
                }
            }
        }

        private void updateMatrixMappingGUI()
        {
            bool[] isSourceChecked = { false, false, false, false };

            // A source value of 0..3 checks the matching input radio, and larger values leave the
            // row unchecked. The flag array is reset between outputs so one output's choice does
            // not carry into the next row.
            if (Matrix[0].src <= 3)
                isSourceChecked[Matrix[0].src] = true;
            O1I1.Checked = isSourceChecked[0];
            O1I2.Checked = isSourceChecked[1];
            O1I3.Checked = isSourceChecked[2];
            O1I4.Checked = isSourceChecked[3];

            for (int i = 0; i < 4; i++) isSourceChecked[i] = false;
            if (Matrix[1].src <= 3)
                isSourceChecked[Matrix[1].src] = true;

            O2I1.Checked = isSourceChecked[0];
            O2I2.Checked = isSourceChecked[1];
            O2I3.Checked = isSourceChecked[2];
            O2I4.Checked = isSourceChecked[3];
        
            for (int i = 0; i < 4; i++) isSourceChecked[i] = false;
            if (Matrix[2].src <= 3)
                isSourceChecked[Matrix[2].src] = true;
            O3I1.Checked = isSourceChecked[0];
            O3I2.Checked = isSourceChecked[1];
            O3I3.Checked = isSourceChecked[2];
            O3I4.Checked = isSourceChecked[3];

            for (int i = 0; i < 4; i++) isSourceChecked[i] = false;
            if (Matrix[3].src <= 3)
                isSourceChecked[Matrix[3].src] = true;
            O4I1.Checked = isSourceChecked[0];
            O4I2.Checked = isSourceChecked[1];
            O4I3.Checked = isSourceChecked[2];
            O4I4.Checked = isSourceChecked[3];
        }

        private void updateMatrixAVMuteGUI()
        {
            int result;
            // The AV mute box is checked only when both low bits are set. For example, 3 or 7
            // checks it, but 2 does not. Bit 1 alone is what the S1Mute..S4Mute boxes in
            // updateMatrixAudioGUI show.
            result = Matrix[0].mute & 3;
            if (result == 3)
            {
                O1Mute.Checked = true;
            }
            else
            {
                O1Mute.Checked = false;
            }
            result = Matrix[1].mute & 3;
            if (result == 3)
            {
                O2Mute.Checked = true;
            }
            else
            {
                O2Mute.Checked = false;
            }
            result = Matrix[2].mute & 3;
            if (result == 3)
            {
                O3Mute.Checked = true;
            }
            else
            {
                O3Mute.Checked = false;
            }

            result = Matrix[3].mute & 3;
            if (result == 3)
            {
                O4Mute.Checked = true;
            }
            else
            {
                O4Mute.Checked = false;
            }

        }

        private void updateMatrixAudioGUI()
        {
            int result;
            // Path values above 3 are shown as index 0, but dev.extAudioPath itself is left
            // unchanged.
            if (dev.extAudioPath > 3)
            {
                CB_EXT_AudioPath.SelectedIndex = 0;
            }
            else
            {
                CB_EXT_AudioPath.SelectedIndex = dev.extAudioPath;
            }

            result = Matrix[0].mute & 2;
            if (result == 2)
            {
                S1Mute.Checked = true;
            }
            else
            {
                S1Mute.Checked = false;
            }
            result = Matrix[1].mute & 2;
            if (result == 2)
            {
                S2Mute.Checked = true;
            }
            else
            {
                S2Mute.Checked = false;
            }
            result = Matrix[2].mute & 2;
            if (result == 2)
            {
                S3Mute.Checked = true;
            }
            else
            {
                S3Mute.Checked = false;
            }
            result = Matrix[3].mute & 2;
            if (result == 2)
            {
                S4Mute.Checked = true;
            }
            else
            {
                S4Mute.Checked = false;
            }
            // Bit 7 of audio marks a fixed output audio source, and only then is that output's
            // source combo enabled.
            result = Matrix[0].audio & 0x80;
            if (result != 0)
            {
                OA1Fixed.Checked = true;
                CB_Audio_Tx1.Enabled = true;
            }
            else
            {
                OA1Fixed.Checked = false;
                CB_Audio_Tx1.Enabled = false;
            }

            result = Matrix[1].audio & 0x80;
            if (result != 0)
            {
                OA2Fixed.Checked = true;
                CB_Audio_Tx2.Enabled = true;
            }
            else
            {
                OA2Fixed.Checked = false;
                CB_Audio_Tx2.Enabled = false;
            }
            result = Matrix[2].audio & 0x80;
            if (result != 0)
            {
                OA3Fixed.Checked = true;
                CB_Audio_Tx3.Enabled = true;
            }
            else
            {
                OA3Fixed.Checked = false;
                CB_Audio_Tx3.Enabled = false;
            }
            result = Matrix[3].audio & 0x80;
            if (result != 0)
            {
                OA4Fixed.Checked = true;
                CB_Audio_Tx4.Enabled = true;
            }
            else
            {
                OA4Fixed.Checked = false;
                CB_Audio_Tx4.Enabled = false;
            }
            // A low nibble above 5 is cleared in Matrix itself, keeping only bit 7. For example,
            // 0x8A becomes 0x80 and shows index 0, while 0x83 shows index 3 with the fixed flag
            // set.
            if ((Matrix[0].audio & 0x0F) > 0x05)
            {
                Matrix[0].audio = (byte)(Matrix[0].audio & (0x80));
            }
            if ((Matrix[1].audio & 0x0F) > 0x05)
            {
                Matrix[1].audio = (byte)(Matrix[1].audio & (0x80));
            }
            if ((Matrix[2].audio & 0x0F) > 0x05)
            {
                Matrix[2].audio = (byte)(Matrix[2].audio & (0x80));
            }
            if ((Matrix[3].audio & 0x0F) > 0x05)
            {
                Matrix[3].audio = (byte)(Matrix[3].audio & (0x80));
            }
            CB_Audio_Tx1.SelectedIndex = Matrix[0].audio & 0x7;
            CB_Audio_Tx2.SelectedIndex = Matrix[1].audio & 0x7;
            CB_Audio_Tx3.SelectedIndex = Matrix[2].audio & 0x7;
            CB_Audio_Tx4.SelectedIndex = Matrix[3].audio & 0x7;

            // Uses the low three bits of the byte stored from frame byte 369, with no clamp.
            CB_MX_Audio.SelectedIndex = MvWindow[0].audio & 0x7;
        }

        private void updateEdidGUI()
        {
            int i;
            // EDID values above 0x0B are reset to 0 in Matrix itself, so only indexes 0..11 reach
            // the four combos.
            for( i = 0; i< 4; i++)
            {
                if(Matrix[i].edid > 0x0B )
                {
                    Matrix[i].edid = 0;
                }
            }
            EDID_RX1.SelectedIndex = Matrix[0].edid;
            EDID_RX2.SelectedIndex = Matrix[1].edid;
            EDID_RX3.SelectedIndex = Matrix[2].edid;
            EDID_RX4.SelectedIndex = Matrix[3].edid;
        }

        private void updateMultiviewGUI()
        {
            // Refreshes sources first, then the layer image, border controls and window layout.
            updateMultiviewSourceSelection();
            UpdateLayerImage();
            updateMultiviewBorderCtrl();
            update_MultiviewWindowLayout();
        }

        private void updateVideoWallGUI()
        {
            // Uses entry 0's source, since UpdateMatrixStatus gives all dstInfo entries the same
            // source byte.
            UpdateVideoWallSourceSelect(VW.dstInfo[0].src);
            vw_paramToPosition();
        }

        private void update_EDID_GUI()
        {
            // Assigns the stored values without clamping. In UpdateMatrixStatus it runs after
            // updateEdidGUI has already reset out-of-range values.
            EDID_RX1.SelectedIndex = Matrix[0].edid;
            EDID_RX2.SelectedIndex = Matrix[1].edid;
            EDID_RX3.SelectedIndex = Matrix[2].edid;
            EDID_RX4.SelectedIndex = Matrix[3].edid;
        }

        private void update_RX_HDCP_GUI()
        {
            //hdmi input RX hdcp
            if (Matrix[0].rxhdcp == 1)
            {
                // Only rxhdcp == 1 selects ON; any other value selects OFF. Both radios are set
                // explicitly for each input.
                RB_HDCP_IN1_ON.Checked = true;
                RB_HDCP_IN1_OFF.Checked = false;
            }
            else
            {
                RB_HDCP_IN1_ON.Checked = false;
                RB_HDCP_IN1_OFF.Checked = true;
            }

            if (Matrix[1].rxhdcp == 1)
            {
                RB_HDCP_IN2_ON.Checked = true;
                RB_HDCP_IN2_OFF.Checked = false;
            }
            else
            {
                RB_HDCP_IN2_ON.Checked = false;
                RB_HDCP_IN2_OFF.Checked = true;
            }

            if (Matrix[2].rxhdcp == 1)
            {
                RB_HDCP_IN3_ON.Checked = true;
                RB_HDCP_IN3_OFF.Checked = false;
            }
            else
            {
                RB_HDCP_IN3_ON.Checked = false;
                RB_HDCP_IN3_OFF.Checked = true;
            }


            if (Matrix[3].rxhdcp == 1)
            {
                RB_HDCP_IN4_ON.Checked = true;
                RB_HDCP_IN4_OFF.Checked = false;
            }
            else
            {
                RB_HDCP_IN4_ON.Checked = false;
                RB_HDCP_IN4_OFF.Checked = true;
            }
            
        }

        private void updateMatrixGUI()
        {
            // Device mode is applied first so control enables are set before values are filled in.
            // Output 1's resolution code then sets the mixer canvas size through
            // updateOutputResolutionData.
            updateDeviceModeGUI();
            updateHDCPGUI();
            updateOutputResolutionGUI();
            updateOutputResolutionData((byte)Matrix[0].outputResolution);
            updateMatrixMappingGUI();
            updateMatrixAVMuteGUI();
            updateMatrixAudioGUI();
            updateAudioCopiesGUI();
            updateEdidGUI();
            update_RX_HDCP_GUI(); //process rx hdcp
        }

        private void Update_Status_Click(object sender, EventArgs e)
        {
            // Unlike the query methods, which return silently on a closed port, this handler tells
            // the user.
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            // Input status is queried before matrix status. Both are blocking serial exchanges.
            UpdateInputStatus();
            UpdateMatrixStatus();
        }

        private void S_MxBrThickness_Scroll(object sender, ScrollEventArgs e)
        {
            // While dragging, only the text box changes; the device gets the new thickness on
            // mouse-up.
            T_MxBrThickness.Text = S_MxBrThickness.Value.ToString();
        }

        private void S_MxBrThickness_MouseUp(object sender, MouseEventArgs e)
        {
            int index;

            // The window index comes from the mv1..mv3 radios, and when none is checked it falls
            // to 3. RB_MV1 then chooses between MvWindow and MvWindow2.
            index = (mv1.Checked == true) ? 0 : ((mv2.Checked == true) ? 1 : ((mv3.Checked == true) ? 2 : 3));

            if (RB_MV1.Checked == true)
            {
                // The thickness is parsed from the text box set by the scroll handler. Text that
                // is not a number from 0..255 makes byte.Parse throw.
                MvWindow[index].brThickness = byte.Parse(T_MxBrThickness.Text);
                modifyMixerBorder(index, mv_borderEnable.Checked, MvWindow[index].brColor, MvWindow[index].brThickness);
            }
            else
            {
                MvWindow2[index].brThickness = byte.Parse(T_MxBrThickness.Text);
                modifyMixerBorder(index, mv_borderEnable.Checked, MvWindow2[index].brColor, MvWindow2[index].brThickness);
            }
        }

        private void mv_borderEnable_Click(object sender, EventArgs e)
        {
            int index;
            // Uses the same window and set selection as the mouse-up handler. Unlike that handler,
            // it also stores the enable flag before sending the border update.
            index = (mv1.Checked == true) ? 0 : ((mv2.Checked == true) ? 1 : ((mv3.Checked == true) ? 2 : 3));
            if (RB_MV1.Checked == true)
            {
                MvWindow[index].brEnable = mv_borderEnable.Checked;
                MvWindow[index].brThickness = byte.Parse(T_MxBrThickness.Text);
                modifyMixerBorder(index, MvWindow[index].brEnable, MvWindow[index].brColor, MvWindow[index].brThickness);
            }
            else
            {
                MvWindow2[index].brEnable = mv_borderEnable.Checked;
                MvWindow2[index].brThickness = byte.Parse(T_MxBrThickness.Text);
                modifyMixerBorder(index, MvWindow2[index].brEnable, MvWindow2[index].brColor, MvWindow2[index].brThickness);
            }
        }
    }
}
