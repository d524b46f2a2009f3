/*
 * Saves the Schedule K-1 record edited on this form to k1_form_1120s, then copies corporation and
 * shareholder name and address into Emp_EIN_Det, caches city and state by zip, and sends K-1
 * export rows. VerifyAndSaveCustomerInfo first runs ValidateInputs and does nothing more if that
 * sets mblnErrFlag. Otherwise it reads the stored shareholder number to detect a change, inserts a
 * row when mstrAction is "ADD", and runs one UPDATE built from the form fields. Emp_EIN_Det goes
 * through DBConnect when gstrSoftwareModeInd is "SQL"; otherwise it goes to an XML reference file
 * chosen by the number's first two characters, and XMLConnect.gstrFileName is restored afterwards.
 * The context-menu handlers forward to the form's button click handlers.
 */
namespace NorsaVo.GalriTia
{
    using System;
    using System.Data;
    using System.Windows.Forms;

    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinTabControl;

    using NorsaVo.TalviRel;

    public partial class OLTSCorpFSchK1 : NorriLor
    {
        /// <summary>
        /// Shares state with the rest of the class: it reads and updates mintRecordID and
        /// mstrAction, and it consumes the mblnCorpUpdate, mblnShareUpdate and mblnK1NeedExport
        /// flags that other code sets. It returns at once, with no write, when validation fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" scope asks ValidateInputs to check the whole form, and the method relies
            // on it to set mblnErrFlag. When the flag is set, nothing is saved and isUserInputMode
            // and gblnUserInputErrFlag are left as they were.
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Reset before comparing, so a change detected on an earlier save does not carry
                // over into this one.
                mblnSSNChangedInd = false;
                // Reads the row as it is stored before this save. When mintRecordID matches no
                // row, as can happen before a first insert, no rows come back and no change is
                // detected.
                DataTable tbl1 = XMLFormConnect.XMLQuery("select f1120_share_in,k1_form_1120sID from k1_form_1120s where k1_form_1120sID='" + mintRecordID + "'");
                if (tbl1.Rows.Count > 0)
                {
                    mstrOldShareholderSSN = tbl1.Rows[0]["f1120_share_in"].ToString();
                    // A change counts only when a value was stored before. For example, stored
                    // "123456789" against a textbox holding "987654321" sets both flags, while an
                    // empty stored value sets neither.
                    if ((mstrOldShareholderSSN != txtF1120ShareIn.Text) && (mstrOldShareholderSSN != ""))
                    {
                        mblnSSNChangedInd = true;
                        // Forces the export block near the end to run, so the old and the new
                        // shareholder numbers are both sent.
                        mblnK1NeedExport = true;
                    }
                }
                string str2;
                // The region name is handed to the error dialog in the catch block so it can
                // identify this save step.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strAddress = "";
                    // On ADD, an empty row is inserted and its generated id is taken. Switching to
                    // EDIT makes the next save update this row instead of inserting another. If
                    // the insert returns no rows, mintRecordID keeps its previous value and the
                    // UPDATE below targets that id.
                    if (mstrAction == "ADD")
                    {
                        DataTable tbl2 = XMLFormConnect.XMLQuery("insert into k1_form_1120s");
                        if (tbl2.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(tbl2.Rows[0]["k1_form_1120sID"]);
                            mstrAction = "EDIT";
                        }
                    }
                    // Every field goes into this one UPDATE. Text fields pass through the BraneNo
                    // formatting helpers first, while amounts and counts are written exactly as
                    // typed.
                    str2 = "update k1_form_1120s set ";
                    str2 = str2 + "f1120_corp_in='" + txtF1120CorpIn.Text + "'";
                    str2 = str2 + ",f1120_corp_name='" + BraneNo.FormatCorpdescription(txtF1120CorpName.Text.Trim()) + "'";
                    str2 = str2 + ",f1120s_corp_suiteno='" + BraneNo.FormatAddress(txtScorpSuiteno.Text.Trim()) + "'";
                    str2 = str2 + ",f1120_corp_add1='" + BraneNo.FormatAddress(txtF1120CorpAdd1.Text.Trim()) + "'";
                    str2 = str2 + ",f1120_corp_add2='" + BraneNo.FormatAddress(txtF1120CorpAdd2.Text.Trim()) + "'";
                    str2 = str2 + ",f1120_corp_city='" + BraneNo.FormatCity(txtF1120CorpCity.Text.Trim()) + "'";
                    // When entry 1 of the state list is selected, a "." is stored in place of the
                    // combo value. The zip is written the same way in both branches. The
                    // shareholder state and residence state below follow the same rule.
                    if (cboF1120CorpState.SelectedIndex == 1)
                    {
                        str2 = str2 + ",f1120_corp_state='" + "." + "'";
                        str2 = str2 + ",f1120_corp_zip='" + BraneNo.FmtValue(txtF1120CorpZip.Text.Trim()) + "'";
                    }
                    else
                    {
                        str2 = str2 + ",f1120_corp_state='" + cboF1120CorpState.Value + "'";
                        str2 = str2 + ",f1120_corp_zip='" + BraneNo.FmtValue(txtF1120CorpZip.Text.Trim()) + "'";
                    }
                    // Convert.ToInt32 on a bool gives 1 or 0, so the checkbox is stored as '1' or
                    // '0'; the Convert.ToInt16 calls below do the same.
                    str2 = str2 + ",f1120_corp_foreign_ind='" + Convert.ToInt32(chkF1120CorpForeignInd.Checked) + "'";
                    str2 = str2 + ",f1120_corp_foreign_address='" + BraneNo.FormatAddress(txtF1120CorpForeignAddress.Text.Trim()) + "'";
                    str2 = str2 + ", f1120_corp_frgn_address1='" + BraneNo.FormatAddress(txtF1120CorpForeignAddress1.Text.Trim()) + "'";
                    str2 = str2 + ",f1120_corp_foreign_city='" + BraneNo.FormatCity(txtF1120CorpForeignCity.Text.Trim()) + "'";
                    str2 = str2 + ",f1120_corp_foreign_state='" + BraneNo.FmtValue(txtF1120CorpForeignState.Text.Trim()) + "'";
                    str2 = str2 + ",f1120_corp_foreign_country='" + Convert.ToString(cboF1120CorpForeignCountry.Value) + "'";
                    str2 = str2 + ",f1120_corp_foreign_zip='" + BraneNo.FmtValue(txtF1120CorpForeignZip.Text.Trim()) + "'";
                    str2 = str2 + ",f1120_share_in='" + txtF1120ShareIn.Text + "'";
                    str2 = str2 + ",f1120_share_name='" + BraneNo.FormatCorpdescription(txtF1120ShareName.Text.Trim()) + "'";
                    str2 = str2 + ",f1120_share_email='" + BraneNo.FmtValue(txtF1120ShareEmail.Text.Trim()) + "'";
                    str2 = str2 + ",f1120s_k1_entity_type='" + BraneNo.FmtValue(txtF1120SK1EntityType.Text) + "'";
                    str2 = str2 + ",f1120_share_suiteno='" + BraneNo.FormatAddress(txtF1120ShareSuiteno.Text.Trim()) + "'";
                    str2 = str2 + ",f1120_share_add1='" + BraneNo.FormatAddress(txtF1120ShareAdd1.Text.Trim()) + "'";
                    str2 = str2 + ",f1120_share_add2='" + BraneNo.FormatAddress(txtF1120ShareAdd2.Text.Trim()) + "'";
                    str2 = str2 + ",f1120_share_city='" + BraneNo.FormatCity(txtF1120ShareCity.Text.Trim()) + "'";
                    if (cboF1120ShareState.SelectedIndex == 1)
                    {
                        str2 = str2 + ",f1120_share_state='" + "." + "'";
                        str2 = str2 + ",f1120_share_zip='" + BraneNo.FmtValue(txtF1120ShareZip.Text.Trim()) + "'";
                    }
                    else
                    {
                        str2 = str2 + ",f1120_share_state='" + cboF1120ShareState.Value + "'";
                        str2 = str2 + ",f1120_share_zip='" + BraneNo.FmtValue(txtF1120ShareZip.Text.Trim()) + "'";
                    }
                    if (cboF1120sResState.SelectedIndex == 1)
                    {
                        str2 = str2 + ",f1120s_res_state='" + "." + "'";
                    }
                    else
                    {
                        str2 = str2 + ",f1120s_res_state='" + cboF1120sResState.Value + "'";
                    }
                    // The percentage is clamped in the textbox itself before it is written, so the
                    // form also shows the stored value. For example, "120" becomes "100", while
                    // "100" or "99.5" stays as typed.
                    if ((BraneNo.FormatAmount(txtF1120SharePercent.Text)) > 100)
                        txtF1120SharePercent.Text = "100";

