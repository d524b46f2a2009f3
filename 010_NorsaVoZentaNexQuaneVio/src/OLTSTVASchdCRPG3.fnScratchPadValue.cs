/*
 * Backs a credit computation page. LoadStoredValues fills masked edit boxes from one-row credit
 * tables, VerifyAndSaveCustomerInfo writes them back, and fnScratchPadValue opens a scratch pad
 * dialog for the focused field. A save always runs ValidateInputs first. Then, unless mblnErrFlag
 * is set, it does one update-or-delete per credit section and finishes with an update of the
 * indicator row. Two shared flags carry the outcome: mblnErrFlag from validation and
 * mblnIsExceptionThrown from a failed query, and both callers of the save check them before going
 * on. The host screen is signalled by moving named labels on the control seven Parent levels up,
 * and mstrFilingstatus decides whether the S land boxes are enabled and which prior value the
 * scratch pad gets.
 */
namespace NorsaVo.ZentaNex.QuaneVio {
	using System;
	using System.Drawing;
	using System.Data;
	using System.Resources;
	using System.Text;
	using System.Windows.Forms;
	using Infragistics.Win.UltraWinMaskedEdit;
	using Infragistics.Win;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.Misc;
	using NorsaVo.TalviRel;
	using NorsaVo.EvdaRix;
	using NorsaVo.ZentaNex.EvviRo;

