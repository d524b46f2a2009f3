/*
 * Loads one fiduciary return record from the md_fid_504 table into the screen's amount fields,
 * writes the edited fields back, and handles the screen's context menus, buttons, links, help and
 * keyboard scrolling. Most actions that leave the screen or open a dialog first call
 * VerifyAndSaveCustomerInfo, then CalculateRefundMeter and LoadStoredValues, so the fields always
 * show what was stored. The members share the flags mblnErrFlag and mblnIsExceptionThrown with
 * their callers, and pass requests and results through static fields on BraneNo. The host is
 * signalled by moving labels that sit seven parent levels up.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MD;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ELRABEX
{
	public partial class ELRABEXForm504 : System.Windows.Forms.UserControl
	{
		private void LoadStoredValues()
		{
			// Clearing first means that when the table has no rows, every field keeps its cleared
			// value.
			ClearInputScreen();
			// The region name is kept in shared state so that the error dialog in the catch block
			// can report which step failed.
			BraneNo.gstrRegionName = "JALNEVIARetrieveSch19";
			try
			{
				strQuery = "select md_fed_taxble_inc,md_exemption_clai,md_fid_modification,md_benefici_dedu,md_species_fund,md_finacing_fund,md_cancer_fund,md_tax_withheld,md_estimated_pay";
				strQuery = strQuery + ",md_pres_cons,md_pass_throught_entity,md_busin_tax_credit,md_nxt_year_tax,md_int_change,md_late_filing,md_int_stlocal_obliga,md_inc_tax_deduc,md_other_addition";
				strQuery = strQuery + ",md_inc_frm_esbt,md_inc_frm_usobliga,md_other_susbtraction,md_inc_frm_intangible,md_related_expenses,md_taxable_incicotherst,md_other_state,md_other_state_tax,md_over_payment,md_504_dis_equvi_fund";
				strQuery = strQuery + ",md_modi_calc_ind,md_fid_fed_dis_net_inc,md_fid_shr_fed_dni,md_net_modification,md_net_modi_shr,md_nonref_busi_tax_credit,md_local_cdt_fid_inc_tax,md_campaign_finance_fund,md_fid_vet_trust_fund,md_fid_withheld_504nrs from md_fid_504";
				DataTable dt_GetData = XMLFormConnect.XMLQuery(strQuery);
				// Only the first row is read; the table is treated as holding this form's single
				// record.
				if (dt_GetData.Rows.Count > 0)
				{
					txtMdFedTaxbleInc.Text = BraneNo.InputFieldFmtAmount(dt_GetData.Rows[0]["md_fed_taxble_inc"].ToString()).ToString();
					txtMdExemptionClai.Text = BraneNo.InputFieldFmtAmount(dt_GetData.Rows[0]["md_exemption_clai"].ToString()).ToString();
					txtMdFidModification.Text = BraneNo.InputFieldFmtAmount(dt_GetData.Rows[0]["md_fid_modification"].ToString()).ToString();
					txtMdBeneficiDedu.Text = BraneNo.InputFieldFmtAmount(dt_GetData.Rows[0]["md_benefici_dedu"].ToString()).ToString();
					txtMdSpeciesFund.Text = BraneNo.InputFieldFmtAmount(dt_GetData.Rows[0]["md_species_fund"].ToString()).ToString();
					txtMdDisEquviFund.Text = BraneNo.InputFieldFmtAmount(dt_GetData.Rows[0]["md_504_dis_equvi_fund"].ToString()).ToString();
					txtMdCancerFund.Text = BraneNo.InputFieldFmtAmount(dt_GetData.Rows[0]["md_cancer_fund"].ToString()).ToString();
					txtMdTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dt_GetData.Rows[0]["md_tax_withheld"].ToString()).ToString();
					txtMdEstimatedPay.Text = BraneNo.InputFieldFmtAmount(dt_GetData.Rows[0]["md_estimated_pay"].ToString()).ToString();
					txtMdPassThroughtEntity.Text = BraneNo.InputFieldFmtAmount(dt_GetData.Rows[0]["md_pass_throught_entity"].ToString()).ToString();
					txtMdBusinTaxCredit.Text = BraneNo.InputFieldFmtAmount(dt_GetData.Rows[0]["md_busin_tax_credit"].ToString()).ToString();
					txtMdNxtYearTax.Text = BraneNo.InputFieldFmtAmount(dt_GetData.Rows[0]["md_nxt_year_tax"].ToString()).ToString();
					txtMdIntChange.Text = BraneNo.InputFieldFmtAmount(dt_GetData.Rows[0]["md_int_change"].ToString()).ToString();
					txtMdLateFiling.Text = BraneNo.InputFieldFmtAmount(dt_GetData.Rows[0]["md_late_filing"].ToString()).ToString();
					txtMdOverPayment.Text = BraneNo.InputFieldFmtAmount(dt_GetData.Rows[0]["md_over_payment"].ToString()).ToString();
					this.txtMdNonrefBusiTaxCredit.Text = BraneNo.InputFieldFmtAmount(dt_GetData.Rows[0]["md_nonref_busi_tax_credit"].ToString()).ToString();
					this.txtMdCampaignFinanceFund.Text = BraneNo.InputFieldFmtAmount(dt_GetData.Rows[0]["md_campaign_finance_fund"].ToString()).ToString();
					this.txtMdFidVetTrustFund.Text = BraneNo.InputFieldFmtAmount(dt_GetData.Rows[0]["md_fid_vet_trust_fund"].ToString()).ToString();
					this.txtMdFidWithheld506Nrs.Text = BraneNo.InputFieldFmtAmount(dt_GetData.Rows[0]["md_fid_withheld_504nrs"].ToString()).ToString();
					
					// The stored indicator goes into a field rather than a control, so it survives
					// until the next load.
					md_modi_calc_ind = BraneNo.FormatInt(dt_GetData.Rows[0]["md_modi_calc_ind"].ToString());
				
					// An interest amount above zero locks late filing at zero. For example, 12.00
					// in txtMdIntChange disables txtMdLateFiling and shows 0.00; 0.00 leaves it
					// editable.
					if (BraneNo.FormatAmount(txtMdIntChange.Text) > 0)
					{
						txtMdLateFiling.Enabled = false;
                        txtMdLateFiling.Text = "0.00";
					}
					else
						txtMdLateFiling.Enabled = true;
					// Next-year tax is editable only when there is an overpayment. Otherwise it is
					// disabled and forced to 0.00, and the next save writes that zero back.
					if (BraneNo.FormatAmount(txtMdOverPayment.Text) > 0)
						txtMdNxtYearTax.Enabled = true;
					else
					{
						txtMdNxtYearTax.Enabled = false;
                        txtMdNxtYearTax.Text = "0.00";
					}
					
				}
			}
			catch (Exception ex)
			{
				// The flag tells cmdSave_Click not to reload after a failed load.
				mblnIsExceptionThrown = true;
				draveLia objfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				objfrm.ShowDialog();
				this.Dispose();
			}
			
			// These calls run after the try/catch whether the query succeeded or not. They restyle
			// the seven fields that the layout marks OVERRIDE: according to their stored override
			// state.
			BraneNo.changeApprIfOverride("md", "md_fid_504", "md_fed_taxble_inc", "1001" , txtMdFedTaxbleInc);
			BraneNo.changeApprIfOverride("md", "md_fid_504", "md_exemption_clai", "1001", txtMdExemptionClai);
			BraneNo.changeApprIfOverride("md", "md_fid_504", "md_fid_modification", "1001", txtMdFidModification);
			BraneNo.changeApprIfOverride("md", "md_fid_504", "md_benefici_dedu", "1001", txtMdBeneficiDedu);
			BraneNo.changeApprIfOverride("md", "md_fid_504", "md_busin_tax_credit", "1001", txtMdBusinTaxCredit);
			BraneNo.changeApprIfOverride("md", "md_fid_504", "md_int_change", "1001", txtMdIntChange);
			BraneNo.changeApprIfOverride("md", "md_fid_504", "md_nonref_busi_tax_credit", "1001", this.txtMdNonrefBusiTaxCredit);

			// The remaining amount fields get their look from whether a scratch pad entry exists
			// for them, including txtMdIncFrmEsbt, which has no scratch pad button.
			BraneNo.changeApprIfScracthPad("MD", "md_fid_504", "md_species_fund", "1001", txtMdSpeciesFund);
			BraneNo.changeApprIfScracthPad("MD", "md_fid_504", "md_504_dis_equvi_fund", "1001", txtMdDisEquviFund);
			BraneNo.changeApprIfScracthPad("MD", "md_fid_504", "md_cancer_fund", "1001", txtMdCancerFund);
			BraneNo.changeApprIfScracthPad("MD", "md_fid_504", "md_tax_withheld", "1001", txtMdTaxWithheld);
			BraneNo.changeApprIfScracthPad("MD", "md_fid_504", "md_estimated_pay", "1001", txtMdEstimatedPay);
			BraneNo.changeApprIfScracthPad("MD", "md_fid_504", "md_pass_throught_entity", "1001", txtMdPassThroughtEntity);
			BraneNo.changeApprIfScracthPad("MD", "md_fid_504", "md_inc_frm_esbt", "1001", txtMdIncFrmEsbt);
			BraneNo.changeApprIfScracthPad("MD", "md_fid_504", "md_campaign_finance_fund", "1001", this.txtMdCampaignFinanceFund);
			BraneNo.changeApprIfScracthPad("MD", "md_fid_504", "md_fid_vet_trust_fund", "1001", this.txtMdFidVetTrustFund);
			BraneNo.changeApprIfScracthPad("MD", "md_fid_504", "md_fid_withheld_504nrs", "1001", this.txtMdFidWithheld506Nrs);
		}
		

		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Reloading from the store discards any unsaved edits on the screen.
			LoadStoredValues();
		}
		
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			talsaNorNew  objfrm=new talsaNorNew ("Delete Confirmation","Are you sure you want to delete this form TC-41?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
			objfrm.ShowDialog();
			// The confirmation dialog leaves the user's answer in BraneNo.gblnWarningConfirmInd.
			if(BraneNo.gblnWarningConfirmInd == true)
			{
				// Override entries for the seven override fields are removed first, then scratch
				// pad entries, and only then the form's rows, so no side entry is left behind for
				// a record that no longer exists.
				BraneNo.DelOverrideFieldOnDelScreen("md", "md_fid_504", "md_fed_taxble_inc", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("md", "md_fid_504", "md_exemption_clai", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("md", "md_fid_504", "md_fid_modification", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("md", "md_fid_504", "md_benefici_dedu", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("md", "md_fid_504", "md_busin_tax_credit", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("md", "md_fid_504", "md_int_change", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("md", "md_fid_504", "md_nonref_busi_tax_credit", "1001");


				BraneNo.DelWordPadFieldOnDelScreen("md", "md_fid_504", "md_int_stlocal_obliga", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("md", "md_fid_504", "md_inc_frm_usobliga", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("md", "md_fid_504", "md_species_fund", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("md", "md_fid_504", "md_finacing_fund", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("md", "md_fid_504", "md_cancer_fund", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("md", "md_fid_504", "md_tax_withheld", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("md", "md_fid_504", "md_estimated_pay", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("md", "md_fid_504", "md_pres_cons", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("md", "md_fid_504", "md_pass_throught_entity", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("md", "md_fid_504", "md_inc_tax_deduc", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("md", "md_fid_504", "md_other_addition", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("md", "md_fid_504", "md_inc_frm_esbt", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("md", "md_fid_504", "md_other_susbtraction", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("md", "md_fid_504", "md_inc_frm_intangible", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("md", "md_fid_504", "md_related_expenses", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("md", "md_fid_504", "md_taxable_incicotherst", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("md", "md_fid_504", "md_other_state_tax", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("md", "md_fid_504", "md_local_cdt_fid_inc_tax", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("md", "md_fid_504", "md_campaign_finance_fund", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("md", "md_fid_504", "md_504_dis_equvi_fund", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("md", "md_fid_504", "md_fid_vet_trust_fund", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("md", "md_fid_504", "md_fid_withheld_504nrs", "1001");
				// With no WHERE clause, every row of md_fid_504 is deleted, so the next load finds
				// no rows and the fields stay cleared.
				XMLFormConnect.XMLQuery("delete from md_fid_504");
				CalculateRefundMeter();
							
				LoadStoredValues();
			}
		}
		
		private void ELRABEXForm504_Disposed(object sender, System.EventArgs e)
		{
			// On disposal the in-memory XML store is written to file, so edits saved to the store
			// persist once the screen closes.
			XMLFormConnect.StoreMemoryContentToFile();
		}

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
		   VerifyAndSaveCustomerInfo();
		   // The reload is skipped after a validation error or an exception, which leaves the
		   // user's typed values on screen.
		   if(!mblnErrFlag && !mblnIsExceptionThrown)
				LoadStoredValues();
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// ValidateInputs resets mblnErrFlag, which this method and its callers read
			// afterwards.
			ValidateInputs("ALL");
			if(!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "JALNEVIASCH19Update";
				try
				{
					// The update has no WHERE clause, so it sets these columns on every row in
					// md_fid_504, and LoadStoredValues reads back only the first. Only these
					// seventeen columns are written.
					strQuery = "update md_fid_504 set";
					strQuery = strQuery + " md_fed_taxble_inc='" + txtMdFedTaxbleInc.Text + "'";
					strQuery = strQuery + ",md_exemption_clai='" + txtMdExemptionClai.Text + "'";
					strQuery = strQuery + ",md_fid_modification='" + txtMdFidModification.Text + "'";
					strQuery = strQuery + ",md_benefici_dedu='" + txtMdBeneficiDedu.Text + "'";
					strQuery = strQuery + ",md_species_fund='" + txtMdSpeciesFund.Text + "'";
					strQuery = strQuery + ",md_504_dis_equvi_fund='" + txtMdDisEquviFund.Text + "'";
					strQuery = strQuery + ",md_cancer_fund='" + txtMdCancerFund.Text + "'";
					strQuery = strQuery + ",md_tax_withheld='" + txtMdTaxWithheld.Text + "'";
					strQuery = strQuery + ",md_estimated_pay='" + txtMdEstimatedPay.Text + "'";
					strQuery = strQuery + ",md_pass_throught_entity='" + txtMdPassThroughtEntity.Text + "'";
					strQuery = strQuery + ",md_busin_tax_credit='" + txtMdBusinTaxCredit.Text + "'";
					strQuery = strQuery + ",md_nxt_year_tax='" + txtMdNxtYearTax.Text + "'";
					strQuery = strQuery + ",md_int_change='" + txtMdIntChange.Text + "'";
					strQuery = strQuery + ",md_late_filing='" + txtMdLateFiling.Text + "'";
					strQuery = strQuery + ",md_campaign_finance_fund='" + this.txtMdCampaignFinanceFund.Text + "'";
					strQuery = strQuery + ",md_fid_vet_trust_fund='" + this.txtMdFidVetTrustFund.Text + "'";
					strQuery = strQuery + ",md_fid_withheld_504nrs='" + this.txtMdFidWithheld506Nrs.Text + "'";
					
					XMLFormConnect.XMLQuery(strQuery);
				}
				catch (Exception ex)
				{
					// Both flags are set so callers skip their follow-up steps. The return stops
					// the refund meter step from running on a disposed control.
					mblnIsExceptionThrown = true;
					mblnErrFlag = true;
					draveLia objfrm=new draveLia (BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					objfrm.ShowDialog();
					this.Dispose();
					return;
				}
				// The refund meter gets its own region name, so a failure there is reported apart
				// from a failure in the update.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia objfrm=new draveLia (BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					objfrm.ShowDialog();
					this.Dispose();
				}
			}
		}
		
		private void ValidateInputs(string strCheckName)
		{
			DataTable dt_err_track=new DataTable();
			dt_err_track.Columns.Add("ErrMessage");
			dt_err_track.Columns.Add("ErrType");

			// Clearing the flag here is what lets callers proceed; with no error rows added, the
			// block below is not entered.
			mblnErrFlag=false;

			if(mblnErrFlag && dt_err_track.Rows.Count > 0 && strCheckName=="ALL")
			{
				mblnIsBlockValidation=false;
				// The two arguments are taken from this.Name at index 5, so the name must be at
				// least seven characters long.
				valvaNix objfrm=new valvaNix(this.Name.Substring(5,2),this.Name.Substring(5,this.Name.Length-5),dt_err_track);
				
				objfrm.ShowDialog();
				if(objfrm.mblnContinueWithErrors==true)
					ResetAllErrProMsgs();
				objfrm.Dispose();
			}
		}

		/// <summary>
		/// To Check the scratchpad context menue
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			// The flag is raised only while this handler runs and is lowered at the end whichever
			// branch was taken.
			mblnisScratchPad = true;
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objMaskedTemp=(UltraMaskedEdit)this.ActiveControl;
				// Only a masked edit whose single right-hand button is keyed SCRATCH opens the
				// pad, so fields whose button was removed in the layout, like txtMdIncFrmEsbt, do
				// nothing.
				if(objMaskedTemp.ButtonsRight.Count == 1 && objMaskedTemp.ButtonsRight[0].Key.ToString().Equals("SCRATCH") == true)
				{
					// Saving first means the scratch pad works on the values now on screen; a
					// validation error aborts the pad.
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						String strTableName = "";
						String strFieldName = "";
						String strFormName = "";
						String strRegionName = "";
						String  strUserCtrlName = "";
						// The button tag must hold at least four '#'-separated parts (table,
						// field, form, region), or the indexing below throws. For example,
						// "a#b#c#d" gives table a, field b, form c and region d.
						String[] strArr = objMaskedTemp.ButtonsRight[0].Tag.ToString().Split('#');

						strTableName = strArr[0];
						strFieldName = strArr[1];
						strFormName = strArr[2];
						strRegionName = strArr[3];
						// Unlike the override handler, the user control name is fixed at "1001"
						// rather than taken from the tag.
						strUserCtrlName = "1001";


						frmZentaNexScratchPad objfrm = new frmZentaNexScratchPad("MD",strTableName, strFieldName, strFormName, strRegionName, strUserCtrlName);
						objfrm.ShowDialog();

						// Recalculation and reload happen only when the scratch pad reports a
						// change that needs them.
						if(objfrm.gblnNeedToCallCalculation == true)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
		
			}

			mblnisScratchPad = false;
			
		
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}



		private void CalculateRefundMeter()
		{
			// The host is signalled by moving its lblRefundMeterEvent label to (400, 23). This
			// works only while this control sits exactly seven parent levels below the control
			// that owns the label.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}


		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)  
		{
			// The screen is saved before the override dialog opens, so the dialog sees current
			// values; a validation error stops here.
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				String strTableName = "";
				String strFieldNamee = "";
				String strFormName = "";
				String strRegionName = "";
				String strUserCtrlName = "";
				// The override button tag needs five '#'-separated parts, the fifth being the user
				// control name.
				String[] strArr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

				strTableName = strArr[0];
				strFieldNamee = strArr[1];
				strFormName = strArr[2];
				strRegionName = strArr[3];
				strUserCtrlName = strArr[4];


				// The shared flag is cleared before the dialog. If it is still false afterwards,
				// the screen recalculates and reloads.
				BraneNo.gblnCanBypassWarn = false;
				NorsaVo.ZentaNex.MD.frmSTMDOverride objfrm = new NorsaVo.ZentaNex.MD.frmSTMDOverride(strTableName, strFieldNamee, strFormName, strRegionName, strUserCtrlName);
				
				objfrm.ShowDialog();
				if (BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}

				// Clearing it again keeps the dialog's answer from leaking into the next caller
				// that reads this shared flag.
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		
		private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				LinkLabel objLink=(LinkLabel)sender;
				// A blank tag leaves the user on this screen even though the save has already
				// happened.
				if(objLink.Tag.ToString().Trim()!="")
				{
					// The request is left in shared state before disposal. For example, the
					// layout's Tag "MD504UP" on llblform504UP becomes "LINKCTRL#MD504UP".
					BraneNo.gstrPRONextUserCtrlName="LINKCTRL#" + objLink.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}

		private void showHelpOnIndex()
		{
			string strFilename="";

			// The help key comes from the focused control's own Tag, falling back to its parent's
			// Tag when the control has no name or no tag.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strFilename = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strFilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (strFilename != "")
				{
					// For example, a tag of " x " becomes "SHOWHELP#x" after trimming.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFilename;

					// Moving lblIntializeEvent to (296, 23) is the signal, seven parent levels up,
					// that a help request is waiting in the shared field.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}

		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strFilename="";

			// The tag lookup is the same as in showHelpOnIndex, but here the help dialog opens
			// directly instead of signalling the host.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strFilename = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strFilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (strFilename != "")
				{
					DataTable dtFileName = new DataTable();
					dtFileName.Columns.Add("FileName");

					// A tag with '#' names several help files, one row each. For example, "x#y"
					// gives two rows, x and y.
					if (strFilename.IndexOf('#') != -1)
					{
						string[] strFileArr;
						strFileArr = strFilename.Split('#');
						for (int i = 0; i < strFileArr.Length; i++)
						{
							dtFileName.Rows.Add(strFileArr[i]);
						}

					}
					else
					{
						dtFileName.Rows.Add(strFilename);
					}

					// The module code passed to the help dialog is two characters of this.Name
					// starting at index 5.
					NorsaVo.TalviRel.frmHelpShow objfrm = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFileName);
					objfrm.ShowDialog();
				}
			}
		}

		#region ProcessDialogKey

		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			// Scroll keys move the view only when a scroll bar is visible; otherwise the key
			// passes straight to the base class.
			if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible) || this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible))//when scroll bar is not there we should not scroll.
			{
				if (keyData == Keys.Next)
				{
					// The AutoScrollPosition getter returns negative offsets, so they are negated
					// before adding. For example, at Y = 120 the getter gives -120, and Page Down
					// sets 170. Page keys step 50 pixels, Up and Down step 5, and Left and Right
					// step 50.
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.Prior)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				}
				// The base is still called after scrolling, so the key keeps its normal dialog
				// handling, such as moving focus.
				return base.ProcessDialogKey(keyData);
			}
			else
				return base.ProcessDialogKey(keyData);
				
		}

		#endregion

		#region ComboMouseWheel

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			// This flag lets ComboMouseWheel treat the open drop-down list as part of the combo.
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blncombocheck = true;
			UltraComboEditor objCombo = (UltraComboEditor)sender;

			// e.Location is relative to the combo, so a point inside its client rectangle means
			// the wheel turned over the combo itself.
			if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
				blncombocheck = false;

			if (mblnisDropDownShowed)
			{
				// The list width falls back to the combo width when no drop-down width is set. The
				// list's height is estimated from the row count: with Height 22 and
				// MaxDropDownItems 8, it spans 160 pixels starting at y = 22.
				int intwith = objCombo.DropDownListWidth;
				if (intwith == 0)
					intwith = objCombo.Width;

				Rectangle popupsRectangle = new Rectangle(0, objCombo.Height, intwith, (objCombo.Height - 2) * objCombo.MaxDropDownItems);

				if (popupsRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
					blncombocheck = false;
			}

			// A wheel turn outside both the combo and its open list moves focus to lblMainHead,
			// which takes focus away from the combo.
			if (blncombocheck)
				lblMainHead.Focus();
		}

		#endregion

		#region MasketTextBox

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit objMce = (UltraMaskedEdit)sender;
			
			// The inset border and, on editable fields, the yellow background mark the field that
			// has focus.
			objMce.BorderStyle = UIElementBorderStyle.InsetSoft;
			if (!objMce.ReadOnly)
				objMce.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;// color if focused

			// Selecting everything lets typing replace the whole value.
			objMce.SelectAll();
			//Clear field if zero
			if (objMce.InputMask.IndexOf("double") != -1 && objMce.Text.Trim() != "" && Convert.ToDouble(objMce.Text) == 0)
				objMce.Text = "";
			
			// Each time a field gains focus, the host is told to show its help topic.
			showHelpOnIndex();
		}

		#endregion

	}
}
