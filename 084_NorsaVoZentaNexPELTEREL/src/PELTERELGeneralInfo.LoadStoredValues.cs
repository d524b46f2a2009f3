/*
 * Fills the MI-1041 general-information screen from stored data and gives its editors shared
 * focus, validation, key and context-menu behaviour. LoadStoredValues reads mi_1041_general. When
 * that table returns no row, it seeds the screen from the federal f1041_label data and writes the
 * seeded values back to mi_1041_general. Many controls share the Enter and Leave handlers. Enter
 * highlights the editor and shows its help through showHelpOnIndex. Leave restores the look, turns
 * blank or zero amounts back into NullText and, in the Verify variants, calls ValidateInputs with
 * the control's name unless mblnIsBlockValidation is set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

using System.ComponentModel;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.EvdaRix;
using Infragistics.Win;
using System.Resources;

namespace NorsaVo.ZentaNex.PELTEREL
{
    public partial class PELTERELGeneralInfo : UserControl
    {        
        #region "User Function Name"
        /// <summary>
        /// Always clears the screen first, so a reload discards unsaved edits and any field without
        /// a stored value ends up blank.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                // The shared builder still holds the previous statement, so it is emptied before
                // each query is built.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_1041_begin_date,mi_1041_end_date,mi_1041_name,");
                objStringBuilder.Append("mi_1041_fidu_name_title,mi_1041_address,mi_1041_city,mi_1041_state,mi_1041_zipcode,");
                objStringBuilder.Append("mi_1041_county,mi_1041_death_date,mi_1041_create_date,mi_1041_file_no,");
                objStringBuilder.Append("mi_1041_fed_ein,mi_1041_original_ind,mi_1041_amended_ind,mi_1041_final_ind,");
                objStringBuilder.Append("mi_1041_filingstatus,mi_1041_amd_expln");
                objStringBuilder.Append(" from mi_1041_general");
                DataTable objDataTable = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (objDataTable.Rows.Count > 0)
                {                    
                    // An indicator counts as set only when its trimmed value is exactly "1"; any
                    // other value, including empty, leaves the box unchecked.
                    chkMiCcorpOriginalInd.Checked = (objDataTable.Rows[0]["mi_1041_original_ind"].ToString().Trim() == "1") ? true : false;
                    chkMiCcorpAmendedInd.Checked = (objDataTable.Rows[0]["mi_1041_amended_ind"].ToString().Trim() == "1") ? true : false;
                    chkMiCcorpFinalType.Checked = (objDataTable.Rows[0]["mi_1041_final_ind"].ToString().Trim() == "1") ? true : false;
                    // Dates are kept as eight characters in month, day, year order: characters
                    // 0-1, 2-3 and 4-7. The length test uses the untrimmed value while the split
                    // uses the trimmed one. A value of any other length, padded ones included,
                    // leaves the three combos as ClearInputScreen set them.
                    if (objDataTable.Rows[0]["mi_1041_begin_date"].ToString().Length == 8)
                    {
                        cboBeginMonth.Value = objDataTable.Rows[0]["mi_1041_begin_date"].ToString().Trim().Substring(0, 2);
                        cboBeginDay.Value = objDataTable.Rows[0]["mi_1041_begin_date"].ToString().Trim().Substring(2, 2);
                        cboBeginYear.Value = objDataTable.Rows[0]["mi_1041_begin_date"].ToString().Trim().Substring(4, 4);
                    }
                    if (objDataTable.Rows[0]["mi_1041_end_date"].ToString().Length == 8)
                    {
                        cboEndMonth.Value = objDataTable.Rows[0]["mi_1041_end_date"].ToString().Trim().Substring(0, 2);
                        cboEndDay.Value = objDataTable.Rows[0]["mi_1041_end_date"].ToString().Trim().Substring(2, 2);
                        cboEndYear.Value = objDataTable.Rows[0]["mi_1041_end_date"].ToString().Trim().Substring(4, 4);
                    }                    
                    txtMiCcorpName.Text = objDataTable.Rows[0]["mi_1041_name"].ToString();
                    txtScorpStaddr.Text = objDataTable.Rows[0]["mi_1041_address"].ToString();
                    txtScorpCity.Text = objDataTable.Rows[0]["mi_1041_city"].ToString();
                    cboScorpState.Value = objDataTable.Rows[0]["mi_1041_state"].ToString();
                    txtScorpZip.Text = objDataTable.Rows[0]["mi_1041_zipcode"].ToString();
                    txtMiCcorpFedEin.Text = objDataTable.Rows[0]["mi_1041_fed_ein"].ToString();
                    // The county is trimmed before it is matched against the combo, while name,
                    // address, city, zip, EIN and file number are shown exactly as stored.
                    cboMiCcorpCounty.Value = objDataTable.Rows[0]["mi_1041_county"].ToString().Trim();                    
                    txtMiCcorpFileNo.Text = objDataTable.Rows[0]["mi_1041_file_no"].ToString();
                    if (objDataTable.Rows[0]["mi_1041_death_date"].ToString().Length == 8)
                    {
                        cboMiCcorpDeathMonth.Value = objDataTable.Rows[0]["mi_1041_death_date"].ToString().Trim().Substring(0, 2);
                        cboMiCcorpDeathDay.Value = objDataTable.Rows[0]["mi_1041_death_date"].ToString().Trim().Substring(2, 2);
                        cboMiCcorpDeathYear.Value = objDataTable.Rows[0]["mi_1041_death_date"].ToString().Trim().Substring(4, 4);
                    }
                    // Statuses "1", "2" and "3" select the radio item at that position, and
                    // anything else, empty included, selects item 0. This relies on the layout
                    // adding the four items 0 to 3 in order.
                    if (objDataTable.Rows[0]["mi_1041_filingstatus"].ToString().Trim() == "1")
                    {
                        rdoMiCcorpFilingstatus.CheckedIndex = 1;
                    }
                    else if (objDataTable.Rows[0]["mi_1041_filingstatus"].ToString().Trim() == "2")
                    {
                        rdoMiCcorpFilingstatus.CheckedIndex = 2;
                    }
                    else if (objDataTable.Rows[0]["mi_1041_filingstatus"].ToString().Trim() == "3")
                    {
                        rdoMiCcorpFilingstatus.CheckedIndex = 3;
                    }
                    else
                    {
                        rdoMiCcorpFilingstatus.CheckedIndex = 0;
                    }
                    if (objDataTable.Rows[0]["mi_1041_create_date"].ToString().Length == 8)
                    {
                        cboMiCcorpCreateMonth.Value = objDataTable.Rows[0]["mi_1041_create_date"].ToString().Trim().Substring(0, 2);
                        cboMiCcorpCreateDay.Value = objDataTable.Rows[0]["mi_1041_create_date"].ToString().Trim().Substring(2, 2);
                        cboMiCcorpCreateYear.Value = objDataTable.Rows[0]["mi_1041_create_date"].ToString().Trim().Substring(4, 4);
                    }
                    txtStateAmdExpln.Text = objDataTable.Rows[0]["mi_1041_amd_expln"].ToString().Trim();
                }
                else
                {
                    // With no general row yet, the screen is seeded from f1041_label. The original
                    // indicator, county, file number, death date and amended explanation are not
                    // seeded and keep their cleared values.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select tax_begin_year,tax_begin_date,tax_begin_month,calender_yr_ind,");
                    objStringBuilder.Append("tax_end_year,tax_end_date,tax_end_month,estate_trust_ein,");
                    objStringBuilder.Append("estate_trust_name,estate_trust_streetadd,estate_trust_city,estate_trust_state,estate_trust_zip,");
                    objStringBuilder.Append("entity_create_month,entity_create_day,entity_create_year,amend_retu_ind,final_retu_ind,");
                    objStringBuilder.Append("fiduciary_name_title from f1041_label");
                    objDataTable = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (objDataTable.Rows.Count > 0)
                    {
                        chkMiCcorpAmendedInd.Checked = (objDataTable.Rows[0]["amend_retu_ind"].ToString().Trim() == "1") ? true : false;
                        chkMiCcorpFinalType.Checked = (objDataTable.Rows[0]["final_retu_ind"].ToString().Trim() == "1") ? true : false;
                        // A calendar-year indicator of "1" fills a January 1 to December 31 period
                        // in BraneNo.TaxYear and ignores the stored begin and end parts. Any other
                        // value copies each part as stored, untouched if blank.
                        if (objDataTable.Rows[0]["calender_yr_ind"].ToString().Trim() == "1")
                        {                            
                            cboBeginMonth.Value ="01";
                            cboBeginDay.Value ="01";
                            cboBeginYear.Value = BraneNo.TaxYear.ToString();
                            cboEndMonth.Value = "12";
                            cboEndDay.Value = "31";
                            cboEndYear.Value = BraneNo.TaxYear.ToString();
                            
                        }
                        else
                        {
                            cboBeginMonth.Value = objDataTable.Rows[0]["tax_begin_month"].ToString().Trim();
                            cboBeginDay.Value = objDataTable.Rows[0]["tax_begin_date"].ToString().Trim();
                            cboBeginYear.Value = objDataTable.Rows[0]["tax_begin_year"].ToString().Trim();
                            cboEndMonth.Value = objDataTable.Rows[0]["tax_end_month"].ToString().Trim();
                            cboEndDay.Value = objDataTable.Rows[0]["tax_end_date"].ToString().Trim();
                            cboEndYear.Value =objDataTable.Rows[0]["tax_end_year"].ToString().Trim();
                        }
                        // The creation date is copied only when month, day and year are all
                        // non-blank, so a partial date never half-fills the three combos.
                        if(objDataTable.Rows[0]["entity_create_month"].ToString().Trim()!="" && objDataTable.Rows[0]["entity_create_day"].ToString().Trim()!="" 
                            && objDataTable.Rows[0]["entity_create_year"].ToString().Trim()!="")
                        {
                            cboMiCcorpCreateMonth.Value = objDataTable.Rows[0]["entity_create_month"].ToString().Trim();
                            cboMiCcorpCreateDay.Value = objDataTable.Rows[0]["entity_create_day"].ToString().Trim();
                            cboMiCcorpCreateYear.Value = objDataTable.Rows[0]["entity_create_year"].ToString().Trim();
                        }
                        txtMiCcorpFedEin.Text = objDataTable.Rows[0]["estate_trust_ein"].ToString().Trim();
                        txtMiCcorpName.Text = objDataTable.Rows[0]["estate_trust_name"].ToString().Trim();
                        txtScorpStaddr.Text = objDataTable.Rows[0]["estate_trust_streetadd"].ToString().Trim();
                        txtScorpCity.Text = objDataTable.Rows[0]["estate_trust_city"].ToString().Trim();
                        cboScorpState.Value = objDataTable.Rows[0]["estate_trust_state"].ToString().Trim();
                        txtScorpZip.Text = objDataTable.Rows[0]["estate_trust_zip"].ToString().Trim();
                        // The seeded values are written straight to mi_1041_general with filing
                        // status '0', matching the radio item just selected. The next load then
                        // takes the first branch, as long as the update leaves a row for the
                        // select to find.
                        rdoMiCcorpFilingstatus.CheckedIndex = 0;
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        objStringBuilder.Append("update mi_1041_general set ");
                        objStringBuilder.Append("mi_1041_filingstatus='0'");
                        // Dates are rebuilt from the combos' Text in month, day, year order, the
                        // same eight-character layout the first branch splits. Two-digit month and
                        // day text plus a four-digit year reads back cleanly.
                        objStringBuilder.Append(",mi_1041_begin_date='" + cboBeginMonth.Text + cboBeginDay.Text + cboBeginYear.Text + "'");
                        objStringBuilder.Append(",mi_1041_end_date='" + cboEndMonth.Text + cboEndDay.Text + cboEndYear.Text + "'");
                        // Name, address and city pass through BraneNo formatters before storage,
                        // while the screen keeps the unformatted text until the next load.
                        objStringBuilder.Append(",mi_1041_name='" + BraneNo.FormatCorpdescription(txtMiCcorpName.Text) + "'");
                        objStringBuilder.Append(",mi_1041_address='" + BraneNo.FormatAddress(txtScorpStaddr.Text) + "'");
                        objStringBuilder.Append(",mi_1041_city='" + BraneNo.FormatCity(txtScorpCity.Text) + "'");
                        objStringBuilder.Append(",mi_1041_state='" + cboScorpState.Text + "'");
                        objStringBuilder.Append(",mi_1041_zipcode='" + txtScorpZip.Text + "'");
                        objStringBuilder.Append(",mi_1041_fed_ein='" + txtMiCcorpFedEin.Text + "'");
                        objStringBuilder.Append(",mi_1041_create_date='" + cboMiCcorpCreateMonth.Text + cboMiCcorpCreateDay.Text + cboMiCcorpCreateYear.Text + "'");
                        // Convert.ToInt32 of the check state stores "1" or "0", the values the
                        // first branch compares against. The original indicator is not part of
                        // this update.
                        objStringBuilder.Append(",mi_1041_amended_ind='" + Convert.ToInt32(chkMiCcorpAmendedInd.Checked) + "'");
                        objStringBuilder.Append(",mi_1041_final_ind='" + Convert.ToInt32(chkMiCcorpFinalType.Checked) + "'");
                        XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the error dialog is shown and the whole parent form is disposed, not
                // just this control.
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }        
        #endregion
        #region "Common Function Calls"
        /// <summary>
        /// Highlights the entered editor and selects its text. For an editable amount field
        /// (InputMask containing "double") whose text parses to zero, such as "0.00", the text is
        /// cleared so typing starts fresh. The Leave handlers put NullText back when the field is
        /// left blank or zero.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oMaskedTextBox;
            oMaskedTextBox = (UltraMaskedEdit)sender;
            oMaskedTextBox.BorderStyle = UIElementBorderStyle.Solid;
            oMaskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            oMaskedTextBox.SelectAll();
            if ((oMaskedTextBox.InputMask.IndexOf("double") != -1 && oMaskedTextBox.ReadOnly == false) && oMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(oMaskedTextBox.Text) == 0)
            {
                oMaskedTextBox.Text = "";
            }
            showHelpOnIndex();

        }
        /// <summary>
        /// Works like AfterMaskedTextBoxEnter, including clearing a zero amount, but leaves the
        /// background colour as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oMaskedTextBox;
            oMaskedTextBox = (UltraMaskedEdit)sender;
            oMaskedTextBox.BorderStyle = UIElementBorderStyle.Solid;
            oMaskedTextBox.SelectAll();
            if ((oMaskedTextBox.InputMask.IndexOf("double") != -1 && oMaskedTextBox.ReadOnly == false) && oMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(oMaskedTextBox.Text) == 0)
            {
                oMaskedTextBox.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Plain text editors get the solid border and highlight but no text selection or zero
        /// handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor oInfraTextBox;
            oInfraTextBox = (UltraTextEditor)sender;
            oInfraTextBox.BorderStyle = UIElementBorderStyle.Solid;            
            oInfraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }
        /// <summary>
        /// A standard TextBox gets only the highlight colour, since no border style is set on it
        /// here.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox oWinTextBox;            
            oWinTextBox = (TextBox)sender;            
            oWinTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Combos get the solid border and the help lookup but no highlight colour.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor oInfraCombo;
            oInfraCombo = (UltraComboEditor)sender;
            oInfraCombo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        /// <summary>
        /// Editable editors turn white again, while read-only ones keep their colour. Blank or zero
        /// amounts go back to the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oMaskedTextBox;
            oMaskedTextBox = (UltraMaskedEdit)sender;
            oMaskedTextBox.BorderStyle = UIElementBorderStyle.None;
            if (oMaskedTextBox.ReadOnly == false)
            {
                oMaskedTextBox.Appearance.BackColor = Color.White;
            }

            if ((oMaskedTextBox.InputMask.IndexOf("double") != -1 && oMaskedTextBox.ReadOnly == false))
            {
                if (oMaskedTextBox.Text.Trim() == "")
                {
                    oMaskedTextBox.Text = oMaskedTextBox.NullText.Trim();
                }
                else if (oMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(oMaskedTextBox.Text) == 0)
                {
                    oMaskedTextBox.Text = oMaskedTextBox.NullText.Trim();
                }
            }
            // The name test ignores case, and only the zip editor is validated from this
            // non-Verify handler.
            if (oMaskedTextBox.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(oMaskedTextBox.Name);
            }

        }
        /// <summary>
        /// The override variant never touches the background and never validates. A blank field
        /// returns as soon as NullText is restored.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oMaskedTextBox;
            oMaskedTextBox = (UltraMaskedEdit)sender;
            oMaskedTextBox.BorderStyle = UIElementBorderStyle.None;
          
            if ((oMaskedTextBox.InputMask.IndexOf("double") != -1 && oMaskedTextBox.ReadOnly == false))
            {
                if (oMaskedTextBox.Text.Trim() == "")
                {
                    oMaskedTextBox.Text = oMaskedTextBox.NullText.Trim();
                    return;
                }
                if (oMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(oMaskedTextBox.Text) == 0)
                {
                    oMaskedTextBox.Text = oMaskedTextBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Unlike the plain variant, this sets white even on read-only editors and applies the
        /// zero-to-NullText rule without checking ReadOnly.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit oMaskedTextBox;
            oMaskedTextBox = (UltraMaskedEdit)sender;
            oMaskedTextBox.BorderStyle = UIElementBorderStyle.None;            
            oMaskedTextBox.Appearance.BackColor = Color.White;
            if ((oMaskedTextBox.InputMask.IndexOf("double") != -1))
            {
                if (oMaskedTextBox.Text.Trim() == "")
                {
                    oMaskedTextBox.Text = oMaskedTextBox.NullText.Trim();
                }
                else if (oMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(oMaskedTextBox.Text) == 0)
                {
                    oMaskedTextBox.Text = oMaskedTextBox.NullText.Trim();
                }
            }
            // Validation takes the control's name and is skipped while mblnIsBlockValidation is
            // true.
            if(!mblnIsBlockValidation)
            {
                ValidateInputs(oMaskedTextBox.Name);
            }            

        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor oInfraTextBox;
            oInfraTextBox = (UltraTextEditor)sender;
            oInfraTextBox.BorderStyle = UIElementBorderStyle.None;            
            oInfraTextBox.Appearance.BackColor = Color.White;
            // As with masked editors, only the zip field is validated when a plain text editor is
            // left.
            if (oInfraTextBox.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(oInfraTextBox.Name);
            }

        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor oInfraTextBox;
            oInfraTextBox = (UltraTextEditor)sender;
            oInfraTextBox.BorderStyle = UIElementBorderStyle.None;            
            oInfraTextBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oInfraTextBox.Name);
            }

        }

        /// <summary>
        /// Leaving a standard TextBox only restores white; the Verify variant below also validates
        /// it by name.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox oWinTextBox;            
            oWinTextBox = (TextBox)sender;            
            oWinTextBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox oWinTextBox;            
            oWinTextBox = (TextBox)sender;            
            oWinTextBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oWinTextBox.Name);
            }
        }

        /// <summary>
        /// Combos only drop the solid border here; the Verify variant below also validates.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor oInfraCombo;
            oInfraCombo = (UltraComboEditor)sender;
            oInfraCombo.BorderStyle = UIElementBorderStyle.None;            
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor oInfraCombo;
            oInfraCombo = (UltraComboEditor)sender;
            oInfraCombo.BorderStyle = UIElementBorderStyle.None;            
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oInfraCombo.Name);
            }
        }
        /// <summary>
        /// Makes Up and Down act as Shift+Tab and Tab in text-like controls. A control qualifies
        /// when its type name ends with UltraMaskedEdit, UltraTextEditor or TextBox, or when its
        /// parent's type name ends with UltraTextEditor. The suffix test matches any type named
        /// …TextBox, and other controls such as combos keep their own arrow handling.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
        
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsValidControl = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsValidControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsValidControl = true;
                }
                if (blnIsValidControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled is set before SendKeys queues the Tab, so the control does not
                        // also act on the arrow itself.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{TAB}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {                            
                            SendKeys.Send("+{TAB}");
                        }
                    }
                    else
                    {
                        // PageUp and PageDown move the view only while a vertical scrollbar shows
                        // and only when focus sits inside an UltraTextEditor. In every other case
                        // the key is left to the control.
                        if (GetScrollState(ScrollStateVScrollVisible)) 
                        {
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.PageDown)
                                {
                                    // AutoScrollPosition reads back as negative offsets but is set
                                    // with positive ones, hence the negation. Scrolled 120 down,
                                    // it reads (0,-120), so PageDown sets (0,170) and PageUp sets
                                    // (0,70).
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.PageUp)
                                {
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from storage, dropping any unsaved edits on the screen.
            LoadStoredValues();
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // Uses the active control's Tag when the control has a name and a Tag. Otherwise it
            // falls back to the parent's non-blank Tag, so a nameless inner control still finds
            // help.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable objDtFile = new DataTable();
                    objDtFile.Columns.Add("FileName");
                    // A Tag with '#' gives one help row per part, and a Tag without '#' gives a
                    // single row. The using block disposes the help form once it closes.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFile;
                        int i;
                        strFile = strFileName.Split('#');
                        for (i = 0; i < strFile.Length; i++)
                        {
                            objDtFile.Rows.Add(new object[] { strFile[i] });
                        }
                    }
                    else
                    {
                        objDtFile.Rows.Add(new object[] { strFileName });
                    }
                    using (frmHelpShow frmHelp = new frmHelpShow("MISCorp", objDtFile))
                    {
                        frmHelp.ShowDialog();
                    }
                }

            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save runs the same handler as the Save button, so both paths behave
            // identically.
            cmdSave_Click(sender, e);
        }
        #endregion    
    }
}
