/*
 * Lists every row of the nj_1041_bus_p3 table in a read-only grid with a total of their
 * income/loss amounts, and lets the user open one row in a hidden group box to change its tax paid
 * and VALTAVO income. The constructor builds the context menu and buttons, then ReloadBusP3
 * queries and fills the grid. Edit, from the button, a grid double-click or the menu, sets
 * mstrAction to "EDIT", takes the row key into mintRecordID and calls LoadStoredValues. Save
 * writes the two amounts and reloads. The override and scratch pad dialogs save pending edits
 * first and then reload the record. Disposal writes the in-memory data back to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.ZalreTo;

namespace NorsaVo.ZentaNex.SOLLEFEN
{
	/// <summary>
	/// CalculateRefundMeter climbs exactly seven Parent levels, so this control only works when
	/// hosted at that depth inside a container that holds a control named lblRefundMeterEvent.
	/// </summary>
	public class SOLLEFENSchBus1Part3 : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label lblSumAmount1;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.DataGridView dgvNjBusP3;
		private System.Windows.Forms.DataGridViewTextBoxColumn PshipName;
		private System.Windows.Forms.DataGridViewTextBoxColumn FedEin;
		private System.Windows.Forms.DataGridViewTextBoxColumn PshipIncLoss;
		private System.Windows.Forms.DataGridViewTextBoxColumn nj_1041_bus_p3ID;
		private System.Windows.Forms.Label lblTotalDesc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNjBusP3ValtavoInc;
		private System.Windows.Forms.GroupBox gbxNjBusP3;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblVALTAVO;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNjBusP3TaxPaid;
		private System.Windows.Forms.Label lblTaxPaid;
		private System.Windows.Forms.Label lblPshipInc;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNjBusP3IncLoss;
		private System.Windows.Forms.Label label41;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNjBusP3FedEin;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNjBusP3PartName;
		private System.Windows.Forms.Label lblFedEin;
		private System.Windows.Forms.Label lblPshipName;
		private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.ErrorProvider errproState;
		/// <summary>
		/// Holds "" while only the grid shows and "EDIT" while a record is open. In this class only
		/// ReloadBusP3, which clears it, and cmdEdit_Click, which sets "EDIT", assign it. Reset and
		/// LoadStoredValues branch on its value.
		/// </summary>
		private string mstrAction="";
		/// <summary>
		/// Key of the record being edited, read from the hidden grid column. It feeds the WHERE
		/// clauses of the load and update queries and is passed as the record or parent ID to the
		/// override, scratch pad and undo-override paths. A successful save sets it back to 0.
		/// </summary>
		private int mintRecordID = 0;
		/// <summary>
		/// While true, VerifyAndSaveCustomerInfo writes nothing, and Save, override and scratch pad
		/// stop after calling it. Only the update's catch block sets it, and this class never
		/// clears it.
		/// </summary>
		private bool mblnErrFlag = false;
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set by every catch block in this class. cmdSave_Click checks it so that a failed update
		/// does not hide the box or reload.
		/// </summary>
		private bool mblnIsExceptionThrown=false;
		private bool mblnisDropDownShowed = false;
		/// <summary>
		/// Shared by ReloadBusP3 and LoadStoredValues. Each query empties it with Remove(0, Length)
		/// first, so text from an earlier query never leaks into the next one.
		/// </summary>
		private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The order of steps matters. Controls must exist before ApplyTheme touches them. The
		/// context menu must exist before ReloadBusP3 enables or disables its reset item. cmdEdit
		/// must be in Controls before ReloadBusP3 looks it up by name to give it focus.
		/// </summary>
		public SOLLEFENSchBus1Part3()
		{
			InitializeComponent();
            ApplyTheme();
			// Shared static name that the error dialogs in the catch blocks receive along with the
			// region name.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			NorsaVo.TalviRel.JALVOTIXFedContextMenu filedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip FileMenu = filedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = FileMenu;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			// The screen has no delete action, so that menu item is disabled and given no handler.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			Infragistics.Win.Misc.UltraButton tmpEditButton = filedContextMenu.GenerateEditButton();
			tmpEditButton.Click += new System.EventHandler(this.cmdEdit_Click);
			tmpEditButton.Name = "cmdEdit";
			tmpEditButton.Size = new Size(55, 19);
			// Size is set before this line, so the 55-pixel width is used. The button is
			// right-aligned with the grid and sits 10 pixels under the total label. With the grid
			// at X 24 and width 575, X is 24+575-55 = 544. With the label at Y 168 and height 14,
			// Y is 168+14+10 = 192.
			tmpEditButton.Location = new Point(dgvNjBusP3.Location.X + dgvNjBusP3.Width - tmpEditButton.Width, lblSumAmount1.Location.Y + lblSumAmount1.Height + 10);
			tmpEditButton.TabIndex = dgvNjBusP3.TabIndex + 1;
			this.Controls.Add(tmpEditButton);

			// The cancel button is built from the same save-button factory and then renamed and
			// relabelled "Cancel". It sits 15 pixels in from the group box's bottom-right corner.
			// For the 605x208 box, X is 605 minus the button width minus 15.
			Infragistics.Win.Misc.UltraButton tmpCancelButton = filedContextMenu.GenerateSaveButton();
			tmpCancelButton.Click += new System.EventHandler(this.cmdCancel_Click);
			tmpCancelButton.Name = "cmdCancel";
			tmpCancelButton.Location = new Point(gbxNjBusP3.Width - tmpCancelButton.Width - 15, gbxNjBusP3.Height - tmpCancelButton.Height - 15);
			tmpCancelButton.Text = "Cancel";
			gbxNjBusP3.Controls.Add(tmpCancelButton);

			Infragistics.Win.Misc.UltraButton tmpSaveButton = filedContextMenu.GenerateSaveButton();
			tmpSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
			tmpSaveButton.Name = "cmdSave";
			// Save sits 20 pixels left of Cancel on the same row.
			tmpSaveButton.Location = new Point(tmpCancelButton.Location.X - tmpSaveButton.Width - 20, tmpCancelButton.Location.Y);
			// Save's tab stop comes right after the last input (ValtavoInc, 13), and Cancel's comes
			// after Save, so tabbing runs from the fields to Save and then Cancel.
			tmpSaveButton.TabIndex = txtNjBusP3ValtavoInc.TabIndex + 1;
			gbxNjBusP3.Controls.Add(tmpSaveButton);
			tmpCancelButton.TabIndex = tmpSaveButton.TabIndex + 1;

			// Fills the grid before the handlers below are attached, and leaves the edit box
			// hidden until a row is edited.
			ReloadBusP3();
			gbxNjBusP3.Visible = false;

			// Handlers are chosen by exact runtime type-name strings, so a subclass of these
			// editors would match none of the branches and get no handlers. Labels are skipped.
			foreach (System.Windows.Forms.Control ctrl in gbxNjBusP3.Controls)
			{
				if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
					ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					continue;
				}
				else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
					// Masked fields without buttons, and those whose first button is keyed
					// "SCRATCH" (tax paid and VALTAVO), get colour, zero-clearing and arrow-key
					// navigation. Scratch fields also open the scratch pad on double-click.
					if (tmpMaskedControl.ButtonsRight.Count == 0)
					{
						tmpMaskedControl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
						tmpMaskedControl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
						tmpMaskedControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
					else if (tmpMaskedControl.ButtonsRight.Count > 0)
					{
						if (tmpMaskedControl.ButtonsRight[0].Key == "SCRATCH")
						{
							tmpMaskedControl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
							tmpMaskedControl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
							tmpMaskedControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
							tmpMaskedControl.DoubleClick += new System.EventHandler(fnScratchPadValue);
						}
						else
						{
							// Masked fields whose first button has a different key get only the
							// border handlers, with no colour change and no arrow-key navigation.
							// Here that is only txtNjBusP3IncLoss, whose button has no key.
							tmpMaskedControl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
							tmpMaskedControl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
						}
					}
				}
				else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
				{
					// Name and EIN editors get the yellow/white focus colouring and arrow
					// navigation even though both are read-only.
					ctrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
					ctrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
					ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
				}
			}
			// The income/loss field's button is its only way to change; it opens the override
			// dialog.
			txtNjBusP3IncLoss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

			this.Disposed += new EventHandler(SOLLEFENSchBus1Part3_Disposed);

            // A double-click on the grid behaves like the Edit button.
            dgvNjBusP3.DoubleClick += new EventHandler(cmdEdit_Click);
		}//SOLLEFENSchBus1Part3

		/// <summary>
		/// ReloadBusP3() method will fetch all the stored values from database..
		/// It is called at the time of loading the control and also after all the save, cancel, edit operation and not in any warning conditions...
		/// </summary>
		private void ReloadBusP3()
		{
			// The mode is reset and the box hidden first, so a reload always returns to grid-only
			// mode, even after a failed load.
			mstrAction = "";
			gbxNjBusP3.Visible = false;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			ClearInputScreen();

			// Rows are cleared before the refill so that repeated reloads do not duplicate rows.
			dgvNjBusP3.Rows.Clear();

			// The region name goes to the error dialog so that it names the step that failed. Each
			// query step sets its own name.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "SOLLEFENBUS1P3";
			try
			{
				double dblSum = 0.0;

				objStringBuilder.Remove(0, objStringBuilder.Length);
				// There is no WHERE clause, so every row in the table is listed and summed.
				objStringBuilder.Append("select nj_bus_p3_part_name,nj_bus_p3_fed_ein,nj_bus_p3_inc_loss,nj_1041_bus_p3ID");
                objStringBuilder.Append(" from nj_1041_bus_p3");
				DataTable objDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));

				for (int intRow = 0; intRow < objDataTable.Rows.Count; intRow++)
				{
					// Each row's amount is parsed twice, once for the total and once for the cell.
					// For rows of 1200.50 and -300 the total is 900.5, which is formatted with
					// InputFieldFmtAmount and prefixed with "$ ".
					dblSum += NorsaVo.TalviRel.BraneNo.FormatAmount(objDataTable.Rows[intRow]["nj_bus_p3_inc_loss"].ToString().Trim());

					// The array order must match the grid's column order: name, EIN, income/loss
					// (shown in the C2 format) and the hidden ID that cmdEdit_Click reads.
					dgvNjBusP3.Rows.Add(new Object[] {objDataTable.Rows[intRow]["nj_bus_p3_part_name"].ToString().Trim(),
													  objDataTable.Rows[intRow]["nj_bus_p3_fed_ein"].ToString().Trim(),
													  NorsaVo.TalviRel.BraneNo.FormatAmount(objDataTable.Rows[intRow]["nj_bus_p3_inc_loss"].ToString().Trim()),
													  objDataTable.Rows[intRow]["nj_1041_bus_p3ID"].ToString().Trim()});
				}
                
				lblSumAmount1.Text = "$ "+NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(System.Convert.ToString(dblSum));

                // Focus goes to Edit only when there is a row to edit.
                if (objDataTable.Rows.Count > 0)
                    this.Controls["cmdEdit"].Focus();
            }
			catch (System.Exception exp)
			{
				// On any failure the error dialog is shown and the control disposes itself, which
				// also runs the Disposed handler that stores data to file.
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
				draveLia.ShowDialog();
				this.Dispose();
			}
		}//ReloadBusP3

		/// <summary>
		/// ClearInputScreen() will clear all the control in the screen..
		/// It will be called in reload,cleardata, edit,cancel button click...
		/// </summary>
		private void ClearInputScreen()
		{
			// Each field is reset to its NullText, which is " 0.00" for the three masked amount
			// fields. mstrAction and mintRecordID are left unchanged.
			txtNjBusP3PartName.Text = txtNjBusP3PartName.NullText;
			txtNjBusP3FedEin.Text = txtNjBusP3FedEin.NullText;
			txtNjBusP3IncLoss.Text = txtNjBusP3IncLoss.NullText;
			txtNjBusP3TaxPaid.Text = txtNjBusP3TaxPaid.NullText;
			txtNjBusP3ValtavoInc.Text = txtNjBusP3ValtavoInc.NullText;
		}//ClearInputScreen

		/// <summary>
		/// cmdEdit_Click() method will be called to edit the selected row, when user clicks on edit or double clicks on the grid...
		/// It will display the hidden group box and will focus on the first control 
		/// </summary>
		private void cmdEdit_Click(object sender, System.EventArgs e)
		{
			// MultiSelect is off and selection is by full row, so at most one row is selected.
			// With no row selected nothing happens.
			if (dgvNjBusP3.SelectedRows.Count == 1) // Condition to check whether there is only one row is selected ...
			{
				mstrAction = "EDIT";
				gbxNjBusP3.Controls["txtNjBusP3PartName"].Focus();

				// Takes the key from the invisible nj_1041_bus_p3ID column. LoadStoredValues and
				// the save need it.
				mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dgvNjBusP3.SelectedRows[0].Cells["nj_1041_bus_p3ID"].Value.ToString().Trim()); // Assign the selected row's hidden ID to mintRecordID.

				gbxNjBusP3.Visible = true;
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				// The fields are cleared before the load so that, if no row matches the key, no
				// values from a previously edited record stay on screen.
				ClearInputScreen();
				LoadStoredValues();
                
			}
		}//cmdEdit_Click

		/// <summary>
		/// cmdCancel_Click() method will only be used to clear the screen without performing any operation on database...
		/// It will call ReloadBusP3() to reload the screen..
		/// </summary>
		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			ReloadBusP3();
		}//cmdCancel_Click

		/// <summary>
		/// LoadStoredValues() method will load the stored values only if mstrAction has "EDIT" value...
		/// </summary>
		private void LoadStoredValues()
		{
			// The guard lets Reset and the dialogs call this safely; outside "EDIT" it does
			// nothing.
			if (mstrAction == "EDIT")
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVARetrive";
				try
				{
					objStringBuilder.Remove(0, objStringBuilder.Length);
					objStringBuilder.Append("select nj_bus_p3_part_name,nj_bus_p3_fed_ein,nj_bus_p3_inc_loss,nj_bus_p3_tax_paid");
					objStringBuilder.Append(",nj_bus_p3_valtavo_inc from nj_1041_bus_p3 where nj_1041_bus_p3ID='"+mintRecordID+"'");
					DataTable objDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));
					// If no row matches, the fields keep whatever they held before the call.
					if (objDataTable.Rows.Count > 0)
					{
						txtNjBusP3PartName.Text = objDataTable.Rows[0]["nj_bus_p3_part_name"].ToString();
						txtNjBusP3FedEin.Text = objDataTable.Rows[0]["nj_bus_p3_fed_ein"].ToString();
						// The three amounts go through InputFieldFmtAmount before they reach the
						// masked editors; the name and EIN are shown as stored.
						txtNjBusP3IncLoss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nj_bus_p3_inc_loss"].ToString());
						txtNjBusP3TaxPaid.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nj_bus_p3_tax_paid"].ToString());
						txtNjBusP3ValtavoInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nj_bus_p3_valtavo_inc"].ToString());
					}
				}
				catch (System.Exception exp)
				{
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
					draveLia.ShowDialog();
					this.Dispose();
				}

				//changeApprIfScracthPad for textboxes
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nj", "nj_1041_bus_p3", "nj_bus_p3_tax_paid", mintRecordID.ToString(), txtNjBusP3TaxPaid);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nj", "nj_1041_bus_p3", "nj_bus_p3_valtavo_inc", mintRecordID.ToString(), txtNjBusP3ValtavoInc);
				NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nj", "nj_1041_bus_p3", "nj_bus_p3_inc_loss", mintRecordID.ToString(), txtNjBusP3IncLoss);
			}
		}//LoadStoredValues

		/// <summary>
		/// cmdSave_Click() method will be called when user click on save button or i.e called when mstrAction contains EDIT value...
		/// It will save the customer information
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// The save runs first, and the box is closed only when neither the update nor an
			// earlier failure set a flag. Otherwise the box stays open with the user's values.
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				// The key is cleared before the reload so that no later step uses a stale record
				// ID.
				mintRecordID = 0;
				gbxNjBusP3.Visible = false;

				CalculateRefundMeter();
				ReloadBusP3();
			}
		}//cmdSave_Click

		private void CalculateRefundMeter()
		{
			// The label is moved to the fixed point (400, 23). If any of the seven parents is
			// missing or no control has that name, this throws.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}//CalculateRefundMeter

		/// <summary>
		/// VerifyAndSaveCustomerInfo() method saves the tax paid and pass-through business amounts of the current record in the data base...
		/// Nothing is saved while mblnErrFlag is set.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// The amounts are not checked here. The only gate is the error flag.
			if (!mblnErrFlag) // Condition to check whether any validation error is occured....
			{
                
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "DRASALORUpdate";
				try
				{
					// The update is built as one SQL string. Amounts pass through
					// InputFieldFmtAmount and are quoted, and mintRecordID limits the change to
					// the one edited row.
					string strSql = "update nj_1041_bus_p3 set ";
					// Only tax paid and VALTAVO income are written. Name, EIN and income/loss are
					// read-only here, and income/loss changes only through the override dialog.
					strSql = strSql + "nj_bus_p3_tax_paid='" + NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(txtNjBusP3TaxPaid.Text) + "'";
					strSql = strSql + ",nj_bus_p3_valtavo_inc='" + NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(txtNjBusP3ValtavoInc.Text) + "'";
					strSql = strSql + " where nj_1041_bus_p3ID='"+mintRecordID+"'";

					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);

				}
				catch (System.Exception exp)
				{
					mblnIsExceptionThrown = true;
					// A failed update sets both flags, so Save, the override and the scratch pad
					// all stop.
					mblnErrFlag = true;
					NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
					draveLia.ShowDialog();
					this.Dispose();
				}
			}
		}//VerifyAndSaveCustomerInfo

		/// <summary>
		/// SOLLEFENSchBus1Part3_Disposed() method will call StoreMemoryContentToFile(),to make sure that all loaded files are updated in physical file...
		/// </summary>
		private void SOLLEFENSchBus1Part3_Disposed(object sender, EventArgs e)
		{
			// Runs on every disposal, including the self-disposal in the catch blocks, so
			// in-memory changes reach the physical file.
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}//SOLLEFENSchBus1Part3_Disposed

		/*********************************************************************************************************************************************
		***********************************Start of Methods that are attached to Override window************************************************************
		**********************************************************************************************************************************************/
		#region "Methods that are attached to Override window"

		/// <summary>
		/// OverrideButtonClickTypeOne() method is call when user clicks the ellipses button in the masked textbox for overriding....
		/// It will open the window to override the value and can call VerifyAndSaveCustomerInfo() method if the changes are pending on the input screen 
		/// and will reload the screen if data is override... 
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			// Pending edits are saved first so that the override dialog and the reload after it
			// work from stored values, not unsaved text.
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				string strNjLineValue = "";
				string strNjLineDesc = "";
				string strFedExtractMatch = "";
				string strNjFedExtractMatch = "";
				string strRecordId = "";

				string[] tmpSplitString;
				// The tag splits on '#' into five parts, of which the first four are used. For
				// income/loss, [0] "NJ-BUS1PART3" goes to strNjLineValue, [1] the description to
				// strNjLineDesc, [2] "nj_1041_bus_p3" to strFedExtractMatch and [3]
				// "nj_bus_p3_inc_loss" to strNjFedExtractMatch. The trailing "1001" is ignored.
				tmpSplitString = tmpMaskedControl.ButtonsRight[0].Tag.ToString().Split('#');
				strNjLineValue = tmpSplitString[0];
				strNjLineDesc = tmpSplitString[1];
				strFedExtractMatch = tmpSplitString[2];
				strNjFedExtractMatch = tmpSplitString[3];
				strRecordId = mintRecordID.ToString();


				// The shared flag is cleared before the dialog opens. If it is still false
				// afterwards, the refund meter and the record are refreshed; if the dialog set it
				// to true, the refresh is skipped. It is cleared again so that the next caller
				// starts from false.
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.ZalreTo.frmDRASALOROverride frmDRASALOROverride = new NorsaVo.ZentaNex.ZalreTo.frmDRASALOROverride(strNjLineValue, strNjLineDesc, strFedExtractMatch, strNjFedExtractMatch, strRecordId, false);
				frmDRASALOROverride.ShowDialog();

				if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
				{
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
				}
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

			}
		}//OverrideButtonClickTypeOne
		#endregion
		/*********************************************************************************************************************************************
		*********************************** End of Methods that are attached to Override window**************************************************************
		**********************************************************************************************************************************************/

		/*********************************************************************************************************************************************
		*********************** Start of Masked for dblClick,Enter,Leave,ITextBoxCanceledEvent,OnKeyDown events for all the controls *****************
		**********************************************************************************************************************************************/
		#region "Events for all the controls"

		/// <summary>
		/// AfterMaskedTextBoxEnter() method will change the backcolor of the masked textbox to yellow if textbox is not readonly and text is zero assign empty string into it...
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit clickedMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
			clickedMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			// Only editable fields with a "double" mask are coloured and cleared. The read-only
			// income/loss field and the text editors are skipped.
			if (clickedMaskEdit.InputMask.IndexOf("double") != -1 && !clickedMaskEdit.ReadOnly)
			{
				clickedMaskEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				clickedMaskEdit.SelectAll();
				if (clickedMaskEdit.Text.Trim() != "")
				{
					double tmpDouble = (Convert.ToDouble(clickedMaskEdit.Text));
					if (tmpDouble == 0.0)
					{
						clickedMaskEdit.Text = "";
					}
				}
			}
		}//AfterMaskedTextBoxEnter

		/// <summary>
		/// AfterMaskedTextBoxLeave() method will change the backcolor of the help masked textbox to white if the textbox is not readonly and text is zero assign nulltext into it...
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit clickedMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
			clickedMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// A read-only field keeps its back colour, but the zero and empty handling below still
			// runs for any "double" mask.
			if (!clickedMaskEdit.ReadOnly)
				clickedMaskEdit.Appearance.BackColor = System.Drawing.Color.White;
			if (clickedMaskEdit.InputMask.IndexOf("double") != -1)
			{
				// An emptied field, or one left at zero, gets its NullText back, trimmed to
				// "0.00", so a blank amount never stays on screen.
				if (clickedMaskEdit.Text.Trim() == "")
				{
					clickedMaskEdit.Text = clickedMaskEdit.NullText.Trim();
				}
				else if (clickedMaskEdit.Text.Trim() != "")
				{
					double tmpDouble = (Convert.ToDouble(clickedMaskEdit.Text));
					if (tmpDouble == 0.0)
					{
						clickedMaskEdit.Text = clickedMaskEdit.NullText.Trim();
					}
				}
			}
		}//AfterMaskedTextBoxLeave


		
		/// <summary>
		/// ChangeTabNavOnKeyUpDown() method will work, down and up key on account of tabnavigation
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool sameControl = false;
			// Runs only while focus is in a masked edit or text editor, or in a child of a text
			// editor. Otherwise arrow keys keep their default behaviour.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				sameControl = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				sameControl = true;
			}
			if (sameControl)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// The arrow key is marked handled so the editor does not also act on it. Down
					// is then sent as Tab and Up as Shift+Tab, moving through the tab order set in
					// the constructor.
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
		}//ChangeTabNavOnKeyUpDown

		/// <summary>
		/// AfterMaskedOverRideTextBoxEnter() method will change the border style of the masked textbox and, if textbox is not readonly and text is zero, assign empty string into it...
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit clickedMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
			clickedMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			// Unlike AfterMaskedTextBoxEnter, this selects all text whatever the mask or ReadOnly
			// state, and it does not change the colour.
			clickedMaskEdit.SelectAll();
			// txtNjBusP3IncLoss, the only field that gets this handler, is read-only, so the zero
			// clearing below does not apply to it.
			if (clickedMaskEdit.InputMask.IndexOf("double") != -1 && !clickedMaskEdit.ReadOnly)
			{
				if (clickedMaskEdit.Text.Trim() != "")
				{
					double tmpDouble = (Convert.ToDouble(clickedMaskEdit.Text));
					if (tmpDouble == 0.0)
					{
						clickedMaskEdit.Text = "";
					}
				}
			}
		}//AfterMaskedOverRideTextBoxEnter

		/// <summary>
		/// AfterMaskedOverRideTextBoxLeave() method will reset the border style of the masked textbox and, if the textbox is not readonly and text is zero or empty, assign nulltext into it...
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit clickedMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
			clickedMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// Like the Enter handler, this restores NullText only for editable "double" fields.
			if (clickedMaskEdit.InputMask.IndexOf("double") != -1 && !clickedMaskEdit.ReadOnly)
			{
				if (clickedMaskEdit.Text.Trim() == "")
				{
					clickedMaskEdit.Text = clickedMaskEdit.NullText.Trim();
				}
				else if (clickedMaskEdit.Text.Trim() != "")
				{
					double tmpDouble = (Convert.ToDouble(clickedMaskEdit.Text));
					if (tmpDouble == 0.0)
					{
						clickedMaskEdit.Text = clickedMaskEdit.NullText.Trim();
					}
				}
			}
		}//AfterMaskedOverRideTextBoxLeave


		/// <summary>
		/// AfterInfraTextBoxEnter() method will change the backcolor of the infra textbox to yellow...
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor clickedTextEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
			clickedTextEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			// The colour change applies whether or not the editor is read-only.
			clickedTextEdit.Appearance.BackColor=System.Drawing.Color.LightGoldenrodYellow;
		}//AfterInfraTextBoxEnter

		/// <summary>
		/// AfterInfraTextBoxLeave() method will change the backcolor of the infra textbox back to white...
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor clickedTextEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
			clickedTextEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid; 
			clickedTextEdit.Appearance.BackColor= System.Drawing.Color.White;
		}//AfterInfraTextBoxLeave

		/// <summary>
		/// fnScratchPadValue() method will be called when user dobule click in the textbox having scratchpad....
		/// First it will call VerifyAndSaveCustomerInfo() to save the pending changes 
		/// and check mblnErrFlag.  
		/// If no error, then call frmZentaNexScratchPad() to open the respective scratch pad screen...
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			// Reads ActiveControl, not the sender, so the field that was double-clicked must also
			// be the one holding focus.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				// Requires exactly one button keyed "SCRATCH", which here holds only for tax paid
				// and VALTAVO.
				if (tmpMaskedControl.ButtonsRight.Count == 1 && tmpMaskedControl.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string strNjScrFormName = "";
						string strNjLine = "";
						string strNjLineDesc = "";
						string strNjTableName = "";
						string strNjScrFieldName = "";
						string[] tmpSplitString;
						// The five tag parts go to the variables in order. For tax paid, [0]
						// "NJ-BUS1PART3" goes to strNjScrFormName, [1] the description to
						// strNjLine, [2] "nj_1041_bus_p3" to strNjLineDesc, [3]
						// "nj_bus_p3_tax_paid" to strNjTableName and [4] "1001" to
						// strNjScrFieldName.
						tmpSplitString = tmpMaskedControl.ButtonsRight[0].Tag.ToString().Split('#');
						strNjScrFormName = tmpSplitString[0];
						strNjLine = tmpSplitString[1];
						strNjLineDesc = tmpSplitString[2];
						strNjTableName = tmpSplitString[3];
						strNjScrFieldName = tmpSplitString[4];

						NorsaVo.TalviRel.frmZentaNexScratchPad frmZentaNexScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("nj",strNjScrFormName, strNjLine, strNjLineDesc, strNjTableName, strNjScrFieldName);
						frmZentaNexScratchPad.ShowDialog();
						// The record is reloaded only when the dialog reports that its result
						// needs a recalculation.
						if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
						{
							LoadStoredValues();
						}
					}
				}
			}
		}//fnScratchPadValue


		#endregion
		/*********************************************************************************************************************************************
		************************* End of Masked for dblClick,Enter,Leave,ITextBoxCanceledEvent,OnKeyDown events for all the controls ****************
		**********************************************************************************************************************************************/
		/*********************************************************************************************************************************************
		***************************** Start of Masked for Context Menu Event Attachments for all the controls ************************************
		**********************************************************************************************************************************************/
		#region "Context Menu Event Attachments for all the controls"
		/// <summary>
		/// JALVOTIXHelp_ContextMenu() methrod will call frmHelpShow() form to dispaly help file(s) 
		/// when help button is pressed in right click context menu...
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpFileID = "";
			// If ActiveControl has a non-empty Name, only its own Tag is used, even when that Tag
			// is null and the parent has one. In that case the ID is empty and no help opens.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
					strHelpFileID = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpFileID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strHelpFileID != "")
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					// A '#'-separated Tag becomes one FileName row per part: "a#b" gives two rows.
					// Any other non-empty Tag gives one row.
					if (strHelpFileID.IndexOf('#') != -1)
					{
						string[] strArrHelpFileID = strHelpFileID.Split('#');
						for (int intHelpRow = 0; intHelpRow < strArrHelpFileID.Length; intHelpRow++)
						{
							dt.Rows.Add(new Object[] { strArrHelpFileID[intHelpRow] });
						}
					}
					else
						dt.Rows.Add(new Object[] { strHelpFileID });

					NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("NJ",dt);
					frm.ShowDialog();
				}
			}
		}//JALVOTIXHelp_ContextMenu

		/// <summary>
		/// JALVOTIXResetScreen_ContextMenu() will call ClearInputScreen() to reset the screen on reset screen...
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// In "EDIT" the stored values are reloaded, so unsaved typing is discarded. With
			// mstrAction "" nothing happens.
			if (mstrAction.ToUpper() == "ADD")
			{
				ClearInputScreen();
			}
			else if (mstrAction.ToUpper() == "EDIT")
			{
				ClearInputScreen();
				LoadStoredValues();
			}
		}//JALVOTIXResetScreen_ContextMenu

		/// <summary>
		/// JALVOTIXDoOveride_ContextMenu() method will call OverrideButtonClickTypeOne() to override the value and do the calculation if user click on respective menu...
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpEditControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				// With one right-hand button, the button is clicked through the accessibility
				// tree. The path assumes the button is the fourth child of the editor's first
				// child. Only txtNjBusP3IncLoss has an EditorButtonClick handler here, which opens
				// OverrideButtonClickTypeOne.
				if (tmpEditControl.ButtonsRight.Count == 1)
				{
					this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}//JALVOTIXDoOveride_ContextMenu

		/// <summary>
		/// JALVOTIXUndoOverride_ContextMenu() method will call mehtod to delete the reocrd from database and recalculate the value(s) if user click on respective menu...
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpEditControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (tmpEditControl.ButtonsRight.Count == 1)
				{
					string strNjLineValue = "";
					string strNjLineDesc = "";
					string strNjTableName = "";
					string strNjFieldName = "";
					string strRecordId = "";
					if (tmpEditControl.ButtonsRight[0].Tag != null)
					{
						string strHidden = tmpEditControl.ButtonsRight[0].Tag.ToString();
						DataTable dataTableForDelete = new DataTable("RecForDel");
						dataTableForDelete.Columns.Add("StOverrideID");
						// A Tag without '#' adds no row, so no confirmation appears.
						if (strHidden.IndexOf('#') != -1)
						{
							string[] tmpSplitString = strHidden.Split('#');
							strNjLineValue = tmpSplitString[0];
							strNjLineDesc = tmpSplitString[1];
							strNjTableName = tmpSplitString[2];
							strNjFieldName = tmpSplitString[3];
							strRecordId = mintRecordID.ToString();

							// Looks up overrides by the table and field from tag parts [2] and [3]
							// and by the current record ID. Only the first match is queued for
							// deletion.
							DataTable tmpDataTableForDelete = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nj_overrideID from nj_override where table_name='" + strNjTableName + "' & field_name='" + strNjFieldName + "' & parent_id='" + strRecordId + "'");
							if (tmpDataTableForDelete.Rows.Count > 0)
							{
								dataTableForDelete.Rows.Add(new object[] { tmpDataTableForDelete.Rows[0]["nj_overrideID"].ToString()});
							}
						}

						if (dataTableForDelete.Rows.Count > 0)
						{
							// Delete Confirmation frame..
							NorsaVo.TalviRel.talsaNorNew frmDeleteConfirmationObj = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							frmDeleteConfirmationObj.ShowDialog();
							// Rows are deleted only if the user confirmed in the dialog. The meter
							// and the record are then refreshed.
							if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
							{
								for (int intTmpRow = 0; intTmpRow < dataTableForDelete.Rows.Count; intTmpRow++)
								{
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nj_override where nj_overrideID='"+dataTableForDelete.Rows[intTmpRow]["StOverrideID"].ToString()+"'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}//JALVOTIXUndoOverride_ContextMenu

		/// <summary>
		/// JALVOTIXEditButton_ContextMenu() will call cmdEdit_Click() to enable edit mode and reload the screen...
		/// </summary>
		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Uses the same path as the Edit button, so it needs exactly one selected row.
			this.cmdEdit_Click(sender, e);
		}//JALVOTIXEditButton_ContextMenu

		/// <summary>
		/// JALVOTIXSaveButton_ContextMenu() method will call cmdSave_Click() event to save the data into database when user clicked on the context menu...
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Save and Cancel from the menu act only while the edit box is open.
			if (gbxNjBusP3.Visible)
			{
				this.cmdSave_Click(sender, e);
			}
		}//JALVOTIXSaveButton_ContextMenu

		/// <summary>
		/// JALVOTIXCancleButton_ContextMenu() method will call cmdCancel_Click() event to perform the cancle operatin when user clicked on the context menu...
		/// </summary>
		private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (gbxNjBusP3.Visible)
			{	
				this.cmdCancel_Click(sender, e);
			}
		}//JALVOTIXCancleButton_ContextMenu
		#endregion
		/*********************************************************************************************************************************************
		******************************* End of Masked for Context Menu Event Attachments for all the controls *********************************
		**********************************************************************************************************************************************/

		/*********************************************************************************************************************************************
		******************************************Start of Public methods implemented from Userinter face****************	****************************
		**********************************************************************************************************************************************/
		#region "Public methods implemented from Userinterface"
		/// <summary>
		/// GetSTRelatedPDFS() method will send all the PDFS related to Form new in the DataTable to set the context menu for PDF View...
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			// A new table is built on each call. It has three rows of display text, key, PDF file
			// name and an indicator that is "0" in every row.
			DataTable relatedPdfs=new DataTable();
			relatedPdfs.Columns.Add("DisplayText");
			relatedPdfs.Columns.Add("PdfKey");
			relatedPdfs.Columns.Add("TargetLink");
			relatedPdfs.Columns.Add("PubInsInd");
			relatedPdfs.Rows.Add(new object[] { "NJ-1041", "NJ1041", "nj_1041.pdf","0" });
			relatedPdfs.Rows.Add(new object[] { "NJ-BUS1","NJBUS1","nj_1041_bus1.pdf","0"});
			relatedPdfs.Rows.Add(new object[] { "NJ-BUS2","NJBUS2","nj_1041_bus2.pdf","0"});
			return relatedPdfs;
		}//GetSTRelatedPDFS

		public DataTable GetSTHelpInfo()
		{
			// Returns a one-row table with the single help file ID for the whole screen.
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add(new Object[] { "641751043" });
			return dt;
		}//GetSTHelpInfo

        public void ApplyTheme()
        {
			// Under any theme other than "DEFAULT", this overwrites the designer's colours on
			// headings, grid headers, labels and editor borders, and swaps the override button
			// image. The constructor calls it right after InitializeComponent, when every control
			// it touches exists.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{

                txtNjBusP3IncLoss.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvNjBusP3.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNjBusP3.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.txtNjBusP3ValtavoInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNjBusP3ValtavoInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblVALTAVO.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNjBusP3TaxPaid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNjBusP3TaxPaid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblTaxPaid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblPshipInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNjBusP3IncLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNjBusP3IncLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNjBusP3FedEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNjBusP3PartName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblFedEin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblPshipName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }//ApplyTheme
        #endregion
		/*********************************************************************************************************************************************
		********************************************End of Public methods implemented from Userinterface****************	*****************************
		**********************************************************************************************************************************************/

		protected override void Dispose(bool disposing)
		{
			// The designer container is disposed only when disposing. base.Dispose raises the
			// Disposed event that stores data to file.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}//Dispose

		#region Component Designer generated code
		/// <summary>
		/// Designer layout. The button Tags set here are the '#' strings that the override, scratch
		/// pad and undo handlers split by position, so changing a Tag's parts or order changes
		/// which table and field those dialogs get. Only the income/loss mask, "{double:-11.2}",
		/// accepts negative values. The tab order runs name, EIN, income/loss, tax paid, VALTAVO,
		/// and then the constructor adds Save and Cancel after it.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Share of PassThrough Business Alternative Income Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Share of tax paid on your behalf by Partnerships", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Share of Partnership Income or (Loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partnership Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			this.lblSumAmount1 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.dgvNjBusP3 = new System.Windows.Forms.DataGridView();
			this.PshipName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.FedEin = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PshipIncLoss = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.nj_1041_bus_p3ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lblTotalDesc = new System.Windows.Forms.Label();
			this.txtNjBusP3ValtavoInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.gbxNjBusP3 = new System.Windows.Forms.GroupBox();
			this.label5 = new System.Windows.Forms.Label();
			this.lblVALTAVO = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.txtNjBusP3TaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblTaxPaid = new System.Windows.Forms.Label();
			this.lblPshipInc = new System.Windows.Forms.Label();
			this.txtNjBusP3IncLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label41 = new System.Windows.Forms.Label();
			this.txtNjBusP3FedEin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtNjBusP3PartName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblFedEin = new System.Windows.Forms.Label();
			this.lblPshipName = new System.Windows.Forms.Label();
			this.lblMainHead1 = new System.Windows.Forms.Label();
			this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.dgvNjBusP3)).BeginInit();
			this.gbxNjBusP3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNjBusP3FedEin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNjBusP3PartName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
			this.SuspendLayout();
			// 
			// lblSumAmount1
			// 
			this.lblSumAmount1.BackColor = System.Drawing.Color.Transparent;
			this.lblSumAmount1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSumAmount1.Location = new System.Drawing.Point(492, 168);
			this.lblSumAmount1.Name = "lblSumAmount1";
			this.lblSumAmount1.Size = new System.Drawing.Size(105, 14);
			this.lblSumAmount1.TabIndex = 4;
			this.lblSumAmount1.Text = "$ 0.00";
			this.lblSumAmount1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(9, 15);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 15);
			this.lblMainHead.TabIndex = 0;
			this.lblMainHead.Text = "Distributive Share of Partnership Income                                                                          NJ-Schedule Bus1 Part- III";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvNjBusP3
			// 
			this.dgvNjBusP3.AllowUserToAddRows = false;
			this.dgvNjBusP3.AllowUserToDeleteRows = false;
			this.dgvNjBusP3.AllowUserToResizeColumns = false;
			this.dgvNjBusP3.AllowUserToResizeRows = false;
			this.dgvNjBusP3.BackgroundColor = System.Drawing.Color.White;
			this.dgvNjBusP3.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvNjBusP3.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNjBusP3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvNjBusP3.ColumnHeadersHeight = 20;
			this.dgvNjBusP3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvNjBusP3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PshipName,
            this.FedEin,
            this.PshipIncLoss,
            this.nj_1041_bus_p3ID});
			this.dgvNjBusP3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvNjBusP3.EnableHeadersVisualStyles = false;
			this.dgvNjBusP3.GridColor = System.Drawing.Color.LightGray;
			this.dgvNjBusP3.Location = new System.Drawing.Point(24, 38);
			this.dgvNjBusP3.MultiSelect = false;
			this.dgvNjBusP3.Name = "dgvNjBusP3";
			this.dgvNjBusP3.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNjBusP3.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvNjBusP3.RowHeadersVisible = false;
			this.dgvNjBusP3.RowHeadersWidth = 10;
			this.dgvNjBusP3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvNjBusP3.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvNjBusP3.RowTemplate.Height = 20;
			this.dgvNjBusP3.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvNjBusP3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvNjBusP3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvNjBusP3.Size = new System.Drawing.Size(575, 120);
			this.dgvNjBusP3.TabIndex = 1;
			this.dgvNjBusP3.TabStop = false;
			// 
			// PshipName
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.PshipName.DefaultCellStyle = dataGridViewCellStyle4;
			this.PshipName.FillWeight = 257F;
			this.PshipName.HeaderText = "Partnership Name";
			this.PshipName.Name = "PshipName";
			this.PshipName.ReadOnly = true;
			this.PshipName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.PshipName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.PshipName.Width = 250;
			// 
			// FedEin
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.FedEin.DefaultCellStyle = dataGridViewCellStyle5;
			this.FedEin.FillWeight = 160F;
			this.FedEin.HeaderText = "Federal EIN";
			this.FedEin.Name = "FedEin";
			this.FedEin.ReadOnly = true;
			this.FedEin.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.FedEin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.FedEin.Width = 140;
			// 
			// PshipIncLoss
			// 
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle6.Format = "C2";
			dataGridViewCellStyle6.NullValue = "0.00";
			this.PshipIncLoss.DefaultCellStyle = dataGridViewCellStyle6;
			this.PshipIncLoss.FillWeight = 160F;
			this.PshipIncLoss.HeaderText = "Partnership Income or (Loss)";
			this.PshipIncLoss.Name = "PshipIncLoss";
			this.PshipIncLoss.ReadOnly = true;
			this.PshipIncLoss.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.PshipIncLoss.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.PshipIncLoss.Width = 187;
			// 
			// nj_1041_bus_p3ID
			// 
			this.nj_1041_bus_p3ID.FillWeight = 5F;
			this.nj_1041_bus_p3ID.HeaderText = "nj_1041_bus_p3ID";
			this.nj_1041_bus_p3ID.Name = "nj_1041_bus_p3ID";
			this.nj_1041_bus_p3ID.Visible = false;
			this.nj_1041_bus_p3ID.Width = 5;
			// 
			// lblTotalDesc
			// 
			this.lblTotalDesc.AutoSize = true;
			this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
			this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalDesc.Location = new System.Drawing.Point(355, 169);
			this.lblTotalDesc.Name = "lblTotalDesc";
			this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
			this.lblTotalDesc.TabIndex = 3;
			this.lblTotalDesc.Text = "Total Amounts...........";
			this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtNjBusP3ValtavoInc
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlignAsString = "Right";
			appearance1.TextVAlignAsString = "Bottom";
			this.txtNjBusP3ValtavoInc.Appearance = appearance1;
			this.txtNjBusP3ValtavoInc.AutoSize = false;
			this.txtNjBusP3ValtavoInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.Image = SOLLEFENResource.scratchpad;
			editorButton1.Appearance = appearance2;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton1.Key = "SCRATCH";
			appearance3.Image = SOLLEFENResource.scratchpad;
			editorButton1.PressedAppearance = appearance3;
			editorButton1.Tag = "NJ-BUS1PART3#Share of PassThrough Business Alternative Income Tax#nj_1041_bus_p3#nj_bus_p3_valtavo_inc#1001";
			this.txtNjBusP3ValtavoInc.ButtonsRight.Add(editorButton1);
			this.txtNjBusP3ValtavoInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNjBusP3ValtavoInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNjBusP3ValtavoInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNjBusP3ValtavoInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNjBusP3ValtavoInc.InputMask = "{double:11.2}";
			this.txtNjBusP3ValtavoInc.Location = new System.Drawing.Point(409, 125);
			this.txtNjBusP3ValtavoInc.Margin = new System.Windows.Forms.Padding(0);
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlignAsString = "Bottom";
			this.txtNjBusP3ValtavoInc.MaskLiteralsAppearance = appearance4;
			this.txtNjBusP3ValtavoInc.Name = "txtNjBusP3ValtavoInc";
			this.txtNjBusP3ValtavoInc.NonAutoSizeHeight = 0;
			this.txtNjBusP3ValtavoInc.Nullable = false;
			this.txtNjBusP3ValtavoInc.NullText = " 0.00";
			this.txtNjBusP3ValtavoInc.Padding = 0;
			this.txtNjBusP3ValtavoInc.PromptChar = ' ';
			this.txtNjBusP3ValtavoInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNjBusP3ValtavoInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtNjBusP3ValtavoInc.Size = new System.Drawing.Size(105, 15);
			this.txtNjBusP3ValtavoInc.TabIndex = 13;
			this.txtNjBusP3ValtavoInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNjBusP3ValtavoInc.Tag = "";
			ultraToolTipInfo1.ToolTipText = "Share of PassThrough Business Alternative Income Tax";
			this.ttmState.SetUltraToolTip(this.txtNjBusP3ValtavoInc, ultraToolTipInfo1);
			this.txtNjBusP3ValtavoInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// gbxNjBusP3
			// 
			this.gbxNjBusP3.Controls.Add(this.label5);
			this.gbxNjBusP3.Controls.Add(this.txtNjBusP3ValtavoInc);
			this.gbxNjBusP3.Controls.Add(this.lblVALTAVO);
			this.gbxNjBusP3.Controls.Add(this.label3);
			this.gbxNjBusP3.Controls.Add(this.txtNjBusP3TaxPaid);
			this.gbxNjBusP3.Controls.Add(this.lblTaxPaid);
			this.gbxNjBusP3.Controls.Add(this.lblPshipInc);
			this.gbxNjBusP3.Controls.Add(this.txtNjBusP3IncLoss);
			this.gbxNjBusP3.Controls.Add(this.label41);
			this.gbxNjBusP3.Controls.Add(this.txtNjBusP3FedEin);
			this.gbxNjBusP3.Controls.Add(this.txtNjBusP3PartName);
			this.gbxNjBusP3.Controls.Add(this.lblFedEin);
			this.gbxNjBusP3.Controls.Add(this.lblPshipName);
			this.gbxNjBusP3.Controls.Add(this.lblMainHead1);
			this.gbxNjBusP3.Location = new System.Drawing.Point(10, 224);
			this.gbxNjBusP3.Name = "gbxNjBusP3";
			this.gbxNjBusP3.Size = new System.Drawing.Size(605, 208);
			this.gbxNjBusP3.TabIndex = 3;
			this.gbxNjBusP3.TabStop = false;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(396, 125);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 12;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblVALTAVO
			// 
			this.lblVALTAVO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblVALTAVO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVALTAVO.Location = new System.Drawing.Point(10, 125);
			this.lblVALTAVO.Name = "lblVALTAVO";
			this.lblVALTAVO.Size = new System.Drawing.Size(386, 15);
			this.lblVALTAVO.TabIndex = 11;
			this.lblVALTAVO.Text = "Share of PassThrough Business Alternative Income Tax......................................";
			this.lblVALTAVO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(396, 102);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 9;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNjBusP3TaxPaid
			// 
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlignAsString = "Right";
			appearance5.TextVAlignAsString = "Bottom";
			this.txtNjBusP3TaxPaid.Appearance = appearance5;
			this.txtNjBusP3TaxPaid.AutoSize = false;
			this.txtNjBusP3TaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance6.Image = SOLLEFENResource.scratchpad;
			editorButton2.Appearance = appearance6;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton2.Key = "SCRATCH";
			appearance7.Image = SOLLEFENResource.scratchpad;
			editorButton2.PressedAppearance = appearance7;
			editorButton2.Tag = "NJ-BUS1PART3#Share of tax paid on your behalf by Partnerships#nj_1041_bus_p3#nj_bus_p3_tax_paid#1001";
			this.txtNjBusP3TaxPaid.ButtonsRight.Add(editorButton2);
			this.txtNjBusP3TaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNjBusP3TaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNjBusP3TaxPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNjBusP3TaxPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNjBusP3TaxPaid.InputMask = "{double:11.2}";
			this.txtNjBusP3TaxPaid.Location = new System.Drawing.Point(409, 102);
			this.txtNjBusP3TaxPaid.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.txtNjBusP3TaxPaid.MaskLiteralsAppearance = appearance8;
			this.txtNjBusP3TaxPaid.Name = "txtNjBusP3TaxPaid";
			this.txtNjBusP3TaxPaid.NonAutoSizeHeight = 0;
			this.txtNjBusP3TaxPaid.Nullable = false;
			this.txtNjBusP3TaxPaid.NullText = " 0.00";
			this.txtNjBusP3TaxPaid.Padding = 0;
			this.txtNjBusP3TaxPaid.PromptChar = ' ';
			this.txtNjBusP3TaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNjBusP3TaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtNjBusP3TaxPaid.Size = new System.Drawing.Size(105, 15);
			this.txtNjBusP3TaxPaid.TabIndex = 10;
			this.txtNjBusP3TaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNjBusP3TaxPaid.Tag = "";
			ultraToolTipInfo2.ToolTipText = "Share of tax paid on your behalf by Partnerships";
			this.ttmState.SetUltraToolTip(this.txtNjBusP3TaxPaid, ultraToolTipInfo2);
			this.txtNjBusP3TaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblTaxPaid
			// 
			this.lblTaxPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTaxPaid.Location = new System.Drawing.Point(10, 102);
			this.lblTaxPaid.Name = "lblTaxPaid";
			this.lblTaxPaid.Size = new System.Drawing.Size(386, 15);
			this.lblTaxPaid.TabIndex = 8;
			this.lblTaxPaid.Text = "Share of tax paid on your behalf by Partnerships...................................................";
			this.lblTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPshipInc
			// 
			this.lblPshipInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblPshipInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPshipInc.Location = new System.Drawing.Point(10, 79);
			this.lblPshipInc.Name = "lblPshipInc";
			this.lblPshipInc.Size = new System.Drawing.Size(386, 15);
			this.lblPshipInc.TabIndex = 5;
			this.lblPshipInc.Text = "Share of Partnership Income or (Loss)...................................................................";
			this.lblPshipInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNjBusP3IncLoss
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextHAlignAsString = "Right";
			appearance9.TextVAlignAsString = "Bottom";
			this.txtNjBusP3IncLoss.Appearance = appearance9;
			this.txtNjBusP3IncLoss.AutoSize = false;
			this.txtNjBusP3IncLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance10.Image = SOLLEFENResource.ow;
			editorButton3.Appearance = appearance10;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton3.Tag = "NJ-BUS1PART3#Share of Partnership Income or (Loss)#nj_1041_bus_p3#nj_bus_p3_inc_loss#1001";
			this.txtNjBusP3IncLoss.ButtonsRight.Add(editorButton3);
			this.txtNjBusP3IncLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNjBusP3IncLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNjBusP3IncLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNjBusP3IncLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNjBusP3IncLoss.InputMask = "{double:-11.2}";
			this.txtNjBusP3IncLoss.Location = new System.Drawing.Point(409, 79);
			this.txtNjBusP3IncLoss.Margin = new System.Windows.Forms.Padding(0);
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlignAsString = "Bottom";
			this.txtNjBusP3IncLoss.MaskLiteralsAppearance = appearance11;
			this.txtNjBusP3IncLoss.Name = "txtNjBusP3IncLoss";
			this.txtNjBusP3IncLoss.NonAutoSizeHeight = 0;
			this.txtNjBusP3IncLoss.Nullable = false;
			this.txtNjBusP3IncLoss.NullText = " 0.00";
			this.txtNjBusP3IncLoss.Padding = 0;
			this.txtNjBusP3IncLoss.PromptChar = ' ';
			this.txtNjBusP3IncLoss.ReadOnly = true;
			this.txtNjBusP3IncLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNjBusP3IncLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtNjBusP3IncLoss.Size = new System.Drawing.Size(105, 15);
			this.txtNjBusP3IncLoss.TabIndex = 7;
			this.txtNjBusP3IncLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNjBusP3IncLoss.Tag = "641251037";
			ultraToolTipInfo3.ToolTipText = "Share of Partnership Income or (Loss)";
			this.ttmState.SetUltraToolTip(this.txtNjBusP3IncLoss, ultraToolTipInfo3);
			this.txtNjBusP3IncLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label41
			// 
			this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label41.Location = new System.Drawing.Point(396, 79);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(10, 14);
			this.label41.TabIndex = 6;
			this.label41.Text = "$";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNjBusP3FedEin
			// 
			appearance12.BackColor = System.Drawing.Color.White;
			appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextVAlignAsString = "Bottom";
			this.txtNjBusP3FedEin.Appearance = appearance12;
			this.txtNjBusP3FedEin.AutoSize = false;
			this.txtNjBusP3FedEin.BackColor = System.Drawing.Color.White;
			this.txtNjBusP3FedEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNjBusP3FedEin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNjBusP3FedEin.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNjBusP3FedEin.Location = new System.Drawing.Point(409, 56);
			this.txtNjBusP3FedEin.MaxLength = 35;
			this.txtNjBusP3FedEin.Name = "txtNjBusP3FedEin";
			this.txtNjBusP3FedEin.ReadOnly = true;
			this.txtNjBusP3FedEin.Size = new System.Drawing.Size(85, 15);
			this.txtNjBusP3FedEin.TabIndex = 4;
			this.txtNjBusP3FedEin.Tag = "641251037";
			ultraToolTipInfo4.ToolTipText = "Federal EIN";
			this.ttmState.SetUltraToolTip(this.txtNjBusP3FedEin, ultraToolTipInfo4);
			this.txtNjBusP3FedEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtNjBusP3PartName
			// 
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextVAlignAsString = "Bottom";
			this.txtNjBusP3PartName.Appearance = appearance13;
			this.txtNjBusP3PartName.AutoSize = false;
			this.txtNjBusP3PartName.BackColor = System.Drawing.Color.White;
			this.txtNjBusP3PartName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNjBusP3PartName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNjBusP3PartName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNjBusP3PartName.Location = new System.Drawing.Point(409, 33);
			this.txtNjBusP3PartName.MaxLength = 35;
			this.txtNjBusP3PartName.Name = "txtNjBusP3PartName";
			this.txtNjBusP3PartName.ReadOnly = true;
			this.txtNjBusP3PartName.Size = new System.Drawing.Size(175, 15);
			this.txtNjBusP3PartName.TabIndex = 2;
			this.txtNjBusP3PartName.Tag = "641251037";
			ultraToolTipInfo5.ToolTipText = "Partnership Name";
			this.ttmState.SetUltraToolTip(this.txtNjBusP3PartName, ultraToolTipInfo5);
			this.txtNjBusP3PartName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblFedEin
			// 
			this.lblFedEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFedEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedEin.Location = new System.Drawing.Point(10, 56);
			this.lblFedEin.Name = "lblFedEin";
			this.lblFedEin.Size = new System.Drawing.Size(386, 15);
			this.lblFedEin.TabIndex = 3;
			this.lblFedEin.Text = "Federal EIN...........................................................................................................";
			this.lblFedEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPshipName
			// 
			this.lblPshipName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblPshipName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPshipName.Location = new System.Drawing.Point(10, 33);
			this.lblPshipName.Name = "lblPshipName";
			this.lblPshipName.Size = new System.Drawing.Size(386, 15);
			this.lblPshipName.TabIndex = 1;
			this.lblPshipName.Text = "Partnership Name\t..................................................................................................";
			this.lblPshipName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead1
			// 
			this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead1.Name = "lblMainHead1";
			this.lblMainHead1.Size = new System.Drawing.Size(594, 15);
			this.lblMainHead1.TabIndex = 0;
			this.lblMainHead1.Text = "Distributive Share of Partnership Income Information";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmState
			// 
			appearance14.BackColor = System.Drawing.Color.White;
			appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance14.BorderColor = System.Drawing.Color.Blue;
			appearance14.ForeColor = System.Drawing.Color.Blue;
			this.ttmState.Appearance = appearance14;
			this.ttmState.AutoPopDelay = 3000;
			this.ttmState.ContainingControl = this;
			// 
			// errproState
			// 
			this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproState.ContainerControl = this;
			// 
			// SOLLEFENSchBus1Part3
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.lblSumAmount1);
			this.Controls.Add(this.lblMainHead);
			this.Controls.Add(this.dgvNjBusP3);
			this.Controls.Add(this.lblTotalDesc);
			this.Controls.Add(this.gbxNjBusP3);
			this.Name = "SOLLEFENSchBus1Part3";
			this.Size = new System.Drawing.Size(625, 445);
			((System.ComponentModel.ISupportInitialize)(this.dgvNjBusP3)).EndInit();
			this.gbxNjBusP3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtNjBusP3FedEin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNjBusP3PartName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}//InitializeComponent
		#endregion
	}//SOLLEFENSchBus1Part3
}//NorsaVo.ZentaNex.SOLLEFEN
