/*
 * Handles focus, key, mouse-wheel and context-menu events for the editors on this user control,
 * plus small number helpers. Enter handlers give the focused editor its active look and, for
 * masked editors whose InputMask contains "double", blank a zero value so typing starts fresh.
 * Leave handlers restore the normal look and put NullText back on empty or zero values. Most enter
 * paths call showHelpOnIndex, which publishes the focused control's Tag through a shared global.
 * Scratch pad, override, undo-override and save actions change stored data and then call
 * CalculateRefundMeter followed by LoadStoredValues to refresh the screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.DirectoryServices;
using NorsaVo.TalviRel;
using ZendaZo = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;
namespace NorsaVo.ZentaNex.SolnoNex
{
	public partial class NORRILIAFP31 : UserControl
	{
		/// <summary>
		/// Paired with AfterInfraTextBoxLeave: the two swap border style and background between the
		/// focused and unfocused look. The sender must be an UltraTextEditor or the cast throws
		/// InvalidCastException.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor x = (UltraTextEditor) sender;
			x.BorderStyle = (Infragistics.Win.UIElementBorderStyle)6;
			x.Appearance.BackColor = ColorTranslator.FromHtml("LightGoldenrodYellow");
		}
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor x = (UltraTextEditor) sender;
			x.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
			x.Appearance.BackColor = ColorTranslator.FromHtml("White");
		}
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit maskedText = (UltraMaskedEdit) sender;
			maskedText.BorderStyle = (Infragistics.Win.UIElementBorderStyle)6;
			// Only editable editors whose mask contains "double" get the highlight and select-all.
			// Read-only ones keep their background.
			if (maskedText.InputMask.IndexOf("double") != -1 && !(maskedText.ReadOnly))
			{
				{
					var withBlock = maskedText;
					withBlock.Appearance.BackColor = ColorTranslator.FromHtml("LightGoldenrodYellow");
					withBlock.SelectAll();
				}
				if ((!((maskedText.Text.Trim() == "")) && (Convert.ToDouble(maskedText.Text) == 0)))
				{
					maskedText.Text = "";
				}
			}
			// showHelpOnIndex reads ActiveControl, so it depends on focus already having moved to
			// this editor.
			showHelpOnIndex();
		}
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit maskedText = (UltraMaskedEdit) sender;
			maskedText.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
			// Read-only editors keep whatever background they already had.
			if (!(maskedText.ReadOnly))
			{
				maskedText.Appearance.BackColor = ColorTranslator.FromHtml("White");
			}
			// This reverses the enter handler: empty or zero text becomes NullText again. Unlike
			// the override variant, it also runs for read-only editors.
			if (maskedText.InputMask.IndexOf("double") != -1)
			{
				if (maskedText.Text.Trim() == "")
				{
					maskedText.Text = maskedText.NullText.Trim();
				}
				else if ((!((maskedText.Text.Trim() == "")) & (Convert.ToDouble(maskedText.Text) == 0)))
				{
					maskedText.Text = maskedText.NullText.Trim();
				}
			}
		}
		/// <summary>
		/// Makes Down and Up act as Tab and Shift+Tab while focus is in an Infragistics editor.
		/// Editors are matched by type-name suffix. The parent check covers a focused child control
		/// hosted inside an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool blnOKFlag = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnOKFlag = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnOKFlag = true;
			}
			if ((blnOKFlag))
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marking the key handled keeps the arrow from also reaching the editor
					// itself.
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		/// <summary>
		/// This variant selects all text before the mask check, so read-only and non-double editors
		/// are selected too. It never changes the background.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit maskedText = (UltraMaskedEdit) sender;
			maskedText.BorderStyle = (Infragistics.Win.UIElementBorderStyle)6;
			maskedText.SelectAll();
			if (maskedText.InputMask.IndexOf("double") != -1 && !(maskedText.ReadOnly))
			{
				if (!(maskedText.Text.Trim() == "") && Convert.ToDouble(maskedText.Text) == 0)
				{
					maskedText.Text = "";
				}
			}
			showHelpOnIndex();
		}
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit maskedText = (UltraMaskedEdit) sender;
			maskedText.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
			// Unlike AfterMaskedTextBoxLeave, NullText is restored here only for editable "double"
			// editors.
			if (maskedText.InputMask.IndexOf("double") != -1 && !(maskedText.ReadOnly))
			{
				if (maskedText.Text.Trim() == "")
				{
					maskedText.Text = maskedText.NullText.Trim();
				}
				else if ((!((maskedText.Text.Trim() == "")) & (Convert.ToDouble(maskedText.Text) == 0)))
				{
					maskedText.Text = maskedText.NullText.Trim();
				}
			}
		}
		/// <summary>
		/// Acts only when the active control is a masked editor with exactly one right button keyed
		/// "SCRATCH".
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit maEdit = (UltraMaskedEdit) this.ActiveControl;
				if (maEdit.ButtonsRight.Count == 1 && maEdit.ButtonsRight[0].Key == "SCRATCH")
				{
					// Saving runs first. The dialog opens only if blnErrFlag is false afterwards.
					VerifyAndSaveCustomerInfo();
					if (!blnErrFlag)
					{
						string strtableName = "";
						string strFirstFieldName = "";
						string strParentIDVal = "";
						string strSecondFieldName = "";
						string strThirdFieldName = "";
						// The button Tag needs at least five '#'-separated parts: table, first
						// field, parent ID, second field and third field. For example,
						// "T#F1#P#F2#F3" fills all five. Fewer parts throw
						// IndexOutOfRangeException.
						string[] strTag = maEdit.ButtonsRight[0].Tag.ToString().Split('#');
						strtableName = strTag[0];
						strFirstFieldName = strTag[1];
						strParentIDVal = strTag[2];
						strSecondFieldName = strTag[3];
						strThirdFieldName = strTag[4];
						frmZentaNexScratchPad scratchPad = new frmZentaNexScratchPad("dc", strtableName, strFirstFieldName, strParentIDVal, strSecondFieldName, strThirdFieldName);
						scratchPad.ShowDialog();
						// The screen is recalculated and reloaded only when the dialog sets
						// gblnNeedToCallCalculation.
						if (scratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor cboCombo = (UltraComboEditor) sender;
			cboCombo.BorderStyle = (Infragistics.Win.UIElementBorderStyle)6;
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor cboCombo = (UltraComboEditor) sender;
			cboCombo.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
		}
		/// <summary>
		/// Sets the flag that ComboMouseWheel reads to know whether the list is open.
		/// ComboAfterCloseUp clears it.
		/// </summary>
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		/// <summary>
		/// If the wheel turns outside the combo and outside its open list, focus moves to
		/// lblMainHead1, so the wheel does not change the selected item.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnScrollCombo = true;
			UltraComboEditor cboCombo = (UltraComboEditor) sender;
			if ((cboCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))))
			{
				blnScrollCombo = false;
			}
			if ((mblnisDropDownShowed))
			{
				int intWidth = cboCombo.DropDownListWidth;
				if (intWidth == 0)
				{
					intWidth = cboCombo.Width;
				}
				// The list area is estimated as a box just under the combo. Its width is
				// DropDownListWidth, or the combo width when that is 0, and its height is (Height
				// - 2) * MaxDropDownItems. With Height 22 and 8 items, the box starts at y = 22
				// and is 160 pixels tall.
				Rectangle rect1 = new Rectangle(0, 0 + cboCombo.Height, intWidth, ((cboCombo.Height - 2) * cboCombo.MaxDropDownItems));
				if ((rect1.Contains(new Rectangle(e.Location, new Size(1, 1)))))
				{
					blnScrollCombo = false;
				}
			}
			//Transfer focus on entire UserControl
			if ((blnScrollCombo))
			{
				lblMainHead1.Focus();
			}
		}
		private void showHelpOnIndex()
		{
			string strHelpFile = "";
			if (!(Convert.ToString(this.ActiveControl.Tag) == null) || !(Convert.ToString(this.ActiveControl.Parent.Tag) == null))
			{
				// A named active control supplies its own Tag. Otherwise the parent's Tag is used
				// if it is non-blank.
				if (this.ActiveControl.Name != "")
				{
					strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if ((strHelpFile != ""))
				{
					// The help reference is published with a "SHOWHELP#" prefix. Then
					// lblIntializeEvent on the ancestor seven Parent levels up is moved. This
					// relies on that exact nesting depth and on a control with that name existing
					// there.
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		/// <summary>
		/// Builds a new one-column FileName table with fifteen fixed rows, one help entry per row.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtHelp = new DataTable();
			dtHelp.Columns.Add("FileName");
			dtHelp.Rows.Add(3801109);
			dtHelp.Rows.Add(3801110);
			dtHelp.Rows.Add(3801111);
			dtHelp.Rows.Add(3801112);
			dtHelp.Rows.Add(3801113);
			dtHelp.Rows.Add(3801114);
			dtHelp.Rows.Add(3801115);
			dtHelp.Rows.Add(3801116);
			dtHelp.Rows.Add(3801117);
			dtHelp.Rows.Add(3801118);
			dtHelp.Rows.Add(3801119);
			dtHelp.Rows.Add(3801120);
			dtHelp.Rows.Add(3801121);
			dtHelp.Rows.Add(3801122);
			dtHelp.Rows.Add(3801123);
			return dtHelp;
		}
		/// <summary>
		/// Uses the same Tag selection as showHelpOnIndex but opens the help form directly. A Tag
		/// with several '#'-separated entries gives one row each, so "A#B" produces rows A and B.
		/// </summary>
		private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpFile = "";
			if (!(Convert.ToString(this.ActiveControl.Tag) == null) || !(Convert.ToString(this.ActiveControl.Parent.Tag) == null))
			{
				if (this.ActiveControl.Name != "")
				{
					strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if ((strHelpFile != ""))
				{
					DataTable dtHelp = new DataTable();
					dtHelp.Columns.Add("FileName");
					if (strHelpFile.IndexOf('#') != -1)
					{
						string[] arrHelp = strHelpFile.Split('#');
						foreach (var strHelp in arrHelp)
							dtHelp.Rows.Add(strHelp);
					}
					else
					{
						dtHelp.Rows.Add(strHelpFile);
					}
					frmHelpShow frmHelp = new frmHelpShow("DC", dtHelp);
					frmHelp.ShowDialog();
				}
			}
		}
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Clears the inputs and then reloads stored values, so the screen ends up showing
			// saved data.
			ZendaZo.ClearInputScreen(this);
			LoadStoredValues();
		}
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				// Recalculation and reload happen only after a save without errors.
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		private void NORRILIAFP31_Disposed(object sender, EventArgs e)
		{
			// When the control is disposed, the in-memory XML content is written to a file.
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				string strRegionName;
				string strTablename;
				string strFnameVal;
				string strFirstParentFieldVal;
				string strSecondParentFieldVal;
				// The button Tag needs five '#'-separated parts: region, table, field, first
				// parent value and second parent value.
				string[] arrInfo = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
				strRegionName = arrInfo[0];
				strTablename = arrInfo[1];
				strFnameVal = arrInfo[2];
				strFirstParentFieldVal = arrInfo[3];
				strSecondParentFieldVal = arrInfo[4];
				// The flag is reset before the dialog, so only the dialog can set it. When the
				// dialog leaves it false, the screen is recalculated.
				TalviRel.BraneNo.gblnCanBypassWarn = false;
				frmNORRILIAOverride over = new frmNORRILIAOverride(strRegionName, strTablename, strFnameVal, strFirstParentFieldVal, strSecondParentFieldVal);
				over.ShowDialog();
				if (!TalviRel.BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				// Resetting the flag afterwards means later callers also start with false.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			}
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit maEdit = (UltraMaskedEdit) this.ActiveControl;
				if (maEdit.ButtonsRight.Count == 1)
				{
					// Presses the editor's button through the accessibility tree, at child 0 then
					// child 3, instead of calling a handler directly. This path depends on the
					// editor's accessible layout.
					maEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit maEdit = (UltraMaskedEdit) this.ActiveControl;
				if (maEdit.ButtonsRight.Count == 1)
				{
					string strTableName = "";
					string strFieldName = "";
					string strParentIDVal = "";
					if (!(maEdit.ButtonsRight[0].Tag == null))
					{
						string strInfo = maEdit.ButtonsRight[0].Tag.ToString();
						DataTable DtRecDel = new DataTable("RecForDel");
						DtRecDel.Columns.Add("StOverrideID");
						if (strInfo.IndexOf('#') != -1)
						{
							// Here Tag parts 2, 3 and 4 are read as table, field and parent ID,
							// the same positions that OverrideButtonClickTypeOne passes as table,
							// field and first parent.
							string[] arrInfo = strInfo.Split('#');
							strTableName = arrInfo[2];
							strFieldName = arrInfo[3];
							strParentIDVal = arrInfo[4];
							NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC D40PG10007";
							dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentIDVal + "'");
							// Only the first matching override ID is queued for deletion.
							if (dtResData.Rows.Count > 0)
							{
								DtRecDel.Rows.Add(dtResData.Rows[0]["dc_overrideID"].ToString());
							}
						}
						if (DtRecDel.Rows.Count > 0)
						{
							talsaNorNew warning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							warning.ShowDialog();
							// Rows are deleted, and the screen recalculated and reloaded, only
							// after the user confirms the dialog.
							if ((NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true))
							{
								for (int intCntr = 0; intCntr <= DtRecDel.Rows.Count - 1; intCntr++)
								{
									NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC D40PG10009";
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + DtRecDel.Rows[intCntr]["StOverrideID"].ToString() + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		private static double FormatAmount(string strAmountVal)
		{
			// Empty, null and "NaN" all count as 0. Whitespace-only text passes this check but
			// fails the Trim test below, so it also returns 0.
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double dblAmountVal = 0;
			if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
			{
				// Non-numeric text throws. Parsed values are rounded with JALVOTIXRound.
				dblAmountVal = Convert.ToDouble(strAmountVal);
				dblAmountVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblAmountVal);
			}
			return dblAmountVal;
		}
		/// <summary>
		/// Works like FormatAmount but with no rounding, and Convert.ToInt32 throws FormatException
		/// on decimal text such as "12.5".
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int dblAmountVal = 0;
			if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
			{
				dblAmountVal = Convert.ToInt32(strAmountVal);
			}
			return dblAmountVal;
		}
		/// <summary>
		/// Returns 0 when either operand is 0, so fnDivide(5, 0) is 0 rather than Infinity or NaN.
		/// </summary>
		private double fnDivide(double fstNum, double secNum)
		{
			if (fstNum == 0 || secNum == 0)
			{
				return 0;
			}
			else
			{
				return fstNum / secNum;
			}
		}
		/// <summary>
		/// Works like FormatAmount but returns the parsed value without rounding.
		/// </summary>
		private double FormatDouble(string strAmountVal)
		{
			double dblAmountVal = 0;
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
			{
				dblAmountVal = Convert.ToDouble(strAmountVal);
			}
			return dblAmountVal;
		}
		private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
		{
			// With no matching override row, the calculated value is returned unchanged.
			double _GetOverRideAmount = dblCurrentValue;
			string strQuery;
			string StrSCondition;
			strQuery = "select override_elrevan from dc_override";
			// The select and the update share this condition, so both touch the same rows.
			StrSCondition = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC ADT CALC083120161156";
			DataTable dtOverride = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery + StrSCondition);
			if (dtOverride.Rows.Count > 0)
			{
				// Every matching override row gets the current calculated value as original_elrevan
				// before the override is returned. Example: calculated 120 with an override of 100
				// stores 120 and returns 100.
				strQuery = "update dc_override set original_elrevan=" + dblCurrentValue;
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC ADT CALC083120161157";
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery + StrSCondition);
				// Only the first row's override value is returned, after FormatAmount handles
				// empty or "NaN" text and applies rounding.
				_GetOverRideAmount = FormatAmount(dtOverride.Rows[0]["override_elrevan"].ToString());
			}
			return _GetOverRideAmount;
		}
	}
}
