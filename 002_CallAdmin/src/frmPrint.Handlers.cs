using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CallAdmin.webservice;

namespace CallAdmin
{
    public partial class frmPrint : Form
    {
        /// <summary>
        /// One ToolTip is shared by the two zt hints.
        /// </summary>
        private ToolTip ztToolTip = new ToolTip();

        /// <summary>
        /// 按面单模板显示的面板调整窗体高度，保存和清空配置按钮（靠下）随之上移
        /// </summary>
        /// <param name="sideTemplateID">面单模板</param>
        /// <param name="addHeight">另外增加的高度</param>
        private void FormSize(int sideTemplateID, int addHeight)
        {
            Panel panel;
            // Templates 0 and 5 share the sf panel. Any unlisted id returns and leaves the size
            // unchanged.
            switch (sideTemplateID)
            {
                case 0:
                case 5: panel = panelsf; break;
                case 1: panel = paneldb; break;
                case 2: panel = panelyd; break;
                case 3: panel = panelyt; break;
                case 4: panel = panelzt; break;
                case 6: panel = panelEMS; break;
                case 7: panel = paneljd; break;
                case 8: panel = panelst; break;
                case 9: panel = panelbs; break;
                case 10: panel = paneljt; break;
                case 11: panel = paneljdky; break;
                case 12: panel = panelEmsNew; break;
                case 13: panel = panelJq; break;
                default: return;
            }
            // This keeps the strip from button1's top to the form bottom and moves it under the
            // panel. For example, with panel.Bottom 300, addHeight 0, height 600 and button1.Top
            // 560, the new height is 300 + 0 + 40 + 6 = 346. It must use the current height and
            // button1.Top before resizing.
            this.ClientSize = new System.Drawing.Size(this.ClientSize.Width, panel.Bottom + addHeight + this.ClientSize.Height - button1.Top + 6);
        }

        /// <summary>
        /// 下载面单模板到程序目录下的 fileName，下载失败时抛出异常，保存随之中止
        /// </summary>
        private void DownloadMDGGFile(string fileUrl, string fileName)
        {
            try
            {
                using (System.Net.WebClient client = new System.Net.WebClient())
                {
                    // An existing file with that name in the program directory is overwritten.
                    client.DownloadFile(fileUrl, System.IO.Path.Combine(Application.StartupPath, fileName));
                }
            }
            catch (Exception ex)
            {
                // Only the message is carried into the new exception, with a prefix so the user
                // sees which step failed.
                throw new Exception("下载面单模板失败：" + ex.Message);
            }
        }

        /// <summary>
        /// 面单规格选择后，模板地址放入图片框的Tag（保存时下载），图片地址用于预览
        /// </summary>
        private void SetKDGGImg(ComboBox cmb, PictureBox pic)
        {
            // The "请选择" placeholder has no sheetId set, so it is treated like no selection, just
            // as a null SelectedItem is.
            y3cloud.ExpressSheetResponse sheet = cmb.SelectedItem as y3cloud.ExpressSheetResponse;
            if (sheet == null || sheet.sheetId <= 0)
            {
                // A null Tag means this box has no template URL to download.
                pic.Tag = null;
                pic.ImageLocation = "";
                pic.Visible = false;
                return;
            }
            pic.Tag = sheet.templateUrl;
            // Picking a sheet loads the image but leaves the box hidden until the preview button
            // is pressed.
            pic.ImageLocation = sheet.imageUrl;
        }

        /// <summary>
        /// 预览：显示所选面单规格的图片
        /// </summary>
        private void ShowKDGGImg(PictureBox pic)
        {
            // With no sheet chosen ImageLocation is "", so preview keeps the box hidden.
            pic.Visible = !string.IsNullOrEmpty(pic.ImageLocation);
        }

