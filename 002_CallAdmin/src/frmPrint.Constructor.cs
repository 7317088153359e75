/*
 * Sets up the form for configuring one print-template layout. The constructor stores the record,
 * logistics and platform ids in fields, then builds a window title from the template name, adding
 * the platform name in parentheses when one is given.
 */
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Resources;
using System.Windows.Forms;
using System.Xml.Serialization;
using Call.Enumerate;
using Call.KD;
using Call.Model;
using static CallAdmin.printmodel;
using System.Net.Sockets;
using CallAdmin.Call;
using POS.Common.BLL;
using CallAdmin.KD;
using Tool;
using Spire.Pdf;
using Spire.Pdf.Graphics;

namespace CallAdmin
{
    public partial class frmPrint : Form
    {
        private int kdid = 0;
        private int jqLogisticsId = 0;
        private int jqPlatformType = 0;
        private CallService ws = new CallService();
        private frmTiShi ft = new frmTiShi();
        private int sideTemplateID = -1;
        private KdService kd = new KdService();
        private string ICKDName = "";
        private YdModel ydmodelInfo = new YdModel();
        private bool isAddHeight = false;
        private bool isAddDownHeight = false;

        private System.ComponentModel.IContainer components = null;

        public frmPrint(int id,int sideTemplateID,int JqLogisticsId,int JqPlatformType)
        {
            InitializeComponent();
            this.StartPosition = FormStartPosition.CenterScreen;   // 显示在屏幕的中心位置
            kdid = id;
            jqLogisticsId = JqLogisticsId;
            jqPlatformType = JqPlatformType;
            // Casting the int to the SideTemplate enum and calling ToString gives the member name,
            // or just the digits if no member has that value.
            string sideTemplate = ((SideTemplate)sideTemplateID).ToString();
            // The platform suffix is added only for positive values, so 0 gives a title without
            // parentheses.
            if (jqPlatformType > 0)
            {
                sideTemplate += "(" + ((PlatformType)jqPlatformType).ToString() + ")";
            }
            this.Text = "配置" + sideTemplate + "面单模板详细信息";
            this.FormSize(sideTemplateID, 0);
        }
    }
}
