using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80205
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 80-205 - Mississippi Nonresident / Part-Year Resident Income Tax Return",
                "txtAGIPri#MS 80205#AGIPri#ms_205_PN#ms_adj_gros_inc_pri#1001",
                "txtAGISp#MS 80205#AGISp#ms_205_PN#ms_adj_gros_inc_sp#1001",
                "txtCatastrophe#MS 80205#Catastrophe#ms_205_PN#ms_catastrophe_tax#1001",
                "txtDedElrevanPri#MS 80205#DedElrevanPri#ms_205_PN#ms_std_item_ded_pri#1001",
                "txtDedElrevanSp#MS 80205#DedElrevanSp#ms_205_PN#ms_std_item_ded_sp#1001",
                "txtExempPri#MS 80205#ExempPri#ms_205_PN#ms_elrevan_exem_pri#1001",
                "txtExempSp#MS 80205#ExempSp#ms_205_PN#ms_elrevan_exem_sp#1001",
                "txtFedTotTaxPen",
                "txtIncTaxWithheld#MS 80205#IncTaxWithheld#ms_205_PN#ms_inctax_withheld#1001",
                "txtIntUnderTax#MS 80205#IntUnderTax#ms_205_PN#ms_int_under_tax#1001",
                "txtLatepayElrevan#MS 80205#LatepayElrevan#ms_205_PN#ms_interst_penalty#1001",
                "txtOtherCrd#MS 80205#OtherCrd#ms_205_PN#ms_other_credit#1001",
                "txtStTaxTotPenPri",
                "txtStTaxTotPenSp");
            // The links carry the tag under which the hub's tree opens their form; Form 80-135 has no page in the hub, so its link keeps a blank tag (the click saves and stays).
            llblScheduleA.Tag = "80108";
            llblCredit.Tag = "80492";
            llblF80135.Tag = "";
            lbl80320.Tag = "80320";
            lbl803201.Tag = "80320";
            lbl80360.Tag = "80360";
            llblGeneralInfo.Tag = "MSGI";
            // The deduction, exemption and AGI amounts the primary's and spouse's entries must come to stand on the primary's entry's row, before it.
            foreach (Control[] ctlPair in new[] { new Control[] { lblItmDedElrevan, txtDedElrevanPri }, new Control[] { lblExcemption, txtExempPri }, new Control[] { lblMSAGI, txtPriAGI } })
            {
                ctlPair[1].Parent.Controls.Add(ctlPair[0]);
                ctlPair[0].SetBounds(220, ctlPair[1].Top + 3, 120, 18);
                ((Label)ctlPair[0]).TextAlign = System.Drawing.ContentAlignment.TopRight;
                ctlPair[0].BringToFront();
            }
        }
    }
}
