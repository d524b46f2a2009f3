/*
 * Resets this Kentucky form screen and handles its context-menu commands: help, reset, override,
 * undo override, save and scratch pad. It also checks money strings and writes the LLE credit grid
 * back to the table named by mstrTableName. ClearInputScreen returns every box to its blank,
 * white, editable state and ends by clearing the error markers. The reset command and undo
 * override both reload through LoadStoredValues, which clears the screen before it reads stored
 * rows. UpdateDirectInputGridInfo writes to storage only when mblnErrFlag is still false after
 * ValidateInputs("ALL") has run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WeltaTo
{
	public partial class MELRIRIOForm740PG2Test : UserControl
	{
		/// <summary>
		/// Puts the screen back to an unfilled state in three passes over the same primary (P) and
		/// spouse (S) boxes: text first, then background colour, then the editable flag.
		/// </summary>
		private void ClearInputScreen()
		{
			// Each box takes its own NullText, so it shows whatever that control shows when it
			// holds no value, not an empty string.
			this.txtKyTotTrainingP.Text = txtKyTotTrainingP.NullText;
			this.txtKyTotHistoricP.Text = txtKyTotHistoricP.NullText;
			this.txtKyTotUnempP.Text = txtKyTotUnempP.NullText;
			this.txtKyTotRecyleP.Text = txtKyTotRecyleP.NullText;
			this.txtKyTotInfundP.Text = txtKyTotInfundP.NullText;
			this.txtKyTotPurchaseP.Text = txtKyTotPurchaseP.NullText;
			this.txtKyTotResearchP.Text = txtKyTotResearchP.NullText;
			this.txtKyTotGedP.Text = txtKyTotGedP.NullText;
			this.txtKyTotEnvironP.Text = txtKyTotEnvironP.NullText;
			this.txtKyTotBioP.Text = txtKyTotBioP.NullText;
			this.txtKyEnviStewCdtP.Text = txtKyEnviStewCdtP.NullText;
			this.txtKyCleanCoalCdtP.Text = txtKyCleanCoalCdtP.NullText;

			this.txtKyTotTrainingS.Text = txtKyTotTrainingS.NullText;
			this.txtKyTotHistoricS.Text = txtKyTotHistoricS.NullText;
			this.txtKyTotUnempS.Text = txtKyTotUnempS.NullText;
			this.txtKyTotRecyleS.Text = txtKyTotRecyleS.NullText;
			this.txtKyTotInfundS.Text = txtKyTotInfundS.NullText;
			this.txtKyTotPurchaseS.Text = txtKyTotPurchaseS.NullText;
			this.txtKyTotResearchS.Text = txtKyTotResearchS.NullText;
			this.txtKyTotGedS.Text = txtKyTotGedS.NullText;
			this.txtKyTotEnvironS.Text = txtKyTotEnvironS.NullText;
			this.txtKyTotBioS.Text = txtKyTotBioS.NullText;
			this.txtKyEnviStewCdtS.Text = txtKyEnviStewCdtS.NullText;
			this.txtKyCleanCoalCdtS.Text = txtKyCleanCoalCdtS.NullText;

			this.txtKyIncTaxWithheld.Text = txtKyIncTaxWithheld.NullText;
			this.txtKy2002EstiPayment.Text = txtKy2002EstiPayment.NullText;

			// An index of -1 leaves none of the options selected, and the custom amount box beside
			// it is cleared so no earlier amount lingers.
			this.rdoKyNatureWildlifeFund.CheckedIndex = -1;
			this.txtKyNatureWildlifeFund.Text = txtKyNatureWildlifeFund.NullText;

			this.rdoKyChildVictimsTrustFund.CheckedIndex = -1;
			this.txtKyChildVictimsTrustFund.Text = txtKyChildVictimsTrustFund.NullText;

			this.txtKyVeteransPgmTrustFund.Text = txtKyVeteransPgmTrustFund.NullText;
			this.txtKyBrestcancerContrib.Text = txtKyBrestcancerContrib.NullText;

			this.txtKy2003EstiPayment.Text = txtKy2003EstiPayment.NullText;
			this.txtKy2210KPenalty.Text = txtKy2210KPenalty.NullText;
			this.txtKyInterest.Text = txtKyInterest.NullText;
			this.txtKyLatePaymentPenalty.Text = txtKyLatePaymentPenalty.NullText;
			this.txtKyLateFilingPenalty.Text = txtKyLateFilingPenalty.NullText;

			this.txtKyEthanolCreditS.Text = txtKyEthanolCreditS.NullText;
			this.txtKyEthanolCreditP.Text = txtKyEthanolCreditP.NullText;
			this.txtKyCellEthanolCrdS.Text = txtKyCellEthanolCrdS.NullText;
            this.txtKyCellEthanolCrdP.Text = txtKyCellEthanolCrdP.NullText;    


            // Backgrounds go back to white so colouring from an earlier load does not carry over,
            // because LoadStoredValues sets appearance again only after its queries succeed.
            txtKy2002EstiPayment.Appearance.BackColor = Color.White;
            txtKy2003EstiPayment.Appearance.BackColor = Color.White;
            txtKyInterest.Appearance.BackColor = Color.White;
            txtKyLatePaymentPenalty.Appearance.BackColor = Color.White;
            txtKyLateFilingPenalty.Appearance.BackColor = Color.White;

            txtKyTotTrainingP.Appearance.BackColor = Color.White;
            txtKyTotHistoricP.Appearance.BackColor = Color.White;
            txtKyTotUnempP.Appearance.BackColor = Color.White;
            txtKyTotRecyleP.Appearance.BackColor = Color.White;
            txtKyTotInfundP.Appearance.BackColor = Color.White;
            txtKyTotPurchaseP.Appearance.BackColor = Color.White;
            txtKyTotResearchP.Appearance.BackColor = Color.White;
            txtKyTotGedP.Appearance.BackColor = Color.White;
            txtKyTotEnvironP.Appearance.BackColor = Color.White;
            txtKyTotBioP.Appearance.BackColor = Color.White;
            txtKyEnviStewCdtP.Appearance.BackColor = Color.White;
            txtKyCleanCoalCdtP.Appearance.BackColor = Color.White;
            txtKyEthanolCreditP.Appearance.BackColor = Color.White;
            txtKyCellEthanolCrdP.Appearance.BackColor = Color.White;

            txtKyTotTrainingS.Appearance.BackColor = Color.White;
            txtKyTotHistoricS.Appearance.BackColor = Color.White;
            txtKyTotUnempS.Appearance.BackColor = Color.White;
            txtKyTotRecyleS.Appearance.BackColor = Color.White;
            txtKyTotInfundS.Appearance.BackColor = Color.White;
            txtKyTotPurchaseS.Appearance.BackColor = Color.White;
            txtKyTotResearchS.Appearance.BackColor = Color.White;
            txtKyTotGedS.Appearance.BackColor = Color.White;
            txtKyTotEnvironS.Appearance.BackColor = Color.White;
            txtKyTotBioS.Appearance.BackColor = Color.White;
            txtKyEnviStewCdtS.Appearance.BackColor = Color.White;
            txtKyCleanCoalCdtS.Appearance.BackColor = Color.White;
            txtKyEthanolCreditS.Appearance.BackColor = Color.White;
            txtKyCellEthanolCrdS.Appearance.BackColor = Color.White;        

            // Every listed box is made editable again before any stored values are reloaded into
            // it.
            txtKy2002EstiPayment.ReadOnly = false;
            txtKy2003EstiPayment.ReadOnly = false;
            txtKyInterest.ReadOnly = false;
            txtKyLatePaymentPenalty.ReadOnly = false;
            txtKyLateFilingPenalty.ReadOnly = false;

            txtKyTotTrainingP.ReadOnly = false;
            txtKyTotHistoricP.ReadOnly = false;
            txtKyTotUnempP.ReadOnly = false;
            txtKyTotRecyleP.ReadOnly = false;
            txtKyTotInfundP.ReadOnly = false;
            txtKyTotPurchaseP.ReadOnly = false;
            txtKyTotResearchP.ReadOnly = false;
            txtKyTotGedP.ReadOnly = false;
            txtKyTotEnvironP.ReadOnly = false;
            txtKyTotBioP.ReadOnly = false;
            txtKyEnviStewCdtP.ReadOnly = false;
            txtKyCleanCoalCdtP.ReadOnly = false;
            txtKyEthanolCreditP.ReadOnly = false;
            txtKyCellEthanolCrdP.ReadOnly = false;

            txtKyTotTrainingS.ReadOnly = false;
            txtKyTotHistoricS.ReadOnly = false;
            txtKyTotUnempS.ReadOnly = false;
            txtKyTotRecyleS.ReadOnly = false;
            txtKyTotInfundS.ReadOnly = false;
            txtKyTotPurchaseS.ReadOnly = false;
            txtKyTotResearchS.ReadOnly = false;
            txtKyTotGedS.ReadOnly = false;
            txtKyTotEnvironS.ReadOnly = false;
            txtKyTotBioS.ReadOnly = false;
            txtKyEnviStewCdtS.ReadOnly = false;
            txtKyCleanCoalCdtS.ReadOnly = false;
            txtKyEthanolCreditS.ReadOnly = false;
            txtKyCellEthanolCrdS.ReadOnly = false; 

			// Clearing the error markers last also resets mblnErrFlag, so a later save is not
			// blocked by errors from the previous values.
			this.ResetAllErrProMsgs();
		}
		/// <summary>
		/// Sets mblnErrFlag to false and removes the error provider message from the four
		/// charitable fund boxes. Passing an empty string to SetError removes the error indicator,
		/// and each box's background is set back to white.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;

			txtKyNatureWildlifeFund.Appearance.BackColor = Color.White;
			errproSTKY.SetError(txtKyNatureWildlifeFund, "");

			txtKyChildVictimsTrustFund.Appearance.BackColor = Color.White;
			errproSTKY.SetError(txtKyChildVictimsTrustFund, "");

			txtKyVeteransPgmTrustFund.Appearance.BackColor = Color.White;
			errproSTKY.SetError(txtKyVeteransPgmTrustFund, "");

			txtKyBrestcancerContrib.Appearance.BackColor = Color.White;
			errproSTKY.SetError(txtKyBrestcancerContrib, "");
		}

		/// <summary>
		/// Shows help for the focused field. The help file names come from the active control's
		/// Tag, or from its parent's Tag when the control's own Tag is unusable. They are passed to
		/// frmHelpShow under the "KY" key as rows of a one-column table.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string AssociatedFileNames = "";

			// The control's own Tag is used when it is set and the control has a name, and the
			// parent's Tag only when it is non-blank after trimming.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
					AssociatedFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					AssociatedFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (AssociatedFileNames != "")
				{
					DataTable objAssociatedFiles = new DataTable();
					objAssociatedFiles.Columns.Add("FileName");

					frmHelpShow objHelp;
					// A Tag with no '#' gives one row, and "a.htm#b.htm" gives two rows.
					// StringSplitOptions.None keeps empty pieces, so "a.htm#" also adds a blank
					// row.
					if (AssociatedFileNames.IndexOf('#') == -1)
						objAssociatedFiles.Rows.Add(AssociatedFileNames);
					else
					{
						string[] stringSeparator = new string[] { "#" };
						string[] strFileList;

						strFileList = AssociatedFileNames.Split(stringSeparator, StringSplitOptions.None);
						for (int i = 0; i < strFileList.Length; i++)
						{
							objAssociatedFiles.Rows.Add(strFileList[i]);
						}                        
					}

					objHelp = new frmHelpShow("KY", objAssociatedFiles);
					objHelp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Reloads stored values, and because the load clears the screen first, any unsaved edits
		/// on this screen are discarded.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// Chooses between Form 740-NP and Form 740 from stored filing indicators. If the choice
		/// differs from mstrElectedForm, the main panel is replaced with a warning panel.
		/// </summary>
		private void SwitchToCorForm()
		{
			try
			{                
                string strCORFormInd = "0";
                // Any matching ind_label_state row for KY with state_filing_ind 1 selects 740-NP,
                // and no row selects 740.
                DataTable dtCORFormInd = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state_filing_ind='1' & state='KY'");
                if (dtCORFormInd.Rows.Count > 0)
                {
                    strCORFormInd = "1";
                }                

                string strFormNum = "";
                if (strCORFormInd == "1")
                {
                    strFormNum = "740-NP";
                }
                else
                {
                    strFormNum = "740";
                }                    

                                    
				if (strFormNum != mstrElectedForm)
				{
					// The warning names both forms so the user knows which one is already started
					// and where to change the resident status.
					lblWarning.Text = "You have already began completing Form " + strFormNum + ". "
						+ "If you need to complete Form " + mstrElectedForm + ", please go back to the General Information screen and change the resident status to Non-Resident or Part-Year Resident.";

					// The main panel is hidden and sent back before the message panel is shown and
					// brought to the front at (5, 1), so the message is the only visible content.
					this.gbxStateMain.Visible = false;
					this.gbxStateMain.SendToBack();

					this.gbxFormOverrideMsg.Visible = true;
					this.gbxFormOverrideMsg.Location = new Point(5, 1);
					this.gbxFormOverrideMsg.BringToFront();
				}
			}
			catch (Exception objException)
			{
				//Indicate to "caller" that an exception has been thrown
				this.mblnIsExceptionThrown = true;

				//Send error report to JALVOTIX-Support
				draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
				// ShowDialog blocks, so the parent form is disposed only after the user closes the
				// report.
				objdraveLia.ShowDialog();
				//Close and Dispose/Destory Main window instance
				if (this.ParentForm != null) this.ParentForm.Dispose();
			}
		}

		/// <summary>
		/// Applies an override to the focused field. Only UltraMaskedEdit controls with exactly one
		/// right-side button are handled, and the default action of the accessible object at child
		/// 0, then its child 3, is performed.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			// The type is matched by the end of its name, so other control types are ignored
			// without an exception.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtControl = (UltraMaskedEdit)this.ActiveControl;

				if (txtControl.ButtonsRight.Count == 1)
				{
					txtControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Cancels an override on the focused masked edit. The button's Tag holds '#'-separated
		/// parts read as table id, field id, table name, field name and parent id. For example,
		/// "3#7#ky_740#ky_interest#5" looks up the ky_override row for ky_740, ky_interest and
		/// parent 5.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtControl = (UltraMaskedEdit)this.ActiveControl;

				if (txtControl.ButtonsRight.Count == 1)
				{
					string strTableID = "";
					string strFieldID = "";
					string strTableName = "";
					string strFieldName = "";
					string strParentID = "";

					if (txtControl.ButtonsRight[0].Tag != null)
					{
						string strValue = txtControl.ButtonsRight[0].Tag.ToString();
						DataTable strTemprecforDel;
						strTemprecforDel = new DataTable("RecForDel");
						strTemprecforDel.Columns.Add("StOverrideID");

						// A Tag without '#' queues nothing, so no confirmation appears. A Tag with
						// '#' must have at least five parts, or the indexing below throws.
						if (strValue.IndexOf('#') != -1)
						{
							string[] stringSeparator = new string[] { "#" };
							string[] objArrayLine;
							objArrayLine = strValue.Split(stringSeparator, System.StringSplitOptions.None);
							strTableID = objArrayLine[0];
							strFieldID = objArrayLine[1];
							strTableName = objArrayLine[2];
							strFieldName = objArrayLine[3];
							strParentID = objArrayLine[4];

							DataTable dtOSTOverID = XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
							// Only the first matching override id is queued for deletion.
							if (dtOSTOverID.Rows.Count > 0)
							{
								strTemprecforDel.Rows.Add(dtOSTOverID.Rows[0]["ky_overrideID"].ToString());
							}
						}

						if (strTemprecforDel.Rows.Count > 0)
						{
							talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							objtalsaNorNew.ShowDialog();

							// The confirmation dialog reports its answer through this shared flag,
							// which is read right after the dialog closes.
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int iCount = 0; iCount < strTemprecforDel.Rows.Count; iCount++)
								{
									XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + strTemprecforDel.Rows[iCount]["StOverrideID"].ToString() + "'");
								}
								//Dev#912-Recalculate refunds
								this.CalculateRefundMeter();
								// Refunds are recalculated from the data after the deletion, and
								// only then is the screen reloaded so it shows the non-overridden
								// values.
								LoadStoredValues();
							}
						}
					}
				}
			}
		}



		/// <summary>
		/// Moving focus to the save button first makes the current field raise its leave events
		/// before the save handler runs.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.gbxStateMain.Controls["cmdSave"].Focus();
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Passes the call and its arguments unchanged to the scratch pad handler.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Decides whether a string is a money amount. A leading minus is dropped when more
		/// characters follow it. A single period among digits is removed, and the rest is left to
		/// BraneNo.IsNumeric. For example, "-12.50" becomes "12.50", then "1250", which is valid.
		/// In "1.2.3" the periods stay, and IsNumeric decides the result.
		/// </summary>
		private bool IsValideMoneyValue(string strInputValue)
		{
			string strMoneyValue;
			strMoneyValue = strInputValue;

			if (strMoneyValue.Length > 1)
			{
				//Allowing for a minus sign at the first place for negative numbers
				if (strMoneyValue.IndexOf("-") == 0)
					strMoneyValue = strMoneyValue.Substring(1);
			}

			if (strMoneyValue.Contains("."))
			{
				int iCountPeriodChars = 0; //Use a flag to count the Occurance of Period Sybmol
				int iCountDigitChars = 0; //Use a flag to count the Occurance of Digits

				char[] charStrMoneyValue = strMoneyValue.ToCharArray();

				for (int iCount = 0; iCount < charStrMoneyValue.Length; iCount++)
				{
					if (charStrMoneyValue[iCount] == '.')
						iCountPeriodChars++;
					else if (BraneNo.IsNumeric(charStrMoneyValue[iCount].ToString()) == 1)
						iCountDigitChars++;
				}

				if (iCountPeriodChars == 1 && iCountDigitChars > 0)
					strMoneyValue = strMoneyValue.Replace(".", "");
			}

			// An IsNumeric result of 0 is treated as not numeric. Elsewhere in this method a
			// result of 1 counts a single character as a digit.
			if (BraneNo.IsNumeric(strMoneyValue) == 0)
			{
				return false;
			}
			return true;
		}


		/// <summary>
		/// Writes each LLE credit grid row to the table named by mstrTableName, and only when
		/// validation leaves mblnErrFlag false. Each row is read with blank or "0.00" defaults. The
		/// row is then deleted, inserted or updated according to which cells hold values, and the
		/// selected row's id is kept in mstrStateID.
		/// </summary>
		private void UpdateDirectInputGridInfo()
		{
			//Validate all data input by the user
			this.ValidateInputs("ALL");
			//Make Database call when there is no error in user input
			if (mblnErrFlag == false)
			{
				// This region name is the one the error report shows if a write in this loop
				// fails.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				DataTable objTemp;
				try
				{
					string strStateID;
					string strFilingStatus;
					string strFEIN;
					string strIncome;
					string strTaxCredit;

					for (int iCount = 0; iCount < this.dgvLLECredit.Rows.Count; iCount++)
					{
						strStateID = "";
						strFilingStatus = "";
						strFEIN = "";
						// Amounts default to "0.00", so an empty or null cell counts as zero in
						// the delete test below.
						strTaxCredit = "0.00";
						strIncome = "0.00";

						if (this.dgvLLECredit.Rows[iCount].Cells["StateID"].Value != null)
						{
							if (this.dgvLLECredit.Rows[iCount].Cells["StateID"].Value.ToString() != "")
							{
								strStateID = this.dgvLLECredit.Rows[iCount].Cells["StateID"].Value.ToString().Trim();
							}
						}
						if (this.dgvLLECredit.Rows[iCount].Cells["WhosCredit"].Value != null)
						{
							if (this.dgvLLECredit.Rows[iCount].Cells["WhosCredit"].Value.ToString() != "")
							{
								strFilingStatus = this.dgvLLECredit.Rows[iCount].Cells["WhosCredit"].Value.ToString().Trim();
							}
						}
						if (this.dgvLLECredit.Rows[iCount].Cells["FEIN"].Value != null)
						{
							if (this.dgvLLECredit.Rows[iCount].Cells["FEIN"].Value.ToString() != "")
							{
								strFEIN = this.dgvLLECredit.Rows[iCount].Cells["FEIN"].Value.ToString();
							}
						}
						if (this.dgvLLECredit.Rows[iCount].Cells["TaxCredit"].Value != null)
						{
							if (this.dgvLLECredit.Rows[iCount].Cells["TaxCredit"].Value.ToString() != "")
							{
								strTaxCredit = this.dgvLLECredit.Rows[iCount].Cells["TaxCredit"].Value.ToString().Trim();
							}
						}
						if (this.dgvLLECredit.Rows[iCount].Cells["Income"].Value != null)
						{
							if (this.dgvLLECredit.Rows[iCount].Cells["Income"].Value.ToString() != "")
							{
								strIncome = this.dgvLLECredit.Rows[iCount].Cells["Income"].Value.ToString().Trim();
							}
						}

						// An amount that fails the money check is replaced with "0.00" and then
						// treated the same as an empty cell.
						if (this.IsValideMoneyValue(strTaxCredit) == false)
						{
							strTaxCredit = "0.00";
						}
						if (this.IsValideMoneyValue(strIncome) == false)
						{
							strIncome = "0.00";
						}

						// The blank test is taken before the mapping below, because the mapping
						// turns a blank into "P" and the delete test needs to know the cell was
						// empty.
						bool blnWhoseBlank = (strFilingStatus == "");
						if (strFilingStatus == "SPOUSE")
							strFilingStatus = "S";
						else
							strFilingStatus = "P";

						// A stored row whose cells are all cleared is deleted along with its
						// scratch pad entries. For example, StateID "12", no whose value, no FEIN
						// and both amounts at "0.00" deletes row 12. The id is then reset, so no
						// update follows.
						if (strStateID != "" && blnWhoseBlank && strFEIN == "" && (strIncome == "" || strIncome == "0.00")
							&& (strTaxCredit == "" || strTaxCredit == "0.00"))
						{
							XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strStateID + "'");
                            //Vendor Bug Fix#47288 - Scratch Pad updates
                            XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='" + mstrTableName + "' & parent_id='" + strStateID + "'");
							strStateID = "";
						}
						else if (strStateID == "" && strFilingStatus != "" && strFEIN != "" && (strIncome != "" || strTaxCredit != ""))
						{
							// At this point strFilingStatus is "S" or "P" and both amounts hold at
							// least "0.00". A new row is therefore inserted whenever the grid row
							// has no StateID but has a FEIN.
							objTemp = XMLFormConnect.XMLQuery("insert into " + mstrTableName);
							if (objTemp.Rows.Count > 0)
							{
								// The new row's id is read from the column named after the table
								// plus "ID", and it feeds the update below.
								strStateID = objTemp.Rows[0][mstrTableName + "ID"].ToString();
							}
						}

						// When one row is selected, mstrStateID follows that row's id, including
						// an id just created by an insert or cleared by a delete.
						if (this.dgvLLECredit.SelectedRows.Count == 1)
						{
							if (this.mintDgvSelectedRowIndex == iCount)
								this.mstrStateID = strStateID;
						}

						if (strStateID != "")
						{
							// objStringBuilder is a shared field, so it is emptied before each
							// update statement is built.
							objStringBuilder.Remove(0, objStringBuilder.Length);
							objStringBuilder.Append("update " + mstrTableName + " set ");
							objStringBuilder.Append("ky_LLE_whose='" + strFilingStatus + "'");
							objStringBuilder.Append(",ky_LLE_fien='" + strFEIN + "'");
							objStringBuilder.Append(",ky_LLE_tax_inc='" + strIncome + "'");
							objStringBuilder.Append(",ky_LLE_nonref_credit='" + strTaxCredit + "'");
							objStringBuilder.Append(" where " + mstrTableName + "ID='" + strStateID + "'");
							XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
						}
					}
				}
				catch (Exception objException)
				{
					//Do not need to display the error message, just send the report to the help desk about the error
					draveLia f3 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
					// The report dialog blocks, and the parent form is disposed once it closes,
					// which ends the screen after a failed write.
					f3.ShowDialog();
					//Close and Dispose/Destory Main window instance
					this.ParentForm.Dispose();
				}
			}
		}
	}
       

}
