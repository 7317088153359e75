/*
 * Turns a 3–20 character code into a 42- or 43-character licence string and back, and collects
 * processor details through a WMI query. encrypt pads the code to 40 characters, scrambles it by
 * repeated block swaps, and wraps it with a leading digit and the code length. Explain reads those
 * two numbers back and replays the swaps in reverse, so the two methods must change together.
 * HaveRight does not use either of them.
 */
using System;
using System.Text;
using System.Management;

namespace Obdabex.WinApp.Common
{
    /// <summary>
    /// 授权密码的加密、解密及CPU信息获取
    /// </summary>
    public class Security
    {
        //授权号键名
        public const string REG_LicenceNO = "Obdabex_LicenceNO";

        /// <summary>
        /// 创建授权密码，42或43位
        /// </summary>
        /// <param name="password">原始密码，3-20个字符</param>
        /// <returns>加密后的授权密码</returns>
        public static string encrypt(string password)
        {
            string base32encode = "agso2t3s4h5n61s7fti8thew9orldxyzqplmvxw94";
            int passwordLen = password.Length;


            // Codes of 0 to 2 characters get a fixed 9-character prefix, which Explain strips
            // again; for example, "ab" becomes 11 characters.
            if ((passwordLen < 3))
            {
                password = "83A92B8CD" + password;
                passwordLen = password.Length;

            }

            if (passwordLen > 20)
            {
                throw new Exception("密码长度不合适，应该是3-20个字符。");

            }

            ASCIIEncoding ascii = new ASCIIEncoding();
            byte[] byteArray = ascii.GetBytes(password);

            int randomInt = 0;
            foreach (byte item in byteArray)
            {
                randomInt = randomInt + item;
            }
            // The second decimal digit of the byte sum sets the swap count: "abc" sums to 294, so
            // r is "9", and a digit of 0 becomes 3. A sum below 10 has no second digit, and
            // Substring throws.
            string r = randomInt.ToString().Substring(1, 1);
            if (r == "0")
            {
                randomInt = 3;
            }
            else
            {
                randomInt = int.Parse(r);
            }

            // Fills positions passwordLen through 39 from the fixed table, so the working string
            // is exactly 40 characters.
            password += base32encode.Substring(passwordLen, 40 - passwordLen);

            string[] strArray = new string[40];
            for (int i = 0; i < 40; i++)
            {
                strArray[i] = password.Substring(i, 1);

            }

            string strTemp = string.Empty;

            // Each pass swaps the first 15 characters with the 15 starting at intMove. Passes run
            // while intMove is below either randomInt or passwordLen, so the highest index touched
            // is 19+14=33, inside 40. Pass 0 swaps each item with itself.
            for (int intMove = 0; intMove < randomInt || intMove < passwordLen; intMove++)
            {
                for (int j = 0; j < 15; j++)
                {
                    strTemp = strArray[j];
                    strArray[j] = strArray[intMove + j];
                    strArray[intMove + j] = strTemp;
                }
            }

            password = string.Empty;
            for (int i = 0; i < 40; i++)
            {
                password += strArray[i];
            }

            // The result is the digit, 20 characters, the length as one or two digits, then 20
            // characters. For "abc" that is 1+20+1+20 = 42; a length of 10 or more gives 43.
            return randomInt + ((password.Substring(0, 20)) + passwordLen + (password.Substring(20, 20)));

        }



        /// <summary>
        /// 密码解释
        /// </summary>
        /// <param name="password">密码</param>
        /// <returns>解密后的原始密码</returns>
        public static string Explain(string password)
        {
            try
            {
                // The total length shows whether the embedded length field has one digit (42) or
                // two (43).
                if ((password.Length != 42) && (password.Length != 43))
                {
                    throw new Exception("错误的密码！");
                }
                int intOne = int.Parse(password.Substring(0, 1));

                int passwordLen = 0;
                if (password.Length == 42)
                {
                    passwordLen = int.Parse(password.Substring(21, 1));
                    password = password.Substring(1, 20) + password.Substring(22, 20);
                }
                else
                {
                    passwordLen = int.Parse(password.Substring(21, 2));
                    password = password.Substring(1, 20) + password.Substring(23, 20);
                }


                string[] strArray = new string[40];
                for (int i = 0; i < 40; i++)
                {
                    strArray[i] = password.Substring(i, 1);
                }


                // This gives the same pass count as encrypt, whose loop ran while intMove was
                // below either value.
                int intMove = Math.Max(intOne, passwordLen);
                string strTemp = string.Empty;
                // Passes, and the swaps inside each pass, run in reverse order, so every
                // transposition is undone in turn.
                for (int i = intMove - 1; i >= 0; i--)
                {
                    for (int intMoveTwo = 14; intMoveTwo >= 0; intMoveTwo--)
                    {
                        strTemp = strArray[intMoveTwo];
                        strArray[intMoveTwo] = strArray[i + intMoveTwo];
                        strArray[i + intMoveTwo] = strTemp;
                    }

                }

                password = string.Empty;
                for (int i = 0; i < 40; i++)
                {
                    password += strArray[i];
                }

                // Only the first passwordLen characters are the code; the table padding is
                // dropped.
                password = password.Substring(0, passwordLen);

                // Removes the prefix that encrypt adds to short codes.
                if (password.StartsWith("83A92B8CD"))
                {
                    password = password.Replace("83A92B8CD", "");
                }

                return password;

            }
            catch (Exception ex)
            {
                throw new Exception("错误的密码！" + ex.Message);
            }
        }





        /// <summary>
        /// 获取CPU制造商、型号和序列号
        /// </summary>
        /// <param name="strProcessorID">CPU信息</param>
        /// <returns>始终为TRUE</returns>
        public static bool HaveRight(out string strProcessorID)
        {
            strProcessorID = "";
            // Builds one segment per processor object the query returns, each ending with a
            // newline.
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_Processor");

            foreach (ManagementObject mo in searcher.Get())
            {
                strProcessorID += "制造商:" + mo["Manufacturer"].ToString();
                strProcessorID += "型号:" + mo["Product"].ToString();
                strProcessorID += "序列号:" + mo["SerialNumber"].ToString() + "\n";

            }


            // The result is constant, so callers learn nothing from it.
            return true;

        }

    }
}