                    str2 = str2 + ",f1120_share_percent='" + txtF1120SharePercent.Text + "'";
                    str2 = str2 + ",f1120_shrhldr_num_bgn='" + txtF1120ShrhldrNumBgn.Text + "'";
                    str2 = str2 + ",f1120_shrhldr_num_end='" + txtF1120ShrhldrNumEnd.Text + "'";
                    str2 = str2 + ",f1120_shrhldr_loan_elrevan_bgn='" + txtF1120ShrhldrLoanElrevanBgn.Text + "'";
                    str2 = str2 + ",f1120_shrhldr_loan_elrevan_end='" + txtF1120ShrhldrLoanElrevanEnd.Text + "'";
                    str2 = str2 + ",f1120_irs_center='" + BraneNo.Formatdescription(txtF1120IrsCenter.Text) + "'";
                    str2 = str2 + ",schK1_override_ind='" + Convert.ToInt16(chkSchK1OverrideInd.Checked) + "'";
                    str2 = str2 + ",schK1_final_ind='" + Convert.ToInt16(chkSchK1FinalInd.Checked) + "'";
                    str2 = str2 + ",schK1_amend_ind='" + Convert.ToInt16(chkSchK1AmendInd.Checked) + "'";
                    str2 = str2 + ",f1120_ssn_ein_ind='" + rdoSchK1EINSSNInd.Value + "'";
                    str2 = str2 + ",risk_purpose_ind='" + Convert.ToInt16(chkRiskPurposeInd.Checked) + "'";
                    str2 = str2 + ",passive_activity_ind='" + Convert.ToInt16(chkPassiveActivityInd.Checked) + "'";
                    str2 = str2 + ",f1120_ord_income='" + txtF1120OrdIncome.Text + "'";
                    str2 = str2 + ",f1120_inc_frm_scheduleE='" + txtF1120IncFrmScheduleE.Text + "'";
                    str2 = str2 + ",f1120_other_rental='" + txtF1120sOtherRental.Text + "'";
                    str2 = str2 + ",f1120_int_income='" + txtF1120IntIncome.Text + "'";
                    str2 = str2 + ",f1120_qual_div='" + txtF1120QualDiv.Text + "'";
                    str2 = str2 + ",f1120_ord_div='" + txtF1120OrdDiv.Text + "'";
                    str2 = str2 + ",f1120_royalty_inc='" + txtF1120RoyaltyInc.Text + "'";
                    str2 = str2 + ",f1120_short_term_gain='" + txtF1120sShortTermGain.Text + "'";
                    str2 = str2 + ",f1120_long_term_gain='" + txtF1120sLongTermGain.Text + "'";
                    str2 = str2 + ",f1120_1231_gain='" + txtF1120s1231Gain.Text + "'";
                    str2 = str2 + ",f1120_1231_postmay='" + txtF1120CollectiblesGain.Text + "'";
                    str2 = str2 + ",f1120_other_folio_inc='" + txtF1120UnrecaptureGain.Text + "'";
                    str2 = str2 + ",f1120_179_deduction='" + txtF1120Sec179ExpDed.Text + "'";
                    str2 = str2 + ",f1120_share_frgn_add1_ind='" + Convert.ToInt16(chkF1120ShareFrgnAdd1Ind.Checked) + "'";
                    str2 = str2 + ",f1120_share_frgn_add1='" + BraneNo.FormatAddress(txtF1120ShareFrgnAdd1.Text) + "'";
                    str2 = str2 + ",f1120_share_frgn_add2='" + BraneNo.FormatAddress(txtF1120ShareFrgnAdd2.Text) + "'";
                    str2 = str2 + ",f1120_share_frgn_city='" + BraneNo.FormatCity(txtF1120ShareFrgnCity.Text) + "'";
                    str2 = str2 + ",f1120_share_frgn_state='" + BraneNo.Formatdescription(txtF1120ShareFrgnState.Text) + "'";
                    str2 = str2 + ",f1120_share_frgn_country='" + cboF1120ShareFrgnCountry.Value + "'";
                    str2 = str2 + ",f1120_share_frgn_zip='" + BraneNo.FmtValue(txtF1120ShareFrgnZip.Text) + "'";
                    str2 = str2 + ",f1120_share_resp_name='" + BraneNo.FormatCorpdescription(txtF1120ShareRespName.Text) + "'";
                    // Written as a literal '1' or '0', which matches what the Convert calls
                    // produce for the other checkboxes.
                    if (chkF1120ResEinreasonInd.Checked == true)
                        str2 = str2 + ",f1120_res_einreason_ind='1'";
                    else
                        str2 = str2 + ",f1120_res_einreason_ind='0'";

