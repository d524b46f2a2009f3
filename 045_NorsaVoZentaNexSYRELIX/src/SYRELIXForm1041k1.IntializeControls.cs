/*
 * Fills the combo boxes with fixed choices and database lookups, clears or reloads one
 * ct_sch1041k1 record into the entry fields, shows federal comparison amounts for a chosen
 * beneficiary id, and enables input groups from the override checkbox and type code.
 * IntializeControls builds the lists. In edit mode LoadStoredValues then sets those combos by
 * value from the record picked in dgvCTBeneficiaryk1. ShowPanel holds the single rule for enabling
 * the three part groups and is called after loading, on checkbox changes and on type changes. The
 * reset and delete context-menu handlers branch on mstrAction and on the grid's row count.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm1041k1 : UserControl
    {
        /// <summary>
        /// Index 0 of the type list is blank and indices 1 to 5 hold the five type texts.
        /// LoadStoredValues maps stored codes "0" to "4" onto these texts by value, not by index,
        /// so any edit to a text here must be matched there and in ShowPanel and
        /// cboCtK1Typecode_ValueChanged.
        /// </summary>
        private void IntializeControls()
        {
            cboCtK1Typecode.Items.Add("");
            cboCtK1Typecode.Items.Add("Resident, noncontingent");
            cboCtK1Typecode.Items.Add("NonResident, noncontingent");
            cboCtK1Typecode.Items.Add("Resident, contingent");
            cboCtK1Typecode.Items.Add("NonResident, contingent");
            cboCtK1Typecode.Items.Add("Part-Year Resident");

            cboCtK1PynrMonth.Items.Add("");
            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; month items
            // are strings.
            for (int intMonth = 1; intMonth < 13; intMonth++)
            {
                cboCtK1PynrMonth.Items.Add(intMonth.ToString("0#"));
            }

            cboCtK1PynrDay.Items.Add("");
            // Offers 01 to 31 for every month; no check against the chosen month is made here.
            for (int intDay = 1; intDay < 32; intDay++)
            {
                cboCtK1PynrDay.Items.Add(intDay.ToString("0#"));
            }

            cboCtK1PynrYear.Items.Add("");
            // Years run downward from TaxYear + 1 to 2010 inclusive, added as int items rather
            // than strings. With TaxYear 2015 the list is 2016, 2015, …, 2010, seven entries after
            // the blank.
            for (int intYear = NorsaVo.TalviRel.BraneNo.TaxYear + 1; intYear >= 2010; intYear--)
            {
                cboCtK1PynrYear.Items.Add(intYear);
            }
            
            //Bringing 1041k1 ssn from db
            cboCtK1FeinSsn.Items.Add("");
            
            // The query text is kept in the strQueryClause field rather than a local.
            strQueryClause = "select f1041_ben_in from k1_form_1041";
            
            DataTable dtFed1041K1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            
            intFed1120sK1Count = 0;
            intFed1120sK1Count = dtFed1041K1.Rows.Count;
            // Each id is added in query order after the blank entry, with no duplicate check, so a
            // repeated id in k1_form_1041 appears twice.
            for (int intRec = 0; intRec < dtFed1041K1.Rows.Count; intRec++)
            {
                cboCtK1FeinSsn.Items.Add(dtFed1041K1.Rows[intRec]["f1041_ben_in"].ToString());
            }

            //populating state dropdown
            cboCtK1State.Items.Add("");
            // dtResData is a class field, and LoadStoredValues later overwrites it with the record
            // query. Only state_abbr is added, upper-cased, so a stored "ct" would appear as "CT".
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboCtK1State.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }
        }
        /// <summary>
        /// Puts every input back to its empty state: combos to no selection, text boxes to their
        /// NullText, and amount boxes to white and editable. It then clears error marks through
        /// ResetAllErrProMsgs. It does not change gbxPartyear or the part groups' Enabled state,
        /// nor the federal comparison labels.
        /// </summary>
        private void ClearInputScreen()
        {
            cboCtK1PynrMonth.SelectedIndex = -1;
            cboCtK1PynrDay.SelectedIndex = -1;
            cboCtK1PynrYear.SelectedIndex = -1;

            txtCtK1Name.Text = txtCtK1Name.NullText;
            txtCtK1Address.Text = txtCtK1Address.NullText;
            txtCtK1City.Text = txtCtK1City.NullText;
            cboCtK1State.SelectedIndex = -1;
            // Zip is set to an empty string instead of its NullText, unlike the other text boxes.
            txtCtK1Zip.Text = "";
            cboCtK1Typecode.SelectedIndex = -1;
            chkCTOverrideInd.Checked = false;
            cboCtK1FeinSsn.SelectedIndex = -1;

            txtCtK1OwnerPerc.Text = txtCtK1OwnerPerc.NullText;
            txtCtK1FidAdjSchct.Text = txtCtK1FidAdjSchct.NullText;
            txtCtK1InterestInc.Text = txtCtK1InterestInc.NullText;
            txtCtK1OrdDividend.Text = txtCtK1OrdDividend.NullText;
            txtCtK1QualDividend.Text = txtCtK1QualDividend.NullText;
            txtCtK1ShortCapgain.Text = txtCtK1ShortCapgain.NullText;
            txtCtK1LongCapgain.Text = txtCtK1LongCapgain.NullText;
            txtCtK1RateGain.Text = txtCtK1RateGain.NullText;
            txtCtK1UncapGain.Text = txtCtK1UncapGain.NullText;
            txtCtK1OthNonbusiInc.Text = txtCtK1OthNonbusiInc.NullText;
            txtCtK1OrdBusiInc.Text = txtCtK1OrdBusiInc.NullText;
            txtCtK1NetRentalInc.Text = txtCtK1NetRentalInc.NullText;
            txtCtK1OthRentalInc.Text = txtCtK1OthRentalInc.NullText;
            txtCtK1ApportiDed.Text = txtCtK1ApportiDed.NullText;
            txtCtK1QualBusiCred.Text = txtCtK1QualBusiCred.NullText;
            txtCtK1VocatRehabiCred.Text = txtCtK1VocatRehabiCred.NullText;
            txtCtK1AngelInvestCred.Text = txtCtK1AngelInvestCred.NullText;
            txtCtK1InsuReinvestCred.Text = txtCtK1InsuReinvestCred.NullText;

            // Returns the amount boxes to white, undoing any blue scratchpad coloring applied at
            // the end of LoadStoredValues.
            txtCtK1FidAdjSchct.Appearance.BackColor = System.Drawing.Color.White;
            txtCtK1InterestInc.Appearance.BackColor = System.Drawing.Color.White;
            txtCtK1OrdDividend.Appearance.BackColor = System.Drawing.Color.White;
            txtCtK1QualDividend.Appearance.BackColor = System.Drawing.Color.White;
            txtCtK1ShortCapgain.Appearance.BackColor = System.Drawing.Color.White;
            txtCtK1LongCapgain.Appearance.BackColor = System.Drawing.Color.White;
            txtCtK1RateGain.Appearance.BackColor = System.Drawing.Color.White;
            txtCtK1UncapGain.Appearance.BackColor = System.Drawing.Color.White;
            txtCtK1OthNonbusiInc.Appearance.BackColor = System.Drawing.Color.White;
            txtCtK1OrdBusiInc.Appearance.BackColor = System.Drawing.Color.White;
            txtCtK1NetRentalInc.Appearance.BackColor = System.Drawing.Color.White;
            txtCtK1OthRentalInc.Appearance.BackColor = System.Drawing.Color.White;
            txtCtK1ApportiDed.Appearance.BackColor = System.Drawing.Color.White;
            txtCtK1QualBusiCred.Appearance.BackColor = System.Drawing.Color.White;
            txtCtK1VocatRehabiCred.Appearance.BackColor = System.Drawing.Color.White;
            txtCtK1AngelInvestCred.Appearance.BackColor = System.Drawing.Color.White;
            txtCtK1InsuReinvestCred.Appearance.BackColor = System.Drawing.Color.White;

            txtCtK1FidAdjSchct.ReadOnly = false;
            txtCtK1InterestInc.ReadOnly = false;
            txtCtK1OrdDividend.ReadOnly = false;
            txtCtK1QualDividend.ReadOnly = false;
            txtCtK1ShortCapgain.ReadOnly = false;
            txtCtK1LongCapgain.ReadOnly = false;
            txtCtK1RateGain.ReadOnly = false;
            txtCtK1UncapGain.ReadOnly = false;
            txtCtK1OthNonbusiInc.ReadOnly = false;
            txtCtK1OrdBusiInc.ReadOnly = false;
            txtCtK1NetRentalInc.ReadOnly = false;
            txtCtK1OthRentalInc.ReadOnly = false;
            txtCtK1ApportiDed.ReadOnly = false;
            txtCtK1VocatRehabiCred.ReadOnly = false;
            txtCtK1AngelInvestCred.ReadOnly = false;
            txtCtK1InsuReinvestCred.ReadOnly = false;

            // Runs last so the date, id and type combos also lose any error coloring left from
            // earlier validation.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag, sets mblnIsBlockValidation, then for each of the five validated
        /// combos restores a white background and passes an empty message to errproSTCT.SetError.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Reset all error provider messages
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboCtK1PynrMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCtK1PynrMonth, "");
            cboCtK1PynrDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCtK1PynrDay, "");
            cboCtK1PynrYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCtK1PynrYear, "");

            cboCtK1FeinSsn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCtK1FeinSsn, "");
            cboCtK1Typecode.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCtK1Typecode, "");
        }
        /// <summary>
        /// Record fields are read only when mstrAction is exactly "EDIT", with case mattering here,
        /// unlike the ToUpper checks in the reset handler. The record id comes from the first
        /// selected grid row, so a selection is a precondition; without one the SelectedRows[0]
        /// access throws and the catch path runs. The scratchpad recoloring after the if block runs
        /// in every mode and uses mintRecordID instead.
        /// </summary>
        private void LoadStoredValues()
        {

            //Load Stored Values
            if (mstrAction == "EDIT")
            {
                // Set before the try so the error report built in the catch names this region.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DORRELIORetrive";
                try
                {
                    //Select Query
                    string strSelQueryK1 = "select ";
                    strSelQueryK1 += "ct_k1_fid_adj_schCT,ct_k1_override_ind,ct_k1_name,ct_k1_address,ct_k1_city,ct_k1_state,ct_k1_zip,ct_k1_typecode,ct_k1_fein_ssn,ct_k1_owner_perc";
                    strSelQueryK1 += ",ct_k1_interest_inc,ct_k1_ord_dividend,ct_k1_qual_dividend,ct_k1_short_capgain,ct_k1_long_capgain,ct_k1_rate_gain";
                    strSelQueryK1 += ",ct_k1_pynr_month,ct_k1_pynr_day, ct_k1_pynr_year,ct_k1_uncap_gain,ct_k1_oth_nonbusi_inc,ct_k1_ord_busi_inc,ct_k1_net_rental_inc,ct_k1_oth_rental_inc";
                    strSelQueryK1 += ",ct_k1_apporti_ded,ct_k1_vocat_rehabi_cred,ct_k1_angel_invest_cred,ct_k1_insu_reinvest_cred";
                    strSelQueryK1 = strSelQueryK1 + " from ct_sch1041k1 where ct_sch1041k1ID='" + dgvCTBeneficiaryk1.SelectedRows[0].Cells["ct_sch1041k1ID"].Value.ToString().Trim() + "'";

                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelQueryK1);
                    // When no row matches, the fields keep their current contents, but ShowPanel
                    // below still runs.
                    if (dtResData.Rows.Count > 0)
                    {                        
                        //Load Stored Values
                        txtCtK1Name.Text = dtResData.Rows[0]["ct_k1_name"].ToString();
                        txtCtK1Address.Text = dtResData.Rows[0]["ct_k1_address"].ToString();
                        txtCtK1City.Text = dtResData.Rows[0]["ct_k1_city"].ToString();
                        cboCtK1State.Value = dtResData.Rows[0]["ct_k1_state"].ToString();
                        txtCtK1Zip.Text = dtResData.Rows[0]["ct_k1_zip"].ToString();
                        
                        // Rebuilds the id list. It keeps only ids from k1_form_1041 that no
                        // ct_sch1041k1 row uses yet, then appends this record's own id so it can
                        // be selected. For example, with ids A, B and C, where A belongs to this
                        // record and B to another, the list becomes C then A. Items.Clear also
                        // drops the blank entry IntializeControls added. One query runs per id.
                        cboCtK1FeinSsn.Items.Clear();
                        DataTable dtSchK1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1041_ben_in from k1_form_1041");
                        for (int intRec = 0; intRec < dtSchK1.Rows.Count; intRec++)
                        {
                            if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ct_sch1041k1ID from ct_sch1041k1 where ct_k1_fein_ssn='" + dtSchK1.Rows[intRec]["f1041_ben_in"].ToString() + "'").Rows.Count == 0)
                            {
                                cboCtK1FeinSsn.Items.Add(dtSchK1.Rows[intRec]["f1041_ben_in"].ToString());
                            }
                        }
                        cboCtK1FeinSsn.Items.Add(dtResData.Rows[0]["ct_k1_fein_ssn"].ToString());
                        cboCtK1FeinSsn.Value = dtResData.Rows[0]["ct_k1_fein_ssn"].ToString();

                        // Stored codes "0" to "4" map to the five type texts. Any other code
                        // leaves the type combo unchanged, and only code "4" enables gbxPartyear
                        // and loads the three date parts.
                        if (dtResData.Rows[0]["ct_k1_typecode"].ToString() == "0")
                        {
                            cboCtK1Typecode.Value = "Resident, noncontingent";
                        }
                        else if (dtResData.Rows[0]["ct_k1_typecode"].ToString() == "1")
                        {
                            cboCtK1Typecode.Value = "NonResident, noncontingent";
                        }
                        else if (dtResData.Rows[0]["ct_k1_typecode"].ToString() == "2")
                        {
                            cboCtK1Typecode.Value = "Resident, contingent";
                        }
                        else if (dtResData.Rows[0]["ct_k1_typecode"].ToString() == "3")
                        {
                            cboCtK1Typecode.Value = "NonResident, contingent";
                        }
                        else if (dtResData.Rows[0]["ct_k1_typecode"].ToString() == "4")
                        {
                            cboCtK1Typecode.Value = "Part-Year Resident";
                            gbxPartyear.Enabled = true;
                            // Date parts are set from the stored strings; the month and day items
                            // are two-digit strings such as "03".
                            cboCtK1PynrDay.Value = dtResData.Rows[0]["ct_k1_pynr_day"].ToString();
                            cboCtK1PynrMonth.Value = dtResData.Rows[0]["ct_k1_pynr_month"].ToString();
                            cboCtK1PynrYear.Value = dtResData.Rows[0]["ct_k1_pynr_year"].ToString();
                        }

                        // Only the trimmed text "1" checks the box; anything else, including an
                        // empty value, unchecks it.
                        if (dtResData.Rows[0]["ct_k1_override_ind"].ToString().Trim() == "1")
                            chkCTOverrideInd.Checked = true;
                        else
                            chkCTOverrideInd.Checked = false;

                        // Owner percentage is copied as stored, while every amount field below
                        // passes through InputFieldFmtAmount.
                        txtCtK1OwnerPerc.Text = dtResData.Rows[0]["ct_k1_owner_perc"].ToString();

                        txtCtK1FidAdjSchct.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_k1_fid_adj_schCT"].ToString());
                        txtCtK1InterestInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_k1_interest_inc"].ToString());
                        txtCtK1OrdDividend.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_k1_ord_dividend"].ToString());
                        txtCtK1QualDividend.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_k1_qual_dividend"].ToString());
                        txtCtK1ShortCapgain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_k1_short_capgain"].ToString());
                        txtCtK1LongCapgain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_k1_long_capgain"].ToString());
                        txtCtK1RateGain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_k1_rate_gain"].ToString());
                        txtCtK1UncapGain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_k1_uncap_gain"].ToString());
                        txtCtK1OthNonbusiInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_k1_oth_nonbusi_inc"].ToString());
                        txtCtK1OrdBusiInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_k1_ord_busi_inc"].ToString());
                        txtCtK1NetRentalInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_k1_net_rental_inc"].ToString());
                        txtCtK1OthRentalInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_k1_oth_rental_inc"].ToString());
                        txtCtK1ApportiDed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_k1_apporti_ded"].ToString());
                        txtCtK1VocatRehabiCred.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_k1_vocat_rehabi_cred"].ToString());
                        txtCtK1AngelInvestCred.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_k1_angel_invest_cred"].ToString());
                        txtCtK1InsuReinvestCred.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_k1_insu_reinvest_cred"].ToString());
                    }
                    // Runs after the type code and override checkbox are set, so the enabled
                    // groups reflect the loaded record.
                    ShowPanel();
                }
                catch (Exception exc)
                {
                    // Any failure in the load sets the exception flag, shows a modal report with
                    // control, region, file name and message, and then disposes this control.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    frmErrorReport.ShowDialog();                    
                    this.Dispose();
                }
            }

            #region Changing the colors to blue for scrathpad values
            // Each call names "CT", the table, one column and the text box to recolor, keyed by
            // mintRecordID rather than the grid selection.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_sch1041k1", "ct_k1_fid_adj_schCT", mintRecordID.ToString(), txtCtK1FidAdjSchct);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_sch1041k1", "ct_k1_interest_inc", mintRecordID.ToString(), txtCtK1InterestInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_sch1041k1", "ct_k1_ord_dividend", mintRecordID.ToString(), txtCtK1OrdDividend);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_sch1041k1", "ct_k1_qual_dividend", mintRecordID.ToString(), txtCtK1QualDividend);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_sch1041k1", "ct_k1_short_capgain", mintRecordID.ToString(), txtCtK1ShortCapgain);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_sch1041k1", "ct_k1_long_capgain", mintRecordID.ToString(), txtCtK1LongCapgain);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_sch1041k1", "ct_k1_rate_gain", mintRecordID.ToString(), txtCtK1RateGain);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_sch1041k1", "ct_k1_uncap_gain", mintRecordID.ToString(), txtCtK1UncapGain);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_sch1041k1", "ct_k1_oth_nonbusi_inc", mintRecordID.ToString(), txtCtK1OthNonbusiInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_sch1041k1", "ct_k1_ord_busi_inc", mintRecordID.ToString(), txtCtK1OrdBusiInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_sch1041k1", "ct_k1_net_rental_inc", mintRecordID.ToString(), txtCtK1NetRentalInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_sch1041k1", "ct_k1_oth_rental_inc", mintRecordID.ToString(), txtCtK1OthRentalInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_sch1041k1", "ct_k1_apporti_ded", mintRecordID.ToString(), txtCtK1ApportiDed);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_sch1041k1", "ct_k1_vocat_rehabi_cred", mintRecordID.ToString(), txtCtK1VocatRehabiCred);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_sch1041k1", "ct_k1_angel_invest_cred", mintRecordID.ToString(), txtCtK1AngelInvestCred);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_sch1041k1", "ct_k1_insu_reinvest_cred", mintRecordID.ToString(), txtCtK1InsuReinvestCred);
            #endregion
        }

        /// <summary>
        /// A non-blank id looks up its federal row and fills the comparison labels and three
        /// indicator fields from the first matching row. A null, blank or unmatched id changes
        /// nothing, so labels from an earlier selection stay in place.
        /// </summary>
        private void cboCtK1FeinSsn_ValueChanged(object sender, EventArgs e)
        {
            double dblDepletion = 0;
            double dblAmortization = 0;
            double dblTotal = 0;
            if (cboCtK1FeinSsn.Value != null && cboCtK1FeinSsn.Value.ToString().Trim() != "")
            {
                DataTable dtFed1041K1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select "
                                                                                + "ssn_ein_ind,f1041_finalk1_ind,f1041_amendk1_ind,k1_f1041_id,f1041_interest,f1041_tot_ord_div,f1041_qual_div,f1041_long_cap_gain,f1041_short_cap_gain,f1041_1250_gain,f1041_28_per_gain,f1041_portfolio_inc"
                                                                                + ",f1041_business_inc,f1041_real_estate_inc,f1041_other_rental_inc,f1041_ln6b_depreciation,f1041_ln6c_depletion,f1041_ln6d_amortization" 
                                                                                + " from k1_form_1041 where f1041_ben_in='" + cboCtK1FeinSsn.Value.ToString() + "'");

                if (dtFed1041K1.Rows.Count > 0)
                {
                    //INITIALIZING SCHK1FINALIND & SSN/EIN indicator
                    strschK1_final_ind = dtFed1041K1.Rows[0]["f1041_finalk1_ind"].ToString();
                    strk1_ssn_ein_ind = dtFed1041K1.Rows[0]["ssn_ein_ind"].ToString();
                    //Adding Amend Indicator for Prior Year Return
                    strschK1_amend_ind = dtFed1041K1.Rows[0]["f1041_amendk1_ind"].ToString();

                    // Each label shows the matching federal column through InputFieldFmtAmount.
                    lblCtFedK1InterestInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtFed1041K1.Rows[0]["f1041_interest"].ToString());
                    lblCtFedK1OrdDividend.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtFed1041K1.Rows[0]["f1041_tot_ord_div"].ToString());
                    lblCtFedK1QualDividend.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtFed1041K1.Rows[0]["f1041_qual_div"].ToString());
                    lblCtFedK1ShortCapgain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtFed1041K1.Rows[0]["f1041_short_cap_gain"].ToString());
                    lblCtFedK1LongCapgain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtFed1041K1.Rows[0]["f1041_long_cap_gain"].ToString());
                    // The column names differ from the label names: f1041_1250_gain fills the
                    // UncapGain label, f1041_28_per_gain the RateGain label, and
                    // f1041_portfolio_inc the OthNonbusiInc label.
                    lblCtFedK1UncapGain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtFed1041K1.Rows[0]["f1041_1250_gain"].ToString());
                    lblCtFedK1RateGain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtFed1041K1.Rows[0]["f1041_28_per_gain"].ToString());
                    lblCtFedK1OthNonbusiInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtFed1041K1.Rows[0]["f1041_portfolio_inc"].ToString());
                    lblCtFedK1OrdBusiInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtFed1041K1.Rows[0]["f1041_business_inc"].ToString());
                    lblCtFedK1NetRentalInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtFed1041K1.Rows[0]["f1041_real_estate_inc"].ToString());
                    lblCtFedK1OthRentalInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtFed1041K1.Rows[0]["f1041_other_rental_inc"].ToString());

                    // Three federal columns are parsed with FormatDouble and summed into one
                    // figure. For example, 100 + 25.5 + 10 gives 135.5, shown as "135.50".
                    double dblDepreciation = NorsaVo.TalviRel.BraneNo.FormatDouble(dtFed1041K1.Rows[0]["f1041_ln6b_depreciation"].ToString());
                    dblDepletion = NorsaVo.TalviRel.BraneNo.FormatDouble(dtFed1041K1.Rows[0]["f1041_ln6c_depletion"].ToString());
                    dblAmortization = NorsaVo.TalviRel.BraneNo.FormatDouble(dtFed1041K1.Rows[0]["f1041_ln6d_amortization"].ToString());
                    dblTotal = dblDepreciation + dblDepletion + dblAmortization;

                    // Formatted with "0.00" rather than InputFieldFmtAmount, so this label can
                    // look different from the others.
                    lblCtFedK1ApportiDed.Text = dblTotal.ToString("0.00");
                }
            }
        }
        private void chkCTOverrideInd_CheckedChanged(object sender, EventArgs e)
        {
            ShowPanel();
        }
        private void ShowPanel()
        {
            if (chkCTOverrideInd.Checked)
            {
                if (Convert.ToString(cboCtK1Typecode.Value) == "Part-Year Resident")
                {
                    gbxPartI.Enabled = true;
                    gbxPartII.Enabled = true;
                    gbxPartIII.Enabled = true;
                }
                else if (Convert.ToString(cboCtK1Typecode.Value) == "Resident, contingent" || Convert.ToString(cboCtK1Typecode.Value) == "Resident, noncontingent")
                {
                    gbxPartI.Enabled = true;
                    gbxPartII.Enabled = false;
                    gbxPartIII.Enabled = true;
                }
                else
                {
                    gbxPartI.Enabled = true;
                    gbxPartII.Enabled = true;
                    gbxPartIII.Enabled = true;
                }
            }
            else
            {
                gbxPartI.Enabled = false;
                gbxPartII.Enabled = false;
                gbxPartIII.Enabled = false;
            }
        }

        /// <summary>
        /// gbxPartyear is enabled only for the exact text "Part-Year Resident"; disabling it leaves
        /// any chosen date values in place. ShowPanel is called next because Part II depends on the
        /// type too.
        /// </summary>
        private void cboCtK1Typecode_ValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToString(cboCtK1Typecode.Value) == "Part-Year Resident")
            {
                gbxPartyear.Enabled = true;
            }
            else
            {
                gbxPartyear.Enabled = false;
            }

            ShowPanel();
        }
        /// <summary>
        /// ADD clears the screen. EDIT clears it and then reloads the stored record, so the user's
        /// changes are discarded. Any other mstrAction value does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        //WARNING MESSAGE FOR DELETIONS
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // This path shows a single confirmation and continues only if gblnWarningConfirmInd is
            // set after the dialog closes. With the input group visible, only mintRecordID is
            // deleted. Otherwise the grid has exactly one row, and its id is collected by the
            // loop. An empty grid with the inputs hidden matches neither branch, so nothing
            // happens.
            if (dgvCTBeneficiaryk1.Rows.Count == 1 || gbxInputs.Visible)
            {
                NorsaVo.TalviRel.talsaNorNew OLTfrmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                OLTfrmWarning.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strCollPri = new StringCollection();
                    if (gbxInputs.Visible) { strCollPri.Add(mintRecordID.ToString()); ActionOnDeleteRecord(strCollPri); }
                    else
                    {
                        for (int i = 0; i < dgvCTBeneficiaryk1.Rows.Count; i++)
                        {
                            strCollPri.Add(dgvCTBeneficiaryk1.Rows[i].Cells["ct_sch1041k1ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strCollPri);
                    }
                }
            }
            else if (dgvCTBeneficiaryk1.Rows.Count > 1)
            {
                // With several rows, a picker table is built. Its first row holds the Description
                // and SSN column header texts and an empty id, followed by one row per grid row.
                DataTable dtSelRecsForDel = new DataTable("PickRecForDel");
                dtSelRecsForDel.Columns.Add("RecDesc");
                dtSelRecsForDel.Columns.Add("AddiInfo");
                dtSelRecsForDel.Columns.Add("UniqueID");

                dtSelRecsForDel.Rows.Add(new object[] { dgvCTBeneficiaryk1.Columns["Description"].HeaderText, dgvCTBeneficiaryk1.Columns["SSN"].HeaderText, "" });

                for (int i = 0; i < dgvCTBeneficiaryk1.Rows.Count; i++)
                {
                    dtSelRecsForDel.Rows.Add(new object[] { dgvCTBeneficiaryk1["Description", i].Value.ToString(), dgvCTBeneficiaryk1["SSN", i].Value.ToString(), dgvCTBeneficiaryk1["ct_sch1041k1ID", i].Value.ToString() });
                }

                // The title drops the first five characters of the control's Name, so a Name
                // "abcdeXYZ" gives "FORM - XYZ". A Name shorter than five characters makes
                // Substring throw.
                NorsaVo.TalviRel.frmMultiEntryDelete objfrmDel = new NorsaVo.TalviRel.frmMultiEntryDelete("CT", "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtSelRecsForDel);
                objfrmDel.ShowDialog();
                // Only the ids the user selected in the picker are deleted; an empty selection
                // deletes nothing.
                if (objfrmDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmDel.gstrcolSelectedRecID);
                }
            }
        }
    }
}
