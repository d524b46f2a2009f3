/*
 * Handles the delete, save, scratchpad, override, help, link-navigation and scrolling actions of
 * the CT 2210 screen, reading and writing the ct_fid_2210 table through XMLFormConnect queries.
 * Most actions first call VerifyAndSaveCustomerInfo, which writes every field in one update
 * statement, and they go on only while mblnErrFlag stays false. Recalculation and help requests
 * are not done here: they move a named label on the ancestor control seven Parent levels up.
 * Navigation sets BraneNo.gstrPRONextUserCtrlName and disposes the control, and disposal writes
 * the in-memory XML content to file. Two checkboxes enable or disable groups of column editors.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Resources;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.SYRELIX
{	
	public partial class SYRELIXForm2210 : System.Windows.Forms.UserControl
	{		
		/// <summary>
		/// Deletes all CT 2210 data after confirmation. The dialog's answer is not taken from
		/// ShowDialog's return value; it is read from the shared flag BraneNo.gblnWarningConfirmInd
		/// after the dialog closes, so nothing is deleted unless that flag is true at that point.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			talsaNorNew talsaNorObj=new talsaNorNew("Delete Confirmation","Are you sure you want to delete this form CT 2210?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen",2);
			talsaNorObj.ShowDialog();
			if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd==true)
			{
				// Override records for the two overrideable fields are removed before the rows go.
				// They are keyed by the same table name and the field id "1001" that the
				// scratchpad handler also uses.
				BraneNo.DelOverrideFieldOnDelScreen("ct","ct_fid_2210","ct_cur_year_tax","1001");
				BraneNo.DelOverrideFieldOnDelScreen("ct","ct_fid_2210","ct_tax_withheld","1001");
				// There is no WHERE clause, so every row of ct_fid_2210 is removed, followed by
				// that table's scratchpad entries.
				XMLFormConnect.XMLQuery("delete from ct_fid_2210");
				XMLFormConnect.XMLQuery("delete from ct_scratchpad_info where table_name='ct_fid_2210'");
				// Signals a refund-meter recalculation and reloads values. The dependent column
				// groups are then left disabled, the same state the two checkbox handlers set when
				// unchecked. ClearInputScreen runs last, after the reload.
				CalculateRefundMeter();
				LoadStoredValues();	
				txtCt2210MulBylinsCola.Enabled=false;
				txtCt2210MulBylinsColb.Enabled=false;
				txtCt2210MulBylinsColc.Enabled=false;
				txtCt2210MulBylinsCold.Enabled=false;
				txtCtAdjuGrossincCola.Enabled=false;
				txtCtAdjuGrossincColb.Enabled=false;
				txtCtAdjuGrossincColc.Enabled=false;
				txtCtAdjuGrossincCold.Enabled=false;
				txtCt2210WkshLineaCola.Enabled=false;
				txtCt2210WkshLineaColb.Enabled=false;
				txtCt2210WkshLineaColc.Enabled=false;
				txtCt2210WkshLineaCold.Enabled=false;
				txtCtTaxpaidOtherstCola.Enabled=false;
				txtCtTaxpaidOtherstColb.Enabled=false;
				txtCtTaxpaidOtherstColc.Enabled=false;
				txtCtTaxpaidOtherstCold.Enabled=false;
				txtCtAlterMintaxCola.Enabled=false;
				txtCtAlterMintaxColb.Enabled=false;
				txtCtAlterMintaxColc.Enabled=false;
				txtCtAlterMintaxCold.Enabled=false;
				txtCtPropertyTaxCola.Enabled=false;
				txtCtPropertyTaxColb.Enabled=false;
				txtCtPropertyTaxColc.Enabled=false;
				txtCtPropertyTaxCold.Enabled=false;
				txtCtAdjusTaxcreditCola.Enabled=false;
				txtCtAdjusTaxcreditColb.Enabled=false;
				txtCtAdjusTaxcreditColc.Enabled=false;
				txtCtAdjusTaxcreditCold.Enabled=false;
				ClearInputScreen();
			}
		}

		/// <summary>
		/// Runs on every Dispose, including the ones from save errors and link navigation, so
		/// whatever is held in memory by XMLFormConnect is written to file each time this control
		/// goes away.
		/// </summary>
		private void SYRELIXForm2210_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
		
		#region Verifing and DB updating by user inputs
		/// <summary>
		/// The screen is reloaded only when validation passed and neither save stage threw. A
		/// failed save has already disposed the control.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false && mblnIsExceptionThrown==false)
			{				
				LoadStoredValues();				
			}
		}

		/// <summary>
		/// Validates, then writes all fields in two stages: the update, then the refund-meter
		/// signal. gstrRegionName is set before each stage so the error dialog names the stage that
		/// failed. An update failure sets both flags, disposes the control and returns, so the
		/// refund step is skipped. A refund failure sets only mblnIsExceptionThrown, so callers
		/// that test just mblnErrFlag still go on.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{			
			ValidateInputs("ALL");
			if(mblnErrFlag==false)
			{
				BraneNo.gstrRegionName="DORRELIOGeneralFormpdate";
				try
				{
					string strSqlQuery="";
					strSqlQuery="update ct_fid_2210 set";
						// A checkbox state becomes 0 or 1 through Convert.ToInt16(bool) and is
						// written quoted like text. For example, a checked box gives
						// ct_inc_varied_ind='1'.
						strSqlQuery=strSqlQuery+ " ct_inc_varied_ind='" + System.Convert.ToInt16(chkCtIncVariedInd.Checked) + "'";
						strSqlQuery=strSqlQuery+",ct_annual_pay_ind='" + System.Convert.ToInt16(chkCtAnnualPayInd.Checked) + "'";
						strSqlQuery=strSqlQuery+",ct_int_lower_ind='" + System.Convert.ToInt16(chkCtIntLowerInd.Checked) + "'";
						strSqlQuery=strSqlQuery+",ct_farmer_fisher_ind='" + System.Convert.ToInt16(chkCtFarmerFisherInd.Checked) + "'";
						strSqlQuery=strSqlQuery+",ct_prior_yeartax_ind='" + System.Convert.ToInt16(chkCtPriorYeartaxInd.Checked) + "'";
						strSqlQuery=strSqlQuery+",ct_tax_liability_ind='" + System.Convert.ToInt16(chkCtTaxLiabilityInd.Checked) + "'";
						strSqlQuery=strSqlQuery+",ct_part_year_resi_ind='" + System.Convert.ToInt16(chkCtPartYearResiInd.Checked) + "'";
						// Text box contents are placed verbatim between single quotes, so an empty
						// box writes ''.
						strSqlQuery=strSqlQuery+",ct_cur_year_tax='" + txtCtCurYearTax.Text + "'";
						strSqlQuery=strSqlQuery+",ct_tax_withheld='" + txtCtTaxWithheld.Text + "'";
						strSqlQuery=strSqlQuery+",ct_past_year_tax='" + txtCtPastYearTax.Text + "'";
						strSqlQuery=strSqlQuery+",ct_2210_mul_bylins_colA='" + txtCt2210MulBylinsCola.Text + "'";
						strSqlQuery=strSqlQuery+",ct_2210_mul_bylins_colB='" + txtCt2210MulBylinsColb.Text + "'";
						strSqlQuery=strSqlQuery+",ct_2210_mul_bylins_colC='" + txtCt2210MulBylinsColc.Text + "'";
						strSqlQuery=strSqlQuery+",ct_2210_mul_bylins_colD='" + txtCt2210MulBylinsCold.Text + "'";
						strSqlQuery=strSqlQuery+",ct_esti_taxpay_colA='" + txtCtEstiTaxpayCola.Text + "'";
						strSqlQuery=strSqlQuery+",ct_esti_taxpay_colB='" + txtCtEstiTaxpayColb.Text + "'";
						strSqlQuery=strSqlQuery+",ct_esti_taxpay_colC='" + txtCtEstiTaxpayColc.Text + "'";
						strSqlQuery=strSqlQuery+",ct_esti_taxpay_colD='" + txtCtEstiTaxpayCold.Text + "'";
						strSqlQuery=strSqlQuery+",ct_adju_grossinc_colA='" + txtCtAdjuGrossincCola.Text + "'";
						strSqlQuery=strSqlQuery+",ct_adju_grossinc_colB='" + txtCtAdjuGrossincColb.Text + "'";
						strSqlQuery=strSqlQuery+",ct_adju_grossinc_colC='" + txtCtAdjuGrossincColc.Text + "'";
						strSqlQuery=strSqlQuery+",ct_adju_grossinc_colD='" + txtCtAdjuGrossincCold.Text + "'";
						strSqlQuery=strSqlQuery+",ct_2210_wksh_LineA_colA='" + txtCt2210WkshLineaCola.Text + "'";
						strSqlQuery=strSqlQuery+",ct_2210_wksh_LineA_colB='" + txtCt2210WkshLineaColb.Text + "'";
						strSqlQuery=strSqlQuery+",ct_2210_wksh_LineA_colC='" + txtCt2210WkshLineaColc.Text + "'";
						strSqlQuery=strSqlQuery+",ct_2210_wksh_LineA_colD='" + txtCt2210WkshLineaCold.Text + "'";
						strSqlQuery=strSqlQuery+",ct_taxpaid_otherst_colA='" + txtCtTaxpaidOtherstCola.Text + "'";
						strSqlQuery=strSqlQuery+",ct_taxpaid_otherst_colB='" + txtCtTaxpaidOtherstColb.Text + "'";
						strSqlQuery=strSqlQuery+",ct_taxpaid_otherst_colC='" + txtCtTaxpaidOtherstColc.Text + "'";
						strSqlQuery=strSqlQuery+",ct_taxpaid_otherst_colD='" + txtCtTaxpaidOtherstCold.Text + "'";
						strSqlQuery=strSqlQuery+",ct_alter_mintax_colA='" + txtCtAlterMintaxCola.Text + "'";
						strSqlQuery=strSqlQuery+",ct_alter_mintax_colB='" + txtCtAlterMintaxColb.Text + "'";
						strSqlQuery=strSqlQuery+",ct_alter_mintax_colC='" + txtCtAlterMintaxColc.Text + "'";
						strSqlQuery=strSqlQuery+",ct_alter_mintax_colD='" + txtCtAlterMintaxCold.Text + "'";
						strSqlQuery=strSqlQuery+",ct_property_tax_colA='" + txtCtPropertyTaxCola.Text + "'";
						strSqlQuery=strSqlQuery+",ct_property_tax_colB='" + txtCtPropertyTaxColb.Text + "'";
						strSqlQuery=strSqlQuery+",ct_property_tax_colC='" + txtCtPropertyTaxColc.Text + "'";
						strSqlQuery=strSqlQuery+",ct_property_tax_colD='" + txtCtPropertyTaxCold.Text + "'";
						strSqlQuery=strSqlQuery+",ct_adjus_taxcredit_colA='" + txtCtAdjusTaxcreditCola.Text + "'";
						strSqlQuery=strSqlQuery+",ct_adjus_taxcredit_colB='" + txtCtAdjusTaxcreditColb.Text + "'";
						strSqlQuery=strSqlQuery+",ct_adjus_taxcredit_colC='" + txtCtAdjusTaxcreditColc.Text + "'";
						strSqlQuery=strSqlQuery+",ct_adjus_taxcredit_colD='" + txtCtAdjusTaxcreditCold.Text + "'";
						// The late-payment worksheet fields come in unequal groups: two for A,
						// three for B, four for C and three for D.
						strSqlQuery=strSqlQuery+",ct_wkshA_latepay_elrevan1='" + txtCtWkshaLatepayElrevan1.Text + "'";
						strSqlQuery=strSqlQuery+",ct_wkshA_latepay_elrevan2='" + txtCtWkshaLatepayElrevan2.Text + "'";
						strSqlQuery=strSqlQuery+",ct_wkshB_latepay_elrevan1='" + txtCtWkshbLatepayElrevan1.Text + "'";
						strSqlQuery=strSqlQuery+",ct_wkshB_latepay_elrevan2='" + txtCtWkshbLatepayElrevan2.Text + "'";
						strSqlQuery=strSqlQuery+",ct_wkshB_latepay_elrevan3='" + txtCtWkshbLatepayElrevan3.Text + "'";
						strSqlQuery=strSqlQuery+",ct_wkshC_latepay_elrevan1='" + txtCtWkshcLatepayElrevan1.Text + "'";
						strSqlQuery=strSqlQuery+",ct_wkshC_latepay_elrevan2='" + txtCtWkshcLatepayElrevan2.Text + "'";
						strSqlQuery=strSqlQuery+",ct_wkshC_latepay_elrevan3='" + txtCtWkshcLatepayElrevan3.Text + "'";
						strSqlQuery=strSqlQuery+",ct_wkshC_latepay_elrevan4='" + txtCtWkshcLatepayElrevan4.Text + "'";
						strSqlQuery=strSqlQuery+",ct_wkshD_latepay_elrevan1='" + txtCtWkshdLatepayElrevan1.Text + "'";
						strSqlQuery=strSqlQuery+",ct_wkshD_latepay_elrevan2='" + txtCtWkshdLatepayElrevan2.Text + "'";
						strSqlQuery=strSqlQuery+",ct_wkshD_latepay_elrevan3='" + txtCtWkshdLatepayElrevan3.Text + "'";
					// The update has no WHERE clause, so it sets these columns on every row of
					// ct_fid_2210.
					XMLFormConnect.XMLQuery(strSqlQuery);
				}
				catch(Exception e)
				{	
					draveLia objErr = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,XMLConnect.gstrFileName,e.Message.ToString());
					objErr.ShowDialog();
					mblnErrFlag=true;
					mblnIsExceptionThrown=true;
					Dispose();
					return;
				}
				// Second stage. Its failure does not set mblnErrFlag.
				BraneNo.gstrRegionName="ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch(Exception e)
				{	
					mblnIsExceptionThrown=true;
					draveLia objErr = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,XMLConnect.gstrFileName,e.Message.ToString());
					objErr.ShowDialog();
					Dispose();
				}
			}
		}

		/// <summary>
		/// Starts each check with an empty message table that has ErrMessage and ErrType columns.
		/// It also clears mblnErrFlag, so an error from a previous attempt never carries over into
		/// this one.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtJALVOTIXMsgTable=new DataTable();
			dtJALVOTIXMsgTable.Columns.Add("ErrMessage");
			dtJALVOTIXMsgTable.Columns.Add("ErrType");
			mblnErrFlag=false;
			if(mblnErrFlag && dtJALVOTIXMsgTable.Rows.Count>0 && strCheckName=="ALL")
			{				
				mblnIsBlockValidation=false;				
				// Passes the control's Name with its first five characters removed. A Name shorter
				// than five characters makes Substring throw.
				valvaNix objErrMsg = new valvaNix("CT",this.Name.Substring(5,this.Name.Length-5).ToString(),dtJALVOTIXMsgTable);
				objErrMsg.ShowDialog();
				if(objErrMsg.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();					
				}
			}
		}
		#endregion
		/// <summary>
		/// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
		/// button keyed "SCRATCH". It saves first, then reads that button's Tag as
		/// table#column#key#keyvalue. For example, "t#c#k#v" opens the scratchpad for table t,
		/// column c, key k and key value v. A Tag with fewer than four parts throws
		/// IndexOutOfRangeException.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{			
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objControl=(UltraMaskedEdit)this.ActiveControl;				
				if(objControl.ButtonsRight.Count==1 && objControl.ButtonsRight[0].Key=="SCRATCH")
				{					
					VerifyAndSaveCustomerInfo();
					if(mblnErrFlag==false)
					{
                    				string strTableName="",strTbColumn="",strPk="",strPKValue="",strFieldID="";
						string[] strSplitArray=objControl.ButtonsRight[0].Tag.ToString().Split(new Char[] {'#'});
						strTableName=strSplitArray[0];
						strTbColumn=strSplitArray[1];
						strPk=strSplitArray[2];
						strPKValue=strSplitArray[3];
						// Every scratchpad on this screen uses the fixed field id "1001".
						strFieldID="1001";						
						frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("CT",strTableName,strTbColumn,strPk,strPKValue,strFieldID);
						frmScratchPad.ShowDialog();						
						// A recalculation and reload happen only when the scratchpad form reports
						// through gblnNeedToCallCalculation that one is needed.
						if(frmScratchPad.gblnNeedToCallCalculation==true)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		/// <summary>
		/// Delegates to fnScratchPadValue, which uses ActiveControl, not sender, to find the
		/// editor.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}

		/// <summary>
		/// Computes nothing itself. It moves the control named lblRefundMeterEvent on the ancestor
		/// seven Parent levels up to (400,23). If the nesting is shallower, a Parent is null and
		/// this throws. If no control has that name, the indexer returns null and this also throws.
		/// </summary>
		private void CalculateRefundMeter()
		{			
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new Point(400,23);
		}

		/// <summary>
		/// Saves, then opens the override form from the sender's first right-button Tag, read as
		/// event#field#function#form#fieldid. Five parts are required, or IndexOutOfRangeException
		/// is thrown.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				UltraMaskedEdit objControl = (UltraMaskedEdit)sender;			
				string strEvent="",strFieldName="",strfunctionAdd="",strForm="",strFieldID="";							
				string[] strSplitArray=objControl.ButtonsRight[0].Tag.ToString().Split(new Char[] {'#'});
				strEvent=strSplitArray[0];
				strFieldName=strSplitArray[1];
				strfunctionAdd=strSplitArray[2];
				strForm=strSplitArray[3];
				strFieldID=strSplitArray[4];
				// The shared flag is cleared before the dialog and again after it. A refresh
				// happens only if it is still false when the dialog closes, and the next caller
				// always starts from false.
				BraneNo.gblnCanBypassWarn = false;
				ZentaNex.PrinoNo.frmSTCTOverride frmZentaNexOverride = new NorsaVo.ZentaNex.PrinoNo.frmSTCTOverride(strEvent, strFieldName, strfunctionAdd, strForm,strFieldID);
				frmZentaNexOverride.ShowDialog();
				if (BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		#region Linklabel clicks
		/// <summary>
		/// Saves, then navigates when the link's Tag is not blank. For example, a Tag of " abc "
		/// sets gstrPRONextUserCtrlName to "LINKCTRL#ABC". The control then disposes itself, which
		/// also triggers the file store in the Disposed handler. A null Tag makes ToString throw.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				LinkLabel objLink=(LinkLabel)sender;
				if(objLink.Tag.ToString().Trim()!="")
				{
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLink.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Finds a help name the same way as JALVOTIXHelp_ContextMenu, except that its own Tag is
		/// used only when the control also has a non-empty Name. Instead of opening a help form, it
		/// sets gstrPRONextUserCtrlName to "SHOWHELP#" plus that name and moves lblIntializeEvent
		/// on the seventh ancestor to (296,23).
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpFileName="";
			if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				if(this.ActiveControl.Name!="" && this.ActiveControl.Tag!=null)
				{
					strHelpFileName= System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
				{
					strHelpFileName= System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strHelpFileName!="")
				{					
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#"+strHelpFileName;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new Point(296,23);
				}
			}
		}
		#endregion
		/// <summary>
		/// Enables the four multiplier columns while checked. Unchecking disables them but keeps
		/// their text, so the values are still written on the next save.
		/// </summary>
		private void chkCtIntLowerInd_CheckedChanged(object sender, System.EventArgs e)
		{
			if(chkCtIntLowerInd.Checked==true)
			{
				txtCt2210MulBylinsCola.Enabled=true;
				txtCt2210MulBylinsColb.Enabled=true;
				txtCt2210MulBylinsColc.Enabled=true;
				txtCt2210MulBylinsCold.Enabled=true;
			}
			else
			{
				txtCt2210MulBylinsCola.Enabled=false;
				txtCt2210MulBylinsColb.Enabled=false;
				txtCt2210MulBylinsColc.Enabled=false;
				txtCt2210MulBylinsCold.Enabled=false;
			}
		}

		/// <summary>
		/// Enables six four-column groups while checked. Unchecking disables them and also resets
		/// each editor to its own NullText, unlike the multiplier handler, which keeps the text.
		/// </summary>
		private void chkCtIncVariedInd_CheckedChanged(object sender, System.EventArgs e)
		{
			if(chkCtIncVariedInd.Checked==true)
			{
				txtCtAdjuGrossincCola.Enabled=true;
				txtCtAdjuGrossincColb.Enabled=true;
				txtCtAdjuGrossincColc.Enabled=true;
				txtCtAdjuGrossincCold.Enabled=true;
				txtCt2210WkshLineaCola.Enabled=true;
				txtCt2210WkshLineaColb.Enabled=true;
				txtCt2210WkshLineaColc.Enabled=true;
				txtCt2210WkshLineaCold.Enabled=true;
				txtCtTaxpaidOtherstCola.Enabled=true;
				txtCtTaxpaidOtherstColb.Enabled=true;
				txtCtTaxpaidOtherstColc.Enabled=true;
				txtCtTaxpaidOtherstCold.Enabled=true;
				txtCtAlterMintaxCola.Enabled=true;
				txtCtAlterMintaxColb.Enabled=true;
				txtCtAlterMintaxColc.Enabled=true;
				txtCtAlterMintaxCold.Enabled=true;
				txtCtPropertyTaxCola.Enabled=true;
				txtCtPropertyTaxColb.Enabled=true;
				txtCtPropertyTaxColc.Enabled=true;
				txtCtPropertyTaxCold.Enabled=true;
				txtCtAdjusTaxcreditCola.Enabled=true;
				txtCtAdjusTaxcreditColb.Enabled=true;
				txtCtAdjusTaxcreditColc.Enabled=true;
				txtCtAdjusTaxcreditCold.Enabled=true;
			}
			else
			{
				txtCtAdjuGrossincCola.Enabled=false;
				txtCtAdjuGrossincColb.Enabled=false;
				txtCtAdjuGrossincColc.Enabled=false;
				txtCtAdjuGrossincCold.Enabled=false;
				txtCt2210WkshLineaCola.Enabled=false;
				txtCt2210WkshLineaColb.Enabled=false;
				txtCt2210WkshLineaColc.Enabled=false;
				txtCt2210WkshLineaCold.Enabled=false;
				txtCtTaxpaidOtherstCola.Enabled=false;
				txtCtTaxpaidOtherstColb.Enabled=false;
				txtCtTaxpaidOtherstColc.Enabled=false;
				txtCtTaxpaidOtherstCold.Enabled=false;
				txtCtAlterMintaxCola.Enabled=false;
				txtCtAlterMintaxColb.Enabled=false;
				txtCtAlterMintaxColc.Enabled=false;
				txtCtAlterMintaxCold.Enabled=false;
				txtCtPropertyTaxCola.Enabled=false;
				txtCtPropertyTaxColb.Enabled=false;
				txtCtPropertyTaxColc.Enabled=false;
				txtCtPropertyTaxCold.Enabled=false;
				txtCtAdjusTaxcreditCola.Enabled=false;
				txtCtAdjusTaxcreditColb.Enabled=false;
				txtCtAdjusTaxcreditColc.Enabled=false;
				txtCtAdjusTaxcreditCold.Enabled=false;
				txtCtAdjuGrossincCola.Text=txtCtAdjuGrossincCola.NullText;
				txtCtAdjuGrossincColb.Text=txtCtAdjuGrossincColb.NullText;
				txtCtAdjuGrossincColc.Text=txtCtAdjuGrossincColc.NullText;
				txtCtAdjuGrossincCold.Text=txtCtAdjuGrossincCold.NullText;
				txtCt2210WkshLineaCola.Text=txtCt2210WkshLineaCola.NullText;
				txtCt2210WkshLineaColb.Text=txtCt2210WkshLineaColb.NullText;
				txtCt2210WkshLineaColc.Text=txtCt2210WkshLineaColc.NullText;
				txtCt2210WkshLineaCold.Text=txtCt2210WkshLineaCold.NullText;
				txtCtTaxpaidOtherstCola.Text=txtCtTaxpaidOtherstCola.NullText;
				txtCtTaxpaidOtherstColb.Text=txtCtTaxpaidOtherstColb.NullText;
				txtCtTaxpaidOtherstColc.Text=txtCtTaxpaidOtherstColc.NullText;
				txtCtTaxpaidOtherstCold.Text=txtCtTaxpaidOtherstCold.NullText;
				txtCtAlterMintaxCola.Text=txtCtAlterMintaxCola.NullText;
				txtCtAlterMintaxColb.Text=txtCtAlterMintaxColb.NullText;
				txtCtAlterMintaxColc.Text=txtCtAlterMintaxColc.NullText;
				txtCtAlterMintaxCold.Text=txtCtAlterMintaxCold.NullText;
				txtCtPropertyTaxCola.Text=txtCtPropertyTaxCola.NullText;
				txtCtPropertyTaxColb.Text=txtCtPropertyTaxColb.NullText;
				txtCtPropertyTaxColc.Text=txtCtPropertyTaxColc.NullText;
				txtCtPropertyTaxCold.Text=txtCtPropertyTaxCold.NullText;
				txtCtAdjusTaxcreditCola.Text=txtCtAdjusTaxcreditCola.NullText;
				txtCtAdjusTaxcreditColb.Text=txtCtAdjusTaxcreditColb.NullText;
				txtCtAdjusTaxcreditColc.Text=txtCtAdjusTaxcreditColc.NullText;
				txtCtAdjusTaxcreditCold.Text=txtCtAdjusTaxcreditCold.NullText;
			}
		}

		/// <summary>
		/// Uses the focused control's Tag when that control has a non-empty Name, and the parent's
		/// Tag otherwise. A '#'-separated value becomes one FileName row per part. For example,
		/// "a#b" gives rows "a" and "b", while "a#" gives "a" and an empty row, because Split keeps
		/// empty entries.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpFileName="";
			if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				if(this.ActiveControl.Name!="")
				{
					strHelpFileName= System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
				{
					strHelpFileName= System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strHelpFileName!="")
				{
					DataTable dtHelpFields=new DataTable();
					dtHelpFields.Columns.Add("FileName");
					if(strHelpFileName.IndexOf('#')!=-1)
					{
						string[] strHelpFilesArray=strHelpFileName.Split(new Char[] {'#'});
						for(int intHelp=0;intHelp<strHelpFilesArray.Length;intHelp++)
						{
							dtHelpFields.Rows.Add(new object[] {strHelpFilesArray[intHelp]});
						}
					}
					else
					{
						dtHelpFields.Rows.Add(new object[] {strHelpFileName});
					}
					frmHelpShow jalriFenHelp = new frmHelpShow("CT",dtHelpFields);
					jalriFenHelp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Scroll keys are handled only when GetScrollState(2) is true. The AutoScrollPosition
		/// getter returns negative offsets while the setter takes positive ones, hence the
		/// negation. For example, scrolled 100 down, the getter gives Y=-100 and PageDown sets Y to
		/// 150. Every key is still passed to the base method afterwards, so its normal dialog
		/// handling also happens.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			
			if(this.GetScrollState(2)==true)
			{
			if(keyData==Keys.PageDown)
			{
				this.AutoScrollPosition=new System.Drawing.Point(-1*(this.AutoScrollPosition.X), (-1*(this.AutoScrollPosition.Y))+50);    
			}
				else if(keyData==Keys.PageUp)
			{
				this.AutoScrollPosition=new System.Drawing.Point(-1*(this.AutoScrollPosition.X), (-1*(this.AutoScrollPosition.Y))-50);    
			}
			else if(keyData==Keys.Down)
			{
				this.AutoScrollPosition=new System.Drawing.Point(-1*(this.AutoScrollPosition.X), (-1*(this.AutoScrollPosition.Y))+5);    
			}
			else if(keyData==Keys.Up)
			{
				this.AutoScrollPosition=new System.Drawing.Point(-1*(this.AutoScrollPosition.X), (-1*(this.AutoScrollPosition.Y))-5);    
			}
			else if(keyData==Keys.Right)
			{
				this.AutoScrollPosition=new System.Drawing.Point((-1*(this.AutoScrollPosition.X))+50, -1*(this.AutoScrollPosition.Y));    
			}
			else if(keyData==Keys.Left)
			{
				this.AutoScrollPosition=new System.Drawing.Point((-1*(this.AutoScrollPosition.X))-50, -1*(this.AutoScrollPosition.Y));    
			}
                		return base.ProcessDialogKey (keyData);
			}	
			
				return base.ProcessDialogKey (keyData);		
		}

		#region Combo Dropdown Actions
		/// <summary>
		/// mblnisDropDownShowed is true from the moment a combo's list opens until it closes. The
		/// two handlers below set and clear it, and other code can check it before acting on keys.
		/// </summary>
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed=true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed=false;
		}
		#endregion
	}
}
