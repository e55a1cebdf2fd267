/*
 * Carries a proposed integer to ValueChanging subscribers, who may set Cancel to reject the change
 * or overwrite Value to substitute another number before the control range-checks it.
 */
using System;

namespace DALINFCTool.Source.UI.NumbericUpDown
{
    public class ValueChangingEventArgs : EventArgs
    {
        /// <summary>
        /// 是否取消本次修改
        /// </summary>
        public bool Cancel { get; set; }

        /// <summary>
        /// 本次修改的新值
        /// </summary>
        public int Value { get; set; }

        /// <summary>
        /// 构造
        /// </summary>
        public ValueChangingEventArgs() { }

        /// <param name="value">修改的值</param>
        public ValueChangingEventArgs(int value)
        {
            this.Value = value;
            this.Cancel = false;
        }
    }

}
