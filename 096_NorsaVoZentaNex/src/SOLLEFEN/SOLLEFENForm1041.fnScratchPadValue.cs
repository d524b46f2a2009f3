/*
 * Saves and reloads the single nj_1041 row behind this screen and opens the dialogs that work on
 * one line at a time. Saving builds one update from the six scratch-pad amounts and the
 * description, runs it through XMLFormConnect.XMLQuery and signals a recalculation. Loading clears
 * every editor, selects all columns, fills the editors with formatted amounts and then restyles
 * each one through changeApprIfOverride or changeApprIfScracthPad. The scratch-pad, override and
 * save paths all save first and go on only while mblnErrFlag and mblnIsExceptionThrown stay false,
 * then recalculate and reload so the screen shows what was stored.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.SOLLEFEN
{
	public partial class SOLLEFENForm1041 : UserControl
	{
		#region "ScratchPad"
		
		////ScratchPad event using scrach button
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{

			// The test goes by type name, so only a control whose type name ends in
			// UltraMaskedEdit goes on; ActiveControl must be set here, since its type is read
			// without a null check.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtInputControle = (UltraMaskedEdit) ActiveControl;
				// Only an editor with exactly one right-hand button keyed SCRATCH opens the
				// scratch pad; an editor with more buttons, or with one button under another key,
				// does nothing here.
				if (txtInputControle.ButtonsRight.Count == 1 && txtInputControle.ButtonsRight[0].Key == "SCRATCH")
				{
					
					// Saving first means the scratch pad starts from what the user has just typed;
					// if the save sets either flag, the dialog is never opened.
					VerifyAndSaveCustomerInfo();

					if (!mblnErrFlag && !mblnIsExceptionThrown)
					{
						string strbarnumber = "";
						string strform = "";
						string strscreen = "";
						string strlineno = "";
						string strTabOrder = "";
								
						// The button's Tag must split on '#' into at least five parts, read in
						// order as bar number, form, screen, line number and tab order; fewer
						// parts throw IndexOutOfRangeException, and a null Tag throws
						// NullReferenceException. For example, the tag "a#b#c#d#e" gives
						// strbarnumber "a", strlineno "d" and strTabOrder "e".
						string[] strOverRideList = txtInputControle.ButtonsRight[0].Tag.ToString().Split('#');
						strbarnumber = strOverRideList[0];
						strform = strOverRideList[1];
						strscreen = strOverRideList[2];
						strlineno = strOverRideList[3];
						strTabOrder = strOverRideList[4];
					
						// The lowercase "nj" passed first is the same value the
						// override-appearance and scratch-pad-appearance calls in LoadStoredValues
						// use.
						NorsaVo.TalviRel.frmZentaNexScratchPad  objfrmZentaNexScratchPad=new NorsaVo.TalviRel.frmZentaNexScratchPad("nj",strbarnumber,strform,strscreen,strlineno,strTabOrder);
						objfrmZentaNexScratchPad.ShowDialog();

						// Recalculation and reload run only when the dialog sets
						// gblnNeedToCallCalculation; if it does not, the screen keeps its current
						// values, which were just saved.
						if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}

					}
				}
			}
		}

		
		//// Click the save button, to save all the entered data
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			// The reload waits for a save that set neither flag, so a failed save leaves the
			// user's typing on screen instead of replacing it with stored values.
			VerifyAndSaveCustomerInfo();
			
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}
		}


		//// verification of entered values and save to the database
		private void VerifyAndSaveCustomerInfo()
		{
			// When mblnErrFlag is already set, nothing is saved, and because callers test the same
			// flag they then skip their own follow-up steps as well.
			if (!mblnErrFlag)
			{
				// gstrRegionName names the current step, and the error dialog in the catch block
				// receives it.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "DRASALORUpdate";
				try
				{
					// objStringBuilder is shared with LoadStoredValues, so it is emptied before
					// each new statement is built.
					objStringBuilder.Remove(0, objStringBuilder.Length);
                    // With no where clause the update applies to every row of nj_1041, which
                    // matches the load reading only the first row.
                    objStringBuilder.Append("update nj_1041 set");
					// Only these six amounts and the description are written here; the editors
					// handled through changeApprIfOverride in LoadStoredValues are not part of
					// this update.
					objStringBuilder.Append(" nj_1041_taxemp_div='" + txtNj1041TaxempDiv.Text + "'");
					objStringBuilder.Append(",nj_1041_inc_commission='" + txtNj1041IncCommission.Text + "'");
					objStringBuilder.Append(",nj_1041_health_zone_ded='" + txtNj1041HealthZoneDed.Text + "'");
					objStringBuilder.Append(",nj_1041_shelter_tax_crd='" + txtNj1041ShelterTaxCrd.Text + "'");
					objStringBuilder.Append(",nj_1041_inctax_prev_paid='" + txtNj1041InctaxPrevPaid.Text + "'");
					objStringBuilder.Append(",nj_1041_nxtyr_crd='" + txtNj1041NxtyrCrd.Text + "'");
                    // The description alone goes through FormatCorpdescription; each amount goes
                    // in as the editor's raw Text.
                    objStringBuilder.Append(",nj_1041_othinc_desc='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtNj1041OthincDesc.Text) + "'");
					
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // The recalculation signal is sent only when XMLQuery returned without
                    // throwing.
                    CalculateRefundMeter();
				}
				catch (Exception Ex)
				{
					// Setting mblnIsExceptionThrown makes each caller skip its follow-up, and the
					// control disposes itself once the error dialog closes.
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia draveLiaOBJ = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
					draveLiaOBJ.ShowDialog();
					this.Dispose();
				}
			}
		}
		#endregion

		#region " Open External PDF Files "
		
		////Getting the PDF File Location and file name to open
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			// Each row pairs the name shown to the user with a key and a PDF file name; all four
			// rows carry "0" in PubInsInd.
			DataTable dtblcustinf = new DataTable();
			dtblcustinf.Columns.Add("DisplayText");
			dtblcustinf.Columns.Add("PdfKey");
			dtblcustinf.Columns.Add("TargetLink");
			dtblcustinf.Columns.Add("PubInsInd");
			
            dtblcustinf.Rows.Add(new object[] { "NJ-1041", "NJ1041", "nj_1041.pdf", "0" });
			dtblcustinf.Rows.Add(new object[] { "NJ-Schedule A,B,C,D,E & F", "NJSCHABCDEF", "nj_1041_sch_abcedf.pdf", "0" });
			dtblcustinf.Rows.Add(new object[] { "NJ-Schedule G", "NJSCHG", "nj_1041_sch_g.pdf", "0" });
			dtblcustinf.Rows.Add(new object[] { "NJ-Schedule K-1", "NJSCHK1", "nj_1041_sch_k1.pdf", "0" });

			return dtblcustinf;
		}
		#endregion

		#region " Help Information "

		////Getting the help file names for this screen
		public System.Data.DataTable GetSTHelpInfo()
		{
			// A single FileName column holding thirty-six help names in fixed order, with the last
			// three digits running from 001 to 036.
			System.Data.DataTable dtblStHelp = new System.Data.DataTable();
			dtblStHelp.Columns.Add("FileName");

			dtblStHelp.Rows.Add(new object[] { "641001001" });
			dtblStHelp.Rows.Add(new object[] { "641001002" });
			dtblStHelp.Rows.Add(new object[] { "641001003" });
			dtblStHelp.Rows.Add(new object[] { "641001004" });
			dtblStHelp.Rows.Add(new object[] { "641001005" });
			dtblStHelp.Rows.Add(new object[] { "641001006" });
			dtblStHelp.Rows.Add(new object[] { "641001007" });
			dtblStHelp.Rows.Add(new object[] { "641001008" });
			dtblStHelp.Rows.Add(new object[] { "641001009" });
			dtblStHelp.Rows.Add(new object[] { "641001010" });
			dtblStHelp.Rows.Add(new object[] { "641001011" });
			dtblStHelp.Rows.Add(new object[] { "641001012" });
			dtblStHelp.Rows.Add(new object[] { "641001013" });
			dtblStHelp.Rows.Add(new object[] { "641001014" });
			dtblStHelp.Rows.Add(new object[] { "641001015" });
			dtblStHelp.Rows.Add(new object[] { "641001016" });
			dtblStHelp.Rows.Add(new object[] { "641001017" });
			dtblStHelp.Rows.Add(new object[] { "641001018" });
			dtblStHelp.Rows.Add(new object[] { "641001019" });
			dtblStHelp.Rows.Add(new object[] { "641001020" });
			dtblStHelp.Rows.Add(new object[] { "641001021" });
			dtblStHelp.Rows.Add(new object[] { "641001022" });
			dtblStHelp.Rows.Add(new object[] { "641001023" });
			dtblStHelp.Rows.Add(new object[] { "641001024" });
			dtblStHelp.Rows.Add(new object[] { "641001025" });
			dtblStHelp.Rows.Add(new object[] { "641001026" });
			dtblStHelp.Rows.Add(new object[] { "641001027" });
			dtblStHelp.Rows.Add(new object[] { "641001028" });
			dtblStHelp.Rows.Add(new object[] { "641001029" });
			dtblStHelp.Rows.Add(new object[] { "641001030" });
			dtblStHelp.Rows.Add(new object[] { "641001031" });
			dtblStHelp.Rows.Add(new object[] { "641001032" });
			dtblStHelp.Rows.Add(new object[] { "641001033" });
			dtblStHelp.Rows.Add(new object[] { "641001034" });
			dtblStHelp.Rows.Add(new object[] { "641001035" });
			dtblStHelp.Rows.Add(new object[] { "641001036" });
			return dtblStHelp;
		}

		#endregion

		#region " General Functions "

		//Show help
		private void showHelpOnIndex()
		{
			string strFileName = "";

			// ActiveControl and its Parent must both be non-null here, because both Tags are read
			// before any null check.
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
                // The control's own Tag is used when the control has a name and a tag; otherwise
                // the parent's trimmed Tag is used if it is not blank.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strFileName != "")
                {
                    // The help request goes out as the global string SHOWHELP# plus the tag, so
                    // the tag "x" gives "SHOWHELP#x". The label move after it needs this control
                    // to sit exactly seven Parent levels below the control that holds
                    // lblIntializeEvent; a missing label makes the indexer return null and throws
                    // NullReferenceException.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
			}
		}

		//// Refund Meter calculation
		private void CalculateRefundMeter()
		{
			// No arithmetic happens here: the method only moves lblRefundMeterEvent on the control
			// seven Parent levels up, so it depends on that nesting and on that label being there.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		//// Override event button event on edit box
		private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
		{
			// The same order as the scratch pad: save, and go on only when neither flag was set.
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				string strbarnumber = "";
				string strform = "";
				string strscreen = "";
				string strlineno = "";
				string strTabOrder = "";

				// sender must be the UltraMaskedEdit whose button was clicked, and its first
				// right-hand button's Tag uses the same five-part '#' layout that
				// fnScratchPadValue reads.
				string[] strOverRideList = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
				strbarnumber = strOverRideList[0];
				strform = strOverRideList[1];
				strscreen = strOverRideList[2];
				strlineno = strOverRideList[3];
				strTabOrder = strOverRideList[4];

				// The bypass flag is cleared before the dialog so its value afterwards comes from
				// this dialog alone, and it is cleared again at the end so it stays false for
				// later screens.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
				
				NorsaVo.ZentaNex.ZalreTo.frmDRASALOROverride frmDRASALOROverrideOBJ = new NorsaVo.ZentaNex.ZalreTo.frmDRASALOROverride(strbarnumber, strform, strscreen, strlineno, strTabOrder, false);
				frmDRASALOROverrideOBJ.ShowDialog();

				// Reload only while the flag is still false after the dialog; when the dialog sets
				// it true, the screen keeps its current values.
				if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn=false;
			}
		}

		//// Method to load the values from the database
		private void LoadStoredValues()
		{
			// Clearing first means that editors stay at NullText when the query returns no rows,
			// and the six scratch-pad editors start white and editable before their appearance is
			// set again at the end.
			ClearInputScreen();
			// The error dialog receives this region name if the select fails.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "DRASALORRetrive";
			
			try
			{
				DataTable dtblcustinfo = new DataTable();

				 // The shared builder is emptied so that no text from a previous update is left at
				 // the front of this select.
				 objStringBuilder.Remove(0, objStringBuilder.Length);
                 objStringBuilder.Append("select ");
                 objStringBuilder.Append("nj_1041_interest,nj_1041_dividend,nj_1041_amtfrm_sch_a,nj_1041_amtfrm_sch_b,nj_1041_amtfrm_sch_c,");
                 objStringBuilder.Append("nj_1041_amtfrm_k1_pship,nj_1041_amtfrm_k1_scorp,nj_1041_othinc_desc,nj_1041_other_inc,");
                 objStringBuilder.Append("nj_1041_amtfrm_sch_d,nj_1041_amtfrm_sch_g,nj_1041_inc_commission,nj_1041_health_zone_ded,");
                 objStringBuilder.Append("nj_1041_amtfrm_sch_e,nj_1041_shelter_tax_crd,nj_1041_inctax_prev_paid,nj_1041_taxpaid_pship,");
                 objStringBuilder.Append("nj_1041_taxpaid_pship_dist,nj_1041_nxtyr_crd,nj_1041_taxemp_int,nj_1041_taxemp_div");
				 objStringBuilder.Append(" from nj_1041");

				dtblcustinfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

				// Only the first row is read; an empty result leaves every editor at the NullText
				// set by ClearInputScreen.
				if (dtblcustinfo.Rows.Count > 0)
				{
					txtNj1041TaxempInt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblcustinfo.Rows[0]["nj_1041_taxemp_int"].ToString().Trim());
                    txtNj1041Interest.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblcustinfo.Rows[0]["nj_1041_interest"].ToString().Trim());
                    txtNj1041Dividend.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblcustinfo.Rows[0]["nj_1041_dividend"].ToString().Trim());					
                    txtNj1041AmtfrmSchA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblcustinfo.Rows[0]["nj_1041_amtfrm_sch_a"].ToString().Trim());
                    txtNj1041AmtfrmSchB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblcustinfo.Rows[0]["nj_1041_amtfrm_sch_b"].ToString().Trim());
                    txtNj1041AmtfrmSchC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblcustinfo.Rows[0]["nj_1041_amtfrm_sch_c"].ToString().Trim());					
					txtNj1041AmtfrmK1Pship.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblcustinfo.Rows[0]["nj_1041_amtfrm_k1_pship"].ToString().Trim());					
					txtNj1041AmtfrmK1Scorp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblcustinfo.Rows[0]["nj_1041_amtfrm_k1_scorp"].ToString().Trim());
                    // The description is shown trimmed, as stored, without InputFieldFmtAmount.
                    txtNj1041OthincDesc.Text = dtblcustinfo.Rows[0]["nj_1041_othinc_desc"].ToString().Trim();
                    txtNj1041OtherInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblcustinfo.Rows[0]["nj_1041_other_inc"].ToString().Trim());
                    txtNj1041AmtfrmSchD.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblcustinfo.Rows[0]["nj_1041_amtfrm_sch_d"].ToString().Trim());
                    txtNj1041AmtfrmSchG.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblcustinfo.Rows[0]["nj_1041_amtfrm_sch_g"].ToString().Trim());
                    txtNj1041TaxempDiv.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblcustinfo.Rows[0]["nj_1041_taxemp_div"].ToString().Trim());
                    txtNj1041IncCommission.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblcustinfo.Rows[0]["nj_1041_inc_commission"].ToString().Trim());
                    txtNj1041HealthZoneDed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblcustinfo.Rows[0]["nj_1041_health_zone_ded"].ToString().Trim());
                    txtNj1041AmtfrmSchE.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblcustinfo.Rows[0]["nj_1041_amtfrm_sch_e"].ToString().Trim());
                    txtNj1041ShelterTaxCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblcustinfo.Rows[0]["nj_1041_shelter_tax_crd"].ToString().Trim());
                    txtNj1041InctaxPrevPaid.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblcustinfo.Rows[0]["nj_1041_inctax_prev_paid"].ToString().Trim());
                    txtNj1041TaxpaidPship.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblcustinfo.Rows[0]["nj_1041_taxpaid_pship"].ToString().Trim());
                    txtNj1041TaxpaidPshipDist.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblcustinfo.Rows[0]["nj_1041_taxpaid_pship_dist"].ToString().Trim());
                    txtNj1041NxtyrCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblcustinfo.Rows[0]["nj_1041_nxtyr_crd"].ToString().Trim());
				}
			}
			catch (Exception Ex)
			{
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia draveLiaOBJ = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
				draveLiaOBJ.ShowDialog();
				this.Dispose();
			}
			
			// The fourteen editors that the update leaves out go through changeApprIfOverride,
			// each keyed by "nj", the table, its column and "1001"; these calls also run after the
			// catch block has handled a failed select.
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041", "nj_1041_taxemp_int", "1001", txtNj1041TaxempInt);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041", "nj_1041_interest", "1001", txtNj1041Interest);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041", "nj_1041_dividend", "1001", txtNj1041Dividend);			 
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041", "nj_1041_amtfrm_sch_a", "1001", txtNj1041AmtfrmSchA);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041", "nj_1041_amtfrm_sch_b", "1001", txtNj1041AmtfrmSchB);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041", "nj_1041_amtfrm_sch_c", "1001", txtNj1041AmtfrmSchC);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041", "nj_1041_amtfrm_k1_pship", "1001", txtNj1041AmtfrmK1Pship);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041", "nj_1041_amtfrm_k1_scorp", "1001", txtNj1041AmtfrmK1Scorp);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041", "nj_1041_amtfrm_sch_d", "1001", txtNj1041AmtfrmSchD);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041", "nj_1041_amtfrm_sch_g", "1001", txtNj1041AmtfrmSchG);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041", "nj_1041_amtfrm_sch_e", "1001", txtNj1041AmtfrmSchE);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041", "nj_1041_taxpaid_pship", "1001", txtNj1041TaxpaidPship);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041", "nj_1041_taxpaid_pship_dist", "1001", txtNj1041TaxpaidPshipDist);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041", "nj_1041_other_inc", "1001", txtNj1041OtherInc);

			// The six editors that the update writes go through changeApprIfScracthPad instead;
			// they are the same six whose colour and ReadOnly state ClearInputScreen resets.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nj", "nj_1041", "nj_1041_taxemp_div", "1001", txtNj1041TaxempDiv);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nj", "nj_1041", "nj_1041_inc_commission", "1001", txtNj1041IncCommission);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nj", "nj_1041", "nj_1041_health_zone_ded", "1001", txtNj1041HealthZoneDed);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nj", "nj_1041", "nj_1041_shelter_tax_crd", "1001", txtNj1041ShelterTaxCrd);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nj", "nj_1041", "nj_1041_inctax_prev_paid", "1001", txtNj1041InctaxPrevPaid);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nj", "nj_1041", "nj_1041_nxtyr_crd", "1001", txtNj1041NxtyrCrd);
		}

		//// ClearInputScreen Before Loading From database
		private void ClearInputScreen()
		{
			// Each editor is reset to its own NullText rather than to an empty string.
			txtNj1041TaxempInt.Text = txtNj1041TaxempInt.NullText;
            txtNj1041Interest.Text = txtNj1041Interest.NullText;
            txtNj1041Dividend.Text = txtNj1041Dividend.NullText;
            txtNj1041AmtfrmSchA.Text = txtNj1041AmtfrmSchA.NullText;
            txtNj1041AmtfrmSchB.Text = txtNj1041AmtfrmSchB.NullText;
            txtNj1041AmtfrmSchC.Text = txtNj1041AmtfrmSchC.NullText;
			txtNj1041AmtfrmK1Pship.Text = txtNj1041AmtfrmK1Pship.NullText;
			txtNj1041AmtfrmK1Scorp.Text = txtNj1041AmtfrmK1Scorp.NullText;
            txtNj1041OthincDesc.Text = txtNj1041OthincDesc.NullText;
            txtNj1041OtherInc.Text = txtNj1041OtherInc.NullText;
            txtNj1041AmtfrmSchD.Text = txtNj1041AmtfrmSchD.NullText;
            txtNj1041AmtfrmSchG.Text = txtNj1041AmtfrmSchG.NullText;
            txtNj1041TaxempDiv.Text = txtNj1041TaxempDiv.NullText;
            txtNj1041IncCommission.Text = txtNj1041IncCommission.NullText;
            txtNj1041HealthZoneDed.Text = txtNj1041HealthZoneDed.NullText;
            txtNj1041AmtfrmSchE.Text = txtNj1041AmtfrmSchE.NullText;
            txtNj1041ShelterTaxCrd.Text = txtNj1041ShelterTaxCrd.NullText;
            txtNj1041InctaxPrevPaid.Text = txtNj1041InctaxPrevPaid.NullText;
            txtNj1041TaxpaidPship.Text = txtNj1041TaxpaidPship.NullText;
            txtNj1041TaxpaidPshipDist.Text = txtNj1041TaxpaidPshipDist.NullText;
            txtNj1041NxtyrCrd.Text = txtNj1041NxtyrCrd.NullText;

			// Only the six scratch-pad editors get their colour and ReadOnly state reset, so each
			// load starts them white and editable before changeApprIfScracthPad runs.
			txtNj1041TaxempDiv.Appearance.BackColor = System.Drawing.Color.White;
			txtNj1041IncCommission.Appearance.BackColor = System.Drawing.Color.White;
			txtNj1041HealthZoneDed.Appearance.BackColor = System.Drawing.Color.White;
			txtNj1041ShelterTaxCrd.Appearance.BackColor = System.Drawing.Color.White;
			txtNj1041InctaxPrevPaid.Appearance.BackColor = System.Drawing.Color.White;
			txtNj1041NxtyrCrd.Appearance.BackColor = System.Drawing.Color.White;

			txtNj1041TaxempDiv.ReadOnly = false;
			txtNj1041IncCommission.ReadOnly = false;
			txtNj1041HealthZoneDed.ReadOnly = false;
			txtNj1041ShelterTaxCrd.ReadOnly = false;
			txtNj1041InctaxPrevPaid.ReadOnly = false;
			txtNj1041NxtyrCrd.ReadOnly = false;
		}
		#endregion

		#region " Context Menu Events "

		////Getting the Help Index

		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string  strHelpCntr="";
            // Finds the help tag the same way showHelpOnIndex does, from the control's own Tag or
            // else from its parent's.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpCntr = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpCntr = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

				if (strHelpCntr != "")
				{
					DataTable dtblCorpHelp=new DataTable();
					dtblCorpHelp.Columns.Add("FileName");
					// A tag containing '#' gives one help row per part, so "a#b" gives the rows
					// "a" and "b", and a trailing '#' adds an empty row; a tag without '#' gives a
					// single row.
					if (strHelpCntr.IndexOf('#')!=-1)
					{
						string[] strHelpCntrArr = strHelpCntr.Split('#');
						for (int i=0; i < strHelpCntrArr.Length; i++)
						{
							dtblCorpHelp.Rows.Add(new object[]{strHelpCntrArr[i]});
						}
					}
					else
					{
						dtblCorpHelp.Rows.Add(new object[]{strHelpCntr});
					}
					// This dialog is passed "NJ" in capitals, unlike the lowercase "nj" used by
					// the other calls.
					NorsaVo.TalviRel.frmHelpShow frmHelpShowOBJ = new NorsaVo.TalviRel.frmHelpShow("NJ", dtblCorpHelp);
					frmHelpShowOBJ.ShowDialog();
				}
			}
		}
		
		////Getting Reset Screen
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Reset throws away unsaved typing by reloading the stored row.
			LoadStoredValues();
		}

		//////Getting Override
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtInputControle = (UltraMaskedEdit) ActiveControl;
				// Any single right-hand button qualifies here, whatever its key.
				if (txtInputControle.ButtonsRight.Count == 1)
				{
					// The button is reached through child indexes 0 and then 3 of the editor's
					// accessibility tree, so this depends on how that tree is laid out.
					txtInputControle.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		//// Getting Delete Override
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtInputControle = (UltraMaskedEdit) ActiveControl;
				if (txtInputControle.ButtonsRight.Count == 1)
				{
					string strtblname="";
					string strfldname="";
					string strparntid="";
					if (txtInputControle.ButtonsRight[0].Tag != null)
					{
						String stroverride = txtInputControle.ButtonsRight[0].Tag.ToString();

						DataTable dtblRecForDel=new DataTable("RecForDel");
						dtblRecForDel.Columns.Add("StOverrideID");

						// A tag without '#' leaves dtblRecForDel empty, so nothing is asked or
						// deleted.
						if (stroverride.IndexOf('#') != -1)
						{
							// Here parts 2, 3 and 4 are read as table, field and parent id, the
							// same slots the override path reads as screen, line number and tab
							// order: the tag "a#b#c#d#e" gives table "c", field "d" and parent
							// "e".
							string[] strArr = stroverride.Split('#');

							strtblname = strArr[2];
							strfldname = strArr[3];
							strparntid = strArr[4];

							DataTable dtblStOverride = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nj_overrideID from nj_override where table_name='" + strtblname + "' & field_name='" + strfldname + "' & parent_id='" + strparntid + "'");
							// Only the first matching nj_overrideID is queued, so at most one
							// override is removed per call.
							if (dtblStOverride.Rows.Count > 0)
							{
								dtblRecForDel.Rows.Add(new object[]{dtblStOverride.Rows[0]["nj_overrideID"].ToString()});
							}
						}

						if (dtblRecForDel.Rows.Count > 0)
						{
							NorsaVo.TalviRel.talsaNorNew jalriFenDeleteConfm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							jalriFenDeleteConfm.ShowDialog();
							// Deletion runs only when the confirmation dialog has set
							// gblnWarningConfirmInd to true.
							if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
							{
								for (int i=0; i < dtblRecForDel.Rows.Count; i++)
								{
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nj_override where nj_overrideID='" + dtblRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
								}

								// After deletion the screen recalculates and reloads so the line
								// drops its override appearance.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		////Getting save
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// The context-menu save follows the same path as the save button, including the reload
			// after a successful save.
			cmdSave_Click(sender, e);
		}

		////ScratchPad event
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// The scratch pad opened from the context menu still needs the active editor's single
			// SCRATCH button.
			fnScratchPadValue(sender, e);
		}
		#endregion
	}
}
