/*
 * Shows and stores the four quarterly payments of form 602ES, each with a month, day and year
 * drop-down and a dollar amount box. The constructor builds the context menu and save button,
 * fills the drop-downs, loads the single stored row from ga_ccorp_es, and only then attaches the
 * focus, wheel, key and double-click handlers. Saving runs ValidateInputs("ALL"), writes every
 * field back with one update, sets ga_scorp_600s.ga_scorp_es_ind, and signals the refund meter by
 * moving a label on a distant parent control. Shared fields carry state between calls: mblnErrFlag
 * and mblnIsExceptionThrown decide whether a save reloads the screen, and mblnIsBlockValidation
 * gates the leave-time validation handlers.
 */
using NorsaVo.ZentaNex.IxvoFen;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuataNix
{
    public partial class QuataNix602ES : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Query text reused by load, save and delete; each of them assigns it afresh before
        /// appending, so no text from an earlier statement carries over.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// mblnErrFlag is set by ValidateInputs when any quarter's date fails and cleared by
        /// ResetAllErrProMsgs; save, scratch pad, override and link navigation proceed only while
        /// it is false. mblnIsBlockValidation is set true by ResetAllErrProMsgs and set false only
        /// just before the error dialog, so the LeaveVerify handlers validate only between an error
        /// dialog and the next reset.
        /// </summary>
        private Boolean mblnErrFlag = false, mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true when loading, saving or the refund-meter signal throws; cmdSave_Click then
        /// skips its reload.
        /// </summary>
        private Boolean mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel reads it so the
        /// open list area counts as part of the combo.
        /// </summary>
        private Boolean mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the result of the last load query; only row 0 is ever read from it.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Created in InitializeComponent and disposed by Dispose(true); the error provider and
        /// tooltip manager are registered with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaCcorpEs1QtrMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaCcorpEs2QtrMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaCcorpEs3QtrMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaCcorpEs4QtrMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaCcorpEs4QtrYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaCcorpEs3QtrYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaCcorpEs2QtrYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaCcorpEs4QtrDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaCcorpEs3QtrDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaCcorpEs2QtrDay;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaCcorpEs1QtrDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaCcorpEs1QtrYear;
        private System.Windows.Forms.Label lblPayment4;
        private System.Windows.Forms.Label lblPayment3;
        private System.Windows.Forms.Label lblPayment2;
        private System.Windows.Forms.Label lblPayment1;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Carries the date error text, which ValidateInputs attaches to each quarter's year combo;
        /// ResetAllErrProMsgs clears it on all twelve combos.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaCcorpEs4QtrPaymt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaCcorpEs3QtrPaymt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaCcorpEs2QtrPaymt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaCcorpEs1QtrPaymt;
        private Label label17;
        private Label label32;
        private Label label31;
        private Label label30;
        private Label label29;
        private Label label24;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label20;
        private Label label19;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmGA;

        /// <summary>
        /// Setup order matters: controls must exist before theming, items must exist before stored
        /// values are assigned, and event handlers are attached last.
        /// </summary>
        public QuataNix602ES()
        {
            // Must run first because ApplyTheme and every later step read or change controls
            // created here.
            InitializeComponent();
            ApplyTheme();
            // The error report form built in the catch blocks reads this global to name the
            // failing screen.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextFunctions = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu;
            Infragistics.Win.Misc.UltraButton objTreeSaveCmd;

            // The menu comes from a shared helper; this control only attaches its own handlers to
            // the items.
            objContextMenu = objContextFunctions.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;
            // Indexing by key assumes these six items exist in the generated menu; only the
            // scratch-pad item is checked with ContainsKey before a handler is attached.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            objTreeSaveCmd = objContextFunctions.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of the 615 by 253 group
            // box; for a 75 by 23 button that gives (615 - 75 - 15, 253 - 23 - 15) = (525, 215).
            objTreeSaveCmd.Location = new Point(gbxInputs.Width - objTreeSaveCmd.Width - 15, gbxInputs.Height - objTreeSaveCmd.Height - 15);
            objTreeSaveCmd.Name = "cmdSave";
            objTreeSaveCmd.Click += new System.EventHandler(this.cmdSave_Click);
            // The fourth-quarter amount has TabIndex 80, so the save button gets 81 and is reached
            // by Tab after the last input.
            objTreeSaveCmd.TabIndex = (txtGaCcorpEs4QtrPaymt.TabIndex + 1);
            gbxInputs.Controls.Add(objTreeSaveCmd);
            // The drop-downs need their item lists before LoadStoredValues assigns the stored
            // month, day and year strings to them.
            IntializeControls();
            LoadStoredValues();
            // Every combo gets the same five handlers: focus border on enter and leave, wheel
            // guarding, and the open-list flag pair used by ComboMouseWheel.
            this.cboGaCcorpEs1QtrMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboGaCcorpEs1QtrMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboGaCcorpEs1QtrMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboGaCcorpEs1QtrMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGaCcorpEs1QtrMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboGaCcorpEs1QtrDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboGaCcorpEs1QtrDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboGaCcorpEs1QtrDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboGaCcorpEs1QtrDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGaCcorpEs1QtrDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboGaCcorpEs1QtrYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            // Only the first-quarter year combo uses the verifying Leave handler; the other eleven
            // combos use AfterInfraComboLeave, which only restores the border.
            this.cboGaCcorpEs1QtrYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboGaCcorpEs1QtrYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboGaCcorpEs1QtrYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGaCcorpEs1QtrYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboGaCcorpEs2QtrMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboGaCcorpEs2QtrMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboGaCcorpEs2QtrMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboGaCcorpEs2QtrMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGaCcorpEs2QtrMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboGaCcorpEs2QtrDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboGaCcorpEs2QtrDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboGaCcorpEs2QtrDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboGaCcorpEs2QtrDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGaCcorpEs2QtrDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboGaCcorpEs2QtrYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboGaCcorpEs2QtrYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboGaCcorpEs2QtrYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboGaCcorpEs2QtrYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGaCcorpEs2QtrYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboGaCcorpEs3QtrMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboGaCcorpEs3QtrMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboGaCcorpEs3QtrMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboGaCcorpEs3QtrMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGaCcorpEs3QtrMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboGaCcorpEs3QtrDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboGaCcorpEs3QtrDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboGaCcorpEs3QtrDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboGaCcorpEs3QtrDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGaCcorpEs3QtrDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboGaCcorpEs3QtrYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboGaCcorpEs3QtrYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboGaCcorpEs3QtrYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboGaCcorpEs3QtrYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGaCcorpEs3QtrYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboGaCcorpEs4QtrMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboGaCcorpEs4QtrMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboGaCcorpEs4QtrMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboGaCcorpEs4QtrMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGaCcorpEs4QtrMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboGaCcorpEs4QtrDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboGaCcorpEs4QtrDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboGaCcorpEs4QtrDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboGaCcorpEs4QtrDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGaCcorpEs4QtrDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboGaCcorpEs4QtrYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboGaCcorpEs4QtrYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboGaCcorpEs4QtrYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboGaCcorpEs4QtrYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboGaCcorpEs4QtrYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            // Each amount box gets the enter and leave formatting handlers and the Up/Down to Tab
            // conversion.
            this.txtGaCcorpEs1QtrPaymt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtGaCcorpEs1QtrPaymt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtGaCcorpEs1QtrPaymt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtGaCcorpEs2QtrPaymt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtGaCcorpEs2QtrPaymt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtGaCcorpEs2QtrPaymt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtGaCcorpEs3QtrPaymt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtGaCcorpEs3QtrPaymt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtGaCcorpEs3QtrPaymt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtGaCcorpEs4QtrPaymt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtGaCcorpEs4QtrPaymt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtGaCcorpEs4QtrPaymt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Double-clicking an amount box opens its scratch pad through fnScratchPadValue, which
            // works from the active control rather than the sender.
            this.txtGaCcorpEs1QtrPaymt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtGaCcorpEs2QtrPaymt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtGaCcorpEs3QtrPaymt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtGaCcorpEs4QtrPaymt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // The Disposed handler writes the in-memory store to file; it also runs when this
            // control disposes itself after an error or a link navigation.
            this.Disposed += new System.EventHandler(this.OBTABEXCCorp602ES_Disposed);
        }

        /// <summary>
        /// Every combo gets a blank entry first, at index 0, and ValidateInputs relies on that by
        /// reading a part only when SelectedIndex &gt; 0. Year lists run downward from the tax
        /// year: for TaxYear 2023 the items are "", 2025, 2024, 2023. Years are added as numbers,
        /// while days and months are added as two-digit strings.
        /// </summary>
        private void IntializeControls()
        {
            cboGaCcorpEs1QtrYear.Items.Add("");
            cboGaCcorpEs1QtrYear.Items.Add(BraneNo.TaxYear + 2);
            cboGaCcorpEs1QtrYear.Items.Add(BraneNo.TaxYear + 1);
            cboGaCcorpEs1QtrYear.Items.Add(BraneNo.TaxYear);
            cboGaCcorpEs2QtrYear.Items.Add("");
            cboGaCcorpEs2QtrYear.Items.Add(BraneNo.TaxYear + 2);
            cboGaCcorpEs2QtrYear.Items.Add(BraneNo.TaxYear + 1);
            cboGaCcorpEs2QtrYear.Items.Add(BraneNo.TaxYear);
            cboGaCcorpEs3QtrYear.Items.Add("");
            cboGaCcorpEs3QtrYear.Items.Add(BraneNo.TaxYear + 2);
            cboGaCcorpEs3QtrYear.Items.Add(BraneNo.TaxYear + 1);
            cboGaCcorpEs3QtrYear.Items.Add(BraneNo.TaxYear);
            cboGaCcorpEs4QtrYear.Items.Add("");
            cboGaCcorpEs4QtrYear.Items.Add(BraneNo.TaxYear + 2);
            cboGaCcorpEs4QtrYear.Items.Add(BraneNo.TaxYear + 1);
            cboGaCcorpEs4QtrYear.Items.Add(BraneNo.TaxYear);
            cboGaCcorpEs1QtrDay.Items.Add("");
            cboGaCcorpEs2QtrDay.Items.Add("");
            cboGaCcorpEs3QtrDay.Items.Add("");
            cboGaCcorpEs4QtrDay.Items.Add("");
            // Days 1 to 31 are offered for every month; IsValidDate rejects combinations such as
            // 31 for month 04.
            for (int i = 1; i < 32; i++)
            {
                // The "0#" format pads single digits, so 7 becomes "07" and 12 stays "12", which
                // matches the form in which the values are stored and saved.
                cboGaCcorpEs1QtrDay.Items.Add(i.ToString("0#"));
                cboGaCcorpEs2QtrDay.Items.Add(i.ToString("0#"));
                cboGaCcorpEs3QtrDay.Items.Add(i.ToString("0#"));
                cboGaCcorpEs4QtrDay.Items.Add(i.ToString("0#"));
            }
            cboGaCcorpEs1QtrMonth.Items.Add("");
            cboGaCcorpEs2QtrMonth.Items.Add("");
            cboGaCcorpEs3QtrMonth.Items.Add("");
            cboGaCcorpEs4QtrMonth.Items.Add("");
            // Months 1 to 12 are added as "01" to "12", in the same padded form as the days.
            for (int i = 1; i < 13; i++)
            {
                cboGaCcorpEs1QtrMonth.Items.Add(i.ToString("0#"));
                cboGaCcorpEs2QtrMonth.Items.Add(i.ToString("0#"));
                cboGaCcorpEs3QtrMonth.Items.Add(i.ToString("0#"));
                cboGaCcorpEs4QtrMonth.Items.Add(i.ToString("0#"));
            }
        }

        /// <summary>
        /// Resets every amount to its NullText "0.00" and every combo to its NullText, then clears
        /// all error marks; LoadStoredValues calls it first so a missing stored row leaves these
        /// defaults on screen.
        /// </summary>
        private void ClearInputScreen()
        {
            txtGaCcorpEs1QtrPaymt.Text = txtGaCcorpEs1QtrPaymt.NullText;
            txtGaCcorpEs2QtrPaymt.Text = txtGaCcorpEs2QtrPaymt.NullText;
            txtGaCcorpEs3QtrPaymt.Text = txtGaCcorpEs3QtrPaymt.NullText;
            txtGaCcorpEs4QtrPaymt.Text = txtGaCcorpEs4QtrPaymt.NullText;
            cboGaCcorpEs1QtrMonth.Value = cboGaCcorpEs1QtrMonth.NullText;
            cboGaCcorpEs1QtrDay.Value = cboGaCcorpEs1QtrDay.NullText;
            cboGaCcorpEs1QtrYear.Value = cboGaCcorpEs1QtrYear.NullText;
            cboGaCcorpEs2QtrMonth.Value = cboGaCcorpEs2QtrMonth.NullText;
            cboGaCcorpEs2QtrDay.Value = cboGaCcorpEs2QtrDay.NullText;
            cboGaCcorpEs2QtrYear.Value = cboGaCcorpEs2QtrYear.NullText;
            cboGaCcorpEs3QtrMonth.Value = cboGaCcorpEs3QtrMonth.NullText;
            cboGaCcorpEs3QtrDay.Value = cboGaCcorpEs3QtrDay.NullText;
            cboGaCcorpEs3QtrYear.Value = cboGaCcorpEs3QtrYear.NullText;
            cboGaCcorpEs4QtrMonth.Value = cboGaCcorpEs4QtrMonth.NullText;
            cboGaCcorpEs4QtrDay.Value = cboGaCcorpEs4QtrDay.NullText;
            cboGaCcorpEs4QtrYear.Value = cboGaCcorpEs4QtrYear.NullText;
            // Besides clearing the marks, this sets mblnErrFlag false and mblnIsBlockValidation
            // true.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error state for all twelve date combos: white background and an empty
        /// error-provider message on each. The amount boxes are never marked, so they are not
        /// touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Setting this true switches off the LeaveVerify handlers until ValidateInputs shows
            // its error dialog again.
            mblnIsBlockValidation = true;
            cboGaCcorpEs1QtrYear.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaCcorpEs1QtrYear, "");
            cboGaCcorpEs1QtrDay.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaCcorpEs1QtrDay, "");
            cboGaCcorpEs1QtrMonth.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaCcorpEs1QtrMonth, "");
            cboGaCcorpEs2QtrYear.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaCcorpEs2QtrYear, "");
            cboGaCcorpEs2QtrDay.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaCcorpEs2QtrDay, "");
            cboGaCcorpEs2QtrMonth.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaCcorpEs2QtrMonth, "");
            cboGaCcorpEs3QtrYear.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaCcorpEs3QtrYear, "");
            cboGaCcorpEs3QtrDay.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaCcorpEs3QtrDay, "");
            cboGaCcorpEs3QtrMonth.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaCcorpEs3QtrMonth, "");
            cboGaCcorpEs4QtrYear.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaCcorpEs4QtrYear, "");
            cboGaCcorpEs4QtrDay.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaCcorpEs4QtrDay, "");
            cboGaCcorpEs4QtrMonth.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaCcorpEs4QtrMonth, "");
        }

        /// <summary>
        /// Reads the one stored 602ES row into the screen; clearing comes first so fields keep
        /// their defaults when the table is empty.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name goes into the error report if the query below throws, naming the
            // step that failed.
            BraneNo.gstrRegionName = "OBTABEXRetreive";
            try
            {
                // retrieve the query
                strQueryClause = "select ga_ccorp_es_1qtr_paymt,ga_ccorp_es_2qtr_paymt,ga_ccorp_es_3qtr_paymt,ga_ccorp_es_4qtr_paymt";
                strQueryClause = strQueryClause + ",ga_ccorp_es_1qtr_month,ga_ccorp_es_1qtr_day,ga_ccorp_es_1qtr_year,ga_ccorp_es_2qtr_month";
                strQueryClause = strQueryClause + ",ga_ccorp_es_2qtr_day,ga_ccorp_es_2qtr_year,ga_ccorp_es_3qtr_month,ga_ccorp_es_3qtr_day";
                strQueryClause = strQueryClause + ",ga_ccorp_es_3qtr_year,ga_ccorp_es_4qtr_month,ga_ccorp_es_4qtr_day,ga_ccorp_es_4qtr_year";
                strQueryClause = strQueryClause + " from ga_ccorp_es";
                // Only row 0 is read; with zero rows the block below is skipped and the cleared
                // values remain.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                // fill the result data to dataset
                if (dtResData.Rows.Count > 0)
                {
                    // assign the result value to text box on the screen
                    txtGaCcorpEs1QtrPaymt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_ccorp_es_1qtr_paymt"].ToString().Trim()).ToString();
                    txtGaCcorpEs2QtrPaymt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_ccorp_es_2qtr_paymt"].ToString().Trim()).ToString();
                    txtGaCcorpEs3QtrPaymt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_ccorp_es_3qtr_paymt"].ToString().Trim()).ToString();
                    txtGaCcorpEs4QtrPaymt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_ccorp_es_4qtr_paymt"].ToString().Trim()).ToString();
                    cboGaCcorpEs1QtrMonth.Value = dtResData.Rows[0]["ga_ccorp_es_1qtr_month"].ToString(); ;
                    cboGaCcorpEs1QtrDay.Value = dtResData.Rows[0]["ga_ccorp_es_1qtr_day"].ToString(); ;
                    cboGaCcorpEs1QtrYear.Value = dtResData.Rows[0]["ga_ccorp_es_1qtr_year"].ToString(); ;
                    cboGaCcorpEs2QtrMonth.Value = dtResData.Rows[0]["ga_ccorp_es_2qtr_month"].ToString(); ;
                    cboGaCcorpEs2QtrDay.Value = dtResData.Rows[0]["ga_ccorp_es_2qtr_day"].ToString(); ;
                    cboGaCcorpEs2QtrYear.Value = dtResData.Rows[0]["ga_ccorp_es_2qtr_year"].ToString(); ;
                    cboGaCcorpEs3QtrMonth.Value = dtResData.Rows[0]["ga_ccorp_es_3qtr_month"].ToString(); ;
                    cboGaCcorpEs3QtrDay.Value = dtResData.Rows[0]["ga_ccorp_es_3qtr_day"].ToString(); ;
                    cboGaCcorpEs3QtrYear.Value = dtResData.Rows[0]["ga_ccorp_es_3qtr_year"].ToString(); ;
                    cboGaCcorpEs4QtrMonth.Value = dtResData.Rows[0]["ga_ccorp_es_4qtr_month"].ToString(); ;
                    cboGaCcorpEs4QtrDay.Value = dtResData.Rows[0]["ga_ccorp_es_4qtr_day"].ToString(); ;
                    cboGaCcorpEs4QtrYear.Value = dtResData.Rows[0]["ga_ccorp_es_4qtr_year"].ToString(); ;
                }
            }
            catch (Exception ex)
            {
                // Marks the failure so cmdSave_Click does not reload, shows the error report
                // dialog with control, region and file names, and then disposes this control.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia JALVOTIXSendErrorReportForm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Convert.ToString(ex.Message));
                JALVOTIXSendErrorReportForm.ShowDialog();
                this.Dispose();
            }
            // Runs after the try block for each of the four amount boxes, passing the same table,
            // field and "1001" values that appear in that box's SCRATCH button Tag.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_ccorp_es", "ga_ccorp_es_1qtr_paymt", "1001", this.txtGaCcorpEs1QtrPaymt); NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_ccorp_es", "ga_ccorp_es_2qtr_paymt", "1001", this.txtGaCcorpEs2QtrPaymt); NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_ccorp_es", "ga_ccorp_es_3qtr_paymt", "1001", this.txtGaCcorpEs3QtrPaymt); NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_ccorp_es", "ga_ccorp_es_4qtr_paymt", "1001", this.txtGaCcorpEs4QtrPaymt);
        }

        /// <summary>
        /// Reset discards unsaved edits by reloading from the store; error marks are cleared
        /// through ClearInputScreen.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// Asks for confirmation and, only on a yes, removes the stored 602ES data and clears its
        /// indicator.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew WarningConfirmation = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this GA 500ES?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            // The dialog's answer comes back through the global BraneNo.gblnWarningConfirmInd, not
            // through a return value.
            WarningConfirmation.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Deletes every row of ga_ccorp_es, then sets the indicator to '0', the
                // counterpart of the '1' written on save; the reload then finds no row and shows
                // the cleared defaults.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ga_ccorp_es");
                strQueryClause = "update ga_scorp_600s set ga_scorp_es_ind='0'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Persists the in-memory store when this control goes away, including after self-disposal
        /// on errors.
        /// </summary>
        private void OBTABEXCCorp602ES_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Saves, and reloads the screen only when validation passed and no exception was recorded,
        /// so after a failure the entered values stay visible.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // check if all validations are passed
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates, then writes all sixteen fields and the indicator, then signals the refund
        /// meter, each write step in its own try block.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // If the user chooses to continue in the error dialog, ResetAllErrProMsgs clears
            // mblnErrFlag, so the save below still runs with the flagged dates.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Region name for the error report of the update step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXESUpdate";
                try
                {
                    strQueryClause = "";
                    // A single update with no WHERE clause writes every row of ga_ccorp_es;
                    // loading reads the table as one row.
                    strQueryClause = "update ga_ccorp_es set ";
                    strQueryClause = strQueryClause + "ga_ccorp_es_1qtr_paymt='" + txtGaCcorpEs1QtrPaymt.Text + "'";
                    strQueryClause = strQueryClause + ",ga_ccorp_es_2qtr_paymt='" + txtGaCcorpEs2QtrPaymt.Text + "'";
                    strQueryClause = strQueryClause + ",ga_ccorp_es_3qtr_paymt='" + txtGaCcorpEs3QtrPaymt.Text + "'";
                    strQueryClause = strQueryClause + ",ga_ccorp_es_4qtr_paymt='" + txtGaCcorpEs4QtrPaymt.Text + "'";
                    // A combo whose Value is null concatenates as an empty string, so the field is
                    // stored as '' and later matches the blank item on load.
                    strQueryClause = strQueryClause + ",ga_ccorp_es_1qtr_year='" + cboGaCcorpEs1QtrYear.Value + "'";
                    strQueryClause = strQueryClause + ",ga_ccorp_es_1qtr_month='" + cboGaCcorpEs1QtrMonth.Value + "'";
                    strQueryClause = strQueryClause + ",ga_ccorp_es_1qtr_day='" + cboGaCcorpEs1QtrDay.Value + "'";
                    strQueryClause = strQueryClause + ",ga_ccorp_es_2qtr_year='" + cboGaCcorpEs2QtrYear.Value + "'";
                    strQueryClause = strQueryClause + ",ga_ccorp_es_2qtr_month='" + cboGaCcorpEs2QtrMonth.Value + "'";
                    strQueryClause = strQueryClause + ",ga_ccorp_es_2qtr_day='" + cboGaCcorpEs2QtrDay.Value + "'";
                    strQueryClause = strQueryClause + ",ga_ccorp_es_3qtr_year='" + cboGaCcorpEs3QtrYear.Value + "'";
                    strQueryClause = strQueryClause + ",ga_ccorp_es_3qtr_month='" + cboGaCcorpEs3QtrMonth.Value + "'";
                    strQueryClause = strQueryClause + ",ga_ccorp_es_3qtr_day='" + cboGaCcorpEs3QtrDay.Value + "'";
                    strQueryClause = strQueryClause + ",ga_ccorp_es_4qtr_year='" + cboGaCcorpEs4QtrYear.Value + "'";
                    strQueryClause = strQueryClause + ",ga_ccorp_es_4qtr_month='" + cboGaCcorpEs4QtrMonth.Value + "'";
                    strQueryClause = strQueryClause + ",ga_ccorp_es_4qtr_day='" + cboGaCcorpEs4QtrDay.Value + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    // Setting ga_scorp_es_ind to '1' records that 602ES data was saved; delete
                    // sets it back to '0'.
                    strQueryClause = "update ga_scorp_600s set ";
                    strQueryClause = strQueryClause + "ga_scorp_es_ind='1'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia JALVOTIXSendErrorReportForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Convert.ToString(ex.Message));
                    JALVOTIXSendErrorReportForm.ShowDialog();
                    this.Dispose();
                }
                // A separate region name and try block let a failure of the refund-meter signal be
                // reported apart from the update; this step runs after the update block whether or
                // not it threw.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia JALVOTIXSendErrorReportForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Convert.ToString(ex.Message));
                    JALVOTIXSendErrorReportForm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Only the argument "ALL" runs the date checks; any other argument, such as a control name
        /// from the LeaveVerify handlers, just clears all error marks through ResetAllErrProMsgs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed quarter with the message and the type "C"; the table is
            // passed to the error dialog.
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            mblnErrFlag = false;
            // Validate Date
            mblnErrFlag = false;
            // Clears earlier marks first so only the errors found in this run stay on screen; this
            // also sets mblnIsBlockValidation true.
            ResetAllErrProMsgs();
            if (strCheckName == "ALL")
            {
                // A quarter with all three parts blank is not checked, but once any part is set
                // the whole date must be valid. Example: month "03" with day and year blank gives
                // day 0 and year 0, which IsValidDate rejects.
                if (Convert.ToString(cboGaCcorpEs1QtrYear.Value) != "" ||
                    Convert.ToString(cboGaCcorpEs1QtrMonth.Value) != "" ||
                    Convert.ToString(cboGaCcorpEs1QtrDay.Value) != "")
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    // SelectedIndex > 0 skips the blank item at index 0, and -1 (nothing selected)
                    // also leaves the part at 0. Example: month "02", day "30", year 2024 gives
                    // FormatInt values 2, 30, 2024; February has 29 days in that year, so
                    // IsValidDate returns 0 and the quarter is flagged.
                    if (cboGaCcorpEs1QtrDay.SelectedIndex > 0) { intDay = FormatInt(cboGaCcorpEs1QtrDay.Value.ToString()); }
                    if (cboGaCcorpEs1QtrMonth.SelectedIndex > 0) { intMonth = FormatInt(cboGaCcorpEs1QtrMonth.Value.ToString()); }
                    if (cboGaCcorpEs1QtrYear.SelectedIndex > 0) { intYear = FormatInt(cboGaCcorpEs1QtrYear.Value.ToString()); }
                    if (IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        // The message goes into the table and onto the year combo only, while all
                        // three combos of the quarter get the error color.
                        dtError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTGA.SetError(cboGaCcorpEs1QtrYear, BraneNo.getErrorMessage("DateErr"));
                        cboGaCcorpEs1QtrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaCcorpEs1QtrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaCcorpEs1QtrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL")
            {
                // The second quarter follows the same rule: checked only when any of its three
                // parts is non-blank.
                if (Convert.ToString(cboGaCcorpEs2QtrYear.Value) != "" ||
                    Convert.ToString(cboGaCcorpEs2QtrMonth.Value) != "" ||
                    Convert.ToString(cboGaCcorpEs2QtrDay.Value) != "")
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboGaCcorpEs2QtrDay.SelectedIndex > 0) { intDay = FormatInt(cboGaCcorpEs2QtrDay.Value.ToString()); }
                    if (cboGaCcorpEs2QtrMonth.SelectedIndex > 0) { intMonth = FormatInt(cboGaCcorpEs2QtrMonth.Value.ToString()); }
                    if (cboGaCcorpEs2QtrYear.SelectedIndex > 0) { intYear = FormatInt(cboGaCcorpEs2QtrYear.Value.ToString()); }
                    if (IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTGA.SetError(cboGaCcorpEs2QtrYear, BraneNo.getErrorMessage("DateErr"));
                        cboGaCcorpEs2QtrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaCcorpEs2QtrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaCcorpEs2QtrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL")
            {
                // The third quarter follows the same rule: checked only when any of its three
                // parts is non-blank.
                if (Convert.ToString(cboGaCcorpEs3QtrYear.Value) != "" ||
                    Convert.ToString(cboGaCcorpEs3QtrMonth.Value) != "" ||
                    Convert.ToString(cboGaCcorpEs3QtrDay.Value) != "")
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboGaCcorpEs3QtrDay.SelectedIndex > 0) { intDay = FormatInt(cboGaCcorpEs3QtrDay.Value.ToString()); }
                    if (cboGaCcorpEs3QtrMonth.SelectedIndex > 0) { intMonth = FormatInt(cboGaCcorpEs3QtrMonth.Value.ToString()); }
                    if (cboGaCcorpEs3QtrYear.SelectedIndex > 0) { intYear = FormatInt(cboGaCcorpEs3QtrYear.Value.ToString()); }
                    if (IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTGA.SetError(cboGaCcorpEs3QtrYear, BraneNo.getErrorMessage("DateErr"));
                        cboGaCcorpEs3QtrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaCcorpEs3QtrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaCcorpEs3QtrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL")
            {
                // The fourth quarter follows the same rule: checked only when any of its three
                // parts is non-blank.
                if (Convert.ToString(cboGaCcorpEs4QtrYear.Value) != "" ||
                    Convert.ToString(cboGaCcorpEs4QtrMonth.Value) != "" ||
                    Convert.ToString(cboGaCcorpEs4QtrDay.Value) != "")
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboGaCcorpEs4QtrDay.SelectedIndex > 0) { intDay = FormatInt(cboGaCcorpEs4QtrDay.Value.ToString()); }
                    if (cboGaCcorpEs4QtrMonth.SelectedIndex > 0) { intMonth = FormatInt(cboGaCcorpEs4QtrMonth.Value.ToString()); }
                    if (cboGaCcorpEs4QtrYear.SelectedIndex > 0) { intYear = FormatInt(cboGaCcorpEs4QtrYear.Value.ToString()); }
                    if (IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTGA.SetError(cboGaCcorpEs4QtrYear, BraneNo.getErrorMessage("DateErr"));
                        cboGaCcorpEs4QtrDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaCcorpEs4QtrMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboGaCcorpEs4QtrYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // call function to show the error messages if we have any
            if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Clearing the block before the dialog lets the LeaveVerify handler recheck while
                // the errors stand, until the next reset.
                this.mblnIsBlockValidation = false;
                // Name.Substring(5, 2) needs a name of at least 7 characters. For "QuataNix602ES"
                // it gives "io", and the second argument gives "io602ES".
                valvaNix objErrorDisplay = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtError);
                objErrorDisplay.ShowDialog();
                // Continuing with errors resets all marks and clears mblnErrFlag, which lets the
                // calling save or scratch-pad step go ahead.
                if (objErrorDisplay.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused amount box after saving the screen, then
        /// recalculates and reloads if the scratch pad asks for it.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, EventArgs e)
        {
            // Works from ActiveControl instead of sender, so the same code serves the double-click
            // on a box and the context menu, where the sender is a menu item.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInputBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                // Acts only on a box with exactly one right-hand button keyed "SCRATCH", which all
                // four amount boxes have.
                if (txtInputBox.ButtonsRight.Count == 1 && txtInputBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // check if all validations are passed
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string _strCaller = "";
                        string _strFormName = "";
                        string _strFormLineNos = "";
                        string _strStructureID = "";
                        string _strRepTaxType = "";
                        // Example: the first-quarter Tag splits into "GA 602ES", "Enter amount of
                        // payment for 1st Quarter", "ga_ccorp_es", "ga_ccorp_es_1qtr_paymt" and
                        // "1001"; the first four become caller, form name, line numbers and
                        // structure id in that order.
                        string[] strKeyInformation = txtInputBox.ButtonsRight[0].Tag.ToString().Split('#');
                        _strCaller = strKeyInformation[0];
                        _strFormName = strKeyInformation[1];
                        _strFormLineNos = strKeyInformation[2];
                        _strStructureID = strKeyInformation[3];
                        // The fixed "1001" is used instead of the fifth Tag part; every Tag set by
                        // the designer also ends in "1001".
                        _strRepTaxType = "1001";
                        frmZentaNexScratchPad JALVOTIXScratchpad = new frmZentaNexScratchPad("GA", _strCaller, _strFormName, _strFormLineNos, _strStructureID, _strRepTaxType);
                        JALVOTIXScratchpad.ShowDialog();
                        // Recalculation and reload happen only when the scratch pad reports that
                        // it changed something.
                        if (JALVOTIXScratchpad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Delegates to fnScratchPadValue, which looks up the focused box itself, so the menu
        /// sender does not matter.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Saves the screen, then opens the override form for the editor button's field, described
        /// by its five Tag parts and the box's input mask.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // check if all validations are passed
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string _strCaller = "";
                string _strFormName = "";
                string _strFormLineNos = "";
                string _strStructureID = "";
                string _strLineID = "";
                // Here the sender itself must be the masked edit box, unlike the scratch-pad path,
                // which reads ActiveControl.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInputBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // All five '#' parts are used, including the line id, which is "1001" in every
                // designer Tag.
                string[] strKeyInformation = txtInputBox.ButtonsRight[0].Tag.ToString().Split('#');
                _strCaller = strKeyInformation[0];
                _strFormName = strKeyInformation[1];
                _strFormLineNos = strKeyInformation[2];
                _strStructureID = strKeyInformation[3];
                _strLineID = strKeyInformation[4];
                // Cleared before the dialog; if it is still false afterwards the screen
                // recalculates and reloads, and it is cleared again so the next caller starts from
                // false.
                BraneNo.gblnCanBypassWarn = false;
                frmSTGAOverride JALVOTIXOverrideForm = new frmSTGAOverride(_strCaller, _strFormName, _strFormLineNos, _strStructureID, _strLineID, txtInputBox.InputMask);
                JALVOTIXOverrideForm.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Computes nothing itself: it moves the label named lblRefundMeterEvent on the seventh
        /// parent up to (400, 23), and that move is the signal. Every ancestor in the chain must
        /// exist and contain that label, or the call throws.
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Saves, and only when no date error remains, asks for navigation to the control named in
        /// the link's Tag and disposes this screen.
        /// </summary>
        void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // check if all validations are passed
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel llblCtrlLink = ((LinkLabel)sender);
                if (llblCtrlLink.Tag.ToString().Trim() != "")
                {
                    // Example: a Tag of " ga600 " becomes "LINKCTRL#GA600"; an empty Tag leaves
                    // this screen open.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblCtrlLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Posts a help request for the focused control by setting a global and moving a signal
        /// label, the same pattern as CalculateRefundMeter.
        /// </summary>
        void showHelpOnIndex()
        {
            string _strHelpFile = "";
            // Runs when either the focused control or its parent carries a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with a non-empty Name uses its own Tag even when that Tag is null,
                // which Convert.ToString turns into ""; the parent's Tag is read only for a
                // nameless control such as an editor's inner text box. Every field here has Tag
                // "", so no help request is posted for them.
                if (this.ActiveControl.Name != "")
                {
                    _strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    _strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (_strHelpFile != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + _strHelpFile;
                    // Moving lblIntializeEvent on the seventh ancestor to (296, 23) is the signal
                    // that makes the request in gstrPRONextUserCtrlName take effect.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Shows the help window for the focused control, using the same Tag lookup as
        /// showHelpOnIndex but opening the window directly.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // check if the active control has a help document
            string strHelpFile = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    // pass the help documents to the help window
                    DataTable dtHelpSingle = new DataTable();
                    dtHelpSingle.Columns.Add("FileName");
                    // A Tag holding several names separated by '#' becomes one row per name, so
                    // "a.htm#b.htm" yields the two rows "a.htm" and "b.htm".
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        // if we have more than help document to show then split the strings 
                        // and add as rows to the help data table
                        string[] strFileNames = strHelpFile.Split('#');
                        for (int inti = 0; inti < strFileNames.Length; inti++)
                        {
                            dtHelpSingle.Rows.Add(strFileNames[inti]);
                        }
                    }
                    else
                    {
                        dtHelpSingle.Rows.Add(strHelpFile);
                    }
                    // Substring(5, 2) takes the characters at index 5 and 6 of the control name,
                    // so with the designer name "QuataNix602ES" the first argument is "Ni"; the
                    // name must have at least 7 characters.
                    frmHelpShow frmShowHelpFile = new frmHelpShow(this.Name.Substring(5, 2), dtHelpSingle);
                    frmShowHelpFile.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Turns navigation keys into scrolling while the vertical scroll bar is shown: Page Down
        /// and Page Up move 50 pixels, Down and Up 5, Right and Left 50 horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, hence the negation. Example: scrolled 100 pixels down, the getter
                    // gives Y = -100 and the new position becomes Y = 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key still goes to the base handler after scrolling, so normal dialog-key
                // handling such as Tab keeps working.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Marks an open list so ComboMouseWheel treats the list area as inside the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the open-list mark once the list closes.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel turn belongs to the combo: over the combo, or over its open
        /// list, focus stays; anywhere else focus moves to the heading label.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnTakeFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCurControl = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            // A 1-by-1 rectangle at the mouse position turns the point test into a
            // Rectangle.Contains call.
            if (cboCurControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) { blnTakeFocus = false; }
            if (mblnisDropDownShowed)
            {
                Int32 intDDWidth = cboCurControl.DropDownListWidth;
                if (intDDWidth == 0) { intDDWidth = cboCurControl.Width; }
                // Estimates the open list below the combo: the drop-down width, or the combo width
                // when that is 0, by (Height - 2) times MaxDropDownItems rows. Example: an
                // 18-pixel combo with 5 items gives an 80-pixel-tall area starting at y = 18.
                Rectangle rect = new Rectangle(0, cboCurControl.Height, intDDWidth, (cboCurControl.Height - 2) * cboCurControl.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1)))) { blnTakeFocus = false; }
            }
            if (blnTakeFocus)
            {
                // Moving focus to a label takes the combo out of focus when the pointer is
                // elsewhere.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Highlights the entered amount box and selects its text so typing replaces it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInputBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            txtInputBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtInputBox.ReadOnly == false)
            {
                txtInputBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtInputBox.SelectAll();
            // For "double" masks, which all four amount boxes use, a zero value such as "0.00" is
            // blanked so a new amount can be typed without deleting the zero first.
            if (txtInputBox.InputMask.IndexOf("double") != -1)
            {
                if (txtInputBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtInputBox.Text) == 0)
                    {
                        txtInputBox.Text = "";
                    }
                }
            }
            // Every enter also posts a help request when a help Tag is found.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Restores the idle look and turns a blank or zero amount back into NullText "0.00",
        /// reversing what AfterMaskedTextBoxEnter did.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInputBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            txtInputBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtInputBox.ReadOnly == false)
            {
                txtInputBox.Appearance.BackColor = Color.White;
            }
            if (txtInputBox.InputMask.IndexOf("double") != -1)
            {
                if (txtInputBox.Text.Trim() == "")
                {
                    txtInputBox.Text = txtInputBox.NullText.Trim();
                }
                else if (txtInputBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtInputBox.Text) == 0)
                    {
                        txtInputBox.Text = txtInputBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same clean-up as AfterMaskedTextBoxLeave, then a validation call while validation is not
        /// blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInputBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            txtInputBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtInputBox.ReadOnly == false)
            {
                txtInputBox.Appearance.BackColor = Color.White;
            }
            if (txtInputBox.InputMask.IndexOf("double") != -1)
            {
                if (txtInputBox.Text.Trim() == "")
                {
                    txtInputBox.Text = txtInputBox.NullText.Trim();
                }
                else if (txtInputBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtInputBox.Text) == 0)
                    {
                        txtInputBox.Text = txtInputBox.NullText.Trim();
                    }
                }
            }
            if (this.mblnIsBlockValidation == false)
            {
                this.ValidateInputs(txtInputBox.Name);
            }
        }

        /// <summary>
        /// Focus highlight for UltraTextEditor fields: solid border, light yellow background, and a
        /// help lookup.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInputBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            txtInputBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInputBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Restores the etched border and white background of an UltraTextEditor.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInputBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            txtInputBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtInputBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores an UltraTextEditor's look and validates unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInputBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            txtInputBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtInputBox.Appearance.BackColor = Color.White;
            if (this.mblnIsBlockValidation == false)
            {
                this.ValidateInputs(txtInputBox.Name);
            }
        }

        /// <summary>
        /// Light yellow highlight and help lookup for a standard TextBox.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtCurTextBox = ((System.Windows.Forms.TextBox)(sender));
            txtCurTextBox.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Restores the white background of a standard TextBox.
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtCurTextBox = ((System.Windows.Forms.TextBox)(sender));
            txtCurTextBox.BackColor = Color.White;
        }

        /// <summary>
        /// Restores a standard TextBox and validates unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtCurTextBox = ((System.Windows.Forms.TextBox)(sender));
            txtCurTextBox.BackColor = Color.White;
            if (this.mblnIsBlockValidation == false)
            {
                this.ValidateInputs(txtCurTextBox.Name);
            }
        }

        /// <summary>
        /// Combos show focus by a solid border only; their background stays white unless
        /// ValidateInputs colors it.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtcminputdetails = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            txtcminputdetails.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Restores the etched border when a combo loses focus.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtcminputdetails = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            txtcminputdetails.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// Used by the first-quarter year combo; the name it passes is not "ALL", so ValidateInputs
        /// only clears the error marks.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtcminputdetails = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            txtcminputdetails.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (this.mblnIsBlockValidation == false)
            {
                this.ValidateInputs(txtcminputdetails.Name);
            }
        }

        /// <summary>
        /// Variant for override boxes: no background change, and zero is blanked only when the box
        /// is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInputBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            txtInputBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInputBox.SelectAll();
            if (txtInputBox.InputMask.IndexOf("double") != -1)
            {
                if (txtInputBox.ReadOnly == false)
                {
                    if (txtInputBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtInputBox.Text) == 0)
                        {
                            txtInputBox.Text = "";
                        }
                    }
                }
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Variant for override boxes: a blank or zero value returns to NullText only when the box
        /// is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInputBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            txtInputBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtInputBox.InputMask.IndexOf("double") != -1)
            {
                if (txtInputBox.ReadOnly == false)
                {
                    if (txtInputBox.Text.Trim() == "")
                    {
                        txtInputBox.Text = txtInputBox.NullText.Trim();
                    }
                    else if (txtInputBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtInputBox.Text) == 0)
                        {
                            txtInputBox.Text = txtInputBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab inside text and masked editors, so the arrows
        /// move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Boolean blnMaskedTextBox = false;
            // The parent check covers the case where focus sits in a control hosted inside an
            // UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) { blnMaskedTextBox = true; }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) { blnMaskedTextBox = true; }
            if (blnMaskedTextBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow; SendKeys
                    // then queues the Tab, where "+" stands for Shift.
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
        }

        /// <summary>
        /// Lists the documents linked to this screen: one row each for GA 600 and GA 602ES, with
        /// display text, key, file name and an indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPDFS = new DataTable();
            dtRelatedPDFS.Columns.Add("DisplayText");
            dtRelatedPDFS.Columns.Add("PdfKey");
            dtRelatedPDFS.Columns.Add("TargetLink");
            dtRelatedPDFS.Columns.Add("PubInsInd");

            dtRelatedPDFS.Rows.Add("GA 600", "GA600", "ga_ccorp_600.pdf", "0");
            dtRelatedPDFS.Rows.Add("GA 602ES", "GA602ES", "GA_602ES.pdf", "0");
            return dtRelatedPDFS;
        }
        /// <summary>
        /// Returns a single row with an empty file name, so this screen names no help file.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("");
            return dtHelpInfo;
        }
        double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            double dblDataVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblDataVal = Convert.ToDouble(strAmountVal);
                dblDataVal = Math.Round(dblDataVal);
            }
            return (dblDataVal);
        }

        /// <summary>
        /// Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3; NaN becomes 0 when its
        /// text form is "NaN".
        /// </summary>
        double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") { dblDataVal = 0; }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Used for the combo values: "03" gives 3, while "", null and "NaN" give 0; non-numeric
        /// text makes Convert.ToInt32 throw.
        /// </summary>
        int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            int intDataVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intDataVal = Convert.ToInt32(strAmountVal);
            }
            return intDataVal;
        }

        /// <summary>
        /// Works on the focused amount box with one right-hand button, invoking the default action
        /// of the accessible object reached through child 0 and then child 3; that path depends on
        /// the editor's element layout.
        /// </summary>
        void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInputBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (txtInputBox.ButtonsRight.Count == 1)
                {
                    txtInputBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused box after confirmation, looking it up from
        /// the parts of the box's button Tag.
        /// </summary>
        void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInputBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (txtInputBox.ButtonsRight.Count == 1)
                {
                    string _strFormName = "";
                    string _strFormLineNos = "";
                    string _strLineID = "";
                    if (txtInputBox.ButtonsRight[0].Tag != null)
                    {
                        string strOverRideBtnTag = txtInputBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtDisplayForm = new DataTable("RecForDel");
                        dtDisplayForm.Columns.Add("StOverrideID");
                        if (strOverRideBtnTag.IndexOf('#') != -1)
                        {
                            // Here the Tag parts are read in a different order. Example: the
                            // first-quarter Tag gives form name "ga_ccorp_es", line numbers
                            // "ga_ccorp_es_1qtr_paymt" and line id "1001", which the query below
                            // uses as table_name, field_name and parent_id.
                            string[] strKeyInformation = strOverRideBtnTag.Split('#');
                            string _stCaller = strKeyInformation[0];
                            string _stStructureID = strKeyInformation[1];
                            _strFormName = strKeyInformation[2];
                            _strFormLineNos = strKeyInformation[3];
                            _strLineID = strKeyInformation[4];
                            // Looks up the override id of this line in ga_override.
                            DataTable dtFormComponents = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='" + _strFormName + "' & field_name='" + _strFormLineNos + "' & parent_id='" + _strLineID + "'");
                            if (dtFormComponents.Rows.Count > 0)
                            {
                                // Only the first matching override id is kept, so the delete loop
                                // below handles at most one row.
                                dtDisplayForm.Rows.Add(dtFormComponents.Rows[0]["ga_overrideID"].ToString());
                            }
                        }
                        // Nothing is asked or deleted when no override exists for the line.
                        if (dtDisplayForm.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew WarningConfirmation = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            WarningConfirmation.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes by override id, then recalculates and reloads so the box
                                // shows the value without the override.
                                for (int intNoOfRows = 0; intNoOfRows < dtDisplayForm.Rows.Count; intNoOfRows++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + dtDisplayForm.Rows[intNoOfRows]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Returns 1 for a usable date and 0 otherwise; index 0 of daysOfMonth is unused so month
        /// numbers index it directly.
        /// </summary>
        public int IsValidDate(int year, int month, int cday)
        {
            int[] daysOfMonth = new int[13];
            daysOfMonth[1] = 31;
            daysOfMonth[2] = 28;
            // Any year divisible by 4 gets a 29-day February, so 2024-02-29 passes and 2023-02-29
            // fails.
            if ((year % 4) == 0)
            {
                daysOfMonth[2] = 29;
            }
            daysOfMonth[3] = 31;
            daysOfMonth[4] = 30;
            daysOfMonth[5] = 31;
            daysOfMonth[6] = 30;
            daysOfMonth[7] = 31;
            daysOfMonth[8] = 31;
            daysOfMonth[9] = 30;
            daysOfMonth[10] = 31;
            daysOfMonth[11] = 30;
            daysOfMonth[12] = 31;
            // Years from 1890 to TaxYear + 2 are accepted, matching the newest year in the combos;
            // for TaxYear 2023, 2026 fails. The month test comes first, so a month of 0 or 13
            // fails before daysOfMonth is indexed with it.
            if ((year >= 1890 && year <= NorsaVo.TalviRel.BraneNo.TaxYear + 2) && (month >= 1 && month <= 12) && (cday >= 1 && cday <= daysOfMonth[month]))
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// For any theme other than "DEFAULT", reapplies the PribeNia palette to the same colors
        /// the designer sets; with "DEFAULT" the designer colors stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxInputs.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtGaCcorpEs4QtrPaymt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaCcorpEs4QtrPaymt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaCcorpEs3QtrPaymt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaCcorpEs3QtrPaymt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaCcorpEs2QtrPaymt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaCcorpEs2QtrPaymt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaCcorpEs1QtrPaymt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGaCcorpEs1QtrPaymt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboGaCcorpEs1QtrMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs1QtrMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs1QtrMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboGaCcorpEs2QtrMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs2QtrMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs2QtrMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboGaCcorpEs3QtrMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs3QtrMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs3QtrMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboGaCcorpEs4QtrMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs4QtrMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs4QtrMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboGaCcorpEs4QtrYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs4QtrYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs4QtrYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboGaCcorpEs3QtrYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs3QtrYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs3QtrYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboGaCcorpEs2QtrYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs2QtrYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs2QtrYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboGaCcorpEs4QtrDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs4QtrDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs4QtrDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboGaCcorpEs3QtrDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs3QtrDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs3QtrDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboGaCcorpEs2QtrDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs2QtrDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs2QtrDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboGaCcorpEs1QtrDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs1QtrDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs1QtrDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboGaCcorpEs1QtrYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs1QtrYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboGaCcorpEs1QtrYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblPayment4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPayment3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPayment2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPayment1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
