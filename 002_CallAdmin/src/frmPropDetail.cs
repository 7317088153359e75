using System;
using System.Windows.Forms;

namespace CallAdmin
{
    /// <summary>
    /// 属性资料设定(规格一、规格二、大类、小类、仓库)
    /// </summary>
    public class frmPropDetail : Form
    {
        public frmPropDetail(Enumerate.PropDetail propDetail)
        {
            //标题区分打开的窗口，如"规格一设定"
            this.Text = propDetail.ToString() + "设定";
        }
    }
}
