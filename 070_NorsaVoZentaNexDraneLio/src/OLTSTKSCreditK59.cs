/*
 * Runs a WinForms entry screen for K-59 records: a summary grid of saved records, plus an editor
 * group box with the record's fields and two sub-grids, each with its own Add, Edit and Delete
 * buttons. Every read and delete goes through XMLFormConnect queries. The constructor reads totals
 * from ks_40 to build the limit note, and a delete removes a ks_form59 row together with its
 * ks_form59_partC and ks_form59_partD rows. The buttons' click handlers set mstrAction and
 * strRecordId to mark the mode before the editor is shown. The focus, border and mouse-wheel
 * handlers share mblnisDropDownShowed, and disposal hands the XML store's memory content to
 * StoreMemoryContentToFile.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DraneLio;
namespace NorsaVo.ZentaNex.DraneLio
{
	public partial class OLTSTKSCreditK59 : UserControl
	{
		/// <summary>
		/// Current mode: "Add", "Edit" or "Delete", set by the click handlers and
		/// ActionOnDeleteRecord before they act.
		/// </summary>
		private string mstrAction = "";

		/// <summary>
		/// Empty while a new record is being added; the Add handler clears it so the editor is not
		/// tied to a stored record.
		/// </summary>
		private string strRecordId = "";

		private bool blnErrFlag;

		/// <summary>
		/// True only between the combo's drop-down opening and closing. ComboMouseWheel reads it to
		/// decide whether the open list area counts as part of the combo.
		/// </summary>
		private bool mblnisDropDownShowed;

		/// <summary>
		/// Total tax from the first ks_40 row. It stays 0 when ks_40 has no rows.
		/// </summary>
		private double ks_total_tax;

		private double ks_oth_st_cdt;

		/// <summary>
		/// Total tax minus the other-state credit, shown in lblNote as the most the credit may be.
		/// </summary>
		private double ks_tot_tax_lib;

		/// <summary>
		/// Holds the ks_40 query result read in the constructor.
		/// </summary>
		private DataTable dtResData;
		/// <summary>
		/// These button fields are created here, but the K-59 grid buttons are replaced in the
		/// constructor by buttons from the context-menu factory.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdK59Add = new Infragistics.Win.Misc.UltraButton();

		private Infragistics.Win.Misc.UltraButton cmdK59Edit = new Infragistics.Win.Misc.UltraButton();

		private Infragistics.Win.Misc.UltraButton cmdK59Delete = new Infragistics.Win.Misc.UltraButton();

		private Infragistics.Win.Misc.UltraButton cmdPartCAdd = new Infragistics.Win.Misc.UltraButton();

		private Infragistics.Win.Misc.UltraButton cmdPartCEdit = new Infragistics.Win.Misc.UltraButton();

		private Infragistics.Win.Misc.UltraButton cmdPartCDelete = new Infragistics.Win.Misc.UltraButton();

		private Infragistics.Win.Misc.UltraButton cmdPartEAdd = new Infragistics.Win.Misc.UltraButton();

		private Infragistics.Win.Misc.UltraButton cmdPartEEdit = new Infragistics.Win.Misc.UltraButton();

		private Infragistics.Win.Misc.UltraButton cmdPartEDelete = new Infragistics.Win.Misc.UltraButton();
		private IContainer components;
		private Label lblMainHead;
		private DataGridView dgvKSK59;
		private GroupBox gbxKSState;
		private Label lblMainHead1;
		private Label label24;
		private Label label7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsNamePartnership;
		private UltraMaskedEdit txtKsEIN;
		private Label label3;
		private Label label2;
		private Label label1;
		private Label lblSubHead1;
		private Label label4;
		private Label label6;
		private Label label9;
		private Label label5;
		private Label label10;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsHPIPCerBeginYYYY;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsHPIPCerThroughYYYY;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsHPIPCerBeginDD;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsHPIPCerThroughDD;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsHPIPCerBeginMM;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsHPIPCerThroughMM;
		private Label label8;
		private Label label11;
		private Label label35;
		private Label label51;
		private Label label34;
		private Label label48;
		private UltraMaskedEdit txtKsTotElrevanExp;
		private UltraMaskedEdit txtKsTotQulCash;
		private Label label33;
		private Label label47;
		private Label label14;
		private UltraMaskedEdit txtKsOwnBPer;
		private Label label12;
		private Label label13;
		private Label label15;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsBusiAddress;
		private Label lblCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsBusiCity;
		private Label label16;
		private Label label18;
		private Label label17;
		private DataGridView dgvKSK59PartC;
		private Label label19;
		private Label label20;
		private Label label23;
		private Label label22;
		private Label label21;
		private UltraMaskedEdit txtKs11oBaseyear;
		private UltraMaskedEdit txtKs11oQlfyYear;
		private Label label26;
		private UltraMaskedEdit txtKsOwnCPer;
		private Label label25;
		private Label label31;
		private Label label29;
		private UltraMaskedEdit txtKsk59DJobsCrtd;
		private Label label30;
		private Label label28;
		private Label label27;
		private Label label57;
		private Label label38;
		private Label label56;
		private Label label55;
		private Label label37;
		private Label label54;
		private Label label53;
		private Label label42;
		private Label label50;
		private Label label40;
		private Label label49;
		private UltraMaskedEdit txtKsk59DTotPay;
		private UltraMaskedEdit txtKsk59DPayJobsRetd;
		private UltraMaskedEdit txtKsk59DSaleGen;
		private UltraMaskedEdit txtKsk59DTotEmp;
		private UltraMaskedEdit txtKsk59DJobsRetd;
		private UltraMaskedEdit txtKsk59DRevnGen;
		private Label label46;
		private Label label45;
		private Label label36;
		private Label label44;
		private Label label32;
		private Label label43;
		private Label label58;
		private DataGridView dgvKSK59PartE;
		private UltraMaskedEdit txtKsk59DPayJobsCrtd;
		private DataGridViewTextBoxColumn KSK59Name;
		private DataGridViewTextBoxColumn KSK59EIN;
		private DataGridViewTextBoxColumn KSK59Id;
		private Label label41;
		private Label label39;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk59MinInvAlloInd;
		private Label label52;
		private ErrorProvider errproSTKS;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private DataGridViewTextBoxColumn ks_form59_partDID;
		private DataGridViewTextBoxColumn SubDescription;
		private DataGridViewTextBoxColumn SubAmount;
		private DataGridViewTextBoxColumn ks_form59_partCID;
		private Label label59;
		private Label label60;
		private UltraMaskedEdit txtKs13aPrCarFrw;
		private Label label61;
		private Label label62;
		private Label label63;
		private UltraMaskedEdit txtKsTraintEduCrdt;
		private Label label64;
		private Label lblNote;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsHPIPCerNumber;
		private Label label65;

		public OLTSTKSCreditK59()
		{
			// InitializeComponent must run first, because the code below reads grid positions,
			// sizes and tab indexes that the designer sets.
			InitializeComponent();
			ApplyTheme();
			rdoKsk59MinInvAlloInd.Items.Clear();
			rdoKsk59MinInvAlloInd.Items.Add(1, "The qualified business facility investment was made on or after January 1, 2012 and in the county of \r\n Douglas, Johnson, Sedgwick, Shawnee, or Wyandotte.");
			rdoKsk59MinInvAlloInd.Items.Add(2, "The qualified business facility investment was made in any county other than Douglas, Johnson, \r\n Sedgwick, Shawnee, or Wyandotte.");
			rdoKsk59MinInvAlloInd.Items.Add(0, "The qualified business facility in the county of Douglas, Johnson, Sedgwick, Shawnee, or Wyandotte \r\n prior to December 31, 2011 and commences investment in the qualified business facility prior to \r\n December 31, 2013");
			// CheckedIndex is a position, not a data value, so index 2 selects the third item,
			// whose value is 0.
			rdoKsk59MinInvAlloInd.CheckedIndex = 2;
			// Each date combo starts with a blank entry so the date can be left empty.
			cboKsHPIPCerBeginDD.Items.Add((object)"");
			cboKsHPIPCerThroughDD.Items.Add((object)"");
			for (int i = 1; i < 32; i++)
			{
				// The "0#" format pads to two digits, so 5 becomes "05" and 31 stays "31".
				cboKsHPIPCerBeginDD.Items.Add(i.ToString("0#"));
				cboKsHPIPCerThroughDD.Items.Add(i.ToString("0#"));
			}
			cboKsHPIPCerBeginMM.Items.Add((object)"");
			cboKsHPIPCerThroughMM.Items.Add((object)"");
			for (int j = 1; j < 13; j++)
			{
				cboKsHPIPCerBeginMM.Items.Add(j.ToString("0#"));
				cboKsHPIPCerThroughMM.Items.Add(j.ToString("0#"));
			}
			cboKsHPIPCerBeginYYYY.Items.Add((object)"");
			cboKsHPIPCerThroughYYYY.Items.Add((object)"");
			// Years are listed newest first, from ten years past TaxYear down to 2000. With
			// TaxYear 2015 that gives 2025 to 2000: 26 years after the blank.
			for (int year = NorsaVo.TalviRel.BraneNo.TaxYear + 10; year >= 2000; year--)
			{
				cboKsHPIPCerBeginYYYY.Items.Add(year);
				cboKsHPIPCerThroughYYYY.Items.Add(year);
			}
			dtResData = XMLFormConnect.XMLQuery("select tot_ks_tax,crd_paid_oth_st from ks_40");
			// Without a ks_40 row both amounts keep their default of 0, so the note reads a limit
			// of $0.
			if (dtResData.Rows.Count > 0)
			{
				ks_total_tax = FormatAmount(dtResData.Rows[0]["tot_ks_tax"].ToString());
				ks_oth_st_cdt = FormatAmount(dtResData.Rows[0]["crd_paid_oth_st"].ToString());
			}
			ks_tot_tax_lib = ks_total_tax - ks_oth_st_cdt;
			// The double is joined into the string with default formatting. For example, 1200 tax
			// minus 200 other-state credit gives "$1000".
			lblNote.Text = "Note : Amount not to exceed $" + ks_tot_tax_lib + " of your Tax liablity";
			JALVOTIXFedContextMenu ourContextMenu = new JALVOTIXFedContextMenu();
			base.ContextMenuStrip = ourContextMenu.GenerateContextMenu();
			// Menu items are looked up by the names the shared context-menu generator gives them,
			// so a renamed item would make these lookups fail.
			base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
			base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			base.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
			base.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
			base.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
			base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			cmdK59Add = ourContextMenu.GenerateAddButton();
			cmdK59Add.Click += cmdK59Add_Click;
			// The three summary-grid buttons sit on one row at fixed points 65 px apart, with tab
			// indexes 3, 4 and 5.
			cmdK59Add.Location = new System.Drawing.Point(405, 160);
			cmdK59Add.Size = new System.Drawing.Size(55, 19);
			cmdK59Add.TabIndex = 3;
			Controls.Add(cmdK59Add);
			cmdK59Edit = ourContextMenu.GenerateEditButton();
			cmdK59Edit.Click += cmdK59Edit_Click;
			cmdK59Edit.Location = new System.Drawing.Point(470, 160);
			cmdK59Edit.Size = new System.Drawing.Size(55, 19);
			cmdK59Edit.TabIndex = cmdK59Add.TabIndex + 1;
			Controls.Add(cmdK59Edit);
			cmdK59Delete = ourContextMenu.GenerateDeleteButton();
			cmdK59Delete.Click += cmdK59Delete_Click;
			cmdK59Delete.Location = new System.Drawing.Point(535, 160);
			cmdK59Delete.Size = new System.Drawing.Size(55, 19);
			cmdK59Delete.TabIndex = cmdK59Add.TabIndex + 2;
			Controls.Add(cmdK59Delete);
			// The summary grid is loaded before the editor is hidden, so the screen opens on the
			// record list.
			ReloadKSK59Summary();
			gbxKSState.Visible = false;
			// Only the Add button is also kept in a field. Edit and Delete are reached through the
			// group box by their Name.
			Infragistics.Win.Misc.UltraButton partCAdd = cmdPartCAdd = ourContextMenu.GenerateAddButton();
			partCAdd.Click += cmdPartCAdd_Click;
			partCAdd.Name = "cmdPartCAdd";
			partCAdd.TabIndex = dgvKSK59PartC.TabIndex + 1;
			gbxKSState.Controls.Add(partCAdd);
			Infragistics.Win.Misc.UltraButton partCEdit = ourContextMenu.GenerateEditButton();
			partCEdit.Click += cmdPartCEdit_Click;
			partCEdit.Name = "cmdPartCEdit";
			partCEdit.TabIndex = dgvKSK59PartC.TabIndex + 2;
			gbxKSState.Controls.Add(partCEdit);
			Infragistics.Win.Misc.UltraButton partCDelete = ourContextMenu.GenerateDeleteButton();
			partCDelete.Click += cmdPartCDelete_Click;
			partCDelete.Name = "cmdPartCDelete";
			partCDelete.TabIndex = dgvKSK59PartC.TabIndex + 3;
			gbxKSState.Controls.Add(partCDelete);
			// The buttons go in a column 10 px right of the grid. The grid height left over after
			// the three button heights is split into four equal gaps, one above each button and
			// one below the last.
			int partCButtonX = dgvKSK59PartC.Location.X + dgvKSK59PartC.Width + 10;
			int partCButtonY = dgvKSK59PartC.Height - partCAdd.Height - partCEdit.Height - partCDelete.Height;
			// Example: grid height 120 and buttons 19 high leave 63, so the gap is 15. The buttons
			// then start at grid top + 15, + 49 and + 83.
			int partCGap = partCButtonY / 4;
			// The variable is reused: after holding the spare height, it now tracks the running Y
			// position starting at the grid's top.
			partCButtonY = dgvKSK59PartC.Location.Y;
			partCButtonY += partCGap;
			partCAdd.Location = new System.Drawing.Point(partCButtonX, partCButtonY);
			partCButtonY = partCButtonY + partCAdd.Height + partCGap;
			partCEdit.Location = new System.Drawing.Point(partCButtonX, partCButtonY);
			partCButtonY = partCButtonY + partCEdit.Height + partCGap;
			partCDelete.Location = new System.Drawing.Point(partCButtonX, partCButtonY);
			// Part E uses the same stacking as Part C, measured against its own grid.
			Infragistics.Win.Misc.UltraButton partEAdd = cmdPartEAdd = ourContextMenu.GenerateAddButton();
			partEAdd.Click += cmdPartEAdd_Click;
			partEAdd.Name = "cmdPartEAdd";
			partEAdd.TabIndex = dgvKSK59PartE.TabIndex + 1;
			gbxKSState.Controls.Add(partEAdd);
			Infragistics.Win.Misc.UltraButton partEEdit = ourContextMenu.GenerateEditButton();
			partEEdit.Click += cmdPartEEdit_Click;
			partEEdit.Name = "cmdPartEEdit";
			partEEdit.TabIndex = dgvKSK59PartE.TabIndex + 2;
			gbxKSState.Controls.Add(partEEdit);
			Infragistics.Win.Misc.UltraButton partEDelete = ourContextMenu.GenerateDeleteButton();
			partEDelete.Click += cmdPartEDelete_Click;
			partEDelete.Name = "cmdPartEDelete";
			partEDelete.TabIndex = dgvKSK59PartE.TabIndex + 3;
			gbxKSState.Controls.Add(partEDelete);
			int partEButtonX = dgvKSK59PartE.Location.X + dgvKSK59PartE.Width + 10;
			int partEButtonY = dgvKSK59PartE.Height - partEAdd.Height - partEEdit.Height - partEDelete.Height;
			int partEGap = partEButtonY / 4;
			partEButtonY = dgvKSK59PartE.Location.Y;
			partEButtonY += partEGap;
			partEAdd.Location = new System.Drawing.Point(partEButtonX, partEButtonY);
			partEButtonY = partEButtonY + partEAdd.Height + partEGap;
			partEEdit.Location = new System.Drawing.Point(partEButtonX, partEButtonY);
			partEButtonY = partEButtonY + partEEdit.Height + partEGap;
			partEDelete.Location = new System.Drawing.Point(partEButtonX, partEButtonY);
			// The Cancel button is built with the save-button factory and then relabelled. It sits
			// 15 px in from the group box's bottom-right corner.
			Infragistics.Win.Misc.UltraButton cmdCancel = ourContextMenu.GenerateSaveButton();
			cmdCancel.Click += cmdCancel_Click;
			cmdCancel.Name = "cmdCancel";
			cmdCancel.Location = new System.Drawing.Point(gbxKSState.Width - cmdCancel.Width - 15, gbxKSState.Height - cmdCancel.Height - 15);
			cmdCancel.Text = "Cancel";
			// Save gets the lower tab index, so tabbing reaches Save before Cancel, even though
			// Save is placed 20 px to Cancel's left.
			cmdCancel.TabIndex = partEDelete.TabIndex + 2;
			gbxKSState.Controls.Add(cmdCancel);
			Infragistics.Win.Misc.UltraButton cmdSave = ourContextMenu.GenerateSaveButton();
			gbxKSState.Controls.Add(cmdSave);
			cmdSave.Name = "cmdSave";
			cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
			cmdSave.TabIndex = partEDelete.TabIndex + 1;
			cmdSave.Click += cmdSave_Click;
			// When the control is disposed, OLTSTKSK59_Disposed calls
			// XMLFormConnect.StoreMemoryContentToFile.
			Disposed += OLTSTKSK59_Disposed;
			dgvKSK59.DoubleClick += dgvKSK59_DoubleClick;
			dgvKSK59PartC.DoubleClick += dgvKSK59PartC_DoubleClick;
			dgvKSK59PartE.DoubleClick += dgvKSK59PartE_DoubleClick;
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
			// Every focus-enter handler ends with showHelpOnIndex, so help follows the field that
			// gains focus.
			showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ultraMaskedEdit.Appearance.BackColor = Color.White;
			// Only editors whose InputMask contains "double" are normalised. An empty value, or
			// one that converts to zero such as "0.00", is replaced by the trimmed NullText.
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}

		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ultraTextEditor.Appearance.BackColor = Color.White;
		}

		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool flag = false;
			// The type-name suffix test matches the Infragistics editors. The parent check also
			// catches the inner text box a text editor hosts while it has focus.
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || base.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			else if (base.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			// For those editors, Down acts as Tab and Up as Shift+Tab, and the key itself is
			// marked handled.
			if (flag && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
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
		}

		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			// The default is to move focus away. Only a wheel event inside the combo, or inside
			// its open list, keeps focus on it.
			bool flag = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				flag = false;
			}
			if (mblnisDropDownShowed)
			{
				// The open list is estimated as a box just below the combo: the list width (or the
				// combo width when that is 0) by the combo height minus 2, times MaxDropDownItems.
				// For example, 22 px high with 8 items gives 160 px.
				int dropDownWidth = ultraComboEditor.DropDownListWidth;
				if (dropDownWidth == 0)
				{
					dropDownWidth = ultraComboEditor.Width;
				}
				Rectangle rectangle = new Rectangle(0, ultraComboEditor.Height, dropDownWidth, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
				if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					flag = false;
				}
			}
			if (flag)
			{
				// Focus moves to the heading label, away from the combo.
				lblMainHead.Focus();
			}
		}

		private void OLTSTKSK59_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// Clearing the inputs is followed by a reload, so the summary grid shows the stored
			// records again.
			OLTSTKSFunctions.ClearInputScreen(this);
			ReloadKSK59Summary();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			// With the editor hidden and more than one record, the user picks which to delete.
			// With no records and the editor hidden, nothing happens. Otherwise a confirmation
			// covers either the record being edited or the single listed record.
			if (dgvKSK59.Rows.Count != 1 && !gbxKSState.Visible)
			{
				if (dgvKSK59.Rows.Count <= 1)
				{
					return;
				}
				DataTable dataTable = new DataTable("PickRecForDel");
				dataTable.Columns.Add("RecDesc");
				dataTable.Columns.Add("AddiInfo");
				dataTable.Columns.Add("UniqueID");
				// The first pick-table row carries the grid's column headers with an empty ID,
				// ahead of one row per record.
				dataTable.Rows.Add(dgvKSK59.Columns["KSK59Name"].HeaderText, dgvKSK59.Columns["KSK59EIN"].HeaderText, "");
				for (int i = 0; i < dgvKSK59.Rows.Count; i++)
				{
					dataTable.Rows.Add(dgvKSK59["KSK59Name", i].Value.ToString(), dgvKSK59["KSK59EIN", i].Value.ToString(), dgvKSK59["KSK59id", i].Value.ToString());
				}
				frmMultiEntryDelete frmMultiEntryDelete = new frmMultiEntryDelete("KS", "K-59", blnSelectAll: false, dataTable);
				frmMultiEntryDelete.ShowDialog();
				// Deletion runs only when the dialog returns at least one selected ID. The dialog
				// is disposed in either case.
				if (frmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(frmMultiEntryDelete.gstrcolSelectedRecID);
				}
				frmMultiEntryDelete.Dispose();
				return;
			}
			talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
			talsaNorNew.ShowDialog();
			talsaNorNew.Dispose();
			// gblnWarningConfirmInd is the shared result the confirmation dialog leaves behind, so
			// it is read after the dialog closes.
			if (BraneNo.gblnWarningConfirmInd)
			{
				StringCollection stringCollection = new StringCollection();
				// While editing, only the selected summary row is deleted, and the editor is then
				// hidden.
				if (gbxKSState.Visible)
				{
					stringCollection.Add(dgvKSK59.SelectedRows[0].Cells["KSK59id"].Value.ToString().Trim());
					ActionOnDeleteRecord(stringCollection);
					gbxKSState.Visible = false;
					return;
				}
				for (int j = 0; j < dgvKSK59.Rows.Count; j++)
				{
					stringCollection.Add(dgvKSK59.Rows[j].Cells["KSK59id"].Value.ToString().Trim());
				}
				ActionOnDeleteRecord(stringCollection);
			}
		}

		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			// An empty collection returns at once, leaving mstrAction and the grids untouched.
			if (strcolRecIDtoDel.Count <= 0)
			{
				return;
			}
			mstrAction = "Delete";
			// Each ID removes the main ks_form59 row and every Part C and Part D row whose
			// ks_k59_main_id matches it.
			for (int i = 0; i < strcolRecIDtoDel.Count; i++)
			{
				XMLFormConnect.XMLQuery("delete from ks_form59 where ks_form59ID='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ks_form59_partC where ks_k59_main_id='" + strcolRecIDtoDel[i] + "'");
				XMLFormConnect.XMLQuery("delete from ks_form59_partD where ks_k59_main_id='" + strcolRecIDtoDel[i] + "'");
			}
			// The refund meter is recalculated before the summary grid is reloaded, once all the
			// deletes have run.
			CalculateRefundMeter();
			ReloadKSK59Summary();
		}

		private void cmdK59Add_Click(object sender, EventArgs e)
		{
			mstrAction = "Add";
			strRecordId = "";
			gbxKSState.Visible = true;
			// Add stays disabled while the editor is open. Delete is disabled because a new record
			// has nothing stored to delete yet.
			cmdK59Add.Enabled = false;
			base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ResetAllValues();
			ClearAllErrorFlags();
			// Both sub-grids are reset along with the fields and error flags, so no rows from an
			// earlier record remain.
			ResetdgvKSK59PartC();
			ResetdgvKSK59PartE();
			txtKsNamePartnership.Focus();
		}

		private void cmdK59Edit_Click(object sender, EventArgs e)
		{
			// Editing needs exactly one selected summary row. With rows but no single selection a
			// warning is shown, and with no rows nothing happens.
			if (dgvKSK59.SelectedRows.Count == 1)
			{
				mstrAction = "Edit";
				gbxKSState.Visible = true;
				cmdK59Add.Enabled = false;
				base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				// Delete is enabled here, unlike in Add, because the record being edited is
				// already stored.
				base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				LoadStoredValues();
			}
			else if (dgvKSK59.Rows.Count >= 1)
			{
				talsaNorNew talsaNorNew = new talsaNorNew("Warning", "Please select any one of the record from KS credit K59", 1);
				talsaNorNew.ShowDialog();
			}
			// Focus goes to the name field whether or not the editor was opened.
			txtKsNamePartnership.Focus();
		}
	}
}
