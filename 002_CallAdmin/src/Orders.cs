using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace CallAdmin
{
    /// <summary>
    /// 订单集合 至少 1 个订单
    /// </summary>
    public class Orders
    {
        /// <summary>
        /// 订单列表，至少 1 个订单
        /// </summary>
        [XmlElement("order")]
        public List<Order> order { get; set; }
    }
}
