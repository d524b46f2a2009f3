/*
 * Manages focus, key and context-menu behavior for the form's editors, and applies colors from a
 * non-default theme. The Enter handlers mark the focused control with a solid border or a yellow
 * back color and call showHelpOnIndex. The Leave handlers undo that mark, and the "Verify"
 * variants also pass the control's Name to ValidateInputs unless mblnIsBlockValidation is set.
 * Numeric masked edits clear a zero value on Enter and put NullText back on Leave. The override
 * context-menu handlers read a '#'-separated button Tag, look up and delete ga_override rows, then
 * call CalculateRefundMeter and LoadStoredValues in that order.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LORVIVO
{
    public partial class LORVIVOForm501 : UserControl
    {
        /// <summary>
        /// Leave handler for UltraTextEditor controls. It puts back the Etched border and white
        /// back color, then requests validation for this control by its Name. The cast throws
        /// InvalidCastException if the handler is attached to any other control type.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor edit1 = (UltraTextEditor)(sender);
            edit1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            edit1.Appearance.BackColor = Color.White;
            // When mblnIsBlockValidation is true, leaving the field only restores its appearance
            // and no validation runs.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(edit1.Name);
            }
        }

        /// <summary>
        /// Enter handler for plain TextBox controls. It highlights the box with
        /// LightGoldenrodYellow before calling showHelpOnIndex, and AfterWinTextBoxLeave or
        /// AfterWinTextBoxLeaveVerify must be attached as well so the highlight is cleared.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox edit1 = (TextBox)(sender);
            edit1.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave counterpart that only clears the highlight; use AfterWinTextBoxLeaveVerify instead
        /// for boxes that need ValidateInputs on exit.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox edit1 = (TextBox)(sender);
            edit1.BackColor = Color.White;
        }

        /// <summary>
        /// Same reset as AfterWinTextBoxLeave, plus validation by control Name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox edit1 = (TextBox)(sender);
            edit1.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(edit1.Name);
            }
        }

        /// <summary>
        /// Enter handler for UltraComboEditor controls. A Solid border marks focus, and both combo
        /// Leave handlers set it back to Etched.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor edit1 = (UltraComboEditor)(sender);

            edit1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave counterpart for combos that restores the border and does not validate.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor edit1 = (UltraComboEditor)(sender);
            edit1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// Combo Leave variant that also runs ValidateInputs by control Name when validation is not
        /// blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor edit1 = (UltraComboEditor)(sender);
            edit1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(edit1.Name);
            }
        }

        /// <summary>
        /// Enter handler for UltraMaskedEdit controls. It selects all text so typing replaces the
        /// current value.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit edit1 = (UltraMaskedEdit)(sender);
            edit1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            edit1.SelectAll();
            // Only editable editors whose InputMask contains "double" get the zero-clearing step,
            // so read-only fields keep their displayed zero.
            if (edit1.InputMask.IndexOf("double") != -1 && !edit1.ReadOnly)
            {
                if (edit1.Text.Trim() != "")
                {
                    // Example: text "0.00" converts to 0 and is cleared, so the user starts typing
                    // in an empty field, while "12.50" is left as it is. Text that is not a number
                    // in the current culture throws FormatException here.
                    if (Convert.ToDouble(edit1.Text) == 0)
                    {
                        edit1.Text = "";
                    }
                }
            }

            // Help is shown for every masked edit that gets focus, numeric or not.
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler for UltraMaskedEdit controls, and the reverse of the Enter handler's zero
        /// clearing. It restores the Etched border and, for editable "double" masks, replaces an
        /// empty or zero value with the trimmed NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit edit1 = (UltraMaskedEdit)(sender);
            edit1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (edit1.InputMask.IndexOf("double") != -1 && !edit1.ReadOnly)
            {
                // Covers both a field the user left blank and one whose text is only spaces after
                // trimming.
                if (edit1.Text.Trim() == "")
                {
                    edit1.Text = edit1.NullText.Trim();
                }
                else
                {
                    if (edit1.Text.Trim() != "")
                    {
                        // Example: the user enters "0" and tabs out, so the text becomes
                        // NullText.Trim(). A non-zero value such as "45" is kept.
                        if (Convert.ToDouble(edit1.Text) == 0)
                        {
                            edit1.Text = edit1.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Key handler that lets Up and Down arrows move focus like Shift+Tab and Tab, but only
        /// inside text-style editors. Other active controls, such as combos or grids, keep their
        /// normal arrow behavior.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool result = false;
            // Matching is done on the type name's suffix. A subclass whose type name ends
            // differently is not recognized.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                result = true;
            }
            else
            {
                // Also covers focus on a child control hosted inside an UltraTextEditor, where
                // ActiveControl is the child and the editor is its Parent.
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    result = true;
                }
            }

            if (result)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key as handled so the control does not also process the arrow
                    // itself.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys "{Tab}" moves focus to the next control in tab order. In
                        // SendKeys syntax the "+" prefix below means Shift, which moves focus
                        // backwards.
                        SendKeys.Send("{Tab}");
                    }
                    else
                    {
                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new table on each call, so callers may change it without affecting later calls.
        /// Every column holds strings, and both rows carry "0" in PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("GA 501", "GA501", "ga_fid_501.pdf", "0");
            dt.Rows.Add("GA 500UET", "GA500UET", "ga_fid_500uet.pdf", "0");
            return dt;
        }

        /// <summary>
        /// Returns a new single-column table of three help file names, in a fixed order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("640001001");
            dt.Rows.Add("640001002");
            dt.Rows.Add("640001003");
            return dt;
        }

        /// <summary>
        /// Parses an amount string into a whole-number double. An empty, null or "NaN" input
        /// becomes 0 instead of throwing.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, so "12.5" gives 12 and "13.5"
                // gives 14. This differs from JALVOTIXRound.
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

        /// <summary>
        /// Rounds to a whole number with midpoints away from zero: 12.5 gives 13 and -12.5 gives
        /// -13. NaN, detected through its string form, becomes 0. Infinities pass through
        /// unchanged.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Integer counterpart of FormatAmount, with the same handling of empty, null and "NaN".
        /// Convert.ToInt32 accepts surrounding spaces, so " 7 " gives 7. Decimal text such as
        /// "12.5" throws FormatException, and values outside the Int32 range throw
        /// OverflowException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int intAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt32(strAmountVal);
            }
            return intAmount;
        }

        /// <summary>
        /// Context-menu "override" action for the focused masked edit. It runs only when the editor
        /// has exactly one right-side button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit edit1 = (UltraMaskedEdit)(this.ActiveControl);
                if (edit1.ButtonsRight.Count == 1)
                {
                    // Reaches the target through the accessibility tree instead of calling the
                    // button directly. The indexes 0 and 3 depend on the element order the control
                    // exposes, so changing the editor's buttons or layout can change which element
                    // receives the default action.
                    edit1.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Context-menu "undo override" action. The single right button's Tag must hold at least
        /// five '#'-separated parts: module type, PDF name, table name, field name and parent id.
        /// Only the last three are used in the lookup, and a Tag with fewer parts throws
        /// IndexOutOfRangeException at the array reads below.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit edit1 = (UltraMaskedEdit)(this.ActiveControl);
                if (edit1.ButtonsRight.Count == 1)
                {
                    String strTag = "";
                    String strTableName = "";
                    String strFieldName = "";
                    String strParentId = "";
                    // A button with no Tag leaves the method without any query or dialog.
                    if (edit1.ButtonsRight[0].Tag != null)
                    {
                        strTag = edit1.ButtonsRight[0].Tag.ToString();
                        // Collects the ga_override IDs to delete. In this flow it holds zero or
                        // one row.
                        DataTable dt = new DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");
                        // A Tag with no '#' leaves dt empty, so no dialog is shown and nothing is
                        // deleted.
                        if (strTag.IndexOf('#') != -1)
                        {
                            String[] strArr = strTag.Split('#');
                            String strModuleType = strArr[0];
                            String strPdfName = strArr[1];
                            strTableName = strArr[2];
                            strFieldName = strArr[3];
                            strParentId = strArr[4];

                            // Each value has its single quotes doubled so it stays inside its
                            // quoted literal, for example O'Neil becomes O''Neil.
                            DataTable dtCheckDeRecords = XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='" + strTableName.Replace("'", "''") +
                                                                                                   "' & field_name='" + strFieldName.Replace("'", "''") +
                                                                                                   "' & parent_id='" + strParentId.Replace("'", "''") + "'");
                            // Only the first matching row is taken, so at most one override is
                            // removed per call even if several rows match.
                            if (dtCheckDeRecords.Rows.Count > 0)
                            {
                                dt.Rows.Add(dtCheckDeRecords.Rows[0]["ga_overrideID"].ToString());
                            }
                        }
                        if (dt.Rows.Count > 0)
                        {
                            // The code reads the user's answer from the shared flag
                            // BraneNo.gblnWarningConfirmInd after ShowDialog returns, not from the
                            // dialog's result.
                            talsaNorNew wnFrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            wnFrm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each collected ID with the same quote doubling as the
                                // lookup.
                                for (int iDelCnt = 0; iDelCnt < dt.Rows.Count; iDelCnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + dt.Rows[iDelCnt]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // Recalculation runs before the stored values are reloaded.
                                // Neither step runs when the user declines the dialog.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Lets the context menu reuse the Save button's click logic, passing the menu's sender and
        /// arguments through unchanged.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Context-menu entry that forwards to cmdBenefEdit_Click with the menu's sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdBenefEdit_Click(sender, e);
        }

        /// <summary>
        /// Recolors the form's controls from PribeNia members whenever CurrentThemeColor is
        /// anything other than "DEFAULT". There is no else branch, so calling it with the default
        /// theme does not reset colors set by an earlier call.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Indexes ButtonsRight[0] on five editors, so each of them must have at least one
                // right-side button or this indexing fails.
                txtGa501PtbCredit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtGASch1UnderpayEsti.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtGASch1BenshareInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtGASch1Adjustments.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtGa501sch1IncFiduciary.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Each masked edit gets the same border color on Appearance and
                // MaskLiteralsAppearance, so its literal segments match the rest of the field.
                txtGa501Sch3NolCarryPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGa501Sch3NolCarryPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSubSno3.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubSno3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblGa501Sch3NolCarryPryr.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubDlr3.BackColor = PribeNia.FromArgb_245_244_247;
                txtGa501Sch3NolCarry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGa501Sch3NolCarry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAddSno4.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddSno4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblGa501Sch3NolCarry.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddDlr4.BackColor = PribeNia.FromArgb_245_244_247;
                lblSno1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSno1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDlr1.BackColor = PribeNia.FromArgb_245_244_247;
                // The summary buttons get both a gradient end color and an internal back color.
                cmdSummaryBtn2.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSummaryBtn2.BackColorInternal = PribeNia.FromArgb_223_216_224;
                lblGa501sch1IncFiduciary.BackColor = PribeNia.FromArgb_245_244_247;
                cmdSummaryBtn1.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSummaryBtn1.BackColorInternal = PribeNia.FromArgb_223_216_224;
                txtGa501PtbCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGa501PtbCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGASch1Interests.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGASch1Interests.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                txtGASch3InctaxRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGASch3InctaxRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtGASch3InterObligUS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGASch3InterObligUS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtGASch3ExpAllocable.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGASch3ExpAllocable.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                txtGASch3InctaxDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGASch3InctaxDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                txtGASch3MuniciBondInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGASch3MuniciBondInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVaIntObligation.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                // The beneficiary grid gets its header back color and selected-row text color from
                // the theme.
                dgvGABeneficInfo.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvGABeneficInfo.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                txtGASch1NextyrCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGASch1NextyrCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblGASch1NextyrCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                txtGASch1UnderpayEsti.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGASch1UnderpayEsti.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                txtGASch1LateFiling.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGASch1LateFiling.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                txtGASch1LatePayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGASch1LatePayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtGa501TaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGa501TaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGa501OtherStateCre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGa501OtherStateCre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGa501EstTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGa501EstTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                txtGASch1BenshareInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGASch1BenshareInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtGASch1Adjustments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGASch1Adjustments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                // These heading labels use a different back color member (FromArgb_223_216_224)
                // than the field labels set above.
                label35.BackColor = PribeNia.FromArgb_223_216_224;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_223_216_224;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                txtGa501sch1IncFiduciary.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGa501sch1IncFiduciary.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The control's own back color is set last, after all child controls.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }

        /// <summary>
        /// Disposes the components container only when disposing is true, meaning a call from
        /// Dispose() rather than from a finalizer. It then always calls the base implementation.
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
