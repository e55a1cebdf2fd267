/*
 * Immutable pair of a view id and a product display name, both set once in the constructor and
 * exposed through get-only properties.
 */
namespace DALINFCTool.Source.Utils
{
    /*
    * 功能：操作静态参数类型，实例化对象可以设置View的显示隐藏，下拉菜单的名字，下标
    */
    public class NFCParameterTypeModel
    {

        public NFCParameterTypeModel(int viewId, string productName)
        {
            this.ViewId = viewId;
            this.ProductName = productName;
        }

        /*
         * 器件类型ViewID
         */
        public int ViewId { get; }

        /*
         * 产品下拉菜单名字
         */
        public string ProductName { get; }
    }

}
