/*
 * Passes the license check only when the dongle's module count is greater than the shared
 * modulsNum.
 */
namespace POS.BusinessSystem
{
    /// <summary>
    /// 使用许可检查
    /// </summary>
    public class UserSystem1
    {
        //要检查的模块号，0小于所有模块
        public static int modulsNum = 0;

        /// <summary>
        /// 检查加密狗：找到加密狗，且许可的模块数大于modulsNum
        /// </summary>
        public static bool CheckDog()
        {
            ObdabexDog dog = new ObdabexDog();
            // The comparison is strict, so a count of 0 fails against modulsNum 0.
            return dog.Login() > modulsNum;
        }
    }
}
