using System;
using System.Windows.Forms;

namespace CallAdmin
{
    /// <summary>
    /// 快递公司定义
    /// </summary>
    public class frmKd : Form
    {
        public frmKd()
        {
            this.Text = "快递公司定义";
        }
    }
}
