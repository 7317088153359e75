using System.Xml.Serialization;

namespace CallAdmin
{
    #region 物流对象YTOResponse
    /// <summary>
    /// No Xml attributes are applied, so XmlSerializer maps each property to an element of exactly
    /// the same name. Renaming a property changes the element it expects.
    /// </summary>
    public class YdResponse
    {
        /// <summary>
        /// mailno	物流单号	系统产生的物流单号，>20 位数字
        /// </summary>
        public string mailno { get; set; }
        /// <summary>
        /// package_wdjc	物流单号，短码	“末端面单短码”
        /// </summary>
        public string package_wdjc { get; set; }
        /// <summary>
        /// position_no	目的地大头笔	来自qdsp.virtual.logistics.segment.code 接口。长度限制 6
        /// </summary>
        public string position_no { get; set; }
        /// <summary>
        /// position	目的地分拨/网点名称
        /// </summary>
        public string position { get; set; }
        /// <summary>
        /// package_wd	物流单号条码
        /// </summary>
        public string package_wd { get; set; }
    }
    #endregion
}
