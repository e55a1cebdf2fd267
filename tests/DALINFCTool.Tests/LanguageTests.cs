using DALINFCTool;
using Xunit;

namespace DALINFCTool.Tests
{
    public class LanguageTests
    {
        [Fact]
        public void TextFollowsTheStoredLanguage()
        {
            // As MainForm does: the stored language index picks the embedded table.
            AppConfigManager.Instance.Init();
            LanguageManager.Instance.Init();
            try
            {
                AppConfigManager.Instance.SetLanguageType((int)LanguageTypeEnum.en);
                Assert.Equal("OK", LanguageManager.Instance.GetString("Confirm"));

                AppConfigManager.Instance.SetLanguageType((int)LanguageTypeEnum.zh_CN);
                Assert.Equal("确定", LanguageManager.Instance.GetString("Confirm"));

                // Toast and ConfirmForm rely on "" to fall back to the raw text.
                Assert.Equal("", LanguageManager.Instance.GetString("提示信息"));
            }
            finally
            {
                AppConfigManager.Instance.SetLanguageType((int)LanguageTypeEnum.zh_CN);
            }
        }
    }
}
