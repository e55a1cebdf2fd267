/*
 * Converts between NFC tag memory and NFCProjectInfoDTO. Big-endian helpers read and write 1, 2,
 * 3, 4 and 6 byte fields at an offset. ParseBaseInfo walks the header fields by address, and
 * ParseData then hands the same buffer to a per-product parser chosen from the product id.
 * PackBase and PackData go the other way, producing address-tagged NFCDataItem blocks. Key names
 * use a fixed GB2312 encoding, and a pair of helpers tracks enabled view ids in a dictionary.
 */
using DALINFCTool.Source.Models;
using System;
using System.Collections.Generic;
using System.Text;

namespace DALINFCTool.Source.Utils
{
    public class NFCDataUtils
    {
        /*
         * KEY NAME 字符集
         */
        private static readonly Encoding KEY_NAME_CHARSET = Encoding.GetEncoding("GB2312");

        /// <summary>
        /// Keeps callers from creating instances, since all members are static.
        /// </summary>
        private NFCDataUtils() { }

        /*
         * 填充数据到长度小于2的buffer
         */
        public static void ByteToBuffer(byte value, byte[] buffer, int offset)
        {
            if (buffer == null)
            {
                return;
            }
            // A null buffer is ignored, but offset is not checked, so an index outside the buffer
            // throws IndexOutOfRangeException.
            buffer[offset] = value;
        }

        /*
         * 小于2的buffer转为数据
         */
        public static byte BufferToByte(byte[] buffer, int offset)
        {
            // A null buffer yields 0, which callers cannot tell apart from a stored zero byte.
            byte value = 0;
            if (buffer != null)
            {
                value = buffer[offset];
            }
            return value;
        }

        /*
         * 填充数据到大端模式长度为2的buffer
         */
        public static void ShortToBufferBigEndian(short value, byte[] buffer, int offset)
        {
            if (buffer == null)
            {
                return;
            }
            // High byte first: 0x1234 writes 0x12 then 0x34, and -1 writes 0xFF, 0xFF. Offset + 1
            // must lie inside the buffer.
            buffer[offset] = (byte)(((value & 0xffff) & 0xFF00) >> 8 & 0xFF);
            buffer[offset + 1] = (byte)(value & 0xffff & 0xFF);
        }

        /*
         * 填充2个数据到大端模式长度都为2的buffer
         */
        public static void ShortToBufferBigEndian(short value1, short value2, byte[] buffer, int offset)
        {
            // The second value lands two bytes later, so four bytes from offset are written.
            ShortToBufferBigEndian(value1, buffer, offset);
            ShortToBufferBigEndian(value2, buffer, offset + 2);
        }

        /*
         * 大端模式长度为2的buffer转为数据
         */
        public static short BufferToShortBigEndian(byte[] buffer, int offset)
        {
            int value = 0;
            if (buffer != null)
            {
                // The result is signed. Bytes 0x12 0x34 give 4660, but 0xFF 0xFE give -2, because
                // anything from 0x8000 up wraps negative in the final cast.
                value = ((buffer[offset] & 0x000000FF) << 8) & 0x0000ffff;
                value |= (buffer[offset + 1] & 0x000000FF);
            }
            return (short)(value & 0xffff);

        }

        /*
         * 大端模式填充数据到长度为4的buffer
         */
        public static void IntToBufferBigEndian(int value, byte[] buffer, int offset)
        {
            if (buffer == null)
            {
                return;
            }
            // The long masks keep negative ints intact: -1 gives 0xFF in all four bytes, and
            // 0x12345678 gives 0x12, 0x34, 0x56, 0x78.
            buffer[offset] = (byte)(((value & 0xffffffffL) & 0xFF000000L) >> 24 & 0xFF);
            buffer[offset + 1] = (byte)(((value & 0x00ffffff) & 0x00ff0000) >> 16 & 0xFF);
            buffer[offset + 2] = (byte)(((value & 0x0000ffff) & 0x0000ff00) >> 8 & 0xFF);
            buffer[offset + 3] = (byte)(value & 0x000000ff & 0xFF);
        }

