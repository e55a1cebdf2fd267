// Stand-in for the FEIG reader's .NET SDK (FEDM.Core), which cannot be had here.
// This file is the simulated hardware: the reader is plugged in while the folder
// $DALINFC_NFC_SIM/feig exists, and each ISO 15693 tag in its field is a file <UID>.tag there
// (16 hex digits, MSB first) holding the tag's block memory, 4 bytes a block. An optional
// <UID>.pwd holds the tag's 8-byte password (number 1); without it the password is 8 zero bytes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace FEDM.Core
{
    internal static class SimField
    {
        internal const string ENV_NAME = "DALINFC_NFC_SIM";
        internal const string READER_FOLDER = "feig";
        internal const int BLOCK_SIZE = 4;
        internal const int PASSWORD_SIZE = 8;

        // Serialises every access to the tag files: the UI timer and worker threads call at once.
        internal static readonly object LOCK = new object();

        /// <summary>
        /// The reader's folder while the reader is plugged in, otherwise null. Read on every call,
        /// so creating or removing the folder plugs or unplugs the reader.
        /// </summary>
        internal static string ReaderFolder()
        {
            string root = Environment.GetEnvironmentVariable(ENV_NAME);
            if (string.IsNullOrEmpty(root))
            {
                return null;
            }
            string folder = Path.Combine(root, READER_FOLDER);
            return Directory.Exists(folder) ? folder : null;
        }

        /// <summary>
        /// The UIDs (16 uppercase hex digits) of the tags in the field, in name order.
        /// </summary>
        internal static List<string> TagUids(string folder)
        {
            List<string> uids = new List<string>();
            foreach (string file in Directory.GetFiles(folder, "*.tag"))
            {
                string uid = Path.GetFileNameWithoutExtension(file).ToUpperInvariant();
                if (uid.Length == 16 && ulong.TryParse(uid, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out _))
                {
                    uids.Add(uid);
                }
            }
            uids.Sort(StringComparer.Ordinal);
            return uids;
        }

        internal static string TagFile(string folder, string uid)
        {
            return Path.Combine(folder, uid + ".tag");
        }

        /// <summary>
        /// The tag's password number 1: the first 8 bytes of <UID>.pwd, or 8 zero bytes.
        /// </summary>
        internal static byte[] Password(string folder, string uid)
        {
            byte[] password = new byte[PASSWORD_SIZE];
            string file = Path.Combine(folder, uid + ".pwd");
            if (File.Exists(file))
            {
                byte[] content = File.ReadAllBytes(file);
                Array.Copy(content, password, Math.Min(content.Length, PASSWORD_SIZE));
            }
            return password;
        }
    }
}
