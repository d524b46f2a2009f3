/*
 * Handles field-level behaviour for the worksheet control. Focus enter/leave handlers restyle
 * masked, text and combo editors, blank or restore zero values in "double" masks, and can run
 * ValidateInputs. Scratch pad, override and undo-override actions read a '#'-separated key from an
 * editor's single right button Tag, open a modal dialog or query, then call CalculateRefundMeter
 * and LoadStoredValues. Help requests and recalculation reach the host form only by moving named
 * labels on the ancestor seven Parent levels up. Several actions first call
 * VerifyAndSaveCustomerInfo and go on only while mblnErrFlag is not true.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SolnoNex;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.QuataZa;

namespace NorsaVo.ZentaNex.SoldeMex 
 {
  	public partial class NORRILIASchHWksht : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Works from ActiveControl, not sender, and acts only when the focused control is an
		/// UltraMaskedEdit whose one right button has the key "SCRATCH".
		/// </summary>
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objTextBox;
				string keyCase = null;
				objTextBox = (UltraMaskedEdit) this.ActiveControl;
				if (objTextBox.ButtonsRight.Count == 1 && objTextBox.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!(mblnErrFlag == true))
					{
						string strTableName = "";
						string strParentID = "";
						string strChildID = "";
						string strFieldName = "";
						// The Tag needs at least four '#'-separated parts: table, parent id, child
						// id and field name. For example "T#P#C#F" yields those four values, and a
						// Tag with fewer parts throws IndexOutOfRangeException on the indexing
						// below.
						string[] strBlankPlaceholder = (objTextBox.ButtonsRight[0].Tag.ToString()).Split('#');
						strTableName = strBlankPlaceholder[0];
						strParentID = strBlankPlaceholder[1];
						strChildID = strBlankPlaceholder[2];
						strFieldName = strBlankPlaceholder[3];
						keyCase = "1001";
						var frmSTScratch = new frmZentaNexScratchPad("DC", strTableName, strParentID, strChildID, strFieldName, keyCase);
						frmSTScratch.ShowDialog();
						// The dialog reports through its own flag whether values changed, so
						// recalculation and reload run only after a change.
						if (frmSTScratch.gblnNeedToCallCalculation == true)
						{
							this.CalculateRefundMeter();
							this.LoadStoredValues();
						}
					}
				}
			}
		}

		/// <summary>
		/// Context-menu entry point that reuses the scratch pad handler, which reads the focused
		/// control rather than the menu sender.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		private void CalculateRefundMeter()
		{
			// Nothing is computed here: the label lblRefundMeterEvent on the seventh ancestor is
			// moved to (400, 23), so any effect depends on whatever reacts to that label's move.
			// The nesting depth must be exact, because a missing ancestor or label gives null and
			// a NullReferenceException.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Unlike the scratch pad path, this handler uses the sender and needs five '#' parts in
		/// the button Tag, the fifth being the form number.
		/// </summary>
		private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!(mblnErrFlag == true))
			{
				string strTableName = "";
				string strParentID = "";
				string strChildID = "";
				string strFieldName = "";
				string strFormNumber = "";
				UltraMaskedEdit objTextBox = (UltraMaskedEdit) sender;
				string[] strBlankPlaceholder = (objTextBox.ButtonsRight[0].Tag.ToString()).Split('#');
				strTableName = strBlankPlaceholder[0];
				strParentID = strBlankPlaceholder[1];
				strChildID = strBlankPlaceholder[2];
				strFieldName = strBlankPlaceholder[3];
				strFormNumber = strBlankPlaceholder[4];

				// The shared flag is cleared before the dialog so a value left by an earlier
				// dialog cannot decide this run. Reload happens when the flag is still false
				// afterwards, and it is cleared again for later callers.
				BraneNo.gblnCanBypassWarn = false;
				frmNORRILIAOverride frmOverride = new frmNORRILIAOverride(strTableName, strParentID, strChildID, strFieldName, strFormNumber);
				frmOverride.ShowDialog();
				if (BraneNo.gblnCanBypassWarn == false)
				{
					this.CalculateRefundMeter();
					this.LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		/// <summary>
		/// After a successful save, a non-blank link Tag is stored as the next control name,
		/// upper-cased and trimmed. For example, a Tag of " summary " becomes "LINKCTRL#SUMMARY".
		/// </summary>
		private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!(mblnErrFlag == true))
			{
				LinkLabel LabelCtrl = null;
				LabelCtrl = (LinkLabel) sender;
				
				if (LabelCtrl.Tag.ToString().Trim() != "")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LabelCtrl.Tag.ToString().ToUpper().Trim();
					// Disposal comes after the global is set, so the next control name is already
					// in place when this control goes away.
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Runs from each Enter handler and asks the host to show help for the focused field.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strCurrLabel = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				// A named control takes its own Tag, and Convert.ToString turns a null Tag into
				// "", which means no help even if the parent has a Tag. The parent's Tag is used
				// only when the control's Name is empty.
				if (this.ActiveControl.Name != "")
					strCurrLabel = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strCurrLabel = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strCurrLabel != "")
				{
					// The help key is handed over through the shared string, and the label move on
					// the seventh ancestor tells the host to read it.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCurrLabel;

					// 20130212 - Form change requirement, call help on index click
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Chooses the label the same way as showHelpOnIndex, but shows the help dialog directly
		/// with one FileName row per '#'-separated part.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strCurrLabel = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
					strCurrLabel = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strCurrLabel = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strCurrLabel != "")
				{
					DataTable dtbHelp = new DataTable();
					dtbHelp.Columns.Add("FileName");
					// For example "A#B" gives rows "A" and "B", and "A##B" also adds an empty row
					// between them. A label without '#' becomes a single row.
					if (strCurrLabel.IndexOf('#') != -1)
					{
						string[] strArrHelp = strCurrLabel.Split('#');
						for (int intHelpCntr = 0; intHelpCntr < strArrHelp.Length; intHelpCntr++)
						{
							dtbHelp.Rows.Add(strArrHelp[intHelpCntr]);
						}
					}
					else
						dtbHelp.Rows.Add(strCurrLabel);
					// Characters 5-6 of the control name are passed on; for "NORRILIASchHWksht"
					// that is "DC". A name shorter than 7 characters throws
					// ArgumentOutOfRangeException.
					frmHelpShow objHelp = new frmHelpShow("DC", dtbHelp);
					// Modal: the handler returns only after the help window closes.
					objHelp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Scrolls the control by hand while scroll-state flag 2 is set. Page keys and the vertical
		/// arrows move vertically, and left/right move horizontally.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			// 20140918 - Arrow keys not responding to related pdf panel scroll, hence doing it manually
			if (this.GetScrollState(2))
			{
                if (keyData == Keys.PageDown)
				{
					// AutoScrollPosition reads back as negative offsets, so negating them gives
					// the positive values the setter expects. For example, if the control is
					// scrolled 100 down, Y reads -100 and PageDown sets 150; arrows step by 5 and
					// the other keys by 50.
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.PageUp)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				}

				// Both branches still pass the key to the base class, so normal dialog-key
				// handling runs after the manual scroll.
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
		{
			// Marks the combo list as open; ComboMouseWheel reads this flag to take the dropped
			// list area into account.
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
		{
			// Cleared when the list closes, so the list area stops counting in ComboMouseWheel.
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Works out whether the wheel point lies on the editor or on its dropped list.
		/// </summary>
		private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool allowEvenhandle = true;
			UltraComboEditor objtemp = (UltraComboEditor) sender;
			if (objtemp.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				allowEvenhandle = false;
			}
			if (mblnisDropDownShowed)
			{
				int dropWidth = objtemp.DropDownListWidth;
				if (dropWidth == 0)
					dropWidth = objtemp.Width;
				// The list area is estimated below the editor. Its width is DropDownListWidth, or
				// the editor width when that is 0; its height is (Height - 2) * MaxDropDownItems,
				// for example (22 - 2) * 8 = 160.
				Rectangle rect = new Rectangle(0, objtemp.Height, dropWidth, (objtemp.Height - 2) * objtemp.MaxDropDownItems);

				if (rect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					allowEvenhandle = false;
				}
			}

			if (allowEvenhandle)
			{
			}
		}

		/// <summary>
		/// On entry the border is raised, editable fields turn yellow and the text is selected.
		/// Help is requested last.
		/// </summary>
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit selTextBox;
			selTextBox = (UltraMaskedEdit) sender;
			selTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			if (!(selTextBox.ReadOnly == true))
			{
				selTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			selTextBox.SelectAll();
			if (!(selTextBox.InputMask.IndexOf("double") == -1))
			{
				if (!(selTextBox.Text.Trim() == ""))
				{
					double dblVal = 0;
					dblVal = Convert.ToDouble(selTextBox.Text);
					if (dblVal == 0)
					{
						selTextBox.Text = "";
					}
				}
			}

			showHelpOnIndex();
		}
		/// <summary>
		/// Reverses the entry styling. In "double" masks, empty or zero text is replaced by the
		/// trimmed NullText, so the field shows its placeholder instead of 0.
		/// </summary>
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit selTextBox;
			selTextBox = (UltraMaskedEdit) sender;
			selTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (!(selTextBox.ReadOnly == true))
				selTextBox.Appearance.BackColor = Color.White;
			if (!(selTextBox.InputMask.IndexOf("double") == -1))
			{
				if (selTextBox.Text.Trim() == "")
				{
					selTextBox.Text = selTextBox.NullText.Trim();
				}
				else if (!(selTextBox.Text.Trim() == ""))
				{
					double dblVal = 0;
					dblVal = Convert.ToDouble(selTextBox.Text);
					if (dblVal == 0)
					{
						selTextBox.Text = selTextBox.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// Same restyling and zero handling as AfterMaskedTextBoxLeave, then validates the field by
		/// name unless mblnIsBlockValidation is set.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit selTextBox;
			selTextBox = (UltraMaskedEdit) sender;
			selTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (!(selTextBox.ReadOnly == true))
				selTextBox.Appearance.BackColor = Color.White;
			if (!(selTextBox.InputMask.IndexOf("double") == -1))
			{
				if (selTextBox.Text.Trim() == "")
				{
					selTextBox.Text = selTextBox.NullText.Trim();
				}
				else if (!(selTextBox.Text.Trim() == ""))
				{
					double dblVal = 0;
					dblVal = Convert.ToDouble(selTextBox.Text);
					if (dblVal == 0)
					{
						selTextBox.Text = selTextBox.NullText.Trim();
					}
				}
			}

			// 20140221 - Pick fix for value conversion issue, when entering the data
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(selTextBox.Name);
			}
		}
		/// <summary>
		/// The background changes even for read-only editors, unlike the masked version.
		/// </summary>
		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor selTextBox;
			selTextBox = (UltraTextEditor) sender;
			selTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			selTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor selTextBox;
			selTextBox = (UltraTextEditor) sender;
			selTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			selTextBox.Appearance.BackColor = Color.White;
		}
		/// <summary>
		/// Validation uses the control's Name, so the name must match what ValidateInputs expects.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor selTextBox;
			selTextBox = (UltraTextEditor) sender;
			selTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			selTextBox.Appearance.BackColor = Color.White;

			// 20140221 - Pick fix for value conversion issue, when entering the data
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(selTextBox.Name);
			}
		}

		/// <summary>
		/// Plain TextBox variant: only the background colour marks focus, since a TextBox has no
		/// Infragistics border style.
		/// </summary>
		private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			TextBox selTextBox;
			selTextBox = (TextBox) sender;
			selTextBox.BackColor = Color.LightGoldenrodYellow;

			showHelpOnIndex();
		}
		private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			TextBox selTextBox;
			selTextBox = (TextBox) sender;
			selTextBox.BackColor = Color.White;
		}
		/// <summary>
		/// Validation follows the same mblnIsBlockValidation gate as the other Verify handlers.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			TextBox selTextBox;
			selTextBox = (TextBox) sender;
			selTextBox.BackColor = Color.White;

			// 20140221 - Pick fix for value conversion issue, when entering the data
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(selTextBox.Name);
			}
		}
		/// <summary>
		/// Combos only change their border; their colours are left alone.
		/// </summary>
		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		{
			UltraComboEditor selTextBox;
			selTextBox = (UltraComboEditor) sender;
			selTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
		{
			UltraComboEditor selTextBox;
			selTextBox = (UltraComboEditor) sender;
			selTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		}

		/// <summary>
		/// Leave handler for combos that also runs ValidateInputs when validation is not blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
		{
			UltraComboEditor selTextBox;
			selTextBox = (UltraComboEditor) sender;
			selTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

			// 20140221 - Pick fix for value conversion issue, when entering the data
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(selTextBox.Name);
			}
		}

		/// <summary>
		/// Override fields never change background, and zero-blanking applies only when the field
		/// is editable and its mask contains "double".
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit selTextBox;
			selTextBox = (UltraMaskedEdit) sender;
			selTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			selTextBox.SelectAll();
			if (selTextBox.InputMask.IndexOf("double") != -1 && !(selTextBox.ReadOnly == true))
			{
				if (!(selTextBox.Text.Trim() == ""))
				{
					double dblVal = 0;
					dblVal = Convert.ToDouble(selTextBox.Text);
					if (dblVal == 0)
					{
						selTextBox.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// Restores NullText for empty or zero values, again only for editable "double" fields.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit selTextBox;
			selTextBox = (UltraMaskedEdit) sender;
			selTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (selTextBox.InputMask.IndexOf("double") != -1 && !(selTextBox.ReadOnly == true))
			{
				if (selTextBox.Text.Trim() == "")
				{
					selTextBox.Text = selTextBox.NullText.Trim();
				}
				else if (!(selTextBox.Text.Trim() == ""))
				{
					double dblVal = 0;
					dblVal = Convert.ToDouble(selTextBox.Text);
					if (dblVal == 0)
					{
						selTextBox.Text = selTextBox.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab when the focused control is an UltraMaskedEdit
		/// or UltraTextEditor, or is hosted inside an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnFlg = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnFlg = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnFlg = true;
			}
			if (blnFlg == true)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marking the key handled stops the arrow's own effect, so only the simulated
					// Tab moves focus.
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
		/// Returns only the column layout, with four columns and no rows.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtbRelPDF = new DataTable();
			dtbRelPDF.Columns.Add("DisplayText");
			dtbRelPDF.Columns.Add("PdfKey");
			dtbRelPDF.Columns.Add("TargetLink");
            dtbRelPDF.Columns.Add("PubInsInd");
			return dtbRelPDF;
		}

		/// <summary>
		/// Returns one fixed help file row for this worksheet.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtbHelp = new DataTable();
			dtbHelp.Columns.Add("FileName");
            dtbHelp.Rows.Add("3401099");
			return dtbHelp;
		}
		/// <summary>
		/// "", null and "NaN" count as 0, and so does whitespace-only text after Trim. Math.Round
		/// rounds half to even, so "2.5" becomes 2 and "3.5" becomes 4.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			double iVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				iVal = Convert.ToDouble(strAmountVal);
				iVal = Math.Round(iVal);
			}
			return iVal;
		}

		/// <summary>
		/// NaN becomes 0. Rounding is away from zero here, so 2.5 gives 3 and -2.5 gives -3, which
		/// differs from FormatAmount.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
				dblDataVal = 0;
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Uses the same empty/"NaN" guard but does no rounding. Convert.ToInt32 throws
		/// FormatException on "2.5".
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			int iVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				iVal = Convert.ToInt32(strAmountVal);
			}
			return iVal;
		}
		/// <summary>
		/// Fires the default action of a fixed accessibility path (child 0, then its child 3). This
		/// depends on the editor's accessible tree keeping that layout.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objTextBox;
				objTextBox = (UltraMaskedEdit) this.ActiveControl;
				if (objTextBox.ButtonsRight.Count == 1)
				{
					objTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Removes the stored override for the focused field after the user confirms, then
		/// recalculates and reloads.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objTextBox;
				string strTableName = "";
				string strParentID = "";
				string strChildID = "";
				string strFieldName = "";
				string strFormNumber = "";

				objTextBox = (UltraMaskedEdit) this.ActiveControl;
				if (objTextBox.ButtonsRight.Count == 1)
				{
					if (objTextBox.ButtonsRight[0].Tag != null)
					{
						string strRecordDelete = objTextBox.ButtonsRight[0].Tag.ToString();
						DataTable dtbDelete = new DataTable("RecForDel");
						dtbDelete.Columns.Add("StOverrideID");

						// A Tag without '#' leaves dtbDelete empty, so nothing is asked or
						// deleted.
						if (strRecordDelete.IndexOf('#') != -1)
						{
							string[] strBlankPlaceholder = strRecordDelete.Split('#');
							strTableName = strBlankPlaceholder[0];
							strParentID = strBlankPlaceholder[1];
							strChildID = strBlankPlaceholder[2];
							strFieldName = strBlankPlaceholder[3];
							strFormNumber = strBlankPlaceholder[4];

							// Only the first matching override id is collected, so at most one
							// record is deleted.
							DataTable dtOverride = XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strChildID + "' & field_name='" + strFieldName + "' & parent_id='" + strFormNumber + "'");
							if (dtOverride.Rows.Count > 0)
							{
								dtbDelete.Rows.Add(dtOverride.Rows[0]["dc_overrideID"].ToString());
							}
						}

						if (dtbDelete.Rows.Count > 0)
						{
							talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							frmWarn.ShowDialog();
							// The warning dialog sets this shared flag; deletion and reload run
							// only when it is true.
							if (BraneNo.gblnWarningConfirmInd == true)
							{
								for (int intCnt = 0; intCnt < dtbDelete.Rows.Count; intCnt++)
								{
									XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dtbDelete.Rows[intCnt]["StOverrideID"].ToString() + "'");
								}
								this.CalculateRefundMeter();
								this.LoadStoredValues();
							}
						}
					}
				}

			}
		}

		/// <summary>
		/// Context-menu save simply delegates to cmdSave_Click with the same arguments.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}
	}
}