        /*
         * 大端模式填充数据到长度为3的buffer
         */
        public static void IntToBufferBigEndian3Bytes(int value, byte[] buffer, int offset)
        {
            if (buffer == null)
            {
                return;
            }
            // Only the low 24 bits are stored: 0x01ABCDEF writes 0xAB, 0xCD, 0xEF, and the 0x01 is
            // dropped.
            buffer[offset] = (byte)(((value & 0x00ffffff) & 0x00ff0000) >> 16 & 0xFF);
            buffer[offset + 1] = (byte)(((value & 0x0000ffff) & 0x0000ff00) >> 8 & 0xFF);
            buffer[offset + 2] = (byte)(value & 0x000000ff & 0xFF);
        }

        /*
         * 大端模式长度为4的buffer转为数据
         */
        public static int BufferToIntBigEndian(byte[] buffer, int offset)
        {
            long value = 0;
            if (buffer != null)
            {
                // Bytes are assembled in a long and narrowed at the end, so 0x80 0x00 0x00 0x00
                // returns int.MinValue in an unchecked context.
                value = ((buffer[offset] & 0x000000ffL) << 24) & 0xff000000L;
                value |= ((buffer[offset + 1] & 0x000000ffL) << 16) & 0x00ff0000L;
                value |= ((buffer[offset + 2] & 0x000000ffL) << 8) & 0x0000ff00L;
                value |= (buffer[offset + 3] & 0x000000ffL);
            }
            return (int)(value & 0xffffffffL);

        }

        /*
         * 大端模式长度为3的buffer转为数据
         */
        public static int BufferToIntBigEndian3Bytes(byte[] buffer, int offset)
        {
            long value = 0;
            if (buffer != null)
            {
                // The result is never negative and is at most 0xFFFFFF (16777215), because only
                // three bytes are combined.
                value |= ((buffer[offset] & 0x000000ffL) << 16) & 0x00ff0000L;
                value |= ((buffer[offset + 1] & 0x000000ffL) << 8) & 0x0000ff00L;
                value |= (buffer[offset + 2] & 0x000000ffL);
            }
            return (int)(value & 0xffffffffL);

        }

        /*
         * 大端模式填充数据到长度为6的buffer
         */
        public static void LongToBufferBigEndian(long value, byte[] buffer, int offset)
        {
            if (buffer == null)
            {
                return;
            }
            // Only the low 48 bits are written, most significant first. 0x010203040506 gives bytes
            // 0x01 through 0x06, and any higher bits are lost.
            buffer[offset] = (byte)((value >> 40) & 0x000000FFL);
            buffer[offset + 1] = (byte)((value >> 32) & 0x000000FFL);
            buffer[offset + 2] = (byte)((value >> 24) & 0x000000FFL);
            buffer[offset + 3] = (byte)((value >> 16) & 0x000000FFL);
            buffer[offset + 4] = (byte)((value >> 8) & 0x000000FFL);
            buffer[offset + 5] = (byte)(value & 0x000000FFL);
        }

        /*
         * 大端模式长度为6的buffer转为数据
         */
        public static long BufferToLongBigEndian(byte[] buffer, int offset)
        {
            long value = 0;
            if (buffer != null)
            {
                // Each byte is widened to long before shifting so that shifts of 32 and 40 do not
                // wrap. The 48-bit result is never negative.
                value = (((long)buffer[offset] & 0x000000FFL) << 40);
                value |= (((long)buffer[offset + 1] & 0x000000FFL) << 32);
                value |= (((long)buffer[offset + 2] & 0x000000FFL) << 24);
                value |= (((long)buffer[offset + 3] & 0x000000FFL) << 16);
                value |= (((long)buffer[offset + 4] & 0x000000FFL) << 8);
                value |= ((long)buffer[offset + 5] & 0x000000FFL);
            }
            return value;
        }

