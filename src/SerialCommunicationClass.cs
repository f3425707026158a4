using System;
using System.IO;
using System.IO.Ports;

namespace AlvaRex
{
    /// <summary>
    /// The serial line to the board: reads and writes blocks of 16-bit words.
    /// <para>
    /// Line: 38400 baud, 8 data bits, no parity, 1 stop bit, no handshake. The computer sends a
    /// request and waits for the board's reply; the board never speaks on its own.
    /// </para>
    /// <para>
    /// Frame (both directions):
    ///   byte 0      0xA5, start of frame
    ///   byte 1      function: 0x52 ('R') read words, 0x57 ('W') write words,
    ///               0x15 (NAK, board only) request refused
    ///   byte 2      start address (0..255)
    ///   bytes 3-4   number of words, high byte first
    ///   data        the words, each high byte first (write request, read reply)
    ///   last byte   checksum: two's complement of the sum of all the bytes before it, so that
    ///               all the bytes of a frame add up to 0 (modulo 256)
    /// Read request: header and checksum; the board replies with the same header, the words and
    /// the checksum. Write request: header, words, checksum; the board stores the words (or runs
    /// the command) and replies with the same header and a checksum. A request the board cannot
    /// serve gets a NAK frame with the request's address and count; a frame with a bad start byte
    /// or checksum gets no reply.
    /// </para>
    /// <para>
    /// Addresses (word map in MEC100EncodeDecode): 0, 100 words: the parameter words;
    /// 100, 22 words: the measurement block (read only); 128 (Globals.DipSwitchPosition.Left),
    /// one word: the command word (Globals.MEC100_Command codes, 4 = reset the latched alarms);
    /// 0, the single word 33: EEPROM reset (the board restores its default parameter words).
    /// </para>
    /// <para>
    /// Results: 1 success, 2 port not open (or lost), 3 no (complete) reply in time,
    /// 4 malformed reply or bad checksum, 5 request refused by the board (NAK).
    /// </para>
    /// </summary>
    public class SerialCommunicationClass
    {
        public const int Success = 1;
        public const int PortNotOpen = 2;
        public const int Timeout = 3;
        public const int BadReply = 4;
        public const int Refused = 5;

        /// <summary>Address of the measurement block, MeasurementWords words long.</summary>
        public const byte MeasurementAddress = 100;
        public const ushort MeasurementWords = 22;

        /// <summary>
        /// Time allowed for a whole reply (ms); 206 bytes take 54 ms at 38400 baud. A missing
        /// board fails within this time, well inside the connection timer's 500 ms.
        /// </summary>
        private const int ReplyTimeout = 150;

        private const byte StartByte = 0xA5;
        private const byte ReadFunction = 0x52;
        private const byte WriteFunction = 0x57;
        private const byte NakFunction = 0x15;

        private SerialPort port;

        /// <summary>
        /// Whether the port is open.
        /// </summary>
        public bool IsOpen
        {
            get { return port != null && port.IsOpen; }
        }

        /// <summary>
        /// Opens the named port (e.g. "COM3"), closing the one open before. Answers Success or
        /// PortNotOpen when it cannot be opened.
        /// </summary>
        public int Open(string portName)
        {
            Close();
            try
            {
                port = new SerialPort(portName, 38400, Parity.None, 8, StopBits.One);
                port.Handshake = Handshake.None;
                port.ReadTimeout = ReplyTimeout;
                port.WriteTimeout = ReplyTimeout;
                port.Open();
                return Success;
            }
            catch (Exception)
            {
                port = null;
                return PortNotOpen;
            }
        }

        /// <summary>
        /// Closes the port if it is open.
        /// </summary>
        public void Close()
        {
            if (port != null)
            {
                try
                {
                    port.Close();
                }
                catch (IOException)
                {
                }
                port = null;
            }
        }

        /// <summary>
        /// Writes count words from words[0] to the board from startAddress and waits for its
        /// acknowledgement.
        /// </summary>
        public int WriteArrayOfWords(byte startAddress, ushort count, ushort[] words)
        {
            byte[] request = new byte[6 + 2 * count];
            for (int i = 0; i < count; i++)
            {
                request[5 + 2 * i] = (byte)(words[i] >> 8);
                request[6 + 2 * i] = (byte)words[i];
            }
            SetHeader(request, WriteFunction, startAddress, count);
            ushort[] unused;
            return Exchange(request, 0, out unused);
        }

        /// <summary>
        /// Reads count words from startAddress of the board; words is null unless the result is Success.
        /// </summary>
        public int ReadArrayOfWords(byte startAddress, ushort count, out ushort[] words)
        {
            byte[] request = new byte[6];
            SetHeader(request, ReadFunction, startAddress, count);
            return Exchange(request, count, out words);
        }

        /// <summary>
        /// Fills in the header and, over the words already in place, the checksum of a request.
        /// </summary>
        private static void SetHeader(byte[] frame, byte function, byte startAddress, ushort count)
        {
            frame[0] = StartByte;
            frame[1] = function;
            frame[2] = startAddress;
            frame[3] = (byte)(count >> 8);
            frame[4] = (byte)count;
            byte sum = 0;
            for (int i = 0; i < frame.Length - 1; i++)
            {
                sum += frame[i];
            }
            frame[frame.Length - 1] = (byte)-sum;
        }

        /// <summary>
        /// Sends the request and reads the reply, which echoes the request's header and carries
        /// replyWords words.
        /// </summary>
        private int Exchange(byte[] request, int replyWords, out ushort[] words)
        {
            words = null;
            if (!IsOpen)
            {
                return PortNotOpen;
            }
            try
            {
                port.DiscardInBuffer();
                port.Write(request, 0, request.Length);
                int deadline = Environment.TickCount + ReplyTimeout;
                byte[] reply = new byte[6 + 2 * replyWords];
                if (!ReadBytes(reply, 0, 5, deadline))
                {
                    return Timeout;
                }
                if (reply[0] != StartByte || reply[2] != request[2] || reply[3] != request[3] || reply[4] != request[4])
                {
                    return BadReply;
                }
                int length = reply[1] == NakFunction ? 6 : reply.Length;
                if (reply[1] != NakFunction && reply[1] != request[1])
                {
                    return BadReply;
                }
                if (!ReadBytes(reply, 5, length, deadline))
                {
                    return Timeout;
                }
                byte sum = 0;
                for (int i = 0; i < length; i++)
                {
                    sum += reply[i];
                }
                if (sum != 0)
                {
                    return BadReply;
                }
                if (reply[1] == NakFunction)
                {
                    return Refused;
                }
                words = new ushort[replyWords];
                for (int i = 0; i < replyWords; i++)
                {
                    words[i] = (ushort)((reply[5 + 2 * i] << 8) | reply[6 + 2 * i]);
                }
                return Success;
            }
            catch (TimeoutException)
            {
                return Timeout;
            }
            catch (IOException)
            {
                return PortNotOpen;
            }
            catch (InvalidOperationException)
            {
                return PortNotOpen;
            }
        }

        /// <summary>
        /// Reads into buffer[from..to) before the deadline (Environment.TickCount); false if the
        /// bytes do not all come in time.
        /// </summary>
        private bool ReadBytes(byte[] buffer, int from, int to, int deadline)
        {
            while (from < to)
            {
                int left = deadline - Environment.TickCount;
                if (left <= 0)
                {
                    return false;
                }
                port.ReadTimeout = left;
                from += port.Read(buffer, from, to - from);
            }
            return true;
        }
    }
}
