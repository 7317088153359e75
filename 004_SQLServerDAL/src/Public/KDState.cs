namespace SQLServerDAL.Public
{
    /// <summary>
    /// 快递状态，值与快递跟踪记录中的 KDState 相同
    /// </summary>
    public enum KDState
    {
        签收 = 3
    }
}
