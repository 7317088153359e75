using System;
using System.Windows.Forms;

// frmMain打开的窗口：只有调用者使用的构造函数和标题
namespace CallAdmin
{
    /// <summary>
    /// 货号设定
    /// </summary>
    public class frmGood : Form
    {
        /// <summary>
        /// Each form here sets only its caption. frmMain relies on these constructor signatures, so
        /// their parameters must stay as they are.
        /// </summary>
        public frmGood()
        {
            this.Text = "货号设定";
        }
    }

    /// <summary>
    /// 支付方式定义
    /// </summary>
    public class frmZffs : Form
    {
        public frmZffs()
        {
            this.Text = "支付方式定义";
        }
    }

    /// <summary>
    /// 供应商设定
    /// </summary>
    public class frmGys : Form
    {
        public frmGys()
        {
            this.Text = "供应商设定";
        }
    }

    /// <summary>
    /// 系统用户管理
    /// </summary>
    public class frmUser : Form
    {
        public frmUser()
        {
            this.Text = "系统用户管理";
        }
    }

    /// <summary>
    /// 系统权限组管理
    /// </summary>
    public class frmRoleGroup : Form
    {
        public frmRoleGroup()
        {
            this.Text = "系统权限组管理";
        }
    }

    /// <summary>
    /// 更改登录密码
    /// </summary>
    public class frmUpdatePwd : Form
    {
        public frmUpdatePwd()
        {
            this.Text = "更改登录密码";
        }
    }

    /// <summary>
    /// 单据录入：进货、退供应商、盘点差异单、采购
    /// </summary>
    public class frmGysStock : Form
    {
        public frmGysStock(Enumerate.OrderType orderType)
        {
            // The caption is the enum member name. Renaming a member changes the title, and a
            // value with no named member shows as its number.
            this.Text = orderType.ToString();
        }
    }

    /// <summary>
    /// 出货给客户机构
    /// </summary>
    public class frmCh : Form
    {
        public frmCh()
        {
            this.Text = "出货给客户机构";
        }
    }

    /// <summary>
    /// 库存查询
    /// </summary>
    public class frmKc : Form
    {
        public frmKc(string type)
        {
            this.Text = "库存查询";
        }
    }

    /// <summary>
    /// 进销存对比
    /// </summary>
    public class frmInvoicing : Form
    {
        public frmInvoicing()
        {
            this.Text = "进销存对比";
        }
    }

    /// <summary>
    /// 联系在线客服
    /// </summary>
    public class frmOnlineServer : Form
    {
        public frmOnlineServer()
        {
            this.Text = "联系在线客服";
        }
    }

    /// <summary>
    /// 往来综合查询
    /// </summary>
    public class frmGysSearch : Form
    {
        public frmGysSearch(string type)
        {
            this.Text = "往来综合查询";
        }
    }

    /// <summary>
    /// 出货单综合查询
    /// </summary>
    public class frmChSearch : Form
    {
        public frmChSearch()
        {
            this.Text = "出货单综合查询";
        }
    }

    /// <summary>
    /// 程序默认属性设定
    /// </summary>
    public class frmDefault : Form
    {
        public frmDefault()
        {
            this.Text = "程序默认属性设定";
        }
    }

    /// <summary>
    /// 用户查看仓库设定
    /// </summary>
    public class frmLookStock : Form
    {
        public frmLookStock()
        {
            this.Text = "用户查看仓库设定";
        }
    }

    /// <summary>
    /// 部门、员工统计
    /// </summary>
    public class frmBmTj : Form
    {
        public frmBmTj(string title)
        {
            // The caller supplies the caption, so one form serves both department and employee
            // statistics.
            this.Text = title;
        }
    }

    /// <summary>
    /// 客户统计
    /// </summary>
    public class frmKhTj : Form
    {
        public frmKhTj(Enumerate.ClientTJType type, bool isQs)
        {
            this.Text = "客户统计";
        }
    }

    /// <summary>
    /// 产品统计
    /// </summary>
    public class frmProductTj : Form
    {
        public frmProductTj(Enumerate.ClientTJType type, bool isQs)
        {
            this.Text = "产品统计";
        }
    }

    /// <summary>
    /// 单号提取功能
    /// </summary>
    public class frmExtractOrder : Form
    {
        public frmExtractOrder()
        {
            this.Text = "单号提取功能";
        }
    }

    /// <summary>
    /// 快递单号获得详细货品
    /// </summary>
    public class frmChDetail : Form
    {
        public frmChDetail()
        {
            this.Text = "快递单号获得详细货品";
        }
    }

    /// <summary>
    /// 设定货号条形码
    /// </summary>
    public class frmBarcode : Form
    {
        public frmBarcode()
        {
            this.Text = "设定货号条形码";
        }
    }
}
