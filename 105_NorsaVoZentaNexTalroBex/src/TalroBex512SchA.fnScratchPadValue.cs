/*
 * Handles the shared events of this user control's editors and context menus. Enter and leave
 * handlers switch border style and background, clear or restore zero currency values, and can pass
 * the control name to ValidateInputs. Menu and editor-button handlers open scratch pad, override,
 * undo-override and help dialogs. Most data-changing handlers first call VerifyAndSaveCustomerInfo
 * and go on only while mblnErrFlag is false, then call CalculateRefundMeter before
 * LoadStoredValues. The control talks to its host through static fields on BraneNo and by moving
 * named labels on the control seven Parent levels up.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;

namespace  NorsaVo.ZentaNex.TalroBex
{
	public partial class TalroBex512SchA: System.Windows.Forms.UserControl
	{
		#region "Global Inner event procedures"

		/// <summary>
		/// Acts only when the focused control's type name ends with "UltraMaskedEdit" and it has
		/// exactly one right-side button keyed "SCRATCH". That button's Tag must hold at least four
		/// '#'-separated parts, or the array indexing below throws IndexOutOfRangeException.
		/// </summary>
		private void fnScratchPadValue(Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit setScratchPadCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (setScratchPadCntrl.ButtonsRight.Count == 1 && setScratchPadCntrl.ButtonsRight[0].Key == "SCRATCH")
				{
					// Saves the current entries first; the scratch pad opens only if mblnErrFlag
					// is false after that attempt.
					this.VerifyAndSaveCustomerInfo();
					if (this.mblnErrFlag == false)
					{
						string strKeyPrefix = "";
						string strKeyID = "";
						string strKeyValue = "";
						string strDescription = "";
						string strTotalLine = "";
						// Example: a Tag of "A#B#C#D" gives prefix A, ID B, value C and
						// description D; any parts after the fourth are ignored.
						string [] strArrNew = setScratchPadCntrl.ButtonsRight[0].Tag.ToString().Split('#');
						strKeyPrefix = strArrNew[0];
						strKeyID = strArrNew[1];
						strKeyValue = strArrNew[2];
						strDescription = strArrNew[3];
						strTotalLine = "1001";
						NorsaVo.TalviRel.frmZentaNexScratchPad frmUniqueScratcPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("OK", strKeyPrefix, strKeyID, strKeyValue, strDescription, strTotalLine);
						frmUniqueScratcPad.ShowDialog();
						// The flag is read from the dialog object after ShowDialog returns, so
						// Dispose must stay after this check; refresh runs only when the dialog
						// set the flag to true.
						if (frmUniqueScratcPad.gblnNeedToCallCalculation == true)
						{
							this.CalculateRefundMeter();
							this.LoadStoredValues();
						}
						frmUniqueScratcPad.Dispose();
					}
				}
			}
		}

		/// <summary>
		/// Forwards to fnScratchPadValue, which works on the focused control rather than on the
		/// menu sender.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
		{
			this.fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Calculates nothing itself: it moves lblRefundMeterEvent to (400, 23) on the seventh
		/// ancestor. It requires the control to sit exactly seven Parent levels below a control
		/// that has a child with that name.
		/// </summary>
		private void CalculateRefundMeter()
		{
			System.Windows.Forms.Control objFormMain = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
			objFormMain.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// The sender is the masked edit whose first right-side button was clicked. Its Tag must
		/// split on '#' into at least five parts: module, table, field, parent key and override
		/// type; for example "M#T#F#P#I".
		/// </summary>
		private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (this.mblnErrFlag == false)
			{
				string strModuleName = "";
				string strTableName = "";
				string strFieldName = "";
				string strParentKeyID = "";
				string strOverrideTypeInd = "";
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit setOverrideBtnCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
				string [] strArrNew = setOverrideBtnCntrl.ButtonsRight[0].Tag.ToString().Split('#');
				strModuleName = strArrNew[0];
				strTableName = strArrNew[1];
				strFieldName = strArrNew[2];
				strParentKeyID = strArrNew[3];
				strOverrideTypeInd = strArrNew[4];
				// Cleared before the dialog so the check afterwards reflects only what happened
				// while the dialog was open.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
				NorsaVo.ZentaNex.SellaVia.frmSTOKOverride frmOverride = new NorsaVo.ZentaNex.SellaVia.frmSTOKOverride(strModuleName, strTableName, strFieldName, strParentKeyID, strOverrideTypeInd);
				frmOverride.ShowDialog();
				frmOverride.Dispose();
				// Unlike the scratch pad, the refresh runs when this flag is still false. The flag
				// is cleared again afterwards so no later code sees a true value left from this
				// dialog.
				if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
				{
					this.CalculateRefundMeter();
					this.LoadStoredValues();
				}
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// After a successful save, a link whose Tag is non-blank stores "LINKCTRL#" plus its
		/// trimmed, upper-cased Tag in gstrPRONextUserCtrlName. Example: a Tag of " sch b " gives
		/// "LINKCTRL#SCH B". A blank Tag does nothing; a null Tag throws at ToString.
		/// </summary>
		private void NextCtrlLinkLabelClicked(Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (this.mblnErrFlag == false)
			{
				System.Windows.Forms.LinkLabel setNavClick = (LinkLabel) sender;
				if (setNavClick.Tag.ToString().Trim() != "")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + setNavClick.Tag.ToString().ToUpper().Trim();
					// Disposes this control itself, so nothing after this point may use it; the
					// next control's name stays in the static field.
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Uses the active control's Tag when the control has a non-empty Name, otherwise the
		/// parent's Tag. Convert.ToString turns a null Tag into "", so a named control with no Tag
		/// shows nothing even if its parent has one. A found name is published as "SHOWHELP#" plus
		/// the name, and lblIntializeEvent on the seventh ancestor is moved to (296, 23).
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpFileName = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpFileName != "")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
					System.Windows.Forms.Control objFormMain = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
					objFormMain.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Chooses the help name by the same rule as showHelpOnIndex, but opens frmHelpShow
		/// directly. A '#' in the name splits it into one FileName row per part: "a#b" gives rows a
		/// and b, and "a#" gives a and an empty row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
		{
			string strHelpFileName = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpFileName != "")
				{
					DataTable gobjDataTable = new DataTable();
					gobjDataTable.Columns.Add("FileName");
					if (strHelpFileName.IndexOf('#')!= - 1)
					{
						string [] strKeys = strHelpFileName.Split('#');
						for (int intRow = 0; intRow <= strKeys.Length - 1; intRow++)
						{
							gobjDataTable.Rows.Add(new object [] {strKeys[intRow]});
						}
					}
					else
					{
						gobjDataTable.Rows.Add(new object [] {strHelpFileName});
					}
					// Passes the two characters at index 5 of this control's Name, which must be
					// at least seven characters long; for a Name of "abcdefgh" it passes "fg".
					NorsaVo.TalviRel.frmHelpShow frmCommmon = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), gobjDataTable);
					frmCommmon.ShowDialog();
					frmCommmon.Dispose();
				}
			}
		}
		/// <summary>
		/// Acts only while a scroll bar is visible. Page Down and Page Up move 50 pixels, Down and
		/// Up move 5, Right and Left move 50. AutoScrollPosition reads back as negative offsets but
		/// is set with positive ones, hence the negation: scrolled 120 down, Y reads -120 and Page
		/// Down sets 170.
		/// </summary>
		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			if (this.GetScrollState(ScrollStateHScrollVisible) == true || this.GetScrollState(ScrollStateVScrollVisible) == true)
			{
				if (keyData == Keys.Next)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.Prior)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				}
				// The key still goes to the base class, so normal dialog-key handling follows the
				// scroll.
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}
		#endregion

		#region "General inner events procedures for Winform controls and Infragesitics Controls"
		/// <summary>
		/// Set here and cleared by ComboAfterCloseUp; ComboMouseWheel counts the list area as part
		/// of the combo only while this is true.
		/// </summary>
		private void ComboAfterDropDown(Object sender, System.EventArgs e)
		{
			this.mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(Object sender, System.EventArgs e)
		{
			//'when user press escape / Mouse click on label(not on dropdown) before dropdown close event called
			this.mblnisDropDownShowed = false;
		}
		/// <summary>
		/// Moves focus to lblMainHead when the wheel event's point lies outside the combo and
		/// outside its open list, so the combo gives up focus.
		/// </summary>
		private void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			//'Mouse click occur on dropdown or on combo then only focus changes
			Infragistics.Win.UltraWinEditors.UltraComboEditor setTargetComboCntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			bool blnFocusChange = true;
			//'Click on combo skip focuc
			if (setTargetComboCntrl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
			{
				blnFocusChange = false;
			}
			//'check combo dropdown exists or not
			if (this.mblnisDropDownShowed == true)
			{
				int intComboWidth = setTargetComboCntrl.DropDownListWidth;
				// A DropDownListWidth of 0 is treated as the combo's own width.
				if (intComboWidth == 0)
				{
					intComboWidth = setTargetComboCntrl.Width;
				}
				// Estimates the list area directly below the combo. Example: Height 22 and
				// MaxDropDownItems 8 give a rectangle at y 22 that is 160 pixels tall.
				System.Drawing.Rectangle gObjDropDownRec = new System.Drawing.Rectangle(0, setTargetComboCntrl.Height, intComboWidth, (setTargetComboCntrl.Height - 2) * setTargetComboCntrl.MaxDropDownItems);
				if (gObjDropDownRec.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
				{
					blnFocusChange = false;
				}
			}
			if (blnFocusChange == true)
			{
				this.lblMainHead.Focus();
			}
		}
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit gblnMaskTextBoxBorderStyle = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			gblnMaskTextBoxBorderStyle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (gblnMaskTextBoxBorderStyle.ReadOnly == false)
			{
				gblnMaskTextBoxBorderStyle.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}
			gblnMaskTextBoxBorderStyle.SelectAll();
			if (gblnMaskTextBoxBorderStyle.InputMask.IndexOf("double") != - 1)
			{
				//'currency format
				if (gblnMaskTextBoxBorderStyle.Text.Trim() != "")
				{
					if (System.Convert.ToDouble(gblnMaskTextBoxBorderStyle.Text) == 0)
					{
						gblnMaskTextBoxBorderStyle.Text = "";
					}
				}
			}
			this.showHelpOnIndex();
		}
		/// <summary>
		/// Reverses the enter styling. For "double" masks, a zero value such as "0.00" or a blank
		/// field is replaced with the trimmed NullText.
		/// </summary>
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit gblnMaskTextBoxBorderStyle = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			gblnMaskTextBoxBorderStyle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (gblnMaskTextBoxBorderStyle.ReadOnly == false)
			{
				gblnMaskTextBoxBorderStyle.Appearance.BackColor = System.Drawing.Color.White;
			}

			if (gblnMaskTextBoxBorderStyle.InputMask.IndexOf("double") != - 1)
			{
				//'currency format
				if (gblnMaskTextBoxBorderStyle.Text.Trim() != "")
				{
					if (System.Convert.ToDouble(gblnMaskTextBoxBorderStyle.Text) == 0)
					{
						gblnMaskTextBoxBorderStyle.Text = gblnMaskTextBoxBorderStyle.NullText.Trim();
					}
				}
				else
				{
					//'leave the text empty it will be refill with nulltext
					gblnMaskTextBoxBorderStyle.Text = gblnMaskTextBoxBorderStyle.NullText.Trim();
				}
			}
		}
		/// <summary>
		/// Same as AfterMaskedTextBoxLeave, then validates by control name unless
		/// mblnIsBlockValidation is set. Because formatting runs first, ValidateInputs sees the
		/// restored NullText.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit gblnMaskTextBoxBorderStyle = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			gblnMaskTextBoxBorderStyle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (gblnMaskTextBoxBorderStyle.ReadOnly == false)
			{
				gblnMaskTextBoxBorderStyle.Appearance.BackColor = System.Drawing.Color.White;
			}

			if (gblnMaskTextBoxBorderStyle.InputMask.IndexOf("double") != - 1)
			{
				//'currency format
				if (gblnMaskTextBoxBorderStyle.Text.Trim() != "")
				{
					if (System.Convert.ToDouble(gblnMaskTextBoxBorderStyle.Text) == 0)
					{
						gblnMaskTextBoxBorderStyle.Text = gblnMaskTextBoxBorderStyle.NullText.Trim();
					}
				}
				else
				{
					//'leave the text empty it will be refill with nulltext
					gblnMaskTextBoxBorderStyle.Text = gblnMaskTextBoxBorderStyle.NullText.Trim();
				}
			}
			if (this.mblnIsBlockValidation == false)
			{
				this.ValidateInputs(gblnMaskTextBoxBorderStyle.Name);
			}
		}
		//Infragistics
		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			// UltraTextEditor version; it changes the background without checking ReadOnly and has
			// no numeric handling.
			Infragistics.Win.UltraWinEditors.UltraTextEditor gblnInfraTextBoxBorderStyle = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			gblnInfraTextBoxBorderStyle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			gblnInfraTextBoxBorderStyle.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}
		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor gblnInfraTextBoxBorderStyle = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			gblnInfraTextBoxBorderStyle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			gblnInfraTextBoxBorderStyle.Appearance.BackColor = System.Drawing.Color.White;
		}
		private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			// Restores styling, then validates by name unless mblnIsBlockValidation is set.
			Infragistics.Win.UltraWinEditors.UltraTextEditor gblnInfraTextBoxBorderStyle = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			gblnInfraTextBoxBorderStyle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			gblnInfraTextBoxBorderStyle.Appearance.BackColor = System.Drawing.Color.White;
			if (this.mblnIsBlockValidation == false)
			{
				this.ValidateInputs(gblnInfraTextBoxBorderStyle.Name);
			}
		}
		//Normal winform 
		private void AfterWinTextBoxEnter(Object sender, System.EventArgs e)
		{
			// Plain TextBox version; it has no border change, only the background.
			System.Windows.Forms.TextBox gblnWinTextBoxBorderStyle = (System.Windows.Forms.TextBox) sender;
			gblnWinTextBoxBorderStyle.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}
		private void AfterWinTextBoxLeave(Object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox gblnWinTextBoxBorderStyle = (System.Windows.Forms.TextBox) sender;
			gblnWinTextBoxBorderStyle.BackColor = System.Drawing.Color.White;
		}
		private void AfterWinTextBoxLeaveVerify(Object sender, System.EventArgs e)
		{
			// Restores the background before any validation, as the other LeaveVerify handlers do.
			System.Windows.Forms.TextBox gblnWinTextBoxBorderStyle = (System.Windows.Forms.TextBox) sender;
			gblnWinTextBoxBorderStyle.BackColor = System.Drawing.Color.White;
			if (this.mblnIsBlockValidation == false)
			{
				this.ValidateInputs(gblnWinTextBoxBorderStyle.Name);
			}
		}
		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		{
			// Combos only change border style; their background is left alone.
			Infragistics.Win.UltraWinEditors.UltraComboEditor gblnInfraComboBorderStyle = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			gblnInfraComboBorderStyle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.showHelpOnIndex();
		}
		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor gblnInfraComboBorderStyle = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			gblnInfraComboBorderStyle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
		}
		private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
		{
			// Border restore plus the same name-based validation gate as the other LeaveVerify
			// handlers.
			Infragistics.Win.UltraWinEditors.UltraComboEditor gblnInfraComboBorderStyle = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			gblnInfraComboBorderStyle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (this.mblnIsBlockValidation == false)
			{
				this.ValidateInputs(gblnInfraComboBorderStyle.Name);
			}
		}
		//'OvrRide Part
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			// Unlike AfterMaskedTextBoxEnter, this leaves the background alone and clears a zero
			// value only when the field is editable.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit gblnMaskTextBoxBorderStyle = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			gblnMaskTextBoxBorderStyle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			gblnMaskTextBoxBorderStyle.SelectAll();
			if (gblnMaskTextBoxBorderStyle.InputMask.IndexOf("double") != - 1)
			{
				//'currency format
				if (gblnMaskTextBoxBorderStyle.ReadOnly == false)
				{
					if (gblnMaskTextBoxBorderStyle.Text.Trim() != "")
					{
						if (System.Convert.ToDouble(gblnMaskTextBoxBorderStyle.Text) == 0)
						{
							gblnMaskTextBoxBorderStyle.Text = "";
						}
					}
				}
			}
			this.showHelpOnIndex();
		}
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			// Restores a zero or blank value to NullText only for editable "double" masks, and
			// never calls ValidateInputs.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit gblnMaskTextBoxBorderStyle = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			gblnMaskTextBoxBorderStyle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (gblnMaskTextBoxBorderStyle.InputMask.IndexOf("double") != - 1)
			{
				//'currency format
				if (gblnMaskTextBoxBorderStyle.ReadOnly == false)
				{
					if (gblnMaskTextBoxBorderStyle.Text.Trim() != "")
					{
						if (System.Convert.ToDouble(gblnMaskTextBoxBorderStyle.Text) == 0)
						{
							gblnMaskTextBoxBorderStyle.Text = gblnMaskTextBoxBorderStyle.NullText.Trim();
						}
					}
					else
					{
						//'leave the text empty it will be refill with nulltext
						gblnMaskTextBoxBorderStyle.Text = gblnMaskTextBoxBorderStyle.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// For masked edits, text editors, or a control whose parent is a text editor, Down sends
		/// Tab and Up sends Shift+Tab, moving focus like the keyboard. Marking the event handled
		/// keeps the editor from acting on the arrow itself.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool gblnIsAllowed = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				gblnIsAllowed = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				gblnIsAllowed = true;
			}
			if (gblnIsAllowed)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down | e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
                        System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
					else
					{
						return;
					}
				}
			}
		}
		/// <summary>
		/// Builds a new single-row table on each call, so callers may change it freely.
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			//'Function to fill PDFS in Help & Pub Ref form. datatable structure (DisplayText,PdfKey,TargetLink,PubInsInd)
			DataTable gobjDataTable = new DataTable();
			gobjDataTable.Columns.Add("DisplayText");
			gobjDataTable.Columns.Add("PdfKey");
			gobjDataTable.Columns.Add("TargetLink");
			gobjDataTable.Columns.Add("PubInsInd");

			gobjDataTable.Rows.Add(new object [] {"OK 512SCHA", "OK512SCHA", "OK512.pdf", "0"});
			return gobjDataTable;
		}
		/// <summary>
		/// Returns a new table with the same single FileName column that JALVOTIXHelp_ContextMenu
		/// gives frmHelpShow, filled with seven fixed keys.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
			DataTable gobjDataTable = new DataTable();
			gobjDataTable.Columns.Add("FileName");
				gobjDataTable.Rows.Add(new object [] {"301001001"});
				gobjDataTable.Rows.Add(new object [] {"301001002"});
				gobjDataTable.Rows.Add(new object [] {"301001003"});
				gobjDataTable.Rows.Add(new object [] {"301001004"});
				gobjDataTable.Rows.Add(new object [] {"301001005"});
				gobjDataTable.Rows.Add(new object [] {"301001006"});
				gobjDataTable.Rows.Add(new object [] {"301001007"});
			return gobjDataTable;
		}
		#endregion
		/// <summary>
		/// Walks the editor's accessibility tree, taking child 0 and then that child's child at
		/// index 3, and runs its default action. This ties the menu item to the editor's accessible
		/// layout.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit setOverrideClickCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (setOverrideClickCntrl.ButtonsRight.Count == 1)
				{
					System.Windows.Forms.AccessibleObject objA = setOverrideClickCntrl.AccessibilityObject;
					System.Windows.Forms.AccessibleObject objB = objA.GetChild(0);
					System.Windows.Forms.AccessibleObject objC = objB.GetChild(3);
					objC.DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Reads the Tag of the single right-side button in a different part order from
		/// OverrideButtonClickTypeOne: module, target key, table, field, parent key. A Tag without
		/// '#' leaves the table empty, so no dialog appears.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit setOverrideClickCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (setOverrideClickCntrl.ButtonsRight.Count == 1)
				{
					string strTableName = "";
					string strFieldName = "";
					string strParentKey = "";
					if (setOverrideClickCntrl.ButtonsRight[0].Tag!=null)
					{
						string [] strArrNew = {setOverrideClickCntrl.ButtonsRight[0].Tag.ToString()};
						DataTable objDataTable = new DataTable("RecForDel");
						objDataTable.Columns.Add("StOverrideID");
						if (strArrNew[0].IndexOf('#')!= - 1)
						{
							string [] strArrInd =strArrNew[0].Split('#');
							string strModuleName = strArrInd[0];
							string strTargetKey = strArrInd[1];
							strTableName = strArrInd[2];
							strFieldName = strArrInd[3];
							strParentKey = strArrInd[4];
							// Only the first matching id is collected, so objDataTable holds at
							// most one row.
							DataTable gobjDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentKey + "'");
							if (gobjDataTable.Rows.Count > 0)
							{
								objDataTable.Rows.Add(new object [] {gobjDataTable.Rows[0]["ok_overrideID"].ToString()});
							}
						}
						if (objDataTable.Rows.Count > 0)
						{
							NorsaVo.TalviRel.talsaNorNew frmDelInfo = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							frmDelInfo.ShowDialog();
							frmDelInfo.Dispose();
							// The confirmation answer is read from the static flag after the
							// dialog closes; only a true value deletes the rows and refreshes.
							if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
							{
								for (int intOvdidRow = 0; intOvdidRow <= objDataTable.Rows.Count - 1; intOvdidRow++)
								{
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + objDataTable.Rows[intOvdidRow]["StOverrideID"].ToString() + "'");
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
		/// Forwards the context menu's sender and arguments unchanged to the save button handler.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}
	}
}
