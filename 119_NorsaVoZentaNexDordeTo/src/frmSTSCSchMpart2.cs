/*
 * Shows a fixed-size dialog that edits five money amounts of one sc_corp_schM_part2 row. The
 * constructor builds the controls, wires the shared context menu and the generated save and escape
 * buttons, then calls LoadStoredValues, which queries the row only in "EDIT" mode. All five amount
 * boxes share Enter/Leave handlers: they highlight the box, blank a zero while it is being edited,
 * and restore NullText when focus leaves. Saving runs through VerifyAndSaveCustomerInfo. In "ADD"
 * mode it first inserts a row to obtain an ID and switches to "EDIT", then sends one update built
 * from the box values. mblnErrFlag carries the result of validation and saving between these
 * methods, and gblnNeedToCallCalculation tells the opener that a save succeeded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.DordeTo
{
	public class frmSTSCSchMpart2 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Compared case-insensitively against "ADD" and "EDIT"; after the first insert it becomes
		/// "EDIT", so later saves update the same row instead of inserting again.
		/// </summary>
		string mstrAction = "";
		/// <summary>
		/// Key of the edited row; filled from the insert result in ADD mode and quoted into both
		/// the select and update WHERE clauses.
		/// </summary>
		string mstrRecordID = "";
		string strQueryClause = "";
		/// <summary>
		/// When true, the LeaveVerify handlers skip ValidateInputs; ResetAllErrProMsgs sets it to
		/// true.
		/// </summary>
		bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set to true when LoadStoredValues catches an exception.
		/// </summary>
		bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Result table of the most recent query, reused by the insert and the select.
		/// </summary>
		System.Data.DataTable dtResData = new System.Data.DataTable();
		/// <summary>
		/// Read by the opener after the dialog ends: false from construction, set to true only by
		/// cmdSave_Click after an error-free save, just before Close.
		/// </summary>
		public bool gblnNeedToCallCalculation = false;
		/// <summary>
		/// Outcome of the last validation or save; while true, cmdSave_Click does not close and
		/// fnScratchPadValue does not open the scratch pad.
		/// </summary>
		bool mblnErrFlag = false;
		/// <summary>
		/// Read by the closing handler; while false, closing disposes the form and resets the
		/// shared return flags.
		/// </summary>
		bool blnIsSaveClicked = false;
		#region " Standard Routines "

		/// <summary>
		/// Action selects ADD or EDIT behaviour and RecordID names the row. InitializeComponent
		/// must run first, because ApplyTheme, the button placement and the handler wiring all use
		/// the controls and form size it creates.
		/// </summary>
		public frmSTSCSchMpart2(string Action, string RecordID)
		{
			InitializeComponent();
			this.ApplyTheme();
			this.Icon = PribeNia.ShowIcon;
			// Stored in the shared BraneNo.gstrControlName so that error reports raised later by
			// this form carry its name.
			BraneNo.gstrControlName = this.Name;
			mstrAction = Action;
			mstrRecordID = RecordID;
			gblnNeedToCallCalculation = false;
			// Add context menu
			JALVOTIXFedContextMenu contextClass = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip1 = contextClass.GenerateContextMenu();
			this.ContextMenuStrip = contextMenuStrip1;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			// Delete stays disabled; this dialog only loads, resets and saves.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			Infragistics.Win.Misc.UltraButton buttonSaveclass = contextClass.GenerateSaveButton();
			// Anchors the save button near the bottom-right corner: for a form Width of 445 and a
			// button Width of 75, x = 445 - 75 - 22 = 348.
			buttonSaveclass.Location = new System.Drawing.Point(this.Width - buttonSaveclass.Width - 22, this.Height - buttonSaveclass.Height - 40);
			// The last amount box has TabIndex 4, so the save button gets 5 and follows it in the
			// tab order.
			buttonSaveclass.TabIndex = txtScSchMpart2SCnolCaryOvr.TabIndex + 1;
			buttonSaveclass.Click += cmdSave_Click;
			this.Controls.Add(buttonSaveclass);
			// Runs before the Enter/Leave handlers are attached below, so filling the boxes
			// happens with none of this form's focus handlers wired.
			LoadStoredValues();
			// Enter / Leave events associated with main screen functions
			txtScSchMpart2FedTaxInc.Enter += AfterMaskedTextBoxEnter;
			txtScSchMpart2FedTaxInc.Leave += AfterMaskedTextBoxLeaveVerify;
			txtScSchMpart2FedTaxInc.KeyDown += ChangeTabNavOnKeyUpDown;
			txtScSchMpart2ElrevanDirAlloc.Enter += AfterMaskedTextBoxEnter;
			txtScSchMpart2ElrevanDirAlloc.Leave += AfterMaskedTextBoxLeaveVerify;
			txtScSchMpart2ElrevanDirAlloc.KeyDown += ChangeTabNavOnKeyUpDown;
			txtScSchMpart2ElrevanAllocSC.Enter += AfterMaskedTextBoxEnter;
			txtScSchMpart2ElrevanAllocSC.Leave += AfterMaskedTextBoxLeaveVerify;
			txtScSchMpart2ElrevanAllocSC.KeyDown += ChangeTabNavOnKeyUpDown;
			txtScSchMpart2SCadjust.Enter += AfterMaskedTextBoxEnter;
			txtScSchMpart2SCadjust.Leave += AfterMaskedTextBoxLeaveVerify;
			txtScSchMpart2SCadjust.KeyDown += ChangeTabNavOnKeyUpDown;
			txtScSchMpart2SCnolCaryOvr.Enter += AfterMaskedTextBoxEnter;
			txtScSchMpart2SCnolCaryOvr.Leave += AfterMaskedTextBoxLeaveVerify;
			txtScSchMpart2SCnolCaryOvr.KeyDown += ChangeTabNavOnKeyUpDown;
			this.FormClosing += frmSTSCSchMpart2_FormClosing;
			// Double-clicking any amount box goes to fnScratchPadValue, which acts only when that
			// box holds its single SCRATCH button.
			txtScSchMpart2FedTaxInc.DoubleClick += fnScratchPadValue;
			txtScSchMpart2ElrevanDirAlloc.DoubleClick += fnScratchPadValue;
			txtScSchMpart2ElrevanAllocSC.DoubleClick += fnScratchPadValue;
			txtScSchMpart2SCadjust.DoubleClick += fnScratchPadValue;
			txtScSchMpart2SCnolCaryOvr.DoubleClick += fnScratchPadValue;
			Button button1 = contextClass.GenerateEscapeButton();
			this.Controls.Add(button1);
			button1.Click += EscapeKeyPress;
			// Makes Esc click the generated button, which disposes the form without saving, so
			// gblnNeedToCallCalculation stays false.
			this.CancelButton = button1;
		}

		private void EscapeKeyPress(System.Object sender, System.EventArgs e)
		{
			this.Dispose();
		}

		/// <summary>
		/// Puts each box back to "0.00", white and editable, then calls ResetAllErrProMsgs, which
		/// leaves Leave validation blocked; LoadStoredValues starts here, so ADD mode or a missing
		/// row shows zeros.
		/// </summary>
		private void ClearInputScreen()
		{
			txtScSchMpart2FedTaxInc.Text = "0.00";
			txtScSchMpart2ElrevanDirAlloc.Text = "0.00";
			txtScSchMpart2ElrevanAllocSC.Text = "0.00";
			txtScSchMpart2SCadjust.Text = "0.00";
			txtScSchMpart2SCnolCaryOvr.Text = "0.00";
			txtScSchMpart2FedTaxInc.Appearance.BackColor = Color.White;
			txtScSchMpart2ElrevanDirAlloc.Appearance.BackColor = Color.White;
			txtScSchMpart2ElrevanAllocSC.Appearance.BackColor = Color.White;
			txtScSchMpart2SCadjust.Appearance.BackColor = Color.White;
			txtScSchMpart2SCnolCaryOvr.Appearance.BackColor = Color.White;
			txtScSchMpart2FedTaxInc.ReadOnly = false;
			txtScSchMpart2ElrevanDirAlloc.ReadOnly = false;
			txtScSchMpart2ElrevanAllocSC.ReadOnly = false;
			txtScSchMpart2SCadjust.ReadOnly = false;
			txtScSchMpart2SCnolCaryOvr.ReadOnly = false;
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears the error flag and sets the block flag, so after this runs the LeaveVerify
		/// handlers stop calling ValidateInputs.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}

		/// <summary>
		/// When blnIsSaveClicked is false, gblnIsReturnClosing is held true around Dispose and then
		/// reset together with gblnCanBypassWarn; closing is cancelled only if mblnErrFlag is still
		/// true at that point.
		/// </summary>
		private void frmSTSCSchMpart2_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (!blnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing = true;
				this.Dispose();
				if (mblnErrFlag)
				{
					e.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}


		#endregion

		#region " Input Validation Section "

		/// <summary>
		/// Acts only on editable boxes whose mask contains "double", which covers all five amount
		/// boxes: it highlights the box and selects the text, and a zero value such as "0.00"
		/// becomes empty so typing starts fresh, while "12.50" is kept.
		/// </summary>
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			TempMaskedBox.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)JALVOTIXBorderStyle.JALVOTIXStyle.FocusInputField);
			if (TempMaskedBox.InputMask.IndexOf("double") != -1 & !TempMaskedBox.ReadOnly)
			{
				TempMaskedBox.Appearance.BackColor = Color.LightGoldenrodYellow;
				TempMaskedBox.SelectAll();
				if (TempMaskedBox.Text.Trim() != "" && Convert.ToDouble(TempMaskedBox.Text) == 0)
				{
					TempMaskedBox.Text = "";
				}
			}
		}

		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, this selects all text for any mask and leaves the back
		/// colour unchanged.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			TempMaskedBox.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)JALVOTIXBorderStyle.JALVOTIXStyle.FocusInputField);
			TempMaskedBox.SelectAll();
			if (TempMaskedBox.InputMask.IndexOf("double") != -1 & !TempMaskedBox.ReadOnly)
			{
				if (TempMaskedBox.Text.Trim() != "" && Convert.ToDouble(TempMaskedBox.Text) == 0)
				{
					TempMaskedBox.Text = "";
				}
			}
		}

		/// <summary>
		/// Focus styling for an UltraTextEditor: focused border and highlight colour.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor TempInfraBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			TempInfraBox.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)JALVOTIXBorderStyle.JALVOTIXStyle.FocusInputField);
			TempInfraBox.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		/// <summary>
		/// Highlights a plain TextBox on entry.
		/// </summary>
		private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			TextBox TempWinTextBox = (TextBox)sender;
			TempWinTextBox.BackColor = Color.LightGoldenrodYellow;
		}

		/// <summary>
		/// Only switches the combo to the focused border style.
		/// </summary>
		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor TempInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			TempInfraCombo.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)JALVOTIXBorderStyle.JALVOTIXStyle.FocusInputField);
		}

		/// <summary>
		/// Restores the unfocused look; for double masks, empty or zero text reverts to NullText,
		/// so "" and "0" both show "0.00" here.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			TempMaskedBox.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)JALVOTIXBorderStyle.JALVOTIXStyle.UnFocusInputField);
			if (!TempMaskedBox.ReadOnly)
			{
				TempMaskedBox.Appearance.BackColor = Color.White;
			}
			if (TempMaskedBox.InputMask.IndexOf("double") != -1)
			{
				if (TempMaskedBox.Text.Trim() == "")
				{
					TempMaskedBox.Text = TempMaskedBox.NullText.Trim();
				}
				else if (TempMaskedBox.Text.Trim() != "" && Convert.ToDouble(TempMaskedBox.Text) == 0)
				{
					TempMaskedBox.Text = TempMaskedBox.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Same reversion to NullText, but only for editable boxes, and the back colour is left as
		/// it is.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			TempMaskedBox.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)JALVOTIXBorderStyle.JALVOTIXStyle.UnFocusInputField);
			if (TempMaskedBox.InputMask.IndexOf("double") != -1 & !TempMaskedBox.ReadOnly)
			{
				if (TempMaskedBox.Text.Trim() == "")
				{
					TempMaskedBox.Text = TempMaskedBox.NullText.Trim();
				}
				else if (TempMaskedBox.Text.Trim() != "" && Convert.ToDouble(TempMaskedBox.Text) == 0)
				{
					TempMaskedBox.Text = TempMaskedBox.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Wired to all five amount boxes. It does the same reset as AfterMaskedTextBoxLeave, then
		/// passes the box name to ValidateInputs unless mblnIsBlockValidation is set.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			TempMaskedBox.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)JALVOTIXBorderStyle.JALVOTIXStyle.UnFocusInputField);
			if (!TempMaskedBox.ReadOnly)
			{
				TempMaskedBox.Appearance.BackColor = Color.White;
			}
			if (TempMaskedBox.InputMask.IndexOf("double") != -1)
			{
				if (TempMaskedBox.Text.Trim() == "")
				{
					TempMaskedBox.Text = TempMaskedBox.NullText.Trim();
				}
				else if (TempMaskedBox.Text.Trim() != "" && Convert.ToDouble(TempMaskedBox.Text) == 0)
				{
					TempMaskedBox.Text = TempMaskedBox.NullText.Trim();
				}
			}
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(TempMaskedBox.Name);
			}
		}

		/// <summary>
		/// Restores the unfocused border and white background of an UltraTextEditor.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor TempInfraBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			TempInfraBox.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)JALVOTIXBorderStyle.JALVOTIXStyle.UnFocusInputField);
			TempInfraBox.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Same as AfterInfraTextBoxLeave, plus validation of that editor unless blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor TempInfraBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			TempInfraBox.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)JALVOTIXBorderStyle.JALVOTIXStyle.UnFocusInputField);
			TempInfraBox.Appearance.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(TempInfraBox.Name);
			}
		}

		/// <summary>
		/// Returns a plain TextBox to white.
		/// </summary>
		private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			TextBox TempWinTextBox = (TextBox)sender;
			TempWinTextBox.BackColor = Color.White;
		}

		/// <summary>
		/// Returns a plain TextBox to white and validates it unless blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			TextBox TempWinTextBox = (TextBox)sender;
			TempWinTextBox.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(TempWinTextBox.Name);
			}
		}

		/// <summary>
		/// Restores only the unfocused border of the combo.
		/// </summary>
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor TempInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			TempInfraCombo.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)JALVOTIXBorderStyle.JALVOTIXStyle.UnFocusInputField);
		}

		/// <summary>
		/// Restores the combo border and validates it by name unless blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor TempInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			TempInfraCombo.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)JALVOTIXBorderStyle.JALVOTIXStyle.UnFocusInputField);
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(TempInfraCombo.Name);
			}
		}

		/// <summary>
		/// Down and Up act like Tab and Shift+Tab by way of SendKeys, but only in masked edits,
		/// text editors, text boxes, or a child of an UltraTextEditor. PageDown and PageUp scroll
		/// the form by 50 pixels only when the scroll-state bit is set and the parent is an
		/// UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up | e.KeyCode == Keys.Next | e.KeyCode == Keys.Prior)
			{
				bool isValidControl = false;
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") | this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					isValidControl = true;
				}
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					isValidControl = true;
				}
				if (isValidControl)
				{
					if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
					{
						// Marks the key as handled so the editor does not also process the arrow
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
					else if (GetScrollState((int)ScrollBars.Vertical) & this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
					{
						if (e.KeyCode == Keys.Next)
						{
							// The AutoScrollPosition getter returns negative offsets while the
							// setter takes positive ones, hence the negation: a getter Y of -100
							// sets 150 for PageDown and 50 for PageUp.
							this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
							e.Handled = true;
						}
						else if (e.KeyCode == Keys.Prior)
						{
							this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
							e.Handled = true;
						}
					}
				}
			}
		}
		/// <summary>
		/// True between a combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel reads it
		/// to include the open list area in its hit test.
		/// </summary>
		bool mblnisDropDownShowed = false;
		private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Keeps focus on the combo when the wheel event lands on the combo or its open list;
		/// otherwise it moves focus to lblMainHead. The list area is estimated below the combo:
		/// with Height 20, MaxDropDownItems 8 and DropDownListWidth 0 on a 120-wide combo, it is
		/// (0, 20, 120, 144).
		/// </summary>
		private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool setFocus = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor TempInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if (TempInfraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				setFocus = false;
			}
			if (mblnisDropDownShowed)
			{
				int width = TempInfraCombo.DropDownListWidth;
				if (width == 0)
				{
					width = TempInfraCombo.Width;
				}
				Rectangle rectangle = new Rectangle(0, TempInfraCombo.Height, width, ((TempInfraCombo.Height - 2) * TempInfraCombo.MaxDropDownItems));
				if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					setFocus = false;
				}
			}
			if (setFocus)
			{
				lblMainHead.Focus();
			}
		}
		#endregion

		#region " Top buttons functionalities "

		/// <summary>
		/// Reloads from storage, discarding any unsaved edits in the boxes.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// Takes help names from the active control's Tag when that control has a name, otherwise
		/// from its parent's Tag. A '#'-separated value such as "a.htm#b.htm" becomes two FileName
		/// rows; a null Tag converts to "" and shows nothing.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpFiles = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (strHelpFiles != "")
				{
					DataTable dtHelpTable = new DataTable();
					dtHelpTable.Columns.Add("FileName");
					if (strHelpFiles.IndexOf('#') != -1)
					{
						string[] strHelpFilesArray = strHelpFiles.Split('#');
						for (int iIndex = 0; iIndex < strHelpFilesArray.Length; iIndex++)
						{
							dtHelpTable.Rows.Add(strHelpFilesArray[iIndex]);
						}
					}
					else
					{
						dtHelpTable.Rows.Add(strHelpFiles);
					}
					frmHelpShow jalvotixHelp = new frmHelpShow("SC", dtHelpTable);
					jalvotixHelp.ShowDialog();
				}
			}
		}
		#endregion

		#region " Specific Control functionalities "

		/// <summary>
		/// Acts only when the active masked box has exactly one right button keyed "SCRATCH". It
		/// saves first, and only without error opens the scratch pad with the five '#'-separated
		/// parts of that button's Tag in their stored order. Afterwards it reloads the boxes if the
		/// scratch pad set its flag, then disposes the scratch pad.
		/// </summary>
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (currentControl.ButtonsRight.Count == 1 && currentControl.ButtonsRight[0].Key == "SCRATCH")
				{
					// Saving first means an ADD record is inserted and has an ID before the
					// scratch pad works on its field.
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string strReturnTableName = "", strReturnFieldName = "", strCaptionText = "", strDataType = "", strDecimalCount = "";
						string[] strCriteriaArr = currentControl.ButtonsRight[0].Tag.ToString().Split('#');
						strReturnTableName = strCriteriaArr[0];
						strReturnFieldName = strCriteriaArr[1];
						strCaptionText = strCriteriaArr[2];
						strDataType = strCriteriaArr[3];
						strDecimalCount = strCriteriaArr[4];
						frmZentaNexScratchPad scratchPad = new frmZentaNexScratchPad("sc", strReturnTableName, strReturnFieldName, strCaptionText, strDataType, strDecimalCount);
						scratchPad.ShowDialog();
						if (scratchPad.gblnNeedToCallCalculation)
						{
							LoadStoredValues();
						}
						scratchPad.Dispose();
					}
				}
			}
		}
		/// <summary>
		/// Closes only after an error-free save and sets the flag the opener reads; on error the
		/// dialog stays open.
		/// </summary>
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				gblnNeedToCallCalculation = true;
				this.Close();
			}
		}

		/// <summary>
		/// Sets the shared state-calculation flag, validates everything, and in ADD mode inserts
		/// first and reads the new key from column sc_corp_schM_part2ID. The mode becomes EDIT even
		/// if the insert returns no row, and mstrRecordID then keeps its earlier value. Any
		/// exception shows the error report, sets mblnErrFlag and disposes the form.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			BraneNo.gblnCanCallStateCalcInTabChange = true;
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "OLTSTSCUpdate";
				try
				{
					if (mstrAction.ToUpper() == "ADD")
					{
						dtResData = XMLFormConnect.XMLQuery("insert into sc_corp_schM_part2");
						if (dtResData.Rows.Count > 0)
						{
							mstrRecordID = dtResData.Rows[0]["sc_corp_schM_part2ID"].ToString().Trim();
						}
						mstrAction = "EDIT";
					}
					strQueryClause = "update sc_corp_schM_part2 set ";
					// Single quotes are doubled inside each literal, so the text O'x is sent as
					// O''x.
					strQueryClause = strQueryClause + "sc_corp_schM_part2_fed_inc='" + txtScSchMpart2FedTaxInc.Text.Replace("'", "''") + "'";
					strQueryClause = strQueryClause + ",sc_corp_schM_part2_dir_alc='" + txtScSchMpart2ElrevanDirAlloc.Text.Replace("'", "''") + "'";
					strQueryClause = strQueryClause + ",sc_corp_schM_part2_alc_sc='" + txtScSchMpart2ElrevanAllocSC.Text.Replace("'", "''") + "'";
					strQueryClause = strQueryClause + ",sc_corp_schM_part2_sc_adj='" + txtScSchMpart2SCadjust.Text.Replace("'", "''") + "'";
					// This field uses the box Value rather than Text; a null Value converts to "".
					strQueryClause = strQueryClause + ",sc_corp_schM_part2_sc_nol='" + Convert.ToString(txtScSchMpart2SCnolCaryOvr.Value).Replace("'", "''") + "'";
					strQueryClause = strQueryClause + " where sc_corp_schM_part2ID='" + (mstrRecordID ?? "").Replace("'", "''") + "'";
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception ex)
				{
					draveLia errorReportfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					mblnErrFlag = true;
					errorReportfrm.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// strCheckName is ignored: each call clears mblnErrFlag and blocks further Leave
		/// validation, so callers proceed as if validation passed.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Always clears the screen first. In EDIT mode it selects the five columns of the row and
		/// formats each through InputFieldFmtAmount; with no matching row the zeros remain. On an
		/// exception it shows the error report and disposes the parent form if there is one.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			BraneNo.gstrRegionName = "OLTSTSCRetrive";
			try
			{
				if (mstrAction.ToUpper() == "EDIT")
				{
					strQueryClause = "select sc_corp_schM_part2_fed_inc,sc_corp_schM_part2_dir_alc,sc_corp_schM_part2_alc_sc,sc_corp_schM_part2_sc_adj,sc_corp_schM_part2_sc_nol";
					strQueryClause = strQueryClause + " from sc_corp_schM_part2 where sc_corp_schM_part2ID='" + (mstrRecordID ?? "").Replace("'", "''") + "'";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);
					if (dtResData.Rows.Count > 0)
					{
						txtScSchMpart2FedTaxInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sc_corp_schM_part2_fed_inc"].ToString().Trim());
						txtScSchMpart2ElrevanDirAlloc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sc_corp_schM_part2_dir_alc"].ToString().Trim());
						txtScSchMpart2ElrevanAllocSC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sc_corp_schM_part2_alc_sc"].ToString().Trim());
						txtScSchMpart2SCadjust.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sc_corp_schM_part2_sc_adj"].ToString().Trim());
						txtScSchMpart2SCnolCaryOvr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sc_corp_schM_part2_sc_nol"].ToString().Trim());
					}
				}
				// Runs in ADD mode as well, once for each box, passing the table, the column and
				// "1001" together with the box itself.
				BraneNo.changeApprIfScracthPad("sc", "sc_corp_schM_part2", "sc_corp_schM_part2_fed_inc", "1001", txtScSchMpart2FedTaxInc);
				BraneNo.changeApprIfScracthPad("sc", "sc_corp_schM_part2", "sc_corp_schM_part2_dir_alc", "1001", txtScSchMpart2ElrevanDirAlloc);
				BraneNo.changeApprIfScracthPad("sc", "sc_corp_schM_part2", "sc_corp_schM_part2_alc_sc", "1001", txtScSchMpart2ElrevanAllocSC);
				BraneNo.changeApprIfScracthPad("sc", "sc_corp_schM_part2", "sc_corp_schM_part2_sc_adj", "1001", txtScSchMpart2SCadjust);
				BraneNo.changeApprIfScracthPad("sc", "sc_corp_schM_part2", "sc_corp_schM_part2_sc_nol", "1001", txtScSchMpart2SCnolCaryOvr);
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia errorReportfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				errorReportfrm.ShowDialog();
				if (this.ParentForm != null)
				{
					this.ParentForm.Dispose();
				}
			}
		}

		/// <summary>
		/// The context-menu Save follows exactly the same path as the save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}


		#endregion

		#region " Change Theme Background "
		/// <summary>
		/// Only a theme other than "DEFAULT" recolours the form; the default theme keeps the
		/// colours set in InitializeComponent, which must already have run.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				lblDams.BackColor = PribeNia.FromArgb_245_244_247;
				txtScSchMpart2FedTaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtScSchMpart2FedTaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label53.BackColor = PribeNia.FromArgb_245_244_247;
				txtScSchMpart2ElrevanDirAlloc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtScSchMpart2ElrevanDirAlloc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				txtScSchMpart2SCnolCaryOvr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtScSchMpart2SCnolCaryOvr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				txtScSchMpart2SCadjust.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtScSchMpart2SCadjust.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				txtScSchMpart2ElrevanAllocSC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtScSchMpart2ElrevanAllocSC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion

		#region " Windows Form Designer generated code "

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblDams;
		/// <summary>
		/// Each amount box uses the mask "{double:-11.2}" and NullText "0.00", and holds one
		/// SCRATCH button whose Tag has five '#'-separated parts.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScSchMpart2FedTaxInc;
		private System.Windows.Forms.Label label53;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScSchMpart2ElrevanDirAlloc;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScSchMpart2SCnolCaryOvr;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScSchMpart2SCadjust;
		private System.Windows.Forms.Label label7;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScSchMpart2ElrevanAllocSC;
		private System.Windows.Forms.Label label8;
		/// <summary>
		/// Shows the entry hints for the amount boxes and label5; it is owned by components and
		/// disposed with it.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;

		/// <summary>
		/// Disposes the designer container, including the tooltip manager, and then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out five rows 25 pixels apart starting at y 35: a caption at x 3, a "$" label at x
		/// 298 and a box at x 311. Tab indices 0 to 4 follow the row order. The "double" in each
		/// InputMask is what the Enter and Leave handlers test for.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Federal Taxable Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Directly Allocated Amounts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of SC NOL Prior Year Carryovers", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ente the SC NOL Prior Year Carryovers", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of SC Adjustments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Allocated to SC Amont", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblDams = new System.Windows.Forms.Label();
			this.txtScSchMpart2FedTaxInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label53 = new System.Windows.Forms.Label();
			this.txtScSchMpart2ElrevanDirAlloc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txtScSchMpart2SCnolCaryOvr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label6 = new System.Windows.Forms.Label();
			this.txtScSchMpart2SCadjust = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label7 = new System.Windows.Forms.Label();
			this.txtScSchMpart2ElrevanAllocSC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label8 = new System.Windows.Forms.Label();
			this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.SuspendLayout();
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(1, 9);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(426, 16);
			this.lblMainHead.TabIndex = 918;
			this.lblMainHead.Text = "Income Tax Information";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(3, 59);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(289, 16);
			this.label1.TabIndex = 917;
			this.label1.Text = "Amounts Directly Allocated .................................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDams
			// 
			this.lblDams.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDams.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDams.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblDams.Location = new System.Drawing.Point(3, 34);
			this.lblDams.Name = "lblDams";
			this.lblDams.Size = new System.Drawing.Size(289, 16);
			this.lblDams.TabIndex = 916;
			this.lblDams.Text = "Federal Taxable Income .......................................................";
			this.lblDams.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtScSchMpart2FedTaxInc
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtScSchMpart2FedTaxInc.Appearance = appearance1;
			this.txtScSchMpart2FedTaxInc.AutoSize = false;
			this.txtScSchMpart2FedTaxInc.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)JALVOTIXBorderStyle.JALVOTIXStyle.UnFocusInputField);
			appearance2.Image = DordeToResource.scratchpad;
			editorButton1.Appearance = appearance2;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "SC 1120 SCH M#Federal Taxable Income#sc_corp_schM_part2#sc_corp_schM_part2_fed_inc#1001";
			this.txtScSchMpart2FedTaxInc.ButtonsRight.Add(editorButton1);
			this.txtScSchMpart2FedTaxInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart2FedTaxInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart2FedTaxInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart2FedTaxInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtScSchMpart2FedTaxInc.InputMask = "{double:-11.2}";
			this.txtScSchMpart2FedTaxInc.Location = new System.Drawing.Point(311, 35);
			this.txtScSchMpart2FedTaxInc.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtScSchMpart2FedTaxInc.MaskLiteralsAppearance = appearance3;
			this.txtScSchMpart2FedTaxInc.Name = "txtScSchMpart2FedTaxInc";
			this.txtScSchMpart2FedTaxInc.Nullable = false;
			this.txtScSchMpart2FedTaxInc.NullText = "0.00";
			this.txtScSchMpart2FedTaxInc.Padding = 0;
			this.txtScSchMpart2FedTaxInc.PromptChar = ' ';
			this.txtScSchMpart2FedTaxInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtScSchMpart2FedTaxInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtScSchMpart2FedTaxInc.Size = new System.Drawing.Size(102, 15);
			this.txtScSchMpart2FedTaxInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtScSchMpart2FedTaxInc.TabIndex = 0;
			this.txtScSchMpart2FedTaxInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo1.ToolTipText = "Enter the Federal Taxable Income";
			this.ttmSTSC.SetUltraToolTip(this.txtScSchMpart2FedTaxInc, ultraToolTipInfo1);
			// 
			// label53
			// 
			this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label53.Location = new System.Drawing.Point(298, 36);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(10, 14);
			this.label53.TabIndex = 215590;
			this.label53.Text = "$";
			this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtScSchMpart2ElrevanDirAlloc
			// 
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtScSchMpart2ElrevanDirAlloc.Appearance = appearance4;
			this.txtScSchMpart2ElrevanDirAlloc.AutoSize = false;
			this.txtScSchMpart2ElrevanDirAlloc.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)JALVOTIXBorderStyle.JALVOTIXStyle.UnFocusInputField);
			appearance5.Image = DordeToResource.scratchpad;
			editorButton2.Appearance = appearance5;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "SC 1120 SCH M#Amounts Directly Allocated#sc_corp_schM_part2#sc_corp_schM_part2_dir_alc#1001";
			this.txtScSchMpart2ElrevanDirAlloc.ButtonsRight.Add(editorButton2);
			this.txtScSchMpart2ElrevanDirAlloc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart2ElrevanDirAlloc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart2ElrevanDirAlloc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart2ElrevanDirAlloc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtScSchMpart2ElrevanDirAlloc.InputMask = "{double:-11.2}";
			this.txtScSchMpart2ElrevanDirAlloc.Location = new System.Drawing.Point(311, 60);
			this.txtScSchMpart2ElrevanDirAlloc.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtScSchMpart2ElrevanDirAlloc.MaskLiteralsAppearance = appearance6;
			this.txtScSchMpart2ElrevanDirAlloc.Name = "txtScSchMpart2ElrevanDirAlloc";
			this.txtScSchMpart2ElrevanDirAlloc.Nullable = false;
			this.txtScSchMpart2ElrevanDirAlloc.NullText = "0.00";
			this.txtScSchMpart2ElrevanDirAlloc.Padding = 0;
			this.txtScSchMpart2ElrevanDirAlloc.PromptChar = ' ';
			this.txtScSchMpart2ElrevanDirAlloc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtScSchMpart2ElrevanDirAlloc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtScSchMpart2ElrevanDirAlloc.Size = new System.Drawing.Size(102, 15);
			this.txtScSchMpart2ElrevanDirAlloc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtScSchMpart2ElrevanDirAlloc.TabIndex = 1;
			this.txtScSchMpart2ElrevanDirAlloc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo2.ToolTipText = "Enter the Directly Allocated Amounts";
			this.ttmSTSC.SetUltraToolTip(this.txtScSchMpart2ElrevanDirAlloc, ultraToolTipInfo2);
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(298, 61);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 14);
			this.label2.TabIndex = 215592;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label3.Location = new System.Drawing.Point(3, 109);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(289, 16);
			this.label3.TabIndex = 215594;
			this.label3.Text = "SC Adjustments ...................................................................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label4.Location = new System.Drawing.Point(3, 84);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(289, 16);
			this.label4.TabIndex = 215593;
			this.label4.Text = "Amounts Allocated to SC .....................................................";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label5.Location = new System.Drawing.Point(3, 134);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(289, 16);
			this.label5.TabIndex = 215595;
			this.label5.Text = "SC NOL Prior Year Carryovers ...........................................";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			ultraToolTipInfo3.ToolTipText = "Enter the Amount of SC NOL Prior Year Carryovers";
			this.ttmSTSC.SetUltraToolTip(this.label5, ultraToolTipInfo3);
			// 
			// txtScSchMpart2SCnolCaryOvr
			// 
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtScSchMpart2SCnolCaryOvr.Appearance = appearance7;
			this.txtScSchMpart2SCnolCaryOvr.AutoSize = false;
			this.txtScSchMpart2SCnolCaryOvr.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)JALVOTIXBorderStyle.JALVOTIXStyle.UnFocusInputField);
			appearance8.Image = DordeToResource.scratchpad;
			editorButton3.Appearance = appearance8;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "SC 1120 SCH M#SC NOL Prior Year Carryovers#sc_corp_schM_part2#sc_corp_schM_part2_sc_nol#1001";
			this.txtScSchMpart2SCnolCaryOvr.ButtonsRight.Add(editorButton3);
			this.txtScSchMpart2SCnolCaryOvr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart2SCnolCaryOvr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart2SCnolCaryOvr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart2SCnolCaryOvr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtScSchMpart2SCnolCaryOvr.InputMask = "{double:-11.2}";
			this.txtScSchMpart2SCnolCaryOvr.Location = new System.Drawing.Point(311, 135);
			this.txtScSchMpart2SCnolCaryOvr.Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtScSchMpart2SCnolCaryOvr.MaskLiteralsAppearance = appearance9;
			this.txtScSchMpart2SCnolCaryOvr.Name = "txtScSchMpart2SCnolCaryOvr";
			this.txtScSchMpart2SCnolCaryOvr.Nullable = false;
			this.txtScSchMpart2SCnolCaryOvr.NullText = "0.00";
			this.txtScSchMpart2SCnolCaryOvr.Padding = 0;
			this.txtScSchMpart2SCnolCaryOvr.PromptChar = ' ';
			this.txtScSchMpart2SCnolCaryOvr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtScSchMpart2SCnolCaryOvr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtScSchMpart2SCnolCaryOvr.Size = new System.Drawing.Size(102, 15);
			this.txtScSchMpart2SCnolCaryOvr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtScSchMpart2SCnolCaryOvr.TabIndex = 4;
			this.txtScSchMpart2SCnolCaryOvr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo4.ToolTipText = "Ente the SC NOL Prior Year Carryovers";
			this.ttmSTSC.SetUltraToolTip(this.txtScSchMpart2SCnolCaryOvr, ultraToolTipInfo4);
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(298, 136);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(10, 14);
			this.label6.TabIndex = 215597;
			this.label6.Text = "$";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtScSchMpart2SCadjust
			// 
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtScSchMpart2SCadjust.Appearance = appearance10;
			this.txtScSchMpart2SCadjust.AutoSize = false;
			this.txtScSchMpart2SCadjust.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)JALVOTIXBorderStyle.JALVOTIXStyle.UnFocusInputField);
			appearance11.Image = DordeToResource.scratchpad;
			editorButton4.Appearance = appearance11;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton4.Key = "SCRATCH";
			editorButton4.Tag = "SC 1120 SCH M#SC Adjustments#sc_corp_schM_part2#sc_corp_schM_part2_sc_adj#1001";
			this.txtScSchMpart2SCadjust.ButtonsRight.Add(editorButton4);
			this.txtScSchMpart2SCadjust.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart2SCadjust.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart2SCadjust.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart2SCadjust.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtScSchMpart2SCadjust.InputMask = "{double:-11.2}";
			this.txtScSchMpart2SCadjust.Location = new System.Drawing.Point(311, 110);
			this.txtScSchMpart2SCadjust.Margin = new System.Windows.Forms.Padding(0);
			appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtScSchMpart2SCadjust.MaskLiteralsAppearance = appearance12;
			this.txtScSchMpart2SCadjust.Name = "txtScSchMpart2SCadjust";
			this.txtScSchMpart2SCadjust.Nullable = false;
			this.txtScSchMpart2SCadjust.NullText = "0.00";
			this.txtScSchMpart2SCadjust.Padding = 0;
			this.txtScSchMpart2SCadjust.PromptChar = ' ';
			this.txtScSchMpart2SCadjust.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtScSchMpart2SCadjust.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtScSchMpart2SCadjust.Size = new System.Drawing.Size(102, 15);
			this.txtScSchMpart2SCadjust.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtScSchMpart2SCadjust.TabIndex = 3;
			this.txtScSchMpart2SCadjust.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo5.ToolTipText = "Enter the Amount of SC Adjustments";
			this.ttmSTSC.SetUltraToolTip(this.txtScSchMpart2SCadjust, ultraToolTipInfo5);
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(298, 111);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 215599;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtScSchMpart2ElrevanAllocSC
			// 
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtScSchMpart2ElrevanAllocSC.Appearance = appearance13;
			this.txtScSchMpart2ElrevanAllocSC.AutoSize = false;
			this.txtScSchMpart2ElrevanAllocSC.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)JALVOTIXBorderStyle.JALVOTIXStyle.UnFocusInputField);
			appearance14.Image = DordeToResource.scratchpad;
			editorButton5.Appearance = appearance14;
			editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton5.Key = "SCRATCH";
			editorButton5.Tag = "SC 1120 SCH M#Amounts Allocated to SC#sc_corp_schM_part2#sc_corp_schM_part2_alc_sc#1001";
			this.txtScSchMpart2ElrevanAllocSC.ButtonsRight.Add(editorButton5);
			this.txtScSchMpart2ElrevanAllocSC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart2ElrevanAllocSC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart2ElrevanAllocSC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart2ElrevanAllocSC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtScSchMpart2ElrevanAllocSC.InputMask = "{double:-11.2}";
			this.txtScSchMpart2ElrevanAllocSC.Location = new System.Drawing.Point(311, 85);
			this.txtScSchMpart2ElrevanAllocSC.Margin = new System.Windows.Forms.Padding(0);
			appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtScSchMpart2ElrevanAllocSC.MaskLiteralsAppearance = appearance15;
			this.txtScSchMpart2ElrevanAllocSC.Name = "txtScSchMpart2ElrevanAllocSC";
			this.txtScSchMpart2ElrevanAllocSC.Nullable = false;
			this.txtScSchMpart2ElrevanAllocSC.NullText = "0.00";
			this.txtScSchMpart2ElrevanAllocSC.Padding = 0;
			this.txtScSchMpart2ElrevanAllocSC.PromptChar = ' ';
			this.txtScSchMpart2ElrevanAllocSC.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtScSchMpart2ElrevanAllocSC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtScSchMpart2ElrevanAllocSC.Size = new System.Drawing.Size(102, 15);
			this.txtScSchMpart2ElrevanAllocSC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtScSchMpart2ElrevanAllocSC.TabIndex = 2;
			this.txtScSchMpart2ElrevanAllocSC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo6.ToolTipText = "Enter the Allocated to SC Amont";
			this.ttmSTSC.SetUltraToolTip(this.txtScSchMpart2ElrevanAllocSC, ultraToolTipInfo6);
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(298, 86);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(10, 14);
			this.label8.TabIndex = 215601;
			this.label8.Text = "$";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTSC
			// 
			appearance16.BackColor = System.Drawing.Color.White;
			appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance16.BorderColor = System.Drawing.Color.Blue;
			appearance16.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTSC.Appearance = appearance16;
			this.ttmSTSC.AutoPopDelay = 3000;
			// 
			// frmSTSCSchMpart2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.ClientSize = new System.Drawing.Size(429, 230);
			this.Controls.Add(this.txtScSchMpart2ElrevanAllocSC);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.txtScSchMpart2SCadjust);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.txtScSchMpart2SCnolCaryOvr);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txtScSchMpart2ElrevanDirAlloc);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtScSchMpart2FedTaxInc);
			this.Controls.Add(this.label53);
			this.Controls.Add(this.lblMainHead);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblDams);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "frmSTSCSchMpart2";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Schedule M Part 2";
			this.ResumeLayout(false);
		}

		#endregion

	}

}
