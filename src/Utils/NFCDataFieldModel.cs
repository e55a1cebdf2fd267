/*
 * Holds an immutable name, start address and byte size describing one field of the NFC memory
 * layout.
 */
namespace DALINFCTool.Source.Utils
{
    public class NFCDataFieldModel
    {
        public string Name { get; }

        public int Address { get; }

        public int Size { get; }

        public NFCDataFieldModel(string name, int address, int size)
        {
            Name = name;
            Address = address;
            Size = size;
        }
    }
}
