namespace ModbusRTU
{
    /// <summary>
    /// CRC-16/MODBUS: reflected polynomial 0xA001, no final XOR.
    /// Check value: "123456789" with init 0xFFFF gives 0x4B37.
    /// </summary>
    public static class CRC16
    {
        // Считает CRC по первым length байтам data, начиная со значения init.
        public static ushort GetCRC16(byte[] data, ushort length, ushort init)
        {
            ushort crc = init;

            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    if ((crc & 0x0001) != 0)
                    {
                        crc = (ushort)((crc >> 1) ^ 0xA001);
                    }
                    else
                    {
                        crc = (ushort)(crc >> 1);
                    }
                }
            }

            return crc;
        }
    }
}
