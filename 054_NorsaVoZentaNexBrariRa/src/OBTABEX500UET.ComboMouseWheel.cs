/*
 * Gives the user control's input fields a shared focus look and value tidying: on Enter a field
 * gets a solid border and, for most kinds, a pale yellow background, and on Leave it goes back to
 * a rounded border and white. The "Verify" leave handlers also pass the control's Name to
 * ValidateInputs, unless the shared mblnIsBlockValidation flag is set. Keyboard and mouse-wheel
 * handlers move focus between fields. Number helpers turn text into rounded values. Context-menu
 * handlers act on the active masked edit's single right-side button, and one of them deletes
 * ga_override rows through XMLQuery.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.BrariRa
{
	public partial class OBTABEX500UET : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Moves focus to lblMainHead when the wheel turns while the pointer is outside both the
		/// combo and, if it is open, its estimated drop-down area.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			// True means "pointer is outside"; either hit test below clears it.
			bool flag = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			// The point is tested as a 1x1 rectangle; e.Location and ClientRectangle both use the
			// combo's own coordinates.
			if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				flag = false;
			}
			if (mblnisDropDownShowed)
			{
				int num = ultraComboEditor.DropDownListWidth;
				if (num == 0)
				{
					num = ultraComboEditor.Width;
				}
				// The drop-down is assumed to sit right under the combo. Its width is
				// DropDownListWidth, or the combo width when that is 0. For example, Height 22
				// with MaxDropDownItems 8 gives a box starting at y=22 that is (22-2)*8 = 160
				// pixels tall.
				Rectangle rect = new Rectangle(0, ultraComboEditor.Height, num, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
				if (rect.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					flag = false;
				}
			}
			if (flag)
			{
				lblMainHead.Focus();
			}
		}

		/// <summary>
		/// Besides styling, selects all the text, and for masks containing "double" blanks a zero
		/// value so typing starts fresh.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Undoes the enter styling. For "double" masks, both blank text and text equal to zero are
		/// replaced by the trimmed NullText, so the two look the same once focus leaves.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
			}
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Same tidying as AfterMaskedTextBoxLeave, followed by validation of this control.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
			}
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
			// While mblnIsBlockValidation is true, leaving a field changes only its look.
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(ultraMaskedEdit.Name);
			}
		}

		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// Unlike the masked-edit handlers, the highlight is applied even to read-only editors.
			ultraTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			ultraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
		}

		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			ultraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(ultraTextEditor.Name);
			}
		}

		/// <summary>
		/// Plain TextBox controls get only a background change and no border change.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			((TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			((TextBox)sender).BackColor = System.Drawing.Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = System.Drawing.Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(textBox.Name);
			}
		}

		/// <summary>
		/// Combos only change border style; their background is left alone.
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
		}

		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(ultraComboEditor.Name);
			}
		}

		/// <summary>
		/// Leaves the background colour alone, and clears a zero value only when the field is
		/// editable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
			showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
			// Read-only override fields keep whatever text they have when focus leaves.
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab while a masked edit or text editor is active.
		/// The Parent check covers an inner control hosted inside an UltraTextEditor. Matching is
		/// by type-name suffix, so any type whose name ends that way also qualifies.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool flag = false;
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			if (flag && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
			{
				// Marking the key as handled stops the editor from also acting on the arrow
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

		/// <summary>
		/// Builds a fixed two-row table of display text, key, file name and indicator, with the
		/// indicator "0" on both rows.
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			System.Data.DataTable dataTable = new System.Data.DataTable();
			dataTable.Columns.Add("DisplayText");
			dataTable.Columns.Add("PdfKey");
			dataTable.Columns.Add("TargetLink");
			dataTable.Columns.Add("PubInsInd");
			dataTable.Rows.Add(new object[4]
			{
				"GA 500",
				"GA500",
				"GA500.pdf",
				"0"
			});
			dataTable.Rows.Add(new object[4]
			{
				"GA 500UET",
				"GA500UET",
				"ga_fid_500uet.pdf",
				"0"
			});
			return dataTable;
		}

		/// <summary>
		/// One-column table holding a single FileName row.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
			return new System.Data.DataTable
			{
				Columns = {
					{
						"FileName"
					}
				},
				Rows = {
					new object[1]
					{
						"641001004"
					}
				}
			};
		}

		/// <summary>
		/// "", null and "NaN" count as 0. Whitespace-only text fails the Trim test and also returns
		/// 0. Math.Round here rounds halves to even, so "2.5" gives 2 and "3.5" gives 4.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double num = 0.0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				num = Convert.ToDouble(strAmountVal);
				num = Math.Round(num);
				return num;
			}
			return num;
		}

		/// <summary>
		/// NaN becomes 0. Rounding is away from zero, so 2.5 gives 3 and -2.5 gives -3, unlike
		/// FormatAmount.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0.0;
			}
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Same empty, null and "NaN" handling as FormatAmount, but parses with Convert.ToInt32 and
		/// does no rounding.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int num = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				num = Convert.ToInt32(strAmountVal);
				return num;
			}
			return num;
		}

		/// <summary>
		/// Works only when the active control is a masked edit with exactly one right-side button.
		/// It then runs the default action of the accessibility child reached by index 0 and then
		/// index 3.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
					ultraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Cancels a stored override for the active masked edit, which must have one right-side
		/// button whose Tag is set.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (!ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				return;
			}
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
			if (ultraMaskedEdit.ButtonsRight.Count != 1)
			{
				return;
			}
			string text = "";
			string text2 = "";
			string text3 = "";
			if (ultraMaskedEdit.ButtonsRight[0].Tag == null)
			{
				return;
			}
			// The Tag is expected to be '#'-separated with at least five fields; the first two are
			// ignored.
			string text4 = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
			System.Data.DataTable dataTable = new System.Data.DataTable("RecForDel");
			dataTable.Columns.Add("StOverrideID");
			if (text4.IndexOf('#') != -1)
			{
				// For example, Tag "a#b#T#F#P" gives table_name T, field_name F and parent_id P.
				string[] array = text4.Split('#');
				_ = array[0];
				_ = array[1];
				text = array[2];
				text2 = array[3];
				text3 = array[4];
				System.Data.DataTable ingDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='" + text + "' & field_name='" + text2 + "' & parent_id='" + text3 + "'");
				// Only the first matching ga_overrideID is queued in RecForDel.
				if (ingDataTable.Rows.Count > 0)
				{
					dataTable.Rows.Add(new object[1]
					{
						ingDataTable.Rows[0]["ga_overrideID"].ToString()
					});
				}
			}
			// With no matching override, the method returns before any confirmation is shown.
			if (dataTable.Rows.Count <= 0)
			{
				return;
			}
			NorsaVo.TalviRel.talsaNorNew val = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
			val.ShowDialog();
			// The answer is read from the global gblnWarningConfirmInd flag, not from the dialog's
			// return value.
			if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
			{
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + dataTable.Rows[i]["StOverrideID"].ToString() + "'");
				}
				// After the deletes, values are recalculated and then stored values are reloaded.
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Reuses the Save button handler, passing on the same sender and event args.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
	}
}
