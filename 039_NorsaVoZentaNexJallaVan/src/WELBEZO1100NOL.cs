/*
 * Builds a user control for entering one date and amount plus five more date-and-amount rows, each
 * date split into month, day and year combos, shown in a group box beside a summary grid. The
 * constructor attaches a shared context menu and generated add, edit, delete, save and cancel
 * buttons to this control's handlers. It lays those buttons out against the grid and the group
 * box, fills the date combos, reloads the grid summary, and then attaches common enter, leave and
 * dropdown handlers to every date combo and amount field. The constructor also writes this
 * control's name into a static field of DskHdr that other code can read. ClearInputScreen puts
 * every entry field back to a blank date or a zero amount and clears the error messages.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using DskHdr = NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.ZentaNex.JallaVan {
	public partial class WELBEZO1100NOL : UserControl {
		string mstrAction = "";
		string mstrFilingStatus = "";
		private bool mblnErrFlag = false;
		private int mintRecordID;
		private bool mblnIsExceptionThrown = false;
		private bool mblnIsBlockValidation = false;
		private bool mblnisDropDownShowed = false;

		private IContainer components;
		private DataGridView dgvARNOLccorp;
		private Label lblMainHead;
		private GroupBox gbxARnolccorp;
		private Label label22;
		private UltraMaskedEdit txtarnolnolamt;
		private Label lblARStudTotTuiPaid;
		private Label lblMainHead1;
		private Label label6;
		private Label label7;
		private UltraComboEditor cboarnoltaxyear;
		private UltraComboEditor cboarnoltaxday;
		private UltraComboEditor cboarnoltaxmon;
		private Label label8;
		private Label label4;
		private Label label5;
		private UltraComboEditor cboarnoltax1year;
		private UltraComboEditor cboarnoltax1day;
		private UltraComboEditor cboarnoltax1mon;
		private Label label10;
		private Label label11;
		private UltraMaskedEdit txtarnolclaim1amt;
		private Label label9;
		private Label label24;
		private UltraMaskedEdit txtarnolclaim4amt;
		private Label label25;
		private Label label26;
		private UltraComboEditor cboarnoltax4year;
		private UltraComboEditor cboarnoltax4day;
		private UltraComboEditor cboarnoltax4mon;
		private Label label19;
		private UltraMaskedEdit txtarnolclaim3amt;
		private Label label20;
		private Label label21;
		private UltraComboEditor cboarnoltax3year;
		private UltraComboEditor cboarnoltax3day;
		private UltraComboEditor cboarnoltax3mon;
		private Label label15;
		private UltraMaskedEdit txtarnolclaim2amt;
		private Label label16;
		private Label label17;
		private UltraComboEditor cboarnoltax2year;
		private UltraComboEditor cboarnoltax2day;
		private UltraComboEditor cboarnoltax2mon;
		private ErrorProvider errproSTAR;
		private UltraToolTipManager ttmSTAR;
		private Label label27;
		private Label label23;
		private Label label18;
		private Label label14;
		private Label label13;
		private Label label12;
		private Label label1;
		private UltraMaskedEdit txtarnolclaim5amt;
		private Label label2;
		private Label label3;
		private UltraComboEditor cboarnoltax5year;
		private UltraComboEditor cboarnoltax5day;
		private UltraComboEditor cboarnoltax5mon;
		private Label label31;
		private Label label30;
		private Label label29;
		private Label label28;
		private DataGridViewTextBoxColumn AR1075InstitutionName;
		private DataGridViewTextBoxColumn InstType;
		private DataGridViewTextBoxColumn AR1075AmountPaid;
		private DataGridViewTextBoxColumn ar_1100nolID;

		#region Standard Event Handlers
		/// <summary>
		/// Setup runs in a fixed order: designer controls, menu, buttons, layout, combo lists,
		/// summary reload, and field handlers last. Each later step relies on the controls and
		/// sizes set by the earlier ones.
		/// </summary>
		public WELBEZO1100NOL() {
			InitializeComponent();
            // This is a static field shared across the program, so it holds whichever control was
            // constructed most recently, not necessarily the one on screen.
            TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu ocm = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The menu is built by the shared helper, and the items below are looked up by string
            // key. A key that does not match a generated item returns null from the indexer, and
            // the following Click hookup then throws.
            ContextMenuStrip cms = ocm.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            // The seven menu items route to handlers of this control, so this instance owns the
            // reset, delete, help and button actions for its menu.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The three grid buttons come from the shared helper so they look the same as on other
            // screens. Only their names, tab order and click handlers are set here.
            UltraButton cmd = ocm.GenerateAddButton();
            this.Controls.Add(cmd);
            cmd.Name = "cmdARnolccorpAdd";
            // This location is temporary, because the layout block further down moves all three
            // grid buttons to line up under the grid.
            cmd.Location = new Point(372, 206);
            cmd.TabIndex = 2;
            cmd.Click += new EventHandler(cmdARnolccorpAdd_Click);

            UltraButton cme = ocm.GenerateEditButton();
            this.Controls.Add(cme);
            cme.Name = "cmdARnolccorpEdit";
            cme.Location = new Point(456, 206);
            cme.TabIndex = 3;
            // The Edit button and a double-click on the grid share one handler, so both ways of
            // editing a row behave the same.
            cme.Click += new EventHandler(dgvARNOLccorp_DoubleClick);
            dgvARNOLccorp.DoubleClick += new EventHandler(dgvARNOLccorp_DoubleClick);

            UltraButton cmdD = ocm.GenerateDeleteButton();
            this.Controls.Add(cmdD);
            cmdD.Name = "cmdARnolccorpDelete";
            cmdD.Location = new Point(540, 206);
            cmdD.TabIndex = 4;
            cmdD.Click += new EventHandler(cmdARnolccorpDelete_Click);

            // The Cancel button is made with the save-button factory and then relabelled, so it
            // takes on the save button's look and size. Its handler is cmdCancel_Click, not the
            // save handler.
            UltraButton cmdCancel = ocm.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Places Cancel in the group box's bottom-right corner with a 15-pixel margin on both
            // sides. For example, a 600x300 box and an 80x25 button put it at (505, 260).
            cmdCancel.Location = new Point(gbxARnolccorp.Width - cmdCancel.Width - 15,
                                           gbxARnolccorp.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            // The two save and cancel buttons go inside the group box, while the grid buttons go
            // on the control itself. Hiding the group box therefore also hides Save and Cancel.
            gbxARnolccorp.Controls.Add(cmdCancel);

            UltraButton cms1 = ocm.GenerateSaveButton();
            gbxARnolccorp.Controls.Add(cms1);
            cms1.Name = "cmdARnolccorpSave";
            // Save sits 20 pixels to the left of Cancel on the same row. This works because both
            // buttons come from the same factory and share a height.
            cms1.Location = new Point(cmdCancel.Location.X - cms1.Width - 20, cmdCancel.Location.Y);
            // Save comes right after the last amount field in the tab order, and Cancel right
            // after Save. The user tabs through the entry fields and then reaches Save and Cancel.
            cms1.TabIndex = txtarnolclaim5amt.TabIndex + 1;
            cms1.Click += new EventHandler(cmdARnolccorpSave_Click);
            cmdCancel.TabIndex = cms1.TabIndex + 1;

            // The grid buttons are right-aligned under the grid, working leftward from the grid's
            // right edge. They sit 17 pixels below its bottom with 20-pixel gaps between them.
            int intX = dgvARNOLccorp.Location.X + dgvARNOLccorp.Width;
            int intY = dgvARNOLccorp.Location.Y + dgvARNOLccorp.Height + 17;
            // Worked example: a grid at X 10 with width 600 gives a right edge of 610. With
            // 75-pixel buttons, Delete lands at 535, Edit at 535 - 20 - 75 = 440, and Add at 440 -
            // 20 - 75 = 345.
            intX = intX - cmdD.Width;
            cmdD.Location = new Point(intX, intY);
            intX = intX - 20 - cme.Width;
            cme.Location = new Point(intX, intY);
            intX = intX - 20 - cmd.Width;
            cmd.Location = new Point(intX, intY);

            // The combo lists must be filled before anything reads or sets their values. This call
            // also hides the entry group box until an add or edit opens it.
            IntializeControls();
            // The summary grid is loaded during construction, so the control shows data as soon as
            // it is placed. This happens before the field handlers below are attached.
            ReloadARNOLSummary();

            // Each of the eighteen date combos (the main date plus five row dates, each as month,
            // day and year) gets the same five handlers. Any change to those handlers applies to
            // every date part alike.
            cboarnoltaxmon.Enter += new EventHandler(AfterInfraComboEnter);
            cboarnoltaxmon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboarnoltaxmon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboarnoltaxmon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboarnoltaxmon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboarnoltaxday.Enter += new EventHandler(AfterInfraComboEnter);
            cboarnoltaxday.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboarnoltaxday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboarnoltaxday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboarnoltaxday.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboarnoltaxyear.Enter += new EventHandler(AfterInfraComboEnter);
            cboarnoltaxyear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboarnoltaxyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboarnoltaxyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboarnoltaxyear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The same five handlers are repeated for the first row's month, day and year, and
            // then for rows two through five.
            cboarnoltax1mon.Enter += new EventHandler(AfterInfraComboEnter);
            cboarnoltax1mon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboarnoltax1mon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboarnoltax1mon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboarnoltax1mon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboarnoltax1day.Enter += new EventHandler(AfterInfraComboEnter);
            cboarnoltax1day.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboarnoltax1day.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboarnoltax1day.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboarnoltax1day.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboarnoltax1year.Enter += new EventHandler(AfterInfraComboEnter);
            cboarnoltax1year.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboarnoltax1year.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboarnoltax1year.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboarnoltax1year.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboarnoltax2mon.Enter += new EventHandler(AfterInfraComboEnter);
            cboarnoltax2mon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboarnoltax2mon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboarnoltax2mon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboarnoltax2mon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboarnoltax2day.Enter += new EventHandler(AfterInfraComboEnter);
            cboarnoltax2day.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboarnoltax2day.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboarnoltax2day.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboarnoltax2day.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboarnoltax2year.Enter += new EventHandler(AfterInfraComboEnter);
            cboarnoltax2year.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboarnoltax2year.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboarnoltax2year.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboarnoltax2year.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboarnoltax3mon.Enter += new EventHandler(AfterInfraComboEnter);
            cboarnoltax3mon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboarnoltax3mon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboarnoltax3mon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboarnoltax3mon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboarnoltax3day.Enter += new EventHandler(AfterInfraComboEnter);
            cboarnoltax3day.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboarnoltax3day.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboarnoltax3day.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboarnoltax3day.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboarnoltax3year.Enter += new EventHandler(AfterInfraComboEnter);
            cboarnoltax3year.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboarnoltax3year.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboarnoltax3year.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboarnoltax3year.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboarnoltax4mon.Enter += new EventHandler(AfterInfraComboEnter);
            cboarnoltax4mon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboarnoltax4mon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboarnoltax4mon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboarnoltax4mon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboarnoltax4day.Enter += new EventHandler(AfterInfraComboEnter);
            cboarnoltax4day.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboarnoltax4day.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboarnoltax4day.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboarnoltax4day.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboarnoltax4year.Enter += new EventHandler(AfterInfraComboEnter);
            cboarnoltax4year.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboarnoltax4year.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboarnoltax4year.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboarnoltax4year.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboarnoltax5mon.Enter += new EventHandler(AfterInfraComboEnter);
            cboarnoltax5mon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboarnoltax5mon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboarnoltax5mon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboarnoltax5mon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboarnoltax5day.Enter += new EventHandler(AfterInfraComboEnter);
            cboarnoltax5day.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboarnoltax5day.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboarnoltax5day.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboarnoltax5day.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboarnoltax5year.Enter += new EventHandler(AfterInfraComboEnter);
            cboarnoltax5year.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboarnoltax5year.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboarnoltax5year.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboarnoltax5year.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The six amount fields share one enter handler and one leave-verify handler, just as
            // the date combos share theirs.
            txtarnolnolamt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtarnolnolamt.Enter += new EventHandler(AfterMaskedTextBoxEnter);

            txtarnolclaim1amt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtarnolclaim1amt.Enter += new EventHandler(AfterMaskedTextBoxEnter);

            txtarnolclaim2amt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtarnolclaim2amt.Enter += new EventHandler(AfterMaskedTextBoxEnter);

            txtarnolclaim3amt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtarnolclaim3amt.Enter += new EventHandler(AfterMaskedTextBoxEnter);

            txtarnolclaim4amt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtarnolclaim4amt.Enter += new EventHandler(AfterMaskedTextBoxEnter);

            txtarnolclaim5amt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtarnolclaim5amt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
        }

        /// <summary>
        /// Fills the six month, day and year combo triples with identical lists. Each list is
        /// cleared first, so calling this again rebuilds the lists instead of adding to them.
        /// </summary>
        private void IntializeControls() {
            // The entry area starts hidden, so only the summary grid and its buttons are visible
            // at first.
            gbxARnolccorp.Visible = false;
            cboarnoltax1mon.Items.Clear();
            // Each list opens with an empty item. This gives ClearInputScreen's empty-string value
            // a matching entry that stands for no date part chosen.
            cboarnoltax1mon.Items.Add("");
            // The loop runs from 1 to 12, and the "0#" format pads each value to two digits,
            // giving "01" through "12" as strings.
            for (int intCnt = 1; intCnt < 13; intCnt++) {
                cboarnoltax1mon.Items.Add(intCnt.ToString("0#"));
            }
            cboarnoltax1day.Items.Clear();
            cboarnoltax1day.Items.Add("");
            // Days always run from "01" to "31" whatever month is chosen, so the combos alone do
            // not stop impossible dates such as 31 for a 30-day month.
            for (int intCnt = 1; intCnt < 32; intCnt++) {
                cboarnoltax1day.Items.Add(intCnt.ToString("0#"));
            }
            cboarnoltax1year.Items.Clear();
            cboarnoltax1year.Items.Add("");
            // Years count down from one past DskHdr.TaxYear to 2000, with the newest first. For
            // TaxYear 2023 that gives 2024 down to 2000, which is 25 years after the blank item.
            // If TaxYear + 1 were below 2000, only the blank item would remain.
            for (int intCnt = DskHdr.TaxYear + 1; intCnt >= 2000; intCnt--) {
                // Year items are added as int values, while month and day items are strings. Code
                // that compares or casts combo values has to allow for that difference.
                cboarnoltax1year.Items.Add(intCnt);
            }
            cboarnoltaxmon.Items.Clear();
            cboarnoltaxmon.Items.Add("");
            for (int intCnt = 1; intCnt < 13; intCnt++) {
                cboarnoltaxmon.Items.Add(intCnt.ToString("0#"));
            }
            cboarnoltaxday.Items.Clear();
            cboarnoltaxday.Items.Add("");
            for (int intCnt = 1; intCnt < 32; intCnt++) {
                cboarnoltaxday.Items.Add(intCnt.ToString("0#"));
            }
            cboarnoltaxyear.Items.Clear();
            cboarnoltaxyear.Items.Add("");
            for (int intCnt = DskHdr.TaxYear + 1; intCnt >= 2000; intCnt--) {
                cboarnoltaxyear.Items.Add(intCnt);
            }
            cboarnoltax2mon.Items.Clear();
            cboarnoltax2mon.Items.Add("");
            for (int intCnt = 1; intCnt < 13; intCnt++) {
                cboarnoltax2mon.Items.Add(intCnt.ToString("0#"));
            }
            cboarnoltax2day.Items.Clear();
            cboarnoltax2day.Items.Add("");
            for (int intCnt = 1; intCnt < 32; intCnt++) {
                cboarnoltax2day.Items.Add(intCnt.ToString("0#"));
            }
            cboarnoltax2year.Items.Clear();
            cboarnoltax2year.Items.Add("");
            for (int intCnt = DskHdr.TaxYear + 1; intCnt >= 2000; intCnt--) {
                cboarnoltax2year.Items.Add(intCnt);
            }
            cboarnoltax3mon.Items.Clear();
            cboarnoltax3mon.Items.Add("");
            for (int intCnt = 1; intCnt < 13; intCnt++) {
                cboarnoltax3mon.Items.Add(intCnt.ToString("0#"));
            }
            cboarnoltax3day.Items.Clear();
            cboarnoltax3day.Items.Add("");
            for (int intCnt = 1; intCnt < 32; intCnt++) {
                cboarnoltax3day.Items.Add(intCnt.ToString("0#"));
            }
            cboarnoltax3year.Items.Clear();
            cboarnoltax3year.Items.Add("");
            for (int intCnt = DskHdr.TaxYear + 1; intCnt >= 2000; intCnt--) {
                cboarnoltax3year.Items.Add(intCnt);
            }
            cboarnoltax4mon.Items.Clear();
            cboarnoltax4mon.Items.Add("");
            for (int intCnt = 1; intCnt < 13; intCnt++) {
                cboarnoltax4mon.Items.Add(intCnt.ToString("0#"));
            }
            cboarnoltax4day.Items.Clear();
            cboarnoltax4day.Items.Add("");
            for (int intCnt = 1; intCnt < 32; intCnt++) {
                cboarnoltax4day.Items.Add(intCnt.ToString("0#"));
            }
            cboarnoltax4year.Items.Clear();
            cboarnoltax4year.Items.Add("");
            for (int intCnt = DskHdr.TaxYear + 1; intCnt >= 2000; intCnt--) {
                cboarnoltax4year.Items.Add(intCnt);
            }
            cboarnoltax5mon.Items.Clear();
            cboarnoltax5mon.Items.Add("");
            for (int intCnt = 1; intCnt < 13; intCnt++) {
                cboarnoltax5mon.Items.Add(intCnt.ToString("0#"));
            }
            cboarnoltax5day.Items.Clear();
            cboarnoltax5day.Items.Add("");
            for (int intCnt = 1; intCnt < 32; intCnt++) {
                cboarnoltax5day.Items.Add(intCnt.ToString("0#"));
            }
            cboarnoltax5year.Items.Clear();
            cboarnoltax5year.Items.Add("");
            for (int intCnt = DskHdr.TaxYear + 1; intCnt >= 2000; intCnt--) {
                cboarnoltax5year.Items.Add(intCnt);
            }
        }

        /// <summary>
        /// Resets the entry area to its empty state, one main date and amount plus five
        /// date-and-amount rows. It does not change the grid or the visibility of the group box.
        /// </summary>
        private void ClearInputScreen() {
            // An empty string matches the blank first item that IntializeControls puts in every
            // date combo.
            cboarnoltaxmon.Value = "";
            cboarnoltaxday.Value = "";
            cboarnoltaxyear.Value = "";
            // Amount fields are reset to the text "0.00", not left empty, so each one starts at a
            // zero value in the masked editor's two-decimal form.
            txtarnolnolamt.Text = "0.00";
            cboarnoltax1mon.Value = "";
            cboarnoltax1day.Value = "";
            cboarnoltax1year.Value = "";
            cboarnoltax2mon.Value = "";
            cboarnoltax2day.Value = "";
            cboarnoltax2year.Value = "";
            cboarnoltax3mon.Value = "";
            cboarnoltax3day.Value = "";
            cboarnoltax3year.Value = "";
            cboarnoltax4mon.Value = "";
            cboarnoltax4day.Value = "";
            cboarnoltax4year.Value = "";
            cboarnoltax5mon.Value = "";
            cboarnoltax5day.Value = "";
            cboarnoltax5year.Value = "";
            txtarnolclaim1amt.Text = "0.00";
            txtarnolclaim2amt.Text = "0.00";
            txtarnolclaim3amt.Text = "0.00";
            txtarnolclaim4amt.Text = "0.00";
            txtarnolclaim5amt.Text = "0.00";
            // Error messages are cleared last, after the fields are reset, so no error marker left
            // from an earlier entry still shows on the cleared fields.
            ResetAllErrProMsgs();
        }
        #endregion Standard Event Handlers
    }
}
