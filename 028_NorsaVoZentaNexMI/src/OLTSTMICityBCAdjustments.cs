/*
 * A user-control screen for the 'BC' city adjustments. On construction it reads the resident type
 * from mi_city_info and the saved amounts from the first row of mi_bc_1040, and fills the resident
 * column; for type "P" it also fills and enables the non-resident column. Saving writes the
 * amounts back with an update statement, records the screen in session history, and replaces the
 * screen with the next one in the parent. The fields blnErrFlag and mstrResidentType tie loading,
 * saving, navigation and Dispose together, along with several BraneNo global flags.
 */
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityBCAdjustments : UserControl
    {
        
        /// <summary>
        /// Cleared by ValidateInputs and set by a failed SaveData. While set, it blocks navigation
        /// on save, the session-history insert, and the base disposal in Dispose.
        /// </summary>
        bool blnErrFlag = false;
        string mstrSqlQuery = "";
        /// <summary>
        /// Read from mi_city_info and empty when no row matches. "P" enables the non-resident boxes
        /// and adds their columns to the update. "N" sends Save to the non-resident W2 screen.
        /// </summary>
        string mstrResidentType = "";

        public OLTSTMICityBCAdjustments()
        {
            // Must run before ApplyTheme, which recolours controls that are created here.
            InitializeComponent();
            ApplyTheme();
            // Matches the designer size and the 601x452 size given to the screens that replace
            // this one.
            this.Width = 601;
            this.Height = 452;
            // The exception logging in MIBCGetValues and SaveData reports this name.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu JALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXIndivContextMenu = JALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXIndivContextMenu;
            // Menu items are found by key, so each key must exist in the generated menu or these
            // lines throw.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Values load before the click handlers are attached, so a load failure still leaves a
            // working screen with the designer defaults of "0".
            MIBCGetValues();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton JalvotixCmdBackButton = BraneNo.buildJALVOTIXBackButton();
                JalvotixCmdBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but lines it up vertically with the save
                // button.
                JalvotixCmdBackButton.Location = new System.Drawing.Point(JalvotixCmdBackButton.Location.X , cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JalvotixCmdBackButton);
            }

        }

        /// <summary>
        /// Sets gblnIsBackClicked so that the Dispose below clears blnErrFlag and lets this control
        /// go even with errors. If session history has an entry and the state tab did not change,
        /// it rebuilds the page named by its second element. It then disposes itself and resets the
        /// flag.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] pdata = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (pdata.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl rp = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(pdata[1], "");
                rp.Dock = DockStyle.Top;
                this.Parent.Controls.Add(rp);
            }

            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Navigates only after a successful verify and save. A type "N" filer goes to the
        /// non-resident W2 screen; any other type goes to navigation page 11. The new page is
        /// placed at (0,0) at full size before this control is disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {

                if (mstrResidentType == "N")
                {

                    OLTSTMICityBCNonResW2 fedBCNonResW2 = new OLTSTMICityBCNonResW2();
                    fedBCNonResW2.Location = new System.Drawing.Point(0, 0);
                    fedBCNonResW2.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(fedBCNonResW2);

                }
                else
                {
                    UserControl ucsbtTo = (UserControl)OLTSTMICityNav.getNextPage(11);
                    ucsbtTo.Location = new System.Drawing.Point(0, 0);
                    ucsbtTo.Size = new System.Drawing.Size(601, 452);
                    if (BraneNo.mblnStateTabChange)
                        this.Parent.Controls.Add(ucsbtTo);
                    else
                        this.Parent.Controls.Add(ucsbtTo);
                }

                // Found in the parent by this.Name, so that name must be unique among the parent's
                // controls.
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        /// <summary>
        /// The session history entry, which the back click later retrieves, is inserted only after
        /// validation and the save both succeed.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            { SaveData(); if (!blnErrFlag) XMLConnect.manageSessionHistory("INSERT", this.Name, "MI"); }
        }

        private void MIBCGetValues()
        {

            // Region name tells the exception store which phase failed, retrieve or update.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Only mi_resident_type is read from this row.
                DataTable getResType = XMLConnect.XMLQuery("select mi_resident_type,mi_city_account_type,mi_city_financial_insti,mi_city_routing_nbr,mi_city_account_nbr from mi_city_info where mi_city_abbr='BC'");
                if (getResType.Rows.Count > 0)
                {
                    mstrResidentType = getResType.Rows[0]["mi_resident_type"].ToString();

                }
                // No filter is applied, and only the first row returned is used.
                mstrSqlQuery = "select mi_bc_IRA_ded,mi_bc_mov_exp,mi_bc_keogh_retr,mi_bc_alimomy_paid,mi_bc_emp_busi_exp,mi_bc_2006_est_pay,mi_bc_tax_paid_antmunity,mi_bc_credit_to_nxtyear,";
                mstrSqlQuery = mstrSqlQuery + "mi_bc_non_IRA_ded,mi_bc_non_mov_exp,mi_bc_non_keogh_retr,mi_bc_non_alimomy_paid,mi_bc_non_emp_busi_exp,mi_bc_account_type,mi_bc_routing_nbr,mi_bc_account_nbr,mi_bc_financial_insti from mi_bc_1040";
                DataTable dtblCityBCAdjst = XMLConnect.XMLQuery(mstrSqlQuery);
                if (dtblCityBCAdjst.Rows.Count > 0)
                {
                    // Each stored amount is passed through FormatAmount before it is shown. The
                    // non-resident boxes stay disabled at "0" unless the type is "P".
                    txtStateIRADed.JALVOTIXText = BraneNo.FormatAmount(dtblCityBCAdjst.Rows[0]["mi_bc_IRA_ded"].ToString()).ToString();
                    txtStateMovExp.JALVOTIXText = BraneNo.FormatAmount(dtblCityBCAdjst.Rows[0]["mi_bc_mov_exp"].ToString()).ToString();
                    txtStateKeoghded.JALVOTIXText = BraneNo.FormatAmount(dtblCityBCAdjst.Rows[0]["mi_bc_keogh_retr"].ToString()).ToString();
                    txtStateAlimonyPaid.JALVOTIXText = BraneNo.FormatAmount(dtblCityBCAdjst.Rows[0]["mi_bc_alimomy_paid"].ToString()).ToString();
                    txtStateBusiExp.JALVOTIXText = BraneNo.FormatAmount(dtblCityBCAdjst.Rows[0]["mi_bc_emp_busi_exp"].ToString()).ToString();
                    txtMIBC2006ESTPay.JALVOTIXText = BraneNo.FormatAmount(dtblCityBCAdjst.Rows[0]["mi_bc_2006_est_pay"].ToString()).ToString();
                    txtMIBCTaxPaidAntMunity.JALVOTIXText = BraneNo.FormatAmount(dtblCityBCAdjst.Rows[0]["mi_bc_tax_paid_antmunity"].ToString()).ToString();
                    txtMiBcCreditToNxtyear.JALVOTIXText = BraneNo.FormatAmount(dtblCityBCAdjst.Rows[0]["mi_bc_credit_to_nxtyear"].ToString()).ToString();
                    if (mstrResidentType == "P")
                    {
                        txtNonResStateIRADed.Enabled = true;
                        txtNonResStateMovExp.Enabled = true;
                        txtNonResStateKeoghded.Enabled = true;
                        txtNonResStateAlimonyPaid.Enabled = true;
                        txtNonResStateBusiExp.Enabled = true;

                        txtNonResStateIRADed.JALVOTIXText = BraneNo.FormatAmount(dtblCityBCAdjst.Rows[0]["mi_bc_non_IRA_ded"].ToString()).ToString();
                        txtNonResStateMovExp.JALVOTIXText = BraneNo.FormatAmount(dtblCityBCAdjst.Rows[0]["mi_bc_non_mov_exp"].ToString()).ToString();
                        txtNonResStateKeoghded.JALVOTIXText = BraneNo.FormatAmount(dtblCityBCAdjst.Rows[0]["mi_bc_non_keogh_retr"].ToString()).ToString();
                        txtNonResStateAlimonyPaid.JALVOTIXText = BraneNo.FormatAmount(dtblCityBCAdjst.Rows[0]["mi_bc_non_alimomy_paid"].ToString()).ToString();
                        txtNonResStateBusiExp.JALVOTIXText = BraneNo.FormatAmount(dtblCityBCAdjst.Rows[0]["mi_bc_non_emp_busi_exp"].ToString()).ToString();
                    }


                }

            }

            catch (Exception ex)
            {
                // Logged and swallowed. blnErrFlag is left unchanged, so the screen still opens.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void SaveData()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            try
            {

                // Has no WHERE clause, so it sets these columns on every row of mi_bc_1040,
                // matching a read that takes the first row.
                mstrSqlQuery = "update mi_bc_1040 set ";
                // Single quotes are doubled before the text goes inside a quoted literal: O'Neil
                // becomes O''Neil.
                mstrSqlQuery = mstrSqlQuery + "mi_bc_IRA_ded='" + txtStateIRADed.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_mov_exp='" + txtStateMovExp.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_keogh_retr='" + txtStateKeoghded.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_alimomy_paid='" + txtStateAlimonyPaid.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_emp_busi_exp='" + txtStateBusiExp.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_2006_est_pay='" + txtMIBC2006ESTPay.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_tax_paid_antmunity='" + txtMIBCTaxPaidAntMunity.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_bc_credit_to_nxtyear='" + txtMiBcCreditToNxtyear.JALVOTIXText.ToString().Replace("'", "''") + "'";
                // Non-resident columns are written only for type "P"; for other types their stored
                // values are left as they were.
                if (mstrResidentType == "P")
                {
                    mstrSqlQuery = mstrSqlQuery + ",mi_bc_non_IRA_ded='" + txtNonResStateIRADed.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    mstrSqlQuery = mstrSqlQuery + ",mi_bc_non_mov_exp='" + txtNonResStateMovExp.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    mstrSqlQuery = mstrSqlQuery + ",mi_bc_non_keogh_retr='" + txtNonResStateKeoghded.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    mstrSqlQuery = mstrSqlQuery + ",mi_bc_non_alimomy_paid='" + txtNonResStateAlimonyPaid.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    mstrSqlQuery = mstrSqlQuery + ",mi_bc_non_emp_busi_exp='" + txtNonResStateBusiExp.JALVOTIXText.ToString().Replace("'", "''") + "'";
                }
               
                XMLConnect.XMLQuery(mstrSqlQuery);

                // Runs only if the update did not throw. Three parent levels up there must be a
                // control named lblRefundMeterEvent.
                CalculateRefundMeter();
                
            }

            catch (Exception ex)
            {
                // Makes Save stop before it navigates or writes session history.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Resets the flag at the start of every verify, so a failed earlier save does not
            // block a retry.
            blnErrFlag = false;  // Set error flag to false

        }

        void cmdHelp_Click(object sender, EventArgs e)
        {
            // The first argument is two characters from index 5 of the control name:
            // "OLTSTMICityBCAdjustments" gives "MI". The last argument opens the dialog on the id
            // that is also the Tag of the estimate-payments box.
            frmHelpShow FAQ = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6001221");
            FAQ.ShowDialog();
            FAQ.Dispose();
        }
        /// <summary>
        /// Returns one FileName column with eight rows, one for each Tag value on the resident and
        /// other-information entry boxes. The non-resident boxes have no Tag.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQ = new DataTable();
            dtblFAQ.Columns.Add("FileName");

            dtblFAQ.Rows.Add(new Object[] { "6001221" });
            dtblFAQ.Rows.Add(new Object[] { "6001222" });
            dtblFAQ.Rows.Add(new Object[] { "6001224" });
            dtblFAQ.Rows.Add(new Object[] { "6001238" });
            dtblFAQ.Rows.Add(new Object[] { "6001239" });
            dtblFAQ.Rows.Add(new Object[] { "6001240" });
            dtblFAQ.Rows.Add(new Object[] { "6001241" });
            dtblFAQ.Rows.Add(new Object[] { "6001242" });

            return dtblFAQ;

        }


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string mstrFolderName = "";
            // Help comes from the focused control's Tag, or its parent's Tag when the control has
            // no name or no Tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                { mstrFolderName = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim(); }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                { mstrFolderName = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim(); }
                if (mstrFolderName != "")
                {
                    DataTable dtblFedFaqInfo = new DataTable();
                    dtblFedFaqInfo.Columns.Add("FileName");
                    frmHelpShow FAQ;



                    // A Tag may hold several ids separated by '#': "6001221#6001222" becomes two
                    // rows.
                    if (mstrFolderName.IndexOf('#') != -1)
                    {
                        string[] allFolderName = mstrFolderName.Split('#');
                        for (int k = 0; k < allFolderName.Length; k++)
                        {
                            dtblFedFaqInfo.Rows.Add(new Object[] { allFolderName[k] });
                        }
                    }
                    else
                    {
                        dtblFedFaqInfo.Rows.Add(new Object[] { mstrFolderName });
                    }
                    // Unlike cmdHelp_Click, this passes no starting id, and the dialog is not
                    // disposed here.
                    FAQ = new frmHelpShow(this.Name.Substring(5, 2), dtblFedFaqInfo);
                    FAQ.ShowDialog();
                }
            }
        }


        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Uses the same path as a real click, including validation and navigation.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same check as in the constructor, so the back button was added under that name.
            if (BraneNo.canShowBackButton("MI"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack", so the built button
                // must carry that name.
                UltraButton btnButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnButton.Focus();
                cmdJALVOTIXBack_Click(btnButton, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Places the refund meter label at the fixed point (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stay; any other theme recolours the
            // save gradient and the five headings.
            if (!(PribeNia.CurrentThemeColor == "DEFAULT"))
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblIncomeHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lbladjheader.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResiAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNonresAdjust.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }



        /// <summary>
        /// Saves pending input when navigating away and holds back disposal
        /// while the screen has validation errors.
        /// </summary>
        /// <param name="disposing"></param>        
        protected override void Dispose(bool disposing)
        {
            // When the user leaves through a navigation link or the return closes, pending input
            // is saved first. The navigation flag is cleared during the save and set again
            // afterwards, so the checks below still see it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }


            // With errors a warning dialog is shown, and the error is cleared only if
            // gblnCanBypassWarn is set afterwards. With no errors, the bypass flag is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    frm.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }


            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false; // So that we can navigate to previous screen without any problems

            // Copies the local error state to the global flag so the caller can tell whether
            // disposal went ahead.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // Base disposal runs only when no error remains. Otherwise the control stays alive and
            // on screen.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
    }
    }
}
