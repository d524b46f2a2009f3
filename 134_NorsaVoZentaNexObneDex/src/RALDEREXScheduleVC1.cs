/*
 * A WinForms user control for entering the rows of one schedule. A summary grid sits above an
 * input group box with sender and recipient name and address fields, state and zip, an identifying
 * number, an amount, and two month/day/year combo groups. The constructor attaches a shared
 * context menu, creates Save and Cancel inside the input group and Add/Edit/Delete under the grid,
 * then moves the input group below that button row. It then fills the combo lists through
 * IntializeControls and runs ReloadWISCHVC1, and only after that attaches the focus, key and
 * dropdown handlers to each input. ClearInputScreen empties all twenty inputs and ends in
 * ResetAllErrProMsgs, which clears error marks and turns on mblnIsBlockValidation.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using System.Media;

namespace NorsaVo.ZentaNex.ObneDex {
    public partial class RALDEREXScheduleVC1 : UserControl {

        #region "Variable Declaration"

        string mstrAction = "";

        string strSqlQuery = "";
        string strQueryClause = "";

        /// <summary>
        /// Starts as an empty table rather than null, so code reading it before any query still
        /// gets a valid DataTable.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// ResetAllErrProMsgs sets this back to false, so every clear of the error marks also drops
        /// the recorded error state.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// The constructor leaves this false once setup is done, while ResetAllErrProMsgs, and
        /// therefore ClearInputScreen, sets it to true.
        /// </summary>
        bool mblnIsBlockValidation;
        bool mblnIsExceptionThrown;
        bool mblnisDropDownShowed = false;
        bool mblnisScratchPad;
        int mintRecordID;

        #endregion

        #region "Controls"

        private System.ComponentModel.IContainer components;
        private DataGridView dgvWIVCpart3Summary;
        private Label lblMainHead;
        private GroupBox gbxInputs;
        private UltraMaskedEdit txtwischvczip;
        private UltraMaskedEdit txtwischvcrecpzip;
        private Label lblwischvcrepper;
        private Label lblwischvceliper;
        private UltraTextEditor txtwischvcfname;
        private UltraTextEditor txtwischvcaddrs;
        private Label lblwischvcaddrs;
        private Label lblwischvccity;
        private Label lblwischvcstate;
        private Label lblwischvczip;
        private UltraComboEditor cbowischvcstate;
        private UltraTextEditor txtwischvccity;
        private Label lblwischvctransamt;
        private Label lblwischvcfname;
        private UltraTextEditor txtwischvcrecpfname;
        private Label lblwischvcrecpfname;
        private UltraTextEditor txtwischvcrecpaddrs;
        private UltraTextEditor txtwischvcrecpcity;
        private Label lblwischvcrecpaddrs;
        private UltraComboEditor cbowischvcrecpstate;
        private Label lblwischvcrecpcity;
        private Label lblwischvcrecpzip;
        private Label lblwischvcrecpstate;
        private Label label3;
        private UltraMaskedEdit txtwischvctransamt;
        private Label label5;
        private Label label6;
        private UltraComboEditor cbowischvccorpyear;
        private UltraComboEditor cbowischvccorpday;
        private UltraComboEditor cbowischvccorpmon;
        private Label lblwischvccorpdate;
        private Label label11;
        private Label lblZip;
        private UltraComboEditor cbowischvcmangyear;
        private UltraComboEditor cbowischvcmangday;
        private UltraComboEditor cbowischvcmangmon;
        private Label lblwischvcmangdate;
        private UltraTextEditor txtwischvcrecplname;
        private Label lblwischvcrecplname;
        private UltraTextEditor txtwischvclname;
        private Label lblwischvclname;
        private ErrorProvider errproWISchVC1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private GroupBox gbxPerson;
        private DataGridViewTextBoxColumn intsno;
        private DataGridViewTextBoxColumn intWiSchdvc1pername;
        private DataGridViewTextBoxColumn intappdate;
        private DataGridViewTextBoxColumn dblschvctransamt;
        private DataGridViewTextBoxColumn wi_sch_vc_trans_crdtID;
        private UltraMaskedEdit txtWIidentifynum;
        private Label lblGaNumHospiBed;

        #endregion

        #region "Constructor"

        public RALDEREXScheduleVC1() {
            InitializeComponent();

            // The theme is applied as soon as the designer controls exist, before any of the
            // buttons below are created and added.
            ApplyTheme();
            // Publishes this control's Name through BraneNo.gstrControlName; each newly built
            // screen overwrites it, so it names whichever screen was constructed last.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = jalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;

            // The string indexer on ToolStripItemCollection returns null for an unknown key, so
            // these seven items must exist in the generated menu or the constructor throws; only
            // the scratch pad item is checked first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch pad entry is optional in the generated menu, so its handler is attached
            // only when the key is present.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            // Cancel is built by the same factory as Save; only its Name, Text, click handler and
            // position set it apart.
            UltraButton ubtnCancel = jalvotixFedContextMenu.GenerateSaveButton();
            ubtnCancel.Click += new EventHandler(cmdCancel_Click);
            ubtnCancel.Name = "cmdCancel";
            // Right-aligns the button 15 px in from the group box's right and bottom edges; for an
            // 800x300 box and a 75x25 button it lands at (710, 260).
            ubtnCancel.Location = new System.Drawing.Point(this.gbxInputs.Width - ubtnCancel.Width - 15, this.gbxInputs.Height - ubtnCancel.Height - 15);
            ubtnCancel.Text = "Cancel";
            this.gbxInputs.Controls.Add(ubtnCancel);

            UltraButton ubtnSave = jalvotixFedContextMenu.GenerateSaveButton();
            // Save is placed 20 px to the left of Cancel on the same row; with both 75 px wide and
            // Cancel at X 710, Save lands at X 615.
            ubtnSave.Location = new System.Drawing.Point(ubtnCancel.Location.X - ubtnSave.Width - 20, ubtnCancel.Location.Y);
            ubtnSave.Name = "cmdSave";
            ubtnSave.Click += new EventHandler(cmdSave_Click);
            // Putting Save right after the last corporate date combo in tab order lets tabbing out
            // of the last date field reach Save.
            ubtnSave.TabIndex = this.cbowischvccorpyear.TabIndex + 1;
            this.gbxInputs.Controls.Add(ubtnSave);

            UltraButton ubtnAdd = new UltraButton();
            ubtnAdd = jalvotixFedContextMenu.GenerateAddButton();
            ubtnAdd.Click += new EventHandler(cmdWISCHVC1SummaryAdd_Click);
            ubtnAdd.Name = "cmdWISCHVC1SummaryAdd";
            // Tab indexes 2, 3 and 4 order Add, Edit and Delete among the control's direct
            // children, not within the input group.
            ubtnAdd.TabIndex = 2;
            this.Controls.Add(ubtnAdd);

            UltraButton ubtnEdit = new UltraButton();
            ubtnEdit = jalvotixFedContextMenu.GenerateEditButton();
            ubtnEdit.Click += new EventHandler(cmdWISCHVC1SummaryEdit_Click);
            ubtnEdit.Name = "cmdWISCHVC1SummaryEdit";
            ubtnEdit.TabIndex = 3;
            this.Controls.Add(ubtnEdit);

            UltraButton ubtnDelete = new UltraButton();
            ubtnDelete = jalvotixFedContextMenu.GenerateDeleteButton();
            ubtnDelete.Click += new EventHandler(cmdWISCHVC1SummaryDelete_Click);
            ubtnDelete.Name = "cmdWISCHVC1SummaryDelete";
            ubtnDelete.TabIndex = 4;
            this.Controls.Add(ubtnDelete);

            // Delete's right edge is aligned with the grid's right edge, 20 px below it; for a
            // grid at (10, 40) sized 600x200 with 75 px buttons, Delete sits at (535, 260).
            int posX = dgvWIVCpart3Summary.Location.X + dgvWIVCpart3Summary.Width - ubtnDelete.Width, posY = dgvWIVCpart3Summary.Location.Y + dgvWIVCpart3Summary.Height + 20;
            ubtnDelete.Location = new System.Drawing.Point(posX, posY);
            // Each step moves left by the next button's width plus a 20 px gap, so in that example
            // Edit lands at X 440 and Add at X 345.
            posX = posX - 20 - ubtnEdit.Width;
            ubtnEdit.Location = new System.Drawing.Point(posX, posY);
            posX = posX - 20 - ubtnAdd.Width;
            ubtnAdd.Location = new System.Drawing.Point(posX, posY);

            // The input group keeps its X but is moved 25 px below the button row; with 25 px high
            // buttons at Y 260 it starts at Y 310.
            posY = ubtnAdd.Location.Y + ubtnAdd.Height + 25;
            this.gbxInputs.Location = new System.Drawing.Point(this.gbxInputs.Location.X, posY);


            // Combo lists are filled before ReloadWISCHVC1, and all the input handlers below are
            // attached after it, so none of them can fire while this first load runs.
            IntializeControls();
            ReloadWISCHVC1();

            // Every text editor gets the same three handlers: one on entering, one that checks the
            // value on leaving, and one that changes tab navigation on key presses.
            txtwischvcfname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtwischvcfname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwischvcfname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwischvclname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtwischvclname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwischvclname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwischvcaddrs.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtwischvcaddrs.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwischvcaddrs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwischvccity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtwischvccity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwischvccity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Combos get the Enter and Leave pair plus handlers for the mouse wheel and for the
            // list opening and closing.
            cbowischvcstate.Enter += new EventHandler(AfterInfraComboEnter);
            cbowischvcstate.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbowischvcstate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbowischvcstate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbowischvcstate.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Masked editors, such as the zip fields, use their own Enter and Leave handlers
            // instead of the text editor ones.
            txtwischvczip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtwischvczip.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwischvczip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwischvcrecpfname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtwischvcrecpfname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwischvcrecpfname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwischvcrecplname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtwischvcrecplname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwischvcrecplname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwischvcrecpaddrs.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtwischvcrecpaddrs.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwischvcrecpaddrs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwischvcrecpcity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtwischvcrecpcity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtwischvcrecpcity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cbowischvcrecpstate.Enter += new EventHandler(AfterInfraComboEnter);
            cbowischvcrecpstate.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbowischvcrecpstate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbowischvcrecpstate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbowischvcrecpstate.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            txtwischvcrecpzip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtwischvcrecpzip.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwischvcrecpzip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cbowischvcmangmon.Enter += new EventHandler(AfterInfraComboEnter);
            cbowischvcmangmon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbowischvcmangmon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbowischvcmangmon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbowischvcmangmon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cbowischvcmangday.Enter += new EventHandler(AfterInfraComboEnter);
            cbowischvcmangday.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbowischvcmangday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbowischvcmangday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbowischvcmangday.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cbowischvcmangyear.Enter += new EventHandler(AfterInfraComboEnter);
            cbowischvcmangyear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbowischvcmangyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);            
            cbowischvcmangyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbowischvcmangyear.AfterDropDown += new EventHandler(ComboAfterDropDown);


            cbowischvccorpmon.Enter += new EventHandler(AfterInfraComboEnter);
            cbowischvccorpmon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbowischvccorpmon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbowischvccorpmon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbowischvccorpmon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cbowischvccorpday.Enter += new EventHandler(AfterInfraComboEnter);
            cbowischvccorpday.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbowischvccorpday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbowischvccorpday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbowischvccorpday.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cbowischvccorpyear.Enter += new EventHandler(AfterInfraComboEnter);
            cbowischvccorpyear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbowischvccorpyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);            
            cbowischvccorpyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbowischvccorpyear.AfterDropDown += new EventHandler(ComboAfterDropDown);


            // The identifying number is a masked editor, so it gets the same handler set as the
            // zip fields.
            txtWIidentifynum.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIidentifynum.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIidentifynum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtwischvctransamt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtwischvctransamt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtwischvctransamt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-clicking the amount runs the scratch pad handler; this matches the work pad
            // that IntializeControls registers for the same editor.
            txtwischvctransamt.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // A double-click on the grid reuses the Edit button's handler, so it behaves like
            // Edit, except that the sender is the grid rather than the button.
            dgvWIVCpart3Summary.DoubleClick += new System.EventHandler(cmdWISCHVC1SummaryEdit_Click);
            this.Disposed += new EventHandler(RALDEREXScheduleVC1_Disposed);

            // Cleared as the last step, after all setup, so the constructor always leaves the flag
            // false whatever the earlier calls set it to.
            mblnIsBlockValidation = false;
        }

        #endregion

        #region "Form Functions"

        /// <summary>
        /// Fills every combo's list and registers the amount work pad; the constructor calls it
        /// once, before the first reload, and a second call would add every item again.
        /// </summary>
        private void IntializeControls() {

            // A leading blank entry is added to each combo so a field can be left with nothing
            // chosen.
            cbowischvcstate.Items.Add("");
            cbowischvcrecpstate.Items.Add("");

            DataTable dtbl;
            // Each returned row's state_abbr is uppercased and added to both state combos, so the
            // two lists hold the same entries in row order; an empty result leaves just the blank.
            dtbl = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i <= dtbl.Rows.Count - 1; i++) {
                cbowischvcstate.Items.Add(dtbl.Rows[i]["state_abbr"].ToString().ToUpper());
                cbowischvcrecpstate.Items.Add(dtbl.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            cbowischvcmangmon.Items.Add("");
            for (int k = 1; k <= 12; k++) {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; months
                // and days are stored as strings, unlike the int years.
                cbowischvcmangmon.Items.Add(k.ToString("0#"));
            }
            cbowischvcmangday.Items.Add("");
            // The day list does not depend on the chosen month, so all 31 days are offered for
            // every month.
            for (int k = 1; k <= 31; k++) {
                cbowischvcmangday.Items.Add(k.ToString("0#"));
            }
            cbowischvcmangyear.Items.Add("");
            // Years run from BraneNo.TaxYear down to 2007, newest first; a TaxYear of
            // 2015 gives nine entries after the blank. If TaxYear is below 2007 the list holds
            // only the blank. Years are added as int while the blank is a string, so code reading
            // Value must accept both types.
            for (int k = BraneNo.TaxYear; k >= 2007; k--) {
                cbowischvcmangyear.Items.Add(k);
            }
            cbowischvccorpmon.Items.Add("");
            for (int k = 1; k <= 12; k++) {
                cbowischvccorpmon.Items.Add(k.ToString("0#"));
            }
            cbowischvccorpday.Items.Add("");
            for (int k = 1; k <= 31; k++) {
                cbowischvccorpday.Items.Add(k.ToString("0#"));
            }
            // Uses the same year range and item types as the first year combo.
            cbowischvccorpyear.Items.Add("");
            for (int k = BraneNo.TaxYear; k >= 2007; k--) {
                cbowischvccorpyear.Items.Add(k);
            }

            // The label text, with its periods removed, is passed as the work pad caption, so a
            // label of "Amount." becomes "Amount".
            this.GenerateWorkPad(txtwischvctransamt, "WI Schedule VC1", "wi_sch_vc_trans_crdt", "wi_sch_vc_transamt", lblwischvctransamt.Text.Replace(".", ""), "1001");
        }

        /// <summary>
        /// Resets all twenty inputs to their null text and then clears the error marks; the grid
        /// and fields such as mintRecordID are left unchanged.
        /// </summary>
        private void ClearInputScreen() {
            txtwischvcfname.Text = txtwischvcfname.NullText;
            txtwischvclname.Text = txtwischvclname.NullText;
            txtwischvcaddrs.Text = txtwischvcaddrs.NullText;
            txtwischvccity.Text = txtwischvccity.NullText;
            // Combos are reset through Value, while text and masked editors are reset through
            // Text.
            cbowischvcstate.Value = cbowischvcstate.NullText;
            txtwischvczip.Text = txtwischvczip.NullText;
            txtwischvcrecpfname.Text = txtwischvcrecpfname.NullText;
            txtwischvcrecplname.Text = txtwischvcrecplname.NullText;
            txtwischvcrecpaddrs.Text = txtwischvcrecpaddrs.NullText;
            txtwischvcrecpcity.Text = txtwischvcrecpcity.NullText;
            cbowischvcrecpstate.Value = cbowischvcrecpstate.NullText;
            txtwischvcrecpzip.Text = txtwischvcrecpzip.NullText;
            txtwischvctransamt.Text = txtwischvctransamt.NullText;
            cbowischvcmangmon.Value = cbowischvcmangmon.NullText;
            cbowischvcmangday.Value = cbowischvcmangday.NullText;
            cbowischvcmangyear.Value = cbowischvcmangyear.NullText;
            cbowischvccorpmon.Value = cbowischvccorpmon.NullText;
            cbowischvccorpday.Value = cbowischvccorpday.NullText;
            cbowischvccorpyear.Value = cbowischvccorpyear.NullText;
            txtWIidentifynum.Text = txtWIidentifynum.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resets the background colour and error text of the seven sender fields and the six
        /// recipient fields; the amount editor and the six date combos are not touched, so any
        /// marks on them remain.
        /// </summary>
        private void ResetAllErrProMsgs() {
            mblnErrFlag = false;
            // Because ClearInputScreen ends here, clearing the screen always leaves the block flag
            // set to true and the error flag set to false.
            mblnIsBlockValidation = true;

            txtwischvcfname.Appearance.BackColor = Color.White;
            errproWISchVC1.SetError(txtwischvcfname, "");
            txtwischvclname.Appearance.BackColor = Color.White;
            errproWISchVC1.SetError(txtwischvclname, "");
            txtwischvcaddrs.Appearance.BackColor = Color.White;
            errproWISchVC1.SetError(txtwischvcaddrs, "");
            txtwischvccity.Appearance.BackColor = Color.White;
            errproWISchVC1.SetError(txtwischvccity, "");
            cbowischvcstate.Appearance.BackColor = Color.White;
            errproWISchVC1.SetError(cbowischvcstate, "");
            txtwischvczip.Appearance.BackColor = Color.White;
            errproWISchVC1.SetError(txtwischvczip, "");
            txtWIidentifynum.Appearance.BackColor = Color.White;
            errproWISchVC1.SetError(txtWIidentifynum, "");

            txtwischvcrecpfname.Appearance.BackColor = Color.White;
            errproWISchVC1.SetError(txtwischvcrecpfname, "");
            txtwischvcrecplname.Appearance.BackColor = Color.White;
            errproWISchVC1.SetError(txtwischvcrecplname, "");
            txtwischvcrecpaddrs.Appearance.BackColor = Color.White;
            errproWISchVC1.SetError(txtwischvcrecpaddrs, "");
            txtwischvcrecpcity.Appearance.BackColor = Color.White;
            errproWISchVC1.SetError(txtwischvcrecpcity, "");
            cbowischvcrecpstate.Appearance.BackColor = Color.White;
            errproWISchVC1.SetError(cbowischvcrecpstate, "");
            txtwischvcrecpzip.Appearance.BackColor = Color.White;
            errproWISchVC1.SetError(txtwischvcrecpzip, "");
        }
        #endregion
    }
}
