/*
 * Fills three grids from rows of wi_scorp_k_fortrans filtered by type (KO, RT and KF), sums each
 * grid's two amount columns into fields shown on labels, and reloads the RT or KF grid after its
 * edit dialog closes. A shared set of focus handlers gives editors an etched border and a yellow
 * back colour on entry and restores them on leave. For double-masked editors they blank a zero
 * value, and the Verify variants also call ValidateInputs unless mblnIsBlockValidation is set.
 * Mouse-wheel and arrow-key handlers move focus off a combo or tab between fields. Context-menu
 * handlers open or delete override records described by a masked editor's right-button Tag, then
 * call CalculateRefundMeter and LoadStoredValues in that order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;
using NorsaVo.EvdaRix;


namespace NorsaVo.ZentaNex.ElmeTo
{
    public partial class ElmeTo5K : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Rebuilds the KO grid and its two totals from scratch; the grid is cleared first so
        /// repeated calls do not append a second copy of the rows.
        /// </summary>
        private void ReloadWIKOSummary()
        {
            dgvWIKO.Rows.Clear();
            try
            {
                // Totals are reset before summing; without this each reload would add onto the
                // totals left by the previous one.
                wi_kfedfortrans_elrevan_KO = 0;
                wi_kadjfortrans_elrevan_KO = 0;

                // dtResData is a field, not a local, so each reload overwrites whatever table the
                // other reloads left in it.
                dtResData = XMLFormConnect.XMLQuery("select wi_scorp_k_fortransID,wi_scorp_k_id,wi_kfortrans_descrpt,wi_kfedfortrans_elrevan,wi_kadjfortrans_elrevan,wi_fortrans_type from wi_scorp_k_fortrans where wi_fortrans_type = 'KO'");
                for (int count = 0; count < dtResData.Rows.Count; count++)
                {
                    // Cells are added in a fixed order: ID, k id, description, the two amounts
                    // passed through BraneNo.FormatAmount, then type; the width code below relies
                    // on column 4 being the second amount.
                    dgvWIKO.Rows.Add(dtResData.Rows[count]["wi_scorp_k_fortransID"].ToString(), dtResData.Rows[count]["wi_scorp_k_id"].ToString(), dtResData.Rows[count]["wi_kfortrans_descrpt"].ToString(), BraneNo.FormatAmount(dtResData.Rows[count]["wi_kfedfortrans_elrevan"].ToString()), BraneNo.FormatAmount(dtResData.Rows[count]["wi_kadjfortrans_elrevan"].ToString()), dtResData.Rows[count]["wi_fortrans_type"].ToString());
                    // Each amount is formatted again rather than read back from the cell and added
                    // to the running total; e.g. two rows whose amounts format to 100 and 250
                    // leave the total at 350.
                    wi_kfedfortrans_elrevan_KO = wi_kfedfortrans_elrevan_KO + BraneNo.FormatAmount(dtResData.Rows[count]["wi_kfedfortrans_elrevan"].ToString());
                    wi_kadjfortrans_elrevan_KO = wi_kadjfortrans_elrevan_KO + BraneNo.FormatAmount(dtResData.Rows[count]["wi_kadjfortrans_elrevan"].ToString());
                }
                // The dollar sign is prefixed to the formatted total; with no rows both labels
                // show the formatting of 0.
                lblWIothforinfofed.Text = "$" + BraneNo.InputFieldFmtAmount(wi_kfedfortrans_elrevan_KO.ToString());
                lblWIothforsrc.Text = "$" + BraneNo.InputFieldFmtAmount(wi_kadjfortrans_elrevan_KO.ToString());
            }
            catch (Exception ex)
            {
                // Any exception is reported in a modal draveLia dialog with the control, region
                // and file names and the message, after which the control disposes itself.
                NorsaVo.TalviRel.draveLia errReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                errReport.ShowDialog();
                this.Dispose();
            }
         
            // More than three rows sets column 4 to 110 pixels, otherwise 130; e.g. four rows give
            // 110 and three give 130.
            if (dgvWIKO.Rows.Count > 3)
            {

                dgvWIKO.Columns[4].Width = 110;
            }
            else
            {
                dgvWIKO.Columns[4].Width = 130;
            }
            
        }

        /// <summary>
        /// Opens the edit dialog only when exactly one RT row is selected. It passes the row's ID
        /// and type cells plus the fixed "4" and "Other Deduction" arguments; ShowDialog blocks, so
        /// the reload after it runs once the dialog is closed.
        /// </summary>
        private void cmdWIFortransRTEdit_Click(object sender, EventArgs e)
        {
            if (dgvWIRT.SelectedRows.Count == 1)
            {
                NorsaVo.ZentaNex.ElmeTo.frmSTWISchK wisch = new NorsaVo.ZentaNex.ElmeTo.frmSTWISchK("Edit", dgvWIRT.SelectedRows[0].Cells["wi_scorp_k_fortransRTID"].Value.ToString(), "4", dgvWIRT.SelectedRows[0].Cells["wi_type_RT"].Value.ToString(), "Other Deduction");
				wisch.ShowDialog();
                ReloadWIRTSummary();
            }
        }
        
        /// <summary>
        /// Same steps as the KO reload, but for type 'RT', with its own total fields and the labels
        /// lblWIredcdtfed and lblWIredcdt.
        /// </summary>
        private void ReloadWIRTSummary()
        {
            dgvWIRT.Rows.Clear();
            try
            {
                // Reset so the RT totals reflect only the rows read in this call.
                wi_kfedfortrans_elrevan_RT = 0;
                wi_kadjfortrans_elrevan_RT = 0;

                dtResData = XMLFormConnect.XMLQuery("select wi_scorp_k_fortransID,wi_scorp_k_id,wi_kfortrans_descrpt,wi_kfedfortrans_elrevan,wi_kadjfortrans_elrevan,wi_fortrans_type from wi_scorp_k_fortrans where wi_fortrans_type = 'RT'");
                for (int count = 0; count < dtResData.Rows.Count; count++)
                {
                    // The edit handler reads the selected row by the cell names
                    // wi_scorp_k_fortransRTID and wi_type_RT, not by position.
                    dgvWIRT.Rows.Add(dtResData.Rows[count]["wi_scorp_k_fortransID"].ToString(), dtResData.Rows[count]["wi_scorp_k_id"].ToString(), dtResData.Rows[count]["wi_kfortrans_descrpt"].ToString(), BraneNo.FormatAmount(dtResData.Rows[count]["wi_kfedfortrans_elrevan"].ToString()), BraneNo.FormatAmount(dtResData.Rows[count]["wi_kadjfortrans_elrevan"].ToString()), dtResData.Rows[count]["wi_fortrans_type"].ToString());
                    wi_kfedfortrans_elrevan_RT = wi_kfedfortrans_elrevan_RT + BraneNo.FormatAmount(dtResData.Rows[count]["wi_kfedfortrans_elrevan"].ToString());
                    wi_kadjfortrans_elrevan_RT = wi_kadjfortrans_elrevan_RT + BraneNo.FormatAmount(dtResData.Rows[count]["wi_kadjfortrans_elrevan"].ToString());
                }
                lblWIredcdtfed.Text = "$" + BraneNo.InputFieldFmtAmount(wi_kfedfortrans_elrevan_RT.ToString());
                lblWIredcdt.Text = "$" + BraneNo.InputFieldFmtAmount(wi_kadjfortrans_elrevan_RT.ToString());
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia errReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                errReport.ShowDialog();
                this.Dispose();
            }
            // Same width rule as the KO grid: 110 above three rows, 130 otherwise.
            if (dgvWIRT.Rows.Count > 3)
            {
                dgvWIRT.Columns[4].Width = 110;
            }
            else
            {
                dgvWIRT.Columns[4].Width = 130;
            }
        }

        /// <summary>
        /// KF counterpart of the RT edit handler. It acts only on a single selected row and reloads
        /// the KF grid after the modal dialog closes.
        /// </summary>
        private void cmdWIFortransKFEdit_Click(object sender, EventArgs e)
        {
            if (dgvWIKF.SelectedRows.Count == 1)
            {
                NorsaVo.ZentaNex.ElmeTo.frmSTWISchK wisch = new NorsaVo.ZentaNex.ElmeTo.frmSTWISchK("Edit", dgvWIKF.SelectedRows[0].Cells["wi_scorp_k_fortransKFID"].Value.ToString(), "4", dgvWIKF.SelectedRows[0].Cells["wi_type_KF"].Value.ToString(), "Other Deduction");
				wisch.ShowDialog();
                ReloadWIKFSummary();
            }
        }
        
        /// <summary>
        /// Same steps as the KO reload, but for type 'KF', writing the totals to lblWIothforsrcfed
        /// and lblWIothforinfo.
        /// </summary>
        private void ReloadWIKFSummary()
        {
            dgvWIKF.Rows.Clear();
            try
            {
                // Reset so the KF totals cover only this call's rows.
                wi_kfedfortrans_elrevan_KF = 0;
                wi_kadjfortrans_elrevan_KF = 0;

                dtResData = XMLFormConnect.XMLQuery("select wi_scorp_k_fortransID,wi_scorp_k_id,wi_kfortrans_descrpt,wi_kfedfortrans_elrevan,wi_kadjfortrans_elrevan,wi_fortrans_type from wi_scorp_k_fortrans where wi_fortrans_type = 'KF'");
                for (int count = 0; count < dtResData.Rows.Count; count++)
                {
                    dgvWIKF.Rows.Add(dtResData.Rows[count]["wi_scorp_k_fortransID"].ToString(), dtResData.Rows[count]["wi_scorp_k_id"].ToString(), dtResData.Rows[count]["wi_kfortrans_descrpt"].ToString(), BraneNo.FormatAmount(dtResData.Rows[count]["wi_kfedfortrans_elrevan"].ToString()), BraneNo.FormatAmount(dtResData.Rows[count]["wi_kadjfortrans_elrevan"].ToString()), dtResData.Rows[count]["wi_fortrans_type"].ToString());
                    wi_kfedfortrans_elrevan_KF = wi_kfedfortrans_elrevan_KF + BraneNo.FormatAmount(dtResData.Rows[count]["wi_kfedfortrans_elrevan"].ToString());
                    wi_kadjfortrans_elrevan_KF = wi_kadjfortrans_elrevan_KF + BraneNo.FormatAmount(dtResData.Rows[count]["wi_kadjfortrans_elrevan"].ToString());
                }
                // The first total goes to lblWIothforsrcfed and the second to lblWIothforinfo.
                lblWIothforsrcfed.Text = "$" + BraneNo.InputFieldFmtAmount(wi_kfedfortrans_elrevan_KF.ToString());
                lblWIothforinfo.Text = "$" + BraneNo.InputFieldFmtAmount(wi_kadjfortrans_elrevan_KF.ToString());
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia errReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                errReport.ShowDialog();
                this.Dispose();
            }
            // Column 4 narrows to 110 only when the grid has four or more rows.
            if (dgvWIKF.Rows.Count > 3)
            {
                dgvWIKF.Columns[4].Width = 110;
            }
            else
            {
                dgvWIKF.Columns[4].Width = 130;
            }
        }

        #region JALVOTIX Control Methods

        /// <summary>
        /// mblnisDropDownShowed is true while a combo's list is open; ComboMouseWheel reads it to
        /// decide whether the list area counts as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Leaves focus on the combo only when the pointer is over the combo or over its open list.
        /// Otherwise it moves focus to lblMainHead, taking it off the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnRaise = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor aCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is in the combo's own coordinates and is tested as a 1×1 rectangle
            // against the client area.
            if (aCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnRaise = false;
            }

            if (mblnisDropDownShowed)
            {
                // When DropDownListWidth is 0 the combo's own width is used for the list area.
                int width = aCombo.DropDownListWidth;
                if (width == 0)
                {
                    width = aCombo.Width;
                }
                // The list area is estimated as starting just below the combo, with each item as
                // tall as the combo minus 2; e.g. Height 22 and MaxDropDownItems 8 give a box 160
                // high starting at y 22.
                Rectangle dropDownRect = new Rectangle(0, aCombo.Height, width, (aCombo.Height - 2) * aCombo.MaxDropDownItems);
                if (dropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnRaise = false;
                }
            }

            // blnRaise stays true only if neither test found the pointer inside.
            if (blnRaise)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Marks the focused masked editor with an etched border and, when it is editable, a yellow
        /// back colour, then selects all its text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit aTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            aTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!(aTextBox.ReadOnly))
            {
                aTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            aTextBox.SelectAll();
            // Only masks containing "double" are treated as numbers.
            if (aTextBox.InputMask.IndexOf("double") != -1)
            {
                if (aTextBox.Text.Trim() != "" && Convert.ToDouble(aTextBox.Text) == 0)
                {
                    aTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the Enter styling. For double masks it puts the NullText back when the field is
        /// blank or zero, so a cleared field and a zero show the same text.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit aTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            aTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(aTextBox.ReadOnly))
            {
                aTextBox.Appearance.BackColor = Color.White;
            }
            if (aTextBox.InputMask.IndexOf("double") != -1)
            {
                if (aTextBox.Text.Trim() == "")
                {
                    aTextBox.Text = aTextBox.NullText.Trim();
                }
                else
                {
                    // E.g. "0" or "0.00" is replaced by the trimmed NullText, while any non-zero
                    // number is left as typed.
                    if (aTextBox.Text.Trim() != "" && Convert.ToDouble(aTextBox.Text) == 0)
                    {
                        aTextBox.Text = aTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then passes the editor's Name to ValidateInputs.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit aTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            aTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(aTextBox.ReadOnly))
            {
                aTextBox.Appearance.BackColor = Color.White;
            }
            if (aTextBox.InputMask.IndexOf("double") != -1)
            {
                if (aTextBox.Text.Trim() == "")
                {
                    aTextBox.Text = aTextBox.NullText.Trim();
                }
                else
                {
                    if (aTextBox.Text.Trim() != "" && Convert.ToDouble(aTextBox.Text) == 0)
                    {
                        aTextBox.Text = aTextBox.NullText.Trim();
                    }
                }
            }
            // Validation runs after the text is normalised, so ValidateInputs sees the NullText
            // rather than a typed zero; setting mblnIsBlockValidation suppresses it.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(aTextBox.Name);
            }
        }

        /// <summary>
        /// Plain text editors get the border and yellow colour but no select-all or zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor aTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            aTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            aTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// The back colour is reset to white only for editable editors.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor aTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            aTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(aTextBox.ReadOnly))
            {
                aTextBox.Appearance.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Leave styling plus validation by control name, gated by mblnIsBlockValidation like the
        /// other Verify handlers.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor aTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            aTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(aTextBox.ReadOnly))
            {
                aTextBox.Appearance.BackColor = Color.White;
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(aTextBox.Name);
            }
        }

        /// <summary>
        /// Standard TextBox controls have no border style to change here, so only the back colour
        /// marks focus.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox aTextBox = (TextBox)sender;
                aTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox aTextBox = (TextBox)sender;
                aTextBox.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the white back colour, then validates by Name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox aTextBox = (TextBox)sender;
                aTextBox.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(aTextBox.Name);
            }
        }

        /// <summary>
        /// Combos get only the border change on entry; their back colour is not touched.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor aCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            aCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor aCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            aCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the solid border and validates the combo by Name unless mblnIsBlockValidation
        /// is true.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor aCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            aCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(aCombo.Name);
            }
        }

        /// <summary>
        /// Variant for override editors: no back-colour change, and a zero is cleared only when the
        /// editor is editable as well as double-masked.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit aTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            aTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            aTextBox.SelectAll();
            if (aTextBox.InputMask.IndexOf("double") != -1 && aTextBox.ReadOnly == false)
            {
                if (aTextBox.Text.Trim() != "" && Convert.ToDouble(aTextBox.Text) == 0)
                {
                    aTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts the NullText back for blank or zero values, but only in editable double-masked
        /// editors; read-only ones keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit aTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            aTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (aTextBox.InputMask.IndexOf("double") != -1 && aTextBox.ReadOnly == false)
            {
                if (aTextBox.Text.Trim() == "")
                {
                    aTextBox.Text = aTextBox.NullText.Trim();
                }
                else
                {
                    if (aTextBox.Text.Trim() != "" && Convert.ToDouble(aTextBox.Text) == 0)
                    {
                        aTextBox.Text = aTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab while the active control is an UltraMaskedEdit,
        /// an UltraTextEditor or a child of an UltraTextEditor. The type is matched by the ending
        /// of its name.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsValid = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                blnIsValid = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValid = true;
            }
            if (blnIsValid)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The arrow is marked handled before SendKeys queues the Tab; in SendKeys
                    // syntax "+" means Shift, so "+{Tab}" moves backwards.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #endregion

        #region Related PDF

        /// <summary>
        /// Returns a one-row table whose columns are DisplayText, PdfKey, TargetLink and PubInsInd;
        /// callers depend on these column names.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtPDF = new System.Data.DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            dtPDF.Rows.Add("Form 5K", "SCH5K", "wi_scorp_form5K.pdf", "0");

            return dtPDF;
        }

        #endregion
        #region Data for help data

        /// <summary>
        /// Returns a one-column table of 26 help file names, one row each, in the order listed.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelpData = new System.Data.DataTable();
            dtHelpData.Columns.Add("FileName");
            dtHelpData.Rows.Add("241001179");
            dtHelpData.Rows.Add("241001180");
            dtHelpData.Rows.Add("241001181");
            dtHelpData.Rows.Add("241001182");
            dtHelpData.Rows.Add("241001183");
            dtHelpData.Rows.Add("241001184");
            dtHelpData.Rows.Add("241001185");
            dtHelpData.Rows.Add("241001186");
            dtHelpData.Rows.Add("241001187");
            dtHelpData.Rows.Add("241001188");
            dtHelpData.Rows.Add("241001189");
            dtHelpData.Rows.Add("241001190");
            dtHelpData.Rows.Add("241001191");
            dtHelpData.Rows.Add("241001192");
            dtHelpData.Rows.Add("241001193");
            dtHelpData.Rows.Add("241001194");
            dtHelpData.Rows.Add("241001195");
            dtHelpData.Rows.Add("241001196");
            dtHelpData.Rows.Add("241001197");
            dtHelpData.Rows.Add("241001198");
            dtHelpData.Rows.Add("241001199");
            dtHelpData.Rows.Add("241001200");
            dtHelpData.Rows.Add("241001201");
            dtHelpData.Rows.Add("241001202");
            dtHelpData.Rows.Add("241001203");
            dtHelpData.Rows.Add("241001204");

            return dtHelpData;
        }

        #endregion

        #region Context Menu Methods

        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right button. It
        /// calls DoDefaultAction on the accessible element reached by GetChild(0).GetChild(3) of
        /// that editor.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender,EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit aTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (aTextBox.ButtonsRight.Count == 1)
                {
                    aTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override for the focused masked editor after confirmation, then recalculates
        /// and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit aTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (aTextBox.ButtonsRight.Count == 1)
                {
                    string strTableName = "", strFieldName = "", strRecordKey = "";
                    // The Tag holds '#'-separated fields: override ID, old value, table name,
                    // field name and record key. A null Tag, or one without '#', queues no row, so
                    // nothing is deleted.
                    if (aTextBox.ButtonsRight[0].Tag != null)
                    {
                        System.Data.DataTable dtDelTable = new System.Data.DataTable("RecForDel");
                        dtDelTable.Columns.Add("StOverrideID");
                        if (aTextBox.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
                        {
                            string[] strTagValues = aTextBox.ButtonsRight[0].Tag.ToString().Split(new string[] { "#" }, StringSplitOptions.None);
                            string strOverrideID = strTagValues[0];
                            string strOldValue = strTagValues[1];
                            strTableName = strTagValues[2];
                            strFieldName = strTagValues[3];
                            strRecordKey = strTagValues[4];
                            // The override is looked up by table, field and parent key from the
                            // Tag rather than by the override ID in its first field; only the
                            // first match is queued.
                            System.Data.DataTable dtGetOverrideID = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strRecordKey + "'");
                            if (dtGetOverrideID.Rows.Count > 0)
                            {
                                dtDelTable.Rows.Add(dtGetOverrideID.Rows[0]["wi_overrideID"].ToString());
                            }
                        }


                        // Rows are deleted only if BraneNo.gblnWarningConfirmInd is true after the
                        // modal confirmation dialog closes.
                        if (dtDelTable.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew jalriFenDelete = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenDelete.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each queued override by ID; in the current flow at most
                                // one row is ever queued.
                                for (int rows = 0; rows < dtDelTable.Rows.Count; rows++)
                                {
                                    XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtDelTable.Rows[rows]["StOverrideID"].ToString() + "'");
                                }
                                // CalculateRefundMeter runs before LoadStoredValues after the
                                // deletion.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                       
                    }
                }
            }
        }

        /// <summary>
        /// Context-menu save forwards its sender and arguments unchanged to cmdSave_Click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
           cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Runs VerifyAndSaveCustomerInfo first and opens the override dialog only if mblnErrFlag
        /// is then false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
			VerifyAndSaveCustomerInfo();
			if (!(mblnErrFlag))
			{
			string strOverrideID = "", strOldValue = "", strTableName = "", strFieldName = "", strRecordKey = "";
			// The split expects at least five '#'-separated fields, in the same order the undo
			// handler reads them.
			string[] strTagValues = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new string[] { "#" }, StringSplitOptions.None);
			strOverrideID = strTagValues[0];
			strOldValue = strTagValues[1];
			strTableName = strTagValues[2];
			strFieldName = strTagValues[3];
			strRecordKey = strTagValues[4];
			// gblnCanBypassWarn is cleared before the dialog and read after it. Only when it is
			// still false are CalculateRefundMeter and LoadStoredValues called, and it is cleared
			// again so the next caller also starts from false.
			BraneNo.gblnCanBypassWarn = false;
			frmSTWIOverride ovrd = new frmSTWIOverride(strOverrideID, strOldValue, strTableName, strFieldName, strRecordKey);
			ovrd.ShowDialog();
			if (BraneNo.gblnCanBypassWarn == false)
			{
				CalculateRefundMeter();
				LoadStoredValues();
			}
			BraneNo.gblnCanBypassWarn = false;
			}
        }

        /// <summary>
        /// Forwards the context-menu click unchanged to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion
    }
}
