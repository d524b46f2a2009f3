/*
 * Drives one data-entry page backed by the table nd_scorp_rz_pg3. LoadStoredValues blanks the
 * inputs, copies the first returned row into text boxes and radio groups, and then lets BraneNo
 * restyle fields that have scratchpad or override entries. Save, link navigation, scratchpad and
 * override actions all go through VerifyAndSaveCustomerInfo. That method validates and, when no
 * error flag remains, writes the fields back with one UPDATE and signals the host to recalculate
 * the refund meter. The shared flags mblnErrFlag and mblnIsExceptionThrown carry the outcome back,
 * and callers reload or navigate only when the flags allow it.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SelteVel
{
    public partial class RENVENORSchRZPg3 : UserControl
    {
        #region Clear input screen
        /// <summary>
        /// Sets every text box to its control's NullText and then clears the validation state. The
        /// radio groups are not touched here, so they keep their old CheckedIndex until
        /// LoadStoredValues finds a row to overwrite them.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNdRzTotamtHistppty.Text = txtNdRzTotamtHistppty.NullText;
            txtNdRzHistPassthro.Text = txtNdRzHistPassthro.NullText;
            txtNdRzCarrfwdPrevyrP4.Text = txtNdRzCarrfwdPrevyrP4.NullText;            
            txtNdRzAllProjNumP4.Text = txtNdRzAllProjNumP4.NullText;
            txtNdRzElrevanInvstRfo.Text = txtNdRzElrevanInvstRfo.NullText;
            txtNdRzCrdtPassthroRfo.Text = txtNdRzCrdtPassthroRfo.NullText;
            txtNdRzCarrfwdPrevyrP5.Text = txtNdRzCarrfwdPrevyrP5.NullText;
            txtNdRzCrdtCurrYearP5.Text = txtNdRzCrdtCurrYearP5.NullText;

            txtNdRzProjNumP4.Text = txtNdRzProjNumP4.NullText;
            txtNdRzCityP4.Text = txtNdRzCityP4.NullText;
            txtNdRzStreetAddrsP4.Text = txtNdRzStreetAddrsP4.NullText;
            txtNdRzCrdtCurrYearP4.Text = txtNdRzCrdtCurrYearP4.NullText;
            txtNdRzCityRfo.Text = txtNdRzCityRfo.NullText;
            txtNdRzUtilChangeCost.Text = txtNdRzUtilChangeCost.NullText;  
            txtNdRzNpoCredPassthro.Text = txtNdRzNpoCredPassthro.NullText;
            txtNdRzCrdtCurrYearNpo.Text = txtNdRzCrdtCurrYearNpo.NullText;

            txtNdRzProjNumNpo.Text = txtNdRzProjNumNpo.NullText;
            txtNdRzCityNpo.Text = txtNdRzCityNpo.NullText;
            txtNdRzStreetAddrsNpo.Text = txtNdRzStreetAddrsNpo.NullText;
            txtNdRzAllProjNumNpo.Text = txtNdRzAllProjNumNpo.NullText;
            txtNdRzCarrfwdPrevyrP6.Text = txtNdRzCarrfwdPrevyrP6.NullText;

            // Clearing the screen also drops any error highlights and resets mblnErrFlag, so a
            // reload after a failed validation starts without errors.
            ResetAllErrProMsgs();            
        }
        
        /// <summary>
        /// Resets the flags and removes the error colour and the provider message from the two
        /// project-number boxes, which are the only controls ValidateInputs marks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtNdRzAllProjNumP4.Appearance.BackColor = Color.White;
            // Passing an empty string to ErrorProvider.SetError removes the error icon from that
            // control.
            errproSTND.SetError(txtNdRzAllProjNumP4, "");
            txtNdRzAllProjNumNpo.Appearance.BackColor = Color.White;
            errproSTND.SetError(txtNdRzAllProjNumNpo, "");
        }
      
        #endregion

        #region Load initial data
        /// <summary>
        /// Clears the screen first, so the fields keep their NullText when the query returns no
        /// rows.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is passed to the draveLia error dialog in the catch block, where it
            // identifies this load step as the one that failed.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "RENVENORSchRZPg3Retrive";
            try
            {
                strQueryClause = "SELECT nd_rz_totamt_histppty,nd_rz_hist_passthro,nd_rz_carrfwd_prevyr_p4,nd_rz_crdt_curr_year_p4,nd_rz_elrevan_invst_rfo,nd_rz_all_proj_num_ind_p4,";
                strQueryClause += "nd_rz_crdt_passthro_rfo,nd_rz_carrfwd_prevyr_p5,nd_rz_crdt_curr_year_p5,nd_rz_proj_num_p4,nd_rz_city_p4,nd_rz_street_addrs_p4,nd_rz_all_proj_num_p4,nd_rz_city_rfo,";
                strQueryClause += "nd_rz_proj_num_npo,nd_rz_city_npo,nd_rz_street_addrs_npo,nd_rz_all_proj_num_ind_npo,nd_rz_all_proj_num_npo,nd_rz_utility_change_cost,nd_rz_npo_cdt_passthro,nd_rz_tot_avail_tax_npo,nd_rz_crdt_curr_year_npo,nd_carrfwd_nextyr_npo,nd_rz_carrfwd_prevyr_p6 FROM nd_scorp_rz_pg3";

                // The result is kept in the field dtResData, and only Rows[0] is read.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                // With zero rows nothing is assigned, and the screen stays in the state
                // ClearInputScreen left.
                if (dtResData.Rows.Count > 0)
                {
                    // Amount columns go through InputFieldFmtAmount for display, while the text
                    // columns below are assigned exactly as stored.
                    txtNdRzTotamtHistppty.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_totamt_histppty"].ToString());
                    txtNdRzHistPassthro.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_hist_passthro"].ToString());
                    txtNdRzCarrfwdPrevyrP4.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_carrfwd_prevyr_p4"].ToString());
                    txtNdRzCrdtCurrYearP4.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_crdt_curr_year_p4"].ToString());
                    txtNdRzElrevanInvstRfo.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_elrevan_invst_rfo"].ToString());
                    txtNdRzCrdtPassthroRfo.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_crdt_passthro_rfo"].ToString());
                    txtNdRzCarrfwdPrevyrP5.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_carrfwd_prevyr_p5"].ToString());
                    txtNdRzCrdtCurrYearP5.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_crdt_curr_year_p5"].ToString());
                    txtNdRzUtilChangeCost.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_utility_change_cost"].ToString());
                    txtNdRzNpoCredPassthro.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_npo_cdt_passthro"].ToString());
                    txtNdRzCrdtCurrYearNpo.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_crdt_curr_year_npo"].ToString());
                    txtNdRzCarrfwdPrevyrP6.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_carrfwd_prevyr_p6"].ToString());

                    txtNdRzProjNumP4.Text = dtResData.Rows[0]["nd_rz_proj_num_p4"].ToString();
                    txtNdRzCityP4.Text = dtResData.Rows[0]["nd_rz_city_p4"].ToString();
                    txtNdRzStreetAddrsP4.Text = dtResData.Rows[0]["nd_rz_street_addrs_p4"].ToString();
                    txtNdRzAllProjNumP4.Text = dtResData.Rows[0]["nd_rz_all_proj_num_p4"].ToString();

                    txtNdRzCityRfo.Text = dtResData.Rows[0]["nd_rz_city_rfo"].ToString();

                    txtNdRzProjNumNpo.Text = dtResData.Rows[0]["nd_rz_proj_num_npo"].ToString();
                    txtNdRzCityNpo.Text = dtResData.Rows[0]["nd_rz_city_npo"].ToString();
                    txtNdRzStreetAddrsNpo.Text = dtResData.Rows[0]["nd_rz_street_addrs_npo"].ToString();
                    txtNdRzAllProjNumNpo.Text = dtResData.Rows[0]["nd_rz_all_proj_num_npo"].ToString();
                    // Indicator columns are converted with FormatInt into CheckedIndex.
                    // ValidateInputs treats index 1 as requiring text in the matching
                    // project-number box.
                    rdoNdRzAllProjNumIndP4.CheckedIndex = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["nd_rz_all_proj_num_ind_p4"].ToString());
                    rdoNdRzAllProjNumIndNpo.CheckedIndex = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["nd_rz_all_proj_num_ind_npo"].ToString());
                }
            }
            catch (Exception ex)
            {
                // cmdSave_Click reads this flag and skips its reload when it is set.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                Dispose();
            }

            // These calls run after the try block whether the load succeeded, failed or found no
            // rows. The table and column names passed to them match the SELECT above.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg3", "nd_rz_totamt_histppty", "1001", this.txtNdRzTotamtHistppty);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg3", "nd_rz_hist_passthro", "1001", this.txtNdRzHistPassthro);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg3", "nd_rz_carrfwd_prevyr_p4", "1001", this.txtNdRzCarrfwdPrevyrP4);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg3", "nd_rz_elrevan_invst_rfo", "1001", this.txtNdRzElrevanInvstRfo);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg3", "nd_rz_crdt_passthro_rfo", "1001", this.txtNdRzCrdtPassthroRfo);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg3", "nd_rz_carrfwd_prevyr_p5", "1001", this.txtNdRzCarrfwdPrevyrP5);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg3", "nd_rz_utility_change_cost", "1001", this.txtNdRzUtilChangeCost);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg3", "nd_rz_npo_cdt_passthro", "1001", this.txtNdRzNpoCredPassthro);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg3", "nd_rz_carrfwd_prevyr_p6", "1001", this.txtNdRzCarrfwdPrevyrP6);
            // The three current-year credit boxes are checked for overrides instead of scratchpad
            // entries.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nd", "nd_scorp_rz_pg3", "nd_rz_crdt_curr_year_p4", "1001", this.txtNdRzCrdtCurrYearP4);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nd", "nd_scorp_rz_pg3", "nd_rz_crdt_curr_year_p5", "1001", this.txtNdRzCrdtCurrYearP5);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nd", "nd_scorp_rz_pg3", "nd_rz_crdt_curr_year_npo", "1001", this.txtNdRzCrdtCurrYearNpo);
        }
        #endregion

        #region Context menu events

        /// <summary>
        /// Discards unsaved edits by reloading the screen from the stored table.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation dialog returns its answer through the global gblnWarningConfirmInd
            // rather than through a return value.
            NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule RZ Page3?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            talsaNorNew.ShowDialog();

            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // The DELETE has no WHERE clause, so it removes every row. The reload that follows
                // then finds no rows and leaves the screen cleared.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nd_scorp_rz_pg3");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion

        #region Form closing event
        /// <summary>
        /// Asks XMLFormConnect to store its in-memory content to file when this handler runs.
        /// </summary>
        private void RENVENORSchRZPg3_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Save events
        /// <summary>
        ///  Save/Validate ScheduleRZ Pg3 Details passes to state function
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Reloads only when neither validation nor an exception flagged a failure, so a failed
            // save keeps the user's typed values and error highlights.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// This is the shared save path, and callers check mblnErrFlag afterwards. mblnErrFlag can
        /// be false even after errors were found, because choosing to continue in the validation
        /// dialog clears it, and the save then proceeds.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" enables both project-number checks; any other argument runs neither check.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTTNDSCORPSCHRZPG3Update";
                try
                {
                    string sQueryClause;

                    // Builds a single UPDATE with no WHERE clause, so the listed columns are set
                    // in every row of the table. Each value is formatted and wrapped in single
                    // quotes.
                    sQueryClause = "update nd_scorp_rz_pg3 set";

                    // Amount fields pass through FormatAmount. The three current-year credit
                    // columns that LoadStoredValues reads are not written by this statement.
                    sQueryClause = sQueryClause + " nd_rz_totamt_histppty ='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNdRzTotamtHistppty.Text).ToString() + "'";
                    sQueryClause = sQueryClause + ",nd_rz_hist_passthro ='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNdRzHistPassthro.Text).ToString() + "'";
                    sQueryClause = sQueryClause + ",nd_rz_carrfwd_prevyr_p4 ='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNdRzCarrfwdPrevyrP4.Text).ToString() + "'";
                    sQueryClause = sQueryClause + ",nd_rz_elrevan_invst_rfo ='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNdRzElrevanInvstRfo.Text).ToString() + "'";
                    sQueryClause = sQueryClause + ",nd_rz_crdt_passthro_rfo ='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNdRzCrdtPassthroRfo.Text).ToString() + "'";
                    sQueryClause = sQueryClause + ",nd_rz_carrfwd_prevyr_p5 ='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNdRzCarrfwdPrevyrP5.Text).ToString() + "'";
                    sQueryClause = sQueryClause + ",nd_rz_utility_change_cost ='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNdRzUtilChangeCost.Text).ToString() + "'";
                    sQueryClause = sQueryClause + ",nd_rz_npo_cdt_passthro ='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNdRzNpoCredPassthro.Text).ToString() + "'";

                    // Each text field goes through a formatter chosen by its kind:
                    // Formatdescription for project numbers, FormatCity for cities and
                    // FormatAddress for street addresses.
                    sQueryClause = sQueryClause + ",nd_rz_proj_num_p4 ='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtNdRzProjNumP4.Text) + "'";
                    sQueryClause = sQueryClause + ",nd_rz_city_p4 ='" + NorsaVo.TalviRel.BraneNo.FormatCity(txtNdRzCityP4.Text) + "'";
                    sQueryClause = sQueryClause + ",nd_rz_street_addrs_p4 ='" + NorsaVo.TalviRel.BraneNo.FormatAddress(txtNdRzStreetAddrsP4.Text) + "'";
                    sQueryClause = sQueryClause + ",nd_rz_all_proj_num_p4 ='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtNdRzAllProjNumP4.Text) + "'";
                    sQueryClause = sQueryClause + ",nd_rz_city_rfo ='" + NorsaVo.TalviRel.BraneNo.FormatCity(txtNdRzCityRfo.Text) + "'";
                    sQueryClause = sQueryClause + ",nd_rz_proj_num_npo ='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtNdRzProjNumNpo.Text) + "'";
                    sQueryClause = sQueryClause + ",nd_rz_city_npo ='" + NorsaVo.TalviRel.BraneNo.FormatCity(txtNdRzCityNpo.Text) + "'";
                    sQueryClause = sQueryClause + ",nd_rz_street_addrs_npo ='" + NorsaVo.TalviRel.BraneNo.FormatAddress(txtNdRzStreetAddrsNpo.Text) + "'";
                    sQueryClause = sQueryClause + ",nd_rz_all_proj_num_npo ='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtNdRzAllProjNumNpo.Text) + "'";
                    sQueryClause = sQueryClause + ",nd_rz_carrfwd_prevyr_p6 ='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNdRzCarrfwdPrevyrP6.Text).ToString() + "'";

                    // The indicator columns are written from each radio group's Value through
                    // FormatInt, whereas LoadStoredValues sets CheckedIndex from the same columns.
                    sQueryClause = sQueryClause + ",nd_rz_all_proj_num_ind_p4 ='" + NorsaVo.TalviRel.BraneNo.FormatInt(rdoNdRzAllProjNumIndP4.Value.ToString()).ToString() + "'";
                    sQueryClause = sQueryClause + ",nd_rz_all_proj_num_ind_npo ='" + NorsaVo.TalviRel.BraneNo.FormatInt(rdoNdRzAllProjNumIndNpo.Value.ToString()).ToString() + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sQueryClause);
                }
                catch (Exception ex)
                {
                    // Setting the error flag stops callers from reloading or navigating. The
                    // return statement also skips the refund-meter step.
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    Dispose();
                    return;
                }

                // Switching the region name makes a failure in the next step report itself as the
                // refund-meter step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                 try
                 {
                     // Calculate RefundMeter
                     CalculateRefundMeter();
                 }
                 catch (Exception ex)
                 {
                     // A failure here sets mblnIsExceptionThrown, not mblnErrFlag, so only
                     // cmdSave_Click reacts to it; the other callers check only mblnErrFlag.
                     mblnIsExceptionThrown = true;
                     NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                     draveLia.ShowDialog();
                     Dispose();
                 }
            }
        }
        #endregion

        #region Validation

        /// <param name="strCheckName">Validate the Input before Save</param>
        private void ValidateInputs(string strCheckName)
        {
            //Declare a virtual datatable to get errors occurs in the below checking
            DataTable dtError = new DataTable();
            // Each failed check adds a row with its message and type "C". The finished table is
            // handed to valvaNix for display.
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            mblnErrFlag = false;

            // Removes the highlights from the previous run, so only the current failures are
            // shown.
            ResetAllErrProMsgs();

            /*-----Error check for Project1 Project Numbers-----*/
            if (strCheckName == "ALL")
            {
                // A CheckedIndex of 1 makes the text mandatory. For example, index 1 with a box
                // holding only spaces trims to length 0 and raises the error; any other index
                // skips the check.
                if (rdoNdRzAllProjNumIndP4.CheckedIndex == 1)
                {
                    if (txtNdRzAllProjNumP4.Text.Trim().Length == 0)
                    {
                        dtError.Rows.Add("Please enter project numbers", "C");
                        // The ErrorProvider message is read back from the row just added, so the
                        // tooltip text matches the dialog text.
                        errproSTND.SetError(txtNdRzAllProjNumP4, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNdRzAllProjNumP4.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            /*-----Error check for NPO Project Numbers-----*/
            if (strCheckName == "ALL")
            {
                if (rdoNdRzAllProjNumIndNpo.CheckedIndex == 1)
                {
                    if (txtNdRzAllProjNumNpo.Text.Trim().Length == 0)
                    {
                        dtError.Rows.Add("Please enter project numbers", "C");
                        errproSTND.SetError(txtNdRzAllProjNumNpo, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNdRzAllProjNumNpo.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Both checks set mblnErrFlag and add a row together, so here the flag and the row
            // count agree, and the dialog appears only for the "ALL" run.
            if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The Substring calls require a Name of at least seven characters or they throw.
                // If Name equals the class name "RENVENORSchRZPg3", the arguments become "NO" and
                // "NORSchRZPg3".
                NorsaVo.TalviRel.valvaNix valvaNix = new NorsaVo.TalviRel.valvaNix(Name.Substring(5, 2).ToString(), Name.Substring(5, Name.Length - 5).ToString(), dtError);
                valvaNix.ShowDialog();
                // Choosing to continue clears mblnErrFlag and the highlights, so
                // VerifyAndSaveCustomerInfo goes on to save despite the listed errors.
                if (valvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                valvaNix.Dispose();
            }
        }
        #endregion

        #region Pops up Scratchpad Form
        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
        /// button keyed "SCRATCH". It saves first so the scratchpad works from stored values. The
        /// button's Tag must hold at least four '#'-separated parts, or the array indexing throws.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {   
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UMEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (UMEditBox.ButtonsRight.Count == 1)
                {
                    if (UMEditBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string sFormName = "", sCtrlName = "", sCtrlType = "", sCaption = "", sMask = "";
                            string[] arrSConfigInfo = UMEditBox.ButtonsRight[0].Tag.ToString().Split('#');
                            sFormName = arrSConfigInfo[0]; sCtrlName = arrSConfigInfo[1]; sCtrlType = arrSConfigInfo[2]; sCaption = arrSConfigInfo[3];
                            // The mask is a fixed value here rather than a fifth Tag part, which
                            // OverrideButtonClickTypeOne does read.
                            sMask = "1001";
                            NorsaVo.TalviRel.frmZentaNexScratchPad frmZentaNexScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ND", sFormName, sCtrlName, sCtrlType, sCaption, sMask);
                            frmZentaNexScratchPad.ShowDialog();
                            // Recalculation and reload run only when the scratchpad form reports
                            // that a calculation is needed.
                            if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            frmZentaNexScratchPad.Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu entry reuses the scratchpad path, so it also depends on which control
        /// has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Calculate Refund Meter Event
        /// <summary>
        /// Computes nothing itself. It signals the host by moving the label lblRefundMeterEvent,
        /// found on the control seven parents up, to a fixed point. It throws a
        /// NullReferenceException if that ancestor chain is shorter or the label is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Pops up Override Form
        /// <summary>
        /// Saves first and continues only if no error flag remains. Unlike the scratchpad path, the
        /// button's Tag needs five '#' parts, and the fifth is the mask; the editor's own InputMask
        /// is passed as well.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string sFormName = "", sCtrlName = "", sCtrlType = "", sCaption = "", sMask = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UMEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] arrSConfigInfo = UMEditBox.ButtonsRight[0].Tag.ToString().Split('#');
                sFormName = arrSConfigInfo[0]; sCtrlName = arrSConfigInfo[1]; sCtrlType = arrSConfigInfo[2]; sCaption = arrSConfigInfo[3]; sMask = arrSConfigInfo[4];
                // The global gblnCanBypassWarn is set false before the dialog opens. Recalculation
                // and reload run only if it is still false afterwards, and it is reset so the next
                // caller starts from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSTNDOverride frmSTNDOverride = new frmSTNDOverride(sFormName, sCtrlName, sCtrlType, sCaption, sMask, UMEditBox.InputMask);
                frmSTNDOverride.ShowDialog();
                frmSTNDOverride.Dispose();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region UserControl Routines
        /// <summary>
        /// Saves and, if the link's Tag is not blank, records "LINKCTRL#" plus the trimmed,
        /// upper-cased Tag and disposes this control. For example, a Tag of " pg4 " becomes
        /// "LINKCTRL#PG4". A null Tag throws on ToString.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel LnkSender;
                LnkSender = (LinkLabel)sender;
                if (LnkSender.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LnkSender.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }
        #endregion

        #region Show Help
        /// <summary>
        /// Chooses a help name the same way as JALVOTIXHelp_ContextMenu. It then hands the name to
        /// the host through the "SHOWHELP#" global and by moving lblIntializeEvent on the seventh
        /// ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            // A control with a non-empty Name and a Tag uses its own Tag. Any other control falls
            // back to its parent's Tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A control that has a Tag but an empty Name falls through to its parent's Tag.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region JALVOTIX Help Menu
        /// <summary>
        /// Chooses a help name from the focused control or its parent. It then lists every
        /// '#'-separated part as a row of file names, so "a#b" yields the rows "a" and "b", and a
        /// name without '#' yields one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] Words = strHelpFileName.Split('#');
                        for (int i = 0; i < Words.Length; i++)
                        {
                            dt.Rows.Add(Words[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strHelpFileName);

                    // Uses the same two-character slice of Name as the validation dialog, so it
                    // carries the same seven-character minimum.
                    NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow(Name.Substring(5, 2), dt);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        #endregion
    }
}
