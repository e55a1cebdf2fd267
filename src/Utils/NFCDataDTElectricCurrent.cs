/*
 * Handles the tag layout for current-type products, which carries a single parameter, the target
 * current. Parse reads it big-endian from its field address into the DTO. Pack writes it as a
 * block when its view ID is enabled, then always appends an update-flag block holding 1.
 */
using DALINFCTool.Source.Models;
using DALINFCTool.Source.Utils;
using System.Collections.Generic;

namespace DALINFCTool.Source.Utils
{
    /// <summary>
    /// 电流型产品 数据格式工具类
    /// </summary>
    public class NFCDataDTElectricCurrent
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        private NFCDataDTElectricCurrent() { }

        /// <summary>
        /// 解析
        /// </summary>
        /// <param name="buffer">原始数据</param>
        /// <param name="dto">数据类</param>
        public static void Parse(byte[] buffer, NFCProjectInfoDTO dto)
        {
            // A null buffer or DTO returns without changing anything.
            if (buffer == null || dto == null)
            {
                return;
            }

            int offset = 0;

            int index = NFCDataFieldUtils.ELECTRIC_CURRENT_TARGET_ELECTRICITY.Address;
            // Uses the same address-matching walk as the other layouts, but with only one known
            // field it reads at most once. After index moves past the field, nothing matches and
            // the break ends the loop.
            while (index < buffer.Length)
            {
                if (NFCDataFieldUtils.ELECTRIC_CURRENT_TARGET_ELECTRICITY.Address == index)
                {
                    // 目标电流
                    offset = NFCDataFieldUtils.ELECTRIC_CURRENT_TARGET_ELECTRICITY.Size;
                    dto.TargetElectricity = NFCDataUtils.BufferToIntBigEndian(buffer, index);
                    index += offset;

                    continue;
                }

                break;
            }
        }

        /// <summary>
        /// 打包
        /// </summary>
        /// <param name="dto">作为打包的依据</param>
        /// <returns>待写入的芯片数据列表</returns>
        public static List<NFCDataItem> Pack(NFCProjectInfoDTO dto)
        {
            // 起始字节
            int address = 0;

            // 数据块
            byte[] buffer = null;

            // DTO
            NFCDataItem dtoBuffer = null;

            List<NFCDataItem> list = null;

            if (null != dto)
            {
                // Created only for a non-null DTO. A null DTO makes Pack return null.
                list = new List<NFCDataItem>();

                // 目标电流
                if (NFCDataUtils.IsViewIdEnabled(dto.ParameterStatusMap, NFCParameterTypeUtils.TARGET_ELECTRICITY.ViewId))
                {
                    address = NFCDataFieldUtils.ELECTRIC_CURRENT_TARGET_ELECTRICITY.Address;
                    buffer = NFCDataUtils.BlockBuffer();
                    NFCDataUtils.IntToBufferBigEndian(dto.TargetElectricity, buffer, 0);

                    dtoBuffer = new NFCDataItem(address, buffer);
                    list.Add(dtoBuffer);
                }

                // 更新标志位
                address = NFCDataFieldUtils.ELECTRIC_CURRENT_UPDATE_FLAG.Address;
                // The update flag is added even when the target current is disabled, so a non-null
                // DTO always produces at least this one item, always in the last position.
                buffer = NFCDataUtils.BlockBuffer();
                NFCDataUtils.IntToBufferBigEndian(1, buffer, 0);
                dtoBuffer = new NFCDataItem(address, buffer);
                list.Add(dtoBuffer);
            }
            return list;
        }
    }
}
