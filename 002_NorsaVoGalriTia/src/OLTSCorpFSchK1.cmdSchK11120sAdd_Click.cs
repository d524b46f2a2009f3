/*
 * Drives the add, edit and delete buttons of the entry group box gbx1120sSchK1, six buttons that
 * open detail dialogs, and the reload methods that total each detail table for mintRecordID and
 * show the sum on a label. Add and Edit set mstrAction and mintRecordID, show the group box and
 * set the buttons and context-menu items. Each detail button calls VerifyAndSaveCustomerInfo,
 * stops if mblnErrFlag is set, and otherwise opens jalriFenFedCorpMultiple with the record ID and
 * a section key. It then calls CalculateRefundMeter if the dialog asks for it, and always calls
 * the matching reload. Each reload queries XMLFormConnect.XMLQuery by mintRecordID. On an
 * exception a reload sets mblnIsExceptionThrown, shows draveLia and disposes the parent form.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.FenleTix;
namespace NorsaVo.GalriTia
{
	public partial class OLTSCorpFSchK1 : NorriLor 
	{
		
		/// <summary>
		/// Puts the screen into add mode for a new entry. Nothing is loaded from storage, so the
		/// group box keeps whatever its controls already hold.
		/// </summary>
		private void cmdSchK11120sAdd_Click(object eventSender, System.EventArgs eventArgs)
		{
			
			// Edit sets "EDIT" here instead, so this field tells the two modes apart for the rest
			// of the class.
			mstrAction = "ADD";
			
			gbx1120sSchK1.Visible = true;
			
			// Both Add and Edit raise this flag. No method here clears it.
			mblnK1NeedExport = true;
			
			GeneratePYImportLabel("ADD");
			
			// Both link texts go back to the "Attach" wording because a new entry has no statement
			// rows yet. ReloadSchK1ELREVANSummary and ReloadSchK1OthInfoSummary switch them to
			// "View" once matching rows exist.
			lblOtherAMTitems.Text = "Attach Statement for Other ELREVAN items";
			
			llblSection179deduction.Text = "Attach Statement for Disposition of property with section 179 deductions";
			
			// Add stays disabled while an entry is open. Nothing in these methods turns it back
			// on.
			this.Controls["cmdSchK11120sAdd"].Enabled = false;
			
			// The ContainsKey check is needed because the string indexer of
			// ToolStripItemCollection returns null for a missing key. Setting Enabled on that null
			// would throw.
			if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			}
			
			if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				// A new entry has nothing stored to delete, so Delete is off in add mode. Edit
				// turns it on.
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			}
			
			// Zero marks an entry that has no stored record yet. The detail buttons call
			// VerifyAndSaveCustomerInfo before they pass mintRecordID to a dialog.
			mintRecordID = 0;
			
			dblCheckingPercent = -1;
			
			((UltraComboEditor) gbx1120sSchK1.Controls["cboF1120sResState"]).Focus();
			
			// A new entry has no stored other-information or ELREVAN rows, so both statement links
			// start disabled. Edit and the reload methods enable them again once code K or F rows
			// exist.
			llblSection179deduction.Enabled = false;
			
			lblOtherAMTitems.Enabled = false;
			
			fnEnableSec1377A2Info();
			
			// This is a static flag on the base class, so it affects every screen built on
			// NorriLor, not only this one.
			NorriLor.isUserInputMode = true;
			
			fnchkSchK1LnEEinreason();
			
		}
		
		/// <summary>
		/// Opens the selected summary row for editing, but first clears any pending input error
		/// from the previous entry.
		/// </summary>
		private void cmdSchK11120sEdit_Click(Object eventSender, System.EventArgs eventArgs)
		{
			
			// With an input error pending, a warning is shown first. The edit continues only if
			// the global bypass flag lets the error flag be cleared. Otherwise the second check
			// below fails and the click does nothing.
			if (BraneNo.gblnUserInputErrFlag)
			{
				
				talsaNorNew tempForm = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
				tempForm.ShowDialog();
				
				if (BraneNo.gblnCanBypassWarn)
				{
					
					BraneNo.gblnUserInputErrFlag = false;
					
				}
				
			}
			
			if (!BraneNo.gblnUserInputErrFlag)
			{
				
				// Exactly one row must be selected. With zero or several rows selected, the group
				// box is not touched.
				if (dgv1120sSchK1Summary.SelectedRows.Count == 1)
				{
					
					gbx1120sSchK1.Visible = true;
					
					mblnK1NeedExport = true;
					
					this.Controls["cmdSchK11120sAdd"].Enabled = false;
					
					if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
					{
						this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
					}
					if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
					{
						this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
					}
					
					mstrAction = "EDIT";
					
					// The record ID comes from the row's "k1f1120sid" cell as trimmed text parsed
					// by FormatInt. Every query below is keyed on this value.
					mintRecordID = BraneNo.FormatInt(dgv1120sSchK1Summary.SelectedRows[0].Cells["k1f1120sid"].Value.ToString().Trim());
					
					((UltraComboEditor) gbx1120sSchK1.Controls["cboF1120sResState"]).Focus();
					
					// The group box is cleared before the stored values are loaded. In the other
					// order the clear would blank the values just loaded.
					ClearInputScreen();
					
					LoadStoredValues();
					
					// The section 179 link is enabled only when the entry has an other-information
					// row with code K. If rows come back with a different value, Enabled keeps its
					// earlier state.
					DataTable dtbl1 = XMLFormConnect.XMLQuery("select k1_1120s_other_sno from k1_1120s_other_information distinct k1_1120s_other_sno where k1_1120s_other_sno= 'K' & k1_f1120_id='" + mintRecordID + "'");
					if (dtbl1.Rows.Count > 0)
					{
						if (dtbl1.Rows[0]["k1_1120s_other_sno"].ToString() == "K")
						{
							llblSection179deduction.Enabled = true;
						}
					}
					else
					{
						
						llblSection179deduction.Enabled = false;
					}
					// The other-ELREVAN link is enabled only when this entry has an ELREVAN row with code
					// F.
					DataTable dtbl2 = XMLFormConnect.XMLQuery("select k1_1120s_elrevan_sno from k1_1120s_elrevan_tax distinct k1_1120s_elrevan_sno where k1_1120s_elrevan_sno= 'F' & k1_f1120s_id='" + mintRecordID + "'");
					if (dtbl2.Rows.Count > 0)
					{
						if (dtbl2.Rows[0]["k1_1120s_elrevan_sno"].ToString() == "F")
						{
							lblOtherAMTitems.Enabled = true;
						}
					}
					else
					{
						
						lblOtherAMTitems.Enabled = false;
					}
				}
				
			}
			
		}
		
		/// <summary>
		/// Deletes the selected summary row after the user confirms. With zero or several rows
		/// selected, nothing happens.
		/// </summary>
		private void cmdSchK11120sDelete_Click(Object eventSender, System.EventArgs eventArgs)
		{
			
			if (dgv1120sSchK1Summary.SelectedRows.Count == 1)
			{
				
				talsaNorNew tempForm3 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				tempForm3.ShowDialog();
				
				// The confirmation dialog reports the user's answer through this global flag, not
				// through a return value.
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection colRecordIDs = new StringCollection();
					// ActionOnDeleteRecord takes a collection of IDs, so the single ID is wrapped
					// in a StringCollection holding one item.
					colRecordIDs.Add(dgv1120sSchK1Summary.SelectedRows[0].Cells["k1f1120sid"].Value.ToString().Trim());
					ActionOnDeleteRecord(colRecordIDs);
				}
				
			}
			
		}
		
		/// <summary>
		/// Each detail button saves the current entry first, so the dialog has a record ID to
		/// attach its rows to. If validation fails, mblnErrFlag stays set and no dialog opens. The
		/// same pattern repeats for Basis, ELREVAN, CdtRec, OthDed and OthInc.
		/// </summary>
		private void cmdOthInfoSummary_Click(Object eventSender, System.EventArgs eventArgs)
		{
			
			VerifyAndSaveCustomerInfo();
			
			if (!mblnErrFlag)
			{
				
				// Only the third argument, the section key, differs between the six detail
				// buttons. The screen key and the saved record ID are the same for all of them.
				jalriFenFedCorpMultiple fm = new jalriFenFedCorpMultiple("SCHK11120s", mintRecordID, "OthInfo");
				
				fm.ShowDialog();
				
				// The recalculation runs only when the dialog reports that it is needed. The
				// reload below runs either way, so the total matches what the dialog left behind.
				if (fm.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReloadSchK1OthInfoSummary();
				
			}
			
		}
		
		private void cmdBasisSummary_Click(Object eventSender, System.EventArgs eventArgs)
		{
			
			VerifyAndSaveCustomerInfo();
			
			if (!mblnErrFlag)
			{
				
				jalriFenFedCorpMultiple fm = new jalriFenFedCorpMultiple("SCHK11120s", mintRecordID, "Basis");
				
				fm.ShowDialog();
				
				if (fm.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReloadSchK1BasisSummary();
				
			}
			
		}
		
		private void cmdELREVANSummary_Click(Object eventSender, System.EventArgs eventArgs)
		{
			
			VerifyAndSaveCustomerInfo();
			
			if (!mblnErrFlag)
			{
				
				jalriFenFedCorpMultiple fm = new jalriFenFedCorpMultiple("SCHK11120s", mintRecordID, "ELREVAN");
				
				fm.ShowDialog();
				
				if (fm.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReloadSchK1ELREVANSummary();
				
			}
			
		}
		
		private void cmdCreditSummary_Click(Object eventSender, System.EventArgs eventArgs)
		{
			
			VerifyAndSaveCustomerInfo();
			
			if (!mblnErrFlag)
			{
				
				jalriFenFedCorpMultiple fm = new jalriFenFedCorpMultiple("SCHK11120s", mintRecordID, "CdtRec");
				
				fm.ShowDialog();
				
				if (fm.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReloadSchK1CdtRecSummary();
				
			}
			
		}
		
		private void cmdOthDedSummary_Click(Object eventSender, System.EventArgs eventArgs)
		{
			
			VerifyAndSaveCustomerInfo();
			
			if (!mblnErrFlag)
			{
				
				jalriFenFedCorpMultiple fm = new jalriFenFedCorpMultiple("SCHK11120s", mintRecordID, "OthDed");
				
				fm.ShowDialog();
				
				if (fm.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReloadSchK1OthDedSummary();
				
			}
			
		}
		
		private void cmdOthIncSummary_Click(Object eventSender, System.EventArgs eventArgs)
		{
			
			VerifyAndSaveCustomerInfo();
			
			if (!mblnErrFlag)
			{
				
				jalriFenFedCorpMultiple fm = new jalriFenFedCorpMultiple("SCHK11120s", mintRecordID, "OthInc");
				
				fm.ShowDialog();
				
				if (fm.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReloadSchK1OthIncSummary();
				
			}
			
		}
		
		/// <summary>
		/// Totals the f1120s_other_inc_elrevan column over all other-income rows of the current
		/// record. Unlike the other reloads, it parses each value with FormatDouble. With no rows
		/// the label shows 0 in money format.
		/// </summary>
		private void ReloadSchK1OthIncSummary()
		{
			
			// The region name is set before the try block so that draveLia reports this region if
			// the query fails.
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				
				double dblTotalElrevan = 0;
				
				DataTable dtbl1120sSchK1OthInc = XMLFormConnect.XMLQuery("select k1_1120s_other_incomeID,k1_other_income_desc,f1120s_other_inc_elrevan from k1_1120s_other_income where k1_f1120s_id=" + mintRecordID);
				for (int intCounter = 0; intCounter < dtbl1120sSchK1OthInc.Rows.Count; intCounter++)
				{
					// For example, rows of 100 and 25.5 give 125.5, which is passed to
					// InputFieldFmtMoney as the string "125.5".
					dblTotalElrevan = dblTotalElrevan + BraneNo.FormatDouble(dtbl1120sSchK1OthInc.Rows[intCounter]["f1120s_other_inc_elrevan"].ToString());
				}
				lblTotalOthIncElrevan.Text = BraneNo.InputFieldFmtMoney(dblTotalElrevan.ToString());
			}
			catch (Exception exc)
			{
				
				mblnIsExceptionThrown = true;
				draveLia tempForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
				tempForm.ShowDialog();
				// Disposing the parent form closes the whole host screen after the error has been
				// shown, not only this control.
				this.ParentForm.Dispose();
				
			}
			
		}
		
		/// <summary>
		/// Sums f1120s_other_ded_elrevan over the other-deduction rows of mintRecordID through
		/// FormatAmount and writes the formatted total to lblTotalOthDedElrevan.
		/// </summary>
		private void ReloadSchK1OthDedSummary()
		{
			
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				
				double dblTotalElrevan = 0;
				
				DataTable dtbl1120sSchK1OthDed = XMLFormConnect.XMLQuery("select k1_1120s_other_deductionsID,k1_other_deductions_desc,f1120s_other_ded_elrevan from k1_1120s_other_deductions where k1_f1120s_id=" + mintRecordID);
				for (int intCounter = 0; intCounter < dtbl1120sSchK1OthDed.Rows.Count; intCounter++)
				{
					dblTotalElrevan = dblTotalElrevan + BraneNo.FormatAmount(dtbl1120sSchK1OthDed.Rows[intCounter]["f1120s_other_ded_elrevan"].ToString());
				}
				lblTotalOthDedElrevan.Text = BraneNo.InputFieldFmtMoney(dblTotalElrevan.ToString());
			}
			catch (Exception exc)
			{
				
				mblnIsExceptionThrown = true;
				draveLia tempForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
				tempForm.ShowDialog();
				this.ParentForm.Dispose();
				
			}
			
		}
		
		/// <summary>
		/// Sums f1120s_crd_elrevan over the credit-recapture rows of mintRecordID and writes the
		/// formatted total to lblTotalCreditElrevan.
		/// </summary>
		private void ReloadSchK1CdtRecSummary()
		{
			
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				
				double dblTotalElrevan = 0;
				
				DataTable dtbl1120sSchK1CdtRec = XMLFormConnect.XMLQuery("select k1_1120s_credit_recaptureID,k1_crd_recapture_desc,f1120s_crd_elrevan from k1_1120s_credit_recapture where k1_f1120s_id=" + mintRecordID);
				for (int intCounter = 0; intCounter < dtbl1120sSchK1CdtRec.Rows.Count; intCounter++)
				{
					dblTotalElrevan = dblTotalElrevan + BraneNo.FormatAmount(dtbl1120sSchK1CdtRec.Rows[intCounter]["f1120s_crd_elrevan"].ToString());
				}
				lblTotalCreditElrevan.Text = BraneNo.InputFieldFmtMoney(dblTotalElrevan.ToString());
			}
			catch (Exception exc)
			{
				
				mblnIsExceptionThrown = true;
				draveLia tempForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
				tempForm.ShowDialog();
				this.ParentForm.Dispose();
				
			}
			
		}
		
		/// <summary>
		/// Shows the ELREVAN total, then refreshes the other-ELREVAN link. The link work runs outside the
		/// try, so a failed query here is not reported through the error form.
		/// </summary>
		private void ReloadSchK1ELREVANSummary()
		{
			
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				
				double dblTotalElrevan = 0;
				
				DataTable dtbl1120sSchK1ElrevanTax = XMLFormConnect.XMLQuery("select k1_1120s_elrevan_taxID,k1_elrevan_tax_desc,f1120s_elrevan_tax_amount from k1_1120s_elrevan_tax where k1_f1120s_id=" + mintRecordID);
				for (int intCounter = 0; intCounter < dtbl1120sSchK1ElrevanTax.Rows.Count; intCounter++)
				{
					dblTotalElrevan = dblTotalElrevan + BraneNo.FormatAmount(dtbl1120sSchK1ElrevanTax.Rows[intCounter]["f1120s_elrevan_tax_amount"].ToString());
				}
				lblTotalELREVANElrevan.Text = BraneNo.InputFieldFmtMoney(dblTotalElrevan.ToString());
			}
			catch (Exception exc)
			{
				
				mblnIsExceptionThrown = true;
				draveLia tempForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
				tempForm.ShowDialog();
				this.ParentForm.Dispose();
				
			}
			// The link reads "View" only if a statement row with code F and part type OtherELREVAN
			// exists for this record with a non-empty property description. Otherwise it reads
			// "Attach".
			DataTable dtbl2 = XMLFormConnect.XMLQuery("select schK1_code from schk1_other_elrevan_items where schK1_code= 'F' & schK1_part_type='OtherELREVAN' & k1_parent_id='" + mintRecordID + "' & schK1_desc_Property !=''");
			if (dtbl2.Rows.Count > 0)
			{
				lblOtherAMTitems.Text = "View Statement for Other ELREVAN items";
			}
			else
			{
				
				lblOtherAMTitems.Text = "Attach Statement for Other ELREVAN items";
			}
			// Whether the link is enabled depends on the ELREVAN rows, not on the statement rows
			// checked above.
			DataTable dtbl1 = XMLFormConnect.XMLQuery("select k1_1120s_elrevan_sno from k1_1120s_elrevan_tax distinct k1_1120s_elrevan_sno where k1_1120s_elrevan_sno= 'F' & k1_f1120s_id='" + mintRecordID + "'");
			if (dtbl1.Rows.Count > 0)
			{
				if (dtbl1.Rows[0]["k1_1120s_elrevan_sno"].ToString() == "F")
				{
					lblOtherAMTitems.Enabled = true;
				}
			}
			else
			{
				
				lblOtherAMTitems.Enabled = false;
			}
		}
		
		/// <summary>
		/// Sums f1120s_aff_share_elrevan over the share-basis rows of mintRecordID and writes the
		/// formatted total to lblTotalBasisElrevan.
		/// </summary>
		private void ReloadSchK1BasisSummary()
		{
			
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				
				double dblTotalElrevan = 0;
				
				DataTable dtbl1120sSchK1Basis = XMLFormConnect.XMLQuery("select k1_1120s_aff_share_basisID,k1_item_aff_share_basis,f1120s_aff_share_elrevan from k1_1120s_aff_share_basis where k1_f1120s_id=" + mintRecordID);
				for (int intCounter = 0; intCounter < dtbl1120sSchK1Basis.Rows.Count; intCounter++)
				{
					dblTotalElrevan = dblTotalElrevan + BraneNo.FormatAmount(dtbl1120sSchK1Basis.Rows[intCounter]["f1120s_aff_share_elrevan"].ToString());
				}
				lblTotalBasisElrevan.Text = BraneNo.InputFieldFmtMoney(dblTotalElrevan.ToString());
			}
			catch (Exception exc)
			{
				
				mblnIsExceptionThrown = true;
				draveLia tempForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
				tempForm.ShowDialog();
				this.ParentForm.Dispose();
				
			}
			
		}
		
		/// <summary>
		/// Totals the other-information amounts. It then sets the section 179 link, using code K
		/// rows to decide whether the link is enabled and disposition statement rows to pick its
		/// text. As in the ELREVAN reload, the link queries run outside the try block.
		/// </summary>
		private void ReloadSchK1OthInfoSummary()
		{
			
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				
				double dblTotalElrevan = 0;
				
				DataTable dtbl1120sSchK1OthInfo = XMLFormConnect.XMLQuery("select k1_1120s_other_informationID,k1_other_info_desc,f1120s_other_info_elrevan,k1_1120s_other_sno from k1_1120s_other_information where k1_f1120_id=" + mintRecordID);
				for (int intCounter = 0; intCounter < dtbl1120sSchK1OthInfo.Rows.Count; intCounter++)
				{
					dblTotalElrevan = dblTotalElrevan + BraneNo.FormatAmount(dtbl1120sSchK1OthInfo.Rows[intCounter]["f1120s_other_info_elrevan"].ToString());
				}
				lblTotalOthInfoElrevan.Text = BraneNo.InputFieldFmtMoney(dblTotalElrevan.ToString());
			}
			catch (Exception exc)
			{
				
				mblnIsExceptionThrown = true;
				draveLia tempForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
				tempForm.ShowDialog();
				this.ParentForm.Dispose();
				
			}
			// As in Edit, a code K row enables the link. If no rows come back, the link is
			// disabled.
			DataTable dtbl1 = XMLFormConnect.XMLQuery("select k1_1120s_other_sno from k1_1120s_other_information distinct k1_1120s_other_sno where k1_1120s_other_sno= 'K' and k1_f1120_id='" + mintRecordID + "'");
			if (dtbl1.Rows.Count > 0)
			{
				if (dtbl1.Rows[0]["k1_1120s_other_sno"].ToString() == "K")
				{
					llblSection179deduction.Enabled = true;
				}
			}
			else
			{
				
				llblSection179deduction.Enabled = false;
			}
			// Any disposition row for this record with a non-empty property description switches
			// the link text to "View". Otherwise it reads "Attach".
			DataTable dtbl2 = XMLFormConnect.XMLQuery("select schK1_code from schk1_disp_sec179_deduct where k1_parent_id='" + mintRecordID + "' & schK1_desc_Property !=''");
			if (dtbl2.Rows.Count > 0)
			{
				llblSection179deduction.Text = "View Statement for Disposition of property with section 179 deductions";
			}
			else
			{
				
				llblSection179deduction.Text = "Attach Statement for Disposition of property with section 179 deductions";
			}
		}
	}
}