        /*
         *  解析数据到NFCProjectInfoDTO对象中，只解析基本信息
         */
        public static NFCProjectInfoDTO ParseBaseInfo(byte[] buffer)
        {
            NFCProjectInfoDTO dto = null;
            if (buffer == null)
            {
                return dto;
            }
            dto = new NFCProjectInfoDTO();
            int spaceLength = 0;
            int offset = 0;
            // The buffer must reach the end of the max-current field even for products that are
            // not lamps, whose parse stops earlier.
            int size = (NFCDataFieldUtils.LAMP_BASE_INFO_MAX_ELECTRICITY.Address + NFCDataFieldUtils.LAMP_BASE_INFO_MAX_ELECTRICITY.Size);
            if (buffer.Length < size)
            {
                return null;
            }
            // Offset must land on some field's address, starting at 0. The first unmatched offset
            // makes the whole result null, so the field addresses must follow each other with no
            // gaps.
            while (offset < buffer.Length)
            {
                //解析标识
                if (NFCDataFieldUtils.BASE_INFO_IDENTIFIER.Address == offset)
                {
                    spaceLength = NFCDataFieldUtils.BASE_INFO_IDENTIFIER.Size;
                    long value = BufferToIntBigEndian(buffer, offset);
                    // A header that does not match NFCDefaultUtils.IDENTIFIER stops the parse and
                    // makes the result null.
                    if (value != NFCDefaultUtils.IDENTIFIER)
                    {
                        dto = null;
                        break;
                    }
                    offset += spaceLength;
                }
                //解析产品ID，灯带通道数、产品版本字段
                else if (NFCDataFieldUtils.BASE_INFO_PRODUCT_ID.Address == offset)
                {
                    spaceLength = NFCDataFieldUtils.BASE_INFO_PRODUCT_ID.Size;
                    dto.ProductId = BufferToByte(buffer, offset);
                    // Byte 2 of this block is skipped; only bytes 0, 1 and 3 carry values.
                    dto.KeyCount = (byte)(BufferToByte(buffer, offset + 1) & 0xFF);
                    dto.ProductVersion = BufferToByte(buffer, offset + 3);
                    offset += spaceLength;
                }
                //解析产品名称
                else if (NFCDataFieldUtils.BASE_INFO_PRODUCT_NAME.Address == offset)
                {
                    spaceLength = NFCDataFieldUtils.BASE_INFO_PRODUCT_NAME.Size;
                    byte[] splitBuffer = new byte[spaceLength];
                    Buffer.BlockCopy(buffer, offset, splitBuffer, 0, NFCDataFieldUtils.BASE_INFO_PRODUCT_NAME.Size);
                    // The name bytes are copied out first, so the conversion sees only this field.
                    dto.ProductName = StringUtils.ToUTF8String(splitBuffer, true);
                    offset += spaceLength;
                }
                //解析GTIN码 GTIN
                else if (NFCDataFieldUtils.BASE_INFO_GTIN.Address == offset)
                {
                    spaceLength = NFCDataFieldUtils.BASE_INFO_GTIN.Size;
                    byte[] splitBuffer = new byte[NFCDataFieldUtils.BASE_INFO_GTIN.Size];
                    Buffer.BlockCopy(buffer, offset, splitBuffer, 0, NFCDataFieldUtils.BASE_INFO_GTIN.Size);
                    // BufferToLongBigEndian reads six bytes, so the GTIN field must be at least
                    // six bytes long.
                    long gtinCode = BufferToLongBigEndian(splitBuffer, 0);
                    dto.GTINCode = gtinCode;
                    offset += spaceLength;
                    // Products that are not lamps end the parse here, and this method leaves their
                    // voltage and current unset.
                    if (!NFCProductTypeUtils.IsLamp(dto.ProductId))
                    {
                        break;
                    }
                }
                //解析输出电压 LAMP_BASE_INFO_OUTPUT_VOLTAGE 最大输出电压、最小输出电压
                else if (NFCDataFieldUtils.LAMP_BASE_INFO_OUTPUT_VOLTAGE.Address == offset)
                {
                    int maxOutputVoltage = BufferToShortBigEndian(buffer, offset);
                    // This branch advances a fixed four bytes instead of using the field's Size,
                    // so the next field is expected exactly four bytes later.
                    offset += 2;
                    int minOutputVoltage = BufferToShortBigEndian(buffer, offset);
                    offset += 2;
                    dto.MaxOutputVoltage = maxOutputVoltage;
                    dto.MinOutputVoltage = minOutputVoltage;
                }
                //解析最大电流（mA为单位）
                else if (NFCDataFieldUtils.LAMP_BASE_INFO_MAX_ELECTRICITY.Address == offset)
                {
                    spaceLength = NFCDataFieldUtils.LAMP_BASE_INFO_MAX_ELECTRICITY.Size;
                    dto.MaxElectricity = BufferToIntBigEndian(buffer, offset);
                    offset += spaceLength;
                    // Max current is the last header field, so parsing stops here and later bytes
                    // are left to the product parsers.
                    break;
                }
                else
                {
                    // Reached when offset falls between field addresses, which discards any fields
                    // already read.
                    dto = null;
                    break;
                }
            }
            // Returns null for a null or short buffer, an unknown header or a gap in the layout;
            // otherwise it returns the filled DTO.
            return dto;
        }

