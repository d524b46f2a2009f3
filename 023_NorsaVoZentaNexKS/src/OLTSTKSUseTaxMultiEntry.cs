// The KS shell's use tax purchase page (the use tax list's Add and Edit open it; no file of the tree
// holds it), in its plainest form: the city or county of one out-of-state purchase and its amount,
// a row of ks_k40_use_tax that the K-40 calculation taxes at the city's rate. An amount that is not
// a number, or is below zero, is marked and nothing is saved; Save & Continue returns to the list.
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    public class OLTSTKSUseTaxMultiEntry : UserControl
    {
        private readonly string mstrAction;
        private readonly decimal mdecID;
        private readonly UltraComboEditor cboKSUseTaxCity = new UltraComboEditor { Name = "cboKSUseTaxCity", Location = new Point(300, 45), Size = new Size(200, 21) };
        private readonly JALVOTIXTxtBox txtKSUsetaxPuchaseElrevan = new JALVOTIXTxtBox { Name = "txtKSUsetaxPuchaseElrevan", Location = new Point(300, 75), JALVOTIXTextBoxType = TextBoxType.Amount };
        private readonly ErrorProvider errKSUseTax = new ErrorProvider();
        private bool blnErrFlag;

        /// <summary>strAction "Add" makes a new purchase, "Edit" loads the row decID.</summary>
        public OLTSTKSUseTaxMultiEntry(string strAction, decimal decID)
        {
            mstrAction = strAction;
            mdecID = decID;
            Name = "OLTSTKSUseTaxMultiEntry";
            BackColor = Color.White;
            Size = new Size(601, 452);
            Controls.Add(new Label { Text = "Use Tax: Out-of-State Purchase", Font = new Font("Arial", 9.75F, FontStyle.Bold), ForeColor = Color.FromArgb(88, 18, 80), Location = new Point(10, 8), Size = new Size(580, 25) });
            Controls.Add(new Label { Text = "City or county where the item was used", Location = new Point(20, 48), Size = new Size(270, 16) });
            Controls.Add(new Label { Text = "Amount of the purchase", Location = new Point(20, 78), Size = new Size(270, 16) });
            foreach (DataRow drCity in XMLConnect.XMLQuery("select ks_county_city_name from ref_ref_ks_usetax_rate_stks distinct ks_county_city_name").Rows)
            {
                cboKSUseTaxCity.Items.Add(drCity["ks_county_city_name"].ToString());
            }
            Controls.Add(cboKSUseTaxCity);
            Controls.Add(txtKSUsetaxPuchaseElrevan);
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton { Name = "cmdJALVOTIXSaveandContinue", Text = "Save && Continue", Location = new Point(450, 420), Size = new Size(130, 23) };
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            Controls.Add(cmdJALVOTIXSaveandContinue);
            if (strAction == "Edit")
            {
                DataTable dtPurchase = XMLConnect.XMLQuery("select ks_use_tax_city,ks_usetax_puchase_elrevan from ks_k40_use_tax where ks_k40_use_taxID='" + decID.ToString(CultureInfo.InvariantCulture) + "'");
                if (dtPurchase.Rows.Count > 0)
                {
                    cboKSUseTaxCity.Value = dtPurchase.Rows[0]["ks_use_tax_city"].ToString();
                    txtKSUsetaxPuchaseElrevan.JALVOTIXText = dtPurchase.Rows[0]["ks_usetax_puchase_elrevan"].ToString();
                }
            }
        }

        /// <summary>Saves the purchase (a new row on Add) and recalculates; a bad amount stops here.</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            double dblAmount;
            string strAmount = txtKSUsetaxPuchaseElrevan.JALVOTIXText.Trim();
            blnErrFlag = strAmount != "" && (!double.TryParse(strAmount, NumberStyles.Number, CultureInfo.InvariantCulture, out dblAmount) || dblAmount < 0);
            errKSUseTax.SetError(txtKSUsetaxPuchaseElrevan, blnErrFlag ? "Please enter an amount of zero or more" : "");
            if (blnErrFlag)
            {
                return;
            }
            string strID = mdecID.ToString(CultureInfo.InvariantCulture);
            if (mstrAction != "Edit")
            {
                DataTable dtNew = XMLConnect.XMLQuery("insert into ks_k40_use_tax");
                strID = dtNew.Rows[0]["ks_k40_use_taxID"].ToString();
            }
            XMLConnect.XMLQuery("update ks_k40_use_tax set ks_use_tax_city='" + BraneNo.FixText(Convert.ToString(cboKSUseTaxCity.Value)) + "',ks_usetax_puchase_elrevan='"
                + BraneNo.FormatAmount(strAmount).ToString(CultureInfo.InvariantCulture) + "' where ks_k40_use_taxID='" + strID + "'");
            if (Parent != null && Parent.Parent != null && Parent.Parent.Parent != null && Parent.Parent.Parent.Controls["lblRefundMeterEvent"] != null)
            {
                Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag)
            {
                return;
            }
            OLTSTKSUseTaxInfo ucList = new OLTSTKSUseTaxInfo { Location = new Point(168, 2) };
            Parent.Controls.Add(ucList);
            Parent.Controls[Name].Dispose();
        }
    }
}
