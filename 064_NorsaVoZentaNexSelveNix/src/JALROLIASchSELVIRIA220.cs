/*
 * Hosts the Part II entry screen for Schedule IT-2220: an annualization checkbox, a prior-year tax
 * amount and four quarterly estimated payments. The constructor builds the layout, applies the
 * theme, attaches the shared context menu and save button, and then calls LoadStoredValues, which
 * reads the single in_sch_selviria220 row through XMLFormConnect. Saving runs ValidateInputs and
 * then an update query, after which CalculateRefundMeter signals a distant ancestor control. The
 * three mbln flags carry error and exception state from validation and data access to the save
 * handler. Focus, key and mouse-wheel handlers share the BraneNo globals and move focus to
 * lblMainHead.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DaldeRix;
namespace NorsaVo.ZentaNex.SelveNix
{
	public partial class JALROLIASchSELVIRIA220 : UserControl
	{
		/// <summary>
		/// Cleared by ValidateInputs and ResetAllErrProMsgs; while false, saving and the
		/// scratch-pad and override paths go ahead.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// Set to true by every ResetAllErrProMsgs call, including the one in ClearInputScreen
		/// during load. While true, the ...LeaveVerify handlers skip ValidateInputs. Only the
		/// error-dialog branch of ValidateInputs sets it back to false.
		/// </summary>
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set by a failed load or save and never cleared here, so after one failure cmdSave_Click
		/// no longer reloads the screen.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// True between a combo's dropdown and close-up events; ComboMouseWheel reads it to decide
		/// whether the dropdown area counts as part of the combo.
		/// </summary>
		private bool mblnisDropDownShowed = false;
		/// <summary>
		/// Order matters: InitializeComponent must run before ApplyTheme and before anything
		/// touches the controls. The control name goes into BraneNo.gstrControlName so that the
		/// error dialogs in load and save can report which screen failed.
		/// </summary>
		public JALROLIASchSELVIRIA220()
		{
			InitializeComponent();
			ApplyTheme();
			BraneNo.gstrControlName = Name;
			var _with1 = new JALVOTIXFedContextMenu();
			ContextMenuStrip cMenu = _with1.GenerateContextMenu();
			ContextMenuStrip = cMenu;
			// The generated menu's items are looked up by key. If a key is missing, the indexer
			// returns null and the subscription throws.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
			var _with2 = _with1.GenerateSaveButton();
			_with2.Click += cmdSave_Click;
			_with2.Name = "cmdSave";
			// Places the save button 15 pixels in from the group box's bottom-right corner. With
			// the 615x292 box and a 75x23 button, for example, it lands at (525, 254).
			_with2.Location = new Point(gbxINCCrop.Width - _with2.Width - 15, gbxINCCrop.Height - _with2.Height - 15);
			// txtIn2220EstIncd has TabIndex 22, so the button gets 23 and is reached after the
			// fourth-quarter amount.
			_with2.TabIndex = txtIn2220EstIncd.TabIndex + 1;
			gbxINCCrop.Controls.Add(_with2);
			IntializeControls();
			// Loading runs after the save button is added and before the focus handlers are
			// attached, so filling the fields does not trigger the enter/leave formatting.
			LoadStoredValues();
			// Each of the five amount editors gets the same trio: zero-clearing on enter,
			// zero-restoring on leave, and arrow-key tab navigation.
			txtIn2220IncTaxLia.Enter += AfterMaskedTextBoxEnter;
			txtIn2220IncTaxLia.Leave += AfterMaskedTextBoxLeave;
			txtIn2220IncTaxLia.KeyDown += ChangeTabNavOnKeyUpDown;
			txtIn2220EstInca.Enter += AfterMaskedTextBoxEnter;
			txtIn2220EstInca.Leave += AfterMaskedTextBoxLeave;
			txtIn2220EstInca.KeyDown += ChangeTabNavOnKeyUpDown;
			txtIn2220EstIncb.Enter += AfterMaskedTextBoxEnter;
			txtIn2220EstIncb.Leave += AfterMaskedTextBoxLeave;
			txtIn2220EstIncb.KeyDown += ChangeTabNavOnKeyUpDown;
			txtIn2220EstIncc.Enter += AfterMaskedTextBoxEnter;
			txtIn2220EstIncc.Leave += AfterMaskedTextBoxLeave;
			txtIn2220EstIncc.KeyDown += ChangeTabNavOnKeyUpDown;
			txtIn2220EstIncd.Enter += AfterMaskedTextBoxEnter;
			txtIn2220EstIncd.Leave += AfterMaskedTextBoxLeave;
			txtIn2220EstIncd.KeyDown += ChangeTabNavOnKeyUpDown;
			// Clicks on the control background or the group box send focus to the header label,
			// the same target that ComboMouseWheel uses.
			Click += SetPageFocus;
			gbxINCCrop.Click += SetPageFocus;
		}

		private void IntializeControls()
		{
		}

		/// <summary>
		/// Puts every field back to its default. The amount editors get their NullText " 0.00"
		/// (untrimmed, unlike the leave handlers) and the checkbox is cleared. This is also why a
		/// missing database row shows zeros.
		/// </summary>
		private void ClearInputScreen()
		{
			txtIn2220IncTaxLia.Text = txtIn2220IncTaxLia.NullText;
			txtIn2220EstInca.Text = txtIn2220EstInca.NullText;
			txtIn2220EstIncb.Text = txtIn2220EstIncb.NullText;
			txtIn2220EstIncc.Text = txtIn2220EstIncc.NullText;
			txtIn2220EstIncd.Text = txtIn2220EstIncd.NullText;
			chkIn2220AnnuInd.Checked = false;
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Resets the error state. Because it also sets mblnIsBlockValidation, every call turns off
		/// per-field validation on leave.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}

		/// <summary>
		/// Always clears first, so fields that the query does not fill keep their defaults. Only
		/// the first returned row is read. The region name is set before the try block so that a
		/// failure is reported under it.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			BraneNo.gstrRegionName = "JALROLIARetrive";
			try
			{
				string strSelectQry = "select in_2220_annu_ind,in_2220_pri_yr_tax,";
				strSelectQry += "in_2220_est_inca,in_2220_est_incb,in_2220_est_incc,in_2220_est_incd";
				strSelectQry += " from in_sch_selviria220";
				DataTable dttemp = XMLFormConnect.XMLQuery(strSelectQry);
				if (dttemp.Rows.Count > 0)
				{
					// Each stored amount is trimmed and passed through BraneNo.InputFieldFmtAmount
					// before it goes into its masked editor.
					txtIn2220IncTaxLia.Text = BraneNo.InputFieldFmtAmount(dttemp.Rows[0]["in_2220_pri_yr_tax"].ToString().Trim());
					txtIn2220EstInca.Text = BraneNo.InputFieldFmtAmount(dttemp.Rows[0]["in_2220_est_inca"].ToString().Trim());
					txtIn2220EstIncb.Text = BraneNo.InputFieldFmtAmount(dttemp.Rows[0]["in_2220_est_incb"].ToString().Trim());
					txtIn2220EstIncc.Text = BraneNo.InputFieldFmtAmount(dttemp.Rows[0]["in_2220_est_incc"].ToString().Trim());
					txtIn2220EstIncd.Text = BraneNo.InputFieldFmtAmount(dttemp.Rows[0]["in_2220_est_incd"].ToString().Trim());
					// The stored indicator is compared as text: only "1" checks the box. This
					// matches the 1/0 that VerifyAndSaveCustomerInfo writes.
					chkIn2220AnnuInd.Checked = dttemp.Rows[0]["in_2220_annu_ind"].ToString().Trim() == "1" ? true : false;
				}
			}
			catch (Exception ex)
			{
				// On any failure the flag stops cmdSave_Click from reloading, the error dialog is
				// shown modally, and then the hosting form is disposed if there is one.
				mblnIsExceptionThrown = true;
				var _with3 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				_with3.ShowDialog();
				if (ParentForm != null)
					ParentForm.Dispose();
			}
		}

		/// <summary>
		/// Reset simply re-reads the stored row, which throws away unsaved edits.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// The confirmation dialog returns its answer through the global
		/// BraneNo.gblnWarningConfirmInd rather than a return value.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			var _with4 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form IN Schedule IT-2220?", 2);
			_with4.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				DataTable dttemp = XMLFormConnect.XMLQuery("select in_sch_selviria220ID from in_sch_selviria220");
				if (dttemp.Rows.Count > 0)
				{
					// The delete has no filter, so it removes every row in the table. The
					// row-count check only skips the statement when the table is already empty.
					XMLFormConnect.XMLQuery("delete from in_sch_selviria220");
				}
				// After deleting, the refresh meter is signalled and the screen reloads, which
				// shows the cleared defaults because no row remains.
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Picks a help key from the active control's Tag, or falls back to its parent's Tag. A
		/// '#'-separated key gives one FileName row per part. Every tagged field on this screen
		/// uses "FAQINSCHIT2220PT2", which has no '#', so it yields one row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string helpKey = "";
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "" && ActiveControl.Tag != null)
					helpKey = ActiveControl.Tag.ToString().Trim(); else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
					helpKey = ActiveControl.Parent.Tag.ToString().Trim();
				if (helpKey != "")
				{
					DataTable dttable = new DataTable();
					dttable.Columns.Add("FileName");
					if (!(helpKey.IndexOf('#') == -1))
					{
						var values = helpKey.Split('#');
						for (int i = 0; i <= values.Length - 1; i++)
						{
							dttable.Rows.Add(values[i]);
						}
					}
					else
						dttable.Rows.Add(helpKey);
					var _with5 = new frmHelpShow("IN", dttable);
					_with5.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Reloads only after a clean save, so the screen shows the stored, reformatted values.
		/// After a validation error the user's entries stay on screen.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Validation runs first with "ALL". The update only runs while mblnErrFlag is still false
		/// afterwards.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "JALROLIASch2220Update";
				try
				{
					string strupdateQry = "update in_sch_selviria220 set ";
					// Convert.ToInt16 turns the checkbox into 1 or 0, which is the text form
					// LoadStoredValues tests for.
					strupdateQry = strupdateQry + "in_2220_annu_ind='" + System.Convert.ToInt16(chkIn2220AnnuInd.Checked) + "'";
					strupdateQry = strupdateQry + ",in_2220_pri_yr_tax='" + txtIn2220IncTaxLia.Text + "'";
					strupdateQry = strupdateQry + ",in_2220_est_inca='" + txtIn2220EstInca.Text + "'";
					strupdateQry = strupdateQry + ",in_2220_est_incb='" + txtIn2220EstIncb.Text + "'";
					strupdateQry = strupdateQry + ",in_2220_est_incc='" + txtIn2220EstIncc.Text + "'";
					strupdateQry = strupdateQry + ",in_2220_est_incd='" + txtIn2220EstIncd.Text + "'";
					// The update has no filter, so every row in the table receives these values.
					// Each amount is written as the editor's current Text.
					XMLFormConnect.XMLQuery(strupdateQry);
					CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					// Same failure path as loading, except that ParentForm is disposed without a
					// null check.
					mblnIsExceptionThrown = true;
					var _with6 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					_with6.ShowDialog();
					ParentForm.Dispose();
				}
			}
		}

		/// <summary>
		/// Called with "ALL" from save, or with a control name from the ...LeaveVerify handlers. It
		/// prepares an ErrMessage/ErrType table for the valvaNix dialog. The dialog is only shown
		/// for "ALL" when the flag is set and the table has rows.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			DataTable dttemp = new DataTable();
			dttemp.Columns.Add("ErrMessage");
			dttemp.Columns.Add("ErrType");
			ResetAllErrProMsgs();
			if (mblnErrFlag && dttemp.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				var _with7 = new valvaNix("IN", "IN Sales/Usetax", dttemp);
				_with7.ShowDialog();
				// If the user chooses to continue despite errors, the flags are reset so the
				// caller treats the save as valid.
				if (_with7.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Signals by moving a named control that sits seven Parent levels above this control. The
		/// call needs that whole ancestor chain, and a control named lblRefundMeterEvent at its
		/// top, to exist.
		/// </summary>
		private void CalculateRefundMeter()
		{
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// Returns one row that describes this schedule's PDF: display text, key, file name and a
		/// PubInsInd of "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dttemp = new DataTable();
			dttemp.Columns.Add("DisplayText");
			dttemp.Columns.Add("PdfKey");
			dttemp.Columns.Add("TargetLink");
			dttemp.Columns.Add("PubInsInd");
			dttemp.Rows.Add("IN SELVIRIA220", "SELVIRIA220", "in_sch_selviria220.pdf", "0");
			return dttemp;
		}

		/// <summary>
		/// Returns a one-row table with a fixed FileName for this schedule's help.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dttemp = new DataTable();
			dttemp.Columns.Add("FileName");
			dttemp.Rows.Add("304501091");
			return dttemp;
		}

		private void SetPageFocus(System.Object sender, System.EventArgs e)
		{
			lblMainHead.Focus();
		}
		/// <summary>
		/// Uses the same Tag-or-parent-Tag lookup as the help menu. The chosen key goes into the
		/// global BraneNo.gstrPRONextUserCtrlName, prefixed with "SHOWHELP#", before the ancestor's
		/// lblIntializeEvent control is moved, so the global is set before the signal.
		/// </summary>
		public void showHelpOnIndex()
		{
			string helpKey = "";
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				if (ActiveControl.Name != "" && ActiveControl.Tag != null)
					helpKey = ActiveControl.Tag.ToString().Trim(); else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
					helpKey = ActiveControl.Parent.Tag.ToString().Trim();
				if (helpKey != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpKey;
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		#region "Before Enter Events"

		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
			txtBox.BorderStyle = UIElementBorderStyle.OutsetSoft;
			if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
			{
				txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
				txtBox.SelectAll();
				if (txtBox.Text.Trim() != "")
				{
					double amount = (double)Convert.ToDouble(txtBox.Text);
					if (amount == 0)
					{
						txtBox.Text = "";
					}
				}
			}
			// Every entry also pushes the field's help key up to the ancestor, so the help display
			// follows the focused field.
			showHelpOnIndex();
		}
		/// <summary>
		/// Same as AfterMaskedTextBoxEnter but leaves the back colour unchanged, and it selects the
		/// text even when the editor is read-only or has a non-double mask.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
			txtBox.BorderStyle = UIElementBorderStyle.OutsetSoft;
			txtBox.SelectAll();
			if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
			{
				if (txtBox.Text.Trim() != "")
				{
					double amount = (double)Convert.ToDouble(txtBox.Text);
					if (amount == 0)
					{
						txtBox.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Enter highlighting for Infragistics text editors: the border is raised, the background
		/// turns light yellow, and the help key is pushed.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor txtBox = (UltraTextEditor)sender;
			txtBox.BorderStyle = UIElementBorderStyle.OutsetSoft;
			txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		/// <summary>
		/// Enter highlighting for standard text boxes. Only the back colour changes before the help
		/// key is pushed.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			TextBox txtBox = (TextBox)sender;
			txtBox.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		/// <summary>
		/// Enter handling for Infragistics combos: the border is raised and the help key is pushed.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor cmb = (UltraComboEditor)sender;
			cmb.BorderStyle = UIElementBorderStyle.OutsetSoft;
			showHelpOnIndex();
		}

		#endregion "Before Enter Events"

		#region "After Leave Events"

		/// <summary>
		/// Undoes the enter highlighting and puts back the trimmed NullText for blank or zero
		/// amounts. Typing "0" and leaving, for example, shows "0.00" again. Read-only editors keep
		/// their back colour.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
			txtBox.BorderStyle = UIElementBorderStyle.Solid;
			if (!txtBox.ReadOnly)
				txtBox.Appearance.BackColor = Color.White;
			if (!(txtBox.InputMask.IndexOf("double") == -1))
			{
				if (txtBox.Text.Trim() == "")
				{
					txtBox.Text = txtBox.NullText.Trim();
				}
				else if (txtBox.Text.Trim() != "")
				{
					double amount = Convert.ToDouble(txtBox.Text);
					if (amount == 0)
					{
						txtBox.Text = txtBox.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Like AfterMaskedTextBoxLeave, but skips the zero handling for read-only editors and
		/// never changes the back colour.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
			txtBox.BorderStyle = UIElementBorderStyle.Solid;
			if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
			{
				if (txtBox.Text.Trim() == "")
				{
					txtBox.Text = txtBox.NullText.Trim();
				}
				else if (txtBox.Text.Trim() != "")
				{
					double amount = Convert.ToDouble(txtBox.Text);
					if (amount == 0)
					{
						txtBox.Text = txtBox.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Formats like AfterMaskedTextBoxLeave and also validates this one field by name.
		/// Validation only runs while mblnIsBlockValidation is false, and it is true after any load
		/// or reset.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
			txtBox.BorderStyle = UIElementBorderStyle.Solid;
			txtBox.Appearance.BackColor = Color.White;
			if (!(txtBox.InputMask.IndexOf("double") == -1))
			{
				if (txtBox.Text.Trim() == "")
				{
					txtBox.Text = txtBox.NullText.Trim();
				}
				else if (txtBox.Text.Trim() != "")
				{
					double amount = Convert.ToDouble(txtBox.Text);
					if (amount == 0)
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

		/// <summary>
		/// Removes the enter highlighting from an Infragistics text editor.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor txtBox = (UltraTextEditor)sender;
			txtBox.BorderStyle = UIElementBorderStyle.Solid;
			txtBox.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Removes the highlighting and then runs per-field validation unless it is blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor txtBox = (UltraTextEditor)sender;
			txtBox.BorderStyle = UIElementBorderStyle.Solid;
			txtBox.Appearance.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txtBox.Name);
			}
		}

		/// <summary>
		/// Resets a standard text box's background after the enter highlight.
		/// </summary>
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			TextBox txtBox = (TextBox)sender;
			txtBox.BackColor = Color.White;
		}

		/// <summary>
		/// Resets the background and then validates the box by name unless validation is blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			TextBox txtBox = (TextBox)sender;
			txtBox.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txtBox.Name);
			}
		}
		/// <summary>
		/// Restores the combo's flat border after the enter highlight.
		/// </summary>
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor cmb = (UltraComboEditor)sender;
			cmb.BorderStyle = UIElementBorderStyle.Solid;
		}

		/// <summary>
		/// Restores the border and validates the combo by name unless validation is blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor cmb = (UltraComboEditor)sender;
			cmb.BorderStyle = UIElementBorderStyle.Solid;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(cmb.Name);
			}
		}
		#endregion "After Leave Events"

		#region "Key Events"

		/// <summary>
		/// Up and Down in an editor are turned into Shift+Tab and Tab so the arrows move between
		/// fields. Setting e.Handled stops the editor from also acting on the key.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next) || e.KeyCode == Keys.Prior)
			{
				bool blnCheckScroll = false;
				if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnCheckScroll = true;
				}
				else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnCheckScroll = true;
				}
				if (blnCheckScroll == true)
				{
					if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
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
						// PageDown (Keys.Next) and PageUp (Keys.Prior) scroll 50 pixels here only
						// when a vertical scrollbar is showing and the focused element sits inside
						// an UltraTextEditor.
						if (GetScrollState(ScrollStateVScrollVisible))
						{
							if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
							{
								if (e.KeyCode == Keys.Next)
								{
									// The AutoScrollPosition getter returns negative offsets, so
									// it is negated before being set. At 120 pixels down, for
									// example, Y reads -120 and 170 is set.
									AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) + 50);
									e.Handled = true;
								}
								else if (e.KeyCode == Keys.Prior)
								{
									AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) - 50);
									e.Handled = true;
								}
							}
						}
					}
				}
			}
		}
		#endregion "Key Events"
		#region "Context Menu Events"

		/// <summary>
		/// Only editors with exactly one right-hand button keyed "SCRATCH" open the scratch pad.
		/// The screen is saved first so the pad works on stored values.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtBox = (UltraMaskedEdit)ActiveControl;
				if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string strFormCode = "";
						string strTableName = "";
						string strFieldName = "";
						string strParentID = "";
						string strRegionName = "";
						// The button Tag must hold at least five '#'-separated parts (form code,
						// table, field, parent ID, region), or the indexing throws.
						string[] values = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
						strFormCode = values[0];
						strTableName = values[1];
						strFieldName = values[2];
						strParentID = values[3];
						strRegionName = values[4];
						var _with8 = new frmZentaNexScratchPad("in", strFormCode, strTableName, strFieldName, strParentID, strRegionName);
						_with8.ShowDialog();
						// The screen reloads only when the scratch pad reports that a
						// recalculation is needed.
						if (_with8.gblnNeedToCallCalculation == true)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		/// <summary>
		/// Saves first, then opens the override dialog using the five parts of the sender's first
		/// right-button Tag. blnCallFromLoad is always false here.
		/// </summary>
		private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
		{
			bool blnCallFromLoad = false;
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				string strFormCode = "";
				string strTableName = "";
				string strFieldName = "";
				string strParentID = "";
				string strRegionName = "";
				var txtBox = (UltraMaskedEdit)sender;
				string[] values = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
				strFormCode = values[0];
				strTableName = values[1];
				strFieldName = values[2];
				strParentID = values[3];
				strRegionName = values[4];
				// The global is cleared before the dialog and read after it. If it is still false,
				// the meter is refreshed and the screen reloaded. It is cleared again so the next
				// caller starts from false.
				BraneNo.gblnCanBypassWarn = false;
				var _with9 = new frmJALROLIAOverride(strFormCode, strTableName, strFieldName, strParentID, strRegionName, blnCallFromLoad);
				_with9.ShowDialog();
				if (!(BraneNo.gblnCanBypassWarn))
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		#endregion "Context Menu Events"

		#region "Dropdown Fix for Infragistics Combo's On Mouse Wheel"

		private void ComboAfterDropDown(System.Object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(System.Object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		/// <summary>
		/// A wheel event over the combo, or over its open dropdown, keeps the focus there. Anywhere
		/// else, focus moves to the header label.
		/// </summary>
		private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
		{
			bool passFocusToUserControl = true;
			var combo = (UltraComboEditor)sender;
			if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				passFocusToUserControl = false;
			}
			if (mblnisDropDownShowed == true)
			{
				//Problem: if drop down list width is not set, it would be zero even if dropdown list is showing
				//Hence we will get UserControl not scrolling... even if focus on combo...
				//Fix: we have to get the actual width of drop down
				int intDropDownListWidht = combo.DropDownListWidth;
				if (intDropDownListWidht == 0)
					intDropDownListWidht = combo.Width;
				// Estimates the dropdown's area as lying just below the combo. With a height of 20
				// and 8 items, for example, it covers 18 x 8 = 144 pixels.
				var dropdownRectangle = new Rectangle(0, combo.Height, intDropDownListWidht, (combo.Height - 2) * combo.MaxDropDownItems);
				if (dropdownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					passFocusToUserControl = false;
				}
			}

			//Hide focus highlight from combo...
			if (passFocusToUserControl == true)
			{
				lblMainHead.Focus();
			}
		}

		#endregion "Dropdown Fix for Infragistics Combo's On Mouse Wheel"

		#region "For UserControl to Autoscroll on Next and Prior"

		/// <summary>
		/// While a vertical scrollbar is visible, PageDown/PageUp scroll 50 pixels, Up/Down 5
		/// pixels and Left/Right 50 pixels. Both branches still call the base method, so normal
		/// dialog-key handling such as focus movement follows the scroll.
		/// </summary>
		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			if (GetScrollState(ScrollStateVScrollVisible))
			{
				if (keyData == Keys.Next)
				{
					AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) + 50);
				}
				else if (keyData == Keys.Prior)
				{
					AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) - 50);
				}
				else if (keyData == Keys.Down)
				{
					AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) + 5);
				}
				else if (keyData == Keys.Up)
				{
					AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) - 5);
				}
				else if (keyData == Keys.Right)
				{
					AutoScrollPosition = new System.Drawing.Point((-AutoScrollPosition.X) + 50, -AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					AutoScrollPosition = new System.Drawing.Point((-AutoScrollPosition.X) - 50, -AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		#endregion "For UserControl to Autoscroll on Next and Prior"
		#region "Override Events"

		/// <summary>
		/// Runs the default accessibility action of a fixed child element (child 3 of child 0). It
		/// only does so for a masked editor with exactly one right-hand button, so the indices
		/// depend on that editor layout.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtBox = (UltraMaskedEdit)ActiveControl;
				if (txtBox.ButtonsRight.Count == 1)
				{
					txtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Handles only a masked editor with one right-hand button and a '#'-separated Tag. It
		/// looks up at most one override ID from the first query row, asks for confirmation,
		/// deletes each collected ID, and then refreshes and reloads.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtBox = (UltraMaskedEdit)ActiveControl;
				if (txtBox.ButtonsRight.Count == 1)
				{
					string strFormCode = "";
					string strTableName = "";
					string strFieldName = "";
					string strParentID = "";
					string strRegionName = "";
					if (!(txtBox.ButtonsRight[0].Tag == null))
					{
						string strOverRideValue = txtBox.ButtonsRight[0].Tag.ToString();
						DataTable dtbtlocal = new DataTable("RecForDel");
						dtbtlocal.Columns.Add("StOverrideID");

						if (!(strOverRideValue.IndexOf('#') == -1))
						{
							var values = strOverRideValue.Split('#');
							strFormCode = values[0];
							strTableName = values[1];
							strFieldName = values[2];
							strParentID = values[3];
							strRegionName = values[4];
							DataTable dttemp = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strFieldName + "' & field_name='" + strParentID + "' & parent_id='" + strRegionName + "'");
							if (dttemp.Rows.Count > 0)
							{
								dtbtlocal.Rows.Add(dttemp.Rows[0]["in_overrideID"].ToString());
							}
						}
						else
						{
						}
						if (dtbtlocal.Rows.Count > 0)
						{
							var _with10 = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							_with10.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i <= dtbtlocal.Rows.Count - 1; i++)
								{
									XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtbtlocal.Rows[i]["StOverrideID"].ToString() + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		#endregion "Override Events"
		#region "Context Menu Events"

		/// <summary>
		/// The context-menu Save takes the same path as the save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Forwards to fnScratchPadValue, which acts only on a focused masked editor with a
		/// "SCRATCH" button.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		/// <summary>
		/// Does nothing for the "DEFAULT" theme. Otherwise it re-assigns the colours the designer
		/// set, using PribeNia values named after the same ARGB numbers. It needs the Appearance
		/// objects that InitializeComponent assigns, which is why the constructor calls it right
		/// after that method.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.txtIn2220IncTaxLia.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIn2220IncTaxLia.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblIn2220EstIncLine.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIn2220EstIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblIn2220EstInc.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIn2220EstIncdSD.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtIn2220EstIncd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIn2220EstIncd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblIn2220EstInccSD.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtIn2220EstIncc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIn2220EstIncc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblIn2220EstIncbSD.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtIn2220EstIncb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIn2220EstIncb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblIn2220EstIncaSD.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtIn2220EstInca.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtIn2220EstInca.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblqtr4.BackColor = PribeNia.FromArgb_245_244_247;
			this.lblqtr4.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblqtr3.BackColor = PribeNia.FromArgb_245_244_247;
			this.lblqtr3.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblqtr2.BackColor = PribeNia.FromArgb_245_244_247;
			this.lblqtr2.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblqtr1.BackColor = PribeNia.FromArgb_245_244_247;
			this.lblqtr1.ForeColor = PribeNia.FromArgb_88_18_80;
				this.labelsub3.BackColor = PribeNia.FromArgb_245_244_247;
			this.labelsub3.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblIn2220IncTaxLia.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblIn2220IncTaxLiaLine.BackColor = PribeNia.FromArgb_245_244_247;
			this.lblIn2220IncTaxLiaLine.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblIn2220IncTaxLiaSD.BackColor = PribeNia.FromArgb_245_244_247;
				this.labelsub2.BackColor = PribeNia.FromArgb_245_244_247;
			this.labelsub2.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblchkIn2220AnnuInd.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
			this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion "Context Menu Events"
	}
}
