// K-41 page 1 (the hub's node KSK41PG1; no file of the tree holds it), in its plainest form: the
// payment and penalty lines of ks_1041_frmk41 the K-41 calculation reads and nothing else enters.
// After a save the hub works its calculation and tax summary again.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.KS;

namespace NorsaVo.ZentaNex.SOLVEREL
{
    public class SOLVERELFormK41Page1 : OLTSTKSPlainPage
    {
        public SOLVERELFormK41Page1() : base("SOLVERELFormK41Page1", "Kansas K 41 - Kansas Fiduciary Income Tax, Page 1", "ks_1041_frmk41")
        {
            AddAmount("ks_inc_tax_withheld", "Kansas income tax withheld");
            AddAmount("ks_k41_es_tax_paid", "Estimated tax paid");
            AddAmount("ks_extension_elrevan", "Amount paid with Kansas extension");
            AddAmount("ks_k41_payment_remit", "Payment remitted with original return (amended return only)");
            AddAmount("ks_k41_overpay", "Overpayment from original return (amended return only)");
            AddAmount("ks_interest", "Interest");
            AddAmount("ks_penalty", "Penalty");
            fnGetGivenValues();
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
            cmdJALVOTIXSaveandContinue.Text = "Save";
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdSave_Click);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The hub is the first parent that holds the refund meter's event label.
            for (Control ctlHub = this.Parent; ctlHub != null && !blnErrFlag; ctlHub = ctlHub.Parent)
            {
                if (ctlHub.Controls["lblRefundMeterEvent"] != null)
                {
                    ctlHub.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
                    break;
                }
            }
        }

        /// <summary>The page's related forms (DisplayText, PdfKey, TargetLink, PubInsInd): none.</summary>
        public DataTable GetSTRelatedPDFS()
        {
            return new ZentaNexBlankScreen().GetSTRelatedPDFS();
        }

        /// <summary>The page's help topics (FileName): none.</summary>
        public DataTable GetSTHelpInfo()
        {
            return new ZentaNexBlankScreen().GetSTHelpInfo();
        }
    }
}
