// Replacement for the ConnectorTool serial helper: byte-level send, receive and buffer count over
// a System.IO.Ports.SerialPort that the form owns and opens.
using System.IO.Ports;

namespace ConnectorTool
{
    public class Connector
    {
        private readonly SerialPort port;

        public Connector(SerialPort port)
        {
            this.port = port;
        }

        /// <summary>
        /// Bytes waiting in the receive buffer; 0 while the port is closed.
        /// </summary>
        public int GetReadBufferNum
        {
            get { return port.IsOpen ? port.BytesToRead : 0; }
        }

        public void SendData(byte[] data, int offset, int count)
        {
            port.Write(data, offset, count);
        }

        /// <summary>
        /// Reads up to count bytes that are already waiting; returns how many were read.
        /// </summary>
        public int ReadData(byte[] buffer, int offset, int count)
        {
            int read = 0;
            while (read < count && GetReadBufferNum > 0)
            {
                read += port.Read(buffer, offset + read, count - read);
            }
            return read;
        }

        public void ClearReadBuf()
        {
            if (port.IsOpen)
            {
                port.DiscardInBuffer();
            }
        }
    }
}
