/*
 * Handles the link-label clicks on the Schedule M3 Part III screen. A navigation link saves the
 * screen through VerifyAndSaveCustomerInfo. If mblnErrFlag stays false, it stores the target in
 * BraneNo.gstrPRONextUserCtrlName and disposes the form. In view-only mode, the target must first
 * match a node in a filed-forms tree, which is reached by walking up six parents. The other two
 * links also save first, then open a text dialog with fixed keys, and recalculate and reload when
 * that dialog asks for it.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using NorsaVo.FenleTix;
using Infragistics.Win;
namespace NorsaVo.GalriTia
{
    #region Schedule M3 Part III Class
    public partial class ScheduleM3Part3Form : NorriLor
    {
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel sndr = (LinkLabel)sender;
            // Starts true so that navigation goes ahead unless the view-only check below turns it
            // off.
            bool fileYou = true;
            // A link whose tag is blank skips the filed-forms check, so it always navigates, even
            // in view-only mode.
            if (BraneNo.gblnViewClientDataOnly && sndr.Tag.ToString().ToUpper().Trim() != "")
            {
                fileYou = false;
                // Each ContainsKey guards one level of the path before the next indexer reads it.
                // If any level is missing, fileYou stays false and the warning is shown instead of
                // throwing.
                if (Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" && Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") &&
                  Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") &&
                  Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") &&
                  Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") &&
                  Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") &&
                  Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrSCorpFormNavHdr") &&
                  Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") &&
                  Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                {
                    TreeView tvwFiledForms = (TreeView)Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                    // The loop does not stop at a match, and a later non-match never resets
                    // fileYou, so one matching node is enough.
                    for (int i = 0; i < tvwFiledForms.Nodes.Count; i++)
                    {
                        // Both sides are trimmed and upper-cased, so a link tag of " m3p2 "
                        // matches a node tag of "M3P2".
                        if (tvwFiledForms.Nodes[i].Tag.ToString().ToUpper().Trim() == sndr.Tag.ToString().ToUpper().Trim())
                        {
                            fileYou = true;
                        }
                    }
                }
            }
            if (fileYou)
            {
                // This routine Verifies the input Data is Valid and Provides the option to Add/Update or RollBack changes.

                VerifyAndSaveCustomerInfo();

                // if an error exists do not leave leave screen
                if (!mblnErrFlag)
                {
                    // The prefix is joined to the normalized tag, so a tag of "m3p2" is stored as
                    // "LINKCTRL#M3P2". The value is set before Dispose closes this form.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + sndr.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
            else
            {
                // The message uses the link's visible Text rather than its Tag.
                string strMsg = "You have not filed " + sndr.Text.Trim() + ". So you can not view";
                talsaNorNew frmWarn = new talsaNorNew("Warning", strMsg.Trim(), 1);
                frmWarn.ShowDialog();
                frmWarn.Dispose();
            }
        }

        /// <summary>
        /// Saves first, and only opens the text dialog when the save left no error. This matches
        /// the flow of the Sec118 link below.
        /// </summary>
        private void llblSchm3Part3OthExpDedDif_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This routine Verifies the input Data is Valid and Provides the option to Add/Update or RollBack changes.
            VerifyAndSaveCustomerInfo();
            // if an error exists do not leave leave screen
            if (!mblnErrFlag)
            {
                // The first argument picks the entry to edit ("SOTHDED" here, "SSEC118EXP" below),
                // while both links pass the same "1001".
                jalriFenCorp4ElrevanText frmChangeText = new jalriFenCorp4ElrevanText("SOTHDED", "1001");
                frmChangeText.ShowDialog();
                // The flag is read after ShowDialog returns and before Dispose. The refund meter
                // is recalculated and the stored values reloaded only when the dialog set it.
                if (frmChangeText.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                frmChangeText.Dispose();
            }
        }

        /// <summary>
        /// Same flow as the handler above, differing only in the first key given to the dialog.
        /// </summary>
        private void llblSchm3Part3Sec118Exp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This routine Verifies the input Data is Valid and Provides the option to Add/Update or RollBack changes.
            VerifyAndSaveCustomerInfo();
            // if an error exists do not leave leave screen
            if (!mblnErrFlag)
            {
                jalriFenCorp4ElrevanText frmChangeText = new jalriFenCorp4ElrevanText("SSEC118EXP", "1001");
                frmChangeText.ShowDialog();
                if (frmChangeText.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                frmChangeText.Dispose();
            }
        }
    }
    #endregion
}
