using System;
using System.IO;
using System.IO.Ports;

namespace ModbusRTU
{
    /// <summary>
    /// Modbus RTU master over a SerialPort that the caller opens and closes.
    /// Only the four requests the configurator uses: FC 04, 06, 0x14 and 0x15.
    /// Frames: slave id, PDU, CRC-16/MODBUS (low byte first).
    /// </summary>
    public class Modbus
    {
        private const byte FC_READ_INPUT_REGS = 0x04;
        private const byte FC_WRITE_SINGLE_REG = 0x06;
        private const byte FC_READ_FILE = 0x14;
        private const byte FC_WRITE_FILE = 0x15;

        // Reference type of a file sub-request is always 6 (Modbus spec).
        private const byte FILE_REF_TYPE = 0x06;
        // Номер файла не передается вызывающим кодом: берем постоянный.
        private const ushort FILE_NUMBER = 0x0001;

        // Used only when the port has an infinite ReadTimeout.
        private const int DEFAULT_TIMEOUT_MS = 1000;

        private readonly SerialPort port;
        private readonly byte slaveId;

        public Modbus(SerialPort port, byte slaveId)
        {
            this.port = port;
            this.slaveId = slaveId;
        }

        /// <summary>
        /// Reply to FC 04. Index is a register offset from the start register.
        /// Registers are big-endian on the wire; 32-bit values take the high word first.
        /// </summary>
        public class READ_INPUT_REGS_RESP
        {
            private readonly ushort[] regs;

            public READ_INPUT_REGS_RESP(int n)
            {
                regs = new ushort[n > 0 ? n : 0];
            }

            internal READ_INPUT_REGS_RESP(byte[] frame, int count)
            {
                regs = new ushort[count];
                for (int i = 0; i < count; i++)
                {
                    regs[i] = (ushort)((frame[3 + 2 * i] << 8) | frame[4 + 2 * i]);
                }
            }

            public float GetInpRegsFLOAT(int index)
            {
                return BitConverter.ToSingle(BitConverter.GetBytes(GetInpRegsULONG(index)), 0);
            }

            public uint GetInpRegsULONG(int index)
            {
                return ((uint)regs[index] << 16) | regs[index + 1];
            }

            public ushort GetInpRegsUSHORT(int index)
            {
                return regs[index];
            }
        }

        /// <summary>
        /// Reply to FC 0x14. DataBuffer is the whole reply frame as received (record data
        /// starts at index 5), record_data holds the record bytes, file_length their number.
        /// </summary>
        public class READ_FILE_RESP
        {
            public byte[] DataBuffer;
            public byte[] record_data;
            public int file_length;

            public READ_FILE_RESP()
            {
                DataBuffer = new byte[0];
                record_data = new byte[0];
                file_length = 0;
            }
        }

        /// <summary>
        /// FC 04. Throws TimeoutException when there is no valid answer or the device
        /// answers with an exception reply.
        /// </summary>
        public READ_INPUT_REGS_RESP ReadInputRegisters(ushort startReg, ushort count)
        {
            byte[] pdu =
            {
                FC_READ_INPUT_REGS,
                (byte)(startReg >> 8), (byte)startReg,
                (byte)(count >> 8), (byte)count
            };

            byte[] reply = Transaction(pdu, frame => frame[2] == 2 * count);
            if (reply[1] != FC_READ_INPUT_REGS)
            {
                throw new TimeoutException("Modbus exception reply " + reply[2] + " to FC 04");
            }
            return new READ_INPUT_REGS_RESP(reply, count);
        }

        /// <summary>
        /// FC 06. Returns 1 on a correct echo, -1 on an exception reply, 0 when there is no
        /// valid answer. Never throws.
        /// </summary>
        public int WriteSingleRegister(ushort reg, ushort value)
        {
            byte[] pdu =
            {
                FC_WRITE_SINGLE_REG,
                (byte)(reg >> 8), (byte)reg,
                (byte)(value >> 8), (byte)value
            };

            try
            {
                byte[] reply = Transaction(pdu, frame => SamePdu(frame, pdu));
                return reply[1] == FC_WRITE_SINGLE_REG ? 1 : -1;
            }
            catch (Exception)
            {
                // Нет ответа, ошибка порта и т.п.: "нет связи".
                return 0;
            }
        }

        /// <summary>
        /// FC 0x14, one sub-request: regCount 16-bit words from record recordNo.
        /// Throws TimeoutException when there is no valid answer or on an exception reply.
        /// </summary>
        public READ_FILE_RESP ReadFile(ushort recordNo, ushort regCount)
        {
            byte[] pdu =
            {
                FC_READ_FILE,
                0x07,
                FILE_REF_TYPE,
                (byte)(FILE_NUMBER >> 8), (byte)FILE_NUMBER,
                (byte)(recordNo >> 8), (byte)recordNo,
                (byte)(regCount >> 8), (byte)regCount
            };

            int dataLen = 2 * regCount;
            byte[] reply = Transaction(pdu, frame =>
                frame[2] == dataLen + 2 && frame[3] == dataLen + 1 && frame[4] == FILE_REF_TYPE);
            if (reply[1] != FC_READ_FILE)
            {
                throw new TimeoutException("Modbus exception reply " + reply[2] + " to FC 0x14");
            }

            READ_FILE_RESP resp = new READ_FILE_RESP();
            resp.DataBuffer = reply;
            resp.record_data = new byte[dataLen];
            Array.Copy(reply, 5, resp.record_data, 0, dataLen);
            resp.file_length = dataLen;
            return resp;
        }

