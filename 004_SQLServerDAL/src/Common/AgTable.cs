using System.Data;

namespace Obdabex.DB.Common
{
    /// <summary>
    /// 由 Ag_DataTable.Fill 填充的表，通过 Ag_DataTable 保存修改
    /// </summary>
    public class AgTable : DataTable
    {
        public Ag_DataTable Ag_DataTable { get; internal set; }
    }
}
