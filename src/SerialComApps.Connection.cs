using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace SerialCom
{
    public partial class SerialComApps : Form
    {
        // The input status reply: the frame header, then lock, format, colour space, depth and
        // HDCP for each of the four inputs.
        private const int InputStatusReplyLength = 6 + 4 * 5;

        private void SerialComApps_Load(object sender, EventArgs e)
        {
            // updateHDCPGUI reads the chosen output's HDCP, so one output is always chosen.
            CB_HDCP_TX.SelectedIndex = 0;
            ComPortDetect_Tick(sender, e);
            ComPortDetect.Start();
        }

        private void SerialComApps_FormClosed(object sender, FormClosedEventArgs e)
        {
            ClosePort();
        }

        /// <summary>
        /// Keeps ComSel listing the machine's serial ports, keeping the chosen one while it is
        /// still there.
        /// </summary>
        private void ComPortDetect_Tick(object sender, EventArgs e)
        {
            string[] ports = SerialPort.GetPortNames();
            Array.Sort(ports);
            string[] listed = new string[ComSel.Items.Count];
            ComSel.Items.CopyTo(listed, 0);
            if (string.Join("\n", ports) == string.Join("\n", listed))
                return;
            object chosen = ComSel.SelectedItem;
            ComSel.Items.Clear();
            ComSel.Items.AddRange(ports);
            if (chosen != null && ComSel.Items.Contains(chosen))
                ComSel.SelectedItem = chosen;
            else if (ComSel.Items.Count > 0)
                ComSel.SelectedIndex = 0;
        }

        private void PIC_OPEN_Click(object sender, EventArgs e)
        {
            if (UartIsOpen)
                return;
            if (ComSel.SelectedItem == null)
            {
                MessageBox.Show("SELECT COM PORT");
                return;
            }
            try
            {
                m_Port.Open(ComSel.SelectedItem.ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show("OPEN " + ComSel.SelectedItem + " FAIL: " + ex.Message);
                return;
            }
            UartIsOpen = true;
            PortStatus.Text = "OPEN";
            ReadDeviceState();
            GetDeviceStatusTimer.Start();
        }

        private void PIC_CLOSE_Click(object sender, EventArgs e)
        {
            ClosePort();
        }

        private void ClosePort()
        {
            GetDeviceStatusTimer.Stop();
            if (InfoBackWork.IsBusy)
                InfoBackWork.CancelAsync();
            m_Port.Close();
            UartIsOpen = false;
            PortStatus.Text = "CLOSED";
        }

        /// <summary>Reads the device's whole state into every tab.</summary>
        private void ReadDeviceState()
        {
            UpdateInputStatus();
            UpdateMatrixStatus();
            UpdateMixerStatus();
            UpdateVideoWallStatus();
            Update_DB_Version();
            Update_FW_Version();
        }

        private void BN_Version_Click(object sender, EventArgs e)
        {
            if (UartIsOpen == false)
            {
                MessageBox.Show("OPEN COM PORT");
                return;
            }
            Update_DB_Version();
            Update_FW_Version();
        }

        /// <summary>Asks for the firmware version as Update_DB_Version asks for the DB's.</summary>
        private void Update_FW_Version()
        {
            if (UartIsOpen == false)
                return;
            byte[] data = new byte[10];
            SendHexCommand(new byte[] { 0x02, 0x00 });
            if (!WaitForReply(10) || m_Port.ReadData(data, 0, 10) != 10)
            {
                MessageBox.Show("Get firmware version fail");
                return;
            }
            Text_FR.Text = "v" + data[6].ToString() + "." + data[7].ToString();
        }

        /// <summary>Waits up to about 3 s, as the readers do, for count bytes to be buffered.</summary>
        private bool WaitForReply(int count)
        {
            for (int i = 0; i < 30; i++)
            {
                Thread.Sleep(100);
                if (m_Port.GetReadBufferNum >= count)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Asks the device for the four inputs' lock, resolution, colour space, depth and HDCP,
        /// then shows them on the I/O Status tab.
        /// </summary>
        private void UpdateInputStatus()
        {
            if (UartIsOpen == false)
                return;
            SendHexCommand(new byte[] { 0x03, 0x00 });
            if (!WaitForReply(InputStatusReplyLength) || !ReadInputStatus())
                MessageBox.Show("Get input status fail");
        }

        private bool ReadInputStatus()
        {
            byte[] rxData = new byte[InputStatusReplyLength];
            if (m_Port.ReadData(rxData, 0, rxData.Length) != rxData.Length)
                return false;
            for (int i = 0; i < 4; i++)
            {
                int at = 6 + i * 5;
                // The format is an MDIN_INPORT_FORMAT_t code, whose name holds the resolution:
                // VIDINP_1920x1080p60 shows as 1920x1080p60.
                string name = ((MDIN_INPORT_FORMAT_t)rxData[at + 1]).ToString();
                string[] size = name.Substring(name.IndexOf('_') + 1).Split('x', 'p', 'i');
                VW.srcInfo[i].signalLock = rxData[at];
                VW.srcInfo[i].src = name.Substring(name.IndexOf('_') + 1);
                VW.srcInfo[i].w = (size.Length > 1) ? int.Parse(size[0]) : 0;
                VW.srcInfo[i].h = (size.Length > 1) ? int.Parse(size[1]) : 0;
                VW.srcInfo[i].csc = rxData[at + 2];
                VW.srcInfo[i].depth = rxData[at + 3];
                VW.srcInfo[i].hdcp = rxData[at + 4];
            }
            updateInputStatusGUI();
            return true;
        }

        private string GetInputColorSpaceText(byte csc)
        {
            string[] text = { "RGB", "YCbCr444", "YCbCr422", "YCbCr420" };
            return (csc < text.Length) ? text[csc] : "";
        }

        private string GetInputDepthText(byte depth)
        {
            string[] text = { "8 bit", "10 bit", "12 bit", "16 bit" };
            return (depth < text.Length) ? text[depth] : "";
        }

        private string GetInputHDCPText(byte hdcp)
        {
            string[] text = { "None", "HDCP 1.4", "HDCP 2.2" };
            return (hdcp < text.Length) ? text[hdcp] : "";
        }

        /// <summary>
        /// Sends a command in the device's frame: D3, two address bytes, then data[0] as the
        /// command and data[1] as the count, DF, and the rest of data as the payload.
        /// </summary>
        private void SendHexCommand(byte[] data)
        {
            byte[] frame = new byte[data.Length + 4];
            frame[0] = 0xD3;
            frame[3] = data[0];
            frame[4] = data[1];
            frame[5] = 0xDF;
            Array.Copy(data, 2, frame, 6, data.Length - 2);
            m_Port.SendData(frame, 0, frame.Length);
        }

        private void DHCP_UI_Setting(bool enable)
        {
            IPAddress.Enabled = enable;
            Mask.Enabled = enable;
            Gateway.Enabled = enable;
        }

        private void clearMatrixRoutingAll()
        {
            foreach (RadioButton rb in new RadioButton[] {
                O1I1, O1I2, O1I3, O1I4, O2I1, O2I2, O2I3, O2I4, O3I1, O3I2, O3I3, O3I4,
                O4I1, O4I2, O4I3, O4I4, OAI1, OAI2, OAI3, OAI4 })
            {
                rb.Checked = false;
            }
        }

        /// <summary>
        /// Polls the inputs every few seconds: the query goes out from the UI thread and
        /// InfoBackWork waits for the reply, so the form stays responsive.
        /// </summary>
        private void GetDeviceStatusTimer_Tick(object sender, EventArgs e)
        {
            if (UartIsOpen && !InfoBackWork.IsBusy)
                InfoBackWork.RunWorkerAsync();
        }

        private void InfoBackWork_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            worker.ReportProgress(0);
            for (int i = 0; i < 30; i++)
            {
                Thread.Sleep(100);
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                if (m_Port.GetReadBufferNum >= InputStatusReplyLength)
                    break;
            }
        }

        private void InfoBackWork_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (UartIsOpen)
                SendHexCommand(new byte[] { 0x03, 0x00 });
        }

        private void InfoBackWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A poll that was cancelled, or whose reply a command from the form cleared, is
            // skipped; the next tick asks again.
            if (!e.Cancelled && UartIsOpen && m_Port.GetReadBufferNum >= InputStatusReplyLength)
                ReadInputStatus();
        }
    }
}
