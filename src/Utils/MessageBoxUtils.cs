/*
 * Shows an information message box without blocking the caller.
 */
using System.Windows;

namespace DALINFCTool.Source.Utils
{
    /// <summary>
    /// 基础实用工具类
    /// </summary>
    public class MessageBoxUtils
    {
        /// <summary>
        /// ServiceNotification with DefaultDesktopOnly shows the box on the active desktop with no
        /// owner window.
        /// </summary>
        private static MessageBoxOptions messageBoxOptions =
            MessageBoxOptions.ServiceNotification | MessageBoxOptions.DefaultDesktopOnly;

        /// <summary>
        ///     显示提示
        /// </summary>
        /// 
        /// <param name="title">标题</param>
        /// <param name="msg">提示内容</param>
        /// <param name="messageBoxButton">按钮类型</param>
        /// 
        public static async void ShowInformationMessageBox(string title, string msg,
            MessageBoxButton messageBoxButton)
        {
            // MessageBox.Show blocks until it is dismissed, so it runs on a pool thread; async
            // void means callers cannot await it or observe errors.
            var task = System.Threading.Tasks.Task.Run(()=> {
                MessageBox.Show(msg, title,
                messageBoxButton, MessageBoxImage.Asterisk, MessageBoxResult.OK, messageBoxOptions);
            });

            await task;
        }
    }
}
