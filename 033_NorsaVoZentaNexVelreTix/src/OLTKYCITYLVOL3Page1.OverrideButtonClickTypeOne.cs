/*
 * Drives one page of a city tax form. It fills the date and state drop-downs, loads the one stored
 * row from ky_city_form_ol into the page's check boxes, combos, radio groups and text boxes, and
 * clears them on request. Override actions read a '#'-separated Tag from a masked editor's right
 * button, then either open the override dialog or delete the matching override record. After
 * either change, CalculateRefundMeter runs before LoadStoredValues so the page is rebuilt from
 * storage. Flags on BraneNo carry results back from modal dialogs, and ancestor controls are
 * reached only by moving named labels seven Parent levels up.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.VelreTix
{
    public partial class OLTKYCITYLVOL3Page1 : UserControl
    {
        /// <summary>
        /// Handles a click on a masked editor's override button. Nothing happens unless
        /// VerifyAndSaveCustomerInfo leaves mblnErrFlag false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strRecordID = "0";
                string strTableName = "";
                string strfieldname = "";
                string strParentID = "";
                string strNewValue = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The button Tag must hold at least five '#'-separated parts, or the indexing
                // below throws. For example, "7#tbl#fld#42#300" gives record "7", table "tbl",
                // field "fld", parent "42" and value "300".
                string[] strlist = ctrl.ButtonsRight[0].Tag.ToString().Split('#');
                strRecordID = strlist[0];
                strTableName = strlist[1];
                strfieldname = strlist[2];
                strParentID = strlist[3];
                strNewValue = strlist[4];
                // The flag is cleared before the dialog, so a true left over from an earlier
                // dialog cannot skip the refresh below.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmKYCYTXOverride ScreenName = new frmKYCYTXOverride(strRecordID, strTableName, strfieldname, strParentID, strNewValue);
                ScreenName.ShowDialog();
                // Any result other than true after the dialog triggers a recalculation and a
                // reload of the stored values.
                if (BraneNo.gblnCanBypassWarn != true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so the next caller also starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Sets the Location of the control named lblRefundMeterEvent, found seven Parent levels
        /// up; this throws if the page is nested less deeply or that name is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Fills the drop-down lists. Each list starts with an empty entry so the field can be left
        /// blank.
        /// </summary>
        private void IntializeControls()
        {
            DataTable objdt = new DataTable();

            cboCeasedMonth.Items.Add("");
            cboFromMonth.Items.Add("");
            CboKyChngOccurMon.Items.Add("");
            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; the loop
            // runs 1 through 12.
            for (int i = 1; i < 13; i++)
            {
                cboCeasedMonth.Items.Add(i.ToString("0#"));
                cboFromMonth.Items.Add(i.ToString("0#"));
                CboKyChngOccurMon.Items.Add(i.ToString("0#"));
            }

            cboCeasedDay.Items.Add("");
            cboFromDay.Items.Add("");
            CboKyChngOccurDay.Items.Add("");
            // Days run 1 through 31 for every month; no month-specific limit is applied here.
            for (int i = 1; i < 32; i++)
            {
                cboCeasedDay.Items.Add(i.ToString("0#"));
                cboFromDay.Items.Add(i.ToString("0#"));
                CboKyChngOccurDay.Items.Add(i.ToString("0#"));
            }

            cboFromYear.Items.Add("");
            cboCeasedYear.Items.Add("");
            CboKyChngOccurYr.Items.Add("");
            
            // Years count down from BraneNo.TaxYear to 2000 inclusive and are added as integers.
            // For example, TaxYear 2023 adds 24 entries, 2023 down to 2000.
            for (int i = BraneNo.TaxYear; i > 1999; i--)
            {
                cboFromYear.Items.Add(i);
                cboCeasedYear.Items.Add(i);
                CboKyChngOccurYr.Items.Add(i);
            }

            // Only the state list is cleared first; it is refilled from ref_state_zip with each
            // abbreviation upper-cased.
            cboKyCorpPrincofcSt.Items.Clear();
            cboKyCorpPrincofcSt.Items.Add("");
            objdt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < objdt.Rows.Count; i++)
            {
                string strState = objdt.Rows[i]["state_abbr"].ToString().ToUpper();
                cboKyCorpPrincofcSt.Items.Add(strState);
            }
        }

        /// <summary>
        /// Rebuilds the page from the stored row. The screen is cleared first, so fields keep their
        /// defaults when the query returns no row.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // The region name is set before the query and the assignment is left in place
            // afterwards.
            BraneNo.gstrRegionName = "MELRIRIOCITYRetrive";
            try
            {
                StringBuilder strXML = new StringBuilder();
                DataTable objdt = new DataTable();

                strXML.Append("select chk_ky_city_nonres_ind,chk_final_ind,chk_noactive_ind,chk_chngaddress_ind,ky_ceased_mon,ky_ceased_day,ky_ceased_year,ky_end_mon,ky_end_day,ky_end_year,ky_acc_num,ky_princ_bus_activity,ky_pastyear_rep_ind,ky_city_empbusexpnses,");
                strXML.Append("ky_adjusted_year,ky_corp_princ_admofcer,ky_admofcer_ssn,ky_admofcer_address,ky_admofcer_state,ky_admofcer_zip,ky_consol_fed_ind,ky_chng_ownership_ind,ky_chng_occur_mon,ky_chng_occur_day,ky_chng_occur_year,ky_nameadd_new_owner,ky_totaldays_louisville,ky_totaldays_everywhere,ky_admofcer_city,ky_pay_1099_ind");
                strXML.Append(" from ky_city_form_ol");

                objdt = XMLFormConnect.XMLQuery(strXML.ToString());
                // Only the first returned row is read, and every value is trimmed before use.
                if (objdt.Rows.Count > 0)
                {
                    // A stored "1" checks the box; any other value, including an empty one, leaves
                    // it unchecked.
                    chkKyCityNonResInd.Checked = ((objdt.Rows[0]["chk_ky_city_nonres_ind"].ToString().Trim() == "1") ? true : false);
                    chkFinalReturnInd.Checked = ((objdt.Rows[0]["chk_final_ind"].ToString().Trim() == "1") ? true : false);
                    ChkNoActivityInd.Checked = ((objdt.Rows[0]["chk_noactive_ind"].ToString().Trim() == "1") ? true : false);
                    ChkChangeInAddress.Checked = ((objdt.Rows[0]["chk_chngaddress_ind"].ToString().Trim() == "1") ? true : false);

                    cboCeasedMonth.Value = objdt.Rows[0]["ky_ceased_mon"].ToString().Trim();
                    cboCeasedDay.Value = objdt.Rows[0]["ky_ceased_day"].ToString().Trim();
                    cboCeasedYear.Value = objdt.Rows[0]["ky_ceased_year"].ToString().Trim();
                    cboFromMonth.Value = objdt.Rows[0]["ky_end_mon"].ToString().Trim();
                    cboFromDay.Value = objdt.Rows[0]["ky_end_day"].ToString().Trim();
                    cboFromYear.Value = objdt.Rows[0]["ky_end_year"].ToString().Trim();

                    txtKyAccountNumber.Text = objdt.Rows[0]["ky_acc_num"].ToString().Trim();
                    txtKyPrinBusActivity.Text = objdt.Rows[0]["ky_princ_bus_activity"].ToString().Trim();
                    // Radio groups map a stored "1" to index 0 and everything else to index 1, the
                    // same index ClearInputScreen uses as the default.
                    if (objdt.Rows[0]["ky_pastyear_rep_ind"].ToString().Trim() == "1") rdoKyYesno.CheckedIndex = 0; else rdoKyYesno.CheckedIndex = 1;
                    
                    // This reads the radio group's Value after the index was set. The adjusted
                    // year is loaded only when that Value is "1"; otherwise the box shows its
                    // NullText.
                    if (rdoKyYesno.Value.ToString() == "1")
                    {
                        txtKyWhichYearAdj.Text = objdt.Rows[0]["ky_adjusted_year"].ToString().Trim();
                    }
                    else
                    {
                        txtKyWhichYearAdj.Text = txtKyWhichYearAdj.NullText;
                    }
                    if (objdt.Rows[0]["ky_pay_1099_ind"].ToString().Trim() == "1") rdoKyPay1099Ind.CheckedIndex = 0; else rdoKyPay1099Ind.CheckedIndex = 1;
                    txtKyCorpPrincAdOfcer.Text = objdt.Rows[0]["ky_corp_princ_admofcer"].ToString().Trim();
                    txtKyCorpPrincOfcSsn.Text = objdt.Rows[0]["ky_admofcer_ssn"].ToString().Trim();
                    txtKyCorpPrincAddress.Text = objdt.Rows[0]["ky_admofcer_address"].ToString().Trim();
                    txtKyCorpPrincCity.Text = objdt.Rows[0]["ky_admofcer_city"].ToString().Trim();
                    cboKyCorpPrincofcSt.Value = objdt.Rows[0]["ky_admofcer_state"].ToString().Trim();
                    txtKyCorpPrincZip.Text = objdt.Rows[0]["ky_admofcer_zip"].ToString().Trim();
                    if (objdt.Rows[0]["ky_consol_fed_ind"].ToString().Trim() == "1") rdoKyConsolidateInd.CheckedIndex = 0; else rdoKyConsolidateInd.CheckedIndex = 1;
                    if (objdt.Rows[0]["ky_chng_ownership_ind"].ToString().Trim() == "1") rdoKyChgOwnerInd.CheckedIndex = 0; else rdoKyChgOwnerInd.CheckedIndex = 1;

                    // The ownership-change date is loaded only when the ownership radio's Value is
                    // "1"; otherwise all three combos are set to no selection.
                    if (rdoKyChgOwnerInd.Value.ToString() == "1")
                    {
                        CboKyChngOccurMon.Value = objdt.Rows[0]["ky_chng_occur_mon"].ToString().Trim();
                        CboKyChngOccurDay.Value = objdt.Rows[0]["ky_chng_occur_day"].ToString().Trim();
                        CboKyChngOccurYr.Value = objdt.Rows[0]["ky_chng_occur_year"].ToString().Trim();
                    }
                    else
                    {
                        CboKyChngOccurMon.SelectedIndex = -1;
                        CboKyChngOccurDay.SelectedIndex = -1;
                        CboKyChngOccurYr.SelectedIndex = -1;
                    }

                    txtKyNewOwnerAdd.Text = objdt.Rows[0]["ky_nameadd_new_owner"].ToString().Trim();
                    txtKyEmpBusiExpens1b.Text = objdt.Rows[0]["ky_city_empbusexpnses"].ToString().Trim();
                    txtKyTotalDaysWrkLS.Text = objdt.Rows[0]["ky_totaldays_louisville"].ToString().Trim();
                    txtKyTotalDaysWrkEvery.Text = objdt.Rows[0]["ky_totaldays_everywhere"].ToString().Trim();
                }
            }
            catch (Exception)
            {

                // On any failure, mblnIsExceptionThrown is set and the control disposes itself.
                mblnIsExceptionThrown = true;
                this.Dispose();
            }
            // Runs after the try/catch whether or not the load succeeded, passing the employee
            // business expense text box and the fixed arguments shown.
            BraneNo.changeApprIfOverride("KYCYTX", "ky_city_form_ol", "ky_city_empbusexpnses", "1001", txtKyEmpBusiExpens1b);
        }

        /// <summary>
        /// Looks up the trimmed ZIP code. When at least one row comes back, it copies city and
        /// state from the first row, turns the three fields white and clears their error messages.
        /// It does nothing when no row is found.
        /// </summary>
        private void LoadCityStateInfo()
        {
            DataTable objDT = BraneNo.AutoPopulateByZipCode(txtKyCorpPrincZip.Text.Trim());
            if (objDT.Rows.Count > 0)
            {
                txtKyCorpPrincCity.Text = objDT.Rows[0]["city"].ToString();
                txtKyCorpPrincCity.Appearance.BackColor = System.Drawing.Color.White;
                errproState.SetError(txtKyCorpPrincCity, "");

                cboKyCorpPrincofcSt.Value = objDT.Rows[0]["state"].ToString();
                cboKyCorpPrincofcSt.Appearance.BackColor = System.Drawing.Color.White;
                errproState.SetError(cboKyCorpPrincofcSt, "");

                txtKyCorpPrincZip.Appearance.BackColor = System.Drawing.Color.White;
                errproState.SetError(txtKyCorpPrincZip, "");
            }
        }

        /// <summary>
        /// The ZIP lookup always runs, but its result is used only when fieldName is
        /// "txtKyCorpPrincZip". Unlike LoadCityStateInfo, this leaves the ZIP field's colour and
        /// error unchanged.
        /// </summary>
        private void AutoPullStateAndCity(string fieldName)
        {
            DataTable objdt = BraneNo.AutoPopulateByZipCode(txtKyCorpPrincZip.Text.Trim());
            if (fieldName == "txtKyCorpPrincZip")
            {
                if (objdt.Rows.Count > 0)
                {
                    txtKyCorpPrincCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproState.SetError(txtKyCorpPrincCity, "");

                    // The state always comes from the first row, even when several cities match.
                    cboKyCorpPrincofcSt.Value = objdt.Rows[0]["state"].ToString();
                    cboKyCorpPrincofcSt.Appearance.BackColor = System.Drawing.Color.White;
                    errproState.SetError(cboKyCorpPrincofcSt, "");

                    // When several rows match, the elraLin dialog gets the rows, the ZIP code and
                    // the current city. Its ZipValue replaces the city only if it is non-empty; a
                    // single match sets the city directly.
                    if (objdt.Rows.Count > 1)
                    {
                        elraLin objForm = new elraLin(objdt, txtKyCorpPrincZip.Text.ToString(), txtKyCorpPrincCity.Text.Trim());
                        objForm.ShowDialog();
                        if (objForm.ZipValue != "")
                        {
                            txtKyCorpPrincCity.Text = objForm.ZipValue.ToString();
                        }
                    }
                    else
                        txtKyCorpPrincCity.Text = objdt.Rows[0]["city"].ToString();
                }
            }
        }
        /// <summary>
        /// Resets every input to its default before values are loaded or re-entered.
        /// </summary>
        private void ClearInputScreen()
        {
            chkFinalReturnInd.Checked = false;
            chkKyCityNonResInd.Checked = false;
            ChkChangeInAddress.Checked = false;
            ChkNoActivityInd.Checked = false;

            // SelectedIndex -1 leaves nothing selected, not even the empty first entry added by
            // IntializeControls.
            cboCeasedDay.SelectedIndex = -1;
            cboCeasedMonth.SelectedIndex = -1;
            cboCeasedYear.SelectedIndex = -1;

            cboFromDay.SelectedIndex = -1;
            cboFromMonth.SelectedIndex = -1;
            cboFromYear.SelectedIndex = -1;

            cboKyCorpPrincofcSt.SelectedIndex = -1;
            // Index 1 is the choice LoadStoredValues uses for any stored value other than "1".
            rdoKyChgOwnerInd.CheckedIndex = 1;
            rdoKyConsolidateInd.CheckedIndex = 1;
            rdoKyYesno.CheckedIndex = 1;
            rdoKyPay1099Ind.CheckedIndex = 1;
            txtKyAccountNumber.Text = txtKyAccountNumber.NullText;
            txtKyCorpPrincAddress.Text = txtKyCorpPrincAddress.NullText;
            txtKyCorpPrincCity.Text = txtKyCorpPrincCity.NullText;
            txtKyCorpPrincAdOfcer.Text = txtKyCorpPrincAdOfcer.NullText;
            txtKyCorpPrincOfcSsn.Text = txtKyCorpPrincOfcSsn.NullText;
            txtKyCorpPrincZip.Text = txtKyCorpPrincZip.NullText;
            txtKyNewOwnerAdd.Text = txtKyNewOwnerAdd.NullText;
            txtKyPrinBusActivity.Text = txtKyPrinBusActivity.NullText;
            txtKyTotalDaysWrkEvery.Text = txtKyTotalDaysWrkEvery.NullText;
            txtKyTotalDaysWrkLS.Text = txtKyTotalDaysWrkLS.NullText;
            txtKyWhichYearAdj.Text = txtKyWhichYearAdj.NullText;

            CboKyChngOccurDay.SelectedIndex = -1;
            CboKyChngOccurMon.SelectedIndex = -1;
            CboKyChngOccurYr.SelectedIndex = -1;

            // Error messages are cleared last, after every field has been reset.
            ResetAllErrProMsgs();
        }
        #region "User Context Menus"

        /// <summary>
        /// Clears the page and reloads the stored values. LoadStoredValues also clears the page
        /// itself.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }

        /// <summary>
        /// Acts only when the focused control's type name ends in UltraMaskedEdit and it has
        /// exactly one right button. It then runs the default accessible action of the element at
        /// GetChild(0).GetChild(3), so a change to the control's layout changes what this reaches.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctrl.ButtonsRight.Count == 1)
                {
                    ctrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override for the focused masked editor after the user confirms. It does
        /// nothing when the button Tag is null or contains no '#'.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctrl.ButtonsRight.Count == 1)
                {
                    string strRecordID = "0";
                    string strTableName = "";
                    string strfieldname = "";
                    string strParentID = "";
                    string strNewValue = "";
                    if (ctrl.ButtonsRight[0].Tag != null)
                    {
                        string[] strlist = ctrl.ButtonsRight[0].Tag.ToString().Split('#');
                        DataTable dt = new DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");
                        // A Tag that contains '#' must still have five parts, or the indexing
                        // below throws.
                        if (ctrl.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
                        {
                            strlist = ctrl.ButtonsRight[0].Tag.ToString().Split('#');
                            strRecordID = strlist[0];
                            strTableName = strlist[1];
                            strfieldname = strlist[2];
                            strParentID = strlist[3];
                            strNewValue = strlist[4];
                            // Each part of the Tag is placed into the query string as shown. Only
                            // the first matching override ID is kept.
                            DataTable objDTforDel = XMLFormConnect.XMLQuery("select KYCYTX_overrideID from KYCYTX_override where table_name='" + strfieldname + "' & field_name='" + strParentID + "' & parent_id='" + strNewValue + "'");
                            if (objDTforDel.Rows.Count > 0)
                            {
                                dt.Rows.Add(new object[] { objDTforDel.Rows[0]["KYCYTX_overrideID"].ToString() });
                            }
                        }
                        if (dt.Rows.Count > 0)
                        {
                            // BraneNo.gblnWarningConfirmInd is read right after the confirmation
                            // dialog closes. When it is false, nothing is deleted and the page is
                            // not refreshed.
                            talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each collected ID, then recalculates and reloads so the
                                // page shows the values without the override.
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from KYCYTX_override where KYCYTX_overrideID='" + dt.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reuses the Save button's click handler, passing the context menu's sender and event
        /// arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Code to Save.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Passes the context menu's sender and event arguments on to the scratch pad handler.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Finds a help value in the focused control's Tag, or in its parent's Tag, and passes it
        /// on.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpValue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A focused control with a non-empty Name always uses its own Tag.
                // Convert.ToString turns a null Tag into "", which then skips the help request.
                if (this.ActiveControl.Name != "")
                    strHelpValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // Only a non-empty value stores "SHOWHELP#" plus the value in
                // BraneNo.gstrPRONextUserCtrlName. It then sets the Location of lblIntializeEvent,
                // found seven Parent levels up.
                if (strHelpValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
    }
}
