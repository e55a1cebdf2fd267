/*
 * Declares the native entry points of ST25R3911DISCOComm.dll as static P/Invoke methods, so
 * managed code can drive the reader through one flat API. GetST25R3911 yields an int handle that
 * the other entries take as their first argument, and ReleaseST25R3911 takes that handle back;
 * apart from GetST25R3911 itself, getVersion is the only entry without one. Data crosses the
 * boundary through caller-allocated arrays, ref or out integers and StringBuilder buffers that the
 * native side fills in. Most calls report their status as a ST25R3911ComError value. The class
 * keeps no state, so the order in which entries are called is left to its callers.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace ST25R3911_Interface
{
    public static class ST25R3911_Dll
    {
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_GetST25R3911@0", CallingConvention = CallingConvention.StdCall)]
        public static extern int GetST25R3911();

        /// <summary>
        /// Returns void, so the caller gets no status back when releasing the handle.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_ReleaseST25R3911@4", CallingConvention = CallingConvention.StdCall)]
        public static extern void ReleaseST25R3911(int handle);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_antennaEnableRFField@8", CallingConvention = CallingConvention.StdCall)]
        public static extern void antennaEnableRFField(int handle, bool on);

        /// <summary>
        /// tri and tre are blittable int arrays, pinned and passed as pointers to their first
        /// elements, so whatever the native side writes lands directly in the caller's arrays. No
        /// length goes with them, so the caller must size them to what the library writes. The void
        /// return means no status comes back.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_antennaGetTriTre@12", CallingConvention = CallingConvention.StdCall)]
        public static extern void antennaGetTriTre(int handle, int[] tri, int[] tre);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_antennaGetVector@12", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError antennaGetVector(int handle, double[] length, double[] angle);

        /// <summary>
        /// The result is typed as a plain int rather than ST25R3911ComError, so it has to be read
        /// on its own terms, not as one of the shared status values.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_antennaRecalibrate@4", CallingConvention = CallingConvention.StdCall)]
        public static extern int antennaRecalibrate(int handle);

        /// <summary>
        /// trimVal is a byte, so only 0 to 255 can be passed, widened to a 4-byte stack slot.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_antennaSetTrimVal@8", CallingConvention = CallingConvention.StdCall)]
        public static extern void antennaSetTrimVal(int handle, byte trimVal);

        /// <summary>
        /// Takes only the handle and returns a status, with no buffer moving in either direction.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_checkConnection@4", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError checkConnection(int handle);

        /// <summary>
        /// Returns a pointer to the error text, to be read with Marshal.PtrToStringAnsi; an array
        /// cannot be marshalled as a return value.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_decodeFWError@8", CallingConvention = CallingConvention.StdCall)]
        public static extern System.IntPtr decodeFWError(int handle, ST25R3911ComError e);

        /// <summary>
        /// result is passed as a pointer with no length, so its size must cover whatever the given
        /// command writes back.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_directCommand@12", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError directCommand(int handle, int command, int[] result);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_felicaDeInitialize@8", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError felicaDeInitialize(int handle, bool keep_rf_on);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_felicaInitialize@4", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError felicaInitialize(int handle);

        /// <summary>
        /// cards carries no capacity argument. num_cards and num_cols are passed by reference, so
        /// the native side can read any value the caller stores first and write new counts back.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_felicaPoll@32", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError felicaPoll(int handle, int numslots, int sys1, int sys2, int compar, byte[] cards, ref uint num_cards, ref uint num_cols);

        /// <summary>
        /// sbyte arrays hold raw frame bytes as signed values, so a byte of 0xA5 reads back as -91;
        /// use an unchecked cast or Buffer.BlockCopy when a byte[] is needed. txSize says how many
        /// elements of tx are sent, while rxSize goes both ways through its ref pointer.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_felicaTxRxNBytes@20", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError felicaTxRxNBytes(int handle, sbyte[] tx, uint txSize, sbyte[] rx, ref uint rxSize);

        /// <summary>
        /// With out, the caller need not initialise version_nibbles before the call; the native
        /// side writes it through a pointer.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_getFirmwareVersion@8", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError getFirmwareVersion(int handle, out uint version_nibbles);

        /// <summary>
        /// Takes no handle. Each StringBuilder is marshalled as a writable ANSI buffer sized by its
        /// Capacity, so the caller must set a large enough capacity before the call. The text
        /// before the terminating null becomes the builder's contents.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_getVersion@8", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError getVersion(StringBuilder name, StringBuilder version);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso14443aDeinit@8", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso14443aDeinit(int handle, bool keep_on);

        /// <summary>
        /// Follows the common pattern: rx is a pointer with no length, and rxsize, passed by ref,
        /// carries a count both in and out.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso14443aDeselect@12", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso14443aDeselect(int handle, sbyte[] rx, ref uint rxsize);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso14443aHalt@12", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso14443aHalt(int handle, sbyte[] rx, ref uint rxsize);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso14443aInit@4", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso14443aInit(int handle);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso14443aPPS@28", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso14443aPPS(int handle, int cid_cb, int dr_cb, int ds_cb, bool change_data_rate, sbyte[] rx, ref uint rxsize);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso14443aRATS@20", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso14443aRATS(int handle, int fsd, int cid, sbyte[] rx, ref uint rxsize);

        /// <summary>
        /// uid is paired with uidsize by reference, but atqa and sak are passed with no length, so
        /// their sizes must match what the library writes.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso14443aSelect@28", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso14443aSelect(int handle, byte scmd, bool performa_ac, byte[] uid, ref uint uidsize, byte[] atqa, byte[] sak);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso14443bDeinit@8", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso14443bDeinit(int handle, bool keep_rf_on);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso14443bDeselect@12", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso14443bDeselect(int handle, sbyte[] rx, ref uint rxsize);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso14443bHalt@16", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso14443bHalt(int handle, byte[] pupi, sbyte[] rx, ref uint rxsize);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso14443bInit@4", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso14443bInit(int handle);

        /// <summary>
        /// atqb is written through a pointer with no length passed, and afi and
        /// num_slots_bin_exponent are single bytes limited to 0 to 255.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso14443bSelect@20", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso14443bSelect(int handle, bool wupb_else_reqb, byte afi, byte num_slots_bin_exponent, byte[] atqb);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso14443bWriteAttrb@36", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso14443bWriteAttrb(int handle, byte[] pupi, int dr, int ds, int fsdi, byte cid, byte prot, sbyte[] rx, ref uint rxsize);

        /// <summary>
        /// chipid is a ref byte, so the native side can read and replace a single byte in the
        /// caller's variable. hBoard sits in the same first slot that other entries call handle.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso14443b_ST25TB_Initiate@8", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso14443b_ST25TB_Initiate(int hBoard, ref byte chipid);

        /// <summary>
        /// chipid is shared by reference with the caller, while buffer and len follow the
        /// pointer-plus-ref-count pattern.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso14443b_ST25TB_SingulateAndGetUID@16", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso14443b_ST25TB_SingulateAndGetUID(int hBoard, ref byte chipid, byte[] buffer, ref uint len);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso15693Deinit@8", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso15693Deinit(int handle, bool keep_rf_on);

        /// <summary>
        /// uid is a byte array while info is sbyte, so data going in and data coming back use
        /// different signedness.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso15693GetSystemInformation@16", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso15693GetSystemInformation(int handle, byte[] uid, sbyte[] info, ref uint info_size);

        /// <summary>
        /// use_1_of_256 is declared as int, not bool, so it goes as a plain integer, while
        /// fastSTmode is marshalled as a 4-byte BOOL.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso15693Initialise@12", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso15693Initialise(int handle, int use_1_of_256, bool fastSTmode);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso15693PhyTxRxNBytes@24", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso15693PhyTxRxNBytes(int handle, sbyte[] tx, uint txSize, sbyte[] rx, ref uint rxSize, ushort response_wait_time);

        /// <summary>
        /// blocknr is a byte, which limits the block index to 0 to 255 from this side; sizeof_data
        /// goes both ways by ref.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso15693ReadBlock@20", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso15693ReadBlock(int handle, byte[] uid, byte blocknr, sbyte[] data, ref uint sizeof_data);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso15693Select@8", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso15693Select(int handle, byte[] uid);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso15693StayQuiet@8", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso15693StayQuiet(int handle, byte[] uid);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso15693TxRxNBytes@24", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso15693TxRxNBytes(int handle, sbyte[] tx, uint txSize, sbyte[] rx, ref uint rxSize, ushort response_wait_time);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso15693WriteBlock@32", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso15693WriteBlock(int handle, byte[] uid, byte blocknr, byte[] data, uint data_size, sbyte[] rx, ref uint rxsize, bool use_option);

        /// <summary>
        /// cards has no capacity argument, and num_cards is passed by ref so a count can be read
        /// and written.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_iso15693sendInventoryRequest@16", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError iso15693sendInventoryRequest(int handle, int inventory_slots, byte[] cards, ref uint num_cards);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_kovioDeinit@8", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError kovioDeinit(int handle, bool keep_rf_on);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_kovioInitialise@4", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError kovioInitialise(int handle);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_kovioRead@12", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError kovioRead(int handle, byte[] uid, ref uint uid_size);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_nfcDeInitialize@4", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError nfcDeInitialize(int handle);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_nfcInitialize@20", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError nfcInitialize(int handle, bool is_active, bool is_initiator, byte bitrate, byte listenModeMask);

        /// <summary>
        /// data_size is passed by ref here, so a received count can come back; nfcTxNBytes takes
        /// its size by value instead.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_nfcRxNBytes@12", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError nfcRxNBytes(int handle, sbyte[] data, ref uint data_size);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_nfcSetRxBitrate@8", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError nfcSetRxBitrate(int handle, byte bitrate);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_nfcSetTxBitrate@8", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError nfcSetTxBitrate(int handle, byte bitrate);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_nfcTxNBytes@12", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError nfcTxNBytes(int handle, sbyte[] data, uint data_size);

        /// <summary>
        /// Returns void. num_isrs and value are pointers the native side can write through, with no
        /// length passed.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_pollInterrupt@16", CallingConvention = CallingConvention.StdCall)]
        public static extern void pollInterrupt(int handle, byte isr_num, byte[] num_isrs, byte[] value);

        /// <summary>
        /// val is an array so the native side can write the register contents back through its
        /// pointer; writeRegister instead passes its value directly.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_readRegister@12", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError readRegister(int handle, byte reg, byte[] val);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_rfalDeinitialize@4", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError rfalDeinitialize(int handle);

        /// <summary>
        /// pollResListSize is a byte, so at most 255 can be declared. devicesDetected and
        /// collisionsDetected are arrays passed as pointers for the native side to fill.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_rfalFeliCaPoll@32", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError rfalFeliCaPoll(int handle, byte nSlots, ushort sysCode, byte reqCode, byte[] pollResList, byte pollResListSize, byte[] devicesDetected, byte[] collisionsDetected);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_rfalFieldOff@4", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError rfalFieldOff(int handle);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_rfalFieldOnAndStarGT@4", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError rfalFieldOnAndStarGT(int handle);

        /// <summary>
        /// rxBufLen is a ushort, so up to 65535 can be declared. actLen is a ushort array passed as
        /// a pointer, the same native shape as a ref ushort.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_rfalGetTransceiveStatus@16", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError rfalGetTransceiveStatus(int handle, byte[] rxBuf, ushort rxBufLen, ushort[] actLen);

        /// <summary>
        /// bytesToSend, bitsToSend and rxLength are arrays rather than ref values; on the native
        /// side each is simply a pointer.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_rfalISO14443ATransceiveAnticollisionFrame@24", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError rfalISO14443ATransceiveAnticollisionFrame(int handle, byte[] buf, byte[] bytesToSend, byte[] bitsToSend, ushort[] rxLength, uint fwt);

        /// <summary>
        /// rxBufLen is a byte here, so only up to 255 can be declared, unlike the ushort lengths of
        /// the general transceive entries.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_rfalISO14443ATransceiveShortFrame@24", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError rfalISO14443ATransceiveShortFrame(int handle, byte txCmd, byte[] rxBuf, byte rxBufLen, ushort[] rxRcvdLen, uint fwt);

        /// <summary>
        /// rxBufLen is again a byte, limiting the stated buffer size to 255, and actLen is an array
        /// pointer.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_rfalISO15693TransceiveAnticollisionEOF@16", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError rfalISO15693TransceiveAnticollisionEOF(int handle, byte[] rxBuf, byte rxBufLen, ushort[] actLen);

        /// <summary>
        /// Both txBufLen and rxBufLen are bytes, so neither buffer can be declared longer than 255
        /// from this side.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_rfalISO15693TransceiveAnticollisionFrame@24", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError rfalISO15693TransceiveAnticollisionFrame(int handle, byte[] txBuf, byte txBufLen, byte[] rxBuf, byte rxBufLen, ushort[] actLen);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_rfalISO15693TransceiveEOF@16", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError rfalISO15693TransceiveEOF(int handle, byte[] rxBuf, byte rxBufLen, ushort[] actLen);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_rfalInitialize@4", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError rfalInitialize(int handle);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_rfalSetBitrate@12", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError rfalSetBitrate(int handle, byte txBR, byte rxBR);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_rfalSetFDTListen@8", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError rfalSetFDTListen(int handle, uint fdt);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_rfalSetFDTPoll@8", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError rfalSetFDTPoll(int handle, uint fdt);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_rfalSetGT@8", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError rfalSetGT(int handle, uint gt);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_rfalSetMode@16", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError rfalSetMode(int handle, byte mode, byte txBR, byte rxBR);

        /// <summary>
        /// The signature has no receive buffer, so no received data comes back from this call.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_rfalStartTransceive@20", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError rfalStartTransceive(int handle, byte[] txBuf, ushort txBufLen, uint flags, uint fwt);

        /// <summary>
        /// Takes only a receive buffer, its ushort length and actLen, with no transmit data.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_rfalTransceiveBlockingRx@16", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError rfalTransceiveBlockingRx(int handle, byte[] rxBuf, ushort rxBufLen, ushort[] actLen);

        /// <summary>
        /// Takes transmit data, flags and fwt but no receive buffer.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_rfalTransceiveBlockingTx@20", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError rfalTransceiveBlockingTx(int handle, byte[] txBuf, ushort txBufLen, uint flags, uint fwt);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_rfalTransceiveBlockingTxRx@32", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError rfalTransceiveBlockingTxRx(int handle, byte[] txBuf, ushort txBufLen, byte[] rxBuf, ushort rxBufLen, ushort[] actLen, uint flags, uint fwt);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_setCarrierBitrate@12", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError setCarrierBitrate(int handle, byte txrate, byte rxrate);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_topazDeinit@8", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError topazDeinit(int handle, bool keep_rf_on);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_topazInitialise@4", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError topazInitialise(int handle);

        /// <summary>
        /// atqa, hr and uid are all passed as pointers with no lengths, so each must be sized for
        /// what the library writes.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_topazInventory@16", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError topazInventory(int handle, byte[] atqa, byte[] hr, byte[] uid);

        /// <summary>
        /// sizeof_buffer is a uint array instead of a ref uint; pinned, it reaches the native side
        /// as the same kind of pointer.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_topazReadAll@16", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError topazReadAll(int handle, byte[] uid, sbyte[] buffer, uint[] sizeof_buffer);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_topazReadUID@12", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError topazReadUID(int handle, byte[] uid, byte[] hr);

        /// <summary>
        /// addr and data are single bytes, so both are limited to 0 to 255.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_topazWriteByte@16", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError topazWriteByte(int handle, byte[] uid, byte addr, byte data);

        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_txrxBytes@24", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError txrxBytes(int handle, sbyte[] toTx, uint txSize, sbyte[] rx, ref uint rxsize, uint[] us);

        /// <summary>
        /// reg and val are passed by value as bytes, so nothing comes back but the status.
        /// </summary>
        [DllImport("ST25R3911DISCOComm.dll", EntryPoint = "_writeRegister@12", CallingConvention = CallingConvention.StdCall)]
        public static extern ST25R3911ComError writeRegister(int handle, byte reg, byte val);
    }
}
