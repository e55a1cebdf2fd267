namespace DALINFCTool.Source.Common.Constant
{
    public class ProjectConfigComponentConstant
    {

    }
}
