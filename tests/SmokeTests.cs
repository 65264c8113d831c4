using Xunit;
namespace Tests
{
    public class SmokeTests
    {
        [Fact]
        public void Resources()
        {
            Assert.Equal("DIAL", MenteTool.Properties.Resources.valueCSV_DIAL);
            Assert.Equal("[未入力] ", MenteTool.Properties.Resources.valueチェック結果_未入力);
            var f = new MenteTool.commonFunc();
            Assert.True(f.IsString("ｱｲｳ", 12, @"[^\x20-\x7e\uFF61-\uFF9F]"));
            Assert.True(f.IsZenkaku("日本"));
        }
    }
}
