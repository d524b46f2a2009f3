/*
 * Builds a user control for entering address details and two pairs of from/to date ranges, with
 * their year lists bounded by BraneNo.TaxYear. The constructor runs a fixed sequence: designer
 * setup, theme, context menu wiring, list filling in IntializeControls, a generated save button,
 * LoadStoredValues, and finally the shared focus, key, mouse and dropdown handlers for every
 * editor. IntializeControls reads the filing status and a self-prepared indicator through
 * XMLFormConnect.XMLQuery, and fills the month, day, year and state lists. ClearInputScreen
 * empties every editor and then calls ResetAllErrProMsgs, which clears error icons and backgrounds
 * and leaves mblnIsBlockValidation set to true.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;


namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEXGeneralInfo : System.Windows.Forms.UserControl
    {
        #region Global_Declarations

        /// <summary>
        /// Holds the trimmed filing_status from the first row of ind_filing_status; it stays empty
        /// when that query returns no rows.
        /// </summary>
        private string mstrFilingStatus = string.Empty;
        /// <summary>
        /// Cleared by ResetAllErrProMsgs whenever the error display is reset.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Holds the text of the filing status query sent to XMLFormConnect.XMLQuery in
        /// IntializeControls.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, and nothing in this part of the class sets it back
        /// to false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Reused for both lookups in IntializeControls, so once that method returns it holds the
        /// state list result, not the filing status.
        /// </summary>
        DataTable dtResData = new DataTable();
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;

        public int intFedOverrideInd = 0;
        private int intStateFilingInd = 0;
        private int intStPartyearResInd = 0;
        private int intStOverrideResidentStatus = 0;
        private int intStateFilingIndCur;
        private int intStateFilingIndPrevious = 0;

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblAddrInfoHead;
        private System.Windows.Forms.Label lblPartYrHead;
        private System.Windows.Forms.GroupBox gbxPartYearInfo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonthSP;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonthSP;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonth;
        private System.Windows.Forms.Label lblToSP;
        private System.Windows.Forms.Label lblfrmSP;
        private System.Windows.Forms.Label lblDatesSp;
        private System.Windows.Forms.Label lblTodate;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblDateinfo;
        private System.Windows.Forms.CheckBox chkGAAddressChange;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.LinkLabel llblAllocate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoResidentType;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.GroupBox gbxAddrInfo;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGACity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAAddress1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAAptno;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGAState;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGASplProgCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAZipExt;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGaFoodStampInd;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox chkGABooklet;
        private System.Windows.Forms.CheckBox chkGAAuthorizeDOR;

        #endregion

        #region Constructors

        /// <summary>
        /// The order of the steps below matters: the lists are filled before LoadStoredValues runs,
        /// and the handlers are attached only after it.
        /// </summary>
        public OBTABEXGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();//Applies an overall theme(HeaderBackGround color, Border Color, etc.) to the screen.

            //Adding Control Specific ContexMenu. All the controls added to this form will have ContextMenu with options, mentioned in JALVOTIXFedContextMenu class
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cmsContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = cmsContextMenu;
            // Menu items are looked up by key name, and ToolStripItemCollection returns null for
            // an unknown key, so renaming an item in the generated menu makes these lines throw
            // NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting is switched off for this screen, while reset, help and save stay active.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);


            // This must run before LoadStoredValues so that the month, day, year and state lists
            // already hold their items.
            IntializeControls(); //Intializes and adds the control specific styles or settings to specific controls


            //Adding Save Button to Control and controlling its specific settings
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The save button comes from the same menu helper, but it is placed and wired here,
            // and both it and the save menu item have their own click handlers.
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Anchors the button to the bottom-right of gbxInputs with a 15-pixel margin; for
            // example, a 600x400 group box and a 75x23 button give the location (510, 362).
            cmdSave.Location = new Point(this.gbxInputs.Width - cmdSave.Width - 15, this.gbxInputs.Height - cmdSave.Height - 15);
            // Putting the button one tab stop after cboGAState makes tabbing move from the state
            // combo to save.
            cmdSave.TabIndex = this.cboGAState.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdSave);

            // Takes the allocation link out of the tab order, so keyboard navigation skips it.
            llblAllocate.TabStop = false;

            // Runs before any handler below is attached, so value or focus changes made while
            // loading do not reach rdoResidentType_ValueChanged or the Enter/Leave verifiers.
            LoadStoredValues();

            //Adding Events to Controls in the screen
                       
            txtGAZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // Every text editor gets the same three handlers, and each handler has to tell the
            // controls apart by sender.
            txtGAZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGAZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGAZipExt.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGAZipExt.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGAZipExt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGAAddress.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGAAddress.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGAAddress.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGAAddress1.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGAAddress1.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGAAddress1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGAAptno.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGAAptno.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGAAptno.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGACity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGACity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGACity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtGASplProgCode.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGASplProgCode.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGASplProgCode.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Every combo, the state list and the twelve date parts alike, gets the same five
            // handlers for focus, leaving, mouse wheel and dropdown open/close.
            cboGAState.Enter += new EventHandler(AfterInfraComboEnter);
            cboGAState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGAState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGAState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGAState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The date combos form four groups of month, day and year: From, To, FromSP and ToSP.
            cboFromMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboFromMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboFromMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            cboFromDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboFromDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboFromDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
       
            cboFromYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboFromYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboFromYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            cboFromMonthSP.Enter += new EventHandler(AfterInfraComboEnter);
            cboFromMonthSP.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboFromMonthSP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromMonthSP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromMonthSP.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboFromDaySP.Enter += new EventHandler(AfterInfraComboEnter);
            cboFromDaySP.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboFromDaySP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromDaySP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromDaySP.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboFromYearSP.Enter += new EventHandler(AfterInfraComboEnter);
            cboFromYearSP.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboFromYearSP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromYearSP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromYearSP.AfterDropDown += new EventHandler(ComboAfterDropDown);
      
            cboToMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboToMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboToMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
                       
            cboToDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboToDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboToDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
     
            cboToYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboToYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboToYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            cboToMonthSP.Enter += new EventHandler(AfterInfraComboEnter);
            cboToMonthSP.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboToMonthSP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToMonthSP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToMonthSP.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboToDaySP.Enter += new EventHandler(AfterInfraComboEnter);
            cboToDaySP.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboToDaySP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToDaySP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToDaySP.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboToYearSP.Enter += new EventHandler(AfterInfraComboEnter);
            cboToYearSP.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboToYearSP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToYearSP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToYearSP.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            
            // The link, the address-change check box and the resident type option set each have
            // their own handler rather than the shared ones.
            llblAllocate.LinkClicked += new LinkLabelLinkClickedEventHandler(llblAllocate_LinkClicked);
            chkGAAddressChange.Click += new System.EventHandler(chkGAAddressChange_Click);
            rdoResidentType.ValueChanged += new EventHandler(rdoResidentType_ValueChanged);
            
            // Dispose-time cleanup goes through OBTABEXGeneralInfo_Disposed.
            this.Disposed += new EventHandler(OBTABEXGeneralInfo_Disposed);

        }

        #endregion

        /// <summary>
        /// Fills the combo lists and reads two single-row values, the filing status and the
        /// self-prepared indicator, so it must run once before any stored values are loaded into
        /// the editors.
        /// </summary>
        private void IntializeControls()
        {
            //Gets the filing status of the return
            strQueryClause = "select filing_status from ind_filing_status";
            // The Rows.Count check that follows guards the empty case, so a missing row leaves
            // mstrFilingStatus as string.Empty.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            
            if (dtResData.Rows.Count > 0)
            {
                // Only the first row is read, and any further rows are ignored.
                mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }       
            
            # region "Initializing Controls"
            
            // Each list starts with a blank item, which makes an empty selection possible.
            cboFromMonth.Items.Add(""); cboFromMonthSP.Items.Add(""); cboToMonth.Items.Add(""); cboToMonthSP.Items.Add("");
            // The loop adds 1 through 12, and the "0#" format pads them to two digits, so 3
            // becomes "03" and 12 stays "12".
            for (int i=1; i<13; i++)
            {
                cboFromMonth.Items.Add(i.ToString("0#"));
                cboFromMonthSP.Items.Add(i.ToString("0#"));
                cboToMonth.Items.Add(i.ToString("0#"));
                cboToMonthSP.Items.Add(i.ToString("0#"));
            }         
            
            cboFromDay.Items.Add(""); cboFromDaySP.Items.Add(""); cboToDay.Items.Add(""); cboToDaySP.Items.Add("");
            // Every day combo lists 01 through 31, whatever month is chosen, and no check against
            // the month is made while the lists are built.
            for (int i = 1; i < 32; i++)
            {
                cboFromDay.Items.Add(i.ToString("0#"));
                cboFromDaySP.Items.Add(i.ToString("0#"));
                cboToDay.Items.Add(i.ToString("0#"));
                cboToDaySP.Items.Add(i.ToString("0#"));
            }          
            
            cboFromYear.Items.Add(""); cboFromYearSP.Items.Add(""); cboToYear.Items.Add(""); cboToYearSP.Items.Add("");
            // From-year items run downward from the tax year to 1900 and are stored as int, unlike
            // the string months and days; with TaxYear 2023 that gives 2023, 2022, … 1900, which
            // is 124 years after the blank.
            for (int i = Convert.ToInt32(BraneNo.TaxYear); i >= 1900; i--)
            {
                cboFromYear.Items.Add(i);
                cboFromYearSP.Items.Add(i);
            }
            // The To-year lists offer only the blank and the tax year itself.
            cboToYear.Items.Add(Convert.ToInt32(BraneNo.TaxYear)); 
            cboToYearSP.Items.Add(Convert.ToInt32(BraneNo.TaxYear));

            #endregion

            //---------------------
            //GAAddress States
            //---------------------
            cboGAState.Items.Add("");
            // The state list holds only abbreviations, after a leading blank item.
            dtResData = XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Uppercasing keeps abbreviations consistent even when the stored state_abbr
                // values differ in case.
                cboGAState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }


            //Hiding the Authorize DOR Checkbox for self prepared returns.
            int intselfprepInd = 0;
            // Each query result is checked for rows before it is read; with no row the indicator
            // stays 0.
            DataTable indlabeldt = XMLFormConnect.XMLQuery("select self_prep_return_ind from ind_label");
            if (indlabeldt.Rows.Count > 0)
            {
                intselfprepInd = BraneNo.FormatInt(indlabeldt.Rows[0]["self_prep_return_ind"].ToString());
            }

            // The DOR authorization check box is hidden if either the desktop-product flag or the
            // return's own indicator equals 1; otherwise it stays visible.
            if (BraneNo.gintSelfprepDesktopProductInd == 1 || intselfprepInd == 1)
            {
                chkGAAuthorizeDOR.Visible = false;
            }

        }//IntializationControls



        //Used to clear all the controls in the screen
        private void ClearInputScreen()
        {
            //Text Controls
            txtGAAddress.Text = txtGAAddress.NullText;
            // Each text editor is set to its own NullText rather than a fixed literal.
            txtGAAddress1.Text = txtGAAddress1.NullText;
            txtGAAptno.Text = txtGAAptno.NullText;
            txtGACity.Text = txtGACity.NullText;
            txtGAZip.Text = txtGAZip.NullText;
            txtGAZipExt.Text = txtGAZipExt.NullText;
            txtGASplProgCode.Text = txtGASplProgCode.NullText;
            //Combo Boxes
            cboFromDay.Value = cboFromDay.NullText;
            // Each combo gets its NullText as Value; after this, the rest of ClearInputScreen sets
            // rdoGaFoodStampInd back to its first option and resets the error display.
            cboFromDaySP.Value = cboFromDaySP.NullText;
            cboFromMonth.Value = cboFromMonth.NullText;
            cboFromMonthSP.Value = cboFromMonthSP.NullText;
            cboFromYear.Value = cboFromYear.NullText;
            cboFromYearSP.Value = cboFromYearSP.NullText;
            cboGAState.Value = cboGAState.NullText;
            cboToDay.Value = cboToDay.NullText;
            cboToDaySP.Value = cboToDaySP.NullText;
            cboToMonth.Value = cboToMonth.NullText;
            cboToMonthSP.Value = cboToMonthSP.NullText;
            cboToYear.Value = cboToYear.NullText;
            cboToYearSP.Value = cboToYearSP.NullText;
            //Option Buttons
            rdoGaFoodStampInd.CheckedIndex = 0;
            //Error Providers
            ResetAllErrProMsgs();

        }

        //To reset all the errorpro mmessages
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here means an error found earlier no longer counts once the screen
            // has been reset.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // Each control gets a white background and an empty ErrorProvider message, and an
            // empty message removes the error icon beside that control.
            cboFromMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboFromMonth, "");
            cboFromDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboFromDay, "");
            cboFromYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboFromYear, "");
            cboToMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboToMonth, "");
            cboToDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboToDay, "");
            cboToYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboToYear, "");
            cboFromMonthSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboFromMonthSP, "");
            cboFromDaySP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboFromDaySP, "");
            cboFromYearSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboFromYearSP, "");
            cboToMonthSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboToMonthSP, "");
            cboToDaySP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboToDaySP, "");
            cboToYearSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboToYearSP, "");
            cboGAState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGAState, "");
            // txtGAZip is the only text editor reset here; errors on the other text fields are not
            // cleared by this method.
            txtGAZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(txtGAZip, "");
        }

    }//Class

}
