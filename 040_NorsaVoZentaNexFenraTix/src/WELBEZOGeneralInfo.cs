/*
 * A Windows Forms user control for general AR state-return information: the filing status, the
 * residency option, taxpayer and SP from/to dates, a phone number and an explanation box. The
 * constructor builds the designer layout, then calls IntializeControls, which reads the filing
 * status, the self-prepared flag and the AR amended flag from the XMLFormConnect store, fills the
 * date and status combos, and shows or hides controls to match. The constructor then attaches the
 * context menu and the save button, loads stored values, and wires the shared focus, validation
 * and mouse-wheel handlers. ClearInputScreen blanks every input and ends by calling
 * ResetAllErrProMsgs, which clears the error flag, sets the block-validation flag and removes all
 * error markers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZOGeneralInfo : UserControl
    {
        /// <summary>
        /// Error state. ResetAllErrProMsgs sets this back to false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true. Nothing here sets it back to false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true when the startup queries in IntializeControls throw.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private int intStateFilingInd = 0;
        private int intStPartyearResInd = 0;
        private int intStOverrideResidentStatus = 0;
        private int intStateFilingIndCur = 0;
        private int intStateFilingIndPrevious = 0;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// The trimmed filing_status from the first ind_filing_status row, or empty when there is
        /// no row. Layout choices compare it to "joint" exactly, but compare the single-status
        /// names case-insensitively.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// The trimmed ameneded_ind for AR. Only the value "1" makes the explanation box visible.
        /// </summary>
        private string mstrAmendedInd = "";
        private int mintStateFilingInd = 0;
        private int mintStPartyearResInd = 0;
        /// <summary>
        /// Error provider that shows the per-control error marks. ResetAllErrProMsgs clears the
        /// mark on every input.
        /// </summary>
        private ErrorProvider errproSTAR;
        private UltraToolTipManager ttmSTAR;
        private GroupBox gbxARGeneralInfo;
        private Label lblMainHead2;
        private UltraComboEditor cboStatus;
        private Label lblMainHead4;
        private LinkLabel llblAllocate;
        private UltraOptionSet rdoResidentType;
        private Label lblMainHead1;
        private Label lblMainHead;
        private GroupBox gbxPartYearInfo;
        private Label label6;
        private Label label7;
        private UltraComboEditor cboToYearSP;
        private UltraComboEditor cboToDaySP;
        private UltraComboEditor cboToMonthSP;
        private Label label4;
        private Label label5;
        private UltraComboEditor cboFromYearSP;
        private UltraComboEditor cboFromDaySP;
        private UltraComboEditor cboFromMonthSP;
        private Label label2;
        private Label label3;
        private UltraComboEditor cboToYear;
        private UltraComboEditor cboToDay;
        private UltraComboEditor cboToMonth;
        private Label label1;
        private Label lblZip;
        private UltraComboEditor cboFromYear;
        private UltraComboEditor cboFromDay;
        private UltraComboEditor cboFromMonth;
        private Label lblToSP;
        private Label lblfrmSP;
        private Label lblDatesSp;
        private Label lblTodate;
        private Label lblFrom;
        private Label lblDateinfo;
        private GroupBox grpboxPhoneno;
        private UltraOptionSet rdoArDiscusPrepInd;
        private Label lblAccountType;
        private UltraMaskedEdit txtPhone;
        private UltraTextEditor txtAreacode;
        private Label lblPhone;
        private Label lblWarning;
        private Label lblFedStatus;
        private Label lblStatus;
        private TextBox txtExplanation;
        private Label lblExplanation;
        private Label label9;
        private UltraOptionSet rdoArFilingHistoryRea;
        private Label label8;
        private Label label10;
        private UltraTextEditor txtSpouseEmail;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters. Designer controls must exist before theming and IntializeControls, and
        /// IntializeControls must set mstrFilingStatus before the phone group is placed below.
        /// </summary>
        public WELBEZOGeneralInfo()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // Set before IntializeControls, because its error dialog reports this control name.
            BraneNo.gstrControlName = this.Name;
            this.IntializeControls();
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip contextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // Menu items are found by key, so the generated menu must contain items with these
            // exact names. Reset, help and save are wired here, and delete is disabled.
            this.ContextMenuStrip.Items[ "resetScreenToolStripMenuItem" ].Click += new System.EventHandler( this.JALVOTIXResetScreen_ContextMenu );
            this.ContextMenuStrip.Items[ "deleteScreenToolStripMenuItem" ].Enabled = false;
            this.ContextMenuStrip.Items[ "helpToolStripMenuItem" ].Click += new System.EventHandler( this.JALVOTIXHelp_ContextMenu );
            this.ContextMenuStrip.Items[ "saveButtonToolStripMenuItem" ].Click += new System.EventHandler( this.JALVOTIXSaveButton_ContextMenu );
            // Joint filers see the extra status combo, so the phone group sits 37 pixels lower (y
            // 300 instead of 263).
            if ((this.mstrFilingStatus != "joint"))
            {
                this.grpboxPhoneno.Location = new System.Drawing.Point( 6, 263 );
            }
            else
            {
                this.grpboxPhoneno.Location = new System.Drawing.Point( 6, 300 );
            }

            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler( this.cmdSave_Click );
            cmdSave.Name = "cmdSave";
            // Puts the save button 15 pixels in from the group box's bottom-right corner. For
            // example, a 700-wide box with a 75-wide button gives x = 700 - 90 = 610.
            cmdSave.Location = new System.Drawing.Point( (this.gbxARGeneralInfo.Width - (cmdSave.Width + 15)), (this.gbxARGeneralInfo.Height - (cmdSave.Height + 15)) );
            // Tab order puts the save button right after the phone group.
            cmdSave.TabIndex = (this.grpboxPhoneno.TabIndex + 1);
            this.gbxARGeneralInfo.Controls.Add( cmdSave );

            // Stored values load only after every combo has its items, so the saved entries have
            // lists to sit in.
            this.LoadStoredValues();
            this.llblAllocate.Visible = true;

            // Each month, day and year combo, both plain and SP, and the status combo get the same
            // five handlers: enter, leave-with-validation, mouse wheel, drop-down and close-up.
            // The text inputs get enter and leave pairs.
            this.txtSpouseEmail.Leave += AfterInfraTextBoxLeaveVerify;
            this.txtSpouseEmail.Enter += AfterInfraTextBoxEnter;
            this.cboFromMonth.Enter += AfterInfraComboEnter;
            this.cboFromMonth.Leave += AfterInfraComboLeaveVerify;
            this.cboFromMonth.MouseWheel += ComboMouseWheel;
            this.cboFromMonth.AfterCloseUp += ComboAfterCloseUp;
            this.cboFromMonth.AfterDropDown += ComboAfterDropDown;
            this.cboFromDay.Enter += AfterInfraComboEnter;
            this.cboFromDay.Leave += AfterInfraComboLeaveVerify;
            this.cboFromDay.MouseWheel += ComboMouseWheel;
            this.cboFromDay.AfterCloseUp += ComboAfterCloseUp;
            this.cboFromDay.AfterDropDown += ComboAfterDropDown;
            this.cboFromYear.Enter += AfterInfraComboEnter;
            this.cboFromYear.Leave += AfterInfraComboLeaveVerify;
            this.cboFromYear.MouseWheel += ComboMouseWheel;
            this.cboFromYear.AfterCloseUp += ComboAfterCloseUp;
            this.cboFromYear.AfterDropDown += ComboAfterDropDown;
            this.cboFromMonthSP.Enter += AfterInfraComboEnter;
            this.cboFromMonthSP.Leave += AfterInfraComboLeaveVerify;
            this.cboFromMonthSP.MouseWheel += ComboMouseWheel;
            this.cboFromMonthSP.AfterCloseUp += ComboAfterCloseUp;
            this.cboFromMonthSP.AfterDropDown += ComboAfterDropDown;
            this.cboFromDaySP.Enter += AfterInfraComboEnter;
            this.cboFromDaySP.Leave += AfterInfraComboLeaveVerify;
            this.cboFromDaySP.MouseWheel += ComboMouseWheel;
            this.cboFromDaySP.AfterCloseUp += ComboAfterCloseUp;
            this.cboFromDaySP.AfterDropDown += ComboAfterDropDown;
            this.cboFromYearSP.Enter += AfterInfraComboEnter;
            this.cboFromYearSP.Leave += AfterInfraComboLeaveVerify;
            this.cboFromYearSP.MouseWheel += ComboMouseWheel;
            this.cboFromYearSP.AfterCloseUp += ComboAfterCloseUp;
            this.cboFromYearSP.AfterDropDown += ComboAfterDropDown;
            this.cboToMonth.Enter += AfterInfraComboEnter;
            this.cboToMonth.Leave += AfterInfraComboLeaveVerify;
            this.cboToMonth.MouseWheel += ComboMouseWheel;
            this.cboToMonth.AfterCloseUp += ComboAfterCloseUp;
            this.cboToMonth.AfterDropDown += ComboAfterDropDown;
            this.cboToDay.Enter += AfterInfraComboEnter;
            this.cboToDay.Leave += AfterInfraComboLeaveVerify;
            this.cboToDay.MouseWheel += ComboMouseWheel;
            this.cboToDay.AfterCloseUp += ComboAfterCloseUp;
            this.cboToDay.AfterDropDown += ComboAfterDropDown;
            this.cboToYear.Enter += AfterInfraComboEnter;
            this.cboToYear.Leave += AfterInfraComboLeaveVerify;
            this.cboToYear.MouseWheel += ComboMouseWheel;
            this.cboToYear.AfterCloseUp += ComboAfterCloseUp;
            this.cboToYear.AfterDropDown += ComboAfterDropDown;
            this.cboToMonthSP.Enter += AfterInfraComboEnter;
            this.cboToMonthSP.Leave += AfterInfraComboLeaveVerify;
            this.cboToMonthSP.MouseWheel += ComboMouseWheel;
            this.cboToMonthSP.AfterCloseUp += ComboAfterCloseUp;
            this.cboToMonthSP.AfterDropDown += ComboAfterDropDown;
            this.cboToDaySP.Enter += AfterInfraComboEnter;
            this.cboToDaySP.Leave += AfterInfraComboLeaveVerify;
            this.cboToDaySP.MouseWheel += ComboMouseWheel;
            this.cboToDaySP.AfterCloseUp += ComboAfterCloseUp;
            this.cboToDaySP.AfterDropDown += ComboAfterDropDown;
            this.cboToYearSP.Enter += AfterInfraComboEnter;
            this.cboToYearSP.Leave += AfterInfraComboLeaveVerify;
            this.cboToYearSP.MouseWheel += ComboMouseWheel;
            this.cboToYearSP.AfterCloseUp += ComboAfterCloseUp;
            this.cboToYearSP.AfterDropDown += ComboAfterDropDown;
            this.cboStatus.Enter += AfterInfraComboEnter;
            this.cboStatus.Leave += AfterInfraComboLeaveVerify;
            this.cboStatus.MouseWheel += ComboMouseWheel;
            this.cboStatus.AfterCloseUp += ComboAfterCloseUp;
            this.cboStatus.AfterDropDown += ComboAfterDropDown;
            this.txtAreacode.Leave += AfterInfraTextBoxLeaveVerify;
            this.txtAreacode.Enter += AfterInfraTextBoxEnter;
            this.txtAreacode.KeyUp += txtAreacode_KeyUp;
            this.txtPhone.Leave += AfterMaskedTextBoxLeaveVerify;
            this.txtPhone.Enter += AfterMaskedTextBoxEnter;
            this.txtExplanation.Enter += AfterWinTextBoxEnter;
            this.txtExplanation.Leave += AfterWinTextBoxLeave;
            // Arrow-key handling for moving between the text inputs.
            this.txtAreacode.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtPhone.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtExplanation.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtSpouseEmail.KeyDown += ChangeTabNavOnKeyUpDown;
            this.llblAllocate.LinkClicked += llblAllocate_LinkClicked;
            this.rdoResidentType.ValueChanged += rdoResidentType_ValueChanged;
            // Clicking blank space on the control or its group box goes to SetPageFocus.
            this.Click += SetPageFocus;
            this.gbxARGeneralInfo.Click += SetPageFocus;
        }

        /// <summary>
        /// Reads three flags from the form store and sets visibility from them, then builds the
        /// combo item lists. The list building runs even after a query failure.
        /// </summary>
        private void IntializeControls()
        {
            // Region name passed to the error dialog if a query below fails.
            BraneNo.gstrRegionName = "WELBEZORetrive";
            try
            {
                // Only the first row is used. With no rows the status stays empty, which later
                // shows as "Single".
                string SqlQUery = "select filing_status from ind_filing_status";
                DataTable dtDataTable = XMLFormConnect.XMLQuery( SqlQUery );
                if ((dtDataTable.Rows.Count > 0))
                {
                    this.mstrFilingStatus = dtDataTable.Rows[ 0 ][ "filing_status" ].ToString().Trim();
                }

                int intprepind = 0;
                DataTable dttprepind = XMLFormConnect.XMLQuery( "select self_prep_return_ind from ind_label" );
                if ((dttprepind.Rows.Count > 0))
                {
                    // With no ind_label row the value stays 0, and the preparer question is shown.
                    intprepind = BraneNo.FormatInt( dttprepind.Rows[ 0 ][ "self_prep_return_ind" ].ToString() );
                }

                // A value of 1 hides the preparer-discussion question and its label. Any other
                // value shows them.
                if ((intprepind == 1))
                {
                    this.lblAccountType.Visible = false;
                    this.rdoArDiscusPrepInd.Visible = false;
                }
                else
                {
                    this.lblAccountType.Visible = true;
                    this.rdoArDiscusPrepInd.Visible = true;
                }

                // Column and table names are used exactly as they are spelled in the store.
                string strQuery = "select ameneded_ind from state_amended_org where state_abbr='AR'";
                DataTable dtOtherInfo = XMLFormConnect.XMLQuery( strQuery );
                if ((dtOtherInfo.Rows.Count > 0))
                {
                    mstrAmendedInd = dtOtherInfo.Rows[ 0 ][ "ameneded_ind" ].ToString().Trim();
                }

                // Only "1" makes the explanation visible. Otherwise its visibility is left as the
                // designer set it.
                if ((mstrAmendedInd == "1"))
                {
                    this.lblExplanation.Visible = true;
                    this.txtExplanation.Visible = true;
                }
            }
            catch ( System.Exception ex )
            {
                // Flags the failure, shows the error dialog, and disposes the hosting form if
                // there is one. The method still goes on to fill the combos afterwards.
                mblnIsExceptionThrown = true;
                draveLia jalriFenSendError = new draveLia( BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString() );
                jalriFenSendError.ShowDialog();
                if ((this.ParentForm != null))
                    this.ParentForm.Dispose();
            }

            //0th position of each combo is added with an empty item so the 1st month starts from the 2nd position
            this.cboFromMonth.Items.Add( "" );
            // Each list gets its blank entry first, so month 1 sits at index 1, month 12 at index
            // 12, and index 0 stands for no selection.
            this.cboFromMonthSP.Items.Add( "" );
            this.cboToMonth.Items.Add( "" );
            this.cboToMonthSP.Items.Add( "" );
            // Months 1 to 12 use the "0#" format, so 1 becomes "01" and 12 stays "12".
            for ( int intMove = 1; (intMove < 13); intMove += 1 )
            {
                this.cboFromMonth.Items.Add( intMove.ToString( "0#" ) );
                this.cboFromMonthSP.Items.Add( intMove.ToString( "0#" ) );
                this.cboToMonth.Items.Add( intMove.ToString( "0#" ) );
                this.cboToMonthSP.Items.Add( intMove.ToString( "0#" ) );
            }

            this.cboFromDay.Items.Add( "" );
            this.cboFromDaySP.Items.Add( "" );
            this.cboToDay.Items.Add( "" );
            this.cboToDaySP.Items.Add( "" );
            // Every day list holds 1 to 31 whatever month is chosen, so index 31 is "31" for every
            // month.
            for ( int intMove = 1; (intMove <= 31); intMove += 1 )
            {
                this.cboFromDay.Items.Add( intMove.ToString( "0#" ) );
                this.cboFromDaySP.Items.Add( intMove.ToString( "0#" ) );
                this.cboToDay.Items.Add( intMove.ToString( "0#" ) );
                this.cboToDaySP.Items.Add( intMove.ToString( "0#" ) );
            }

            this.cboFromYear.Items.Add( "" );
            this.cboFromYearSP.Items.Add( "" );
            this.cboToYear.Items.Add( "" );
            this.cboToYearSP.Items.Add( "" );
            // Years run down from BraneNo.TaxYear to 2000 and are added as ints, unlike the month
            // and day strings. For example, a TaxYear of 2023 gives 24 years after the blank, with
            // 2023 at index 1. A TaxYear below 2000 leaves only the blank.
            for ( int intMove = BraneNo.TaxYear; (intMove >= 2000); intMove += -1 )
            {
                this.cboFromYear.Items.Add( intMove );
                this.cboFromYearSP.Items.Add( intMove );
                this.cboToYear.Items.Add( intMove );
                this.cboToYearSP.Items.Add( intMove );
            }

            // Everything starts hidden, and the branch below then shows either the status combo
            // with its warning or the fixed status label.
            this.cboStatus.Visible = false;
            this.lblFedStatus.Visible = false;
            this.lblWarning.Visible = false;
            if ((this.mstrFilingStatus == "joint"))
            {
                this.lblWarning.Visible = true;
                this.cboStatus.Visible = true;
                this.cboStatus.BringToFront();
                this.lblFedStatus.SendToBack();
                // Joint filers pick between these two entries. Index 0 is the default that
                // ClearInputScreen restores.
                string[] strStatus = new string[]{
                    "Married Filing Joint Return",
                    "Married Filing Separately on the Same Return"
                };

                for ( int itemp = 0; (itemp < (strStatus.Length)); itemp += 1 )
                {
                    this.cboStatus.Items.Add( strStatus[ itemp ].Trim() );
                }

                this.lblStatus.Text = "Select your AR Filing Status ..............................................";
            }
            else
            {
                this.lblWarning.Visible = false;
                this.lblStatus.Text = "Your AR Filing Status .....................................................";
                this.cboStatus.Visible = false;
                this.lblFedStatus.Visible = true;
                this.lblFedStatus.BringToFront();
                this.cboStatus.SendToBack();
                // Case-insensitive match. Any other value, including an empty status, shows
                // "Single".
                if ((this.mstrFilingStatus.ToUpper() == "HOH"))
                    this.lblFedStatus.Text = "Head Of Household";
                else if ((this.mstrFilingStatus.ToUpper() == "WIDOW"))
                    this.lblFedStatus.Text = "Qualifying Widow(er)";
                else if ((this.mstrFilingStatus.ToUpper() == "SEPARATE"))
                    this.lblFedStatus.Text = "Married Filing Separately On Different Returns";
                else
                    this.lblFedStatus.Text = "Single";
            }

            // All six SP date combos start disabled.
            this.cboFromDaySP.Enabled = false;
            this.cboFromMonthSP.Enabled = false;
            this.cboFromYearSP.Enabled = false;
            this.cboToDaySP.Enabled = false;
            this.cboToMonthSP.Enabled = false;
            this.cboToYearSP.Enabled = false;
        }

        /// <summary>
        /// Empties the email, all twelve date combos and the phone fields. It restores default
        /// choices and then clears every error mark, so no highlighting from the old values
        /// remains.
        /// </summary>
        private void ClearInputScreen()
        {
            txtSpouseEmail.Text = "";
            // Setting Value to empty is meant to line up with the blank item at index 0 of each
            // date list.
            this.cboFromMonth.Value = "";
            this.cboFromDay.Value = "";
            this.cboFromYear.Value = "";
            this.cboFromMonthSP.Value = "";
            this.cboFromDaySP.Value = "";
            this.cboFromYearSP.Value = "";
            this.cboToMonth.Value = "";
            this.cboToDay.Value = "";
            this.cboToYear.Value = "";
            this.cboToMonthSP.Value = "";
            this.cboToDaySP.Value = "";
            this.cboToYearSP.Value = "";
            this.txtAreacode.Text = "";
            this.txtPhone.Text = "";
            // Joint filers get "Married Filing Joint Return" (index 0). Everyone else gets no
            // selection (-1) in the hidden combo.
            if ((mstrFilingStatus == "joint"))
            {
                this.cboStatus.SelectedIndex = 0;
            }
            else
                this.cboStatus.SelectedIndex = -1;

            // Both option sets go back to their second option (index 1).
            this.rdoArDiscusPrepInd.CheckedIndex = 1;
            this.rdoArFilingHistoryRea.CheckedIndex = 1;
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, sets the block-validation flag, and for each input sets a white
        /// background and an empty error message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            this.txtSpouseEmail.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTAR.SetError( txtSpouseEmail, "" );
            this.cboFromMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTAR.SetError( cboFromMonth, "" );
            this.cboFromDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTAR.SetError( cboFromDay, "" );
            this.cboFromYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTAR.SetError( cboFromYear, "" );
            this.cboFromMonthSP.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTAR.SetError( cboFromMonthSP, "" );
            this.cboFromDaySP.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTAR.SetError( cboFromDaySP, "" );
            this.cboFromYearSP.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTAR.SetError( cboFromYearSP, "" );
            this.cboToMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTAR.SetError( cboToMonth, "" );
            this.cboToDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTAR.SetError( cboToDay, "" );
            this.cboToYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTAR.SetError( cboToYear, "" );
            this.cboToMonthSP.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTAR.SetError( cboToMonthSP, "" );
            this.cboToDaySP.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTAR.SetError( cboToDaySP, "" );
            this.cboToYearSP.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTAR.SetError( cboToYearSP, "" );
            this.cboStatus.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTAR.SetError( cboStatus, "" );
            this.txtAreacode.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTAR.SetError( txtAreacode, "" );
            this.txtPhone.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTAR.SetError( txtPhone, "" );
            // txtExplanation is a standard TextBox, so its color is set through BackColor instead
            // of Appearance.
            this.txtExplanation.BackColor = System.Drawing.Color.White;
            this.errproSTAR.SetError( txtExplanation, "" );
        }
    }
}
