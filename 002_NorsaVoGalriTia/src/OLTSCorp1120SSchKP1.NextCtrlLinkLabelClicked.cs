/*
 * Handles a click on a navigation link label. In view-only mode, a link with a non-blank Tag opens
 * only if a top-level node in the filed-forms tree, found six parents up, has a matching Tag;
 * otherwise a warning dialog is shown. When the link is allowed, customer info is verified and
 * saved first. If mblnErrFlag is then false, the target name goes into a shared global and this
 * control disposes itself.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using NorsaVo.FenleTix;
using NorsaVo.CalnoNo;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP1 : NorriLor
    {
        //============ Private Events ============
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The sender must be a LinkLabel with a non-null Tag, or the cast or the ToString
            // calls below throw.
            LinkLabel lblLink = (LinkLabel)sender;

            bool blnAllowToView = true;
            // A blank Tag skips the check and stays viewable; tags are compared upper-cased and
            // trimmed.
            if (BraneNo.gblnViewClientDataOnly && (lblLink.Tag.ToString().ToUpper().Trim() != "")) //if the Form View Only
            {
                //if archived but not filed some of the forms, don't let to view it
                blnAllowToView = false;
                // If the sixth ancestor has any other name, blnAllowToView stays false and the
                // warning is shown.
                if (base.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr")
                {
                    // Each ContainsKey guards the next indexer, so a missing container leaves
                    // viewing denied instead of throwing.
                    if (((((base.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1")) && (base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr"))) && (base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1"))) && (base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") && (base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2")))) && ((((base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrSCorpFormNavHdr")) && (base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout"))) && (base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms")))))
                    {
                        TreeView tvw = (TreeView)base.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrSCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                        // Only top-level nodes are searched, and the loop does not stop at the
                        // first match; a node with a null Tag would throw.
                        for (int iCnt = 0; iCnt < tvw.Nodes.Count; iCnt++)
                        {
                            if (tvw.Nodes[iCnt].Tag.ToString().ToUpper().Trim() == lblLink.Tag.ToString().ToUpper().Trim())
                            {
                                blnAllowToView = true;
                            }
                        }
                    }
                }
            }

            if (blnAllowToView)
            {
                // Saving runs before navigation, which goes ahead only if mblnErrFlag is false
                // after this call.
                VerifyAndSaveCustomerInfo();

                if (!mblnErrFlag)
                {
                    // For example, a Tag of " sch1 " stores "LINKCTRL#SCH1".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
            else
            {
                string strMsg = "You have not filed " + lblLink.Text.Trim() + ". So you can not view";
                // The dialog is modal, so it is disposed only after the user closes it.
                talsaNorNew wFrm = new talsaNorNew("Warning", strMsg.Trim(), 1);
                wFrm.ShowDialog();
                wFrm.Dispose();
            }
        }
    }
}
