/*
 * Handles the user interactions of one form page: it opens a scratch pad dialog for the focused
 * masked-edit field, triggers or deletes overrides on that field, shows focus cues and validation
 * on combo boxes, navigates through link labels, and applies the theme. Most handlers read the
 * single right-hand button of the active masked edit, whose Tag holds '#'-separated parts that are
 * split and used either as dialog arguments or as query filters. Saving through
 * VerifyAndSaveCustomerInfo comes first where it is used, and mblnErrFlag then decides whether to
 * go on. After a scratch pad change or an override deletion, CalculateRefundMeter and then
 * LoadStoredValues run to refresh the page.
 */
#pragma warning disable 108, 114, 219, 642

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win; 
using Infragistics.Win.UltraWinMaskedEdit; 
using Infragistics.Win.UltraWinEditors; 

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioFrm500Pg2 : UserControl
    {
        #region GENERAL EVENTS
        /// <summary>
        /// Opens the scratch pad for the focused field, but only when that field is a masked edit
        /// with exactly one right button keyed "SCRATCH" and the save leaves no error flag;
        /// otherwise it does nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // All five arguments start empty and are overwritten only from the button Tag once the
            // save has passed.
            String lstrNextCrtlName = "";
            String lstrCrtlName = "";
            String lstrFormName = "";
            String lstrFutScrID = "";
            String lstrStScrID = "";

            // The check compares the type name's suffix rather than the type itself, so any
            // control whose type name ends in "UltraMaskedEdit" passes and is then cast.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lActiveTxt = (UltraMaskedEdit)this.ActiveControl;

                // A field with no right button, with more than one, or with a single button under
                // another key is ignored here.
                if (lActiveTxt.ButtonsRight.Count == 1 && lActiveTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The customer data is verified and saved before the dialog opens, and
                    // mblnErrFlag, read on the next line, stops the scratch pad when that step
                    // failed.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        // The Tag must split into at least five '#' parts, taken in order as next
                        // control, control, form and two screen IDs; for example "A#B#C#D#E" gives
                        // next control A, control B, form C, and screen IDs D and E, and any parts
                        // beyond the fifth are ignored.
                        string[] lstrArr = lActiveTxt.ButtonsRight[0].Tag.ToString().Split('#');
                        lstrNextCrtlName = lstrArr[0];
                        lstrCrtlName = lstrArr[1];
                        lstrFormName = lstrArr[2];
                        lstrFutScrID = lstrArr[3];
                        lstrStScrID = lstrArr[4];
                        frmZentaNexScratchPad lfrmScratchPad = new frmZentaNexScratchPad("va", lstrNextCrtlName, lstrCrtlName, lstrFormName, lstrFutScrID, lstrStScrID);
                        // ShowDialog blocks until the scratch pad closes, so the flag below
                        // reflects what the user did in it.
                        lfrmScratchPad.ShowDialog();
                        if (lfrmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            // The page is recalculated only when the dialog asks for it, and the
                            // stored values are reloaded after the calculation, in the same order
                            // used after an override deletion.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A dotted border marks the combo that has focus, and showHelpOnIndex runs on every entry.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor lControl = (UltraComboEditor)sender;
            lControl.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the solid border on leave, then validates the field by its control Name unless
        /// mblnIsBlockValidation is set, which lets validation be suspended without removing this
        /// handler.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor lControl = (UltraComboEditor)sender;
            lControl.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs((lControl).Name);
            }

        }
        /// <summary>
        /// Restores the border like the verifying variant but runs no validation, for combos wired
        /// without a check.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor lControl = (UltraComboEditor)sender;
            lControl.BorderStyle = UIElementBorderStyle.Solid;
        }
        #endregion
        #region LINK LABEL CLICK EVENTS
        /// <summary>
        /// Event for Next control link labels
        /// </summary>
        /// <param name="sender">Returns the sender link label</param>
        /// <param name="e">Event Arguments</param>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Navigation happens only if the save raised neither the error flag nor the exception
            // flag; otherwise the page stays open as it is.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel lblControl = (LinkLabel)sender;
                // The link label's Tag is trimmed, upper-cased and prefixed, so a Tag of " page3 "
                // gives "LINKCTRL#PAGE3" in the shared global, which is left for code outside this
                // control to read after it is disposed.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + (lblControl.Tag.ToString()).ToUpper().Trim();
                this.Dispose();
            }
        }
        #endregion
        /// <summary>
        /// Acts on the focused masked edit only when it has exactly one right button, and invokes
        /// the default action of accessibility child 3 under child 0, the same as clicking that
        /// inner element.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lActiveTxt = (UltraMaskedEdit)this.ActiveControl;
                if (lActiveTxt.ButtonsRight.Count == 1)
                    lActiveTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }
        /// <summary>
        /// Deletes the stored override for the focused field after confirmation, then recalculates
        /// and reloads the page; a field without exactly one right button, or with a null Tag, is
        /// left untouched.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lActiveTxt = (UltraMaskedEdit)this.ActiveControl;
                if (lActiveTxt.ButtonsRight.Count == 1)
                {
                    String lstrTableName = "";
                    String lstrFieldName = "";
                    String lstrControlName = "";
                    String lstrTableKey = "";
                    String lstrOverrideId = "";
                    if (lActiveTxt.ButtonsRight[0].Tag != null)
                    {
                        String lstrTagVal = lActiveTxt.ButtonsRight[0].Tag.ToString();
                        // The IDs to delete are gathered in a one-column table, and with the code
                        // below it holds at most one row, because only the first matching record
                        // is added.
                        DataTable tblRecForUndo = new DataTable("RecForDel");
                        tblRecForUndo.Columns.Add("StOverrideID");
                        // A Tag without any '#' leaves the table empty, so no confirmation appears
                        // and nothing is deleted.
                        if (lstrTagVal.IndexOf('#') != -1)
                        {
                            // The Tag must have at least five parts, and the query filters on the
                            // parts at index 2, 3 and 4.
                            String[] lstrTagValArr = lstrTagVal.Split('#');
                            lstrTableName = lstrTagValArr[0];
                            lstrFieldName = lstrTagValArr[1];
                            lstrControlName = lstrTagValArr[2];
                            lstrTableKey = lstrTagValArr[3];
                            lstrOverrideId = lstrTagValArr[4];
                            // Each value has its single quotes doubled before being placed in the
                            // literal, so a value such as O'Neil is written as O''Neil.
                            DataTable lTblOverridevals = XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + lstrControlName.Replace("'", "''") + "' & field_name='" + lstrTableKey.Replace("'", "''") + "' & parent_id='" + lstrOverrideId.Replace("'", "''") + "'");
                            // When several records match, only the first row's ID is kept.
                            if (lTblOverridevals.Rows.Count > 0)
                            {
                                tblRecForUndo.Rows.Add(lTblOverridevals.Rows[0]["va_overrideID"].ToString());
                            }
                        }
                        if (tblRecForUndo.Rows.Count > 0)
                        {
                            // The dialog is modal, and its answer is read after it closes from the
                            // shared BraneNo.gblnWarningConfirmInd flag rather than from a return
                            // value.
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected ID is deleted with its own statement, with the
                                // same quote doubling as the lookup.
                                for (int lInti = 0; lInti < tblRecForUndo.Rows.Count; lInti++)
                                {
                                    XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + tblRecForUndo.Rows[lInti]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // Recalculation comes before the reload, so the values that are
                                // reloaded include the effect of the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Event for Save button
        /// </summary>
        /// <param name="sender">Returns the sender save buttom</param>
        /// <param name="e">Event Arguments</param>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context-menu Save passes its own sender and arguments straight to the Save
            // button handler, so both follow one save path.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context-menu entry reuses the button path, so it is subject to the same
            // "SCRATCH" key check and save gating.
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Restyles the page when the current theme is anything other than "DEFAULT"; under
        /// "DEFAULT" it changes nothing and leaves the current appearance as it is.
        /// </summary>
        public void ApplyTheme()
        {
        
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Apply theming for override button
                this.txtF500NonrefundCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF500PassWithhold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF500RefundCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF500NonapportLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF500NonapportInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF500ApportFact.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF500IncSubVa.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF500TotSubtract.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF500TotAddition.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF500FedTaxInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Border colors are set on both Appearance and MaskLiteralsAppearance, so the
                // mask's literal characters are drawn with the same border as the rest of the
                // field.
                this.txtF500EstTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500EstTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF500EstTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF500Interest.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF500Interest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500Interest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500AddCharge.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500AddCharge.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF500AddCharge.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF500NonrefundCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500NonrefundCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF500NonrefundCrd.BackColor = PribeNia.FromArgb_245_244_247;
                // This group of labels and the headers further down get a different background
                // color from the other labels on the page.
                this.label11.BackColor = PribeNia.FromArgb_223_216_224;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF500PassWithhold.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF500SavLoanAsso.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF500IncSubVa.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF500NonapportInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF500ApportFact.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF500TotSubtract.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF500TotAddition.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF500FedTaxInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF500PassWithhold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500PassWithhold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500SavLoanAsso.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500SavLoanAsso.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500Penalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500Penalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500RefundCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500RefundCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500ExtPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500ExtPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500VaEstPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500VaEstPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF500Penalty.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF500RefundCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF500ExtPayment.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF500VaEstPayment.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF500NonapportLoss.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF500NonapportLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500NonapportLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500NonapportInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500NonapportInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500ApportFact.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500ApportFact.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500IncSubVa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500IncSubVa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500TotSubtract.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500TotSubtract.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500TotAddition.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500TotAddition.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500FedTaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF500FedTaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, after all the child labels and fields
                // have been styled.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Disposes the designer components only during an explicit dispose and only if they exist,
        /// and always calls the base class afterwards; NextCtrlLinkLabelClicked reaches this method
        /// through Dispose() with disposing set to true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
