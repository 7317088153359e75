/*
 * Plain property bags with no logic: Y3CloudAccessToken carries a status code, message, access
 * token and its expires_in lifetime, and CloudWarehouseResponse pairs a WMS id with a warehouse id
 * and name.
 */
namespace CallAdmin
{
    /// <summary>
    /// 计费云登录授权凭证
    /// </summary>
    public class Y3CloudAccessToken
    {
        public int code { get; set; }
        public string message { get; set; }
        public string access_token { get; set; }
        public int expires_in { get; set; }
    }

    public class CloudWarehouseResponse
    {
        public int WmsId { get; set; }
        public int WarehouseId { get; set; }
        public string WarehouseName { get; set; }
    }

    public class DeliveryOrderReceiveInfoDto
    {
    }

    public class DeliveryOrderSendInfoDto
    {
    }

    public class DeliveryOrderProductDto
    {
    }
}
