/*
 * Loads and saves the cloud-warehouse settings of one warehouse record through the CallService web
 * service. On load it fetches the record by StockPKID and fills four drop-downs: one from
 * Share.GetWarehouseKc() and three from a two-row yes/no table. It then selects the stored values,
 * reading uploadAddress from a JSON "stockinfo" string. On save it sends the selections back with
 * the same StockSetInfo object and closes the form. The ft progress window is shown during each
 * service call and hidden afterwards.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Web.Services.Protocols;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Drawing.Printing;
using CallAdmin.Call;
using Newtonsoft.Json;
namespace CallAdmin
{
    public class frmWarehouseSet : Form
    {
        private Label label1;
        private ComboBox comboBox1;
        private Button button1;
        private Label label2;
        private ComboBox comboBox2;
        private ComboBox comboBox3;
        private Label label3;
        private ComboBox comboBox4;
        private Label label4;
        
        /// <summary>
        /// Primary key passed in through the constructor and sent to both GetStock and
        /// saveStockReal.
        /// </summary>
        private string StockPKID = "";
        private CallService ws = new CallService();
        private frmTiShi ft = new frmTiShi();
        /// <summary>
        /// Holds the deserialized stockinfo between load and save; saving changes only
        /// uploadAddress, so its other properties are sent back as loaded, or as defaults if
        /// loading found no row or failed.
        /// </summary>
        private StockSetInfo stockmodel = new StockSetInfo();
        private IContainer components = null;
        public frmWarehouseSet(string StockID)//构造函数，StockID是传进来的仓库档案pk
        {
            InitializeComponent();
            this.StockPKID = StockID;
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        private void frmWarehouseSet_Load(object sender, EventArgs e)
        {
            try
            {
                // The URL must be set before Share.TheTime(ws), since that helper is handed this
                // service instance.
                ws.Url = Share.Url;
                string err = "";
                ft.Show();
                ft.UpdateText("正在查询云仓仓库的详细信息...");



                // The same time value is passed with Share.EncryptNumber and Share.Yzm on each
                // service call in this form.
                DateTime dt = Share.TheTime(ws);
                DataSet ds = ws.GetStock(Share.EncryptNumber, dt, Share.Yzm, frmMain.UserName, StockPKID,out err);

                // A non-empty error string becomes an exception, so the catch shows it and finally
                // still hides ft.
                if (!string.IsNullOrEmpty(err)) throw new Exception(err);

                DataTable dtvalue = ds.Tables[0];
                DataRow dr = dtvalue.Rows.Count > 0 ? dtvalue.Rows[0] : null;
                //构造仓库数据
                DataTable dtkc= Share.GetWarehouseKc();
                comboBox1.DisplayMember = "name";
                comboBox1.ValueMember = "Id";
                comboBox1.DataSource = dtkc;
                // Clone copies only the columns of dtkc, so the yes/no table shares its ID/name
                // schema; ID 0 shows 是 and ID 1 shows 否.
                DataTable dt2=dtkc.Clone();
                DataRow dr2= dt2.NewRow();
                dr2["ID"] = 0;
                dr2["name"] = "是";
                dt2.Rows.Add(dr2);
                dr2 = dt2.NewRow();
                dr2["ID"] = 1;
                dr2["name"] = "否";
                dt2.Rows.Add(dr2);
                
                comboBox2.DisplayMember = "name";
                comboBox2.ValueMember = "Id";
                comboBox2.DataSource = dt2;
                comboBox3.DisplayMember = "name";
                comboBox3.ValueMember = "Id";
                // Each combo gets its own Copy so that binding them to one table in the same
                // BindingContext does not make their selections move together.
                comboBox3.DataSource = dt2.Copy();

                comboBox4.DisplayMember = "name";
                comboBox4.ValueMember = "Id";
                comboBox4.DataSource = dt2.Copy();

                 // With no row returned, each combo keeps its first item as the selection.
                 if (dtvalue.Rows.Count > 0)
                {
                    DataRow dr3 = dtvalue.Rows[0];
                    comboBox1.SelectedValue = Convert.ToInt32(dr3["KcReal"]);
                    comboBox2.SelectedValue = Convert.ToInt32(dr3["updateKc"]);
                    comboBox3.SelectedValue = Convert.ToInt32(dr3["updateOrder"]);
                    // A DBNull value is not null, but its ToString gives an empty string, so the
                    // default model is kept.
                    string stockinfo = dr3["stockinfo"]==null?"":dr3["stockinfo"].ToString();
                    stockmodel = new StockSetInfo();
                    if(!string.IsNullOrEmpty(stockinfo)) stockmodel = JsonConvert.DeserializeObject<StockSetInfo>(stockinfo);
                    // A stored uploadAddress of 0 selects 是 and 1 selects 否.
                    comboBox4.SelectedValue = Convert.ToInt32(stockmodel.uploadAddress);

                 }

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            finally
            {
                ft.Hide();
            }
        }

        private void comboBox1_MouseEnter(object sender, EventArgs e)
        {
            ToolTip tp = new ToolTip();
            tp.ShowAlways = true;
            tp.SetToolTip(comboBox1, "仓库对应云仓实时库存以那种实时库存为准，总库存（不含已下单和已配货的数量），可销售（已减已下单和已配货的数量），可配货（已减已配货的数量）");
        }

        private void label1_MouseEnter(object sender, EventArgs e)
        {
            ToolTip tp = new ToolTip();
            tp.ShowAlways = true;
            tp.SetToolTip(label1, "仓库对应云仓实时库存以那种实时库存为准，总库存（不含已下单和已配货的数量），可销售（已减已下单和已配货的数量），可配货（已减已配货的数量）");
        }

        /// <summary>
        /// Reads the four selections, sends them with the re-serialized model, and closes only when
        /// the service reports no error.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {

                int currentkc = Convert.ToInt32(comboBox1.SelectedValue);
                int currentupdate = Convert.ToInt32(comboBox2.SelectedValue);
                int orderupdate = Convert.ToInt32(comboBox3.SelectedValue);
                DateTime dt = Share.TheTime(ws);
                string str = "";
                ft.Show();
                ft.UpdateText("正在保存仓库的云仓设置数据...");
                stockmodel.uploadAddress= Convert.ToInt32(comboBox4.SelectedValue);
                string stockinfo = JsonConvert.SerializeObject(stockmodel);
                // Argument order differs from control order: comboBox2's value comes before
                // comboBox1's. Success is judged only by str being empty.
                bool b = ws.saveStockReal(Share.EncryptNumber, dt, Share.Yzm, frmMain.UserName, StockPKID, currentupdate, currentkc,orderupdate,stockinfo, 0, out str);
                if (!string.IsNullOrEmpty(str)) throw new Exception(str);


                ft.Hide();

                // Reached only without error; on failure the form stays open so the user can
                // change values and save again.
                this.Close();




            }
            catch (Exception err)
            {
                // There is no finally block in this method, so the progress window is hidden here
                // on the error path too.
                ft.Hide();
                MessageBox.Show(err.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void label4_MouseEnter(object sender, EventArgs e)
        {
            ToolTip tp = new ToolTip();
            tp.ShowAlways = true;
            tp.SetToolTip(label4, "具体根据管易设置打印的面单模板是否已自带省，市，区，如自带可以不传入，未自带需要传入");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every combo uses DropDownList, so only listed values can be chosen.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmWarehouseSet));
            this.label1 = new Label();
            this.comboBox1 = new ComboBox();
            this.button1 = new Button();
            this.label2 = new Label();
            this.comboBox2 = new ComboBox();
            this.comboBox3 = new ComboBox();
            this.label3 = new Label();
            this.comboBox4 = new ComboBox();
            this.label4 = new Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(26, 41);
            this.label1.Name = "label1";
            this.label1.Size = new Size(89, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "仓库实时库存：";
            this.label1.MouseEnter += new EventHandler(this.label1_MouseEnter);
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new Point(110, 38);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(79, 20);
            this.comboBox1.TabIndex = 1;
            this.comboBox1.Tag = "";
            this.comboBox1.MouseEnter += new EventHandler(this.comboBox1_MouseEnter);
            // 
            // button1
            // 
            this.button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.button1.Location = new Point(431, 126);
            this.button1.Name = "button1";
            this.button1.Size = new Size(61, 28);
            this.button1.TabIndex = 2;
            this.button1.Text = "保存";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(2, 15);
            this.label2.Name = "label2";
            this.label2.Size = new Size(113, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "是否同步实时库存：";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new Point(109, 12);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(80, 20);
            this.comboBox2.TabIndex = 4;
            this.comboBox2.Tag = "";
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new Point(329, 7);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new Size(163, 20);
            this.comboBox3.TabIndex = 6;
            this.comboBox3.Tag = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(209, 12);
            this.label3.Name = "label3";
            this.label3.Size = new Size(113, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "是否同步订单状态：";
            // 
            // comboBox4
            // 
            this.comboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new Point(380, 34);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new Size(112, 20);
            this.comboBox4.TabIndex = 8;
            this.comboBox4.Tag = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(209, 41);
            this.label4.Name = "label4";
            this.label4.Size = new Size(173, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "收货地址是否上传省，市，区：";
            this.label4.MouseEnter += new EventHandler(this.label4_MouseEnter);
            // 
            // frmWarehouseSet
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(506, 166);
            this.Controls.Add(this.comboBox4);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.comboBox3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWarehouseSet";
            this.Text = "云仓其他设置";
            this.Load += new EventHandler(this.frmWarehouseSet_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
       
    }
}
