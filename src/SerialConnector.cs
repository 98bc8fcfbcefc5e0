using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;

namespace ConnectorTool
{
    /// <summary>
    /// The serial link to the device over the form's SerialPort. A reader thread keeps every byte
    /// the device sends in a receive buffer that ReadData takes from, and hands a copy of each
    /// arrival to Received, so a display can show the traffic without taking replies away from
    /// the readers that wait for them. Sending a command first drops whatever is still buffered,
    /// so a reader only meets the reply to its own command.
    /// </summary>
    public class SerialConnector
    {
        private readonly SerialPort port;
        private readonly List<byte> buffer = new List<byte>();
        private Thread reader;
        private volatile bool running;

        /// <summary>Raised on the reader thread with each block of bytes that arrives.</summary>
        public event Action<byte[]> Received;

        public SerialConnector(SerialPort port)
        {
            this.port = port;
        }

        public bool IsOpen
        {
            get { return port.IsOpen; }
        }

        public void Open(string portName)
        {
            port.PortName = portName;
            port.Open();
            lock (buffer) buffer.Clear();
            running = true;
            reader = new Thread(ReadLoop) { IsBackground = true, Name = "SerialConnector" };
            reader.Start();
        }

        public void Close()
        {
            running = false;
            if (reader != null && reader != Thread.CurrentThread)
                reader.Join();
            reader = null;
            if (port.IsOpen)
                port.Close();
            lock (buffer) buffer.Clear();
        }

        public void SendData(byte[] data, int offset, int count)
        {
            lock (buffer) buffer.Clear();
            port.Write(data, offset, count);
        }

        /// <summary>Takes up to count buffered bytes without waiting; returns how many it took.</summary>
        public int ReadData(byte[] data, int offset, int count)
        {
            lock (buffer)
            {
                int n = Math.Min(count, buffer.Count);
                buffer.CopyTo(0, data, offset, n);
                buffer.RemoveRange(0, n);
                return n;
            }
        }

        public int GetReadBufferNum
        {
            get { lock (buffer) return buffer.Count; }
        }

        private void ReadLoop()
        {
            while (running)
            {
                int n;
                try
                {
                    n = port.IsOpen ? port.BytesToRead : 0;
                    if (n > 0)
                    {
                        byte[] data = new byte[n];
                        n = port.Read(data, 0, n);
                        if (n < data.Length)
                            Array.Resize(ref data, n);
                        lock (buffer) buffer.AddRange(data);
                        Action<byte[]> handler = Received;
                        if (handler != null)
                            handler(data);
                        continue;
                    }
                }
                catch (Exception ex) when (ex is InvalidOperationException || ex is System.IO.IOException || ex is TimeoutException)
                {
                    if (!running)
                        return;
                }
                Thread.Sleep(5);
            }
        }
    }
}
