using System;
using System.Collections.Generic;

namespace CallAdmin
{
    /// <summary>
    /// 物流服务接口返回结果结构体
    /// </summary>
    public class JqLogisticsResponse
    {
        /// <summary>
        /// Only groups the nested response types and holds no state of its own.
        /// </summary>
        public JqLogisticsResponse()
        { }

        #region classes
        //物流账户列表
        public class LogisticslistResponse
        {
            public int Id { get; set; }
            public string KdDesc { get; set; }

            /// <summary>
            /// This is a plain int, while LogisticsDetail types its platform as PlatformType, so
            /// moving a value between the two needs a conversion.
            /// </summary>
            public int platformType { get; set; }

            public string platformName { get; set; }
        }

        //用户授权信息
        public class LogisticsDetail
        {
            public string accesstoken { get; set; }
            public PlatformType platformtype { get; set; }
            /// <summary>
            /// DateTime is a value type, so an unset expiry is DateTime.MinValue and reads as long
            /// past rather than as missing.
            /// </summary>
            public DateTime refreshtokenexpire { get; set; }
            public int id { get; set; }
        }

        //下单返回结果
        public class CreateOrder
        {
            /// <summary>
            /// The constructor sets nothing, so WaybillNoInfoList starts null and must be checked
            /// before iterating.
            /// </summary>
            public CreateOrder()
            { }
            public string OrderId { get; set; }
            public string ThirdOrderId { get; set; }
            public string OriginCode { get; set; }
            /// <summary>
            /// 目的地城市代码
            /// </summary>
            public string DestCode { get; set; }
            /// <summary>
            /// This is an int with no default, so an absent value reads as 0. No meaning for its
            /// values is defined here.
            /// </summary>
            public int FilterResult { get; set; }

            public string Remark { get; set; }

            /// <summary>
            /// Has the same name as the request's WaybillNoInfoList, but its elements are
            /// WaybillInfo objects rather than strings, so name-based copying between them fails.
            /// </summary>
            public List<WaybillInfo> WaybillNoInfoList { get; set; }
        }

        /// <summary>
        /// 下单返回的运单信息
        /// </summary>
        public class WaybillInfo
        {

            /// <summary>
            /// Like FilterResult, an unset value reads as 0.
            /// </summary>
            public int WaybillType { get; set; }
            /// <summary>
            /// 快递平台回去的物流单号
            /// </summary>
            public string WaybillNo { get; set; }

            /// <summary>
            /// Length, Width, Height, Weight and Volume are nullable, so a measure the carrier did
            /// not return stays null instead of reading as zero.
            /// </summary>
            public decimal? Length { get; set; }

            public decimal? Width { get; set; }

            public decimal? Height { get; set; }

            public decimal? Weight { get; set; }

            /// <summary>
            /// Stored as given. It is not derived from Length, Width and Height here, so the
            /// figures need not agree.
            /// </summary>
            public decimal? Volume { get; set; }

            /// <summary>
            /// 订单集包地
            /// </summary>
            public string BigWord { get; set; }
            /// <summary>
            /// 二维码
            /// </summary>
            public string TwoDimensionCode { get; set; }

            /// <summary>
            /// 打印装包地
            /// </summary>
            public string PackagePlace { get; set; }

            /// <summary>
            /// 安全码
            /// </summary>
            public string SafeNo { get; set; }

            /// <summary>
            /// Kept as a raw string. Nothing in this type parses it, so its content is whatever was
            /// assigned.
            /// </summary>
            public string DataJSON { get; set; }
        }

        #region  京东
        /// <summary>
        /// 京东有数据返回
        /// </summary>
        public class JdFaceSheetInfo
        {
            /// <summary>
            /// 始发网点名称
            /// </summary>
            public string startSiteName { get; set; }
            /// <summary>
            /// 终点网点名称
            /// </summary>
            public string endSiteName { get; set; }
            /// <summary>
            /// 路区代码
            /// </summary>
            public string road { get; set; }
            /// <summary>
            /// 始发分拣中心
            /// </summary>
            public string sourceSortCenterName { get; set; }
            /// <summary>
            /// 始发场地格口
            /// </summary>
            public string originalCrossCode { get; set; }
            /// <summary>
            /// 始发场地笼车号
            /// </summary>
            public string originalTabletrolleyCode { get; set; }
            /// <summary>
            /// 目的分拣中心
            /// </summary>
            public string targetSortCenterName { get; set; }
            /// <summary>
            /// 终点格口
            /// </summary>
            public string destinationCrossCode { get; set; }
            /// <summary>
            ///  终点笼号
            /// </summary>
            public string destinationTabletrolleyCode { get; set; }
            /// <summary>
            /// 时效值
            /// </summary>
            public int aging { get; set; }
            /// <summary>
            /// 时效信息 如当日达
            /// </summary>
            public string agingName { get; set; }
            /// <summary>
            /// 路区类型 1-营业部/营业 2-营业部/分拣中心 3-分拣中心/分拣中心 4-分拣中心/营业部
            /// </summary>
            public int siteType { get; set; }
            /// <summary>
            /// 运输方式 1-陆运 3-空运
            /// </summary>
            public int transType { get; set; }
            /// <summary>
            /// 商家产品类型编码，此次出的COD订单固定为17
            /// </summary>
            public int mainProductCode { get; set; }
            /// <summary>
            /// 京东物流订单号（即pushOrder接口返回jdOrderId）
            /// </summary>
            public string orderId { get; set; }
            /// <summary>
            /// 商品类型，默认1-普通商品（目前只支持1）
            /// </summary>
            public int goodsType { get; set; }

