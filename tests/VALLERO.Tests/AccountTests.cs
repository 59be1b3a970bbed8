using Xunit;

namespace VALLERO.Tests
{
    [Collection("server")]
    public class AccountTests
    {
        [Fact]
        public void CodeIsCheckedAgainstTheOneSent()
        {
            CallApi api = new CallApi();
            Assert.Equal("验证码已发送", api.GetCode("13800000001", 2));
            Assert.False(api.VerifyCode("13800000001", "x", 2));
        }
    }
}
