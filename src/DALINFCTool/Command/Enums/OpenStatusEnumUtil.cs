namespace DALINFCTool.Command.Enums
{
    public class OpenStatusEnumUtil
    {
        /// <summary>
        /// 1 (OpenStatusEnum.Open) is open; any other value counts as closed.
        /// </summary>
        public static bool IsOpen(int value)
        {
            return value == (int)OpenStatusEnum.Open;
        }
    }
}
