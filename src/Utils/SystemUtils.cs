/*
 * Reads the application name from assembly metadata.
 */
using System.Reflection;

namespace DALINFCTool.Source.Utils
{
    /// <summary>
    /// 系统工具类
    /// </summary>
    public class SystemUtils
    {
        private SystemUtils()
        {
        }
        
        /// <summary>
        /// 获得应用名称
        /// </summary>
        public static string GetAppName()
        {
            // GetExecutingAssembly returns the assembly that contains this class, so the result is
            // that assembly's simple name, without version or culture.
            return Assembly.GetExecutingAssembly().GetName().Name;
        }
    }
}
