/*
 * Loads one stored record into a data-entry control, saves it back and then runs a refund
 * calculation. LoadStoredValues reads a flag from f1041_label and the first row of wi_form2, fills
 * the controls, and switches one group of inputs on or off according to that flag.
 * VerifyAndSaveCustomerInfo validates, writes every field back in one update and then calls
 * CalculateRefundMeter. Before each stage, BraneNo.gstrRegionName is set to a stage name so that
 * any error report records which stage failed. The save, reset and dispose handlers tie these
 * steps to the rest of the control.
 */
using NorsaVo.TalviRel;
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.BELMEMEX
{
	public partial class BELMEMEXGeneralInfo :UserControl 
	{

		#region Control's Event

		private void LoadStoredValues()
		{
			// Clearing comes first, so fields that this method does not set keep the values
			// ClearInputScreen gives them, including when wi_form2 has no row.
			ClearInputScreen();
			BraneNo.gstrRegionName = "RALDEREXRetrive";
			try
			{
				dtResData = XMLFormConnect.XMLQuery("Select decedent_estate_ind from f1041_label");
				// When f1041_label returns no row, decedent_estate_ind keeps its previous value,
				// and both this method and the save use that value.
				if (dtResData.Rows.Count > 0)
				{
					decedent_estate_ind =BraneNo.FormatInt(dtResData.Rows[0]["decedent_estate_ind"].ToString().Trim());
				}

				strQueryClause = "";
				strQueryClause = "Select wi_repdead_addr,wi_repdead_city,wi_repdead_state,wi_repdead_zip,wi_check_elec,wi_check_funtest,wi_check_estate,wi_check_inter,wi_check_test,";
				strQueryClause += "wi_check_sec645,wi_check_decest,wi_fid_mon,wi_fid_day,wi_fid_year,wi_age_decend,wi_fid_revrk,wi_fid_irrrevrk,wi_granter_resid,wi_form_w706,wi_disaster_ind,";
			    strQueryClause += "wi_disaster_name,wi_county_jur,wi_probate_case,wi_decedent_ssn,wi_estate_fname,wi_estate_lname";
				strQueryClause += " from wi_form2";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
				    
					txtWIdeadaddr.Text = dtResData.Rows[0]["wi_repdead_addr"].ToString();
					txtWIdeadcity.Text = dtResData.Rows[0]["wi_repdead_city"].ToString();
					cboWIdeadst.Text = dtResData.Rows[0]["wi_repdead_state"].ToString();
					txtWIdeadzip.Text = dtResData.Rows[0]["wi_repdead_zip"].ToString();
					cboWIdatemon.Text = dtResData.Rows[0]["wi_fid_mon"].ToString();
					cboWIdateday.Text = dtResData.Rows[0]["wi_fid_day"].ToString();
					cboWIdateyear.Text = dtResData.Rows[0]["wi_fid_year"].ToString();

					// Stored flags are compared after trimming, and only the text "1" checks the
					// box; "0", an empty value or any other text leaves it unchecked.
					chkWIRevoc.Checked = (dtResData.Rows[0]["wi_fid_revrk"].ToString().Trim()=="1")? true:false;
					chkWIIRRevoc.Checked = (dtResData.Rows[0]["wi_fid_irrrevrk"].ToString().Trim()=="1")? true:false;
					rdoWIgrantor.Value = dtResData.Rows[0]["wi_granter_resid"].ToString();
					rdoWIW706.Value = dtResData.Rows[0]["wi_form_w706"].ToString();
					cboWI1041County.Text = dtResData.Rows[0]["wi_county_jur"].ToString();
					txtWICasenum.Text = dtResData.Rows[0]["wi_probate_case"].ToString();

					chkWIElecting.Checked = (dtResData.Rows[0]["wi_check_elec"].ToString().Trim()=="1")? true:false;
					chkWIFuntrust.Checked = (dtResData.Rows[0]["wi_check_funtest"].ToString().Trim()=="1")? true:false;
					chkWIbankest.Checked = (dtResData.Rows[0]["wi_check_estate"].ToString().Trim()=="1")? true:false;
					chkWIInter.Checked = (dtResData.Rows[0]["wi_check_inter"].ToString().Trim()=="1")? true:false;
					chkWITestamen.Checked = (dtResData.Rows[0]["wi_check_test"].ToString().Trim()=="1")? true:false;
					chkWISec645.Checked = (dtResData.Rows[0]["wi_check_sec645"].ToString().Trim()=="1")? true:false;
					chkWIDecedentest.Checked = (dtResData.Rows[0]["wi_check_decest"].ToString().Trim()=="1")? true:false;

					// A value of 1 enables the estate name, SSN and age inputs and disables the
					// revocation and grantor controls, whose values were already loaded above. It
					// also overrides the seven loaded check flags so that only chkWIDecedentest
					// ends up checked.
					if (decedent_estate_ind == 1)
					{
						txtWIEstateFname.Enabled = true;
						txtWIEstateLname.Enabled = true;
						txtWIDecedentSSN.Enabled = true;
						label3.Enabled = true;
						txtWIAge.Enabled = true;
						label4.Enabled = false;
						label79.Enabled = false;
						chkWIRevoc.Enabled = false;
						chkWIIRRevoc.Enabled = false;
						rdoWIgrantor.Enabled = false;
						txtWIAge.Text = dtResData.Rows[0]["wi_age_decend"].ToString();
						txtWIEstateFname.Text = dtResData.Rows[0]["wi_estate_fname"].ToString();
						txtWIEstateLname.Text = dtResData.Rows[0]["wi_estate_lname"].ToString();
						txtWIDecedentSSN.Text = dtResData.Rows[0]["wi_decedent_ssn"].ToString();
						chkWIElecting.Checked = false;
						chkWIFuntrust.Checked = false;
						chkWIbankest.Checked = false;
						chkWIInter.Checked = false;
						chkWITestamen.Checked = false;
						chkWISec645.Checked = false;
						chkWIDecedentest.Checked = true;
					}
					else
					{
						// Any other value clears and disables the estate inputs and re-enables the
						// revocation and grantor controls with their stored values. Blank estate
						// fields here match the empty strings the save writes when the flag is 0.
						chkWIDecedentest.Checked = false;
						chkWIDecedentest.Enabled = false;
						txtWIEstateFname.Enabled = false;
						txtWIEstateLname.Enabled = false;
						txtWIDecedentSSN.Enabled = false;
						txtWIEstateFname.Text = "";
						txtWIEstateLname.Text = "";
						txtWIDecedentSSN.Text = "";
						label3.Enabled = false;
						txtWIAge.Enabled = false;
						txtWIAge.Text = "";
						label4.Enabled = true;
						label79.Enabled = true;
						chkWIRevoc.Enabled = true;
						chkWIIRRevoc.Enabled = true;
						rdoWIgrantor.Enabled = true;
						chkWIRevoc.Checked = (dtResData.Rows[0]["wi_fid_revrk"].ToString().Trim() == "1") ? true : false;
						chkWIIRRevoc.Checked = (dtResData.Rows[0]["wi_fid_irrrevrk"].ToString().Trim() == "1") ? true : false;
						rdoWIgrantor.Value = dtResData.Rows[0]["wi_granter_resid"].ToString();
						
					}
					// wi_disaster_ind holds a single code, and each box is checked only on an
					// exact, untrimmed string match. Codes 1–9, 11, 14, 15 and 16 map to one box
					// each, so at most one box ends up checked. For example, "14" checks only
					// chkWiMiltPaySub, while "0" or "10" leaves every box unchecked.
					if (dtResData.Rows[0]["wi_disaster_ind"].ToString() == "1")
					{
						chkWiIraq.Checked = true;
					}
					else
					{
						chkWiIraq.Checked  = false;
					}
					if (dtResData.Rows[0]["wi_disaster_ind"].ToString() == "2")
					{
						chkWiCombat.Checked = true;
					}
					else
					{
						chkWiCombat.Checked  = false;
					}
					if (dtResData.Rows[0]["wi_disaster_ind"].ToString() == "3")
					{
						chkWiDisaster.Checked = true;
					}
					else
					{
						chkWiDisaster.Checked  = false;
					}
					if (dtResData.Rows[0]["wi_disaster_ind"].ToString() == "4")
					{
						chkWiDivJoint.Checked = true;
					}
					else
					{
						chkWiDivJoint.Checked  = false;
					}
					if (dtResData.Rows[0]["wi_disaster_ind"].ToString() == "5")
					{
						chkWiInjuredSp.Checked = true;
					}
					else
					{
						chkWiInjuredSp.Checked  = false;
					}
					if (dtResData.Rows[0]["wi_disaster_ind"].ToString() == "6")
					{
						chkWiPriDec.Checked = true;
					}
					else
					{
						chkWiPriDec.Checked  = false;
					}
					if (dtResData.Rows[0]["wi_disaster_ind"].ToString() == "7")
					{
						chkWiSpDec.Checked = true;
					}
					else
					{
						chkWiSpDec.Checked  = false;
					}
					if (dtResData.Rows[0]["wi_disaster_ind"].ToString() == "8")
					{
						chkWiBothDec.Checked = true;
					}
					else
					{
						chkWiBothDec.Checked  = false;
					}
					if (dtResData.Rows[0]["wi_disaster_ind"].ToString() == "9")
					{
						chkWiSurvHeir.Checked = true;
					}
					else
					{
						chkWiSurvHeir.Checked  = false;
					}
					if (dtResData.Rows[0]["wi_disaster_ind"].ToString() == "11")
					{
						chkWiFiscalYr.Checked = true;
					}
					else
					{
						chkWiFiscalYr.Checked  = false;
					}
					if (dtResData.Rows[0]["wi_disaster_ind"].ToString() == "14")
					{
						chkWiMiltPaySub.Checked = true;
					}
					else
					{
						chkWiMiltPaySub.Checked  = false;
					}
					if (dtResData.Rows[0]["wi_disaster_ind"].ToString() == "15")
					{
						chkWiMiltSp.Checked = true;
					}
					else
					{
						chkWiMiltSp.Checked  = false;
					}
					if (dtResData.Rows[0]["wi_disaster_ind"].ToString() == "16")
					{
						chkWiSchRT.Checked = true;
					}
					else
					{
						chkWiSchRT.Checked  = false;
					}

					// The text box is enabled for every value except a single space, including
					// "0". When it is disabled, its Text is not set here and keeps what
					// ClearInputScreen left.
					if (dtResData.Rows[0]["wi_disaster_ind"].ToString() != " ")
					{
						txtWiSpecialcndn.Enabled = true;
						txtWiSpecialcndn.Text = dtResData.Rows[0]["wi_disaster_name"].ToString();
					}
					else
					{
						txtWiSpecialcndn.Enabled =false;
					}

				}
			
					
				
				
				// DynamicAllow runs after all values are in place, and it also runs when wi_form2
				// returned no row.
				DynamicAllow();
			}
			catch (Exception Ex)
			{
				// The report carries the region name set last, so it shows whether the read of
				// f1041_label or of wi_form2 failed; the control is then disposed.
				NorsaVo.TalviRel.draveLia frmSendErrReport=new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,Ex.Message.ToString());
				frmSendErrReport.ShowDialog();
				this.Dispose();
			}

		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// Resetting reloads from storage, which discards any unsaved edits on screen.
			LoadStoredValues();
		}

		private void BELMEMEXGeneralInfo_Disposed(object sender, EventArgs e)
		{
			// When attached to the control's Disposed event, this also runs after the Dispose
			// calls in the catch blocks of this file.
			XMLFormConnect.StoreMemoryContentToFile();
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// Reloads only when validation passed and the refund calculation did not throw.
			// A failed update sets mblnErrFlag and the refund catch mblnIsExceptionThrown, so
			// either stops the reload.
			if (mblnErrFlag==false && mblnIsExceptionThrown==false)
			{
				LoadStoredValues();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// The update is built only if mblnErrFlag is still false after ValidateInputs("ALL").
			ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{
				BraneNo.gstrRegionName = "RALDEREXUpdate";
				try
				{
					
					// The statement has no WHERE clause, so it targets the whole wi_form2 table,
					// the same table whose first row LoadStoredValues reads.
					string strQueryClause ="update wi_form2 set";
					strQueryClause += " wi_repdead_addr='" +BraneNo.Formatdescription(txtWIdeadaddr.Text) +"'";
					strQueryClause += ",wi_repdead_city='" +BraneNo.Formatdescription(txtWIdeadcity.Text) +"'";
					strQueryClause += ",wi_repdead_state='" +BraneNo.Formatdescription(cboWIdeadst.Text) +"'";
					strQueryClause += ",wi_repdead_zip='" +BraneNo.Formatdescription(txtWIdeadzip.Text) +"'";
					strQueryClause += ",wi_fid_mon='" +BraneNo.Formatdescription(cboWIdatemon.Text) +"'";
					strQueryClause += ",wi_fid_day='" +BraneNo.Formatdescription(cboWIdateday.Text) +"'";
					strQueryClause += ",wi_fid_year='" +BraneNo.Formatdescription(cboWIdateyear.Text) +"'";
					strQueryClause += ",wi_form_w706='" + BraneNo.Formatdescription(System.Convert.ToString(rdoWIW706.Value)) +"'";
					strQueryClause += ",wi_county_jur ='" + BraneNo.Formatdescription(System.Convert.ToString(cboWI1041County.Value)) +"'";
					strQueryClause += ",wi_probate_case='" +BraneNo.Formatdescription(txtWICasenum.Text) +"'";
					// Convert.ToInt16 turns a checked box into 1 and an unchecked one into 0,
					// which the load reads back through its "1" test.
					strQueryClause += ",wi_check_elec='" + System.Convert.ToInt16(chkWIElecting.Checked) + "'";
					strQueryClause += ",wi_check_funtest='" + System.Convert.ToInt16(chkWIFuntrust.Checked) + "'";
					strQueryClause += ",wi_check_estate='" + System.Convert.ToInt16(chkWIbankest.Checked) + "'";
					strQueryClause += ",wi_check_inter='" + System.Convert.ToInt16(chkWIInter.Checked) + "'";
					strQueryClause += ",wi_check_test='" + System.Convert.ToInt16(chkWITestamen.Checked) + "'";
					strQueryClause += ",wi_check_sec645='" + System.Convert.ToInt16(chkWISec645.Checked) + "'";
					strQueryClause += ",wi_check_decest='" + System.Convert.ToInt16(chkWIDecedentest.Checked) + "'";

					// For 1, the estate names go through WIFormatNameNum and the revocation and
					// grantor columns are forced to '0'. For 0, the estate columns are emptied and
					// the revocation and grantor values come from the controls. For any other
					// value, none of these seven columns is written, so they keep their stored
					// contents.
					if (decedent_estate_ind == 1)
					{
						strQueryClause += ",wi_estate_fname='" + WIFormatNameNum(txtWIEstateFname.Text) + "'";
						strQueryClause += ",wi_estate_lname='" + WIFormatNameNum(txtWIEstateLname.Text) + "'";
						strQueryClause += ",wi_decedent_ssn='" + BraneNo.Formatdescription(txtWIDecedentSSN.Text) + "'";
						strQueryClause += ",wi_age_decend='" + BraneNo.Formatdescription(txtWIAge.Text) + "'";
						strQueryClause += ",wi_fid_revrk='0'";
						strQueryClause += ",wi_fid_irrrevrk='0'";
						strQueryClause += ",wi_granter_resid='0'";
					}
					else if (decedent_estate_ind == 0)
					{
						strQueryClause += ",wi_estate_fname=''";
						strQueryClause += ",wi_estate_lname=''";
						strQueryClause += ",wi_decedent_ssn=''";
						strQueryClause += ",wi_age_decend=''";
						strQueryClause += ",wi_fid_revrk='" + System.Convert.ToInt16(chkWIRevoc.Checked) + "'";
						strQueryClause += ",wi_fid_irrrevrk='" + System.Convert.ToInt16(chkWIIRRevoc.Checked) + "'";
						strQueryClause += ",wi_granter_resid='" + BraneNo.Formatdescription(System.Convert.ToString(rdoWIgrantor.Value)) + "'";

					}


					// The first checked box in this order decides the code. For example, if
					// chkWiCombat and chkWiSchRT are both checked, '2' is saved. If none is
					// checked, '0' is saved, which matches no box on reload.
					if (chkWiIraq.Checked == true)
					{
						strQueryClause += ",wi_disaster_ind='1'";
					}
					else if (chkWiCombat.Checked == true)
					{
						strQueryClause += ",wi_disaster_ind='2'";
					}
					else if (chkWiDisaster.Checked == true)
					{
						strQueryClause += ",wi_disaster_ind='3'";
					}
					else if (chkWiDivJoint.Checked == true)
					{
						strQueryClause += ",wi_disaster_ind='4'";
					}
					else if (chkWiInjuredSp.Checked == true)
					{
						strQueryClause += ",wi_disaster_ind='5'";
					}
					else if (chkWiPriDec.Checked == true)
					{
						strQueryClause += ",wi_disaster_ind='6'";
					}
					else if (chkWiSpDec.Checked == true)
					{
						strQueryClause += ",wi_disaster_ind='7'";
					}
					else if (chkWiBothDec.Checked == true)
					{
						strQueryClause += ",wi_disaster_ind='8'";
					}
					else if (chkWiSurvHeir.Checked == true)
					{
						strQueryClause += ",wi_disaster_ind='9'";
					}
					else if (chkWiFiscalYr.Checked == true)
					{
						strQueryClause += ",wi_disaster_ind='11'";
					}
					else if (chkWiMiltPaySub.Checked == true)
					{
						strQueryClause += ",wi_disaster_ind='14'";
					}
					else if (chkWiMiltSp.Checked == true)
					{
						strQueryClause += ",wi_disaster_ind='15'";
					}
					else if (chkWiSchRT.Checked == true)
					{
						strQueryClause += ",wi_disaster_ind='16'";
					}
					else
					{
						strQueryClause += ",wi_disaster_ind='0'";
					}
					// The special-condition text is written whether or not its text box is
					// enabled.
					strQueryClause += ",wi_disaster_name ='" + BraneNo.Formatdescription(txtWiSpecialcndn.Text) + "'";
					
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception Ex)
				{
					// Setting mblnErrFlag stops cmdSave_Click from reloading. The return also
					// keeps the refund calculation from running after a failed update.
					mblnErrFlag = true;
					NorsaVo.TalviRel.draveLia frmSendErrReport=new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,Ex.Message.ToString());
					frmSendErrReport.ShowDialog();
					this.Dispose();
					return;
				}
				// The refund estimate runs only after the update succeeded.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch (Exception Ex)
				{
					// This flag, together with the report and disposal, is the only result of a
					// refund failure. The update written above is not undone here.
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia frmSendErrReport=new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,Ex.Message.ToString());
					frmSendErrReport.ShowDialog();
					this.Dispose();
				}

			}
		}
		#endregion


	}
}
