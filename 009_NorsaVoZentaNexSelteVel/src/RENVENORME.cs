/*
 * Runs a Windows Forms screen for Schedule ME entries. A grid lists the employee records of table
 * nd_schd_me, a group box adds or edits one record, and a separate panel holds the unused credit
 * carryover kept in table nd_1. The constructor builds the buttons and context menu, wires the
 * editor events and calls ReloadNDME, which puts the screen in list mode. Add or Edit opens the
 * group box. Save runs ValidateInputs and then inserts or updates through XMLFormConnect.XMLQuery,
 * recalculates through CalculateRefundMeter and goes back to list mode. The methods share
 * mstrAction and mintRecordID to know which record is open, mblnErrFlag and mblnIsExceptionThrown
 * to decide whether to go on, and mblnIsBlockValidation to switch off the field checks that run
 * when the user leaves a field.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.SelteVel
{
    /// <summary>
    /// Schedule ME - Credit for wages paid to mobilized employees
    /// </summary>
    public class RENVENORME : System.Windows.Forms.UserControl
    {
        #region Private Variables
        /// <summary>
        /// Set to true by ValidateInputs when any check fails and cleared by ResetAllErrProMsgs.
        /// cmdSave_Click, fnScratchPadValue and NextCtrlLinkLabelClicked read it after saving and
        /// stop when it is true.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Holds the nd_schd_meID of the record open in the group box. It is 0 in add mode until
        /// the insert returns a new ID. It is used in the where clauses and as the scratch pad
        /// unique ID.
        /// </summary>
        int mintRecordID = 0;
        /// <summary>
        /// Holds the screen mode: "" in list mode, "ADD", "EDIT", or "DELETE" while records are
        /// being removed. It is compared after Trim().ToUpper(), so case does not matter.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// While true, the handlers that run when the user leaves a field skip ValidateInputs.
        /// ResetAllErrProMsgs sets it to true, so every clear and every validation starts blocked.
        /// Only the failed full validation that shows the error popup sets it to false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// A query buffer shared by all the methods. Each method builds its query string from
        /// scratch before it runs it.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Holds the result of the last query. ReloadNDME reads its row count after the try block,
        /// so it must still hold the grid query's result at that point.
        /// </summary>
        DataTable dtResData;

        /// <summary>
        /// Set in each catch block after the error dialog is shown. cmdSave_Click checks it before
        /// returning to list mode.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events. ComboMouseWheel uses it to
        /// decide whether the pointer may be over the open list.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// The error provider and the tooltip manager are created with this container, so Dispose
        /// releases them through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Has four columns. The hidden last column, nd_schd_meID, carries the record key used by
        /// edit and delete.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvND1MESummary;
        private System.Windows.Forms.Label lblNDTXHead;
        private System.Windows.Forms.GroupBox gbxND1MEInputs;
        private System.Windows.Forms.Label lblNdPortionFedAgi;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// The three wage editors and txtNdUnusedCredit use the mask "{double:11.2}" with NullText
        /// "0.00". Each has one right-side button keyed "SCRATCH", and its Tag holds
        /// title#header#table#field#id for fnScratchPadValue.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdElrevanWagesRec;
        private System.Windows.Forms.Label lblNdOtherState;
        private System.Windows.Forms.Label lblInvisible;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOtherIncDescLineNo;
        private System.Windows.Forms.Label lblDollar1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdElrevanWagesPaid;
        private System.Windows.Forms.Label lblNdResidentIncome;
        private System.Windows.Forms.Label lblStTotssBenefitsLineNo;
        private System.Windows.Forms.Label lblDollar3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdActualAmount;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// The six date combos get a blank item at index 0 in IntializeControls. ValidateInputs
        /// treats SelectedIndex below 1 as nothing chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdBegYearPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdBegMonPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdBegDayPayment;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdEndYearPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdEndMonPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdEndDayPayment;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Employee name, entered in upper case with at most 35 characters. ValidateInputs rejects
        /// only an exactly empty Text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdSchMEEmpName;
        /// <summary>
        /// Its container is this control. Error marks are set and cleared with SetError, using an
        /// empty string to clear.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProSTND;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttSTND;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdSchMEEmpSsn;
        /// <summary>
        /// Holds the unused credit editor and its labels. It is shown in list mode only for some
        /// product form types and hidden while the group box is open.
        /// </summary>
        private System.Windows.Forms.Panel pnlSchMEnputs;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Its value lives in nd_1, not in nd_schd_me. Its scratch pad entries use the fixed unique
        /// ID "1001".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdUnusedCredit;
        /// <summary>
        /// The code looks these columns up by the string names "EmpName", "WagesReceived" and
        /// "nd_schd_meID", so renaming a column breaks those lookups.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EmpName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WagesPaid;
        private System.Windows.Forms.DataGridViewTextBoxColumn WagesReceived;
        private System.Windows.Forms.DataGridViewTextBoxColumn nd_schd_meID;
        #endregion Private Variables

        #region Form Events

        /// <summary>
        /// Builds the whole screen in order: designer controls, theme, menu, generated buttons,
        /// layout, combo items, the first grid load, then event wiring.
        /// </summary>
        public RENVENORME()
        {
            InitializeComponent();
            // Runs right after InitializeComponent so the theme colors replace the designer
            // colors.
            ApplyTheme();

            // The error dialogs of this screen report this name.
            BraneNo.gstrControlName = this.Name;

            // The menu comes from a shared generator and its items are found by key. Each key used
            // below without a ContainsKey check must exist, or the lookup gives null and adding
            // the Click handler throws.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myJALVOTIXContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = myJALVOTIXContextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // The scratch pad item is optional, so it is wired only when the generated menu
            // contains it.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


            // These four items forward to the same handlers as the Add, Edit, Cancel and Save
            // buttons. Each forwarder checks its own enable or visibility rule first.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);



            // The cancel button is made with the save-button generator and relabelled. It sits 15
            // px from the group box's right and bottom edges. The box is 594 px wide, so a button
            // W px wide goes at X = 594 - W - 15.
            Infragistics.Win.Misc.UltraButton myUltraButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            myUltraButton.Click += new System.EventHandler(this.cmdCancel_Click);
            myUltraButton.Name = "cmdCancel";
            myUltraButton.Location = new System.Drawing.Point(gbxND1MEInputs.Width - myUltraButton.Width - 15, gbxND1MEInputs.Height - myUltraButton.Height - 15);
            myUltraButton.Text = "Cancel";
            gbxND1MEInputs.Controls.Add(myUltraButton);


            // Placed 20 px left of Cancel on the same row. Its tab index follows
            // txtNdActualAmount, 10 + 1 = 11, so it comes after the last amount field.
            Infragistics.Win.Misc.UltraButton myUltraSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            myUltraSaveButton.Location = new System.Drawing.Point(myUltraButton.Location.X - myUltraSaveButton.Width - 20, myUltraButton.Location.Y);
            myUltraSaveButton.Name = "cmdSave";
            myUltraSaveButton.Click += new EventHandler(cmdSave_Click);
            myUltraSaveButton.TabIndex = this.txtNdActualAmount.TabIndex + 1;
            gbxND1MEInputs.Controls.Add(myUltraSaveButton);


            // The panel's own save button. JALVOTIXSaveButton_ContextMenu finds it by the name
            // "cmdSchMESave" to choose between the two saves. Its tab index follows
            // txtNdUnusedCredit, 0 + 1 = 1.
            UltraButton myUltraButtonSchMESave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            this.pnlSchMEnputs.Controls.Add(myUltraButtonSchMESave);
            myUltraButtonSchMESave.Name = "cmdSchMESave";
            myUltraButtonSchMESave.Location = new System.Drawing.Point(pnlSchMEnputs.Width - myUltraButtonSchMESave.Width - 15, pnlSchMEnputs.Height - myUltraButtonSchMESave.Height - 15);
            myUltraButtonSchMESave.TabIndex = this.txtNdUnusedCredit.TabIndex + 1;
            myUltraButtonSchMESave.Click += new EventHandler(cmdSchMESave_Click);

            // The new UltraButton is replaced at once by the generator's button. ReloadNDME and
            // the add and edit code look up the names set on these three buttons through
            // this.Controls, so the names must stay as they are.
            UltraButton myUltraButtonAdd = new Infragistics.Win.Misc.UltraButton();
            myUltraButtonAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            myUltraButtonAdd.Click += new System.EventHandler(this.cmdNDMESummaryAdd_Click);
            myUltraButtonAdd.Name = "cmdNDMESummaryAdd";
            myUltraButtonAdd.TabIndex = 2;
            this.Controls.Add(myUltraButtonAdd);

            UltraButton myUltraButtonEdit = new Infragistics.Win.Misc.UltraButton();
            myUltraButtonEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            myUltraButtonEdit.Click += new System.EventHandler(this.cmdNDMESummaryEdit_Click);
            myUltraButtonEdit.Name = "cmdNDMESummaryEdit";
            myUltraButtonEdit.TabIndex = 3;
            this.Controls.Add(myUltraButtonEdit);

            UltraButton myUltraButtonDelete = new Infragistics.Win.Misc.UltraButton();
            myUltraButtonDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            myUltraButtonDelete.Click += new System.EventHandler(this.cmdNDMESummaryDelete_Click);
            myUltraButtonDelete.Name = "cmdNDMESummaryDelete";
            myUltraButtonDelete.TabIndex = 4;
            this.Controls.Add(myUltraButtonDelete);

            // Right-aligns Delete, Edit and Add under the grid with 20 px gaps. The grid sits at
            // (8, 42) and is 594 x 153, so Delete goes at X = 602 - its width and Y = 42 + 153 +
            // 17 = 212.
            int XPos = dgvND1MESummary.Location.X + dgvND1MESummary.Width - myUltraButtonDelete.Width;
            int YPos = dgvND1MESummary.Location.Y + dgvND1MESummary.Height + 17;
            myUltraButtonDelete.Location = new System.Drawing.Point(XPos, YPos);
            XPos = XPos - 20 - myUltraButtonEdit.Width;
            myUltraButtonEdit.Location = new System.Drawing.Point(XPos, YPos);
            XPos = XPos - 20 - myUltraButtonAdd.Width;
            myUltraButtonAdd.Location = new System.Drawing.Point(XPos, YPos);

            // Moves the group box 25 px below the button row, so Y = 212 + button height + 25.
            int YPosgbInputs = myUltraButtonAdd.Location.Y + myUltraButtonAdd.Height + 25;
            gbxND1MEInputs.Location = new System.Drawing.Point(gbxND1MEInputs.Location.X, YPosgbInputs);
            // Fills the combos and sets the panel's visibility before the first reload. ReloadNDME
            // also needs the named buttons added above.
            IntializeControls();
            ReloadNDME();
            ReloadNDME();

            // Hidden until Add or Edit opens it.
            gbxND1MEInputs.Visible = false;

            // Replaces the label text with the result of BraneNo.JALVOTIXTaxYearLabel.
            label8.Text = BraneNo.JALVOTIXTaxYearLabel(label8.Text);

            // The header part names the year before BraneNo.TaxYear; this overwrites
            // the Tag set in InitializeComponent.
            this.txtNdUnusedCredit.ButtonsRight[0].Tag = "Schedule ME#Enter Unused credit carryover, if any, from " + (BraneNo.TaxYear - 1) + " tax year#nd_1#nd_sch_me_unused_credit#1001";
            // JALVOTIXTaxYearLabel is given the "XM01" placeholder text to build the tooltip.
            UltraToolTipInfo tti = new UltraToolTipInfo(BraneNo.JALVOTIXTaxYearLabel("Enter Unused credit carryover, if any, from XM01 tax year"), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // Replaces the tooltip that InitializeComponent set on this editor.
            this.uttSTND.SetUltraToolTip(this.txtNdUnusedCredit, tti);

            // All six combos share the same handlers. They wire the plain Leave handler, not
            // AfterInfraComboLeaveVerify, so leaving a combo never runs ValidateInputs.
            this.cboNdBegYearPayment.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboNdBegYearPayment.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboNdBegYearPayment.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNdBegYearPayment.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboNdBegYearPayment.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboNdBegMonPayment.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboNdBegMonPayment.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboNdBegMonPayment.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNdBegMonPayment.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboNdBegMonPayment.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboNdBegDayPayment.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboNdBegDayPayment.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboNdBegDayPayment.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNdBegDayPayment.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboNdBegDayPayment.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboNdEndYearPayment.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboNdEndYearPayment.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboNdEndYearPayment.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNdEndYearPayment.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboNdEndYearPayment.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboNdEndMonPayment.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboNdEndMonPayment.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboNdEndMonPayment.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNdEndMonPayment.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboNdEndMonPayment.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboNdEndDayPayment.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboNdEndDayPayment.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboNdEndDayPayment.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboNdEndDayPayment.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboNdEndDayPayment.AfterDropDown += new EventHandler(ComboAfterDropDown);


            // The name box checks itself on leave. ChangeTabNavOnKeyUpDown turns Up and Down into
            // Shift+Tab and Tab.
            this.txtNdSchMEEmpName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtNdSchMEEmpName.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtNdSchMEEmpName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The SSN and amount editors share one enter and leave pair. On leave, an empty or
            // zero amount goes back to NullText before any check runs.
            this.txtNdSchMEEmpSsn.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdSchMEEmpSsn.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNdSchMEEmpSsn.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNdElrevanWagesPaid.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdElrevanWagesPaid.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNdElrevanWagesPaid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNdElrevanWagesRec.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdElrevanWagesRec.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNdElrevanWagesRec.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNdActualAmount.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdActualAmount.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNdActualAmount.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            this.txtNdUnusedCredit.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNdUnusedCredit.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNdUnusedCredit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // When the control is disposed, RENVENORME_Disposed writes the in-memory data to file.
            this.Disposed += new System.EventHandler(this.RENVENORME_Disposed);


            // Double-clicking the grid opens the selected row for editing. Double-clicking an
            // amount field opens its scratch pad.
            this.dgvND1MESummary.DoubleClick += new EventHandler(cmdNDMESummaryEdit_Click);
            this.txtNdElrevanWagesPaid.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNdElrevanWagesRec.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNdActualAmount.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtNdUnusedCredit.DoubleClick += new EventHandler(fnScratchPadValue);


        }

        /// <summary>
        /// Fills the six date combos and sets the panel's visibility by product form type.
        /// </summary>
        private void IntializeControls()
        {
            // The year combos offer only a blank item and BraneNo.TaxYear.
            cboNdBegYearPayment.Items.Add("");
            cboNdBegYearPayment.Items.Add(BraneNo.TaxYear);
            cboNdEndYearPayment.Items.Add("");
            cboNdEndYearPayment.Items.Add(BraneNo.TaxYear);


            cboNdBegMonPayment.Items.Add("");
            cboNdEndMonPayment.Items.Add("");
            // The "0#" format pads to two digits: 1 gives "01" and 12 gives "12". Stored month and
            // day values must use the same form, or setting Value in LoadStoredValues selects
            // nothing.
            for (int i = 1; i < 13; i++)
            {
                cboNdBegMonPayment.Items.Add(i.ToString("0#"));
                cboNdEndMonPayment.Items.Add(i.ToString("0#"));
            }
            cboNdBegDayPayment.Items.Add("");
            cboNdEndDayPayment.Items.Add("");
            // Every month gets days 01 to 31. Impossible dates are left to BraneNo.IsValidDate in
            // ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                cboNdBegDayPayment.Items.Add(i.ToString("0#"));
                cboNdEndDayPayment.Items.Add(i.ToString("0#"));
            }

            // For "1120S" and "1065" the credit panel starts hidden. For any other form type it
            // starts visible at Y = 240.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                this.pnlSchMEnputs.Visible = false;
            }
            else
            {
                this.pnlSchMEnputs.Visible = true;
                this.pnlSchMEnputs.Location = new System.Drawing.Point(pnlSchMEnputs.Location.X, 240);
            }
        }


        /// <summary>
        /// Puts every input back to its NullText, which is "0.00" for the amounts, and clears all
        /// error marks. Calling ResetAllErrProMsgs also blocks the leave checks again.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtNdSchMEEmpName.Value = this.txtNdSchMEEmpName.NullText;
            this.txtNdSchMEEmpSsn.Value = this.txtNdSchMEEmpSsn.NullText;
            this.cboNdBegYearPayment.Value = this.cboNdBegYearPayment.NullText;
            this.cboNdBegMonPayment.Value = this.cboNdBegMonPayment.NullText;
            this.cboNdBegDayPayment.Value = this.cboNdBegDayPayment.NullText;
            this.cboNdEndYearPayment.Value = this.cboNdEndYearPayment.NullText;
            this.cboNdEndMonPayment.Value = this.cboNdEndMonPayment.NullText;
            this.cboNdEndDayPayment.Value = this.cboNdEndDayPayment.NullText;
            this.txtNdElrevanWagesPaid.Text = this.txtNdElrevanWagesPaid.NullText;
            this.txtNdElrevanWagesRec.Text = this.txtNdElrevanWagesRec.NullText;
            this.txtNdActualAmount.Text = this.txtNdActualAmount.NullText;
            this.txtNdUnusedCredit.Text = this.txtNdUnusedCredit.NullText;

            this.ResetAllErrProMsgs();


            // Restores a white, editable look on the amount editors.
            this.txtNdElrevanWagesPaid.Appearance.BackColor = System.Drawing.Color.White;
            this.txtNdElrevanWagesRec.Appearance.BackColor = System.Drawing.Color.White;
            this.txtNdActualAmount.Appearance.BackColor = System.Drawing.Color.White;
            this.txtNdUnusedCredit.Appearance.BackColor = System.Drawing.Color.White;

            txtNdElrevanWagesPaid.ReadOnly = false;
            txtNdElrevanWagesRec.ReadOnly = false;
            txtNdActualAmount.ReadOnly = false;
            txtNdUnusedCredit.ReadOnly = false;
        }



        /// <summary>
        /// This event is used to reset all the error messages in the form.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag here also clears the result of any earlier validation.
            // ValidateInputs calls this after its own reset, and the popup's continue path calls
            // it too.
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;

            // Clears the name, SSN and six combo marks. The amount editors get no error marks in
            // this class, so they are not cleared here.
            txtNdSchMEEmpSsn.Appearance.BackColor = Color.White;
            this.errorProSTND.SetError(this.txtNdSchMEEmpSsn, "");
            this.txtNdSchMEEmpName.Appearance.BackColor = Color.White;
            this.errorProSTND.SetError(this.txtNdSchMEEmpName, "");

            this.cboNdBegYearPayment.Appearance.BackColor = Color.White;
            this.errorProSTND.SetError(this.cboNdBegYearPayment, "");
            this.cboNdBegMonPayment.Appearance.BackColor = Color.White;
            this.errorProSTND.SetError(this.cboNdBegMonPayment, "");
            this.cboNdBegDayPayment.Appearance.BackColor = Color.White;
            this.errorProSTND.SetError(this.cboNdBegDayPayment, "");
            this.cboNdEndYearPayment.Appearance.BackColor = Color.White;
            this.errorProSTND.SetError(this.cboNdEndYearPayment, "");
            this.cboNdEndMonPayment.Appearance.BackColor = Color.White;
            this.errorProSTND.SetError(this.cboNdEndMonPayment, "");
            this.cboNdEndDayPayment.Appearance.BackColor = Color.White;
            this.errorProSTND.SetError(this.cboNdEndDayPayment, "");

        }

        /// <summary>
        /// Loads one nd_schd_me row into the group box, and only in EDIT mode. Callers clear the
        /// inputs first, so if no row matches, the fields stay blank.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.Trim().ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetriveNDME";
                try
                {
                    // Selects the row by mintRecordID, passed as a quoted string.
                    strSqlQuery = "select nd_elrevan_wages_paid,nd_elrevan_wages_rec,nd_actual_amount,nd_sch_me_emp_name,nd_sch_me_emp_ssn,nd_mob_beg_mon,nd_mob_beg_day,nd_mob_beg_year,nd_mob_end_mon,nd_mob_end_day,nd_mob_end_year from nd_schd_me where nd_schd_meID='" + mintRecordID.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtNdSchMEEmpName.Text = dtResData.Rows[0]["nd_sch_me_emp_name"].ToString();
                        this.txtNdSchMEEmpSsn.Text = dtResData.Rows[0]["nd_sch_me_emp_ssn"].ToString();
                        // Each combo Value gets the stored text. This selects an item only if the
                        // text matches one of the padded items added in IntializeControls.
                        this.cboNdBegMonPayment.Value = dtResData.Rows[0]["nd_mob_beg_mon"].ToString();
                        this.cboNdBegDayPayment.Value = dtResData.Rows[0]["nd_mob_beg_day"].ToString();
                        this.cboNdBegYearPayment.Value = dtResData.Rows[0]["nd_mob_beg_year"].ToString();
                        this.cboNdEndMonPayment.Value = dtResData.Rows[0]["nd_mob_end_mon"].ToString();
                        this.cboNdEndDayPayment.Value = dtResData.Rows[0]["nd_mob_end_day"].ToString();
                        this.cboNdEndYearPayment.Value = dtResData.Rows[0]["nd_mob_end_year"].ToString();
                        // Amounts pass through BraneNo.InputFieldFmtAmount before they are shown.
                        this.txtNdElrevanWagesPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_elrevan_wages_paid"].ToString()).ToString();
                        this.txtNdElrevanWagesRec.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_elrevan_wages_rec"].ToString()).ToString();
                        this.txtNdActualAmount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_actual_amount"].ToString()).ToString();
                    }
                }
                catch (System.Exception ex)
                {
                    // On failure the error dialog names the region "JALVOTIXRetriveNDME" set
                    // above, and the control then disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia objfrmtpErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmtpErr.ShowDialog();
                    this.Dispose();
                }

                // Runs after the query whether or not a row was found. It calls
                // BraneNo.changeApprIfScracthPad for each amount field with the field's table,
                // column and record ID.
                BraneNo.changeApprIfScracthPad("ND", "nd_schd_me", "nd_elrevan_wages_paid", mintRecordID.ToString(), this.txtNdElrevanWagesPaid);
                BraneNo.changeApprIfScracthPad("ND", "nd_schd_me", "nd_elrevan_wages_rec", mintRecordID.ToString(), this.txtNdElrevanWagesRec);
                BraneNo.changeApprIfScracthPad("ND", "nd_schd_me", "nd_actual_amount", mintRecordID.ToString(), this.txtNdActualAmount);

            }
        }

        /// <summary>
        /// Reads the unused credit from the first row of nd_1 into the panel editor.
        /// </summary>
        private void LoadSChME()
        {
            try
            {
                // No region name is set here, so an error report shows the last region set by
                // another method.
                strSqlQuery = "select nd_sch_me_unused_credit from nd_1";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    this.txtNdUnusedCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_sch_me_unused_credit"].ToString()).ToString();
                }
            }
            catch (System.Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objfrmtpErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmtpErr.ShowDialog();
                this.Dispose();
            }

            // Uses the fixed unique ID "1001", the same one fnScratchPadValue uses while the panel
            // is visible.
            BraneNo.changeApprIfScracthPad("ND", "nd_1", "nd_sch_me_unused_credit", "1001", this.txtNdUnusedCredit);

        }

        #endregion Form Events

        #region Controls Events


        /// <summary>
        /// Code for the context menu's reset screen event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // ADD mode clears the inputs. EDIT mode clears them and reloads the stored record. In
            // list mode nothing happens; ReloadNDME disables this menu item there.
            if (mstrAction.Trim().ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.Trim().ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Code for the context menu's delete screen event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // With exactly one grid row, or with the group box open, one confirmation deletes the
            // open record or that single row. With more rows and the box closed, a picker dialog
            // lets the user choose. With an empty grid, neither branch runs.
            if (dgvND1MESummary.Rows.Count == 1 || gbxND1MEInputs.Visible)
            {
                // The dialog's answer comes back through BraneNo.gblnWarningConfirmInd after
                // ShowDialog returns.
                talsaNorNew talsaNorAck = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorAck.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colSelectedRecID = new StringCollection();
                    if (gbxND1MEInputs.Visible)
                    {
                        // In the open-box case the key is mintRecordID. ADD mode disables this
                        // menu item, so the key is that of a loaded record.
                        colSelectedRecID.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(colSelectedRecID);
                    }
                    else
                    {
                        // This branch runs only with exactly one row, so the loop collects one ID.
                        for (int intRecRef = 0; intRecRef < dgvND1MESummary.Rows.Count; intRecRef++)
                        {
                            colSelectedRecID.Add(dgvND1MESummary.Rows[intRecRef].Cells["nd_schd_meID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(colSelectedRecID);
                    }
                }
            }
            else if (dgvND1MESummary.Rows.Count > 1)
            {
                // Row 0 carries the column headers with an empty UniqueID. Each following row
                // carries name, wages received and record ID for the picker.
                DataTable dtToPass = new DataTable("PickRecForDel");
                dtToPass.Columns.Add("RecDesc");
                dtToPass.Columns.Add("AddiInfo");
                dtToPass.Columns.Add("UniqueID");

                dtToPass.Rows.Add(new object[] { dgvND1MESummary.Columns["EmpName"].HeaderText, dgvND1MESummary.Columns["WagesReceived"].HeaderText, "" });

                for (int intRec = 0; intRec < dgvND1MESummary.Rows.Count; intRec++)
                {
                    dtToPass.Rows.Add(new object[] { dgvND1MESummary["EmpName", intRec].Value.ToString(), dgvND1MESummary["WagesReceived", intRec].Value.ToString(), dgvND1MESummary["nd_schd_meID", intRec].Value.ToString() });
                }

                // Name.Substring(5, 2) takes the two letters after the five-letter prefix. For
                // "RENVENORME" it gives "ND", and Substring(5) gives "NDME", so the control name
                // must be at least 7 characters long.
                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(),
                                                                        "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(),
                                                                        false, dtToPass);
                objfrmMultiEntryDelete.ShowDialog();

                // The picker returns the chosen IDs in gstrcolSelectedRecID. An empty collection
                // deletes nothing.
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }

            // Runs after either branch above, and also when the grid is empty. It asks again
            // before clearing the unused credit.
            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation",
                                                        "Are you sure you want to delete?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                strSqlQuery = "update nd_1 set";
                // NullText is "0.00", so the credit column in nd_1 is set to "0.00".
                strSqlQuery += " nd_sch_me_unused_credit='" + this.txtNdUnusedCredit.NullText + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);

                // Removes the scratch pad rows kept for the credit field.
                XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_1' & field_name='nd_sch_me_unused_credit'");

                // After the reset: recalculate, reload the open record (EDIT only), then refresh
                // the credit editor.
                CalculateRefundMeter();
                LoadStoredValues();
                LoadSChME();
            }
        }

        /// <summary>
        /// Runs on every disposal, including the Dispose calls in the catch blocks and after link
        /// navigation.
        /// </summary>
        private void RENVENORME_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Saves the open record. Only when neither a validation error nor an exception happened
        /// does it go back to list mode.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadNDME();
                // Repeats the panel display that ReloadNDME has already done for "1120" and
                // "1041".
                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
                {
                    this.pnlSchMEnputs.Visible = true;
                    this.pnlSchMEnputs.Location = new System.Drawing.Point(pnlSchMEnputs.Location.X, 240);
                }
            }

        }

        /// <summary>
        /// Discards the unsaved input by going back to list mode without saving.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadNDME();
        }



        /// <summary>
        /// Puts the screen in list mode: no action, group box hidden, Add and Delete enabled, Reset
        /// disabled, inputs cleared, grid reloaded, credit reloaded.
        /// </summary>
        private void ReloadNDME()
        {
            mstrAction = "";

            gbxND1MEInputs.Visible = false;
            // The button is found by the name given in the constructor, so this method must not
            // run before the buttons are added.
            this.Controls["cmdNDMESummaryAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();

            dgvND1MESummary.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvND1MESummary.Rows.Clear();
                // Loads every nd_schd_me row; the grid shows name, both wage amounts and the
                // hidden ID.
                strSqlQuery = "select nd_sch_me_emp_name,nd_elrevan_wages_paid,nd_elrevan_wages_rec,nd_schd_meID from nd_schd_me";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                for (int intRec = 0; intRec < dtResData.Rows.Count; intRec++)
                {
                    // Amounts pass through BraneNo.FormatDouble, and the C2 format on the grid
                    // columns then displays them as currency.
                    dgvND1MESummary.Rows.Add(new object[] { dtResData.Rows[intRec]["nd_sch_me_emp_name"].ToString(), BraneNo.FormatDouble(dtResData.Rows[intRec]["nd_elrevan_wages_paid"].ToString()), 
                                           BraneNo.FormatDouble(dtResData.Rows[intRec]["nd_elrevan_wages_rec"].ToString()),dtResData.Rows[intRec]["nd_schd_meID"].ToString() });
                }

                // The grid is 153 px tall with a 20 px header and 18 px rows, so (153 - 20) / 18 ≈
                // 7.4 rows fit. From the 8th row on, the vertical scroll bar appears and the
                // column narrows by 17 px.
                if (dtResData.Rows.Count > 7)
                    dgvND1MESummary.Columns["WagesReceived"].Width = 208;
                else
                    dgvND1MESummary.Columns["WagesReceived"].Width = 225;


            }
            catch (System.Exception ex)
            {
                // The return skips the focus change and LoadSChME after the control is disposed.
                mblnIsExceptionThrown = true;
                draveLia objfrmtpErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmtpErr.ShowDialog();
                this.Dispose();
                return;
            }

            // Focuses Edit when there are rows, else Delete.
            if (dtResData.Rows.Count > 0)  
                this.Controls["cmdNDMESummaryEdit"].Focus();
            else
                this.Controls["cmdNDMESummaryDelete"].Focus();

            // Only "1120" and "1041" get the panel back here. For other form types that
            // IntializeControls showed, the panel stays hidden after the first Add or Edit.
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
            {
                this.pnlSchMEnputs.Visible = true;
                this.pnlSchMEnputs.Location = new System.Drawing.Point(pnlSchMEnputs.Location.X, 240);
            }
            LoadSChME();
        }

        /// <summary>
        /// This Event is used to add a Schedule ME entry
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdNDMESummaryAdd_Click(object sender, System.EventArgs e)
        {
            // Opens an empty group box in ADD mode with ID 0. The inputs were already cleared by
            // the last ReloadNDME.
            mstrAction = "ADD";
            gbxND1MEInputs.Visible = true;
            this.pnlSchMEnputs.Visible = false;
            this.Controls["cmdNDMESummaryAdd"].Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
            // Finds the name box by its Name among the group box's own controls.
            gbxND1MEInputs.Controls["txtNdSchMEEmpName"].Focus();
        }

        /// <summary>
        /// This Event is used to edit a Schedule ME entry
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdNDMESummaryEdit_Click(object sender, System.EventArgs e)
        {
            // Opens the record only when exactly one row is selected. MultiSelect is off, so the
            // count is 0 or 1.
            if (dgvND1MESummary.SelectedRows.Count == 1)
            {
                gbxND1MEInputs.Visible = true;
                this.pnlSchMEnputs.Visible = false;
                this.Controls["cmdNDMESummaryAdd"].Enabled = false;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                mstrAction = "EDIT";
                // Reads the key from the hidden column and converts it with BraneNo.FormatInt.
                mintRecordID = BraneNo.FormatInt(dgvND1MESummary.SelectedRows[0].Cells["nd_schd_meID"].Value.ToString().Trim());
                gbxND1MEInputs.Controls["txtNdSchMEEmpName"].Focus();
                // Focus is set before the clear and load. ClearInputScreen blocks the leave
                // checks, so the focus changes that follow do not validate.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// This Event is used to delete a Schedule ME entry
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdNDMESummaryDelete_Click(object sender, System.EventArgs e)
        {
            // Deletes only the one selected row, after a confirmation.
            if (dgvND1MESummary.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colSelectedRecID = new StringCollection();
                    colSelectedRecID.Add(dgvND1MESummary.SelectedRows[0].Cells["nd_schd_meID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(colSelectedRecID);
                }
            }
        }

        /// <summary>
        /// This method deletes the given Schedule ME entries
        /// </summary>
        /// <param name="strcolRecIDtoDel">The record IDs to delete</param>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing. Otherwise each ID gets its own delete query, then
            // the screen recalculates and ReloadNDME sets the mode back to "".
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int intRecIndex = 0; intRecIndex < strcolRecIDtoDel.Count; intRecIndex++)
                {
                    XMLFormConnect.XMLQuery("delete from nd_schd_me where nd_schd_meID='" + strcolRecIDtoDel[intRecIndex] + "'");
                }
                CalculateRefundMeter();
                ReloadNDME();
            }
        }

        /// <summary>
        /// Runs the full validation and writes nothing if any check still fails. If the popup's
        /// continue option cleared the flag, the save goes on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateNDME";
                try
                {
                    if (mstrAction.Trim().ToUpper() == "ADD")
                    {
                        // The insert returns a row with the new nd_schd_meID. Switching to EDIT
                        // makes a later save, such as the one fnScratchPadValue triggers, update
                        // this row instead of inserting another.
                        dtResData = XMLFormConnect.XMLQuery("insert into nd_schd_me");

                        if (dtResData.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(dtResData.Rows[0]["nd_schd_meID"].ToString());
                        }
                        mstrAction = "EDIT";
                    }
                    // If the insert returned no row, mintRecordID stays 0 and this update targets
                    // ID '0'.
                    strSqlQuery = "update nd_schd_me set";

                    // The name and SSN pass through BraneNo.FormatName and BraneNo.FormatSSN.
                    // Combo Values and amount Text go in as they are, so the blank combo item is
                    // stored as an empty string.
                    strSqlQuery += " nd_sch_me_emp_name='" + BraneNo.FormatName(this.txtNdSchMEEmpName.Text) + "'";
                    strSqlQuery += ",nd_sch_me_emp_ssn='" + BraneNo.FormatSSN(this.txtNdSchMEEmpSsn.Text) + "'";
                    strSqlQuery += ",nd_mob_beg_mon='" + this.cboNdBegMonPayment.Value + "'";
                    strSqlQuery += ",nd_mob_beg_day='" + this.cboNdBegDayPayment.Value + "'";
                    strSqlQuery += ",nd_mob_beg_year='" + this.cboNdBegYearPayment.Value + "'";
                    strSqlQuery += ",nd_mob_end_mon='" + this.cboNdEndMonPayment.Value + "'";
                    strSqlQuery += ",nd_mob_end_day='" + this.cboNdEndDayPayment.Value + "'";
                    strSqlQuery += ",nd_mob_end_year='" + this.cboNdEndYearPayment.Value + "'";
                    strSqlQuery += ",nd_elrevan_wages_paid='" + this.txtNdElrevanWagesPaid.Text + "'";
                    strSqlQuery += ",nd_elrevan_wages_rec='" + this.txtNdElrevanWagesRec.Text + "'";
                    strSqlQuery += ",nd_actual_amount='" + this.txtNdActualAmount.Text + "'";
                    strSqlQuery += " where nd_schd_meID='" + mintRecordID.ToString() + "'";

                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (System.Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    // Also raising mblnErrFlag makes callers treat a failed write as a failed
                    // save.
                    mblnErrFlag = true;
                    draveLia objfrmtpErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmtpErr.ShowDialog();
                    this.Dispose();
                    return;
                }

                // The recalculation has its own try and region name, so its failure is reported
                // apart from the data write.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (System.Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objfrmtpErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmtpErr.ShowDialog();
                    this.Dispose();
                }
            }
        }



        /// <summary>
        /// This method is used to validate the inputs
        /// </summary>
        /// <param name="strCheckName">It holds the name of the control, need to be validated</param>
        private void ValidateInputs(string strCheckName)
        {
            // "ALL" runs every check and also the date-order check and the popup. A combo name
            // runs only that combo's required check.
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("ErrMessage");
            dtTemp.Columns.Add("ErrType");
            mblnErrFlag = false;

            // This reset clears every mark on each call. For the name, SSN and amount editors that
            // call this on leave, no check matches their name, so the call only clears the marks
            // and blocks the leave checks again.
            ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {
                // Both an empty SSN and one whose trimmed Text is not 9 characters long get
                // SsnErr.
                if ((txtNdSchMEEmpSsn.Text == "" || txtNdSchMEEmpSsn.Text.Length == 0) || txtNdSchMEEmpSsn.Text.Trim().Length != 9)
                {
                    dtTemp.Rows.Add(new object[] { BraneNo.getErrorMessage("SsnErr").ToString(), "C" });
                    this.errorProSTND.SetError(this.txtNdSchMEEmpSsn, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNdSchMEEmpSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                // Only an exactly empty name fails, so a name of spaces passes.
                if (txtNdSchMEEmpName.Text == "")
                {
                    dtTemp.Rows.Add(new object[] { BraneNo.getErrorMessage("NameErr").ToString(), "C" });
                    this.errorProSTND.SetError(this.txtNdSchMEEmpName, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNdSchMEEmpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboNdBegMonPayment")
            {
                // SelectedIndex below 1 covers both -1 (nothing chosen) and 0 (the blank item).
                if (this.cboNdBegMonPayment.SelectedIndex < 1)
                {
                    dtTemp.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr").ToString(), "C" });
                    this.errorProSTND.SetError(this.cboNdBegMonPayment, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNdBegMonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboNdBegDayPayment")
            {
                if (this.cboNdBegDayPayment.SelectedIndex < 1)
                {
                    dtTemp.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr").ToString(), "C" });
                    this.errorProSTND.SetError(this.cboNdBegDayPayment, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNdBegDayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboNdBegYearPayment")
            {
                if (this.cboNdBegYearPayment.SelectedIndex < 1)
                {
                    dtTemp.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                    this.errorProSTND.SetError(this.cboNdBegYearPayment, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNdBegYearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboNdEndMonPayment")
            {
                if (this.cboNdEndMonPayment.SelectedIndex < 1)
                {
                    dtTemp.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr").ToString(), "C" });
                    this.errorProSTND.SetError(this.cboNdEndMonPayment, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNdEndMonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboNdEndDayPayment")
            {
                if (this.cboNdEndDayPayment.SelectedIndex < 1)
                {
                    dtTemp.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr").ToString(), "C" });
                    this.errorProSTND.SetError(this.cboNdEndDayPayment, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNdEndDayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboNdEndYearPayment")
            {
                if (this.cboNdEndYearPayment.SelectedIndex < 1)
                {
                    dtTemp.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                    this.errorProSTND.SetError(this.cboNdEndYearPayment, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNdEndYearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                // Any date part not chosen counts as 0. The date is checked only when at least one
                // part is chosen, and BraneNo.IsValidDate returning 0 marks it invalid.
                int intBegDay = 0;
                int intBegMon = 0;
                int intBegYear = 0;
                if ((cboNdBegDayPayment.SelectedIndex != -1 && cboNdBegDayPayment.SelectedIndex != 0))
                    intBegDay = BraneNo.FormatInt(this.cboNdBegDayPayment.Value.ToString());
                if ((cboNdBegMonPayment.SelectedIndex != -1 && cboNdBegMonPayment.SelectedIndex != 0))
                    intBegMon = BraneNo.FormatInt(this.cboNdBegMonPayment.Value.ToString());
                if ((cboNdBegYearPayment.SelectedIndex != -1 && cboNdBegYearPayment.SelectedIndex != 0))
                    intBegYear = BraneNo.FormatInt(this.cboNdBegYearPayment.Value.ToString());

                if ((!(cboNdBegDayPayment.SelectedIndex == -1 || cboNdBegDayPayment.SelectedIndex == 0) || !(cboNdBegMonPayment.SelectedIndex == -1 || cboNdBegMonPayment.SelectedIndex == 0) || !(cboNdBegYearPayment.SelectedIndex == -1 || cboNdBegYearPayment.SelectedIndex == 0)))
                {
                    if (BraneNo.IsValidDate(intBegYear, intBegMon, intBegDay) == 0)
                    {
                        // The message goes on the year combo: YearErr if the year is missing, else
                        // DateErr. For example, month and day chosen with a blank year keeps
                        // intBegYear at 0, and a 0 from IsValidDate then gives YearErr.
                        if (cboNdBegYearPayment.SelectedIndex == -1 || cboNdBegYearPayment.SelectedIndex == 0)
                        {
                            dtTemp.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                            this.errorProSTND.SetError(this.cboNdBegYearPayment, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtTemp.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                            this.errorProSTND.SetError(this.cboNdBegYearPayment, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboNdBegDayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdBegMonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdBegYearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                // The same rules as the beginning date, applied to the end date.
                int intEndDay = 0;
                int intEndMon = 0;
                int intEndYear = 0;
                if ((cboNdEndDayPayment.SelectedIndex != -1 && cboNdEndDayPayment.SelectedIndex != 0))
                    intEndDay = BraneNo.FormatInt(this.cboNdEndDayPayment.Value.ToString());

                if ((cboNdEndMonPayment.SelectedIndex != -1 && cboNdEndMonPayment.SelectedIndex != 0))
                    intEndMon = BraneNo.FormatInt(this.cboNdEndMonPayment.Value.ToString());

                if ((cboNdEndYearPayment.SelectedIndex != -1 && cboNdEndYearPayment.SelectedIndex != 0))
                    intEndYear = BraneNo.FormatInt(this.cboNdEndYearPayment.Value.ToString());

                if ((!(cboNdEndDayPayment.SelectedIndex == -1 || cboNdEndDayPayment.SelectedIndex == 0) || !(cboNdEndMonPayment.SelectedIndex == -1 || cboNdEndMonPayment.SelectedIndex == 0) || !(cboNdEndYearPayment.SelectedIndex == -1 || cboNdEndYearPayment.SelectedIndex == 0)))
                {
                    if (BraneNo.IsValidDate(intEndYear, intEndMon, intEndDay) == 0)
                    {
                        if (cboNdEndYearPayment.SelectedIndex == -1 || cboNdEndYearPayment.SelectedIndex == 0)
                        {
                            dtTemp.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                            this.errorProSTND.SetError(this.cboNdEndYearPayment, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtTemp.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                            this.errorProSTND.SetError(this.cboNdEndYearPayment, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboNdEndDayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdEndMonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdEndYearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Runs only when all earlier checks passed. Any BraneNo.NumofDays result that is not
            // above 0 marks both dates.
            if (!mblnErrFlag && strCheckName == "ALL")
            {
                int intBegDay;
                int intBegMon;
                int intBegYear;
                intBegDay = 0;
                intBegMon = 0;
                intBegYear = 0;

                if (cboNdBegDayPayment.SelectedIndex > 0)
                    intBegDay = BraneNo.FormatInt(this.cboNdBegDayPayment.Value.ToString());
                if (cboNdBegMonPayment.SelectedIndex > 0)
                    intBegMon = BraneNo.FormatInt(this.cboNdBegMonPayment.Value.ToString());
                if (cboNdBegYearPayment.SelectedIndex > 0)
                    intBegYear = BraneNo.FormatInt(this.cboNdBegYearPayment.Value.ToString());
                int intEndDay;
                int intEndMon;
                int intEndYear;
                intEndDay = 0;
                intEndMon = 0;
                intEndYear = 0;
                if (cboNdEndDayPayment.SelectedIndex > 0)
                    intEndDay = BraneNo.FormatInt(this.cboNdEndDayPayment.Value.ToString());
                if (cboNdEndMonPayment.SelectedIndex > 0)
                    intEndMon = BraneNo.FormatInt(this.cboNdEndMonPayment.Value.ToString());
                if (cboNdEndYearPayment.SelectedIndex > 0)
                    intEndYear = BraneNo.FormatInt(this.cboNdEndYearPayment.Value.ToString());
                int intDifferVal = 0;


                intDifferVal = BraneNo.NumofDays(intBegMon, intBegDay, intBegYear, intEndMon, intEndDay, intEndYear);
                if (!(intDifferVal > 0))
                {
                    // This error is set on the controls but not added to dtTemp. When it is the
                    // only error, the popup below is skipped, yet mblnErrFlag still stops the
                    // save.
                    this.errorProSTND.SetError(this.cboNdBegYearPayment, "The given Beginning date must be less than to date");
                    this.errorProSTND.SetError(this.cboNdEndYearPayment, "The given Beginning date must be less than to date");

                    cboNdBegDayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNdBegMonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNdBegYearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    cboNdEndDayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNdEndMonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNdEndYearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }

            // Shown only for a full validation that recorded messages in dtTemp. Lowering
            // mblnIsBlockValidation turns on the leave checks while the user fixes the fields.
            if (mblnErrFlag && dtTemp.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                //For Displaying error messasges in popup, while clicking submit
                valvaNix objfrmFormErrorMessage = new valvaNix(this.Name.Substring(5, 2).ToString(),
                                                                                               this.Name.Substring(5, this.Name.Length - 5).ToString(),
                                                                                                dtTemp);
                objfrmFormErrorMessage.ShowDialog();
                // Choosing to continue runs ResetAllErrProMsgs, which clears mblnErrFlag, so
                // VerifyAndSaveCustomerInfo then saves despite the errors.
                if (objfrmFormErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                objfrmFormErrorMessage.Dispose();
            }

        }

        /// <summary>
        /// Saves the unused credit only while the panel is visible. The value is not validated, and
        /// the screen is not reloaded afterwards.
        /// </summary>
        private void cmdSchMESave_Click(object sender, System.EventArgs e)
        {
            if (this.pnlSchMEnputs.Visible)
            {
                // The update names no row, so it applies to the nd_1 table as a whole. LoadSChME
                // reads back the first row.
                strSqlQuery = "update nd_1 set ";
                strSqlQuery += "nd_sch_me_unused_credit='" + this.txtNdUnusedCredit.Text + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Works on the active control, not on the sender. It needs an UltraMaskedEdit whose only
        /// right-side button has the key "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (maskControl.ButtonsRight.Count == 1 && maskControl.ButtonsRight[0].Key == "SCRATCH")
                {

                    // While the group box is open, the record is saved first so it has an ID for
                    // the scratch pad. A failed save leaves mblnErrFlag set and no pad opens.
                    if (!this.pnlSchMEnputs.Visible)
                        VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        string strShowTitle = "";
                        string strShowHeader = "";
                        string strFieldName = "";
                        string strTableName = "";
                        string strUniqueID = "";

                        // For the unused credit Tag this gives title "Schedule ME", table "nd_1"
                        // and field "nd_sch_me_unused_credit". The fifth part is not read.
                        string[] arrTagValues = maskControl.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });

                        strShowTitle = arrTagValues[0];
                        strShowHeader = arrTagValues[1];
                        strTableName = arrTagValues[2];
                        strFieldName = arrTagValues[3];
                        // The unique ID is the open record's ID, or the fixed "1001" when the
                        // panel, and so the credit editor, is in use.
                        strUniqueID = mintRecordID.ToString();
                        if (this.pnlSchMEnputs.Visible)
                            strUniqueID = "1001";

                        frmZentaNexScratchPad frmZentaNexSpad = new frmZentaNexScratchPad("ND", strShowTitle, strShowHeader, strTableName, strFieldName, strUniqueID);
                        frmZentaNexSpad.ShowDialog();
                        // When the pad reports a change, the screen recalculates and reloads both
                        // the open record and the credit.
                        if (frmZentaNexSpad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                            LoadSChME();
                        }
                        frmZentaNexSpad.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// The menu item opens the scratch pad for whichever editor is active.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Setting this label's Location is the whole effect here. The control must sit exactly
        /// seven parents below a container holding a control named "lblRefundMeterEvent", or a null
        /// in the chain throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// This Link Lable event is used to Navigates the control to another user control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Saves first and navigates only if the save passed validation.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel objLLbl = (LinkLabel)sender;
                // An empty Tag means no target, so the screen stays open.
                if (objLLbl.Tag.ToString().Trim() != "")
                {
                    // The target name is the Tag trimmed and in upper case, after the "LINKCTRL#"
                    // prefix. The control then disposes itself.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLLbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// Called from each Enter handler, so entering a field asks the host to show that field's
        /// help.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strtoShowHelp = "";
            // The active control's own Tag is used when the control has a name and a Tag. Else the
            // parent's Tag is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strtoShowHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strtoShowHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // Passes the help Tag through BraneNo.gstrPRONextUserCtrlName with a "SHOWHELP#"
                // prefix. Moving "lblIntializeEvent" seven parents up needs the same container
                // chain as CalculateRefundMeter.
                if (strtoShowHelp != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strtoShowHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                }
            }
        }



        /// <summary>
        /// Code for the context menu's help event; shows the help for the active control.
        /// </summary>        
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Picks the help Tag by the same rules as showHelpOnIndex, but opens the help dialog
            // here instead of signalling the host.
            string strtoShowHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strtoShowHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strtoShowHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strtoShowHelp != "")
                {
                    DataTable dtToPass = new DataTable();
                    dtToPass.Columns.Add("FileName");

                    // A Tag containing '#' is split into one FileName row per part, so "a#b" gives
                    // two rows and a trailing '#' adds an empty row. A Tag without '#' gives a
                    // single row.
                    if (!(strtoShowHelp.IndexOf('#') == -1))
                    {
                        string[] arrHelpFiles = strtoShowHelp.Split(new Char[] { '#' });
                        for (int strtoShowHelpCount = 0; strtoShowHelpCount < arrHelpFiles.Length; strtoShowHelpCount++)
                        {
                            dtToPass.Rows.Add(new object[] { arrHelpFiles[strtoShowHelpCount] });
                        }
                    }
                    else
                        dtToPass.Rows.Add(new object[] { strtoShowHelp });

                    // For this control, Name.Substring(5, 2) gives "ND".
                    frmHelpShow objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2).ToString(), dtToPass);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Arrow and page keys scroll the control only while a scroll bar is visible. In every
            // case the key still goes on to base.ProcessDialogKey.
            if (this.GetScrollState(2) || this.GetScrollState(4))
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, hence the negation. For example, scrolled 100 px down,
                    // Page Down sets Y to 100 + 50 = 150. The page keys move 50 px, Up and Down 5
                    // px, and Left and Right 50 px.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #region Control Specific Validations

        /// <summary>
        /// This event is used to disable the scroll wheel for the drop down list boxes.        
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Raises the flag that ComboMouseWheel reads.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            // Clears the flag when the list closes.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// A wheel turn over the combo, or over its open list, is left alone. Anywhere else, the
        /// handler calls Focus on the header label.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMove = true;
            UltraComboEditor objComboEditor = (UltraComboEditor)sender;
            if (objComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMove = false;
            }
            else if (mblnisDropDownShowed)
            {
                // The list is as wide as DropDownListWidth, or as the combo when that is 0.
                int width = objComboEditor.DropDownListWidth;
                if (width == 0)
                    width = objComboEditor.Width;
                // The list area starts below the combo and is (Height - 2) × MaxDropDownItems
                // tall. For these 18 px combos showing 5 items that is 16 × 5 = 80 px, and 45 or
                // 69 px wide.
                Rectangle rec = new Rectangle(0, objComboEditor.Height, width, (objComboEditor.Height - 2) * objComboEditor.MaxDropDownItems);
                if (rec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMove = false;
                }
            }
            if (blnMove)
            {
                lblNDTXHead.Focus();
            }
        }

        /// <summary>
        /// Raises the border and selects all the text. An editable field also turns yellow.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit;
            objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            if (!objUltraMaskedEdit.ReadOnly)
                objUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            objUltraMaskedEdit.SelectAll();

            // For double masks a zero value such as "0.00" is emptied on entry, so typing starts
            // from a blank field.
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    double MaskValue = System.Convert.ToDouble(objUltraMaskedEdit.Text);
                    if (MaskValue == 0)
                    {
                        objUltraMaskedEdit.Text = "";
                    }
                }
            }
            // Asks the host to show help for the field just entered.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter effects. An empty or zero amount goes back to NullText, "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit;
            objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!objUltraMaskedEdit.ReadOnly) objUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;

            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    double MaskValue = System.Convert.ToDouble(objUltraMaskedEdit.Text);
                    if (MaskValue == 0)
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then runs ValidateInputs with the editor's
        /// Name unless checks are blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit;
            objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!objUltraMaskedEdit.ReadOnly) objUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;

            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    double MaskValue = System.Convert.ToDouble(objUltraMaskedEdit.Text);
                    if (MaskValue == 0)
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objUltraMaskedEdit.Name);
            }
        }

        /// <summary>
        /// Raises the border, colours the box yellow and shows its help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox;
            objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            objTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the inset border and white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox;
            objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the look, then validates by Name unless checks are blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox;
            objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTextBox.Name);
            }
        }

        /// <summary>
        /// The same enter behaviour for a plain TextBox, which sets BackColor directly.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objTextBox;
            objTextBox = (System.Windows.Forms.TextBox)sender;
            objTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the plain TextBox's white background.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objTextBox;
            objTextBox = (System.Windows.Forms.TextBox)sender;
            objTextBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the white background, then validates by Name unless checks are blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objTextBox;
            objTextBox = (System.Windows.Forms.TextBox)sender;
            objTextBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTextBox.Name);
            }
        }


        /// <summary>
        /// Combos get only a border change on entry; their colour is left to the error marking.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo;
            objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the combo's inset border.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo;
            objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Restores the border, then validates by Name unless checks are blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo;
            objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCombo.Name);
            }
        }
        #endregion Control Specific Validations


        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but with no yellow colour, and zero is emptied only when
        /// the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit;
            objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            objUltraMaskedEdit.SelectAll();
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1 && !objUltraMaskedEdit.ReadOnly)
            {
                if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    double MaskValue = System.Convert.ToDouble(objUltraMaskedEdit.Text);
                    if (MaskValue == 0)
                    {
                        objUltraMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but the background is left alone and read-only editors
        /// keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit;
            objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1 && !objUltraMaskedEdit.ReadOnly)
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    double MaskValue = System.Convert.ToDouble(objUltraMaskedEdit.Text);
                    if (MaskValue == 0)
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                }
            }

        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab ("+" is Shift in SendKeys syntax) inside the
        /// text editors. Setting e.Handled stops the original arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsInputBox = false;

            // The parent check covers the inner edit box an UltraTextEditor hosts while it is
            // being edited.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsInputBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsInputBox = true;
            }

            if (blnIsInputBox)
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
            }
        }


        #endregion Controls Events

        #region User Functions

        /// <summary>
        /// This function will return a datatable with the pdf related the form
        /// </summary>
        /// <param></param>
        /// <returns>DataTable - this will have the DisplayText and the PdfKey</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row naming this schedule's PDF under the four columns the caller reads.
            DataTable dtRelatedPDFS = new DataTable();

            dtRelatedPDFS.Columns.Add("DisplayText");
            dtRelatedPDFS.Columns.Add("PdfKey");
            dtRelatedPDFS.Columns.Add("TargetLink");
            dtRelatedPDFS.Columns.Add("PubInsInd");

            dtRelatedPDFS.Rows.Add(new object[] { "ND-ME", "NDME", "nd_1me.pdf", "0" });

            return dtRelatedPDFS;

        }

        /// <summary>
        /// This function will return Help FileNames as Datatable
        /// </summary>
        /// <param></param>
        /// <returns>DataTable - this will have the FileNames</returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns the eight help file IDs for this screen, one per row.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[1] { "9001087" });
            dtHelpInfo.Rows.Add(new object[1] { "9001088" });
            dtHelpInfo.Rows.Add(new object[1] { "9001089" });
            dtHelpInfo.Rows.Add(new object[1] { "9001090" });
            dtHelpInfo.Rows.Add(new object[1] { "9001091" });
            dtHelpInfo.Rows.Add(new object[1] { "9001092" });
            dtHelpInfo.Rows.Add(new object[1] { "9001093" });
            dtHelpInfo.Rows.Add(new object[1] { "9001094" });

            return dtHelpInfo;
        }

        /// <summary>
        /// This method is used to check and format in case if there is no value
        /// </summary>
        /// <param name="strAmountVal">It holds the amount, needs to be formated</param>
        /// <returns>It returns the formated value</returns>
        private double FormatAmount(string strAmountVal)
        {
            // An empty, null or "NaN" input becomes 0. Math.Round's default rounds halves to even,
            // so 2.5 gives 2 and 3.5 gives 4.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double FormatAmount = 0;
            if (strAmountVal.Trim() != "" && (strAmountVal.Length) > 0)
            {
                FormatAmount = System.Convert.ToDouble(strAmountVal);
                FormatAmount = Math.Round(FormatAmount);
            }
            return FormatAmount;
        }


        /// <summary>
        /// This function is used to round off for the given values
        /// and it rounds off the values based on arthematic roundoff 
        /// </summary>
        /// <param name="dblDataVal">It holds amount which need to be rounded.</param>
        /// <returns>It returns the rounded off amount</returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // A NaN input, whose string form is "NaN", becomes 0. Halves round away from zero, so
            // 2.5 gives 3 and -2.5 gives -3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// This method is used to check and format in case if there is no value
        /// </summary>
        /// <param name="strAmountVal">It holds the integer value as string, needs to be formated</param>
        /// <returns>It returns the formated value</returns>
        private int FormatInt(string strAmountVal)
        {
            // An empty, null or "NaN" input becomes 0. Convert.ToInt32 throws on text such as
            // "1.5".
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int FormatAmount = 0;
            if (strAmountVal.Trim() != "" && (strAmountVal.Length) > 0)
            {
                FormatAmount = System.Convert.ToInt32(strAmountVal);
            }
            return FormatAmount;
        }




        /// <summary>
        /// Code for the context menu's Add Button Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Forwards only while the Add button is enabled, so the menu cannot open a second add.
            if (this.Controls["cmdNDMESummaryAdd"].Enabled)
            {
                cmdNDMESummaryAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Code for the context menu's Edit Button Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The edit method itself needs exactly one selected row.
            cmdNDMESummaryEdit_Click(sender, e);


        }

        /// <summary>
        /// Code for the context menu's Save Button Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Visible reads false while the panel is hidden, so the record save runs whenever the
            // credit panel is not on screen.
            if (this.pnlSchMEnputs.Controls["cmdSchMESave"].Visible)
                cmdSchMESave_Click(sender, e);
            else
                cmdSave_Click(sender, e);


        }

        /// <summary>
        /// Code for the context menu's Cancel Button Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Cancelling does nothing in list mode.
            if (gbxND1MEInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }


        /// <summary>
        /// For any theme other than "DEFAULT", replaces the designer colors of the grid, labels and
        /// editors with PribeNia colors. The "DEFAULT" theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT") 
            {
                this.dgvND1MESummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134; 
                this.dgvND1MESummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128; 

                this.lblNDTXHead.BackColor = PribeNia.FromArgb_223_216_224; 

                this.lblNDTXHead.ForeColor = PribeNia.FromArgb_88_18_80; 

                this.txtNdSchMEEmpSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 

                this.txtNdSchMEEmpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 

                this.label7.BackColor = PribeNia.FromArgb_245_244_247; 

                this.cboNdBegYearPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNdBegYearPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; 
                this.cboNdBegYearPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; 

                this.label6.BackColor = PribeNia.FromArgb_245_244_247; 

                this.cboNdEndYearPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNdEndYearPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; 
                this.cboNdEndYearPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; 

                this.label1.BackColor = PribeNia.FromArgb_245_244_247; 

                this.label13.BackColor = PribeNia.FromArgb_245_244_247; 

                this.cboNdEndDayPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNdEndDayPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; 
                this.cboNdEndDayPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; 

                this.cboNdEndMonPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNdEndMonPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; 
                this.cboNdEndMonPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; 

                this.label69.BackColor = PribeNia.FromArgb_245_244_247; 

                this.label14.BackColor = PribeNia.FromArgb_245_244_247; 

                this.cboNdBegDayPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNdBegDayPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; 
                this.cboNdBegDayPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; 

                this.cboNdBegMonPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNdBegMonPayment.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; 
                this.cboNdBegMonPayment.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; 

                this.label5.BackColor = PribeNia.FromArgb_245_244_247; 

                this.lblNdPortionFedAgi.BackColor = PribeNia.FromArgb_245_244_247; 

                this.label3.BackColor = PribeNia.FromArgb_245_244_247; 

                this.label3.ForeColor = PribeNia.FromArgb_88_18_80; 

                this.label4.BackColor = PribeNia.FromArgb_245_244_247; 

                this.txtNdElrevanWagesRec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdElrevanWagesRec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 

                this.lblNdOtherState.BackColor = PribeNia.FromArgb_245_244_247; 

                this.label2.BackColor = PribeNia.FromArgb_245_244_247; 

                this.lblOtherIncDescLineNo.BackColor = PribeNia.FromArgb_245_244_247; 

                this.lblOtherIncDescLineNo.ForeColor = PribeNia.FromArgb_88_18_80; 

                this.lblDollar1.BackColor = PribeNia.FromArgb_245_244_247; 

                this.txtNdElrevanWagesPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdElrevanWagesPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 

                this.lblNdResidentIncome.BackColor = PribeNia.FromArgb_245_244_247; 

                this.lblStTotssBenefitsLineNo.BackColor = PribeNia.FromArgb_245_244_247; 

                this.lblStTotssBenefitsLineNo.ForeColor = PribeNia.FromArgb_88_18_80; 

                this.lblDollar3.BackColor = PribeNia.FromArgb_245_244_247; 

                this.txtNdActualAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdActualAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 

                this.txtNdUnusedCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdUnusedCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 

                this.label8.BackColor = PribeNia.FromArgb_245_244_247; 

                this.label9.BackColor = PribeNia.FromArgb_245_244_247; 

                this.label9.ForeColor = PribeNia.FromArgb_88_18_80; 

                this.label10.BackColor = PribeNia.FromArgb_245_244_247; 

                this.BackColor = PribeNia.FromArgb_245_244_247; 
            }
        }
        #endregion User Functions

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the container's components before the base class disposes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The Tags on the combos and amount editors are the help IDs that
        /// showHelpOnIndex reads, and the scratch pad button Tags feed fnScratchPadValue.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit for wages paid by employer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the SSN of the Employee", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of the Employee", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Beginning year of mobilization period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("End year of mobilization period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("End day of mobilization period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("End month of mobilization period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Beginning day of mobilization period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Beginning month of mobilization period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of federal active duty wages received by employee during the period of mobilization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of wages that you would have paid during the period of mobilization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of wages that you actually paid during the period of mobilization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Unused credit carryover, if any, from 2012 tax year ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.dgvND1MESummary = new System.Windows.Forms.DataGridView();
            this.EmpName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WagesPaid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WagesReceived = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nd_schd_meID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblNDTXHead = new System.Windows.Forms.Label();
            this.gbxND1MEInputs = new System.Windows.Forms.GroupBox();
            this.txtNdSchMEEmpSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdSchMEEmpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.cboNdBegYearPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.cboNdEndYearPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cboNdEndDayPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdEndMonPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label69 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cboNdBegDayPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdBegMonPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNdPortionFedAgi = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNdElrevanWagesRec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNdOtherState = new System.Windows.Forms.Label();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOtherIncDescLineNo = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtNdElrevanWagesPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNdResidentIncome = new System.Windows.Forms.Label();
            this.lblStTotssBenefitsLineNo = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtNdActualAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errorProSTND = new System.Windows.Forms.ErrorProvider(this.components);
            this.uttSTND = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNdUnusedCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.pnlSchMEnputs = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvND1MESummary)).BeginInit();
            this.gbxND1MEInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdSchMEEmpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdBegYearPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdEndYearPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdEndDayPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdEndMonPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdBegDayPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdBegMonPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTND)).BeginInit();
            this.pnlSchMEnputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvND1MESummary
            // 
            this.dgvND1MESummary.AllowUserToAddRows = false;
            this.dgvND1MESummary.AllowUserToDeleteRows = false;
            this.dgvND1MESummary.AllowUserToResizeColumns = false;
            this.dgvND1MESummary.AllowUserToResizeRows = false;
            this.dgvND1MESummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvND1MESummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvND1MESummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvND1MESummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvND1MESummary.ColumnHeadersHeight = 20;
            this.dgvND1MESummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvND1MESummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EmpName,
            this.WagesPaid,
            this.WagesReceived,
            this.nd_schd_meID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvND1MESummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvND1MESummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvND1MESummary.EnableHeadersVisualStyles = false;
            this.dgvND1MESummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvND1MESummary.Location = new System.Drawing.Point(8, 42);
            this.dgvND1MESummary.MultiSelect = false;
            this.dgvND1MESummary.Name = "dgvND1MESummary";
            this.dgvND1MESummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvND1MESummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvND1MESummary.RowHeadersVisible = false;
            this.dgvND1MESummary.RowHeadersWidth = 10;
            this.dgvND1MESummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvND1MESummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvND1MESummary.RowTemplate.Height = 18;
            this.dgvND1MESummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvND1MESummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvND1MESummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvND1MESummary.Size = new System.Drawing.Size(594, 153);
            this.dgvND1MESummary.StandardTab = true;
            this.dgvND1MESummary.TabIndex = 0;
            this.dgvND1MESummary.Tag = "3001030";
            ultraToolTipInfo1.ToolTipText = "Credit for wages paid by employer";
            this.uttSTND.SetUltraToolTip(this.dgvND1MESummary, ultraToolTipInfo1);
            // 
            // EmpName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.EmpName.DefaultCellStyle = dataGridViewCellStyle5;
            this.EmpName.FillWeight = 125F;
            this.EmpName.HeaderText = "Name of  the Employee";
            this.EmpName.Name = "EmpName";
            this.EmpName.ReadOnly = true;
            this.EmpName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EmpName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EmpName.ToolTipText = "Name of  the Employee";
            this.EmpName.Width = 150;
            // 
            // WagesPaid
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = null;
            this.WagesPaid.DefaultCellStyle = dataGridViewCellStyle6;
            this.WagesPaid.FillWeight = 125F;
            this.WagesPaid.HeaderText = "Wages Paid By Employer";
            this.WagesPaid.Name = "WagesPaid";
            this.WagesPaid.ReadOnly = true;
            this.WagesPaid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.WagesPaid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WagesPaid.ToolTipText = "Wages Paid By Employer";
            this.WagesPaid.Width = 217;
            // 
            // WagesReceived
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = null;
            this.WagesReceived.DefaultCellStyle = dataGridViewCellStyle7;
            this.WagesReceived.HeaderText = "Wages Received By Employee";
            this.WagesReceived.Name = "WagesReceived";
            this.WagesReceived.ReadOnly = true;
            this.WagesReceived.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.WagesReceived.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WagesReceived.ToolTipText = "Wages Received By Employee";
            this.WagesReceived.Width = 225;
            // 
            // nd_schd_meID
            // 
            this.nd_schd_meID.HeaderText = "nd_schd_meID";
            this.nd_schd_meID.Name = "nd_schd_meID";
            this.nd_schd_meID.ReadOnly = true;
            this.nd_schd_meID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nd_schd_meID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nd_schd_meID.Visible = false;
            // 
            // lblNDTXHead
            // 
            this.lblNDTXHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblNDTXHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNDTXHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNDTXHead.Location = new System.Drawing.Point(3, 13);
            this.lblNDTXHead.Name = "lblNDTXHead";
            this.lblNDTXHead.Size = new System.Drawing.Size(599, 16);
            this.lblNDTXHead.TabIndex = 558;
            this.lblNDTXHead.Text = "Credit For Wages Paid to Mobilized Employee";
            this.lblNDTXHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxND1MEInputs
            // 
            this.gbxND1MEInputs.Controls.Add(this.txtNdSchMEEmpSsn);
            this.gbxND1MEInputs.Controls.Add(this.txtNdSchMEEmpName);
            this.gbxND1MEInputs.Controls.Add(this.label7);
            this.gbxND1MEInputs.Controls.Add(this.cboNdBegYearPayment);
            this.gbxND1MEInputs.Controls.Add(this.label6);
            this.gbxND1MEInputs.Controls.Add(this.cboNdEndYearPayment);
            this.gbxND1MEInputs.Controls.Add(this.label1);
            this.gbxND1MEInputs.Controls.Add(this.label13);
            this.gbxND1MEInputs.Controls.Add(this.cboNdEndDayPayment);
            this.gbxND1MEInputs.Controls.Add(this.cboNdEndMonPayment);
            this.gbxND1MEInputs.Controls.Add(this.label69);
            this.gbxND1MEInputs.Controls.Add(this.label14);
            this.gbxND1MEInputs.Controls.Add(this.cboNdBegDayPayment);
            this.gbxND1MEInputs.Controls.Add(this.cboNdBegMonPayment);
            this.gbxND1MEInputs.Controls.Add(this.label5);
            this.gbxND1MEInputs.Controls.Add(this.lblNdPortionFedAgi);
            this.gbxND1MEInputs.Controls.Add(this.label3);
            this.gbxND1MEInputs.Controls.Add(this.label4);
            this.gbxND1MEInputs.Controls.Add(this.txtNdElrevanWagesRec);
            this.gbxND1MEInputs.Controls.Add(this.lblNdOtherState);
            this.gbxND1MEInputs.Controls.Add(this.lblInvisible);
            this.gbxND1MEInputs.Controls.Add(this.label2);
            this.gbxND1MEInputs.Controls.Add(this.lblOtherIncDescLineNo);
            this.gbxND1MEInputs.Controls.Add(this.lblDollar1);
            this.gbxND1MEInputs.Controls.Add(this.txtNdElrevanWagesPaid);
            this.gbxND1MEInputs.Controls.Add(this.lblNdResidentIncome);
            this.gbxND1MEInputs.Controls.Add(this.lblStTotssBenefitsLineNo);
            this.gbxND1MEInputs.Controls.Add(this.lblDollar3);
            this.gbxND1MEInputs.Controls.Add(this.txtNdActualAmount);
            this.gbxND1MEInputs.Location = new System.Drawing.Point(8, 237);
            this.gbxND1MEInputs.Name = "gbxND1MEInputs";
            this.gbxND1MEInputs.Size = new System.Drawing.Size(594, 275);
            this.gbxND1MEInputs.TabIndex = 6;
            this.gbxND1MEInputs.TabStop = false;
            // 
            // txtNdSchMEEmpSsn
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNdSchMEEmpSsn.Appearance = appearance1;
            this.txtNdSchMEEmpSsn.AutoSize = false;
            this.txtNdSchMEEmpSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNdSchMEEmpSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdSchMEEmpSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdSchMEEmpSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNdSchMEEmpSsn.InputMask = "###-##-####";
            this.txtNdSchMEEmpSsn.Location = new System.Drawing.Point(475, 45);
            this.txtNdSchMEEmpSsn.Name = "txtNdSchMEEmpSsn";
            this.txtNdSchMEEmpSsn.NonAutoSizeHeight = 0;
            this.txtNdSchMEEmpSsn.NullText = "";
            this.txtNdSchMEEmpSsn.Padding = 0;
            this.txtNdSchMEEmpSsn.PromptChar = ' ';
            this.txtNdSchMEEmpSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdSchMEEmpSsn.Size = new System.Drawing.Size(100, 15);
            this.txtNdSchMEEmpSsn.TabIndex = 1;
            this.txtNdSchMEEmpSsn.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the SSN of the Employee";
            this.uttSTND.SetUltraToolTip(this.txtNdSchMEEmpSsn, ultraToolTipInfo2);
            this.txtNdSchMEEmpSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdSchMEEmpName
            // 
            this.txtNdSchMEEmpName.AcceptsTab = true;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNdSchMEEmpName.Appearance = appearance2;
            this.txtNdSchMEEmpName.AutoSize = false;
            this.txtNdSchMEEmpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNdSchMEEmpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNdSchMEEmpName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdSchMEEmpName.Location = new System.Drawing.Point(475, 16);
            this.txtNdSchMEEmpName.MaxLength = 35;
            this.txtNdSchMEEmpName.Name = "txtNdSchMEEmpName";
            this.txtNdSchMEEmpName.Size = new System.Drawing.Size(100, 15);
            this.txtNdSchMEEmpName.TabIndex = 0;
            this.txtNdSchMEEmpName.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the Name of the Employee";
            this.uttSTND.SetUltraToolTip(this.txtNdSchMEEmpName, ultraToolTipInfo3);
            this.txtNdSchMEEmpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(21, 45);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(450, 15);
            this.label7.TabIndex = 4618;
            this.label7.Text = "Enter the SSN of the Employee................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNdBegYearPayment
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboNdBegYearPayment.Appearance = appearance3;
            this.cboNdBegYearPayment.AutoSize = false;
            this.cboNdBegYearPayment.BackColor = System.Drawing.Color.White;
            this.cboNdBegYearPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboNdBegYearPayment.ButtonAppearance = appearance4;
            this.cboNdBegYearPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdBegYearPayment.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdBegYearPayment.Location = new System.Drawing.Point(505, 71);
            this.cboNdBegYearPayment.MaxDropDownItems = 5;
            this.cboNdBegYearPayment.Name = "cboNdBegYearPayment";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdBegYearPayment.NullTextAppearance = appearance5;
            this.cboNdBegYearPayment.Size = new System.Drawing.Size(69, 18);
            this.cboNdBegYearPayment.TabIndex = 4;
            this.cboNdBegYearPayment.Tag = "9001088";
            ultraToolTipInfo4.ToolTipText = "Beginning year of mobilization period";
            this.uttSTND.SetUltraToolTip(this.cboNdBegYearPayment, ultraToolTipInfo4);
            this.cboNdBegYearPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(21, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(450, 15);
            this.label6.TabIndex = 4617;
            this.label6.Text = "Enter the Name of the Employee...............................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNdEndYearPayment
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboNdEndYearPayment.Appearance = appearance6;
            this.cboNdEndYearPayment.AutoSize = false;
            this.cboNdEndYearPayment.BackColor = System.Drawing.Color.White;
            this.cboNdEndYearPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboNdEndYearPayment.ButtonAppearance = appearance7;
            this.cboNdEndYearPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdEndYearPayment.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdEndYearPayment.Location = new System.Drawing.Point(505, 100);
            this.cboNdEndYearPayment.MaxDropDownItems = 5;
            this.cboNdEndYearPayment.Name = "cboNdEndYearPayment";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdEndYearPayment.NullTextAppearance = appearance8;
            this.cboNdEndYearPayment.Size = new System.Drawing.Size(69, 18);
            this.cboNdEndYearPayment.TabIndex = 7;
            this.cboNdEndYearPayment.Tag = "9001088";
            ultraToolTipInfo5.ToolTipText = "End year of mobilization period";
            this.uttSTND.SetUltraToolTip(this.cboNdEndYearPayment, ultraToolTipInfo5);
            this.cboNdEndYearPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(490, 106);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 4616;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(423, 106);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 4615;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNdEndDayPayment
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboNdEndDayPayment.Appearance = appearance9;
            this.cboNdEndDayPayment.AutoSize = false;
            this.cboNdEndDayPayment.BackColor = System.Drawing.Color.White;
            this.cboNdEndDayPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboNdEndDayPayment.ButtonAppearance = appearance10;
            this.cboNdEndDayPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdEndDayPayment.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdEndDayPayment.Location = new System.Drawing.Point(439, 100);
            this.cboNdEndDayPayment.MaxDropDownItems = 5;
            this.cboNdEndDayPayment.Name = "cboNdEndDayPayment";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdEndDayPayment.NullTextAppearance = appearance11;
            this.cboNdEndDayPayment.Size = new System.Drawing.Size(45, 18);
            this.cboNdEndDayPayment.TabIndex = 6;
            this.cboNdEndDayPayment.Tag = "9001088";
            ultraToolTipInfo6.ToolTipText = "End day of mobilization period";
            this.uttSTND.SetUltraToolTip(this.cboNdEndDayPayment, ultraToolTipInfo6);
            this.cboNdEndDayPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNdEndMonPayment
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboNdEndMonPayment.Appearance = appearance12;
            this.cboNdEndMonPayment.AutoSize = false;
            this.cboNdEndMonPayment.BackColor = System.Drawing.Color.White;
            this.cboNdEndMonPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance13.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboNdEndMonPayment.ButtonAppearance = appearance13;
            this.cboNdEndMonPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdEndMonPayment.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdEndMonPayment.Location = new System.Drawing.Point(372, 100);
            this.cboNdEndMonPayment.MaxDropDownItems = 5;
            this.cboNdEndMonPayment.Name = "cboNdEndMonPayment";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdEndMonPayment.NullTextAppearance = appearance14;
            this.cboNdEndMonPayment.Size = new System.Drawing.Size(45, 18);
            this.cboNdEndMonPayment.TabIndex = 5;
            this.cboNdEndMonPayment.Tag = "9001088";
            ultraToolTipInfo7.ToolTipText = "End month of mobilization period";
            this.uttSTND.SetUltraToolTip(this.cboNdEndMonPayment, ultraToolTipInfo7);
            this.cboNdEndMonPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(490, 77);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 12);
            this.label69.TabIndex = 1426;
            this.label69.Text = "/";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(423, 77);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 12);
            this.label14.TabIndex = 1425;
            this.label14.Text = "/";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNdBegDayPayment
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboNdBegDayPayment.Appearance = appearance15;
            this.cboNdBegDayPayment.AutoSize = false;
            this.cboNdBegDayPayment.BackColor = System.Drawing.Color.White;
            this.cboNdBegDayPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance16.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboNdBegDayPayment.ButtonAppearance = appearance16;
            this.cboNdBegDayPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdBegDayPayment.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdBegDayPayment.Location = new System.Drawing.Point(439, 71);
            this.cboNdBegDayPayment.MaxDropDownItems = 5;
            this.cboNdBegDayPayment.Name = "cboNdBegDayPayment";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdBegDayPayment.NullTextAppearance = appearance17;
            this.cboNdBegDayPayment.Size = new System.Drawing.Size(45, 18);
            this.cboNdBegDayPayment.TabIndex = 3;
            this.cboNdBegDayPayment.Tag = "9001088";
            ultraToolTipInfo8.ToolTipText = "Beginning day of mobilization period";
            this.uttSTND.SetUltraToolTip(this.cboNdBegDayPayment, ultraToolTipInfo8);
            this.cboNdBegDayPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNdBegMonPayment
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboNdBegMonPayment.Appearance = appearance18;
            this.cboNdBegMonPayment.AutoSize = false;
            this.cboNdBegMonPayment.BackColor = System.Drawing.Color.White;
            this.cboNdBegMonPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance19.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboNdBegMonPayment.ButtonAppearance = appearance19;
            this.cboNdBegMonPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdBegMonPayment.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdBegMonPayment.Location = new System.Drawing.Point(372, 71);
            this.cboNdBegMonPayment.MaxDropDownItems = 5;
            this.cboNdBegMonPayment.Name = "cboNdBegMonPayment";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdBegMonPayment.NullTextAppearance = appearance20;
            this.cboNdBegMonPayment.Size = new System.Drawing.Size(45, 18);
            this.cboNdBegMonPayment.TabIndex = 2;
            this.cboNdBegMonPayment.Tag = "9001088";
            ultraToolTipInfo9.ToolTipText = "Beginning month of mobilization period";
            this.uttSTND.SetUltraToolTip(this.cboNdBegMonPayment, ultraToolTipInfo9);
            this.cboNdBegMonPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(21, 103);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(350, 15);
            this.label5.TabIndex = 1421;
            this.label5.Text = "Enter the End Date of Mobilization Period.............................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNdPortionFedAgi
            // 
            this.lblNdPortionFedAgi.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNdPortionFedAgi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdPortionFedAgi.Location = new System.Drawing.Point(21, 161);
            this.lblNdPortionFedAgi.Name = "lblNdPortionFedAgi";
            this.lblNdPortionFedAgi.Size = new System.Drawing.Size(450, 15);
            this.lblNdPortionFedAgi.TabIndex = 1419;
            this.lblNdPortionFedAgi.Text = "Amount of federal active duty wages received by employee during the period of mobilization....\r\n";
            this.lblNdPortionFedAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(6, 161);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 15);
            this.label3.TabIndex = 1418;
            this.label3.Text = "3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(471, 162);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1417;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdElrevanWagesRec
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNdElrevanWagesRec.Appearance = appearance21;
            this.txtNdElrevanWagesRec.AutoSize = false;
            this.txtNdElrevanWagesRec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance22.Image = RENVENORResource.scratchpad;
            editorButton1.Appearance = appearance22;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule ME#Amount of federal active duty wages received by employee during the period of mobilization#nd_schd_me#nd_elrevan_wages_rec#1001";
            this.txtNdElrevanWagesRec.ButtonsRight.Add(editorButton1);
            this.txtNdElrevanWagesRec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdElrevanWagesRec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdElrevanWagesRec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdElrevanWagesRec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNdElrevanWagesRec.InputMask = "{double:11.2}";
            this.txtNdElrevanWagesRec.Location = new System.Drawing.Point(484, 161);
            this.txtNdElrevanWagesRec.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNdElrevanWagesRec.MaskLiteralsAppearance = appearance23;
            this.txtNdElrevanWagesRec.Name = "txtNdElrevanWagesRec";
            this.txtNdElrevanWagesRec.NonAutoSizeHeight = 0;
            this.txtNdElrevanWagesRec.Nullable = false;
            this.txtNdElrevanWagesRec.NullText = "0.00";
            this.txtNdElrevanWagesRec.Padding = 0;
            this.txtNdElrevanWagesRec.PromptChar = ' ';
            this.txtNdElrevanWagesRec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdElrevanWagesRec.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdElrevanWagesRec.Size = new System.Drawing.Size(90, 15);
            this.txtNdElrevanWagesRec.TabIndex = 9;
            this.txtNdElrevanWagesRec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdElrevanWagesRec.Tag = "9001090";
            ultraToolTipInfo10.ToolTipText = "Amount of federal active duty wages received by employee during the period of mobilization";
            this.uttSTND.SetUltraToolTip(this.txtNdElrevanWagesRec, ultraToolTipInfo10);
            this.txtNdElrevanWagesRec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNdOtherState
            // 
            this.lblNdOtherState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNdOtherState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdOtherState.Location = new System.Drawing.Point(21, 74);
            this.lblNdOtherState.Name = "lblNdOtherState";
            this.lblNdOtherState.Size = new System.Drawing.Size(350, 15);
            this.lblNdOtherState.TabIndex = 1414;
            this.lblNdOtherState.Text = "Enter the Beginning Date of Mobilization Period....................................\r\n";
            this.lblNdOtherState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvisible
            // 
            this.lblInvisible.AutoSize = true;
            this.lblInvisible.Location = new System.Drawing.Point(293, 206);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(0, 13);
            this.lblInvisible.TabIndex = 1412;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(21, 190);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(450, 15);
            this.label2.TabIndex = 1395;
            this.label2.Text = "Amount of wages that you actually paid during the period of mobilization...................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncDescLineNo
            // 
            this.lblOtherIncDescLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOtherIncDescLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncDescLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOtherIncDescLineNo.Location = new System.Drawing.Point(6, 190);
            this.lblOtherIncDescLineNo.Name = "lblOtherIncDescLineNo";
            this.lblOtherIncDescLineNo.Size = new System.Drawing.Size(13, 15);
            this.lblOtherIncDescLineNo.TabIndex = 1393;
            this.lblOtherIncDescLineNo.Text = "5";
            this.lblOtherIncDescLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(471, 133);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1390;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdElrevanWagesPaid
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNdElrevanWagesPaid.Appearance = appearance24;
            this.txtNdElrevanWagesPaid.AutoSize = false;
            this.txtNdElrevanWagesPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance25.Image = RENVENORResource.scratchpad;
            editorButton2.Appearance = appearance25;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Schedule ME#Amount of wages that you would have paid during the period of mobilization#nd_schd_me#nd_elrevan_wages_paid#1001";
            this.txtNdElrevanWagesPaid.ButtonsRight.Add(editorButton2);
            this.txtNdElrevanWagesPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdElrevanWagesPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdElrevanWagesPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdElrevanWagesPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNdElrevanWagesPaid.InputMask = "{double:11.2}";
            this.txtNdElrevanWagesPaid.Location = new System.Drawing.Point(484, 132);
            this.txtNdElrevanWagesPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNdElrevanWagesPaid.MaskLiteralsAppearance = appearance26;
            this.txtNdElrevanWagesPaid.Name = "txtNdElrevanWagesPaid";
            this.txtNdElrevanWagesPaid.NonAutoSizeHeight = 0;
            this.txtNdElrevanWagesPaid.Nullable = false;
            this.txtNdElrevanWagesPaid.NullText = "0.00";
            this.txtNdElrevanWagesPaid.Padding = 0;
            this.txtNdElrevanWagesPaid.PromptChar = ' ';
            this.txtNdElrevanWagesPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdElrevanWagesPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdElrevanWagesPaid.Size = new System.Drawing.Size(90, 15);
            this.txtNdElrevanWagesPaid.TabIndex = 8;
            this.txtNdElrevanWagesPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdElrevanWagesPaid.Tag = "9001089";
            ultraToolTipInfo11.ToolTipText = "Amount of wages that you would have paid during the period of mobilization";
            this.uttSTND.SetUltraToolTip(this.txtNdElrevanWagesPaid, ultraToolTipInfo11);
            this.txtNdElrevanWagesPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNdResidentIncome
            // 
            this.lblNdResidentIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNdResidentIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdResidentIncome.Location = new System.Drawing.Point(21, 132);
            this.lblNdResidentIncome.Name = "lblNdResidentIncome";
            this.lblNdResidentIncome.Size = new System.Drawing.Size(450, 15);
            this.lblNdResidentIncome.TabIndex = 1389;
            this.lblNdResidentIncome.Text = "Amount of wages that you would have paid during the period of mobilization.....................";
            this.lblNdResidentIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStTotssBenefitsLineNo
            // 
            this.lblStTotssBenefitsLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStTotssBenefitsLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStTotssBenefitsLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblStTotssBenefitsLineNo.Location = new System.Drawing.Point(6, 132);
            this.lblStTotssBenefitsLineNo.Name = "lblStTotssBenefitsLineNo";
            this.lblStTotssBenefitsLineNo.Size = new System.Drawing.Size(13, 15);
            this.lblStTotssBenefitsLineNo.TabIndex = 1386;
            this.lblStTotssBenefitsLineNo.Text = "2";
            this.lblStTotssBenefitsLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(471, 191);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 374;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdActualAmount
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNdActualAmount.Appearance = appearance27;
            this.txtNdActualAmount.AutoSize = false;
            this.txtNdActualAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance28.Image = RENVENORResource.scratchpad;
            editorButton3.Appearance = appearance28;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Schedule ME#Amount of wages that you actually paid during the period of mobilization#nd_schd_me#nd_actual_amount#1001";
            this.txtNdActualAmount.ButtonsRight.Add(editorButton3);
            this.txtNdActualAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdActualAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdActualAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdActualAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNdActualAmount.InputMask = "{double:11.2}";
            this.txtNdActualAmount.Location = new System.Drawing.Point(484, 190);
            this.txtNdActualAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNdActualAmount.MaskLiteralsAppearance = appearance29;
            this.txtNdActualAmount.Name = "txtNdActualAmount";
            this.txtNdActualAmount.NonAutoSizeHeight = 0;
            this.txtNdActualAmount.Nullable = false;
            this.txtNdActualAmount.NullText = "0.00";
            this.txtNdActualAmount.Padding = 0;
            this.txtNdActualAmount.PromptChar = ' ';
            this.txtNdActualAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdActualAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdActualAmount.Size = new System.Drawing.Size(90, 16);
            this.txtNdActualAmount.TabIndex = 10;
            this.txtNdActualAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdActualAmount.Tag = "9001091";
            ultraToolTipInfo12.ToolTipText = "Amount of wages that you actually paid during the period of mobilization";
            this.uttSTND.SetUltraToolTip(this.txtNdActualAmount, ultraToolTipInfo12);
            this.txtNdActualAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errorProSTND
            // 
            this.errorProSTND.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTND.ContainerControl = this;
            // 
            // uttSTND
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance30.BorderColor = System.Drawing.Color.Blue;
            appearance30.ForeColor = System.Drawing.Color.Blue;
            this.uttSTND.Appearance = appearance30;
            this.uttSTND.AutoPopDelay = 3000;
            this.uttSTND.ContainingControl = this;
            // 
            // txtNdUnusedCredit
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtNdUnusedCredit.Appearance = appearance31;
            this.txtNdUnusedCredit.AutoSize = false;
            this.txtNdUnusedCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance32.Image = RENVENORResource.scratchpad;
            editorButton4.Appearance = appearance32;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Schedule ME#Enter Unused credit carryover, if any, from 2012 tax year#nd_1#nd_sch_me_unused_credit#1001";
            this.txtNdUnusedCredit.ButtonsRight.Add(editorButton4);
            this.txtNdUnusedCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdUnusedCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdUnusedCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdUnusedCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNdUnusedCredit.InputMask = "{double:11.2}";
            this.txtNdUnusedCredit.Location = new System.Drawing.Point(489, 22);
            this.txtNdUnusedCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtNdUnusedCredit.MaskLiteralsAppearance = appearance33;
            this.txtNdUnusedCredit.Name = "txtNdUnusedCredit";
            this.txtNdUnusedCredit.NonAutoSizeHeight = 0;
            this.txtNdUnusedCredit.Nullable = false;
            this.txtNdUnusedCredit.NullText = "0.00";
            this.txtNdUnusedCredit.Padding = 0;
            this.txtNdUnusedCredit.PromptChar = ' ';
            this.txtNdUnusedCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdUnusedCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdUnusedCredit.Size = new System.Drawing.Size(90, 15);
            this.txtNdUnusedCredit.TabIndex = 0;
            this.txtNdUnusedCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdUnusedCredit.Tag = "9001092";
            ultraToolTipInfo13.ToolTipText = "Unused credit carryover, if any, from 2012 tax year ";
            this.uttSTND.SetUltraToolTip(this.txtNdUnusedCredit, ultraToolTipInfo13);
            this.txtNdUnusedCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlSchMEnputs
            // 
            this.pnlSchMEnputs.Controls.Add(this.label8);
            this.pnlSchMEnputs.Controls.Add(this.label9);
            this.pnlSchMEnputs.Controls.Add(this.label10);
            this.pnlSchMEnputs.Controls.Add(this.txtNdUnusedCredit);
            this.pnlSchMEnputs.Location = new System.Drawing.Point(8, 574);
            this.pnlSchMEnputs.Name = "pnlSchMEnputs";
            this.pnlSchMEnputs.Size = new System.Drawing.Size(608, 129);
            this.pnlSchMEnputs.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(26, 22);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(450, 15);
            this.label8.TabIndex = 1407;
            this.label8.Text = "Enter Unused credit carryover, if any, from prior tax year(s).........................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(7, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(24, 15);
            this.label9.TabIndex = 1406;
            this.label9.Text = "11";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(476, 23);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1404;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RENVENORME
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.pnlSchMEnputs);
            this.Controls.Add(this.gbxND1MEInputs);
            this.Controls.Add(this.dgvND1MESummary);
            this.Controls.Add(this.lblNDTXHead);
            this.Name = "RENVENORME";
            this.Size = new System.Drawing.Size(629, 730);
            ((System.ComponentModel.ISupportInitialize)(this.dgvND1MESummary)).EndInit();
            this.gbxND1MEInputs.ResumeLayout(false);
            this.gbxND1MEInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdSchMEEmpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdBegYearPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdEndYearPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdEndDayPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdEndMonPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdBegDayPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdBegMonPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTND)).EndInit();
            this.pnlSchMEnputs.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