        /*
         * 解析buffer里面的数据到NFCProjectInfoDTO对象中
         */
        public static NFCProjectInfoDTO ParseData(byte[] buffer)
        {
            NFCProjectInfoDTO dto = null;
            if (buffer != null)
            {
                //先检验标识，产品基本信息
                dto = ParseBaseInfo(buffer);
                if (dto != null)
                {
                    int productId = dto.ProductId;
                    // The first matching product check wins. If none matches, the DTO still comes
                    // back with base info only. A null from ParseBaseInfo skips the dispatch and
                    // is returned as is.
                    if (NFCProductTypeUtils.IsDT6(productId))
                    {
                        NFCDataDT6Utils.Parse(buffer, dto);
                    }
                    else if (NFCProductTypeUtils.IsDT8(productId))
                    {
                        NFCDataDT8Utils.Parse(buffer, dto);
                    }
                    else if (NFCProductTypeUtils.Is10V(productId))
                    {
                        NFCDataDT10VUtils.Parse(buffer, dto);
                    }
                    else if (NFCProductTypeUtils.IsElectricCurrent(productId))
                    {
                        NFCDataDTElectricCurrent.Parse(buffer, dto);
                    }
                    else if (NFCProductTypeUtils.IsNormalKey(productId))
                    {
                        NFCDataDTNormalKey.Parse(buffer, dto);
                    }
                    else if (NFCProductTypeUtils.IsScreenKey(productId))
                    {
                        NFCDataDTScreenKey.Parse(buffer, dto);
                    }
                    else if (NFCProductTypeUtils.IsKeyRotaryKnob(productId))
                    {
                        NFCDataDTKeyRotaryKnob.Parse(buffer, dto);
                    }
                    else if (NFCProductTypeUtils.IsRotaryKnob(productId))
                    {
                        NFCDataDTRotaryKnob.Parse(buffer, dto);
                    }
                    else if (NFCProductTypeUtils.IsHumanLightSensor(productId))
                    {
                        NFCDataDTHumanLightSensor.Parse(buffer, dto);
                    }
                }
            }
            return dto;
        }

        /*
         * 生成默认长度4个字节的Buffer
         */
        public static byte[] BlockBuffer()
        {
            // A fresh zero-filled array on each call, so packed items never share storage.
            return new byte[NFCDataFieldUtils.BLOCK_SIZE.Size];
        }

