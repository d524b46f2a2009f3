/*
 * Drives the Connecticut Schedule CT-1041 K-1 beneficiary screen. A grid lists the stored
 * ct_sch1041k1 rows, and the Add, Edit and Delete buttons open the input group box or act on the
 * selected row. Save validates the inputs, inserts a new row when adding, and then builds one
 * update statement from every input. The shared fields mstrAction, mintRecordID, mblnErrFlag and
 * mblnIsExceptionThrown carry state between these steps, and ReloadCTSharehdr puts the screen back
 * in its list state after a save, cancel or delete. The scratch-pad and help context menus read a
 * '#'-separated Tag from the active control, and a key override scrolls the control.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm1041k1 : UserControl
    {
        #region CTSched-K1-Events
        /// <summary>
        /// Acts only when exactly one grid row is selected. The confirmation dialog returns its
        /// answer through BraneNo.gblnWarningConfirmInd, which is read right after ShowDialog
        /// returns. The ID is wrapped in a one-item collection because ActionOnDeleteRecord takes a
        /// collection.
        /// </summary>
        private void cmdCTSchK1Delete_Click(object sender, EventArgs e)
        {
            StringCollection strcolRecIDtoDel = new StringCollection();
            if (dgvCTBeneficiaryk1.SelectedRows.Count == 1)
            {
                talsaNorNew warning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    strcolRecIDtoDel.Add(dgvCTBeneficiaryk1.SelectedRows[0].Cells["ct_sch1041k1ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }
        /// <summary>
        /// Opens the input box for the one selected row. The row's ct_sch1041k1ID goes into
        /// mintRecordID, and VerifyAndSaveCustomerInfo later uses it as the key of its update.
        /// </summary>
        private void cmdCTSchK1Edit_Click(object sender, EventArgs e)
        {
            if (dgvCTBeneficiaryk1.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                mintRecordID = BraneNo.FormatInt(dgvCTBeneficiaryk1.SelectedRows[0].Cells["ct_sch1041k1ID"].Value.ToString().Trim());
                // Clearing before loading keeps values from an earlier entry out of any field that
                // LoadStoredValues does not set.
                ClearInputScreen();
                LoadStoredValues();
                gbxInputs.Controls["cboCtK1FeinSsn"].Focus();
            }
        }
        /// <summary>
        /// Refills the FEIN/SSN combo with only those partner identifiers from k1_form_1065 that
        /// have no ct_sch1041k1 row yet, then opens an empty input box in ADD mode.
        /// </summary>
        private void cmdCTSchK1Add_Click(object sender, EventArgs e)
        {
            cboCtK1FeinSsn.Items.Clear();           

            DataTable dtResDataChk = new DataTable();
            dtResDataChk = XMLFormConnect.XMLQuery("select f1065_part_in from k1_form_1065");
            for(int i=0;i<dtResDataChk.Rows.Count;i++)
            {
                // Runs one lookup per partner row. For example, if k1_form_1065 holds identifiers
                // A and B and B already has a CT K-1 row, only A is offered.
                if(XMLFormConnect.XMLQuery("select ct_sch1041k1ID from ct_sch1041k1 where ct_k1_fein_ssn='" + dtResDataChk.Rows[i]["f1065_part_in"].ToString() + "'").Rows.Count==0)
                {
                    cboCtK1FeinSsn.Items.Add(dtResDataChk.Rows[i]["f1065_part_in"].ToString());
                }
            }   
         
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            // The Add button is found by name in Controls and disabled while the input box is
            // open.
            Controls["cmdCTSchK1Add"].Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Zero means no stored row is being edited; the ID of the new row comes from the
            // insert in VerifyAndSaveCustomerInfo.
            mintRecordID = 0;
        }
        #endregion

        #region CTSchedKEvents
        /// <summary>
        /// Runs one delete statement per ID, then calls CalculateRefundMeter and reloads the grid.
        /// An empty collection does nothing and leaves mstrAction unchanged.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int Cnt = 0; Cnt < strcolRecIDtoDel.Count; Cnt++)
                {
                    XMLFormConnect.XMLQuery("delete from ct_sch1041k1 where ct_sch1041k1ID='" + strcolRecIDtoDel[Cnt] + "'");
                }
                CalculateRefundMeter();
                ReloadCTSharehdr();
            }
        }
        /// <summary>
        /// When the control is disposed, the in-memory data is written out through
        /// XMLFormConnect.StoreMemoryContentToFile.
        /// </summary>
        private void SYRELIXScheduleK1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region CustomEvents
        #region functionevents
        /// <summary>
        /// Reloads only when validation found no error and no exception was caught; otherwise the
        /// input box stays open with its error marks.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadCTSharehdr();
            }
        }
        /// <summary>
        /// Cancel discards the inputs by resetting the screen; nothing is written.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadCTSharehdr();
        }
        #endregion

        #region commoncustomfunctions
        /// <summary>
        /// Resets the screen to list state: it clears mstrAction, hides and clears the input box,
        /// turns off both context-menu items, and rebuilds the grid from the table.
        /// </summary>
        private void ReloadCTSharehdr()
        {
            mstrAction = "";
            gbxInputs.Visible = false;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvCTBeneficiaryk1.Rows.Clear();
            // The region name is set before the query so that the error dialog in the catch can
            // report which step failed.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select ct_sch1041k1ID,ct_k1_name,ct_k1_fein_ssn from ct_sch1041k1");
                for (int Cnt = 0; Cnt < dtResData.Rows.Count; Cnt++)
                {
                    // Values are added in the grid's column order: ID, name, FEIN/SSN.
                    dgvCTBeneficiaryk1.Rows.Add(new object[] {
                        dtResData.Rows[Cnt]["ct_sch1041k1ID"].ToString(),dtResData.Rows[Cnt]["ct_k1_name"].ToString(),dtResData.Rows[Cnt]["ct_k1_fein_ssn"].ToString()
                    }).ToString();
                }
                if (dtResData.Rows.Count > 0)
                {
                    dgvCTBeneficiaryk1.Rows[0].Selected = true;
                }
            }
            catch (Exception excpError)
            {
                // Setting this flag makes cmdSave_Click skip its reload. After the error dialog
                // closes, the control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia frmErrSnd1 = new draveLia(BraneNo.gstrControlName,
                                                             BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                                             excpError.Message.ToString());
                frmErrSnd1.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Validates all inputs and, only if there is no error, writes the row. In ADD mode it
        /// first inserts a row, then it builds a single update statement, and afterwards it runs
        /// the refund meter recalculation in a separate try block.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "DORRELIOUpdate";
                try
                {
                    String strScheduleKID = "";
                    // A row is inserted only when no row with the chosen FEIN/SSN exists.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        if(XMLFormConnect.XMLQuery("select ct_sch1041k1ID from ct_sch1041k1 where ct_k1_fein_ssn='" + cboCtK1FeinSsn.Value.ToString().Trim() + "'").Rows.Count == 0)
                        {
                            // The insert names no columns; the new ID is read from the first
                            // returned row. strScheduleKID stays empty if nothing comes back or a
                            // row for this FEIN/SSN already exists.
                            dtResData = XMLFormConnect.XMLQuery("insert into ct_sch1041k1");
                            if (dtResData.Rows.Count > 0)
                            {
                                strScheduleKID = dtResData.Rows[0]["ct_sch1041k1ID"].ToString();
                            }
                        }

                        // Switching to EDIT sends any later save from the same box down the edit
                        // branch.
                        mstrAction = "EDIT";
                    }
                    else if (mstrAction.ToUpper() == "EDIT")
                    {
                        strScheduleKID = mintRecordID.ToString();
                    }
                    // The statement is built by appending ", column=value" pieces to this prefix;
                    // the first piece has no leading comma.
                    strQueryClause = "update ct_sch1041k1 set";
                    if (cboCtK1FeinSsn.Value == null)
                    {
                        strQueryClause = strQueryClause + " ct_k1_fein_ssn=''";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + " ct_k1_fein_ssn='" + cboCtK1FeinSsn.Value.ToString().Trim() + "'";
                    }
                    // Maps the member type text to codes '0' to '4'; for example, "NonResident,
                    // contingent" is stored as '3'. Only "Part-Year Resident" also writes the day,
                    // month and year columns. A null type leaves ct_k1_typecode out of the
                    // statement.
                    if (cboCtK1Typecode.Value != null)
                    {
                        if (cboCtK1Typecode.Value.ToString() == "Resident, noncontingent")
                        {
                            strQueryClause = strQueryClause + ",ct_k1_typecode ='0'";
                        }
                        else if (cboCtK1Typecode.Value.ToString() == "NonResident, noncontingent")
                        {
                            strQueryClause = strQueryClause + ",ct_k1_typecode ='1'";
                        }
                        else if (cboCtK1Typecode.Value.ToString() == "Resident, contingent")
                        {
                            strQueryClause = strQueryClause + ",ct_k1_typecode ='2'";
                        }
                        else if (cboCtK1Typecode.Value.ToString() == "NonResident, contingent")
                        {
                            strQueryClause = strQueryClause + ",ct_k1_typecode ='3'";
                        }
                        else if (cboCtK1Typecode.Value.ToString() == "Part-Year Resident")
                        {
                            strQueryClause = strQueryClause + ",ct_k1_typecode ='4'";

                            if (cboCtK1PynrDay.Value != null)
                            {
                                strQueryClause = strQueryClause + ",ct_k1_pynr_day='" + cboCtK1PynrDay.Value.ToString().Trim() + "'";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",ct_k1_pynr_day=''";
                            }
                                 
                            
                            if (cboCtK1PynrMonth.Value != null)
                            {
                                strQueryClause = strQueryClause + ",ct_k1_pynr_month='" + cboCtK1PynrMonth.Value.ToString().Trim() + "'";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",ct_k1_pynr_month=''";
                            }
                           


                            if (cboCtK1PynrYear.Value != null)
                            {
                                strQueryClause = strQueryClause + ",ct_k1_pynr_year='" + cboCtK1PynrYear.Value.ToString().Trim() + "'";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",ct_k1_pynr_year=''";
                            }

                          

                        }
                    }
                    // Convert.ToInt16 turns the checkbox state into 1 or 0, which is stored as '1'
                    // or '0'.
                    strQueryClause = strQueryClause + ",ct_k1_override_ind='" + Convert.ToInt16(chkCTOverrideInd.Checked) + "'";
                    // Name, address, city and zip pass through BraneNo.Formatdescription; state
                    // and the amount fields below are written as they are.
                    strQueryClause = strQueryClause + ",ct_k1_name='" + BraneNo.Formatdescription(txtCtK1Name.Text) + "'";
                    strQueryClause = strQueryClause + ",ct_k1_address='" + BraneNo.Formatdescription(txtCtK1Address.Text) + "'";
                    strQueryClause = strQueryClause + ",ct_k1_city='" + BraneNo.Formatdescription(txtCtK1City.Text) + "'";
                    strQueryClause = strQueryClause + ",ct_k1_state='" + cboCtK1State.Value + "'";
                    strQueryClause = strQueryClause + ",ct_k1_zip='" + BraneNo.Formatdescription(txtCtK1Zip.Text) + "'";

                    strQueryClause = strQueryClause + ",ct_k1_fein_ssn='" + cboCtK1FeinSsn.Value + "'";
                    // These three indicator fields are read here but not set in this method.
                    strQueryClause = strQueryClause + ",ct_k1_feinssn_ind='" + strk1_ssn_ein_ind + "'";
                    strQueryClause = strQueryClause + ",ct_k1_amended_ind='" + strschK1_amend_ind + "'";
                    strQueryClause = strQueryClause + ",ct_k1_final_ind='" + strschK1_final_ind + "'";

                    // With override on, nonresident and part-year types write all sixteen amount
                    // columns, while the two resident types write only the fiduciary adjustment
                    // and the three credits. Each branch appends its own WHERE clause.
                    if (chkCTOverrideInd.Checked)
                    {
                        if (cboCtK1Typecode.Value.ToString() == "NonResident, noncontingent" || cboCtK1Typecode.Value.ToString() == "NonResident, contingent" || cboCtK1Typecode.Value.ToString() == "Part-Year Resident")
                        {
                            strQueryClause = strQueryClause + ",ct_k1_fid_adj_schCT='" + txtCtK1FidAdjSchct.Text + "'";
                            strQueryClause = strQueryClause + ",ct_k1_interest_inc='" + txtCtK1InterestInc.Text + "'";
                            strQueryClause = strQueryClause + ",ct_k1_ord_dividend='" + txtCtK1OrdDividend.Text + "'";
                            strQueryClause = strQueryClause + ",ct_k1_qual_dividend='" + txtCtK1QualDividend.Text + "'";
                            strQueryClause = strQueryClause + ",ct_k1_short_capgain='" + txtCtK1ShortCapgain.Text + "'";
                            strQueryClause = strQueryClause + ",ct_k1_long_capgain='" + txtCtK1LongCapgain.Text + "'";
                            strQueryClause = strQueryClause + ",ct_k1_rate_gain='" + txtCtK1RateGain.Text + "'";
                            strQueryClause = strQueryClause + ",ct_k1_uncap_gain='" + txtCtK1UncapGain.Text + "'";
                            strQueryClause = strQueryClause + ",ct_k1_oth_nonbusi_inc='" + txtCtK1OthNonbusiInc.Text + "'";
                            strQueryClause = strQueryClause + ",ct_k1_ord_busi_inc='" + txtCtK1OrdBusiInc.Text + "'";
                            strQueryClause = strQueryClause + ",ct_k1_net_rental_inc='" + txtCtK1NetRentalInc.Text + "'";
                            strQueryClause = strQueryClause + ",ct_k1_oth_rental_inc='" + txtCtK1OthRentalInc.Text + "'";
                            strQueryClause = strQueryClause + ",ct_k1_apporti_ded='" + txtCtK1ApportiDed.Text + "'";
                            strQueryClause = strQueryClause + ",ct_k1_vocat_rehabi_cred='" + txtCtK1VocatRehabiCred.Text + "'";
                            strQueryClause = strQueryClause + ",ct_k1_angel_invest_cred='" + txtCtK1AngelInvestCred.Text + "'";
                            strQueryClause = strQueryClause + ",ct_k1_insu_reinvest_cred='" + txtCtK1InsuReinvestCred.Text + "'";
                            strQueryClause = strQueryClause + " where ct_sch1041k1ID='" + strScheduleKID + "'";
                        }
                        else if (cboCtK1Typecode.Value.ToString() == "Resident, noncontingent" || cboCtK1Typecode.Value.ToString() == "Resident, contingent")
                        {

                            strQueryClause = strQueryClause + ",ct_k1_fid_adj_schCT='" + txtCtK1FidAdjSchct.Text + "'";
                            strQueryClause = strQueryClause + ",ct_k1_vocat_rehabi_cred='" + txtCtK1VocatRehabiCred.Text + "'";
                            strQueryClause = strQueryClause + ",ct_k1_angel_invest_cred='" + txtCtK1AngelInvestCred.Text + "'";
                            strQueryClause = strQueryClause + ",ct_k1_insu_reinvest_cred='" + txtCtK1InsuReinvestCred.Text + "'";
                            strQueryClause = strQueryClause + " where ct_sch1041k1ID='" + strScheduleKID + "'";
                        }

                    }
                    else
                    {
                        // Without override, every amount column is reset to '0' and the
                        // scratch-pad entries for table ct_sch1041k1 are deleted.
                        strQueryClause = strQueryClause + ",ct_k1_fid_adj_schCT='0'";
                        strQueryClause = strQueryClause + ",ct_k1_interest_inc='0'";
                        strQueryClause = strQueryClause + ",ct_k1_ord_dividend='0'";
                        strQueryClause = strQueryClause + ",ct_k1_qual_dividend='0'";
                        strQueryClause = strQueryClause + ",ct_k1_short_capgain='0'";
                        strQueryClause = strQueryClause + ",ct_k1_long_capgain='0'";
                        strQueryClause = strQueryClause + ",ct_k1_rate_gain='0'";
                        strQueryClause = strQueryClause + ",ct_k1_uncap_gain='0'";
                        strQueryClause = strQueryClause + ",ct_k1_oth_nonbusi_inc='0'";
                        strQueryClause = strQueryClause + ",ct_k1_ord_busi_inc='0'";
                        strQueryClause = strQueryClause + ",ct_k1_net_rental_inc='0'";
                        strQueryClause = strQueryClause + ",ct_k1_oth_rental_inc='0'";
                        strQueryClause = strQueryClause + ",ct_k1_apporti_ded='0'";
                        strQueryClause = strQueryClause + ",ct_k1_vocat_rehabi_cred='0'";
                        strQueryClause = strQueryClause + ",ct_k1_angel_invest_cred='0'";
                        strQueryClause = strQueryClause + ",ct_k1_insu_reinvest_cred='0'";
                        strQueryClause = strQueryClause + " where ct_sch1041k1ID='" + strScheduleKID + "'";
                        XMLFormConnect.XMLQuery("delete from ct_scratchpad_info where table_name='ct_sch1041k1'");
                    }
                    // The single update built above runs here.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception excpError)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrSnd1 = new draveLia(BraneNo.gstrControlName,
                                                                 BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                                                 excpError.Message.ToString());
                    frmErrSnd1.ShowDialog();
                    this.Dispose();
                }
                // The refund meter has its own region name and try block, so a failure there is
                // reported apart from a failed save.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception excpError)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrSnd1 = new draveLia(BraneNo.gstrControlName,
                                                                 BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                                                 excpError.Message.ToString());
                    frmErrSnd1.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// "ALL" checks every field and may show the error dialog; a control name checks only that
        /// field. The flag and the error marks are reset on each call, so mblnErrFlag reflects only
        /// this call's checks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            mblnErrFlag = false;
            ResetAllErrProMsgs();

            // The member type is required only while adding or editing.
            if (mstrAction.ToUpper() == "ADD" || mstrAction.ToUpper() == "EDIT")
            {
                if (strCheckName == "ALL" || strCheckName == "cboCTSchk1Typecode")
                {
                    if (cboCtK1Typecode.Text.Trim() == "")
                    {
                        dtError.Rows.Add("Select Member type", "C");
                        errproSTCT.SetError(cboCtK1Typecode, "Select Member type");
                        cboCtK1Typecode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }

            }

            
            // The dialog appears only for "ALL" and lists only the errors gathered so far, before
            // the part-year checks below run.
            if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Drops the first five characters of the control's Name; a name "abcdeXYZ" would
                // pass "XYZ". Name must be at least five characters long.
                valvaNix frmErrMsg1 = new valvaNix("CT", this.Name.Substring(5, this.Name.Length - 5).ToString(),
                                                                                   dtError);
                frmErrMsg1.ShowDialog();
                // Choosing to continue clears the marks, but mblnErrFlag stays true, so the save
                // still does not proceed.
                if (frmErrMsg1.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

            // The part-year checks run whatever mstrAction holds.
            if (Convert.ToString(cboCtK1Typecode.Value) == "Part-Year Resident")
            {
                if (strCheckName == "ALL" || strCheckName == "cboCtK1PynrMonth")
                {
                    // A SelectedIndex below 1 covers both no selection (-1) and the first item
                    // (0), so neither counts as a chosen month; the day and year checks below work
                    // the same way.
                    if (cboCtK1PynrMonth.SelectedIndex < 1)
                    {
                        dtError.Rows.Add("Please select a valid month.", "C");
                        errproSTCT.SetError(cboCtK1PynrMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboCtK1PynrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboCtK1PynrDay")
                {
                    if (cboCtK1PynrDay.SelectedIndex < 1)
                    {
                        dtError.Rows.Add("Please select a valid day.", "C");
                        errproSTCT.SetError(cboCtK1PynrDay, BraneNo.getErrorMessage("DayErr"));
                        cboCtK1PynrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboCtK1PynrYear")
                {
                    if (cboCtK1PynrYear.SelectedIndex < 1)
                    {
                        dtError.Rows.Add("Please select a valid year.", "C");
                        errproSTCT.SetError(cboCtK1PynrYear, BraneNo.getErrorMessage("YearErr"));
                        cboCtK1PynrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    // Parts left unselected stay 0 when passed to IsValidDate.
                    int lngCheckDate = 0, lngCheckMonth = 0, lngCheckYear = 0;
                    if (cboCtK1PynrDay.SelectedIndex > 0)
                    {
                        lngCheckDate = BraneNo.FormatInt(cboCtK1PynrDay.Value.ToString());
                    }

                    if (cboCtK1PynrMonth.SelectedIndex > 0)
                    {
                        lngCheckMonth = BraneNo.FormatInt(cboCtK1PynrMonth.Value.ToString());
                    }

                    if (cboCtK1PynrYear.SelectedIndex > 0)
                    {
                        lngCheckYear = BraneNo.FormatInt(cboCtK1PynrYear.Value.ToString());
                    }

                    // A result of 0 is treated as an invalid date, and all three combos are
                    // marked. For example, day 31 and month 2 are passed as (year, 2, 31).
                    if (BraneNo.IsValidDate(lngCheckYear, lngCheckMonth, lngCheckDate) == 0)
                    {
                        dtError.Rows.Add("Please select s valid date in From date.", "C");
                        // The error provider shows the message just added, attached to the year
                        // combo only.
                        errproSTCT.SetError(cboCtK1PynrYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());

                        cboCtK1PynrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCtK1PynrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCtK1PynrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


              



            }

            
        }
        #endregion

        #region scrathpadandHelpfuntion

        /// <summary>
        /// Acts only when the active control is an UltraMaskedEdit with exactly one right-side
        /// button keyed "SCRATCH". The record is saved first, and the scratch pad opens only if
        /// that save passed validation.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit mtbBox = (UltraMaskedEdit)this.ActiveControl;
                if (mtbBox.ButtonsRight.Count == 1 && mtbBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTableName = "";
                        string strColName = "";
                        string strMessage = "";
                        string strNumber = "";
                        string strSchKId = "";
                        // The button Tag must hold at least four '#'-separated parts; for example,
                        // "t#c#m#n" gives table t, column c, message m and number n.
                        string[] txt = mtbBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = txt[0];
                        strColName = txt[1];
                        strMessage = txt[2];
                        strNumber = txt[3];
                        strSchKId = mintRecordID.ToString();
                        frmZentaNexScratchPad frmScp = new frmZentaNexScratchPad("CT", strTableName,
                                                                                strColName, strMessage, strNumber, strSchKId);
                        frmScp.ShowDialog();
                        // Recalculates and reloads the inputs only when the scratch pad reports
                        // that this is needed.
                        if (frmScp.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }

            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// The whole recalculation here is moving lblRefundMeterEvent, which is found seven Parent
        /// levels up, to a fixed point. That chain of seven ancestors must exist.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Uses the active control's Tag if the control has a name, and otherwise its parent's Tag.
        /// A non-empty result is stored as "SHOWHELP#" plus the name, and then a label in the
        /// seventh ancestor is moved.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into "", so a named control without a Tag
                    // shows no help.
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Finds the help file name the same way as showHelpOnIndex, then opens frmHelpShow with
        /// one table row per '#'-separated name. For example, "a.htm#b.htm" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileName != "")
                {
                    DataTable dtRes = new DataTable();
                    dtRes.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] txt = strFileName.Split('#');
                        for (int i = 0; i < txt.Length; i++)
                        {
                            dtRes.Rows.Add(new object[] {
                        txt[i]
                    });
                        }
                    }
                    else
                    {
                        dtRes.Rows.Add(new object[] {
                        strFileName
                    });
                    }
                    frmHelpShow frmScp = new frmHelpShow("CT", dtRes);
                    frmScp.ShowDialog();
                }
            }
        }
        #endregion

        /// <summary>
        /// When GetScrollState(2) is true, Page Down and Page Up scroll 50 pixels vertically, Up
        /// and Down scroll 5, and Left and Right scroll 50 horizontally. In every case the key is
        /// then passed to the base method.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(2) == true)
            {
                if (keyData == Keys.Next)
                {
                    // The getter returns negative offsets but the setter takes positive ones,
                    // hence the negation. If the control is scrolled 100 down, Y reads -100 and
                    // the new position becomes 150.
                    AutoScrollPosition = new Point(AutoScrollPosition.X, (-AutoScrollPosition.Y + 50));

                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(AutoScrollPosition.X, (-AutoScrollPosition.Y - 50));
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(AutoScrollPosition.X, (-AutoScrollPosition.Y + 5));
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(AutoScrollPosition.X, (-AutoScrollPosition.Y - 5));
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point((-AutoScrollPosition.X + 50), AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point((-AutoScrollPosition.X - 50), AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// These two handlers track whether a combo's drop-down list is currently open.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        #endregion
    }
}
