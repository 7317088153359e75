/*
 * Holds the admin program's enum sets: Enumerate nests property kinds, document types, statistics
 * groupings and cloud-warehouse upload states, while Call.Enumerate.SideTemplate numbers waybill
 * templates from 0 to 13.
 */
namespace CallAdmin
{
    /// <summary>
    /// 枚举
    /// </summary>
    public class Enumerate
    {
        /// <summary>
        /// 属性资料
        /// </summary>
        public enum PropDetail
        {
            规格一,
            规格二,
            大类,
            小类,
            仓库
        }

        /// <summary>
        /// 单据类型，值为IOCategoryFlag
        /// </summary>
        public enum OrderType
        {
            /// <summary>
            /// These are explicit codes rather than a sequence: 203 and 206 have no member, so a
            /// stored code cast to OrderType should be checked with Enum.IsDefined.
            /// </summary>
            进货 = 200,
            退供应商 = 201,
            出货 = 202,
            仓库调货 = 204,
            盘点差异单 = 205,
            采购 = 207
        }

        /// <summary>
        /// 统计方式
        /// </summary>
        public enum ClientTJType
        {
            /// <summary>
            /// No values are given, so members number 0 to 10 in order; inserting or reordering one
            /// shifts every later value.
            /// </summary>
            省份,
            区域,
            城市,
            等级,
            接单员,
            所属员工,
            所属部门,
            其他,
            来源,
            意向,
            来源_意向
        }

        /// <summary>
        /// 云仓商品上传状态
        /// </summary>
        public enum WarehouseUpdateGoods
        {
            全部 = -1,
            未上传 = 0,
            已上传 = 1
        }
    }
}

namespace Call.Enumerate
{
    /// <summary>
    /// 面单模板(SideTemplateID)
    /// </summary>
    public enum SideTemplate
    {
        顺丰快递 = 0,
        德邦物流 = 1,
        韵达物流 = 2,
        圆通物流 = 3,
        中通快递 = 4,
        顺丰电子面单 = 5,
        EMS = 6,
        京东物流 = 7,
        申通物流 = 8,
        百世汇通 = 9,
        集通物流 = 10,
        京东快运 = 11,
        EMS新版 = 12,
        极七物流 = 13
    }
}
