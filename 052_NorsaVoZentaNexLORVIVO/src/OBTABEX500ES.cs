/*
 * A WinForms user control that collects four quarterly payments, each an amount plus day, month
 * and year picks, and an optional new mailing address switched by a check box. The constructor
 * builds the designer controls, applies the theme, hooks a shared context menu and an added save
 * button to this control's handlers, then fills the combo lists before calling LoadStoredValues.
 * Only after that does it attach the focus, key, mouse and drop-down handlers to each editor.
 * ClearInputScreen puts every input back to its null text and finally clears the error messages.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LORVIVO
{
    /// <summary>
    /// This form is used to capture the data which can be displayed as 
    /// Screen 500ES from JALVOTIX Application. 
    /// </summary>
    public partial class OBTABEX500ES : System.Windows.Forms.UserControl
    {
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Has no initializer, so like the three flags above it starts as false.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Holds the state rows returned by the query in IntializeControls; it is kept as a field
        /// after the state combo has been filled.
        /// </summary>
        private DataTable dtResData;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblPayment1;
        private System.Windows.Forms.Label lblPayment2;
        private System.Windows.Forms.Label lblPayment3;
        private System.Windows.Forms.Label lblPayment4;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Quarter 1 day, month and year combos; IntializeControls fills all twelve payment date
        /// combos, Q1 to Q4.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ1DayPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ1MonPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ1YearPayment;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ4YearPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ3YearPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ2YearPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ4MonPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ3MonPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ2MonPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ4DayPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ3DayPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ2DayPayment;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// Amount editors for quarters 2 to 4; txtGAQ1Amount below is the quarter 1 amount, and all
        /// four share the same masked enter and leave handlers and scratch pad double-click.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAQ4Amount;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAQ3Amount;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAQ2Amount;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAQ1Amount;
        /// <summary>
        /// WinForms ErrorProvider, which shows an error icon next to a control that has an error
        /// message set.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// Wired to Click rather than CheckedChanged, so only user clicks, not code that sets
        /// Checked, run chkGa500EsAddchangInd_Click.
        /// </summary>
        private System.Windows.Forms.CheckBox chkGa500EsAddchangInd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmGA;
        /// <summary>
        /// Groups the new address fields: address lines, apartment number, city, state, zip and zip
        /// extension.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxAddrInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGa500EsNewZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGa500EsNewZipext;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGa500EsNewCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGa500EsNewAddr2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGa500EsNewAptno;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGa500EsNewAddr1;
        /// <summary>
        /// State picker; its items are the upper-cased state abbreviations read in
        /// IntializeControls, with no blank entry added there.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGa500EsNewState;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblAddrInfoHead;

        private string strQueryClause = "";

        #region Constructor
        public OBTABEX500ES()
        {
            // Must run first, because every later step uses controls created by the designer,
            // including the size of gbxInputs for placing the save button.
            InitializeComponent();

            ApplyTheme();

            // Stores this control's Name in BraneNo.gstrControlName before the context menu is
            // generated.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objFormContextMenu = new JALVOTIXFedContextMenu(); // Provides the context menu
            ContextMenuStrip oFormMenuStrip = objFormContextMenu.GenerateContextMenu(); // Generate the right click menu
            this.ContextMenuStrip = oFormMenuStrip;
            // These items are looked up by key with no check, so the generated menu must contain
            // reset, delete, help and save items; a missing key gives a null item and the Click
            // hookup throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratch pad item is the only optional menu entry, so it is hooked up only when
            // the generated menu contains it.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Create the save button
            Infragistics.Win.Misc.UltraButton ultBtn = objFormContextMenu.GenerateSaveButton();
            // Location is relative to gbxInputs because the button is added to its Controls; for a
            // 600 by 400 group and a 75 by 23 button, x = 600 - 75 - 15 = 510 and y = 400 - 23 -
            // 15 = 362, which leaves a 15 pixel margin at the bottom right corner.
            ultBtn.Location = new Point(this.gbxInputs.Width - ultBtn.Width - 15, this.gbxInputs.Height - ultBtn.Height - 15);
            ultBtn.Name = "cmdSave";
            ultBtn.Click += new System.EventHandler(this.cmdSave_Click);
            // One past the quarter 4 amount, so the tab order reaches the save button right after
            // the last amount field.
            ultBtn.TabIndex = txtGAQ4Amount.TabIndex + 1;
            this.gbxInputs.Controls.Add(ultBtn);

            // The combo lists are filled before LoadStoredValues runs, and event handlers are
            // attached only after both calls.
            IntializeControls();
            LoadStoredValues();

            // Each address text editor gets the same three handlers: enter, a verifying leave, and
            // KeyDown routed to ChangeTabNavOnKeyUpDown.
            txtGa500EsNewZip.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGa500EsNewZip.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtGa500EsNewZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGa500EsNewZipext.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGa500EsNewZipext.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtGa500EsNewZipext.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGa500EsNewAddr1.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtGa500EsNewAddr1.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtGa500EsNewAddr1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGa500EsNewAddr2.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtGa500EsNewAddr2.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtGa500EsNewAddr2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGa500EsNewAptno.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtGa500EsNewAptno.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtGa500EsNewAptno.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGa500EsNewCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtGa500EsNewCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtGa500EsNewCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Every combo gets enter, leave, mouse wheel, close-up and drop-down handlers; unlike
            // the text editors, no combo gets the KeyDown navigation handler.
            cboGa500EsNewState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboGa500EsNewState.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboGa500EsNewState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGa500EsNewState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGa500EsNewState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaQ1DayPayment.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            // The day and month combos of every quarter use the plain AfterInfraComboLeave
            // handler.
            cboGaQ1DayPayment.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboGaQ1DayPayment.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaQ1DayPayment.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaQ1DayPayment.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaQ1MonPayment.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboGaQ1MonPayment.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboGaQ1MonPayment.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaQ1MonPayment.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaQ1MonPayment.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaQ1YearPayment.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            // Quarter 1 year is the only payment combo that uses the verifying leave handler, as
            // the state combo does; the quarter 2 to 4 year combos use the plain
            // AfterInfraComboLeave.
            cboGaQ1YearPayment.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboGaQ1YearPayment.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaQ1YearPayment.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaQ1YearPayment.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaQ2DayPayment.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboGaQ2DayPayment.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboGaQ2DayPayment.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaQ2DayPayment.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaQ2DayPayment.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaQ2MonPayment.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboGaQ2MonPayment.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboGaQ2MonPayment.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaQ2MonPayment.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaQ2MonPayment.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaQ2YearPayment.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboGaQ2YearPayment.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboGaQ2YearPayment.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaQ2YearPayment.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaQ2YearPayment.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaQ3DayPayment.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboGaQ3DayPayment.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboGaQ3DayPayment.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaQ3DayPayment.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaQ3DayPayment.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaQ3MonPayment.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboGaQ3MonPayment.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboGaQ3MonPayment.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaQ3MonPayment.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaQ3MonPayment.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaQ3YearPayment.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboGaQ3YearPayment.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboGaQ3YearPayment.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaQ3YearPayment.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaQ3YearPayment.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaQ4DayPayment.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboGaQ4DayPayment.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboGaQ4DayPayment.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaQ4DayPayment.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaQ4DayPayment.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaQ4MonPayment.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboGaQ4MonPayment.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboGaQ4MonPayment.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaQ4MonPayment.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaQ4MonPayment.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboGaQ4YearPayment.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboGaQ4YearPayment.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboGaQ4YearPayment.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaQ4YearPayment.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaQ4YearPayment.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Masked amount editors use their own enter and leave handlers but share KeyDown
            // navigation with the address text editors.
            txtGAQ1Amount.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtGAQ1Amount.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtGAQ1Amount.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGAQ2Amount.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtGAQ2Amount.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtGAQ2Amount.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGAQ3Amount.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtGAQ3Amount.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtGAQ3Amount.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGAQ4Amount.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtGAQ4Amount.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtGAQ4Amount.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Double-clicking any of the four amounts runs fnScratchPadValue with that editor as
            // sender.
            txtGAQ1Amount.DoubleClick +=new EventHandler(fnScratchPadValue);
            txtGAQ2Amount.DoubleClick +=new EventHandler(fnScratchPadValue);
            txtGAQ3Amount.DoubleClick +=new EventHandler(fnScratchPadValue);
            txtGAQ4Amount.DoubleClick +=new EventHandler(fnScratchPadValue);

            chkGa500EsAddchangInd.Click += new EventHandler(chkGa500EsAddchangInd_Click);

            // OBTABEX500ES_Disposed runs when this control is disposed.
            this.Disposed +=new EventHandler(OBTABEX500ES_Disposed);
        }
        #endregion

        #region Intialize Controls

        /// <summary>
        /// This function is used to intialize all the combo list items
        /// </summary>
        private void IntializeControls()
        {
            // Each year list starts with a blank string entry and then lists years in descending
            // order: for a tax year N, quarters 1 to 3 offer blank, N + 1, N.
            cboGaQ1YearPayment.Items.Add("");
            cboGaQ1YearPayment.Items.Add(BraneNo.TaxYear + 1);
            cboGaQ1YearPayment.Items.Add(BraneNo.TaxYear);

            cboGaQ2YearPayment.Items.Add("");
            cboGaQ2YearPayment.Items.Add(BraneNo.TaxYear + 1);
            cboGaQ2YearPayment.Items.Add(BraneNo.TaxYear);

            cboGaQ3YearPayment.Items.Add("");
            cboGaQ3YearPayment.Items.Add(BraneNo.TaxYear + 1);
            cboGaQ3YearPayment.Items.Add(BraneNo.TaxYear);

            // Quarter 4 offers one extra year: blank, N + 2, N + 1, N.
            cboGaQ4YearPayment.Items.Add("");
            cboGaQ4YearPayment.Items.Add(BraneNo.TaxYear + 2);
            cboGaQ4YearPayment.Items.Add(BraneNo.TaxYear + 1);
            cboGaQ4YearPayment.Items.Add(BraneNo.TaxYear);

            // Each month list begins with a blank entry, so a month can be left unset.
            cboGaQ1MonPayment.Items.Add(string.Empty);
            cboGaQ2MonPayment.Items.Add(string.Empty);
            cboGaQ3MonPayment.Items.Add(string.Empty);
            cboGaQ4MonPayment.Items.Add(string.Empty);
            // Months 1 to 12 are added as two-digit text using the "0#" format, so 1 becomes "01"
            // and 12 stays "12"; each month list then holds 13 entries.
            for (int iLoopMonth = 1; iLoopMonth < 13; iLoopMonth++)
            {
                cboGaQ1MonPayment.Items.Add(iLoopMonth.ToString("0#"));
                cboGaQ2MonPayment.Items.Add(iLoopMonth.ToString("0#"));
                cboGaQ3MonPayment.Items.Add(iLoopMonth.ToString("0#"));
                cboGaQ4MonPayment.Items.Add(iLoopMonth.ToString("0#"));
            }

            cboGaQ1DayPayment.Items.Add(string.Empty);
            cboGaQ2DayPayment.Items.Add(string.Empty);
            cboGaQ3DayPayment.Items.Add(string.Empty);
            cboGaQ4DayPayment.Items.Add(string.Empty);
            // Days 1 to 31 are offered for every month, formatted the same way, giving 32 entries
            // per day list including the blank; the month is not used to limit the days.
            for (int iLoopDate = 1; iLoopDate < 32; iLoopDate++)
            {
                cboGaQ1DayPayment.Items.Add(iLoopDate.ToString("0#"));
                cboGaQ2DayPayment.Items.Add(iLoopDate.ToString("0#"));
                cboGaQ3DayPayment.Items.Add(iLoopDate.ToString("0#"));
                cboGaQ4DayPayment.Items.Add(iLoopDate.ToString("0#"));
            }
            // The query result replaces dtResData; only its state_abbr column is read below, and
            // the list order follows the row order returned.
            dtResData = XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            // If the query returns no rows, the state combo is left with no items at all.
            for (int iLoopIndex = 0; iLoopIndex < dtResData.Rows.Count; iLoopIndex++)
            {
                // A DBNull cell turns into an empty string through ToString, and each abbreviation
                // is upper-cased before it is added.
                cboGa500EsNewState.Items.Add(dtResData.Rows[iLoopIndex]["state_abbr"].ToString().ToUpper());
            }            
        }
        #endregion        

        #region Clear Input Screen Details
        /// <summary>
        /// This function is used to clear the screen details
        /// </summary>
        private void ClearInputScreen()
        {
            // Amounts are set to each editor's own NullText rather than to a literal empty string,
            // so the cleared look follows each control's setting.
            txtGAQ1Amount.Text = txtGAQ1Amount.NullText;
            txtGAQ2Amount.Text = txtGAQ2Amount.NullText;
            txtGAQ3Amount.Text = txtGAQ3Amount.NullText;
            txtGAQ4Amount.Text = txtGAQ4Amount.NullText;

            // Each combo's Value is set to its own NullText, covering all twelve payment date
            // combos in quarter order.
            cboGaQ1DayPayment.Value = cboGaQ1DayPayment.NullText;
            cboGaQ1MonPayment.Value = cboGaQ1MonPayment.NullText;
            cboGaQ1YearPayment.Value = cboGaQ1YearPayment.NullText;

            cboGaQ2DayPayment.Value = cboGaQ2DayPayment.NullText;
            cboGaQ2MonPayment.Value = cboGaQ2MonPayment.NullText;
            cboGaQ2YearPayment.Value = cboGaQ2YearPayment.NullText;

            cboGaQ3DayPayment.Value = cboGaQ3DayPayment.NullText;
            cboGaQ3MonPayment.Value = cboGaQ3MonPayment.NullText;
            cboGaQ3YearPayment.Value = cboGaQ3YearPayment.NullText;

            cboGaQ4DayPayment.Value = cboGaQ4DayPayment.NullText;
            cboGaQ4MonPayment.Value = cboGaQ4MonPayment.NullText;
            cboGaQ4YearPayment.Value = cboGaQ4YearPayment.NullText;

            // The address fields are reset the same way, with the state combo set through Value
            // like the payment combos.
            txtGa500EsNewAddr1.Text = txtGa500EsNewAddr1.NullText;
            txtGa500EsNewAddr2.Text = txtGa500EsNewAddr2.NullText;
            txtGa500EsNewAptno.Text = txtGa500EsNewAptno.NullText;
            txtGa500EsNewCity.Text = txtGa500EsNewCity.NullText;
            txtGa500EsNewZip.Text = txtGa500EsNewZip.NullText;
            txtGa500EsNewZipext.Text = txtGa500EsNewZipext.NullText;
            cboGa500EsNewState.Value = cboGa500EsNewState.NullText;

            // Setting Checked in code does not raise the Click event this control listens to, so
            // chkGa500EsAddchangInd_Click does not run here.
            chkGa500EsAddchangInd.Checked = false;

            // Error messages are cleared last, after every field has been reset.
            ResetAllErrProMsgs();
        }
        #endregion
    }
}
