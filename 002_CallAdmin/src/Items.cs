using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace CallAdmin
{
    /// <summary>
    /// 物品列表，至少1个物品
    /// </summary>
    public class Items
    {
        /// <summary>
        /// 物品列表，至少1个物品
        /// </summary>
        [XmlElement("item")]
        public List<Item> item { get; set; }
    }
}
