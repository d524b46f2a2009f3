/*
 * Maintains a list of K-31 partnership records and an editor panel for one record, storing
 * everything through XMLFormConnect.XMLQuery text queries. The top grid lists all ks_k31 rows, and
 * Add, Edit or a double-click opens the group box, which has the name, EIN, a prior-year amount
 * and up to five contribution rows from ks_k31_cont. mstrAction and mstrRecordId carry the open
 * record between handlers. Any step that needs a parent id first saves through
 * VerifyAndSaveCustomerInfo: that call turns an "Add" into an inserted row and switches to "Edit".
 * Recalculation and help requests go to the host by moving labels on a distant ancestor control.
 */
using NorsaVo.EvdaRix;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;
using NorsaVo.ZentaNex.BraleRen;
namespace NorsaVo.ZentaNex.DraneLio
{
	/// <summary>
	/// A UserControl with two states. With the group box hidden it shows only the record list; with
	/// it visible it shows the editor for mstrRecordId.
	/// </summary>
	public class OLTSTKSCreditK31 : UserControl
	{
		/// <summary>
		/// Holds "", "Add", "Edit" or "Delete". ReloadKSK31Summary resets it to "", and
		/// VerifyAndSaveCustomerInfo turns "Add" into "Edit" once the row has been inserted.
		/// </summary>
		private string mstrAction = "";

		/// <summary>
		/// The ks_k31ID of the record being edited. It is set on edit, or from the insert result on
		/// the first save, and is used in every contribution and scratch-pad query.
		/// </summary>
		private string mstrRecordId = "";

		/// <summary>
		/// Set by ValidateInputs and by a failed save. Every caller of VerifyAndSaveCustomerInfo
		/// checks it before it opens a dialog or reloads.
		/// </summary>
		private bool blnErrFlag;

		/// <summary>
		/// Set true between a combo's drop-down and its close-up, so that ComboMouseWheel also
		/// counts the open list area as inside the combo.
		/// </summary>
		private bool mblnisDropDownShowed;

		/// <summary>
		/// A result table shared by several methods and overwritten by each query, so its contents
		/// are only valid right after the call that filled it.
		/// </summary>
		private DataTable dtResData;

		/// <summary>
		/// These field instances are replaced in the constructor by the factory-made buttons. The
		/// initial objects only keep the fields non-null until then.
		/// </summary>
		private UltraButton cmdK31Add = new UltraButton();

		private UltraButton cmdK31Edit = new UltraButton();

		private UltraButton cmdK31Delete = new UltraButton();

		/// <summary>
		/// Enabled or disabled by ReloadKSK31ContSummary and ResetdgvKSK31Cont to cap the
		/// contribution list at five rows.
		/// </summary>
		private UltraButton cmdK31ContAdd = new UltraButton();

		private UltraButton cmdK31ContEdit = new UltraButton();

		private UltraButton cmdK31ContDelete = new UltraButton();

		private IContainer components;

		private GroupBox gbxKSState;

		private Label label59;

		private UltraMaskedEdit txtKsk31Ein;

		private UltraTextEditor txtKsk31PartName;

		private Label label3;

		private Label lblSubHead1;

		private Label label48;

		/// <summary>
		/// Read-only. Its text is the sum that ReloadKSK31ContSummary computes over the
		/// contribution rows, and the save writes it back to ks_k31_tot_cont_elrevan.
		/// </summary>
		private UltraMaskedEdit txtKsK31TotContElrevan;

		private Label lblMainHead1;

		private Label lblcounty;

		/// <summary>
		/// Record list with columns for name, EIN and a hidden id. Handlers read the id cell to
		/// find which ks_k31 row to edit or delete.
		/// </summary>
		private DataGridView dgvKSK31;

		private Label lblMainHead;

		private UltraMaskedEdit txtKsK31PriorYear;

		private Label label10;

		/// <summary>
		/// Contribution list for the open record with columns for date, amount and a hidden
		/// ks_k31_contID used by edit and delete.
		/// </summary>
		private DataGridView dgvKSK31Cont;

		private ErrorProvider errproSTKS;

		private UltraToolTipManager ttmSTKS;

		private DataGridViewTextBoxColumn SubDescription;

		private DataGridViewTextBoxColumn SubAmount;

		private DataGridViewTextBoxColumn ks_k31_contID;

		private Label label4;

		private Label label2;

		private Label label1;

		private Label label5;

		private DataGridViewTextBoxColumn KSK31Name;

		private DataGridViewTextBoxColumn KSK31Ein;

		private DataGridViewTextBoxColumn KSK31Id;

