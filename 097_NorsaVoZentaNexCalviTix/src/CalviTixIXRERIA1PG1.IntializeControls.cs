/*
 * Builds and fills the input screen for one corporate return record. IntializeControls loads the
 * picklists: blank-led month, day and year lists, state codes from the reference table, and coded
 * choice lists. It also reads the return type into intF1120ReturnTypeInd. LoadStoredValues first
 * blanks the screen through ClearInputScreen, then copies the stored record into those lists and
 * fields. It enables or shows the bank and payment controls from the stored amounts, and reports
 * any failure through an error dialog. The reset menu repeats that load, and the help menu opens
 * help files named by the focused control's Tag.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using System.Drawing;

namespace NorsaVo.ZentaNex.CalviTix
{
	public partial class CalviTixIXRERIA1PG1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Must run before ClearInputScreen and LoadStoredValues. Both depend on the blank entry
		/// this method puts at index 0 of every list, and on intF1120ReturnTypeInd being set here.
		/// </summary>
		private void IntializeControls()
		{
			//1.EXTEND MONTH - cboNmIxreria1ExtendMon the values(01-12)
			cboNmIxreria1ExtendMon.Items.Add("");
			//2.DATE OF INCORPORATION - cboNmIxreria1IncorpMon the values(01-12)
			cboNmIxreria1IncorpMon.Items.Add("");
			//3.DATE BUSINESS STARTED IN NEW MEXICO - cboNmIxreria1BusiMon the values(01-12)
			cboNmIxreria1BusiMon.Items.Add("");
			//4.FINAL RETURN MONTH - cboNmIxreria1FinalMon the values(01-12)
			cboNmIxreria1FinalMon.Items.Add("");
            //6.cboMonth-Extension due and balance due-cboMonth the values(01-12)
            cboMonth.Items.Add("");
			// The loop runs from 1 to 12, so each month list holds 13 entries with the blank at
			// index 0.
			for(int cntCounter=1;cntCounter < 13;cntCounter++)
			{
				// The "0#" format pads to two digits, so 1 becomes "01" while 12 stays "12".
				// Stored month values are matched against these strings in LoadStoredValues.
				cboNmIxreria1ExtendMon.Items.Add(cntCounter.ToString("0#"));
				cboNmIxreria1IncorpMon.Items.Add(cntCounter.ToString("0#"));
				cboNmIxreria1BusiMon.Items.Add(cntCounter.ToString("0#"));
				cboNmIxreria1FinalMon.Items.Add(cntCounter.ToString("0#"));
                // cboMonth gets the same 01-12 list, so the payment date combos match the other
                // date combos.
                cboMonth.Items.Add(cntCounter.ToString("0#"));
			}
			//1.EXTEND DATE - cboNmIxreria1ExtendDate the values(01-31)
			cboNmIxreria1ExtendDate.Items.Add("");
			//2.DATE OF INCORPORATION- cboNmIxreria1IncorpDate the values(01-31)
			cboNmIxreria1IncorpDate.Items.Add("");
			//3.DATE BUSINESS STARTED IN NEW MEXICO- cboNmIxreria1BusiDate the values(01-31)
			cboNmIxreria1BusiDate.Items.Add("");
			//4.FINAL RETURN DATE- cboNmIxreria1FinalDate the values(01-31)
			cboNmIxreria1FinalDate.Items.Add("");
            //6.cboday-Extension due and balance due-cboday the values(01-31)
            cboDay.Items.Add("");
			// Days run from 1 to 31 for every month, giving 32 entries with the blank included.
			// This list does not check whether a day exists in the chosen month.
			for(int cntCounter=1;cntCounter < 32;cntCounter++)
			{
				// The day is padded the same way, so 7 becomes "07".
				cboNmIxreria1ExtendDate.Items.Add(cntCounter.ToString("0#"));
				cboNmIxreria1IncorpDate.Items.Add(cntCounter.ToString("0#"));
				cboNmIxreria1BusiDate.Items.Add(cntCounter.ToString("0#"));
				cboNmIxreria1FinalDate.Items.Add(cntCounter.ToString("0#"));
                cboDay.Items.Add(cntCounter.ToString("0#"));
			}
			//1.EXTEND YEAR - cboNmIxreria1ExtendYear the values(1890-TAX YEAR+1)
			cboNmIxreria1ExtendYear.Items.Add("");
			//2.DATE OF INCORPORATION-  cboNmIxreria1IncorpYear the values(1890-TAX YEAR)
			cboNmIxreria1IncorpYear.Items.Add("");
			//3.DATE BUSINESS STARTED IN NEW MEXICO - cboNmIxreria1BusiYear the values(1890-TAX YEAR)
			cboNmIxreria1BusiYear.Items.Add("");
			//4.FINAL RETURN DATE- cboNmIxreria1FinalYear the values(1890-TAX YEAR)
			cboNmIxreria1FinalYear.Items.Add("");
            //6.cboYear-Year-Extension due and balance due
            cboYear.Items.Add("");
            // The payment year list offers only the blank and the year after the tax year.
            cboYear.Items.Add(BraneNo.TaxYear + 1);
			// The list counts down from TaxYear+1 to 1890 inclusive, so the newest year comes
			// first. It adds TaxYear - 1888 entries after the blank. Unlike the month and day
			// lists, the items are ints, not strings.
			for(int cntCounter=BraneNo.TaxYear+1;cntCounter >= 1890;cntCounter--)
			{
				cboNmIxreria1ExtendYear.Items.Add(cntCounter);
            }
			// These three lists stop at the tax year itself, one year short of the extension list.
			for(int cntCounter=BraneNo.TaxYear;cntCounter >= 1890;cntCounter--)
			{
				cboNmIxreria1IncorpYear.Items.Add(cntCounter);
				cboNmIxreria1BusiYear.Items.Add(cntCounter);
				cboNmIxreria1FinalYear.Items.Add(cntCounter);
			}
            //5.STATE - cboNmIxreria1State ,cboNmIxreria1StName
            DataTable tblState = null;
            // The list is cleared before the blank is added, so the blank always lands at index 0,
            // the index ClearInputScreen selects.
            cboNmIxreria1State.Items.Clear();
            cboNmIxreria1State.Items.Add("");
            //7.STATE-cboNmIxreria1STName-Extension due and balance due
            cboNmIxreria1StName.Items.Clear();
            cboNmIxreria1StName.Items.Add("");

			// Both state combos get the same query result.
			tblState = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for(int intCounter=0;intCounter < tblState.Rows.Count;intCounter++)
			{
				// Values are trimmed so they match the trimmed stored value that LoadStoredValues
				// assigns to the combo's Text.
				cboNmIxreria1State.Items.Add(tblState.Rows[intCounter]["state_abbr"].ToString().Trim());
                cboNmIxreria1StName.Items.Add(tblState.Rows[intCounter]["state_abbr"].ToString().Trim());
			}
			//1.Method of Income Allocation - cboNmIxreria1IncMethod is combo with the following values(1-3)
            cboNmIxreria1IncMethod.Items.Add(" ", "");
            // With the blank at index 0, code "1" sits at index 1, "2" at index 2 and "3" at index
            // 3. LoadStoredValues tests SelectedIndex > 1 against this order.
            cboNmIxreria1IncMethod.Items.Add("1", "1-Separate corporate entity");
            cboNmIxreria1IncMethod.Items.Add("2", "2-Combination of unitary domestic corporations");
            cboNmIxreria1IncMethod.Items.Add("3", "3-Federal consolidated group");
            //3.Final return indicator - cboNmIxreria1FinalReturn is combo with the following values(1-3)
            cboNmIxreria1FinalReturn.Items.Add(" ", "");
            // Codes and display text follow the same pattern as the income method list, with the
            // blank first.
            cboNmIxreria1FinalReturn.Items.Add("1", "1-Dissolved");
            cboNmIxreria1FinalReturn.Items.Add("2", "2-Merged or reorganized");
            cboNmIxreria1FinalReturn.Items.Add("3", "3-Withdrawn");
            //2.AMENDED RETURN INFORMATION - cboNmIxreria1FiledReturnInd is combo with the following values(1-4)
            cboNmIxreria1FiledReturnInd.Items.Add(" ", "");
            // This list has four codes after the blank. ClearInputScreen resets it to the blank at
            // index 0.
            cboNmIxreria1FiledReturnInd.Items.Add("1", "1-Original Return");
            cboNmIxreria1FiledReturnInd.Items.Add("2", "2-Amended - RAR");
            cboNmIxreria1FiledReturnInd.Items.Add("3", "3-Amended - Capital Loss");
            cboNmIxreria1FiledReturnInd.Items.Add("4", "4-Amended - Other");
            //8.Immunity From Corporate Income Tax-chkNmIxreria18886Ind
            chkNmIxreria18886Ind.Text = "Mark this box if your business activities were immune from New Mexico corporate income tax under P.L. 86-272 for the " + BraneNo.TaxYear + " tax year";
            // For 1120 Taxcode-11(F1120ReturnTypeInd = 2, F1120ReturnTypeInd = 4)
            DataTable tblAuth = XMLFormConnect.XMLQuery("select f1120_return_type_ind from biz_auth_access");
            // With no row in the table, intF1120ReturnTypeInd keeps whatever value it already
            // held.
            if (tblAuth.Rows.Count > 0)
            intF1120ReturnTypeInd = BraneNo.FormatInt(tblAuth.Rows[0]["f1120_return_type_ind"].ToString().Trim());
            // Only return types 2 and 4 open the NAICS code and business activity fields.
            // LoadStoredValues repeats this test to decide whether to load those two fields or
            // blank them.
            if (intF1120ReturnTypeInd == 2 || intF1120ReturnTypeInd == 4)
            {
                txtNmIxreria1NaicsCode.Enabled = true;
                txtNmIxreria1BusiActivity.Enabled = true;
            }
            else
            {
                txtNmIxreria1NaicsCode.Enabled = false;
                txtNmIxreria1BusiActivity.Enabled = false;
            }
		}

		/// <summary>
		/// Load the fields from the Database after opening the files and reload them.
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing first means any field the record does not set shows its blank instead of a
			// value left over from an earlier load.
			ClearInputScreen();
			// The region name is set before the try block, so an error report raised in the catch
			// names this load.
			BraneNo.gstrRegionName ="GALRITORRetrive";
			try
			{
				// The query reads a single row of nm_corp_ixreria_1. Only Rows[0] is used below.
				DataTable tblNMCorpIxreria1 = XMLFormConnect.XMLQuery("select nm_ixreria1_filed_return_ind,nm_ixreria1_amd_ind,nm_ixreria1_crs_no,nm_ixreria1_commision_no,nm_ixreria1_extend_mon,nm_ixreria1_extend_date,nm_ixreria1_extend_year,nm_ixreria1_st_name,nm_ixreria1_incorp_mon,"+
					"nm_ixreria1_incorp_date,nm_ixreria1_incorp_year,nm_ixreria1_busi_mon,nm_ixreria1_busi_date,nm_ixreria1_busi_year,nm_ixreria1_com_domicile,nm_ixreria1_tel_no,nm_ixreria1_name,nm_ixreria1_add,nm_ccorp_account_type,nm_ixreria1_8886_ind,"+
					"nm_ixreria1_city,nm_ixreria1_com_filer_grp,nm_ixreria1_filer_grp_fein,nm_ixreria1_com_add_elim,nm_ixreria1_state,nm_ccorp_account_nbr,nm_ixreria1_zip,nm_ixreria1_naics_code,nm_ixreria1_busi_activity,nm_ixreria1_inc_method,nm_ixreria1_ac_method,nm_ixreria1_final_return,nm_ixreria1_final_mon,"+
					"nm_ixreria1_final_date,nm_ccorp_routing_nbr,nm_ixreria1_legal_entity,nm_ixreria1_final_year,nm_ixreria1_taxlia_ind,nm_ixreria1_com_filer,nm_ccorp_ref_out_ind,nm_ewmonth,nm_ewday,nm_ewyear from nm_corp_ixreria_1");
				// With no stored row, every field keeps the blank state set by ClearInputScreen.
				if (tblNMCorpIxreria1.Rows.Count > 0)
				{
					//IXRERIA 1 Information fields
					txtNmIxreria1CrsNo.Text=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_crs_no"].ToString().Trim().ToString();
					txtNmIxreria1CommisionNo.Text=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_commision_no"].ToString().Trim().ToString();
					// Month, day and year combos are set by Value. The stored text must match a
					// list item exactly, such as "01", to select it.
					cboNmIxreria1ExtendMon.Value=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_extend_mon"].ToString().Trim().ToString();
					cboNmIxreria1ExtendDate.Value=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_extend_date"].ToString().Trim().ToString();
					cboNmIxreria1ExtendYear.Value=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_extend_year"].ToString().Trim().ToString();
					txtNmIxreria1TelNo.Text=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_tel_no"].ToString().Trim().ToString();
					cboNmIxreria1StName.Value=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_st_name"].ToString().Trim().ToString();
					cboNmIxreria1IncorpMon.Value=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_incorp_mon"].ToString().Trim().ToString();
					cboNmIxreria1IncorpDate.Value=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_incorp_date"].ToString().Trim().ToString();
					cboNmIxreria1IncorpYear.Value=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_incorp_year"].ToString().Trim().ToString();
					cboNmIxreria1BusiMon.Value=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_busi_mon"].ToString().Trim().ToString();
					cboNmIxreria1BusiDate.Value=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_busi_date"].ToString().Trim().ToString();
					cboNmIxreria1BusiYear.Value=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_busi_year"].ToString().Trim().ToString();
					txtNmIxreria1ComDomicile.Text=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_com_domicile"].ToString().Trim().ToString();
					txtNmIxreria1Name.Text=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_name"].ToString().Trim().ToString();
					txtNmIxreria1Add.Text=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_add"].ToString().Trim().ToString();
					txtNmIxreria1City.Text=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_city"].ToString().Trim().ToString();
					cboNmIxreria1State.Text=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_state"].ToString().Trim().ToString();
					txtNmIxreria1Zip.Text=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_zip"].ToString().Trim().ToString();
					cboNmIxreria1FinalReturn.Value=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_final_return"].ToString().Trim().ToString();
					cboNmIxreria1FinalMon.Value=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_final_mon"].ToString().Trim().ToString();
					cboNmIxreria1FinalDate.Value=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_final_date"].ToString().Trim().ToString();
					cboNmIxreria1FinalYear.Value=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_final_year"].ToString().Trim().ToString();
					// Only a trimmed "1" checks the box. Any other value, empty included, leaves
					// it unchecked.
					chkNmIxreria1ComFiler.Checked=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_com_filer"].ToString().Trim() == "1"?true:false;
					chkNmIxreria1TaxliaInd.Checked=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_taxlia_ind"].ToString().Trim() == "1"?true:false;
					cboNmIxreria1FiledReturnInd.Value=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_filed_return_ind"].ToString().Trim().ToString();
					txtNmIxreria1ComFilerGrp.Text=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_com_filer_grp"].ToString().Trim().ToString();
					txtNmIxreria1FilerGrpFein.Text=tblNMCorpIxreria1.Rows[0]["nm_ixreria1_filer_grp_fein"].ToString().Trim().ToString();
					// This tests the untrimmed text for emptiness. A value of "1" selects the
					// first option and "2" the second. Any other non-empty value leaves the radio
					// group's current selection unchanged, because ClearInputScreen does not reset
					// this group.
					if(tblNMCorpIxreria1.Rows[0]["nm_ixreria1_com_add_elim"].ToString() != "")
					{
						if(tblNMCorpIxreria1.Rows[0]["nm_ixreria1_com_add_elim"].ToString().Trim() == "1")
						{
							rdoNmIxreria1ComAddElim.CheckedIndex=0;
						}
						else if(tblNMCorpIxreria1.Rows[0]["nm_ixreria1_com_add_elim"].ToString().Trim() == "2")
						{
							rdoNmIxreria1ComAddElim.CheckedIndex=1;
						}
					}
					else
						rdoNmIxreria1ComAddElim.CheckedIndex=-1;
                    txtNmIxreria1LegalEntity.Text = tblNMCorpIxreria1.Rows[0]["nm_ixreria1_legal_entity"].ToString().Trim().ToString();
                    cboNmIxreria1IncMethod.Value = tblNMCorpIxreria1.Rows[0]["nm_ixreria1_inc_method"].ToString().Trim().ToString();
                    chkNmIxreria18886Ind.Checked = tblNMCorpIxreria1.Rows[0]["nm_ixreria1_8886_ind"].ToString().Trim() == "1" ? true : false;
                    // This uses the return type read in IntializeControls. For types 2 or 4 the
                    // stored NAICS and activity text is loaded; for other types both fields are
                    // emptied.
                    if (intF1120ReturnTypeInd == 2 || intF1120ReturnTypeInd == 4)
                    {
                        txtNmIxreria1NaicsCode.Text = tblNMCorpIxreria1.Rows[0]["nm_ixreria1_naics_code"].ToString().Trim().ToString();
                        txtNmIxreria1BusiActivity.Text = tblNMCorpIxreria1.Rows[0]["nm_ixreria1_busi_activity"].ToString().Trim().ToString();
                    }
                    else
                    {
                        txtNmIxreria1NaicsCode.Text = "";
                        txtNmIxreria1BusiActivity.Text = "";
                    }
				}

                // Index 0 is the blank and index 1 is code "1", so Add, Edit and Delete open only
                // for codes "2" and "3". A blank or "1-Separate corporate entity" disables all
                // three.
                if (cboNmIxreria1IncMethod.SelectedIndex > 1)
                {
                    cmdIXRERIA1Add.Enabled = true;
                    cmdIXRERIA1Edit.Enabled = true;
                    cmdIXRERIA1Delete.Enabled = true;
                }
                else
                {
                    cmdIXRERIA1Add.Enabled = false;
                    cmdIXRERIA1Edit.Enabled = false;
                    cmdIXRERIA1Delete.Enabled = false;
                }
                // The check box that reuses the other return's bank details is enabled only when
                // that table has a row with a non-blank routing number. A missing row or a blank
                // number leaves it disabled.
                DataTable tblRouteAcctNum = XMLFormConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe");
                if (tblRouteAcctNum.Rows.Count > 0)
                {
                    if (tblRouteAcctNum.Rows[0]["routing_nbr"].ToString().Trim() == "")
                    {
                        chkNMFedBankdetailUseInd.Enabled = false;
                    }
                    else
                    {
                        chkNMFedBankdetailUseInd.Enabled = true;
                    }
                }
                else
                {
                    chkNMFedBankdetailUseInd.Enabled = false;
                }
                // The bank fields are enabled only when a stored record exists. With no record,
                // only the two radio groups are reset to no selection.
                if (tblNMCorpIxreria1.Rows.Count > 0)
                {
                    rdoNmScorpAccountType.Enabled = true;
                    txtNmScorpRoutingNbr.Enabled = true;
                    txtNmScorpAccountNbr.Enabled = true;
                    txtNmScorpAccountNbrRetype.Enabled = true;
                    txtNmScorpRoutingNbrRetype.Enabled = true;
                    rdoNmCcorpRefOutInd.Enabled = true;
                    txtNmScorpRoutingNbr.Text = tblNMCorpIxreria1.Rows[0]["nm_ccorp_routing_nbr"].ToString().Trim();
                    txtNmScorpAccountNbr.Text = tblNMCorpIxreria1.Rows[0]["nm_ccorp_account_nbr"].ToString().Trim();
                    // The retype boxes are filled from the loaded values, so the two entries of
                    // each number match from the start.
                    txtNmScorpRoutingNbrRetype.Text = txtNmScorpRoutingNbr.Text;
                    txtNmScorpAccountNbrRetype.Text = txtNmScorpAccountNbr.Text;
                    // "C" selects the first option and "S" the second, and an empty value selects
                    // none. Any other value keeps the -1 that ClearInputScreen set.
                    if (tblNMCorpIxreria1.Rows[0]["nm_ccorp_account_type"].ToString() != "")
                    {
                        if (tblNMCorpIxreria1.Rows[0]["nm_ccorp_account_type"].ToString().Trim() == "C")
                        {
                            rdoNmScorpAccountType.CheckedIndex = 0;
                        }
                        else if (tblNMCorpIxreria1.Rows[0]["nm_ccorp_account_type"].ToString().Trim() == "S")
                        {
                            rdoNmScorpAccountType.CheckedIndex = 1;
                        }
                    }
                    else
                        rdoNmScorpAccountType.CheckedIndex = -1;
                    // This compares without trimming: exactly "1" selects the first option,
                    // exactly "0" the second, and anything else clears the selection.
                    if (tblNMCorpIxreria1.Rows[0]["nm_ccorp_ref_out_ind"].ToString() == "1")
                    {
                        rdoNmCcorpRefOutInd.CheckedIndex = 0;
                    }
                    else if (tblNMCorpIxreria1.Rows[0]["nm_ccorp_ref_out_ind"].ToString() == "0")
                    {
                        rdoNmCcorpRefOutInd.CheckedIndex = 1;
                    }
                    else
                        rdoNmCcorpRefOutInd.CheckedIndex = -1;
                }
                else
                {
                    rdoNmScorpAccountType.CheckedIndex = -1;
                    rdoNmCcorpRefOutInd.CheckedIndex = -1;
                }

                // The balance due and the refund or overpayment amounts decide which payment
                // panels appear.
                DataTable tblNMCorpIxreriaElrevan = XMLFormConnect.XMLQuery("select nm_ixreria1_tot_elrevan_due,nm_ixreria1_totref_ovrpad_crd from nm_corp_ixreria_1");
                if (tblNMCorpIxreriaElrevan.Rows.Count > 0)
                {
                    // FormatAmount turns the stored text into a number for the comparisons below.
                    double dblTotElrevan = FormatAmount(tblNMCorpIxreriaElrevan.Rows[0]["nm_ixreria1_tot_elrevan_due"].ToString());
                    double dbltotRefElrevan = FormatAmount(tblNMCorpIxreriaElrevan.Rows[0]["nm_ixreria1_totref_ovrpad_crd"].ToString());
                    // The bank panel shows when either amount is positive. For example, balance
                    // due 0 with refund 50 shows pnlBankInfo but hides panel1 and disables the
                    // date combos. If this query returns no row, neither panel's visibility is
                    // changed here.
                    if ((dblTotElrevan > 0) || (dbltotRefElrevan > 0))
                    {
                        pnlBankInfo.Visible = true;
                        // Only a positive balance due shows panel1 and enables the month, day and
                        // year combos for the payment date.
                        if (dblTotElrevan > 0)
                        {
                            panel1.Visible = true;
                            //6.cboMonth-Extension due and balance due-cboMonth the values(01-12)
                            cboMonth.Enabled = true;
                            //6.cboday-Extension due and balance due-cboday the values(01-31)
                            cboDay.Enabled = true;
                            //6.cboYear-Year-Extension due and balance due
                            cboYear.Enabled = true;
                            // The payment date is read from the first query's table, which must
                            // have a row here. Both queries read nm_corp_ixreria_1, so a row counted
                            // in the amount table is expected to exist in tblNMCorpIxreria1 too.
                            cboMonth.Value = tblNMCorpIxreria1.Rows[0]["nm_ewmonth"].ToString().Trim();
                            cboDay.Value = tblNMCorpIxreria1.Rows[0]["nm_ewday"].ToString().Trim();
                            cboYear.Value = tblNMCorpIxreria1.Rows[0]["nm_ewyear"].ToString().Trim();
                        }
                        else
                        {
                            //6.cboMonth-Extension due and balance due-cboMonth the values(01-12)
                            cboMonth.Enabled = false;
                            //6.cboday-Extension due and balance due-cboday the values(01-31)
                            cboDay.Enabled = false;
                            //6.cboYear-Year-Extension due and balance due
                            cboYear.Enabled = false;
                            // With no balance due, the date combos are disabled and hidden, but
                            // their current values are not cleared.
                            panel1.Visible = false;
                        }
                    }
                    else
                    {
                        pnlBankInfo.Visible = false;
                    }
                }
			}
			catch(Exception iex)
			{
				// The flag records the failure. The dialog then reports the control, region, file
				// name and exception message.
				mblnIsExceptionThrown = true;
				draveLia frmSendErrorRpt = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,iex.Message.ToString());
				frmSendErrorRpt.ShowDialog();
				// The control is disposed after the report dialog closes.
				this.Dispose();
			}
            // This runs after the try/catch, so it is called whether or not the load succeeded.
            ReloadOutOfStateSummary();
            
		}

		/// <summary>
		/// Returns every listed field to its empty state. Combos go to index 0, the blank added by
		/// IntializeControls, and text boxes take their NullText. It ends by clearing the error
		/// marks.
		/// </summary>
		private void ClearInputScreen()
		{
            // Index 0 exists only after IntializeControls has added the blank entry.
            cboNmIxreria1FiledReturnInd.SelectedIndex = 0;
			txtNmIxreria1CrsNo.Text=txtNmIxreria1CrsNo.NullText;
			txtNmIxreria1CommisionNo.Text=txtNmIxreria1CommisionNo.NullText;
			cboNmIxreria1ExtendMon.SelectedIndex=0;
			cboNmIxreria1ExtendDate.SelectedIndex=0;
			cboNmIxreria1ExtendYear.SelectedIndex=0;
			txtNmIxreria1TelNo.Text=txtNmIxreria1TelNo.NullText;
			cboNmIxreria1StName.SelectedIndex=0;
			cboNmIxreria1IncorpMon.SelectedIndex=0;
			cboNmIxreria1IncorpDate.SelectedIndex=0;
			cboNmIxreria1IncorpYear.SelectedIndex=0;
			cboNmIxreria1BusiMon.SelectedIndex=0;
			cboNmIxreria1BusiDate.SelectedIndex=0;
			cboNmIxreria1BusiYear.SelectedIndex=0;
			txtNmIxreria1ComDomicile.Text=txtNmIxreria1ComDomicile.NullText;
			txtNmIxreria1Name.Text=txtNmIxreria1Name.NullText;
			txtNmIxreria1Add.Text=txtNmIxreria1Add.NullText;
			txtNmIxreria1City.Text=txtNmIxreria1City.NullText;
			cboNmIxreria1State.SelectedIndex=0;
			txtNmIxreria1Zip.Text=txtNmIxreria1Zip.NullText;
			cboNmIxreria1IncMethod.SelectedIndex=0;
			cboNmIxreria1FinalReturn.SelectedIndex=0;
			cboNmIxreria1FinalMon.SelectedIndex=0;
			cboNmIxreria1FinalDate.SelectedIndex=0;
			cboNmIxreria1FinalYear.SelectedIndex=0;
			chkNmIxreria1TaxliaInd.Checked=false;
			chkNmIxreria1ComFiler.Checked =false;
            chkNMFedBankdetailUseInd.Checked = false;
			
			// -1 leaves the radio group with no option selected.
			rdoNmScorpAccountType.CheckedIndex=-1;
			// Both a number field and its retype field are reset, so they stay equal as
			// LoadStoredValues expects.
			txtNmScorpRoutingNbr.Text=txtNmScorpRoutingNbr.NullText;
            txtNmScorpRoutingNbrRetype.Text=txtNmScorpRoutingNbrRetype.NullText;
			txtNmScorpAccountNbr.Text=txtNmScorpAccountNbr.NullText;
            txtNmScorpAccountNbrRetype.Text=txtNmScorpAccountNbrRetype.NullText;
			rdoNmCcorpRefOutInd.CheckedIndex=-1;
			// Clearing the error marks here means a reload never shows validation marks from
			// earlier input.
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Resets two validation flags, then gives each listed field a white background and an
		/// empty error-provider message.
		/// </summary>
		private void ResetAllErrProMsgs()//To Reset all error provider messages
		{
			// mblnErrFlag goes to false and mblnIsBlockValidation goes to true together with the
			// visual reset.
			mblnErrFlag =false;
			mblnIsBlockValidation=true;
			cboNmIxreria1ExtendMon.Appearance.BackColor=System.Drawing.Color.White;
			// An empty message removes the error icon for that control.
			errorProSTNM.SetError(cboNmIxreria1ExtendMon,"");
			cboNmIxreria1ExtendDate.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTNM.SetError(cboNmIxreria1ExtendDate,"");
			cboNmIxreria1ExtendYear.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTNM.SetError(cboNmIxreria1ExtendYear,"");
			cboNmIxreria1IncorpMon.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTNM.SetError(cboNmIxreria1IncorpMon,"");
			cboNmIxreria1IncorpDate.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTNM.SetError(cboNmIxreria1IncorpDate,"");
			cboNmIxreria1IncorpYear.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTNM.SetError(cboNmIxreria1IncorpYear,"");
			cboNmIxreria1BusiMon.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTNM.SetError(cboNmIxreria1BusiMon,"");
			cboNmIxreria1BusiDate.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTNM.SetError(cboNmIxreria1BusiDate,"");
			cboNmIxreria1BusiYear.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTNM.SetError(cboNmIxreria1BusiYear,"");
			cboNmIxreria1IncMethod.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTNM.SetError(cboNmIxreria1IncMethod,"");
			cboNmIxreria1FinalReturn.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTNM.SetError(cboNmIxreria1FinalReturn,"");
			cboNmIxreria1FinalMon.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTNM.SetError(cboNmIxreria1FinalMon,"");
			cboNmIxreria1FinalDate.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTNM.SetError(cboNmIxreria1FinalDate,"");
			cboNmIxreria1FinalYear.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTNM.SetError(cboNmIxreria1FinalYear,"");
			cboNmIxreria1FinalDate.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTNM.SetError(cboNmIxreria1FinalDate,"");
			txtNmIxreria1Name.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTNM.SetError(txtNmIxreria1Name,"");
			txtNmIxreria1Add.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTNM.SetError(txtNmIxreria1Add,"");
			cboNmIxreria1State.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTNM.SetError(cboNmIxreria1State,"");
			txtNmIxreria1Zip.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTNM.SetError(txtNmIxreria1Zip,"");
			txtNmScorpAccountNbr.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTNM.SetError(txtNmScorpAccountNbr,"");
            txtNmScorpAccountNbrRetype.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTNM.SetError(txtNmScorpAccountNbrRetype,"");
			txtNmScorpRoutingNbr.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTNM.SetError(txtNmScorpRoutingNbr,"");
            txtNmScorpRoutingNbrRetype.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTNM.SetError(txtNmScorpRoutingNbrRetype,"");
            txtNmIxreria1CrsNo.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTNM.SetError(txtNmIxreria1CrsNo, "");
		}

		#region "HELP MENU" 
		/// <summary>
		/// Builds a one-column table of help file names and shows it in a help dialog.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
            string strFormName = "";

			// Help files come from the Tag of the active control, or of its parent when the
			// control has no name or no Tag.
			if(this.ActiveControl.Tag != null || (this.ActiveControl.Parent).Tag != null)
			{
				// The active control's own Tag is used when the control has a name and a Tag.
				// Otherwise the parent's trimmed Tag is used if it is not blank.
				if ((this.ActiveControl.Name != "") && (this.ActiveControl.Tag != null))
					strFormName =System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else
					if (System.Convert.ToString((this.ActiveControl.Parent).Tag).Trim() != "")
					strFormName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				// A blank name leaves the menu with no dialog.
				if (strFormName != "")
				{
                    DataTable dtblHelpFiles = new DataTable();
                    dtblHelpFiles.Columns.Add("FileName");

                    // A '#' in the Tag lists several help files. For example, "a#b" becomes two
                    // rows, "a" and "b".
                    if (strFormName.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strFormName.Split('#');

                        for (int intContIndex = 0; intContIndex < strHelpFiles.Length; intContIndex++)
                        {
                            dtblHelpFiles.Rows.Add(strHelpFiles[intContIndex]);
                        }
                    }
                    else
                    {
                        // Without a '#', the whole Tag is a single file name.
                        dtblHelpFiles.Rows.Add(strFormName);
                    }

					// The dialog receives "NM" and the file table. The table's one column is named
					// FileName.
					frmHelpShow dlgHelp = new frmHelpShow("NM", dtblHelpFiles);
					dlgHelp.ShowDialog();	
					// The dialog is disposed once its modal display ends.
					dlgHelp.Dispose();
				}
			}
		}
		#endregion

		/// <summary>
		/// The reset menu discards screen edits by reloading the stored record. LoadStoredValues
		/// clears the screen again before loading.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			ClearInputScreen();
			LoadStoredValues();
		}
	}
}
