/*
 * Defines the request shapes, nested inside LogisticsRequest, that callers fill in to create an
 * order, pull waybill print data, list print templates, request waybill images and look up an
 * order. Each of the five operation classes (CreateOrder, PullData, PrintTemplates, PrintWayBills,
 * GetOrder) derives from Base, which extends BaseRequest. Every request therefore carries the
 * platform id, client id, request type, express id, platform type and customer account along with
 * its own fields. CreateOrder is built from the shared pieces Receiver, Sender, ItemInfo,
 * ExtraInfo and ValueAddedService. The classes hold only properties and defaults; nothing here
 * validates or sends them.
 */
using System;
using System.Collections.Generic;

namespace CallAdmin
{
    /// <summary>
    /// 物流服务接口请求类
    /// </summary>
    public class LogisticsRequest
    {
        /// <summary>
        /// The outer class keeps no state of its own; it only scopes the nested types.
        /// </summary>
        public LogisticsRequest()
        { }

        /// <summary>
        /// BaseRequest holds only PlatformId. Base extends it, so PlatformId reaches every
        /// operation request through that chain.
        /// </summary>
        public class BaseRequest
        {
            public int PlatformId { get; set; }
        }

        /// <summary>
        /// API用户传入的通用参数
        /// </summary>
        public class Base : BaseRequest
        {
            /// <summary>
            /// ClientId starts at a fixed default, so it is sent even when the caller never sets
            /// it; assign it to send another value.
            /// </summary>
            public string ClientId { get; set; } = "y3";     
            public int RequestType { get; set; }
            public string ExpressId { get; set; }
            public int PlatformType { get; set; }
            /// <summary>
            /// Customer is null until assigned; it groups the account code, password and monthly
            /// customer code.
            /// </summary>
            public CustomerInfo Customer { get; set; }
        }

        /// <summary>
        /// 发件人信息
        /// </summary>
        public class Sender : Receiver
        { }

        /// <summary>
        /// 收件人信息
        /// </summary>
        public class Receiver
        {
            /// <summary>
            /// Sender inherits every field here and adds nothing, so sender and receiver addresses
            /// share one shape.
            /// </summary>
            public string Company { get; set; }
            public string Name { get; set; }
            public string Tel { get; set; }
            public string Mobile { get; set; }
            /// <summary>
            /// Country defaults to "CN" for both Receiver and Sender, so an address built without
            /// setting it goes out as CN.
            /// </summary>
            public string Country { get; set; } = "CN";
            public string Province { get; set; }
            public string City { get; set; }
            public string County { get; set; }
            public string Address { get; set; }
        }

        /// <summary>
        /// 物品信息
        /// </summary>
        public class ItemInfo
        {
            public string Name { get; set; }
            public string ItemCode { get; set; }
            public string BarCode { get; set; }
            /// <summary>
            /// Amount and Weight are nullable, so an unset value differs from zero. Weight is a
            /// whole-number long, unlike the decimal TotalWeight on CreateOrder.
            /// </summary>
            public decimal? Amount { get; set; }
            public long? Weight { get; set; }
            /// <summary>
            /// Count starts at 1, so an item added without a count is sent as one piece.
            /// </summary>
            public int Count { get; set; } = 1;
        }

        /// <summary>
        /// 额外信息项
        /// </summary>
        public class ExtraInfo
        {
            /// <summary>
            /// A free-form name/value pair; CreateOrder carries a list of these in ExtraInfoList.
            /// </summary>
            public string AttrName { get; set; }
            public string AttrVal { get; set; }
        }

        /// <summary>
        /// 增值服务项
        /// </summary>
        public class ValueAddedService
        {
            /// <summary>
            /// A service is a Name plus up to five values (Value through Value4); what each value
            /// means is not set by this class.
            /// </summary>
            public string Name { get; set; }
            public string Value { get; set; }
            public string Value1 { get; set; }
            public string Value2 { get; set; }
            public string Value3 { get; set; }
            public string Value4 { get; set; }
        }

        /// <summary>
        /// 客户账户对象
        /// </summary>
        public class CustomerInfo
        {
            /// <summary>
            /// These account fields reach each operation request through Base.Customer.
            /// </summary>
            public string Code { get; set; }
            public string Password { get; set; }
            public string MonthCustomerCode { get; set; }
        }

        #region 下单

        /// <summary>
        /// 下单
        /// </summary>
        public class CreateOrder : Base
        {
            public string OrderId { get; set; }

            /// <summary>
            /// Here WaybillNoInfoList is a list of plain strings, whereas the response CreateOrder
            /// uses the same name for a list of WaybillInfo objects.
            /// </summary>
            public List<string> WaybillNoInfoList { get; set; }

            public Receiver Receiver { get; set; }

            /// <summary>
            /// Typed as Sender, so it has the same fields as Receiver, including the Country
            /// default.
            /// </summary>
            public Sender Sender { get; set; }

            public List<ItemInfo> Items { get; set; }

