/*
 * Handles focus, key, mouse-wheel, link and context-menu events for this user control's input
 * editors, and builds the small tables of PDF links and help file names it hands out. Enter
 * handlers raise the border and call showHelpOnIndex, which stores a help name in
 * BraneNo.gstrPRONextUserCtrlName and moves a label on an ancestor seven levels up. Leave handlers
 * restore the look and turn empty or zero numeric text into NullText; the Verify variants then
 * call ValidateInputs unless mblnIsBlockValidation is set. Override and scratchpad actions save
 * first and stop if mblnErrFlag is set; after a change, they and the undo action call
 * CalculateRefundMeter and then LoadStoredValues.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Shared;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;

namespace NorsaVo.ZentaNex.GalneRia
{
	public partial class GalneRiaFrm765GP3 : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Clears mblnErrFlag and the highlights from ResetAllErrProMsgs. It builds an empty
        /// two-column message table. The error dialog block runs only when the flag is set, the
        /// table has rows and strCheckName is exactly "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
            DataTable tblErrorMessages = new DataTable();
            tblErrorMessages.Columns.Add("ErrMessage");
            tblErrorMessages.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if ((mblnErrFlag && tblErrorMessages.Rows.Count > 0) && strCheckName == "ALL")
			{
				// Inside this branch mblnIsBlockValidation is cleared before the dialog, so later
				// Verify leave handlers call back into ValidateInputs.
				mblnIsBlockValidation = false;

				valvaNix stateFormError = new valvaNix("KY", "Form 720S", tblErrorMessages);
				stateFormError.ShowDialog();
				// When the user chooses to go on despite the errors, the error highlights are
				// cleared a second time.
				if (stateFormError.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}


		/// <summary>
		/// Sets the location of the control keyed lblRefundMeterEvent on the seventh ancestor. All
		/// seven Parent links must be non-null and the key must exist, or the indexer yields null
		/// and the assignment throws.
		/// </summary>
		private void CalculateRefundMeter()
		{
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
		/// <summary>
		/// Saves through VerifyAndSaveCustomerInfo before anything else, and opens the override
		/// dialog only when that save left mblnErrFlag clear.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				string strFormName;
				string strScreenName;
				string strTableName;
				string strFieldName;
				string strParentId;
				var mskControlName = (UltraMaskedEdit)sender;
				// The button tag must hold at least five '#'-separated parts or the indexing below
				// throws; for example "F#S#T#Fld#9" gives form F, screen S, table T, field Fld and
				// parent id 9.
				string[] arrCtrInfo = mskControlName.ButtonsRight[0].Tag.ToString().Split('#');
				strFormName = arrCtrInfo[0].ToString();
				strScreenName = arrCtrInfo[1].ToString();
				strTableName = arrCtrInfo[2].ToString();
				strFieldName = arrCtrInfo[3].ToString();
				strParentId = arrCtrInfo[4].ToString();
				// The global is cleared before the dialog opens, so its value afterwards reflects
				// only this dialog.
				BraneNo.gblnCanBypassWarn = false;
				frmMELRIRIOOverride objStateOrverRdForm = new frmMELRIRIOOverride(strFormName, strScreenName, strTableName, strFieldName, strParentId, false);
				objStateOrverRdForm.ShowDialog();
				// Totals are recalculated and values reloaded only when the dialog left the flag
				// false. The flag is then cleared again so no other caller sees this dialog's
				// result.
				if (BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}


		/// <summary>
		/// Returns a new one-row table with columns DisplayText, PdfKey, TargetLink and PubInsInd;
		/// every cell is a string, including the "0" flag.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable tblStPDFName = new DataTable();
			tblStPDFName.Columns.Add("DisplayText");
			tblStPDFName.Columns.Add("PdfKey");
			tblStPDFName.Columns.Add("TargetLink");
			tblStPDFName.Columns.Add("PubInsInd");
			tblStPDFName.Rows.Add(new object[] { "KY 765GP", "KY765GP", "KY765GP.pdf", "0" });

			return tblStPDFName;
		}

		/// <summary>
		/// Returns a new single-column table of 26 help file names in the order added. Callers that
		/// index rows depend on this order.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable tblStateHelpInfo = new DataTable();
			tblStateHelpInfo.Columns.Add("FileName");
			tblStateHelpInfo.Rows.Add(new object[] { "400501127" });
			tblStateHelpInfo.Rows.Add(new object[] { "400501128" });
			tblStateHelpInfo.Rows.Add(new object[] { "400501129" });
			tblStateHelpInfo.Rows.Add(new object[] { "400501130" });
            tblStateHelpInfo.Rows.Add(new object[] { "400501131" });
            tblStateHelpInfo.Rows.Add(new object[] { "400501132" });
            tblStateHelpInfo.Rows.Add(new object[] { "400501133" });
            tblStateHelpInfo.Rows.Add(new object[] { "400501022" });
            tblStateHelpInfo.Rows.Add(new object[] { "400501134" });
            tblStateHelpInfo.Rows.Add(new object[] { "400501135" });
            tblStateHelpInfo.Rows.Add(new object[] { "400501136" });
            tblStateHelpInfo.Rows.Add(new object[] { "400501137" });
            tblStateHelpInfo.Rows.Add(new object[] { "400501138" });
            tblStateHelpInfo.Rows.Add(new object[] { "400501139" });
            tblStateHelpInfo.Rows.Add(new object[] { "400501140" });
            tblStateHelpInfo.Rows.Add(new object[] { "400501023" });
            tblStateHelpInfo.Rows.Add(new object[] { "400501141" });
            tblStateHelpInfo.Rows.Add(new object[] { "400501143" });
            tblStateHelpInfo.Rows.Add(new object[] { "400501144" });
            tblStateHelpInfo.Rows.Add(new object[] { "400501145" });
            tblStateHelpInfo.Rows.Add(new object[] { "400501146" });
            tblStateHelpInfo.Rows.Add(new object[] { "400501147" });
            tblStateHelpInfo.Rows.Add(new object[] { "400501148" });
            tblStateHelpInfo.Rows.Add(new object[] { "400501149" });
            tblStateHelpInfo.Rows.Add(new object[] { "400501150" });
            tblStateHelpInfo.Rows.Add(new object[] { "400501151" });

            return tblStateHelpInfo;
		}
		/// <summary>
		/// Takes the help name from the focused control's Tag if the control has a non-empty Name,
		/// otherwise from its parent's Tag, trimmed either way. ActiveControl and its Parent must
		/// be non-null or the first test throws.
		/// </summary>
		public void showHelpOnIndex()
		{

			string strFileName = "";

			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Tag != null && ActiveControl.Name != "")
				{
					strFileName = ActiveControl.Tag.ToString().Trim();
				}
				else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
				{
					strFileName = ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strFileName != "")
				{
					// With a tag of " abc ", the global becomes "SHOWHELP#abc". Nothing is written
					// when both tags trim to empty.
					BraneNo.gstrPRONextUserCtrlName = ("SHOWHELP" + "#") + strFileName;
                    // The global is written before the label moves, so anything reacting to the
                    // move already sees the new help name.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                }
			}
        }
        /// <summary>
        /// PageUp/PageDown and the arrow keys scroll the panel only while a scroll bar is shown;
        /// other keys, and all keys without one, go straight to the base handler.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negated offsets, so each value is
                    // negated back before adding; scrolled 120 down, the getter gives Y = -120 and
                    // PageDown sets 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // The vertical arrows move 5 pixels; page keys and the horizontal arrows move
                    // 50.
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


                // The base handler still runs after scrolling, so the key keeps its normal dialog
                // handling such as focus movement.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }
        /// <summary>
        /// Records that the combo list is open; ComboMouseWheel reads this flag to decide whether
        /// the list area counts as inside the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Cleared on close-up so a later wheel over the empty space below the editor is not taken
        /// as over the list.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Works out whether the wheel happened over the editor or its open list. e.Location is in
        /// the editor's client coordinates, and mousescrollflag stays true only when the pointer is
        /// outside both.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool mousescrollflag = true;


            var ultraComboEditor = (UltraComboEditor)sender;
            if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mousescrollflag = false;
            }
            if (mblnisDropDownShowed)
            {
                var dropDownListWidth = ultraComboEditor.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as matching the editor's own width.
                if (dropDownListWidth == 0) dropDownListWidth = ultraComboEditor.Width;
                // The list is assumed to sit right below the editor with rows of Height - 2
                // pixels; a 22-pixel editor with MaxDropDownItems of 8 gives a box 160 pixels
                // tall.
                var dropdwn = new Rectangle(0, ultraComboEditor.Height, dropDownListWidth, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
                if (dropdwn.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mousescrollflag = false;
                }
            }
            if (mousescrollflag)
            {
            }
        }
        /// <summary>
        /// Raises the border on entry. For editable editors whose InputMask contains "double", it
        /// highlights the field, selects all and clears a zero value so typing starts from empty.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{

			var mskControlName = (UltraMaskedEdit)sender;
			mskControlName.BorderStyle = UIElementBorderStyle.Raised;
			if (mskControlName.InputMask.IndexOf("double") != -1 && !mskControlName.ReadOnly)
			{
				mskControlName.Appearance.BackColor = Color.LightGoldenrodYellow;
				mskControlName.SelectAll();
				if (mskControlName.Text.Trim() != "")
				{
					if (Convert.ToDouble(mskControlName.Text) == 0)
					{

						mskControlName.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// Unlike the plain masked handler, this one selects all whatever the mask or read-only
		/// state and never changes the background colour.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{

			var mskControlName = (UltraMaskedEdit)sender;
			mskControlName.BorderStyle = UIElementBorderStyle.Raised;
			mskControlName.SelectAll();
			if (mskControlName.InputMask.IndexOf("double") != -1 && !mskControlName.ReadOnly)
			{
				if (mskControlName.Text.Trim() != "")
				{
					if (Convert.ToDouble(mskControlName.Text) == 0)
					{

						mskControlName.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// Raises the border and highlights the editor, then publishes its help name;
		/// AfterInfraTextBoxLeave restores the border and colour.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
            var ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = UIElementBorderStyle.Raised;

            ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
		/// <summary>
		/// Plain TextBox controls get only the highlight, since no border style is set here.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{

			var ultraTextEditor = (TextBox)sender;
			ultraTextEditor.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{

			var ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Raised;
			showHelpOnIndex();
		}

		/// <summary>
		/// Dashes the border and resets the background only for editable editors. For "double"
		/// masks, text that is empty or parses to zero is replaced by the trimmed NullText.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{

			var mskControlName = (UltraMaskedEdit)sender;
			mskControlName.BorderStyle = UIElementBorderStyle.Dashed;
			if (!mskControlName.ReadOnly)
				mskControlName.Appearance.BackColor = Color.White;
			if (!(mskControlName.InputMask.IndexOf("double") == -1))
			{
				if ((mskControlName.Text.Trim() == ""))
				{
					mskControlName.Text = mskControlName.NullText.Trim();
				}
				else if (mskControlName.Text.Trim() != "")
				{
					if (Convert.ToDouble(mskControlName.Text) == 0)
					{

						mskControlName.Text = mskControlName.NullText.Trim();
					}
				}
			}


		}
		/// <summary>
		/// Unlike AfterMaskedTextBoxLeave, this one normalises to NullText only for editable
		/// editors and leaves the background unchanged.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{

			var mskControlName = (UltraMaskedEdit)sender;
			mskControlName.BorderStyle = UIElementBorderStyle.Dashed;
			if (mskControlName.InputMask.IndexOf("double") != -1 && !mskControlName.ReadOnly)
			{
				if ((mskControlName.Text.Trim() == ""))
				{
					mskControlName.Text = mskControlName.NullText.Trim();
				}
				else if (mskControlName.Text.Trim() != "")
				{
					if (Convert.ToDouble(mskControlName.Text) == 0)
					{

						mskControlName.Text = mskControlName.NullText.Trim();
					}
				}
			}

		}
		/// <summary>
		/// Does the same clean-up as AfterMaskedTextBoxLeave but always resets the background. It
		/// then validates by the editor's name unless mblnIsBlockValidation is set.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{

			var mskControlName = (UltraMaskedEdit)sender;
			mskControlName.BorderStyle = UIElementBorderStyle.Dashed;
			mskControlName.Appearance.BackColor = Color.White;

			if (!(mskControlName.InputMask.IndexOf("double") == -1))
			{
				if ((mskControlName.Text.Trim() == ""))
				{
					mskControlName.Text = mskControlName.NullText.Trim();
				}
				else if (mskControlName.Text.Trim() != "")
				{
					if (Convert.ToDouble(mskControlName.Text) == 0)
					{

						mskControlName.Text = mskControlName.NullText.Trim();
					}
				}
			}

			if (!mblnIsBlockValidation)
			{
				ValidateInputs(mskControlName.Name);
			}
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
            var ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;

            ultraTextEditor.Appearance.BackColor = Color.White;
        }
		/// <summary>
		/// Same restore as AfterInfraTextBoxLeave, followed by validation named after the editor
		/// unless validation is blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
            var ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;

            ultraTextEditor.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultraTextEditor.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{

			var ultraTextEditor = (TextBox)sender;
			ultraTextEditor.BackColor = Color.White;
		}
        /// <summary>
        /// Resets the TextBox colour, then validates by its name unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {

            var ultraTextEditor = (TextBox)sender;
            ultraTextEditor.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultraTextEditor.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
		{

			var ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Dashed;
		}
		/// <summary>
		/// Dashes the combo border and, unless validation is blocked, validates using the combo's
		/// name.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{

			var ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Dashed;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(ultraComboEditor.Name);
			}

		}

		/// <summary>
		/// Up and Down act as Shift+Tab and Tab in text-like editors. PageDown and PageUp
		/// (Keys.Next and Keys.Prior) scroll 50 pixels, but only when the vertical bar shows and
		/// focus is inside an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			// The single | evaluates all four comparisons; the result is the same as with ||.
			if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up| e.KeyCode == Keys.Next | e.KeyCode == Keys.Prior)
			{
				bool chkControlType = false;

				// Type names are matched by suffix, so any type whose name ends in TextBox also
				// qualifies.
				if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					chkControlType = true;
				}
				else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					chkControlType = true;
				}

				if (chkControlType)
				{
					if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						e.Handled = true;
						if (e.KeyCode == Keys.Down)
						{
							// SendKeys "+" means Shift, so Up sends Shift+Tab and moves focus
							// back.
							System.Windows.Forms.SendKeys.Send("{Tab}");
						}
						else if (e.KeyCode == Keys.Up)
						{
							System.Windows.Forms.SendKeys.Send("+{Tab}");
						}
					}
					else
					{
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
							{
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
								e.Handled = true;
							}
							else if (e.KeyCode == Keys.Prior)
							{
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
								e.Handled = true;
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Acts on the focused control, not the sender. It needs an UltraMaskedEdit with exactly
		/// one right button keyed "SCRATCH", and saves first, going on only without errors.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
                var mskControlName = (UltraMaskedEdit)this.ActiveControl;
				if (mskControlName.ButtonsRight.Count == 1)
				{
					if (mskControlName.ButtonsRight[0].Key == "SCRATCH")
					{
						VerifyAndSaveCustomerInfo();
						if (!mblnErrFlag)
						{
							string strFormName;
							string strScreenName;
							string strTableName;
							string strFieldName;
							string strParentId;
							// Uses the same five-part '#' tag layout as the override button.
							string[] arrCtrInfo = mskControlName.ButtonsRight[0].Tag.ToString().Split('#');
							strFormName = arrCtrInfo[0].ToString();
							strScreenName = arrCtrInfo[1].ToString();
							strTableName = arrCtrInfo[2].ToString();
							strFieldName = arrCtrInfo[3].ToString();
							strParentId = arrCtrInfo[4].ToString();
							TalviRel.frmZentaNexScratchPad objStateScratchpad = new TalviRel.frmZentaNexScratchPad("ky", strFormName, strScreenName, strTableName, strFieldName, strParentId);
							objStateScratchpad.ShowDialog();
							// Recalculates and reloads only when the scratchpad reports that a
							// calculation is needed. The dialog is disposed afterwards in either
							// case.
							if (objStateScratchpad.gblnNeedToCallCalculation)
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}
							objStateScratchpad.Dispose();
						}
					}
				}
			}
		}
		/// <summary>
		/// Saves first and moves on only if neither mblnErrFlag nor mblnIsExceptionThrown is set.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{

			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				var nextControlCalled = (LinkLabel)sender;

				// A tag of " page2 " yields "LINKCTRL#PAGE2". The global is set before this
				// control disposes itself, so it is in place when disposal runs.
				BraneNo.gstrPRONextUserCtrlName = ("LINKCTRL#" + nextControlCalled.Tag.ToString().ToUpper().Trim());
                this.Dispose();
            }
		}

		/// <summary>
		/// Runs the default accessible action of the fourth child of the first accessible child of
		/// the focused masked editor. The result depends on that editor's accessibility tree
		/// layout.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
                var mskControlName = (UltraMaskedEdit)this.ActiveControl;
				if (mskControlName.ButtonsRight.Count == 1)
				{
					mskControlName.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		/// <summary>
		/// Looks up the override row for the focused editor's table, field and parent id. After the
		/// user confirms, it deletes that row, then recalculates and reloads.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
                var mskControlName = (UltraMaskedEdit)this.ActiveControl;
				if (mskControlName.ButtonsRight.Count == 1)
				{
					string strFormName = "";
					string strScreenName = "";
					string strTableName = "";
					string strFieldName = "";
					string strParentId = "";
					if (mskControlName.ButtonsRight[0].Tag != null)
					{
						string UndoTag = mskControlName.ButtonsRight[0].Tag.ToString();
						DataTable dtUndo = new DataTable("RecForDel");
						dtUndo.Columns.Add("StOverrideID");
						// A tag without '#' leaves dtUndo empty, so no confirmation is shown and
						// nothing is deleted.
						if (UndoTag.IndexOf('#') != -1)
						{
							string[] arrCtrInfo = UndoTag.Split('#');
							strFormName = arrCtrInfo[0].ToString();
							strScreenName = arrCtrInfo[1].ToString();
							strTableName = arrCtrInfo[2].ToString();
							strFieldName = arrCtrInfo[3].ToString();
							strParentId = arrCtrInfo[4].ToString();
                            // Single quotes in each value are doubled before being put into the
                            // query text.
                            string strUndoDelSql = "select ky_overrideID from ky_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strParentId.Replace("'", "''") + "'";
                            DataTable tblOrRec = XMLFormConnect.XMLQuery(strUndoDelSql);
							if (tblOrRec.Rows.Count > 0)
							{
                                // Only the first matching row's id is collected, so dtUndo holds
                                // at most one id.
                                dtUndo.Rows.Add(tblOrRec.Rows[0]["ky_overrideID"].ToString());
                            }
                        }
						if (dtUndo.Rows.Count > 0)
						{
							talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							frmWarning.ShowDialog();
							frmWarning.Dispose();
							// BraneNo.gblnWarningConfirmInd is read after the warning dialog
							// closes, so it carries the user's answer to that dialog.
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int intUndoIndex = 0; intUndoIndex < dtUndo.Rows.Count; intUndoIndex++)
								{
                                    string strUndoDel = "delete from ky_override where ky_overrideID='" + dtUndo.Rows[intUndoIndex]["StOverrideID"].ToString().Replace("'", "''") + "'";
                                    {
										XMLFormConnect.XMLQuery(strUndoDel);
									}
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Forwards to cmdSave_Click with the menu item as sender.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		/// <summary>
		/// The sender is ignored further on because fnScratchPadValue works from ActiveControl.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
        private void gbxKYSCrop_Enter(object sender, EventArgs e)
        {

        }
    }


}
