/*
 * Finds a dongle through Dongle.DogDriver and returns its licensed module count, either at the
 * network address in the shared static fields or with no address and port zero; LoginOut closes
 * the driver.
 */
namespace POS.BusinessSystem
{
    /// <summary>
    /// 加密狗：本机的加密狗，或网络加密狗(RemoteDogIP:RemoteDogPort，见gsnetdog.ini)
    /// </summary>
    public class ObdabexDog
    {
        //使用网络加密狗
        public static bool isRemoteDog = false;
        //网络加密狗服务器地址
        public static string RemoteDogIP;
        //网络加密狗服务器端口
        public static int RemoteDogPort = 4588;

        /// <summary>
        /// 查找加密狗，返回许可的模块数，没有找到时返回-1
        /// </summary>
        public int Login()
        {
            // The static fields are shared by every instance, so they must be set before Login is
            // called.
            if (isRemoteDog)
                return Dongle.DogDriver.Find(RemoteDogIP, RemoteDogPort);
            return Dongle.DogDriver.Find(null, 0);
        }

        /// <summary>
        /// 退出加密狗
        /// </summary>
        public void LoginOut()
        {
            Dongle.DogDriver.Close();
        }
    }
}
