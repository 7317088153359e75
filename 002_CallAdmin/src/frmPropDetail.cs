/*
 * Builds the settings window for one property kind, titled from the enum value. Only the 仓库 kind
 * gets content: a list of stock records from frmMain.DtStock, and a button that opens
 * frmWarehouseSet with the selected record's StockPKID. Any other kind shows an empty window.
 */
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
            if (propDetail == Enumerate.PropDetail.仓库)
            {
                //仓库列表，选中仓库后"云仓设置"打开它的云仓其他设置
                ListBox lstStock = new ListBox();
                lstStock.Dock = DockStyle.Fill;
                lstStock.DisplayMember = "StockDesc";
                lstStock.ValueMember = "StockPKID";
                lstStock.DataSource = frmMain.DtStock;
                Button btnWarehouse = new Button();
                btnWarehouse.Text = "云仓设置";
                btnWarehouse.Dock = DockStyle.Bottom;
                // When no row is selected, SelectedValue is null and the click does nothing.
                btnWarehouse.Click += delegate { if (lstStock.SelectedValue != null) new frmWarehouseSet(lstStock.SelectedValue.ToString()).ShowDialog(); };
                // The Fill list is added before the bottom-docked button, so the button takes the
                // bottom edge first and the list fills the space that is left.
                this.Controls.Add(lstStock);
                this.Controls.Add(btnWarehouse);
            }
        }
    }
}
