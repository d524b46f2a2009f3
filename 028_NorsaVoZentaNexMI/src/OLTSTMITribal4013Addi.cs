/*
 * Loads the saved primary and spouse amounts and months-of-residence choices from mi_tribal_4013,
 * reads the filing status and the two member indicators, and shows the spouse column only for a
 * JOINT return whose spouse indicator is "1". Save & Continue, reached from the button or the
 * context menu, calls VerifyAndSaveCustomerInfo. That method runs ValidateInputs("ALL") to set
 * blnErrFlag, then builds one UPDATE from the text boxes and combo selections and records the
 * screen in session history. Only when no error remains is this control replaced by the next
 * screen. The Dispose override also saves when the user leaves through a navigation link or the
 * return closes, and it holds off disposal while an error flag remains.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMITribal4013Addi : UserControl
    {
        /// <summary>
        /// Built in the constructor rather than in InitializeComponent, so it is added to Controls
        /// after all designer controls.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Shared scratch strings; each query is assigned here just before it is run, so their
        /// contents only reflect the most recent statement.
        /// </summary>
        string gbstrSelectQury = "", gbstrUpdateQury = "";
        /// <summary>
        /// All three stay empty when their queries return no rows, which makes every later
        /// comparison with "JOINT" or "1" false.
        /// </summary>
        string mstrFilingStatus = "", mi_pri_tribal_mem_ind = "", mi_sp_tribal_mem_ind = "";
        /// <summary>
        /// Written only by ValidateInputs and by Dispose; read by the save click, by
        /// VerifyAndSaveCustomerInfo and by Dispose to decide whether to save, navigate or finish
        /// disposing.
        /// </summary>
        bool blnErrFlag = false;

        #region Constructor
        public OLTSTMITribal4013Addi()
        {
            // Must run first: ApplyTheme and the rest of the constructor use the controls it
            // creates.
            InitializeComponent();

            ApplyTheme();
            // Same size the designer sets, reapplied after theming.
            this.Size = new System.Drawing.Size(601, 452);
            // Publishes this control's Name through a shared static field on BraneNo.
            BraneNo.gstrControlName = this.Name;

            #region Add Help Button

            Infragistics.Win.Appearance btnAppearance = new Infragistics.Win.Appearance();
            // The top-right anchor keeps the help button at the right edge when the control is
            // resized; 545 + 23 puts its right side at x 568.
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnAppearance.BackColor = System.Drawing.Color.White;
            btnAppearance.Image = OLTSTMIResource.HelpIndiv;
            cmdHelp.Appearance = btnAppearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            Controls.Add(cmdHelp);

            #endregion

            #region Menu

            // Menu items are looked up by their string names, so these keys must match the names
            // given by GenerateIndivContextMenu.
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip IndivContext = contextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = IndivContext;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            #endregion

            // The spouse column starts hidden; the block after the data load shows it again only
            // for a joint return with a spouse member indicator of "1".
            label15.Visible = false;
            lblTribalSSbenspSD.Visible = false;
            txtTribalSSbensp.Visible = false;
            lblTribalSSdisbbenspSD.Visible = false;
            txtTribalSSdisbbensp.Visible = false;
            lblTribalRRBbenspSD.Visible = false;
            txtTribalRRBbensp.Visible = false;
            lblTribalfishincspSD.Visible = false;
            txtTribalfishincsp.Visible = false;
            lblTribalVeteranDisPaySpSD.Visible = false;
            txtTribalVeteranDisPaySp.Visible = false;
            lblTribalCombatZonComSpSD.Visible = false;
            txtTribalCombatZonComSp.Visible = false;
            cboTribalnummonresSp.Visible = false;

            #region Fill months drop down

            // Index 0 is a blank entry, and ValidateInputs treats index 0 as no selection. The
            // "0#" format pads months to two digits, e.g. i = 7 gives "07", so items 1 to 12 are
            // "01" to "12".
            cboTribalnummonresPri.Items.Add(" ");
            for (int i = 1; i <= 12; i++)
            {
                cboTribalnummonresPri.Items.Add(i.ToString("0#"));
            }

            #endregion
            
            #region Fill months drop down

            // Same list as the primary combo, so index 0 is again the blank entry and the months
            // sit at indices 1 to 12.
            cboTribalnummonresSp.Items.Add(" ");
            for (int i = 1; i <= 12; i++)
            {
                cboTribalnummonresSp.Items.Add(i.ToString("0#"));
            }

            #endregion


            #region Set previously entered details
            gbstrSelectQury = "";
            // The column list also names the unemp columns, which are never read below.
            gbstrSelectQury = "select mi_tri_num_mon_res_sp,tribal_SS_ben_pri,tribal_SS_disb_ben_pri,tribal_RRB_ben_pri,tribal_unemp_ben_pri,tribal_fish_inc_pri,"
                + "tribal_SS_ben_sp,tribal_SS_disb_ben_sp,tribal_RRB_ben_sp,tribal_unemp_ben_sp,tribal_fish_inc_sp,tribal_num_mon_res,"
                + "tribal_Combat_zon_com_pri,tribal_Combat_zon_com_sp,tribal_veteran_dis_pay_pri,tribal_veteran_dis_pay_sp "
                + "from mi_tribal_4013";

            // Only Rows[0] of the result is used; if there are no rows, every box keeps its
            // designer text "0" and both combos stay unselected.
            DataTable m_mi_tribal_4013 = XMLConnect.XMLQuery(gbstrSelectQury);
            if (m_mi_tribal_4013.Rows.Count > 0)
            {
                // An empty stored amount is shown as "0", matching the designer's initial value,
                // so a box is never left blank.
                txtTribalSSbenpri.JALVOTIXText = m_mi_tribal_4013.Rows[0]["tribal_SS_ben_pri"].ToString() == "" ? "0" : m_mi_tribal_4013.Rows[0]["tribal_SS_ben_pri"].ToString();
                txtTribalSSdisbbenpri.JALVOTIXText = m_mi_tribal_4013.Rows[0]["tribal_SS_disb_ben_pri"].ToString() == "" ? "0" : m_mi_tribal_4013.Rows[0]["tribal_SS_disb_ben_pri"].ToString();
                txtTribalRRBbenpri.JALVOTIXText = m_mi_tribal_4013.Rows[0]["tribal_RRB_ben_pri"].ToString() == "" ? "0" : m_mi_tribal_4013.Rows[0]["tribal_RRB_ben_pri"].ToString();
                txtTribalfishincpri.JALVOTIXText = m_mi_tribal_4013.Rows[0]["tribal_fish_inc_pri"].ToString() == "" ? "0" : m_mi_tribal_4013.Rows[0]["tribal_fish_inc_pri"].ToString();
                txtTribalCombatZonCom.JALVOTIXText = m_mi_tribal_4013.Rows[0]["tribal_Combat_zon_com_pri"].ToString() == "" ? "0" : m_mi_tribal_4013.Rows[0]["tribal_Combat_zon_com_pri"].ToString();
                txtTribalVeteranDisPay.JALVOTIXText = m_mi_tribal_4013.Rows[0]["tribal_veteran_dis_pay_pri"].ToString() == "" ? "0" : m_mi_tribal_4013.Rows[0]["tribal_veteran_dis_pay_pri"].ToString();

                txtTribalSSbensp.JALVOTIXText = m_mi_tribal_4013.Rows[0]["tribal_SS_ben_sp"].ToString() == "" ? "0" : m_mi_tribal_4013.Rows[0]["tribal_SS_ben_sp"].ToString();
                txtTribalSSdisbbensp.JALVOTIXText = m_mi_tribal_4013.Rows[0]["tribal_SS_disb_ben_sp"].ToString() == "" ? "0" : m_mi_tribal_4013.Rows[0]["tribal_SS_disb_ben_sp"].ToString();
                txtTribalRRBbensp.JALVOTIXText = m_mi_tribal_4013.Rows[0]["tribal_RRB_ben_sp"].ToString() == "" ? "0" : m_mi_tribal_4013.Rows[0]["tribal_RRB_ben_sp"].ToString();
                txtTribalfishincsp.JALVOTIXText = m_mi_tribal_4013.Rows[0]["tribal_fish_inc_sp"].ToString() == "" ? "0" : m_mi_tribal_4013.Rows[0]["tribal_fish_inc_sp"].ToString();
                txtTribalVeteranDisPaySp.JALVOTIXText = m_mi_tribal_4013.Rows[0]["tribal_veteran_dis_pay_sp"].ToString() == "" ? "0" : m_mi_tribal_4013.Rows[0]["tribal_veteran_dis_pay_sp"].ToString();
                txtTribalCombatZonComSp.JALVOTIXText = m_mi_tribal_4013.Rows[0]["tribal_Combat_zon_com_sp"].ToString() == "" ? "0" : m_mi_tribal_4013.Rows[0]["tribal_Combat_zon_com_sp"].ToString();

                // Month values are assigned as stored, without the empty-to-"0" substitution
                // applied to the amounts.
                cboTribalnummonresPri.Value = m_mi_tribal_4013.Rows[0]["tribal_num_mon_res"].ToString();
                cboTribalnummonresSp.Value = m_mi_tribal_4013.Rows[0]["mi_tri_num_mon_res_sp"].ToString();
            }


            //Filing Status
            gbstrSelectQury = "";
            // Only the first row's filing_status is kept; it is compared case-insensitively
            // through ToUpper.
            gbstrSelectQury = "select filing_status from ind_filing_status";

            DataTable m_ind_filing_status = XMLConnect.XMLQuery(gbstrSelectQury);
            if (m_ind_filing_status.Rows.Count > 0)
            {
                mstrFilingStatus = m_ind_filing_status.Rows[0]["filing_status"].ToString();
            }

            //MI Tribal member ind
            gbstrSelectQury = "";
            gbstrSelectQury = "select pri_tribal_mem_ind,sp_tribal_mem_ind from mi_tribal_4013";

            // Both indicators come from the same table as the amounts, through a separate query.
            DataTable m_mi_tribal_indicator = XMLConnect.XMLQuery(gbstrSelectQury);
            if (m_mi_tribal_indicator.Rows.Count > 0)
            {
                mi_pri_tribal_mem_ind = m_mi_tribal_indicator.Rows[0]["pri_tribal_mem_ind"].ToString();
                mi_sp_tribal_mem_ind = m_mi_tribal_indicator.Rows[0]["sp_tribal_mem_ind"].ToString();
            }


            if (mstrFilingStatus.ToUpper() == "JOINT" && mi_sp_tribal_mem_ind == "1")
            {
                label15.Visible = true;
                lblTribalSSbenspSD.Visible = true;
                txtTribalSSbensp.Visible = true;
                lblTribalSSdisbbenspSD.Visible = true;
                txtTribalSSdisbbensp.Visible = true;
                lblTribalRRBbenspSD.Visible = true;
                txtTribalRRBbensp.Visible = true;
                lblTribalfishincspSD.Visible = true;
                txtTribalfishincsp.Visible = true;
                lblTribalVeteranDisPaySpSD.Visible = true;
                txtTribalVeteranDisPaySp.Visible = true;
                lblTribalCombatZonComSpSD.Visible = true;
                txtTribalCombatZonComSp.Visible = true;
                cboTribalnummonresSp.Visible = true;
            }

            #endregion

            // The handlers are attached after the saved values are loaded, so setting the combo
            // values above does not trigger ValidateComboOnLostFocus.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Attached to SelectionChanged, so each combo is checked as soon as its selection
            // changes, and only that combo is checked, by name.
            this.cboTribalnummonresPri.SelectionChanged += new EventHandler(ValidateComboOnLostFocus);
            this.cboTribalnummonresSp.SelectionChanged += new EventHandler(ValidateComboOnLostFocus);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);


            // The back button is only added when the shared rule allows it; its Y is aligned with
            // the save button and its X comes from the builder.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixMIBtnBack = BraneNo.buildJALVOTIXBackButton();
                jalvotixMIBtnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                jalvotixMIBtnBack.Location = new System.Drawing.Point(jalvotixMIBtnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixMIBtnBack);
            }
        }

        #endregion

        #region EventHandlers
        #region JALVOTIXEvents

        void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            // While the return is closing, no per-combo validation runs; Dispose does its own save
            // and validation instead.
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor theCurrentCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // Passing the combo's Name limits ValidateInputs to that one combo's check.
                ValidateInputs(theCurrentCombo.Name);
            }
        }

        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // Element 1 of the returned array is used as the page identifier for the previous
            // screen.
            string[] strRetrieveBackNavigation = XMLConnect.manageSessionHistory("RETRIEVE", Name, "MI");

            if (strRetrieveBackNavigation.Length != 0)
            {
                // The previous page is only rebuilt here when the state tab did not change during
                // the back navigation.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl usrCntrl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strRetrieveBackNavigation[1], "");

                    usrCntrl.Dock = DockStyle.Top;
                    Parent.Controls.Add(usrCntrl);
                }

            }

            // Looks itself up by name in the parent's Controls, which works only while Name still
            // equals "OLTSTMITribal4013Addi".
            Parent.Controls["OLTSTMITribal4013Addi"].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }


        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Sets blnErrFlag through ValidateInputs; the next screen is only built when it comes
            // back false.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                OLTSTMIStillBirthCdt objCustomerInfoNextScreen = new OLTSTMIStillBirthCdt();
                // The next screen is added to the same parent before this one is disposed, so the
                // parent always holds a screen.
                objCustomerInfoNextScreen.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objCustomerInfoNextScreen);
                this.Parent.Controls["OLTSTMITribal4013Addi"].Dispose();
            }
        }

        #endregion
        #region Other Events

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first and covers every combo the filing status and indicators
            // require; the update below is skipped when it fails.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_tribal_4013 set";
                // Each amount goes through ToSqlNumber, so currency text such as "$1,250.00" is
                // written as 1250.00 and an empty box as 0.
                gbstrUpdateQury = gbstrUpdateQury + " tribal_SS_ben_pri =" + ToSqlNumber(txtTribalSSbenpri.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",tribal_SS_disb_ben_pri =" + ToSqlNumber(txtTribalSSdisbbenpri.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",tribal_RRB_ben_pri =" + ToSqlNumber(txtTribalRRBbenpri.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",tribal_fish_inc_pri =" + ToSqlNumber(txtTribalfishincpri.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",tribal_veteran_dis_pay_pri =" + ToSqlNumber(txtTribalVeteranDisPay.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",tribal_Combat_zon_com_pri =" + ToSqlNumber(txtTribalCombatZonCom.JALVOTIXText);

                
                // Spouse amounts are written even when the spouse column is hidden; in that case
                // they hold the loaded value or "0".
                gbstrUpdateQury = gbstrUpdateQury + ",tribal_SS_ben_sp =" + ToSqlNumber(txtTribalSSbensp.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",tribal_SS_disb_ben_sp =" + ToSqlNumber(txtTribalSSdisbbensp.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",tribal_RRB_ben_sp =" + ToSqlNumber(txtTribalRRBbensp.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",tribal_fish_inc_sp =" + ToSqlNumber(txtTribalfishincsp.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",tribal_veteran_dis_pay_sp =" + ToSqlNumber(txtTribalVeteranDisPaySp.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",tribal_Combat_zon_com_sp =" + ToSqlNumber(txtTribalCombatZonComSp.JALVOTIXText);

                
                // The primary month is taken from the selected item's string form only when the
                // primary indicator is "1"; otherwise an empty string literal is stored.
                if (mi_pri_tribal_mem_ind == "1")
                    gbstrUpdateQury = gbstrUpdateQury + ",tribal_num_mon_res =" + cboTribalnummonresPri.SelectedItem.ToString();
                else
                    gbstrUpdateQury = gbstrUpdateQury + ",tribal_num_mon_res =''";
                // The spouse month follows the same joint-and-indicator rule that controls the
                // spouse column's visibility.
                if (mstrFilingStatus.ToUpper() == "JOINT" && mi_sp_tribal_mem_ind == "1")
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_tri_num_mon_res_sp =" + cboTribalnummonresSp.SelectedItem.ToString();
                else
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_tri_num_mon_res_sp =''";
                XMLConnect.XMLQuery(gbstrUpdateQury);

                // The refund meter and session history are only updated after the UPDATE statement
                // has been sent.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", Name, "MI");
            }
        }

        /// <summary>
        /// Keeps only digits, '.' and '-', so "$1,250.00" becomes "1250.00". Null or empty input
        /// returns "0", and so does input with none of those characters, e.g. "abc".
        /// </summary>
        private static string ToSqlNumber(string strValue)
        {
            if (string.IsNullOrEmpty(strValue))
                return "0";

            StringBuilder sbNumber = new StringBuilder();
            foreach (char chValue in strValue)
            {
                if ((chValue >= '0' && chValue <= '9') || chValue == '.' || chValue == '-')
                    sbNumber.Append(chValue);
            }

            return sbNumber.Length == 0 ? "0" : sbNumber.ToString();
        }


        /// <summary>
        /// Checks the month combos the filing status and indicators require: both for joint with
        /// both indicators "1", one for joint with one, and the primary for any non-joint status
        /// whatever its indicator. A joint return with neither indicator "1" checks nothing. Only
        /// the combo named by strCheckName is checked, or every required one for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so after a single-combo check the flag reflects only that
            // combo.
            blnErrFlag = false;
            //Tribal
            if (mstrFilingStatus.ToUpper() == "JOINT")
            {
                if (mi_sp_tribal_mem_ind == "1" && mi_pri_tribal_mem_ind == "1")
                {

                    if (strCheckName == "ALL" || strCheckName == "cboTribalnummonresPri")
                    {
                        // The mark is cleared before the check, so a combo that now has a month
                        // loses any earlier error display.
                        cboTribalnummonresPri.Appearance.BackColor = System.Drawing.Color.White;
                        errproMICredits.SetError(cboTribalnummonresPri, "");

                        // Index -1 means no item is selected and index 0 is the blank entry; both
                        // count as missing.
                        if (cboTribalnummonresPri.SelectedIndex == -1 || cboTribalnummonresPri.SelectedIndex == 0)
                        {
                            errproMICredits.SetError(cboTribalnummonresPri, BraneNo.getErrorMessage("ComboSelectErr"));
                            cboTribalnummonresPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    // Evaluated even when the primary check already failed, so both combos get
                    // their error marks in one "ALL" pass.
                    if (strCheckName == "ALL" || strCheckName == "cboTribalnummonresSp")
                    {
                        cboTribalnummonresSp.Appearance.BackColor = System.Drawing.Color.White;
                        errproMICredits.SetError(cboTribalnummonresSp, "");

                        if (cboTribalnummonresSp.SelectedIndex == -1 || cboTribalnummonresSp.SelectedIndex == 0)
                        {
                            errproMICredits.SetError(cboTribalnummonresSp, BraneNo.getErrorMessage("ComboSelectErr"));
                            cboTribalnummonresSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                else if (mi_sp_tribal_mem_ind == "1")
                {

                    if (strCheckName == "ALL" || strCheckName == "cboTribalnummonresSp")
                    {
                        cboTribalnummonresSp.Appearance.BackColor = System.Drawing.Color.White;
                        errproMICredits.SetError(cboTribalnummonresSp, "");

                        if (cboTribalnummonresSp.SelectedIndex == -1 || cboTribalnummonresSp.SelectedIndex == 0)
                        {
                            errproMICredits.SetError(cboTribalnummonresSp, BraneNo.getErrorMessage("ComboSelectErr"));
                            cboTribalnummonresSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                else if (mi_pri_tribal_mem_ind == "1")
                {

                    if (strCheckName == "ALL" || strCheckName == "cboTribalnummonresPri")
                    {
                        cboTribalnummonresPri.Appearance.BackColor = System.Drawing.Color.White;
                        errproMICredits.SetError(cboTribalnummonresPri, "");

                        if (cboTribalnummonresPri.SelectedIndex == -1 || cboTribalnummonresPri.SelectedIndex == 0)
                        {
                            errproMICredits.SetError(cboTribalnummonresPri, BraneNo.getErrorMessage("ComboSelectErr"));
                            cboTribalnummonresPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

            }
            else
            {
                // For a non-joint return only the primary month is required, and only the primary
                // combo is visible.
                if (strCheckName == "ALL" || strCheckName == "cboTribalnummonresPri")
                {
                    cboTribalnummonresPri.Appearance.BackColor = System.Drawing.Color.White;
                    errproMICredits.SetError(cboTribalnummonresPri, "");

                    if (cboTribalnummonresPri.SelectedIndex == -1 || cboTribalnummonresPri.SelectedIndex == 0)
                    {
                        errproMICredits.SetError(cboTribalnummonresPri, BraneNo.getErrorMessage("ComboSelectErr"));
                        cboTribalnummonresPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }


            }
        }


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string ctrlValue = "";
            // Help names come from the active control's Tag, or from its parent's Tag when the
            // control's own Tag is null or its Name is empty.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    ctrlValue = Convert.ToString(ActiveControl.Tag).Trim();
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        ctrlValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (ctrlValue != "")
                {
                    Boolean strMultiFAQ = false;
                    // A '#' in the tag marks several names, each of which becomes its own row in
                    // dtHelp; e.g. "A#B" gives rows "A" and "B".
                    if (ctrlValue.IndexOf('#') != -1)
                    {
                        strMultiFAQ = true;
                    }

                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    if (!strMultiFAQ)
                    {
                        dtHelp.Rows.Add(ctrlValue);
                    }
                    else
                    {
                        string[] strSplitControl;
                        strSplitControl = ctrlValue.Split('#');
                        for (int i = 0; i < strSplitControl.Length; i++)
                        {
                            dtHelp.Rows.Add(strSplitControl[i]);
                        }
                    }

                    //FAQ
                    frmHelpShow objfrmHelpShow = new frmHelpShow("MI", getAllFAQInfo(), "4251211");
                    objfrmHelpShow.Dispose();

                    //Information
                    objfrmHelpShow = new frmHelpShow("MI", dtHelp);
                    // Only this second window, built from dtHelp, is shown, and it is shown
                    // modally.
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, then the same click path as a real button press
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The back button is looked up by the name "cmdJALVOTIXBack". The lookup happens only when
        /// the shared rule allows a back button, the same rule that decided whether one was added.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The found button is passed as sender, so the back logic runs exactly as for a
                // real click.
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Reaches three parents up and uses a control named "lblRefundMeterEvent", so it
            // depends on that nesting and that name.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            //FAQ
            frmHelpShow objfrmHelpShow = new frmHelpShow("MI", getAllFAQInfo(), "FAQMIFRM4013LN10");
            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            // Same one-column "FileName" shape as the table built in JALVOTIXHelp_ContextMenu,
            // holding a single fixed row.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("4251211");

            return dtHelp;
        }

        public void ApplyTheme()
        {
            // Under the default theme the designer's colours stay; otherwise the headers, column
            // titles and the button gradient's second colour take the theme colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblHomesteCdt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHomeownSoldHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTribalNumMonth.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
        #endregion

        #region Base Functions
        protected override void Dispose(bool disposing)
        {
            // Leaving through a navigation link or closing the return saves first, but only when
            // no error is already pending. The link flag is cleared during the save and set again
            // afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;

                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }


            // With an error pending, a warning dialog is shown; if the shared bypass flag is set
            // afterwards, the error is dropped so disposal can go ahead. Without an error, the
            // bypass flag is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew objtalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    objtalsaNor.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }


            // A back navigation always discards the error state, so the screen can be removed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;


            // The outcome is published through a shared flag for code outside this control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // base.Dispose and the component cleanup run only when no error remains; otherwise the
            // control is left undisposed, so the screen and its error marks stay in place.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}
