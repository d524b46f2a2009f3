/*
 * Code-behind for an input form: it styles editors on focus, validates them on leave, opens
 * scratch-pad and help dialogs, scrolls with the keyboard and enables fields that depend on radio
 * choices. GenerateWorkPad adds a "SCRATCH" button to a masked editor and packs five '#'-separated
 * values into its Tag. fnScratchPadValue later unpacks the first four of them into the scratch-pad
 * dialog. The Leave...Verify handlers call ValidateInputs unless the shared flag
 * mblnIsBlockValidation is set. The focus handlers use showHelpOnIndex to pass the focused
 * control's Tag to the help system.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.BELMEMEX
{
	public partial class BELMEMEXScheduleCCPG2 : UserControl
	{
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			// The flag stays true for the whole dialog round trip and is cleared at the end, so
			// other handlers can tell that a scratch-pad call is running.
			mblnisScratchPad = true;
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;
				// Acts only when the editor has exactly one right-hand button and that button
				// carries the "SCRATCH" key that GenerateWorkPad assigns.
				if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
				{
					// The customer info is verified and saved before the dialog opens, and a
					// failure recorded in mblnErrFlag stops the scratch pad from opening.
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string text = "";
						string text2 = "";
						string text3 = "";
						string text4 = "";
						string mDocname = "1001";
						char[] separator = new char[1]
						{
							'#'
						};
						// The Tag has the form form#text#table#field#parentID, so parts 0 to 3 are
						// the form name, display text, table and field. The parent ID in part 4 is
						// not passed on. The Tag must hold at least four parts.
						string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(separator);
						text = array[0];
						text2 = array[1];
						text3 = array[2];
						text4 = array[3];
						mDocname = "1001";
						frmZentaNexScratchPad zentaNexScratchPad = new frmZentaNexScratchPad("WI", text, text2, text3, text4, mDocname);
						zentaNexScratchPad.ShowDialog();
						// The values are recalculated and reloaded only when the dialog reports
						// that it changed something.
						if (zentaNexScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
						zentaNexScratchPad.Dispose();
					}
				}
			}
			mblnisScratchPad = false;
		}

		private void showHelpOnIndex()
		{
			string text = "";
			// A named control supplies its own Tag, and Convert.ToString turns a null Tag into "".
			// An unnamed control, such as an editor's inner text box, falls back to its parent's
			// Tag.
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "")
				{
					text = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					// Publishes the help key in a shared global as "SHOWHELP#<tag>". The label
					// found seven Parent levels up is then moved, so this control must sit exactly
					// that deep in its host.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + text;
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "")
				{
					text = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					checked
					{
						DataTable dataTable = new DataTable();
						dataTable.Columns.Add("FileName");
						// A Tag such as "a#b" becomes two FileName rows, "a" and "b". A trailing
						// '#' also adds an empty row.
						if (text.IndexOf('#') != -1)
						{
							string[] array = text.Split('#');
							for (int i = 0; i < array.Length; i++)
							{
								dataTable.Rows.Add(array[i]);
							}
						}
						else
						{
							dataTable.Rows.Add(text);
						}
						frmHelpShow frmHelpShow = new frmHelpShow("WI", dataTable);
						frmHelpShow.ShowDialog();
						frmHelpShow.Dispose();
					}
				}
			}
		}

		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (GetScrollState(ScrollStateVScrollVisible))
			{
				if (keyData == Keys.Next)
				{
					// AutoScrollPosition reads back negative offsets but must be set with positive
					// ones, hence the negation. For example, at 120 px down it reads (0,-120), and
					// Page Down sets (0,170).
					AutoScrollPosition = new Point(checked(-AutoScrollPosition.X), checked(-AutoScrollPosition.Y + 50));
				}
				else if (keyData == Keys.Prior)
				{
					AutoScrollPosition = new Point(checked(-AutoScrollPosition.X), checked(-AutoScrollPosition.Y - 50));
				}
				else if (keyData == Keys.Down)
				{
					AutoScrollPosition = new Point(checked(-AutoScrollPosition.X), checked(-AutoScrollPosition.Y + 5));
				}
				else if (keyData == Keys.Up)
				{
					AutoScrollPosition = new Point(checked(-AutoScrollPosition.X), checked(-AutoScrollPosition.Y - 5));
				}
				else if (keyData == Keys.Right)
				{
					AutoScrollPosition = new Point(checked(-AutoScrollPosition.X + 50), checked(-AutoScrollPosition.Y));
				}
				else if (keyData == Keys.Left)
				{
					AutoScrollPosition = new Point(checked(-AutoScrollPosition.X - 50), checked(-AutoScrollPosition.Y));
				}
				// Both branches hand the key to the base class, so the scrolling is added on top
				// of normal dialog-key handling.
				return base.ProcessDialogKey(keyData);
			}
			return base.ProcessDialogKey(keyData);
		}

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			// The wheel is kept by the combo only when the pointer is over the combo itself or
			// over its open drop-down list. Otherwise focus moves to lblMainHead.
			bool flag = true;
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				flag = false;
			}
			// mblnisDropDownShowed is kept current by ComboAfterDropDown and ComboAfterCloseUp.
			if (mblnisDropDownShowed)
			{
				// The list area is estimated to sit below the combo, with a width of
				// DropDownListWidth, or the combo's own width when that is 0. Its height is
				// (Height - 2) times MaxDropDownItems. For example, Height 22 and 8 items give a
				// 160 px area starting at y=22.
				int num = checked((ultraComboEditor.DropDownListWidth == 0) ? ultraComboEditor.Width : ultraComboEditor.DropDownListWidth);
				Rectangle rectangle = new Rectangle(0, ultraComboEditor.Height, num, checked(ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
				if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					flag = false;
				}
			}
			if (flag)
			{
				lblMainHead.Focus();
			}
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			ultraMaskedEdit.SelectAll();
			// For numeric ("double") masks, a zero value is cleared on entry so typing starts from
			// an empty field.
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
			showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.None;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.White;
			}
			// On leave, an empty or zero numeric value is reset to the editor's NullText. This
			// undoes the clearing done on entry.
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

		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.None;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.White;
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
			// Same as AfterMaskedTextBoxLeave, plus validation of this control by name unless
			// validation is blocked.
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(ultraMaskedEdit.Name);
			}
		}

		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
			ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.None;
			if (!ultraTextEditor.ReadOnly)
			{
				ultraTextEditor.Appearance.BackColor = Color.White;
			}
		}

		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.None;
			if (!ultraTextEditor.ReadOnly)
			{
				ultraTextEditor.Appearance.BackColor = Color.White;
			}
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(ultraTextEditor.Name);
			}
		}

		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			((TextBox)sender).BackColor = Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(textBox.Name);
			}
		}

		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.None;
		}

		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.None;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(ultraComboEditor.Name);
			}
		}

		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			ultraMaskedEdit.SelectAll();
			// The override variants leave the back colour unchanged and clear or restore zero
			// values only on editable editors.
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
			showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.None;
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

		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool flag = false;
			// Counts as a text editor when the focused control is a masked or text editor, or is
			// the inner box whose parent is an UltraTextEditor.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			if (flag && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
			{
				// Marking the key handled suppresses the editor's own arrow behaviour. Down then
				// moves to the next tab stop and Up to the previous one.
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
			dataTable.Rows.Add("Schedule CC", "SCHCC", "wi_schcc.pdf", "0");
			return dataTable;
		}

		public DataTable GetSTHelpInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add("642001039");
			return dataTable;
		}

		private double FormatAmount(string strAmountVal)
		{
			// Empty, null or "NaN" input is treated as "0". The result is a whole number, so
			// "12.5" gives 12.
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double num = 0.0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				num = Convert.ToDouble(strAmountVal);
				// Math.Round uses banker's rounding: 2.5 gives 2 and 3.5 gives 4, unlike
				// JALVOTIXRound.
				num = Math.Round(num);
			}
			return num;
		}

		private double JALVOTIXRound(double dblDataVal)
		{
			// Only NaN is caught here. The value is rounded away from zero, so 2.5 gives 3 and
			// -2.5 gives -3.
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0.0;
			}
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int result = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				// Convert.ToInt32 parses integer text only, so input such as "1.5" throws instead
				// of rounding.
				result = Convert.ToInt32(strAmountVal);
			}
			return result;
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// The save runs only while the input group box is shown.
			if (gbxInputs.Visible)
			{
				cmdSave_Click(sender, e);
			}
		}

		private void rdoWITrustcont_ValueChanged(object sender, EventArgs e)
		{
			DynamicAllow();
		}

		private void rdoWIPetitioned_ValueChanged(object sender, EventArgs e)
		{
			DynamicAllow();
		}

		private void rdoWICourtAccount_ValueChanged(object sender, EventArgs e)
		{
			DynamicAllow();
		}

		private void DynamicAllow()
		{
			// Error messages are cleared before each re-evaluation.
			ResetAllErrProMsgs();
			if (rdoWITrustcont.Value.ToString() == "1")
			{
				// The trust-type field is enabled for value "1". The petitioned and court-account
				// explanation fields below are enabled for value "0".
				txtWITrusttype.Enabled = true;
			}
			else
			{
				// A field that is disabled is reset to its NullText so that no stale entry stays
				// behind.
				txtWITrusttype.Text = txtWITrusttype.NullText;
				txtWITrusttype.Enabled = false;
			}
			if (rdoWIPetitioned.Value.ToString() == "0")
			{
				txtWIPetionedexp.Enabled = true;
			}
			else
			{
				txtWIPetionedexp.Text = txtWIPetionedexp.NullText;
				txtWIPetionedexp.Enabled = false;
			}
			if (rdoWICourtAccount.Value.ToString() == "0")
			{
				txtWICourtExp.Enabled = true;
				return;
			}
			txtWICourtExp.Text = txtWICourtExp.NullText;
			txtWICourtExp.Enabled = false;
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
		{
			string text = strFormName;
			string text2 = strTable;
			string text3 = strField;
			string text4 = strText;
			string text5 = strParentID;
			string text6 = "#";
			UltraMaskedEdit ultraMaskedEdit = TmpTxt;
			EditorButton editorButton = new EditorButton();
			editorButton.Appearance.Image = RALDEREXResource.scratchpad;
			editorButton.ButtonStyle = UIElementButtonStyle.FormTool;
			editorButton.Key = "SCRATCH";
			// The values are joined in the order form#text#table#field#parentID, which
			// fnScratchPadValue relies on. A '#' inside any argument would shift the parts.
			editorButton.Tag = text + text6 + text4 + text6 + text2 + text6 + text3 + text6 + text5;
			ultraMaskedEdit.ButtonsRight.Add(editorButton);
		}
	}
}