		/// <summary>
		/// Builds the designer layout, applies the theme, adds the context menu and the
		/// factory-made buttons, and loads the record list. It then wires focus and key handlers
		/// onto the editors in the group box.
		/// </summary>
		public OLTSTKSCreditK31()
		{
			this.InitializeComponent();
			this.ApplyTheme();
			// Split on '#', this tag gives five parts: [0] "KS K31", [1] the caption, [2]
			// "ks_k31", [3] "ks_k31_prior_year", [4] "1001". fnScratchPadValue uses parts 0–3, and
			// LoadStoredValues needs more than four parts and uses parts 2 and 3.
			this.txtKsK31PriorYear.ButtonsRight[0].Tag = "KS K31#Carry Forward from prior year (Line 10 of prior year's credit)#ks_k31#ks_k31_prior_year#1001";
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
			// The menu must be assigned before ReloadKSK31Summary runs further down, because that
			// method enables and disables items of this same menu by name.
			base.ContextMenuStrip = contextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The Cancel button comes from the save-button factory and is renamed and retitled
            // here. It sits 15 pixels in from the group box's bottom-right corner: on the 575×360
            // box its left edge is 560 minus its width.
            UltraButton ultraButton = jalvoTixFedContextMenu.GenerateSaveButton();
            ultraButton.Click += new EventHandler(this.cmdCancel_Click);
            ultraButton.Name = "cmdCancel";
            ultraButton.Location = new Point(this.gbxKSState.Width - ultraButton.Width - 15, this.gbxKSState.Height - ultraButton.Height - 15);
            ultraButton.Text = "Cancel";
            ultraButton.TabIndex = this.txtKsK31PriorYear.TabIndex + 2;
            this.gbxKSState.Controls.Add(ultraButton);
            UltraButton ultraButton2 = jalvoTixFedContextMenu.GenerateSaveButton();
            this.gbxKSState.Controls.Add(ultraButton2);
            ultraButton2.Name = "cmdSave";
            // Save sits 20 pixels left of Cancel on the same row. Its tab order is one before
            // Cancel, both just after the prior-year field.
            ultraButton2.Location = new Point(ultraButton.Location.X - ultraButton2.Width - 20, ultraButton.Location.Y);
            ultraButton2.TabIndex = this.txtKsK31PriorYear.TabIndex + 1;
            ultraButton2.Click += new EventHandler(this.cmdSave_Click);
            // The Add, Edit and Delete buttons sit in a row at y = 160 below the record grid, 65
            // pixels apart (405, 470, 535), with tab indexes 3, 4 and 5.
            this.cmdK31Add = jalvoTixFedContextMenu.GenerateAddButton();
            this.cmdK31Add.Click += new EventHandler(this.cmdK31Add_Click);
            this.cmdK31Add.Location = new Point(405, 160);
            this.cmdK31Add.Size = new Size(55, 19);
            this.cmdK31Add.TabIndex = 3;
            this.Controls.Add(this.cmdK31Add);
            this.cmdK31Edit = jalvoTixFedContextMenu.GenerateEditButton();
            this.cmdK31Edit.Click += new EventHandler(this.cmdK31Edit_Click);
            this.cmdK31Edit.Location = new Point(470, 160);
            this.cmdK31Edit.Size = new Size(55, 19);
            this.cmdK31Edit.TabIndex = this.cmdK31Add.TabIndex + 1;
            this.Controls.Add(this.cmdK31Edit);
            this.cmdK31Delete = jalvoTixFedContextMenu.GenerateDeleteButton();
            this.cmdK31Delete.Click += new EventHandler(this.cmdK31Delete_Click);
            this.cmdK31Delete.Location = new Point(535, 160);
            this.cmdK31Delete.Size = new Size(55, 19);
            this.cmdK31Delete.TabIndex = this.cmdK31Add.TabIndex + 2;
            this.Controls.Add(this.cmdK31Delete);
            // Runs only after the menu and cmdK31Add exist, since it touches both. It also hides
            // the group box, which the next line hides again.
            this.ReloadKSK31Summary();
            this.gbxKSState.Visible = false;
            UltraButton ultraButton3 = jalvoTixFedContextMenu.GenerateAddButton();
            this.cmdK31ContAdd = ultraButton3;
            ultraButton3.Click += new EventHandler(this.cmdK31ContAdd_Click);
            ultraButton3.Name = "cmdK31ContAdd";
            ultraButton3.TabIndex = this.dgvKSK31Cont.TabIndex + 1;
            this.gbxKSState.Controls.Add(ultraButton3);
            UltraButton ultraButton4 = jalvoTixFedContextMenu.GenerateEditButton();
            ultraButton4.Click += new EventHandler(this.cmdK31ContEdit_Click);
            ultraButton4.Name = "cmdK31ContEdit";
            ultraButton4.TabIndex = this.dgvKSK31Cont.TabIndex + 2;
            this.gbxKSState.Controls.Add(ultraButton4);
            UltraButton ultraButton5 = jalvoTixFedContextMenu.GenerateDeleteButton();
            ultraButton5.Click += new EventHandler(this.cmdK31ContDelete_Click);
            ultraButton5.Name = "cmdK31ContDelete";
            ultraButton5.TabIndex = this.dgvKSK31Cont.TabIndex + 3;
            this.gbxKSState.Controls.Add(ultraButton5);
            // The x value places the contribution buttons 10 pixels right of the grid: 25 + 450 +
            // 10 = 485.
            int num = this.dgvKSK31Cont.Location.X + this.dgvKSK31Cont.Width + 10;
            // The grid's height minus the three button heights is split into four equal gaps: one
            // above each button and one left below. For example, with 19-pixel buttons on the
            // 76-pixel grid, the gap is (76 − 57) / 4 = 4, so the buttons start at y 116, 139 and
            // 162.
            int num2 = this.dgvKSK31Cont.Height - ultraButton3.Height - ultraButton4.Height - ultraButton5.Height;
            int num3 = num2 / 4;
            num2 = this.dgvKSK31Cont.Location.Y;
            num2 += num3;
            ultraButton3.Location = new Point(num, num2);
            num2 = num2 + ultraButton3.Height + num3;
            ultraButton4.Location = new Point(num, num2);
            num2 = num2 + ultraButton4.Height + num3;
            ultraButton5.Location = new Point(num, num2);
            // Only direct children of the group box are visited. The type tests compare full type
            // names, so buttons and grids match no branch and get no handlers.
            foreach (Control control in this.gbxKSState.Controls)
            {
                if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)control;
                        // A masked editor without side buttons gets highlight, zero-clearing and
                        // arrow-key navigation.
                        if (ultraMaskedEdit.ButtonsRight.Count == 0)
                        {
                            ultraMaskedEdit.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            ultraMaskedEdit.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            ultraMaskedEdit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (ultraMaskedEdit.ButtonsRight.Count > 0)
                        {
                            // A SCRATCH button additionally opens the scratch pad on double-click.
                            // Editors with other side buttons get the override enter and leave
                            // handlers and no arrow-key navigation.
                            if (ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ultraMaskedEdit.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                ultraMaskedEdit.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                ultraMaskedEdit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                ultraMaskedEdit.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                ultraMaskedEdit.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                ultraMaskedEdit.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        control.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        control.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        control.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Disposing the control flushes the XML store to file. Double-clicking either grid
            // acts like its Edit button.
            this.Disposed += new EventHandler(this.OLTSTKSCreditK31_Disposed);
            this.dgvKSK31.DoubleClick += new EventHandler(this.dgvKSK31_DoubleClick);
            this.dgvKSK31Cont.DoubleClick += new EventHandler(this.dgvKSK31Cont_DoubleClick);
        }
        /// <summary>
        /// Highlights the focused text editor. AfterInfraTextBoxLeave undoes this.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
			ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
		}
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.InsetSoft;
			ultraTextEditor.Appearance.BackColor = Color.White;
		}
		/// <summary>
		/// Editable fields with a "double" mask get their text selected, and a zero value is
		/// blanked so typing starts fresh: "0.00" converts to 0.0 and becomes "". The help lookup
		/// runs for every masked field, editable or not.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
				ultraMaskedEdit.SelectAll();
				if (ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = "";
				}
			}
			this.showHelpOnIndex();
		}
		/// <summary>
		/// The border and colour are always restored. For double-mask fields, empty or zero text is
		/// put back to the NullText, for example "" becomes "0.00", so the field never shows blank.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.InsetSoft;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.White;
			}
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}
		/// <summary>
		/// Turns Up and Down into Shift+Tab and Tab through SendKeys. The parent check covers the
		/// case where focus is on the inner edit box hosted inside an UltraTextEditor rather than
		/// on the editor itself.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool flag = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			else
			{
				if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					flag = true;
				}
			}
			if (flag && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
			{
				e.Handled = true;
				if (e.KeyCode == Keys.Down)
				{
					SendKeys.Send("{Tab}");
					return;
				}
				if (e.KeyCode == Keys.Up)
				{
					SendKeys.Send("+{Tab}");
				}
			}
		}
		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, this selects all text even when the field is read-only
		/// and does not change the back colour. It still blanks a zero value.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
			this.showHelpOnIndex();
		}
		/// <summary>
		/// Same zero-to-NullText rule as AfterMaskedTextBoxLeave, but only when the field is
		/// editable, and the back colour is left alone.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.InsetSoft;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}
		/// <summary>
		/// Acts only when the focused control is a masked editor whose single side button is
		/// SCRATCH. The current record is saved first so that mstrRecordId exists for the
		/// scratch-pad rows.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
				{
					this.VerifyAndSaveCustomerInfo();
					if (!this.blnErrFlag)
					{
						string tableName = "";
						string moduleName = "";
						string whereField = "";
						string whereFieldIdent = "";
						string prepareIDForScracthpad = "";
						// The tag supplies the table, module, field and field-identifier arguments
						// in that order. A tag with fewer than four '#'-separated parts would fail
						// on indexing.
						string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]
						{
							'#'
						});
						tableName = array[0];
						moduleName = array[1];
						whereField = array[2];
						whereFieldIdent = array[3];
						prepareIDForScracthpad = this.mstrRecordId;
						frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("ks", tableName, moduleName, whereField, whereFieldIdent, prepareIDForScracthpad);
						frmZentaNexScratchPad.ShowDialog();
						// When the scratch pad reports a change, the host is asked to recalculate
						// and the editor re-reads the record, so that totals and the scratch-pad
						// appearance are current.
						if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
						{
							this.CalculateRefundMeter();
							this.LoadStoredValues();
						}
						frmZentaNexScratchPad.Dispose();
					}
				}
			}
		}
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
			this.showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.InsetSoft;
		}
		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = false;
		}
		/// <summary>
		/// If the wheel turns outside the combo, and outside its open list when one is shown, focus
		/// moves to the heading label so the combo's value does not change. The list area is
		/// estimated below the control: with Height 15 and MaxDropDownItems 8 it is 13 × 8 = 104
		/// pixels tall, and as wide as DropDownListWidth, or the control's width when that is 0.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool flag = true;
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				flag = false;
			}
			if (this.mblnisDropDownShowed)
			{
				int num = ultraComboEditor.DropDownListWidth;
				if (num == 0)
				{
					num = ultraComboEditor.Width;
				}
				Rectangle rectangle = new Rectangle(0, ultraComboEditor.Height, num, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
				if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					flag = false;
				}
			}
			if (flag)
			{
				this.lblMainHead1.Focus();
			}
		}
		/// <summary>
		/// Writes the in-memory XML content to its file whenever this control is disposed.
		/// </summary>
		private void OLTSTKSCreditK31_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
		/// <summary>
		/// Clears the editor inputs. A record being added has no stored rows, so only the
		/// contribution grid is emptied; otherwise the saved values are read back.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			OLTSTKSFunctions.ClearInputScreen(this);
			if (this.mstrAction == "Add")
			{
				this.ResetdgvKSK31Cont();
				return;
			}
			this.LoadStoredValues();
		}
		/// <summary>
		/// Without a prompt, deletion runs when the editor is open, where it removes the open
		/// record, or when the list has exactly one row, where it removes that row. With several
		/// rows and the editor closed, a picker dialog lets the user choose; with no rows nothing
		/// happens.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			if (this.dgvKSK31.Rows.Count == 1 || this.gbxKSState.Visible)
			{
				new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection stringCollection = new StringCollection();
					if (this.gbxKSState.Visible)
					{
						stringCollection.Add(this.mstrRecordId);
						this.ActionOnDeleteRecord(stringCollection);
						this.gbxKSState.Visible = false;
						return;
					}
					// This branch is reached only with exactly one row, so the loop collects a
					// single id.
					for (int i = 0; i < this.dgvKSK31.Rows.Count; i++)
					{
						stringCollection.Add(this.dgvKSK31.Rows[i].Cells["KSK31id"].Value.ToString().Trim());
					}
					this.ActionOnDeleteRecord(stringCollection);
					return;
				}
			}
			else
			{
				if (this.dgvKSK31.Rows.Count > 1)
				{
					DataTable dataTable = new DataTable("PickRecForDel");
					dataTable.Columns.Add("RecDesc");
					dataTable.Columns.Add("AddiInfo");
					dataTable.Columns.Add("UniqueID");
					// The picker's first row carries the column headers with an empty id. Each
					// record then follows as name, EIN and id.
					dataTable.Rows.Add(new object[]
					{
						this.dgvKSK31.Columns["KSK31Name"].HeaderText,
						this.dgvKSK31.Columns["KSK31Ein"].HeaderText,
						""
					});
					for (int j = 0; j < this.dgvKSK31.Rows.Count; j++)
					{
						dataTable.Rows.Add(new object[]
						{
							this.dgvKSK31["KSK31Name", j].Value.ToString(),
							this.dgvKSK31["KSK31Ein", j].Value.ToString(),
							this.dgvKSK31["KSK31id", j].Value.ToString()
						});
					}
					frmMultiEntryDelete frmMultiEntryDelete = new frmMultiEntryDelete("KS", "K-31", false, dataTable);
					frmMultiEntryDelete.ShowDialog();
					if (frmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
					{
						this.ActionOnDeleteRecord(frmMultiEntryDelete.gstrcolSelectedRecID);
					}
				}
			}
		}
		/// <summary>
		/// For each id it removes the record, its contributions and its ks_k31 scratch-pad entries,
		/// then asks the host to recalculate and reloads the list. The reload resets mstrAction to
		/// "".
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				this.mstrAction = "Delete";
				for (int i = 0; i < strcolRecIDtoDel.Count; i++)
				{
					XMLFormConnect.XMLQuery("delete from ks_k31 where ks_k31ID='" + strcolRecIDtoDel[i] + "'");
					XMLFormConnect.XMLQuery("delete from ks_k31_cont where ks_k31_id='" + strcolRecIDtoDel[i] + "'");
					XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k31' & parent_id='" + strcolRecIDtoDel[i] + "'");
				}
				this.CalculateRefundMeter();
				this.ReloadKSK31Summary();
			}
		}
		/// <summary>
		/// Opens an empty editor. Delete is disabled in the menu because nothing is stored yet, and
		/// mstrRecordId keeps its previous value until the first save replaces it.
		/// </summary>
		private void cmdK31Add_Click(object sender, EventArgs e)
		{
			this.mstrAction = "Add";
			this.gbxKSState.Visible = true;
			this.cmdK31Add.Enabled = false;
           this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ResetAllValues();
			this.ClearAllErrorFlags();
			this.ResetdgvKSK31Cont();
			this.txtKsk31PartName.Focus();
		}
		/// <summary>
		/// Needs exactly one selected row. With rows present but none selected it warns; with an
		/// empty list it does nothing. LoadStoredValues reads the record into the editor.
		/// </summary>
		private void cmdK31Edit_Click(object sender, EventArgs e)
		{
			if (this.dgvKSK31.SelectedRows.Count == 1)
			{
				this.mstrAction = "Edit";
				this.mstrRecordId = this.dgvKSK31.SelectedRows[0].Cells["KSK31id"].Value.ToString().Trim();
				this.gbxKSState.Visible = true;
				this.cmdK31Add.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				this.LoadStoredValues();
			}
			else
			{
				if (this.dgvKSK31.Rows.Count >= 1)
				{
					new talsaNorNew("Warning", "Please select any one of the record from KS credit K31", 1).ShowDialog();
				}
			}
			this.txtKsk31PartName.Focus();
		}
		/// <summary>
		/// Same as the Edit button for a single selected row, but gives no warning when the
		/// selection does not match.
		/// </summary>
		private void dgvKSK31_DoubleClick(object sender, EventArgs e)
		{
			if (this.dgvKSK31.SelectedRows.Count == 1)
			{
				this.mstrAction = "Edit";
				this.mstrRecordId = this.dgvKSK31.SelectedRows[0].Cells["KSK31id"].Value.ToString().Trim();
				this.gbxKSState.Visible = true;
				this.cmdK31Add.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				this.LoadStoredValues();
			}
			this.txtKsk31PartName.Focus();
		}
		/// <summary>
		/// The editor is closed and Add re-enabled before the selection check, so an open edit is
		/// abandoned even when the user then cancels the prompt.
		/// </summary>
		private void cmdK31Delete_Click(object sender, EventArgs e)
		{
			this.gbxKSState.Visible = false;
			this.cmdK31Add.Enabled = true;
			if (this.dgvKSK31.SelectedRows.Count == 1)
			{
				new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from ks_k31 where ks_k31ID=" + this.dgvKSK31.SelectedRows[0].Cells["KSK31id"].Value.ToString());
					XMLFormConnect.XMLQuery("delete from ks_k31_cont where ks_k31_id=" + this.dgvKSK31.SelectedRows[0].Cells["KSK31id"].Value.ToString());
					XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k31' & parent_id='" + this.dgvKSK31.SelectedRows[0].Cells["KSK31id"].Value.ToString() + "'");
					this.ReloadKSK31Summary();
					this.CalculateRefundMeter();
					return;
				}
			}
			else
			{
				new talsaNorNew("Warning", "Please select any one of the record from KS credit K31", 1).ShowDialog();
			}
		}
		/// <summary>
		/// Discards unsaved editor changes by reloading the list, which also hides the editor.
		/// Saves already made by contribution or scratch-pad actions remain.
		/// </summary>
		private void cmdCancel_Click(object sender, EventArgs e)
		{
			this.ReloadKSK31Summary();
		}
		/// <summary>
		/// The parent record is saved first, so on a new record the insert gives mstrRecordId a
		/// value before the contribution dialog needs it. "0" is passed as the contribution id for
		/// a new row.
		/// </summary>
		private void cmdK31ContAdd_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag)
			{
				new NorsaVo.ZentaNex.KS.frmSTKSK31Cont(this.mstrAction, this.mstrRecordId, "Add", "0").ShowDialog();
				this.ReloadKSK31ContSummary();
			}
		}
		/// <summary>
		/// Like the add handler, but it needs one selected contribution, passes its id, and warns
		/// only when rows exist.
		/// </summary>
		private void cmdK31ContEdit_Click(object sender, EventArgs e)
		{
			if (this.dgvKSK31Cont.SelectedRows.Count == 1)
			{
				this.VerifyAndSaveCustomerInfo();
				if (!this.blnErrFlag)
				{
					new NorsaVo.ZentaNex.KS.frmSTKSK31Cont(this.mstrAction, this.mstrRecordId, "Edit", this.dgvKSK31Cont.SelectedRows[0].Cells["ks_k31_contID"].Value.ToString()).ShowDialog();
					this.ReloadKSK31ContSummary();
					return;
				}
			}
			else
			{
				if (this.dgvKSK31Cont.Rows.Count >= 1)
				{
					new talsaNorNew("Warning", "Please select any one of the record from KS K31 Credit", 1).ShowDialog();
				}
			}
		}
		private void dgvKSK31Cont_DoubleClick(object sender, EventArgs e)
		{
			if (this.dgvKSK31Cont.SelectedRows.Count == 1)
			{
				this.VerifyAndSaveCustomerInfo();
				if (!this.blnErrFlag)
				{
					new NorsaVo.ZentaNex.KS.frmSTKSK31Cont(this.mstrAction, this.mstrRecordId, "Edit", this.dgvKSK31Cont.SelectedRows[0].Cells["ks_k31_contID"].Value.ToString()).ShowDialog();
					this.ReloadKSK31ContSummary();
				}
			}
		}
		/// <summary>
		/// Removes the selected contribution after confirmation and refreshes the grid and total.
		/// The parent record is not saved here.
		/// </summary>
		private void cmdK31ContDelete_Click(object sender, EventArgs e)
		{
			if (this.dgvKSK31Cont.SelectedRows.Count == 1)
			{
				new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from ks_k31_cont where ks_k31_contID=" + this.dgvKSK31Cont.SelectedRows[0].Cells["ks_k31_contID"].Value.ToString());
					this.ReloadKSK31ContSummary();
					return;
				}
			}
			else
			{
				new talsaNorNew("Warning", "Please select any one of the record from KS K31 Credit", 1).ShowDialog();
			}
		}
		/// <summary>
		/// Returns to list mode: no action, editor hidden, Add enabled, Reset disabled and Delete
		/// enabled. Every record is then re-read into the top grid with nothing selected.
		/// </summary>
		private void ReloadKSK31Summary()
		{
			this.mstrAction = "";
			this.gbxKSState.Visible = false;
			this.cmdK31Add.Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
			this.ClearAllErrorFlags();
			this.dgvKSK31.Rows.Clear();
			this.dtResData = XMLFormConnect.XMLQuery("select ks_k31ID,ks_k31_part_name,ks_k31_ein from ks_k31");
			for (int i = 0; i < this.dtResData.Rows.Count; i++)
			{
				this.dgvKSK31.Rows.Add(new object[]
				{
					this.dtResData.Rows[i]["ks_k31_part_name"].ToString(),
					this.dtResData.Rows[i]["ks_k31_ein"].ToString(),
					this.dtResData.Rows[i]["ks_k31ID"].ToString()
				});
			}
			this.dgvKSK31.ClearSelection();
		}
		/// <summary>
		/// Rebuilds the contribution grid for mstrRecordId and writes the sum of the amounts into
		/// the read-only total field.
		/// </summary>
		private void ReloadKSK31ContSummary()
		{
			this.dgvKSK31Cont.Rows.Clear();
			double num = 0.0;
			this.dtResData = XMLFormConnect.XMLQuery("select ks_k31_contID,ks_k31_cont_day,ks_k31_cont_mon,ks_k31_cont_year,ks_k31_cont_elrevan from ks_k31_cont where ks_k31_id='" + this.mstrRecordId + "'");
			for (int i = 0; i < this.dtResData.Rows.Count; i++)
			{
				// The date cell is built as month/day/year to match the column header. The amount
				// cell gets a "$ " prefix for display only.
				string text = this.dtResData.Rows[i]["ks_k31_cont_mon"].ToString() + "/" + this.dtResData.Rows[i]["ks_k31_cont_day"].ToString() + "/" + this.dtResData.Rows[i]["ks_k31_cont_year"].ToString();
				this.dgvKSK31Cont.Rows.Add(new object[]
				{
					text,
					"$ " + this.dtResData.Rows[i]["ks_k31_cont_elrevan"].ToString(),
					this.dtResData.Rows[i]["ks_k31_contID"].ToString()
				});
				// The sum uses the raw stored amount passed through BraneNo.FormatAmount, not the
				// prefixed display text.
				num += (double)BraneNo.FormatAmount(dtResData.Rows[i]["ks_k31_cont_elrevan"].ToString());
			}
			this.dgvKSK31Cont.ClearSelection();
			this.txtKsK31TotContElrevan.Text = BraneNo.InputFieldFmtAmount(num.ToString());
			// Five or more stored contributions disable Add. Fewer re-enable it, so deleting one
			// of five unlocks it again.
			if (this.dtResData.Rows.Count >= 5)
			{
				this.cmdK31ContAdd.Enabled = false;
				return;
			}
			this.cmdK31ContAdd.Enabled = true;
		}
		/// <summary>
		/// On a successful save it returns to the list and asks the host to recalculate; after a
		/// failure the editor stays open.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag)
			{
				this.ReloadKSK31Summary();
				this.CalculateRefundMeter();
			}
		}
		/// <summary>
		/// Validates, and in Add mode inserts a blank row, taking its ks_k31ID from the first
		/// result row. It then writes all four fields to that row. Later calls in the same editing
		/// session update the same row because the action becomes "Edit".
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (!this.blnErrFlag)
			{
				BraneNo.gstrRegionName = "OLTSTKSUpdate";
				try
				{
					if (this.mstrAction == "Add")
					{
						this.dtResData = XMLFormConnect.XMLQuery("insert into ks_k31");
						if (this.dtResData.Rows.Count > 0)
						{
							this.mstrRecordId = this.dtResData.Rows[0]["ks_k31ID"].ToString().Trim();
						}
						// Switching to "Edit" here stops a second insert when a contribution or
						// scratch-pad action is followed by Save.
						this.mstrAction = "Edit";
					}
					XMLFormConnect.XMLQuery(string.Concat(new string[]
					{
						"update ks_k31 set",
						" ks_k31_part_name='",
						BraneNo.FixText(this.txtKsk31PartName.Text),
						"'",
						",ks_k31_ein='",
						this.txtKsk31Ein.Text,
						"'",
						",ks_k31_tot_cont_elrevan='",
						this.txtKsK31TotContElrevan.Text,
						"'",
						",ks_k31_prior_year='",
						this.txtKsK31PriorYear.Text,
						"'",
						" where ks_k31ID='",
						this.mstrRecordId,
						"'"
					}));
					// Every successful save also sets this credit's flag in ks_other_credits_ind
					// to '1'.
					XMLFormConnect.XMLQuery("update ks_other_credits_ind set ks_kce_cdt_ind='1'");
				}
				catch (System.Exception ex)
				{
					// A failed query sets the error flag, so callers skip their follow-up steps.
					// It then reports the error and disposes this control.
					this.blnErrFlag = true;
					new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
					base.Dispose();
				}
			}
		}
		/// <summary>
		/// Only the EIN is checked. "ALL" and "txtKsk31Ein" both select that check, and the flag is
		/// cleared first so a previous failure does not carry over.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			this.blnErrFlag = false;
			this.ClearAllErrorFlags();
			if (strCheckName == "ALL" || strCheckName == "txtKsk31Ein")
			{
				this.txtKsk31Ein.Appearance.BackColor = Color.White;
				this.errproSTKS.SetError(this.txtKsk31Ein, "");
				// The text includes the mask's hyphen, so trimmed lengths under 9 fail: "12-345"
				// has length 6. "00-0000000" becomes "000000000" once the hyphen is removed and
				// also fails.
				if (this.txtKsk31Ein.Text.Trim() == "" || this.txtKsk31Ein.Text.Trim().Length < 9 || this.txtKsk31Ein.Text.Replace("-", "").Trim() == "000000000")
				{
					this.errproSTKS.SetError(this.txtKsk31Ein, "Please Enter the Valid Employer Identification Number");
					this.txtKsk31Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
		}
		private void ResetAllValues()
		{
			OLTSTKSFunctions.ClearInputScreen(this);
		}
		/// <summary>
		/// Empties the contribution grid and re-enables its Add button for a record that has no
		/// contributions yet.
		/// </summary>
		private void ResetdgvKSK31Cont()
		{
			this.dgvKSK31Cont.Rows.Clear();
			this.dgvKSK31Cont.ClearSelection();
			this.cmdK31ContAdd.Enabled = true;
		}
		private void ClearAllErrorFlags()
		{
			this.txtKsk31Ein.Appearance.BackColor = Color.White;
			this.errproSTKS.SetError(this.txtKsk31Ein, "");
		}
		/// <summary>
		/// Returns the form documents linked to this screen as display text, key, file name and a
		/// "0" flag. The host reads these tables by column name.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("DisplayText");
			dataTable.Columns.Add("PdfKey");
			dataTable.Columns.Add("TargetLink");
			dataTable.Columns.Add("PubInsInd");
			dataTable.Rows.Add(new object[]
			{
				"KS 40",
				"KS40",
				"ks_40_scan_form.pdf",
				"0"
			});
			dataTable.Rows.Add(new object[]
			{
				"KS K31",
				"KSK31",
				"KS_K31.pdf",
				"0"
			});
			return dataTable;
		}
		/// <summary>
		/// Returns the help file names for this screen, one per row, in the single FileName column.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add(new object[]
			{
				"1501040"
			});
			dataTable.Rows.Add(new object[]
			{
				"1501041"
			});
			return dataTable;
		}
		/// <summary>
		/// Takes the help key from the focused control's Tag, or from its parent's Tag when the
		/// focused control has no name. A non-empty key is published as "SHOWHELP#key" in a global
		/// and signalled by moving a label on the ancestor exactly seven Parent levels up, so the
		/// control must be nested at that depth.
		/// </summary>
		private void showHelpOnIndex()
		{
			string gstrPRONextUserCtrlName = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					gstrPRONextUserCtrlName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else
				{
					if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
					{
						gstrPRONextUserCtrlName = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
					}
				}
				if (gstrPRONextUserCtrlName != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + gstrPRONextUserCtrlName;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}
		/// <summary>
		/// Uses the same Tag lookup as showHelpOnIndex. A key containing '#' becomes one FileName
		/// row per part, for example "a#b" gives two rows; otherwise it is a single row for the
		/// help dialog.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					text = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else
				{
					if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
					{
						text = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
					}
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					if (text.IndexOf('#') != -1)
					{
						string[] array = text.Split(new char[]
						{
							'#'
						});
						for (int i = 0; i < array.Length; i++)
						{
							string value = array[i];
							dataTable.Rows.Add(new object[]
							{
								value
							});
						}
					}
					else
					{
						dataTable.Rows.Add(new object[]
						{
							text
						});
					}
					new frmHelpShow("KS", dataTable).ShowDialog();
				}
			}
		}
		/// <summary>
		/// Saves first, then opens the override dialog from five '#'-separated tag parts: screen,
		/// control, module, organization type and default value. The bypass flag is cleared before
		/// and after the dialog, so only a true value set during it skips the recalculation and
		/// reload.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag)
			{
				string ovrRideScreenName = "";
				string ovrRideControlName = "";
				string moduleName = "";
				string organizationTypeID = "";
				string defaultValue = "";
				string[] array = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[]
				{
					'#'
				});
				ovrRideScreenName = array[0];
				ovrRideControlName = array[1];
				moduleName = array[2];
				organizationTypeID = array[3];
				defaultValue = array[4];
				BraneNo.gblnCanBypassWarn = false;
				frmOLTSTKSOverride frmOLTSTKSOverride = new frmOLTSTKSOverride(ovrRideScreenName, ovrRideControlName, moduleName, organizationTypeID, defaultValue);
				frmOLTSTKSOverride.ShowDialog();
				if (!BraneNo.gblnCanBypassWarn)
				{
					this.CalculateRefundMeter();
					this.LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		/// <summary>
		/// Asks the host to recalculate by moving lblRefundMeterEvent on the same seventh-level
		/// ancestor that showHelpOnIndex uses.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		/// <summary>
		/// Reloads the contributions first, which also sets the total field, and then reads name,
		/// EIN and prior-year amount from the stored row. The stored total is not read back. Both
		/// steps overwrite dtResData, so this order decides which result the field assignments see.
		/// </summary>
		private void LoadStoredValues()
		{
			BraneNo.gstrRegionName = "OLTSTKSRetrive";
			try
			{
				this.ReloadKSK31ContSummary();
                string strQuery = "select ks_k31_part_name,ks_k31_ein,ks_k31_tot_cont_elrevan,ks_k31_prior_year";
				strQuery =strQuery + " from ks_k31 where ks_k31ID=" + this.mstrRecordId;
				this.dtResData = XMLFormConnect.XMLQuery(strQuery);
				if (this.dtResData.Rows.Count > 0)
				{
					this.txtKsk31PartName.Text = this.dtResData.Rows[0]["ks_k31_part_name"].ToString();
					this.txtKsk31Ein.Text = this.dtResData.Rows[0]["ks_k31_ein"].ToString();
					this.txtKsK31PriorYear.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ks_k31_prior_year"].ToString());
				}
			}
			catch (System.Exception ex)
			{
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				base.Dispose();
			}
			foreach (Control control in this.gbxKSState.Controls)
			{
				// The chain of tests reduces to selecting UltraMaskedEdit controls, since that
				// type name differs from every excluded one.
				if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") && control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)control;
					if (ultraMaskedEdit.ButtonsRight.Count > 0 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH" && System.Convert.ToString(ultraMaskedEdit.ButtonsRight[0].Tag) != "")
					{
						string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]
						{
							'#'
						});
						// Only SCRATCH tags with more than four parts qualify. Parts 2 and 3,
						// table and field in the constructor's tag, drive the scratch-pad
						// appearance for the current record.
						if (array.Length > 4)
						{
							BraneNo.changeApprIfScracthPad("ks", array[2], array[3], this.mstrRecordId, ultraMaskedEdit);
						}
					}
				}
			}
		}
		/// <summary>
		/// Empty, null and "NaN" count as 0. Other text is converted and rounded to a whole number
		/// with Math.Round's default to-even rule, so "12.5" gives 12 and "13.5" gives 14.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double result = 0.0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				result = (double)System.Convert.ToDouble(strAmountVal);
				result = System.Math.Round(result);
			}
			return result;
		}
		/// <summary>
		/// The menu's Add acts only when the Add button is enabled, which is false while the editor
		/// is open.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			if (this.cmdK31Add.Enabled)
			{
				this.cmdK31Add_Click(sender, e);
			}
		}
		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdK31Edit_Click(sender, e);
		}
		/// <summary>
		/// Save and Cancel from the menu act only while the editor is visible.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			if (this.gbxKSState.Visible)
			{
				this.cmdSave_Click(sender, e);
			}
		}
		private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
		{
			if (this.gbxKSState.Visible)
			{
				this.cmdCancel_Click(sender, e);
			}
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			this.fnScratchPadValue(sender, e);
		}
		/// <summary>
		/// Leaves the designer colours in place for the "DEFAULT" theme; any other theme replaces
		/// label, grid-header and border colours with the PribeNia values.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.label5.BackColor = PribeNia.FromArgb_223_216_224;
				this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label10.BackColor = PribeNia.FromArgb_223_216_224;
				this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
				this.dgvKSK31Cont.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				this.dgvKSK31Cont.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				this.label4.BackColor = PribeNia.FromArgb_245_244_247;
				this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label59.BackColor = PribeNia.FromArgb_245_244_247;
				this.label59.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtKsk31Ein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKsk31Ein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKsk31PartName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label3.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
				this.label2.BackColor = PribeNia.FromArgb_245_244_247;
				this.label48.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtKsK31PriorYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKsK31PriorYear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKsK31TotContElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKsK31TotContElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label1.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblcounty.BackColor = PribeNia.FromArgb_245_244_247;
				this.dgvKSK31.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				this.dgvKSK31.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		/// <summary>
		/// Disposes the designer's component container, which holds the error provider and tool-tip
		/// manager, before the base disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Designer layout: the record grid and heading sit on the control, and the editor fields,
		/// contribution grid and labels sit in a 575×360 group box at (15, 185). Runtime buttons
		/// are added later by the constructor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo = new UltraToolTipInfo("Employer Identification Number", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Name of Partnership, S Corp, LLC, or LLP", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			EditorButton editorButton = new EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("Enter the amount of available carry forward credit from the prior year’s Schedule K-31", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			this.gbxKSState = new System.Windows.Forms.GroupBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.dgvKSK31Cont = new System.Windows.Forms.DataGridView();
			this.SubDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SubAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ks_k31_contID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label4 = new System.Windows.Forms.Label();
			this.label59 = new System.Windows.Forms.Label();
			this.txtKsk31Ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtKsk31PartName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label3 = new System.Windows.Forms.Label();
			this.lblSubHead1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.txtKsK31PriorYear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtKsK31TotContElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblMainHead1 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblcounty = new System.Windows.Forms.Label();
			this.dgvKSK31 = new System.Windows.Forms.DataGridView();
			this.KSK31Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.KSK31Ein = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.KSK31Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxKSState.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvKSK31Cont)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKsk31PartName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvKSK31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
			base.SuspendLayout();
			this.gbxKSState.Controls.Add(this.label5);
			this.gbxKSState.Controls.Add(this.label10);
			this.gbxKSState.Controls.Add(this.dgvKSK31Cont);
			this.gbxKSState.Controls.Add(this.label4);
			this.gbxKSState.Controls.Add(this.label59);
			this.gbxKSState.Controls.Add(this.txtKsk31Ein);
			this.gbxKSState.Controls.Add(this.txtKsk31PartName);
			this.gbxKSState.Controls.Add(this.label3);
			this.gbxKSState.Controls.Add(this.lblSubHead1);
			this.gbxKSState.Controls.Add(this.label2);
			this.gbxKSState.Controls.Add(this.label48);
			this.gbxKSState.Controls.Add(this.txtKsK31PriorYear);
			this.gbxKSState.Controls.Add(this.txtKsK31TotContElrevan);
			this.gbxKSState.Controls.Add(this.lblMainHead1);
			this.gbxKSState.Controls.Add(this.label1);
			this.gbxKSState.Controls.Add(this.lblcounty);
			this.gbxKSState.Location = new System.Drawing.Point(15, 185);
			this.gbxKSState.Name = "gbxKSState";
			this.gbxKSState.Size = new System.Drawing.Size(575, 360);
			this.gbxKSState.TabIndex = 2;
			this.gbxKSState.TabStop = false;
			this.label5.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label5.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label5.Location = new System.Drawing.Point(10, 235);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(550, 15);
			this.label5.TabIndex = 11;
			this.label5.Text = "PART B – Computation Of Total Credit Claimed This Year";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label10.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label10.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label10.Location = new System.Drawing.Point(10, 87);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(550, 15);
			this.label10.TabIndex = 5;
			this.label10.Text = "PART A – Computation Of Credit Available From This Year’s Contributions";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.dgvKSK31Cont.AllowUserToAddRows = false;
			this.dgvKSK31Cont.AllowUserToDeleteRows = false;
			this.dgvKSK31Cont.AllowUserToResizeColumns = false;
			this.dgvKSK31Cont.AllowUserToResizeRows = false;
			this.dgvKSK31Cont.BackgroundColor = System.Drawing.Color.White;
			this.dgvKSK31Cont.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvKSK31Cont.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvKSK31Cont.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
			this.dgvKSK31Cont.ColumnHeadersHeight = 20;
			this.dgvKSK31Cont.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvKSK31Cont.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
			{
				this.SubDescription,
				this.SubAmount,
				this.ks_k31_contID
			});
			this.dgvKSK31Cont.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvKSK31Cont.EnableHeadersVisualStyles = false;
			this.dgvKSK31Cont.GridColor = System.Drawing.Color.LightGray;
			this.dgvKSK31Cont.Location = new System.Drawing.Point(25, 112);
			this.dgvKSK31Cont.MultiSelect = false;
			this.dgvKSK31Cont.Name = "dgvKSK31Cont";
			this.dgvKSK31Cont.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvKSK31Cont.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvKSK31Cont.RowHeadersVisible = false;
			this.dgvKSK31Cont.RowHeadersWidth = 10;
			this.dgvKSK31Cont.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvKSK31Cont.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvKSK31Cont.RowTemplate.Height = 18;
			this.dgvKSK31Cont.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvKSK31Cont.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvKSK31Cont.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvKSK31Cont.Size = new System.Drawing.Size(450, 76);
			this.dgvKSK31Cont.TabIndex = 6;
			this.dgvKSK31Cont.TabStop = false;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.SubDescription.DefaultCellStyle = dataGridViewCellStyle4;
			this.SubDescription.FillWeight = 225f;
			this.SubDescription.HeaderText = "Date (MM/DD/YYYY)";
			this.SubDescription.Name = "SubDescription";
			this.SubDescription.ReadOnly = true;
			this.SubDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.SubDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.SubDescription.ToolTipText = "Contribution Date";
			this.SubDescription.Width = 225;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.SubAmount.DefaultCellStyle = dataGridViewCellStyle5;
			this.SubAmount.FillWeight = 225f;
			this.SubAmount.HeaderText = "Amount";
			this.SubAmount.Name = "SubAmount";
			this.SubAmount.ReadOnly = true;
			this.SubAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.SubAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.SubAmount.ToolTipText = "Contribution Amount";
			this.SubAmount.Width = 225;
			this.ks_k31_contID.HeaderText = "ks_k31_contID";
			this.ks_k31_contID.Name = "ks_k31_contID";
			this.ks_k31_contID.Visible = false;
			this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label4.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label4.Location = new System.Drawing.Point(10, 260);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 15);
			this.label4.TabIndex = 12;
			this.label4.Text = "6";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label59.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label59.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label59.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label59.Location = new System.Drawing.Point(10, 210);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(10, 15);
			this.label59.TabIndex = 7;
			this.label59.Text = "1";
			this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance.FontData.Name = "Verdana";
			appearance.FontData.SizeInPoints = 6.75f;
			appearance.ForeColor = System.Drawing.Color.Black;
			appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtKsk31Ein.Appearance = appearance;
			this.txtKsk31Ein.AutoSize = false;
			this.txtKsk31Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.txtKsk31Ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtKsk31Ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtKsk31Ein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtKsk31Ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
			this.txtKsk31Ein.InputMask = "##-#######";
			this.txtKsk31Ein.Location = new System.Drawing.Point(350, 60);
			this.txtKsk31Ein.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75f;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtKsk31Ein.MaskLiteralsAppearance = appearance2;
			this.txtKsk31Ein.Name = "txtKsk31Ein";
			this.txtKsk31Ein.NullText = " ";
			this.txtKsk31Ein.Padding = 0;
			this.txtKsk31Ein.PromptChar = ' ';
			this.txtKsk31Ein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtKsk31Ein.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtKsk31Ein.Size = new System.Drawing.Size(106, 15);
			this.txtKsk31Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKsk31Ein.TabIndex = 4;
			this.txtKsk31Ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			ultraToolTipInfo.ToolTipText = "Employer Identification Number";
			this.ttmSTKS.SetUltraToolTip(this.txtKsk31Ein, ultraToolTipInfo);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75f;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtKsk31PartName.Appearance = appearance3;
			this.txtKsk31PartName.AutoSize = false;
			this.txtKsk31PartName.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.txtKsk31PartName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtKsk31PartName.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtKsk31PartName.Location = new System.Drawing.Point(350, 35);
			this.txtKsk31PartName.MaxLength = 35;
			this.txtKsk31PartName.Name = "txtKsk31PartName";
			this.txtKsk31PartName.Size = new System.Drawing.Size(210, 15);
			this.txtKsk31PartName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKsk31PartName.TabIndex = 2;
			ultraToolTipInfo2.ToolTipText = "Name of Partnership, S Corp, LLC, or LLP";
			this.ttmSTKS.SetUltraToolTip(this.txtKsk31PartName, ultraToolTipInfo2);
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label3.Location = new System.Drawing.Point(10, 60);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(335, 15);
			this.label3.TabIndex = 3;
			this.label3.Text = "Employer Identification Number............................................................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSubHead1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSubHead1.Location = new System.Drawing.Point(10, 35);
			this.lblSubHead1.Name = "lblSubHead1";
			this.lblSubHead1.Size = new System.Drawing.Size(335, 15);
			this.lblSubHead1.TabIndex = 1;
			this.lblSubHead1.Text = "Name of Partnership, S Corp, LLC, or LLP............................................\r\n";
			this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label2.Location = new System.Drawing.Point(440, 260);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 14);
			this.label2.TabIndex = 14;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label48.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label48.Location = new System.Drawing.Point(440, 210);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(10, 14);
			this.label48.TabIndex = 9;
			this.label48.Text = "$";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75f;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtKsK31PriorYear.Appearance = appearance4;
			this.txtKsK31PriorYear.AutoSize = false;
			this.txtKsK31PriorYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			appearance5.Image = OLTSTKSResource.scratchpad;
			editorButton.Appearance = appearance5;
			editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder3D;
			editorButton.Key = "SCRATCH";
			this.txtKsK31PriorYear.ButtonsRight.Add(editorButton);
			this.txtKsK31PriorYear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtKsK31PriorYear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtKsK31PriorYear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtKsK31PriorYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
			this.txtKsK31PriorYear.InputMask = "{double:11.2}";
			this.txtKsK31PriorYear.Location = new System.Drawing.Point(455, 260);
			this.txtKsK31PriorYear.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75f;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtKsK31PriorYear.MaskLiteralsAppearance = appearance6;
			this.txtKsK31PriorYear.Name = "txtKsK31PriorYear";
			this.txtKsK31PriorYear.Nullable = false;
			this.txtKsK31PriorYear.NullText = "0.00";
			this.txtKsK31PriorYear.Padding = 0;
			this.txtKsK31PriorYear.PromptChar = ' ';
			this.txtKsK31PriorYear.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKsK31PriorYear.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtKsK31PriorYear.Size = new System.Drawing.Size(105, 15);
			this.txtKsK31PriorYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKsK31PriorYear.TabIndex = 15;
			this.txtKsK31PriorYear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			this.txtKsK31PriorYear.Tag = "2401183";
			ultraToolTipInfo3.ToolTipText = "Enter the amount of available carry forward credit from the prior year’s Schedule K-31";
			this.ttmSTKS.SetUltraToolTip(this.txtKsK31PriorYear, ultraToolTipInfo3);
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75f;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtKsK31TotContElrevan.Appearance = appearance7;
			this.txtKsK31TotContElrevan.AutoSize = false;
			this.txtKsK31TotContElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.txtKsK31TotContElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtKsK31TotContElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtKsK31TotContElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtKsK31TotContElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
			this.txtKsK31TotContElrevan.InputMask = "{double:11.2}";
			this.txtKsK31TotContElrevan.Location = new System.Drawing.Point(455, 210);
			this.txtKsK31TotContElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75f;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtKsK31TotContElrevan.MaskLiteralsAppearance = appearance8;
			this.txtKsK31TotContElrevan.Name = "txtKsK31TotContElrevan";
			this.txtKsK31TotContElrevan.Nullable = false;
			this.txtKsK31TotContElrevan.NullText = "0.00";
			this.txtKsK31TotContElrevan.Padding = 0;
			this.txtKsK31TotContElrevan.PromptChar = ' ';
			this.txtKsK31TotContElrevan.ReadOnly = true;
			this.txtKsK31TotContElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtKsK31TotContElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtKsK31TotContElrevan.Size = new System.Drawing.Size(105, 15);
			this.txtKsK31TotContElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKsK31TotContElrevan.TabIndex = 10;
			this.txtKsK31TotContElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
			this.txtKsK31TotContElrevan.Tag = "2401183";
			this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead1.Location = new System.Drawing.Point(0, 4);
			this.lblMainHead1.Name = "lblMainHead1";
			this.lblMainHead1.Size = new System.Drawing.Size(574, 16);
			this.lblMainHead1.TabIndex = 0;
			this.lblMainHead1.Text = "Center For Entrepreneurship Credit";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label1.Location = new System.Drawing.Point(25, 260);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(410, 15);
			this.label1.TabIndex = 13;
			this.label1.Text = "Enter the amount of available carry forward credit from the prior year’s Schedule K-31.";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblcounty.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblcounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblcounty.Location = new System.Drawing.Point(25, 210);
			this.lblcounty.Name = "lblcounty";
			this.lblcounty.Size = new System.Drawing.Size(410, 15);
			this.lblcounty.TabIndex = 8;
			this.lblcounty.Text = "Enter the total contributions made to the Kansas Center for Entrepreneurship this year.";
			this.lblcounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.dgvKSK31.AllowUserToAddRows = false;
			this.dgvKSK31.AllowUserToDeleteRows = false;
			this.dgvKSK31.AllowUserToResizeColumns = false;
			this.dgvKSK31.AllowUserToResizeRows = false;
			this.dgvKSK31.BackgroundColor = System.Drawing.Color.White;
			this.dgvKSK31.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvKSK31.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvKSK31.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.dgvKSK31.ColumnHeadersHeight = 20;
			this.dgvKSK31.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvKSK31.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
			{
				this.KSK31Name,
				this.KSK31Ein,
				this.KSK31Id
			});
			this.dgvKSK31.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvKSK31.EnableHeadersVisualStyles = false;
			this.dgvKSK31.GridColor = System.Drawing.Color.LightGray;
			this.dgvKSK31.Location = new System.Drawing.Point(15, 35);
			this.dgvKSK31.MultiSelect = false;
			this.dgvKSK31.Name = "dgvKSK31";
			this.dgvKSK31.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvKSK31.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.dgvKSK31.RowHeadersVisible = false;
			this.dgvKSK31.RowHeadersWidth = 10;
			this.dgvKSK31.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvKSK31.RowsDefaultCellStyle = dataGridViewCellStyle8;
			this.dgvKSK31.RowTemplate.Height = 18;
			this.dgvKSK31.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvKSK31.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvKSK31.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvKSK31.Size = new System.Drawing.Size(575, 114);
			this.dgvKSK31.TabIndex = 1;
			this.dgvKSK31.TabStop = false;
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.KSK31Name.DefaultCellStyle = dataGridViewCellStyle9;
			this.KSK31Name.FillWeight = 300f;
			this.KSK31Name.HeaderText = "Name of Partnership";
			this.KSK31Name.Name = "KSK31Name";
			this.KSK31Name.ReadOnly = true;
			this.KSK31Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.KSK31Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.KSK31Name.Width = 300;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.KSK31Ein.DefaultCellStyle = dataGridViewCellStyle10;
			this.KSK31Ein.FillWeight = 275f;
			this.KSK31Ein.HeaderText = "EIN";
			this.KSK31Ein.Name = "KSK31Ein";
			this.KSK31Ein.ReadOnly = true;
			this.KSK31Ein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.KSK31Ein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.KSK31Ein.Width = 275;
			this.KSK31Id.FillWeight = 5f;
			this.KSK31Id.HeaderText = "KSK31Id";
			this.KSK31Id.Name = "KSK31Id";
			this.KSK31Id.Visible = false;
			this.KSK31Id.Width = 5;
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(10, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 15);
			this.lblMainHead.TabIndex = 0;
			this.lblMainHead.Text = "KS State K31 - Center For Entrepreneurship Credit";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTKS.ContainerControl = this;
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance9.BorderColor = System.Drawing.Color.Blue;
			appearance9.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTKS.Appearance = appearance9;
			this.ttmSTKS.AutoPopDelay = 3000;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			base.Controls.Add(this.gbxKSState);
			base.Controls.Add(this.dgvKSK31);
			base.Controls.Add(this.lblMainHead);
			base.Name = "OLTSTKSCreditK31";
			base.Size = new System.Drawing.Size(625, 620);
			this.gbxKSState.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvKSK31Cont)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKsk31PartName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvKSK31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
			base.ResumeLayout(false);
		}
	}
}