        /// <summary>
        /// FC 0x15, one sub-request. reqDataLen is the request data length byte (7 + number of
        /// data bytes); the payload is the first reqDataLen-7 bytes of data. regCount goes into
        /// the record length field as given. Throws TimeoutException when there is no valid
        /// answer or on an exception reply.
        /// </summary>
        public void WriteFile(ushort reqDataLen, ushort recordNo, ushort regCount, byte[] data)
        {
            int payload = reqDataLen - 7;
            byte[] pdu = new byte[2 + reqDataLen];
            pdu[0] = FC_WRITE_FILE;
            pdu[1] = (byte)reqDataLen;
            pdu[2] = FILE_REF_TYPE;
            pdu[3] = (byte)(FILE_NUMBER >> 8);
            pdu[4] = (byte)FILE_NUMBER;
            pdu[5] = (byte)(recordNo >> 8);
            pdu[6] = (byte)recordNo;
            pdu[7] = (byte)(regCount >> 8);
            pdu[8] = (byte)regCount;
            // Не читаем за пределами data; недостающие байты остаются нулями.
            int copy = data == null ? 0 : Math.Min(payload, data.Length);
            if (copy > 0)
            {
                Array.Copy(data, 0, pdu, 9, copy);
            }

            byte[] reply = Transaction(pdu, frame => SamePdu(frame, pdu));
            if (reply[1] != FC_WRITE_FILE)
            {
                throw new TimeoutException("Modbus exception reply " + reply[2] + " to FC 0x15");
            }
        }

        // True when the frame carries exactly this PDU (an echo).
        private static bool SamePdu(byte[] frame, byte[] pdu)
        {
            if (frame.Length != pdu.Length + 3)
            {
                return false;
            }
            for (int i = 0; i < pdu.Length; i++)
            {
                if (frame[1 + i] != pdu[i])
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Sends one request and waits for its reply: either a normal reply that passes check,
        /// or a 5-byte exception reply (function | 0x80). Returns the reply frame with CRC.
        /// Anything else (silence, bad CRC, other id or function) ends in TimeoutException once
        /// the port's ReadTimeout has passed. Port errors become TimeoutException too.
        /// </summary>
        private byte[] Transaction(byte[] pdu, Func<byte[], bool> check)
        {
            byte[] request = new byte[pdu.Length + 3];
            request[0] = slaveId;
            Array.Copy(pdu, 0, request, 1, pdu.Length);
            ushort crc = CRC16.GetCRC16(request, (ushort)(request.Length - 2), 0xFFFF);
            request[request.Length - 2] = (byte)crc;
            request[request.Length - 1] = (byte)(crc >> 8);

            try
            {
                // Опоздавший ответ на прошлый запрос не должен попасть в этот.
                port.DiscardInBuffer();
                port.Write(request, 0, request.Length);

                int timeout = port.ReadTimeout > 0 ? port.ReadTimeout : DEFAULT_TIMEOUT_MS;
                DateTime deadline = DateTime.UtcNow.AddMilliseconds(timeout);
                byte[] buf = new byte[512];
                int len = 0;

                while (true)
                {
                    byte[] frame = FindReply(buf, len, pdu[0], check);
                    if (frame != null)
                    {
                        return frame;
                    }
                    if (DateTime.UtcNow >= deadline)
                    {
                        throw new TimeoutException("No valid Modbus reply");
                    }
                    if (len == buf.Length)
                    {
                        // Буфер забит мусором: оставляем вторую половину.
                        Array.Copy(buf, buf.Length / 2, buf, 0, buf.Length / 2);
                        len = buf.Length / 2;
                    }
                    // Blocks until at least one byte arrives or ReadTimeout passes
                    // (then SerialPort throws TimeoutException itself).
                    len += port.Read(buf, len, buf.Length - len);
                }
            }
            catch (IOException ex)
            {
                throw new TimeoutException(ex.Message, ex);
            }
            catch (InvalidOperationException ex)
            {
                throw new TimeoutException(ex.Message, ex);
            }
        }

        // Looks for a complete reply from this slave anywhere in buf[0..len).
        private byte[] FindReply(byte[] buf, int len, byte function, Func<byte[], bool> check)
        {
            for (int start = 0; start + 5 <= len; start++)
            {
                if (buf[start] != slaveId)
                {
                    continue;
                }

                byte fc = buf[start + 1];
                int frameLen;
                if (fc == (byte)(function | 0x80))
                {
                    frameLen = 5;
                }
                else if (fc == function)
                {
                    frameLen = function == FC_WRITE_SINGLE_REG ? 8 : 3 + buf[start + 2] + 2;
                }
                else
                {
                    continue;
                }

                if (start + frameLen > len)
                {
                    continue;
                }

                ushort crc = CRC16.GetCRC16(Slice(buf, start, frameLen - 2), (ushort)(frameLen - 2), 0xFFFF);
                if (buf[start + frameLen - 2] != (byte)crc || buf[start + frameLen - 1] != (byte)(crc >> 8))
                {
                    continue;
                }

                byte[] frame = Slice(buf, start, frameLen);
                if (fc == function && !check(frame))
                {
                    continue;
                }
                return frame;
            }
            return null;
        }

        private static byte[] Slice(byte[] buf, int start, int count)
        {
            byte[] part = new byte[count];
            Array.Copy(buf, start, part, 0, count);
            return part;
        }
    }
}
