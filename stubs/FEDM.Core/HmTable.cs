// Stand-in for the FEIG reader's .NET SDK (FEDM.Core), which cannot be had here.
// The table that holds the tags of one inventory; its size caps the inventory.
namespace FEDM.Core.DataStructures
{
    public class HmTable
    {
        // Holds no tag until it is sized.
        internal uint Size { get; private set; }

        public int SetSize(uint size)
        {
            Size = size;
            return 0;
        }
    }
}
