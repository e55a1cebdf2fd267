/*
 * Pairs an integer address with a byte buffer, storing the array reference as given rather than a
 * copy.
 */
namespace DALINFCTool.Source.Models
{
    public class NFCDataItem
    {
        public int Address { get; set; }
        public byte[] Buffer { get; set; }

        public NFCDataItem(int address, byte[] buffer)
        {
            Address = address;
            Buffer = buffer;
        }
    }
}
