/*
 * Saves, reloads and overrides the amounts shown on a tax-form tab, and handles its context-menu
 * actions. An editor-button click first runs VerifyAndSaveCustomerInfo, which calls ValidateInputs
 * and then writes the text boxes with update queries. Only if neither mblnErrFlag nor
 * mblnIsExceptionThrown is set does it open the override dialog, refresh the refund meter and call
 * LoadStoredValues to read the tables back. Shared BraneNo globals carry state between steps:
 * gstrRegionName tags error reports, and gblnCanBypassWarn and gblnWarningConfirmInd carry dialog
 * results. The host form is signalled by moving named labels on an ancestor control.
 */
using System;
using System.Data;
using System.Resources;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DrateVia;
using NorsaVo.ZentaNex.MisaZa;
using NorsaVo.ZentaNex.ZenveVik;

namespace NorsaVo.ZentaNex.FenraZo
{
	/// <summary>
	/// Description for OLTSTOHIT1040.
	/// </summary>
	public partial class OLTSTOHIT1040 : System.Windows.Forms.UserControl
	{
		#region " Private Functions "

		/// <summary>
		/// To double single quotes in a value placed inside a query
		/// </summary>
		/// <param name="strValue">Value to be placed inside quotes</param>
		private static string EscapeQueryValue(string strValue)
		{
			// A null value passes through unchanged; otherwise each single quote is doubled so the
			// value can sit inside a quoted SQL literal, e.g. O'Neil becomes O''Neil. Every value
			// concatenated into a query in this file goes through this method.
			return strValue == null ? strValue : strValue.Replace("'", "''");
		}

		/// <summary>
		/// To verify and save data entered in the tab
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			//Validation
			ValidateInputs("ALL");

