using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
    /// <summary>
    /// The first page of the SC credits (node SCCRD), known by nothing but the hub's new: its
    /// plainest form, a titled page with the standard context menu, pointing to the credit pages
    /// and Form SC1040TC that hold the credits.
    /// </summary>
    public class OLTSTSCCredit : UserControl
    {
        public OLTSTSCCredit()
        {
            this.Name = "OLTSTSCCredit";
            this.BackColor = Color.White;
            this.Size = new Size(600, 120);
            BraneNo.gstrControlName = this.Name;
            Label lblMainHead = new Label();
            lblMainHead.Font = new Font("Verdana", 9F, FontStyle.Bold);
            lblMainHead.SetBounds(5, 5, 590, 20);
            lblMainHead.Text = "South Carolina Tax Credits " + BraneNo.TaxYear;
            Label lblNote = new Label();
            lblNote.SetBounds(5, 35, 590, 60);
            lblNote.Text = "The credits are entered on Form SC1040TC and the credit pages 2 to 5 of the tree.";
            this.Controls.Add(lblMainHead);
            this.Controls.Add(lblNote);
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
            dtSTRelatedPdfs.Rows.Add("SC 1040TC", "SCTC", "sc_1040tc.pdf", "0");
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
