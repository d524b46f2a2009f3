// Worksheet B's fields, constructor and row helpers (the tree holds only its ShowControls and designer):
// the federal amounts as RALVILIXOtherIncome keeps them, and the rows ShowControls shows or hides.
using System;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ME
{
    public partial class RALVILIXWorkSheetB
    {
        private int mintYpos = 200;
        private string mstrSelectQuery = "";
        private double mdblline7Wages = 0;
        private double wages_salaries_tips = 0, taxable_int = 0, ord_div = 0, business_inc = 0, alimony = 0, capital_gains = 0, other_gains = 0;
        private double tax_tot_ira_dist = 0, tax_tot_pen = 0, supp_income = 0, farm_loss = 0, tax_ss_benefits = 0, unemp_comp = 0, other_inc = 0;
        private double pri_w2 = 0, sp_w2 = 0, pri_int1099 = 0, sp_int1099 = 0, pri_div1099 = 0, sp_div1099 = 0, pri_ira = 0, sp_ira = 0;
        private double pri_pension = 0, sp_pension = 0, pri_unemp_comp = 0, sp_unemp_comp = 0, pri_busi_inc = 0, sp_busi_inc = 0;
        private double pri_farm_loss = 0, sp_farm_loss = 0, pri_capital_gain = 0, sp_capital_gain = 0, pri_alimony_inc = 0, sp_alimony_inc = 0;
        private double pri_other_income = 0, sp_other_income = 0, pri_taxable_refund = 0, sp_taxable_refund = 0, pri_supp_income = 0, sp_supp_income = 0;
        private double pri_other_gains = 0, sp_other_gains = 0, pri_ss_benifits = 0, sp_ss_benifits = 0;
        private string me_filing_status = "", me_filing_single_ind = "", filing_status = "", state_filing_ind = "";

        /// <summary>Reads the federal filing status and Maine's residency, then shows the rows of the federal amounts.</summary>
        public RALVILIXWorkSheetB()
        {
            InitializeComponent();
            this.Name = "RALVILIXWorkSheetB";
            DataTable dtStatus = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtStatus.Rows.Count > 0)
                filing_status = dtStatus.Rows[0]["filing_status"].ToString();
            DataTable dtResidency = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='ME'");
            if (dtResidency.Rows.Count > 0)
                state_filing_ind = dtResidency.Rows[0]["state_filing_ind"].ToString();
            ShowControls();
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
        }

        /// <summary>Goes on to the use tax page, as RALVILIXOtherIncome does when no worksheet is needed.</summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
            RALVILIXUseTax objUseTax = new RALVILIXUseTax();
            objUseTax.Location = new System.Drawing.Point(1, 2);
            this.Parent.Controls.Add(objUseTax);
            this.Parent.Controls[this.Name].Dispose();
        }

        private double FormatAmount(string strAmountVal)
        {
            return BraneNo.FormatAmount(strAmountVal);
        }

        /// <summary>Shows a row (description, federal amount, columns B to E and their dollar signs) at the height given.</summary>
        private void EnableFrmControls(Label lblDesc, Label lblFed, JALVOTIXTxtBox txtColB, JALVOTIXTxtBox txtColC, JALVOTIXTxtBox txtColD, JALVOTIXTxtBox txtColE,
            Label lblDoll, Label lblDoll1, Label lblDoll2, Label lblDoll3, Label lblDoll4, int intYpos)
        {
            foreach (Control ctlRow in new Control[] { lblDesc, lblFed, lblDoll, lblDoll1, lblDoll2, lblDoll3, lblDoll4 })
            {
                ctlRow.Top = intYpos;
                ctlRow.Visible = true;
            }
            foreach (Control ctlRow in new Control[] { txtColB, txtColC, txtColD, txtColE })
            {
                ctlRow.Top = intYpos - 2;
                ctlRow.Visible = true;
            }
        }

        /// <summary>Hides a row.</summary>
        private void DisableFrmControls(Label lblDesc, Label lblFed, JALVOTIXTxtBox txtColB, JALVOTIXTxtBox txtColC, JALVOTIXTxtBox txtColD, JALVOTIXTxtBox txtColE,
            Label lblDoll, Label lblDoll1, Label lblDoll2, Label lblDoll3, Label lblDoll4)
        {
            foreach (Control ctlRow in new Control[] { lblDesc, lblFed, txtColB, txtColC, txtColD, txtColE, lblDoll, lblDoll1, lblDoll2, lblDoll3, lblDoll4 })
                ctlRow.Visible = false;
        }
    }
}