            public string ItemsDesc { get; set; }

            public List<ExtraInfo> ExtraInfoList { get; set; }

            public List<ValueAddedService> ServiceList { get; set; }

            public string ExpressType { get; set; }

            /// <summary>
            /// 支付方式 1-寄付2-到付 4-第三方付3-现金付,默认为1
            /// </summary>
            public int PayMethod { get; set; } = 1;

            /// <summary>
            /// TotalWeight and TotalNetWeight are nullable decimals, so null means not given rather
            /// than zero.
            /// </summary>
            public decimal? TotalWeight { get; set; }

            public decimal? TotalNetWeight { get; set; }

            public int OrderOrigin { get; set; }

            /// <summary>
            /// ParcelQty starts at 1, so an order is sent as one parcel unless the caller raises
            /// it.
            /// </summary>
            public int ParcelQty { get; set; } = 1;

            public string Remark { get; set; }

            /// <summary>
            /// An int rather than a bool, so callers send a number for this flag.
            /// </summary>
            public int IsOneselfPickup { get; set; }
        }
        #endregion

        #region 电子面单数据拉取接口

        /// <summary>
        /// 拉取电子面单对应打单数据
        /// </summary>
        public class PullData : Base
        {
            public string OrderId { get; set; }
            /// <summary>
            /// WaybillNos is an array that stays null until set, sent alongside OrderId.
            /// </summary>
            public String[] WaybillNos { get; set; }

            /// <summary>
            /// cpCode is a string code here, the same name the template classes use.
            /// </summary>
            public string cpCode { get; set; }         //物流公司编码
        }
        #endregion





        #region  请求物流公司标准及自定义区域模板列表接口

        /// <summary>
        /// 请求物流公司标准模板列表
        /// </summary>
        public class PrintTemplates : Base
        {
            /// <summary>
            /// 物流公司编码
            /// </summary>
            public string cpCode { get; set; }
            /// <summary>
            /// 此处对应物流公司标准模板编码 standardTemplateCode
            /// </summary>            
            public int? templateType { get; set; }
        }
        #endregion


        #region 请求物流公司电子面单图片

        /// <summary>
        /// 请求物流公司电子面单图片
        /// </summary>
        public class PrintWayBills : Base
        {
            /// <summary>
            /// 标准打印模板编码
            /// </summary>            
            public string templateCode { get; set; }
            /// <summary>
            /// 标准打印模板版本号
            /// </summary>             
            public string version { get; set; }
            /// <summary>
            /// true 一次请求返回结果，顺丰除此同步方式请求打印外还有异步打印 
            /// </summary>
            public bool sync { get; set; }
            /// <summary>
            ///打印内容
            /// </summary>              
            public List<PrintWayBills_Documents> documents { get; set; }
            
        }

        /// <summary>
        /// 请求物流公司电子面单图片，打印内容
        /// </summary>
        public class PrintWayBills_Documents
        {
            /// <summary>
            /// 主运单号
            /// </summary>
            public string masterWaybillNo { get; set; }
            /// <summary>
            /// 子运单号
            /// </summary>
            public string branchWaybillNo { get; set; }
            /// <summary>
            /// 第i件
            /// </summary>
            public int seq { get; set; }
            /// <summary>
            /// 共要打印 i 件
            /// </summary>
            public int sum { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string remark { get; set; }
            
            /// <summary>
            /// 顺丰 16 位运单号打印展示后 6 位校验类型说明 
            ///手机末四位校验 3MOBILE 
            ///地址目的地校验 4SHIPTOADDR
            ///发件人手机未四位校验 5SENDERMOBILE
            ///签收人手机号码后 4 为校验8RECEIVERMOBILE
            ///注意 若使用此字段请确保定时任务补充地址 API 开关已开通
            /// </summary>
            public string waybillNoCheckType { get; set; }
            /// <summary>
            /// 顺丰 16 位运单号打印展示后 6 位校验传值 
            ///手机末四位 3MOBILE 地址目的地末四位校验4SHIPTOADDR
            ///发件人手机未四位校验 5SENDERMOBILE
            ///签收人手机号码后 4 位校验8RECEIVERMOBILE
            /// </summary>
            public string waybillNoCheckValue { get; set; }
            
            /// <summary>
            /// 顺丰加密面单需要传一个字段：encryptFlag:1(默认为不加密面单，如果跟顺丰商定使用加密面单则传 0) 
            /// </summary>
            public string encryptFlag { get; set; }
            /// <summary>
            /// 是否打印 Logo
            /// </summary>
            public bool isPrintLogo { get; set; } = false;
        }

        #endregion


        #region 订单详情查询接口
        /// <summary>
        /// Carries the same OrderId and WaybillNos pair as PullData, but without cpCode, on top of
        /// the Base fields.
        /// </summary>
        public class GetOrder : Base
        {
            public string OrderId { get; set; }
            public String[] WaybillNos { get; set; }
        }
        #endregion
    }
}
