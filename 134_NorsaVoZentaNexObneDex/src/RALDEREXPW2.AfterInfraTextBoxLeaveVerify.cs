/*
 * Handles the focus, validation, formatting, theming and cleanup work of a WinForms user control
 * for a form PW2 input screen. Enter handlers highlight the focused text box, combo or masked
 * editor and call showHelpOnIndex. The matching Leave handlers restore the look, and the "Verify"
 * variants pass the control's Name to ValidateInputs unless the shared flag mblnIsBlockValidation
 * is set. Up and Down arrows in Infragistics editors become Tab and Shift+Tab. A ZIP lookup fills
 * city and state, and context-menu items forward to the save, edit, cancel and scratchpad
 * handlers.
 */
#region NameSpaces
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.ObneDex;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
#endregion

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXPW2 : UserControl {
        #region Events
        /// <summary>
        /// Leave handler for UltraTextEditor controls. It resets the border to Solid, and it only
        /// whitens the background of editable boxes, so read-only boxes keep their color. The
        /// control's name then goes to ValidateInputs, which is skipped while mblnIsBlockValidation
        /// is true.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is wired to any control that is
            // not an UltraTextEditor.
            UltraTextEditor infraTextBox = (UltraTextEditor)sender;
            infraTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!infraTextBox.ReadOnly)
                infraTextBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infraTextBox.Name);
            }
        }

        /// <summary>
        /// Marks a plain TextBox as active with a yellow background. AfterWinTextBoxLeave or
        /// AfterWinTextBoxLeaveVerify set it back to White.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }

        /// <summary>
        /// Does the same as AfterWinTextBoxLeave, then validates the box by name unless validation
        /// is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox winTextBox = (TextBox)sender;
            winTextBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(winTextBox.Name);
            }
        }


        /// <summary>
        /// Shows focus on a combo by switching its border to InsetSoft. The Leave handlers below
        /// return it to Solid.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the combo border and validates the combo by name unless mblnIsBlockValidation
        /// is true.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor infraCombo = (UltraComboEditor)sender;
            infraCombo.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infraCombo.Name);
            }
        }

        /// <summary>
        /// On entering a masked editor, it selects all text so typing replaces it. For an editable
        /// editor whose InputMask contains "double", a value equal to zero is cleared so the user
        /// starts from an empty field. For example, "0.00" converts to 0 and becomes "".
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultmaskTxt = (UltraMaskedEdit)sender;
            ultmaskTxt.BorderStyle = UIElementBorderStyle.InsetSoft;
            ultmaskTxt.SelectAll();
            if (ultmaskTxt.InputMask.IndexOf("double") != -1 && !ultmaskTxt.ReadOnly)
            {
                if (!(ultmaskTxt.Text.Trim() == "") && Convert.ToDouble(ultmaskTxt.Text) == 0d)
                {
                    ultmaskTxt.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// On leaving a double-masked, editable editor, it turns blank or zero text back into the
        /// editor's trimmed NullText. This reverses the clearing done on Enter, so a zero field
        /// shows its placeholder again.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultmaskTxt = (UltraMaskedEdit)sender;
            ultmaskTxt.BorderStyle = UIElementBorderStyle.Solid;
            if (ultmaskTxt.InputMask.IndexOf("double") != -1 && !ultmaskTxt.ReadOnly)
            {
                // Blank text is handled first so the zero test below never converts an empty
                // string.
                if (ultmaskTxt.Text.Trim() == "")
                {
                    ultmaskTxt.Text = ultmaskTxt.NullText.Trim();
                }
                else if (!(ultmaskTxt.Text.Trim() == "") && Convert.ToDouble(ultmaskTxt.Text) == 0d)
                {
                    ultmaskTxt.Text = ultmaskTxt.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, but only when focus is in an Infragistics
        /// masked or text editor. Other controls keep their normal arrow-key behavior.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnMaskTextControl = false;
            // Matches on the type name's ending, so any type whose name ends with these strings
            // qualifies.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskTextControl = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskTextControl = true;
            }

            if (blnMaskTextControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Setting Handled stops the editor from also acting on the arrow key before
                    // the simulated Tab moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // "+" is SendKeys notation for Shift, so "+{Tab}" moves focus to the
                        // previous control.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #region Verifications
        /// <summary>
        /// Acts only when the control being checked is the mailing ZIP box. It looks up the trimmed
        /// ZIP through BraneNo.AutoPopulateByZipCode and copies the first row's "city" and "state"
        /// into the city box and state combo. When the lookup returns no rows, both fields are left
        /// as they are.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtWImailzip")
            {
                DataTable dtZipCode = BraneNo.AutoPopulateByZipCode(txtWImailzip.Text.Trim());
                if (dtZipCode.Rows.Count > 0)
                {
                    txtWImailcity.Text = dtZipCode.Rows[0]["city"].ToString();
                    txtWImailcity.Appearance.BackColor = Color.White;
                    // An empty string clears any error icon the ErrorProvider shows for the city,
                    // since the field has just been filled.
                    errproSTWI.SetError(txtWImailcity, "");
                    cboWImailst.Value = dtZipCode.Rows[0]["state"].ToString();
                    cboWImailst.Appearance.BackColor = Color.White;
                    errproSTWI.SetError(cboWImailst, "");
                }
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Builds a new table each call with four text columns and one row describing a related
        /// PDF.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            // Values are given in column order: DisplayText, PdfKey, TargetLink, PubInsInd.
            dt.Rows.Add("Form PW2", "FRMPW2", "wi_scorp_formpw2.pdf", "0");

            return dt;
        }

        /// <summary>
        /// Returns a one-column table of three help file identifiers, freshly built each time.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("205001053");
            dt.Rows.Add("205001054");
            dt.Rows.Add("205001055");
            return dt;
        }
        #endregion

        #region InputFormatting

        /// <summary>
        /// Converts amount text to a whole-number double. Empty, null and "NaN" become "0".
        /// Whitespace-only text passes the first check but fails the Trim test, so it also yields
        /// 0. Math.Round here uses banker's rounding, so "2.5" gives 2 and "3.5" gives 4. Text that
        /// is not a number throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // The null test comes after the "" test, but comparing null to "" with == does not
            // throw, so null still reaches the assignment.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountValue = Convert.ToDouble(strAmountVal);
                dblAmountValue = Math.Round(dblAmountValue);
            }
            return dblAmountValue;
        }

        /// <summary>
        /// Rounds half away from zero, unlike FormatAmount, so 2.5 gives 3 and -2.5 gives -3. NaN
        /// is first replaced by 0 so the result is a real number.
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
        /// Parses integer text with the same guards as FormatAmount: empty, null, "NaN" and
        /// whitespace-only text give 0. Convert.ToInt32 throws FormatException for decimal text
        /// such as "1.5" and OverflowException for values outside the int range.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int dblAmountValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountValue = Convert.ToInt32(strAmountVal);
            }
            return dblAmountValue;
        }

        #endregion

        #region JALVOTIXSave/Edit/Cancel
        /// <summary>
        /// Context-menu entry that forwards straight to the Edit button's click handler, passing
        /// the same sender and args.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSchPW2Edit_Click(sender, e);
        }

        /// <summary>
        /// Save is forwarded only while the gbxInputs group is visible, so the menu item does
        /// nothing when no inputs are shown.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancel follows the same visibility rule as Save.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Forwards to the scratchpad handler with no visibility check.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region ApplyThemeSetting

        /// <summary>
        /// Applies the non-default theme colors from PribeNia to the grid, labels, combos and
        /// editors. When CurrentThemeColor equals "DEFAULT" (a case-sensitive comparison), nothing
        /// is changed and the designer colors remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The grid's header background and selected-text color are themed here, while
                // other grid styles keep their existing values.
                dgvWIPW2.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWIPW2.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMNJOBZHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMNJOBZHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Combos get the same border, 3D base border and drop-down button colors. Masked
                // editors also get their literal characters' border color.
                cboWiPw2NonresToMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiPw2NonresToMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiPw2NonresToMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiPw2NonresToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiPw2NonresToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiPw2NonresToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                cboWIPW2ShareholderId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWIPW2ShareholderId.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWIPW2ShareholderId.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblWIBankind.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoPriResidentInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoPriResidentInd.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIincpassthroent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIincpassthroent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIcdtspassthroent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIcdtspassthroent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIreasonexamt1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIreasonexamt1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_223_216_224;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_223_216_224;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIattentionofname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIcompanyname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScorpStaddr.BackColor = PribeNia.FromArgb_245_244_247;
                txtWImailaddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                txtWImailcity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScorpZip.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                cboWImailst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWImailst.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWImailst.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtWImailzip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWImailzip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                txtWInonresidcont.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                txtWInonresidtele.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWInonresidtele.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTodate.BackColor = PribeNia.FromArgb_245_244_247;
                cboWiPw2NonresToYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiPw2NonresToYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiPw2NonresToYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWIreasonNresifillFEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIreasonNresifillFEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWIreasonNresifillName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIreasonNetlossElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIreasonNetlossElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIreasonNetlossSource.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIreasonNetlossFEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIreasonNetlossFEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIreasonNetlossName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, in the same light shade used for most
                // labels.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Standard dispose pattern: the designer's components container is disposed only when
        /// called with disposing true. The base class is always called so the control's own handle
        /// and resources are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }

}
