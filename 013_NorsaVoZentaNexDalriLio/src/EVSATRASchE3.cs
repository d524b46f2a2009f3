/*
 * Shows a grid of MA Schedule E3 rows and a hidden group box for editing the amounts of one row;
 * all data is read and written with query strings through XMLFormConnect.XMLQuery. The constructor
 * builds the context menu and buttons, reads the state indicators and fills the grid through
 * ReloadSchE3Summary. Edit (button, grid double-click or menu) maps the selected row's federal id
 * to an ma_schdE3ID in mstrMaRecordID and loads that record. Save writes the five editable
 * amounts, calls CalculateRefundMeter and reloads. mstrAction, mstrMaRecordID and the error flags
 * are shared by all handlers, and disposing the control writes the in-memory data to file.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;
using NorsaVo.ZentaNex.RenbeVan;
using NorsaVo.EvdaRix;
namespace NorsaVo.ZentaNex.DalriLio
{
	public class EVSATRASchE3 : UserControl
	{
		/// <summary>
		/// Set true only when the update in VerifyAndSaveCustomerInfo throws; save, scratch-pad and
		/// override handlers stop when it is set, and ResetAllErrProMsgs clears it.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// ResetAllErrProMsgs sets this to true, and while it is true the *LeaveVerify handlers
		/// skip ValidateInputs.
		/// </summary>
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set by every catch that reports an error and disposes the screen except the save
		/// update's; cmdSave_Click reloads the grid only when this and mblnErrFlag are both false.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// True between a combo's drop-down and close-up, so ComboMouseWheel also counts the open
		/// list area as inside the box.
		/// </summary>
		private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds "EDIT", "DELETE" or ""; ReloadSchE3Summary always ends an operation by setting it
        /// back to "", and LoadStoredValues only loads when it is "EDIT".
        /// </summary>
        private string mstrAction = "";
		/// <summary>
		/// Scratch table reused for the two indicator queries in the constructor; only the first
		/// row of each result is read.
		/// </summary>
		private DataTable dTableSumm;
		/// <summary>
		/// Rows of ma_schdE3 from the last ReloadSchE3Summary, in the order the grid shows them.
		/// </summary>
		private DataTable dTableschE3;
		/// <summary>
		/// Trimmed ma_filing_status of the first maform1 row; stays "" when maform1 has no rows.
		/// </summary>
		private string mstrFilingStatus = "";
		/// <summary>
		/// 0 hides the grid's check column and widens the name column; 1 enables the allocation
		/// link. It stays 0 when no MA row exists.
		/// </summary>
		private int state_filing_ind = 0;
		/// <summary>
		/// Read from ind_state_info for MA in the constructor; stays 0 when no row matches.
		/// </summary>
		private int st_partyear_res_ind = 0;
		/// <summary>
		/// ma_schdE3ID of the record being edited; used in the update's WHERE clause, the load
		/// query, the editor-button tags and as the parent id for override and scratch-pad dialogs.
		/// </summary>
		private string mstrMaRecordID = "";
		/// <summary>
		/// Value of the hidden grid column for the selected row, which ReloadSchE3Summary fills
		/// with fed_schdE_part3_id, not ma_schdE3ID.
		/// </summary>
		private string mstrMaRecordID1 = "";
		private LinkLabel llblAllocate;
		private GroupBox gbxInputs;
		private Label lblHide;
		private Label lblHeading;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAScheduleC;
		private Label lbOkWarning;
		private DataGridView dgvMASchE3;
		private Label lblMainHead;
		private Label label41;
		private Label label42;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaEPiiiPenAnnInc;
		private Label label40;
		private Label label39;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaEPiiiIntFrMaBank;
		private Label label37;
		private Label label38;
		private Label label33;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaEPiiiIntDivElrevan;
		private Label label34;
		private Label label35;
		private Label label30;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaEPiiiEstNongrantInc;
		private Label label31;
		private Label label32;
		/// <summary>
		/// Hidden column; ReloadSchE3Summary puts fed_schdE_part3_id in it, and edit, delete and
		/// the check-box handler read their ids from it.
		/// </summary>
		private DataGridViewTextBoxColumn MASchdE3ID;
		/// <summary>
		/// Serial number column, filled with the 1-based row position.
		/// </summary>
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		/// <summary>
		/// Check box per row; ticked rows are the ids kept in maform1.ma_nr_MAschE3_ids.
		/// </summary>
		private DataGridViewCheckBoxColumn statecheckInd;
		/// <summary>
		/// Entity name column; its width is set to 425 or 325 in the constructor, depending on
		/// whether the check column is shown.
		/// </summary>
		private DataGridViewTextBoxColumn entityname;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaE3NonPassInc;
		private Label label8;
		private Label label9;
		private Label label10;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaE3NonPassLoss;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaE3PassiveInc;
		private Label label4;
		private Label label5;
		private Label label6;
		private Label label7;
		private Label label14;
		private Label label15;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaE3PassiveLoss;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label16;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaE3RefValtavoCrdt;
		private Label label17;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Builds the screen in a fixed order: designer controls, theme, context menu, buttons,
		/// layout, grid data, state indicators, then event wiring. An exception while reading the
		/// indicators reports it, disposes the control and returns, so no handlers below are
		/// attached.
		/// </summary>
		public EVSATRASchE3() //Constructor
		{
			InitializeComponent(); //Must be declared first, required for the windows form designer
			// ApplyTheme sets properties on the designer-created controls, so it has to come after
			// InitializeComponent.
			ApplyTheme();
			// Stored globally so error reports raised anywhere in this screen name this control.
			BraneNo.gstrControlName = this.Name;
			JALVOTIXFedContextMenu oltFedConMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip conMenu = oltFedConMenu.GenerateContextMenu();
			this.ContextMenuStrip = conMenu;
			// Items are looked up by key, so a menu without one of these keys throws here; only
			// the scratch-pad item is guarded by ContainsKey.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
			// Deletion from the menu starts disabled; ReloadSchE3Summary and the edit handler keep
			// it disabled.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(OLTEditButton_ContextMenu);
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(OLTCancleButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
			// Built with the same factory call as the Save button and then renamed and relabelled
			// as Cancel. It sits 15 pixels in from the bottom-right corner of gbxInputs.
			UltraButton btnCancel = oltFedConMenu.GenerateSaveButton();
			btnCancel.Click += new EventHandler(this.cmdCancel_Click);
			btnCancel.Name = "cmdCancel";
			btnCancel.Location = new Point(this.gbxInputs.Width - btnCancel.Width - 15, this.gbxInputs.Height - btnCancel.Height - 15);
			btnCancel.Text = "Cancel";
			this.gbxInputs.Controls.Add(btnCancel);
			UltraButton btnSave = oltFedConMenu.GenerateSaveButton();
			btnSave.Name = "cmdSave";
			// Save sits 20 pixels to the left of Cancel on the same row.
			btnSave.Location = new Point(btnCancel.Location.X - btnSave.Width - 20, btnCancel.Location.Y);
			btnSave.Click += new EventHandler(this.cmdSave_Click);
			// Puts Save right after the last input field in tab order.
			btnSave.TabIndex = this.txtMaEPiiiPenAnnInc.TabIndex + 1;
			this.gbxInputs.Controls.Add(btnSave);
			UltraButton btnDelete = oltFedConMenu.GenerateDeleteButton();
			btnDelete.Click += new EventHandler(this.cmdSchE3Delete_Click);
			btnDelete.Name = "cmdSchE3Delete";
			// Right of the grid with a 10-pixel gap, bottom-aligned with it because the button is
			// 19 high; with the grid at (9,32) and size 475x76 this gives (494,89).
			btnDelete.Location = new System.Drawing.Point(
						this.dgvMASchE3.Location.X + this.dgvMASchE3.Width + 10,
						this.dgvMASchE3.Location.Y + this.dgvMASchE3.Height - 19
					);
			// Fixed size, so the bottom alignment computed above holds.
			btnDelete.Size = new System.Drawing.Size(55, 19);
			btnDelete.TabIndex = this.dgvMASchE3.TabIndex + 3;
			this.Controls.Add(btnDelete);
			UltraButton btnEdit = oltFedConMenu.GenerateEditButton();
			btnEdit.Click += new EventHandler(this.cmdSchE3Edit_Click);
			btnEdit.Name = "cmdSchE3Edit";
			// 27 pixels above Delete, leaving an 8-pixel gap between the two 19-pixel buttons:
			// (494,62) with the designer sizes.
			btnEdit.Location = new System.Drawing.Point(
						this.dgvMASchE3.Location.X + this.dgvMASchE3.Width + 10,
						btnDelete.Location.Y - 27
					);
			btnEdit.Size = new System.Drawing.Size(55, 19);
			btnEdit.TabIndex = this.dgvMASchE3.TabIndex + 2;
			this.Controls.Add(btnEdit);
			// Moves the group box and warning label before the first reload hides the group box.
			IntializeControls();
			// Fills the grid and resets the input state; it also enables the link, which is set
			// again from state_filing_ind below.
			ReloadSchE3Summary();
			// Only the first maform1 row is used.
			string sqlQryFs = "select ma_filing_status from maform1";
			DataTable dtFs = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlQryFs);
			if (dtFs.Rows.Count > 0)
			{
				mstrFilingStatus = dtFs.Rows[0]["ma_filing_status"].ToString().Trim();
			}
			try
			{
				// Both indicator reads share the try block, so a failure in either one ends
				// construction.
				string sqlQry = "select state_filing_ind from ind_label_state where state='MA'";
				dTableSumm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlQry);
				if (dTableSumm.Rows.Count > 0)
				{
					state_filing_ind = BraneNo.FormatInt(dTableSumm.Rows[0]["state_filing_ind"].ToString());
				}
				sqlQry = "select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'";
				dTableSumm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlQry);
				if (dTableSumm.Rows.Count > 0)
				{
					st_partyear_res_ind = BraneNo.FormatInt(dTableSumm.Rows[0]["st_partyear_res_ind"].ToString());
				}
				// The check column has the default width of 100, so hiding it gives the name
				// column those 100 pixels: 325 + 100 = 425.
				if (state_filing_ind == 0)
				{
					statecheckInd.Visible = false;
					entityname.Width = 425;
				}
				else
				{
					statecheckInd.Visible = true;
					entityname.Width = 325;
				}
			}
			catch (Exception err)
			{
				// Marks the failure before the report dialog and disposal below.
				mblnIsExceptionThrown = true;
				draveLia rptErr = new draveLia(
						BraneNo.gstrControlName,
						BraneNo.gstrRegionName,
						NorsaVo.TalviRel.XMLConnect.gstrFileName,
						err.Message.ToString()
				);
				rptErr.ShowDialog();
				// Disposing after the error report removes the screen, and the constructor
				// returns.
				this.Dispose();
				return;
			}
			// Overrides the Enabled = true left by ReloadSchE3Summary; the link itself was hidden
			// by IntializeControls.
			if (state_filing_ind == 1)
			{
				llblAllocate.Enabled = true;
			}
			else
			{
				llblAllocate.Enabled = false;
			}
			llblAllocate.TabStop = false;
			// The four read-only override fields get the OverRide enter/leave handlers, which do
			// not change the back colour; the five editable fields below get the plain masked
			// handlers.
			this.txtMaE3PassiveLoss.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtMaE3PassiveLoss.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtMaE3PassiveLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtMaE3PassiveInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtMaE3PassiveInc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtMaE3PassiveInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtMaE3NonPassLoss.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtMaE3NonPassLoss.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtMaE3NonPassLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtMaE3NonPassInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			this.txtMaE3NonPassInc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			this.txtMaE3NonPassInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			// Editable fields highlight on focus, blank a zero value and restore 0.00 when left
			// empty.
			this.txtMaEPiiiEstNongrantInc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtMaEPiiiEstNongrantInc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtMaEPiiiEstNongrantInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtMaEPiiiIntDivElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtMaEPiiiIntDivElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtMaEPiiiIntDivElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtMaEPiiiIntFrMaBank.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtMaEPiiiIntFrMaBank.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtMaEPiiiIntFrMaBank.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtMaEPiiiPenAnnInc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtMaEPiiiPenAnnInc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtMaEPiiiPenAnnInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtMaE3RefValtavoCrdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtMaE3RefValtavoCrdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			this.txtMaE3RefValtavoCrdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			// The right-hand button of each override field opens the override dialog; the five
			// editable fields open the scratch pad on double-click instead.
			this.txtMaE3PassiveLoss.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtMaE3PassiveInc.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtMaE3NonPassLoss.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtMaE3NonPassInc.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtMaEPiiiEstNongrantInc.DoubleClick +=new System.EventHandler(fnScratchPadValue);
			this.txtMaEPiiiIntDivElrevan.DoubleClick +=new System.EventHandler(fnScratchPadValue);
			this.txtMaEPiiiIntFrMaBank.DoubleClick +=new System.EventHandler(fnScratchPadValue);
			this.txtMaEPiiiPenAnnInc.DoubleClick +=new System.EventHandler(fnScratchPadValue);
			this.txtMaE3RefValtavoCrdt.DoubleClick +=new System.EventHandler(fnScratchPadValue);
			// Double-clicking the grid runs the same edit path as the Edit button.
			this.dgvMASchE3.DoubleClick += new System.EventHandler(this.cmdSchE3Edit_Click);
			this.llblAllocate.LinkClicked +=new LinkLabelLinkClickedEventHandler(llblAllocate_LinkClicked);
			// Persists the in-memory data when the screen goes away, however it is closed.
			this.Disposed += new System.EventHandler(this.EVSATRASchXY_Disposed);
			// Committing check-box edits at once makes CellValueChanged fire on the click itself
			// instead of when the cell loses focus.
			this.dgvMASchE3.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvMASchE3_CurrentCellDirtyStateChanged);
			this.dgvMASchE3.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMASchE3_CellValueChanged);
		}

		/// <summary>
		/// Order matters: gbxInputs takes the warning label's old spot (9,149) before the warning
		/// moves up to the link's spot (9,124); the link is then hidden.
		/// </summary>
		private void IntializeControls()
		{
			gbxInputs.Location = lbOkWarning.Location;
			lbOkWarning.Location = llblAllocate.Location;
			llblAllocate.Visible = false;
		}

		/// <summary>
		/// Resets only the five editable fields to 0.00; the read-only override fields keep their
		/// text until the next load.
		/// </summary>
		private void ClearInputScreen()
		{
			txtMaEPiiiEstNongrantInc.Text = "0.00";
			txtMaEPiiiIntDivElrevan.Text = "0.00";
			txtMaEPiiiIntFrMaBank.Text = "0.00";
			txtMaEPiiiPenAnnInc.Text = "0.00";
			txtMaE3RefValtavoCrdt.Text = "0.00";
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears the error flag and blocks leave-time validation until something turns it back
		/// off.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}

		/// <summary>
		/// Does nothing unless mstrAction is "EDIT"; otherwise loads the record in mstrMaRecordID
		/// and then applies override and scratch-pad styling.
		/// </summary>
		private void LoadStoredValues()
		{
			if (mstrAction == "EDIT")
			{
				// Names the region reported if the load throws.
				BraneNo.gstrRegionName = "OLTRetriveSchC"; //Used in error handling
				try
				{
					// Value errors inside this call are stored and not rethrown, so this catch
					// only sees failures from the heading query at its end.
					SchE3InitializeFn();
				}
				catch (Exception errUnExp)
				{
					mblnIsExceptionThrown = true;
					draveLia rptErr = new draveLia(
							BraneNo.gstrControlName,
							BraneNo.gstrRegionName,
							NorsaVo.TalviRel.XMLConnect.gstrFileName,
							errUnExp.Message.ToString()
					);
					rptErr.ShowDialog();
					// Returns right after disposing, so no styling is applied to a disposed
					// screen.
					this.Dispose();
					return;
				}
				// Runs after the values are loaded so override and scratch-pad styling is applied
				// to the stored values.
				BraneNo.changeApprIfOverride("ma", "ma_schdE3", "ma_E3_passive_loss",Convert.ToString(mstrMaRecordID), this.txtMaE3PassiveLoss);
				BraneNo.changeApprIfOverride("ma", "ma_schdE3", "ma_E3_passive_inc",Convert.ToString(mstrMaRecordID), this.txtMaE3PassiveInc);
				BraneNo.changeApprIfOverride("ma", "ma_schdE3", "ma_E3_non_pass_loss",Convert.ToString(mstrMaRecordID), this.txtMaE3NonPassLoss);
				BraneNo.changeApprIfOverride("ma", "ma_schdE3", "ma_E3_non_pass_inc",Convert.ToString(mstrMaRecordID), this.txtMaE3NonPassInc);
				BraneNo.changeApprIfScracthPad("MA", "ma_schdE3", "ma_E3_int_div_elrevan", mstrMaRecordID.ToString(), this.txtMaEPiiiIntDivElrevan);
				BraneNo.changeApprIfScracthPad("MA", "ma_schdE3", "ma_E3_est_nongrant_inc", mstrMaRecordID.ToString(), this.txtMaEPiiiEstNongrantInc);
				BraneNo.changeApprIfScracthPad("MA", "ma_schdE3", "ma_E3_int_fr_ma_bank", mstrMaRecordID.ToString(), this.txtMaEPiiiIntFrMaBank);
				BraneNo.changeApprIfScracthPad("MA", "ma_schdE3", "ma_E3_pen_ann_inc", mstrMaRecordID.ToString(), this.txtMaEPiiiPenAnnInc);
				BraneNo.changeApprIfScracthPad("MA", "ma_schdE3", "ma_e3_ref_valtavo_crdt", mstrMaRecordID.ToString(), this.txtMaE3RefValtavoCrdt);
			}

		}

		/// <summary>
		/// "ADD" only clears the inputs; "EDIT" clears and then reloads the stored record; any
		/// other action value leaves the screen as it is.
		/// </summary>
		private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			if (mstrAction.ToUpper() == "ADD")
			{
				ClearInputScreen();
			}
			else if (mstrAction.ToUpper() == "EDIT")
			{
				ClearInputScreen();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// With one grid row, or with the input box open, asks for confirmation and deletes
		/// directly; with more rows and the box closed, lets the user pick rows in a multi-entry
		/// dialog.
		/// </summary>
		private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.dgvMASchE3.Rows.Count == 1 || this.gbxInputs.Visible)
			{
				talsaNorNew warn = new talsaNorNew("Ledgerly Confirmation", "Are you sure you want to delete this record?", 2);
				warn.ShowDialog();
				// The confirmation dialog's answer is read from this global flag after it closes.
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcol = new StringCollection();
					if (gbxInputs.Visible)
					{
						// With the input box open, only the selected row's id is deleted.
						strcol.Add(dgvMASchE3.SelectedRows[0].Cells["MASchdE3ID"].Value.ToString().Trim());
						ActionOnDeleteRecord(strcol);
					}
					else
					{
						// Otherwise every row is taken, which is the single row this branch
						// allows.
						for (int i = 0; i < this.dgvMASchE3.Rows.Count; ++i)
						{
							strcol.Add(dgvMASchE3.Rows[i].Cells["MASchdE3ID"].Value.ToString().Trim());
						}
						ActionOnDeleteRecord(strcol);
					}
				}
			}
			else if (this.dgvMASchE3.Rows.Count > 1)
			{
				DataTable dTbl = new DataTable("PickRecForDel");
				dTbl.Columns.Add("RecDesc");
				dTbl.Columns.Add("AddiInfo");
				dTbl.Columns.Add("UniqueID");
				// The first row carries the column header text with empty ids; the entity rows
				// follow it.
				dTbl.Rows.Add(new object[]{this.dgvMASchE3.Columns["entityname"].HeaderText, "", ""});
				for (int i = 0; i < this.dgvMASchE3.Rows.Count; ++i)
				{
					dTbl.Rows.Add(new object[]{this.dgvMASchE3["entityname", i].Value.ToString(), "", this.dgvMASchE3["MASchdE3ID", i].Value.ToString()});
				}
				frmMultiEntryDelete frmMulDel = new frmMultiEntryDelete("MA", "MA Schedule E3", false, dTbl);
				frmMulDel.ShowDialog();
				// Nothing is deleted when the user picks no rows.
				if (frmMulDel.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(frmMulDel.gstrcolSelectedRecID);
				}
			}
		}

		/// <summary>
		/// Writes the in-memory tables to file each time this control is disposed.
		/// </summary>
		private void EVSATRASchXY_Disposed(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}

        private void cmdSchE3Edit_Click(object sender, EventArgs e)
        {
            // Acts only with exactly one selected row; the grid does not allow multiple selection.
            if (dgvMASchE3.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxInputs.Visible = true;
                llblAllocate.Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // The hidden column holds fed_schdE_part3_id, which the query below maps to
                // ma_schdE3ID.
                mstrMaRecordID1 = dgvMASchE3.SelectedRows[0].Cells["MASchdE3ID"].Value.ToString();
                string sqlQry = "select ma_schdE3ID from ma_schdE3 where fed_schdE_part3_id='" + mstrMaRecordID1 + "'";
                DataTable dTbl = XMLFormConnect.XMLQuery(sqlQry);
                // When no ma_schdE3 row matches, mstrMaRecordID keeps the value it already had.
                if (dTbl.Rows.Count > 0)
                {
                    mstrMaRecordID = dTbl.Rows[0]["ma_schdE3ID"].ToString();
                }
                // Clearing first means fields with no stored row show 0.00 instead of the previous
                // record's values.
                ClearInputScreen();
                LoadStoredValues();
                // Focus goes to the first editable field, found by its control name inside the
                // group box.
                gbxInputs.Controls["txtMaEPiiiEstNongrantInc"].Focus();
            }
        }

        private void cmdSchE3Delete_Click(object sender, EventArgs e)
        {
            // The input box is hidden before the selection is checked, so it closes even when
            // nothing is deleted.
            gbxInputs.Visible = false;
            this.AutoScroll = false;
            if (dgvMASchE3.SelectedRows.Count == 1)
            {
                talsaNorNew warn = new talsaNorNew("Ledgerly Confirmation", "Are you sure you want to delete this record?", 2);
                warn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcol = new StringCollection();
                    strcol.Add(dgvMASchE3.SelectedRows[0].Cells["MASchdE3ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcol);
                }
            }
        }

        /// <summary>
        /// For each id, removes ma_override and ma_scratchpad_info rows of table ma_schdE3 with
        /// that parent_id, then recalculates and reloads once; an empty collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // Reset to "" by ReloadSchE3Summary at the end of this method.
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; ++i)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_override where table_name='ma_schdE3' & parent_id='" + strcolRecIDtoDel[i] + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_schdE3' & parent_id='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadSchE3Summary();
            }
        }

        /// <summary>
        /// Committing here turns each click on a check box into an immediate CellValueChanged.
        /// </summary>
        private void dgvMASchE3_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if(dgvMASchE3.CurrentCell is DataGridViewCheckBoxCell)
                dgvMASchE3.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        void dgvMASchE3_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Runs only on the user's edit of a cell of the one selected row: under Mono the rows
            // ReloadSchE3Summary adds raise this event for each value they are given.
            if (dgvMASchE3.SelectedRows.Count == 1 && dgvMASchE3.IsCurrentCellInEditMode)
            {
                // Each ticked row's id is followed by '#': ticked ids 5 and 9 give "5#9#", and no
                // ticks give "".
                string sqlQry = "";
                string mstrSchE2ID = "";
                int g = 0;
                g = dgvMASchE3.RowCount;
                for (int i = 0; i < g; i++)
                {
                    // A ticked cell holds the bool true, whose string form is "True".
                    if (dgvMASchE3.Rows[i].Cells["statecheckInd"].Value.ToString() == "True")
                        mstrSchE2ID = mstrSchE2ID + dgvMASchE3.Rows[i].Cells["MASchdE3ID"].Value.ToString() + "#";
                }
                // The list replaces the column in every maform1 row; ReloadSchE3Summary reads it
                // back to restore the ticks.
                sqlQry = "update maform1 set ma_nr_MAschE3_ids='" + mstrSchE2ID + "'";
                XMLFormConnect.XMLQuery(sqlQry);
                BraneNo.gstrRegionName = "EVSATRACalRefundMeter"; //Used in error handling                
                try
                {
                    // The reload clears and rebuilds the grid, so the ticks shown afterwards come
                    // from the stored list.
                    CalculateRefundMeter();
                    ReloadSchE3Summary();
                }
                catch (Exception errUnExp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia rptErr = new draveLia(
                            BraneNo.gstrControlName,
                            BraneNo.gstrRegionName,
                            NorsaVo.TalviRel.XMLConnect.gstrFileName,
                            errUnExp.Message.ToString()
                    );
                    rptErr.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Closes the input box, resets the action and the menu items, and rebuilds every grid row
        /// from ma_schdE3 and the stored tick list.
        /// </summary>
        private void ReloadSchE3Summary()
        {
            // Leaving any operation with "" keeps Reset from acting until Edit sets the action
            // again.
            mstrAction = ""; //mstrAction Value at the end of the operation should be "".
            gbxInputs.Visible = false;
            llblAllocate.Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            // Rows are rebuilt from scratch on each call.
            dgvMASchE3.Rows.Clear();
            string mstrSchE2ID = "";
            DataTable dTbls = new DataTable();
            dTbls = XMLFormConnect.XMLQuery("select ma_nr_MAschE3_ids from maform1");
            if (dTbls.Rows.Count > 0)
            {
                // '#'-terminated list of ticked federal ids; empty when maform1 has no rows.
                mstrSchE2ID = dTbls.Rows[0]["ma_nr_MAschE3_ids"].ToString();
            }
            dTableschE3 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_schdE3ID,ma_e3_entity_name,fed_schdE_part3_id from ma_schdE3");
            if (dTableschE3.Rows.Count > 0)
            {
                // One buffer is reused for every row: federal id, serial number, and entity name.
                string[] oltDR = new string[4];
                for (int i = 0; i < dTableschE3.Rows.Count; ++i)
                {
                    oltDR[0] = dTableschE3.Rows[i]["fed_schdE_part3_id"].ToString();
                    // Serial number is the 1-based position: the third row shows "3".
                    oltDR[1] = Convert.ToString(i + 1);
                    if (dTableschE3.Rows[i]["ma_e3_entity_name"].ToString() != "")
                    {
                        oltDR[2] = dTableschE3.Rows[i]["ma_e3_entity_name"].ToString();
                    }
                    // Prefixing '#' lets the first id match, and searching for "#id#" keeps id 1
                    // from matching inside 11: "#11#".IndexOf("#1#") is -1.
                    int oltchRow = ("#" + mstrSchE2ID).IndexOf("#" + oltDR[0] + "#");
                    if(oltchRow>=0)
                        this.dgvMASchE3.Rows.Add(new object[] { oltDR[0], oltDR[1], true, oltDR[2] });
                    else
                        this.dgvMASchE3.Rows.Add(new object[] { oltDR[0], oltDR[1],false, oltDR[2] });
                }
            }
        }

        /// <summary>
        /// Saves, then returns to the grid only when neither flag was set during the save.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadSchE3Summary();
            }
        }

        /// <summary>
        /// Discards the edits by rebuilding the grid and clearing the inputs.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadSchE3Summary();
        }

		/// <summary>
		/// Validates, then writes the five editable amounts of the record in mstrMaRecordID; the
		/// read-only override fields are not written here. A failed update disposes the screen and
		/// skips the meter.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (!this.mblnErrFlag)
			{
				BraneNo.gstrRegionName = "EVSATRAUpdate"; //Used in error handling
				try
				{
					// Values go in as the fields' text in quotes, while the WHERE clause uses the
					// id unquoted.
					string sqlQry = "update ma_schdE3 set ";
                    sqlQry = sqlQry + "ma_E3_int_div_elrevan='" + this.txtMaEPiiiIntDivElrevan.Text + "'";
                    sqlQry = sqlQry + ",ma_E3_est_nongrant_inc='" + this.txtMaEPiiiEstNongrantInc.Text + "'";
                    sqlQry = sqlQry + ",ma_E3_int_fr_ma_bank='" + this.txtMaEPiiiIntFrMaBank.Text + "'";
                    sqlQry = sqlQry + ",ma_E3_pen_ann_inc='" + this.txtMaEPiiiPenAnnInc.Text + "'";
                    sqlQry = sqlQry + ",ma_e3_ref_valtavo_crdt='" + this.txtMaE3RefValtavoCrdt.Text + "'";
					sqlQry = sqlQry + " where ma_schdE3ID=" + this.mstrMaRecordID;
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlQry);
				}
				catch (Exception errUnExp)
				{
					// Unlike the other catches, this sets mblnErrFlag, so callers that check only
					// that flag stop.
					mblnErrFlag = true;
					draveLia rptErr = new draveLia(
							BraneNo.gstrControlName,
							BraneNo.gstrRegionName,
							NorsaVo.TalviRel.XMLConnect.gstrFileName,
							errUnExp.Message.ToString()
					);
					rptErr.ShowDialog();
					this.Dispose();
					return;
				}
				// The meter is recalculated after the update.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter"; //Used in error handling
				try
				{
					// A failure here sets only mblnIsExceptionThrown, so callers checking
					// mblnErrFlag still carry on.
					CalculateRefundMeter();
				}
				catch (Exception errUnExp)
				{
					mblnIsExceptionThrown = true;
					draveLia rptErr = new draveLia(
							BraneNo.gstrControlName,
							BraneNo.gstrRegionName,
							NorsaVo.TalviRel.XMLConnect.gstrFileName,
							errUnExp.Message.ToString()
					);
					rptErr.ShowDialog();
					this.Dispose();
				}
			}
		}

		private void ValidateInputs(string strCheckName)
		{
		}

		//Required code - Scratchpad for non-override margin/outside margin empty areas
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			// fnScratchPadValue is associated with a double click event of the clicked text box.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				// Handles the field under the double-click by reading ActiveControl, which the
				// sender also is.
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox =
					(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				// Only fields whose single right-hand button has the key SCRATCH open a scratch
				// pad.
				if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
				{
					// Saves first so the scratch pad works on the stored values; a failed save
					// stops here.
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string strScrStateCode = "";
						string strScrFormName = "";
						string strScrTabelName = "";
						string strScrFiledName = "";
						string strScrParentID = "";

						// Tag parts by position: "MA Schedule
						// E3#label#ma_schdE3#ma_E3_pen_ann_inc#…" gives [0] form text, [1] label,
						// [2] table, [3] field; the fifth part is not used.
						string[] strTagValues = txtBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
						strScrStateCode = strTagValues[0];
						strScrFormName = strTagValues[1];
						strScrTabelName = strTagValues[2];
						strScrFiledName = strTagValues[3];
						// The parent id comes from the record being edited, not from the tag.
						strScrParentID = mstrMaRecordID.ToString();

						frmZentaNexScratchPad jalriFenScratchPad = new frmZentaNexScratchPad(
							"MA", strScrStateCode, strScrFormName, strScrTabelName, strScrFiledName, strScrParentID);
						jalriFenScratchPad.ShowDialog();
						// Recalculates and reloads the fields only when the scratch pad reports
						// that a calculation is needed.
						if (jalriFenScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
						jalriFenScratchPad.Dispose();
					}
				}
			}
		}
		/// <summary>
		/// Reaches the same handler, so it acts on whichever field is active when the menu is used.
		/// </summary>
		private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		//End of Required code

		private void SchE3InitializeFn()
		{
			// Names the region stored if the value query throws.
			BraneNo.gstrRegionName = "OLTRetrive"; //Used in error handling
			try
			{
				// Reads all nine amounts of the record with a single query.
				string sqlQry = "select ";
                sqlQry += "ma_E3_int_div_elrevan,ma_E3_est_nongrant_inc,ma_E3_int_fr_ma_bank,ma_E3_pen_ann_inc";
                sqlQry += ",ma_E3_passive_loss,ma_E3_passive_inc,ma_E3_non_pass_loss,ma_E3_non_pass_inc,ma_e3_ref_valtavo_crdt";
				sqlQry = sqlQry + " from ma_schdE3 where ma_schdE3ID='" +
					mstrMaRecordID + "'";
				DataTable dTbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlQry);
				if (dTbl.Rows.Count > 0)
				{
                    // Tags are rebuilt for each record as "form#label#table#field#id", the layout
                    // OverrideButtonClickTypeOne splits; they are only set when the record is
                    // found.
                    this.txtMaE3PassiveLoss.ButtonsRight[0].Tag = "MA Schedule E3#Passive deduction or (loss) allowed#ma_schdE3#ma_E3_passive_loss#" + mstrMaRecordID;
                    this.txtMaE3PassiveInc.ButtonsRight[0].Tag = "MA Schedule E3#Passive income#ma_schdE3#ma_E3_passive_inc#" + mstrMaRecordID;
                    this.txtMaE3NonPassLoss.ButtonsRight[0].Tag = "MA Schedule E3#Deduction or loss from U.S. Schedule K-1#ma_schdE3#ma_E3_non_pass_loss#" + mstrMaRecordID;
                    this.txtMaE3NonPassInc.ButtonsRight[0].Tag = "MA Schedule E3#Other income from U.S. Schedule K-1 #ma_schdE3#ma_E3_non_pass_inc#" + mstrMaRecordID;
                    // Each stored value goes through BraneNo.InputFieldFmtAmount before it is
                    // shown.
                    this.txtMaE3PassiveLoss.Text = BraneNo.InputFieldFmtAmount(dTbl.Rows[0]["ma_E3_passive_loss"].ToString()).ToString();
                    this.txtMaE3PassiveInc.Text = BraneNo.InputFieldFmtAmount(dTbl.Rows[0]["ma_E3_passive_inc"].ToString()).ToString();
                    this.txtMaE3NonPassLoss.Text = BraneNo.InputFieldFmtAmount(dTbl.Rows[0]["ma_E3_non_pass_loss"].ToString()).ToString();
                    this.txtMaE3NonPassInc.Text = BraneNo.InputFieldFmtAmount(dTbl.Rows[0]["ma_E3_non_pass_inc"].ToString()).ToString();
					this.txtMaEPiiiIntDivElrevan.Text = BraneNo.InputFieldFmtAmount(dTbl.Rows[0]["ma_E3_int_div_elrevan"].ToString()).ToString();
					this.txtMaEPiiiEstNongrantInc.Text = BraneNo.InputFieldFmtAmount(dTbl.Rows[0]["ma_E3_est_nongrant_inc"].ToString()).ToString();
					this.txtMaEPiiiIntFrMaBank.Text = BraneNo.InputFieldFmtAmount(dTbl.Rows[0]["ma_E3_int_fr_ma_bank"].ToString()).ToString();
					this.txtMaEPiiiPenAnnInc.Text = BraneNo.InputFieldFmtAmount(dTbl.Rows[0]["ma_E3_pen_ann_inc"].ToString()).ToString();
					this.txtMaE3RefValtavoCrdt.Text = BraneNo.InputFieldFmtAmount(dTbl.Rows[0]["ma_e3_ref_valtavo_crdt"].ToString()).ToString();
				}
			}
			catch (Exception errUnExp)
			{
				// Stored and not rethrown, so the screen stays open after a failed value read.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, errUnExp.Message.ToString());
			}
			// Outside the try, so a failure here reaches the catch in LoadStoredValues, which
			// reports it and disposes the screen.
			DataTable dtbls = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_e3_entity_name from ma_schdE3 where ma_schdE3ID='" + this.mstrMaRecordID + "'");
			if (dtbls.Rows.Count > 0)
			{
				this.lblHeading.Text = dtbls.Rows[0]["ma_e3_entity_name"].ToString();
			}
		}

		/// <summary>
		/// Moves a label named lblRefundMeterEvent on the ancestor seven Parent levels up to a
		/// fixed point; it requires that depth of nesting and that the label exists.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Saves, and only on success stores "LINKCTRL#" plus the link's trimmed upper-case tag and
		/// disposes the screen; a tag of " abc " gives "LINKCTRL#ABC". An empty tag does nothing.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag)
			{
				System.Windows.Forms.LinkLabel linkLabl = (System.Windows.Forms.LinkLabel)sender;
				if (linkLabl.Tag.ToString().Trim() != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabl.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Uses the active control's tag when it has a name, otherwise its parent's tag. For
		/// txtMaEPiiiEstNongrantInc it stores "SHOWHELP#FAQMASCHE3LN8" and moves a label on the
		/// ancestor seven levels up.
		/// </summary>
		private void showHelpOnIndex()
		{
			//Verify on Help index tag for the control. Tag value is Help index number to show it as tooltip.
			string strHelpIndexes = "";
			// If the active control is named but only its parent has a tag, Convert.ToString(null)
			// gives "" and no help is shown.
			if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
					strHelpIndexes = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpIndexes = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strHelpIndexes != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndexes;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Picks the help tag with the same rule as showHelpOnIndex, but opens the help dialog
		/// directly with one row per tag.
		/// </summary>
		private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpIndexes = "";
			if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
					strHelpIndexes = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpIndexes = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strHelpIndexes != "")
				{
					DataTable dtblTags = new DataTable();
					dtblTags.Columns.Add("FileName");
					// A '#'-separated tag becomes one row per part: "A#B" gives rows "A" and "B".
					if (strHelpIndexes.IndexOf('#') != -1)
					{
						string[] strMulTags = strHelpIndexes.Split(new char[] { '#' });
						for (int i = 0; i < strMulTags.Length; i++)
						{
							dtblTags.Rows.Add(new object[] { strMulTags[i] });
						}
					}
					else
						dtblTags.Rows.Add(new object[] { strHelpIndexes });

					// Characters 5 and 6 of the control name give the state code: "EVSATRASchE3"
					// gives "MA".
					frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtblTags);
					frmHelp.ShowDialog();
					frmHelp.Dispose();
				}
			}
		}

		/// <summary>
		/// Arrow and page keys scroll the control only while a scroll bar is visible (states 2 and
		/// 4 are the horizontal and vertical bars); each key is still passed on to the base class.
		/// </summary>
		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			// to overwrite "ENTER" key for tab change
			// expecting few minor issue here with buttons
			if (this.GetScrollState(2) || this.GetScrollState(4))
			{
				if (keyData == System.Windows.Forms.Keys.Next) //Page Down
				{
					// The AutoScrollPosition getter returns negative offsets and the setter takes
					// positive ones, so each value is negated first: at offset 120, Page Down sets
					// 170.
					this.AutoScrollPosition = new System.Drawing.Point((-1 * this.AutoScrollPosition.X), (-1 * this.AutoScrollPosition.Y) + 50);
				}
				else if (keyData == System.Windows.Forms.Keys.Prior) //Page Up
				{
					this.AutoScrollPosition = new System.Drawing.Point((-1 * this.AutoScrollPosition.X), (-1 * this.AutoScrollPosition.Y) - 50);
				}
				else if (keyData == System.Windows.Forms.Keys.Down)
				{
					this.AutoScrollPosition = new System.Drawing.Point((-1 * this.AutoScrollPosition.X), (-1 * this.AutoScrollPosition.Y) + 5);
				}
				else if (keyData == System.Windows.Forms.Keys.Up)
				{
					this.AutoScrollPosition = new System.Drawing.Point((-1 * this.AutoScrollPosition.X), (-1 * this.AutoScrollPosition.Y) - 5);
				}
				else if (keyData == System.Windows.Forms.Keys.Right)
				{
					this.AutoScrollPosition = new System.Drawing.Point((-1 * this.AutoScrollPosition.X) + 50, (-1 * this.AutoScrollPosition.Y));
				}
				else if (keyData == System.Windows.Forms.Keys.Left)
				{
					this.AutoScrollPosition = new System.Drawing.Point((-1 * this.AutoScrollPosition.X) - 50, (-1 * this.AutoScrollPosition.Y));
				}
				// Both branches return the base result, so scrolling never consumes the key.
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData); // No Keyactions,  Base processing key.
			}
		}

		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			this.mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Moves focus to the heading label when the wheel turns with the cursor outside both the
		/// combo and its open list, so the wheel does not change the value.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnIsCursorOutsideBox = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor comboCurr = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
			if (comboCurr.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnIsCursorOutsideBox = false;
			}
			if (this.mblnisDropDownShowed)
			{
				int intDropdownWidth = comboCurr.DropDownListWidth;
				if (intDropdownWidth == 0) intDropdownWidth = comboCurr.Width;
				// The list area is under the box, as wide as the list (or the box when that is 0),
				// and (Height - 2) rows high per item: height 20 with 8 items gives 144.
				Rectangle recDropdown = new Rectangle(0, comboCurr.Height, intDropdownWidth, (comboCurr.Height - 2) * comboCurr.MaxDropDownItems);
				if (recDropdown.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnIsCursorOutsideBox = false;
				}
			}
			if (blnIsCursorOutsideBox)
			{
				lblMainHead.Focus();
			}
		}

		/// <summary>
		/// Raises the border, highlights editable fields, selects all text, and blanks a zero
		/// amount so typing starts in an empty box.
		/// </summary>
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			mskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			if (!mskTxt.ReadOnly)
			{
				mskTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			mskTxt.SelectAll();
			if (mskTxt.InputMask.IndexOf("double") != -1)
			{
				if (mskTxt.Text.Trim() != "")
				{
					// Any text that parses to zero, such as "0.00", is blanked.
					double intElrevan = Convert.ToDouble(mskTxt.Text);
					if (intElrevan == 0)
					{
						mskTxt.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the border and white background, and puts NullText (0.00 in the designer) back
		/// when the field is empty or zero: "" or "0" both become "0.00".
		/// </summary>
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			mskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (!mskTxt.ReadOnly) mskTxt.Appearance.BackColor = Color.White;
			if (mskTxt.InputMask.IndexOf("double") != -1)
			{
				if (mskTxt.Text.Trim() == "")
				{
					mskTxt.Text = mskTxt.NullText.Trim();
				}
				else if (mskTxt.Text.Trim() != "")
				{
					double intElrevan = Convert.ToDouble(mskTxt.Text);
					if (intElrevan == 0)
					{
						mskTxt.Text = mskTxt.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Same restore as AfterMaskedTextBoxLeave, followed by validation of this field when
		/// validation is not blocked.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			mskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (!mskTxt.ReadOnly) mskTxt.Appearance.BackColor = Color.White;
			if (mskTxt.InputMask.IndexOf("double") != -1)
			{
				if (mskTxt.Text.Trim() == "")
				{
					mskTxt.Text = mskTxt.NullText.Trim();
				}
				else if (mskTxt.Text.Trim() != "")
				{
					double intElrevan = Convert.ToDouble(mskTxt.Text);
					if (intElrevan == 0)
					{
						mskTxt.Text = mskTxt.NullText.Trim();
					}
				}
			}
			// Passes the field name so the validation can target a single field.
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(mskTxt.Name);
			}
		}

		/// <summary>
		/// Raises the border, highlights the editor and shows its help.
		/// </summary>
		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the dashed border and white background.
		/// </summary>
		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txtBox.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Restores the look, then validates this editor when validation is not blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txtBox.Appearance.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txtBox.Name);
			}
		}

		/// <summary>
		/// Highlights a standard text box and shows its help.
		/// </summary>
		private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
			txtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the standard text box's white background.
		/// </summary>
		private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
			txtBox.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Restores the background, then validates this box when validation is not blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
			txtBox.BackColor = System.Drawing.Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txtBox.Name);
			}
		}

		/// <summary>
		/// Raises the combo border and shows its help.
		/// </summary>
		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor comboCurr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			comboCurr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the dashed combo border.
		/// </summary>
		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor comboCurr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			comboCurr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		}

		/// <summary>
		/// Restores the border, then validates this combo when validation is not blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor comboCurr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			comboCurr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(comboCurr.Name);
			}
		}

		/// <summary>
		/// The back colour is left alone, and the zero-blanking only runs on editable fields; the
		/// four override fields are read-only in the designer, so for them only the border,
		/// selection and help change.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			mskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			mskTxt.SelectAll();
			if (mskTxt.InputMask.IndexOf("double") != -1 && !mskTxt.ReadOnly)
			{
				if (mskTxt.Text.Trim() != "")
				{
					double intElrevan = Convert.ToDouble(mskTxt.Text);
					if (intElrevan == 0)
					{
						mskTxt.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the border; the 0.00 restore only runs on fields that are not read-only.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			mskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if (mskTxt.InputMask.IndexOf("double") != -1 && !mskTxt.ReadOnly)
			{
				if (mskTxt.Text.Trim() == "")
				{
					mskTxt.Text = mskTxt.NullText.Trim();
				}
				else if (mskTxt.Text.Trim() != "")
				{
					double intElrevan = Convert.ToDouble(mskTxt.Text);
					if (intElrevan == 0)
					{
						mskTxt.Text = mskTxt.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Saves first, then opens the override dialog for the field named in the button's tag. It
		/// relies on the tag set by SchE3InitializeFn, since the designer gives these buttons none.
		/// </summary>
		private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				string strOvrStateCode = "";
				string strOvrFormName = "";
				string strOvrTabelName = "";
				string strOvrFiledName = "";
				string strOvrParentID = "";

				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit snder = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				string[] strTagValues = snder.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
				 strOvrStateCode = strTagValues[0];
				 strOvrFormName = strTagValues[1];
				 strOvrTabelName = strTagValues[2];
				 strOvrFiledName = strTagValues[3];
				 strOvrParentID = mstrMaRecordID.ToString();

				// Cleared before the dialog; if it is still false afterwards the meter is
				// recalculated and the fields reloaded, and it is cleared again either way.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
				frmSTMAOverride frmOvr = new frmSTMAOverride(
					strOvrStateCode, strOvrFormName, strOvrTabelName, strOvrFiledName, strOvrParentID);
				frmOvr.ShowDialog();
				frmOvr.Dispose();
				if (!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab inside masked and text editors, including a
		/// child inside a text editor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnCntlMaskEdit = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnCntlMaskEdit = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnCntlMaskEdit = true;
			}
			if (blnCntlMaskEdit)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					// Marking the key handled stops the editor from acting on the arrow itself.
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		public System.Data.DataTable GetSTRelatedPDFS()
		{
            // Builds a table with three rows of display text, key, file name and flag for the PDFs
            // tied to this screen.
            System.Data.DataTable dtblPdfDisplayed = new System.Data.DataTable();
            dtblPdfDisplayed.Columns.Add("DisplayText");
            dtblPdfDisplayed.Columns.Add("PdfKey");
            dtblPdfDisplayed.Columns.Add("TargetLink");
            dtblPdfDisplayed.Columns.Add("PubInsInd");
            //Do not change Order of the datarows!
            dtblPdfDisplayed.Rows.Add(new object[] { "MA Form1", "MAFORM1", "MAFORM1.pdf", "0" });
            dtblPdfDisplayed.Rows.Add(new object[] { "MA Form NRPY", "MAFORM1NRPY", "MAFORM1NRPY.pdf", "0" });
            dtblPdfDisplayed.Rows.Add(new object[] { "MA Schedule E3", "MASCHE3", "MASCHE3.pdf", "0" });
			return dtblPdfDisplayed;
		}

		public System.Data.DataTable GetSTHelpInfo()
		{
			// Returns a single help file entry for this screen.
			System.Data.DataTable dtbl = new DataTable();
			dtbl.Columns.Add("FileName");
			dtbl.Rows.Add(new object[]{"1001018"});
			return dtbl;
		}

        /// <summary>
        /// Opens the allocation form modally, then recalculates and rebuilds the grid after it
        /// closes.
        /// </summary>
        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmMASchE3NRPY f1 = new frmMASchE3NRPY();
            f1.Dock = DockStyle.Fill;
            f1.ShowDialog();
            f1.Dispose();
            CalculateRefundMeter();
            ReloadSchE3Summary();
        }

        /// <summary>
        /// "", null and "NaN" count as 0; any other text is parsed and rounded to the nearest even
        /// whole number at the midpoint, so "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double formatAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                formatAmount = Convert.ToDouble(strAmountVal);
                formatAmount = Math.Round(formatAmount);
            }
            return formatAmount;
        }

        /// <summary>
        /// A value whose string form is "NaN" becomes 0; midpoints round away from zero, so 2.5
        /// gives 3 and -2.5 gives -3.
        /// </summary>
        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal,MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// "", null and "NaN" give 0; other text must be a whole number, since Convert.ToInt32
        /// throws on "12.5".
        /// </summary>
        private int FormatInt(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int formatAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                formatAmount = Convert.ToInt32(strAmountVal);
            }
            return formatAmount;
        }

        private void OLTEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same rule as the Edit button: exactly one selected row.
            cmdSchE3Edit_Click(sender, e);
        }

        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Save and Cancel from the menu act only while the input box is open.
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void OLTCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        public void ApplyTheme()
        {
            // The default theme keeps the designer colours; any other theme swaps in the PribeNia
            // values and override icons.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // All four override buttons get the same image.
                this.txtMaE3NonPassInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMaE3NonPassLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMaE3PassiveInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMaE3PassiveLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.llblAllocate.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblAllocate.LinkColor = PribeNia.FromArgb_115_41_123;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaE3RefValtavoCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaE3RefValtavoCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaE3NonPassInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaE3NonPassInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaE3NonPassLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaE3NonPassLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaE3PassiveInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaE3PassiveInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaE3PassiveLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaE3PassiveLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaEPiiiPenAnnInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaEPiiiPenAnnInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaEPiiiIntFrMaBank.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaEPiiiIntFrMaBank.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaEPiiiIntDivElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaEPiiiIntDivElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaEPiiiEstNongrantInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaEPiiiEstNongrantInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeading.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbOkWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvMASchE3.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvMASchE3.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, after its children.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }



		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The container holds the tooltip manager created in InitializeComponent, so disposing
			// it releases the tooltips.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EVSATRASchE3));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount of 90% refundable VALTAVO Excise Credit claimed form the Massachusetts K" +
        "-1 issued by this entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Deduction or (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Passive income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Passive deduction or (loss) allowed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pension and annuity income if included in Grantor-type trust and  estate income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest from Mass. banks if included in Grantor-type trust and  estate income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest (other than from Mass. banks) and dividends if included in line 9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estate or nongrantor-type trust income taxed on Massachusetts Form 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.llblAllocate = new System.Windows.Forms.LinkLabel();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMaE3RefValtavoCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMaE3NonPassInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMaE3NonPassLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMaE3PassiveInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMaE3PassiveLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtMaEPiiiPenAnnInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtMaEPiiiIntFrMaBank = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtMaEPiiiIntDivElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtMaEPiiiEstNongrantInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblHide = new System.Windows.Forms.Label();
            this.lblHeading = new System.Windows.Forms.Label();
            this.ttmMAScheduleC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lbOkWarning = new System.Windows.Forms.Label();
            this.dgvMASchE3 = new System.Windows.Forms.DataGridView();
            this.MASchdE3ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statecheckInd = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.entityname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMASchE3)).BeginInit();
            this.SuspendLayout();
            // 
            // llblAllocate
            // 
            this.llblAllocate.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblAllocate.Enabled = false;
            this.llblAllocate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblAllocate.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblAllocate.Location = new System.Drawing.Point(9, 124);
            this.llblAllocate.Name = "llblAllocate";
            this.llblAllocate.Size = new System.Drawing.Size(467, 15);
            this.llblAllocate.TabIndex = 2;
            this.llblAllocate.TabStop = true;
            this.llblAllocate.Tag = "";
            this.llblAllocate.Text = "Part-Year and NonResidents : Allocate your Federal Schedule E3 to MA State >>";
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.txtMaE3RefValtavoCrdt);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.txtMaE3NonPassInc);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.txtMaE3NonPassLoss);
            this.gbxInputs.Controls.Add(this.txtMaE3PassiveInc);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.txtMaE3PassiveLoss);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label41);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.txtMaEPiiiPenAnnInc);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.txtMaEPiiiIntFrMaBank);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.txtMaEPiiiIntDivElrevan);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.txtMaEPiiiEstNongrantInc);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.lblHide);
            this.gbxInputs.Controls.Add(this.lblHeading);
            this.gbxInputs.Location = new System.Drawing.Point(9, 165);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(580, 315);
            this.gbxInputs.TabIndex = 3;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            this.gbxInputs.Visible = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(28, 32);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(420, 28);
            this.label16.TabIndex = 4612;
            this.label16.Text = resources.GetString("label16.Text");
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaE3RefValtavoCrdt
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMaE3RefValtavoCrdt.Appearance = appearance1;
            this.txtMaE3RefValtavoCrdt.AutoSize = false;
            this.txtMaE3RefValtavoCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.Image = global::NorsaVo.ZentaNex.DalriLio.PelbeBex.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MA Schedule E2#Enter amount of 90% refundable VALTAVO Excise Credit claimed form the Massach" +
    "usetts K-1 issued by this entity#ma_schdE2#ma_e3_ref_valtavo_crdt#1001";
            this.txtMaE3RefValtavoCrdt.ButtonsRight.Add(editorButton1);
            this.txtMaE3RefValtavoCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaE3RefValtavoCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaE3RefValtavoCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaE3RefValtavoCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AllowFormatting;
            this.txtMaE3RefValtavoCrdt.InputMask = "{double:-11.2}";
            this.txtMaE3RefValtavoCrdt.Location = new System.Drawing.Point(465, 41);
            this.txtMaE3RefValtavoCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMaE3RefValtavoCrdt.MaskLiteralsAppearance = appearance3;
            this.txtMaE3RefValtavoCrdt.Name = "txtMaE3RefValtavoCrdt";
            this.txtMaE3RefValtavoCrdt.NonAutoSizeHeight = 0;
            this.txtMaE3RefValtavoCrdt.Nullable = false;
            this.txtMaE3RefValtavoCrdt.NullText = "0.00";
            this.txtMaE3RefValtavoCrdt.Padding = 0;
            this.txtMaE3RefValtavoCrdt.PromptChar = ' ';
            this.txtMaE3RefValtavoCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaE3RefValtavoCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaE3RefValtavoCrdt.Size = new System.Drawing.Size(106, 15);
            this.txtMaE3RefValtavoCrdt.TabIndex = 4611;
            this.txtMaE3RefValtavoCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaE3RefValtavoCrdt.Tag = "FAQMASCHE2LN10";
            ultraToolTipInfo1.ToolTipText = "Enter amount of 90% refundable VALTAVO Excise Credit claimed form the Massachusetts K" +
    "-1 issued by this entity";
            this.ttmMAScheduleC.SetUltraToolTip(this.txtMaE3RefValtavoCrdt, ultraToolTipInfo1);
            this.txtMaE3RefValtavoCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(450, 41);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 4613;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaE3NonPassInc
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMaE3NonPassInc.Appearance = appearance5;
            this.txtMaE3NonPassInc.AutoSize = false;
            this.txtMaE3NonPassInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance6.Image = global::NorsaVo.ZentaNex.DalriLio.PelbeBex.ow;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtMaE3NonPassInc.ButtonsRight.Add(editorButton2);
            this.txtMaE3NonPassInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaE3NonPassInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaE3NonPassInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaE3NonPassInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AllowFormatting;
            this.txtMaE3NonPassInc.InputMask = "{double:-11.2}";
            this.txtMaE3NonPassInc.Location = new System.Drawing.Point(465, 133);
            this.txtMaE3NonPassInc.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMaE3NonPassInc.MaskLiteralsAppearance = appearance7;
            this.txtMaE3NonPassInc.Name = "txtMaE3NonPassInc";
            this.txtMaE3NonPassInc.NonAutoSizeHeight = 0;
            this.txtMaE3NonPassInc.Nullable = false;
            this.txtMaE3NonPassInc.NullText = "0.00";
            this.txtMaE3NonPassInc.Padding = 0;
            this.txtMaE3NonPassInc.PromptChar = ' ';
            this.txtMaE3NonPassInc.ReadOnly = true;
            this.txtMaE3NonPassInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaE3NonPassInc.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaE3NonPassInc.Size = new System.Drawing.Size(106, 15);
            this.txtMaE3NonPassInc.TabIndex = 3;
            this.txtMaE3NonPassInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaE3NonPassInc.Tag = "";
            this.txtMaE3NonPassInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Other income";
            this.ttmMAScheduleC.SetUltraToolTip(this.txtMaE3NonPassInc, ultraToolTipInfo2);
            this.txtMaE3NonPassInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(28, 133);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(420, 15);
            this.label8.TabIndex = 4608;
            this.label8.Text = "Other income ...................................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(5, 133);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 15);
            this.label9.TabIndex = 4609;
            this.label9.Text = "4";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(450, 133);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 4610;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaE3NonPassLoss
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMaE3NonPassLoss.Appearance = appearance8;
            this.txtMaE3NonPassLoss.AutoSize = false;
            this.txtMaE3NonPassLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance9.Image = global::NorsaVo.ZentaNex.DalriLio.PelbeBex.ow;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtMaE3NonPassLoss.ButtonsRight.Add(editorButton3);
            this.txtMaE3NonPassLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaE3NonPassLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaE3NonPassLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaE3NonPassLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AllowFormatting;
            this.txtMaE3NonPassLoss.InputMask = "{double:11.2}";
            this.txtMaE3NonPassLoss.Location = new System.Drawing.Point(465, 110);
            this.txtMaE3NonPassLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMaE3NonPassLoss.MaskLiteralsAppearance = appearance10;
            this.txtMaE3NonPassLoss.Name = "txtMaE3NonPassLoss";
            this.txtMaE3NonPassLoss.NonAutoSizeHeight = 0;
            this.txtMaE3NonPassLoss.Nullable = false;
            this.txtMaE3NonPassLoss.NullText = "0.00";
            this.txtMaE3NonPassLoss.Padding = 0;
            this.txtMaE3NonPassLoss.PromptChar = ' ';
            this.txtMaE3NonPassLoss.ReadOnly = true;
            this.txtMaE3NonPassLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaE3NonPassLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaE3NonPassLoss.Size = new System.Drawing.Size(106, 15);
            this.txtMaE3NonPassLoss.TabIndex = 2;
            this.txtMaE3NonPassLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaE3NonPassLoss.Tag = "";
            this.txtMaE3NonPassLoss.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Deduction or (loss)";
            this.ttmMAScheduleC.SetUltraToolTip(this.txtMaE3NonPassLoss, ultraToolTipInfo3);
            this.txtMaE3NonPassLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaE3PassiveInc
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMaE3PassiveInc.Appearance = appearance11;
            this.txtMaE3PassiveInc.AutoSize = false;
            this.txtMaE3PassiveInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance12.Image = global::NorsaVo.ZentaNex.DalriLio.PelbeBex.ow;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtMaE3PassiveInc.ButtonsRight.Add(editorButton4);
            this.txtMaE3PassiveInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaE3PassiveInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaE3PassiveInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaE3PassiveInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AllowFormatting;
            this.txtMaE3PassiveInc.InputMask = "{double:-11.2}";
            this.txtMaE3PassiveInc.Location = new System.Drawing.Point(465, 87);
            this.txtMaE3PassiveInc.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMaE3PassiveInc.MaskLiteralsAppearance = appearance13;
            this.txtMaE3PassiveInc.Name = "txtMaE3PassiveInc";
            this.txtMaE3PassiveInc.NonAutoSizeHeight = 0;
            this.txtMaE3PassiveInc.Nullable = false;
            this.txtMaE3PassiveInc.NullText = "0.00";
            this.txtMaE3PassiveInc.Padding = 0;
            this.txtMaE3PassiveInc.PromptChar = ' ';
            this.txtMaE3PassiveInc.ReadOnly = true;
            this.txtMaE3PassiveInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaE3PassiveInc.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaE3PassiveInc.Size = new System.Drawing.Size(106, 15);
            this.txtMaE3PassiveInc.TabIndex = 1;
            this.txtMaE3PassiveInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaE3PassiveInc.Tag = "";
            this.txtMaE3PassiveInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Passive income";
            this.ttmMAScheduleC.SetUltraToolTip(this.txtMaE3PassiveInc, ultraToolTipInfo4);
            this.txtMaE3PassiveInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(28, 87);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(420, 15);
            this.label4.TabIndex = 4602;
            this.label4.Text = "Passive income ................................................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 87);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 15);
            this.label5.TabIndex = 4603;
            this.label5.Text = "2";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(450, 87);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 4604;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(28, 110);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(420, 15);
            this.label7.TabIndex = 4605;
            this.label7.Text = "Deduction or (loss) ...........................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(5, 110);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 15);
            this.label14.TabIndex = 4606;
            this.label14.Text = "3";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(450, 110);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 4607;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaE3PassiveLoss
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMaE3PassiveLoss.Appearance = appearance14;
            this.txtMaE3PassiveLoss.AutoSize = false;
            this.txtMaE3PassiveLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance15.Image = global::NorsaVo.ZentaNex.DalriLio.PelbeBex.ow;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtMaE3PassiveLoss.ButtonsRight.Add(editorButton5);
            this.txtMaE3PassiveLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaE3PassiveLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaE3PassiveLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaE3PassiveLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AllowFormatting;
            this.txtMaE3PassiveLoss.InputMask = "{double:11.2}";
            this.txtMaE3PassiveLoss.Location = new System.Drawing.Point(465, 64);
            this.txtMaE3PassiveLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMaE3PassiveLoss.MaskLiteralsAppearance = appearance16;
            this.txtMaE3PassiveLoss.Name = "txtMaE3PassiveLoss";
            this.txtMaE3PassiveLoss.NonAutoSizeHeight = 0;
            this.txtMaE3PassiveLoss.Nullable = false;
            this.txtMaE3PassiveLoss.NullText = "0.00";
            this.txtMaE3PassiveLoss.Padding = 0;
            this.txtMaE3PassiveLoss.PromptChar = ' ';
            this.txtMaE3PassiveLoss.ReadOnly = true;
            this.txtMaE3PassiveLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaE3PassiveLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaE3PassiveLoss.Size = new System.Drawing.Size(106, 15);
            this.txtMaE3PassiveLoss.TabIndex = 0;
            this.txtMaE3PassiveLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaE3PassiveLoss.Tag = "";
            this.txtMaE3PassiveLoss.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo5.ToolTipText = "Passive deduction or (loss) allowed";
            this.ttmMAScheduleC.SetUltraToolTip(this.txtMaE3PassiveLoss, ultraToolTipInfo5);
            this.txtMaE3PassiveLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(28, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(420, 15);
            this.label1.TabIndex = 4599;
            this.label1.Text = "Passive deduction or (loss) allowed .................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 15);
            this.label2.TabIndex = 4600;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(450, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 4601;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(28, 246);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(420, 15);
            this.label41.TabIndex = 4572;
            this.label41.Text = "Pension and annuity income if included in Grantor-type trust and  estate income ........";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(450, 246);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 4571;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaEPiiiPenAnnInc
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMaEPiiiPenAnnInc.Appearance = appearance17;
            this.txtMaEPiiiPenAnnInc.AutoSize = false;
            this.txtMaEPiiiPenAnnInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.Image = global::NorsaVo.ZentaNex.DalriLio.PelbeBex.scratchpad;
            editorButton6.Appearance = appearance18;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "MA Schedule E3#Pension and annuity income if included in Grantor-type trust and est" +
    "ate income#ma_schdE3#ma_E3_pen_ann_inc#1001";
            this.txtMaEPiiiPenAnnInc.ButtonsRight.Add(editorButton6);
            this.txtMaEPiiiPenAnnInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaEPiiiPenAnnInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaEPiiiPenAnnInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaEPiiiPenAnnInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AllowFormatting;
            this.txtMaEPiiiPenAnnInc.InputMask = "{double:-11.2}";
            this.txtMaEPiiiPenAnnInc.Location = new System.Drawing.Point(465, 246);
            this.txtMaEPiiiPenAnnInc.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMaEPiiiPenAnnInc.MaskLiteralsAppearance = appearance19;
            this.txtMaEPiiiPenAnnInc.Name = "txtMaEPiiiPenAnnInc";
            this.txtMaEPiiiPenAnnInc.NonAutoSizeHeight = 0;
            this.txtMaEPiiiPenAnnInc.Nullable = false;
            this.txtMaEPiiiPenAnnInc.NullText = "0.00";
            this.txtMaEPiiiPenAnnInc.Padding = 0;
            this.txtMaEPiiiPenAnnInc.PromptChar = ' ';
            this.txtMaEPiiiPenAnnInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaEPiiiPenAnnInc.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaEPiiiPenAnnInc.Size = new System.Drawing.Size(106, 15);
            this.txtMaEPiiiPenAnnInc.TabIndex = 7;
            this.txtMaEPiiiPenAnnInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaEPiiiPenAnnInc.Tag = "FAQMASCHE3LN11";
            ultraToolTipInfo6.ToolTipText = "Pension and annuity income if included in Grantor-type trust and  estate income";
            this.ttmMAScheduleC.SetUltraToolTip(this.txtMaEPiiiPenAnnInc, ultraToolTipInfo6);
            this.txtMaEPiiiPenAnnInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(28, 224);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(420, 15);
            this.label40.TabIndex = 4570;
            this.label40.Text = "Interest from Mass. banks if included in Grantor-type trust and  estate income .............";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(450, 225);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 4569;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaEPiiiIntFrMaBank
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMaEPiiiIntFrMaBank.Appearance = appearance20;
            this.txtMaEPiiiIntFrMaBank.AutoSize = false;
            this.txtMaEPiiiIntFrMaBank.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance21.Image = global::NorsaVo.ZentaNex.DalriLio.PelbeBex.scratchpad;
            editorButton7.Appearance = appearance21;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "MA Schedule E3#Interest from Mass. banks if included in Grantor-type trust and  es" +
    "tate income#ma_schdE3#ma_E3_int_fr_ma_bank#1001";
            this.txtMaEPiiiIntFrMaBank.ButtonsRight.Add(editorButton7);
            this.txtMaEPiiiIntFrMaBank.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaEPiiiIntFrMaBank.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaEPiiiIntFrMaBank.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaEPiiiIntFrMaBank.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AllowFormatting;
            this.txtMaEPiiiIntFrMaBank.InputMask = "{double:-11.2}";
            this.txtMaEPiiiIntFrMaBank.Location = new System.Drawing.Point(465, 224);
            this.txtMaEPiiiIntFrMaBank.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMaEPiiiIntFrMaBank.MaskLiteralsAppearance = appearance22;
            this.txtMaEPiiiIntFrMaBank.Name = "txtMaEPiiiIntFrMaBank";
            this.txtMaEPiiiIntFrMaBank.NonAutoSizeHeight = 0;
            this.txtMaEPiiiIntFrMaBank.Nullable = false;
            this.txtMaEPiiiIntFrMaBank.NullText = "0.00";
            this.txtMaEPiiiIntFrMaBank.Padding = 0;
            this.txtMaEPiiiIntFrMaBank.PromptChar = ' ';
            this.txtMaEPiiiIntFrMaBank.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaEPiiiIntFrMaBank.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaEPiiiIntFrMaBank.Size = new System.Drawing.Size(106, 15);
            this.txtMaEPiiiIntFrMaBank.TabIndex = 6;
            this.txtMaEPiiiIntFrMaBank.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaEPiiiIntFrMaBank.Tag = "FAQMASCHE3LN11";
            ultraToolTipInfo7.ToolTipText = "Interest from Mass. banks if included in Grantor-type trust and  estate income";
            this.ttmMAScheduleC.SetUltraToolTip(this.txtMaEPiiiIntFrMaBank, ultraToolTipInfo7);
            this.txtMaEPiiiIntFrMaBank.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(5, 201);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(19, 15);
            this.label37.TabIndex = 4568;
            this.label37.Text = "11";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(28, 201);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(420, 15);
            this.label38.TabIndex = 4567;
            this.label38.Text = "Adjustments of 5.0% income .............................................................................";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(450, 177);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 4566;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaEPiiiIntDivElrevan
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtMaEPiiiIntDivElrevan.Appearance = appearance23;
            this.txtMaEPiiiIntDivElrevan.AutoSize = false;
            this.txtMaEPiiiIntDivElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance24.Image = global::NorsaVo.ZentaNex.DalriLio.PelbeBex.scratchpad;
            editorButton8.Appearance = appearance24;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "MA Schedule E3#Interest (other than from Mass. banks) and dividends if included in l" +
    "ine 9#ma_schdE3#ma_E3_int_div_elrevan#1001";
            this.txtMaEPiiiIntDivElrevan.ButtonsRight.Add(editorButton8);
            this.txtMaEPiiiIntDivElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaEPiiiIntDivElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaEPiiiIntDivElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaEPiiiIntDivElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AllowFormatting;
            this.txtMaEPiiiIntDivElrevan.InputMask = "{double:-11.2}";
            this.txtMaEPiiiIntDivElrevan.Location = new System.Drawing.Point(465, 177);
            this.txtMaEPiiiIntDivElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMaEPiiiIntDivElrevan.MaskLiteralsAppearance = appearance25;
            this.txtMaEPiiiIntDivElrevan.Name = "txtMaEPiiiIntDivElrevan";
            this.txtMaEPiiiIntDivElrevan.NonAutoSizeHeight = 0;
            this.txtMaEPiiiIntDivElrevan.Nullable = false;
            this.txtMaEPiiiIntDivElrevan.NullText = "0.00";
            this.txtMaEPiiiIntDivElrevan.Padding = 0;
            this.txtMaEPiiiIntDivElrevan.PromptChar = ' ';
            this.txtMaEPiiiIntDivElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaEPiiiIntDivElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaEPiiiIntDivElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtMaEPiiiIntDivElrevan.TabIndex = 5;
            this.txtMaEPiiiIntDivElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaEPiiiIntDivElrevan.Tag = "FAQMASCHE3LN10";
            ultraToolTipInfo8.ToolTipText = "Interest (other than from Mass. banks) and dividends if included in line 9";
            this.ttmMAScheduleC.SetUltraToolTip(this.txtMaEPiiiIntDivElrevan, ultraToolTipInfo8);
            this.txtMaEPiiiIntDivElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(5, 178);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(19, 15);
            this.label34.TabIndex = 4565;
            this.label34.Text = "10";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(28, 178);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(420, 13);
            this.label35.TabIndex = 4564;
            this.label35.Text = "Interest (other than from Mass. banks) and dividends if included in line 9 ................";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(450, 156);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 4563;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaEPiiiEstNongrantInc
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtMaEPiiiEstNongrantInc.Appearance = appearance26;
            this.txtMaEPiiiEstNongrantInc.AutoSize = false;
            this.txtMaEPiiiEstNongrantInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance27.Image = global::NorsaVo.ZentaNex.DalriLio.PelbeBex.scratchpad;
            editorButton9.Appearance = appearance27;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "MA Schedule E3#Estate or nongrantor-type trust income taxed on Massachusetts Form " +
    "2#ma_schdE3#ma_E3_est_nongrant_inc#1001";
            this.txtMaEPiiiEstNongrantInc.ButtonsRight.Add(editorButton9);
            this.txtMaEPiiiEstNongrantInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaEPiiiEstNongrantInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaEPiiiEstNongrantInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMaEPiiiEstNongrantInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AllowFormatting;
            this.txtMaEPiiiEstNongrantInc.InputMask = "{double:-11.2}";
            this.txtMaEPiiiEstNongrantInc.Location = new System.Drawing.Point(465, 156);
            this.txtMaEPiiiEstNongrantInc.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtMaEPiiiEstNongrantInc.MaskLiteralsAppearance = appearance28;
            this.txtMaEPiiiEstNongrantInc.Name = "txtMaEPiiiEstNongrantInc";
            this.txtMaEPiiiEstNongrantInc.NonAutoSizeHeight = 0;
            this.txtMaEPiiiEstNongrantInc.Nullable = false;
            this.txtMaEPiiiEstNongrantInc.NullText = "0.00";
            this.txtMaEPiiiEstNongrantInc.Padding = 0;
            this.txtMaEPiiiEstNongrantInc.PromptChar = ' ';
            this.txtMaEPiiiEstNongrantInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaEPiiiEstNongrantInc.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMaEPiiiEstNongrantInc.Size = new System.Drawing.Size(106, 15);
            this.txtMaEPiiiEstNongrantInc.TabIndex = 4;
            this.txtMaEPiiiEstNongrantInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaEPiiiEstNongrantInc.Tag = "FAQMASCHE3LN8";
            ultraToolTipInfo9.ToolTipText = "Estate or nongrantor-type trust income taxed on Massachusetts Form 2";
            this.ttmMAScheduleC.SetUltraToolTip(this.txtMaEPiiiEstNongrantInc, ultraToolTipInfo9);
            this.txtMaEPiiiEstNongrantInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(5, 156);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(19, 15);
            this.label31.TabIndex = 4562;
            this.label31.Text = "8";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(28, 156);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(420, 15);
            this.label32.TabIndex = 4561;
            this.label32.Text = "Estate or nongrantor-type trust income taxed on Massachusetts Form 2 ....................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHide
            // 
            this.lblHide.AutoSize = true;
            this.lblHide.Location = new System.Drawing.Point(528, 880);
            this.lblHide.Name = "lblHide";
            this.lblHide.Size = new System.Drawing.Size(0, 13);
            this.lblHide.TabIndex = 4556;
            // 
            // lblHeading
            // 
            this.lblHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHeading.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeading.Location = new System.Drawing.Point(5, 10);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(570, 16);
            this.lblHeading.TabIndex = 1451;
            this.lblHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMAScheduleC
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance30.BorderColor = System.Drawing.Color.Blue;
            appearance30.ForeColor = System.Drawing.Color.Blue;
            this.ttmMAScheduleC.Appearance = appearance30;
            this.ttmMAScheduleC.AutoPopDelay = 3000;
            this.ttmMAScheduleC.ContainingControl = this;
            // 
            // lbOkWarning
            // 
            this.lbOkWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbOkWarning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbOkWarning.ForeColor = System.Drawing.Color.Red;
            this.lbOkWarning.Location = new System.Drawing.Point(9, 149);
            this.lbOkWarning.Name = "lbOkWarning";
            this.lbOkWarning.Size = new System.Drawing.Size(564, 15);
            this.lbOkWarning.TabIndex = 4566;
            this.lbOkWarning.Text = "WARNING: Please \"EDIT\" the marked business and answer a few more questions for MA" +
    " purpose";
            this.lbOkWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMASchE3
            // 
            this.dgvMASchE3.AllowUserToAddRows = false;
            this.dgvMASchE3.AllowUserToDeleteRows = false;
            this.dgvMASchE3.AllowUserToResizeColumns = false;
            this.dgvMASchE3.AllowUserToResizeRows = false;
            this.dgvMASchE3.BackgroundColor = System.Drawing.Color.White;
            this.dgvMASchE3.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMASchE3.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMASchE3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvMASchE3.ColumnHeadersHeight = 20;
            this.dgvMASchE3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMASchE3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MASchdE3ID,
            this.dataGridViewTextBoxColumn1,
            this.statecheckInd,
            this.entityname});
            this.dgvMASchE3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMASchE3.EnableHeadersVisualStyles = false;
            this.dgvMASchE3.GridColor = System.Drawing.Color.LightGray;
            this.dgvMASchE3.Location = new System.Drawing.Point(9, 32);
            this.dgvMASchE3.MultiSelect = false;
            this.dgvMASchE3.Name = "dgvMASchE3";
            this.dgvMASchE3.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMASchE3.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMASchE3.RowHeadersVisible = false;
            this.dgvMASchE3.RowHeadersWidth = 10;
            this.dgvMASchE3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMASchE3.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMASchE3.RowTemplate.Height = 18;
            this.dgvMASchE3.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMASchE3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMASchE3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMASchE3.Size = new System.Drawing.Size(475, 76);
            this.dgvMASchE3.StandardTab = true;
            this.dgvMASchE3.TabIndex = 1;
            this.dgvMASchE3.TabStop = false;
            // 
            // MASchdE3ID
            // 
            this.MASchdE3ID.FillWeight = 5F;
            this.MASchdE3ID.HeaderText = "ma_schdE3ID";
            this.MASchdE3ID.Name = "MASchdE3ID";
            this.MASchdE3ID.Visible = false;
            this.MASchdE3ID.Width = 5;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn1.FillWeight = 50F;
            this.dataGridViewTextBoxColumn1.HeaderText = "S.No";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 50;
            // 
            // statecheckInd
            // 
            this.statecheckInd.HeaderText = "Check Here";
            this.statecheckInd.Name = "statecheckInd";
            // 
            // entityname
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.entityname.DefaultCellStyle = dataGridViewCellStyle4;
            this.entityname.FillWeight = 425F;
            this.entityname.HeaderText = "Entity Name";
            this.entityname.Name = "entityname";
            this.entityname.ReadOnly = true;
            this.entityname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.entityname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.entityname.Width = 325;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(595, 16);
            this.lblMainHead.TabIndex = 4565;
            this.lblMainHead.Text = "Schedule E-3  Massachusetts Income or Loss from Estates and Trusts";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EVSATRASchE3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.llblAllocate);
            this.Controls.Add(this.dgvMASchE3);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.lbOkWarning);
            this.Controls.Add(this.lblMainHead);
            this.Name = "EVSATRASchE3";
            this.Size = new System.Drawing.Size(601, 483);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMASchE3)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
