/*
 * Carries the switch state, fixed at construction, that CustomSwitch sends with
 * SwitchStatusChangeEventHandler.
 */
using System;

namespace DALINFCTool.Source.UI.Switch
{
    /// <summary>
    /// 开关状态变化参数
    /// </summary>
    public class SwitchStatusEventArgs : EventArgs
    {
        public bool IsSwitchOn { get; }

        public SwitchStatusEventArgs(bool isSwitchOn)
        {
            IsSwitchOn = isSwitchOn;
        }
    }
}
