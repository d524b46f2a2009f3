/*
 * Backs a user control that edits Ohio state return details: resident type, part-year stay dates
 * for the taxpayer and spouse, home address, county, school district, and several yes/no
 * indicators. LoadStoredValues reads one row from each of several tables through
 * XMLFormConnect.XMLQuery and copies it into the editors. It then sets which nonresident, county
 * and school-district controls are enabled, based on the resident type. Context-menu handlers open
 * help files named in control Tags, reset the screen by clearing and reloading, press or remove an
 * override on a masked editor, and forward save to cmdSave_Click. Removing an override and
 * resetting both end with a reload, so the screen again shows stored data.
 */
namespace NorsaVo.ZentaNex.FenraZo
{
    using System;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;

    public partial class OLTSTOHGeneralInfo : UserControl
    {
        /// <summary>
        /// Returns every input to its blank state. The resident type goes to its first option,
        /// index 0, while every other radio set and combo gets -1, which means no selection.
        /// </summary>
        private void ClearInputScreen()
        {
            this.rdoResidentType.CheckedIndex = 0;
            this.cboFromMonth.SelectedIndex = -1;
            this.cboFromDay.SelectedIndex = -1;
            this.cboFromYear.SelectedIndex = -1;
            this.cboToMonth.SelectedIndex = -1;
            this.cboToDay.SelectedIndex = -1;
            this.cboToYear.SelectedIndex = -1;
            this.cboFromMonthSP.SelectedIndex = -1;
            this.cboFromDaySP.SelectedIndex = -1;
            this.cboFromYearSP.SelectedIndex = -1;
            this.cboToMonthSP.SelectedIndex = -1;
            this.cboToDaySP.SelectedIndex = -1;
            this.cboToYearSP.SelectedIndex = -1;
            this.rdoPoliticalFundPr.CheckedIndex = -1;
            this.rdoPoliticalFundSp.CheckedIndex = -1;
            this.rdoBooklet.CheckedIndex = -1;
            this.rdoDiscussPreparer.CheckedIndex = -1;
            this.rdoOhHomeAddrInd.CheckedIndex = -1;
            // The address and zip boxes are given their NullText, while the city box gets an empty
            // string.
            txtOhHomeAddr.Text = txtOhHomeAddr.NullText;
            txtOhHomeZip.Text = txtOhHomeZip.NullText;
            txtOHhomecity.Text = "";
            cboOhHomeCounty.SelectedIndex = -1;
            cboOHCounty.SelectedIndex = -1;
            this.rdoOhResiStatusSp.CheckedIndex = -1;
            this.cboOhNonresStateSp.SelectedIndex = -1;
            this.cboOhNonresStatepri.SelectedIndex = -1;
            this.cboOhNonrescountrypri.SelectedIndex = -1;
            // Clearing the values alone would leave the error highlights from the last validation,
            // so those are reset too.
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the control's error flag and removes the error state from each validated editor.
        /// That state has two parts: the white back colour replaces any highlight, and an empty
        /// message passed to ErrorProvider.SetError hides that control's error icon.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.cboFromMonth.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboFromMonth, "");
            this.cboFromDay.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboFromDay, "");
            this.cboFromYear.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboFromYear, "");
            this.cboToMonth.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboToMonth, "");
            this.cboToDay.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboToDay, "");
            this.cboToYear.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboToYear, "");
            this.cboFromMonthSP.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboFromMonthSP, "");
            this.cboFromDaySP.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboFromDaySP, "");
            this.cboFromYearSP.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboFromYearSP, "");
            this.cboToMonthSP.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboToMonthSP, "");
            this.cboToDaySP.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboToDaySP, "");
            this.cboToYearSP.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboToYearSP, "");
            this.cboOHCounty.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboOHCounty, "");
            this.cboOhNonresStateSp.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboOhNonresStateSp, "");
            this.cboOhHomeCounty.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboOhHomeCounty, "");
            this.txtOhHomeZip.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.txtOhHomeZip, "");
            this.cboOhNonresStatepri.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboOhNonresStatepri, "");
            this.cboOhNonrescountrypri.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cboOhNonrescountrypri, "");
            this.cbosdcode.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.cbosdcode, "");
            this.txtOhHomeAddr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.txtOhHomeAddr, "");
            this.txtOHhomecity.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(this.txtOHhomecity, "");
        }

        /// <summary>
        /// Returns an empty table with the single FileName column. This is the same shape the help
        /// handler fills before it opens the help form.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable tblSTHelpInfo = new DataTable();
            tblSTHelpInfo.Columns.Add("FileName");
            return tblSTHelpInfo;
        }

        private void showHelpOnIndex()
        {
            string strHelpFileInd = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // A named control with a Tag uses its own Tag; any other control uses the
                // parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileInd = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileInd = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileInd != "")
                {
                }
            }
        }

        /// <summary>
        /// Walks seven Parent levels up to reach a form-level control collection and moves the
        /// label named lblRefundMeterEvent to a fixed position. This needs the control to sit at
        /// least seven levels deep, and the ancestor must hold a control by that name. Otherwise
        /// the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        private void LoadStoredValues()
        {
            // The region name is passed to the error report in the catch block, so a failure here
            // is reported under this loading step.
            BraneNo.gstrRegionName = "OLTSTOHRetrive";
            try
            {
                string strQry;
                 strQry = "";
                strQry = "select state_filing_ind from ind_label_state where state='OH'";
                dtResData = XMLFormConnect.XMLQuery(strQry);
                if (dtResData.Rows.Count > 0)
                {
                    // If the query returns no row, intStateFilingInd keeps whatever value it held
                    // before this call.
                    intStateFilingInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
                }
                // Filing indicator 1 or 2 shows the allocation link and picks part-year or the
                // third option from st_partyear_res_ind. Any other value selects the first option.
                // intStateFilingIndPrevious records which choice was loaded. If the indicator is 1
                // or 2 but ind_state_info has no OH row, the resident type is left as it was.
                if ((intStateFilingInd == 1) || (intStateFilingInd == 2))
                {
                    llblAllocate.Visible = true;
                    strQueryClause = "";
                    strQueryClause = "select st_partyear_res_ind from ind_state_info where st_partyear_state='OH'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        intStPartyearResInd = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                        // Only part-year, index 1, enables the part-year date group. The else
                        // branch leaves that group's enabled state unchanged.
                        if (intStPartyearResInd == 1)
                        {
                            this.rdoResidentType.CheckedIndex = 1;
                            intStateFilingIndPrevious = 1;
                            this.gbxPartYearInfo.Enabled = true;
                        }
                        else
                        {
                            this.rdoResidentType.CheckedIndex = 2;
                            intStateFilingIndPrevious = 2;
                        }
                    }
                }
                else
                {
                    this.rdoResidentType.CheckedIndex = 0;
                    intStateFilingIndPrevious = 0;
                }
                strQueryClause = "";
                // The stay dates for the taxpayer and the spouse are read from the same
                // ind_state_info row. Each value is assigned as text, so a combo shows it only if
                // one of its items has a matching value.
                strQueryClause = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,";
                strQueryClause += "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear";
                strQueryClause += " from ind_state_info where st_partyear_state='OH'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    this.cboFromDay.Value = dtResData.Rows[0]["st_stay_fromdate"].ToString();
                    this.cboFromMonth.Value = dtResData.Rows[0]["st_stay_frommonth"].ToString();
                    this.cboFromYear.Value = dtResData.Rows[0]["st_stay_fromyear"].ToString();
                    this.cboToDay.Value = dtResData.Rows[0]["st_stay_todate"].ToString();
                    this.cboToMonth.Value = dtResData.Rows[0]["st_stay_tomonth"].ToString();
                    this.cboToYear.Value = dtResData.Rows[0]["st_stay_toyear"].ToString();
                    this.cboFromDaySP.Value = dtResData.Rows[0]["st_spstay_fromdate"].ToString();
                    this.cboFromMonthSP.Value = dtResData.Rows[0]["st_spstay_frommonth"].ToString();
                    this.cboFromYearSP.Value = dtResData.Rows[0]["st_spstay_fromyear"].ToString();
                    this.cboToDaySP.Value = dtResData.Rows[0]["st_spstay_todate"].ToString();
                    this.cboToMonthSP.Value = dtResData.Rows[0]["st_spstay_tomonth"].ToString();
                    this.cboToYearSP.Value = dtResData.Rows[0]["st_spstay_toyear"].ToString();
                }
                strQueryClause = "";
                strQueryClause = "select ";
                strQueryClause += "booklet_ind,oh_dept_perm_ind,oh_home_addr_ind,oh_pri_pol_party_fund,oh_home_addr,oh_resi_status,";
                strQueryClause += "oh_sp_pol_party_fund,oh_county,oh_sch_dist_name,oh_sd_confirm_ind,oh_home_city,";
                strQueryClause += "oh_home_zip,oh_home_county,oh_resi_status_sp,oh_nonres_state_sp,oh_sp_resi_frmdate,oh_sp_resi_frmmonth";
                strQueryClause += ",oh_sp_resi_frmyear,oh_sp_resi_todate,oh_sp_resi_tomonth,oh_sp_resi_toyear,oh_sch_dist_cd from oh_1040";
                dtResData1 = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData1.Rows.Count > 0)
                {
                    this.cboOHCounty.Value = dtResData1.Rows[0]["oh_county"].ToString().Trim();
                    this.cbosdcode.Value = dtResData1.Rows[0]["oh_sch_dist_cd"].ToString().Trim();
                    // This assignment comes after the selection made from ind_state_info, so a
                    // stored oh_resi_status value replaces that choice.
                    this.rdoResidentType.Value = dtResData1.Rows[0]["oh_resi_status"].ToString();
                    // An empty booklet indicator defaults to 1. The other empty indicators below
                    // default to 0.
                    if (((dtResData1.Rows[0]["booklet_ind"].ToString() == null) || (dtResData1.Rows[0]["booklet_ind"].ToString() == "")))
                    {
                        this.rdoBooklet.Value = 1;
                    }
                    else
                    {
                        this.rdoBooklet.Value = dtResData1.Rows[0]["booklet_ind"].ToString();
                    }
                    // The preparer-discussion answer is loaded only when self_prep_return_ind is
                    // not "1". Otherwise the radio set keeps its current value.
                    if (self_prep_return_ind != "1")
                    {
                        if (((dtResData1.Rows[0]["oh_dept_perm_ind"].ToString() == null) || (dtResData1.Rows[0]["oh_dept_perm_ind"].ToString() == "")))
                        {
                            this.rdoDiscussPreparer.Value = 0;
                        }
                        else
                        {
                            this.rdoDiscussPreparer.Value = dtResData1.Rows[0]["oh_dept_perm_ind"].ToString();
                        }
                    }
                    if (((dtResData1.Rows[0]["oh_home_addr_ind"].ToString() == null) || (dtResData1.Rows[0]["oh_home_addr_ind"].ToString() == "")))
                    {
                        this.rdoOhHomeAddrInd.Value = 0;
                    }
                    else
                    {
                        this.rdoOhHomeAddrInd.Value = dtResData1.Rows[0]["oh_home_addr_ind"].ToString();
                    }
                    this.txtOhHomeAddr.Text = dtResData1.Rows[0]["oh_home_addr"].ToString();
                    this.txtOhHomeZip.Text = dtResData1.Rows[0]["oh_home_zip"].ToString();
                    this.txtOHhomecity.Text = dtResData1.Rows[0]["oh_home_city"].ToString();
                    this.cboOhHomeCounty.Value = dtResData1.Rows[0]["oh_home_county"].ToString();
                    if (((dtResData1.Rows[0]["oh_pri_pol_party_fund"].ToString() == null) || (dtResData1.Rows[0]["oh_pri_pol_party_fund"].ToString() == "")))
                    {
                        this.rdoPoliticalFundPr.Value = 0;
                    }
                    else
                    {
                        this.rdoPoliticalFundPr.Value = dtResData1.Rows[0]["oh_pri_pol_party_fund"].ToString();
                    }
                    if (((dtResData1.Rows[0]["oh_sp_pol_party_fund"].ToString() == null) || (dtResData1.Rows[0]["oh_sp_pol_party_fund"].ToString() == "")))
                    {
                        this.rdoPoliticalFundSp.Value = 0;
                    }
                    else
                    {
                        this.rdoPoliticalFundSp.Value = dtResData1.Rows[0]["oh_sp_pol_party_fund"].ToString();
                    }
                    // The spouse's residence status and nonresident state are loaded only for a
                    // joint filing status. For other statuses those controls are not touched here.
                    if (this.mstrFilingStatus == "joint")
                    {
                        if (((dtResData1.Rows[0]["oh_resi_status_sp"].ToString() == null) || (dtResData1.Rows[0]["oh_resi_status_sp"].ToString() == "")))
                        {
                            this.rdoOhResiStatusSp.Value = 0;
                        }
                        else
                        {
                            this.rdoOhResiStatusSp.Value = dtResData1.Rows[0]["oh_resi_status_sp"].ToString();
                        }
                        this.cboOhNonresStateSp.Value = dtResData1.Rows[0]["oh_nonres_state_sp"].ToString();
                    }
                }
                strQueryClause = "";
                strQueryClause = "select oh_nonres_state_pri,oh_nonres_country_pri";
                strQueryClause += " from oh_fullye_nonresi_inc";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    this.cboOhNonresStatepri.Value = dtResData.Rows[0]["oh_nonres_state_pri"].ToString();
                    this.cboOhNonrescountrypri.Value = dtResData.Rows[0]["oh_nonres_country_pri"].ToString();
                }
                // The value-changed handlers are called directly, with a new object as sender, so
                // that the controls which depend on them update to match the values just loaded.
                // Assigning Value above may not have raised those events in this state.
                this.rdoOhResiStatusSp_ValueChanged(new object(), new EventArgs());
                this.rdoOhHomeAddrInd_ValueChanged(new object(), new EventArgs());
                // Resident type index 2 enables exactly one of the primary taxpayer's nonresident
                // state and country boxes, together with its label. foreign_address_ind "0" picks
                // the state, and any other value picks the country. Every other resident type
                // disables both boxes.
                if (this.rdoResidentType.CheckedIndex != 2)
                {
                    this.label13.Enabled = false;
                    this.cboOhNonresStatepri.Enabled = false;
                    this.label15.Enabled = false;
                    this.cboOhNonrescountrypri.Enabled = false;
                }
                else
                {
                    if (this.foreign_address_ind == "0")
                    {
                        this.cboOhNonresStatepri.Enabled = true;
                        this.label13.Enabled = true;
                        this.cboOhNonrescountrypri.Enabled = false;
                        this.label15.Enabled = false;
                    }
                    else
                    {
                        this.cboOhNonresStatepri.Enabled = false;
                        this.label13.Enabled = false;
                        this.cboOhNonrescountrypri.Enabled = true;
                        this.label15.Enabled = true;
                    }
                }
                // For index 2, county and school district are locked to their first item, whatever
                // the stored oh_county and oh_sch_dist_cd values were.
                if (this.rdoResidentType.CheckedIndex == 2)
                {
                    this.cboOHCounty.Enabled = false;
                    this.cbosdcode.Enabled = false;
                    this.cboOHCounty.SelectedIndex = 0;
                    this.cbosdcode.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                // On any failure the control sets its exception flag and shows the report dialog
                // with control, region, file and message. It then disposes itself, so callers must
                // not keep using it after a failed load.
                mblnIsExceptionThrown = true;
                draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                report.ShowDialog();
                base.Dispose();
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileInd = "";

            // A named control with a Tag uses its own Tag; any other control uses the parent's
            // Tag. Convert.ToString turns a null parent Tag into "", and then no help is shown.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileInd = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileInd = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileInd != "")
                {
                    DataTable tblSTHelpInfo = new DataTable();
                    tblSTHelpInfo.Columns.Add("FileName");
                    // A Tag can list several help files separated by '#'. For example, "a#b" gives
                    // two FileName rows, "a" and "b". Without a '#' the whole Tag becomes one row.
                    if ((strHelpFileInd.IndexOf('#') != -1))
                    {
                        string[] arrHelpFileInd = strHelpFileInd.Split('#');
                        for (int i = 0; i < arrHelpFileInd.Length; i++)
                            tblSTHelpInfo.Rows.Add(new object[] { arrHelpFileInd[i] });
                    }
                    else
                        tblSTHelpInfo.Rows.Add(new object[] {strHelpFileInd});
                    // The help form receives the state code "OH" together with the list of file
                    // names.
                    frmHelpShow objfrmHelpShowNew = new frmHelpShow("OH", tblSTHelpInfo);
                    objfrmHelpShowNew.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reset clears every input through the OLTSTOHFrmFunction helper, then reloads from
        /// storage. The screen therefore goes back to the saved values, not to blank.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            OLTSTOHFrmFunction.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// This applies only when the focused control is an UltraMaskedEdit with exactly one
        /// right-side button. It runs the default action of the accessibility child reached by
        /// indexes 0 and then 3.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTest = (UltraMaskedEdit)this.ActiveControl;
                if (objTest.ButtonsRight.Count == 1)
                {
                    objTest.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes a stored override for the focused masked editor, after the user confirms. This
        /// applies only to editors with exactly one right-side button, and only when that button's
        /// Tag is set.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTest = (UltraMaskedEdit)this.ActiveControl;
                if (objTest.ButtonsRight.Count == 1)
                {
                    string strStYearInfoId = "";
                    string strOverrideID = "";
                    string strOverrideTableName = "";
                    string strOverrideFieldName = "";
                    string strOverrideParentID = "";
                    if (objTest.ButtonsRight[0].Tag != null)
                    {
                        // The Tag is read as '#'-separated parts: year info id, override id, table
                        // name, field name and parent id, in that order. A Tag without '#' adds no
                        // rows, so nothing happens. A Tag with '#' but fewer than five parts
                        // throws when the array is indexed.
                        string strTagvalues = objTest.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecordsToDel = new DataTable("RecForDel");
                        dtRecordsToDel.Columns.Add("StOverrideID");
                        if ((strTagvalues.IndexOf('#') != -1))
                        {
                            string[] arrStTagvalues = strTagvalues.Split('#');
                            strStYearInfoId = arrStTagvalues[0];
                            strOverrideID = arrStTagvalues[1];
                            strOverrideTableName = arrStTagvalues[2];
                            strOverrideFieldName = arrStTagvalues[3];
                            strOverrideParentID = arrStTagvalues[4];
                            // Single quotes in each value are doubled before it is placed in the
                            // query text. Only the first matching override id is queued for
                            // deletion.
                            DataTable tblViewState = XMLFormConnect.XMLQuery("select oh_overrideID from oh_override where table_name='" + strOverrideTableName.Replace("'", "''") + "' & field_name='" + strOverrideFieldName.Replace("'", "''") + "' & parent_id='" + strOverrideParentID.Replace("'", "''") + "'");
                            if (tblViewState.Rows.Count > 0)
                            {
                                dtRecordsToDel.Rows.Add(tblViewState.Rows[0]["oh_overrideID"].ToString());
                            }
                        }
                        if (dtRecordsToDel.Rows.Count > 0)
                        {
                            // The confirmation dialog reports the user's answer through
                            // BraneNo.gblnWarningConfirmInd, which is read right after the modal
                            // ShowDialog returns.
                            talsaNorNew delConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            delConfirm.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each queued override row is deleted by its id.
                                for (int i = 0; i < dtRecordsToDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from oh_override where oh_overrideID='" + dtRecordsToDel.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // After deletion the refund label is repositioned and the stored
                                // values are reloaded, so the editor shows the value without the
                                // override.
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The save menu item reuses the save button's click handler, passing the menu's own sender
        /// and event arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
    }
}
