/*
 * Loads the Vermont adjustment amounts from the first row of vt_in113 into the text boxes,
 * restores the interest-type choice, validates the entries and writes them back with a single
 * update query. The constructor turns the stored filing indicators into a static residency code
 * (FY, PY or NR), and Save uses that code to pick the next screen. Moving to another screen means
 * adding the new control to the parent and then disposing this one. Dispose may save again, verify
 * and show a warning, depending on global flags in BraneNo. The blnErrFlag field ties validation,
 * saving, navigation and disposal together.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.VT
{
    public partial class MELVIRIOAdjustments : UserControl
    {
        #region global variables
        private string state_filing_ind;
        private string st_partyear_res_ind;
        /// <summary>
        /// Static, so every instance and other classes share one value; set only in the
        /// constructor, and it keeps any earlier value when neither filing indicator case matches.
        /// </summary>
        public static string vt_residency_ind;
        /// <summary>
        /// Reused by every query in the class, so each query overwrites the previous result.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private string filing_status;
        /// <summary>
        /// Set by ValidateInputs and by a failed update; read by the Save handler and by Dispose to
        /// decide whether to navigate, warn and dispose.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion
        #region Constructor
        public MELVIRIOAdjustments()
        {
            InitializeComponent();
            ApplyTheme();
            // Replaces the designer size of 601x422 with 601x452, the same size given to the
            // screens this one opens.
            this.Size = new Size(601, 452);
            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='VT'");
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
            }
            // Example: state_filing_ind "0" gives FY; "1" with st_partyear_res_ind "1" gives PY,
            // and with "0" gives NR.
            if (state_filing_ind == "0")
            {
                vt_residency_ind = "FY";
            }
            else if (state_filing_ind == "1")
            {
                dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='VT'");
                if (dtResData.Rows.Count > 0)
                {
                    st_partyear_res_ind = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                }
                if (st_partyear_res_ind == "1")
                    vt_residency_ind = "PY";
                else if (st_partyear_res_ind == "0")
                    vt_residency_ind = "NR";
            }
            // These globals are what the catch blocks pass when logging; the save path later
            // changes the region to "JALVOTIXUpdate".
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip vtcontextMenu = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = vtcontextMenu;
            // The menu items are looked up by name, so these names must match what
            // GenerateIndivContextMenu creates.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // The Back button exists only when the helper allows it. The context-menu Back handler
            // looks it up by the name "cmdJALVOTIXBack", which the helper must assign.
            if (BraneNo.canShowBackButton("VT"))
            {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the helper's X position but puts the Back button on the same row as Save.
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdOLTSTSaveandContinue.Location.Y);
                Controls.Add(jalvotixBackButton);
            }
            // Runs last, after every control exists, so the loaded values land in the boxes.
            fnGetValues();
        }
        #endregion
        /// <summary>
        /// Goes back by reading the last screen name from session history, creating that page and
        /// adding it to the parent. It then disposes this control, and Dispose sees
        /// gblnIsBackClicked and drops any validation error.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] arylstResult = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VT");
            if (arylstResult.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objSTVTAdjustments = (UserControl)MELVIRIOFlowNav.getEqualPageObject(arylstResult[1]);
                objSTVTAdjustments.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objSTVTAdjustments);
            }
            // Dispose calls this handler itself when the verify step sets this flag, so skipping
            // disposal here keeps Dispose from being entered again.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls["MELVIRIOAdjustments"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Runs validation and the save; only when no error occurred does it replace this screen.
        /// NR residents go to the schedule summary and all other codes go to the other-state credit
        /// screen.
        /// </summary>
        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                if (vt_residency_ind != "NR")
                {
                    MELVIRIOOtherStateCdt objJALVOTIXStOtherStateCdt = new MELVIRIOOtherStateCdt();
                    objJALVOTIXStOtherStateCdt.Location = new Point(0, 1);
                    objJALVOTIXStOtherStateCdt.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objJALVOTIXStOtherStateCdt);
                    // The next screen is added to the parent before this one is disposed. This
                    // lets Dispose find the parent, and the lookup by name depends on Name staying
                    // "MELVIRIOAdjustments".
                    this.Parent.Controls["MELVIRIOAdjustments"].Dispose();
                }
                else
                {
                    MELVIRIOScheduleDCdtSummary objOLTST33SummaryCdt = new MELVIRIOScheduleDCdtSummary();
                    objOLTST33SummaryCdt.Location = new Point(0, 1);
                    objOLTST33SummaryCdt.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objOLTST33SummaryCdt);
                    this.Parent.Controls["MELVIRIOAdjustments"].Dispose();
                }
            }
            // Runs even when validation failed and no screen change took place, so the history
            // gets an entry either way.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
        }
        /// <summary>
        /// Every loaded value, months included, goes through FormatAmount, so an empty or "NaN"
        /// column shows as 0. A number is shown as a plain double string, for example 1500.5 as
        /// "1500.5".
        /// </summary>
        private void fnGetValues()
        {
            try
            {
                string strSelectQry = "";
                strSelectQry = "select vt_military_pay,vt_raily_roadret_sp,vt_raily_roadret,vt_telecom_authority,vt_month_service";
                strSelectQry += ",vt_fed_incomee,vt_american_cet,vt_VSAC_ind,vt_build_ame_ind,vt_bond_int_ind,vt_PSA_ind,vt_over_ind";

                strSelectQry += " from vt_in113";
                dtResData = XMLConnect.XMLQuery(strSelectQry);

                if (dtResData.Rows.Count > 0)
                {
                    txtVtMilitaryPay.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_military_pay"].ToString()).ToString();
                    txtVtRailRoadRet.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_raily_roadret"].ToString()).ToString();
                    txtVtMonthService.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_month_service"].ToString()).ToString();
                    txtVtFedIncome.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_fed_incomee"].ToString()).ToString();
                    txtVtTelecomAuthority.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_telecom_authority"].ToString()).ToString();
                    // The choice is restored only for a positive amount. The indicators are tested
                    // in option order and the first "1" wins. Example: VSAC "0" and Build America
                    // "1" selects index 1. If none is "1", CheckedIndex stays as it was.
                    if ((BraneNo.FormatAmount(txtVtTelecomAuthority.JALVOTIXText) > 0))
                    {
                        if ((dtResData.Rows[0]["vt_VSAC_ind"].ToString().Trim().ToString() == "1"))
                        {
                            rdoVtTeleAuthType.CheckedIndex = 0;
                        }
                        else if ((dtResData.Rows[0]["vt_build_ame_ind"].ToString().Trim().ToString() == "1"))
                        {
                            rdoVtTeleAuthType.CheckedIndex = 1;
                        }
                        else if ((dtResData.Rows[0]["vt_bond_int_ind"].ToString().Trim().ToString() == "1"))
                        {
                            rdoVtTeleAuthType.CheckedIndex = 2;
                        }
                        else if ((dtResData.Rows[0]["vt_PSA_ind"].ToString().Trim().ToString() == "1"))
                        {
                            rdoVtTeleAuthType.CheckedIndex = 3;
                        }
                    }
                    else
                    {
                        // A zero or negative amount leaves no type selected.
                        rdoVtTeleAuthType.CheckedIndex = -1;
                    }
                }
                // Shares the try block, so an exception during the load above skips reading
                // filing_status.
                dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtResData.Rows.Count > 0)
                {
                    filing_status = dtResData.Rows[0]["filing_status"].ToString();

                }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed; any boxes not yet filled keep the designer
                // default of "0".
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Saves only when ValidateInputs reports no error. It writes all five amounts as quoted
        /// strings with single quotes doubled, in one update that has no WHERE clause.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag != true)
            {
                try
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    string strUpdateQry = "update vt_in113 set ";
                    strUpdateQry += "vt_military_pay='" + txtVtMilitaryPay.JALVOTIXText.Replace("'", "''") + "'";
                    strUpdateQry += ",vt_raily_roadret='" + txtVtRailRoadRet.JALVOTIXText.Replace("'", "''") + "'";
                    strUpdateQry += ",vt_month_service='" + txtVtMonthService.JALVOTIXText.Replace("'", "''") + "'";
                    strUpdateQry += ",vt_fed_incomee='" + txtVtFedIncome.JALVOTIXText.Replace("'", "''") + "'";
                    strUpdateQry += ",vt_telecom_authority='" + txtVtTelecomAuthority.JALVOTIXText.Replace("'", "''") + "'";
                    // The test is on the text, so any text other than exactly "0" takes the
                    // indicator branch. If no option is checked there, none of the four indicator
                    // columns is written and their stored values stay.
                    if (txtVtTelecomAuthority.JALVOTIXText != "0")
                    {
                        // Exactly one indicator is set to '1'. It matches option indexes 0 to 3,
                        // which follow the DataValue order of the option set and the order the
                        // load reads them in.
                        if (rdoVtTeleAuthType.CheckedIndex.ToString() == "0")
                        {
                            strUpdateQry += ",vt_VSAC_ind='1'";
                            strUpdateQry += ",vt_build_ame_ind='0'";
                            strUpdateQry += ",vt_bond_int_ind='0'";
                            strUpdateQry += ",vt_PSA_ind='0'";
                        }
                        else if (rdoVtTeleAuthType.CheckedIndex.ToString() == "1")
                        {
                            strUpdateQry += ",vt_VSAC_ind='0'";
                            strUpdateQry += ",vt_build_ame_ind='1'";
                            strUpdateQry += ",vt_bond_int_ind='0'";
                            strUpdateQry += ",vt_PSA_ind='0'";
                        }
                        else if (rdoVtTeleAuthType.CheckedIndex.ToString() == "2")
                        {
                            strUpdateQry += ",vt_VSAC_ind='0'";
                            strUpdateQry += ",vt_build_ame_ind='0'";
                            strUpdateQry += ",vt_bond_int_ind='1'";
                            strUpdateQry += ",vt_PSA_ind='0'";
                        }
                        else if (rdoVtTeleAuthType.CheckedIndex.ToString() == "3")
                        {
                            strUpdateQry += ",vt_VSAC_ind='0'";
                            strUpdateQry += ",vt_build_ame_ind='0'";
                            strUpdateQry += ",vt_bond_int_ind='0'";
                            strUpdateQry += ",vt_PSA_ind='1'";
                        }
                    }
                    else
                    {
                            // A zero amount clears all four indicators, so no stale type remains.
                            strUpdateQry += ",vt_VSAC_ind='0'";
                            strUpdateQry += ",vt_build_ame_ind='0'";
                            strUpdateQry += ",vt_bond_int_ind='0'";
                            strUpdateQry += ",vt_PSA_ind='0'";
                    }

                    // The same query call serves the update; its result is not used.
                    XMLConnect.XMLQuery(strUpdateQry.ToString());

                }
                catch (Exception ex)
                {
                    // A failed update counts as an input error, so Save does not navigate and
                    // Dispose treats the screen as in error.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion VerifyAndSaveCustomerInfo
        #region errorvalidations
        /// <summary>
        /// Clears the error flag, then checks each field only for "ALL". Each field is reset to
        /// white with no error text before its check, so old marks vanish. Every field is checked
        /// and the errors add up.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                txtVtMonthService.txtData.BackColor = Color.White;
                errProvAdjustments.SetError(txtVtMonthService, "");
                txtVtMonthService.JALVOTIXErrorFlag = 0;
                // Months are required only when military pay is positive. Example: pay 5000 with
                // months "13" or "" is an error; pay 0 with months "" passes.
                if ((BraneNo.FormatInt(txtVtMonthService.JALVOTIXText) > 12 || txtVtMonthService.JALVOTIXText == "") && BraneNo.FormatAmount(txtVtMilitaryPay.JALVOTIXText.Trim()) > 0)
                {
                    errProvAdjustments.SetError(txtVtMonthService, "Enter valid months");
                    txtVtMonthService.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtMonthService.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtVtMilitaryPay.txtData.BackColor = Color.White;
                errProvAdjustments.SetError(txtVtMilitaryPay, "");
                txtVtMilitaryPay.JALVOTIXErrorFlag = 0;
                if (txtVtMilitaryPay.JALVOTIXText == "")
                {
                    errProvAdjustments.SetError(txtVtMilitaryPay, "Value Should not be empty");
                    txtVtMilitaryPay.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtMilitaryPay.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtVtFedIncome.txtData.BackColor = Color.White;
                errProvAdjustments.SetError(txtVtFedIncome, "");
                txtVtFedIncome.JALVOTIXErrorFlag = 0;
                if (txtVtFedIncome.JALVOTIXText == "")
                {
                    errProvAdjustments.SetError(txtVtFedIncome, "Value Should not be empty");
                    txtVtFedIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtFedIncome.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtVtRailRoadRet.txtData.BackColor = Color.White;
                errProvAdjustments.SetError(txtVtRailRoadRet, "");
                txtVtRailRoadRet.JALVOTIXErrorFlag = 0;
                if (txtVtRailRoadRet.JALVOTIXText == "")
                {
                    errProvAdjustments.SetError(txtVtRailRoadRet, "Value Should not be empty");
                    txtVtRailRoadRet.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtRailRoadRet.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtVtTelecomAuthority.txtData.BackColor = Color.White;
                errProvAdjustments.SetError(txtVtTelecomAuthority, "");
                txtVtTelecomAuthority.JALVOTIXErrorFlag = 0;
                if (txtVtTelecomAuthority.JALVOTIXText == "")
                {
                    errProvAdjustments.SetError(txtVtTelecomAuthority, "Value Should not be empty");
                    txtVtTelecomAuthority.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtTelecomAuthority.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                errProvAdjustments.SetError(rdoVtTeleAuthType, "");
                // The message goes on the option set, but the error flag goes on the telecom box,
                // and its background colour is not changed.
                if (BraneNo.FormatAmount(txtVtTelecomAuthority.JALVOTIXText.Trim()) > 0 && rdoVtTeleAuthType.CheckedIndex == -1)
                {
                    errProvAdjustments.SetError(rdoVtTeleAuthType, "Please Check Type Of Interest");
                    txtVtTelecomAuthority.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }

        }
        #endregion errorvalidations
        #region FormatAmount
        public double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double strAmountResult = 0;
            // After the substitution above, this is false only for whitespace-only text, which
            // returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strAmountResult = Convert.ToDouble(strAmountVal);
            }
            return strAmountResult;

        }
        #endregion FormatAmount
        #region helpmenu
        /// <summary>
        /// Takes the help file name from the active control's Tag. If that control has an empty
        /// Name, it takes the name from its parent's Tag. A value such as "A#B" becomes two rows, A
        /// and B, in the table passed to the help form.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strViewHelpFileName = "";
            // The active control's own Tag must be non-null even when the parent's Tag is the one
            // used.
            if (this.ActiveControl != null && this.ActiveControl.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strViewHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strViewHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                //Constructing Table Structure
                if (strViewHelpFileName != "")
                {
                    DataTable dtMultipleHelpData = new DataTable();
                    dtMultipleHelpData.Columns.Add("FileName");

                    if (strViewHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strMultipleHelpArr = strViewHelpFileName.Split('#');
                        for (int i = 0; i < strMultipleHelpArr.Length; i++)
                        {
                            dtMultipleHelpData.Rows.Add(strMultipleHelpArr[i]);
                        }
                    }
                    else
                        dtMultipleHelpData.Rows.Add(strViewHelpFileName);
                    frmHelpShow frmshow = new frmHelpShow("VT", dtMultipleHelpData);
                    frmshow.ShowDialog();
                    frmshow.Dispose();
                }
            }
        }

        /// <summary>
        /// Moves focus to Save, then runs the same path as a button click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSTSaveandContinue.Focus();
            cmdOLTSTSaveandContinue_Click(cmdOLTSTSaveandContinue, e);
        }
        /// <summary>
        /// Checks again whether Back is allowed, then runs the same path as clicking the Back
        /// button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("VT"))
            {
                UltraButton jalvotixBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }
        #endregion helpmenu
        #region CommonFunctions
        #region Help
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows every FAQ name from getAllFAQInfo, with "1501050" passed separately, the same
            // value as the military pay box's Tag.
            frmHelpShow objFrmSearchFAQ = new frmHelpShow("VT", getAllFAQInfo(), "1501050");
            objFrmSearchFAQ.ShowDialog();
            objFrmSearchFAQ.Dispose();
        }

        /// <summary>
        /// Returns a fixed three-row table with the same "FileName" column the context-menu help
        /// builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQFileNames = new DataTable();
            dtFAQFileNames.Columns.Add("FileName");

            dtFAQFileNames.Rows.Add("1501050");
            dtFAQFileNames.Rows.Add("1501051");
            dtFAQFileNames.Rows.Add("1501074");
            return dtFAQFileNames;
        }
        #endregion
        #region Theme
        /// <summary>
        /// Called from the constructor after InitializeComponent. The default theme keeps the
        /// designer colours; any other theme replaces the heading colour and the button's gradient
        /// end colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSubtractionHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOLTSTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion Theme
        #region close menu
        /// <summary>
        /// Clears the block flag, then saves when a tab change, nav link or return close is under
        /// way, and verifies on a tab change. It shows the warning when needed, then publishes the
        /// error state globally. Components and the base control are disposed only when blnErrFlag
        /// is not true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The nav-link flag is cleared around the save and then restored, so the check
                // for the error warning below sees it as it was on entry.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs after the save attempt above.
                OLTSTFunctions.STVTVerfiyDet();
            }
            // The warning appears when the return is closing, or when a nav link was clicked while
            // an error exists. Closing with no error sets gblnCanBypassWarn to true instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frmshow = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmshow.ShowDialog();
                    frmshow.Dispose();
                    // If the dialog left the bypass flag set, the error is dropped and disposal
                    // goes ahead.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always discards the error, so the screen is disposed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If verification set the block flag, the tax summary is recorded in history and the
            // Back path runs. That path skips its own disposal while the flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELVIRIOTaxSummary", "VT");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (blnErrFlag != true)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag only on the blocked path, since the Back handler left it set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion close menu
        #endregion CommonFunctions
    }
}
