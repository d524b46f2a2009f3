/*
 * Context-menu, editor-button and loading handlers for one tax form screen, sharing static flags
 * and strings in BraneNo with dialogs and outer containers. The help, override and undo handlers
 * read '#'-separated keys from the active control's Tag, from its parent's Tag, or from the Tag of
 * an editor's first right button. After an override is entered or removed, CalculateRefundMeter
 * and then LoadStoredValues run in that order. LoadStoredValues refills the controls from several
 * queries and then restyles the fields that have overrides or scratch pad entries. Some requests
 * reach outer code by moving a named label on the control seven Parent levels up, so that ancestor
 * chain must exist.
 */
#pragma warning disable 1591

using NorsaVo.ZentaNex.BririDor;

namespace NorsaVo.ZentaNex.ValraRix
{
    partial class OLTSTRIForm1040NR
    {
        /// <summary>
        /// Passes a help request outward instead of opening a dialog. It stores "SHOWHELP#" plus
        /// the help key in the shared gstrPRONextUserCtrlName and moves the lblIntializeEvent label
        /// of the seventh ancestor to (296, 23). Nothing happens when neither the active control
        /// nor its parent has a non-empty Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strContextMenu = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag is used only when the control has a non-empty Name.
                // Otherwise the parent's Tag is used, and Convert.ToString turns a null Tag into
                // an empty string. For example, " abc " is trimmed to "abc".
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strContextMenu = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strContextMenu = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strContextMenu != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strContextMenu;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
		/// <summary>
		/// Uses the same rule as showHelpOnIndex to choose the help key, but opens the help dialog
		/// itself. The key may name several help files joined by '#'. For example, "a.htm#b.htm"
		/// becomes two FileName rows, "a.htm" and "b.htm", which are passed to a modal frmHelpShow
		/// with "RI".
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strContextMenu = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strContextMenu = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strContextMenu = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strContextMenu != "")
				{
					System.Data.DataTable dtHelp = new System.Data.DataTable();
					dtHelp.Columns.Add("FileName");
					if (strContextMenu.IndexOf('#') != -1)
					{
						// Split keeps empty pieces, so a key such as "a.htm#" also adds an empty
						// row.
						string[] strContextMenus = strContextMenu.Split('#');
						for (int i = 0; i < strContextMenus.Length; i++)
						{
							dtHelp.Rows.Add(new object[]{strContextMenus[i]});
						}
					}
					else
					{
						dtHelp.Rows.Add(new object[]{strContextMenu});
					}
					NorsaVo.TalviRel.frmHelpShow JALVOTIXHelpShow = new NorsaVo.TalviRel.frmHelpShow("RI", dtHelp);
					JALVOTIXHelpShow.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Resetting reads the stored values back into the controls through the same path used
		/// after an override.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
		/// <summary>
		/// Saves the screen first and goes on only if VerifyAndSaveCustomerInfo leaves mblnErrFlag
		/// false.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				string strTableName = "";
				string strFieldName = "";
				string strOverrideID = "";
				string strMeterValue = "";
				string strParentID = "";
				// The first right button's Tag must contain at least five '#'-separated parts, or
				// indexing throws. For example, "tbl#fld#7#120#3" gives table "tbl", field "fld",
				// override ID "7", meter value "120" and parent ID "3".
				string[] VarArrPassValue = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
				strTableName = VarArrPassValue[0];
				strFieldName = VarArrPassValue[1];
				strOverrideID = VarArrPassValue[2];
				strMeterValue = VarArrPassValue[3];
				strParentID = VarArrPassValue[4];
				// The flag is cleared before the dialog opens, so only that dialog can set it. If
				// it is still false afterwards, the refund meter is recalculated and the screen is
				// reloaded. It is cleared again so that later code starts from false.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
				frmOLTSTRIOverride JALVOTIXOverride = new frmOLTSTRIOverride(strTableName, strFieldName, strOverrideID, strMeterValue, strParentID);
				JALVOTIXOverride.ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			}
		}
		/// <summary>
		/// Clears the inputs, then fills them from the first row of each query. A query that
		/// returns no rows leaves its controls as cleared.
		/// </summary>
		private void LoadStoredValues()
		{
            OLTSTRIFunction.ClearInputScreen(this);
			System.DateTime Today = System.DateTime.Today;
			// Passes today's date and April 15 of the year after TaxYear to NumofDays.
			mintPmtdays = NorsaVo.TalviRel.BraneNo.NumofDays(Today.Month, Today.Day, Today.Year, 4, 15, NorsaVo.TalviRel.BraneNo.TaxYear + 1);
			// Sets the region name so that the error dialog in the catch block reports this load.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTRIRetrive";
			try
			{
				strQueryClause = "";
				strQueryClause = "select ";
				strQueryClause = strQueryClause + "nr_ri_fed_agi,nr_ri_net_modification,nr_ri_fed_deductions,nr_ri_fed_exemption,nr_ri_tax";
				strQueryClause = strQueryClause + ",ri_other_taxes,nr_ri_am_tax,nr_ri_percent_allowable_crd,nr_ri_other_credits,nr_ri_tax_after_credits";
				strQueryClause = strQueryClause + ",nr_ri_flat_tax,nr_ri_total_contributions,nr_ri_use_sales_tax,nr_ri_tax_withheld,nr_ri_estimated_payments";
				strQueryClause = strQueryClause + ",nr_ri_eic,nr_ri_other_payments,nr_ri_property_tax_credit,nr_ri_tax_due,nr_ri_refund";
				strQueryClause = strQueryClause + ",nr_ri_taxtable_ind,nr_ri_schdD_ind,nr_ri_cgi_ind from ri_1040_nr";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					lblNrRiFederalAgi.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nr_ri_fed_agi"].ToString());
					lbNrlRiNetMod.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nr_ri_net_modification"].ToString());
					lblNrRiFedDed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nr_ri_fed_deductions"].ToString());
					lblNrRiFedExemp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nr_ri_fed_exemption"].ToString());
					lbltNrRiIncomeTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nr_ri_tax"].ToString());
					txtNrRiPercentAllowableCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nr_ri_percent_allowable_crd"].ToString());
					txtNrRiTaxAfterCredits.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nr_ri_tax_after_credits"].ToString());
					lblNrRiOtherCredits.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nr_ri_other_credits"].ToString());
					txtNrRiTotalContributions.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nr_ri_total_contributions"].ToString());
					txtNrRiUseSalesTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nr_ri_use_sales_tax"].ToString());
					txtNrRiTaxWithheld.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nr_ri_tax_withheld"].ToString());
					txtNrRiEstimatedPayments.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nr_ri_estimated_payments"].ToString());
					txtNrRiPropertyTaxCredit.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nr_ri_property_tax_credit"].ToString().Trim()).ToString();
					txtNrRiEic.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nr_ri_eic"].ToString());
					txtNrRiOtherPayments.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nr_ri_other_payments"].ToString());
					txtNrRiRefund.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nr_ri_refund"].ToString());
					// The amount due is kept in a field rather than shown, and FormatAmount rounds
					// it to a whole number.
					nr_ri_owe = FormatAmount(dtResData.Rows[0]["nr_ri_tax_due"].ToString().Trim());
				}
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ri_routing_nbr,ri_account_type,ri_account_nbr,ri_refund_dd_ind,ri_pass_through_entity,ri_schdD_ind,ri_cgi_ind,ri_taxtable_ind,ri_nxt_yr_payments,ri_ewmonth,ri_ewday,ri_ewyear,ri_iat_ind from ri_1040");
				if (dtResData.Rows.Count > 0)
				{
					txtNrRiNxtYrPayments.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_nxt_yr_payments"].ToString());
				}
				// The default "0" also covers a missing ri_annual_inc row. "0" selects
				// ri_under_est_int, and any other value, such as "1", selects ri_under_esti_inter.
				string strAnnualizeInd = "0";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ri_annualized_inc_ind from ri_annual_inc");
				if (dtResData.Rows.Count > 0)
				{
					strAnnualizeInd = dtResData.Rows[0]["ri_annualized_inc_ind"].ToString();
				}
				strQueryClause = "select ri_under_est_int,ri_under_esti_inter from ri_underpayment";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					if (strAnnualizeInd == "0")
					{
						txtRiUnderEstiInter.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_under_est_int"].ToString());
					}
					else
					{
						txtRiUnderEstiInter.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_under_esti_inter"].ToString());
					}
				}
				// These two indicators are stored in form fields and are not displayed by this
				// method.
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");
				if (dtResData.Rows.Count > 0)
				{
					state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
				}
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='RI'");
				if (dtResData.Rows.Count > 0)
				{
					st_partyear_res_ind = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
				}
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ri_income_source from ri_income_part");
				if (dtResData.Rows.Count > 0)
				{
					// FormatInt rejects decimal text here, so "1.0" would throw and land in the
					// catch block.
					rdoRiIncomeSourceInd.Value = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ri_income_source"].ToString());
				}
			}
			catch (System.Exception e)
			{
				// On a failed load the error report is shown and the form disposes itself.
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia objRiSendError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
				objRiSendError.ShowDialog();
				// The return is needed after Dispose, so the restyling calls below never run on a
				// disposed form.
				this.Dispose();
				return;
			}
			// Restyling runs only after a load that did not throw. Each call checks one table and
			// field under "1001" and changes the given control's appearance if an override or
			// scratch pad entry exists for it.
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ri", "ri_1040_nr", "nr_ri_percent_allowable_crd", "1001", txtNrRiPercentAllowableCrd);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ri", "ri_1040_nr", "nr_ri_tax_after_credits", "1001", txtNrRiTaxAfterCredits);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ri", "ri_1040_nr", "nr_ri_eic", "1001", txtNrRiEic);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ri", "ri_underpayment", "ri_under_esti_inter", "1001", txtRiUnderEstiInter);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_1040_nr", "nr_ri_estimated_payments", "1001", txtNrRiEstimatedPayments);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_1040_nr", "nr_ri_other_payments", "1001", txtNrRiOtherPayments);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ri", "ri_1040_nr", "nr_ri_property_tax_credit", "1001", txtNrRiPropertyTaxCredit);
		}
		/// <summary>
		/// Clears the error flag and turns block validation on. It resets the background colour and
		/// error text only for txtNrRiNxtYrPayments.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
			txtNrRiNxtYrPayments.Appearance.BackColor = System.Drawing.Color.White;
			errproSTRI.SetError(txtNrRiNxtYrPayments, "");
		}
		/// <summary>
		/// Requests a refund meter recalculation the same way help is requested: it moves
		/// lblRefundMeterEvent on the seventh ancestor to (400, 23).
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			double dblAmount = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblAmount = System.Convert.ToDouble(strAmountVal);
				dblAmount = System.Math.Round(dblAmount);
			}
			return dblAmount;
		}
		private double JALVOTIXRound(double dblDataVal)
		{
			// NaN becomes 0 before rounding.
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
				dblDataVal = 0;
			// Unlike FormatAmount, midpoints round away from zero, so 2.5 gives 3 and -2.5 gives
			// -3.
			return System.Math.Round(dblDataVal, System.MidpointRounding.AwayFromZero);
		}
		/// <summary>
		/// Treats "", null and "NaN" as 0. Convert.ToInt32 accepts only whole-number text, so "12"
		/// gives 12 while "12.0" throws FormatException.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			int i32Amount = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				i32Amount = System.Convert.ToInt32(strAmountVal);
			}
			return i32Amount;
		}
		/// <summary>
		/// Acts only on an UltraMaskedEdit with exactly one right button. It performs the default
		/// action of accessibility child 3 of child 0, so it depends on that accessibility layout.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskedEditUlt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (MaskedEditUlt.ButtonsRight.Count == 1)
				{
					MaskedEditUlt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		/// <summary>
		/// Deletes the stored override for the active masked editor after the user confirms it.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskedEditUlt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (MaskedEditUlt.ButtonsRight.Count == 1)
				{
					string strTableName = "";
					string strFieldName = "";
					string strOverrideID = "";
					if (MaskedEditUlt.ButtonsRight[0].Tag != null)
					{
						string TagVal = MaskedEditUlt.ButtonsRight[0].Tag.ToString();
						System.Data.DataTable dtRecForDel = new System.Data.DataTable("RecForDel");
						dtRecForDel.Columns.Add("StOverrideID");
						// In this Tag, parts 2, 3 and 4 are the table, field and parent ID used in
						// the lookup. For example, "a#b#tbl#fld#7" looks up table "tbl", field
						// "fld" and parent_id "7". A Tag without '#' queues nothing, and no dialog
						// appears.
						if (TagVal.IndexOf('#') != -1)
						{
							string[] OverVals = TagVal.Split('#');
							string strTableInd = OverVals[0];
							string strFieldInd = OverVals[1];
							strTableName = OverVals[2];
							strFieldName = OverVals[3];
							strOverrideID = OverVals[4];
							System.Data.DataTable dtIDValues = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strOverrideID + "'");
							if (dtIDValues.Rows.Count > 0)
							{
								// Only the first matching override ID is queued for deletion.
								dtRecForDel.Rows.Add(new object[]{dtIDValues.Rows[0]["ri_overrideID"].ToString()});
							}
						}
						if (dtRecForDel.Rows.Count > 0)
						{
							// The dialog records the user's answer in the shared
							// gblnWarningConfirmInd. Only on confirmation are the queued IDs
							// deleted, after which the meter is recalculated and the screen
							// reloaded.
							NorsaVo.TalviRel.talsaNorNew JALVOTIXWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							JALVOTIXWarning.ShowDialog();
							if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i < dtRecForDel.Rows.Count; i++)
								{
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Saving from the context menu runs the same code as the Save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		/// <summary>
		/// The scratch pad menu item hands its sender and event arguments on unchanged.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
	}
}

#pragma warning restore 1591
