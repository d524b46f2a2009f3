/*
 * Edits one record of four values: tax returned, total capital and paid in surplus, license fee
 * and an apportionment percentage. The constructor builds the context menu and the save and escape
 * buttons, then calls LoadStoredValues, which reads the row named by mstrRecordID when the action
 * is EDIT. Saving runs ValidateInputs, inserts a new row first when the action is ADD, then writes
 * all four editor texts with one update. mblnErrFlag carries the result of validation or of a
 * failed save to cmdSave_Click, fnScratchPadValue and the closing handler. The three amount
 * editors can also open a scratch pad, which saves first and reloads afterwards.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DordeTo
{
	public partial class frmSTSCSchMpart3 : Form
	{
		/// <summary>
		/// Compared case-insensitively with "ADD" and "EDIT"; a save switches ADD to EDIT, so a
		/// second save updates the same row instead of inserting another.
		/// </summary>
		string mstrAction = "";
		/// <summary>
		/// Key of the row in sc_corp_schM_part3, used in both the select and the update; replaced
		/// by the ID returned from the insert.
		/// </summary>
		string mstrRecordID = "";
		string strQueryClause = "";
		DataTable dtResData = new DataTable();
		/// <summary>
		/// Public, so it can be read from outside the form; set true only in cmdSave_Click after a
		/// save with no error.
		/// </summary>
		public bool gblnNeedToCallCalculation;

		/// <summary>
		/// While true, the leave handlers skip ValidateInputs; ResetAllErrProMsgs sets it to true.
		/// </summary>
		bool mblnIsBlockValidation;
		bool mblnIsExceptionThrown;
		/// <summary>
		/// Set by ValidateInputs or by a failed save, and read by cmdSave_Click, fnScratchPadValue
		/// and the closing handler.
		/// </summary>
		bool mblnErrFlag;
		/// <summary>
		/// While false, closing the form runs the cleanup branch in frmSTSCSchMpart2_FormClosing.
		/// </summary>
		bool blnIsSaveClicked;
		/// <summary>
		/// Kept up to date by ComboAfterDropDown and ComboAfterCloseUp so that ComboMouseWheel can
		/// tell whether an open list lies under the pointer.
		/// </summary>
		bool mblnisDropDownShowed;

		public frmSTSCSchMpart3(string Action, string RecordID)
		{
			// InitializeComponent has to run first, because ApplyTheme, the button placement and
			// LoadStoredValues all use the designer controls.
			InitializeComponent();

			ApplyTheme();
			this.Icon = PribeNia.ShowIcon;
			// The error dialogs in both catch blocks take this global as the source name.
			BraneNo.gstrControlName = this.Name;
			this.mstrAction = Action;
			this.mstrRecordID = RecordID;
			this.gblnNeedToCallCalculation = false;

			JALVOTIXFedContextMenu JALVOTIX_ContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip test = JALVOTIX_ContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = test;
			// Menu items are looked up by key: reset reloads the stored values, delete is
			// disabled, and help and save are wired to this form's handlers.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

			Infragistics.Win.Misc.UltraButton cmdSave = JALVOTIX_ContextMenu.GenerateSaveButton();
			// Places the save button 22 px from the right and 40 px from the bottom of the form's
			// outer size; for a form 445 px wide and a button 75 px wide, X = 445 - 75 - 22 = 348.
			cmdSave.Location = new Point((this.Width - cmdSave.Width) - 22, (this.Height - cmdSave.Height) - 40);
			// License fee has TabIndex 3, so the button gets 4 and the tab order is tax returned,
			// total capital, percentage, license fee, save.
			cmdSave.TabIndex = txtScSchMpart3LicFeee.TabIndex + 1;
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			this.Controls.Add(cmdSave);

			LoadStoredValues();
			// Each of the four editors gets the same enter, leave-and-verify and arrow-key
			// handlers.
			txtScSchMpart3TaxRet.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtScSchMpart3TaxRet.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			txtScSchMpart3TaxRet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtScSchMpart3TotCap.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtScSchMpart3TotCap.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			txtScSchMpart3TotCap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtScSchMpart3AptPer.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtScSchMpart3AptPer.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			txtScSchMpart3AptPer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtScSchMpart3LicFeee.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtScSchMpart3LicFeee.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			txtScSchMpart3LicFeee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTSCSchMpart2_FormClosing);

			// Only the three amount editors carry a SCRATCH button, so the percentage editor gets
			// no double-click handler.
			txtScSchMpart3TaxRet.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtScSchMpart3TotCap.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtScSchMpart3LicFeee.DoubleClick += new System.EventHandler(fnScratchPadValue);

			Button cmdEscape = JALVOTIX_ContextMenu.GenerateEscapeButton();
			this.Controls.Add(cmdEscape);
			cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
			// As CancelButton, the escape button is clicked by the Esc key, so Esc disposes the
			// form without saving.
			this.CancelButton = cmdEscape;
		}

		private void EscapeKeyPress(object sender, EventArgs e)
		{
			// Disposes directly without going through cmdSave_Click, so gblnNeedToCallCalculation
			// stays false.
			this.Dispose();
		}

		/// <summary>
		/// Restores the designer defaults ("0.00" for amounts, "0" for the percentage) and undoes
		/// any earlier background color or read-only state before values are loaded.
		/// </summary>
		private void ClearInputScreen()
		{
			txtScSchMpart3TaxRet.Text = "0.00";
			txtScSchMpart3TotCap.Text = "0.00";
			txtScSchMpart3LicFeee.Text = "0.00";
			txtScSchMpart3AptPer.Text = "0";

			txtScSchMpart3TaxRet.Appearance.BackColor = Color.White;
			txtScSchMpart3TotCap.Appearance.BackColor = Color.White;
			txtScSchMpart3AptPer.Appearance.BackColor = Color.White;
			txtScSchMpart3LicFeee.Appearance.BackColor = Color.White;

			txtScSchMpart3TaxRet.ReadOnly = false;
			txtScSchMpart3TotCap.ReadOnly = false;
			txtScSchMpart3AptPer.ReadOnly = false;
			txtScSchMpart3LicFeee.ReadOnly = false;
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Only the percentage editor has a validation rule, so only its error mark and color are
		/// cleared here.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;

			txtScSchMpart3AptPer.Appearance.BackColor = Color.White;
			this.errproSTSC.SetError(txtScSchMpart3AptPer, "");
		}

		private void frmSTSCSchMpart2_FormClosing(object sender, FormClosingEventArgs e)
		{
			// When the save flag is unset, the global closing flag is raised around the disposal,
			// the close is cancelled if the last validation failed, and both globals are left
			// false.
			if (!blnIsSaveClicked)
			{
				TalviRel.BraneNo.gblnIsReturnClosing = true;
				this.Dispose();
				if (mblnErrFlag == true)
				{
					e.Cancel = true;
				}
				TalviRel.BraneNo.gblnIsReturnClosing = false;
				TalviRel.BraneNo.gblnCanBypassWarn = false;
			}
		}

		//Apply the Field Theme
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Control = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			Control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
			// Only masks containing "double" count as amount fields; the percentage mask
			// "{LOC}nnn.nn" has no "double", so that editor gets the border change but no
			// highlight and no clearing.
			if (Control.InputMask.IndexOf("double") != -1 && Control.ReadOnly == false)
			{
				Control.Appearance.BackColor = Color.LightGoldenrodYellow;
				Control.SelectAll();
				// A zero amount is blanked so that typing starts from an empty field; "0.00"
				// converts to 0, so Text becomes "".
				if (Control.Text.Trim() != "" && Convert.ToDouble(Control.Text) == 0)
				{
					Control.Text = "";
				}
			}
		}

		//Apply the Field Theme
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			// Same as AfterMaskedTextBoxEnter but with no highlight color, and it selects the text
			// even for read-only or non-double fields.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Control = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			Control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
			Control.SelectAll();
			if (Control.InputMask.IndexOf("double") != -1 && Control.ReadOnly == false)
			{
				if (Control.Text.Trim() != "" && Convert.ToDouble(Control.Text) == 0)
				{
					Control.Text = "";
				}
			}
		}

		//Apply the Field Theme
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor Control = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			Control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
			Control.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			System.Windows.Forms.TextBox Control = (System.Windows.Forms.TextBox)sender;
			Control.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor Control = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			Control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
		}

		//Removes the Field Theme
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			// Reverses AfterMaskedTextBoxEnter: an empty or zero amount is set back to the trimmed
			// NullText, so "" becomes "0.00".
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Control = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			Control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (Control.ReadOnly == false)
			{
				Control.Appearance.BackColor = Color.White;
			}
			if (Control.InputMask.IndexOf("double") != -1)
			{
				if (Control.Text.Trim() == "")
				{
					Control.Text = Control.NullText.Trim();
				}
				else if (Control.Text.Trim() != "" && Convert.ToDouble(Control.Text) == 0)
				{
					Control.Text = Control.NullText.Trim();
				}
			}
		}

		//Removes the Field Theme Color
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			// Like AfterMaskedTextBoxLeave but leaves the background alone and restores NullText
			// only in editable fields.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Control = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			Control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (Control.InputMask.IndexOf("double") != -1 && Control.ReadOnly == false)
			{
				if (Control.Text.Trim() == "")
				{
					Control.Text = Control.NullText.Trim();
				}
				else if (Control.Text.Trim() != "" && Convert.ToDouble(Control.Text) == 0)
				{
					Control.Text = Control.NullText.Trim();
				}
			}
		}

		//Removes the Field Theme Color
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			// Does the same work as AfterMaskedTextBoxLeave, then validates when validation is not
			// blocked.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Control = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			Control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (Control.ReadOnly == false)
			{
				Control.Appearance.BackColor = Color.White;
			}
			if (Control.InputMask.IndexOf("double") != -1)
			{
				if (Control.Text.Trim() == "")
				{
					Control.Text = Control.NullText.Trim();
				}
				else if (Control.Text.Trim() != "" && Convert.ToDouble(Control.Text) == 0)
				{
					Control.Text = Control.NullText.Trim();
				}
			}

			if (mblnIsBlockValidation == false)
			{
				// ValidateInputs does not look at the name it is given, so leaving any editor
				// rechecks the percentage.
				ValidateInputs(Control.Name);
			}
		}

		//Removes the Field Theme
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor Control = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			Control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Control.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Same border and color reset as AfterInfraTextBoxLeave, followed by the guarded
		/// validation.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor Control = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			Control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Control.Appearance.BackColor = Color.White;

			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(Control.Name);
			}
		}

		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			System.Windows.Forms.TextBox Control = (System.Windows.Forms.TextBox)sender;
			Control.BackColor = Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			System.Windows.Forms.TextBox Control = (System.Windows.Forms.TextBox)sender;
			Control.BackColor = Color.White;

			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(Control.Name);
			}
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor Control = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			Control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		/// <summary>
		/// Border reset as in AfterInfraComboLeave, followed by the guarded validation.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor Control = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			Control.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(Control.Name);
			}
		}

		/// <summary>
		/// Turns Down and Up into Tab and Shift+Tab with SendKeys, and marks the key handled so the
		/// editor does not act on it as well; PageDown and PageUp scroll the form instead.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.PageDown || e.KeyCode == System.Windows.Forms.Keys.PageUp)
			{
				bool blnCanChangeTabNavigation = false;
				// Checked by the end of the type name, so any type whose name ends in TextBox also
				// matches.
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnCanChangeTabNavigation = true;
				}
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnCanChangeTabNavigation = true;
				}

				if (blnCanChangeTabNavigation == true)
				{
					if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						e.Handled = true;
						if (e.KeyCode == System.Windows.Forms.Keys.Down)
						{
							System.Windows.Forms.SendKeys.Send("{TAB}");
						}
						else if (e.KeyCode == System.Windows.Forms.Keys.Up)
						{
							System.Windows.Forms.SendKeys.Send("+{TAB}");
						}
					}
					else
					{
						if (this.GetScrollState(ScrollStateVScrollVisible) == true)
						{
							if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
							{
								if (e.KeyCode == System.Windows.Forms.Keys.PageDown)
								{
									// The AutoScrollPosition getter returns a negative offset,
									// hence the negation; scrolled 100 px, the getter gives Y =
									// -100 and this sets 150.
									this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
									e.Handled = true;
								}
								else if (e.KeyCode == System.Windows.Forms.Keys.PageUp)
								{
									this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
									e.Handled = true;
								}
							}
						}
					}
				}
			}
		}

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Moves focus to lblMainHead unless the wheel event happens over the combo itself or over
		/// its open list.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnCanSetFocus = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor Control = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

			Rectangle rect;
			if (Control.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
			{
				blnCanSetFocus = false;
			}

			if (mblnisDropDownShowed == true)
			{
				int dropDownWidth = Control.DropDownListWidth;
				if (dropDownWidth == 0)
				{
					dropDownWidth = Control.Width;
				}

				// Estimates the open list as a rectangle below the combo; with Height 20 and
				// MaxDropDownItems 8 it is (20 - 2) * 8 = 144 px tall, and as wide as the combo
				// when DropDownListWidth is 0.
				rect = new Rectangle(0, Control.Height, dropDownWidth, (Control.Height - 2) * Control.MaxDropDownItems);
				if (rect.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
				{
					blnCanSetFocus = false;
				}
			}

			if (blnCanSetFocus == true)
			{
				lblMainHead.Focus();
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// Reset re-reads the stored row, so unsaved edits are discarded.
			LoadStoredValues();
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string sFileLoc = "";

			// Takes the help key from the active control's Tag, or failing that from its parent's
			// Tag; the percentage editor's Tag has no '#', so it becomes a single row.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					sFileLoc = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					sFileLoc = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (sFileLoc != "")
				{
					DataTable dtHelpIndex = new DataTable();
					dtHelpIndex.Columns.Add("FileName");

					if (sFileLoc.IndexOf('#') != -1)
					{
						// A Tag containing '#' is split, and each piece becomes one FileName row
						// for frmHelpShow.
						string[] arrFileLoc = sFileLoc.Split('#');
						for (int Loopv = 0; Loopv < arrFileLoc.Length; Loopv++)
						{
							dtHelpIndex.Rows.Add(arrFileLoc[Loopv]);
						}
					}
					else
					{
						dtHelpIndex.Rows.Add(sFileLoc);
					}
					frmHelpShow frmHelp = new frmHelpShow("SC", dtHelpIndex);
					frmHelp.ShowDialog();
				}
			}
		}

		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			// The form closes only when both validation and the save succeeded; the flag is set
			// before Close.
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				this.gblnNeedToCallCalculation = true;
				this.Close();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// This global is set before validation, so it is set even when validation then fails.
			BraneNo.gblnCanCallStateCalcInTabChange = true;

			ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{
				//Saving Customer Information

				BraneNo.gstrRegionName = "OLTSTSCUpdate";
				try
				{
					if (this.mstrAction.ToUpper() == "ADD")
					{
						// If the insert returns no rows, mstrRecordID keeps its earlier value and
						// the update targets that ID.
						dtResData = XMLFormConnect.XMLQuery("insert into sc_corp_schM_part3");
						if (dtResData.Rows.Count > 0)
						{
							this.mstrRecordID = dtResData.Rows[0]["sc_corp_schM_part3ID"].ToString().Trim();
						}
						this.mstrAction = "EDIT";
					}

					// Each editor's Text is written quoted as-is, so the stored value is the raw
					// mask text.
					strQueryClause = "update sc_corp_schM_part3 set ";
					strQueryClause = strQueryClause + "sc_corp_schM_part3_tax_ret='" + txtScSchMpart3TaxRet.Text + "'";
					strQueryClause = strQueryClause + ",sc_corp_schM_part3_tot_cap='" + txtScSchMpart3TotCap.Text + "'";
					strQueryClause = strQueryClause + ",sc_corp_schM_part3_lic_fee='" + txtScSchMpart3LicFeee.Text + "'";
					strQueryClause = strQueryClause + ",sc_corp_schM_part3_apt_per='" + txtScSchMpart3AptPer.Text + "'";
					strQueryClause = strQueryClause + " where sc_corp_schM_part3ID='" + mstrRecordID + "'";

					XMLFormConnect.XMLQuery(strQueryClause);

				}
				catch (Exception ex)
				{
					// On failure the error is reported and the form disposed; mblnErrFlag stays
					// true so callers skip closing and the scratch pad.
					mblnErrFlag = true;
					TalviRel.draveLia ShowErrReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					ShowErrReport.ShowDialog();
					this.Dispose();
				}
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			// Every call clears the flag and the marks first, so the result reflects only this
			// check.
			mblnErrFlag = false;

			DataTable dtErr = new DataTable();
			dtErr.Columns.Add("ErrMessage");
			dtErr.Columns.Add("ErrType");

			this.ResetAllErrProMsgs();

			// The only rule: "150" fails with an error mark and color, while "100" passes.
			if (BraneNo.FormatDouble(txtScSchMpart3AptPer.Text) > 100)
			{
				dtErr.Rows.Add(new object[] { "Percentage Should not be greater than 100", "C" });
				errproSTSC.SetError(txtScSchMpart3AptPer, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
				txtScSchMpart3AptPer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
		}

		private void fnScratchPadValue(object sender, EventArgs e)
		{
			// Uses ActiveControl rather than sender; this works because a double-clicked editor
			// normally holds focus.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit SenderControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (SenderControl.ButtonsRight.Count == 1 && SenderControl.ButtonsRight[0].Key == "SCRATCH")
				{
					// Saves first so the row exists and current values are stored before the
					// scratch pad opens; an error skips the pad.
					VerifyAndSaveCustomerInfo();
					if (mblnErrFlag == false)
					{
						// The button Tag holds five '#'-separated parts in fixed order; for total
						// capital they give table sc_corp_schM_part3, column
						// sc_corp_schM_part3_tot_cap and type 1001.
						string[] strCntrlDetails = SenderControl.ButtonsRight[0].Tag.ToString().Split('#');

						string FormName = strCntrlDetails[0].ToString();
						string CntrlName = strCntrlDetails[1].ToString();
						string CntrlTableName = strCntrlDetails[2].ToString();
						string CntrlColumnName = strCntrlDetails[3].ToString();
						string ColumnDataType = strCntrlDetails[4].ToString();

						TalviRel.frmZentaNexScratchPad frmSTSCScratch = new TalviRel.frmZentaNexScratchPad("sc", FormName, CntrlName, CntrlTableName, CntrlColumnName, ColumnDataType);
						frmSTSCScratch.ShowDialog();
						if (frmSTSCScratch.gblnNeedToCallCalculation == true)
						{
							// Reloads only when the scratch pad reports a change, so the editor
							// shows the value it produced.
							LoadStoredValues();
						}
					}
				}
			}
		}

		private void LoadStoredValues()
		{
			// Clearing first means that in ADD mode, or when no row is found, the editors show the
			// defaults.
			ClearInputScreen();
			BraneNo.gstrRegionName = "OLTSTSCRetrive";
			try
			{
				if (this.mstrAction.ToUpper() == "EDIT")
				{
					strQueryClause = "select sc_corp_schM_part3_tax_ret,sc_corp_schM_part3_tot_cap,sc_corp_schM_part3_lic_fee,sc_corp_schM_part3_apt_per";
					strQueryClause = strQueryClause + " from sc_corp_schM_part3 where sc_corp_schM_part3ID='" + mstrRecordID + "'";

					dtResData = XMLFormConnect.XMLQuery(strQueryClause);

					if (dtResData.Rows.Count > 0)
					{
						// The two amounts pass through InputFieldFmtAmount, the percentage is only
						// trimmed, and the license fee is assigned untrimmed and unformatted.
						txtScSchMpart3TaxRet.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sc_corp_schM_part3_tax_ret"].ToString().Trim());
						txtScSchMpart3TotCap.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sc_corp_schM_part3_tot_cap"].ToString().Trim());
						txtScSchMpart3AptPer.Text = dtResData.Rows[0]["sc_corp_schM_part3_apt_per"].ToString().Trim();
						txtScSchMpart3LicFeee.Text = dtResData.Rows[0]["sc_corp_schM_part3_lic_fee"].ToString();
					}
				}
				// Runs in both ADD and EDIT mode for the three amount fields, after the values are
				// loaded.
				BraneNo.changeApprIfScracthPad("sc", "sc_corp_schM_part3", "sc_corp_schM_part3_tax_ret", "1001", txtScSchMpart3TaxRet);
				BraneNo.changeApprIfScracthPad("sc", "sc_corp_schM_part3", "sc_corp_schM_part3_tot_cap", "1001", txtScSchMpart3TotCap);
				BraneNo.changeApprIfScracthPad("sc", "sc_corp_schM_part3", "sc_corp_schM_part3_lic_fee", "1001", txtScSchMpart3LicFeee);
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				TalviRel.draveLia ShowErrReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				ShowErrReport.ShowDialog();
				// Disposes the parent form, if there is one, not this form.
				if (this.ParentForm != null)
				{
					this.ParentForm.Dispose();
				}

			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Shares cmdSave_Click, so the menu item validates, saves and closes in the same way.
			cmdSave_Click(sender, e);
		}
		public void ApplyTheme()
		{
			// With the "DEFAULT" theme the designer colors stay; otherwise the colors the designer
			// set are reassigned from PribeNia properties.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.label4.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtScSchMpart3TotCap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtScSchMpart3TotCap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label2.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtScSchMpart3TaxRet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtScSchMpart3TaxRet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label53.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label1.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblDams.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtScSchMpart3LicFeee.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtScSchMpart3LicFeee.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label3.BackColor = PribeNia.FromArgb_245_244_247;
				this.label5.BackColor = PribeNia.FromArgb_245_244_247;
				this.label6.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtScSchMpart3AptPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtScSchMpart3AptPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
	}
}