                    str2 = str2 + ",f1120_share_resp_ein='" + txtF1120ShareRespEin.Text + "'";
                    str2 = str2 + ",f1120_share_ssn_ein_ind='" + rdoF1120ShareSsnEinInd.Value.ToString() + "'";
                    str2 = str2 + ",f1120sk1_sec1377a2_ind='" + Convert.ToInt16(chkF1120Sk1Sec1377A2Ind.Checked) + "'";
                    // The 1377(a)(2) year, date, month and explanation are stored only while the
                    // box is checked. Otherwise they are blanked, so values from an earlier save
                    // do not stay in the row.
                    if (chkF1120Sk1Sec1377A2Ind.Checked == true)
                    {
                        str2 = str2 + ",f1120sk1_sec1377a2_year='" + cboF1120Sk1Sec1377A2Year.Value + "'";
                        str2 = str2 + ",f1120sk1_sec1377a2_date='" + cboF1120Sk1Sec1377A2Date.Value + "'";
                        str2 = str2 + ",f1120sk1_sec1377a2_month='" + cboF1120Sk1Sec1377A2Month.Value + "'";
                        str2 = str2 + ",f1120sk1_sec1377a2_exp='" + BraneNo.Formatdescription(txtF1120Sk1Sec1377A2Exp.Text) + "'";
                    }
                    else
                    {
                        str2 = str2 + ",f1120sk1_sec1377a2_year=''";
                        str2 = str2 + ",f1120sk1_sec1377a2_date=''";
                        str2 = str2 + ",f1120sk1_sec1377a2_month=''";
                        str2 = str2 + ",f1120sk1_sec1377a2_exp=''";
                    }
                    // Every save clears this indicator, whatever its previous value.
                    str2 = str2 + ",imported_not_visited_ind='0'";
                    str2 = str2 + ",f1120_corp_num_bgn='" + txtF1120CorpNumBgn.Text + "'";
                    str2 = str2 + ",f1120_corp_num_end='" + txtF1120CorpNumEnd.Text + "'";
                    // The row is chosen by mintRecordID, which is either the id read at the start
                    // or the one just taken from the insert.
                    str2 = str2 + " where k1_form_1120sID =" + mintRecordID;
                    // The table update must come before the attachment and scratch-pad steps that
                    // follow.
                    XMLFormConnect.XMLQuery(str2);
                    // Refreshes the attachment entry for this record, labelled with the
                    // shareholder number as currently typed.
                    BraneNo.UpdateBinaryAttach("k1_form_1120s", "", "Schedule K-1 - " + txtF1120ShareIn.Text, mintRecordID.ToString(), 0, "FED");
                    this.DeleteScratchPadData();
                    // Runs only when other code has set mblnCorpUpdate and the trimmed number is
                    // exactly 9 characters. The length is checked before any dashes are removed.
                    if (mblnCorpUpdate && (txtF1120CorpIn.Text.Trim().Length == 9))
                    {
                        // Kept so the reference-file switch in the non-SQL branch can be undone
                        // once both branches finish.
                        string strInitFileName = XMLConnect.gstrFileName;
                        string strQry = "";
                        string strCorpEin = txtF1120CorpIn.Text.Trim();
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // SQL mode creates the Emp_EIN_Det row when the number is not yet
                            // present, then overwrites its name, address, city, state and zip and
                            // clears the zip extension.
                            strCorpEin = strCorpEin.Replace("-", "").ToString();
                            DBConnect objSQL = new DBConnect();
                            try
                            {
                                try
                                {
                                    if (objSQL.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strCorpEin.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                    {
                                        objSQL.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + strCorpEin + "')");
                                    }
                                    strQry = "update Emp_EIN_Det set ";
                                    // The name goes through FmtValue and then FormatAddress, while
                                    // the K-1 table stored it through FormatCorpdescription. The
                                    // two tables can therefore hold different forms of the same
                                    // name.
                                    strAddress = BraneNo.FmtValue(txtF1120CorpName.Text.Trim());
                                    strAddress = BraneNo.FormatAddress(strAddress);
                                    strQry = strQry + "Emp_Name='" + strAddress + "'";
                                    strAddress = BraneNo.FmtValue(txtF1120CorpAdd1.Text.Trim());
                                    strAddress = BraneNo.FormatAddress(strAddress);

                                    strQry = strQry + ",Emp_Addr='" + strAddress + "'";
                                    strAddress = BraneNo.FmtValue(txtF1120CorpCity.Text.Trim());
                                    strAddress = BraneNo.FormatCity(strAddress);
                                    strQry = strQry + ",Emp_City='" + strAddress + "'";
                                    // The raw combo value is written here, with no "."
                                    // substitution for entry 1 of the state list as in the K-1
                                    // update.
                                    strQry = strQry + ",Emp_State='" + cboF1120CorpState.Value + "'";
                                    strQry = strQry + ",Emp_Zip='" + BraneNo.FmtValue(txtF1120CorpZip.Text.Trim()) + "'";
                                    strQry = strQry + ",Emp_Zip_Ext=''";
                                    strQry = strQry + " where EIN='" + strCorpEin + "'";

                                    objSQL.OLTDBQuery(strQry);
                                    mblnCorpUpdate = false;
                                }
                                catch
                                {
                                    // Any error in the mirror is swallowed, so a failed
                                    // Emp_EIN_Det write never stops the K-1 save or the export.
                                    // The flag is cleared whatever the outcome.
                                    mblnCorpUpdate = false;
                                }
                            }
                            finally
                            {
                                // The finally block always closes the connection, on success and
                                // on a swallowed error alike.
                                objSQL.ForceDBClose();
                                mblnCorpUpdate = false;
                            }
                        }
                        else
                        {
                            // XML mode picks a reference file by range. Because this block needs a
                            // 9-character number, strPref is always its first two characters. For
                            // example, "123456789" gives "12", and the file comes from the
                            // ref_ref_EIN row whose start is at most 12 and whose end is at least
                            // 12.
                            string strPref = "";
                            if (strCorpEin.Length > 2)
                            {
                                strPref = strCorpEin.Substring(0, 2);
                            }
                            DataTable tblRef = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strPref + " & EIN_Prefix_End >= " + strPref);
                            // When no range matches, nothing is written and mblnCorpUpdate stays
                            // true, so the next save tries again.
                            if (tblRef.Rows.Count > 0)
                            {
                                // Switches the global XML target, so the Emp_EIN_Det queries below
                                // read and write the selected reference file.
                                XMLConnect.gstrFileName = tblRef.Rows[0]["RefFileName"].ToString().Trim();
                                if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strCorpEin.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                {
                                    XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + strCorpEin.Replace("-", "").ToString() + "'");
                                }
                                strQry = "update Emp_EIN_Det set ";
                                strAddress = BraneNo.FmtValue(txtF1120CorpName.Text.Trim());
                                strAddress = BraneNo.FormatAddress(strAddress);
                                strQry = strQry + "Emp_Name='" + strAddress + "'";
                                strAddress = BraneNo.FmtValue(txtF1120CorpAdd1.Text.Trim());
                                strAddress = BraneNo.FormatAddress(strAddress);
                                strQry = strQry + ",Emp_Addr='" + strAddress + "'";
                                strAddress = BraneNo.FmtValue(txtF1120CorpCity.Text.Trim());
                                strAddress = BraneNo.FormatCity(strAddress);
                                strQry = strQry + ",Emp_City='" + strAddress + "'";
                                strQry = strQry + ",Emp_State='" + cboF1120CorpState.Value + "'";
                                strQry = strQry + ",Emp_Zip='" + BraneNo.FmtValue(txtF1120CorpZip.Text.Trim()) + "'";
                                strQry = strQry + ",Emp_Zip_Ext=''";
                                strQry = strQry + " where EIN='" + strCorpEin + "'";
                                XMLConnect.XMLQuery(strQry);
                                mblnCorpUpdate = false;
                            }
                        }
                        // Restores the file name in both modes and also when no range matched, so
                        // later XMLConnect calls use the original file again.
                        XMLConnect.gstrFileName = strInitFileName;
                    }
                    // Only a 5-character numeric zip is cached, and only when entry 1 of the state
                    // list is not selected. For example, "02134" is stored, while "02134-1234" or
                    // an empty zip is skipped. The length is taken on the untrimmed text, but
                    // IsNumeric is given the trimmed text.
                    if ((txtF1120CorpZip.Text != "") && (txtF1120CorpZip.Text.Length == 5) && (BraneNo.IsNumeric(txtF1120CorpZip.Text.Trim()) == 1) && (cboF1120CorpState.SelectedIndex != 1))
                    {
                        string gstrZipCode = BraneNo.FmtValue(txtF1120CorpZip.Text.Trim());
                        string gstrCity = BraneNo.FmtValue(txtF1120CorpCity.Text.Trim());
                        gstrCity = BraneNo.FormatCity(gstrCity);
                        string gstrState = Convert.ToString(cboF1120CorpState.Value);
                        // Stores the formatted city and the state against the zip through BraneNo.
                        BraneNo.storeCityStateonZipDB(gstrZipCode, gstrCity, gstrState);
                    }
                    // Works the same way as the corporation block above, using the shareholder
                    // fields and mblnShareUpdate.
                    if (mblnShareUpdate && (txtF1120ShareIn.Text.Trim().Length == 9))
                    {
                        // Kept so the reference-file switch for the shareholder can be undone once
                        // both branches finish.
                        string strInitialFileName = XMLConnect.gstrFileName;
                        string strQry = "";
                        string strShareEIN = txtF1120ShareIn.Text.Trim();
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strShareEIN = strShareEIN.Replace("-", "").ToString();
                            DBConnect objSQL = new DBConnect();
                            try
                            {
                                try
                                {
                                    // SQL mode creates the row when the number is missing, then
                                    // overwrites it, all within its own try.
                                    if (objSQL.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strShareEIN.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                    {
                                        objSQL.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + strShareEIN + "')");
                                    }
                                    strQry = "update Emp_EIN_Det set ";
                                    strAddress = BraneNo.FmtValue(txtF1120ShareName.Text.Trim());
                                    strAddress = BraneNo.FormatAddress(strAddress);
                                    strQry = strQry + "Emp_Name='" + strAddress + "'";
                                    strAddress = BraneNo.FmtValue(txtF1120ShareAdd1.Text.Trim());
                                    strAddress = BraneNo.FormatAddress(strAddress);
                                    strQry = strQry + ",Emp_Addr='" + strAddress + "'";
                                    strAddress = BraneNo.FmtValue(txtF1120ShareCity.Text.Trim());
                                    strAddress = BraneNo.FormatCity(strAddress);
                                    strQry = strQry + ",Emp_City='" + strAddress + "'";
                                    strQry = strQry + ",Emp_State='" + cboF1120ShareState.Value + "'";
                                    strQry = strQry + ",Emp_Zip='" + BraneNo.FmtValue(txtF1120ShareZip.Text.Trim()) + "'";
                                    strQry = strQry + ",Emp_Zip_Ext=''";
                                    strQry = strQry + " where EIN='" + strShareEIN + "'";

                                    objSQL.OLTDBQuery(strQry);
                                    mblnShareUpdate = false;
                                }
                                catch
                                {
                                    // The error is swallowed and the flag cleared, as in the
                                    // corporation branch.
                                    mblnShareUpdate = false;
                                }
                            }
                            finally
                            {
                                // The connection is always closed in the finally block.
                                objSQL.ForceDBClose();
                                mblnShareUpdate = false;
                            }
                        }
                        else
                        {
                            // The reference file is chosen by the first two characters, which are
                            // always present here because the number is 9 characters long.
                            string strPref = "";
                            if (strShareEIN.Length > 2)
                            {
                                strPref = strShareEIN.Substring(0, 2);
                            }
                            DataTable tblRef = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strPref + " & EIN_Prefix_End >= " + strPref);
                            // When no range matches, mblnShareUpdate stays true and the copy is
                            // tried again on the next save.
                            if (tblRef.Rows.Count > 0)
                            {
                                XMLConnect.gstrFileName = tblRef.Rows[0]["RefFileName"].ToString().Trim();
                                if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strShareEIN.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                {
                                    XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + strShareEIN.Replace("-", "").ToString() + "'");
                                }
                                strQry = "update Emp_EIN_Det set ";
                                strAddress = BraneNo.FmtValue(txtF1120ShareName.Text.Trim());
                                strAddress = BraneNo.FormatAddress(strAddress);
                                strQry = strQry + "Emp_Name='" + strAddress + "'";
                                strAddress = BraneNo.FmtValue(txtF1120ShareAdd1.Text.Trim());
                                strAddress = BraneNo.FormatAddress(strAddress);
                                strQry = strQry + ",Emp_Addr='" + strAddress + "'";
                                strAddress = BraneNo.FmtValue(txtF1120ShareCity.Text.Trim());
                                strAddress = BraneNo.FormatCity(strAddress);
                                strQry = strQry + ",Emp_City='" + strAddress + "'";
                                strQry = strQry + ",Emp_State='" + cboF1120ShareState.Value + "'";
                                strQry = strQry + ",Emp_Zip='" + BraneNo.FmtValue(txtF1120ShareZip.Text.Trim()) + "'";
                                strQry = strQry + ",Emp_Zip_Ext=''";
                                strQry = strQry + " where EIN='" + strShareEIN + "'";
                                XMLConnect.XMLQuery(strQry);
                                mblnShareUpdate = false;
                            }
                        }
                        // Puts back the XML file name that was active before the shareholder
                        // block.
                        XMLConnect.gstrFileName = strInitialFileName;
                    }
                    // Caches the shareholder zip under the same 5-character numeric rule as the
                    // corporation zip.
                    if ((txtF1120ShareZip.Text != "") && (txtF1120ShareZip.Text.Length == 5) && (BraneNo.IsNumeric(txtF1120ShareZip.Text.Trim()) == 1) && (cboF1120ShareState.SelectedIndex != 1))
                    {
                        string gstrZipCode = BraneNo.FmtValue(txtF1120ShareZip.Text.Trim());
                        string gstrCity = BraneNo.FmtValue(txtF1120ShareCity.Text.Trim());
                        gstrCity = BraneNo.FormatCity(gstrCity);
                        string gstrState = Convert.ToString(cboF1120ShareState.Value);
                        BraneNo.storeCityStateonZipDB(gstrZipCode, gstrCity, gstrState);
                    }
                    // When the shareholder number is unchanged, one export with mode 0 is sent,
                    // but only while the first option of rdoSchK1EINSSNInd is selected. With any
                    // other option the flag stays true and export is attempted again on a later
                    // save.
                    if (mblnK1NeedExport && !mblnSSNChangedInd)
                    {
                        // The shared table is cleared before each call, so every gstrK1Export call
                        // sees exactly one corporation and shareholder pair.
                        this.dtExportK1.Rows.Clear();
                        if (rdoSchK1EINSSNInd.CheckedIndex == 0)
                        {
                            this.dtExportK1.Rows.Add(new object[] { txtF1120CorpIn.Text.Trim(), txtF1120ShareIn.Text.Trim() });
                            BraneNo.gstrK1Export(this.dtExportK1, "CORP", 0);
                            mblnK1NeedExport = false;
                        }
                    }
                    else if (mblnK1NeedExport && mblnSSNChangedInd)
                    {
                        this.dtExportK1.Rows.Clear();
                        // When the number changed, the old pair is sent first with mode 1 and the
                        // new pair then with mode 0. This branch does not check the radio option.
                        this.dtExportK1.Rows.Add(new object[] { txtF1120CorpIn.Text.Trim(), mstrOldShareholderSSN });
                        BraneNo.gstrK1Export(this.dtExportK1, "CORP", 1);

                        this.dtExportK1.Rows.Clear();
                        this.dtExportK1.Rows.Add(new object[] { txtF1120CorpIn.Text.Trim(), txtF1120ShareIn.Text.Trim() });
                        BraneNo.gstrK1Export(this.dtExportK1, "CORP", 0);
                        mblnK1NeedExport = false;
                    }
                }
                catch (Exception ex)
                {
                    // Set here so that CalculateRefundMeter below runs only while this flag is
                    // false.
                    mblnIsExceptionThrown = true;
                    // Shows the error with the region name set earlier and the current XML file
                    // name, which at this point may still be a reference file.
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                    // Disposes the hosting form once the dialog closes. Execution still continues
                    // to the lines after the try block.
                    this.ParentForm.Dispose();
                }
                if (!mblnIsExceptionThrown)
                {
                    this.CalculateRefundMeter();
                }
                // Runs after a successful save and after a caught exception alike, so the form
                // leaves user-input mode either way.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Looks up the add button by name among this control's direct children and forwards only
        /// while that button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (Controls["cmdSchK11120sAdd"].Enabled == true)
            {
                this.cmdSchK11120sAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Unlike the other menu handlers, Edit forwards with no enabled or visibility check.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSchK11120sEdit_Click(sender, e);
        }

        /// <summary>
        /// Save forwards only while the Schedule K-1 group box is shown.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbx1120sSchK1.Visible == true)
            {
                this.cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancel forwards only while the Schedule K-1 group box is shown.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbx1120sSchK1.Visible == true)
            {
                this.cmdCancel_Click(sender, e);
            }
        }
    }
}
