/*
 * Handles the general-information screen of a California partnership return: it fills the LLC city
 * and state from a five-digit ZIP, shows help tied to the focused control, saves the screen, and
 * adds or removes line overrides. Saving runs through VerifyAndSaveCustomerInfo, which validates
 * first and then writes four update statements: ca_pship_565, ca_pship_sch_Q, ca_pship_568, and
 * then the bank fields of ca_pship_565 again. The shared blnErrFlag carries the outcome of the
 * save. The save button, the save context menu and the override button go on to
 * CalculateRefundMeter only when that flag is still false after the save. Override buttons keep
 * their data in the button tag as '#'-separated parts, which the override and undo handlers read
 * by position.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;

using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.SelneVia
{
	public partial class SelneViaGeneralInfo : UserControl
	
	{
        /// <summary>
        /// Fills city and state only when the trimmed LLC ZIP is exactly five characters and the
        /// caller names the ZIP box. A ZIP with no match leaves both fields as they were. Filled
        /// fields get a white background and their error-provider messages cleared, so an earlier
        /// validation mark does not stay on a value that was just replaced.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
		{
				if (this.txtCALLClZip.Text.Trim() != "" && this.txtCALLClZip.Text.Trim().Length == 5)
				{
					if (strControlName == "txtCALLClZip")
					{
						DataTable dsForAutoPop = BraneNo.AutoPopulateByZipCode(this.txtCALLClZip.Text.Trim().Trim());
						if (dsForAutoPop.Rows.Count > 0)
						{
							// Only the first returned row is used when the lookup gives more than
							// one city for a ZIP.
							this.txtCALLCCity.Text = dsForAutoPop.Rows[0]["city"].ToString();
							this.txtCALLCCity.Appearance.BackColor = Color.White;
							this.errproSTCA.SetError(this.txtCALLCCity, "");
							this.cboCALLCState.Value = dsForAutoPop.Rows[0]["state"].ToString();
							this.cboCALLCState.Appearance.BackColor = System.Drawing.Color.White;
							this.errproSTCA.SetError(this.cboCALLCState, "");
						}
					}
				}
		}
		/// <summary>
		/// Builds the help list from the focused control's Tag, or from its parent's Tag when the
		/// control has an empty name or a null tag. A tag such as "a#b" becomes two FileName rows,
		/// "a" and "b", which are passed to the help dialog with "CA".
		/// </summary>
		private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
		{
			string str = "";
			if ((Convert.ToString(this.ActiveControl.Tag) != null ) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					str = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				// When neither tag yields text, no help dialog opens.
				if (str != "")
				{
					DataTable StrTable = new DataTable();
					StrTable.Columns.Add("FileName");
					if (str.IndexOf('#') != -1)
					{
						string[] arrHelpLinks = str.Split(new Char[] { '#' });
						for (int i = 0; i < arrHelpLinks.Length; i++)
						{
							StrTable.Rows.Add(new object[] { 
								arrHelpLinks[i]
							});
						}
					}
					else
					{
						StrTable.Rows.Add(new object[] { 
							str
						});
					}
					frmHelpShow objfrmHelpShow = new frmHelpShow("CA",StrTable);
					objfrmHelpShow.ShowDialog();
					objfrmHelpShow.Dispose();
				}
			}
		}
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (this.blnErrFlag == false)
			{
				this.CalculateRefundMeter();
			}
		}
		/// <summary>
		/// Saves the screen before opening the override dialog, so the current entries are stored
		/// first. A save that sets blnErrFlag stops here.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (this.blnErrFlag == false)
			{
                string strOnScreenVariable = "";
                string strOnScreenValue = "";
                string strOverrideTable = "";
                string strOverrideField = "";
                string strOverideParentID = "";
                // The tag is read by position: variable, value, table, field, parent ID. A tag
                // with fewer than five '#'-separated parts throws at these indexes.
                string[] arrvalues = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                strOnScreenVariable = arrvalues[0];
                strOnScreenValue = arrvalues[1];
                strOverrideTable = arrvalues[2];
                strOverrideField = arrvalues[3];
                strOverideParentID = arrvalues[4];
				// The flag is cleared before the dialog so that only the dialog can set it. If it
				// is still false afterwards, the refund meter is recalculated and the stored
				// values are reloaded. It is then cleared again so no later screen finds it set.
				BraneNo.gblnCanBypassWarn = false;
                frmZALDATIAOverride objfrmZALDATIAOverride = new frmZALDATIAOverride(strOnScreenVariable, strOnScreenValue, strOverrideTable, strOverrideField, strOverideParentID);
				objfrmZALDATIAOverride.ShowDialog();
				objfrmZALDATIAOverride.Dispose();
				if (BraneNo.gblnCanBypassWarn == false)
				{
					this.CalculateRefundMeter();
                    LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		/// <summary>
		/// Only a masked editor with exactly one right-hand button is handled. The override is
		/// started by running the default action of the accessible child at index 3 under child 0
		/// of that editor.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{

			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit um = (UltraMaskedEdit) this.ActiveControl;
				if (um.ButtonsRight.Count == 1)
				{
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		/// <summary>
		/// Removes the stored override for the focused editor's line. The table, field and parent
		/// ID from the button tag select the ca_override row, and its ID is deleted only after the
		/// user confirms.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit um = (UltraMaskedEdit) this.ActiveControl;
				if (um.ButtonsRight.Count == 1)
				{
                    string strOverrideTable = "";
                    string strOverrideField = "";
                    string strOverrideParentID = "";
					if (um.ButtonsRight[0].Tag != null)
					{
                        string strbtntag = (object)um.ButtonsRight[0].Tag.ToString() == null ? "" : um.ButtonsRight[0].Tag.ToString();
						// This table holds at most one ID, because only the first row of the
						// lookup is taken. A tag without '#' or a line with no stored override
						// leaves it empty, and then no confirmation is shown.
						DataTable dsAckDel = new DataTable("RecForDel");
						dsAckDel.Columns.Add("StOverrideID");
						if (strbtntag.IndexOf('#') != -1)
						{
							string[] arrbtntag = strbtntag.Split(new char[] { '#' });
                            strOverrideTable = arrbtntag[2];
                            strOverrideField = arrbtntag[3];
                            strOverrideParentID = arrbtntag[4];
                            DataTable dsOverrideValue = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_overrideID from ca_override where table_name='" + strOverrideTable + "' & field_name='" + strOverrideField + "' & parent_id='" + strOverrideParentID + "'");
							if(dsOverrideValue.Rows.Count>0)
							{
                                dsAckDel.Rows.Add(new object[] { dsOverrideValue.Rows[0]["ca_overrideID"].ToString() });
							}
						}
                        if (dsAckDel.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation",
                    "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNor.ShowDialog();
                            objtalsaNor.Dispose();
                            // A confirmed delete recalculates the refund meter and reloads the
                            // stored values.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int m = 0; m <= dsAckDel.Rows.Count - 1; m++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_override where ca_overrideID='" + dsAckDel.Rows[m]["StOverrideID"].ToString() + "'");
                                }
                                this.CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

					}
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			this.fnScratchPadValue( sender,  e);
		}
		/// <summary>
		/// Nothing is written unless ValidateInputs("ALL") leaves blnErrFlag false. None of the
		/// four update statements has a where clause, so each one sets every row of its table.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (this.blnErrFlag == false)
			{
				// This region name is the one an error report carries if any statement below
				// throws.
				BraneNo.gstrRegionName = "ZALDATIAUpdate";
				try
				{
					string updSql = "";
					updSql = "update ca_pship_565 set";
                    updSql = updSql + " ca_pship_DBA_name='" + BraneNo.FixText(txtProductName.Text) + "'";
                    updSql = updSql + ",ca_pmb_number='" + BraneNo.FixText(txtPMBNumber.Text) + "'";
                    updSql = updSql + ",ca_busi_activ_code='" + BraneNo.FixText(txtBusinessCode.Text) + "'";

                    // The activity and product descriptions for the business code come from the
                    // reference table. Single quotes in the code are doubled so the DataTable
                    // filter stays valid. An unknown code writes neither name column, so the
                    // stored names are left unchanged.
                    DataRow[] descriptions = XMLConnect.XMLQuery("select ca_f3809_actiy_code,ca_f3809_source_sale,ca_f3809_busin_actiy from ref_ca_f3809_business_code_stca").Select("ca_f3809_actiy_code='" + txtBusinessCode.Text.Trim().Replace("'", "''") + "'");
                    if (descriptions.Length != 0)
                    {
                        strcaf3809businactiy = descriptions[0]["ca_f3809_busin_actiy"].ToString();
                        strcaf3809sourcesale = descriptions[0]["ca_f3809_source_sale"].ToString();

                        // A description longer than 100 characters is cut to its first 100 and
                        // then trimmed. For example, a 130-character description is stored as 100
                        // characters or fewer.
                        if (strcaf3809businactiy.Length > 100)
                        {
                            updSql = updSql + ",ca_busi_activ_name='" + BraneNo.Formatdescription(strcaf3809businactiy.Substring(0, 100).Trim()) + "'";
                        }
                        else
                        {
                            updSql = updSql + ",ca_busi_activ_name='" + BraneNo.Formatdescription(strcaf3809businactiy.Trim()) + "'";
                        }

                        if (strcaf3809sourcesale.Length > 100)
                        {
                            updSql = updSql + ",ca_product_activ_name='" + BraneNo.Formatdescription(strcaf3809sourcesale.Substring(0, 100).Trim()) + "'";
                        }
                        else
                        {
                            updSql = updSql + ",ca_product_activ_name='" + BraneNo.Formatdescription(strcaf3809sourcesale.Trim()) + "'";
                        }
                    }			

					XMLFormConnect.XMLQuery(updSql);
                    updSql = "";
                    updSql = "update ca_pship_sch_Q set";
                    updSql = updSql + " ca_pship_number_ind='" + rdoCaCorpNumberInd.Value + "'";
                    // Value "0" stores the SOS number and blanks both reasons. Any other value
                    // blanks the SOS number and stores the not-applicable reason. The free-text
                    // reason is kept only for "Other Reason", and the SelectedIndex test comes
                    // first so an unselected combo's Value is not read.
                    if (Convert.ToString(rdoCaCorpNumberInd.Value) == "0")
                    {
                        updSql = updSql + ",ca_pship_sos_num='" + BraneNo.FixText(txtSOSNumber.Text) + "'";
                        updSql = updSql + ",ca_pship_not_app_reson=''";
                        updSql = updSql + ",ca_pship_oth_reason=''";

                    }
                    else
                    {
                        updSql = updSql + ",ca_pship_sos_num=''";
                        updSql = updSql + ",ca_pship_not_app_reson='" + cboCaCorpNotAppReson.Value + "'";
                        if (cboCaCorpNotAppReson.SelectedIndex!=-1 && cboCaCorpNotAppReson.Value.ToString() == "Other Reason")
                        {
                            updSql = updSql + ",ca_pship_oth_reason='" + BraneNo.FixText(txtCaCorpOthReason.Text) + "'";
                        }
                        else
                        {
                            updSql = updSql + ",ca_pship_oth_reason=''";
                        }
                    }
					updSql = updSql + ",ca_total_asserts='" + BraneNo.FixText(txtCAPShiptotAsserts.Text) + "'";
					// The business start date is stored only when month, day and year are all
					// chosen. A partial date is stored as three blanks.
					if (cboMonth.Value.ToString() != "" && cboDay.Value.ToString() != "" && cboYear.Value.ToString() != "")
					{
						updSql = updSql + ",ca_busi_start_month='" + cboMonth.Value + "'";
						updSql = updSql + ",ca_busi_start_date='" + cboDay.Value + "'";
						updSql = updSql + ",ca_busi_start_year='" + cboYear.Value + "'";
					}
					else
					{
						updSql = updSql + ",ca_busi_start_month=''";
						updSql = updSql + ",ca_busi_start_date=''";
						updSql = updSql + ",ca_busi_start_year=''";

					}
					// Each check box is stored as '1' when checked and '0' otherwise.
					updSql += chkFirstFilingInd.Checked?",ca_first_filing_ind='1'":",ca_first_filing_ind='0'";
					updSql += chkAmendedInd.Checked?",ca_amended_ind='1'":",ca_amended_ind='0'";
					updSql += chkFinalReturnInd.Checked?",ca_final_return_ind='1'":",ca_final_return_ind='0'";
					updSql += chkProtecclaimInd.Checked?",ca_protec_claim_ind='1'":",ca_protec_claim_ind='0'";
					updSql += chkNameChangeInd.Checked?",ca_name_change_ind='1'":",ca_name_change_ind='0'";
					updSql += chkFTBDiscussInd.Checked?",ca_perp_discuss_ind='1'":",ca_perp_discuss_ind='0'";

					XMLFormConnect.XMLQuery(updSql);
					string updSql1 = "";
					updSql1 = "update ca_pship_568 set ";
                    updSql1 = updSql1 + "ca_LLC_sole_owner='" + BraneNo.FixText(txtSoleOwnerName.Text) + "'";
                    updSql1 = updSql1 + ",ca_LLC_fed_ssn='" + BraneNo.FixText(txtFedSSN.Text) + "'";
                    updSql1 = updSql1 + ",ca_LLC_fed_sos='" + BraneNo.FixText(txtCASOS.Text) + "'";
                    updSql1 = updSql1 + ",ca_LLC_address='" + BraneNo.FixText(txtCALLCAddress.Text) + "'";
                    updSql1 = updSql1 + ",ca_LLC_city='" + BraneNo.FixText(txtCALLCCity.Text) + "'";
                    updSql1 = updSql1 + ",ca_LLC_state='" + cboCALLCState.Value + "'";
                    updSql1 = updSql1 + ",ca_LLC_zip='" + BraneNo.FixText(txtCALLClZip.Text) + "'";
					updSql1 = updSql1 + ",ca_LLC_return_type='" + cboCAPShipLLCReturn.Value + "'";
                    updSql1 = updSql1 + ",ca_LLC_consent_mon='" + cboConsentMon.Value + "'";
                    updSql1 = updSql1 + ",ca_LLC_consent_day='" + cboConsentDay.Value + "'";
                    updSql1 = updSql1 + ",ca_LLC_consent_year='" + cboConsentYear.Value + "'";
					XMLFormConnect.XMLQuery(updSql1);
					string updSql2 = "update ca_pship_565 set";
                    // Bank details are written only when an account type is chosen and the pay
                    // credit box is checked. Index 0 stores 'C' and any other index stores 'S'.
                    if (rdoAccountType.CheckedIndex != -1 && chkpay_credit_ind.Checked ==true)
					{
						if (rdoAccountType.CheckedIndex == 0)
						{
							updSql2 += " ca_account_type='C'";
						}
						else
						{
							updSql2 += " ca_account_type='S'";
						}
                        updSql2 = updSql2 + ",ca_bank_name='" + BraneNo.FixText(txtBankName.Text) + "'";
						updSql2 = updSql2 + ",ca_routing_no='" + BraneNo.FixText(txtRoutingNumber.Text) + "'";
						updSql2 = updSql2 + ",ca_account_no='" + BraneNo.FixText(txtAccountNumber.Text) + "'";
                        updSql2 = updSql2 + ",ca_corp_phone_num='" + BraneNo.FixText(txtphonenumber.Text) + "'";
						// Within this branch the box is checked, so bank_info_ind is written as
						// '2'.
						updSql2 += !chkpay_credit_ind.Checked ? ",bank_info_ind='0'" : ",bank_info_ind='2'";
						// The withdrawal date is stored only while the day box is enabled;
						// otherwise its three parts are blanked.
						if (cboPayDay.Enabled == true)
						{
							updSql2 = updSql2 + ",ewmonth='" + cboPayMonth.Value + "'";
							updSql2 = updSql2 + ",ewday='" + cboPayDay.Value + "'";
							updSql2 = updSql2 + ",ewyear='" + cboPayYear.Value + "'";
						}
						else
						{
							updSql2 = updSql2 + ",ewmonth=''";
							updSql2 = updSql2 + ",ewday=''";
							updSql2 = updSql2 + ",ewyear=''";
						}
					}
					else
					{
						// Otherwise the account type, routing and account numbers and the
						// withdrawal date are blanked, and bank_info_ind is set to '0'.
						updSql2 += " ca_account_type=''";
						updSql2 += ",ca_routing_no=''";
						updSql2 += ",ca_account_no=''";
						updSql2 += ",ewmonth=''";
						updSql2 += ",ewday=''";
						updSql2 += ",ewyear=''";
						updSql2 += ",bank_info_ind='0'";
					}
					XMLFormConnect.XMLQuery(updSql2);
				}
				catch (Exception exp)
				{
					// A failed statement shows the error report with the control, region and file
					// names. It then sets blnErrFlag so callers skip the recalculation, and
					// disposes this control.
					draveLia jalriFenSendErrReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exp.Message.ToString());
					jalriFenSendErrReport.ShowDialog();
					jalriFenSendErrReport.Dispose();
					this.blnErrFlag = true;
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Returns 1 when the year is from TaxYear to TaxYear + 2, the month is from 1 to 12 and
		/// the day falls within that month; otherwise it returns 0. For example, year = TaxYear + 3
		/// returns 0.
		/// </summary>
		public int IsValidDateCA(int year, int month, int cday)
		{
			int[] dayAmonth = new int[13];

			// February gets 29 days in every year divisible by 4.
			dayAmonth[1] = 31; dayAmonth[2] = 28; if ((year % 4) == 0) dayAmonth[2] = 29; dayAmonth[3] = 31; /* year - 4 leap years */
			dayAmonth[4] = 30; dayAmonth[5] = 31; dayAmonth[6] = 30;
			dayAmonth[7] = 31; dayAmonth[8] = 31; dayAmonth[9] = 30;
			dayAmonth[10] = 31; dayAmonth[11] = 30; dayAmonth[12] = 31;

			// The month range is tested before dayAmonth[month] is read, so month 13 returns 0
			// instead of indexing past the array.
			if (year >= (BraneNo.TaxYear) && year <= BraneNo.TaxYear + 2 && month>=1 && month <=12 &&
				cday >= 1 && cday <= dayAmonth[month])
				return 1;
			else
				return 0;
		}

	}
}
