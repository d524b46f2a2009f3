/*
 * Backs the RD-109N/R entry screen: it loads the stored form row into the controls, rebuilds the
 * employer summary grid, and handles the screen's buttons, context menu, focus styling and
 * keyboard and mouse-wheel behaviour. LoadStoredValues is the central refresh. It clears the
 * controls, reads the first row of mo_form_rd through XMLFormConnect.XMLQuery, then calls
 * ReloadRD109NRSummary, which reuses the shared dtResData table for the mo_rd_109NR rows. Reset,
 * delete, add, edit, employer delete and save all end by calling LoadStoredValues, and all except
 * reset and save call CalculateRefundMeter first. Field leave handlers call ValidateInputs unless
 * mblnIsBlockValidation is set.
 */
using System;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TalviNix
{
    public partial class FENTERIARD109NR : UserControl
    {
        #region Declaration

        /// <summary>
        /// Rebuilds the screen from storage. Controls are cleared first, so a missing row or an
        /// empty column leaves the control blank rather than holding an earlier value.
        /// </summary>
        private void LoadStoredValues()
        {
            //clear function
            ClearInputScreen();

            //Exeception Region
            BraneNo.gstrRegionName = "OLTSTRD109Retrive";
            // The region name set just above is passed to the error dialog, so a failure in this
            // block is reported under that name.
            try
            {
                ///RD-109N/R Page 1
                strSqlQuery = "select mo_rd109_res_ind,mo_rd_res_frommonth,mo_rd_res_fromday,mo_rd_res_fromyear,mo_rd_res_tomonth,mo_rd_res_today" +
                         ",mo_rd_res_toyear,mo_rd_nres_frommonth,mo_rd_nres_fromday,mo_rd_nres_fromyear,mo_rd_nres_tomonth,mo_rd_nres_today" +
                         ",mo_rd_nres_toyear,mo_rd_tot_wdays,mo_rd_act_wdays_out,mo_rd_gross_wage,mo_rd109NR_seve_ind,mo_rd_seve_pay" +
                         ",mo_rd_seve_month,mo_rd_seve_day,mo_rd_seve_year,mo_rd_city_contact_ind from mo_form_rd";
                // Only row 0 is read even if the query returns several rows. When there are no
                // rows, the controls stay as ClearInputScreen left them.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // The three radio indicators are assigned only when the stored text is
                    // non-empty, so a blank column keeps the cleared default instead of setting an
                    // empty value. The combos and text boxes are assigned unconditionally.
                    if (dtResData.Rows[0]["mo_rd109_res_ind"].ToString() != "")
                    {
                        rdoMoRd109ResInd.Value = dtResData.Rows[0]["mo_rd109_res_ind"].ToString();
                    }
                    cboMoRdResFrommonth.Value = dtResData.Rows[0]["mo_rd_res_frommonth"].ToString();
                    cboMoRdResFromday.Value = dtResData.Rows[0]["mo_rd_res_fromday"].ToString();
                    cboMoRdResFromyear.Value = dtResData.Rows[0]["mo_rd_res_fromyear"].ToString();
                    cboMoRdResTomonth.Value = dtResData.Rows[0]["mo_rd_res_tomonth"].ToString();
                    cboMoRdResToday.Value = dtResData.Rows[0]["mo_rd_res_today"].ToString();
                    cboMoRdResToyear.Value = dtResData.Rows[0]["mo_rd_res_toyear"].ToString();
                    cboMoRdNresFrommonth.Value = dtResData.Rows[0]["mo_rd_nres_frommonth"].ToString();
                    cboMoRdNresFromday.Value = dtResData.Rows[0]["mo_rd_nres_fromday"].ToString();
                    cboMoRdNresFromyear.Value = dtResData.Rows[0]["mo_rd_nres_fromyear"].ToString();
                    cboMoRdNresTomonth.Value = dtResData.Rows[0]["mo_rd_nres_tomonth"].ToString();
                    cboMoRdNresToday.Value = dtResData.Rows[0]["mo_rd_nres_today"].ToString();
                    cboMoRdNresToyear.Value = dtResData.Rows[0]["mo_rd_nres_toyear"].ToString();
                    txtMoRdTotWdays.Text = dtResData.Rows[0]["mo_rd_tot_wdays"].ToString();
                    txtMoRdActWdaysOut.Text = dtResData.Rows[0]["mo_rd_act_wdays_out"].ToString();
                    // Both money fields go through BraneNo.InputFieldFmtAmount before display, so
                    // the text shown may differ from the stored string.
                    txtMoRdGrossWage.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_rd_gross_wage"].ToString());
                    if (dtResData.Rows[0]["mo_rd109NR_seve_ind"].ToString() != "")
                    {
                        rdoMoRd109NrSeveInd.Value = dtResData.Rows[0]["mo_rd109NR_seve_ind"].ToString();
                    }
                    txtMoRdSevePay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_rd_seve_pay"].ToString());
                    cboMoRdSeveMonth.Value = dtResData.Rows[0]["mo_rd_seve_month"].ToString();
                    cboMoRdSeveDay.Value = dtResData.Rows[0]["mo_rd_seve_day"].ToString();
                    cboMoRdSeveYear.Value = dtResData.Rows[0]["mo_rd_seve_year"].ToString();
                    if (dtResData.Rows[0]["mo_rd_city_contact_ind"].ToString() != "")
                    {
                        rdoMoRdCityContactInd.Value = dtResData.Rows[0]["mo_rd_city_contact_ind"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // cmdSave_Click reads this flag to skip the reload after a failed save. The early
                // return also skips ReloadRD109NRSummary, so the employer grid is not rebuilt.
                mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                base.Dispose();
                return;
            }

            // Runs only when the query above succeeded; ReloadRD109NRSummary reuses dtResData, so
            // after it returns dtResData holds the employer rows, not the form row.
            ReloadRD109NRSummary();
        }

        #endregion

        #region Context Menu JALVOTIXContext_Popup
        /// <summary>
        /// Resetting re-reads storage, so any unsaved edits on the screen are replaced by the
        /// stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //clear function
            LoadStoredValues();
        }


        /// <summary>
        /// Asks for confirmation, then writes blank values over the whole form and removes every
        /// employer entry before recalculating and reloading.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //Warninng message to make sure they want to delete everything on the screen
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Informations?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frmWarning.ShowDialog();
            // BraneNo.gblnWarningConfirmInd is shared state set by the confirmation dialog, so it
            // must be read right after ShowDialog returns.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Clearing first means the UPDATE built below writes the controls' now-empty
                // values back, which blanks the stored form fields.
                ClearInputScreen(); ////clear function

                //Clearing RD-109N/R Page 1
                strSqlQuery = "update mo_form_rd set";
                // The UPDATE has no WHERE clause, so it sets these columns on every row of
                // mo_form_rd.
                strSqlQuery = strSqlQuery + " mo_rd_res_frommonth='" + cboMoRdResFrommonth.Value + "'";
                strSqlQuery = strSqlQuery + ",mo_rd_res_fromday='" + cboMoRdResFromday.Value + "'";
                strSqlQuery = strSqlQuery + ",mo_rd_res_fromyear='" + cboMoRdResFromyear.Value + "'";
                strSqlQuery = strSqlQuery + ",mo_rd_res_tomonth='" + cboMoRdResTomonth.Value + "'";
                strSqlQuery = strSqlQuery + ",mo_rd_res_today='" + cboMoRdResToday.Value + "'";
                strSqlQuery = strSqlQuery + ",mo_rd_res_toyear='" + cboMoRdResToyear.Value + "'";
                strSqlQuery = strSqlQuery + ",mo_rd_nres_frommonth='" + cboMoRdNresFrommonth.Value + "'";
                strSqlQuery = strSqlQuery + ",mo_rd_nres_fromday='" + cboMoRdNresFromday.Value + "'";
                strSqlQuery = strSqlQuery + ",mo_rd_nres_fromyear='" + cboMoRdNresFromyear.Value + "'";
                strSqlQuery = strSqlQuery + ",mo_rd_nres_tomonth='" + cboMoRdNresTomonth.Value + "'";
                strSqlQuery = strSqlQuery + ",mo_rd_nres_today='" + cboMoRdNresToday.Value + "'";
                strSqlQuery = strSqlQuery + ",mo_rd_nres_toyear='" + cboMoRdNresToyear.Value + "'";
                // The percentage and deduction columns take the current values of the double
                // fields rather than control text, and ClearInputScreen is what they rely on to
                // hold reset values.
                strSqlQuery = strSqlQuery + ",mo_rd_res_per='" + dblMoRdResPer.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mo_rd_nonres_per='" + dblMoRdNonresPer.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mo_rd_tot_wdays='" + txtMoRdTotWdays.Text + "'";
                strSqlQuery = strSqlQuery + ",mo_rd_act_wdays_out='" + txtMoRdActWdaysOut.Text + "'";
                strSqlQuery = strSqlQuery + ",mo_rd_gross_wage='" + txtMoRdGrossWage.Text + "'";
                strSqlQuery = strSqlQuery + ",mo_rd109NR_seve_ind='" + rdoMoRd109NrSeveInd.Value.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mo_rd_seve_pay='" + txtMoRdSevePay.Text + "'";
                strSqlQuery = strSqlQuery + ",mo_rd_seve_month='" + cboMoRdSeveMonth.Value + "'";
                strSqlQuery = strSqlQuery + ",mo_rd_seve_day='" + cboMoRdSeveDay.Value + "'";
                strSqlQuery = strSqlQuery + ",mo_rd_seve_year='" + cboMoRdSeveYear.Value + "'";
                strSqlQuery = strSqlQuery + ",mo_rd_work_per_out='" + dblMoRdWorkPerOut.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mo_rd_non_resded='" + dblMoRdNonResded.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mo_rd_city_contact_ind='" + rdoMoRdCityContactInd.Value.ToString() + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);

                // The residency indicator is set to 0 in a separate statement, not blanked with
                // the other fields.
                strSqlQuery = "update mo_form_rd set";
                strSqlQuery = strSqlQuery + " mo_rd109_res_ind=0";
                XMLFormConnect.XMLQuery(strSqlQuery);

                // Deletes all employer rows, not only the one selected in the grid.
                strSqlQuery = "delete from mo_rd_109NR";
                XMLFormConnect.XMLQuery(strSqlQuery);

                // The refund meter is recalculated before the reload, so it reflects the emptied
                // data.
                this.CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Shows help pages for the focused control, taking the file names from the Tag of the
        /// active control or, if that is null, from its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strActiveControl = "";
            System.Data.DataTable dtLinksToDisplay = new System.Data.DataTable();
            dtLinksToDisplay.Columns.Add("FileName");
            // At least one of the two Tags is non-null inside this block, so the else-if branch
            // below reads the parent Tag only when the control's own Tag is null.
            if (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null)
            {
                if (base.ActiveControl.Tag != null)
                {
                    strActiveControl = base.ActiveControl.Tag.ToString().Trim();
                }
                else if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strActiveControl = base.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strActiveControl != "")
                {
                    // A Tag holding several help files separates them with '#'. For example,
                    // "a.htm#b.htm" adds two rows and a Tag without '#' adds one. Empty pieces
                    // from a leading or doubled '#' are added as empty rows.
                    if (strActiveControl.IndexOf('#') != -1)
                    {
                        string[] strLinksArray = strActiveControl.Split('#');
                        for (int i = 0; i < strLinksArray.Length; i++)
                        {
                            dtLinksToDisplay.Rows.Add(strLinksArray[i]);
                        }
                    }
                    else
                    {
                        dtLinksToDisplay.Rows.Add(strActiveControl);
                    }
                    // Passes the two characters that start at index 5 of this control's Name.
                    // Substring throws if Name is shorter than seven characters.
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtLinksToDisplay);
                    frmHelp.ShowDialog();
                }
            }

        }
        #endregion

        #region Disposed Events
        /// <summary>
        /// Flushes the data XMLFormConnect holds in memory to its output file when the control is
        /// disposed.
        /// </summary>
        private void FENTERIARD109NRPG1_Disposed(object sender, EventArgs e)
        {
            //Store the data held in memory to the output file
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region Control Events
        /// <summary>
        /// Raises and highlights the masked editor on entry and selects its text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit con = (UltraMaskedEdit)sender;
            con.BorderStyle = UIElementBorderStyle.Raised;
            con.Appearance.BackColor = Color.LightGoldenrodYellow;
            con.SelectAll();
            // to reset 0.00 to empty on entering
            if (con.InputMask.IndexOf("double") != -1 && con.Text.Trim() != "" && Convert.ToDouble(con.Text) == 0)
            {
                con.Text = "";
            }
            this.showHelpOnIndex();  // to show help on focus
        }

        /// <summary>
        /// Restores normal styling. For numeric masks, both empty text and a zero value are
        /// replaced with the control's NullText, so a field left at 0 shows the same as an
        /// untouched one.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit con = (UltraMaskedEdit)sender;
            con.BorderStyle = UIElementBorderStyle.Dashed;
            con.Appearance.BackColor = Color.White;
            if (con.InputMask.IndexOf("double") != -1 && con.Text.Trim() == "")
            {
                con.Text = con.NullText.Trim();
            }
            // to reset 0.00 to empty on leaving
            else if (con.InputMask.IndexOf("double") != -1 && con.Text.Trim() != "" && Convert.ToDouble(con.Text) == 0)
            {
                con.Text = con.NullText.Trim();
            }
        }

        /// <summary>
        /// Same styling and zero handling as AfterMaskedTextBoxLeave, followed by field validation.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit con = (UltraMaskedEdit)sender;
            con.BorderStyle = UIElementBorderStyle.Dashed;
            con.Appearance.BackColor = Color.White;
            if (con.InputMask.IndexOf("double") != -1 && con.Text.Trim() == "")
            {
                con.Text = con.NullText.Trim();
            }
            // to reset 0.00 to empty on leaving
            else if (con.InputMask.IndexOf("double") != -1 && con.Text.Trim() != "" && Convert.ToDouble(con.Text) == 0)
            {
                con.Text = con.NullText.Trim();
            }
            // mblnIsBlockValidation lets other code suppress validation on leave. ValidateInputs
            // receives the control name to identify which field to check.
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(con.Name);  // to validate on leaving
            }
        }


        /// <summary>
        /// Infragistics text editors get the raised border and highlight on entry, and the help
        /// panel is updated.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor con = (UltraTextEditor)sender;
            con.BorderStyle = UIElementBorderStyle.Raised;
            con.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();  // to show help on focus
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor con = (UltraTextEditor)sender;
            con.BorderStyle = UIElementBorderStyle.Dashed;
            con.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor con = (UltraTextEditor)sender;
            con.BorderStyle = UIElementBorderStyle.Dashed;
            con.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(con.Name);  // to validate on leaving
            }
        }


        /// <summary>
        /// Plain WinForms text boxes have no Infragistics border, so only the back colour changes.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox con = (TextBox)sender;
            con.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();  // to show help on focus
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox con = (TextBox)sender;
            con.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox con = (TextBox)sender;
            con.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(con.Name);  // to validate on leaving
            }
        }


        /// <summary>
        /// Combos only switch border style on enter and leave; their back colour is left unchanged.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor con = (UltraComboEditor)sender;
            con.BorderStyle = UIElementBorderStyle.Raised;
            this.showHelpOnIndex();  // to show help on focus
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor con = (UltraComboEditor)sender;
            con.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor con = (UltraComboEditor)sender;
            con.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(con.Name);  // to validate on leaving
            }
        }
        #endregion

        /// <summary>
        /// Up and Down arrows act as Shift+Tab and Tab inside Infragistics masked and text editors,
        /// moving focus to the previous or next field.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isCustomControl = false;
            if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || base.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isCustomControl = true;
            }
            else if (base.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isCustomControl = true;
            }
            if (isCustomControl)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor's own arrow behaviour before the
                    // Tab is sent.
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

        /// <summary>
        /// This flag is shared with ComboMouseWheel so it knows whether a drop-down list is open.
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
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside both the combo
        /// and its open list, taking focus off the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFocusToMain = true;
            UltraComboEditor con = (UltraComboEditor)sender;
            // if pointer is within combo don't do anything
            if (con.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFocusToMain = false;
            }
            // if pointer is within combo dropdown don't do anything
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is treated as "same width as the combo".
                int intWidth = con.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = con.Width;
                }
                // The list area is estimated as a rectangle directly below the combo, with (Height
                // − 2) pixels per item for MaxDropDownItems items. For example, a combo 22 pixels
                // high with 8 items gives a list 160 pixels tall starting at y = 22.
                if (new Rectangle(0, con.Height, intWidth, (con.Height - 2) * con.MaxDropDownItems).Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFocusToMain = false;
                }
            }
            if (blnFocusToMain)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Opens the employer entry dialog in Add mode with id "0", then recalculates and reloads
        /// the screen.
        /// </summary>
        private void cmdEmployAdd_Click(object sender, EventArgs e)
        {
            frmMORD109NRMultipleEntry frm = new frmMORD109NRMultipleEntry("Add", "0");
            frm.ShowDialog();
            // The flag is set to false immediately before it is tested, so the recalculation and
            // reload below always run.
            BraneNo.gblnCanBypassWarn = false;
            if (!BraneNo.gblnCanBypassWarn)
            {
                this.CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
        }

        /// <summary>
        /// Does nothing unless exactly one grid row is selected. The row's mo_rd_109NRID cell
        /// identifies the entry to edit.
        /// </summary>
        private void cmdEmployEdit_Click(object sender, EventArgs e)
        {
            if (dgvStMoRdEmp.SelectedRows.Count == 1)
            {
                frmMORD109NRMultipleEntry frm = new frmMORD109NRMultipleEntry("Edit", dgvStMoRdEmp.SelectedRows[0].Cells["mo_rd_109NRID"].Value.ToString());
                frm.ShowDialog();
                BraneNo.gblnCanBypassWarn = false;
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Deletes only the selected employer row, using its mo_rd_109NRID cell. With no single
        /// selection, a warning is shown instead.
        /// </summary>
        private void cmdEmployDelete_Click(object sender, EventArgs e)
        {
            if (dgvStMoRdEmp.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The id is appended unquoted, so the statement relies on the cell holding a
                    // numeric id.
                    XMLFormConnect.XMLQuery("delete from mo_rd_109NR where mo_rd_109NRID=" + dgvStMoRdEmp.SelectedRows[0].Cells["mo_rd_109NRID"].Value.ToString());
                    this.CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select a record to Delete", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Refills the employer grid. The column order is EIN, city and id, and the edit and delete
        /// handlers read the id back through the cell named mo_rd_109NRID.
        /// </summary>
        private void ReloadRD109NRSummary()
        {
            // The grid is emptied first so that repeated reloads do not duplicate rows.
            dgvStMoRdEmp.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select mo_rd_EIN,mo_rd_emp_city,mo_rd_109NRID from mo_rd_109NR");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dgvStMoRdEmp.Rows.Add(dtResData.Rows[i]["mo_rd_EIN"].ToString(),
           dtResData.Rows[i]["mo_rd_emp_city"].ToString(), dtResData.Rows[i]["mo_rd_109NRID"].ToString());
            }
        }

        /// <summary>
        /// Saves through VerifyAndSaveCustomerInfo, then reloads and clears error flags only when
        /// there was neither a validation error nor an exception. Otherwise the user's input stays
        /// on screen for correction.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
                ClearAllErrorFlags();
            }
        }

        /// <summary>
        /// CheckedIndex 0 enables the severance pay amount and date fields.
        /// </summary>
        private void rdoMoRd109NrSeveInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMoRd109NrSeveInd.CheckedIndex == 0)
            {
                lblMoRdSevePay.Enabled = true;
                lblDollar2.Enabled = true;
                txtMoRdSevePay.Enabled = true;
                lblMoRdSeveDate.Enabled = true;
                cboMoRdSeveMonth.Enabled = true;
                lblDate9.Enabled = true;
                cboMoRdSeveDay.Enabled = true;
                lblDate10.Enabled = true;
                cboMoRdSeveYear.Enabled = true;
            }
            else
            {
                lblMoRdSevePay.Enabled = false;
                lblDollar2.Enabled = false;
                txtMoRdSevePay.Enabled = false;
                lblMoRdSeveDate.Enabled = false;
                cboMoRdSeveMonth.Enabled = false;
                lblDate9.Enabled = false;
                cboMoRdSeveDay.Enabled = false;
                lblDate10.Enabled = false;
                cboMoRdSeveYear.Enabled = false;
                txtMoRdSevePay.Text = "";
                cboMoRdSeveMonth.Value = "";
                cboMoRdSeveDay.Value = "";
                cboMoRdSeveYear.Value = "";
            }
        }
    }
}
