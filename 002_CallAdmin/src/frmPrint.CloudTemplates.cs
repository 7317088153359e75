/*
 * Chooses the label templates offered in the cloud-print combo box from the selected print type,
 * and switches the recipient text boxes to match. Type 2 on platform type 3002 loads templates
 * from the logistics service, type 1 binds a fixed local table, and type 0 only re-enables manual
 * recipient entry. Changing the order origin runs the same binding again.
 */
#region  using 引用
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using POS.BusinessSystem1.OMSPlatForm;
using CrystalDecisions.Windows.Forms;
using PrintOrder;
using System.Net.Sockets;
using Newtonsoft.Json.Linq;
using QRCoder;
using System.Runtime.Serialization.Json;
using System.Web.Services.Protocols;
using Newtonsoft.Json;
using static CallAdmin.LogisticsRequest;
using Qrcode;
#endregion

namespace CallAdmin
{
    public partial class frmPrint : Form
    {
        private void BindTemplates()
        {
            // Any failure here, from parsing a selection to the service call, is shown in a
            // message box instead of being thrown.
            try
            {
                // A null SelectedValue converts to 0, so an empty selection takes the type 0
                // branch below, and any value other than 0, 1 or 2 changes nothing.
                if (Convert.ToInt32(cmbJqPrintType.SelectedValue) == 2)
                {
                    if (jqPlatformType == 3002)
                    {
                        PrintTemplates pt = new PrintTemplates();
                        pt.ExpressId = "JD";
                        pt.PlatformId = Convert.ToInt32(jqLogisticsId);
                        // The carrier code depends on the order origin, which is why an origin
                        // change has to rebind the list.
                        if (Convert.ToInt32(cmbJqOrderOrigin.SelectedValue) == 1)
                            pt.cpCode = "JD";
                        else
                            pt.cpCode = "JDKY";
                        pt.PlatformType = jqPlatformType;
                        var t = new Logistics().GetTemplates(pt);
                        var templatesList = new List<JqLogisticsResponse.templates>();
                        foreach (var template in t)
                        {
                            templatesList.Add(template);
                            // The display name is rebuilt in place. For code A, name B and custom
                            // area C the result is "A(B,自定义区（C))", and without a custom area code
                            // it is "A(B)".
                            var templatesName = template.standardTemplateCode + "(" + template.standardTemplateName;
                            if (!string.IsNullOrWhiteSpace(template.customAreaCode))
                                templatesName += string.Format(",自定义区（{0})", template.customAreaName);
                            template.standardTemplateName = templatesName+")";
                        }
                        // Display and value members are set before DataSource so the combo binds
                        // straight to these properties.
                        cmbjqtemplates.DisplayMember = "standardTemplateName";
                        cmbjqtemplates.ValueMember = "standardTemplateCode";
                        cmbjqtemplates.DataSource = t;
                    }
                }
                else if (Convert.ToInt32(cmbJqPrintType.SelectedValue) == 1)
                {
                    label344.Visible = true;
                    cmbjqtemplates.Visible = true;
                    // Type 1 clears and locks the recipient fields, and type 0 later unlocks them
                    // without restoring the old text.
                    txtJqCustomer.Enabled = false;
                    txtJqCustomerPhone.Enabled = false;
                    txtJqCustomerAddress.Enabled = false;
                    this.txtJqCustomer.Text = "";
                    this.txtJqCustomerPhone.Text = "";
                    this.txtJqCustomerAddress.Text = "";
                    DataTable dt = GetSfCloudPrint();
                    // These member names must match the column names created in GetSfCloudPrint.
                    cmbjqtemplates.DisplayMember = "TemplateName";
                    cmbjqtemplates.ValueMember = "TemplateCode";
                    cmbjqtemplates.DataSource = dt;
                }
                else if (Convert.ToInt32(cmbJqPrintType.SelectedValue) == 0)
                {
                    txtJqCustomer.Enabled = true;
                    txtJqCustomerPhone.Enabled = true;
                    txtJqCustomerAddress.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        private void cmbJqOrderOrigin_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Whatever the origin, this re-runs the print-type logic, so for types 0 and 1 it also
            // resets the recipient fields.
            BindTemplates();
        }
        /// <summary>
        /// 获取顺丰电子面单可选模板
        /// </summary>
        /// <returns></returns>
        private DataTable GetSfCloudPrint()
        {
            // The table is built afresh on each call, so every bind gets six new rows: template
            // code as the value and a readable name with its size as the display text.
            DataTable dt = new DataTable();
            dt.Columns.Add("TemplateCode", typeof(string));
            dt.Columns.Add("TemplateName", typeof(string));
            DataRow dr = dt.NewRow();
            dr["TemplateCode"] = "fm_76130_standard_WELLENIA";
            dr["TemplateName"] = "丰密76130标准模板76*130";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["TemplateCode"] = "fm_150_standard_WELLENIA";
            dr["TemplateName"] = "丰密150标准模板100*150";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["TemplateCode"] = "fm_180_standard_WELLENIA";
            dr["TemplateName"] = "丰密180标准模板100*180";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["TemplateCode"] = "fm_210_standard_WELLENIA";
            dr["TemplateName"] = "丰密210标准模板100*210";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["TemplateCode"] = "fm_76165_standard1_WELLENIA";
            dr["TemplateName"] = "丰密76165一联模板76*165";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["TemplateCode"] = "fm_76165_standard2_WELLENIA";
            dr["TemplateName"] = "丰密76165二联模板76*165";
            dt.Rows.Add(dr);

            return dt;
        }
        protected override void Dispose(bool disposing)
        {
            // The designer's component container is only released on explicit disposal, not when
            // called from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