            public string collectionAddress { get; set; }
            public string distributeCode { get; set; }
        }
        #endregion

        /// <summary>
        /// 请求平台拉取电子面单对应打单数据
        /// </summary>
        public class PullData 
        {
            /// <summary>
            /// totalNumber 本次拉取总条数
            /// </summary>
            public int TotalNumber { get; set; }
            /// <summary>
            /// failNum 拉取失败数量
            /// </summary> 
            public int FailNum { get; set; }

            /// <summary>
            /// 拉取打印数据列表
            /// </summary>
            public List<JqPrintdData> data { get; set; }
        }

        /// <summary>
        /// 拉取打印数据列表
        /// </summary>
        public class JqPrintdData
        {
            /// <summary>
            /// code 返回结果  0:成功，1:失败
            /// </summary>
            public int code { get; set; }
            /// <summary>
            /// msg 失败原因
            /// </summary>
            public string msg { get; set; }
            /// <summary>
            /// packageCode 物品跟踪号
            /// </summary>
            public string packageCode { get; set; }
            /// <summary>
            /// wayBillNo 运单号
            /// </summary> 
            public string wayBillNo { get; set; }
            /// <summary>
            /// printData 打印数据  (不能入库保存，界面显示)
            /// </summary>
            public string perPrintData { get; set; }
        }

        /// <summary>
        /// 请求物流公司标准及自定义区域模板列表接口
        /// </summary>
        public class PrintTemplates
        {
            /// <summary>
            /// 模板列表
            /// </summary>
            public List<templates> TemplateList { get; set; }

        }

        /// <summary>
        /// 模板信息
        /// </summary>
        public class templates
        {
            /// <summary>
            /// 	物流公司编码
            /// </summary>
            public string cpCode { get; set; }
            /// <summary>
            /// 物流公司标准模板编码
            /// </summary>
            public string standardTemplateCode { get; set; }
            /// <summary>
            /// 	物流公司标准模板名称
            /// </summary>
            public string standardTemplateName { get; set; }
            /// <summary>
            /// 物流公司标准模板 URL
            /// </summary>
            public string standardTemplateUrl { get; set; }
            /// <summary>
            /// 客户自定义区域模板标识
            /// </summary>
            public string customAreaCode { get; set; }
            /// <summary>
            /// 客户自定义区域模板名称
            /// </summary>
            public string customAreaName { get; set; }
            /// <summary>
            /// 自定义区域模板 URL
            /// </summary>
            public string customAreaUrl { get; set; }
        }

        //顺丰路由信息
        public class SfRouteInfo
        {
            /// <summary>
            /// 一段码
            /// </summary>
            public string DestRouteLabel { get; set; }
            /// <summary>
            /// 二段码
            /// </summary>
            public string CodingMapping { get; set; }
            /// <summary>
            /// 数组，当路由标签 RouteLabelInfo 服务类型为标快（标准快递）时 会返回对应的包含二段码的三段码，目的地转运中心代码。常规件返回的二段码是固化的，如需获取实时的最新二段码，可通过此字段获取
            /// </summary>
            public string CodingMappingOut { get; set; }
            /// <summary>
            /// 产品代码://SP0100201 亚航陆运小包//-N(国际小包 N)
            /// </summary>
            public string ProCode { get; set; }
            /// <summary>
            /// 二维码
            /// </summary>
            public string TwoDimensionCode { get; set; }
        }

        //打印面单返回结果
        public class PrintWayBillsResult
        {
            /// <summary>
            /// 物流公司编码
            /// </summary>
            public string clientCode { get; set; }
            /// <summary>
            /// 标准模板
            /// </summary>
            public string templateCode { get; set; }
            /// <summary>
            /// 文件类型，html ,png ,pdf
            /// </summary>
            public string fileType { get; set; }
            /// <summary>
            /// 单证详情
            /// </summary>
            public List<PrintFile> files { get; set; }
        }

        /// <summary>
        /// 单证详情
        /// </summary>
        public class PrintFile
        {
            /// <summary>
            /// 请求打印地址url
            /// </summary>
            public string url { get; set; }
            /// <summary>
            /// 动态 token,打印完成后请及时调用确认回告接口，否则token 失效,1.4.0版本已支持
            /// </summary>
            public string token { get; set; }
            /// <summary>
            /// 运单号
            /// </summary>
            public string waybillNo { get; set; }
            /// <summary>
            /// 第i件
            /// </summary>
            public int seqNo { get; set; }
            /// <summary>
            /// 区域编码
            /// </summary>
            public int areaNo { get; set; }
            /// <summary>
            /// 打印页码
            /// </summary>
            public int pageNo { get; set; }
        }

        /// <summary>
        /// 查询订单信息返回结果
        /// </summary>
        public class OrderResult
        {
            /// <summary>
            /// 下单返回的运单信息
            /// </summary>
            public List<WaybillInfo> WaybillNoInfoList { get; set; }                      
        }

        #endregion
    }
}