        /*
         * viewId是否启用
         */
        public static bool IsViewIdEnabled(Dictionary<int, bool> map, int viewId)
        {
            // A missing key or a null map counts as disabled.
            return map != null && map.ContainsKey(viewId) && map[viewId];
        }

        /*
         * 设置viewId为启用
         */
        public static void PutViewIdEnabled(Dictionary<int, bool> map, int viewId)
        {
            if (map != null && viewId >= 0)
            {
                // Dictionary.Add throws ArgumentException if viewId is already present. Negative
                // ids and a null map are ignored.
                map.Add(viewId, true);
            }
        }

        /*
         *  把NFCProjectInfoDTO对象中基本信息打包为List<NFCDataItem>返回
         */
        public static List<NFCDataItem> PackBase(NFCProjectInfoDTO dto)
        {
            byte[] buffer = null;
            NFCDataItem dataItem = null;
            List<NFCDataItem> dataItemList = null;
            if (dto != null)
            {
                // Items are built in header order, each with its own buffer. A null dto returns
                // null instead of an empty list.
                dataItemList = new List<NFCDataItem>();

                //产品头
                int address = NFCDataFieldUtils.BASE_INFO_IDENTIFIER.Address;
                buffer = BlockBuffer();
                // Writes the same identifier that ParseBaseInfo checks, so a packed tag parses
                // back.
                IntToBufferBigEndian(NFCDefaultUtils.IDENTIFIER, buffer, 0);
                dataItem = new NFCDataItem(address, buffer);
                dataItemList.Add(dataItem);

                //产品型号
                int address1 = NFCDataFieldUtils.BASE_INFO_PRODUCT_ID.Address;
                buffer = BlockBuffer();
                // Bytes 0, 1 and 3 are set, the ones ParseBaseInfo reads; byte 2 stays zero.
                buffer[0] = (byte)dto.ProductId;
                // The casts keep only the low byte of each value.
                buffer[1] = (byte)dto.KeyCount;
                buffer[3] = (byte)dto.ProductVersion;
                dataItem = new NFCDataItem(address1, buffer);
                dataItemList.Add(dataItem);

                //产品名称
                int address2 = NFCDataFieldUtils.BASE_INFO_PRODUCT_NAME.Address;
                buffer = new byte[NFCDataFieldUtils.BASE_INFO_PRODUCT_NAME.Size];
                byte[] dst = StringUtils.GetBytes(dto.ProductName);
                // The encoded name must fit the field size. Shorter names leave the rest of the
                // buffer zero-filled.
                ByteUtils.CopyToBuffer(dst, 0, buffer, 0, dst.Length);
                dataItem = new NFCDataItem(address2, buffer);
                dataItemList.Add(dataItem);

                //GTIN码
                int address3 = NFCDataFieldUtils.BASE_INFO_GTIN.Address;
                buffer = new byte[NFCDataFieldUtils.BASE_INFO_GTIN.Size];
                // Only the low 48 bits of GTINCode reach the buffer.
                LongToBufferBigEndian(dto.GTINCode, buffer, 0);
                dataItem = new NFCDataItem(address3, buffer);
                dataItemList.Add(dataItem);

                //输出电压
                int address4 = NFCDataFieldUtils.LAMP_BASE_INFO_OUTPUT_VOLTAGE.Address;
                buffer = BlockBuffer();
                // Each voltage is cut to its low 16 bits. 24000 is stored as 0x5D 0xC0, and values
                // from 32768 up read back negative through BufferToShortBigEndian.
                ShortToBufferBigEndian((short)(dto.MaxOutputVoltage & 0xffff), buffer, 0);
                ShortToBufferBigEndian((short)(dto.MinOutputVoltage & 0xffff), buffer, 2);
                dataItem = new NFCDataItem(address4, buffer);
                dataItemList.Add(dataItem);

                //最大电流
                int address5 = NFCDataFieldUtils.LAMP_BASE_INFO_MAX_ELECTRICITY.Address;
                buffer = BlockBuffer();
                // The lamp fields are packed for every product, although ParseBaseInfo reads them
                // only for lamps.
                IntToBufferBigEndian(dto.MaxElectricity, buffer, 0);
                dataItem = new NFCDataItem(address5, buffer);
                dataItemList.Add(dataItem);

            }
            return dataItemList;
        }

