using POS.BusinessSystem;
using Xunit;

namespace Tests
{
    public class LicenceTests
    {
        [Fact]
        public void CheckDogRefusesLocalAndRemote()
        {
            try
            {
                UserSystem1.modulsNum = 0;
                ObdabexDog.isRemoteDog = false;
                Assert.False(UserSystem1.CheckDog());

                // A network dongle, as frmLogin sets it for "127.0.0.1:4588".
                ObdabexDog.isRemoteDog = true;
                ObdabexDog.RemoteDogIP = "127.0.0.1";
                ObdabexDog.RemoteDogPort = 4588;
                Assert.False(UserSystem1.CheckDog());
            }
            finally
            {
                // isRemoteDog is static, so it is set back even when an assertion fails, and later
                // tests see the local setting.
                ObdabexDog.isRemoteDog = false;
            }
        }
    }
}
