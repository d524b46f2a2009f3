/*
 * Loads the Virginia Form 500 general-information record into the screen, saves the screen back to
 * it, and handles the screen's reset, delete and help menu actions. LoadStoredValues reads the
 * first row of va_corp_frm500 and fills text boxes, combos and check boxes.
 * VerifyAndSaveCustomerInfo validates the screen, writes it back with one UPDATE, and then
 * triggers the refund meter. Saving, resetting, deleting and the scratch pad all end by calling
 * LoadStoredValues again, so the screen always shows what was stored. Two shared flags link these
 * calls: mblnErrFlag from validation and mblnIsExceptionThrown from a failed query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VeldeRio
{
	public partial class VeldeRioGeneralInfo : UserControl
	{
		/// <summary>
		/// Fills the screen from the stored record, after first clearing it. When the table has no
		/// row, the screen keeps whatever ClearInputScreen left, and the scratch-pad lines are
		/// still processed.
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing first means a field whose column is empty shows blank rather than a value
			// left over from an earlier load.
			ClearInputScreen();  
			// The region name is global and goes into the error dialog in the catch block, so a
			// failure here is reported as a retrieve failure. The save path sets its own name.
			BraneNo.gstrRegionName = "AlroNexRetrive";
			try
			{
				string strSQLStmt;
				strSQLStmt = "select ";
				strSQLStmt += "f500_initial_filer,f500_phy_addr_chg,f500_multistate_s500a,f500_consolid_s500ac,f500_combined_s500ac,f500_filing_status_chg,";
				strSQLStmt += "f500_sch500ab_attach,f500_final_return,f500_withdrawn,f500_disolved_ind,f500_merged_ind,f500_scorp_elect_ind,f500_noncorp_tele_ind,";
				strSQLStmt += "f500_amended_return,f500_fed_audit,f500_sch500a_chg,f500_sch500adj_chg,f500_nonref_ref_crd_ind,f500_sch500ab_chg,f500_cap_loss_cryback,";
				strSQLStmt += "f500_other_ind,f500_phy_address,f500_phy_city,f500_phy_state,f500_phy_zipcode,f500_entity_type,f500_NAICS_code,f500_st_incorporte,";
				strSQLStmt += "f500_dissolve_day,f500_dissolve_month,f500_dissolve_year,f500_merged_day,f500_merged_month,f500_merged_year,f500_merged_fein,va_500_tax_disc_prep_ind,";
				strSQLStmt += "f500_tele_comp_elrevan,f500_noncorp_tele_elrevan,f500_elect_supp_elrevan,f500_sht_yr_ind,f500_chg_acc_period_ind,f500_st_incorporte_ind,f500_cntry_incorporte,f500_nonprofit_corp";
                strSQLStmt += " from va_corp_frm500";
				// Only row 0 is read, even if the query returns more than one row.
				DataTable oPDADataSet = XMLFormConnect.XMLQuery(strSQLStmt);

				if (oPDADataSet.Rows.Count > 0)
				{
					txtF500PhyAddress.Text = oPDADataSet.Rows[0]["f500_phy_address"].ToString().Trim();
					txtF500PhyCity.Text = oPDADataSet.Rows[0]["f500_phy_city"].ToString().Trim();
					txtF500PhyZipcode.Text = oPDADataSet.Rows[0]["f500_phy_zipcode"].ToString().Trim();
					// The NAICS code is taken from the row only while its box is empty, so a value
					// already in the box is kept.
					if (txtF500NaicsCode.Text == "")
						txtF500NaicsCode.Text = oPDADataSet.Rows[0]["f500_NAICS_code"].ToString().Trim();
					txtF500MergedFein.Text = oPDADataSet.Rows[0]["f500_merged_fein"].ToString().Trim();
					txtF500TeleCompElrevan.Text = oPDADataSet.Rows[0]["f500_tele_comp_elrevan"].ToString().Trim();
					txtF500NoncorpTeleElrevan.Text = oPDADataSet.Rows[0]["f500_noncorp_tele_elrevan"].ToString().Trim();
					txtF500ElectSuppElrevan.Text = oPDADataSet.Rows[0]["f500_elect_supp_elrevan"].ToString().Trim();
                    // Maps the stored two-letter entity code to the text shown in the combo. For
                    // example, "LL" becomes "Limited Liability Company". The save method reverses
                    // the same mapping, so both lists must change together. An unknown or empty
                    // code leaves the combo at "".
                    if (oPDADataSet.Rows[0]["f500_entity_type"].ToString().Trim() == "CC")
                        this.cboF500EntityType.Value = "C-Corp";
                    else if (oPDADataSet.Rows[0]["f500_entity_type"].ToString().Trim() == "SC")
                        this.cboF500EntityType.Value = "S-Corporation";
                    else if (oPDADataSet.Rows[0]["f500_entity_type"].ToString().Trim() == "LL")
                        this.cboF500EntityType.Value = "Limited Liability Company";
                    else if (oPDADataSet.Rows[0]["f500_entity_type"].ToString().Trim() == "NZ")
                        this.cboF500EntityType.Value = "Non-Profit Organization";
                    else if (oPDADataSet.Rows[0]["f500_entity_type"].ToString().Trim() == "NP")
                        this.cboF500EntityType.Value = "Non-Profit Corporation";
                    else if (oPDADataSet.Rows[0]["f500_entity_type"].ToString().Trim() == "BA")
                        this.cboF500EntityType.Value = "Bank";
                    else if (oPDADataSet.Rows[0]["f500_entity_type"].ToString().Trim() == "SL")
                        this.cboF500EntityType.Value = "Savings and Loan";
                    else if (oPDADataSet.Rows[0]["f500_entity_type"].ToString().Trim() == "CO")
                        this.cboF500EntityType.Value = "Cooperative";
                    else if (oPDADataSet.Rows[0]["f500_entity_type"].ToString().Trim() == "PS")
                        this.cboF500EntityType.Value = "Public Service";
                    else if (oPDADataSet.Rows[0]["f500_entity_type"].ToString().Trim() == "OB")
                        this.cboF500EntityType.Value = "Other Business";
                    else if (oPDADataSet.Rows[0]["f500_entity_type"].ToString().Trim() == "UB")
                        this.cboF500EntityType.Value = "Unknown Business";
                    else if (oPDADataSet.Rows[0]["f500_entity_type"].ToString().Trim() == "LP")
                        this.cboF500EntityType.Value = "Limited Liability Partnership";
                    else if (oPDADataSet.Rows[0]["f500_entity_type"].ToString().Trim() == "PG")
                        this.cboF500EntityType.Value = "General Partnership";
                    else if (oPDADataSet.Rows[0]["f500_entity_type"].ToString().Trim() == "PL")
                        this.cboF500EntityType.Value = "Limited Partnership";
                    else 
                        this.cboF500EntityType.Value = "";
					// Each date part and state combo gets the trimmed column text, or "" when the
					// column is blank. A stored DBNull gives "" through ToString.
					if (oPDADataSet.Rows[0]["f500_dissolve_month"].ToString().Trim() != "")
						this.cboF500DissolveMonth.Value = oPDADataSet.Rows[0]["f500_dissolve_month"].ToString().Trim();
					else
						this.cboF500DissolveMonth.Value = "";
					if (oPDADataSet.Rows[0]["f500_dissolve_day"].ToString().Trim() != "")
						this.cboF500DissolveDay.Value = oPDADataSet.Rows[0]["f500_dissolve_day"].ToString().Trim();
					else
						this.cboF500DissolveDay.Value = "";
					if (oPDADataSet.Rows[0]["f500_dissolve_year"].ToString().Trim() != "")
						this.cboF500DissolveYear.Value = oPDADataSet.Rows[0]["f500_dissolve_year"].ToString().Trim();
					else
						this.cboF500DissolveYear.Value = "";
					if (oPDADataSet.Rows[0]["f500_merged_month"].ToString().Trim() != "")
						this.cboF500MergedMonth.Value = oPDADataSet.Rows[0]["f500_merged_month"].ToString().Trim();
					else
						this.cboF500MergedMonth.Value = "";
					if (oPDADataSet.Rows[0]["f500_merged_day"].ToString().Trim() != "")
						this.cboF500MergedDay.Value = oPDADataSet.Rows[0]["f500_merged_day"].ToString().Trim();
					else
						this.cboF500MergedDay.Value = "";
					if (oPDADataSet.Rows[0]["f500_merged_year"].ToString().Trim() != "")
						this.cboF500MergedYear.Value = oPDADataSet.Rows[0]["f500_merged_year"].ToString().Trim();
					else
						this.cboF500MergedYear.Value = "";
                    if (oPDADataSet.Rows[0]["f500_phy_state"].ToString().Trim() != "")
                        this.cboF500PhyState.Value = oPDADataSet.Rows[0]["f500_phy_state"].ToString().Trim();
                    else
                        this.cboF500PhyState.Value = "";
                    if (oPDADataSet.Rows[0]["f500_st_incorporte"].ToString().Trim() != "")
                        this.cboF500StIncorporteState.Value = oPDADataSet.Rows[0]["f500_st_incorporte"].ToString().Trim();
                    else
                        this.cboF500StIncorporteState.Value = "";
                    if (oPDADataSet.Rows[0]["f500_cntry_incorporte"].ToString().Trim() != "")
                        this.cboF500StIncorporteCountry.Value = oPDADataSet.Rows[0]["f500_cntry_incorporte"].ToString().Trim();
                    else
                        this.cboF500StIncorporteCountry.Value = "";

                    // A check box is checked only when the column's trimmed text is exactly "1".
                    // Any other value, including "0", empty or null, leaves it unchecked. Saving
                    // writes back '1' or '0', so the two directions match.
                    this.chkF500PhyAddrChg.Checked = (oPDADataSet.Rows[0]["f500_phy_addr_chg"].ToString().Trim() == "1" ? true : false);

					this.chkF500ConsolidS500Ac.Checked = (oPDADataSet.Rows[0]["f500_consolid_s500ac"].ToString().Trim() == "1" ? true : false);
					this.chkF500CombinedS500Ac.Checked = (oPDADataSet.Rows[0]["f500_combined_s500ac"].ToString().Trim() == "1" ? true : false);
					this.chkF500FilingStatusChg.Checked = (oPDADataSet.Rows[0]["f500_filing_status_chg"].ToString().Trim() == "1" ? true : false);
					this.chkF500Sch500AbAttach.Checked = (oPDADataSet.Rows[0]["f500_sch500ab_attach"].ToString().Trim() == "1" ? true : false);
                    this.chkNonProfitCorp.Checked = (oPDADataSet.Rows[0]["f500_nonprofit_corp"].ToString().Trim() == "1" ? true : false);
					this.chkF500FinalReturn.Checked = (oPDADataSet.Rows[0]["f500_final_return"].ToString().Trim() == "1" ? true : false);
					this.chkF500Withdrawn.Checked = (oPDADataSet.Rows[0]["f500_withdrawn"].ToString().Trim() == "1" ? true : false);
					this.chkF500DisolvedInd.Checked = (oPDADataSet.Rows[0]["f500_disolved_ind"].ToString().Trim() == "1" ? true : false);
					this.chkF500MergedInd.Checked = (oPDADataSet.Rows[0]["f500_merged_ind"].ToString().Trim() == "1" ? true : false);
					this.chkF500ScorpElectInd.Checked = (oPDADataSet.Rows[0]["f500_scorp_elect_ind"].ToString().Trim() == "1" ? true : false);
					this.chkF500AmendedReturn.Checked = (oPDADataSet.Rows[0]["f500_amended_return"].ToString().Trim() == "1" ? true : false);
					this.chkF500FedAudit.Checked = (oPDADataSet.Rows[0]["f500_fed_audit"].ToString().Trim() == "1" ? true : false);
					this.chkF500Sch500AChg.Checked = (oPDADataSet.Rows[0]["f500_sch500a_chg"].ToString().Trim() == "1" ? true : false);
					this.chkF500Sch500AdjChg.Checked = (oPDADataSet.Rows[0]["f500_sch500adj_chg"].ToString().Trim() == "1" ? true : false);
					this.chkF500NonrefRefCrdInd.Checked = (oPDADataSet.Rows[0]["f500_nonref_ref_crd_ind"].ToString().Trim() == "1" ? true : false);
					this.chkF500Sch500AbChg.Checked = (oPDADataSet.Rows[0]["f500_sch500ab_chg"].ToString().Trim() == "1" ? true : false);
					this.chkF500CapLossCryback.Checked = (oPDADataSet.Rows[0]["f500_cap_loss_cryback"].ToString().Trim() == "1" ? true : false);
					this.chkF500OtherInd.Checked = (oPDADataSet.Rows[0]["f500_other_ind"].ToString().Trim() == "1" ? true : false);
					this.chkVa500TaxDiscPrepInd.Checked = (oPDADataSet.Rows[0]["va_500_tax_disc_prep_ind"].ToString().Trim() == "1" ? true : false);
                    this.chkFrm502ShtYrInd.Checked = (oPDADataSet.Rows[0]["f500_sht_yr_ind"].ToString().Trim() == "1" ? true : false);
                    this.chkIncorpStateCountryInd.Checked = (oPDADataSet.Rows[0]["f500_st_incorporte_ind"].ToString().Trim() == "1" ? true : false);
                    this.chkFrm502ChgAccPeriodInd.Checked = (oPDADataSet.Rows[0]["f500_chg_acc_period_ind"].ToString().Trim() == "1" ? true : false);
                   

                    // Applies the same state-or-country enabling as
                    // chkIncorpStateCountryInd_CheckedChanged, based on the stored indicator
                    // rather than the check box. When no row exists, this step is skipped and the
                    // combos keep their current enabled state.
                    if (oPDADataSet.Rows[0]["f500_st_incorporte_ind"].ToString().Trim() == "1")
                    {
                        cboF500StIncorporteCountry.Enabled = true;
                        cboF500StIncorporteState.Enabled = false;
                    }
                    else
                    {
                        cboF500StIncorporteCountry.Enabled = false;
                        cboF500StIncorporteState.Enabled = true;

                    }
				}

                // Called for each of the three scratch-pad lines with the form, table, field and
                // record "1001", the same values their layout tags carry. These calls run whether
                // or not a row was found.
                BraneNo.changeApprIfScracthPad("va", "va_corp_frm500", "f500_tele_comp_elrevan", "1001", txtF500TeleCompElrevan);
                BraneNo.changeApprIfScracthPad("va", "va_corp_frm500", "f500_noncorp_tele_elrevan", "1001", txtF500NoncorpTeleElrevan);
                BraneNo.changeApprIfScracthPad("va", "va_corp_frm500", "f500_elect_supp_elrevan", "1001", txtF500ElectSuppElrevan);
			}
			catch (Exception ex)
			{
                // Setting this flag stops cmdSave_Click from reloading after a failure. The parent
                // form is then disposed, which closes the screen.
                mblnIsExceptionThrown = true;
                draveLia oMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oMessage.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
			}
		}
        /// <summary>
        /// Incorporation is taken either from a US state or from a country, never both. Checking
        /// the box enables the country combo and disables the state combo. Unchecking it does the
        /// reverse.
        /// </summary>
        private void chkIncorpStateCountryInd_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkIncorpStateCountryInd.Checked)
            {
                cboF500StIncorporteCountry.Enabled = false;
                cboF500StIncorporteState.Enabled = true;
            }
            else
            {
                cboF500StIncorporteCountry.Enabled = true;
                cboF500StIncorporteState.Enabled = false;
            }
        }
		#region Clear And Reset Screen
		/// <summary>
		/// Reset simply reloads from the table, which drops any unsaved edits on the screen.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// The dialog records the user's answer in the global gblnWarningConfirmInd, which is
			// read right after ShowDialog returns.
			talsaNorNew oMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form MI 1040H?", 2);
			oMessage.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd == true)
			{
				// The table is checked for rows first, so the delete statement runs only when
				// there is something to remove.
				DataTable oPDADataSet = XMLFormConnect.XMLQuery("select va_corp_frm500ID from va_corp_frm500");
				if (oPDADataSet.Rows.Count > 0)
				{
					XMLFormConnect.XMLQuery("delete from va_corp_frm500");
				}
                // After the row is gone, the stored override field and the three scratch-pad
                // entries for this form are removed as well. The refund meter is then
                // recalculated, and the screen is reloaded, which now finds no row.
                BraneNo.DelOverrideFieldOnDelScreen("va", "va_corp_frm500", "busi_inc_included", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("va", "va_corp_frm500", "f500_tele_comp_elrevan", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("va", "va_corp_frm500", "f500_noncorp_tele_elrevan", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("va", "va_corp_frm500", "f500_elect_supp_elrevan", "1001");
                CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Builds a list of help file names from the focused control's Tag, falling back to its
		/// parent's Tag, and shows them in the VA help window.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strToolTip = "";
			// The control's own Tag is used only when the control has a name. Otherwise the
			// parent's Tag is read.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strToolTip = this.ActiveControl.Tag.ToString().Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strToolTip = this.ActiveControl.Parent.Tag.ToString().Trim();

				if(strToolTip != "")
				{
					DataTable oDt = new DataTable();
					oDt.Columns.Add("FileName");
                    frmHelpShow frmHelp;
					// A tag with '#' separators gives one FileName row per part. For example,
					// "a#b#c" gives three rows, and a tag without '#' gives one row.
					if (strToolTip.IndexOf('#') != -1)
					{
						string[] strSeparator = strToolTip.Split('#');
						for (int i = 0; i < strSeparator.Length; i++)
							oDt.Rows.Add(new Object[]{strSeparator[i]});
					}
					else
						oDt.Rows.Add(new Object[]{strToolTip});

                    frmHelp = new frmHelpShow("VA", oDt);
					frmHelp.ShowDialog();
				}
			}
		}

		#endregion

		#region  "General Function to Save Information"

		/// <summary>
		/// The screen is reloaded from the table only when validation passed and no query failed.
		/// After an error, the user's input therefore stays on screen.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(mblnErrFlag == false && mblnIsExceptionThrown == false)
			{
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Runs the full validation and writes the screen back only if it passes. All columns go
		/// into one UPDATE statement.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{
				// Set before the try so that an error dialog from this block names the update
				// region.
				BraneNo.gstrRegionName = "AlroNexUpdate";
				try
				{
					string strSQLStmt;
					// The statement has no WHERE clause, so it sets the listed columns on every
					// row of va_corp_frm500. The load reads only the first row.
					strSQLStmt = "update va_corp_frm500 set ";
					// Address and city pass through BraneNo.FormatCorpdescription before they are
					// placed in quotes. The other text boxes are inserted as typed.
					strSQLStmt += "f500_phy_address='" + BraneNo.FormatCorpdescription(this.txtF500PhyAddress.Text) + "'";
					strSQLStmt += ",f500_phy_city='" + BraneNo.FormatCorpdescription(this.txtF500PhyCity.Text) + "'";
					strSQLStmt += ",f500_phy_zipcode='" + this.txtF500PhyZipcode.Text + "'";
					strSQLStmt += ",f500_NAICS_code='" + this.txtF500NaicsCode.Text + "'";
					strSQLStmt += ",f500_tele_comp_elrevan='" + this.txtF500TeleCompElrevan.Text + "'";
					strSQLStmt += ",f500_noncorp_tele_elrevan='" + this.txtF500NoncorpTeleElrevan.Text + "'";
					strSQLStmt += ",f500_elect_supp_elrevan='" + this.txtF500ElectSuppElrevan.Text + "'";

					// Convert.ToInt16 turns each check box into 1 or 0, stored as the text '1' or
					// '0'. This is the value LoadStoredValues compares against "1".
					strSQLStmt += ",f500_phy_addr_chg='" + Convert.ToInt16(this.chkF500PhyAddrChg.Checked) + "'";
					strSQLStmt += ",f500_consolid_s500ac='" + Convert.ToInt16(this.chkF500ConsolidS500Ac.Checked) + "'";
					strSQLStmt += ",f500_combined_s500ac='" + Convert.ToInt16(this.chkF500CombinedS500Ac.Checked) + "'";
					strSQLStmt += ",f500_filing_status_chg='" + Convert.ToInt16(this.chkF500FilingStatusChg.Checked) + "'";
					strSQLStmt += ",f500_sch500ab_attach='" + Convert.ToInt16(this.chkF500Sch500AbAttach.Checked) + "'";
                    strSQLStmt += ",f500_nonprofit_corp='" + Convert.ToInt16(this.chkNonProfitCorp.Checked) + "'";
					strSQLStmt += ",f500_final_return='" + Convert.ToInt16(this.chkF500FinalReturn.Checked) + "'";
					strSQLStmt += ",f500_withdrawn='" + Convert.ToInt16(this.chkF500Withdrawn.Checked) + "'";
					strSQLStmt += ",f500_disolved_ind='" + Convert.ToInt16(this.chkF500DisolvedInd.Checked) + "'";
					strSQLStmt += ",f500_merged_ind='" + Convert.ToInt16(this.chkF500MergedInd.Checked) + "'";
					strSQLStmt += ",f500_scorp_elect_ind='" + Convert.ToInt16(this.chkF500ScorpElectInd.Checked) + "'";
					strSQLStmt += ",f500_amended_return='" + Convert.ToInt16(this.chkF500AmendedReturn.Checked) + "'";
					strSQLStmt += ",f500_fed_audit='" + Convert.ToInt16(this.chkF500FedAudit.Checked) + "'";
					strSQLStmt += ",f500_sch500a_chg='" + Convert.ToInt16(this.chkF500Sch500AChg.Checked) + "'";
					strSQLStmt += ",f500_sch500adj_chg='" + Convert.ToInt16(this.chkF500Sch500AdjChg.Checked) + "'";
					strSQLStmt += ",f500_nonref_ref_crd_ind='" + Convert.ToInt16(this.chkF500NonrefRefCrdInd.Checked) + "'";
					strSQLStmt += ",f500_sch500ab_chg='" + Convert.ToInt16(this.chkF500Sch500AbChg.Checked) + "'";
					strSQLStmt += ",f500_cap_loss_cryback='" + Convert.ToInt16(this.chkF500CapLossCryback.Checked) + "'";
					strSQLStmt += ",f500_other_ind='" + Convert.ToInt16(this.chkF500OtherInd.Checked) + "'";
					strSQLStmt += ",va_500_tax_disc_prep_ind='" + Convert.ToInt16(this.chkVa500TaxDiscPrepInd.Checked) + "'";
                    strSQLStmt += ",f500_sht_yr_ind='" + Convert.ToInt16(this.chkFrm502ShtYrInd.Checked) + "'";
                    strSQLStmt += ",f500_chg_acc_period_ind='" + Convert.ToInt16(this.chkFrm502ChgAccPeriodInd.Checked) + "'";
                    strSQLStmt += ",f500_st_incorporte_ind='" + Convert.ToInt16(this.chkIncorpStateCountryInd.Checked) + "'";
                    
                    // With nothing selected, SelectedIndex is -1 and the code is stored as empty.
                    // Text outside the known list is also stored as empty.
                    if(this.cboF500EntityType.SelectedIndex != -1)
					{
                        // The reverse of the load mapping. For example, "Savings and Loan" is
                        // stored as 'SL'.
                        if (this.cboF500EntityType.Value.ToString() == "C-Corp")
                            strSQLStmt += ",f500_entity_type='CC'";
                        else if (this.cboF500EntityType.Value.ToString() == "S-Corporation")
                            strSQLStmt += ",f500_entity_type='SC'";
                        else if (this.cboF500EntityType.Value.ToString() == "Limited Liability Company")
                            strSQLStmt += ",f500_entity_type='LL'";
                        else if (this.cboF500EntityType.Value.ToString() == "Non-Profit Organization")
                            strSQLStmt += ",f500_entity_type='NZ'";
                        else if (this.cboF500EntityType.Value.ToString() == "Non-Profit Corporation")
                            strSQLStmt += ",f500_entity_type='NP'";
                        else if (this.cboF500EntityType.Value.ToString() == "Bank")
                            strSQLStmt += ",f500_entity_type='BA'";
                        else if (this.cboF500EntityType.Value.ToString() == "Savings and Loan")
                            strSQLStmt += ",f500_entity_type='SL'";
                        else if (this.cboF500EntityType.Value.ToString() == "Cooperative")
                            strSQLStmt += ",f500_entity_type='CO'";
                        else if (this.cboF500EntityType.Value.ToString() == "Public Service")
                            strSQLStmt += ",f500_entity_type='PS'";
                        else if (this.cboF500EntityType.Value.ToString() == "Other Business")
                            strSQLStmt += ",f500_entity_type='OB'";
                        else if (this.cboF500EntityType.Value.ToString() == "Unknown Business")
                            strSQLStmt += ",f500_entity_type='UB'";
                        else if (this.cboF500EntityType.Value.ToString() == "Limited Liability Partnership")
                            strSQLStmt += ",f500_entity_type='LP'";
                        else if (this.cboF500EntityType.Value.ToString() == "General Partnership")
                            strSQLStmt += ",f500_entity_type='PG'";
                        else if (this.cboF500EntityType.Value.ToString() == "Limited Partnership")
                            strSQLStmt += ",f500_entity_type='PL'";
						else
							strSQLStmt += ",f500_entity_type=''";
					}
					else
					{
						strSQLStmt += ",f500_entity_type=''";
					}

					// The dissolve date is written only while its box is checked. Unchecking the
					// box stores three empty parts, so the old date is cleared on the next load.
					if(this.chkF500DisolvedInd.Checked == true)
					{
						strSQLStmt += ",f500_dissolve_month='" + this.cboF500DissolveMonth.Value + "'";
						strSQLStmt += ",f500_dissolve_day='" + this.cboF500DissolveDay.Value + "'";
						strSQLStmt += ",f500_dissolve_year='" + this.cboF500DissolveYear.Value + "'";
					}
					else
					{
						strSQLStmt += ",f500_dissolve_month=''";
						strSQLStmt += ",f500_dissolve_day=''";
						strSQLStmt += ",f500_dissolve_year=''";
					}
					// The merged date and the merged FEIN follow the same rule as the dissolve
					// date. All four are stored only while the merged box is checked, and blanked
					// otherwise.
					if(this.chkF500MergedInd.Checked == true)
					{
						strSQLStmt += ",f500_merged_month='" + this.cboF500MergedMonth.Value + "'";
						strSQLStmt += ",f500_merged_day='" + this.cboF500MergedDay.Value + "'";
						strSQLStmt += ",f500_merged_year='" + this.cboF500MergedYear.Value + "'";
						strSQLStmt += ",f500_merged_fein='" + this.txtF500MergedFein.Text + "'";
					}
					else
					{
						strSQLStmt += ",f500_merged_month=''";
						strSQLStmt += ",f500_merged_day=''";
						strSQLStmt += ",f500_merged_year=''";
						strSQLStmt += ",f500_merged_fein=''";
					}
                    // The physical state is always written. Only one of incorporation state and
                    // country is kept, chosen by the check box, and the other is blanked. This
                    // matches how LoadStoredValues enables the two combos.
                    strSQLStmt += ",f500_phy_state='" + this.cboF500PhyState.Value + "'";
                    if (!this.chkIncorpStateCountryInd.Checked)
                    {
                        strSQLStmt += ",f500_st_incorporte='" + this.cboF500StIncorporteState.Value + "'";
                        strSQLStmt += ",f500_cntry_incorporte=''";
                    }
                    else
                    {
                        strSQLStmt += ",f500_cntry_incorporte='" + this.cboF500StIncorporteCountry.Value + "'";
                        strSQLStmt += ",f500_st_incorporte=''";
                    }
					// The refund meter is recalculated only after the update has returned without
					// an exception.
					XMLFormConnect.XMLQuery(strSQLStmt); 
                    CalculateRefundMeter();
				}
				catch (Exception ex)
				{
                    // Unlike the load path, this catch disposes ParentForm without checking it for
                    // null first.
                    mblnIsExceptionThrown = true;
                    draveLia oMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    oMessage.ShowDialog();
                    this.ParentForm.Dispose();
				}
			}
		}
		#endregion
	}

}
