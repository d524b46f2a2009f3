/*
 * A user control that lays out an editing screen in a group box, adds context-menu actions and
 * generated save, add, edit and delete buttons, and fills twelve date combo boxes before stored
 * values are loaded. The constructor's order matters: designer setup and theming come first, then
 * buttons are placed using sizes of the group box and grid, then IntializeControls fills the combo
 * lists, and only then does LoadStoredValues run. Focus, key, mouse-wheel and drop-down handlers
 * are attached after that. ClearInputScreen empties every input and ends by calling
 * ResetAllErrProMsgs, which clears error colours and messages and resets the shared mblnErrFlag
 * and mblnIsBlockValidation flags.
 */
using System;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SydeTec
{
    public partial class OLTSTSCPT100 : UserControl
    {
        #region GLOBAL DECLARATIONS
        private bool mblnErrFlag;//This is for error flag
        /// <summary>
        /// Set to true by ResetAllErrProMsgs each time error state is reset, alongside clearing
        /// mblnErrFlag.
        /// </summary>
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private GroupBox gbxSCSCrop;
        private Label lblMainHead;
        private CheckBox chkScScorpPt100LlcInd;
        private CheckBox chkScScorpPt100FinalInd;
        private CheckBox chkScScorpPt100RtnDueInd;
        private CheckBox chkScScorpPt100NewaccInd;
        private CheckBox chkScScorpPt100AmedInd;
        private Label label17;
        private UltraTextEditor txtScScorpPt100NaicsCode;
        private Label label11;
        private UltraComboEditor cboAccPrdMonth;
        private UltraComboEditor cboAccPrdDay;
        private UltraComboEditor cboAccPrdYear;
        private Label label26;
        private Label label27;
        private Label label15;
        private UltraComboEditor cboAcSigMonth;
        private UltraComboEditor cboAcSigDay;
        private UltraComboEditor cboAcSigYear;
        private Label label48;
        private Label label49;
        private Label label50;
        private UltraComboEditor cboTpSigMonth;
        private UltraComboEditor cboTpSigDay;
        private UltraComboEditor cboTpSigYear;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label44;
        private UltraTextEditor txtScScorpPt100TaxpyTitle;
        private Label label51;
        private UltraTextEditor txtScScorpPt100NoLocSc;
        private Label label63;
        private UltraOptionSet rdoScScorpPt100LseBusInd;
        private ErrorProvider errproSTSC;
        private UltraToolTipManager ttmSTSC;
        private UltraOptionSet rdoScScorpPt100LseEqpInd;
        private Label label65;
        private CheckBox chkScScorpPt100NewAddInd;
        private Label label3;
        private UltraComboEditor cboBusClsMonth;
        private UltraComboEditor cboBusClsDay;
        private UltraComboEditor cboBusClsYear;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private DataGridView dgvSCpt100;
        private Label lblSumAmount2;
        private Label label9;
        private Label lblSumAmount1;
        private Label label16;
        private CheckBox chkScScorpPt100ExisInd;
        private CheckBox chkScScorpPt100AnalInd;
        private CheckBox chkScScorpPt100SoleInd;
        private CheckBox chkScScorpPt100LLPInd;
        private CheckBox chkScScorpPt100OtheInd;
        private UltraTextEditor txtScScorpPt100OwnOthe;
        private UltraMaskedEdit txtScScorpPt100AccotPhnNo;
        private GroupBox gbxSCSCropActstus;
        private GroupBox gbxSCSCropRettype;
        private GroupBox gbxSCSCropNewAddr;
        private GroupBox gbxSCScorpownship;
        private UltraTextEditor txtScScorpPt100PfileNo;
        private DataGridViewTextBoxColumn DName;
        private DataGridViewTextBoxColumn Title;
        private DataGridViewTextBoxColumn scPT100NetDeprid;
        /// <summary>
        /// The new UltraButton created here is replaced in the constructor by the button from
        /// GenerateAddButton, so after construction this field holds the generated add button. It
        /// is kept as a field, while the edit and delete buttons are locals, so the layout code can
        /// read its Height.
        /// </summary>
        private UltraButton cmdPT100Add = new UltraButton();
        #endregion

        #region Initialize controls

        /// <summary>
        /// Builds the screen in a fixed order: designer controls and theme, context menu wiring,
        /// the four generated buttons and their positions, combo list filling, loading of stored
        /// values, and finally the enter, leave, key and mouse handlers for each input.
        /// </summary>
        public OLTSTSCPT100()
        {
            InitializeComponent();
            ApplyTheme();
            // Records this control's Name on the shared BraneNo member, using the Name as it
            // stands after InitializeComponent and ApplyTheme have run.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = objContextMenu.GenerateContextMenu();
            // Menu items are looked up by their string key; if GenerateContextMenu returns a menu
            // without one of these keys, the indexer yields null and attaching the handler throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //Save Button
            UltraButton cmdButton = objContextMenu.GenerateSaveButton();
            cmdButton.Click += new EventHandler(this.cmdSave_Click);
            cmdButton.Name = "cmdSave";
            // Places the save button at the bottom-right corner of gbxSCSCrop with a 15-pixel
            // margin on both sides, using the button's own width and height so the margin holds
            // whatever size the generated button has.
            cmdButton.Location = new System.Drawing.Point(this.gbxSCSCrop.Width - cmdButton.Width - 15, this.gbxSCSCrop.Height - cmdButton.Height - 15);
            // Puts the save button next in tab order after the rdoScScorpPt100LseBusInd option
            // set.
            cmdButton.TabIndex = rdoScScorpPt100LseBusInd.TabIndex + 1;
            this.gbxSCSCrop.Controls.Add(cmdButton);
            //Add Button
            this.cmdPT100Add = objContextMenu.GenerateAddButton();
            cmdPT100Add.Click += new EventHandler(cmdPT100Add_Click);
            cmdPT100Add.Name = "cmdPT100Add";
            // The add, edit and delete buttons get the fixed tab indexes 30, 31 and 32.
            cmdPT100Add.TabIndex = 30;
            this.gbxSCSCrop.Controls.Add(cmdPT100Add);
            //Edit Button
            UltraButton cmdPT100Edit = objContextMenu.GenerateEditButton();
            cmdPT100Edit.Click += new EventHandler(cmdPT100Edit_Click);
            cmdPT100Edit.Name = "cmdPT100Edit";
            cmdPT100Edit.TabIndex = 31;
            this.gbxSCSCrop.Controls.Add(cmdPT100Edit);
            // Double-clicking the grid runs the same handler as the edit button, so both paths
            // behave the same way.
            dgvSCpt100.DoubleClick += new EventHandler(cmdPT100Edit_Click);
            //Delete Button
            UltraButton cmdPT100Del = objContextMenu.GenerateDeleteButton();
            cmdPT100Del.Click += new EventHandler(cmdPT100Delete_Click);
            cmdPT100Del.Name = "cmdPT100Delete";
            cmdPT100Del.TabIndex = 32;
            this.gbxSCSCrop.Controls.Add(cmdPT100Del);
            //location for Add / Edit / Delete Buttons
            int iXLocation = dgvSCpt100.Location.X + dgvSCpt100.Width + 10;
            // Spreads the three buttons down the grid's right side with four equal gaps: above
            // add, between add and edit, between edit and delete, and below delete. For example, a
            // 200-pixel grid with three 30-pixel buttons leaves 110 pixels, giving gaps of 27 with
            // integer division. The buttons then start at 27, 84 and 141 pixels below the grid's
            // top. The leftover 29 pixels, including the remainder, fall below the delete button.
            int iTotalSpacing = dgvSCpt100.Height - this.cmdPT100Add.Height - cmdPT100Edit.Height - cmdPT100Del.Height;
            int iSingleSpacing = iTotalSpacing / 4;
            int iYLocation = dgvSCpt100.Location.Y;
            iYLocation += iSingleSpacing;
            this.cmdPT100Add.Location = new System.Drawing.Point(iXLocation, iYLocation);
            iYLocation += this.cmdPT100Add.Height + iSingleSpacing;
            cmdPT100Edit.Location = new System.Drawing.Point(iXLocation, iYLocation);
            iYLocation += cmdPT100Edit.Height + iSingleSpacing;
            cmdPT100Del.Location = new System.Drawing.Point(iXLocation, iYLocation);
            // Must run before LoadStoredValues on the next line so the month, day and year combos
            // already hold their item lists when stored values are loaded.
            IntializeControls();
            LoadStoredValues();

            //Following code builds the tab navigation events for each control. When user comes in or out of a control,
            //respective control events will be called.

            txtScScorpPt100PfileNo.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtScScorpPt100PfileNo.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtScScorpPt100OwnOthe.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtScScorpPt100OwnOthe.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtScScorpPt100AccotPhnNo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // The masked phone editor uses AfterMaskedTextBoxLeaveVerify on leave instead of the
            // plain text-editor leave handler.
            txtScScorpPt100AccotPhnNo.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScScorpPt100NaicsCode.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtScScorpPt100NaicsCode.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtScScorpPt100TaxpyTitle.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtScScorpPt100TaxpyTitle.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtScScorpPt100NoLocSc.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtScScorpPt100NoLocSc.Leave += new EventHandler(AfterInfraTextBoxLeave);

            //KeyDown event has been included in above textbox events for fixing PT CHG0001903 & CHG0002043
            txtScScorpPt100PfileNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtScScorpPt100OwnOthe.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtScScorpPt100AccotPhnNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtScScorpPt100NaicsCode.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtScScorpPt100TaxpyTitle.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtScScorpPt100NoLocSc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ////Dropdown Event Handlers
            cboAccPrdMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboAccPrdMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboAccPrdMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAccPrdMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAccPrdMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboAccPrdDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboAccPrdDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboAccPrdDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAccPrdDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAccPrdDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboBusClsMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboBusClsMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboBusClsMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboBusClsMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboBusClsMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboBusClsDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboBusClsDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboBusClsDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboBusClsDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboBusClsDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboBusClsYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboBusClsYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboBusClsYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboBusClsYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboBusClsYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboAccPrdYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboAccPrdYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboAccPrdYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAccPrdYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAccPrdYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboTpSigMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboTpSigMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboTpSigMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTpSigMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboTpSigMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboTpSigDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboTpSigDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboTpSigDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTpSigDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboTpSigDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboTpSigYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboTpSigYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboTpSigYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboTpSigYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboTpSigYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboAcSigMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboAcSigMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboAcSigMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAcSigMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAcSigMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboAcSigDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboAcSigDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboAcSigDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAcSigDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAcSigDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboAcSigYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboAcSigYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboAcSigYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboAcSigYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAcSigYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //Sets the page focus when the screen or its group box is clicked
            this.Click += new EventHandler(SetPageFocus);
            gbxSCSCrop.Click += new EventHandler(SetPageFocus);

        }

        /// <summary>
        /// Fills the four sets of month, day and year combos, each with a blank first item, and
        /// unchecks ten ownership and return-type check boxes. It is called once from the
        /// constructor; calling it again would append a second copy of every list.
        /// </summary>
        private void IntializeControls()
        {

            //Initialize check boxes
            chkScScorpPt100NewaccInd.Checked = false;
            chkScScorpPt100ExisInd.Checked = false;
            chkScScorpPt100FinalInd.Checked = false;
            chkScScorpPt100AnalInd.Checked = false;
            chkScScorpPt100AmedInd.Checked = false;
            chkScScorpPt100RtnDueInd.Checked = false;
            chkScScorpPt100SoleInd.Checked = false;
            chkScScorpPt100LlcInd.Checked = false;
            chkScScorpPt100LLPInd.Checked = false;
            chkScScorpPt100OtheInd.Checked = false;

            //Initialize Month Combo box
            cboAccPrdMonth.Items.Add(string.Empty);
            cboTpSigMonth.Items.Add(string.Empty);
            cboAcSigMonth.Items.Add(string.Empty);
            cboBusClsMonth.Items.Add(string.Empty);
            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12", giving
            // items "01" through "12".
            for (int iCount = 1; iCount < 13; iCount++)
            {
                cboAccPrdMonth.Items.Add(iCount.ToString("0#"));
                cboTpSigMonth.Items.Add(iCount.ToString("0#"));
                cboAcSigMonth.Items.Add(iCount.ToString("0#"));
                cboBusClsMonth.Items.Add(iCount.ToString("0#"));
            }

            //Initialize Day Combo box
            cboAccPrdDay.Items.Add(string.Empty);
            cboTpSigDay.Items.Add(string.Empty);
            cboAcSigDay.Items.Add(string.Empty);
            cboBusClsDay.Items.Add(string.Empty);
            // Days run 01 through 31 for every month; nothing here limits the list to the length
            // of the chosen month.
            for (int iCount = 1; iCount < 32; iCount++)
            {
                cboAccPrdDay.Items.Add(iCount.ToString("0#"));
                cboTpSigDay.Items.Add(iCount.ToString("0#"));
                cboAcSigDay.Items.Add(iCount.ToString("0#"));
                cboBusClsDay.Items.Add(iCount.ToString("0#"));
            }
            //Initialize Year Combo box
            cboAccPrdYear.Items.Add(string.Empty);
            cboTpSigYear.Items.Add(string.Empty);
            cboAcSigYear.Items.Add(string.Empty);
            cboBusClsYear.Items.Add(string.Empty);
            // Years are added as integers, not strings, in descending order from one past
            // BraneNo.TaxYear down to 1981. For a TaxYear of N this gives N-1979 year items after
            // the blank entry.
            for (int iCount = BraneNo.TaxYear + 1; iCount >= 1981; iCount--)
            {
                cboAccPrdYear.Items.Add(iCount);
                cboTpSigYear.Items.Add(iCount);
                cboAcSigYear.Items.Add(iCount);
                cboBusClsYear.Items.Add(iCount);
            }

        }
        #endregion

        #region Helper Methods

        /// <summary>
        /// Returns the screen to an empty state: text editors, the ten check boxes, and all twelve
        /// date combos. It disables the business-closed date combos and the other-ownership text
        /// editor, then clears all error markings through ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            // Each text editor is set to a single space rather than an empty string, so code that
            // reads these values sees " " after a clear.
            txtScScorpPt100PfileNo.Text = " ";
            txtScScorpPt100OwnOthe.Text = " ";
            txtScScorpPt100AccotPhnNo.Text = " ";
            txtScScorpPt100NaicsCode.Text = " ";
            txtScScorpPt100TaxpyTitle.Text = " ";
            txtScScorpPt100NoLocSc.Text = " ";
            chkScScorpPt100NewaccInd.Checked = false;
            chkScScorpPt100ExisInd.Checked = false;
            chkScScorpPt100FinalInd.Checked = false;
            chkScScorpPt100AnalInd.Checked = false;
            chkScScorpPt100AmedInd.Checked = false;
            chkScScorpPt100RtnDueInd.Checked = false;
            chkScScorpPt100SoleInd.Checked = false;
            chkScScorpPt100LlcInd.Checked = false;
            chkScScorpPt100LLPInd.Checked = false;
            chkScScorpPt100OtheInd.Checked = false;
            // SelectedIndex -1 leaves the combo with no selection at all, which differs from
            // selecting the blank item at index 0.
            cboAccPrdMonth.SelectedIndex = -1;
            cboAccPrdDay.SelectedIndex = -1;
            cboAccPrdYear.SelectedIndex = -1;
            cboBusClsMonth.SelectedIndex = -1;
            cboBusClsDay.SelectedIndex = -1;
            cboBusClsYear.SelectedIndex = -1;
            cboTpSigMonth.SelectedIndex = -1;
            cboTpSigDay.SelectedIndex = -1;
            cboTpSigYear.SelectedIndex = -1;
            cboAcSigMonth.SelectedIndex = -1;
            cboAcSigDay.SelectedIndex = -1;
            cboAcSigYear.SelectedIndex = -1;
            // The three business-closed date combos are disabled here, so after a clear they stay
            // unavailable until other code enables them again.
            cboBusClsMonth.Enabled = false;
            cboBusClsDay.Enabled = false;
            cboBusClsYear.Enabled = false;
            // The other-ownership text editor is disabled at the same time as
            // chkScScorpPt100OtheInd is unchecked above.
            txtScScorpPt100OwnOthe.Enabled = false;
            // Runs last so that any error colours or messages set while fields were being cleared
            // are wiped as well.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears validation state by resetting mblnErrFlag and setting mblnIsBlockValidation. It
        /// gives four text editors and all twelve date combos a white background and an empty
        /// ErrorProvider message. The phone and title editors are not touched here, so they keep
        /// any colour or message they already carry.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            //Reset textbox controls
            txtScScorpPt100PfileNo.Appearance.BackColor = System.Drawing.Color.White;
            // Passing an empty string to ErrorProvider.SetError removes the error icon and message
            // from that control.
            errproSTSC.SetError(txtScScorpPt100PfileNo, "");

            txtScScorpPt100OwnOthe.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(txtScScorpPt100OwnOthe, "");

            txtScScorpPt100NaicsCode.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(txtScScorpPt100NaicsCode, "");
            
            txtScScorpPt100NoLocSc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(txtScScorpPt100NoLocSc, "");

            //Reset combo box controls
            cboAccPrdMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(cboAccPrdMonth, "");
            cboAccPrdDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(cboAccPrdDay, "");
            cboAccPrdYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(cboAccPrdYear, "");
            cboBusClsMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(cboBusClsMonth, "");
            cboBusClsDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(cboBusClsDay, "");
            cboBusClsYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(cboBusClsYear, "");
            cboTpSigMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(cboTpSigMonth, "");
            cboTpSigDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(cboTpSigDay, "");
            cboTpSigYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(cboTpSigYear, "");
            cboAcSigMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(cboAcSigMonth, "");
            cboAcSigDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(cboAcSigDay, "");
            cboAcSigYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(cboAcSigYear, "");
        }

        #endregion
    }
}