	public partial class OLTSTVASchdCRPG3 : System.Windows.Forms.UserControl {
		/// <summary>
		/// Handles a scratch pad request for the focused field. It does nothing unless
		/// ActiveControl is an UltraMaskedEdit whose right side holds exactly one button keyed
		/// SCRATCH. The page is saved first, and the dialog opens only when that save reports
		/// neither a validation error nor an exception.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e) {
			UltraMaskedEdit objScratchHost;
			// The type name is tested before the cast, so other focused controls are passed over
			// instead of raising InvalidCastException.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				objScratchHost = (UltraMaskedEdit)ActiveControl;
				if (objScratchHost.ButtonsRight.Count == 1 && objScratchHost.ButtonsRight[0].Key == "SCRATCH") {
					///*** Save page info before opening scratch pad
					VerifyAndSaveCustomerInfo();
					///*** Load In Controls After Verification 
					if (!mblnErrFlag && !mblnIsExceptionThrown) {

						Boolean b_RecordScreenValueFlag = false;
						StringBuilder s_ScreenRecord = new StringBuilder();
						Boolean b_ReferActPending = false;
						StringBuilder s_ReferActControlBrokerKey = new StringBuilder();
						double[] d_Value;
						double[] d_oldValue;
						string s_OvrdHistTest = "";

						// The button Tag must hold at least five '#'-separated parts, or the
						// indexing below throws. Parts 0 to 4 are copied in order behind the
						// prefix va#. For Tag a#b#c#d#e the record becomes va#a#b#c#d#e## for an
						// ordinary field, or va#a#b#c#d#e#FORCEVALIDATION# for the two TestWorkPad
						// boxes.
						string[] strSplitFormName = objScratchHost.ButtonsRight[0].Tag.ToString().Split('#');
						s_ScreenRecord.Append("va#");
						s_ScreenRecord.Append(strSplitFormName[0] + "#");
						s_ScreenRecord.Append(strSplitFormName[1] + "#");
						s_ScreenRecord.Append(strSplitFormName[2] + "#");
						s_ScreenRecord.Append(strSplitFormName[3] + "#");
						s_ScreenRecord.Append(strSplitFormName[4] + "#");
						if (objScratchHost.Name == "TestWorkPadBox1" || objScratchHost.Name == "TestWorkPadBox2") {
							s_ScreenRecord.Append("FORCEVALIDATION#");
						} else {
							s_ScreenRecord.Append("#");
						}

						// The broker key is built from two segments, each either GT# or a bare #.
						// The first is GT# for the TestWorkPad boxes and the second is GT# for
						// txtPoliticalcrd, so an ordinary field gets ##. d_Value is an empty array
						// in both branches.
						b_ReferActPending = false;
						//**********REFER ACT******************
						if (objScratchHost.Name == "TestWorkPadBox1" || objScratchHost.Name == "TestWorkPadBox2") {
							d_Value = new double[0];
							s_ReferActControlBrokerKey.Append("GT#");
						} else {
							d_Value = new double[0];
							s_ReferActControlBrokerKey.Append("#");
						}

						// Only txtPoliticalcrd gets a one-element prior value: 50 when
						// mstrFilingstatus is exactly joint, 25 for any other status. It is also
						// the only field that sets b_RecordScreenValueFlag, so the page reloads
						// even when the dialog asks for no calculation.
						if (objScratchHost.Name == "txtPoliticalcrd") {
							d_oldValue = new double[1];
							b_RecordScreenValueFlag = true;
							if (mstrFilingstatus == "joint") {
								d_oldValue[0] = 50;
							} else {
								d_oldValue[0] = 25;
							}
							s_ReferActControlBrokerKey.Append("GT#");
						} else {
							d_oldValue = new double[0];
							s_ReferActControlBrokerKey.Append("#");
						}
						
						//load scratch pad
						NorsaVo.TalviRel.frmZentaNexScratchPad frmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad(s_ScreenRecord, b_ReferActPending, d_Value, d_oldValue, s_ReferActControlBrokerKey, s_OvrdHistTest);
						// ShowDialog blocks until the scratch pad closes;
						// gblnNeedToCallCalculation is read from the closed form afterwards.
						frmScratchPad.ShowDialog();

						//code to call master screen func
						if (frmScratchPad.gblnNeedToCallCalculation) {
							//Calculate global refund meter value
							CalculateRefundMeter();
							// After a calculation the meter signal goes out before the reload, and
							// the reload redraws every field from the stored tables together with
							// its override colour.
							LoadStoredValues();					
						}

						//load values
						if (!frmScratchPad.gblnNeedToCallCalculation & b_RecordScreenValueFlag) {
							// This condition and the one above exclude each other, so
							// LoadStoredValues runs at most once per dialog.
							LoadStoredValues();
						}
						// Disposal waits until both checks have read gblnNeedToCallCalculation
						// from the form.
						frmScratchPad.Dispose();
					}
				}
			}
		}
		
		/// <summary>
		/// Saves the page, then signals the host to recompute the refund meter only when the save
		/// ended with no validation error and no exception. The meter signal walks the Parent
		/// chain, so it is skipped once the save's catch block has disposed this control.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// Save General Info data
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown) 
			{
				//Calculate global refund meter value
				CalculateRefundMeter();
			}
		}

		/// <summary>
		/// Runs ValidateInputs over all fields and, if no error is flagged, writes each credit
		/// section and then the indicator row. BraneNo.gstrRegionName is set first so an error
		/// report names this save. An exception from any query stops the remaining writes, sets
		/// mblnIsExceptionThrown, shows the error report and disposes the control.
		/// </summary>
		private void VerifyAndSaveCustomerInfo() 
		{
			ValidateInputs("ALL");

			if (!mblnErrFlag) 
			{
				BraneNo.gstrRegionName = "OLTSTVAUpdate";
				try 
				{
					string strSQL = "";
					double d_check;
					double d_prior;
					double d_totalcredit;
					int w_rip_wat_buf_ind;
					int w_land_pres_ind;
					int w_comm_taxcrd_ind;
					int w_green_taxcrd_ind;
					int w_farm_taxcrd_ind;
					int w_intertrade_taxcrd_ind;
					int w_portvol_taxcrd_ind;
					int w_barg_taxcrd_ind;
					// Each indicator starts at 0 and becomes 1 exactly when its section is updated
					// rather than deleted; the final statement writes all eight.
					w_rip_wat_buf_ind=0;
					w_land_pres_ind=0;
					w_comm_taxcrd_ind=0;
					w_green_taxcrd_ind=0;
					w_farm_taxcrd_ind=0;
					w_intertrade_taxcrd_ind=0;
					w_portvol_taxcrd_ind=0;
					w_barg_taxcrd_ind=0;

					
					// Riparian Waterway Buffer Tax Credit
					d_check=BraneNo.FormatAmount(txtRaparianCredit.Text);
					d_prior=BraneNo.FormatAmount(txtRiparianPreviousyesr.Text);
					// This pattern repeats for every section. If either amount parses above zero,
					// the section's table is updated from the raw box text; otherwise its rows are
					// deleted. The update has no WHERE clause, so it applies to every row the
					// table holds. For example, a credit of 0 and a carry-over of 120 give d_prior
					// 120, so the update runs.
					if(d_check>0 || d_prior>0) 
					{
						w_rip_wat_buf_ind=1;			
						strSQL = "update va_CR_waterwy_tax set ";
						strSQL=strSQL+ "va_wtr_buff_crd='"+txtRaparianCredit.Text+"'";
						strSQL=strSQL+",va_carry_ovr_crd='"+txtRiparianPreviousyesr.Text+"'";													
						XMLFormConnect.XMLQuery(strSQL);
					}
					else
					{
						w_rip_wat_buf_ind=0;
						XMLFormConnect.XMLQuery("delete from va_CR_waterwy_tax");
					}


					// Land Preservation Credit
					d_check=BraneNo.FormatAmount(txtLandOrgcrd.Text);
					d_prior=BraneNo.FormatAmount(txtLandPreviousyesr.Text);
					// When the S boxes are enabled, their three amounts are added into d_prior, so
					// an amount entered only there still keeps the row. With all main amounts 0
					// and txtLandOrgcrdS at 300, d_prior is 300 and the update runs.
					// txtVaTotCredits itself is never part of the test.
					if (txtLandOrgcrdS.Enabled)
					{
						d_prior+=BraneNo.FormatAmount(txtLandOrgcrdS.Text);
						d_prior+=BraneNo.FormatAmount(txtLandPreviousyesrS.Text);
						d_prior+=BraneNo.FormatAmount(txtVaTotCreditsS.Text);
					}
					
					if(d_check>0 || d_prior>0) 
					{
						w_land_pres_ind=1;			
						strSQL = "update va_CR_land_presrv set ";
						strSQL=strSQL+ "va_elrevan_orig_crd='"+txtLandOrgcrd.Text+"'";
						strSQL=strSQL+",va_carry_ovr_crd='"+txtLandPreviousyesr.Text+"'";	
						strSQL=strSQL+",va_tot_credits='"+txtVaTotCredits.Text+"'";	

						// Disabled S boxes are stored as '0' instead of from their text, so any
						// text left in them is not saved.
						if (txtLandOrgcrdS.Enabled)
						{
							strSQL=strSQL+",va_land_orig_crd_s='"+txtLandOrgcrdS.Text+"'";
							strSQL=strSQL+",va_land_carry_ovr_crd_s='"+txtLandPreviousyesrS.Text+"'";	
							strSQL=strSQL+",va_land_tot_crd_s='"+txtVaTotCreditsS.Text+"'";	
						}
						else
						{
							strSQL += ",va_land_orig_crd_s='0'";
							strSQL += ",va_land_carry_ovr_crd_s='0'";	
							strSQL += ",va_land_tot_crd_s='0'";	
						}

						XMLFormConnect.XMLQuery(strSQL);
					}
					else
					{
						w_land_pres_ind=0;
						XMLFormConnect.XMLQuery("delete from va_CR_land_presrv");
					}
					

					// Commuter Tax Credit
					d_check=BraneNo.FormatAmount(txtVaElrevanAuthcommCrd.Text);
					d_prior=BraneNo.FormatAmount(txtVaCommPriorCrd.Text);
					if(d_check>0 || d_prior>0) 
					{
						w_comm_taxcrd_ind=1;			
						strSQL = "update va_CR_comm_taxcrd set ";
						strSQL=strSQL+ "va_elrevan_authcomm_crd='"+txtVaElrevanAuthcommCrd.Text+"'";
						strSQL=strSQL+",va_carry_ovr_crd ='"+txtVaCommPriorCrd.Text+"'";													
						XMLFormConnect.XMLQuery(strSQL);
					}
					else
					{
						w_comm_taxcrd_ind=0;
						XMLFormConnect.XMLQuery("delete from va_CR_comm_taxcrd");
					}
					

					// Green Job Creation Tax Credit
					
					d_check=0;
					// d_check is fixed at 0 here, so only the carry-over amount decides between
					// update and delete.
					d_prior=BraneNo.FormatAmount(txtVaGreenPriorYrCrd.Text);
					if(d_check>0 || d_prior>0) 
					{
						w_green_taxcrd_ind=1;			
						strSQL = "update va_CR_greenjob_taxcrdt set ";
						strSQL=strSQL+ "va_carry_ovr_crd ='"+txtVaGreenPriorYrCrd.Text+"'";													
						XMLFormConnect.XMLQuery(strSQL);
					}
					else
					{
						w_green_taxcrd_ind=0;
						XMLFormConnect.XMLQuery("delete from va_CR_greenjob_taxcrdt");
					}
					

					// Farmland Preservation Tax Credit
					d_check=BraneNo.FormatAmount(txtVaElrevanAuthfarmCrd.Text);
					d_prior=BraneNo.FormatAmount(txtVaFarmPriorYrCrd.Text);
					if(d_check>0 || d_prior>0) 
					{
						w_farm_taxcrd_ind=1;			
						strSQL = "update va_CR_farm_taxcrd set ";
						strSQL=strSQL+ "va_elrevan_authfarm_crd='"+txtVaElrevanAuthfarmCrd.Text+"'";
						strSQL=strSQL+",va_carry_ovr_crd ='"+txtVaFarmPriorYrCrd.Text+"'";													
						XMLFormConnect.XMLQuery(strSQL);
					}
					else
					{
						w_farm_taxcrd_ind=0;
						XMLFormConnect.XMLQuery("delete from va_CR_farm_taxcrd");
					}
					

					// International Trade Tax Credit
					d_check=0;
					// d_check is fixed at 0, d_prior holds txtVa50perTaxreturn and d_totalcredit
					// holds the carry-over, so either amount above zero keeps the row.
					d_prior=BraneNo.FormatAmount(txtVa50perTaxreturn.Text);
					d_totalcredit=BraneNo.FormatAmount(txtVaInterPriorYrCrd.Text);
					if(d_check>0 || d_prior>0 || d_totalcredit>0) 
					{
						w_intertrade_taxcrd_ind=1;			
						strSQL = "update va_CR_intertrade_taxcrd set ";
						strSQL=strSQL+ "va_50per_taxreturn ='"+txtVa50perTaxreturn.Text+"'";
						strSQL=strSQL+",va_carry_ovr_crd ='"+txtVaInterPriorYrCrd.Text+"'";													
						XMLFormConnect.XMLQuery(strSQL);
					}
					else
					{
						w_intertrade_taxcrd_ind=0;
						XMLFormConnect.XMLQuery("delete from va_CR_intertrade_taxcrd");
					}
					

					// VA Port Volume Tax Credit
					d_check=0;
					// Both d_check and d_totalcredit are fixed at 0, so only txtVaPortPriorYrCrd
					// decides.
					d_totalcredit=0;
					d_prior=BraneNo.FormatAmount(txtVaPortPriorYrCrd.Text);
					if(d_check>0 || d_prior>0 || d_totalcredit>0) 
					{
						w_portvol_taxcrd_ind=1;			
						strSQL = "update va_CR_portvol_taxcrd set ";
						strSQL=strSQL+ "va_carry_ovr_crd ='"+txtVaPortPriorYrCrd.Text+"'";											
						XMLFormConnect.XMLQuery(strSQL);
					}
					else
					{
						w_portvol_taxcrd_ind=0;
						XMLFormConnect.XMLQuery("delete from va_CR_portvol_taxcrd");
					}
					

					// Barge and Rail Loads Tax Credit
					
					d_check=0;
					// As with the green job section, only the carry-over amount decides.
					d_prior=BraneNo.FormatAmount(txtVaBargePriorYrCrd.Text);
					if(d_check>0 || d_prior>0) 
					{
						w_barg_taxcrd_ind=1;			
						strSQL = "update va_CR_bargrail_taxcrd set ";
						strSQL=strSQL+ "va_carry_ovr_crd ='"+txtVaBargePriorYrCrd.Text+"'";													
						XMLFormConnect.XMLQuery(strSQL);
					}
					else
					{
						w_barg_taxcrd_ind=0;
						XMLFormConnect.XMLQuery("delete from va_CR_bargrail_taxcrd");
					}

					// Save the indicators
					strSQL = "update va_sc_credit_ind set ";
					// Indicators are concatenated as quoted text, '1' or '0', and like the section
					// updates this statement has no WHERE clause.
					strSQL=strSQL+ "va_rip_wat_buf_ind='"+w_rip_wat_buf_ind+"'";
					strSQL=strSQL+",va_land_pres_ind='"+w_land_pres_ind+"'";
					strSQL=strSQL+",va_comm_taxcrd_ind='"+w_comm_taxcrd_ind+"'";
					strSQL=strSQL+",va_greenjob_taxcrd_ind='"+w_green_taxcrd_ind+"'";
					strSQL=strSQL+",va_farm_taxcrd_ind='"+w_farm_taxcrd_ind+"'";
					strSQL=strSQL+",va_intertrade_taxcrd_ind='"+w_intertrade_taxcrd_ind+"'";
					strSQL=strSQL+",va_portvol_taxcrd_ind='"+w_portvol_taxcrd_ind+"'";
					strSQL=strSQL+",va_bargrail_taxcrd_ind='"+w_barg_taxcrd_ind+"'";

					XMLFormConnect.XMLQuery(strSQL);
				} 
				catch (Exception e) 
				{
					// Both callers read this flag to skip the meter signal and the scratch pad.
					mblnIsExceptionThrown = true;

					// The report receives the control name, the region set above, the data file
					// name and the exception message. The control disposes itself after the modal
					// report closes.
					draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
					frmErrReport.ShowDialog();
					this.Dispose();
				} 
			} //not-ER
		}

		/// <summary>
		/// Prepares an empty list with ErrMessage and ErrType columns, then clears mblnErrFlag
		/// through ResetAllErrProMsgs and directly, so each validation run starts without an
		/// earlier error.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrMessageList = new DataTable();
			dtErrMessageList.Columns.Add("ErrMessage");
			dtErrMessageList.Columns.Add("ErrType");

			ResetAllErrProMsgs();
			mblnErrFlag = false;

			//** If INVALID RETURNS EXIST, ASK USER TO CONFIRM **
			if (mblnErrFlag & dtErrMessageList.Rows.Count > 0 & (strCheckName == "ALL"))
			{
				// If the user chooses to continue, the reset clears mblnErrFlag, which lets
				// VerifyAndSaveCustomerInfo go on to its writes; otherwise the flag stays set and
				// the save is skipped.
				valvaNix frmErrMsg = new valvaNix("VA", "Schedule CR",dtErrMessageList);
				frmErrMsg.ShowDialog();
				if (frmErrMsg.mblnContinueWithErrors)
				{
					//** YES, CONTINUE, CLEAR ERRORS, SAVE DATA **
					ResetAllErrProMsgs();
				}
				frmErrMsg.Dispose();
			}
		}

		
		/// <summary>
		/// Returns the form list for this page, with DisplayText, PdfKey, TargetLink and PubInsInd
		/// columns. Three rows are fixed, and two more depend on va_show_scan_form: 1 selects the
		/// _2D files and any other value the plain ones. The table therefore always has five rows.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtValidPDFList = new DataTable();
			dtValidPDFList.Columns.Add("DisplayText");
			dtValidPDFList.Columns.Add("PdfKey");
			dtValidPDFList.Columns.Add("TargetLink");
			dtValidPDFList.Columns.Add("PubInsInd");
			dtValidPDFList.Rows.Add(new object[] {"VA 760", "VA760", "VA_760.pdf", "0"});
			dtValidPDFList.Rows.Add(new object[] {"VA 760PY", "VA760PY", "VA_760_PY.pdf", "0"});
			dtValidPDFList.Rows.Add(new object[] {"VA 763", "VA763", "VA_763.pdf", "0"});
			if(va_show_scan_form==1)
			{
				dtValidPDFList.Rows.Add(new object[] {"VA 760", "VA760", "va_760_2D.pdf", "0"});				
				dtValidPDFList.Rows.Add(new object[] {"VA Schedule CR", "VASchdCR", "va_Sch_CR_2D.pdf", "0"});
			}
			else
			{
				dtValidPDFList.Rows.Add(new object[] {"VA 760", "VA760", "VA_760.pdf", "0"});
				dtValidPDFList.Rows.Add(new object[] {"VA Schedule CR", "VASchdCR", "va_schedule_cr.pdf", "0"});
			}
			return dtValidPDFList;
		}

		/// <summary>
		/// Returns a one-column FileName table with two fixed help topic entries.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
				DataTable dtHelpTopic = new DataTable();
				dtHelpTopic.Columns.Add("FileName");
					dtHelpTopic.Rows.Add(new object[] {	"2501024"});
					dtHelpTopic.Rows.Add(new object[] {	"2501025"});
					return dtHelpTopic;
		}

		/// <summary>
		/// Picks a help topic from the focused control's Tag. When the control has no Tag or an
		/// empty Name, it falls back to the parent's Tag, ignoring one that trims to empty. With a
		/// topic found, it stores SHOWHELP# plus the topic in gstrPRONextUserCtrlName and moves
		/// lblIntializeEvent on the seventh ancestor. The lookup throws if the control sits fewer
		/// than seven Parent levels down.
		/// </summary>
		private void showHelpOnIndex()
		{
			string fileName="";
			if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)) 
			{
				if (ActiveControl.Name != "" && ActiveControl.Tag != null)
				{
					fileName = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else
				{	if(Convert.ToString(ActiveControl.Parent.Tag).Trim() != "" )
				    	fileName= Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
			
				if (fileName != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + fileName;
					//Trigger GUI Event
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Moves lblRefundMeterEvent on the seventh ancestor to a fixed point as the host's signal;
		/// no amount is computed here.
		/// </summary>
		private void CalculateRefundMeter()
		{
			//Trigger DataChange Event
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Reads va_filing_status and va_non_res_ind from the first va_760 row and enables the
		/// three S land boxes for sep_combined or joint. It only ever enables them, so with any
		/// other status they keep their designed state. With no row, both fields keep their earlier
		/// values.
		/// </summary>
		private void IntializeControls()
		{
			string strSQL = "select va_filing_status,va_non_res_ind from va_760"; 
			DataTable dtChecks = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
			if (dtChecks.Rows.Count > 0) 
			{
				mstrFilingstatus = dtChecks.Rows[ 0 ][  "va_filing_status" ].ToString();
				mstrNonResInd = dtChecks.Rows[ 0 ][  "va_non_res_ind" ].ToString();
			}
			if(mstrFilingstatus=="sep_combined" || mstrFilingstatus=="joint")
			{
				txtLandOrgcrdS.Enabled=true;
				txtLandPreviousyesrS.Enabled=true;
				txtVaTotCreditsS.Enabled=true;
			}
		}

		/// <summary>
		/// Clears the boxes first, so a section whose table has no row stays at NullText, then
		/// formats row 0 of each credit table with InputFieldFmtAmount. It also refreshes
		/// mstrFilingstatus, which the scratch pad uses for txtPoliticalcrd. On an exception the
		/// error report is shown, the control disposes itself, and the method returns before the
		/// colour setup below.
		/// </summary>
		private void LoadStoredValues()
		{
			//Clear text boxes/labels
			ClearInputScreen();

			// This region name differs from the save's, so an error report tells a failed load
			// from a failed save.
			BraneNo.gstrRegionName = "OLTSTVARetrive";
			try
			{
				string strSQL="";

				// Riparian Waterway Buffer Tax Credit
				strSQL = "select va_wtr_buff_crd,va_carry_ovr_crd from va_CR_waterwy_tax";
				DataTable dtChecks = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
				if (dtChecks.Rows.Count > 0) 
				{
					txtRaparianCredit.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtChecks.Rows[ 0 ][  "va_wtr_buff_crd" ].ToString().Trim()).ToString();
					txtRiparianPreviousyesr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtChecks.Rows[ 0 ][  "va_carry_ovr_crd" ].ToString().Trim()).ToString();
				}

				// Land Preservation Credit
				strSQL = "select va_elrevan_orig_crd,va_carry_ovr_crd,va_tot_credits,va_land_orig_crd_s,va_land_carry_ovr_crd_s,va_land_tot_crd_s"
					+ " from va_CR_land_presrv";
				dtChecks = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
				if (dtChecks.Rows.Count > 0) 
				{
					txtLandOrgcrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtChecks.Rows[ 0 ][  "va_elrevan_orig_crd" ].ToString().Trim()).ToString();
					txtLandPreviousyesr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtChecks.Rows[ 0 ][  "va_carry_ovr_crd" ].ToString().Trim()).ToString();
					txtVaTotCredits.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtChecks.Rows[ 0 ][  "va_tot_credits" ].ToString().Trim()).ToString();
					txtLandOrgcrdS.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtChecks.Rows[ 0 ][  "va_land_orig_crd_s" ].ToString().Trim()).ToString();
					txtLandPreviousyesrS.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtChecks.Rows[ 0 ][  "va_land_carry_ovr_crd_s" ].ToString().Trim()).ToString();
					txtVaTotCreditsS.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtChecks.Rows[ 0 ][  "va_land_tot_crd_s" ].ToString().Trim()).ToString();
				}
				// Only the status is refreshed here; unlike IntializeControls, this does not
				// change which S boxes are enabled.
				strSQL = "select va_filing_status from va_760"; 
				dtChecks = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
				if (dtChecks.Rows.Count > 0) 
				{
					mstrFilingstatus = dtChecks.Rows[ 0 ][  "va_filing_status" ].ToString();
				}

				// Commuter Tax Credit
				strSQL = "select va_elrevan_authcomm_crd,va_carry_ovr_crd from va_CR_comm_taxcrd";
				dtChecks = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
				if (dtChecks.Rows.Count > 0) 
				{
					txtVaElrevanAuthcommCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtChecks.Rows[ 0 ][  "va_elrevan_authcomm_crd" ].ToString().Trim()).ToString();
					txtVaCommPriorCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtChecks.Rows[ 0 ][  "va_carry_ovr_crd" ].ToString().Trim()).ToString();
				}

				// Green Job Creation Tax Credit
				strSQL = "select va_carry_ovr_crd from va_CR_greenjob_taxcrdt";
				dtChecks = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
				if (dtChecks.Rows.Count > 0) 
				{
					txtVaGreenPriorYrCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtChecks.Rows[ 0 ][  "va_carry_ovr_crd" ].ToString().Trim()).ToString();
				}

				// Farmland Preservation Tax Credit
				strSQL = "select va_elrevan_authfarm_crd,va_carry_ovr_crd from va_CR_farm_taxcrd";
				dtChecks = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
				if (dtChecks.Rows.Count > 0) 
				{
					txtVaElrevanAuthfarmCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtChecks.Rows[ 0 ][  "va_elrevan_authfarm_crd" ].ToString().Trim()).ToString();
					txtVaFarmPriorYrCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtChecks.Rows[ 0 ][  "va_carry_ovr_crd" ].ToString().Trim()).ToString();
				}

				// International Trade Tax Credit
				strSQL = "select va_50per_taxreturn,va_carry_ovr_crd from va_CR_intertrade_taxcrd";
				dtChecks = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
				if (dtChecks.Rows.Count > 0) 
				{
					txtVa50perTaxreturn.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtChecks.Rows[ 0 ][  "va_50per_taxreturn" ].ToString().Trim()).ToString();
					txtVaInterPriorYrCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtChecks.Rows[ 0 ][  "va_carry_ovr_crd" ].ToString().Trim()).ToString();

				}

				// VA Port Volume Tax Credit
				strSQL = "select va_carry_ovr_crd from va_CR_portvol_taxcrd";
				dtChecks = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
				if (dtChecks.Rows.Count > 0) 
				{
					txtVaPortPriorYrCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtChecks.Rows[ 0 ][  "va_carry_ovr_crd" ].ToString().Trim()).ToString();
				}

				// Barge and Rail Loads Tax Credit
				strSQL = "select va_carry_ovr_crd from va_CR_bargrail_taxcrd";
				dtChecks = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
				if (dtChecks.Rows.Count > 0) 
				{
					txtVaBargePriorYrCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtChecks.Rows[ 0 ][  "va_carry_ovr_crd" ].ToString().Trim()).ToString();
				}
			} 
			catch (Exception e) 
			{
				mblnIsExceptionThrown = true;

				draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
				frmErrReport.ShowDialog();
				this.Dispose();
				return;
			} 


			// Override color setup
			BraneNo.changeApprIfScracthPad("va","va_CR_waterwy_tax","va_wtr_buff_crd","1001",txtRaparianCredit) ;
			// Each call pairs a table and column with the box that shows it, for the override
			// colour setup. A field added to the load above needs a matching call here.
			BraneNo.changeApprIfScracthPad("va","va_CR_waterwy_tax","va_carry_ovr_crd","1001",txtRiparianPreviousyesr) ;

			BraneNo.changeApprIfScracthPad("va","va_CR_land_presrv","va_elrevan_orig_crd","1001",txtLandOrgcrd) ;
			BraneNo.changeApprIfScracthPad("va","va_CR_land_presrv","va_carry_ovr_crd","1001",txtLandPreviousyesr) ;
			BraneNo.changeApprIfScracthPad("va","va_CR_land_presrv","va_tot_credits","1001",txtVaTotCredits) ;
			BraneNo.changeApprIfScracthPad("va","va_CR_land_presrv","va_land_orig_crd_s","1001",txtLandOrgcrdS) ;
			BraneNo.changeApprIfScracthPad("va","va_CR_land_presrv","va_land_carry_ovr_crd_s","1001",txtLandPreviousyesrS) ;
			BraneNo.changeApprIfScracthPad("va","va_CR_land_presrv","va_land_tot_crd_s","1001",txtVaTotCreditsS) ;

			BraneNo.changeApprIfScracthPad("va","va_CR_comm_taxcrd","va_elrevan_authcomm_crd","1001",txtVaElrevanAuthcommCrd) ;
			BraneNo.changeApprIfScracthPad("va","va_CR_comm_taxcrd","va_carry_ovr_crd ","1001",txtVaCommPriorCrd) ;

			BraneNo.changeApprIfScracthPad("va","va_CR_greenjob_taxcrdt","va_carry_ovr_crd","1001",txtVaGreenPriorYrCrd) ;

			BraneNo.changeApprIfScracthPad("va","va_CR_farm_taxcrd","va_elrevan_authfarm_crd","1001",txtVaElrevanAuthfarmCrd) ;
			BraneNo.changeApprIfScracthPad("va","va_CR_farm_taxcrd","va_carry_ovr_crd","1001",txtVaFarmPriorYrCrd) ;

			BraneNo.changeApprIfScracthPad("va","va_CR_intertrade_taxcrd","va_50per_taxreturn","1001",txtVa50perTaxreturn) ;
			BraneNo.changeApprIfScracthPad("va","va_CR_intertrade_taxcrd","va_carry_ovr_crd","1001",txtVaInterPriorYrCrd) ;

			BraneNo.changeApprIfScracthPad("va","va_CR_portvol_taxcrd","va_carry_ovr_crd","1001",txtVaPortPriorYrCrd) ;

			BraneNo.changeApprIfScracthPad("va","va_CR_bargrail_taxcrd","va_carry_ovr_crd","1001",txtVaBargePriorYrCrd) ;
		}
		

		/// <summary>
		/// Sets all seventeen boxes the layout places back to NullText and clears mblnErrFlag.
		/// LoadStoredValues relies on this so that sections with no stored row show as empty.
		/// </summary>
		private void ClearInputScreen() 
		{
			//Clear out text boxes
			txtRaparianCredit.Text = txtRaparianCredit.NullText;
			txtRiparianPreviousyesr.Text = txtRiparianPreviousyesr.NullText;
			txtLandOrgcrd.Text = txtLandOrgcrd.NullText;
			txtLandPreviousyesr.Text = txtLandPreviousyesr.NullText;
			txtVaTotCredits.Text = txtVaTotCredits.NullText;
			txtLandOrgcrdS.Text = txtLandOrgcrdS.NullText;
			txtLandPreviousyesrS.Text = txtLandPreviousyesrS.NullText;
			txtVaTotCreditsS.Text = txtVaTotCreditsS.NullText;
			txtVaElrevanAuthcommCrd.Text = txtVaElrevanAuthcommCrd.NullText;
			txtVaCommPriorCrd.Text = txtVaCommPriorCrd.NullText;
			txtVaGreenPriorYrCrd.Text = txtVaGreenPriorYrCrd.NullText;
			txtVaFarmPriorYrCrd.Text = txtVaFarmPriorYrCrd.NullText;
			txtVaInterPriorYrCrd.Text = txtVaInterPriorYrCrd.NullText;
			txtVaPortPriorYrCrd.Text = txtVaPortPriorYrCrd.NullText;
			txtVaBargePriorYrCrd.Text = txtVaBargePriorYrCrd.NullText;
			txtVaElrevanAuthfarmCrd.Text = txtVaElrevanAuthfarmCrd.NullText;
			txtVa50perTaxreturn.Text = txtVa50perTaxreturn.NullText;

			//Reset error flag
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears only mblnErrFlag; mblnIsExceptionThrown is left as it is.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			//** RESET ERROR MESSAGE FLAG **
			mblnErrFlag = false;
		}
	}
}
