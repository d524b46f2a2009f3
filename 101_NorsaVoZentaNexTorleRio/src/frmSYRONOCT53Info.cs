/*
 * Edits one combined-filer record held in either the ny_ct53_part1 or the ny_ct53_part2 table,
 * picked by the form identifier "SCHE" or "SCHE2". The constructor fills the short-year combos and
 * then loads the stored row when the action is "EDIT". Saving runs through
 * VerifyAndSaveCustomerInfo: it checks that each month/year pair is complete, inserts an empty row
 * first in "ADD" mode and switches to "EDIT" with the new ID, then writes every control's text
 * with an update statement. The four amount boxes carry a "#"-separated tag on their scratch
 * button, which fnScratchPadValue splits and passes to the scratch pad dialog. Load and save
 * failures open an error-report dialog and dispose the form.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.TorleRio
{
	public class frmSYRONOCT53Info : Form
	{
		/// <summary>
		/// Container for the designer components; the tooltip manager and the error provider are
		/// created inside it, and Dispose(bool) disposes it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// "SCHE" selects ny_ct53_part1 and "SCHE2" selects ny_ct53_part2. Any other value matches
		/// no switch case, so load and save send no query at all, while TagInitialized falls back
		/// to the part1 table.
		/// </summary>
		private string mstrFormIdentifier = "";
		/// <summary>
		/// Either "ADD" or "EDIT", compared after ToUpper. A save in "ADD" mode switches it to
		/// "EDIT" so that later saves update the same row instead of inserting again.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Key value that the select and update statements filter on; in "ADD" mode it is filled
		/// from the row returned by the insert.
		/// </summary>
		private string mstrRecordID = "";
		private string mstrHeaderText = "";
		/// <summary>
		/// Shared buffer for the select and update text; each use rebuilds it from the start.
		/// </summary>
		private string strQueryClause = "";
		/// <summary>
		/// Holds the last query result, either the row read in LoadStoredValues or the row returned
		/// by an insert, from which the new ID is taken.
		/// </summary>
		private System.Data.DataTable dtResData = new System.Data.DataTable();
		/// <summary>
		/// Set by ValidateInputs when a month/year pair is half filled. While it is set, save, the
		/// scratch pad and the close in FormClosing are all stopped.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// Set only after a successful save, so that the Close call that follows skips the discard
		/// branch in FormClosing.
		/// </summary>
		private bool blnIsSaveClicked;
		/// <summary>
		/// Read once when the form is created; the year combos list this year and the two years
		/// before it.
		/// </summary>
		private int intTaxyear = NorsaVo.TalviRel.BraneNo.TaxYear;
		/// <summary>
		/// Public flag that the Escape path clears to false just before the form is disposed.
		/// </summary>
		public bool gblnNeedToCallCalculation;
		/// <summary>
		/// Raised by ComboAfterDropDown and lowered by ComboAfterCloseUp; ComboMouseWheel reads it
		/// to decide whether the pointer may be over an open list.
		/// </summary>
		private bool mblnisDropDownShowed;
		/// <summary>
		/// Set in the catch blocks of load and save and never reset here, so after one failure
		/// every later save or scratch pad request returns early.
		/// </summary>
		private bool mblnIsExceptionThrown;
		#region Constructor

		/// <summary>
		/// The order of steps matters. InitializeComponent must create the controls before
		/// ApplyTheme recolours them. IntializeControls must fill the combos before
		/// LoadStoredValues runs, because its ClearInputScreen sets SelectedIndex 0 on every combo.
		/// </summary>
		public frmSYRONOCT53Info(string FormIdentifier, string Action, string RecordID, string HeaderText)
		{
			InitializeComponent();
			this.ApplyTheme();
			this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
			// The form's name becomes the global control name, which the catch blocks later pass
			// to the error-report dialog.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			lblMainHead.Text = HeaderText;
			mstrHeaderText = HeaderText;
			mstrFormIdentifier = FormIdentifier;
			mstrAction = Action;
			mstrRecordID = RecordID;
			// Fills the month and year lists; each starts with a blank entry, so index 0 means
			// "not chosen".
			IntializeControls();
			LoadStoredValues();

			NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip uniSTNYCTContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
			ContextMenuStrip = uniSTNYCTContextMenuStrip;
			// The context-menu items are looked up by key. Reset reloads the stored values and
			// throws away unsaved edits.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			// Deleting is not offered from this screen.
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			// The save button is built at run time. Its TabIndex is one more than the last amount
			// box (9), so tabbing reaches it at 10, right after the last field.
			Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
			cmdSave.Name = "cmdSave";
			cmdSave.TabIndex = txtNyElrevanPaidCt5Ct54.TabIndex + 1;
			cmdSave.Location = new System.Drawing.Point(500, 250);
			cmdSave.Click += new EventHandler(this.cmdSave_Click);
			this.Controls.Add(cmdSave);

			#region ScratchPad
			// Double-clicking any of the four amount boxes opens the scratch pad, the same as the
			// context-menu item.
			txtNySubsiFixDolElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
			txtNyPriorYrPaymt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtNyTotCt400Paymt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtNyElrevanPaidCt5Ct54.DoubleClick += new EventHandler(fnScratchPadValue);
			#endregion

			#region Changing Event For Coloring
			// txtNyItmNumber is an UltraTextEditor, so it uses the Infra handlers; every other box
			// is an UltraMaskedEdit and uses the masked handlers.
			txtNyItmNumber.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtNyItmNumber.Leave += new EventHandler(AfterInfraTextBoxLeave);
			txtNyItmNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			// txtNyDesc has the mask "##-#######", which holds no "double". The masked Enter and
			// Leave handlers therefore only change its border and never recolour or blank it.
			txtNyDesc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtNyDesc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtNyDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtNySubsiFixDolElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtNySubsiFixDolElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtNySubsiFixDolElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtNyPriorYrPaymt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtNyPriorYrPaymt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtNyPriorYrPaymt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtNyTotCt400Paymt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtNyTotCt400Paymt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtNyTotCt400Paymt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtNyElrevanPaidCt5Ct54.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtNyElrevanPaidCt5Ct54.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			txtNyElrevanPaidCt5Ct54.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			#endregion

			// Closing by the window frame goes through this handler; a successful save sets
			// blnIsSaveClicked first, so its close bypasses the discard branch.
			this.FormClosing += new FormClosingEventHandler(frmSYRONOCT53Info_FormClosing);

			// Setting the generated button as CancelButton makes the Esc key run EscapeKeyPress.
			Button objEscButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
			this.Controls.Add(objEscButton);
			objEscButton.Click += new EventHandler(EscapeKeyPress);
			this.CancelButton = objEscButton;
		}

		/// <summary>
		/// Leaves without saving: the calculation flag is cleared and the form is disposed at once.
		/// </summary>
		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			gblnNeedToCallCalculation = false;
			this.Dispose();
		}

		/// <summary>
		/// Runs only when no successful save came first. It raises the global gblnIsReturnClosing
		/// around Dispose and afterwards clears it together with gblnCanBypassWarn. If the last
		/// validation left mblnErrFlag set, the close is cancelled.
		/// </summary>
		private void frmSYRONOCT53Info_FormClosing(object sender, FormClosingEventArgs e)
		{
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
		#endregion

		#region BeforeAfterControlChanges
		/// <summary>
		/// Gives the focused text editor a raised border and a highlight colour;
		/// AfterInfraTextBoxLeave undoes both.
		/// </summary>
		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor tbTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			tbTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			tbTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor tbTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			tbTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			tbTemp.Appearance.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Only editable boxes with a "double" mask are highlighted and selected. A stored zero is
		/// blanked so typing starts on an empty field, for example "0.00" becomes "".
		/// </summary>
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tbTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			tbTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			if (tbTemp.InputMask.IndexOf("double") != -1 && tbTemp.ReadOnly == false)
			{
				tbTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				tbTemp.SelectAll();
				if (tbTemp.Text.Trim() != "" && System.Convert.ToDouble(tbTemp.Text) == 0)
				{
					tbTemp.Text = "";
				}
			}
		}

		/// <summary>
		/// The reverse of the Enter handler. A blank or zero amount gets its NullText back,
		/// trimmed, so " 0.00" shows as "0.00". The background goes back to white only when the box
		/// is editable.
		/// </summary>
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tbTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			tbTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (tbTemp.ReadOnly == false)
				tbTemp.Appearance.BackColor = System.Drawing.Color.White;
			if (tbTemp.InputMask.IndexOf("double") != -1)
			{
				if (tbTemp.Text.Trim() == "")
				{
					tbTemp.Text = tbTemp.NullText.Trim();
				}
				else if (tbTemp.Text.Trim() != "" && System.Convert.ToDouble(tbTemp.Text) == 0)
				{
					tbTemp.Text = tbTemp.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Turns Up and Down into Shift+Tab and Tab while an editor has focus. For example, Down in
		/// txtNyPriorYrPaymt (tab 7) moves to txtNyTotCt400Paymt (tab 8). Setting Handled keeps the
		/// editor from also acting on the arrow key.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnShowsScratch = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnShowsScratch = true;
			}
			else
			{
				// Focus can sit on the inner edit control of an UltraTextEditor, so the parent's
				// type is checked as well.
				if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
					blnShowsScratch = true;
			}
			if (blnShowsScratch == true)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
						System.Windows.Forms.SendKeys.Send("{Tab}");
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
						System.Windows.Forms.SendKeys.Send("+{Tab}");
				}
			}
		}

		/// <summary>
		/// Like AfterMaskedTextBoxEnter, but it selects all text for any mask and never changes the
		/// background colour.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tbTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			tbTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			tbTemp.SelectAll();
			if (tbTemp.InputMask.IndexOf("double") != -1 && tbTemp.ReadOnly == false)
			{
				if (tbTemp.Text.Trim() != "" && System.Convert.ToDouble(tbTemp.Text) == 0)
				{
					tbTemp.Text = "";
				}
			}
		}

		/// <summary>
		/// Like AfterMaskedTextBoxLeave, but it restores NullText only on editable "double" boxes
		/// and leaves the colour alone.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tbTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			tbTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (tbTemp.InputMask.IndexOf("double") != -1 && tbTemp.ReadOnly == false)
			{
				if (tbTemp.Text.Trim() == "")
				{
					tbTemp.Text = tbTemp.NullText.Trim();
				}
				else if (tbTemp.Text.Trim() != "" && System.Convert.ToDouble(tbTemp.Text) == 0)
				{
					tbTemp.Text = tbTemp.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Acts only when the active control is a masked box whose single right button has the key
		/// "SCRATCH"; txtNyDesc has no button, so nothing happens there. The form is saved first
		/// and TagInitialized then rebuilds the tags, so an "ADD" record already has an ID when the
		/// dialog opens.
		/// </summary>
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				NorsaVo.TalviRel.frmZentaNexScratchPad STNYCustomerScratchPad;
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (textBox.ButtonsRight.Count == 1 && textBox.ButtonsRight[0].Key == "SCRATCH")
				{
					// Saving here creates the row in "ADD" mode. An exception or a failed
					// validation ends the request before the dialog opens.
					VerifyAndSaveCustomerInfo();
					if (mblnIsExceptionThrown)
						return;
					TagInitialized();
					if (mblnErrFlag == false)
					{
						string strField = "";
						string strFieldName = "";
						string strTableName = "";
						string strCaptionName = "";
                        string strScrRecordID = "";

                        string strSPTag = textBox.ButtonsRight[0].Tag.ToString();

						// For example, "NY CT-5.3# Prior year payments
						// #ny_ct53_part1#ny_prior_yr_paymt#12" splits into five pieces. Pieces 0
						// to 3 are passed on; the trailing ID piece is not used, and mstrRecordID
						// is passed instead.
						string[] strSpTagValues = strSPTag.Split('#');
						strField = strSpTagValues[0];
						strFieldName = strSpTagValues[1];
						strTableName = strSpTagValues[2];
						strCaptionName = strSpTagValues[3];
						strScrRecordID = mstrRecordID;

						STNYCustomerScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ny", strField, strFieldName, strTableName, strCaptionName, strScrRecordID);
						STNYCustomerScratchPad.ShowDialog();
						// The screen is reloaded only when the dialog reports a change, so the box
						// shows the value now stored.
						if (STNYCustomerScratchPad.gblnNeedToCallCalculation == true)
						{
							LoadStoredValues();
						}
						STNYCustomerScratchPad.Dispose();
					}
				}
			}
		}

		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor tbTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			tbTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
		}
		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor tbTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			tbTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		/// <summary>
		/// Moves focus to the header label unless the pointer is over the combo itself or over its
		/// open list. This stops the wheel from changing a combo the mouse is not over.
		/// </summary>
		private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnMoveFocus = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor tbTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

			// A 1×1 rectangle at the pointer makes Contains act as a point-in-rectangle test.
			if (tbTemp.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				blnMoveFocus = false;
			}

			if (mblnisDropDownShowed)
			{
				int intListWidth = tbTemp.DropDownListWidth;
				// A DropDownListWidth of 0 means the list is as wide as the combo.
				if (intListWidth == 0)
				{
					intListWidth = tbTemp.Width;
				}
				// The list area is taken to lie right below the combo, with rows of (Height − 2)
				// pixels. For a height of 18 and MaxDropDownItems of 5, that gives an 80-pixel
				// band starting at y = 18.
				System.Drawing.Rectangle rectDropRegion = new System.Drawing.Rectangle(0, tbTemp.Height, intListWidth, (tbTemp.Height - 2) * tbTemp.MaxDropDownItems);
				if (rectDropRegion.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					blnMoveFocus = false;
				}
			}
			if (blnMoveFocus)
			{
				lblMainHead.Focus();
			}
		}

		#endregion

		#region DataSaveSections
		/// <summary>
		/// Closes only when validation passed and no exception occurred. blnIsSaveClicked must be
		/// set before Close so that FormClosing does not take its discard branch.
		/// </summary>
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false && mblnIsExceptionThrown == false)
			{
				blnIsSaveClicked = true;
				// Writes the form store's memory content to file before the form closes.
				NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
				Close();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// With "ALL", both short-year pairs are checked; if mblnErrFlag ends up set, nothing
			// is written.
			ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{
				// These globals mark that a state calculation may run on a tab change, and they
				// label any error report with the update region.
				NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
				try
				{
					//**** If form identifier is SCHE then CT-5.3 Part 1 will be updated, if SCHE2 then CT-5.3 Part 2 will be updated
					switch (mstrFormIdentifier)
					{
						case "SCHE":
							// In "ADD" mode an empty row is inserted, and its ID is read from the
							// ny_ct53_part1ID column of the returned row.
							if (mstrAction.ToUpper() == "ADD")
							{
								dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_ct53_part1");
								if (dtResData.Rows.Count > 0)
								{
									mstrRecordID = dtResData.Rows[0]["ny_ct53_part1ID"].ToString().Trim();
								}
								// Switching to "EDIT" here means a second save, or a scratch pad
								// request, updates this row instead of inserting another.
								mstrAction = "EDIT";
							}

							// Name and EIN go through FixText; the combo and amount texts go in as
							// they are, each wrapped in single quotes.
							strQueryClause = "update ny_ct53_part1 set ";
							strQueryClause = strQueryClause + "ny_mem_corp_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtNyItmNumber.Text) + "'";
							strQueryClause = strQueryClause + ",ny_mem_ein='" + NorsaVo.TalviRel.BraneNo.FixText(txtNyDesc.Text) + "'";
							strQueryClause = strQueryClause + ",ny_ty_from_mon='" + cboNyTyFromMon.Text + "'";
							strQueryClause = strQueryClause + ",ny_ty_from_year='" + cboNyTyFromYear.Text + "'";
							strQueryClause = strQueryClause + ",ny_ty_to_mon='" + cboNyTyToMon.Text + "'";
							strQueryClause = strQueryClause + ",ny_ty_to_year='" + cboNyTyToYear.Text + "'";
							strQueryClause = strQueryClause + ",ny_subsi_fix_dol_elrevan='" + txtNySubsiFixDolElrevan.Text + "'";
							strQueryClause = strQueryClause + ",ny_prior_yr_paymt='" + txtNyPriorYrPaymt.Text + "'";
							strQueryClause = strQueryClause + ",ny_tot_ct400_paymt='" + txtNyTotCt400Paymt.Text + "'";
							strQueryClause = strQueryClause + ",ny_elrevan_paid_ct5_ct54='" + txtNyElrevanPaidCt5Ct54.Text + "'";
							strQueryClause = strQueryClause + " where ny_ct53_part1ID='" + mstrRecordID + "'";
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
							break;
						// Same insert-then-update steps and the same column list as the part1
						// case, against ny_ct53_part2 and its ID column.
						case "SCHE2":
							if (mstrAction.ToUpper() == "ADD")
							{
								dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_ct53_part2");
								if (dtResData.Rows.Count > 0)
								{
									mstrRecordID = dtResData.Rows[0]["ny_ct53_part2ID"].ToString().Trim();
								}
								mstrAction = "EDIT";
							}

							strQueryClause = "update ny_ct53_part2 set ";
							strQueryClause = strQueryClause + "ny_mem_corp_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtNyItmNumber.Text) + "'";
							strQueryClause = strQueryClause + ",ny_mem_ein='" + NorsaVo.TalviRel.BraneNo.FixText(txtNyDesc.Text) + "'";
							strQueryClause = strQueryClause + ",ny_ty_from_mon='" + cboNyTyFromMon.Text + "'";
							strQueryClause = strQueryClause + ",ny_ty_from_year='" + cboNyTyFromYear.Text + "'";
							strQueryClause = strQueryClause + ",ny_ty_to_mon='" + cboNyTyToMon.Text + "'";
							strQueryClause = strQueryClause + ",ny_ty_to_year='" + cboNyTyToYear.Text + "'";
							strQueryClause = strQueryClause + ",ny_subsi_fix_dol_elrevan='" + txtNySubsiFixDolElrevan.Text + "'";
							strQueryClause = strQueryClause + ",ny_prior_yr_paymt='" + txtNyPriorYrPaymt.Text + "'";
							strQueryClause = strQueryClause + ",ny_tot_ct400_paymt='" + txtNyTotCt400Paymt.Text + "'";
							strQueryClause = strQueryClause + ",ny_elrevan_paid_ct5_ct54='" + txtNyElrevanPaidCt5Ct54.Text + "'";
							strQueryClause = strQueryClause + " where ny_ct53_part2ID='" + mstrRecordID + "'";
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
							break;
					}
				}
                catch (Exception ex)
                {
                    // Any failure sets the flag that blocks later saves, shows the report dialog
                    // with the control name, region, file name and message, and then disposes the
                    // form.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia SendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    SendErrorReport.ShowDialog();
                    Dispose();
                }
			}
		}
		#endregion

		#region ValidationAndSupportingFunctions

		/// <summary>
		/// Every call starts from a clean state: error colours, texts and the flag are reset first.
		/// Only "ALL" runs the checks. Each month/year pair must be either both chosen or both
		/// blank; nothing checks that From comes before To.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrorMessages = new DataTable();
			dtErrorMessages.Columns.Add("ErrMessage");
			dtErrorMessages.Columns.Add("ErrType");
			mblnErrFlag = false;
			ClearAllErrorFlags();
			if (strCheckName == "ALL")
			{
				int intDateMon = 0;
				int intDateYr = 0;
				// Index 0 is the blank entry, so only a real choice is turned into a number; for
				// example "03" becomes 3.
				if (cboNyTyFromMon.SelectedIndex > 0)
				{
					intDateMon = FormatInt(cboNyTyFromMon.Value.ToString());
				}
				if (cboNyTyFromYear.SelectedIndex > 0)
				{
					intDateYr = FormatInt(cboNyTyFromYear.Value.ToString());
				}
				// && binds tighter than ||, so this reads (month set and year blank) or (month
				// blank and year set). For example, month 3 with year 0 fails, and 0 with 0
				// passes.
				if (intDateMon > 0 && intDateYr == 0 || intDateMon == 0 && intDateYr > 0)
				{
					// The error icon goes on the year combo only, while both combos of the pair
					// get the error colour.
					errproSTNY.SetError(cboNyTyFromYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
					cboNyTyFromMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					cboNyTyFromYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				intDateMon = 0;
				intDateYr = 0;
				if (cboNyTyToMon.SelectedIndex > 0)
				{
					intDateMon = FormatInt(cboNyTyToMon.Value.ToString());
				}
				if (cboNyTyToYear.SelectedIndex > 0)
				{
					intDateYr = FormatInt(cboNyTyToYear.Value.ToString());
				}
				if (intDateMon > 0 && intDateYr == 0 || intDateMon == 0 && intDateYr > 0)
				{
					errproSTNY.SetError(cboNyTyToYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
					cboNyTyToMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					cboNyTyToYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
		}

		/// <summary>
		/// Removes the error colour and the error-provider text from all four combos, so that only
		/// the current validation's results stay on screen.
		/// </summary>
		private void ClearAllErrorFlags()
		{
			mblnErrFlag = false;
			cboNyTyFromMon.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboNyTyFromMon, "");
			cboNyTyFromYear.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboNyTyFromYear, "");
			cboNyTyToMon.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboNyTyToMon, "");
			cboNyTyToYear.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(cboNyTyToYear, "");
		}
		#endregion

		#region ScreenControlValues

		/// <summary>
		/// Months are written with the "0#" format, so 3 becomes "03", matching the two-digit text
		/// stored in the table. Years count down from the tax year T to T − 2.
		/// </summary>
		private void IntializeControls()
		{
			cboNyTyFromMon.Items.Clear();
			cboNyTyToMon.Items.Clear();
			cboNyTyFromYear.Items.Clear();
			cboNyTyToYear.Items.Clear();
			cboNyTyFromMon.Items.Add("");
			cboNyTyToMon.Items.Add("");
			cboNyTyFromMon.Items.Add("");
			cboNyTyToMon.Items.Add("");
			cboNyTyFromYear.Items.Add("");
			cboNyTyToYear.Items.Add("");
			for (int i = 1; i < 13; i++)
			{
				cboNyTyFromMon.Items.Add(i.ToString("0#"));
				cboNyTyToMon.Items.Add(i.ToString("0#"));
			}
			for (int i = intTaxyear; i >= intTaxyear - 2; i--)
			{
				cboNyTyFromYear.Items.Add(i.ToString("0#"));
				cboNyTyToYear.Items.Add(i.ToString("0#"));
			}
		}

		/// <summary>
		/// Writes a scratch tag for the last amount box chosen by the form identifier;
		/// TagInitialized and LoadStoredValues write the same tag in the "NY CT-5.3#…" layout.
		/// </summary>
		private void InitializeControl()
		{
			if (mstrFormIdentifier == "SCHE")
			{
				txtNyElrevanPaidCt5Ct54.ButtonsRight[0].Tag = "NY CT 53#Value for SCHE#ny_ct53_part1#ny_elrevan_paid_ct5_ct54#1001";
			}
			else if (mstrFormIdentifier == "SCHE2")
			{
				txtNyElrevanPaidCt5Ct54.ButtonsRight[0].Tag = "NY CT 53#Value for SCHE2#ny_ct53_part2#ny_elrevan_paid_ct5_ct54#1001";
			}
		}

		private void LoadStoredValues()
		{
			// All fields are cleared first. In "ADD" mode they stay at their NullText or blank
			// entry.
			ClearInputScreen();
			// Only "EDIT" reads the database. The tags are set before the select, so they carry
			// the record ID even when no row comes back.
			if (mstrAction.ToUpper() == "EDIT")
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
				try
				{
					switch (mstrFormIdentifier)
					{
						case "SCHE":
							// Tag layout: a fixed caption, then the label text with its dot
							// leaders removed, then the table, the column and the record ID, all
							// joined by "#".
							txtNySubsiFixDolElrevan.ButtonsRight[0].Tag = "NY CT-5.3#" + lblNySubsiFixDolElrevan.Text.ToString().Replace(".", "") + "#ny_ct53_part1#ny_subsi_fix_dol_elrevan#" + mstrRecordID.ToString();
							txtNyPriorYrPaymt.ButtonsRight[0].Tag = "NY CT-5.3#" + lblNyPriorYrPaymt.Text.ToString().Replace(".", "") + "#ny_ct53_part1#ny_prior_yr_paymt#" + mstrRecordID.ToString();
							txtNyTotCt400Paymt.ButtonsRight[0].Tag = "NY CT-5.3#" + lblNyTotCt400Paymt.Text.ToString().Replace(".", "") + "#ny_ct53_part1#ny_tot_ct400_paymt#" + mstrRecordID.ToString();
							txtNyElrevanPaidCt5Ct54.ButtonsRight[0].Tag = "NY CT-5.3#" + lblNyElrevanPaidCt5Ct54.Text.ToString().Replace(".", "") + "#ny_ct53_part1#ny_elrevan_paid_ct5_ct54#" + mstrRecordID.ToString();

							strQueryClause = "select ny_mem_corp_name,ny_mem_ein,ny_ty_from_mon,ny_ty_from_year,ny_ty_to_mon";
							strQueryClause += ",ny_ty_to_year,ny_subsi_fix_dol_elrevan,ny_prior_yr_paymt,ny_tot_ct400_paymt,ny_elrevan_paid_ct5_ct54";
							strQueryClause = strQueryClause + " from ny_ct53_part1 where ny_ct53_part1ID='" + mstrRecordID + "'";

							dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
							// When no row is found, the controls keep the cleared values set by
							// ClearInputScreen.
							if (dtResData.Rows.Count > 0)
							{
								txtNyItmNumber.Text = dtResData.Rows[0]["ny_mem_corp_name"].ToString().Trim();
								txtNyDesc.Text = dtResData.Rows[0]["ny_mem_ein"].ToString().Trim();
								cboNyTyFromMon.Text = dtResData.Rows[0]["ny_ty_from_mon"].ToString().Trim();
								cboNyTyFromYear.Text = dtResData.Rows[0]["ny_ty_from_year"].ToString().Trim();
								cboNyTyToMon.Text = dtResData.Rows[0]["ny_ty_to_mon"].ToString().Trim();
								cboNyTyToYear.Text = dtResData.Rows[0]["ny_ty_to_year"].ToString().Trim();
								// Amounts pass through InputFieldFmtAmount before they are shown
								// in the masked boxes.
								txtNySubsiFixDolElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_subsi_fix_dol_elrevan"].ToString().Trim()).ToString();
								txtNyPriorYrPaymt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_prior_yr_paymt"].ToString().Trim()).ToString();
								txtNyTotCt400Paymt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_tot_ct400_paymt"].ToString().Trim()).ToString();
								txtNyElrevanPaidCt5Ct54.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_elrevan_paid_ct5_ct54"].ToString().Trim()).ToString();
							}
							// Each amount box is passed to changeApprIfScracthPad together with
							// its table, column and record ID, whether or not a row was found.
							NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct53_part1", "ny_subsi_fix_dol_elrevan", mstrRecordID, txtNySubsiFixDolElrevan);
							NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct53_part1", "ny_prior_yr_paymt", mstrRecordID, txtNyPriorYrPaymt);
							NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct53_part1", "ny_tot_ct400_paymt", mstrRecordID, txtNyTotCt400Paymt);
							NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct53_part1", "ny_elrevan_paid_ct5_ct54", mstrRecordID, txtNyElrevanPaidCt5Ct54);

							break;
						// Same steps as the part1 case, against ny_ct53_part2.
						case "SCHE2":
							txtNySubsiFixDolElrevan.ButtonsRight[0].Tag = "NY CT-5.3#" + lblNySubsiFixDolElrevan.Text.ToString().Replace(".", "") + "#ny_ct53_part2#ny_subsi_fix_dol_elrevan#" + mstrRecordID.ToString();
							txtNyPriorYrPaymt.ButtonsRight[0].Tag = "NY CT-5.3#" + lblNyPriorYrPaymt.Text.ToString().Replace(".", "") + "#ny_ct53_part2#ny_prior_yr_paymt#" + mstrRecordID.ToString();
							txtNyTotCt400Paymt.ButtonsRight[0].Tag = "NY CT-5.3#" + lblNyTotCt400Paymt.Text.ToString().Replace(".", "") + "#ny_ct53_part2#ny_tot_ct400_paymt#" + mstrRecordID.ToString();
							txtNyElrevanPaidCt5Ct54.ButtonsRight[0].Tag = "NY CT-5.3#" + lblNyElrevanPaidCt5Ct54.Text.ToString().Replace(".", "") + "#ny_ct53_part2#ny_elrevan_paid_ct5_ct54#" + mstrRecordID.ToString();
							strQueryClause = "select ny_mem_corp_name,ny_mem_ein,ny_ty_from_mon,ny_ty_from_year,ny_ty_to_mon";
							strQueryClause += ",ny_ty_to_year,ny_subsi_fix_dol_elrevan,ny_prior_yr_paymt,ny_tot_ct400_paymt,ny_elrevan_paid_ct5_ct54";
							strQueryClause = strQueryClause + " from ny_ct53_part2 where ny_ct53_part2ID='" + mstrRecordID + "'";

							dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								txtNyItmNumber.Text = dtResData.Rows[0]["ny_mem_corp_name"].ToString().Trim();
								txtNyDesc.Text = dtResData.Rows[0]["ny_mem_ein"].ToString().Trim();
								cboNyTyFromMon.Text = dtResData.Rows[0]["ny_ty_from_mon"].ToString().Trim();
								cboNyTyFromYear.Text = dtResData.Rows[0]["ny_ty_from_year"].ToString().Trim();
								cboNyTyToMon.Text = dtResData.Rows[0]["ny_ty_to_mon"].ToString().Trim();
								cboNyTyToYear.Text = dtResData.Rows[0]["ny_ty_to_year"].ToString().Trim();
								txtNySubsiFixDolElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_subsi_fix_dol_elrevan"].ToString().Trim()).ToString();
								txtNyPriorYrPaymt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_prior_yr_paymt"].ToString().Trim()).ToString();
								txtNyTotCt400Paymt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_tot_ct400_paymt"].ToString().Trim()).ToString();
								txtNyElrevanPaidCt5Ct54.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_elrevan_paid_ct5_ct54"].ToString().Trim()).ToString();
							}
							NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct53_part2", "ny_subsi_fix_dol_elrevan", mstrRecordID, txtNySubsiFixDolElrevan);
							NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct53_part2", "ny_prior_yr_paymt", mstrRecordID, txtNyPriorYrPaymt);
							NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct53_part2", "ny_tot_ct400_paymt", mstrRecordID, txtNyTotCt400Paymt);
							NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct53_part2", "ny_elrevan_paid_ct5_ct54", mstrRecordID, txtNyElrevanPaidCt5Ct54);
							break;
					}
				}
                catch (Exception ex)
                {
                    // Same reporting as on save, except that the region label here is
                    // "SYRONORetrive".
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia SendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    SendErrorReport.ShowDialog();
                    Dispose();
                }
			}
		}

		/// <summary>
		/// Amount boxes get their NullText " 0.00", and the EIN box gets its empty NullText. Each
		/// combo goes back to index 0, the blank entry.
		/// </summary>
		private void ClearInputScreen()
		{
			txtNyItmNumber.Text = txtNyItmNumber.NullText;
			txtNyDesc.Text = txtNyDesc.NullText;
			txtNyElrevanPaidCt5Ct54.Text = txtNyElrevanPaidCt5Ct54.NullText;
			txtNySubsiFixDolElrevan.Text = txtNySubsiFixDolElrevan.NullText;
			txtNyPriorYrPaymt.Text = txtNyPriorYrPaymt.NullText;
			txtNyTotCt400Paymt.Text = txtNyTotCt400Paymt.NullText;
			cboNyTyFromMon.SelectedIndex = 0;
			cboNyTyFromYear.SelectedIndex = 0;
			cboNyTyToMon.SelectedIndex = 0;
			cboNyTyToYear.SelectedIndex = 0;
			ResetAllErrProMsgs();
		}

		#endregion

		#region CommonFunctions
		/// <summary>
		/// Clears only the flag; the combo colours and error texts are reset by ClearAllErrorFlags.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
		}

		/// <summary>
		/// Takes the help tag from the active control or, failing that, from its parent. A tag with
		/// "#" is split into one FileName row per piece, so "a#b" gives two rows; a tag without "#"
		/// gives one row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
		{
			string tagName = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					tagName = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					tagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (tagName != "")
				{
					DataTable dtbl = new DataTable();
					dtbl.Columns.Add("FileName");

					if (tagName.IndexOf('#') != -1)
					{
						string[] strSeperateTags = tagName.Split('#');
						for (int i = 0; i < strSeperateTags.Length; i++)
						{
							dtbl.Rows.Add(new object[] {strSeperateTags[i]});
						}
					}
					else
					{
						dtbl.Rows.Add(new object[] {tagName});
					}
					NorsaVo.TalviRel.frmHelpShow objHelpScreenTag = new NorsaVo.TalviRel.frmHelpShow("NY", dtbl);
					objHelpScreenTag.ShowDialog();
				}
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// "", null and "NaN" count as 0. Anything else is parsed and rounded with Math.Round's
		/// default to-even rule, so 2.5 becomes 2 and 3.5 becomes 4.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";

			double FormatAmount = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				FormatAmount = System.Convert.ToDouble(strAmountVal);
				FormatAmount = System.Math.Round(FormatAmount);
			}
			return FormatAmount;
		}

		/// <summary>
		/// A double's ToString is never "", so only NaN is replaced by 0. Halves round away from
		/// zero: 2.5 becomes 3 and −2.5 becomes −3.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
				dblDataVal = 0;
			return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// "", null and "NaN" give 0. Other text goes to Convert.ToInt32, which throws on anything
		/// that is not a whole number, for example "3.5".
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";

			int FormatInt = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				FormatInt = System.Convert.ToInt32(strAmountVal);
			}
			return FormatInt;
		}

		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// The table is part2 only for "SCHE2" and part1 for everything else. All four tags are
		/// rebuilt with the current mstrRecordID, so a row inserted by the last save is the one the
		/// scratch pad works on.
		/// </summary>
		private void TagInitialized()
		{
			string strTable = mstrFormIdentifier == "SCHE2" ? "ny_ct53_part2" : "ny_ct53_part1";
			txtNySubsiFixDolElrevan.ButtonsRight[0].Tag = "NY CT-5.3#" + lblNySubsiFixDolElrevan.Text.ToString().Replace(".", "") + "#" + strTable + "#ny_subsi_fix_dol_elrevan#" + mstrRecordID.ToString();
			txtNyPriorYrPaymt.ButtonsRight[0].Tag = "NY CT-5.3#" + lblNyPriorYrPaymt.Text.ToString().Replace(".", "") + "#" + strTable + "#ny_prior_yr_paymt#" + mstrRecordID.ToString();
			txtNyTotCt400Paymt.ButtonsRight[0].Tag = "NY CT-5.3#" + lblNyTotCt400Paymt.Text.ToString().Replace(".", "") + "#" + strTable + "#ny_tot_ct400_paymt#" + mstrRecordID.ToString();
			txtNyElrevanPaidCt5Ct54.ButtonsRight[0].Tag = "NY CT-5.3#" + lblNyElrevanPaidCt5Ct54.Text.ToString().Replace(".", "") + "#" + strTable + "#ny_elrevan_paid_ct5_ct54#" + mstrRecordID.ToString();
		}

		#endregion

		#region ApplyTheme
		/// <summary>
		/// Recolours only when the current theme is not "DEFAULT"; otherwise the designer colours
		/// stay.
		/// </summary>
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtNyItmNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblSellerName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				label92.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				cboNyTyToYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboNyTyToYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboNyTyToYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				cboNyTyToMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboNyTyToMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboNyTyToMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

				lblNySecondInstall.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				label98.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				cboNyTyFromYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboNyTyFromYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboNyTyFromYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				cboNyTyFromMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboNyTyFromMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboNyTyFromMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

				lblNyMandFirInstall.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtNySubsiFixDolElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNySubsiFixDolElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblNySubsiFixDolElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtNyPriorYrPaymt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyPriorYrPaymt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblNyPriorYrPaymt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtNyTotCt400Paymt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyTotCt400Paymt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblNyTotCt400Paymt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtNyElrevanPaidCt5Ct54.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyElrevanPaidCt5Ct54.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblNyElrevanPaidCt5Ct54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtNyDesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyDesc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion

		#region InitializeScreenControls
		/// <summary>
		/// Disposes the designer container before the base form cleans up.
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
		/// Designer layout. The header fields have tab indexes 0 to 5. The amount boxes have 6 to
		/// 9, use the "{double:11.2}" mask with NullText " 0.00", and each has one right button
		/// keyed "SCRATCH".
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.txtNyItmNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSellerName = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.label92 = new System.Windows.Forms.Label();
            this.cboNyTyToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyTyToMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNySecondInstall = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.cboNyTyFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyTyFromMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNyMandFirInstall = new System.Windows.Forms.Label();
            this.txtNySubsiFixDolElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNySubsiFixDolElrevan = new System.Windows.Forms.Label();
            this.txtNyPriorYrPaymt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNyPriorYrPaymt = new System.Windows.Forms.Label();
            this.txtNyTotCt400Paymt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNyTotCt400Paymt = new System.Windows.Forms.Label();
            this.txtNyElrevanPaidCt5Ct54 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.lblNyElrevanPaidCt5Ct54 = new System.Windows.Forms.Label();
            this.txtNyDesc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyItmNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyTyToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyTyToMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyTyFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyTyFromMon)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTNY
            // 
            appearance59.BackColor = System.Drawing.Color.White;
            appearance59.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance59.BorderColor = System.Drawing.Color.Blue;
            appearance59.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance59;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(12, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 16);
            this.lblMainHead.TabIndex = 2223;
            this.lblMainHead.Text = "New York CT 5.3 Combined Filer  Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label51.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label51.Location = new System.Drawing.Point(12, 65);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(339, 15);
            this.label51.TabIndex = 2222;
            this.label51.Text = "Employer Identification Number .............................................................";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyItmNumber
            // 
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyItmNumber.Appearance = appearance61;
            this.txtNyItmNumber.AutoSize = false;
            this.txtNyItmNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyItmNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyItmNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyItmNumber.Location = new System.Drawing.Point(365, 37);
            this.txtNyItmNumber.MaxLength = 35;
            this.txtNyItmNumber.Name = "txtNyItmNumber";
            this.txtNyItmNumber.Size = new System.Drawing.Size(214, 18);
            this.txtNyItmNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyItmNumber.TabIndex = 0;
            // 
            // lblSellerName
            // 
            this.lblSellerName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSellerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSellerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSellerName.Location = new System.Drawing.Point(12, 39);
            this.lblSellerName.Name = "lblSellerName";
            this.lblSellerName.Size = new System.Drawing.Size(339, 14);
            this.lblSellerName.TabIndex = 2221;
            this.lblSellerName.Text = "Member Corporation Name ...................................................................";
            this.lblSellerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(501, 119);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(10, 12);
            this.label92.TabIndex = 5555864;
            this.label92.Text = "/";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyTyToYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboNyTyToYear.Appearance = appearance1;
            this.cboNyTyToYear.AutoSize = false;
            this.cboNyTyToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboNyTyToYear.ButtonAppearance = appearance2;
            this.cboNyTyToYear.DisplayMember = "";
            this.cboNyTyToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyTyToYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyTyToYear.Location = new System.Drawing.Point(514, 117);
            this.cboNyTyToYear.MaxDropDownItems = 5;
            this.cboNyTyToYear.Name = "cboNyTyToYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyTyToYear.NullTextAppearance = appearance3;
            this.cboNyTyToYear.Size = new System.Drawing.Size(65, 18);
            this.cboNyTyToYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyTyToYear.TabIndex = 5;
            this.cboNyTyToYear.Tag = "";
            // 
            // cboNyTyToMon
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboNyTyToMon.Appearance = appearance4;
            this.cboNyTyToMon.AutoSize = false;
            this.cboNyTyToMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboNyTyToMon.ButtonAppearance = appearance5;
            this.cboNyTyToMon.DisplayMember = "";
            this.cboNyTyToMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyTyToMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyTyToMon.Location = new System.Drawing.Point(455, 117);
            this.cboNyTyToMon.MaxDropDownItems = 5;
            this.cboNyTyToMon.Name = "cboNyTyToMon";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyTyToMon.NullTextAppearance = appearance6;
            this.cboNyTyToMon.Size = new System.Drawing.Size(45, 18);
            this.cboNyTyToMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyTyToMon.TabIndex = 4;
            this.cboNyTyToMon.Tag = "";
            // 
            // lblNySecondInstall
            // 
            this.lblNySecondInstall.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNySecondInstall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNySecondInstall.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNySecondInstall.Location = new System.Drawing.Point(12, 117);
            this.lblNySecondInstall.Name = "lblNySecondInstall";
            this.lblNySecondInstall.Size = new System.Drawing.Size(426, 15);
            this.lblNySecondInstall.TabIndex = 5555863;
            this.lblNySecondInstall.Text = "Short Tax Year :  To (mm-yy) ..............................................................................................";
            this.lblNySecondInstall.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(501, 91);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(10, 12);
            this.label98.TabIndex = 5555856;
            this.label98.Text = "/";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyTyFromYear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboNyTyFromYear.Appearance = appearance7;
            this.cboNyTyFromYear.AutoSize = false;
            this.cboNyTyFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboNyTyFromYear.ButtonAppearance = appearance8;
            this.cboNyTyFromYear.DisplayMember = "";
            this.cboNyTyFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyTyFromYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyTyFromYear.Location = new System.Drawing.Point(514, 89);
            this.cboNyTyFromYear.MaxDropDownItems = 5;
            this.cboNyTyFromYear.Name = "cboNyTyFromYear";
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyTyFromYear.NullTextAppearance = appearance62;
            this.cboNyTyFromYear.Size = new System.Drawing.Size(65, 18);
            this.cboNyTyFromYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyTyFromYear.TabIndex = 3;
            this.cboNyTyFromYear.Tag = "";
            // 
            // cboNyTyFromMon
            // 
            appearance70.BackColor = System.Drawing.Color.White;
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 8F;
            this.cboNyTyFromMon.Appearance = appearance70;
            this.cboNyTyFromMon.AutoSize = false;
            this.cboNyTyFromMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance71.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance71.ForeColor = System.Drawing.Color.Black;
            this.cboNyTyFromMon.ButtonAppearance = appearance71;
            this.cboNyTyFromMon.DisplayMember = "";
            this.cboNyTyFromMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyTyFromMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyTyFromMon.Location = new System.Drawing.Point(455, 89);
            this.cboNyTyFromMon.MaxDropDownItems = 5;
            this.cboNyTyFromMon.Name = "cboNyTyFromMon";
            appearance72.BorderColor = System.Drawing.Color.Silver;
            appearance72.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyTyFromMon.NullTextAppearance = appearance72;
            this.cboNyTyFromMon.Size = new System.Drawing.Size(45, 18);
            this.cboNyTyFromMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyTyFromMon.TabIndex = 2;
            this.cboNyTyFromMon.Tag = "";
            // 
            // lblNyMandFirInstall
            // 
            this.lblNyMandFirInstall.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyMandFirInstall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNyMandFirInstall.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNyMandFirInstall.Location = new System.Drawing.Point(12, 89);
            this.lblNyMandFirInstall.Name = "lblNyMandFirInstall";
            this.lblNyMandFirInstall.Size = new System.Drawing.Size(426, 15);
            this.lblNyMandFirInstall.TabIndex = 5555861;
            this.lblNyMandFirInstall.Text = "Short Tax Year :  From (mm-yy) ..........................................................................................";
            this.lblNyMandFirInstall.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNySubsiFixDolElrevan
            // 
            appearance63.BackColor = System.Drawing.Color.White;
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance63.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNySubsiFixDolElrevan.Appearance = appearance63;
            this.txtNySubsiFixDolElrevan.AutoSize = false;
            this.txtNySubsiFixDolElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = TorleRioResource.scratchpad;
            editorButton1.Appearance = appearance11;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            this.txtNySubsiFixDolElrevan.ButtonsRight.Add(editorButton1);
            this.txtNySubsiFixDolElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySubsiFixDolElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySubsiFixDolElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySubsiFixDolElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNySubsiFixDolElrevan.InputMask = "{double:11.2}";
            this.txtNySubsiFixDolElrevan.Location = new System.Drawing.Point(473, 146);
            this.txtNySubsiFixDolElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNySubsiFixDolElrevan.MaskLiteralsAppearance = appearance64;
            this.txtNySubsiFixDolElrevan.Name = "txtNySubsiFixDolElrevan";
            this.txtNySubsiFixDolElrevan.Nullable = false;
            this.txtNySubsiFixDolElrevan.NullText = " 0.00";
            this.txtNySubsiFixDolElrevan.Padding = 0;
            this.txtNySubsiFixDolElrevan.PromptChar = ' ';
            this.txtNySubsiFixDolElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNySubsiFixDolElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNySubsiFixDolElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNySubsiFixDolElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNySubsiFixDolElrevan.TabIndex = 6;
            this.txtNySubsiFixDolElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(460, 146);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5555867;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNySubsiFixDolElrevan
            // 
            this.lblNySubsiFixDolElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNySubsiFixDolElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNySubsiFixDolElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNySubsiFixDolElrevan.Location = new System.Drawing.Point(12, 145);
            this.lblNySubsiFixDolElrevan.Name = "lblNySubsiFixDolElrevan";
            this.lblNySubsiFixDolElrevan.Size = new System.Drawing.Size(426, 14);
            this.lblNySubsiFixDolElrevan.TabIndex = 5555866;
            this.lblNySubsiFixDolElrevan.Text = "Subsidiary fixed dollar minimum tax .....................................................................................";
            this.lblNySubsiFixDolElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyPriorYrPaymt
            // 
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance65.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyPriorYrPaymt.Appearance = appearance65;
            this.txtNyPriorYrPaymt.AutoSize = false;
            this.txtNyPriorYrPaymt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = TorleRioResource.scratchpad;
            editorButton2.Appearance = appearance12;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            this.txtNyPriorYrPaymt.ButtonsRight.Add(editorButton2);
            this.txtNyPriorYrPaymt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPriorYrPaymt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPriorYrPaymt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyPriorYrPaymt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyPriorYrPaymt.InputMask = "{double:11.2}";
            this.txtNyPriorYrPaymt.Location = new System.Drawing.Point(473, 174);
            this.txtNyPriorYrPaymt.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyPriorYrPaymt.MaskLiteralsAppearance = appearance9;
            this.txtNyPriorYrPaymt.Name = "txtNyPriorYrPaymt";
            this.txtNyPriorYrPaymt.Nullable = false;
            this.txtNyPriorYrPaymt.NullText = " 0.00";
            this.txtNyPriorYrPaymt.Padding = 0;
            this.txtNyPriorYrPaymt.PromptChar = ' ';
            this.txtNyPriorYrPaymt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyPriorYrPaymt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyPriorYrPaymt.Size = new System.Drawing.Size(106, 15);
            this.txtNyPriorYrPaymt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyPriorYrPaymt.TabIndex = 7;
            this.txtNyPriorYrPaymt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(460, 174);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 5555870;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyPriorYrPaymt
            // 
            this.lblNyPriorYrPaymt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyPriorYrPaymt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNyPriorYrPaymt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNyPriorYrPaymt.Location = new System.Drawing.Point(12, 173);
            this.lblNyPriorYrPaymt.Name = "lblNyPriorYrPaymt";
            this.lblNyPriorYrPaymt.Size = new System.Drawing.Size(426, 14);
            this.lblNyPriorYrPaymt.TabIndex = 5555869;
            this.lblNyPriorYrPaymt.Text = " Prior year payments ...........................................................................................................";
            this.lblNyPriorYrPaymt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyTotCt400Paymt
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyTotCt400Paymt.Appearance = appearance10;
            this.txtNyTotCt400Paymt.AutoSize = false;
            this.txtNyTotCt400Paymt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.Image = TorleRioResource.scratchpad;
            editorButton3.Appearance = appearance13;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            this.txtNyTotCt400Paymt.ButtonsRight.Add(editorButton3);
            this.txtNyTotCt400Paymt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotCt400Paymt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotCt400Paymt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotCt400Paymt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyTotCt400Paymt.InputMask = "{double:11.2}";
            this.txtNyTotCt400Paymt.Location = new System.Drawing.Point(473, 200);
            this.txtNyTotCt400Paymt.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyTotCt400Paymt.MaskLiteralsAppearance = appearance14;
            this.txtNyTotCt400Paymt.Name = "txtNyTotCt400Paymt";
            this.txtNyTotCt400Paymt.Nullable = false;
            this.txtNyTotCt400Paymt.NullText = " 0.00";
            this.txtNyTotCt400Paymt.Padding = 0;
            this.txtNyTotCt400Paymt.PromptChar = ' ';
            this.txtNyTotCt400Paymt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTotCt400Paymt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyTotCt400Paymt.Size = new System.Drawing.Size(106, 15);
            this.txtNyTotCt400Paymt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyTotCt400Paymt.TabIndex = 8;
            this.txtNyTotCt400Paymt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(460, 200);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 5555873;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyTotCt400Paymt
            // 
            this.lblNyTotCt400Paymt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyTotCt400Paymt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNyTotCt400Paymt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNyTotCt400Paymt.Location = new System.Drawing.Point(12, 199);
            this.lblNyTotCt400Paymt.Name = "lblNyTotCt400Paymt";
            this.lblNyTotCt400Paymt.Size = new System.Drawing.Size(426, 14);
            this.lblNyTotCt400Paymt.TabIndex = 5555872;
            this.lblNyTotCt400Paymt.Text = "Total CT-400 Payments .....................................................................................................";
            this.lblNyTotCt400Paymt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyElrevanPaidCt5Ct54
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyElrevanPaidCt5Ct54.Appearance = appearance15;
            this.txtNyElrevanPaidCt5Ct54.AutoSize = false;
            this.txtNyElrevanPaidCt5Ct54.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.Image = TorleRioResource.scratchpad;
            editorButton4.Appearance = appearance16;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            this.txtNyElrevanPaidCt5Ct54.ButtonsRight.Add(editorButton4);
            this.txtNyElrevanPaidCt5Ct54.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyElrevanPaidCt5Ct54.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyElrevanPaidCt5Ct54.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyElrevanPaidCt5Ct54.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyElrevanPaidCt5Ct54.InputMask = "{double:11.2}";
            this.txtNyElrevanPaidCt5Ct54.Location = new System.Drawing.Point(473, 223);
            this.txtNyElrevanPaidCt5Ct54.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyElrevanPaidCt5Ct54.MaskLiteralsAppearance = appearance17;
            this.txtNyElrevanPaidCt5Ct54.Name = "txtNyElrevanPaidCt5Ct54";
            this.txtNyElrevanPaidCt5Ct54.Nullable = false;
            this.txtNyElrevanPaidCt5Ct54.NullText = " 0.00";
            this.txtNyElrevanPaidCt5Ct54.Padding = 0;
            this.txtNyElrevanPaidCt5Ct54.PromptChar = ' ';
            this.txtNyElrevanPaidCt5Ct54.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyElrevanPaidCt5Ct54.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyElrevanPaidCt5Ct54.Size = new System.Drawing.Size(106, 15);
            this.txtNyElrevanPaidCt5Ct54.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyElrevanPaidCt5Ct54.TabIndex = 9;
            this.txtNyElrevanPaidCt5Ct54.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(460, 223);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 5555876;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyElrevanPaidCt5Ct54
            // 
            this.lblNyElrevanPaidCt5Ct54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyElrevanPaidCt5Ct54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNyElrevanPaidCt5Ct54.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNyElrevanPaidCt5Ct54.Location = new System.Drawing.Point(12, 222);
            this.lblNyElrevanPaidCt5Ct54.Name = "lblNyElrevanPaidCt5Ct54";
            this.lblNyElrevanPaidCt5Ct54.Size = new System.Drawing.Size(426, 14);
            this.lblNyElrevanPaidCt5Ct54.TabIndex = 5555875;
            this.lblNyElrevanPaidCt5Ct54.Text = "Amount paid with a separately filed extension CT-5 or CT-5.4 ............................................";
            this.lblNyElrevanPaidCt5Ct54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyDesc
            // 
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyDesc.Appearance = appearance66;
            this.txtNyDesc.AutoSize = false;
            this.txtNyDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyDesc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyDesc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyDesc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyDesc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyDesc.InputMask = "##-#######";
            this.txtNyDesc.Location = new System.Drawing.Point(395, 65);
            this.txtNyDesc.Margin = new System.Windows.Forms.Padding(0);
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyDesc.MaskLiteralsAppearance = appearance73;
            this.txtNyDesc.Name = "txtNyDesc";
            this.txtNyDesc.NullText = "";
            this.txtNyDesc.Padding = 0;
            this.txtNyDesc.PromptChar = ' ';
            this.txtNyDesc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyDesc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyDesc.Size = new System.Drawing.Size(184, 15);
            this.txtNyDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyDesc.TabIndex = 1;
            this.txtNyDesc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyDesc.Tag = "640001563";
            // 
            // frmSYRONOCT53Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(599, 329);
            this.Controls.Add(this.txtNyDesc);
            this.Controls.Add(this.txtNyElrevanPaidCt5Ct54);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.lblNyElrevanPaidCt5Ct54);
            this.Controls.Add(this.txtNyTotCt400Paymt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblNyTotCt400Paymt);
            this.Controls.Add(this.txtNyPriorYrPaymt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblNyPriorYrPaymt);
            this.Controls.Add(this.txtNySubsiFixDolElrevan);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblNySubsiFixDolElrevan);
            this.Controls.Add(this.label92);
            this.Controls.Add(this.cboNyTyToYear);
            this.Controls.Add(this.cboNyTyToMon);
            this.Controls.Add(this.lblNySecondInstall);
            this.Controls.Add(this.label98);
            this.Controls.Add(this.cboNyTyFromYear);
            this.Controls.Add(this.cboNyTyFromMon);
            this.Controls.Add(this.lblNyMandFirInstall);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.txtNyItmNumber);
            this.Controls.Add(this.lblSellerName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYRONOCT53Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New York CT 5.3 Combined Filer  Information";
            ((System.ComponentModel.ISupportInitialize)(this.txtNyItmNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyTyToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyTyToMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyTyFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyTyFromMon)).EndInit();
            this.ResumeLayout(false);
		}
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label51;
		/// <summary>
		/// Upper-cased, at most 35 characters; it is saved as ny_mem_corp_name.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyItmNumber;
		private System.Windows.Forms.Label lblSellerName;
		/// <summary>
		/// Shows the short-year date errors; set to NeverBlink.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTNY;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySubsiFixDolElrevan;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblNySubsiFixDolElrevan;
		private System.Windows.Forms.Label label92;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyTyToYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyTyToMon;
		private System.Windows.Forms.Label lblNySecondInstall;
		private System.Windows.Forms.Label label98;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyTyFromYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyTyFromMon;
		private System.Windows.Forms.Label lblNyMandFirInstall;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotCt400Paymt;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblNyTotCt400Paymt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyPriorYrPaymt;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblNyPriorYrPaymt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyElrevanPaidCt5Ct54;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label lblNyElrevanPaidCt5Ct54;
		/// <summary>
		/// Masked "##-#######" and saved as ny_mem_ein; its Tag is what the help menu reads when
		/// this box has focus.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyDesc;
		#endregion
	}
}
