/*
 * Lists K-57 records from ks_k57 in the top grid and edits one record at a time in the gbxKSState
 * group box, with its monthly Part A rows kept in ks_k57_partA under the parent's ks_k57_id.
 * mstrAction and mstrRecordId carry the state between handlers: Add or Edit fills them and shows
 * the group box, VerifyAndSaveCustomerInfo validates and then inserts or updates, and
 * ReloadKSK57Summary clears them and hides the box again. Part A buttons save the parent first so
 * a new record has an id before the Part A dialog opens. After data changes, the control tells its
 * host to recompute by moving marker labels on a distant ancestor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;

namespace NorsaVo.ZentaNex.DraneLio
{
	public partial class OLTSTKSCreditK57 : UserControl
	{
		#region Internal variables
		/// <summary>
		/// Set to "" on reload, "Add" or "Edit" when the entry box opens, and "Delete" during
		/// deletes; VerifyAndSaveCustomerInfo only acts on "Add" with no id yet, or on "Edit".
		/// </summary>
		string mstrAction = "";
		/// <summary>
		/// ks_k57ID of the record in the entry box; empty while adding until the first save inserts
		/// the row, and also used as the parent id for Part A queries and the scratch pad.
		/// </summary>
		string mstrRecordId = "";
		private Infragistics.Win.Misc.UltraButton cmdPartAAdd;
		/// <summary>
		/// These initial buttons are replaced in the constructor by the ones the context-menu
		/// helper generates.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdK57Add = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdK57Edit = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdK57Delete = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdPartAEdit = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdPartADelete = new Infragistics.Win.Misc.UltraButton();
		/// <summary>
		/// Set by ValidateInputs and by the save error handler; every caller of
		/// VerifyAndSaveCustomerInfo checks it right after the call before going on.
		/// </summary>
		bool blnErrFlag = false;
		/// <summary>
		/// True only between a combo's drop-down opening and closing; ComboMouseWheel reads it to
		/// widen the area the mouse may be in.
		/// </summary>
		bool mblnisDropDownShowed= false;
		/// <summary>
		/// Shared result table that every query overwrites, so each method reads it straight after
		/// its own query and before calling anything else that queries.
		/// </summary>
		DataTable dtResData;
		#endregion

		public OLTSTKSCreditK57()
		{
			InitializeComponent();
			// Must follow InitializeComponent, because it reassigns colours on the controls the
			// designer creates.
			ApplyTheme();
			#region Populate s_term_1_month_code
			// The blank first item makes index 0 mean "not chosen"; ValidateInputs treats
			// SelectedIndex below 1 as missing. The "0#" format gives two-digit items, so 1
			// becomes "01" and 12 stays "12".
			cboKsk57PrtMon.Items.Add("");
			for (int i = 1; i < 13; i++)
			{
				cboKsk57PrtMon.Items.Add(i.ToString("0#"));
			}
			#endregion

			#region Populate s_Term_1_Day_code
			// Days 01 to 31 are offered for every month; a day the month lacks is caught later by
			// the BraneNo.IsValidDate check in ValidateInputs.
			cboKsk57PrtDay.Items.Add("");
			for (int i = 1; i < 32; i++)
			{
				cboKsk57PrtDay.Items.Add(i.ToString("0#"));
			}
			#endregion

			#region Populate s_Term_1_Year_code
			// Years run from BraneNo.TaxYear down to 2000, newest first, and are added as integers
			// rather than text.
			cboKsk57PrtYr.Items.Add("");
			for (int i = BraneNo.TaxYear; i >= 2000; i--)
			{
				cboKsk57PrtYr.Items.Add(i);
			}
			#endregion

			# region OLTContextMenu
			// The menu items are found by their names, so these keys must match what
			// GenerateContextMenu creates or the lookup fails.
			JALVOTIXFedContextMenu oltmenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip cntMenu = oltmenu.GenerateContextMenu();
			this.ContextMenuStrip = cntMenu;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(OLTAddButton_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(OLTCancleButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
			#endregion

			#region Add and View Controls
			// The cancel button is built with the save-button generator and retitled. It sits 15
			// pixels from the right and bottom edges of gbxKSState; with the 575 by 500 box its X
			// is 560 minus the button width.
			Infragistics.Win.Misc.UltraButton cmdCancel = oltmenu.GenerateSaveButton();
			cmdCancel.Click += new EventHandler(cmdCancel_Click);
			cmdCancel.Name = "cmdCancel";
			cmdCancel.Location = new Point((gbxKSState.Width - cmdCancel.Width - 15), (gbxKSState.Height - cmdCancel.Height - 15));
			cmdCancel.Text = "Cancel";
			// txtKsk57BOwnPer has TabIndex 29, so Cancel gets 30 and Save 31.
			cmdCancel.TabIndex = txtKsk57BOwnPer.TabIndex + 1;
			gbxKSState.Controls.Add(cmdCancel);

			Infragistics.Win.Misc.UltraButton cmdSave = oltmenu.GenerateSaveButton();
			gbxKSState.Controls.Add(cmdSave);
			cmdSave.Name = "cmdSave";
			// Save sits 20 pixels left of Cancel on the same row.
			cmdSave.Location = new Point((cmdCancel.Location.X - cmdSave.Width - 20), cmdCancel.Location.Y);
			cmdSave.TabIndex = cmdCancel.TabIndex + 1;
			cmdSave.Click += new EventHandler(cmdSave_Click);

			cmdK57Add = oltmenu.GenerateAddButton();
			cmdK57Add.Click += new EventHandler(cmdK57Add_Click);
			// The three record buttons go on the control itself at y 160, just below the summary
			// grid, which ends at y 149 (35 plus 114), with tab order 3, 4 and 5.
			cmdK57Add.Location = new Point(405, 160);
			cmdK57Add.Size = new Size(55, 19);
			cmdK57Add.TabIndex = 3;
			this.Controls.Add(cmdK57Add);
			
			
			cmdK57Edit = oltmenu.GenerateEditButton();
			cmdK57Edit.Click += new EventHandler(cmdK57Edit_Click);
			cmdK57Edit.Location = new Point(470, 160);
			cmdK57Edit.Size = new Size(55, 19);
			cmdK57Edit.TabIndex = cmdK57Add.TabIndex + 1;
			this.Controls.Add(cmdK57Edit);

			
			cmdK57Delete = oltmenu.GenerateDeleteButton();
			cmdK57Delete.Click += new EventHandler(cmdK57Delete_Click);
			cmdK57Delete.Location = new Point(535, 160);
			cmdK57Delete.Size = new Size(55, 19);
			cmdK57Delete.TabIndex = cmdK57Add.TabIndex + 2;
			this.Controls.Add(cmdK57Delete);

			// Runs only after cmdK57Add and the context menu exist, because the reload enables
			// that button and toggles menu items.
			ReloadKSK57Summary();
			gbxKSState.Visible = false;
			#endregion

			#region Part A Buttons
			// Part A buttons live inside gbxparta and follow the Part A grid (TabIndex 15) with
			// tab order 16, 17 and 18.
			cmdPartAAdd = oltmenu.GenerateAddButton();
			cmdPartAAdd.Click += new EventHandler(cmdPartAAdd_Click);
			cmdPartAAdd.Name = "cmdPartAAdd";
			cmdPartAAdd.TabIndex = dgvKSK57PartA.TabIndex + 1;
			gbxparta.Controls.Add(cmdPartAAdd);
			
			
			Infragistics.Win.Misc.UltraButton cmdPartAEdit = oltmenu.GenerateEditButton();
			cmdPartAEdit.Click += new EventHandler(cmdPartAEdit_Click);
			cmdPartAEdit.Name = "cmdPartAEdit";
			cmdPartAEdit.TabIndex = dgvKSK57PartA.TabIndex + 2;
			gbxparta.Controls.Add(cmdPartAEdit);
			
			Infragistics.Win.Misc.UltraButton cmdPartADelete = oltmenu.GenerateDeleteButton();
			cmdPartADelete.Click += new EventHandler(cmdPartADelete_Click);
			cmdPartADelete.Name = "cmdPartADelete";
			cmdPartADelete.TabIndex = dgvKSK57PartA.TabIndex + 3;
			gbxparta.Controls.Add(cmdPartADelete);


			// Stacks the three Part A buttons to the right of the grid with four equal gaps:
			// above, between and below. X is 25 + 450 + 10 = 485. If each button is 19 high, the
			// spare height is 86 - 57 = 29 and each gap 29 / 4 = 7 by integer division, giving y
			// 42, 68 and 94.
			int xx, yy, xxx;
			xx = (dgvKSK57PartA.Location.X + dgvKSK57PartA.Width + 10);
			yy = (dgvKSK57PartA.Height - cmdPartAAdd.Height - cmdPartAEdit.Height - cmdPartADelete.Height);
			xxx = yy / 4;

			yy = dgvKSK57PartA.Location.Y;
			yy = yy + xxx;
			
			cmdPartAAdd.Location = new Point(xx, yy);
			yy = yy + cmdPartAAdd.Height + xxx;

			cmdPartAEdit.Location = new Point(xx, yy);
			yy = yy + cmdPartAEdit.Height + xxx;

			cmdPartADelete.Location = new Point(xx, yy);
			#endregion

			# region Leave Focus to Infragistics Controls in Text, Combo or Masked Edit
			// Only direct children of gbxKSState are visited, so editors nested in gbxparta or
			// pnlEmpPlanInfo, such as txtKsk57BOwnPer, get none of these handlers. Types are
			// compared by full name, so a subclass of an Infragistics editor would not match.
			foreach (Control anyControl in gbxKSState.Controls)
			{
				if (!anyControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !anyControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !anyControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !anyControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (anyControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)anyControl;
						// Masked edits are split three ways by their right-side buttons: none gets
						// the plain handlers, a first button keyed "SCRATCH" also gets
						// double-click for the scratch pad, and any other first button gets the
						// override handlers.
						if (MaskTextBox.ButtonsRight.Count == 0)
						{
							//For normal Masked Edit without Scratch Pad Button
							MaskTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
							MaskTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
							MaskTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						}
						else if (MaskTextBox.ButtonsRight.Count > 0)
						{
							if (MaskTextBox.ButtonsRight[0].Key == "SCRATCH")
							{
								//For normal Masked Edit with Scratch Pad Button
								MaskTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
								MaskTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
								MaskTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
								MaskTextBox.DoubleClick+=new EventHandler(fnScratchPadValue);
							}
							else
							{
								//For Masked Edit with Override button
								MaskTextBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
								MaskTextBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
							}
						}
					}

					// Plain text editors, here the organization name box, get highlight handlers
					// and arrow-key tabbing.
					if (anyControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						anyControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
						anyControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
						anyControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
				}
			}
			#endregion
			// On disposal the data held in memory is written back to its file.
			this.Disposed += new EventHandler(OLTSTKSK57_Disposed);

			// Double-clicking either grid opens the selected row the same way as its Edit button.
			dgvKSK57.DoubleClick+=new EventHandler(dgvKSK57_DoubleClick);
			dgvKSK57PartA.DoubleClick+=new EventHandler(dgvKSK57PartA_DoubleClick);
		}

		#region Color assign

		#region Common Color Assignment
		/// <summary>
		/// Marks the focused text editor with a thickened border and a light yellow background; the
		/// Leave handler undoes both.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithThickening;
			txt.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txt.Appearance.BackColor = Color.White;
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{ 
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithThickening;
			if (txt.InputMask.IndexOf("double") != -1)
			{
				if (txt.ReadOnly == false)
				{
					txt.Appearance.BackColor = Color.LightGoldenrodYellow;
					txt.SelectAll();
					//its used to clean zero value when enter the fields
					if (txt.Text.Trim()!="" && Convert.ToDouble(txt.Text)==0)
					{
						txt.Text="";
					}
				}
			}
			// Ends by pushing the focused control's help tag to the host.
			showHelpOnIndex(); 
		}

		/// <summary>
		/// For "double" masks an empty or zero entry is put back to the trimmed NullText, which is
		/// "0.00" for both amount fields here, so they never stay blank.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (txt.ReadOnly == false)
			{
				txt.Appearance.BackColor = Color.White;
			}
			if (txt.InputMask.IndexOf("double") != -1)
			{
				if (txt.Text.Trim() == "")
				{
                    txt.Text =txt.NullText.Trim();
				}
				else
				{
					if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
					{
						txt.Text = txt.NullText.Trim();
					}
				}
			}
		}
		
		/// <summary>
		/// Turns Down and Up arrows into Tab and Shift+Tab inside text and masked editors;
		/// e.Handled stops the editor's own arrow handling. The parent check covers a focused child
		/// control whose parent is an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender,KeyEventArgs e)
		{
			bool blnIsChangeTabNav=false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsChangeTabNav=true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsChangeTabNav=true;
			}
			if (blnIsChangeTabNav==true)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					e.Handled=true;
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
		}

		#endregion
		
		/// <summary>
		/// Override-button version: it selects all text for any mask but leaves the background
		/// colour alone, and clears a zero value only in a writable "double" field.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithThickening;
			txt.SelectAll();
			
			if (txt.InputMask.IndexOf("double") != -1)
			{
				if (txt.ReadOnly == false)
				{
					//its used to clean zero value when enter the fields
					if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
					{
						txt.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the NullText for an empty or zero "double" field, but only when the field is
		/// writable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			
			if (txt.InputMask.IndexOf("double") != -1)
			{
				if (txt.ReadOnly == false)
				{
					if (txt.Text.Trim() == "")
					{
						txt.Text = txt.NullText.Trim();
					}
					else
					{ 
						if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
						{
							txt.Text = txt.NullText.Trim();
						}
					}
				}
			}
		}

		/// <summary>
		/// Works on the focused control, not the sender, and only when it has exactly one right
		/// button keyed "SCRATCH". The record is saved first so mstrRecordId exists to serve as the
		/// scratch pad's parent id.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit SMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (SMask.ButtonsRight.Count == 1)
				{
					if (SMask.ButtonsRight[0].Key == "SCRATCH")
					{
						VerifyAndSaveCustomerInfo();
						if (!blnErrFlag)
						{
							string fieldName = "";
							string title = "";
							string dataValue = "";
							string fieldtype = "";
							string parentId = "";
							// The button tag must hold at least four '#'-separated parts, field
							// name, title, value and type, or the indexing below throws.
							string[] KeysArr = SMask.ButtonsRight[0].Tag.ToString().Split('#');
							fieldName = KeysArr[0];
							title = KeysArr[1];
							dataValue = KeysArr[2];
							fieldtype = KeysArr[3];
							parentId = mstrRecordId;
							
							frmZentaNexScratchPad frm = new frmZentaNexScratchPad("ks", fieldName, title, dataValue, fieldtype, parentId);
							frm.ShowDialog();
							// When the scratch pad reports that a recalculation is needed, the
							// host is signalled and the fields reload from storage.
							if (frm.gblnNeedToCallCalculation == true)
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}
							frm.Dispose();
						}
					}
				}
			}
		}

		#region TextEditor Color Asignment
		/// <summary>
		/// Combo focus highlight: thick border on enter, solid on leave, plus a help push on enter.
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithThickening;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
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
		/// Calls Focus on lblMainHead when the wheel turns with the mouse outside the combo and,
		/// while the list is open, outside the assumed list area. For the year combo, 65 wide, 15
		/// high with 5 items, that area starts at y 15 and is (15 - 2) * 5 = 65 high; a
		/// DropDownListWidth of 0 falls back to the combo width.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnCanNotFocus = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

			if (cboSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
			{
				blnCanNotFocus = false;
			}

			if (mblnisDropDownShowed == true)
			{
				int iCboWidth = cboSender.DropDownListWidth;
				if (iCboWidth == 0)
				{
					iCboWidth = cboSender.Width;
				}

				Rectangle strboundariesForDropDown = new Rectangle(0, cboSender.Height, iCboWidth, (cboSender.Height - 2) * cboSender.MaxDropDownItems); //here iCboWidth is fixed size of dropdown.
				if (strboundariesForDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
				{
					blnCanNotFocus = false;
				}
			}

			if (blnCanNotFocus == true)
			{
				this.lblMainHead.Focus();
			}
		}
		#endregion

		#endregion

		#region Form Disposed
		/// <summary>
		/// Flushes the in-memory store to disk when the control is destroyed.
		/// </summary>
		private void OLTSTKSK57_Disposed(object sender, EventArgs e)
		{
			TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}

		#endregion

		#region ContextMenu
		/// <summary>
		/// Clears every input through the shared helper, then reloads the summary, which also hides
		/// the entry box and resets the state.
		/// </summary>
		private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
		{
			NorsaVo.ZentaNex.DraneLio.OLTSTKSFunctions.ClearInputScreen(this);
			ReloadKSK57Summary();
		}
		/// <summary>
		/// With the entry box open, or a single row listed, deletion is confirmed and then applied
		/// to the open record or to that one row. With two or more rows and no box open, a picker
		/// lists them instead. With no rows and the box closed, nothing happens.
		/// </summary>
		private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			if (dgvKSK57.Rows.Count == 1 || gbxKSState.Visible == true)
			{
				talsaNorNew obj = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
				obj.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
					if (gbxKSState.Visible == true)
					{
						strcolRecIDtoDel.Add(mstrRecordId);

						ActionOnDeleteRecord(strcolRecIDtoDel);
						gbxKSState.Visible = false;
					}
					else
					{
						for (int i = 0; i < dgvKSK57.Rows.Count; i++)
						{
							strcolRecIDtoDel.Add(dgvKSK57.Rows[i].Cells["KSK57id"].Value.ToString().Trim());
						}
						ActionOnDeleteRecord(strcolRecIDtoDel);
					}
				}
			}
			else if (dgvKSK57.Rows.Count > 1)
			{
					// The picker's first row holds the grid's column headers, with an empty id;
					// the rows after it hold name, EIN and the hidden record id.
					DataTable dtPickRec = new DataTable("PickRecForDel");
					dtPickRec.Columns.Add("RecDesc");
					dtPickRec.Columns.Add("AddiInfo");
					dtPickRec.Columns.Add("UniqueID");

					//Add header of the datagrid itself as first row
					dtPickRec.Rows.Add(new object[] { dgvKSK57.Columns["KSK57Name"].HeaderText, dgvKSK57.Columns["KSK57Ein"].HeaderText, "" });
					for (int i = 0; i < dgvKSK57.Rows.Count; i++)
					{
						dtPickRec.Rows.Add(new object[] { dgvKSK57["KSK57Name", i].Value.ToString(), dgvKSK57["KSK57Ein", i].Value.ToString(), dgvKSK57["KSK57id", i].Value.ToString() });
					}

					frmMultiEntryDelete frmMED = new frmMultiEntryDelete("KS", "K-57", false, dtPickRec);
					frmMED.ShowDialog();
					if (frmMED.gstrcolSelectedRecID.Count > 0)
					{
						ActionOnDeleteRecord(frmMED.gstrcolSelectedRecID);
					}
			}
		}

		/// <summary>
		/// For each id, deletes the parent row and its Part A rows; an empty collection does
		/// nothing. The reload afterwards resets mstrAction from "Delete" back to "".
		/// </summary>
		private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				mstrAction = "Delete";
				for (int i = 0; i < strcolRecIDtoDel.Count; i++)
				{
					TalviRel.XMLFormConnect.XMLQuery("delete from ks_k57 where ks_k57ID='" + strcolRecIDtoDel[i] + "'");
					TalviRel.XMLFormConnect.XMLQuery("delete from ks_k57_partA where ks_k57_id='" + strcolRecIDtoDel[i] + "'");
				}
				CalculateRefundMeter();
				ReloadKSK57Summary();
			}
		}

		/// <summary>
		/// The help tag comes from the focused control; only when that control has no name is the
		/// parent's tag used. A tag can name several help files separated by '#', and each becomes
		/// one row.
		/// </summary>
		private void OLTHelp_ContextMenu(object sender, EventArgs e)
		{
			string strTagName = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else
				{
					if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					{
						strTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					}
				}
				if (strTagName != "")
				{
					DataTable Helpinfo = new DataTable();
					Helpinfo.Columns.Add("FileName");
					if (strTagName.IndexOf('#') != -1)
					{
						string[] strHelpfiles = strTagName.Split('#');
						for (int i = 0; i < strHelpfiles.Length; i++)
						{
							Helpinfo.Rows.Add(new[] { strHelpfiles[i] });
						}
					}
					else
					{
						Helpinfo.Rows.Add(new[] { strTagName });
					}
					frmHelpShow obj = new frmHelpShow("KS", Helpinfo);
					obj.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Add from the menu is ignored while the entry box is open, because the Add button is
		/// disabled then.
		/// </summary>
		private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdK57Add.Enabled)
            {
                cmdK57Add_Click(sender, e);
            }
		}
		/// <summary>
		/// Passes straight through; cmdK57Edit_Click itself needs exactly one selected row.
		/// </summary>
		private void OLTEditButton_ContextMenu(object sender, EventArgs e)
		{
			cmdK57Edit_Click(sender, e);
		}
		private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Save and Cancel from the menu only act while the entry box is showing.
			if (gbxKSState.Visible==true)
			{
				cmdSave_Click(sender,e);
			}
		}
		private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
		{
			if (gbxKSState.Visible == true)
			{
				cmdCancel_Click(sender, e);
			}
		}
		private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		#endregion

		#region "K57 copy from FP1"

		#region "All Controll Events"


		/// <summary>
		/// A value of "1" (Yes) shows the disqualifying warning and disables the Part A group, so
		/// its buttons cannot be used. The same answer stops the save from writing and, when
		/// editing, deletes the stored record.
		/// </summary>
		private void rdoKsk57EmpContInd_ValueChanged(object sender, EventArgs e)
		{
			if (rdoKsk57EmpContInd.Value.ToString() == "1")
			{
				lblWarning.Visible = true;
				gbxparta.Enabled = false;
			}
			else
			{
				lblWarning.Visible = false;
				gbxparta.Enabled = true;
			}	
		}

		/// <summary>
		/// A participation year of 2005 or later moves the Part B panel up to y 315, over the
		/// actual-expense and year-of-participation rows at y 320 and 345. The panel is added to
		/// gbxKSState before those rows, so it draws on top. Earlier years put it back at y 365,
		/// below them. A null Value leaves it where it is.
		/// </summary>
		private void cboKsk57PrtYr_ValueChanged(object sender, EventArgs e)
		{
			if (cboKsk57PrtYr.Value != null)
			{
				if (FormatInt(cboKsk57PrtYr.Value.ToString()) >= 2005)
				{	
					pnlEmpPlanInfo.Location = new System.Drawing.Point(3, 315);
				}
				else
				{
					pnlEmpPlanInfo.Location = new System.Drawing.Point(3, 365);
				}
			}
		}
		#endregion

		#region "PlaceHolder Methods"
		#region "Function HOME"
		/// <summary>
		/// Returns the screen to list mode: clears the action and id, hides the entry box, enables
		/// Add and Delete, disables Reset, and refills the grid with name, EIN and the hidden id
		/// for each stored record.
		/// </summary>
		private void ReloadKSK57Summary()
		{
			mstrAction = "";
			mstrRecordId = "";
			gbxKSState.Visible = false;
			cmdK57Add.Enabled = true;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			dgvKSK57.Rows.Clear();

			string strQry = "select ks_k57ID,ks_k57_part_name,ks_k57_ein from ks_k57";
			dtResData = TalviRel.XMLFormConnect.XMLQuery(strQry);

			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				dgvKSK57.Rows.Add(new Object[] { dtResData.Rows[i]["ks_k57_part_name"].ToString(), dtResData.Rows[i]["ks_k57_ein"].ToString(), dtResData.Rows[i]["ks_k57ID"].ToString()});
			}
			dgvKSK57.ClearSelection();
		}
		
		 /// <summary>
		 /// Refills the Part A grid with the month, the eligible-employee count and the hidden row
		 /// id for the record in mstrRecordId. At 12 or more rows the Add button is disabled, and
		 /// below that it is enabled again.
		 /// </summary>
		 private void ReloadPartASummary()
        {
            dgvKSK57PartA.Rows.Clear();
            string strQry = "select ks_k57_partAID,ks_k57_A_month,ks_k57_A_no_eligi_emp from ks_k57_partA where ks_k57_id='" + mstrRecordId + "'";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQry);

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dgvKSK57PartA.Rows.Add(new Object[] { dtResData.Rows[i]["ks_k57_A_month"].ToString(), dtResData.Rows[i]["ks_k57_A_no_eligi_emp"].ToString(),dtResData.Rows[i]["ks_k57_partAID"].ToString() });
            }
            dgvKSK57PartA.ClearSelection();
			if (dtResData.Rows.Count >= 12)
			{
				cmdPartAAdd.Enabled = false;
			}
			else
			{
				cmdPartAAdd.Enabled = true;
			}
        }

		#endregion

        #region SAVE/Update the record on button save click
        /// <summary>
        /// Only a save that succeeds closes the entry box and signals the host; on a validation
        /// error the box stays open with the errors marked.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ReloadKSK57Summary();
                CalculateRefundMeter();
            }
        }
        #endregion

		#region "Validations"
		/// <summary>
		/// Validates, then writes. A new record is inserted only when the health-insurance answer
		/// is No. Editing a record whose answer is now Yes deletes it and its Part A rows. Whenever
		/// the answer is No, every field is then written to the row for mstrRecordId.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{

				#region insert
				// The region name is passed to the error dialog to identify where a failure
				// happened.
				BraneNo.gstrRegionName = "OLTSTKSUpdate";
				try
				{
					if (mstrAction == "Add" && mstrRecordId == "")
					{

						// With Yes on a new record nothing is inserted and mstrRecordId stays
						// empty, so the update below is skipped too.
						if (rdoKsk57EmpContInd.CheckedIndex == 0)
						{
							dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into ks_k57");
							if (dtResData.Rows.Count > 0)
							{
								// The insert query's result carries the new row's ks_k57ID, which
								// every later update and Part A query needs.
								mstrRecordId = dtResData.Rows[0]["ks_k57ID"].ToString().Trim();
							}
							//Need to set mstrAction to Edit after the insert into the ks_k57 table for new records
							mstrAction = "Edit";
						}
					}
					else if (mstrAction == "Edit")
					{
						if (rdoKsk57EmpContInd.CheckedIndex == 1)
						{
							TalviRel.XMLFormConnect.XMLQuery("delete from ks_k57 where ks_k57ID=" + mstrRecordId);
							TalviRel.XMLFormConnect.XMLQuery("delete from ks_k57_partA where ks_k57_id=" + mstrRecordId);
							// This reload clears mstrRecordId and mstrAction and hides the box.
							// The CheckedIndex test below still sees Yes, so no update follows the
							// deletion.
							ReloadKSK57Summary();
							CalculateRefundMeter();
						}
					}
					
					if (rdoKsk57EmpContInd.CheckedIndex == 0)
					{

						#region main table update
						// Builds one update setting the name, EIN, the three date parts, both
						// indicators, the actual expense and the share percentage for the current
						// record.
						string strUpdqry = "update ks_k57 set ";
						strUpdqry = strUpdqry + " ks_k57_part_name='" + BraneNo.FixText(this.txtKsk57PartName.Text) + "'";
						strUpdqry = strUpdqry + ",ks_k57_ein='" + this.txtKsk57Ein.Text + "'";

						strUpdqry = strUpdqry + ",ks_k57_prt_day='" + cboKsk57PrtDay.SelectedItem + "'";
						strUpdqry = strUpdqry + ",ks_k57_prt_mon='" + cboKsk57PrtMon.SelectedItem + "'";
						strUpdqry = strUpdqry + ",ks_k57_prt_yr='" + cboKsk57PrtYr.SelectedItem + "'";

						strUpdqry = strUpdqry + ",ks_k57_emp_cont_ind='" + rdoKsk57EmpContInd.Value + "'";

						strUpdqry = strUpdqry + ",ks_k57_A_act_exp='" + txtKsk57AActExp.Text + "'";
						strUpdqry = strUpdqry + ",ks_k57_A_yr_prt_ind='" + rdoKsk57AYrPrtInd.Value + "'";

						strUpdqry = strUpdqry + ",ks_k57_B_own_per='" + txtKsk57BOwnPer.Text + "'";
						strUpdqry = strUpdqry + " where ks_k57ID='" + mstrRecordId + "'";

						TalviRel.XMLFormConnect.XMLQuery(strUpdqry);
						#endregion

						// Marks the health-insurance credit indicator in ks_other_credits_ind
						// after each successful save with a No answer.
						TalviRel.XMLFormConnect.XMLQuery("update ks_other_credits_ind set ks_health_insur_cdt_ind='1'");
					}
				}
				catch (Exception ex)
				{
					// A failure shows the error dialog, sets the error flag so callers stop, and
					// disposes this control.
					draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					frm.ShowDialog();
					blnErrFlag = true;
					this.Dispose();
					return;
				}
				#endregion
			}
		}

		/// <summary>
		/// Clears the error flag and the earlier marks first, so only the current run's problems
		/// show. The date checks run only when the answer is No. Every caller shown passes "ALL"; a
		/// single combo name would check just that part.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			ClearAllErrorFlags();
			if (rdoKsk57EmpContInd.CheckedIndex == 0)
			{
				#region Date Validation
				if (strCheckName == "ALL" || strCheckName == "cboKsk57PrtMon")
				{
					if (cboKsk57PrtMon.SelectedIndex < 1)
					{
						errproSTKS.SetError(cboKsk57PrtMon, BraneNo.getErrorMessage("MonthErr"));
						cboKsk57PrtMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
				if (strCheckName == "ALL" || strCheckName == "cboKsk57PrtDay")
				{
					if (cboKsk57PrtDay.SelectedIndex < 1)
					{
						errproSTKS.SetError(cboKsk57PrtDay, BraneNo.getErrorMessage("DayErr"));
						cboKsk57PrtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboKsk57PrtYr")
				{
					if (cboKsk57PrtYr.SelectedIndex < 1)
					{
						errproSTKS.SetError(cboKsk57PrtYr, BraneNo.getErrorMessage("YearErr"));
						cboKsk57PrtYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				// The combined check uses 0 for any part not chosen and marks all three combos
				// when BraneNo.IsValidDate returns 0. The message is "YearErr" if a year was
				// chosen and "DateErr" otherwise, always set on the year combo.
				if (strCheckName == "ALL")
				{
					int iDay = 0, iMon = 0, iYr = 0;
					if (cboKsk57PrtDay.SelectedIndex > 0)
					{
						iDay = FormatInt(cboKsk57PrtDay.Value.ToString());
					}
					if (cboKsk57PrtMon.SelectedIndex > 0)
					{
						iMon = FormatInt(cboKsk57PrtMon.Value.ToString());
					}
					if (cboKsk57PrtYr.SelectedIndex > 0)
					{
						iYr = FormatInt(cboKsk57PrtYr.Value.ToString());
					}
					if (BraneNo.IsValidDate(iYr, iMon, iDay) == 0)
					{
						if (cboKsk57PrtYr.SelectedIndex > 0)
						{
							errproSTKS.SetError(cboKsk57PrtYr, BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
							errproSTKS.SetError(cboKsk57PrtYr, BraneNo.getErrorMessage("DateErr"));
						}
						cboKsk57PrtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboKsk57PrtMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboKsk57PrtYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;

					}
				}

				#endregion
			}

			// The percentage cap runs for either answer and sets no error. FormatAmount rounds
			// first, and Math.Round rounds halves to even: 100.4 and 100.5 both give 100 and are
			// kept, while 100.6 gives 101 and is replaced with "100".
			if (FormatAmount(txtKsk57BOwnPer.Text) > 100)
			{
				txtKsk57BOwnPer.Text = "100";
			}
		}
		#endregion

		#region "General functions
		private void ResetAllValues()
		{
			NorsaVo.ZentaNex.DraneLio.OLTSTKSFunctions.ClearInputScreen(this);
		}

		/// <summary>
		/// A new record starts with an empty Part A grid and an enabled Part A Add button.
		/// </summary>
		private void ResetdgvKSK57PardA()
		{
			dgvKSK57PartA.Rows.Clear();
			dgvKSK57PartA.ClearSelection();
			cmdPartAAdd.Enabled = true;
		}

		/// <summary>
		/// Only the three date combos carry error marks, so only they are reset here.
		/// </summary>
		private void ClearAllErrorFlags()
		{
			cboKsk57PrtMon.Appearance.BackColor = Color.White;
			errproSTKS.SetError(cboKsk57PrtMon, "");
			cboKsk57PrtDay.Appearance.BackColor = Color.White;
			errproSTKS.SetError(cboKsk57PrtDay, "");
			cboKsk57PrtYr.Appearance.BackColor = Color.White;
			errproSTKS.SetError(cboKsk57PrtYr, "");
		}

		#endregion

		#endregion

		#endregion

		#region "Add/Edit/Delete/Reset/Save Buttons Implementation"

		#region "K-57"

		/// <summary>
		/// Opens an empty entry box for a new record; the id stays blank until the first save
		/// inserts the row. Add is disabled and Delete is turned off in the menu while the box is
		/// open.
		/// </summary>
		private void cmdK57Add_Click(object sender, EventArgs e)
		{
			mstrAction = "Add";
			mstrRecordId = "";
			gbxKSState.Visible = true;
			cmdK57Add.Enabled = false;

			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

			ResetAllValues();
			ResetdgvKSK57PardA();
		}

		/// <summary>
		/// Needs exactly one selected row. The id comes from the hidden KSK57id cell, and the
		/// inputs are cleared before the stored values load so nothing from a previous record
		/// remains.
		/// </summary>
		private void cmdK57Edit_Click(object sender, EventArgs e)
		{
            if (dgvKSK57.SelectedRows.Count == 1)
            { 
                mstrAction = "Edit";
			    mstrRecordId = dgvKSK57.SelectedRows[0].Cells["KSK57id"].Value.ToString().Trim();
				gbxKSState.Visible = true;
				cmdK57Add.Enabled = false;

				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

				ResetAllValues();
				LoadStoredValues();
			}
		}

		private void dgvKSK57_DoubleClick(object sender, EventArgs e)
		{
			if (dgvKSK57.SelectedRows.Count == 1)
			{ 
				mstrAction = "Edit";
				mstrRecordId = dgvKSK57.SelectedRows[0].Cells["KSK57id"].Value.ToString().Trim();
				gbxKSState.Visible = true;
				cmdK57Add.Enabled = false;

				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

				ResetAllValues();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Closes the entry box even when no row is selected. A confirmed delete removes the parent
		/// row, its Part A rows and its scratch pad entries, then reloads.
		/// </summary>
		private void cmdK57Delete_Click(object sender, EventArgs e)
		{
			gbxKSState.Visible = false;
			cmdK57Add.Enabled = true;

			if (dgvKSK57.SelectedRows.Count == 1)
			{
				talsaNorNew obj = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
				obj.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					TalviRel.XMLFormConnect.XMLQuery("delete from ks_k57 where ks_k57ID=" + dgvKSK57.SelectedRows[0].Cells["KSK57id"].Value.ToString());
					TalviRel.XMLFormConnect.XMLQuery("delete from ks_k57_partA where ks_k57_id=" + dgvKSK57.SelectedRows[0].Cells["KSK57id"].Value.ToString());
					TalviRel.XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k57' & parent_id='" + dgvKSK57.SelectedRows[0].Cells["KSK57id"].Value.ToString() + "'");
					ReloadKSK57Summary();
					CalculateRefundMeter();
				}
			}
			else
			{
				talsaNorNew obj = new talsaNorNew("Warning", "Please select any one of the record from KS credit K57", 1);
				obj.ShowDialog();
			}
		}

		/// <summary>
		/// Throws away changes not yet saved, but a record already written, for example by a Part A
		/// action that saved the parent first, is kept.
		/// </summary>
		private void cmdCancel_Click(object sender, EventArgs e)
		{
			ReloadKSK57Summary();
		}


		#endregion

		#region "K-57 PartA"

		/// <summary>
		/// Saves the parent first. For a new record that inserts it and switches mstrAction to
		/// "Edit", so the dialog gets a real parent id. "0" is passed as the Part A id of a new
		/// row. The grid reloads after the dialog closes whether or not anything changed.
		/// </summary>
		private void cmdPartAAdd_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				frmSTKSCreditK57PartA frmPA = new frmSTKSCreditK57PartA(mstrAction, mstrRecordId, "Add", "0");
				frmPA.ShowDialog();
				ReloadPartASummary();
			}
		}

		/// <summary>
		/// Needs exactly one selected Part A row, whose hidden id goes to the dialog; the parent is
		/// saved first, as for Add.
		/// </summary>
		private void cmdPartAEdit_Click(object sender, EventArgs e)
		{
			if (dgvKSK57PartA.SelectedRows.Count == 1)
			{
				VerifyAndSaveCustomerInfo();
				if (!blnErrFlag)
				{
					frmSTKSCreditK57PartA frmPA = new frmSTKSCreditK57PartA(mstrAction, mstrRecordId, "Edit", dgvKSK57PartA.SelectedRows[0].Cells["ks_k57_partAID"].Value.ToString());
					frmPA.ShowDialog();
					ReloadPartASummary();
				}
			}
		}

		private void dgvKSK57PartA_DoubleClick(object sender, EventArgs e)
		{
			if (dgvKSK57PartA.SelectedRows.Count == 1)
			{
				VerifyAndSaveCustomerInfo();
				if (!blnErrFlag)
				{
					frmSTKSCreditK57PartA frmPA = new frmSTKSCreditK57PartA(mstrAction, mstrRecordId, "Edit", dgvKSK57PartA.SelectedRows[0].Cells["ks_k57_partAID"].Value.ToString());
					frmPA.ShowDialog();
					ReloadPartASummary();
				}
			}
		}

		/// <summary>
		/// Deletes only the selected Part A row after confirmation; the parent record is not saved
		/// here.
		/// </summary>
		private void cmdPartADelete_Click(object sender, EventArgs e)
		{
			if (dgvKSK57PartA.SelectedRows.Count == 1)
			{
				talsaNorNew obj = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
				obj.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					TalviRel.XMLFormConnect.XMLQuery("delete from ks_k57_partA where ks_k57_partAID=" + dgvKSK57PartA.SelectedRows[0].Cells["ks_k57_partAID"].Value.ToString());					
					ReloadPartASummary();
				}
			}
			else
			{
				talsaNorNew obj = new talsaNorNew("Warning", "Please select any one of the record from KS K57 Part-A Credit", 1);
				obj.ShowDialog();
			}
		}

		#endregion

		#endregion

		#region "OLT Help/Refund Meter implementation"
		/// <summary>
		/// returns which pdf file should be loaded on the link label
		/// A DataTable instance is returned for a screen containing multiple PDF file names
		/// </summary>
		public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRPDF = new DataTable();
            dtRPDF.Columns.Add("DisplayText");
            dtRPDF.Columns.Add("PdfKey");
            dtRPDF.Columns.Add("TargetLink");
            dtRPDF.Columns.Add("PubInsInd");

			// Each row gives the link text, a PDF key, the file to open and a PubInsInd of "0".
			dtRPDF.Rows.Add(new object[] { "KS 40", "KS40", "ks_40_scan_form.pdf", "0" });
            dtRPDF.Rows.Add(new object[] { "KS K57", "KSK57", "KS_K57.pdf", "0" });

            return dtRPDF;
        }

		/// <summary>
		/// returns which help xml file should be loaded on the help panel
		/// A DataTable instance is returned for a screen which has multiple help xml files
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			// Fourteen consecutive help ids from 2401179 to 2401192; the control tags 2401183,
			// 2401187 and 2401188 fall in this range.
			DataTable Helpinfo = new DataTable();
			Helpinfo.Columns.Add("FileName");
			Helpinfo.Rows.Add(new[] { "2401179" });
			Helpinfo.Rows.Add(new[] { "2401180" });
			Helpinfo.Rows.Add(new[] { "2401181" });
			Helpinfo.Rows.Add(new[] { "2401182" });
			Helpinfo.Rows.Add(new[] { "2401183" });
			Helpinfo.Rows.Add(new[] { "2401184" });
			Helpinfo.Rows.Add(new[] { "2401185" });
			Helpinfo.Rows.Add(new[] { "2401186" });
			Helpinfo.Rows.Add(new[] { "2401187" });
			Helpinfo.Rows.Add(new[] { "2401188" });
			Helpinfo.Rows.Add(new[] { "2401189" });
			Helpinfo.Rows.Add(new[] { "2401190" });
			Helpinfo.Rows.Add(new[] { "2401191" });
			Helpinfo.Rows.Add(new[] { "2401192" });
			return Helpinfo;
		}

		/// <summary>
		/// Chooses the tag by the same rule as the Help menu, stores "SHOWHELP#" plus the tag in a
		/// BraneNo global, and moves the label lblIntializeEvent on the control seven parents up.
		/// The move is the signal, so the control must sit exactly that deep in the host for the
		/// lookup to work.
		/// </summary>
		private void showHelpOnIndex()
		{
			//this function is used to show help on controll enter
			string strTagName = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else
				{
					if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					{
						strTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					}
				}

				if (strTagName != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagName;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Override variant of the scratch pad flow. Its button tag needs five '#'-separated parts,
		/// the fifth being the parent id. The bypass flag is cleared before and after the dialog,
		/// and only a dialog that leaves it false triggers a recalculation and a reload.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (!blnErrFlag)
			{
				string fieldName = "";
				string title = "";
				string dataValue = "";
				string fieldtype = "";
				string parentId = "";

				string[] KeysArr = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
				fieldName = KeysArr[0];
				title = KeysArr[1];
				dataValue = KeysArr[2];
				fieldtype = KeysArr[3];
				parentId = KeysArr[4];

				BraneNo.gblnCanBypassWarn = false;
				frmOLTSTKSOverride frm = new frmOLTSTKSOverride(fieldName,title,dataValue,fieldtype,parentId);
				frm.ShowDialog();
				if (BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Signals the host to recompute by moving the label lblRefundMeterEvent on the control
		/// seven parents up; as with help, the depth of nesting must match.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// Loads Part A first, then the stored fields. Setting the indicator and the year fires
		/// their ValueChanged handlers, which toggle the Part A group and move the Part B panel to
		/// match. An empty stored indicator leaves the current selection as it is. A failure shows
		/// the error dialog and disposes the control.
		/// </summary>
		private void LoadStoredValues()
		{

			BraneNo.gstrRegionName = "OLTSTKSRetrive";
			try
			{
				ReloadPartASummary();

				string strQry = "select ";
				strQry = strQry + "ks_k57_part_name, ks_k57_ein, ks_k57_prt_day, ks_k57_prt_mon, ks_k57_prt_yr, ks_k57_emp_cont_ind,";
				strQry = strQry + " ks_k57_A_act_exp, ks_k57_A_yr_prt_ind, ks_k57_B_own_per, ks_k57_first_12_ind,ks_k57_elig_emp_ind";
				strQry = strQry + " from ks_k57 where ks_k57ID='" + mstrRecordId + "'";
				dtResData = TalviRel.XMLFormConnect.XMLQuery(strQry);
				if (dtResData.Rows.Count > 0)
				{
					txtKsk57PartName.Text = dtResData.Rows[0]["ks_k57_part_name"].ToString();
					txtKsk57Ein.Text = dtResData.Rows[0]["ks_k57_ein"].ToString();

					cboKsk57PrtDay.Value = dtResData.Rows[0]["ks_k57_prt_day"].ToString();
					cboKsk57PrtMon.Value = dtResData.Rows[0]["ks_k57_prt_mon"].ToString();
					cboKsk57PrtYr.Value = dtResData.Rows[0]["ks_k57_prt_yr"].ToString();

					if (dtResData.Rows[0]["ks_k57_emp_cont_ind"].ToString() != "")
					{
						rdoKsk57EmpContInd.Value = dtResData.Rows[0]["ks_k57_emp_cont_ind"].ToString();
					}

					txtKsk57AActExp.Text = dtResData.Rows[0]["ks_k57_A_act_exp"].ToString();
			
					if (dtResData.Rows[0]["ks_k57_A_yr_prt_ind"].ToString() != "")
					{
						rdoKsk57AYrPrtInd.Value = dtResData.Rows[0]["ks_k57_A_yr_prt_ind"].ToString();
					}

					txtKsk57BOwnPer.Text = dtResData.Rows[0]["ks_k57_B_own_per"].ToString();

				}
			}
			catch (Exception ex)
			{
				draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
				frm.ShowDialog();
				this.Dispose();
				return;
			}
		}

		#endregion

		#region "General functions"
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double dblAmountVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblAmountVal = Convert.ToDouble(strAmountVal);
				dblAmountVal = Math.Round(dblAmountVal);
			}
			return dblAmountVal;
		}

		/// <summary>
		/// Turns NaN into 0, then rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3.
		/// </summary>
		private double OLTRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0;
			}
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}


		/// <summary>
		/// Treats "", null and "NaN" as 0; otherwise the text must be a whole number. "05" gives 5,
		/// while "5.0" makes Convert.ToInt32 throw.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}

			int iAmountval = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				iAmountval = Convert.ToInt32(strAmountVal);
			}
			return iAmountval;
		}

		#endregion

		/// <summary>
		/// When the current theme is not "DEFAULT", replaces the designer's colours on headings,
		/// grids, editor borders and labels with the matching PribeNia colour properties; with the
		/// default theme the designer colours stay.
		/// </summary>
		public void ApplyTheme()
		{
			if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				dgvKSK57.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
				dgvKSK57.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
				txtKsk57Ein.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsk57Ein.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				cboKsk57PrtYr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				cboKsk57PrtYr.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				cboKsk57PrtYr.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				cboKsk57PrtDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				cboKsk57PrtDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				cboKsk57PrtDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
				cboKsk57PrtMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				cboKsk57PrtMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
				cboKsk57PrtMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

				txtKsk57PartName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsk57BOwnPer.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsk57BOwnPer.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsk57AActExp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
				txtKsk57AActExp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

				label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				lblSubHead1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				dgvKSK57PartA.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
				dgvKSK57PartA.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

				label5.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
				label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

				label4.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
				label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

				label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label65.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label65.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label64.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				
				label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label51.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

				label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				lblZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
				lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

				this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}

	}
}
