namespace SQLServerDAL.Public
{
    /// <summary>
    /// 公共方法
    /// </summary>
    public static class GongGong
    {
        /// <summary>
        /// 字符串为 null、空或只有空白时返回 true
        /// </summary>
        public static bool IsNullOrEmpty(string str)
        {
            return str == null || str.Trim() == "";
        }
    }
}
