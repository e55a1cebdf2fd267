/*
 * Holds device parameters in memory, with no JSON attributes. Most fields match NFCProjectInfoDTO,
 * some under other names, such as FaultCount against FailedCount and DALIAddress1 against
 * DALIAddress. Scalar settings start from NFCDefaultUtils defaults, while SceneMap, CloInfo and
 * ParameterStatusMap have no initializer and stay null until assigned, so code reading them must
 * check for null first.
 */
using DALINFCTool.Source.Utils;
using System.Collections.Generic;

namespace DALINFCTool.Source.Models
{
    public class NFCParameterDTO
    {
        /// <summary>
        /// 产品名
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 项目型号
        /// </summary>
        public string ProjectType { get; set; }
        /// <summary>
        /// 产品标识
        /// </summary>
        public int ProductId { get; set; }
        /// <summary>
        /// 产品版本
        /// </summary>
        public int ProductVersion { get; set; }
        /// <summary>
        /// 条码编号
        /// </summary>
        public long GTINCode { get; set; }
        /// <summary>
        /// 输出电压（最大值）
        /// </summary>
        public int MaxOutputVoltage { get; set; }
        /// <summary>
        /// 输出电压（最小值）
        /// </summary>
        public int MinOutputVoltage { get; set; }
        /// <summary>
        /// 目标功率
        /// </summary>
        public int TargetElectricity { get; set; }
        /// <summary>
        /// DALI 短地址
        /// </summary>
        public int DALIAddress1 { get; set; }
        /// <summary>
        /// 群组
        /// </summary>
        public int Group { get; set; }
        /// <summary>
        /// 场景调光
        /// </summary>
        public Dictionary<int, NFCSceneInfoDTO> SceneMap { get; set; }
        /// <summary>
        /// CLO
        /// </summary>
        public NFCCLOInfoDTO CloInfo { get; set; }



        /// <summary>
        /// SuccessCount, FaultCount and AutoAddAddress have no initializer, so they start at 0 and
        /// false.
        /// </summary>
        public int SuccessCount { get; set; }
        public int FaultCount { get; set; }
        public bool AutoAddAddress { get; set; }
        /// <summary>
        /// 页面参数收集完成标志
        /// </summary>
        public Dictionary<int, bool> ParameterStatusMap { get; set; }

        /// <summary>
        /// 调光曲线
        /// </summary>
        public int DimmingCurveType { get; set; } = NFCDefaultUtils.DIMMING_CURVE_TYPE_DEFAULT;

        /// <summary>
        /// 最小亮度
        /// </summary>
        public int MinBrightness { get; set; } = NFCDefaultUtils.BRIGHTNESS_MIN_DEFAULT;
        /// <summary>
        /// 最大亮度
        /// </summary>
        public int MaxBrightness { get; set; } = NFCDefaultUtils.BRIGHTNESS_MAX_DEFAULT;

        /// <summary>
        /// 初始灯光亮度
        /// </summary>
        public int InitBrightness { get; set; } = NFCDefaultUtils.INIT_BRIGHTNESS_DEFAULT;
        /// <summary>
        /// 初始灯光色温
        /// </summary>
        public int InitColorTemp { get; set; } = NFCDefaultUtils.COLOR_TEMP_DEFAULT;
        /// <summary>
        /// 异常灯光亮度
        /// </summary>
        public int ErrBrightness { get; set; } = NFCDefaultUtils.ERR_BRIGHTNESS_DEFAULT;
        /// <summary>
        /// 异常灯光色温
        /// </summary>
        public int ErrColorTemp { get; set; } = NFCDefaultUtils.COLOR_TEMP_DEFAULT;

        /// <summary>
        /// The gradient and colour temperature settings start from the same NFCDefaultUtils
        /// constants as the matching NFCProjectInfoDTO properties, so both objects agree on
        /// defaults.
        /// </summary>
        public int GradientRate { get; set; } = NFCDefaultUtils.GRADIENT_RATE_DEFAULT;
        public int GradientTime { get; set; } = NFCDefaultUtils.GRADIENT_TIME_DEFAULT;
        public int GradientExtTime { get; set; } = NFCDefaultUtils.GRADIENT_EXT_TIME_DEFAULT;
        public int GradientExtUnit { get; set; } = NFCDefaultUtils.GRADIENT_EXT_UNIT_DEFAULT;
        public int ColorTempRangeHigh { get; set; } = NFCDefaultUtils.COLOR_TEMP_HIGH_DEFAULT;
        public int ColorTempRangeLow { get; set; } = NFCDefaultUtils.COLOR_TEMP_LOW_DEFAULT;
        public int ColorTempStep { get; set; } = NFCDefaultUtils.COLOR_TEMP_STEP_DEFAULT;

        /// <summary>
        /// CloOpen and PSOpen both start at NFCDefaultUtils.CLOSE; CloOpen is a plain int here,
        /// while NFCProjectInfoDTO keeps its CLO flag inside CloInfo.
        /// </summary>
        public int CloOpen { get; set; } = NFCDefaultUtils.CLOSE;
        public int PSOpen { get; set; } = NFCDefaultUtils.CLOSE;

        /// <summary>
        /// Starts at the literal 1 rather than a named default, the same value
        /// NFCProjectInfoDTO.UpdateStatus uses.
        /// </summary>
        public int UpdateStatus { get; set; } = 1;

        /// <summary>
        /// The constructor body is empty; all defaults come from the property initializers, which
        /// run before it.
        /// </summary>
        public NFCParameterDTO()
        {

        }
    }
}
