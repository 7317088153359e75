/*
 * Plain data shapes exchanged with the billing cloud API and the admin screens. warehouse
 * deserializes paged responses into the *Response types and flattens them into SelectResponse
 * name/value pairs for lists. It posts the request and DTO types as JSON bodies. OrderState is the
 * shared result of both order lookups.
 */
using System;
using System.Collections.Generic;

namespace CallAdmin
{
   /// <summary>
   /// Name holds the display text and Value holds the key. warehouse fills Value with ids converted
   /// to strings, and an empty Value marks the placeholder entry.
   /// </summary>
   public class SelectResponse
    {
        public string Name { get; set; }

        public string Value { get; set; }
    }


    public class PlatformSelect: SelectResponse
    {
        /// <summary>
        /// Cast directly from WmsResponse.platformType, so a number with no matching PlatformType
        /// member is kept as a bare numeric value.
        /// </summary>
        public PlatformType Type { get; set; }

        public string TypeName { get; set; }
    }


    /// <summary>
    /// Only ShopName and ShopCode are carried over when shops become list entries.
    /// </summary>
    public class ShopResponse
    {
        public int WmsId { get; set; }
        public string MerchantId { get; set; }
        public string ShopName { get; set; }
        public string ShopCode { get; set; }
    }

    public class WmsResponse
    {
        public int wmsId { get; set; }
        public string alias { get; set; }
        public int platformType { get; set; }
        public string platformTypeDesc { get; set; }
    }

    public class ExpressCompanyResponse
    {
        public string expressCode { get; set; }  //Y3C代码
        public string expressName { get; set; }//快递公司
    }

    public class WareShopCodeReponse
    {
        public int platformType { get; set; }
        public string logisticsCode { get; set; }
        public string logisticsName { get; set; }
    }


    /// <summary>
    /// Posted as-is to the delivery order endpoint. receiveInfo, sendInfo and products start
    /// non-null, so callers can fill them without creating them. Unset deposit, cod, codfee and
    /// deliveryTime default to zero, false, zero and DateTime.MinValue.
    /// </summary>
    public class DeliveryOrderDto
    {

        public int wmsId { get; set; }
        public string orderNumber { get; set; }
        public string orderType { get; set; }

        public string memberCode { get; set; }
        public string shopCode { get; set; }
        public int warehouseId { get; set; }
        public int amount { get; set; }
        public int deposit { get; set; } = 0;
        public int arAmount { get; set; }
        public int postAmount { get; set; }
        public string orderRemark { get; set; }
        public string buyerWords { get; set; }
        public string sellerWords { get; set; }
        public bool cod { get; set; } = false;
        public int codfee { get; set; } = 0;
        public DateTime deliveryTime { get; set; } = DateTime.MinValue;
        public DateTime dealTime { get; set; }

        public string logisticsName { get; set; }
        public string logisticsCode { get; set; }
        public string logisticsNo { get; set; }

        public DeliveryOrderReceiveInfoDto receiveInfo { get; set; } = new DeliveryOrderReceiveInfoDto();
        public DeliveryOrderSendInfoDto sendInfo { get; set; } = new DeliveryOrderSendInfoDto();

        public List<DeliveryOrderProductDto> products { get; set; } = new List<DeliveryOrderProductDto>();
    }


    public class ConfirmOrderResponse
    {
        /// <summary>
        /// Acts as the paging cursor in GetDeliveryOrder(): each message that is read moves
        /// lastMsgId to this value.
        /// </summary>
        public int msgId { get; set; }
        public int subAppId { get; set; }
        public string orderNumber { get; set; }
        public string merchantId { get; set; }
        public int wmsId { get; set; }

        public string cwOrderNumber { get; set; }
        /// <summary>
        /// Only the first entry is read when an OrderState is built, and messages where this is
        /// null or empty are skipped.
        /// </summary>
        public List<ConfirmOrderLogisticsResponse> logistics { get; set; }
}
    public class ConfirmOrderLogisticsResponse
    {
        public string expressId { get; set; }
        public string code { get; set; }
        public string no { get; set; }
        public string name { get; set; }
    }

    public class OrderRespnse
    {
        public int wmsId { get; set; }
        public string merchantId { get; set; }
        public string cwOrderNumber { get; set; }
        public string deliveryOrderNumber { get; set; }
        public int deliveryState { get; set; }
        /// <summary>
        /// The single-order lookup takes the first entry whose logisticsNo is not blank.
        /// </summary>
        public List<LogisticsResponse> logistics { get; set; }
    }

    public class StockResponse
    {
        public string warehouseCode { get; set; }
        public string barcode { get; set; }
        public int number { get; set; }
        public int roadNumber { get; set; }
        public int salableNumber { get; set; }
        public int pickNumber { get; set; }
    }

    public class LogisticsResponse
    {
        public string logisticsCode { get; set; }
        public string logisticsNo { get; set; }
        public string logisticsName { get; set; }
    }


    public class SyncProductRequest
    {
        public string ProductName { get; set; }
        public string ProductCode { get; set; }
    }


    public class StockRequest
    {
        public int wmsId { get; set; }
        public string barcode { get; set; }
        public long starttime { get; set; }
        public int warehouseid { get; set; }
        public long endtime { get; set; }

    }
    public class warehouseResult
    {
        public int code { get; set; }
        public string message { get; set; }
    }

    /// <summary>
    /// The confirmation-message reader fills this with a fixed orderstate of 2. The single-order
    /// lookup fills it with the server's deliveryState.
    /// </summary>
    public class OrderState
    {
        public int orderstate { get; set; }//订单状态
        public string ordercode { get; set; }//编码
        public string ordernumber { get; set; }//订单单号
        public string merchantid { get; set; }//商户编号
        public string platformid { get; set; }//WMS账号Id
        public string mailno { get; set; }//运单号
        public string expresscode { get; set; }//快递编码
        public string cwOrderNumber { get; set; }//云仓单号
    }
public class AddressParticiple
{
	public string StrText   { get;set;}
	public int type         { get;set;}
}
     public class CheckResult
    {   
         public string errMsg   { get;set;}
         public bool succeed    { get; set;}
         /// <summary>
         /// Computed on every read, so it reports the current local time rather than the time the
         /// check ran.
         /// </summary>
         public DateTime MsgTime { get {
                return DateTime.Now;
            }}
         public List<ParticipleValue> values { get;set;}
         public string  errCode { get;set;}
}
     public  class ParticipleValue
    {
        public string key                   { get;set;} 
        public List<string> freq            { get;set;} 
    }
    public class StockSetInfo
    {
        public int uploadAddress            { get; set;}

        public DateTime stocktime           { get; set; }
        public DateTime ordertime           { get; set; }
    }
}
