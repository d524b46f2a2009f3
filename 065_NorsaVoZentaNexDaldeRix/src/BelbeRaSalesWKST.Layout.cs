using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldeRix
{
    public partial class BelbeRaSalesWKST
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Indiana Sales/Use Tax Worksheet",
                "txtInScorpPortionInvstPolio#Sales/Use Tax Worksheet#In Scorp Portion Invst Polio#in_scorp_selviria0s#in_scorp_portion_invst_polio#1001",
                "txtInScorpInvestIntExp#Sales/Use Tax Worksheet#In Scorp Invest Int Exp#in_scorp_selviria0s#in_scorp_invest_int_exp#1001",
                "txtInScorpDistShareLine13C#Sales/Use Tax Worksheet#In Scorp Dist Share Line13 C#in_scorp_selviria0s#in_scorp_dist_share_line13c#1001",
                "txtInScorpIndianaPssCrd#Sales/Use Tax Worksheet#In Scorp Indiana Pss Crd#in_scorp_selviria0s#in_scorp_indiana_pss_crd#1001",
                "txtInScorpMagazineColc#Sales/Use Tax Worksheet#In Scorp Magazine Colc#in_scorp_sales_use_tax#in_scorp_magazine_colC#1001",
                "txtInScorpMailColc#Sales/Use Tax Worksheet#In Scorp Mail Colc#in_scorp_sales_use_tax#in_scorp_mail_colC#1001",
                "txtInScorpInternetColc#Sales/Use Tax Worksheet#In Scorp Internet Colc#in_scorp_sales_use_tax#in_scorp_internet_colC#1001",
                "txtInScorpOtherIncColc#Sales/Use Tax Worksheet#In Scorp Other Inc Colc#in_scorp_sales_use_tax#in_scorp_other_inc_colC#1001",
                "txtInScorpSalesTaxColc#Sales/Use Tax Worksheet#In Scorp Sales Tax Colc#in_scorp_sales_use_tax#in_scorp_sales_tax_colC#1001");
            // The link carries the key of the IT-20S, the worksheet's form (its related PDFs' key); a
            // partnership's worksheet tags it IT65 instead.
            llbINtotShare.Tag = "SELVIRIA0S";
        }

        /// <summary>The theme's colours, as the part's other screens apply them (plainest form: the labels).</summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                foreach (System.Windows.Forms.Control ctl in this.Controls)
                    if (ctl is System.Windows.Forms.Label)
                        ctl.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
