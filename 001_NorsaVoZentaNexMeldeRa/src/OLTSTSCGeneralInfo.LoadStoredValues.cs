/*
 * Loads and saves the South Carolina general-information screen of this user control by passing
 * query strings to XMLFormConnect for the return data and to XMLConnect for the county reference
 * list. LoadStoredValues clears the screen, reads the state filing and part-year flags, the filing
 * status, the county list and the sc_1040 fields, and then sets which controls are enabled; the
 * reset menu handler simply calls it again. Saving runs from cmdSave_Click into
 * VerifyAndSaveCustomerInfo, which validates, writes ind_label_state, ind_state_info and sc_1040
 * in that order, and then recalculates the refund. Both paths share form fields such as
 * sc_part_yr_resi, mstrFilingStatus and intForeignAddressInd, as well as the text of
 * lblF1065SeEarningElrevan, so what the load leaves in them governs what the save writes. The help
 * handler opens help topics named by control tags.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSCGeneralInfo : UserControl
    {
        /// <summary>
        /// Rebuilds every control from the stored data. The radio index it picks is 0 when
        /// state_filing_ind is not 1, 1 when the SC part-year flag is 1, and 2 when that flag holds
        /// any other value.
        /// </summary>
        void LoadStoredValues()
        {
            // Running total of the partnership SE earnings rows read near the end; it starts at
            // zero, so an empty table shows "0".
            double dblSeEarningElrevan = 0.00;
            ClearInputScreen();
            // The catch block passes this region name to the error dialog, so failures during
            // loading are reported under it and not under the save region.
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                DataTable dtIndApp;
                // If no SC row exists, state_filing_ind and intStOverrideResidentStatus keep
                // whatever values they already held, and only sc_part_yr_resi is reset to 0.
                dtIndApp = XMLFormConnect.XMLQuery("select state_filing_ind,st_override_resident_status from ind_label_state where state='SC'");
                if (dtIndApp.Rows.Count > 0)
                {
                    state_filing_ind = BraneNo.FormatInt(dtIndApp.Rows[0]["state_filing_ind"].ToString().Trim());
                    intStOverrideResidentStatus = BraneNo.FormatInt(dtIndApp.Rows[0]["st_override_resident_status"].ToString().Trim());
                    if (state_filing_ind == 1)
                    {
                        llblAllocate.Visible = true;
                        // The same table variable is reused, so from here on Rows refers to the
                        // ind_state_info result; when that result has no row, the radio is left as
                        // ClearInputScreen set it.
                        dtIndApp = XMLFormConnect.XMLQuery(
                            "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear," +
                                   "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear from ind_state_info where st_partyear_state='SC'");
                        if (dtIndApp.Rows.Count > 0)
                        {
                            sc_part_yr_resi = BraneNo.FormatInt(dtIndApp.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                            if (sc_part_yr_resi == 1)
                            {
                                // Part-year residence selects the second radio option and stores
                                // the same index in intStateFilingIndPrevious.
                                rdoResidentType.CheckedIndex = 1;
                                intStateFilingIndPrevious = 1;
                                
                                gbxPartYearInfo.Enabled = true;

                                // mstrFilingStatus holds the value it had before this call,
                                // because this method reloads it from ind_filing_status only
                                // further down.
                                if (mstrFilingStatus == "joint")
                                {
                                    // Spouse date controls are usable only for a joint return; the
                                    // save path likewise writes spouse dates only when the status
                                    // is "joint" and blanks them otherwise.
                                    lblfrmSP.Enabled = true;
                                    cboFromMonthSP.Enabled = true;
                                    cboFromDaySP.Enabled = true;
                                    cboFromYearSP.Enabled = true;
                                    cboToMonthSP.Enabled = true;
                                    cboToDaySP.Enabled = true;
                                    cboToYearSP.Enabled = true;
                                    lblsl1.Enabled = true;
                                    lblsl2.Enabled = true;
                                    lblsl3.Enabled = true;
                                    lblsl4.Enabled = true;
                                }
                                else
                                {
                                    lblfrmSP.Enabled = false;
                                    cboFromMonthSP.Enabled = false;
                                    cboFromDaySP.Enabled = false;
                                    cboFromYearSP.Enabled = false;
                                    cboToMonthSP.Enabled = false;
                                    cboToDaySP.Enabled = false;
                                    cboToYearSP.Enabled = false;
                                    lblsl1.Enabled = false;
                                    lblsl2.Enabled = false;
                                    lblsl3.Enabled = false;
                                    lblsl4.Enabled = false;
                                }
                            }
                            else
                            {
                                rdoResidentType.CheckedIndex = 2;
                                intStateFilingIndPrevious = 2;
                            }
                            // Dates are copied only while the part-year group is enabled, which
                            // the part-year branch above turns on, so other records do not fill
                            // the date boxes even though the query returned the columns.
                            if (gbxPartYearInfo.Enabled)
                            {
                                // The stored columns use "date" for the day part, so the day
                                // combos take the *_fromdate and *_todate columns.
                                cboFromDay.Value = dtIndApp.Rows[0]["st_stay_fromdate"].ToString();
                                cboFromMonth.Value = dtIndApp.Rows[0]["st_stay_frommonth"].ToString();
                                cboFromYear.Value = dtIndApp.Rows[0]["st_stay_fromyear"].ToString();
                                cboToDay.Value = dtIndApp.Rows[0]["st_stay_todate"].ToString();
                                cboToMonth.Value = dtIndApp.Rows[0]["st_stay_tomonth"].ToString();
                                cboToYear.Value = dtIndApp.Rows[0]["st_stay_toyear"].ToString();
                                cboFromDaySP.Value = dtIndApp.Rows[0]["st_spstay_fromdate"].ToString();
                                cboFromMonthSP.Value = dtIndApp.Rows[0]["st_spstay_frommonth"].ToString();
                                cboFromYearSP.Value = dtIndApp.Rows[0]["st_spstay_fromyear"].ToString();
                                cboToDaySP.Value = dtIndApp.Rows[0]["st_spstay_todate"].ToString();
                                cboToMonthSP.Value = dtIndApp.Rows[0]["st_spstay_tomonth"].ToString();
                                cboToYearSP.Value = dtIndApp.Rows[0]["st_spstay_toyear"].ToString();
                            }
                        }
                    }
                    else
                    {
                        rdoResidentType.CheckedIndex = 0;
                        intStateFilingIndPrevious = 0;
                    }
                }
                else
                {
                    sc_part_yr_resi = 0;
                }

                // intNonStDep becomes 1 only when SC filing is on and the stored part-year flag is
                // the string "0", the same case that selects the third radio option above; it
                // limits the county list to the out-of-state entry.
                int intNonStDep = 0;

                dtIndApp = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtIndApp.Rows.Count > 0)
                {
                    mstrFilingStatus = dtIndApp.Rows[0]["filing_status"].ToString();
                }
                if (state_filing_ind == 1)
                {
                    dtIndApp = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='SC'");
                    if (dtIndApp.Rows.Count > 0)
                    {
                        // The comparison uses the raw string without trimming, so a stored value
                        // such as " 0" or an empty field does not set the flag.
                        if (dtIndApp.Rows[0]["st_partyear_res_ind"].ToString() == "0")
                        {
                            intNonStDep = 1;
                        }
                    }
                }

                // The county list is rebuilt from scratch on each load. Each entry's value is the
                // county name and its displayed text is "code - name", so the name is what gets
                // stored and compared later.
                cboSCCounty.Items.Clear();
                // Three cases apply. A foreign address gives a blank entry plus the "Outside of
                // US" entry, with the blank selected. The intNonStDep case gives only the "Outside
                // of SC/APO-FPO" entry and no blank. Otherwise the list is a blank plus every
                // county except those two named rows.
                if (intForeignAddressInd == 1)
                {
                    cboSCCounty.Items.Add("");
                    dtIndApp = XMLConnect.XMLQuery("select sc_county_name,sc_county_code from ref_sc_county_stsc where sc_county_name='Outside of US'");
                    if (dtIndApp.Rows.Count > 0)
                    {
                        // sc_county_code and sc_county_name are form fields, so after loading they
                        // hold the last row added to the list.
                        sc_county_code = dtIndApp.Rows[0]["sc_county_code"].ToString().Trim();
                        sc_county_name = dtIndApp.Rows[0]["sc_county_name"].ToString().Trim();
                        cboSCCounty.Items.Add(sc_county_name, sc_county_code + " - " + sc_county_name);
                    }
                    cboSCCounty.SelectedIndex = 0;
                }
                else if (intNonStDep == 1)
                {
                    dtIndApp = XMLConnect.XMLQuery("select sc_county_name,sc_county_code from ref_sc_county_stsc where sc_county_name='Outside of SC/APO-FPO'");
                    if (dtIndApp.Rows.Count > 0)
                    {
                        sc_county_code = dtIndApp.Rows[0]["sc_county_code"].ToString().Trim();
                        sc_county_name = dtIndApp.Rows[0]["sc_county_name"].ToString().Trim();
                        cboSCCounty.Items.Add(sc_county_name, sc_county_code + " - " + sc_county_name);
                    }
                }
                else
                {
                    cboSCCounty.Items.Add("");
                    dtIndApp = XMLConnect.XMLQuery("select sc_county_name,sc_county_code from ref_sc_county_stsc where sc_county_name!='Outside of SC/APO-FPO' and sc_county_name != 'Horry - City of Myrtle Beach'");
                    for (int i = 0; i < dtIndApp.Rows.Count; i++)
                    {
                        sc_county_code = dtIndApp.Rows[i]["sc_county_code"].ToString().Trim();
                        sc_county_name = dtIndApp.Rows[i]["sc_county_name"].ToString().Trim();
                        cboSCCounty.Items.Add(sc_county_name, sc_county_code + " - " + sc_county_name);
                    }
                }

                // The stored county name is assigned after the list is rebuilt, so it is matched
                // against the entries just added.
                dtIndApp = XMLFormConnect.XMLQuery("select county,sc_address_ind,sc_composite_ind,sc_extension_ind,sc_forgn_cntry_stcode from sc_1040");
                if (dtIndApp.Rows.Count > 0)
                {
                    cboSCCounty.Value = dtIndApp.Rows[0]["county"].ToString();
                    // The address and composite flags are stored as "1" or "0" but the extension
                    // flag as "y" or "n", and the save path writes each back in the same form.
                    chkAddressInd.Checked = ((dtIndApp.Rows[0]["sc_address_ind"].ToString().Trim() == "1") ? true : false);
                    chkCompositeInd.Checked = ((dtIndApp.Rows[0]["sc_composite_ind"].ToString().Trim() == "1") ? true : false);
                    chkScExtensionInd.Checked = ((dtIndApp.Rows[0]["sc_extension_ind"].ToString().Trim() == "y") ? true : false);
                    cboSCForeignStateCode.Value = dtIndApp.Rows[0]["sc_forgn_cntry_stcode"].ToString();
                }
                
                // A second read of sc_1040 fetches the self-employment amount and the military
                // combat fields. The combat name is shown only when the indicator is "1";
                // otherwise it is cleared and disabled.
                dtIndApp = XMLFormConnect.XMLQuery("select SC_SE_earning_elrevan,sc_military_combat_ind,sc_military_combat_name,sc_recive_1099G_ind,sc_disaster_area_ind,sc_disaster_area_name from sc_1040");
                if (dtIndApp.Rows.Count > 0)
                {
                    txtScSeEarningElrevan.Text = BraneNo.InputFieldFmtAmount((dtIndApp.Rows[0]["SC_SE_earning_elrevan"].ToString().Trim()));
                    chkScMilitaryCombatInd.Checked = ((dtIndApp.Rows[0]["sc_military_combat_ind"].ToString().Trim() == "1") ? true : false);
                    if (chkScMilitaryCombatInd.Checked)
                    {
                        txtScMilitaryCombatName.Enabled = true;
                        txtScMilitaryCombatName.Text = dtIndApp.Rows[0]["sc_military_combat_name"].ToString().Trim();
                    }
                    else
                    {
                        txtScMilitaryCombatName.Enabled = false;
                        txtScMilitaryCombatName.Text = "";
                    }
                }


                // Sums every partnership row; for example, rows of 100.5 and 200 give 300.5, and
                // an empty table leaves 0.
                dtIndApp = XMLFormConnect.XMLQuery("select f1065_SE_earning_elrevan from k1_f1065_SE_earning");
                for (int i = 0; i < dtIndApp.Rows.Count; i++)
                {
                    dblSeEarningElrevan += BraneNo.FormatAmount(dtIndApp.Rows[i]["f1065_SE_earning_elrevan"].ToString().Trim());
                }
                lblF1065SeEarningElrevan.Text = dblSeEarningElrevan.ToString();
                // The check is on the label text, and a zero total prints as "0", which disables
                // the amount box; the save path tests the same text to decide whether to store the
                // amount or blank it.
                if (lblF1065SeEarningElrevan.Text == "0")
                {
                    lblF1065SeEarningElrevan.Enabled = false;
                    lblSCElgDep.Enabled = false;
                    txtScSeEarningElrevan.Enabled = false;
                }

                // Runs last inside the try, so it acts on the amount box after its text and
                // enabled state are settled.
                BraneNo.changeApprIfScracthPad("sc", "sc_1040", "SC_SE_earning_elrevan", "1001", txtScSeEarningElrevan);
            }
            catch (Exception exc)
            {
                // The flag is set and the parent form is disposed, but execution continues past
                // the catch, so the foreign code and extension steps below still run.
                mblnIsExceptionThrown = true;
                draveLia frmErrMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmErrMessage.ShowDialog();
                this.ParentForm.Dispose();
            }
            // The foreign state code combo is usable only when the address is foreign and
            // intNoOfRowsFore is above zero; the save path uses the same test to decide between
            // writing its value and clearing it.
            if (intForeignAddressInd == 1 && intNoOfRowsFore > 0)
            {
                cboSCForeignStateCode.Enabled = true;
                lblSCForeignStateCode.Enabled = true;
            }
            else
            {
                cboSCForeignStateCode.Enabled = false;
                lblSCForeignStateCode.Enabled = false;
            }
            showextind();
        }

        /// <summary>
        /// Reloads from storage, and because LoadStoredValues clears the screen first, any unsaved
        /// edits are dropped.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            var strHelpRegionName = "";
            // The active control's own tag wins; the parent's tag is used only when the control's
            // tag is blank.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strHelpRegionName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpRegionName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpRegionName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag holding several topics separated by '#' yields one row per part, so
                    // "a#b" gives rows "a" and "b"; a tag without '#' gives a single row.
                    if (strHelpRegionName.IndexOf('#') != -1)
                    {
                        var lines = strHelpRegionName.Split('#');
                        for (int i = 0; i < lines.Length; i++)
                        {
                            dt.Rows.Add(lines[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHelpRegionName);
                    }
                    // The table of topic names is shown in a modal help window opened with "SC".
                    frmHelpShow frmHelp = new frmHelpShow("SC", dt);
                    frmHelp.ShowDialog();
                }
            }
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Focusing the save button moves focus off the editor being typed in, so any leave or
            // validation handling of that editor runs before the values are checked and read.
            gbxSCGI.Controls["cmdSave"].Focus();
            VerifyAndSaveCustomerInfo();
        }
        /// <summary>
        /// Writes happen only when ValidateInputs("ALL") leaves mblnErrFlag false; showextind runs
        /// in either case.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                
                // Errors during the writes are reported under this region name.
                BraneNo.gstrRegionName = "OLTSTSCGIUpdate";
                try
                {
                    string strQuery = "";
                    strQuery = "update ind_label_state set ";

                    // Index 0 stores the filing indicator '0', and both other options store '1'.
                    // sc_part_yr_resi is set here so that the sc_1040 update below uses the new
                    // choice.
                    if (rdoResidentType.CheckedIndex == 0)
                    {
                        strQuery += " state_filing_ind='0'";
                        sc_part_yr_resi = 0;
                    }
                    else
                    {
                        strQuery += " state_filing_ind='1' ";
                        sc_part_yr_resi = 1;
                    }

                    // The override status is written only when it is 1; otherwise the column keeps
                    // its stored value.
                    if (intStOverrideResidentStatus == 1)
                    {
                        strQuery += " ,st_override_resident_status= '" + intStOverrideResidentStatus.ToString().Trim() + "'";
                    }

                    strQuery += " where state='SC'";
                    XMLFormConnect.XMLQuery(strQuery);

                    // The ind_state_info row is written only when an SC filing option is chosen;
                    // choosing index 0 leaves it as stored.
                    if (rdoResidentType.CheckedIndex > 0)
                    {
                        // Makes sure an SC row exists before the update, since an update on a
                        // missing row changes nothing.
                        if (XMLFormConnect.XMLQuery("select ind_state_infoID from ind_state_info where st_partyear_state='SC'").Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='SC'");
                        }

                        strQuery = "update ind_state_info set ";
                        // Index 1 stores the part-year flag and the taxpayer dates, plus the
                        // spouse dates only for a joint return; index 2 stores flag '0' and blanks
                        // every date column.
                        if (rdoResidentType.CheckedIndex == 1)
                        {
                            strQuery += "st_partyear_res_ind='1'";
                            strQuery += ",st_stay_frommonth='" + cboFromMonth.Value.ToString().Trim() + "'";
                            strQuery += ",st_stay_fromdate='" + cboFromDay.Value.ToString().Trim() + "'";
                            strQuery += ",st_stay_fromyear='" + cboFromYear.Value.ToString().Trim() + "'";
                            strQuery += ",st_stay_tomonth='" + cboToMonth.Value.ToString().Trim() + "'";
                            strQuery += ",st_stay_todate='" + cboToDay.Value.ToString().Trim() + "'";
                            strQuery += ",st_stay_toyear='" + cboToYear.Value.ToString().Trim() + "'";
                            if (mstrFilingStatus == "joint")
                            {
                                strQuery += ",st_spstay_frommonth='" + cboFromMonthSP.Value.ToString().Trim() + "'";
                                strQuery += ",st_spstay_fromdate='" + cboFromDaySP.Value.ToString().Trim() + "'";
                                strQuery += ",st_spstay_fromyear='" + cboFromYearSP.Value.ToString().Trim() + "'";
                                strQuery += ",st_spstay_tomonth='" + cboToMonthSP.Value.ToString().Trim() + "'";
                                strQuery += ",st_spstay_todate='" + cboToDaySP.Value.ToString().Trim() + "'";
                                strQuery += ",st_spstay_toyear='" + cboToYearSP.Value.ToString().Trim() + "'";
                            }
                            else
                            {
                                strQuery += ",st_spstay_frommonth=''";
                                strQuery += ",st_spstay_fromdate=''";
                                strQuery += ",st_spstay_fromyear=''";
                                strQuery += ",st_spstay_tomonth=''";
                                strQuery += ",st_spstay_todate=''";
                                strQuery += ",st_spstay_toyear=''";
                            }
                        }
                        else
                        {
                            strQuery += "st_partyear_res_ind='0'";
                            strQuery += ",st_stay_frommonth=''";
                            strQuery += ",st_stay_fromdate=''";
                            strQuery += ",st_stay_fromyear=''";
                            strQuery += ",st_stay_tomonth=''";
                            strQuery += ",st_stay_todate=''";
                            strQuery += ",st_stay_toyear=''";
                            strQuery += ",st_spstay_frommonth=''";
                            strQuery += ",st_spstay_fromdate=''";
                            strQuery += ",st_spstay_fromyear=''";
                            strQuery += ",st_spstay_tomonth=''";
                            strQuery += ",st_spstay_todate=''";
                            strQuery += ",st_spstay_toyear=''";
                        }
                        strQuery += " where st_partyear_state='SC'";
                        XMLFormConnect.XMLQuery(strQuery);
                    }

                    // Builds a '#'-terminated list of the column 4 ids from every grid row whose
                    // first column reads true; for example, ids 12 and 15 give "12#15#", and no
                    // checked row gives an empty string.
                    string Gainid = "";
                    for (int i = 0; i < dgvSCNr.Rows.Count; i++)
                    {
                        if (dgvSCNr[0, i].Value.ToString().ToUpper().Trim() == "TRUE")
                        {
                            Gainid = Gainid + dgvSCNr[4, i].Value.ToString().Trim() + "#";
                        }
                    }

                    strQuery = "update sc_1040 set";
                    strQuery += " sc_part_yr_resi='" + sc_part_yr_resi + "'";
                    strQuery += ",county='" + cboSCCounty.Value + "'";
                    // Convert.ToInt16 turns each checkbox into 1 or 0, matching the "1" test used
                    // when loading.
                    strQuery += ",sc_address_ind='" + Convert.ToInt16(chkAddressInd.Checked) + "'";
                    strQuery += ",sc_composite_ind='" + Convert.ToInt16(chkCompositeInd.Checked) + "'";
                    if (chkScExtensionInd.Checked) strQuery += ",sc_extension_ind='y'";
                    else strQuery += ",sc_extension_ind='n'";
                    strQuery += ",SC_capital_gain_ID='" + Gainid + "'";

                    // Relies on the label text set by LoadStoredValues, so the stored amount is
                    // blanked whenever the partnership total was zero.
                    if (lblF1065SeEarningElrevan.Text != "0")
                    {
                        strQuery += ",SC_SE_earning_elrevan='" + txtScSeEarningElrevan.Text + "'";
                    }
                    else
                    {
                        strQuery += ",SC_SE_earning_elrevan=''";
                    }

                    if (chkScMilitaryCombatInd.Checked)
                    {
                        strQuery += ",sc_military_combat_ind=1";
                        // FixText's result is also written back to the text box, so the screen
                        // shows the same text that is stored.
                        txtScMilitaryCombatName.Text = BraneNo.FixText(txtScMilitaryCombatName.Text);
                        strQuery += ",sc_military_combat_name='" + txtScMilitaryCombatName.Text + "'";
                    }
                    else
                    {
                        strQuery += ",sc_military_combat_ind=0";
                        strQuery += ",sc_military_combat_name=''";
                    }

                    // Uses the same condition as the one that enables the foreign state code combo
                    // after loading.
                    if (intForeignAddressInd == 1 && intNoOfRowsFore > 0)
                    {
                        strQuery += ",sc_forgn_cntry_stcode='" + cboSCForeignStateCode.Value + "'";
                    }
                    else
                    {
                        strQuery += ",sc_forgn_cntry_stcode=''";
                    }

                    XMLFormConnect.XMLQuery(strQuery);

                    // Update Use Tax County Of Horry
                    if (!Equals(cboSCCounty.Value, "Horry"))
                    {
                        // Any county other than Horry resets the Horry use-tax flag to '0';
                        // choosing Horry leaves the flag as stored.
                        XMLFormConnect.XMLQuery("update sc_use_tax set sc_utax_cou_horry='0'");
                    }

                    // Calculate Refund/Meter
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    // As in the load path, the parent form is disposed and showextind still runs
                    // afterwards.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmErrMessage.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            showextind();
        }
    }
}
