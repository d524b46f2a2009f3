using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;

namespace NorsaVo.ZentaNex.MeldeRa
{
    /// <summary>
    /// Schedule AMD (node SC1040X), known by nothing but the hub's new: its plainest form, a titled
    /// page with the standard context menu showing the amended return's refund or balance that the
    /// SC calculation works against the original return (amended_sc).
    /// </summary>
    public class OLTSTSC1040X : UserControl
    {
        public OLTSTSC1040X()
        {
            this.Name = "OLTSTSC1040X";
            this.BackColor = Color.White;
            this.Size = new Size(600, 120);
            BraneNo.gstrControlName = this.Name;
            OLTSTSCAuditCalculations objCalculation = new OLTSTSCAuditCalculations();
            objCalculation.CalculateSTSCReturn();
            objCalculation.OLTSTSC1040XCalculation();
            DataTable dtAmended = XMLFormConnect.XMLQuery("select sc_amd_refund,sc_amd_total_owe from amended_sc");
            Label lblMainHead = new Label();
            lblMainHead.Font = new Font("Verdana", 9F, FontStyle.Bold);
            lblMainHead.SetBounds(5, 5, 590, 20);
            lblMainHead.Text = "Schedule AMD - South Carolina Amended Return " + BraneNo.TaxYear;
            Label lblAmounts = new Label();
            lblAmounts.Name = "lblAmounts";
            lblAmounts.SetBounds(5, 35, 590, 40);
            lblAmounts.Text = "Refund: $" + BraneNo.SummaryFieldFmtAmount(dtAmended.Rows.Count > 0 ? dtAmended.Rows[0]["sc_amd_refund"].ToString() : "")
                + "     Amount you owe: $" + BraneNo.SummaryFieldFmtAmount(dtAmended.Rows.Count > 0 ? dtAmended.Rows[0]["sc_amd_total_owe"].ToString() : "");
            this.Controls.Add(lblMainHead);
            this.Controls.Add(lblAmounts);
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
        }

        /// <summary>The page's related forms: display text, PDF key, file name and publication indicator.</summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRelatedPdfs = new DataTable();
            dtSTRelatedPdfs.Columns.Add("DisplayText");
            dtSTRelatedPdfs.Columns.Add("PdfKey");
            dtSTRelatedPdfs.Columns.Add("TargetLink");
            dtSTRelatedPdfs.Columns.Add("PubInsInd");
            dtSTRelatedPdfs.Rows.Add("SC Sch Amd", "SC1040X", "sc_sch_amd.pdf", "0");
            return dtSTRelatedPdfs;
        }

        /// <summary>The page's help topics: none.</summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("FileName");
            return dtTemp;
        }
    }
}
