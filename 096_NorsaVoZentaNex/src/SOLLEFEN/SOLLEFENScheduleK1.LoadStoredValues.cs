/*
 * Fills a schedule K1 entry user control from one row of nj_1041_schd_k1, resets it, and handles
 * three context-menu actions. LoadStoredValues does work only when mstrAction is "EDIT". It reads
 * the row chosen by mintRecordID, copies row 0 into the check boxes, text boxes and state combos,
 * and then passes the amount boxes to the BraneNo override and scratch-pad routines.
 * ClearInputScreen returns every input to its empty state and then calls ResetAllErrProMsgs, which
 * clears mblnErrFlag and the errproState messages. The reset-screen handler must clear before it
 * reloads, because LoadStoredValues only ever checks the paired R/N boxes and never unchecks them.
 */
using System;

namespace NorsaVo.ZentaNex.SOLLEFEN
{

	///<summary>class definition for the class SOLLEFENScheduleK1 which
	///inherits from the class UserControl.
	///</summary>
	public partial class SOLLEFENScheduleK1 : System.Windows.Forms.UserControl
	{

		#region Private Method Definitions

		/// <summary>
		///method name: LoadStoredValues
		///<para>Binds DB data to Controls</para>
		/// <para>1)Controls are bound and displayed from table</para>
		/// <para>2)prints the assessed values into the tick marks.</para>
		/// </summary>
		private void LoadStoredValues()
		{
			// The comparison is exact and case-sensitive, so only the literal "EDIT" loads
			// anything. The reset handler compares after ToUpper(), so a mixed-case action passes
			// there but still skips the load here. If mstrAction is null, Convert.ToString returns
			// null, the test is simply false and the method does nothing.
			if (Convert.ToString(this.mstrAction) == "EDIT")
			{
				// The region name is set before the try block so that the error report built in
				// the catch carries it.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "DRASALORRetrive";
				try
				{
					// objStringBuilder is a shared field, so it is emptied before the query text
					// is appended; otherwise text from an earlier query would be prefixed to this
					// select.
					this.objStringBuilder.Remove(0, this.objStringBuilder.Length);
					this.objStringBuilder.Append("select nj_1041k1_bene_fein,nj_1041k1_bene_name,nj_1041k1_bene_address,nj_1041k1_bene_city,nj_1041k1_bene_state,"); 
					this.objStringBuilder.Append("nj_1041k1_bene_zipcode,nj_1041k1_ben_indiv_ind,nj_1041k1_ben_trust_ind,nj_1041k1_ben_taxexem_ind,"); 
					this.objStringBuilder.Append("nj_1041k1_ben_grant_ind,nj_1041k1_final_ind,nj_1041k1_amended_ind,nj_1041k1_composite_ind,"); 
					this.objStringBuilder.Append("nj_1041k1_est_fein,nj_1041k1_est_name,nj_1041k1_est_fudi_name,nj_1041k1_est_address,nj_1041k1_est_city,"); 
					this.objStringBuilder.Append("nj_1041k1_est_country,nj_1041k1_est_state,nj_1041k1_est_zipcode,nj_1041k1_est_estate_ind,"); 
					this.objStringBuilder.Append("nj_1041k1_est_trust_ind,nj_1041k1_est_grant_ind,nj_1041k1_tot_dist,nj_1041k1_nj_inc_dist,nj_1041k1_taxpaid_pship,"); 
					this.objStringBuilder.Append("nj_1041k1_intexemp,nj_1041k1_interest,nj_1041k1_divexemp,nj_1041k1_dividend,nj_1041k1_busi_gain,nj_1041k1_dispprop_inc,"); 
					this.objStringBuilder.Append("nj_1041k1_rentryl_inc,nj_1041k1_pship_inc,nj_1041k1_scorp_inc,nj_1041k1_other_inc,nj_1041k1_othinc_desc,"); 
					this.objStringBuilder.Append("nj_1041k1_interest_nj,nj_1041k1_dividend_nj,nj_1041k1_busi_gain_nj,nj_1041k1_dispprop_inc_nj,"); 
					this.objStringBuilder.Append("nj_1041k1_rentryl_inc_nj,nj_1041k1_pship_inc_nj,nj_1041k1_scorp_inc_nj,nj_1041k1_other_inc_nj,"); 
					this.objStringBuilder.Append("nj_1041k1_taxpaid_trust,nj_1041k1_dist_perc");
					// The record ID is written into the filter as a quoted literal, and only the
					// first row returned is ever read below.
					this.objStringBuilder.Append(" from nj_1041_schd_k1 where nj_1041_schd_k1ID='" + this.mintRecordID + "'");
					System.Data.DataTable dataTable = default(System.Data.DataTable);
					dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(this.objStringBuilder));
					// When no row matches, no control is changed at all. The override and
					// scratch-pad calls after the try block still run for the same record ID.
					if (dataTable.Rows.Count > 0)
					{
						// Each R/N column drives two separate check boxes: "R" checks the R box
						// and "N" checks the N box. Any other value, including the empty string
						// that DBNull.ToString() gives, leaves both boxes as they were. They are
						// not cleared here, so a previous state survives unless ClearInputScreen
						// ran first.
						if (dataTable.Rows[0]["nj_1041k1_ben_indiv_ind"].ToString().Trim() == "R")
						{
							this.chkNj1041K1BenIndivIndR.Checked = true;
						}
						if (dataTable.Rows[0]["nj_1041k1_ben_indiv_ind"].ToString().Trim() == "N")
						{
							this.chkNj1041K1BenIndivIndN.Checked = true;
						}
						if (dataTable.Rows[0]["nj_1041k1_ben_trust_ind"].ToString().Trim() == "R")
						{
							this.chkNj1041K1BenTrustIndR.Checked = true;
						}
						if (dataTable.Rows[0]["nj_1041k1_ben_trust_ind"].ToString().Trim() == "N")
						{
							this.chkNj1041K1BenTrustIndN.Checked = true;
						}
						if (dataTable.Rows[0]["nj_1041k1_ben_taxexem_ind"].ToString().Trim() == "R")
						{
							this.chkNj1041K1BenTaxexemIndR.Checked = true;
						}
						if (dataTable.Rows[0]["nj_1041k1_ben_taxexem_ind"].ToString().Trim() == "N")
						{
							this.chkNj1041K1BenTaxexemIndN.Checked = true;
						}
						if (dataTable.Rows[0]["nj_1041k1_ben_grant_ind"].ToString().Trim() == "R")
						{
							this.chkNj1041K1BenGrantIndR.Checked = true;
						}
						if (dataTable.Rows[0]["nj_1041k1_ben_grant_ind"].ToString().Trim() == "N")
						{
							this.chkNj1041K1BenGrantIndN.Checked = true;
						}
						// The final, amended and composite flags are assigned outright from a
						// comparison with "1". Unlike the R/N pairs, these boxes are unchecked
						// whenever the value is anything else, for example "0" or an empty value.
						this.chkNj1041K1FinalInd.Checked = dataTable.Rows[0]["nj_1041k1_final_ind"].ToString().Trim() == "1";
						this.chkNj1041K1AmendedInd.Checked = dataTable.Rows[0]["nj_1041k1_amended_ind"].ToString().Trim() == "1";
						this.chkNj1041K1CompositeInd.Checked = dataTable.Rows[0]["nj_1041k1_composite_ind"].ToString().Trim() == "1";
						if (dataTable.Rows[0]["nj_1041k1_est_estate_ind"].ToString().Trim() == "R")
						{
							this.chkNj1041K1EstEstateIndR.Checked = true;
						}
						if (dataTable.Rows[0]["nj_1041k1_est_estate_ind"].ToString().Trim() == "N")
						{
							this.chkNj1041K1EstEstateIndN.Checked = true;
						}
						if (dataTable.Rows[0]["nj_1041k1_est_trust_ind"].ToString().Trim() == "R")
						{
							this.chkNj1041K1EstTrustIndR.Checked = true;
						}
						if (dataTable.Rows[0]["nj_1041k1_est_trust_ind"].ToString().Trim() == "N")
						{
							this.chkNj1041K1EstTrustIndN.Checked = true;
						}
						if (dataTable.Rows[0]["nj_1041k1_est_grant_ind"].ToString().Trim() == "R")
						{
							this.chkNj1041K1EstGrantIndR.Checked = true;
						}
						if (dataTable.Rows[0]["nj_1041k1_est_grant_ind"].ToString().Trim() == "N")
						{
							this.chkNj1041K1EstGrantIndN.Checked = true;
						}
						// Identity and address fields are copied as trimmed text, with no
						// formatting.
						this.txtNj1041K1BeneFein.Text = dataTable.Rows[0]["nj_1041k1_bene_fein"].ToString().Trim();
						this.txtNj1041K1BeneName.Text = dataTable.Rows[0]["nj_1041k1_bene_name"].ToString().Trim();
						this.txtNj1041K1BeneAddress.Text = dataTable.Rows[0]["nj_1041k1_bene_address"].ToString().Trim();
						this.txtNj1041K1BeneCity.Text = dataTable.Rows[0]["nj_1041k1_bene_city"].ToString().Trim();
						// The state combos receive the stored value through Text, in the same way
						// as the text boxes.
						this.cboNj1041K1BeneState.Text = dataTable.Rows[0]["nj_1041k1_bene_state"].ToString().Trim();
						this.txtNj1041K1BeneZipcode.Text = dataTable.Rows[0]["nj_1041k1_bene_zipcode"].ToString().Trim();
						this.txtNj1041K1EstFein.Text = dataTable.Rows[0]["nj_1041k1_est_fein"].ToString().Trim();
						this.txtNj1041K1EstName.Text = dataTable.Rows[0]["nj_1041k1_est_name"].ToString().Trim();
						this.txtNj1041K1EstFudiName.Text = dataTable.Rows[0]["nj_1041k1_est_fudi_name"].ToString().Trim();
						this.txtNj1041K1EstAddress.Text = dataTable.Rows[0]["nj_1041k1_est_address"].ToString().Trim();
						this.txtNj1041K1EstCity.Text = dataTable.Rows[0]["nj_1041k1_est_city"].ToString().Trim();
						this.cboNj1041K1EstState.Text = dataTable.Rows[0]["nj_1041k1_est_state"].ToString().Trim();
						this.txtNj1041K1EstZipcode.Text = dataTable.Rows[0]["nj_1041k1_est_zipcode"].ToString().Trim();
						// The distribution percentage is trimmed but not passed through the amount
						// formatter used for the boxes that follow.
						this.txtNj1041K1DistPerc.Text = dataTable.Rows[0]["nj_1041k1_dist_perc"].ToString().Trim();
						// Each amount column is passed to InputFieldFmtAmount as raw, untrimmed
						// text, and the returned string becomes the box text.
						this.txtNj1041K1TotDist.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["nj_1041k1_tot_dist"].ToString());
						this.txtNj1041K1NjIncDist.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["nj_1041k1_nj_inc_dist"].ToString());
						this.txtNj1041K1TaxpaidPship.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["nj_1041k1_taxpaid_pship"].ToString());
						this.txtNj1041K1Intexemp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["nj_1041k1_intexemp"].ToString());
						this.txtNj1041K1Interest.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["nj_1041k1_interest"].ToString());
						this.txtNj1041K1Divexemp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["nj_1041k1_divexemp"].ToString());
						this.txtNj1041K1Dividend.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["nj_1041k1_dividend"].ToString());
						this.txtNj1041K1BusiGain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["nj_1041k1_busi_gain"].ToString());
						this.txtNj1041K1DisppropInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["nj_1041k1_dispprop_inc"].ToString());
						this.txtNj1041K1RentrylInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["nj_1041k1_rentryl_inc"].ToString());
						this.txtNj1041K1PshipInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["nj_1041k1_pship_inc"].ToString());
						this.txtNj1041K1ScorpInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["nj_1041k1_scorp_inc"].ToString());
						this.txtNj1041K1OtherInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["nj_1041k1_other_inc"].ToString());
						// This description is the one text field copied without Trim(), so any
						// leading or trailing spaces stored in the column are kept.
						this.txtNj1041K1OthincDesc.Text = dataTable.Rows[0]["nj_1041k1_othinc_desc"].ToString();
						this.txtNj1041K1InterestNj.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["nj_1041k1_interest_nj"].ToString());
						this.txtNj1041K1DividendNj.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["nj_1041k1_dividend_nj"].ToString());
						this.txtNj1041K1BusiGainNj.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["nj_1041k1_busi_gain_nj"].ToString());
						this.txtNj1041K1DisppropIncNj.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["nj_1041k1_dispprop_inc_nj"].ToString());
						this.txtNj1041K1RentrylIncNj.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["nj_1041k1_rentryl_inc_nj"].ToString());
						this.txtNj1041K1PshipIncNj.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["nj_1041k1_pship_inc_nj"].ToString());
						this.txtNj1041K1ScorpIncNj.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["nj_1041k1_scorp_inc_nj"].ToString());
						this.txtNj1041K1OtherIncNj.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["nj_1041k1_other_inc_nj"].ToString());
						this.txtNj1041K1TaxpaidTrust.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["nj_1041k1_taxpaid_trust"].ToString());
					}
				}
				catch (System.Exception ex1)
				{
					// The flag is set to true on failure and is not reset anywhere in this method,
					// so it stays true after a failed load.
					this.mblnIsExceptionThrown = true;
					// The error report is built from the global control name, the region name set
					// above, the global file name and the exception message, and is then shown
					// modally.
					NorsaVo.TalviRel.draveLia objErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex1.Message);
					objErrorReport.ShowDialog();
					// The control disposes itself after the report dialog closes. The method then
					// returns, so the override and scratch-pad calls below do not run against the
					// disposed controls.
					this.Dispose();
					return;
				}
				// For each of the nineteen amount boxes listed, the call passes "nj", the table
				// name, that box's column name, the record ID as text and the box itself. The
				// column string must match the column that filled the box in the select above. The
				// calls run even when the query returned no row.
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041_schd_k1", "nj_1041k1_tot_dist", this.mintRecordID.ToString(), this.txtNj1041K1TotDist);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041_schd_k1", "nj_1041k1_intexemp", this.mintRecordID.ToString(), this.txtNj1041K1Intexemp);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041_schd_k1", "nj_1041k1_interest", this.mintRecordID.ToString(), this.txtNj1041K1Interest);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041_schd_k1", "nj_1041k1_divexemp", this.mintRecordID.ToString(), this.txtNj1041K1Divexemp);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041_schd_k1", "nj_1041k1_dividend", this.mintRecordID.ToString(), this.txtNj1041K1Dividend);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041_schd_k1", "nj_1041k1_busi_gain", this.mintRecordID.ToString(), this.txtNj1041K1BusiGain);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041_schd_k1", "nj_1041k1_dispprop_inc", this.mintRecordID.ToString(), this.txtNj1041K1DisppropInc);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041_schd_k1", "nj_1041k1_rentryl_inc", this.mintRecordID.ToString(), this.txtNj1041K1RentrylInc);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041_schd_k1", "nj_1041k1_pship_inc", this.mintRecordID.ToString(), this.txtNj1041K1PshipInc);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041_schd_k1", "nj_1041k1_scorp_inc", this.mintRecordID.ToString(), this.txtNj1041K1ScorpInc);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041_schd_k1", "nj_1041k1_other_inc", this.mintRecordID.ToString(), this.txtNj1041K1OtherInc);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041_schd_k1", "nj_1041k1_interest_nj", this.mintRecordID.ToString(), this.txtNj1041K1InterestNj);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041_schd_k1", "nj_1041k1_dividend_nj", this.mintRecordID.ToString(), this.txtNj1041K1DividendNj);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041_schd_k1", "nj_1041k1_busi_gain_nj", this.mintRecordID.ToString(), this.txtNj1041K1BusiGainNj);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041_schd_k1", "nj_1041k1_dispprop_inc_nj", this.mintRecordID.ToString(), this.txtNj1041K1DisppropIncNj);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041_schd_k1", "nj_1041k1_rentryl_inc_nj", this.mintRecordID.ToString(), this.txtNj1041K1RentrylIncNj);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041_schd_k1", "nj_1041k1_pship_inc_nj", this.mintRecordID.ToString(), this.txtNj1041K1PshipIncNj);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041_schd_k1", "nj_1041k1_scorp_inc_nj", this.mintRecordID.ToString(), this.txtNj1041K1ScorpIncNj);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041_schd_k1", "nj_1041k1_other_inc_nj", this.mintRecordID.ToString(), this.txtNj1041K1OtherIncNj);
				// Three boxes go through changeApprIfScracthPad instead of changeApprIfOverride:
				// nj_inc_dist, taxpaid_pship and taxpaid_trust. They use the same arguments, so
				// each box appears in exactly one of the two lists.
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nj", "nj_1041_schd_k1", "nj_1041k1_nj_inc_dist", this.mintRecordID.ToString(), this.txtNj1041K1NjIncDist);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nj", "nj_1041_schd_k1", "nj_1041k1_taxpaid_pship", this.mintRecordID.ToString(), this.txtNj1041K1TaxpaidPship);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nj", "nj_1041_schd_k1", "nj_1041k1_taxpaid_trust", this.mintRecordID.ToString(), this.txtNj1041K1TaxpaidTrust);
			}
		}//LoadStoredValues

		/// <summary>
		///Method Name:ClearInputScreen
		///<para>Clears screen</para>
		/// </summary>
		private void ClearInputScreen()
		{
			// All seventeen check boxes are unchecked, including both halves of every R/N pair.
			// LoadStoredValues depends on this, since it only sets those boxes to true.
			this.chkNj1041K1BenIndivIndR.Checked = false;
			this.chkNj1041K1BenTrustIndR.Checked = false;
			this.chkNj1041K1BenTaxexemIndR.Checked = false;
			this.chkNj1041K1BenGrantIndR.Checked = false;
			this.chkNj1041K1BenIndivIndN.Checked = false;
			this.chkNj1041K1BenTrustIndN.Checked = false;
			this.chkNj1041K1BenTaxexemIndN.Checked = false;
			this.chkNj1041K1BenGrantIndN.Checked = false;
			this.chkNj1041K1FinalInd.Checked = false;
			this.chkNj1041K1AmendedInd.Checked = false;
			this.chkNj1041K1CompositeInd.Checked = false;
			this.chkNj1041K1EstEstateIndR.Checked = false;
			this.chkNj1041K1EstTrustIndR.Checked = false;
			this.chkNj1041K1EstGrantIndR.Checked = false;
			this.chkNj1041K1EstEstateIndN.Checked = false;
			this.chkNj1041K1EstTrustIndN.Checked = false;
			this.chkNj1041K1EstGrantIndN.Checked = false;
			// The two state combos are emptied to "". Every text box instead takes its own
			// NullText value, so an empty box shows whatever NullText each control defines.
			this.cboNj1041K1BeneState.Text = "";
			this.cboNj1041K1EstState.Text = "";
			this.txtNj1041K1BeneFein.Text = this.txtNj1041K1BeneFein.NullText;
			this.txtNj1041K1BeneName.Text = this.txtNj1041K1BeneName.NullText;
			this.txtNj1041K1BeneAddress.Text = this.txtNj1041K1BeneAddress.NullText;
			this.txtNj1041K1BeneCity.Text = this.txtNj1041K1BeneCity.NullText;
			this.txtNj1041K1BeneZipcode.Text = this.txtNj1041K1BeneZipcode.NullText;
			this.txtNj1041K1EstFein.Text = this.txtNj1041K1EstFein.NullText;
			this.txtNj1041K1EstName.Text = this.txtNj1041K1EstName.NullText;
			this.txtNj1041K1EstFudiName.Text = this.txtNj1041K1EstFudiName.NullText;
			this.txtNj1041K1EstAddress.Text = this.txtNj1041K1EstAddress.NullText;
			this.txtNj1041K1EstCity.Text = this.txtNj1041K1EstCity.NullText;
			this.txtNj1041K1EstZipcode.Text = this.txtNj1041K1EstZipcode.NullText;
			this.txtNj1041K1DistPerc.Text = this.txtNj1041K1DistPerc.NullText;
			this.txtNj1041K1TotDist.Text = this.txtNj1041K1TotDist.NullText;
			this.txtNj1041K1NjIncDist.Text = this.txtNj1041K1NjIncDist.NullText;
			this.txtNj1041K1TaxpaidPship.Text = this.txtNj1041K1TaxpaidPship.NullText;
			this.txtNj1041K1Intexemp.Text = this.txtNj1041K1Intexemp.NullText;
			this.txtNj1041K1Interest.Text = this.txtNj1041K1Interest.NullText;
			this.txtNj1041K1Divexemp.Text = this.txtNj1041K1Divexemp.NullText;
			this.txtNj1041K1Dividend.Text = this.txtNj1041K1Dividend.NullText;
			this.txtNj1041K1BusiGain.Text = this.txtNj1041K1BusiGain.NullText;
			this.txtNj1041K1DisppropInc.Text = this.txtNj1041K1DisppropInc.NullText;
			this.txtNj1041K1RentrylInc.Text = this.txtNj1041K1RentrylInc.NullText;
			this.txtNj1041K1PshipInc.Text = this.txtNj1041K1PshipInc.NullText;
			this.txtNj1041K1ScorpInc.Text = this.txtNj1041K1ScorpInc.NullText;
			this.txtNj1041K1OtherInc.Text = this.txtNj1041K1OtherInc.NullText;
			this.txtNj1041K1OthincDesc.Text = this.txtNj1041K1OthincDesc.NullText;
			this.txtNj1041K1InterestNj.Text = this.txtNj1041K1InterestNj.NullText;
			this.txtNj1041K1DividendNj.Text = this.txtNj1041K1DividendNj.NullText;
			this.txtNj1041K1BusiGainNj.Text = this.txtNj1041K1BusiGainNj.NullText;
			this.txtNj1041K1DisppropIncNj.Text = this.txtNj1041K1DisppropIncNj.NullText;
			this.txtNj1041K1RentrylIncNj.Text = this.txtNj1041K1RentrylIncNj.NullText;
			this.txtNj1041K1PshipIncNj.Text = this.txtNj1041K1PshipIncNj.NullText;
			this.txtNj1041K1ScorpIncNj.Text = this.txtNj1041K1ScorpIncNj.NullText;
			this.txtNj1041K1OtherIncNj.Text = this.txtNj1041K1OtherIncNj.NullText;
			this.txtNj1041K1TaxpaidTrust.Text = this.txtNj1041K1TaxpaidTrust.NullText;
			// TaxpaidTrust is the only input whose back color and ReadOnly state are reset here.
			// It is made white and editable again, whatever state it was left in before the clear.
			this.txtNj1041K1TaxpaidTrust.Appearance.BackColor = System.Drawing.Color.White;
			this.txtNj1041K1TaxpaidTrust.ReadOnly = false;
			// The error state is cleared last, after all inputs are reset, so the screen ends with
			// no error marks and mblnErrFlag set to false.
			ResetAllErrProMsgs();
		}//ClearInputScreen

		/// <summary>
		/// Method Name: ResetAllErrProMsgs
		/// <para>MethodFunction: Resets all the Error Provider Messages</para>
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			// The error flag is cleared first. Twelve controls follow, each set back to a white
			// background with an empty errproState message: the beneficiary and estate FEIN, name,
			// address, city, state and zip code fields. EstFudiName and the amount boxes are not
			// touched by this method.
			this.mblnErrFlag = false;
			this.txtNj1041K1BeneFein.Appearance.BackColor = System.Drawing.Color.White;
			this.errproState.SetError(this.txtNj1041K1BeneFein, "");
			this.txtNj1041K1BeneName.Appearance.BackColor = System.Drawing.Color.White;
			this.errproState.SetError(this.txtNj1041K1BeneName, "");
			this.txtNj1041K1BeneAddress.Appearance.BackColor = System.Drawing.Color.White;
			this.errproState.SetError(this.txtNj1041K1BeneAddress, "");
			this.txtNj1041K1BeneCity.Appearance.BackColor = System.Drawing.Color.White;
			this.errproState.SetError(this.txtNj1041K1BeneCity, "");
			this.cboNj1041K1BeneState.Appearance.BackColor = System.Drawing.Color.White;
			this.errproState.SetError(this.cboNj1041K1BeneState, "");
			this.txtNj1041K1BeneZipcode.Appearance.BackColor = System.Drawing.Color.White;
			this.errproState.SetError(this.txtNj1041K1BeneZipcode, "");
			this.txtNj1041K1EstFein.Appearance.BackColor = System.Drawing.Color.White;
			this.errproState.SetError(this.txtNj1041K1EstFein, "");
			this.txtNj1041K1EstName.Appearance.BackColor = System.Drawing.Color.White;
			this.errproState.SetError(this.txtNj1041K1EstName, "");
			this.txtNj1041K1EstAddress.Appearance.BackColor = System.Drawing.Color.White;
			this.errproState.SetError(this.txtNj1041K1EstAddress, "");
			this.txtNj1041K1EstCity.Appearance.BackColor = System.Drawing.Color.White;
			this.errproState.SetError(this.txtNj1041K1EstCity, "");
			this.cboNj1041K1EstState.Appearance.BackColor = System.Drawing.Color.White;
			this.errproState.SetError(this.cboNj1041K1EstState, "");
			this.txtNj1041K1EstZipcode.Appearance.BackColor = System.Drawing.Color.White;
			this.errproState.SetError(this.txtNj1041K1EstZipcode, "");
		}//ResetAllErrProMsgs
		#endregion //Private Method Definitions

		#region Menu Event Handling Method Definitions

		/// <summary>
		/// Procedure Name:JALVOTIXHelp_ContextMenu
		/// </summary>
		/// <param name="sender">Event Sender</param>
		/// <param name="e">Event Arguments</param>
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// The help key defaults to empty, and no help window opens unless a non-empty key is
			// found below.
			string strActiveCntrl = "";
			// The method goes on only if the active control or its parent has a Tag.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				// The branch tests the control's Name, not its Tag. A named control always uses
				// its own Tag, even when that Tag is null: Convert.ToString then yields "" and no
				// help is shown. The parent's Tag is used only when the active control has no
				// name.
				if (Convert.ToString(this.ActiveControl.Name) != "")
				{
					strActiveCntrl = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strActiveCntrl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strActiveCntrl != "")
				{
					System.Data.DataTable objHelpList = new System.Data.DataTable();
					objHelpList.Columns.Add("FileName");
					// A Tag holding several '#'-separated help names becomes one row per part. For
					// example, "A#B" gives two rows, "A" and "B", and "A##B" gives three rows,
					// because Split keeps the empty middle part. A Tag without '#' becomes a
					// single row.
					if (strActiveCntrl.IndexOf('#') != -1)
					{
						string[] strHelpList = strActiveCntrl.Split(new char[] {'#'});
						for (int intListCnt = 0; intListCnt <= strHelpList.Length - 1; intListCnt++)
						{
							objHelpList.Rows.Add(new object[] {strHelpList[intListCnt]});
						}
					}//If StrActiveCntrl.IndexOf("#") <> -1 Then
					else
					{
						objHelpList.Rows.Add(new object[] {strActiveCntrl});
					}
					// The one-column table is handed with "NJ" to frmHelpShow, which is shown
					// modally, so the handler returns only after the help window closes.
					NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("NJ", objHelpList);
					objHelp.ShowDialog();
				}//If StrActiveCntrl <> "" Then
			}
		}//JALVOTIXHelp_ContextMenu

		/// <summary>
		/// Procedure Name:JALVOTIXResetScreen_ContextMenu
		/// </summary>
		/// <param name="sender">Event Sender</param>
		/// <param name="e">Event Arguments</param>
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// The action is compared after ToUpper(), so "add" and "Add" also match. Any value
			// other than ADD or EDIT makes the handler do nothing.
			if (this.mstrAction.ToUpper() == "ADD")
			{
				ClearInputScreen();
			}//If Me.mstrAction.ToUpper = "ADD" Then
			else if (this.mstrAction.ToUpper() == "EDIT")
			{
				// Clearing before reloading matters for the R/N check boxes: LoadStoredValues
				// never unchecks them, so without the clear a box checked by the user would stay
				// checked. Any other edits on the screen are overwritten by the stored row.
				ClearInputScreen();
				LoadStoredValues();
			}//ElseIf Me.mstrAction.ToUpper = "EDIT" Then
		}//JALVOTIXResetScreen_ContextMenu

		/// <summary>
		/// Procedure Name:JALVOTIXDoOveride_ContextMenu
		/// </summary>
		/// <param name="sender">Event Sender</param>
		/// <param name="e">Event Arguments</param>
		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// The test matches on the runtime type name's suffix, so any control type whose name
			// ends in UltraMaskedEdit passes on to the cast below.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TestMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				// The override is triggered only when the editor has exactly one right-side
				// button. With none or with several buttons, nothing happens.
				if (TestMaskEdit.ButtonsRight.Count == 1)
				{
					// The code walks the editor's accessibility tree to child 0 and then to its
					// child 3, and invokes that element's default action. This relies on the
					// tree's fixed layout: a different layout would reach another element or
					// throw.
					TestMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}//If Me.ActiveControl.GetType.Name.EndsWith("UltraMaskedEdit") Then
		}//JALVOTIXDoOveride_ContextMenu
		#endregion //Menu Event Handling Method Definitions
	}// class
}// namespace
