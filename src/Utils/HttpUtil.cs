namespace DALINFCTool.Source.Utils;

/// <summary>
/// HTTP请求响应
/// </summary>
/// <param name="res"></param>
public delegate void HttpResponseCallback(HttpResModel res);
