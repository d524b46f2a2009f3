/*
 * Builds and wires the general information screen of an S corporation return, with address, tax
 * period, election, officer and bank inputs. The constructor creates the controls and context-menu
 * actions, adds a save button, and fills the date and year combos and the short-year reason list.
 * It then attaches event handlers, loads stored values and adjusts the layout for the self-prep
 * product and for practice returns. The handlers keep paired Yes/No checkboxes exclusive, switch
 * the officer SSN/EIN input mask, and enable the short-year reason only when the six tax period
 * combos hold two valid dates that form a short year. Lists and handlers are set up before
 * LoadStoredValues, so stored selections can match list items, and any value it sets on a tax
 * period combo re-runs the short-year check.
 */
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.Drawing;
using System.Data;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpGeneralInformation : NorriLor
    {

        #region Local Variable Declaration

        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Both amendment indicators are read from the first row of biz_auth_access in the
        /// constructor and stay 0 when that query returns no rows.
        /// </summary>
        int mintOtherSiteAmdInd = 0;
        int mintamd_ind = 0;
        string mstrBusiActivity = "";
        string mstrSubActivity = "";
        string mstrMainActivity = "";
        string strWarningMsg = "";
        string struniqueRefMasterKey = "";
        string strPROPrepRefXML = "";
        string strCustomerXMLRef = "";
        private System.Data.DataTable mdtPrepColResData;
        bool mblnChangeEIN = false;
        bool mblnIsUpdate = false;
        /// <summary>
        /// Holds the last result of fnBizShortYear; it changes only when both tax period dates are
        /// complete and valid, so otherwise it keeps its earlier value.
        /// </summary>
        int intShrtTermIndVal = 0;
        string mstrPrimaryEIN = "";
        /// <summary>
        /// One connection helper is created with each instance of the screen.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();

        //Controls
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// These control fields are created and laid out by InitializeComponent before the
        /// constructor touches any of them.
        /// </summary>
        private GroupBox gbxGeneralInputs;
        private UltraTextEditor txtScorpName;
        private Label lblScorpInfoHead;
        private Label lblScorpName;
        private UltraToolTipManager ttmGeneral;
        private ErrorProvider errproGeneralInfo;
        private Panel pnlUSAddress;
        private UltraTextEditor txtScorpCareofName;
        private UltraTextEditor txtScorpZip;
        private Label lblScorpCity;
        private Label lblScorpState;
        private Label lblScorpZip;
        private UltraComboEditor cboScorpState;
        private UltraTextEditor txtScorpZipext;
        private UltraTextEditor txtScorpCity;
        private UltraTextEditor txtScorpStaddr;
        private Label lblScorpStaddr;
        private Label lblScorpSuiteno;
        private UltraTextEditor txtScorpStaddr1;
        private UltraTextEditor txtScorpSuiteno;
        private Panel pnlForignAddress;
        private UltraComboEditor cboScorpFrgnCountry;
        private Label lblF8825RentalForState;
        private Label lblF8825RentalForCountry;
        private Label lblF8825RentalForZip;
        private UltraTextEditor txtScorpFrgnState;
        private UltraTextEditor txtScorpFrgnCity;
        private Label lblF8825RentalForAddr;
        private UltraTextEditor txtScorpFrgnAddr;
        private Label lblF8825RentalForAddrInd;
        private UltraTextEditor txtScorpFrgnZip;
        private CheckBox chkScorpFrgnAddrInd;
        private Label lblScorpFrgnAddrInd;
        private UltraTextEditor txtScorpFrgnAddr1;
        private Label lblScorpCareofName;
        private Panel pnlOtherInfo;
        private Label label13;
        private Label label10;
        private Label label7;
        private Label label52;
        private Label label5;
        private UltraComboEditor cboResidentOf;
        private Label label4;
        private Label label2;
        private CheckBox chkCalenderYrInd;
        private UltraMaskedEdit txtScorpPhoneNo;
        private Label lblResidentOf;
        private Label lblScorpPhoneNo;
        private UltraComboEditor cboTaxEndYear;
        private UltraComboEditor cboTaxEndDate;
        private UltraComboEditor cboTaxEndMonth;
        private Label lblTaxYrEnd;
        private UltraComboEditor cboTaxBeginYear;
        private UltraComboEditor cboTaxBeginDate;
        private UltraComboEditor cboTaxBeginMonth;
        private Label lblTaxYrBegin;
        private CheckBox chkScorpElectIndNo;
        private CheckBox chkScorpElectIndYes;
        private UltraMaskedEdit txtShrholdNum;
        private CheckBox chkScorpSchfInd;
        private Label lblScheduleFInd;
        private LinkLabel llblForm2553;
        private Label lblShrholdNum;
        private Label lblLineInpI;
        private CheckBox chkSelectTremInd;
        private CheckBox chkAmdRetInd;
        private Label lblCheck;
        private Label lblCheckInp3;
        private CheckBox chkAddrChngInd;
        private Label lblCheckInp2;
        private CheckBox chkNameChngInd;
        private Label lblCheckInp1;
        private CheckBox chkFinalRetInd;
        private Label lblLineInpH;
        private Label lblScorpElectInd;
        private Label lblLineInpG;
        private UltraMaskedEdit txtBussActivCode;
        private LinkLabel llblPickList;
        private Label label1;
        private Label lblDollar;
        private UltraMaskedEdit txtTotAssets;
        private Label lblTotAssets;
        private Label lblLineInpF;
        private UltraComboEditor cboIncorpYear;
        private UltraComboEditor cboIncorpDate;
        private UltraComboEditor cboIncorpMonth;
        private Label lblDateIncorp;
        private Label lblLineInpE;
        private UltraMaskedEdit txtScorpEin;
        private Label lblLineInpD;
        private Label lblScorpEin;
        private Label lblLineInpC;
        private CheckBox chkSchm3Ind;
        private Label lblLineInpB;
        private Label lblLineInpA;
        private Label lblBussActivCode;
        private UltraComboEditor cboSelecEffecYear;
        private UltraComboEditor cboSelecEffecDate;
        private UltraComboEditor cboSelecEffecMonth;
        private Label lblSelecEffectDate;
        private Label label6;
        private Label label12;
        private Label label11;
        private Label lblEINPassThrghEnty;
        private Label label8;
        private Label lblF8825AtriskLimit;
        private Label label9;
        private Panel pnlpositionChange2;
        private UltraOptionSet rdoF1120SOfficerSsnEinInd;
        private Label label16;
        private UltraMaskedEdit txtF1120SOfficerSsnEin;
        private CheckBox chkThirdpartydesq;
        private CheckBox chkSelfPrepReturnInd;
        private UltraTextEditor txtF1120SOfficerLastname;
        private UltraTextEditor txtF1120SOfficerInitial;
        private Label lblF1120SOfficerInitial;
        private Label lblF1120SOfficerLastname;
        private UltraComboEditor cboF1120SOffSignYear;
        private UltraComboEditor cboF1120SOffSignDay;
        private UltraComboEditor cboF1120SOffSignMon;
        private UltraTextEditor txtF1120SOfficerTitle;
        private UltraTextEditor txtF1120SOfficerEmail;
        private Label label25;
        private Label label3;
        private Label label14;
        private Label lblF1120SOffSignDate;
        private Label lblF1120SOfficerEmail;
        private Label lblF1120SOfficerTitle;
        private Label lblF1120SOfficerName;
        private UltraTextEditor txtF1120SOfficerName;
        private Label lblF1120SOfficerPin;
        private UltraMaskedEdit txtF1120SOfficerPin;
        private UltraMaskedEdit txtF1120SOfficerPhoneArea;
        private UltraMaskedEdit txtF1120SOfficerPhoneCode;
        private CheckBox chkF1120SAuthorThirdInd;
        private Label lblF1120SOfficerPhone;
        private Label lblSCorpJInd;
        private Label lblLineInpJ;
        private Label label19;
        private CheckBox chkSec469PassiveInd;
        private Label label18;
        private CheckBox chkSec465RiskInd;
        private Label label17;
        private Label label20;
        private Label label15;
        private CheckBox chkF1120SIrsResCurrind;
        private Label label21;
        private UltraComboEditor cboF1120SShrtTrmReason;
        private Label label22;
        private Panel pnlBankInfo;
        private CheckBox chkF1120SAccountTypeNo;
        private CheckBox chkF1120SAccountTypeYes;
        private Label lblWhichDecedentPri;
        private UltraTextEditor txtRetypeF1120SAccountNbr;
        private Label label24;
        private UltraTextEditor txtReTypeF1120SRoutingNbr;
        private Label label26;
        private UltraTextEditor txtF1120SRoutingNbr;
        private Label lblAccountNbr;
        private UltraTextEditor txtF1120SAccountNbr;
        private Label lblRoutingNbr;
        private Label label27;
        private UltraTextEditor txtF1120SEmailAddr;
        private Label label23;

        public OLTSCorpGeneralInformation()
        {
            // Must run first, because every later step reads or changes the controls it creates.
            InitializeComponent();


            // Help tags are set right after the controls exist, before theming and event wiring.
            fnSetFAQTag();

            this.ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // Records this screen's name in a shared static field.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = this.tempPreContextMenu;
            // Each menu item is looked up by key and only wired when present, so a menu built
            // without one of these items raises no error.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Deleting is not offered on this screen, so its menu item stays visible but
                // disabled.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            }

            System.Data.DataTable dtAmdtInd = XMLFormConnect.XMLQuery("select OtherSiteAmdInd,amd_ind from biz_auth_access");
            // With no rows both indicators keep their default of 0; only the first row is read.
            if (dtAmdtInd.Rows.Count > 0)
            {
                mintOtherSiteAmdInd = BraneNo.FormatInt(dtAmdtInd.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                mintamd_ind = BraneNo.FormatInt(dtAmdtInd.Rows[0]["amd_ind"].ToString().Trim());
            }

            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the save button 15 pixels in from the bottom-right corner of the group box; a
            // 75x23 button in an 800x600 box lands at (710, 562).
            cmdSave.Location = new Point(gbxGeneralInputs.Width - cmdSave.Width - 15, gbxGeneralInputs.Height - cmdSave.Height - 15);
            // Puts the save button right after the other-information panel in tab order.
            cmdSave.TabIndex = pnlOtherInfo.TabIndex + 1;
            gbxGeneralInputs.Controls.Add(cmdSave);

            // IntializeControls runs here, before the lists are filled; fnInitializeControls runs
            // separately at the end, after all handlers are attached.
            IntializeControls();

            //This has been moved here as there were exceptions thrown because of Control caching. (CSBR-106652)
            cboTaxBeginMonth.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            // Each month and day combo gets the result of its own GetMonth or GetDay call rather
            // than a list shared with another combo.
            cboTaxBeginDate.DataSource = objJALVOTIXFedContextMenu.GetDay();
            cboTaxEndMonth.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            cboTaxEndDate.DataSource = objJALVOTIXFedContextMenu.GetDay();
            cboSelecEffecMonth.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            cboSelecEffecDate.DataSource = objJALVOTIXFedContextMenu.GetDay();
            cboIncorpMonth.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            cboIncorpDate.DataSource = objJALVOTIXFedContextMenu.GetDay();

            //End of Changes of (CSBR-106652)

            cboTaxBeginYear.Items.Add("");
            // A blank first entry sits at index 0 of each year combo; fncboTaxYear treats index 0
            // as no selection.
            cboTaxEndYear.Items.Add("");
            cboSelecEffecYear.Items.Add("");
            cboIncorpYear.Items.Add("");
            // With tax year T and lower bound L, begin and incorporation years run from T+1 down
            // to L, while the selection effective year list, filtered below, runs from T down to
            // L.
            for (int i = BraneNo.TaxYear + 1; i >= ObteTroConstants.intPrevTaxYearChk; i--)
            {
                cboTaxBeginYear.Items.Add(i.ToString());
                if (i <= BraneNo.TaxYear)
                    cboSelecEffecYear.Items.Add(i.ToString());
                cboIncorpYear.Items.Add(i.ToString());
            }

            // The end year list reaches one year further, from T+2 down to L, so a period that
            // ends after T+1 can still be entered.
            for (int i = BraneNo.TaxYear + 2; i >= ObteTroConstants.intPrevTaxYearChk; i--)
            {
                cboTaxEndYear.Items.Add(i.ToString());
            }
            
            // Cleared first so the reason list never doubles; the blank entry at index 0 means no
            // reason chosen.
            cboF1120SShrtTrmReason.Items.Clear();
            cboF1120SShrtTrmReason.Items.Add("");
            // Each reason is added with a short code as its value and a longer text as what the
            // list shows.
            cboF1120SShrtTrmReason.Items.Add("NOGL", "National Office Grant Letter");
            cboF1120SShrtTrmReason.Items.Add("FURP", "Filed under Revenue Procedure 2006-45 or 2006-46");
            cboF1120SShrtTrmReason.Items.Add("SETR", "S Election Termination or revocation is checked");
            cboF1120SShrtTrmReason.Items.Add("SQD", "Stmt on Qualified Disposition under Reg 1.1368-1(g)(2)(i)");
            cboF1120SShrtTrmReason.Items.Add("STSI", "Stmt on Termination of Shareholders Interest under Reg 1377(a)(2) and 1.1377(1)b");
            cboF1120SShrtTrmReason.Items.Add("SSET", "Stmt referring to S Election and taxpayer is changing to 12/31 calendar year end");
            cboF1120SShrtTrmReason.Items.Add("SSCC", "Stmt S corporation is coming out of consolidation");
            cboF1120SShrtTrmReason.Items.Add("SCQSS", "Stmt the corporation is a qualified sub chapter S subsidiary");
            cboF1120SShrtTrmReason.Items.Add("SET444", "Section 444 Election Terminated");
            cboF1120SShrtTrmReason.Items.Add("TPBD1120S", "1120S Box A date matches TaxPeriodBeginDate");
            cboF1120SShrtTrmReason.Items.Add("SE1398", "Section 1398 Election");
            cboF1120SShrtTrmReason.Items.Add("SSYSE1398", "Second Short Year after Section 1398 Election");
            // Widened so the long reason texts fit in the drop-down.
            cboF1120SShrtTrmReason.DropDownListWidth = 500;

            // All six tax period combos share one handler, so a change to any part of either date
            // re-runs the short-year check.
            cboTaxBeginMonth.ValueChanged += new EventHandler(cboTaxYear_ValueChanged);
            cboTaxBeginDate.ValueChanged += new EventHandler(cboTaxYear_ValueChanged);
            cboTaxBeginYear.ValueChanged += new EventHandler(cboTaxYear_ValueChanged);
            cboTaxEndMonth.ValueChanged += new EventHandler(cboTaxYear_ValueChanged);
            cboTaxEndDate.ValueChanged += new EventHandler(cboTaxYear_ValueChanged);
            cboTaxEndYear.ValueChanged += new EventHandler(cboTaxYear_ValueChanged);

            // Runs after the lists and the tax period handlers are in place, so stored selections
            // can be matched and may trigger the short-year check.
            LoadStoredValues(); //CSBR-RFC-107142
            // In the self-prep product the self-prep box is forced on and hidden, the third-party
            // designee box is hidden, and the authorization box moves up to 14 pixels below the
            // title field to close the gap.
            if (BraneNo.gintSelfprepDesktopProductInd == 1)
            {
                chkSelfPrepReturnInd.Checked = true;
                chkSelfPrepReturnInd.Visible = false;
                chkF1120SAuthorThirdInd.Location = new Point(chkF1120SAuthorThirdInd.Location.X, txtF1120SOfficerTitle.Location.Y + txtF1120SOfficerTitle.Height + 14);
                chkThirdpartydesq.Visible = false;
            }
            else
            {
                chkThirdpartydesq.Visible = true;
            }
            if (BraneNo.mblnIsPracticeReturn)
            {
                // On a practice return the EIN cannot be edited.
                txtScorpEin.Enabled = false;
            }
            // CheckedChanged keeps the election Yes/No pair exclusive, while the Click handlers
            // attached below run the election logic.
            chkScorpElectIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkScorpElectIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            // Both override fields share one editor-button handler.
            txtTotAssets.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtShrholdNum.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            llblPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPickList_LinkClicked);
            llblForm2553.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            chkScorpElectIndYes.Click += new EventHandler(chkScorpElectIndYes_Click);
            chkScorpElectIndNo.Click += new EventHandler(chkScorpElectIndNo_Click);
            // The pick-list link is skipped when tabbing through the screen.
            llblPickList.TabStop = false;
            this.gbxGeneralInputs.Click += new EventHandler(gbxGeneralInputs_Click);
            this.Click += new EventHandler(OLTSCorpGeneralInformation_Click);

            chkCalenderYrInd.CheckedChanged += new EventHandler(chkCalenderYrInd_CheckedChanged);
            chkScorpFrgnAddrInd.CheckedChanged += new EventHandler(chkScorpFrgnAddrInd_CheckedChanged);
            // Called once directly so the calendar-year state applies to the loaded value before
            // any user action.
            chkCalenderYrInd_CheckedChanged(new Object(), new EventArgs());

            cboScorpState.SelectionChanged += new EventHandler(cboScorpState_SelectionChanged);
            chkThirdpartydesq.CheckedChanged += new EventHandler(chkThirdpartydesq_CheckedChanged);
            rdoF1120SOfficerSsnEinInd.ValueChanged += new EventHandler(rdoF1120SOfficerSsnEinInd_ValueChanged);
            // Called once directly so the SSN/EIN mask matches the current option before the user
            // types.
            rdoF1120SOfficerSsnEinInd_ValueChanged(new Object(), new EventArgs());

            chkF1120SAccountTypeYes.CheckedChanged += new System.EventHandler(chkAccountType_CChanged);
            chkF1120SAccountTypeNo.CheckedChanged += new System.EventHandler(chkAccountType_SChanged);

            // Registered after all values are loaded and handlers attached.
            base.SetFormStateChangeHandlers(this);
            fnInitializeControls();

        }

        #endregion

        #region Events

        private void chkAccountType_CChanged(object sender, EventArgs e)
        {
            fnAccountTypeC();
        }

        private void chkAccountType_SChanged(object sender, EventArgs e)
        {
            fnAccountTypeS();
        }
        /// <summary>
        /// Only unchecks the partner when this box becomes checked; unchecking it leaves both boxes
        /// clear, which is allowed.
        /// </summary>
        private void fnAccountTypeC()
        {
            // Description   : chk comparer

            // Errors Handled: NA
            // ******************************************************
            if (chkF1120SAccountTypeYes.Checked == true)
            {
                // Setting No to false raises its CheckedChanged, which runs fnAccountTypeS; with
                // No now unchecked that does nothing, so the two handlers do not loop.
                chkF1120SAccountTypeNo.Checked = false;
            }
        }

        private void fnAccountTypeS()
        {
            // Description   : chk comparer

            // Errors Handled: NA
            // ******************************************************
            if (chkF1120SAccountTypeNo.Checked == true)
            {
                // The same reasoning as in fnAccountTypeC applies here: Yes becomes unchecked, so
                // its own handler then does nothing.
                chkF1120SAccountTypeYes.Checked = false;
            }
        }
        /// <summary>
        /// Event to Change the constraint when Yes or No option is choosen.
        /// </summary>
        private void rdoF1120SOfficerSsnEinInd_ValueChanged(object sender, System.EventArgs e)
        {
            // CheckedIndex 1 selects the EIN format of 2 then 7 digits; any other index, including
            // -1 when nothing is selected, gives the SSN format of 3-2-4 digits.
            if (rdoF1120SOfficerSsnEinInd.CheckedIndex == 1)
            {
                txtF1120SOfficerSsnEin.InputMask = "##-#######";
            }
            else
            {
                txtF1120SOfficerSsnEin.InputMask = "###-##-####";
            }
        }

        /// <summary>
        /// If the selected tax year is a short tax year then the short tax year reason is enabled, otherwise disabled.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event arguements.</param>
        private void cboTaxYear_ValueChanged(object sender, EventArgs e)
        {
            fncboTaxYear();
        }

        /// <summary>
        /// Runs only when all six combos have a selection past index 0; if any part is blank, the
        /// reason combo's enabled state and intShrtTermIndVal are left as they were.
        /// </summary>
        private void fncboTaxYear()
        {
            if (Convert.ToInt32(cboTaxBeginDate.SelectedIndex) != -1 && Convert.ToInt32(cboTaxBeginDate.SelectedIndex) != 0
            && Convert.ToInt32(cboTaxBeginMonth.SelectedIndex) != -1 && Convert.ToInt32(cboTaxBeginMonth.SelectedIndex) != 0
            && Convert.ToInt32(cboTaxBeginYear.SelectedIndex) != -1 && Convert.ToInt32(cboTaxBeginYear.SelectedIndex) != 0
            && Convert.ToInt32(cboTaxEndDate.SelectedIndex) != -1 && Convert.ToInt32(cboTaxEndDate.SelectedIndex) != 0
            && Convert.ToInt32(cboTaxEndMonth.SelectedIndex) != -1 && Convert.ToInt32(cboTaxEndMonth.SelectedIndex) != 0
            && Convert.ToInt32(cboTaxEndYear.SelectedIndex) != -1 && Convert.ToInt32(cboTaxEndYear.SelectedIndex) != 0)
            {
                // Each combo value is converted with FormatInt before the dates are checked.
                int intBeginDate = BraneNo.FormatInt(cboTaxBeginDate.Value.ToString());
                int intBeginMonth = BraneNo.FormatInt(cboTaxBeginMonth.Value.ToString());
                int intBeginYear = BraneNo.FormatInt(cboTaxBeginYear.Value.ToString());
                int intEndDate = BraneNo.FormatInt(cboTaxEndDate.Value.ToString());
                int intEndMonth = BraneNo.FormatInt(cboTaxEndMonth.Value.ToString());
                int intEndYear = BraneNo.FormatInt(cboTaxEndYear.Value.ToString());

                // Both dates must pass CheckBankRegisterDate with a nonzero result; if either
                // fails, nothing changes, just as when a part is blank.
                if (BraneNo.CheckBankRegisterDate(intBeginYear, intBeginMonth, intBeginDate) != 0 && BraneNo.CheckBankRegisterDate(intEndYear, intEndMonth, intEndDate) != 0)
                {
                    intShrtTermIndVal = OLTBIZCommonFunctions.fnBizShortYear(intBeginYear, intBeginMonth, intBeginDate, intEndYear, intEndMonth, intEndDate);
                    // Only a result of exactly 1 enables the reason combo; any other value
                    // disables it.
                    if (intShrtTermIndVal == 1)
                    {
                        cboF1120SShrtTrmReason.Enabled = true;
                    }
                    else
                    {
                        cboF1120SShrtTrmReason.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Tags hold the help topic text for each field; the address, name and activity fields get
        /// an empty tag.
        /// </summary>
        private void fnSetFAQTag()
        {
            txtScorpName.Tag = "";
            txtScorpSuiteno.Tag = "";
            txtScorpStaddr.Tag = "";
            txtScorpStaddr1.Tag = "";
            txtScorpCity.Tag = "";
            txtScorpZip.Tag = "";
            txtScorpZipext.Tag = "";
            txtBussActivCode.Tag = "";

            // The non-empty tags pair a line number with the field's caption, as in "#6 – Total
            // Assets".
            txtScorpEin.Tag = "#3 – Employer Identification Number (EIN) Field";
            txtTotAssets.Tag = "#6 – Total Assets";
            txtShrholdNum.Tag = "#7a – Enter the number of shareholders of your S corporation at the end of the tax year";
            txtScorpPhoneNo.Tag = "#9 - Business telephone number";

            txtF1120SOfficerName.Tag = "Officer/Return Preparer - Name";
            txtF1120SOfficerPin.Tag = "Officer/Return Preparer – Signature Pin Field";
            txtF1120SOfficerPhoneArea.Tag = "Officer/Return Preparer - Phone Number";
            txtF1120SOfficerPhoneCode.Tag = "Officer/Return Preparer - Phone Number";
            txtF1120SOfficerTitle.Tag = "Officer/Return Preparer – Title Field";
            txtF1120SOfficerEmail.Tag = "Officer/Return Preparer - Email Address";

            txtScorpFrgnAddr.Tag = "";
            txtScorpFrgnAddr1.Tag = "";
            txtScorpFrgnCity.Tag = "";
            txtScorpFrgnState.Tag = "";
            txtScorpFrgnZip.Tag = "";
        }

        private void chkScorpFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling the foreign address box re-runs the whole fnInitializeControls, not only
            // the address panels.
            fnInitializeControls();
            return;
        }
        private void chkThirdpartydesq_CheckedChanged(object sender, EventArgs e)
        {
            // Re-evaluates the preparer section each time the third-party designee box changes.
            fnShowPrepInfo();
        }

        private void fnCheckYesNo(object sender, EventArgs e)
        {
            // Only works for CheckBox senders, so it must be attached only to checkboxes.
            CheckBox chkYesNo = (CheckBox)sender;

            string strCheckBoxValue = chkYesNo.Name;
            // Builds the partner's name by swapping the suffix, so "chkScorpElectIndYes" becomes
            // "chkScorpElectIndNo" and the reverse.
            if (strCheckBoxValue.EndsWith("Yes"))
            {
                strCheckBoxValue = strCheckBoxValue.Substring(0, strCheckBoxValue.Length - 3);
                strCheckBoxValue = strCheckBoxValue + "No";
            }
            else if (strCheckBoxValue.EndsWith("No"))
            {
                strCheckBoxValue = strCheckBoxValue.Substring(0, strCheckBoxValue.Length - 2);
                strCheckBoxValue = strCheckBoxValue + "Yes";
            }
            // Unchecking a box does nothing, so both may be clear. Setting the partner to false
            // raises its own CheckedChanged, which then exits at this test.
            if (chkYesNo.Checked)
            {
                ((CheckBox)gbxGeneralInputs.Controls["pnlOtherInfo"].Controls[strCheckBoxValue]).Checked = false;
            }
        }

        /// <summary>
        /// Click is raised after the checkbox has toggled and its CheckedChanged handlers have run,
        /// so fnScorpElectIndChanged sees the pair already made exclusive.
        /// </summary>
        private void chkScorpElectIndYes_Click(object sender, EventArgs e)
        {
            fnScorpElectIndChanged();
        }

        /// <summary>
        /// Shares the election logic with the Yes box, so either click leads to the same
        /// re-evaluation.
        /// </summary>
        private void chkScorpElectIndNo_Click(object sender, EventArgs e)
        {
            fnScorpElectIndChanged();
        }
        #endregion
    }
}
