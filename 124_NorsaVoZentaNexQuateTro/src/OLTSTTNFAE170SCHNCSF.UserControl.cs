/*
 * Handles the input screen's editor controls: it styles them on focus and leave, turns Up/Down and
 * Page keys into tab moves or scrolling, saves every field through one UPDATE statement, and opens
 * the scratch pad and override dialogs. The flags mblnErrFlag, mblnIsExceptionThrown and
 * mblnIsBlockValidation, and the builder objStringBuilder, are shared across the methods. Any
 * action that leaves the control or opens a dialog first calls VerifyAndSaveCustomerInfo and goes
 * on only if the flags stay false. After a dialog that may change stored data,
 * CalculateRefundMeter runs before LoadStoredValues. Other code is signalled through BraneNo
 * fields and by moving labels on a distant ancestor.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FenriLia;

namespace NorsaVo.ZentaNex.QuateTro
{
	public partial class OLTSTTNFAE170SCHNCSFNew: System.Windows.Forms.UserControl
	{
		 // Link Label click event
		private void LinkLabelClickEvent(Object sender, LinkLabelLinkClickedEventArgs e) 
		{ 
		  // Saves first. The link is followed only if the save left mblnErrFlag false; when the
		  // flag is already true, the save itself does nothing and navigation is skipped too.
		  VerifyAndSaveCustomerInfo();
		  if(mblnErrFlag==false)
		  {
		  LinkLabel objLink = (LinkLabel) sender;
		  // A blank Tag means the link has no target, so the control stays open.
		  if(objLink.Tag.ToString().Trim() != "")
		  {
		   // A Tag of " sched2 " gives "LINKCTRL#SCHED2". The value stays in the shared BraneNo
		   // field after Dispose removes this control.
		   BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLink.Tag.ToString().ToUpper().Trim();
			  Dispose();
		  }
		  }
		}
		// After textbox enter
		private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e) {
			UltraMaskedEdit objMaskedEdit= (UltraMaskedEdit)sender;
			objMaskedEdit.BorderStyle= UIElementBorderStyle.DottedWithThickLines;
			// Only editable editors whose mask contains "double" are highlighted and cleared.
			// Read-only numeric fields keep their color and text.
			if(objMaskedEdit.InputMask.IndexOf("double") !=  - 1 && objMaskedEdit.ReadOnly==false)
			{
				objMaskedEdit.Appearance.BackColor=Color.LightGoldenrodYellow;
				 objMaskedEdit.SelectAll();
				// A zero value is blanked so typing starts fresh. For example, "0.00" converts to
				// 0 and becomes "". Any non-zero text is kept and stays selected.
				if(objMaskedEdit.Text.Trim() != "" && Convert.ToDouble(objMaskedEdit.Text) == 0)
					objMaskedEdit.Text ="";
			}
			showHelpOnIndex();
		}
		// After masked overridetextbox enter
		private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e) {
			UltraMaskedEdit objMaskedEdit= (UltraMaskedEdit)sender;
			objMaskedEdit.BorderStyle= UIElementBorderStyle.DottedWithThickLines;
			// Unlike the plain masked handler, this one selects all text whatever the mask is, and
			// it never changes the background color.
			objMaskedEdit.SelectAll();
			if(objMaskedEdit.InputMask.IndexOf("double") !=  - 1 && objMaskedEdit.ReadOnly==false)
			{
				if(objMaskedEdit.Text.Trim() != "" && Convert.ToDouble(objMaskedEdit.Text) == 0)
					objMaskedEdit.Text ="";
			}
			showHelpOnIndex();
		}
		// After infra textbox enter
		private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e) {
			UltraTextEditor objInfraTxtBox= (UltraTextEditor)sender;
			objInfraTxtBox.BorderStyle= UIElementBorderStyle.DottedWithThickLines;
			// The highlight color matches the numeric masked editors. The leave handlers set it
			// back to white.
			objInfraTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		// After win textbox enter
		private void AfterWinTextBoxEnter(Object sender, System.EventArgs e) {
			TextBox objWinTxtBox= (TextBox)sender;
			objWinTxtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		// After infra combo enter
		private void AfterInfraComboEnter(Object sender, System.EventArgs e) {
			UltraComboEditor objInfraCombo= (UltraComboEditor)sender;
			objInfraCombo.BorderStyle= UIElementBorderStyle.DottedWithThickLines;
			showHelpOnIndex();
		}


		// After textbox leave
		private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e) {
			UltraMaskedEdit objMaskedEdit= (UltraMaskedEdit)sender;
			// The border is reset for every editor. The background is reset only for editable
			// ones, so read-only fields keep whatever color they were given.
			objMaskedEdit.BorderStyle= UIElementBorderStyle.Solid;
			if(objMaskedEdit.ReadOnly==false)
				objMaskedEdit.Appearance.BackColor =System.Drawing.Color.White;
			// On leave, an empty or zero numeric entry is replaced by the trimmed NullText. A
			// field left at "0" therefore shows the placeholder rather than a zero.
			if(objMaskedEdit.InputMask.IndexOf("double") !=  - 1)
			{
				if(objMaskedEdit.Text.Trim() == "")
				{
				objMaskedEdit.Text=objMaskedEdit.NullText.Trim();				
				}
				else if(objMaskedEdit.Text.Trim()!= "" && Convert.ToDouble(objMaskedEdit.Text) == 0)
				{
				objMaskedEdit.Text= objMaskedEdit.NullText.Trim();
				}
			}
		}
		// After masked overridetextbox leave
		private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e) {
			UltraMaskedEdit objMaskedEdit= (UltraMaskedEdit)sender;
			objMaskedEdit.BorderStyle= UIElementBorderStyle.Solid;
			// This override variant also requires the editor to be editable before it swaps in
			// NullText, and it leaves the background untouched.
			if(objMaskedEdit.InputMask.IndexOf("double") !=  - 1 && objMaskedEdit.ReadOnly==false)
			{
		  		if(objMaskedEdit.Text.Trim() == "")
				{
				objMaskedEdit.Text=objMaskedEdit.NullText.Trim();				
				}
				else if(objMaskedEdit.Text.Trim()!= "" && Convert.ToDouble(objMaskedEdit.Text) == 0)
				{
				objMaskedEdit.Text= objMaskedEdit.NullText.Trim();
				}
			}
		}
		// After textbox leave
		private void AfterMaskedTextBoxLeaveVerify(Object sender, System.EventArgs e) {
			UltraMaskedEdit objMaskedEdit= (UltraMaskedEdit)sender;
			objMaskedEdit.BorderStyle= UIElementBorderStyle.Solid;
			if(objMaskedEdit.ReadOnly==false)
				objMaskedEdit.Appearance.BackColor =System.Drawing.Color.White;
			// Same steps as AfterMaskedTextBoxLeave. This handler does not call ValidateInputs.
			if(objMaskedEdit.InputMask.IndexOf("double") !=  - 1)
			{
				if(objMaskedEdit.Text.Trim() == "")
				{
				objMaskedEdit.Text=objMaskedEdit.NullText.Trim();				
				}
				else if(objMaskedEdit.Text.Trim()!= "" && Convert.ToDouble(objMaskedEdit.Text) == 0)
				{
				objMaskedEdit.Text= objMaskedEdit.NullText.Trim();
				}
			}
		}

		// After infra textbox leave
		private void AfterInfraTextBoxLeave(Object sender, EventArgs e) {
			UltraTextEditor objInfraTxtBox= (UltraTextEditor)sender;
			objInfraTxtBox.BorderStyle= UIElementBorderStyle.Solid;
			objInfraTxtBox.Appearance.BackColor = System.Drawing.Color.White;
			// ToUpper makes the name test ignore case, so only the editor named txtSCorpZip in any
			// casing triggers validation here.
			if(objInfraTxtBox.Name.ToUpper()== "TXTSCORPZIP")
				ValidateInputs(objInfraTxtBox.Name);
		}
		// After leave infra textbox verify entity numbers
		private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e) {
			UltraTextEditor objInfraTxtBox= (UltraTextEditor)sender;
			objInfraTxtBox.BorderStyle= UIElementBorderStyle.Solid;
			objInfraTxtBox.Appearance.BackColor = System.Drawing.Color.White;
			// While mblnIsBlockValidation is true, leaving the field skips validation.
			// ValidateInputs clears the flag only on its "ALL" path.
			if(!mblnIsBlockValidation)
				ValidateInputs(objInfraTxtBox.Name);
		}
		// After win textbox leave
		private void AfterWinTextBoxLeave(Object sender, EventArgs e) {
			TextBox objWinTxtBox= (TextBox)sender;
			objWinTxtBox.BackColor = System.Drawing.Color.White;
		}
		// After leave win textbox verify entity numbers
		private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e) {
			TextBox objWinTxtBox= (TextBox)sender;
			objWinTxtBox.BackColor = System.Drawing.Color.White;
			if(!mblnIsBlockValidation)
				ValidateInputs(objWinTxtBox.Name);
		}
		// After infra combo leave
		private void AfterInfraComboLeave(Object sender, System.EventArgs e) {
			UltraComboEditor objInfraCombo= (UltraComboEditor)sender;
			objInfraCombo.BorderStyle= UIElementBorderStyle.Solid;
		}
		// After leave infra combo verify entity numbers
		private void AfterInfraComboLeaveVerify(Object sender, System.EventArgs e) {
			UltraComboEditor objInfraCombo= (UltraComboEditor)sender;
			objInfraCombo.BorderStyle= UIElementBorderStyle.Solid;
			if(!mblnIsBlockValidation)
				ValidateInputs(objInfraCombo.Name);
		}

		// Changes the key preview when user press up down on another usercontrol
		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
			bool blnCanTreatasTab=false;
			// Keys.Next and Keys.Prior are Page Down and Page Up.
			if(e.KeyCode==Keys.Down || e.KeyCode==Keys.Up || e.KeyCode==Keys.Next ||e.KeyCode==Keys.Prior)
			{
			// Type names are matched by suffix, so any type whose name ends in "TextBox" also
			// qualifies. The parent test catches the inner edit box that an UltraTextEditor hosts
			// while it has focus.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
			{
			blnCanTreatasTab=true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) 
			{
                blnCanTreatasTab = true; 				
			}
			
			if(blnCanTreatasTab)
				{
			if(e.KeyCode==Keys.Down || e.KeyCode==Keys.Up)
				{
			// Marking the key handled keeps the editor from acting on it. SendKeys then moves
			// focus, and the "+" prefix means Shift, so Up becomes Shift+Tab.
			e.Handled=true;
			if(e.KeyCode==Keys.Down)
			{
			SendKeys.Send("{Tab}");
			}
			else if (e.KeyCode==Keys.Up)
			{
			SendKeys.Send("+{Tab}");
			}
			}
			else if(GetScrollState(ScrollStateVScrollVisible)==true && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
			{
				if(e.KeyCode==Keys.Next)
				{
                // The AutoScrollPosition getter returns negative offsets while the setter takes
                // positive ones, hence the negation. If the view is scrolled 120 px down, Y reads
                // -120 and the new position is 170; Page Up would give 70.
                AutoScrollPosition  =new Point(-AutoScrollPosition.X,-AutoScrollPosition.Y+50);
				e.Handled=true;
				}
				else if (e.KeyCode==Keys.Prior)
				{
				AutoScrollPosition  =new Point(-AutoScrollPosition.X,-AutoScrollPosition.Y-50);
                e.Handled = true; 				
				}
			}
			}
			}
		}
		// Scratch pad 
		private void fnScratchPadValue(Object sender, System.EventArgs e) {
			// The scratch pad opens only from a masked editor that has exactly one right button
			// whose Key is "SCRATCH".
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
			UltraMaskedEdit objMaskedEdit =(UltraMaskedEdit) this.ActiveControl;
			if(objMaskedEdit.ButtonsRight.Count == 1 && objMaskedEdit.ButtonsRight[0].Key =="SCRATCH")
			{
			VerifyAndSaveCustomerInfo();
			if(mblnErrFlag==false && mblnIsExceptionThrown==false)
			{
			string strCorpInc="";
			string strSfInc="";
			string strFormNum="";
			string strTableName="";
			string strLyrFrmCtrlName="";
			// The button Tag holds five '#'-separated parts, such as "a#b#c#d#e", which map in
			// order to the five strings above. A tag with fewer than five parts makes the indexing
			// throw.
			string[] objClickTag = objMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
			strCorpInc= objClickTag[0];
			strSfInc= objClickTag[1];
			strFormNum= objClickTag[2];
			strTableName= objClickTag[3];
			strLyrFrmCtrlName=objClickTag[4];
			// The first argument is the two characters at index 5 of this control's Name, trimmed
			// and lowercased. A Name shorter than seven characters throws here.
			frmZentaNexScratchPad formZentaNexScratchPad = new frmZentaNexScratchPad(this.Name.Substring(5,2).Trim().ToLower(),strCorpInc,strSfInc,strFormNum,strTableName,strLyrFrmCtrlName);
			formZentaNexScratchPad.ShowDialog();
			// Values are recalculated and reloaded only when the scratch pad reports that it needs
			// a calculation.
			if(formZentaNexScratchPad.gblnNeedToCallCalculation==true)
			{
			CalculateRefundMeter();
			LoadStoredValues();
			}
			}
			}
			}
	}

	#region Validation_Code
		/// Validating user Inputs 
		private void ValidateInputs(string strCheckName) {
			// The error flag is cleared first and then set again by ResetAllErrProMsgs. The dialog
			// needs the flag to be true, the message table to have rows, and the check name "ALL".
			mblnErrFlag=false;
			DataTable dtbPROErrMsgs = new DataTable();
			dtbPROErrMsgs.Columns.Add("ErrMessage");
			dtbPROErrMsgs.Columns.Add("ErrType");
            ResetAllErrProMsgs();
			if(mblnErrFlag==true )
			{
				if(dtbPROErrMsgs.Rows.Count > 0)
				{
				if(strCheckName=="ALL")
				{
				// Validation blocking is lifted before the dialog opens, so later field leaves
				// validate again.
				mblnIsBlockValidation=false;
				valvaNix formValidationFailed = new valvaNix(("TN"),("General Information"),dtbPROErrMsgs);
				formValidationFailed.ShowDialog();
				// If the user continues despite errors, the messages are reset once more.
				if(formValidationFailed.mblnContinueWithErrors==true)
				{
				ResetAllErrProMsgs();
				}			
				}
				}
			
			}

		}	
	#endregion Validation_Code



        #region XML_Save_Code
        /// Command button Save by TabType TAXSTPRO
		private void cmdSave_Click(System.Object sender, System.EventArgs e) {
		// Stored values are reloaded only after a save that raised no error or exception.
		VerifyAndSaveCustomerInfo();
			if(mblnErrFlag==false && mblnIsExceptionThrown==false)
			{
			LoadStoredValues();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// The save is skipped entirely while mblnErrFlag is true, so callers that then test
			// the flag also do nothing.
			if(mblnErrFlag==false)
			{
				// The region name is set before the query so that the failure dialog can report
				// which step was running.
				BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update"; 
				try
				{
					// The builder is shared, so it is emptied first to keep earlier text out of
					// this statement.
					objStringBuilder.Remove(0,objStringBuilder.Length);
					objStringBuilder.Append("update tn_corp_schnc_sf set");
                    // Each column receives the control's current text inside single quotes. The
                    // combo contributes its Value rather than its displayed text.
                    objStringBuilder.Append(" tn_corp_schnc_sf_schind='" + (cboTnCorpSchncSfSchind.Value).ToString() + "'");
					objStringBuilder.Append(",tn_schnc_lanbuild_bgnintn='" + txtTnSchncLanbuildBgnintn.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_lanbuild_endintn='" + txtTnSchncLanbuildEndintn.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_lanbuild_bgntotevy='" + txtTnSchncLanbuildBgntotevy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_lanbuild_endtotevy='" + txtTnSchncLanbuildEndtotevy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_machequip_bgnintn='" + txtTnSchncMachequipBgnintn.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_machequip_endintn='" + txtTnSchncMachequipEndintn.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_machequip_bgntotevy='" + txtTnSchncMachequipBgntotevy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_machequip_endtotevy='" + txtTnSchncMachequipEndtotevy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_autotruck_bgnintn='" + txtTnSchncAutotruckBgnintn.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_autotruck_endintn='" + txtTnSchncAutotruckEndintn.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_autotruck_bgntotevy='" + txtTnSchncAutotruckBgntotevy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_autotruck_endtotevy='" + txtTnSchncAutotruckEndtotevy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_invwork_bgnintn='" + txtTnSchncInvworkBgnintn.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_invwork_endintn='" + txtTnSchncInvworkEndintn.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_invwork_bgntotevy='" + txtTnSchncInvworkBgntotevy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_invwork_endtotevy='" + txtTnSchncInvworkEndtotevy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_prepsupp_bgnintn='" + txtTnSchncPrepsuppBgnintn.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_prepsupp_endintn='" + txtTnSchncPrepsuppEndintn.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_prepsupp_bgntotevy='" + txtTnSchncPrepsuppBgntotevy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_prepsupp_endtotevy='" + txtTnSchncPrepsuppEndtotevy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_shareprop_bgnintn='" + txtTnSchncSharepropBgnintn.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_shareprop_endintn='" + txtTnSchncSharepropEndintn.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_shareprop_bgntotevy='" + txtTnSchncSharepropBgntotevy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_shareprop_endtotevy='" + txtTnSchncSharepropEndtotevy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_lesexpinv_bgnintn='" + txtTnSchncLesexpinvBgnintn.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_lesexpinv_endintn='" + txtTnSchncLesexpinvEndintn.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_lesexpinv_bgntotevy='" + txtTnSchncLesexpinvBgntotevy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_lesexpinv_endtotevy='" + txtTnSchncLesexpinvEndtotevy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_rentprop_endintn='" + txtTnSchncRentpropEndintn.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_rentprop_endtotevy='" + txtTnSchncRentpropEndtotevy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_payroll_intn='" + txtTnSchncPayrollIntn.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_payroll_evy='" + txtTnSchncPayrollEvy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_sales1_intn='" + txtTnSchncSales1Intn.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schnc_sales1_evy='" + txtTnSchncSales1Evy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schsf_leasprop_evy='" + txtTnSchsfLeaspropEvy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schsf_tangprop_evy='" + txtTnSchsfTangpropEvy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schsf_consnotsec_evy='" + txtTnSchsfConsnotsecEvy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schsf_tpropnotsec_evy='" + txtTnSchsfTpropnotsecEvy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schsf_lettdraft_evy='" + txtTnSchsfLettdraftEvy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schsf_cdtcard_evy='" + txtTnSchsfCdtcardEvy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schsf_saleofasset_evy='" + txtTnSchsfSaleofassetEvy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schsf_fiduothser_evy='" + txtTnSchsfFiduothserEvy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schsf_checkbonds_evy='" + txtTnSchsfCheckbondsEvy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schsf_partloans_evy='" + txtTnSchsfPartloansEvy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schsf_affligrpmemb_intn='" + txtTnSchsfAffligrpmembIntn.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schsf_affligrpmemb_evy='" + txtTnSchsfAffligrpmembEvy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schsf_salofsec_evy='" + txtTnSchsfSalofsecEvy.Text.ToString()+"'");
					objStringBuilder.Append(",tn_schsf_totrecptsTCA_evy='" + txtTnSchsfTotrecptstcaEvy.Text.ToString()+"'");

					// The whole statement is sent in one XMLQuery call. The refund meter is
					// recalculated only if that call does not throw.
					XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
					CalculateRefundMeter();
				}
				catch (Exception errExp)
				{
					// This flag is not cleared in the code shown, so after one failure the scratch
					// pad, override and save paths no longer proceed. The control is disposed once
					// the error dialog closes.
					mblnIsExceptionThrown=true;
					draveLia formQueryUpdationFail =new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errExp.Message.ToString());
					formQueryUpdationFail.ShowDialog();
					Dispose();	
				}
			}
		}

		#endregion XML_Save_Code

		#region PDF_Handling
		// Gets the List of Related PDFS for viewing
		public DataTable GetSTRelatedPDFS()
		{
			// Returns a single-row table whose four columns are display text, key, file name and
			// an indicator.
			DataTable dtbStateRelatedpdfs = new DataTable();	
			dtbStateRelatedpdfs.Columns.Add("DisplayText");		
			dtbStateRelatedpdfs.Columns.Add("PdfKey");
			dtbStateRelatedpdfs.Columns.Add("TargetLink");		
			dtbStateRelatedpdfs.Columns.Add("PubInsInd");
			dtbStateRelatedpdfs.Rows.Add(new Object[]{("TN_FAE170_SCH_NC_SF"),("TNFAE170SCHNCSF"),("TN_FAE170_SCH_NC_SF.pdf"),("0")});
			return dtbStateRelatedpdfs;
		}
		#endregion PDF_Handling

		#region HelpDocs_Handling
		// Gets the List of HelpDocs 
		public DataTable GetSTHelpInfo()
		{
			// Returns a single-row table with one FileName column.
			DataTable dtbSTHelpInfo = new DataTable();	
			dtbSTHelpInfo.Columns.Add("FileName");		
			dtbSTHelpInfo.Rows.Add( new Object[]{("200001022")});
			return dtbSTHelpInfo;
		}

		// Show Help based on Active Control
		private void showHelpOnIndex() 
		{
		String strHelpFile="";
			// The help key comes from the active control's Tag when that control has a Name.
			// Otherwise it comes from the parent's Tag, which covers inner edit boxes. A named
			// control with a null Tag converts to "", so no help is shown.
			if(this.ActiveControl.Tag != null ||  this.ActiveControl.Parent.Tag != null) 
			{
				if(this.ActiveControl.Name != "") 
				{
				strHelpFile=Convert.ToString(this.ActiveControl.Tag).Trim();	
				}
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") 
				{
				strHelpFile=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
			    if(strHelpFile !="") 
				{
                        // The help key goes into the shared field, and the label seven parent
                        // levels up is moved to (296, 23). This needs that ancestor to exist and
                        // to hold a control named lblIntializeEvent, or the call throws.
                        BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                        Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23); 
			    }
			}
		}
		#endregion HelpDocs_Handling

		#region Calculation_Code
		private void CalculateRefundMeter() 
		{
		// Follows the same pattern as the help signal: the label lblRefundMeterEvent on the
		// seventh-level ancestor is moved to (400, 23).
		Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location= new System.Drawing.Point(400,23);
		}
		#endregion Calculation_Code


		#region OverRide_Handling
		// Override Buttons
		private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) 
		{
			// Saves before opening the override dialog, and opens it only if the save succeeded.
			VerifyAndSaveCustomerInfo();
			if(mblnErrFlag==false && mblnIsExceptionThrown==false)
			{
			string strCorpInc="";
			string strSfInc="";
			string strFormNum="";
			string strTableName="";
			string strLyrFrmCtrlName="";
			// Reads the sender's first right button Tag, which uses the same five-part '#' format
			// as the scratch pad.
			string[] objClickTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
			strCorpInc= objClickTag[0];
			strSfInc= objClickTag[1];
			strFormNum= objClickTag[2];
			strTableName= objClickTag[3];
			strLyrFrmCtrlName=objClickTag[4];
			// The bypass flag is cleared before the dialog opens. If it is still false afterwards,
			// values are recalculated and reloaded. It is then cleared again so the next caller
			// starts from false.
			BraneNo.gblnCanBypassWarn=false;
			frmOLTSTTNOverride formOLTSTTNOverride =new  frmOLTSTTNOverride(strCorpInc,strSfInc,strFormNum,strTableName,strLyrFrmCtrlName,false);
			formOLTSTTNOverride.ShowDialog();
			if(BraneNo.gblnCanBypassWarn==false)
			{
			CalculateRefundMeter();
			LoadStoredValues();
			}
			BraneNo.gblnCanBypassWarn=false;
			}
		}

		#endregion OverRide_Handling
	}
}