        private void btnsfGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxSFKDGGImg);
        }

        private void btnsfDSGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxSFKDGGImg_ds);
        }

        private void cmbsfKDGGImg_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbsfKDGGImg, pictureBoxSFKDGGImg);
        }

        private void cmbsfKDGGImg_ds_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbsfKDGGImg_ds, pictureBoxSFKDGGImg_ds);
        }

        private void btnDBGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxDBKDGGImg);
        }

        private void btnDBDSGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxDBKDGGImg_ds);
        }

        private void cmbdbKDGGImg_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbdbKDGGImg, pictureBoxDBKDGGImg);
        }

        private void cmbdbKDGGImg_ds_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbdbKDGGImg_ds, pictureBoxDBKDGGImg_ds);
        }

        private void btnytGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxytKDGGImg);
        }

        private void btnytDSGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxytKDGGImg_ds);
        }

        private void cmbytKDGGImg_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbytKDGGImg, pictureBoxytKDGGImg);
        }

        private void cmbytKDGGImg_ds_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbytKDGGImg_ds, pictureBoxytKDGGImg_ds);
        }

        private void btnemsGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxemsKDGGImg);
        }

        private void btnemsDSGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxemsKDGGImg_ds);
        }

        private void cmbemsKDGGImg_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbemsKDGGImg, pictureBoxemsKDGGImg);
        }

        private void cmbemsKDGGImg_ds_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbemsKDGGImg_ds, pictureBoxemsKDGGImg_ds);
        }

        private void btnjdGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxjdKDGGImg);
        }

        private void btnjdDSGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxjdKDGGImg_ds);
        }

        private void cmbjdKDGGImg_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbjdKDGGImg, pictureBoxjdKDGGImg);
        }

        private void cmbjdKDGGImg_ds_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbjdKDGGImg_ds, pictureBoxjdKDGGImg_ds);
        }

        private void btnydGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxydKDGGImg);
        }

        private void btnydDSGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxydKDGGImg_ds);
        }

        private void cmbydKDGGImg_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbydKDGGImg, pictureBoxydKDGGImg);
        }

        private void cmbydKDGGImg_ds_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbydKDGGImg_ds, pictureBoxydKDGGImg_ds);
        }

        private void btnydDownGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxydDownKDGGImg);
        }

        private void btnydDownDSGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxydDownKDGGImg_ds);
        }

        private void cmbydDownGGImg_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbydDownGGImg, pictureBoxydDownKDGGImg);
        }

        private void cmbydDownGGImg_ds_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbydDownGGImg_ds, pictureBoxydDownKDGGImg_ds);
        }

        /// <summary>
        /// 打印面单底单时显示底单规格；底单规格列表第一次显示时查询，并选中保存过的底单规格
        /// </summary>
        private void cmdydDownDesc_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Selected value 1 shows the bottom-copy panel. A null value converts to 0 and
                // hides it.
                panelydDown.Visible = Convert.ToInt32(cmdydDownDesc.SelectedValue) == 1;
                // A null DataSource marks the lists as not loaded, so the query runs only the
                // first time the panel shows. button2_Click skips bound combos, so these lists
                // survive a clear.
                if (panelydDown.Visible && cmbydDownGGImg.DataSource == null)
                {
                    List<y3cloud.ExpressSheetResponse> faceinfolist = new y3cloud.faceSheet().GetQuerySheet(sideTemplateID);
                    // The same placeholder object heads both lists. Its sheetId keeps its default,
                    // so SetKDGGImg clears the picture when it is chosen.
                    y3cloud.ExpressSheetResponse face1 = new y3cloud.ExpressSheetResponse() { expressId = 0, sheetName = "请选择" };
                    // sheetType 1 fills the _ds combo and sheetType 2 fills cmbydDownGGImg.
                    var faceinfolist_ds = faceinfolist.Where(x => x.sheetType == 1).ToList();
                    faceinfolist_ds.Insert(0, face1);
                    var faceinfolist_dd = faceinfolist.Where(x => x.sheetType == 2).ToList();
                    faceinfolist_dd.Insert(0, face1);

                    // DisplayMember and ValueMember are set before DataSource so the binding uses
                    // them from the start. SelectedValue only works after DataSource is set.
                    this.cmbydDownGGImg_ds.DisplayMember = "sheetName";
                    this.cmbydDownGGImg_ds.ValueMember = "sheetId";
                    this.cmbydDownGGImg_ds.DataSource = faceinfolist_ds;
                    this.cmbydDownGGImg_ds.SelectedValue = ydmodelInfo.sheetDsDownId;

                    this.cmbydDownGGImg.DisplayMember = "sheetName";
                    this.cmbydDownGGImg.ValueMember = "sheetId";
                    this.cmbydDownGGImg.DataSource = faceinfolist_dd;
                    this.cmbydDownGGImg.SelectedValue = ydmodelInfo.sheetDownId;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void btnstGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxstKDGGImg);
        }

        private void btnstDSGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxstKDGGImg_ds);
        }

        private void cmbstKDGGImg_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbstKDGGImg, pictureBoxstKDGGImg);
        }

        private void cmbstKDGGImg_ds_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbstKDGGImg_ds, pictureBoxstKDGGImg_ds);
        }

        private void btnbsGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxbsKDGGImg);
        }

        private void btnbsDSGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxbsKDGGImg_ds);
        }

        private void cmbbsKDGGImg_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbbsKDGGImg, pictureBoxbsKDGGImg);
        }

        private void cmbbsKDGGImg_ds_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbbsKDGGImg_ds, pictureBoxbsKDGGImg_ds);
        }

        private void btnztGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxztKDGGImg);
        }

        private void btnztDSGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxztKDGGImg_ds);
        }

        private void cmbztKDGGImg_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbztKDGGImg, pictureBoxztKDGGImg);
        }

        private void cmbztKDGGImg_ds_SelectedValueChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbztKDGGImg_ds, pictureBoxztKDGGImg_ds);
        }

        /// <summary>
        /// 代收推送平台选择中通平台时显示代收账号和网点信息
        /// </summary>
        private void cmbztPartnerType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Value 1 is the zt platform, which needs the account and branch fields.
            panelztAccount.Visible = Convert.ToInt32(cmbztPartnerType.SelectedValue) == 1;
        }

        private void cmbztPartnerType_MouseEnter(object sender, EventArgs e)
        {
            // The hint appears below the combo and hides after 5000 ms.
            ztToolTip.Show("选择中通平台时需输入代收货款的账号、网点code、网点地址和网点详细地址", cmbztPartnerType, 0, cmbztPartnerType.Height, 5000);
        }

        private void txtZtAccountNo_MouseEnter(object sender, EventArgs e)
        {
            ztToolTip.Show("代收推送平台选择中通平台时必须输入代收货款的账号", txtZtAccountNo, 0, txtZtAccountNo.Height, 5000);
        }

        private void btnJtGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxJtKDGGImg);
        }

        private void btnJtDSGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxJtKDGGImg_ds);
        }

        private void cmbJtKDGGImg_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbJtKDGGImg, pictureBoxJtKDGGImg);
        }

        private void cmbJtKDGGImg_ds_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbJtKDGGImg_ds, pictureBoxJtKDGGImg_ds);
        }

        private void btnJdKyGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxJdKyKDGGImg);
        }

        private void btnJdKyDSGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxJdKyKDGGImg_ds);
        }

        private void cmbJdKyKDGGImg_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbJdKyKDGGImg, pictureBoxJdKyKDGGImg);
        }

        private void cmbJdKyKDGGImg_ds_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbJdKyKDGGImg_ds, pictureBoxJdKyKDGGImg_ds);
        }

        private void btnEmsNewGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxEmsNewKDGGImg);
        }

        private void btnEmsNewDSGGTYL_Click(object sender, EventArgs e)
        {
            ShowKDGGImg(pictureBoxEmsNewKDGGImg_ds);
        }

        private void cmbEmsNewKDGGImg_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbEmsNewKDGGImg, pictureBoxEmsNewKDGGImg);
        }

        private void cmbEmsNewKDGGImg_ds_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetKDGGImg(cmbEmsNewKDGGImg_ds, pictureBoxEmsNewKDGGImg_ds);
        }

        private void cmbJqPrintType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The template list depends on the print type, so it is rebound on every change.
            BindTemplates();
        }

        /// <summary>
        /// 清空配置：清空该快递公司的面单配置，然后重新读取，面板显示为空
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                // No is the default button, so pressing Enter does not clear the configuration.
                if (MessageBox.Show("是否清空该快递公司的面单配置？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    return;
                string merrmsg;
                // The server is cleared first. If it reports an error, the local form is left
                // untouched.
                ws.clearkdprint(Share.EncryptNumber, Share.TheTime(ws), Share.Yzm, frmMain.UserName, kdid, out merrmsg);
                if (!string.IsNullOrEmpty(merrmsg))
                    throw new Exception(merrmsg);
                // 重新读取前清掉打印机列表，读取时会再次添加
                foreach (Control panel in this.Controls)
                {
                    // Only direct children of visible panels are cleared. Combos nested deeper, or
                    // in hidden panels, keep their items.
                    if (panel is Panel && panel.Visible)
                    {
                        foreach (Control c in panel.Controls)
                        {
                            // Bound combos are skipped because changing Items while DataSource is
                            // set throws.
                            if (c is ComboBox && ((ComboBox)c).DataSource == null)
                                ((ComboBox)c).Items.Clear();
                        }
                    }
                }
                // The load handler is reused to reread the now empty configuration and refill the
                // form.
                frmPrint_Load(sender, e);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
    }
}