			// ValidateInputs just above sets mblnErrFlag, so the update runs only when validation
			// left it false or the user chose to continue with errors.
			if (!mblnErrFlag)
			{
				// The catch block passes this region name into the error report, so it identifies
				// which step failed.
				BraneNo.gstrRegionName = "OLTSTOHUpdate";
				try
				{
					string strUpdateQuery = "";
					strUpdateQuery = "update oh_1040 set ";
					// Every value is written as a quoted string, amounts included; txtOhEstTax
					// feeds oh_over_payment here, and LoadStoredValues fills the same box from
					// that column, so the pairing matches both ways.
					strUpdateQuery += "oh_over_payment='" + EscapeQueryValue(txtOhEstTax.Text) + "'";
					strUpdateQuery += ",oh_est_tax_payment='" + EscapeQueryValue(txtestpayment.Text) + "'";
					strUpdateQuery += ",oh_ext_payment='" + EscapeQueryValue(txtExtpayment.Text) + "'";
					strUpdateQuery += ",oh_int_pen_latepaid='" + EscapeQueryValue(txtOhIntPen_latepaid.Text) + "'";
					strUpdateQuery += ",oh_elrevan_credited_next='" + EscapeQueryValue(txtOhElrevanCreditedNext.Text) + "'";
					strUpdateQuery += ",oh_elrevan_donate_militry_inj='" + EscapeQueryValue(txtOhElrevanDonateMilitryInj.Text) + "'";
					strUpdateQuery += ",oh_elrevan_donate_his_socty='" + EscapeQueryValue(txtOhElrevanDonatehis_socty.Text) + "'";
					strUpdateQuery += ",oh_elrevan_donate_nature='" + EscapeQueryValue(txtOhElrevanDonateNature.Text) + "'";
					strUpdateQuery += ",oh_elrevan_donate_cancer='" + EscapeQueryValue(txtOhElrevanDonateCancer.Text) + "'";
					strUpdateQuery += ",oh_elrevan_donate_sick='" + EscapeQueryValue(txtSickChild.Text) + "'";
					strUpdateQuery += ",oh_elrevan_donate_wildlife='" + EscapeQueryValue(txtOhElrevanDonateWildlife.Text) + "'";
					// The table returned by XMLQuery is not used; only the statement's effect
					// matters here.
					XMLFormConnect.XMLQuery(strUpdateQuery);

					// The amended fields are written only when ameneded_ind is "1", the same
					// condition LoadStoredValues uses to read them.
					if (ameneded_ind == "1")
					{
						strUpdateQuery = "";
						strUpdateQuery = "update oh_amended set " + "oh_amd_ref_credit_claim='" + EscapeQueryValue(txtOhAmdRefCreditClaim.Text) + "'" + ",oh_amd_elrevan_paid='" + EscapeQueryValue(txtpreviousPaid.Text) + "'";
						XMLFormConnect.XMLQuery(strUpdateQuery);
					}



				}
				catch (Exception exc)
				{
					// Setting this flag makes OverrideButtonClickTypeOne skip the override dialog
					// after a failed save.
					mblnIsExceptionThrown = true;
					draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
					frmSendErrorReport.ShowDialog();
					// The control disposes itself after the report is shown, so callers must not
					// expect it to remain usable.
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// To validate inputs entered/not entered in the tab
		/// </summary>
		/// <param name="strCheckName">Name of the control/group of controls clicked</param>
		private void ValidateInputs(string strCheckName)
		{
			// The two columns give the shape of table that valvaNix receives for display.
			DataTable dtErrMesg = new DataTable();
			dtErrMesg.Columns.Add("ErrMessage");
			dtErrMesg.Columns.Add("ErrType");

			// Flags are cleared first so an error from an earlier run does not carry into this
			// one.
			ResetAllErrProMsgs();
			mblnErrFlag = false;

			// "ALL" is the value the save path passes.
			if (strCheckName == "ALL")
			{

			}

			//If error occurred display error message for user to review
			if (mblnErrFlag && dtErrMesg.Rows.Count > 0 && strCheckName == "ALL")
			{
				valvaNix frmErrDisplay = new valvaNix("OH", "IT 1040", dtErrMesg);
				frmErrDisplay.ShowDialog();

				// If the user chooses to continue, the flag is cleared, and
				// VerifyAndSaveCustomerInfo then goes ahead with the save despite the errors.
				if (frmErrDisplay.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// To reset the error & abnormal comparison messages from all controls in the tab then uncheck the corresponding panel's check box
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			// Clearing this flag is how the continue-with-errors choice lets the save proceed.
			mblnErrFlag = false;
		}
		/// <summary>
		/// This function is the Click event handler for the EditorButton.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OverrideButtonClickTypeOne(object sender , EditorButtonEventArgs e )
		{
			// The current inputs are saved first, so the override dialog works against stored
			// values.
			VerifyAndSaveCustomerInfo();
			// Either validation errors or an exception during the save stops the override step.
			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{
				string strTaxCode = "";
				string strTaxType = "";
				string strFedElrevan = "";
				string strStateElrevan = "";
				string strInput_Type = "";
				UltraMaskedEdit EditorBtn = (UltraMaskedEdit)sender;
				// The button Tag holds five '#'-separated parts, read in order as tax code, tax
				// type, two amount keys and input type. For example, "A#B#C#D#E" gives strTaxCode
				// "A" and strInput_Type "E". With fewer than five parts the indexing below throws
				// IndexOutOfRangeException.
				string[] strAryValues = (EditorBtn.ButtonsRight[0].Tag.ToString()).Split('#');
				strTaxCode = strAryValues[0];
				strTaxType = strAryValues[1];
				strFedElrevan = strAryValues[2];
				strStateElrevan = strAryValues[3];
				strInput_Type = strAryValues[4];
				// The flag is reset before the dialog so that only the dialog can set it to true.
				BraneNo.gblnCanBypassWarn = false;

				frmOLTSTOHOverride frmST = new frmOLTSTOHOverride(strTaxCode,strTaxType,strFedElrevan,strStateElrevan,strInput_Type);
				frmST.ShowDialog();	
				// If the dialog leaves the flag false, the meter is refreshed and the values
				// reloaded; if true, both are skipped.
				if (!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				// The flag is reset again so its value does not leak to other screens.
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		#endregion

		#region " Public Functions "

		/// <summary>
		/// To retrieve the data from the database for IT 1040 in the form
		/// </summary>
		void LoadStoredValues ()
		{		
			//Clear the data
			OLTSTOHFrmFunction.ClearInputScreen(this);
			DateTime dtCurDate = System.DateTime.Today;
			mintPmtdays = 0;
			// Counts the days from today to the date built from month 4, day 15 and TaxYear+1,
			// passed in the same month, day, year order as today's date.
			mintPmtdays =BraneNo.NumofDays(dtCurDate.Month, dtCurDate.Day, dtCurDate.Year, 4, 15, BraneNo.TaxYear+1);
			try
			{
				// The catch block reports this region name.
				BraneNo.gstrRegionName = "OLTSTOHRetrive";

				//To get values from oh_1040
				strQueryClause ="";
				strQueryClause ="select fed_agincome,oh_itbus_exd_fedagi,oh_itbus_tax_liability,";
				strQueryClause+="oh_int_pen,oh_unpaid_oh_use_tax,oh_tax_withheld,oh_over_payment,oh_ext_payment,";
				strQueryClause+="oh_est_tax_payment,oh_ref_pas_thru_ent,oh_int_pen_latepaid,oh_elrevan_credited_next,oh_elrevan_donate_militry_inj,";
				strQueryClause+="oh_elrevan_donate_his_socty,oh_elrevan_donate_nature,oh_elrevan_donate_cancer,oh_elrevan_donate_sick,oh_elrevan_donate_wildlife";
				strQueryClause+=" from oh_1040";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				// Only the first row is read; if the table is empty, the boxes keep what
				// ClearInputScreen left in them.
				if(dtResData.Rows.Count > 0 )
				{

					this.txtFedAgincome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["fed_agincome"].ToString());
					this.txtITBusExdFedAgi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_itbus_exd_fedagi"].ToString());
					this.txtBusiIncTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_itbus_tax_liability"].ToString());
					this.txtOhIntPen.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_int_pen"].ToString());
					this.txtOhUnpaidOhUseTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_unpaid_oh_use_tax"].ToString());
					this.txtOhTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_tax_withheld"].ToString());
					this.txtOhEstTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_over_payment"].ToString());
					this.txtExtpayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_ext_payment"].ToString());
					this.txtestpayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_est_tax_payment"].ToString());
					this.txtrefundcdttot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_ref_pas_thru_ent"].ToString());
					this.txtOhIntPen_latepaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_int_pen_latepaid"].ToString());
					this.txtOhElrevanCreditedNext.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_elrevan_credited_next"].ToString());
					this.txtOhElrevanDonateMilitryInj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_elrevan_donate_militry_inj"].ToString());
					this.txtOhElrevanDonatehis_socty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_elrevan_donate_his_socty"].ToString());
					this.txtOhElrevanDonateNature.Text =BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["oh_elrevan_donate_nature"].ToString());
					this.txtOhElrevanDonateCancer.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_elrevan_donate_cancer"].ToString());
					this.txtSickChild.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_elrevan_donate_sick"].ToString());
					this.txtOhElrevanDonateWildlife.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_elrevan_donate_wildlife"].ToString());

				}
				
				//To get values from oh_schd_A (Schedule A - Adjustments)
				strQueryClause ="";
				strQueryClause ="select oh_tot_add,oh_tot_ded";
				strQueryClause+=" from oh_schd_A";
				// Each query replaces dtResData, so every block reads only its own result.
				dtResData = null;
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if(dtResData.Rows.Count > 0 )
				{
					this.txtOhAdjustAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_tot_add"].ToString());
					this.txtOhAdjustDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_tot_ded"].ToString());
				}
				//To get values from oh_schd_B (Scheudle B - Non Refundable Credits
				strQueryClause ="";
				strQueryClause ="select oh_tot_non_refcdt";
				strQueryClause+=" from oh_schd_B";
				dtResData = null;
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if(dtResData.Rows.Count > 0 )
				{
					this.txtOhCredSchCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_tot_non_refcdt"].ToString());
				}


				if (ameneded_ind == "1")
				{
                    // The amended fields are loaded only when the indicator is "1", and the values
                    // are trimmed before formatting.
                    dtResData = XMLFormConnect.XMLQuery("select oh_amd_ref_credit_claim,oh_amd_elrevan_paid from oh_amended");
					if (dtResData.Rows.Count > 0)
					{
						this.txtOhAmdRefCreditClaim.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_amd_ref_credit_claim"].ToString().Trim());
						this.txtpreviousPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_amd_elrevan_paid"].ToString().Trim());
					}
				}

			}
			catch (Exception exc)
			{
				// On failure the control reports, disposes itself and returns, so the override
				// markers below are never applied to a disposed control.
				mblnIsExceptionThrown = true;
				draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
				frmSendErrorReport.ShowDialog();
				this.Dispose();
				return;
			}
			//To check overridden values exist in the database and place a calculator in appropriate source textboxes
			BraneNo.changeApprIfOverride("oh","oh_1040","oh_int_pen", "1001", this.txtOhIntPen);
			BraneNo.changeApprIfOverride("oh","oh_1040","oh_tax_withheld", "1001", this.txtOhTaxWithheld);

			BraneNo.changeApprIfScracthPad("oh","oh_1040","oh_over_payment", "1001", this.txtOhEstTax);
			BraneNo.changeApprIfScracthPad("oh","oh_1040","oh_est_tax_payment", "1001", this.txtestpayment);
			BraneNo.changeApprIfScracthPad("oh","oh_1040","oh_ext_payment", "1001", this.txtExtpayment);

		}
		/// <summary>
		/// To change elrevan in refund meter
		/// </summary>
		void CalculateRefundMeter()
		{
			//Set refund meter label for running event to calulate refund meter event
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}

		#region " Event Functions "

		#region " Context Menu Event Functions "

		private void showHelpOnIndex()
		{
			string strHelpFileName = "";
			// Help is looked up only if the focused control or its parent has a Tag.
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag!= null)
			{

				// A named control with a Tag uses its own Tag. The parent's Tag is used when the
				// control has an empty name or no Tag.
				if (ActiveControl.Name !="" && ActiveControl.Tag !=null)
				{
					strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
				{
					strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				
				if (strHelpFileName != "" )
				{
					// The help name travels through a global, e.g. a Tag of "Wages" gives
					// "SHOWHELP#Wages", and moving lblIntializeEvent on the same ancestor signals
					// the host to act on it.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
				}
			}
		}
		/// <summary>
		/// Uses the same Tag lookup as showHelpOnIndex but opens frmHelpShow directly instead of
		/// signalling the host.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpFileName = "";
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag!= null)
			{
	
				if (ActiveControl.Name !="" && ActiveControl.Tag !=null)
				{
					strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
				{
					strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				
				if (strHelpFileName != "" )
				{
					DataTable dtFinalHelpData = new DataTable();
					dtFinalHelpData.Columns.Add("FileName");
					// A '#'-separated Tag gives one row per part, e.g. "a#b" gives two rows; empty
					// parts become empty rows.
					if (strHelpFileName.IndexOf("#") != -1)
					{
						string[] strAryValues = strHelpFileName.Split('#');
						for (int intAryInnerLoop = 0; intAryInnerLoop < strAryValues.Length; intAryInnerLoop++)
						{
							dtFinalHelpData.Rows.Add(new object[]{strAryValues[intAryInnerLoop]});
						}
					}
					else
					{
						dtFinalHelpData.Rows.Add(new object[]{strHelpFileName});
					}
					frmHelpShow frmHF = new frmHelpShow("OH",dtFinalHelpData);
					frmHF.ShowDialog();
				}
			}
		}


		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Reloading from the tables discards any unsaved edits on the tab.
			LoadStoredValues();
		}

		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			// The check on the type name admits UltraMaskedEdit and any type whose name ends with
			// it before the cast.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit UltraMaskedEditTemp = (UltraMaskedEdit) ActiveControl;
				if (UltraMaskedEditTemp.ButtonsRight.Count == 1)
				{
					// Runs the default action of the element reached through child 0 and then
					// child 3 of the editor's accessibility tree, invoking the single right-side
					// button without a mouse click.
					UltraMaskedEditTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit UltraMaskedEditTemp = (UltraMaskedEdit) ActiveControl;
				if (UltraMaskedEditTemp.ButtonsRight.Count == 1)
				{
					string strTaxCode = "";
					string strTaxType = "";
					string strTableName = "";
					string strFieldName = "";
					string strParentID = "";
					// Here the same five Tag parts are read as tax code, tax type, table name,
					// field name and parent id, unlike the reading in OverrideButtonClickTypeOne.
					if (UltraMaskedEditTemp.ButtonsRight[0].Tag != null)
					{
						string strEditorButtonTag = UltraMaskedEditTemp.ButtonsRight[0].Tag.ToString();
						DataTable dtDelId = new DataTable("RecForDel");
						dtDelId.Columns.Add("StOverrideID");
						if (strEditorButtonTag.IndexOf("#") != -1)
						{
							string[] strAryValues = strEditorButtonTag.Split('#');
							strTaxCode = strAryValues[0];
							strTaxType = strAryValues[1];
							strTableName = strAryValues[2];
							strFieldName = strAryValues[3];
							strParentID = strAryValues[4];
							// Only the first matching override id is collected.
							DataTable dtTemp = XMLFormConnect.XMLQuery("select oh_overrideID from oh_override where table_name='" + EscapeQueryValue(strTableName) + "' & field_name='" + EscapeQueryValue(strFieldName) + "' & parent_id='" + EscapeQueryValue(strParentID) + "'");
							if (dtTemp.Rows.Count > 0)
							{
								dtDelId.Rows.Add(new object[]{dtTemp.Rows[0]["oh_overrideID"].ToString()});
							}
						}
                        
						// The confirmation is asked only when an override row was found.
						if (dtDelId.Rows.Count > 0)
						{
							talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?",2);
							frmWarning.ShowDialog();
							// The warning dialog sets this global when the user confirms.
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int intAryInnerLoop = 0; intAryInnerLoop < dtDelId.Rows.Count; intAryInnerLoop++)
								{
                                    // Each collected id is deleted; at most one is collected
                                    // above.
                                    XMLFormConnect.XMLQuery("delete from oh_override where oh_overrideID='" + EscapeQueryValue(dtDelId.Rows[intAryInnerLoop]["StOverrideID"].ToString()) + "'");
								}
								//Call the function to recalculate the refund meter
								CalculateRefundMeter();
								
								//Repopulate all data from oh_1040 table and all other continuation/component tables
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// The context-menu save forwards its arguments unchanged to cmdSave_Click.
			cmdSave_Click(sender, e);
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			// Forwards to fnScratchPadValue with the same sender and arguments.
			fnScratchPadValue(sender, e);

		}
		#endregion
		#endregion
		#endregion
	}
}
