/*
 * Handles user commands on this tax-entry user control and applies its colour theme. A link click
 * first runs verification and save, then records the link's target in a global name field and
 * disposes the control. The context-menu handlers work on whichever masked edit box has focus: one
 * activates an element in that box's accessibility tree, another deletes the stored override row
 * named by its button tag, and two forward to the save and scratch-pad handlers. ApplyTheme
 * recolours fixed sets of labels and edit boxes for any theme other than DEFAULT, and Dispose
 * releases the designer component container.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LorriTor
{
    public partial class LorriTorFrm20 : UserControl
    {
        /// <summary>
        /// Leaves the control only when VerifyAndSaveCustomerInfo ends with both mblnErrFlag and
        /// mblnIsExceptionThrown false. If either flag is set, nothing is recorded and the control
        /// stays open, so the user can correct the data.
        /// </summary>
        private void NextCtrlLinkLabelClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel tlblLabel = (LinkLabel)sender;
                // The clicked link's Tag is upper-cased and then trimmed, so a Tag of " form21 "
                // gives "LINKCTRL#FORM21". A null Tag would make ToString throw here.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + tlblLabel.Tag.ToString().ToUpper().Trim();
                // Dispose is called only after the global name has been written.
                this.Dispose();
            }
        }

        /// <summary>
        /// Acts only when the focused control's type name ends with "UltraMaskedEdit" and the box
        /// has exactly one right-side button. Any other focused control is ignored.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tCtrlTxb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tCtrlTxb.ButtonsRight.Count == 1)
                {
                    // Walks the box's accessibility tree to the fourth child of its first child
                    // and performs that element's default action, as if the user had activated it.
                    tCtrlTxb.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused masked edit box after the user confirms. The
        /// table, field and parent id come from the Tag of the box's single right-side button, and
        /// the deletion is followed by a recalculation and reload of the form values.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tCtrlTxb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tCtrlTxb.ButtonsRight.Count == 1)
                {
                    string tstrTableName = "";
                    string tstrFieldName = "";
                    string tstrParentID = "";

                    // A button without a Tag gives no override to look up, so the method ends
                    // without showing a dialog.
                    if (tCtrlTxb.ButtonsRight[0].Tag != null)
                    {
                        string tstrTag = tCtrlTxb.ButtonsRight[0].Tag.ToString();

                        // Collects the ids of the override rows to delete. It is filled only from
                        // the lookup below, so it holds at most one row.
                        DataTable tdtbOverriden = new DataTable("RecForDel");
                        tdtbOverriden.Columns.Add("StOverrideID");

                        // A Tag with no '#' leaves the collection empty, so no confirmation dialog
                        // appears. When '#' is present, the Tag must have at least five
                        // '#'-separated parts: parts 2, 3 and 4 are read as table name, field name
                        // and parent id, and parts 0 and 1 are not used.
                        if (tstrTag.IndexOf('#') != -1)
                        {
                            string[] lstrSplit = tstrTag.Split('#');
                            tstrTableName = lstrSplit[2];
                            tstrFieldName = lstrSplit[3];
                            tstrParentID = lstrSplit[4];

                            DataTable tdtbFetch = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + tstrTableName + "' & field_name='" + tstrFieldName + "' & parent_id='" + tstrParentID + "'");
                            // Only the first matching row's or_overrideID is kept, even if the
                            // lookup returns several rows.
                            if (tdtbFetch.Rows.Count > 0)
                            {
                                tdtbOverriden.Rows.Add(new string[] { tdtbFetch.Rows[0]["or_overrideID"].ToString() });
                            }
                        }

                        if (tdtbOverriden.Rows.Count > 0)
                        {
                            // The dialog is modal, so BraneNo.gblnWarningConfirmInd is read only
                            // after the user has answered it.
                            talsaNorNew tfrmWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            tfrmWarningNew.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each collected id gets its own delete statement, so a failed
                                // delete stops the loop before the later ones run.
                                for (int i = 0; i < tdtbOverriden.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + tdtbOverriden.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The values are recalculated before the stored values are
                                // reloaded into the form. If the user declines, neither step runs
                                // and the override stays in place.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Lets the context menu's save entry run the same code as the Save button, with the same
        /// sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards the context-menu scratch-pad request, with its sender and arguments, to
        /// fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Recolours the control for any theme whose name is not exactly "DEFAULT". The comparison
        /// is ordinal and case-sensitive. For DEFAULT nothing is changed, so the control keeps
        /// whatever appearance it already has.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Replaces the first right-button image on seven edit boxes with PribeNia.ow. Each
                // of these boxes must have at least one right-side button, or the index throws.
                this.txtF20EstTaxPayments.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF20IntUnderpay.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF20QulaiResearchCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF20OrFcgAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF20OrTaxInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF20DepCareCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF20FedTaxInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Label backgrounds use two colour values: FromArgb_223_216_224 for label2,
                // label3, label4, label11 and the main heading, and FromArgb_245_244_247 for the
                // rest.
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_223_216_224;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtF20cfwdCredits.BackColor = PribeNia.FromArgb_245_244_247;
                // Border colour is set on both Appearance and MaskLiteralsAppearance so the border
                // matches where mask literals are drawn. Some boxes, such as txtF20OthCredits, get
                // a background colour instead.
                this.txtF20NetCapLossDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20NetCapLossDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20EstTaxPayments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20EstTaxPayments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20IntUnderpay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20IntUnderpay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20QulaiResearchCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20QulaiResearchCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20OrFcgAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20OrFcgAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20OrTaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20OrTaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20DepCareCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20DepCareCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20FedTaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20FedTaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20TotAdjustments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20TotAdjustments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20NetLossDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20NetLossDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20OthCredits.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF20OthSubtract.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF20OthInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF20NxtYrEstPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20NxtYrEstPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20InterestDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20InterestDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20PenaltyDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20PenaltyDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20WithholdPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20WithholdPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20LifoBenifit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20LifoBenifit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The lblF20 labels next to the edit boxes get the shared light background.
                this.lblF20FedTaxInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF20NetCapLossDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF20OthInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF20OthSubtract.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF20TotAdjustments.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF20DepCareCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF20OthCredits.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF20QulaiResearchCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF20IntUnderpay.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF20NxtYrEstPay.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF20InterestDue.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF20PenaltyDue.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF20EstTaxPayments.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF20WithholdPay.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF20LifoBenifit.BackColor = PribeNia.FromArgb_245_244_247;

                // Only a chosen subset of the numbered labels gets the FromArgb_88_18_80 text
                // colour. The others keep their current foreground.
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label46.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label54.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label55.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label60.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label63.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label64.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label66.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, with the same value as most labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer components container only on an explicit dispose, and only when it
        /// exists. The base class is always called, so the control's own handle and child controls
        /// are released even when disposing is false. The call to this.Dispose() in
        /// NextCtrlLinkLabelClicked reaches this method with disposing set to true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
