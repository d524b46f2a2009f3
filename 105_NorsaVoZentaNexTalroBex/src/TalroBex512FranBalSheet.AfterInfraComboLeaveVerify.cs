/*
 * Event handlers and helpers for a balance-sheet form that dress its Infragistics editors: a
 * dashed border when an editor is left and a raised one when entered, and Up/Down arrows that move
 * focus like Tab. A leave handler on combo editors runs ValidateInputs unless
 * mblnIsBlockValidation is set. Zero-valued double fields are blanked on enter and reset to their
 * NullText on leave. Context-menu handlers save, apply or cancel an override on the active masked
 * editor, and cancelling deletes the matching ok_override rows before recalculating and reloading
 * values.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.TeltaTro;
using NorsaVo.ZentaNex.SellaVia;

namespace NorsaVo.ZentaNex.TalroBex
{
	public partial class TalroBex512FranBalSheet : UserControl
	{
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			UltraComboEditor val = (UltraComboEditor)sender;
			val.BorderStyle = UIElementBorderStyle.Dashed;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(val.Name);
			}
		}

		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit val = (UltraMaskedEdit)sender;
			val.BorderStyle = UIElementBorderStyle.Raised;
			val.SelectAll();
			// A double field holding zero, e.g. "0.00", is cleared so the user types over a blank
			// rather than a zero.
			if ((val.InputMask.IndexOf("double") != -1) && !val.ReadOnly && val.Text.Trim() != "" && Convert.ToDouble(val.Text) == 0.0)
			{
				((Control)(object)val).Text = "";
			}
			showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit val = (UltraMaskedEdit)sender;
			val.BorderStyle = UIElementBorderStyle.Dashed;
			// This undoes the Enter handler's blanking: empty or zero text, e.g. "0", becomes the
			// trimmed NullText again.
			if ((val.InputMask.IndexOf("double") != -1) && !val.ReadOnly)
			{
				if (val.Text.Trim() == "")
				{
					((Control)(object)val).Text = val.NullText.Trim();
				}
				else if (val.Text.Trim() != "" && Convert.ToDouble(val.Text) == 0.0)
				{
					((Control)(object)val).Text = val.NullText.Trim();
				}
			}
		}

		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool flag = false;
			// The parent check covers the case where the focused control is the inner edit box
			// hosted inside an UltraTextEditor.
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || base.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			else if (base.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			// Handled stops the editor from using the arrow itself; Down sends Tab and Up sends
			// Shift+Tab.
			if (flag && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
			{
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

		public DataTable GetSTRelatedPDFS()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("DisplayText");
			dataTable.Columns.Add("PdfKey");
			dataTable.Columns.Add("TargetLink");
			dataTable.Columns.Add("PubInsInd");
			dataTable.Rows.Add("OK 512BALSHEET", "OK512BALSHEET", "OK512.pdf", "0");
			return dataTable;
		}

		public DataTable GetSTHelpInfo()
		{
			return new DataTable
			{
				Columns = { "FileName" }
			};
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (!base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				return;
			}
			UltraMaskedEdit val = (UltraMaskedEdit)(object)base.ActiveControl;
			// Only editors with exactly one right-side button carry an override.
			if (val.ButtonsRight.Count != 1)
			{
				return;
			}
			((Control)(object)val).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
		}

		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (!base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				return;
			}
			UltraMaskedEdit val = (UltraMaskedEdit)(object)base.ActiveControl;
			if (val.ButtonsRight.Count != 1)
			{
				return;
			}
			string text = "";
			string text2 = "";
			string text3 = "";
			if (val.ButtonsRight[0].Tag == null)
			{
				return;
			}
			string tagText = val.ButtonsRight[0].Tag.ToString();
			DataTable dataTable = new DataTable("RecForDel");
			dataTable.Columns.Add("StOverrideID");
			// The tag expects at least five '#'-separated parts; for "a#b#T#F#7" the lookup uses
			// table T, field F and parent 7.
			if (tagText.IndexOf('#') != -1)
			{
				string[] array = tagText.Split('#');
				_ = array[0];
				_ = array[1];
				text = array[2];
				text2 = array[3];
				text3 = array[4];
				DataTable dataTable2 = XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where table_name='" + text + "' & field_name='" + text2 + "' & parent_id='" + text3 + "'");
				if (dataTable2.Rows.Count > 0)
				{
					dataTable.Rows.Add(dataTable2.Rows[0]["ok_overrideID"].ToString());
				}
			}
			if (dataTable.Rows.Count > 0)
			{
				talsaNorNew val2 = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
				val2.ShowDialog();
				val2.Dispose();
				// This flag, read after the dialog closes, decides whether the rows are deleted.
				if (BraneNo.gblnWarningConfirmInd)
				{
					for (int i = 0; i < dataTable.Rows.Count; i++)
					{
						XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + dataTable.Rows[i]["StOverrideID"].ToString() + "'");
					}
					// After deletion, recalculating and then reloading refreshes the form without
					// the removed override.
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}
	}
}
