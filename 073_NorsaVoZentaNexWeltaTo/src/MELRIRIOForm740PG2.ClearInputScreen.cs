/*
 * Clears and resets the Kentucky input screen, and handles its context-menu commands and the
 * other-state credit grid. Clearing writes each listed box's own NullText and then drops the error
 * marks on a smaller set of boxes. The help, override and undo handlers all act on the focused
 * control, reading '#'-separated values from a Tag and turning them into help file rows or into a
 * query against ky_override. Data goes through NorsaVo.TalviRel.XMLFormConnect.XMLQuery for reads,
 * updates and deletes alike. After a change to stored data, CalculateRefundMeter runs first and
 * the screen is then refreshed with LoadStoredValues or ReloadOSCSummary.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WeltaTo
{
	public partial class MELRIRIOForm740PG2 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Each box is given its own NullText rather than a fixed empty string, so it shows that
		/// control's own blank state; stored values are not touched, and the method ends by
		/// clearing error marks.
		/// </summary>
		private void ClearInputScreen ()
		{
			this.txtKySmallBizCdtP.Text = this.txtKySmallBizCdtP.NullText;
			this.txtKyTotTrainingP.Text = this.txtKyTotTrainingP.NullText;
			this.txtKyTotHistoricP.Text = this.txtKyTotHistoricP.NullText;
			this.txtKyTotUnempP.Text = this.txtKyTotUnempP.NullText;
			this.txtKyTotRecyleP.Text = this.txtKyTotRecyleP.NullText;
			this.txtKyTotInfundP.Text = this.txtKyTotInfundP.NullText;
			this.txtKyTotPurchaseP.Text = this.txtKyTotPurchaseP.NullText;
			this.txtKyTotResearchP.Text = this.txtKyTotResearchP.NullText;
			this.txtKyTotGedP.Text = this.txtKyTotGedP.NullText;
			this.txtKyTotEnvironP.Text = this.txtKyTotEnvironP.NullText;
			this.txtKyTotBioP.Text = this.txtKyTotBioP.NullText;
			this.txtKyEnviStewCdtP.Text = this.txtKyEnviStewCdtP.NullText;
			this.txtKyCleanCoalCdtP.Text = this.txtKyCleanCoalCdtP.NullText;
			this.txtKySmallBizCdtS.Text = this.txtKySmallBizCdtS.NullText;
			this.txtKyTotTrainingS.Text = this.txtKyTotTrainingS.NullText;
			this.txtKyTotHistoricS.Text = this.txtKyTotHistoricS.NullText;
			this.txtKyTotUnempS.Text = this.txtKyTotUnempS.NullText;
			this.txtKyTotRecyleS.Text = this.txtKyTotRecyleS.NullText;
			this.txtKyTotInfundS.Text = this.txtKyTotInfundS.NullText;
			this.txtKyTotPurchaseS.Text = this.txtKyTotPurchaseS.NullText;
			this.txtKyTotResearchS.Text = this.txtKyTotResearchS.NullText;
			this.txtKyTotGedS.Text = this.txtKyTotGedS.NullText;
			this.txtKyTotEnvironS.Text = this.txtKyTotEnvironS.NullText;
			this.txtKyTotBioS.Text = this.txtKyTotBioS.NullText;
			this.txtKyEnviStewCdtS.Text = this.txtKyEnviStewCdtS.NullText;
			this.txtKyCleanCoalCdtS.Text = this.txtKyCleanCoalCdtS.NullText;
			this.txtKy2002EstiPayment.Text = this.txtKy2002EstiPayment.NullText;
			this.txtKyRefundRehabCred.Text = this.txtKyRefundRehabCred.NullText;
			this.txtKyFilmIndutCred.Text = this.txtKyFilmIndutCred.NullText;
			this.txtKyNatureWildlifeFund.Text = this.txtKyNatureWildlifeFund.NullText;
			this.txtKyChildVictimsTrustFund.Text = this.txtKyChildVictimsTrustFund.NullText;
			this.txtkyspeolympkyfund.Text = this.txtkyspeolympkyfund.NullText;
			this.txtkypediacanresfund.Text = this.txtkypediacanresfund.NullText;
			this.txtkyrapecricenfund.Text = this.txtkyrapecricenfund.NullText;
			this.txtKyVeteransPgmTrustFund.Text = this.txtKyVeteransPgmTrustFund.NullText;
			this.txtKyBrestcancerContrib.Text = this.txtKyBrestcancerContrib.NullText;
			this.txtKyFoodFundContrib.Text = this.txtKyFoodFundContrib.NullText;
			this.txtKyLocalFundContrib.Text = this.txtKyLocalFundContrib.NullText;
			this.txtKy2003EstiPayment.Text = this.txtKy2003EstiPayment.NullText;
			this.txtKy2210KPenalty.Text = this.txtKy2210KPenalty.NullText;
			this.txtKyInterest.Text = this.txtKyInterest.NullText;
			this.txtKyLatePaymentPenalty.Text = this.txtKyLatePaymentPenalty.NullText;
			this.txtKyLateFilingPenalty.Text = this.txtKyLateFilingPenalty.NullText;
			this.txtKyEthanolCreditS.Text = this.txtKyEthanolCreditS.NullText;
			this.txtKyEthanolCreditP.Text = this.txtKyEthanolCreditP.NullText;
			this.txtKyCellEthanolCrdS.Text = this.txtKyCellEthanolCrdS.NullText;
			this.txtKyCellEthanolCrdP.Text = this.txtKyCellEthanolCrdP.NullText;
			this.txtKyEnergyEffCrdS.Text = this.txtKyEnergyEffCrdS.NullText;
			this.txtKyEnergyEffCrdP.Text = this.txtKyEnergyEffCrdP.NullText;
			this.txtKyRailMainImpP.Text = this.txtKyRailMainImpP.NullText;
			this.txtKyRailMainImpS.Text = this.txtKyRailMainImpS.NullText;
			this.txtKyEndowCdtP.Text = this.txtKyEndowCdtP.NullText;
			this.txtKyEndowCdtS.Text = this.txtKyEndowCdtS.NullText;
			this.txtKyMarketDevCrdP.Text = this.txtKyMarketDevCrdP.NullText;
			this.txtKyMarketDevCrdS.Text = this.txtKyMarketDevCrdS.NullText;
			this.txtKyFoodDonCrdP.Text = this.txtKyFoodDonCrdP.NullText;
			this.txtKyFoodDonCrdS.Text = this.txtKyFoodDonCrdS.NullText;
			this.txtKyDistilSpirtCrdP.Text = this.txtKyDistilSpirtCrdP.NullText;
			this.txtKyDistilSpirtCrdS.Text = this.txtKyDistilSpirtCrdS.NullText;
			this.txtKyAngeInvestCrdP.Text = this.txtKyAngeInvestCrdP.NullText;
			this.txtKyAngeInvestCrdS.Text = this.txtKyAngeInvestCrdS.NullText;
			// Error state is reset after the boxes are emptied, so a box that was flagged earlier
			// is not left highlighted on the blank screen.
			this.ResetAllErrProMsgs ();
		}

		/// <summary>
		/// Sets mblnErrFlag to false and restores a white background and empty error text for the
		/// contribution fund boxes and the two energy efficiency boxes only; boxes not named here
		/// keep any colour or error text they had.
		/// </summary>
		private void ResetAllErrProMsgs ()
		{
			this.mblnErrFlag = false;

			this.txtKyNatureWildlifeFund.Appearance.BackColor = Color.White;
			// Passing an empty string to ErrorProvider.SetError removes the error icon and tooltip
			// from that control.
			this.errproSTKY.SetError (this.txtKyNatureWildlifeFund, "");
			this.txtKyChildVictimsTrustFund.Appearance.BackColor = Color.White;
			this.errproSTKY.SetError (this.txtKyChildVictimsTrustFund, "");
			this.txtKyVeteransPgmTrustFund.Appearance.BackColor = Color.White;
			this.errproSTKY.SetError (this.txtKyVeteransPgmTrustFund, "");
			this.txtKyBrestcancerContrib.Appearance.BackColor = Color.White;
			this.errproSTKY.SetError (this.txtKyBrestcancerContrib, "");
			this.txtKyFoodFundContrib.Appearance.BackColor = Color.White;
			this.errproSTKY.SetError (this.txtKyFoodFundContrib, "");
			this.txtKyLocalFundContrib.Appearance.BackColor = Color.White;
			this.errproSTKY.SetError (this.txtKyLocalFundContrib, "");
			this.txtKyEnergyEffCrdP.Appearance.BackColor = Color.White;
			this.txtKyEnergyEffCrdS.Appearance.BackColor = Color.White;
			// Both energy efficiency boxes get their colour and error text cleared here.
			this.errproSTKY.SetError (this.txtKyEnergyEffCrdP, "");
			this.errproSTKY.SetError (this.txtKyEnergyEffCrdS, "");

		}

		private void JALVOTIXHelp_ContextMenu (System.Object sender, System.EventArgs e)
		{
			string strHelpItems = "";

			// The active control's own Tag is read when it is named and has a Tag. Otherwise the
			// parent's Tag is used; if that is null too, no help items are read.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
					strHelpItems = Convert.ToString (this.ActiveControl.Tag).Trim ();
				} else if (Convert.ToString (this.ActiveControl.Parent.Tag).Trim () != "") {
					strHelpItems = Convert.ToString (this.ActiveControl.Parent.Tag).Trim ();
				}
				if (strHelpItems != "") {
					DataTable dtHelpItems = new DataTable ();
					dtHelpItems.Columns.Add ("FileName");
					// The Tag holds one file name or several joined by '#', and each becomes a row
					// in the FileName column; for example "a#b" gives rows "a" and "b", while "a"
					// gives a single row.
					if (strHelpItems.IndexOf ('#') != -1) {
						string[] arrayHelpItems = strHelpItems.Split ('#');
						for (int i = 0; i < arrayHelpItems.Length; i++) {
							dtHelpItems.Rows.Add (arrayHelpItems [i]);
						}
					} else {
						dtHelpItems.Rows.Add (strHelpItems);
					}
					// The help dialog gets the region code "KY" together with the file list and is
					// shown modally.
					var frmHelpShow = new NorsaVo.TalviRel.frmHelpShow ("KY", dtHelpItems);
					frmHelpShow.ShowDialog ();
				}
			}
		}

		/// <summary>
		/// Resetting reloads the stored values instead of calling ClearInputScreen, so the screen
		/// goes back to what was saved rather than to blank boxes.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu (System.Object sender, System.EventArgs e)
		{
			this.LoadStoredValues ();
		}

		private void SwitchToCorForm ()
		{
			try {
				// Any row for KY with state_filing_ind '1' sets the flag to "1", which picks form
				// "740-NP"; no rows pick "740".
				string strStateFiled = "0";
				DataTable dtGeneralInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery (
				                          "select ind_label_stateID from ind_label_state where state_filing_ind='1' & state='KY'");
				if (dtGeneralInfo.Rows.Count > 0) {
					strStateFiled = "1";
				}


				string strCurrentForm = "";
				if (strStateFiled == "1") {
					strCurrentForm = "740-NP";
				} else {
					strCurrentForm = "740";
				}

				// When the chosen form differs from mstrElectedForm, the main group box is hidden
				// and sent back, and the override message box is shown at (5, 1) in front with a
				// warning naming both forms; when they match, nothing changes.
				if (strCurrentForm != mstrElectedForm) {
					this.lblWarning.Text = "You have already began completing Form " + strCurrentForm + ". " +
					"If you need to complete Form " + mstrElectedForm + ", please go back to the General " +
					"Information screen and change the resident status to Resident.";
					this.gbxStateMain.Visible = false;
					this.gbxStateMain.SendToBack ();
					this.gbxFormOverrideMsg.Visible = true;
					this.gbxFormOverrideMsg.Location = new Point (5, 1);
					this.gbxFormOverrideMsg.BringToFront();
				}
			} catch (Exception e) {
				// On any failure the flag mblnIsExceptionThrown is set and an error report is
				// shown with the global control and region names and the file name; then the
				// parent form is disposed, closing the whole window and not only this control.
				mblnIsExceptionThrown = true;
				var frmErrorReportShow = new NorsaVo.TalviRel.draveLia (
				                         NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
				                         NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString ());
				frmErrorReportShow.ShowDialog ();
				this.ParentForm.Dispose ();
			}
		}

		private void JALVOTIXDoOveride_ContextMenu (System.Object sender, System.EventArgs e)
		{
			// Acts only on a focused UltraMaskedEdit with exactly one right-hand button, and
			// presses it by running the default action of accessibility child 0, then its child 3.
			if (this.ActiveControl.GetType ().Name.EndsWith ("UltraMaskedEdit")) {
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (tmpMaskedEdit.ButtonsRight.Count == 1) {
					tmpMaskedEdit.AccessibilityObject.GetChild (0).GetChild (3).DoDefaultAction ();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu (System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")){
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (tmpMaskedEdit.ButtonsRight.Count == 1) {
					string strWksParm = "";
					string strWksFormSeqNo = "";
					string strTableName = "";
					string strFieldName = "";
					string strParentId = "";
					// The button Tag holds five '#'-separated fields in this order: worksheet
					// parm, worksheet form sequence number, table name, field name and parent id;
					// only the last three are used in the query, so "w#1#tbl#fld#42" matches
					// table_name 'tbl', field_name 'fld' and parent_id '42'.
					if (tmpMaskedEdit.ButtonsRight[0].Tag != null) {
						string strOverrideParm = tmpMaskedEdit.ButtonsRight[0].Tag.ToString ();
						DataTable dtOverrideRecForDel = new DataTable ("RecForDel");
						dtOverrideRecForDel.Columns.Add ("StOverrideID");

						if (strOverrideParm.IndexOf ('#') != -1) {
							string[] arrayOverrideParm = strOverrideParm.Split ('#');
							strWksParm = arrayOverrideParm[0];
							strWksFormSeqNo = arrayOverrideParm[1];
							strTableName = arrayOverrideParm[2];
							strFieldName = arrayOverrideParm[3];
							strParentId = arrayOverrideParm[4];
							DataTable dtQueryOverrideForRev = NorsaVo.TalviRel.XMLFormConnect.XMLQuery (
							                                  "select ky_overrideID from ky_override where table_name='" + strTableName + "' & " +
							                                  "field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
							if (dtQueryOverrideForRev.Rows.Count > 0) {
								// Only the first matching override ID is collected, so at most one
								// row is queued for deletion.
								dtOverrideRecForDel.Rows.Add (dtQueryOverrideForRev.Rows[0]["ky_overrideID"].ToString ());
							}
						}

						if (dtOverrideRecForDel.Rows.Count > 0) {
							var talsaNorShow = (new NorsaVo.TalviRel.talsaNorNew ("Delete Confirmation",
							                         "Are you sure you want to cancel the override entry for this line.?",
							                         2));
							talsaNorShow.ShowDialog ();

							// The confirmation dialog reports the user's answer through the global
							// BraneNo.gblnWarningConfirmInd, which is read after the modal dialog
							// closes.
							if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) {
								for (int intOverrideRow = 0; intOverrideRow < dtOverrideRecForDel.Rows.Count; intOverrideRow++) {
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery (
									"delete from ky_override where ky_overrideID='" + dtOverrideRecForDel.Rows[intOverrideRow]["StOverrideID"].ToString () + "'");
								}
								// The refund meter is recalculated after the deletes and before
								// the reload, so the reloaded screen reflects the removed
								// override.
								this.CalculateRefundMeter ();
								this.LoadStoredValues ();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Saving from the context menu runs the same handler as the Save button, passing the same
		/// sender and arguments.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu (System.Object sender, System.EventArgs e)
		{
			this.cmdSave_Click (sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu (System.Object sender, System.EventArgs e)
		{
			this.fnScratchPadValue (sender, e);
		}

		private void dgvOSCCredit_CellValueChanged (object sender, DataGridViewCellEventArgs e)
		{
			// Acts only when exactly one grid row is selected, and takes the row ID and delete
			// indicator from that row.
			if (this.dgvOSCCredit.SelectedRows.Count == 1) {
				string strUpdQuery = "";
				string strOSCId = "";

				strOSCId = this.dgvOSCCredit.SelectedRows[0].Cells["OSCId"].Value.ToString ().Trim ();

				// A cell value of "True" writes '0' to ky_oth_st_del_ind and any other value
				// writes '1'.
				if (this.dgvOSCCredit.SelectedRows[0].Cells["ky_oth_st_del_ind"].Value.ToString () == "True")
					strUpdQuery = "update ky_other_state set ky_oth_st_del_ind='0'";
				else
					strUpdQuery = "update ky_other_state set ky_oth_st_del_ind='1'";

				strUpdQuery = strUpdQuery + " where ky_other_stateID='" + strOSCId + "'";
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery (strUpdQuery);
				
				// The region name is set before recalculation so that an error report raised by it
				// names the refund meter region.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOCalRefundMeter";
				try {
					this.CalculateRefundMeter ();
				} catch (Exception e2) {
					mblnIsExceptionThrown = true;
					var frmErrorReportShow = new NorsaVo.TalviRel.draveLia (
					                         NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
					                         NorsaVo.TalviRel.XMLConnect.gstrFileName, e2.Message.ToString ());
					frmErrorReportShow.ShowDialog ();
					// Here only this control is disposed, unlike in SwitchToCorForm, which
					// disposes the parent form.
					this.Dispose ();
				}

			// The summary reload comes after the try/catch, so it runs whether or not
			// recalculation failed.
			this.ReloadOSCSummary ();
			}
		}

		private void dgvOSCCredit_CurrentCellDirtyStateChanged (object sender, System.EventArgs e)
		{
			// A DataGridView check box change raises CellValueChanged only once the edit is
			// committed, so committing on every dirty-state change makes a single click update the
			// database straight away.
			this.dgvOSCCredit.CommitEdit (DataGridViewDataErrorContexts.Commit);
		}

	}
}
