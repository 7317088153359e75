namespace CallAdmin
{
    /// <summary>
    /// 收发件人地址（RequestNumber）
    /// </summary>
    public class AddressEntity
    {
    }

    /// <summary>
    /// 物品（Items）
    /// </summary>
    public class Item
    {
    }

    /// <summary>
    /// 订单（Orders）
    /// </summary>
    public class Order
    {
    }
}
