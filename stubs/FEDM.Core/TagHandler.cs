// Stand-in for the FEIG reader's .NET SDK (FEDM.Core), which cannot be had here.
// Tag handlers bound to one tag of the simulated field (a <UID>.tag file, see SimField.cs).
using System;
using System.IO;

namespace FEDM.Core.TagHandler
{
    public class TH_Base
    {
        protected readonly string mIdd;

        internal TH_Base(string idd)
        {
            mIdd = idd;
        }

        /// <summary>
        /// The tag's UID, 16 uppercase hex digits, MSB first.
        /// </summary>
        public string GetIDD()
        {
            return mIdd;
        }
    }

    /// <summary>
    /// An ISO 15693 tag. Block commands return 0 on success and an error code otherwise; the
    /// transparent command returns a negative value when no tag or an error answered.
    /// </summary>
    public class TH_ISO15693 : TH_Base
    {
        private const uint OK = 0;
        private const uint ERR_NO_TAG = 1;          // 标签不在场内或读写器已拔出
        private const uint ERR_PARAMETER = 2;       // 块号、块数或块大小不对

        private const byte FLAG_ADDRESSED = 0x20;
        private const byte FLAG_ERROR = 0x01;
        private const byte CMD_PRESENT_PASSWORD = 0xB3;
        private const byte ISO_ERROR_NOT_SUPPORTED = 0x01;
        private const byte ISO_ERROR_UNKNOWN = 0x0F;
        private const byte PASSWORD_NUMBER = 1;

        private readonly IReaderPort mPort;

        internal TH_ISO15693(string idd, IReaderPort port) : base(idd)
        {
            mPort = port;
        }

        /// <summary>
        /// The tag's folder while the reader is connected, else null.
        /// </summary>
        private string ReaderFolder()
        {
            return mPort.IsConnected() ? SimField.ReaderFolder() : null;
        }

        /// <summary>
        /// The tag's file while the reader is connected and the tag is in its field, else null.
        /// </summary>
        private string TagFile()
        {
            string folder = ReaderFolder();
            if (folder == null)
            {
                return null;
            }
            string file = SimField.TagFile(folder, mIdd);
            return File.Exists(file) ? file : null;
        }

        public uint ReadMultipleBlocks(uint firstBlock, uint blockCount, out uint blockSize, out byte[] data)
        {
            blockSize = SimField.BLOCK_SIZE;
            data = null;
            lock (SimField.LOCK)
            {
                string file = TagFile();
                if (file == null)
                {
                    return ERR_NO_TAG;
                }
                byte[] memory = File.ReadAllBytes(file);
                ulong end = ((ulong)firstBlock + blockCount) * SimField.BLOCK_SIZE;
                if (blockCount == 0 || end > (ulong)memory.Length)
                {
                    return ERR_PARAMETER;
                }
                data = new byte[blockCount * SimField.BLOCK_SIZE];
                Array.Copy(memory, (long)firstBlock * SimField.BLOCK_SIZE, data, 0, data.Length);
            }
            return OK;
        }

        /// <summary>
        /// Writes blockCount blocks from firstBlock. Data shorter than the blocks is padded with zeros.
        /// </summary>
        public uint WriteMultipleBlocks(uint firstBlock, uint blockCount, uint blockSize, byte[] data)
        {
            if (blockSize != SimField.BLOCK_SIZE || blockCount == 0 || data == null)
            {
                return ERR_PARAMETER;
            }
            lock (SimField.LOCK)
            {
                string file = TagFile();
                if (file == null)
                {
                    return ERR_NO_TAG;
                }
                byte[] blocks = new byte[blockCount * SimField.BLOCK_SIZE];
                Array.Copy(data, blocks, Math.Min(data.Length, blocks.Length));
                using (FileStream stream = new FileStream(file, FileMode.Open, FileAccess.ReadWrite))
                {
                    long offset = (long)firstBlock * SimField.BLOCK_SIZE;
                    if (offset + blocks.Length > stream.Length)
                    {
                        return ERR_PARAMETER;
                    }
                    stream.Seek(offset, SeekOrigin.Begin);
                    stream.Write(blocks, 0, blocks.Length);
                }
            }
            return OK;
        }

        /// <summary>
        /// Sends a raw ISO 15693 request frame to this tag. The tag knows the addressed
        /// "present password" command: flags, 0xB3, IC manufacturer code, UID LSB first, password
        /// number, 8 password bytes. Returns 0 when the tag answered without error, negative when
        /// no tag answered (reader gone, tag gone, another UID) or the tag answered with an error.
        /// </summary>
        public int TransparentCommand(byte mode, uint flags, uint responseTimeout, uint validationTime, uint validationMask, byte[] request, out byte[] response)
        {
            response = null;
            if (request == null || request.Length < 11 || (request[0] & FLAG_ADDRESSED) == 0)
            {
                return -1;
            }
            byte[] uid = Utility.HexConvert.HexStringToByteArray(mIdd);
            for (int i = 0; i < 8; i++)
            {
                if (request[3 + i] != uid[7 - i])
                {
                    return -1;
                }
            }

            lock (SimField.LOCK)
            {
                string folder = ReaderFolder();
                if (folder == null || !File.Exists(SimField.TagFile(folder, mIdd)))
                {
                    return -1;
                }
                if (request[1] != CMD_PRESENT_PASSWORD)
                {
                    response = new byte[] { FLAG_ERROR, ISO_ERROR_NOT_SUPPORTED };
                    return -2;
                }
                byte[] password = SimField.Password(folder, mIdd);
                bool match = request.Length == 12 + SimField.PASSWORD_SIZE && request[11] == PASSWORD_NUMBER;
                for (int i = 0; match && i < SimField.PASSWORD_SIZE; i++)
                {
                    match = request[12 + i] == password[i];
                }
                if (!match)
                {
                    response = new byte[] { FLAG_ERROR, ISO_ERROR_UNKNOWN };
                    return -2;
                }
            }
            response = new byte[] { 0x00 };
            return 0;
        }
    }
}
