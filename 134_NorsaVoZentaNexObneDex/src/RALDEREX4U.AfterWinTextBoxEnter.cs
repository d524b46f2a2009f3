/*
 * Gives the user control's text boxes, combo editors and masked edits a visual focus cue, showing
 * help through showHelpOnIndex on enter and, for the "Verify" variants, calling ValidateInputs
 * with the control's name on leave unless mblnIsBlockValidation is set. Numeric masked edits are
 * blanked on enter when they hold zero and refilled with their NullText on leave when empty or
 * zero. Up and Down arrows in Infragistics editors are turned into Shift+Tab and Tab. Fixed tables
 * list a related PDF and help file names, and two context-menu handlers forward to cmdSave_Click
 * and fnScratchPadValue.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
	public partial class RALDEREX4U : System.Windows.Forms.UserControl
	{
		#region "Change Event"

		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtTextBox = (System.Windows.Forms.TextBox) sender;
			txtTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			// Help is shown after the highlight is applied, for every text box that gets focus.
			showHelpOnIndex();
		}
		
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtTextBox = (System.Windows.Forms.TextBox) sender;
			txtTextBox.BackColor = System.Drawing.Color.White;
		}
		
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtTextBox = (System.Windows.Forms.TextBox) sender;
			txtTextBox.BackColor = System.Drawing.Color.White;
			// While mblnIsBlockValidation is true, leaving the box only resets its colour; the
			// control's Name tells ValidateInputs which field to check.
			if (! mblnIsBlockValidation)
			{
				ValidateInputs(txtTextBox.Name);
			}
		}
		
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor txtCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			txtCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			showHelpOnIndex();
		}
		
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor txtCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			txtCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		}
		
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor txtCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			txtCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			// Same rule as for text boxes: validation runs only while mblnIsBlockValidation is
			// false.
			if (! mblnIsBlockValidation)
			{
				ValidateInputs(txtCombo.Name);
			}
		}

		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txt = (UltraMaskedEdit) sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			txt.SelectAll();
			
			if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
			{
				if (txt.Text.Trim() != "" && System.Convert.ToDouble(txt.Text) == 0)
				{
					txt.Text = "";
				}
			}
			showHelpOnIndex();
		}
		
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txt = (UltraMaskedEdit) sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			// Reverses the enter step: a blank box, or one whose value is 0, shows the trimmed
			// NullText again.
			if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
			{
				if (txt.Text.Trim() == "")
				{
					txt.Text = txt.NullText.Trim();
				}
				else if (txt.Text.Trim() != "" && System.Convert.ToDouble(txt.Text) == 0)
				{
					txt.Text = txt.NullText.Trim();
				}
			}
		}
		#endregion
		
		#region "Utility Events"

		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//Find out the current control is WinTextBox or WinMaskedEdit
			bool blnFlag = false;
			// Matching by type-name suffix catches both editor types; the Parent check covers
			// focus resting on an inner control hosted by an UltraTextEditor.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnFlag = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnFlag = true;
			}

			if (blnFlag == true)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					//Cancel default action
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						//Simulates directly keyboard input
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						// "+{Tab}" is Shift+Tab, so Up moves focus to the previous control in tab
						// order.
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		#endregion

		#region "JALVOTIX Field Selection Methods"
		// Get depenedet forms
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			// Returns a fresh single-row table, with all four columns holding strings.
			System.Data.DataTable orgndt = new System.Data.DataTable();
			//Add column ports in orgndt
			orgndt.Columns.Add("DisplayText");
			orgndt.Columns.Add("PdfKey");
			orgndt.Columns.Add("TargetLink");
			orgndt.Columns.Add("PubInsInd");

			orgndt.Rows.Add(new object[]{"Form U", "FRM4U", "wi_scorp_form4U.pdf", "0"});

			return orgndt;
		}
		// Help condition comes from Document teb 
		// Script
		public System.Data.DataTable GetSTHelpInfo()
		{
			// One FileName column with fourteen fixed entries, returned in the order they are
			// added.
			System.Data.DataTable orgndt = new System.Data.DataTable();
			//Add columns in orgndt
			orgndt.Columns.Add("FileName");
			//script helps
			orgndt.Rows.Add(new object[]{"214001079"});
			orgndt.Rows.Add(new object[]{"214001080"});
			orgndt.Rows.Add(new object[]{"214001081"});
			orgndt.Rows.Add(new object[]{"214001082"});
			orgndt.Rows.Add(new object[]{"214001083"});
			orgndt.Rows.Add(new object[]{"214001084"});
			orgndt.Rows.Add(new object[]{"214001085"});
			orgndt.Rows.Add(new object[]{"214001086"});
			orgndt.Rows.Add(new object[]{"214001087"});
			orgndt.Rows.Add(new object[]{"214001088"});
			orgndt.Rows.Add(new object[]{"214001089"});
			orgndt.Rows.Add(new object[]{"214001090"});
			orgndt.Rows.Add(new object[]{"214001091"});
			orgndt.Rows.Add(new object[]{"214001092"});

			return orgndt;
		}
		#endregion

		//Event JALVOTIXSaveButton_ContextMenu() handles JALVOTIXSaveButton.ContextMenu
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// The context-menu event passes its sender and arguments straight to the save button's
			// click handler.
			cmdSave_Click(sender, e);
		}

		public double fnDivide(double fstNum, double secNum)
		{
			// A zero on either side returns 0, so fnDivide(5, 0) gives 0 rather than infinity, and
			// fnDivide(0, 4) gives 0 without dividing.
			if (fstNum == 0 || secNum == 0)
			{
				return 0;
			}
			else
			{
				return fstNum / secNum;
			}
		}
		#region "fnScratchPadValue"

		//Event JALVOTIXScratchpad_ContextMenu() handles JALVOTIXScratchpad.ContextMenu
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			// Forwards the event unchanged to fnScratchPadValue.
			fnScratchPadValue(sender, e);
		}
		#endregion

	}

}
