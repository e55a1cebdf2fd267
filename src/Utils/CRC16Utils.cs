/*
 * Computes the MODBUS form of CRC-16. The register starts at 0xFFFF, and each byte is XORed into
 * its low end and shifted out one bit at a time against the reflected polynomial 0xA001.
 */
namespace DALINFCTool.Source.Utils
{
    public class CRC16Utils
    {
        
        public static ushort GetMODBusCRC(byte[] bytes, int start, int len)
        {        
            int j;
            int wCrcReg = 0xFFFF;
            int wCrcPoly = 0xA001; // 1010 0000 0000 0001

            int index = start;
            int end = start + len;
            // An end past the array is clamped, so an overlong len covers the rest of the buffer;
            // a len of 0 returns 0xFFFF untouched.
            if (end > bytes.Length)
            {
                end = bytes.Length;
            }
            while (index < end)
            {
                wCrcReg ^= bytes[index] & 0xFF;

                for (j = 0; j < 8; j++)
                {
                    if ((wCrcReg & 0x0001) != 0)
                    {
                        wCrcReg >>= 1;
                        wCrcReg ^= wCrcPoly;
                    }
                    else
                    {
                        wCrcReg >>= 1;
                    }
                }          
                index++;
            }
            return (ushort) (wCrcReg & 0xFFFF);
        }

    }
}
