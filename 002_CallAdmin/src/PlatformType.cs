namespace CallAdmin
{
    /// <summary>
    /// 计费云平台类型（接口的 platformType），frmPrint 标题显示其名称
    /// </summary>
    public enum PlatformType
    {
        云店 = 1003,
        顺丰 = 3001,
        京东 = 3002
    }
}
