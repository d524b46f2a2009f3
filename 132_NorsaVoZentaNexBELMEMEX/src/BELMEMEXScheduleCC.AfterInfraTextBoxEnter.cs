/*
 * These are the focus, key and click handlers, plus small helpers, for a schedule input control
 * built from Infragistics and WinForms editors. On focus, editors get a dotted border or a yellow
 * background and the help for the current field is shown. On leave, that look is undone, and the
 * "Verify" variants also call ValidateInputs with the control's name unless mblnIsBlockValidation
 * is set. Masked editors whose mask contains "double" hide zero values while being edited, and
 * Up/Down arrows move between editors like Tab. Check boxes and radio values turn dependent fields
 * on or off, and GenerateWorkPad attaches a scratch pad button whose Tag carries the field's
 * identity.
 */
using NorsaVo.ZentaNex.ObneDex;
namespace NorsaVo.ZentaNex.BELMEMEX
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class BELMEMEXScheduleCC : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Highlights the focused editor and then shows its help. Wire it together with one of the
		/// matching Leave handlers, or the dotted border and yellow background stay after focus
		/// moves on.
		/// </summary>
		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			//Prior to NG CR #1501, there was a written requirement to validate on leave
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			// The background goes back to white only for editable boxes, so a read-only box keeps
			// whatever back color it had.
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!txtBox.ReadOnly)
			{
				txtBox.Appearance.BackColor = Color.White;
			}
		}
		private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!txtBox.ReadOnly)
			{
				txtBox.Appearance.BackColor = Color.White;
			}

			// When the flag is set, leaving the field only restores its look and skips validation.
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txtBox.Name);
			}
		}
		/// <summary>
		/// Plain TextBox handlers change only BackColor, and Leave resets it to white even for
		/// read-only boxes.
		/// </summary>
		private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			TextBox txtBox = (TextBox) sender;
			txtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
		}
		private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			TextBox txtBox = (TextBox) sender;
			txtBox.BackColor = Color.White;
		}
		private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			TextBox txtBox = (TextBox) sender;
			txtBox.BackColor = Color.White;

			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txtBox.Name);
			}
		}
		/// <summary>
		/// Combo handlers change only the border and never touch the background.
		/// </summary>
		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraComboEditor) sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
		{
			//Prior to NG CR #1501, there was a written requirement to validate on leave
			((Infragistics.Win.UltraWinEditors.UltraComboEditor) sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}
		private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			if (!mblnIsBlockValidation)
			{
				ValidateInputs(cbo.Name);
			}
		}

		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txtBox.SelectAll();
			if (txtBox.InputMask.IndexOf("double") != -1 && (!txtBox.ReadOnly && txtBox.Text.Trim() != ""))
			{
				if (Convert.ToDouble(txtBox.Text) == 0)
				{
					txtBox.Text = "";
				}
			}
			showHelpOnIndex();
		}
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			// Both an empty value and a zero value become the trimmed NullText. This undoes the
			// clearing done on Enter, so blank and zero look the same.
			if (txtBox.InputMask.IndexOf("double") != -1 && (!txtBox.ReadOnly))
			{
				if (txtBox.Text.Trim() == "")
				{
					txtBox.Text = txtBox.NullText.Trim();
				}
				else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
				{
					txtBox.Text = txtBox.NullText.Trim();
				}
			}

		}

		/// <summary>
		/// Arrow keys act as navigation only in masked or text editors, or in a control whose
		/// parent is an UltraTextEditor. Types are matched by name suffix. Setting e.Handled stops
		/// the editor's own arrow handling, and Shift+Tab is sent for Up.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool isMaskInput = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isMaskInput = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isMaskInput = true;
			}
			if (isMaskInput)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		/// <summary>
		/// Returns a one-row table that describes the related PDF, with every column as a string
		/// value.
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			System.Data.DataTable dtPdfList = new System.Data.DataTable();
			dtPdfList.Columns.Add("DisplayText");
			dtPdfList.Columns.Add("PdfKey");
			dtPdfList.Columns.Add("TargetLink");
			dtPdfList.Columns.Add("PubInsInd");

			dtPdfList.Rows.Add(new object[] { "Schedule CC", "SCHCC", "wi_schcc.pdf", "0" });

			return dtPdfList;
		}
		/// <summary>
		/// Returns a one-row table holding a single help file name.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
			System.Data.DataTable dtRHFileList = new System.Data.DataTable();
			dtRHFileList.Columns.Add("FileName");

			dtRHFileList.Rows.Add(new object[] { "642001039" });

			return dtRHFileList;

		}

		/// <summary>
		/// Empty, null and "NaN" count as zero. A whitespace-only string passes that first check
		/// but fails the Trim test, so it also gives 0. Math.Round here rounds half to even: "2.5"
		/// gives 2 and "3.5" gives 4.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
			{
				strAmountVal = "0";
			}
			double dblAmount = 0;

			if (strAmountVal.Trim() != "")
			{
				if (strAmountVal.Length > 0)
				{
					dblAmount = Convert.ToDouble(strAmountVal);
					dblAmount = Math.Round(dblAmount);
				}
			}

			return dblAmount;
		}

		/// <summary>
		/// Unlike FormatAmount, this rounds halves away from zero: 2.5 gives 3 and -2.5 gives -3. A
		/// NaN input returns 0.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
			{
				dblDataVal = 0;
			}
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Uses the same guards as FormatAmount, but Convert.ToInt32 throws on text with a decimal
		/// part, such as "1.5".
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
			{
				strAmountVal = "0";
			}
			int intResultVal = 0;

			if (strAmountVal.Trim() != "")
			{
				if (strAmountVal.Length > 0)
				{
					intResultVal = Convert.ToInt32(strAmountVal);
				}
			}
			return intResultVal;
		}

		/// <summary>
		/// Saving from the context menu only happens while the input group box is visible.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (gbxInputs.Visible)
			{
				cmdSave_Click(sender, e);
			}
		}
		/// <summary>
		/// The three WI check boxes act as a mutually exclusive group. Checking Formal or inFormal
		/// unchecks the others and clears and disables the description. Unchecking them has no
		/// further effect.
		/// </summary>
		private void chkWIinFormal_Click(System.Object sender, System.EventArgs e)
		{
			if ((chkWIinFormal.Checked))
			{
				chkWIFormal.Checked = false;
				chkWIOther.Checked = false;
				txtWIotherdesc.Enabled = false;
				txtWIotherdesc.Text = "";
			}
		}

		private void chkWIFormal_Click(System.Object sender, System.EventArgs e)
		{
			if ((chkWIFormal.Checked))
			{
				chkWIinFormal.Checked = false;
				chkWIOther.Checked = false;
				txtWIotherdesc.Enabled = false;
				txtWIotherdesc.Text = "";
			}
		}

		private void chkWIOther_Click(System.Object sender, System.EventArgs e)
		{
			if ((chkWIOther.Checked))
			{
				chkWIFormal.Checked = false;
				chkWIinFormal.Checked = false;
				txtWIotherdesc.Enabled = true;
			}
			else
			{
				// Unchecking Other resets the description to its NullText, whereas choosing
				// another box sets it to "".
				txtWIotherdesc.Text = txtWIotherdesc.NullText;
				txtWIotherdesc.Enabled = false;
			}
		}

		private void rdoWIDecendcont_ValueChanged(System.Object sender, System.EventArgs e)
		{
			DynamicAllow();
		}

		private void rdoWI706filed_ValueChanged(System.Object sender, System.EventArgs e)
		{
			DynamicAllow();
		}
		private void rdoWI706filed1_ValueChanged(System.Object sender, System.EventArgs e)
		{
			DynamicAllow();
		}
		/// <summary>
		/// Error markers are cleared first. Each radio then enables its dependent fields only when
		/// its value is "1". Otherwise the description goes back to NullText, the date combos are
		/// set to a single space, and all of them are disabled.
		/// </summary>
		private void DynamicAllow()
		{
			ResetAllErrProMsgs();
			if (rdoWIDecendcont.Value.ToString() == "1")
			{
				txtWIDecendtype.Enabled = true;
			}
			else
			{
				txtWIDecendtype.Text = txtWIDecendtype.NullText;
				txtWIDecendtype.Enabled = false;
			}
			if (rdoWI706filed.Value.ToString() == "1")
			{
				cboWIFiledmon.Enabled = true;
				cboWIFiledday.Enabled = true;
				cboWIFiledyear.Enabled = true;
			}
			else
			{
				cboWIFiledmon.Text = " ";
				cboWIFiledday.Text = " ";
				cboWIFiledyear.Text = " ";
				cboWIFiledmon.Enabled = false;
				cboWIFiledday.Enabled = false;
				cboWIFiledyear.Enabled = false;
			}
			if (rdoWI706filed1.Value.ToString() == "1")
			{
				cboWIFiledmon1.Enabled = true;
				cboWIFiledday1.Enabled = true;
				cboWIFiledyear1.Enabled = true;
			}
			else
			{
				cboWIFiledmon1.Text = " ";
				cboWIFiledday1.Text = " ";
				cboWIFiledyear1.Text = " ";
				cboWIFiledmon1.Enabled = false;
				cboWIFiledday1.Enabled = false;
				cboWIFiledyear1.Enabled = false;
			}
		}
		/// <summary>
		/// Forwards the context menu request to fnScratchPadValue with the same sender and event.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		/// <summary>
		/// Each call adds another "SCRATCH" button to the editor's right side, with no check for an
		/// existing one.
		/// </summary>
		public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
		{
			string strWorkFormName = strFormName;
			string strWorkTable = strTable;
			string strWorkField = strField;
			string strWorkText = strText;
			string strWorkParentId = strParentID;
			string strWorkDelimiter = "#";
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTextBox = TmpTxt;

			Infragistics.Win.UltraWinEditors.EditorButton tmpEditorButton = new Infragistics.Win.UltraWinEditors.EditorButton();
			tmpEditorButton.Appearance.Image = RALDEREXResource.scratchpad;
			tmpEditorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			tmpEditorButton.Key = "SCRATCH";
			// The Tag order is form, text, table, field, parent, joined by "#", with text before
			// table unlike the parameter order. A value that contains "#" would shift the parts
			// when the Tag is split.
			tmpEditorButton.Tag = strWorkFormName + strWorkDelimiter + strWorkText + strWorkDelimiter + strWorkTable + strWorkDelimiter + strWorkField + strWorkDelimiter + strWorkParentId;
			tmpTextBox.ButtonsRight.Add(tmpEditorButton);
		}
	}
}
