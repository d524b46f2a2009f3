/*
 * Handles field highlighting, validation, keyboard navigation, context menus, closing and saving
 * for this data-entry form. ResetAllErrProMsgs clears all error marks and sets
 * mblnIsBlockValidation, and the "Verify" leave handlers call ValidateInputs with the control's
 * name only while that flag is false. VerifyAndSaveCustomerInfo runs before both the save button
 * and the scratch-pad button act, and each then reads mblnErrFlag to decide whether to go on. The
 * combo drop-down handlers record whether a list is open in mblnisDropDownShowed, and
 * ComboMouseWheel reads it. The focus handlers pair up: each Enter handler raises the border and
 * tints the field, and the matching Leave handler restores a dashed border and white background.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.NorteTo;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.MeldeRa
{
	public partial class frmSTSCTc1 : System.Windows.Forms.Form
	{

		#region "Common Error Routine"

		/// <summary>
		/// Sets mblnErrFlag to false and mblnIsBlockValidation to true, then restores a white
		/// background and passes an empty error string to errproSTSC, which removes the error icon.
		/// This covers 24 text fields: the description and Elrevan fields for Tillage, Drip and
		/// Equip, with four of each.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
		    mblnErrFlag = false;
		    // While this stays true, AfterMaskedTextBoxLeaveVerify, AfterInfraTextBoxLeaveVerify,
		    // AfterWinTextBoxLeaveVerify and AfterInfraComboLeaveVerify skip ValidateInputs.
		    mblnIsBlockValidation = true;
		    {
		        txtTC1TillageDesc1.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1TillageDesc1, "");
		    }
		    {
		        txtTC1TillageElrevan1.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1TillageElrevan1, "");
		    }
		    {
		        txtTC1TillageDesc2.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1TillageDesc2, "");
		    }
		    {
		        txtTC1TillageElrevan2.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1TillageElrevan2, "");
		    }
		    {
		        txtTC1TillageDesc3.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1TillageDesc3, "");
		    }
		    {
		        txtTC1TillageElrevan3.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1TillageElrevan3, "");
		    }
		    {
		        txtTC1TillageDesc4.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1TillageDesc4, "");
		    }
		    {
		        txtTC1TillageElrevan4.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1TillageElrevan4, "");
		    }
		    {
		        txtTC1DripDesc1.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1DripDesc1, "");
		    }
		    {
		        txtTC1DripElrevan1.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1DripElrevan1, "");
		    }
		    {
		        txtTC1DripDesc2.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1DripDesc2, "");
		    }
		    {
		        txtTC1DripElrevan2.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1DripElrevan2, "");
		    }
		    {
		        txtTC1DripDesc3.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1DripDesc3, "");
		    }
		    {
		        txtTC1DripElrevan3.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1DripElrevan3, "");
		    }
		    {
		        txtTC1DripDesc4.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1DripDesc4, "");
		    }
		    {
		        txtTC1DripElrevan4.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1DripElrevan4, "");
		    }
		    {
		        txtTC1EquipDesc1.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1EquipDesc1, "");
		    }
		    {
		        txtTC1EquipElrevan1.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1EquipElrevan1, "");
		    }
		    {
		        txtTC1EquipDesc2.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1EquipDesc2, "");
		    }
		    {
		        txtTC1EquipElrevan2.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1EquipElrevan2, "");
		    }
		    {
		        txtTC1EquipDesc3.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1EquipDesc3, "");
		    }
		    {
		        txtTC1EquipElrevan3.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1EquipElrevan3, "");
		    }
		    {
		        txtTC1EquipDesc4.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1EquipDesc4, "");
		    }
		    {
		        txtTC1EquipElrevan4.Appearance.BackColor = System.Drawing.Color.White;
		        errproSTSC.SetError(txtTC1EquipElrevan4, "");
		    }
		    {
		        // The credit-type radio control only has its error text cleared, and its colour is
		        // left as it is.
		        errproSTSC.SetError(rdoTC1CreditType, "");
		    }
		}
		#endregion
		
		#region "Common Event Declaration"

		private void frmSCTc1_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{

            // The cleanup runs only when blnIsSaveClicked is false, and this handler does not set
            // that flag. The global gblnIsReturnClosing flag is true only while Dispose runs. The
            // close is then cancelled if mblnErrFlag is set, and both global flags are reset to
            // false.
            if (!blnIsSaveClicked)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }

		}

        //For Masked Text Fields

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The direct cast throws InvalidCastException if this handler is wired to any control
            // other than an UltraMaskedEdit, and the same holds for the casts in the other
            // handlers.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // A mask whose text contains "double" marks a numeric field. Only editable numeric
            // fields are tinted and have a zero cleared. For example, "0.00" converts to 0 and is
            // blanked, so the user types over an empty field.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    // SelectAll runs before the zero is cleared. If the value is non-zero it stays
                    // selected, so typing replaces it.
                    txtBox.SelectAll();
                    if (txtBox.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(txtBox.Text) == 0)
                        {
                            txtBox.Text = "";
                        }
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this variant selects all the text for every mask and
            // never changes the background colour.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(txtBox.Text) == 0)
                        {
                            txtBox.Text = "";
                        }
                    }
                }
            }
        }

        //For Infragistic TextBox
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        //FOR WINDOWS TEXTBOX

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        //FOR INFRAGISTIC COMBO
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor fCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            fCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        //For Masked Text Fields

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // On leaving, the field gets a dashed border. Read-only fields keep their current
            // background.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            // For numeric masks, both empty text and any text that converts to zero are replaced
            // with the trimmed NullText. So "", "0" and "0.00" all leave the same display value.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                {
                    if (System.Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        //For Masked Text Fields

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // This variant changes no background colour. It applies the NullText substitution only
            // to editable numeric fields, so a read-only zero stays as it is.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() == "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                    else
                    {
                        if (System.Convert.ToDouble(txtBox.Text) == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        //For Masked Text Fields
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // This does the same work as AfterMaskedTextBoxLeave and then validates. Because the
            // text is normalised first, ValidateInputs sees NullText instead of a zero or an empty
            // entry.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                {
                    if (System.Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        //For Infragistics

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// This resets the editor's look like AfterInfraTextBoxLeave and then hands the control's
        /// name to ValidateInputs, unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        //FOR WINDOWS TEXTBOX

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The standard TextBox version has no border style to restore, so only the background is
        /// reset before the optional validation.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        //FOR INFRAGISTIC COMBO
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor fCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            fCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        //FOR INFRAGISTIC COMBO
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Combos get no background change. Only the border is reset before the optional
            // validation.
            Infragistics.Win.UltraWinEditors.UltraComboEditor fCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            fCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(fCombo.Name);
            }
        }

		/// <summary>
		/// For text-type controls, Down and Up become Tab and Shift+Tab through SendKeys, so the
		/// arrows move between fields. Keys.Next and Keys.Prior (PageDown and PageUp) scroll the
		/// form by 50 pixels instead. They do this only when the vertical scrollbar is visible and
		/// the focused control sits inside an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
			{
				bool blnFound = false;
				// The type-name test matches any control class whose name ends in "TextBox", which
				// includes the standard TextBox. The else-branch catches the inner edit control
				// that an UltraTextEditor hosts while it has focus.
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnFound = true;
				}
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnFound = true;
				}
				
				if (blnFound == true)
				{
					if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						// Setting Handled stops the focused control from also acting on the arrow
						// key itself.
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
					else
					{
						if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
							if (e.KeyCode == Keys.Next)
							{
								// The AutoScrollPosition getter returns negative offsets, while
								// the setter expects positive ones, hence the negation. For
								// example, when the form is scrolled down 120 pixels, the getter
								// gives Y = -120 and PageDown sets Y to 170.
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
								e.Handled = true;
							}
							else if (e.KeyCode == Keys.Prior)
							{
								this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
								e.Handled = true;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// This runs only when the focused control is an UltraMaskedEdit with exactly one
		/// right-hand button keyed "SCRATCH". The current data is verified and saved first, and the
		/// scratch pad opens only if mblnErrFlag is still false afterwards.
		/// </summary>
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				if (txtBox.ButtonsRight.Count == 1)
				{
					if (txtBox.ButtonsRight[0].Key == "SCRATCH")
					{
						VerifyAndSaveCustomerInfo();
						if (mblnErrFlag == false)
						{
						string blnPDFNameRecordID ="";
						string strNoteType ="";
						string strscreenCaption ="";
						string stroltnotetxtboxname ="";
						string FormMode ="";
						string[] ArrJalvotixNoteInfo;
						// The button's Tag holds four '#'-separated parts: record ID, note type,
						// screen caption and note textbox name. A Tag with fewer than four parts
						// makes the array indexing throw IndexOutOfRangeException.
						ArrJalvotixNoteInfo= txtBox.ButtonsRight[0].Tag.ToString().Split('#');
						blnPDFNameRecordID = ArrJalvotixNoteInfo[0];
						strNoteType = ArrJalvotixNoteInfo[1];
						strscreenCaption = ArrJalvotixNoteInfo[2];
						stroltnotetxtboxname = ArrJalvotixNoteInfo[3];
						// The value passed as the form-mode argument is mstrRecordID, not a mode
						// string.
						FormMode = mstrRecordID;

						Form jalriFenScratch = new NorsaVo.TalviRel.frmZentaNexScratchPad("sc", blnPDFNameRecordID, strNoteType, strscreenCaption, stroltnotetxtboxname, FormMode);
						
						jalriFenScratch.ShowDialog();
							// After the modal dialog closes, the pad's gblnNeedToCallCalculation
							// flag decides whether LoadStoredValues reloads the form. The dialog
							// is disposed explicitly because ShowDialog does not dispose a form
							// when it closes.
							if (((frmZentaNexScratchPad) jalriFenScratch).gblnNeedToCallCalculation)
							{
								LoadStoredValues();
							}
							jalriFenScratch.Dispose();
						}
					}
				}
			}
			
		}

		private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
		{
			// This is set when a combo list opens so that ComboMouseWheel can treat the list area
			// as part of the combo.
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
		{
			// This is cleared when the list closes, so later wheel events test only the combo's
			// own rectangle.
			mblnisDropDownShowed = false;
		}

        /// <summary>
        /// Focus moves to lblMainHead, taking it off the combo, unless the pointer is over the
        /// combo itself or over its open list. The list area is estimated in combo coordinates
        /// below the combo. For example, a 22-pixel-high combo with DropDownListWidth 0 and
        /// MaxDropDownItems 8 gives a rectangle starting at y = 22, the combo's width, and a height
        /// of 20 * 8 = 160.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnAssginFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor fCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Testing containment of a 1x1 rectangle at the pointer works the same as testing the
            // point itself.
            if (fCombo.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnAssginFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int combowidth = fCombo.DropDownListWidth;
                if (combowidth == 0)
                {
                    combowidth = fCombo.Width;
                }
                Rectangle comborect = new Rectangle(0, fCombo.Height, combowidth, (fCombo.Height - 2) * fCombo.MaxDropDownItems);
                if (comborect.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnAssginFocus = false;
                }
            }
            if (blnAssginFocus)
            {
                lblMainHead.Focus();
            }
        }

		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// The reset menu item reloads the stored values, which discards any unsaved edits on
			// screen.
			LoadStoredValues();
		}

		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strHelpFileName ="";
			// A control uses its own Tag where it is set (a null Tag becomes "" through
			// Convert.ToString); otherwise it falls back to its parent's Tag.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				// A Tag may list several help files separated by '#', and each becomes one row of
				// the one-column table passed to frmHelpShow. For example, "a.pdf#b.pdf" gives two
				// rows, and a trailing '#' adds an empty row.
				if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
				{
					strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				
				if (strHelpFileName != "")
				{
					System.Data.DataTable dtblHelpParams = new System.Data.DataTable();
					dtblHelpParams.Columns.Add("FileName");
					if ((strHelpFileName.IndexOf('#') != -1))
					{
						string[] strDetailHelpfile;
						strDetailHelpfile = strHelpFileName.Split('#');
						foreach (var strFile in strDetailHelpfile)
							dtblHelpParams.Rows.Add(strFile);
					}
					else
					{
						dtblHelpParams.Rows.Add(strHelpFileName);
					}
					frmHelpShow HelpFrm = new frmHelpShow("SC", dtblHelpParams);
					HelpFrm.ShowDialog();
					HelpFrm.Dispose();
				}
			}
		}

		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			// On a successful save, gblnNeedToCallCalculation is set before Close, so the caller
			// can read it after the form closes. If mblnErrFlag is set, the form stays open with
			// the errors showing.
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				gblnNeedToCallCalculation = true;
				Close();
			}
		}
		#endregion
		

		
	}
}
