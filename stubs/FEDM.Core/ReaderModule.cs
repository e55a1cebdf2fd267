// Stand-in for the FEIG reader's .NET SDK (FEDM.Core), which cannot be had here.
// The reader module with its port, command and tag parts, simulated over SimField.
using FEDM.Core.DataStructures;
using FEDM.Core.TagHandler;
using System;
using System.Collections.Generic;

namespace FEDM.Core
{
    public interface IReaderPort
    {
        bool IsConnected();
        int ConnectUSB(int deviceId);
        int DisConnect();
    }

    public class ReaderModule
    {
        public ReaderModule()
        {
            IHmTable = new HmTable();
            IPort = new UsbReaderPort();
            ICmd = new ReaderCommand(IPort);
            ITag = new ReaderTag(IPort, IHmTable);
        }

        public HmTable IHmTable { get; }

        public IReaderPort IPort { get; }

        public ReaderCommand ICmd { get; }

        public ReaderTag ITag { get; }
    }

    /// <summary>
    /// Connected from a successful ConnectUSB until DisConnect, and only while the reader stays
    /// plugged in: unplugging ends the connection.
    /// </summary>
    internal class UsbReaderPort : IReaderPort
    {
        private readonly object mLock = new object();
        private bool mConnected;

        public bool IsConnected()
        {
            lock (mLock)
            {
                if (mConnected && SimField.ReaderFolder() == null)
                {
                    mConnected = false;
                }
                return mConnected;
            }
        }

        /// <summary>
        /// Device 0 is the first reader found. Returns 0 when connected, -1 when no reader is there.
        /// </summary>
        public int ConnectUSB(int deviceId)
        {
            lock (mLock)
            {
                mConnected = deviceId == 0 && SimField.ReaderFolder() != null;
                return mConnected ? 0 : -1;
            }
        }

        public int DisConnect()
        {
            lock (mLock)
            {
                mConnected = false;
                return 0;
            }
        }
    }

    public class ReaderCommand
    {
        private readonly IReaderPort mPort;

        internal ReaderCommand(IReaderPort port)
        {
            mPort = port;
        }

        /// <summary>
        /// Sends a one-byte control command to the reader. The simulated field needs no reset, so
        /// it only fails when the reader is not connected.
        /// </summary>
        public int SendProtocol(byte controlByte)
        {
            if (!mPort.IsConnected())
            {
                throw new InvalidOperationException("reader not connected");
            }
            return 0;
        }
    }

    public class ReaderTag
    {
        private readonly IReaderPort mPort;
        private readonly HmTable mTable;

        internal ReaderTag(IReaderPort port, HmTable table)
        {
            mPort = port;
            mTable = table;
        }

        /// <summary>
        /// One ISO 15693 inventory round: a new dictionary, IDD to tag handler, of the tags now in
        /// the field, at most the table size.
        /// </summary>
        public Dictionary<string, TH_Base> Inventory(bool all, byte mode, byte antennas)
        {
            string folder = SimField.ReaderFolder();
            if (!mPort.IsConnected() || folder == null)
            {
                throw new InvalidOperationException("reader not connected");
            }

            Dictionary<string, TH_Base> tags = new Dictionary<string, TH_Base>();
            lock (SimField.LOCK)
            {
                foreach (string uid in SimField.TagUids(folder))
                {
                    if (tags.Count >= mTable.Size)
                    {
                        break;
                    }
                    tags.Add(uid, new TH_ISO15693(uid, mPort));
                }
            }
            return tags;
        }
    }
}
