/*
 * Keeps the Form 741 Page II screen in step with the single ky_estate_frm741 table:
 * LoadStoredValues reads its first row into the text boxes and radio groups, and
 * VerifyAndSaveCustomerInfo validates and writes them back. The save, override and scratch-pad
 * paths all follow the same order: save, signal the refund meter, then reload, so the screen shows
 * what storage now holds. State is shared through BraneNo globals: gstrRegionName names the step
 * in error reports, and dialogs hand back their results in gblnWarningConfirmInd and
 * gblnCanBypassWarn. The control's own mblnErrFlag decides whether a save is followed by a reload.
 * The remaining handlers show help from control tags, scroll the control from the keyboard and set
 * how editors look when they gain or lose focus.
 */
#region USING DIRECTIVES

using System;
using NorsaVo.ZentaNex.KY;
using System.ComponentModel;
using System.Data;  
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.BriteRa;
using NorsaVo.EvdaRix;


#endregion

namespace NorsaVo.ZentaNex.BRALEDOR
{
    public partial class MELRIRIO741PgII: System.Windows.Forms.UserControl
    {
        #region Methods
		/// <summary>
		/// Clears the screen first so fields with no stored value do not keep old text, then fills
		/// it from storage and marks overridden and scratch-pad fields.
		/// </summary>
		private void LoadStoredValues()
		{
			
			ClearInputScreen();
			// Set before the try so an error report names the load step.
			BraneNo.gstrRegionName = "MELRIRIO741PAGE2Retrive";
            try
            {
				// The query has no where clause, so only the first row returned is used.
				string strSQLQuery = "select ky_741_taxable_inc,ky_741_tax_exempt_inc,ky_741_adj_tax_exempt_int,ky_741_capital_gain,ky_741_net_capital_gain,";
				strSQLQuery += "ky_741_gainloss,ky_741_accounting_inc,ky_741_inc_distr_currently,ky_741_oth_elrevan_paid,ky_741_tax_exempt_inc_elrevan,ky_741_int_bonds,";
				strSQLQuery += "ky_741_additions_pship,ky_741_other_additions,ky_741_int_usgov_obligation,ky_741_sub_pship,ky_741_other_sub,ky_741_inc_tax_return_ind,";
				strSQLQuery += "ky_741_inc_tax_return_expl,ky_741_exp_tax_inc_ind,ky_741_pass_activloss_ind,ky_741_internal_revcode_ind,ky_741_amended_changes_expl,ky_741_net_gain";
				strSQLQuery += " from ky_estate_frm741";
                DataTable objDT = XMLFormConnect.XMLQuery(strSQLQuery);
				//Data should be there
				if (objDT.Rows.Count > 0)
				{
					// Each amount is trimmed and then formatted for input by InputFieldFmtAmount.
					this.txtKy741TaxableInc.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["ky_741_taxable_inc"].ToString().Trim());
					this.txtKy741TaxExemptInc.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["ky_741_tax_exempt_inc"].ToString().Trim());
					this.txtKy741AdjTaxExemptInt.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["ky_741_adj_tax_exempt_int"].ToString().Trim());
					this.txtKy741NetGain.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["ky_741_net_gain"].ToString().Trim());
					this.txtKy741CapitalGain.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["ky_741_capital_gain"].ToString().Trim());
					this.txtKy741NetCapitalGain.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["ky_741_net_capital_gain"].ToString().Trim());
					this.txtKy741Gainloss.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["ky_741_gainloss"].ToString().Trim());
					this.txtKy741AccountingInc.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["ky_741_accounting_inc"].ToString().Trim());
					this.txtKy741IncDistrCurrently.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["ky_741_inc_distr_currently"].ToString().Trim());
					this.txtKy741OthElrevanPaid.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["ky_741_oth_elrevan_paid"].ToString().Trim());
					this.txtKy741TaxExemptIncElrevan.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["ky_741_tax_exempt_inc_elrevan"].ToString().Trim());
					this.txtKy741IntBonds.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["ky_741_int_bonds"].ToString().Trim());
					this.txtKy741AdditionsPship.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["ky_741_additions_pship"].ToString().Trim());
					this.txtKy741OtherAdditions.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["ky_741_other_additions"].ToString().Trim());
					this.txtKy741IntUsgovObligation.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["ky_741_int_usgov_obligation"].ToString().Trim());
					this.txtKy741SubPship.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["ky_741_sub_pship"].ToString().Trim());
					this.txtKy741OtherSub.Text = BraneNo.InputFieldFmtAmount(objDT.Rows[0]["ky_741_other_sub"].ToString().Trim());
					// Only a stored "1" selects the first option (index 0); empty, null or any
					// other value selects index 1. The three indicators below follow the same
					// rule.
					if (objDT.Rows[0]["ky_741_inc_tax_return_ind"].ToString().Trim() =="1")
						this.rdoKy741IncTaxReturnInd.CheckedIndex =	0;
					else
						this.rdoKy741IncTaxReturnInd.CheckedIndex =	1;
					this.txtKy741IncTaxReturnExpl.Text = objDT.Rows[0]["ky_741_inc_tax_return_expl"].ToString().Trim();
					if (objDT.Rows[0]["ky_741_exp_tax_inc_ind"].ToString().Trim() =="1")
						this.rdoKy741ExpTaxIncInd.CheckedIndex =	0;
					else
						this.rdoKy741ExpTaxIncInd.CheckedIndex =	1;
					if (objDT.Rows[0]["ky_741_pass_activloss_ind"].ToString().Trim() =="1")
						this.rdoKy741PassActivlossInd.CheckedIndex =	0;
					else
						this.rdoKy741PassActivlossInd.CheckedIndex =	1;
					if (objDT.Rows[0]["ky_741_internal_revcode_ind"].ToString().Trim() =="1")
						this.rdoKy741InternalRevcodeInd.CheckedIndex =	0;
					else
						this.rdoKy741InternalRevcodeInd.CheckedIndex =	1;
					this.txtKy741AmendedChangesExpl.Text = objDT.Rows[0]["ky_741_amended_changes_expl"].ToString().Trim();
				}
				// This runs even when no row was found, and then it works on whatever
				// ClearInputScreen left. With index 0 the explanation is disabled and its text
				// erased.
				if (this.rdoKy741IncTaxReturnInd.CheckedIndex == 0)
				{
					this.txtKy741IncTaxReturnExpl.Enabled =	false;
					this.txtKy741IncTaxReturnExpl.Text = "";
				}
				else
					this.txtKy741IncTaxReturnExpl.Enabled =	true;
				// Override appearance is checked with the fixed key "1001" for the eight override
				// fields; the five fields after them are checked for scratch-pad entries instead.
				BraneNo.changeApprIfOverride("ky","ky_estate_frm741","ky_741_net_gain","1001",this.txtKy741NetGain);
				BraneNo.changeApprIfOverride("ky","ky_estate_frm741","ky_741_tax_exempt_inc","1001",this.txtKy741TaxExemptInc);
				BraneNo.changeApprIfOverride("ky","ky_estate_frm741","ky_741_adj_tax_exempt_int","1001",this.txtKy741AdjTaxExemptInt);
				BraneNo.changeApprIfOverride("ky","ky_estate_frm741","ky_741_capital_gain","1001",this.txtKy741CapitalGain);
				BraneNo.changeApprIfOverride("ky","ky_estate_frm741","ky_741_accounting_inc","1001",this.txtKy741AccountingInc);
				BraneNo.changeApprIfOverride("ky","ky_estate_frm741","ky_741_inc_distr_currently","1001",this.txtKy741IncDistrCurrently);
				BraneNo.changeApprIfOverride("ky","ky_estate_frm741","ky_741_oth_elrevan_paid","1001",this.txtKy741OthElrevanPaid);
				BraneNo.changeApprIfOverride("ky","ky_estate_frm741","ky_741_int_usgov_obligation","1001",this.txtKy741IntUsgovObligation);
				BraneNo.changeApprIfScracthPad("ky","ky_estate_frm741","ky_741_taxable_inc","1001",this.txtKy741TaxableInc);
				BraneNo.changeApprIfScracthPad("ky","ky_estate_frm741","ky_741_net_capital_gain","1001",this.txtKy741NetCapitalGain);
				BraneNo.changeApprIfScracthPad("ky","ky_estate_frm741","ky_741_gainloss","1001",this.txtKy741Gainloss);
				BraneNo.changeApprIfScracthPad("ky","ky_estate_frm741","ky_741_tax_exempt_inc_elrevan","1001",this.txtKy741TaxExemptIncElrevan);
				BraneNo.changeApprIfScracthPad("ky","ky_estate_frm741","ky_741_int_bonds","1001",this.txtKy741IntBonds);
            }
			catch(Exception exc)
			{
				// On any failure the error is flagged and reported, and the hosting form is
				// disposed when there is one.
				mblnIsExceptionThrown = true;
				draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());
				objJALVOTIXSendErrorReport.ShowDialog();
				if (this.ParentForm != null)
					this.ParentForm.Dispose();
			}
		}

		/// <summary>
		/// Reloads from storage and drops any unsaved edits.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this Form KY 741?",2);
			objJALVOTIXWarningNew.ShowDialog();
			// The confirmation dialog sets this shared flag; the delete runs only when it is true.
			if(BraneNo.gblnWarningConfirmInd)
			{
				// Deletes every row of the table, then removes the override records for nine
				// fields under the key "1001".
				XMLFormConnect.XMLQuery("delete from ky_estate_frm741");
				DataTable objDT = XMLFormConnect.XMLQuery("select ky_estate_frm741ID from ky_estate_frm741");
				BraneNo.DelOverrideFieldOnDelScreen("ky","ky_estate_frm741","ky_741_net_gain","1001");
				BraneNo.DelOverrideFieldOnDelScreen("ky","ky_estate_frm741","ky_741_tax_exempt_inc","1001");
				BraneNo.DelOverrideFieldOnDelScreen("ky","ky_estate_frm741","ky_741_adj_tax_exempt_int","1001");
				BraneNo.DelOverrideFieldOnDelScreen("ky","ky_estate_frm741","ky_741_capital_gain","1001");
				BraneNo.DelOverrideFieldOnDelScreen("ky","ky_estate_frm741","ky_741_accounting_inc","1001");
				BraneNo.DelOverrideFieldOnDelScreen("ky","ky_estate_frm741","ky_741_inc_distr_currently","1001");
				BraneNo.DelOverrideFieldOnDelScreen("ky","ky_estate_frm741","ky_741_oth_elrevan_paid","1001");
				BraneNo.DelOverrideFieldOnDelScreen("ky","ky_estate_frm741","ky_741_int_bonds","1001");
				BraneNo.DelOverrideFieldOnDelScreen("ky","ky_estate_frm741","ky_741_int_usgov_obligation","1001");

				// The refund meter is recalculated before the reload, so the cleared screen and
				// the meter agree.
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpFile = "";
			// The active control's tag is used when that control has a name; otherwise the
			// parent's tag is used when it is not blank.
			if ( this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name !="" && this.ActiveControl.Tag != null)
					strHelpFile = this.ActiveControl.Tag.ToString().Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
				if (strHelpFile != "")
				{
					DataTable dtbl = new DataTable();
					dtbl.Columns.Add("FileName");
					// A tag such as "A#B" becomes two rows, "A" and "B", and the help window gets
					// both.
					if (strHelpFile.IndexOf('#') != -1)              //To handle multiple helps in a single field
					{
						string[] strArr = strHelpFile.Split('#');
						for(int i =0 ; i < strArr.Length ; i++)
						{
							dtbl.Rows.Add(new object[] { strArr[i] });
						}
					}
					else
					{
						dtbl.Rows.Add(new object[] { strHelpFile });
					}
					frmHelpShow objfrmHelpShow = new frmHelpShow("KY",dtbl);
					objfrmHelpShow.ShowDialog();
					objfrmHelpShow.Dispose();
				}
			}
		}
		
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// The reload is skipped when validation fails, so the user's entries stay on screen
			// for correction.
			if(!mblnErrFlag)
			{
				LoadStoredValues();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// Validation runs first; when it leaves mblnErrFlag set, nothing is written.
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "MELRIRIO741PAGE2Update";
				try
				{
					// The update has no where clause, so it sets every row of the table. Amounts
					// are written as their text; the two explanations go through
					// FormatCorpdescription and the indicators use each radio group's Value.
					string strSQLUpdt = "update ky_estate_frm741 set "; 
					strSQLUpdt = strSQLUpdt + "ky_741_taxable_inc='" + this.txtKy741TaxableInc.Text + "'";
					strSQLUpdt = strSQLUpdt + ",ky_741_tax_exempt_inc='" + this.txtKy741TaxExemptInc.Text + "'";
					strSQLUpdt = strSQLUpdt + ",ky_741_adj_tax_exempt_int='" + this.txtKy741AdjTaxExemptInt.Text + "'";
					strSQLUpdt = strSQLUpdt + ",ky_741_capital_gain='" + this.txtKy741CapitalGain.Text + "'";
					strSQLUpdt = strSQLUpdt + ",ky_741_net_gain='" + this.txtKy741NetGain.Text + "'";
					strSQLUpdt = strSQLUpdt + ",ky_741_net_capital_gain='" + this.txtKy741NetCapitalGain.Text + "'";
					strSQLUpdt = strSQLUpdt + ",ky_741_gainloss='" + this.txtKy741Gainloss.Text + "'";
					strSQLUpdt = strSQLUpdt + ",ky_741_accounting_inc='" + this.txtKy741AccountingInc.Text + "'";
					strSQLUpdt = strSQLUpdt + ",ky_741_inc_distr_currently='" + this.txtKy741IncDistrCurrently.Text + "'";
					strSQLUpdt = strSQLUpdt + ",ky_741_oth_elrevan_paid='" + this.txtKy741OthElrevanPaid.Text + "'";
					strSQLUpdt = strSQLUpdt + ",ky_741_tax_exempt_inc_elrevan='" + this.txtKy741TaxExemptIncElrevan.Text + "'";
					strSQLUpdt = strSQLUpdt + ",ky_741_int_bonds='" + this.txtKy741IntBonds.Text + "'";
					strSQLUpdt = strSQLUpdt + ",ky_741_additions_pship='" + this.txtKy741AdditionsPship.Text + "'";
					strSQLUpdt = strSQLUpdt + ",ky_741_other_additions='" + this.txtKy741OtherAdditions.Text + "'";
					strSQLUpdt = strSQLUpdt + ",ky_741_int_usgov_obligation='" + this.txtKy741IntUsgovObligation.Text + "'";
					strSQLUpdt = strSQLUpdt + ",ky_741_sub_pship='" + this.txtKy741SubPship.Text + "'";
					strSQLUpdt = strSQLUpdt + ",ky_741_other_sub='" + this.txtKy741OtherSub.Text + "'";
					strSQLUpdt = strSQLUpdt + ",ky_741_inc_tax_return_expl='" + BraneNo.FormatCorpdescription(this.txtKy741IncTaxReturnExpl.Text) + "'";
					strSQLUpdt = strSQLUpdt + ",ky_741_inc_tax_return_ind='" + this.rdoKy741IncTaxReturnInd.Value + "'";
					strSQLUpdt = strSQLUpdt + ",ky_741_exp_tax_inc_ind='" + this.rdoKy741ExpTaxIncInd.Value + "'";
					strSQLUpdt = strSQLUpdt + ",ky_741_pass_activloss_ind='" + this.rdoKy741PassActivlossInd.Value + "'";
					strSQLUpdt = strSQLUpdt + ",ky_741_internal_revcode_ind='" + this.rdoKy741InternalRevcodeInd.Value + "'";
					strSQLUpdt = strSQLUpdt + ",ky_741_amended_changes_expl='" + BraneNo.FormatCorpdescription(this.txtKy741AmendedChangesExpl.Text) + "'";
					XMLFormConnect.XMLQuery(strSQLUpdt);
					// The refund meter is recalculated only after the update succeeds.
					CalculateRefundMeter();
				}
				catch(Exception exc)
				{
					mblnIsExceptionThrown = true;
					draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());
					objJALVOTIXSendErrorReport.ShowDialog();
					this.ParentForm.Dispose();
				}
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			// The flag is cleared and ResetAllErrProMsgs is called before any check. The dialog
			// shows only when the flag is set afterwards and objErrTable has rows.
			mblnErrFlag = false;
			DataTable objErrTable = new DataTable();
			objErrTable.Columns.Add("ErrMessage");
			objErrTable.Columns.Add("ErrType");
			ResetAllErrProMsgs();
			//Show the Error Msg if any
			if (mblnErrFlag)
			{
				if (objErrTable.Rows.Count > 0)
				{
					if (strCheckName == "ALL")
					{
						// Block validation is turned off before the error list is shown, and only
						// when strCheckName is "ALL".
						mblnIsBlockValidation = false;
						valvaNix objvalvaNix = new valvaNix("KY","Form 741", objErrTable);
						objvalvaNix.ShowDialog();
						if (objvalvaNix.mblnContinueWithErrors)
						{
							ResetAllErrProMsgs();
						}
					}
				}
			}
		}

		private void CalculateRefundMeter()
		{
			
			// Signals the host by moving a label found seven parents up to (400,23). A control at
			// any other depth, or a host without that label, throws NullReferenceException.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
		}

		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			// The screen is saved first so the override dialog works on stored values; when
			// validation fails, no dialog opens.
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				string strApprScreenName = "";
				string strApprTable = "";
				string strApprKeyField = "";
				string strApprKeyValue = "";
				string strApprField = "";
				UltraMaskedEdit objsender = (UltraMaskedEdit)sender;
				// The button tag holds five '#'-separated parts in a fixed order: screen name,
				// table, key field, key value and field. A tag with fewer parts throws
				// IndexOutOfRangeException.
				string[] strApprovalArr = objsender.ButtonsRight[0].Tag.ToString().Split('#');
				strApprScreenName=strApprovalArr[0];
				strApprTable=strApprovalArr[1];
				strApprKeyField=strApprovalArr[2];
				strApprKeyValue=strApprovalArr[3];
				strApprField=strApprovalArr[4];
				// Cleared before the dialog so only the dialog can set it. When it is still false
				// afterwards, the screen recalculates and reloads, and the flag is then cleared
				// again for the next caller.
				BraneNo.gblnCanBypassWarn = false;
				frmMELRIRIOOverride objApproval = new frmMELRIRIOOverride(strApprScreenName,strApprTable,strApprKeyField,strApprKeyValue,strApprField,false);
				objApproval.ShowDialog();
				objApproval.Dispose();
				if (!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		/// <summary>
		/// Returns a fixed list of two PDFs, each with display text, key, target file and a
		/// PubInsInd of "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable objDTPdf = new DataTable();
			objDTPdf.Columns.Add("DisplayText");
			objDTPdf.Columns.Add("PdfKey");
			objDTPdf.Columns.Add("TargetLink");
			objDTPdf.Columns.Add("PubInsInd");
			objDTPdf.Rows.Add(new object[] {"KY 741","KY741","KY741.pdf","0"});
			objDTPdf.Rows.Add(new object[] {"KY 741SCHD","KY741SCHD","KY741SCHD.pdf","0"});
			return objDTPdf;

		}
		/// <summary>
		/// Returns eleven fixed help file names in a single FileName column.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable objDTHelp = new DataTable();
			objDTHelp.Columns.Add("FileName");
			objDTHelp.Rows.Add(new object[] { "640251030"});
			objDTHelp.Rows.Add(new object[] { "640251031"});
			objDTHelp.Rows.Add(new object[] { "640251032"});
			objDTHelp.Rows.Add(new object[] { "640251033"});
			objDTHelp.Rows.Add(new object[] { "640251034"});
			objDTHelp.Rows.Add(new object[] { "640251035"});
			objDTHelp.Rows.Add(new object[] { "640251036"});
			objDTHelp.Rows.Add(new object[] { "640251037"});
			objDTHelp.Rows.Add(new object[] { "640251038"});
			objDTHelp.Rows.Add(new object[] { "640251039"});
			objDTHelp.Rows.Add(new object[] { "640251040"});
			return objDTHelp;

		}
		/// <summary>
		/// Finds the help name in the same way as the help menu, but passes it to the host through
		/// gstrPRONextUserCtrlName. For example, tag "X" is sent as "SHOWHELP#X", and the host is
		/// signalled by moving lblIntializeEvent seven parents up.
		/// </summary>
		public void showHelpOnIndex()
		{
			string strHelpFile = "";
			if ( this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name !="" && this.ActiveControl.Tag != null)
					strHelpFile = this.ActiveControl.Tag.ToString().Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
				if (strHelpFile != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296,23);
				}
			}
		}
		private void gbxKYSCrop_Click(object sender, EventArgs e)
		{
			// A click on the group box moves focus to the heading label.
			this.lblMainHead.Focus();
		}

		protected override bool ProcessDialogKey(Keys keyData)
		{
			// Keys move the view only while a scroll bar is visible. PageDown and PageUp move 50
			// pixels vertically, Up and Down move 5, and Left and Right move 50 horizontally.
			if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
			{
				// AutoScrollPosition reads back negative, so it is negated before the offset is
				// added. For example, a reading of (0,-100) plus PageDown sets (0,150).
				if (keyData == Keys.PageDown)
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				else if (keyData == Keys.PageUp)
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				else if (keyData == Keys.Down)
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				else if (keyData == Keys.Up)
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				else if (keyData == Keys.Right)
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				else if (keyData == Keys.Left)
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				// The base handler still receives every key, so normal dialog-key handling goes on
				// after the scroll.
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			// Records that a drop-down is open; ComboAfterCloseUp clears it again.
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
		}

		private void fnScratchPadValue(object sender, EventArgs e)
		{
			// Only an active UltraMaskedEdit with exactly one right button keyed "SCRATCH" opens
			// the scratch pad.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
				if (objMaskedEdit.ButtonsRight.Count == 1 && objMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
				{
					// Saving first means the scratch pad reads the stored values; a failed
					// validation stops here.
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string strScreenName = "";
						string strTable = "";
						string strKeyField = "";
						string strKeyValue = "";
						string strField = "";
						// Uses the same five-part '#' tag layout as the override buttons.
						string[] strScratchArr = objMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
						strScreenName = strScratchArr[0];
						strTable = strScratchArr[1];
						strKeyField = strScratchArr[2];
						strKeyValue = strScratchArr[3];
						strField = strScratchArr[4];
						frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad("ky",strScreenName,strTable,strKeyField,strKeyValue,strField);
						objScratchPad.ShowDialog();
						// Recalculates and reloads only when the scratch pad reports that its
						// value changed.
						if (objScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)sender;
			objMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
			// Only editable editors with a "double" mask are highlighted and have a zero blanked.
			// For example, "0.00" becomes empty so typing starts fresh.
			if (objMaskedEdit.InputMask.IndexOf("double") != -1 && !objMaskedEdit.ReadOnly)
			{
				objMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
				objMaskedEdit.SelectAll();
				if (objMaskedEdit.Text.Trim() != "")
				{
					double dblValue = Convert.ToDouble(objMaskedEdit.Text);
					if (dblValue == 0)
						objMaskedEdit.Text = "";
				}
			}
			showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)sender;
			objMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
			// Unlike the plain masked editor, the override editor selects all for any mask and
			// keeps its background colour.
			objMaskedEdit.SelectAll();
			if (objMaskedEdit.InputMask.IndexOf("double") != -1 && !objMaskedEdit.ReadOnly)
			{
				if (objMaskedEdit.Text.Trim() != "")
				{
					double dblValue = Convert.ToDouble(objMaskedEdit.Text);
					if (dblValue == 0)
						objMaskedEdit.Text = "";
				}
			}
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			// Plain text editors get the raised border and highlight with no value handling.
			UltraTextEditor objTextEditor = (UltraTextEditor)sender;
			objTextEditor.BorderStyle = UIElementBorderStyle.Raised;
			objTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			// A standard TextBox has no Infragistics border style, so only its background is
			// changed.
			TextBox objTextBox = (TextBox)sender;
			objTextBox.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			UltraComboEditor objComboEditor = (UltraComboEditor)sender;
			objComboEditor.BorderStyle = UIElementBorderStyle.Raised;
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the dashed border. The background is reset to white only for editable editors,
		/// so read-only colouring is kept.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)sender;
			objMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
			if (!objMaskedEdit.ReadOnly)
				objMaskedEdit.Appearance.BackColor = Color.White;
			// For a "double" mask, empty or zero text is replaced by the trimmed NullText. For
			// example, "0" shows the editor's null text again.
			if (objMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (objMaskedEdit.Text.Trim() == "")
				{
					objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
				}
				else if (objMaskedEdit.Text.Trim() != "")
				{
					double dblValue = Convert.ToDouble(objMaskedEdit.Text);
					if (dblValue == 0)
						objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
				}
			}
		}
		
		#endregion
        
    }
}
