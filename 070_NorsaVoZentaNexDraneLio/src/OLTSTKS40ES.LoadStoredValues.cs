/*
 * Loads the stored values for this form into its controls, handles the context-menu commands for
 * overriding, undoing an override, saving and the scratchpad, applies the non-default theme
 * colours and checks date parts. LoadStoredValues reads the ks_40es_ind flag first and queries
 * ks_form_40es only when that flag is "1", storing both results in the shared dtResData field and
 * building the second query in strQueryClause. The undo handler deletes ks_override rows, then
 * calls CalculateRefundMeter and LoadStoredValues, so the reload shows values computed after the
 * delete. FormatAmount, FormatInt and KSIsValidDate are helpers that return plain numbers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
	public partial class OLTSTKS40ES : UserControl
	{
		private void LoadStoredValues()
		{
			// Set before the try so that the error dialog in the catch block reports this step as
			// the failing region.
			BraneNo.gstrRegionName = "OLTSTKSRetrive";
			try
			{
				// Rows[0] assumes the query returns at least one row. An empty result throws, and
				// the catch below handles it like any other failure.
				dtResData = XMLFormConnect.XMLQuery("select ks_40es_ind from ks_40");
				// A DBNull cell turns into an empty string through ToString(), so a missing flag
				// ends up as 0 here.
				if (dtResData.Rows[0]["ks_40es_ind"].ToString() == null || dtResData.Rows[0]["ks_40es_ind"].ToString() == "")
				{
					rdoKs40esInd.Value = 0;
				}
				else
				{
					rdoKs40esInd.Value = dtResData.Rows[0]["ks_40es_ind"].ToString();
				}
				// Only the exact string "1" shows and fills the input group. Any other stored
				// value hides it and leaves the fields untouched.
				if (rdoKs40esInd.Value.ToString() == "1")
				{
					gbxInputs.Visible = true;
					strQueryClause = "select ";
					strQueryClause += "ks_est_elrevan_quarter1,ks_est_elrevan_quarter2,ks_est_elrevan_quarter3,ks_est_elrevan_quarter4,ks_est_mon_quarter1,ks_est_day_quarter1,ks_est_year_quarter1,ks_est_mon_quarter2";
					strQueryClause += ",ks_est_day_quarter2,ks_est_year_quarter2,ks_est_mon_quarter3,ks_est_day_quarter3,ks_est_year_quarter3,ks_est_mon_quarter4,ks_est_day_quarter4,ks_est_year_quarter4";
					strQueryClause += ",ks_adj_gross_inc_nxt_yr,ks_item_std_ded_nxt_yr,ks_noof_exemption_nxt_yr,ks_tax_crdt_nxt_yr";
					strQueryClause += " from ks_form_40es";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);
					// With no ks_form_40es row the controls keep whatever they already held.
					// Nothing is cleared.
					if (dtResData.Rows.Count > 0)
					{
						// Date parts are trimmed so padded database values still match the combo
						// items. The amount fields go through InputFieldFmtAmount instead.
						cboKsEstMonQuarter1.Value = dtResData.Rows[0]["ks_est_mon_quarter1"].ToString().Trim();
						cboKsEstDayQuarter1.Value = dtResData.Rows[0]["ks_est_day_quarter1"].ToString().Trim();
						cboKsEstYearQuarter1.Value = dtResData.Rows[0]["ks_est_year_quarter1"].ToString().Trim();
						txtKsEstElrevanQuarter1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_est_elrevan_quarter1"].ToString());
						cboKsEstMonQuarter2.Value = dtResData.Rows[0]["ks_est_mon_quarter2"].ToString().Trim();
						cboKsEstDayQuarter2.Value = dtResData.Rows[0]["ks_est_day_quarter2"].ToString().Trim();
						cboKsEstYearQuarter2.Value = dtResData.Rows[0]["ks_est_year_quarter2"].ToString().Trim();
						txtKsEstElrevanQuarter2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_est_elrevan_quarter2"].ToString());
						cboKsEstMonQuarter3.Value = dtResData.Rows[0]["ks_est_mon_quarter3"].ToString().Trim();
						cboKsEstDayQuarter3.Value = dtResData.Rows[0]["ks_est_day_quarter3"].ToString().Trim();
						cboKsEstYearQuarter3.Value = dtResData.Rows[0]["ks_est_year_quarter3"].ToString().Trim();
						txtKsEstElrevanQuarter3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_est_elrevan_quarter3"].ToString());
						cboKsEstMonQuarter4.Value = dtResData.Rows[0]["ks_est_mon_quarter4"].ToString().Trim();
						cboKsEstDayQuarter4.Value = dtResData.Rows[0]["ks_est_day_quarter4"].ToString().Trim();
						cboKsEstYearQuarter4.Value = dtResData.Rows[0]["ks_est_year_quarter4"].ToString().Trim();
						txtKsEstElrevanQuarter4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_est_elrevan_quarter4"].ToString());
						txtKsAdjGrossIncNxtYr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_adj_gross_inc_nxt_yr"].ToString());
						txtKsItemStdDedNxtYr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_item_std_ded_nxt_yr"].ToString());
						txtKsNoOfExNxtYr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_noof_exemption_nxt_yr"].ToString());
						txtKsTaxCrdtNxtYr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_tax_crdt_nxt_yr"].ToString());
					}
				}
				else
				{
					gbxInputs.Visible = false;
				}
			}
			catch (Exception ex)
			{
				// After the error dialog closes, the control disposes itself. The scratchpad loop
				// below still runs on both the success path and the failure path.
				draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				errorReport.ShowDialog();
				errorReport.Dispose();
				base.Dispose();
			}
			// Every masked editor in the input group with a scratchpad button is passed to
			// changeApprIfScracthPad with its table, field and id. This happens after the values
			// load so it sees the current state.
			foreach (Control control in gbxInputs.Controls)
			{
				string typeName = control.GetType().ToString();
				// Only the last test decides the result, because a control whose type is exactly
				// UltraMaskedEdit already fails all the earlier inequality tests. In effect only
				// UltraMaskedEdit controls get through.
				if (!typeName.Equals("System.Windows.Forms.Label") && !typeName.Equals("System.Windows.Forms.LinkLabel") && !typeName.Equals("System.Windows.Forms.ErrorProvider") && !typeName.Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") && !typeName.Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") && !typeName.Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") && typeName.Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					UltraMaskedEdit maskedEdit = (UltraMaskedEdit)control;
					// The first right-hand button must have the key "SCRATCH" and a non-empty tag.
					// Convert.ToString turns a null tag into an empty string, so a null tag is
					// skipped without an exception.
					if (maskedEdit.ButtonsRight.Count > 0 && maskedEdit.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(maskedEdit.ButtonsRight[0].Tag) != "")
					{
						// For a tag such as "a#b#tbl#fld#id", the split yields five parts, and
						// parts 2, 3 and 4 give "tbl", "fld" and "id". Tags with fewer than five
						// parts are ignored.
						string[] tagParts = maskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
						if (tagParts.Length > 4)
						{
							BraneNo.changeApprIfScracthPad("ks", tagParts[2], tagParts[3], tagParts[4], maskedEdit);
						}
					}
				}
			}
		}

		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double amount = 0d;
			// A string of only spaces passes the first check but fails Trim() here, so it returns
			// 0 instead of reaching Convert.
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				amount = Convert.ToDouble(strAmountVal);
				amount = Math.Round(amount);
			}
			return amount;
		}

		/// <summary>
		/// Same replacement rules as FormatAmount, but parses with Convert.ToInt32. A decimal
		/// string such as "2.5" therefore throws FormatException instead of being rounded.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int value = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				value = Convert.ToInt32(strAmountVal);
			}
			return value;
		}

		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted query literal; for
		/// example, O'Neil becomes O''Neil. Null is returned unchanged.
		/// </summary>
		private static string EscapeQueryValue(string value)
		{
			return value == null ? value : value.Replace("'", "''");
		}

		/// <summary>
		/// Works only when the focused control's type name ends in "UltraMaskedEdit" and it has
		/// exactly one right-hand button. It then runs the default accessible action of a fixed
		/// nested child (index 3 under index 0). The handler assumes ActiveControl is not null.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit maskedEdit = (UltraMaskedEdit)this.ActiveControl;
				if (maskedEdit.ButtonsRight.Count == 1)
				{
					maskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Removes the stored override for the focused masked editor, identified by the table,
		/// field and parent id in its button tag. It asks for confirmation before deleting
		/// anything.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit maskedEdit = (UltraMaskedEdit)this.ActiveControl;
				if (maskedEdit.ButtonsRight.Count == 1)
				{
					string tableName = "";
					string fieldName = "";
					string parentId = "";
					if (maskedEdit.ButtonsRight[0].Tag != null)
					{
						string tag = maskedEdit.ButtonsRight[0].Tag.ToString();
						// Collects the override ids to delete. At most one row is ever added,
						// taken from the first match of the lookup.
						DataTable dtRecForDel = new DataTable("RecForDel");
						dtRecForDel.Columns.Add("StOverrideID");
						// A tag without '#' leaves the list empty, so nothing is asked or deleted.
						// A tag that has '#' but fewer than five parts throws when tagParts[4] is
						// read.
						if (tag.IndexOf('#') != -1)
						{
							string[] tagParts = tag.Split(new char[] { '#' });
							tableName = tagParts[2];
							fieldName = tagParts[3];
							parentId = tagParts[4];
							// Each of the three tag values is escaped before it goes into the
							// quoted literal, and the conditions are joined with '&' in this
							// query.
							DataTable dtOverride = XMLFormConnect.XMLQuery("select ks_overrideID from ks_override where table_name='" + EscapeQueryValue(tableName) + "' & field_name='" + EscapeQueryValue(fieldName) + "' & parent_id='" + EscapeQueryValue(parentId) + "'");
							if (dtOverride.Rows.Count > 0)
							{
								dtRecForDel.Rows.Add(new object[] { dtOverride.Rows[0]["ks_overrideID"].ToString() });
							}
						}
						if (dtRecForDel.Rows.Count > 0)
						{
							talsaNorNew warning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							warning.ShowDialog();
							// The confirmation dialog reports the user's answer through this
							// global flag, which is read after the dialog closes.
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i < dtRecForDel.Rows.Count; i++)
								{
									XMLFormConnect.XMLQuery("delete from ks_override where ks_overrideID='" + EscapeQueryValue(dtRecForDel.Rows[i]["StOverrideID"].ToString()) + "'");
								}
								// The recalculation runs before the reload, so LoadStoredValues
								// repaints the fields from the state left after the delete.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Forwards to the Save button handler with the same sender and arguments.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Forwards to the scratchpad routine with the original sender.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Applies the PribeNia colours only when the current theme is not "DEFAULT". Under the
		/// default theme nothing is reset, and the designer colours stay.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				label24.BackColor = PribeNia.FromArgb_245_244_247;
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				label27.BackColor = PribeNia.FromArgb_245_244_247;
				txtKsTaxCrdtNxtYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtKsTaxCrdtNxtYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtKsNoOfExNxtYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtKsNoOfExNxtYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtKsItemStdDedNxtYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtKsItemStdDedNxtYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtKsAdjGrossIncNxtYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtKsAdjGrossIncNxtYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label23.BackColor = PribeNia.FromArgb_223_216_224;
				label23.ForeColor = PribeNia.FromArgb_88_18_80;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				label21.BackColor = PribeNia.FromArgb_245_244_247;
				label20.BackColor = PribeNia.FromArgb_245_244_247;
				lblRiEsElrevan1qtr.BackColor = PribeNia.FromArgb_245_244_247;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				cboKsEstYearQuarter4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboKsEstYearQuarter4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboKsEstYearQuarter4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboKsEstDayQuarter4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboKsEstDayQuarter4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboKsEstDayQuarter4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboKsEstMonQuarter4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboKsEstMonQuarter4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboKsEstMonQuarter4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				cboKsEstYearQuarter3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboKsEstYearQuarter3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboKsEstYearQuarter3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboKsEstDayQuarter3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboKsEstDayQuarter3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboKsEstDayQuarter3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboKsEstMonQuarter3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboKsEstMonQuarter3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboKsEstMonQuarter3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				cboKsEstYearQuarter2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboKsEstYearQuarter2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboKsEstYearQuarter2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboKsEstDayQuarter2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboKsEstDayQuarter2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboKsEstDayQuarter2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboKsEstMonQuarter2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboKsEstMonQuarter2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboKsEstMonQuarter2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				lblZip.BackColor = PribeNia.FromArgb_245_244_247;
				cboKsEstYearQuarter1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboKsEstYearQuarter1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboKsEstYearQuarter1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboKsEstDayQuarter1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboKsEstDayQuarter1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboKsEstDayQuarter1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboKsEstMonQuarter1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboKsEstMonQuarter1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboKsEstMonQuarter1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				lblKsEsMon4qtr.BackColor = PribeNia.FromArgb_245_244_247;
				lblKsEsMon3qtr.BackColor = PribeNia.FromArgb_245_244_247;
				lblKsEsMon2qtr.BackColor = PribeNia.FromArgb_245_244_247;
				lblKsEsMon1qtr.BackColor = PribeNia.FromArgb_245_244_247;
				label4.BackColor = PribeNia.FromArgb_88_18_80;
				lblHR.BackColor = PribeNia.FromArgb_88_18_80;
				label7.BackColor = PribeNia.FromArgb_88_18_80;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDateinfo.BackColor = PribeNia.FromArgb_245_244_247;
				lblDateinfo.ForeColor = PribeNia.FromArgb_88_18_80;
				label3.BackColor = PribeNia.FromArgb_88_18_80;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				txtKsEstElrevanQuarter4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtKsEstElrevanQuarter4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtKsEstElrevanQuarter3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtKsEstElrevanQuarter3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtKsEstElrevanQuarter2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtKsEstElrevanQuarter2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtKsEstElrevanQuarter1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtKsEstElrevanQuarter1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblKsTaxCrdtNxtYr.BackColor = PribeNia.FromArgb_245_244_247;
				lblKsNoOfExNxtYr.BackColor = PribeNia.FromArgb_245_244_247;
				lblKsItemStdDedNxtYr.BackColor = PribeNia.FromArgb_245_244_247;
				lblKsAdjGrossIncNxtYr.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblKsEsInd.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// Returns 1 when the date is valid and 0 otherwise. The year must lie between 1890 and
		/// TaxYear + 2, and the day must fit the month. For example, with TaxYear 2023 the upper
		/// bound is 2025, (2024, 2, 29) gives 1 and (2023, 2, 29) gives 0.
		/// </summary>
		private int KSIsValidDate(int year, int month, int cday)
		{
			// Index 0 is unused, so month numbers 1 to 12 index the table directly.
			int[] daysInMonth = new int[13];
			daysInMonth[1] = 31;
			daysInMonth[2] = 28;
			// February gets 29 days whenever the year divides evenly by 4. No other leap-year test
			// is applied.
			if (year % 4 == 0)
			{
				daysInMonth[2] = 29;
			}
			daysInMonth[3] = 31;
			daysInMonth[4] = 30;
			daysInMonth[5] = 31;
			daysInMonth[6] = 30;
			daysInMonth[7] = 31;
			daysInMonth[8] = 31;
			daysInMonth[9] = 30;
			daysInMonth[10] = 31;
			daysInMonth[11] = 30;
			daysInMonth[12] = 31;
			// The && chain checks the month range before it reads daysInMonth[month]. A month of 0
			// or 13 therefore returns 0 instead of throwing IndexOutOfRangeException.
			if (year >= 1890 && year <= BraneNo.TaxYear + 2 && month >= 1 && month <= 12 && cday >= 1 && cday <= daysInMonth[month])
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Disposes the designer components container only during explicit disposal, then lets the
		/// base class release the control itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
