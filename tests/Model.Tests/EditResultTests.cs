using Model.Manage;
using Xunit;

namespace Model.Tests
{
    /// <summary>
    /// The save-outcome job: a bool becomes code, message and the JSON that is sent back.
    /// </summary>
    public class EditResultTests
    {
        [Theory]
        [InlineData(true, 1, "保存成功", "{\"code\":1,\"message\":\"保存成功\"}")]
        [InlineData(false, 0, "保存失败", "{\"code\":0,\"message\":\"保存失败\"}")]
        public void SaveOutcomeGivesCodeMessageAndJson(bool flag, int code, string message, string json)
        {
            var result = new EditResult(flag);

            Assert.Equal(code, result.Code);
            Assert.Equal(message, result.Message);
            Assert.Equal(json, result.Json);
        }
    }
}