        /*
           *  把NFCProjectInfoDTO对象中工程参数信息打包为List<NFCDataItem>返回
           */
        public static List<NFCDataItem> PackData(NFCProjectInfoDTO dto)
        {
            List<NFCDataItem> dataItemList = null;
            if (dto != null)
            {
                //再打包各个具体产品的工程参数信息
                int productId = dto.ProductId;
                // Only product-specific items are returned; the base items come from PackBase. The
                // result is null when dto is null or when no product check matches.
                if (NFCProductTypeUtils.IsDT6(productId))
                {
                    dataItemList = NFCDataDT6Utils.Pack(dto);
                }
                else if (NFCProductTypeUtils.IsDT8(productId))
                {
                    dataItemList = NFCDataDT8Utils.Pack(dto);
                }
                else if (NFCProductTypeUtils.Is10V(productId))
                {
                    dataItemList = NFCDataDT10VUtils.Pack(dto);
                }
                else if (NFCProductTypeUtils.IsElectricCurrent(productId))
                {
                    dataItemList = NFCDataDTElectricCurrent.Pack(dto);
                }
                else if (NFCProductTypeUtils.IsNormalKey(productId))
                {
                    dataItemList = NFCDataDTNormalKey.Pack(dto);
                }
                else if (NFCProductTypeUtils.IsScreenKey(productId))
                {
                    dataItemList = NFCDataDTScreenKey.Pack(dto);
                }
                else if (NFCProductTypeUtils.IsKeyRotaryKnob(productId))
                {
                    dataItemList = NFCDataDTKeyRotaryKnob.Pack(dto);
                }
                else if (NFCProductTypeUtils.IsRotaryKnob(productId))
                {
                    dataItemList = NFCDataDTRotaryKnob.Pack(dto);
                }
                else if (NFCProductTypeUtils.IsHumanLightSensor(productId))
                {
                    dataItemList = NFCDataDTHumanLightSensor.Pack(dto);
                }
            }
            return dataItemList;
        }


        /*
        * 获取key名称字符串转换为byte[]
        */
        public static byte[] GetKeyNameToBuffer(string keyName)
        {
            byte[] keyNameBytes = null;
            // Returns null, not an empty array, when StringUtils.IsNotEmpty rejects the name.
            if (StringUtils.IsNotEmpty(keyName))
            {
                // The key name is encoded with GB2312 here rather than through StringUtils, which
                // handles product names.
                keyNameBytes = KEY_NAME_CHARSET.GetBytes(keyName);
            }
            return keyNameBytes;
        }

        /*
         * 获取key名称从byte[]转换为字符串
         */
        public static string GetKeyNameFromBuffer(byte[] keyNameBuffer)
        {
            string result = "";
            int validLength = 0;
            // Stops at the first zero byte, treating it as the end of the name. Bytes 0x41 0x42
            // 0x00 0x43 decode only the first two, and a leading zero gives an empty string. The
            // buffer must not be null, because the loop reads it directly.
            foreach (byte value in keyNameBuffer)
            {
                if (value == 0) { 
                    break;
                }
                validLength++;
            }
            byte[] splitBuffer = null;
            if (validLength > 0)
            {
                splitBuffer = new byte[validLength];
                Array.Copy(keyNameBuffer, 0, splitBuffer, 0, validLength);
            }
            if (splitBuffer!=null)
            {
                // Decoding only the counted bytes keeps trailing zero padding out of the string.
                result = KEY_NAME_CHARSET.GetString(splitBuffer, 0, splitBuffer.Length);
            }
            return result;
        }
    }
}
