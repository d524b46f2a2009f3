/*
 * A user control for the Form 700 economic development credit page, which loads, edits and saves
 * the primary filer's credit amounts and, under the "sep_combined" filing status, the spouse's.
 * The constructor loads saved values through XMLConnect queries and wires the buttons and context
 * menu. Save records this page in the session history, writes the boxes back with update
 * statements and then replaces itself in the parent with the first credit page whose indicator is
 * "1". Back asks the session history for the previous page. Dispose does the shared-flag checks
 * that decide whether warnings show and whether the control is really disposed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORCreditFrm700EconomicDev : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the text of the most recent select query; loadTextValues and CreditsCall both
        /// overwrite it.
        /// </summary>
        private string selectQuery = "";
        /// <summary>
        /// Result of the latest query. It holds amount columns after loading and the credit
        /// indicator columns after CreditsCall, and the save routing depends on the second of
        /// these.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Error state for the page. Save does nothing while it is true, and Dispose uses it to
        /// decide on warnings and on whether to dispose at all.
        /// </summary>
        bool mblnErrFlag;

        public PRIRELORCreditFrm700EconomicDev()
        {
            // InitializeComponent must run first, because ApplyTheme and loadPanels set properties
            // on the controls it creates.
            InitializeComponent();
            ApplyTheme();
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.Width = 601;
            this.Height = 452;
            // The shared control name is set before the panels and values load, so that shared
            // code running during loading sees this page's name.
            BraneNo.gstrControlName = this.Name;
            loadPanels();
            loadTextValues();
            if ((BraneNo.canShowBackButton("DE")))
            {
                // The back button is built only when canShowBackButton allows it. It gets the save
                // button's Y, so both sit on one row.
                Infragistics.Win.Misc.UltraButton ultbtnBack = BraneNo.buildJALVOTIXBackButton();
                ultbtnBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                ultbtnBack.Location = new Point(ultbtnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(ultbtnBack);
            }
            //Context menu
            ContextMenuStrip ContextMenu;
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenu = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextMenu;
            // This must follow the ContextMenuStrip assignment because it indexes into that strip.
            // The items below are also found by name, so the generated menu must contain those
            // names.
            enableDisableMenuStrip();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXProcess_ContextMenu);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
        }

        /// <summary>
        /// Goes back to the page the session history gives for this page. The previous page is
        /// added before this control removes itself.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Kept true while this control is disposed, so Dispose clears mblnErrFlag. It is reset
            // right after.
            BraneNo.gblnIsBackClicked = true;
            string[] result = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            // An empty result skips adding a page, but this control is still disposed. The second
            // entry of the result is used as the key of the previous page.
            if (result.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)    //2010-12-15 for back btn key press..
                {
                    UserControl frm = (UserControl)PRIRELORFlowNav.getEqualPageObject(result[1]);
                    frm.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(frm);
                }
            }
            // The control is found by its own Name in the parent. Disposing it detaches it, so
            // nothing after this line may depend on this.Parent.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void loadPanels()
        {
            // Only "sep_combined" shows the spouse column. Every other status hides the spouse
            // boxes, the spouse header and the spouse dollar labels.
            if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
                // The spouse dollar labels are not set here, so they keep their designer
                // visibility in this branch.
                txtDeEcoSpPvsYrcdt.Visible = true;
                txtDeEcoSpCcorp.Visible = true;
                txtDeEcoSpScorp.Visible = true;
                txtDeEcoSpPartner.Visible = true;
                txtDeEcoSpSolePptr.Visible = true;
                lblSpouse.Visible = true;
            }
            else
            {
                txtDeEcoSpPvsYrcdt.Visible = false;
                txtDeEcoSpCcorp.Visible = false;
                txtDeEcoSpScorp.Visible = false;
                txtDeEcoSpPartner.Visible = false;
                txtDeEcoSpSolePptr.Visible = false;
                this.lblSpouse.Visible = false;
                this.lblDolerDeEcoSpPvsYrcdt.Visible = false;
                this.lblDolerDeEcoSpCcorp.Visible = false;
                this.lblDolerDeEcoSpScorp.Visible = false;
                this.lblDolerDeEcoSpPartner.Visible = false;
                this.lblDolerDeEcoSpSolePptr.Visible = false;
            }
        }

        private void loadTextValues()
        {
            selectQuery = "SELECT pri_pvs_yr_cdt,pri_ccorp_cdt,pri_scorp_cdt,pri_partner_cdt,pri_sole_pptr_cdt FROM de_eco_pri_dpt_cdt";
            BraneNo.gstrRegionName = "PRIRELOR 81115707";
            // Only the first row is read. With no rows the boxes keep the designer default of "0".
            // Each value goes through FormatAmount before it is shown.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(selectQuery);

            if (dtResData.Rows.Count > 0)
            {
                txtDeEcoPriPvsYrcdt.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["pri_pvs_yr_cdt"].ToString()).ToString();
                txtDeEcoPriCcorp.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["pri_ccorp_cdt"].ToString()).ToString();
                txtDeEcoPriScorp.JALVOTIXText =BraneNo.FormatAmount( dtResData.Rows[0]["pri_scorp_cdt"].ToString()).ToString();
                txtDeEcoPriPartner.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["pri_partner_cdt"].ToString()).ToString();
                txtDeEcoPriSolePptr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["pri_sole_pptr_cdt"].ToString()).ToString();
            }

            // The spouse table is read only under the status that shows the spouse column, so
            // hidden boxes keep "0".
            if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
                selectQuery = "SELECT sp_pvs_yr_cdt,sp_ccorp_cdt,sp_scorp_cdt,sp_partner_cdt,sp_sole_pptr_cdt FROM de_eco_sp_dpt_cdt";
                BraneNo.gstrRegionName = "PRIRELOR 81115708";
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(selectQuery);

                if (dtResData.Rows.Count > 0)
                {
                    txtDeEcoSpPvsYrcdt.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["sp_pvs_yr_cdt"].ToString()).ToString();
                    txtDeEcoSpCcorp.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["sp_ccorp_cdt"].ToString()).ToString();
                    txtDeEcoSpScorp.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["sp_scorp_cdt"].ToString()).ToString();
                    txtDeEcoSpPartner.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["sp_partner_cdt"].ToString()).ToString();
                    txtDeEcoSpSolePptr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["sp_sole_pptr_cdt"].ToString()).ToString();
                }
            }
        }

        /// <summary>
        /// Returns the amount without group separators when the text parses as an invariant-culture
        /// decimal, and "0" for null or unparsable input. So " 1,500 " gives "1500", and "solmeren"
        /// or null gives "0". The result is joined straight into the update statement, so it must
        /// never be empty or hold a comma.
        /// </summary>
        private static string ToSqlAmount(string value)
        {
            decimal amount;
            if (value != null && decimal.TryParse(value.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out amount))
            {
                // Invariant formatting keeps the scale of the parsed decimal, so "2,000.50"
                // becomes "2000.50" and not "2000.5".
                return amount.ToString(CultureInfo.InvariantCulture);
            }
            return "0";
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // With the error flag set, a click does nothing: nothing is saved and the page does
            // not change.
            if (mblnErrFlag == false)
            {
                // Moves the refund meter label in the host before this control goes away.
                CalculateRefundMeter();

                // Records this page in the session history so that the next page's Back can return
                // here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");

                // CreditsCall replaces dtResData with the credit indicator row. The routing below
                // reads that row, so this call must come before it.
                CreditsCall();

                // Each box is passed through ToSqlAmount, so a box holding "1,500" adds
                // "pri_ccorp_cdt =1500" to the statement.
                string updquery = "update de_eco_pri_dpt_cdt set " +
                                    "pri_pvs_yr_cdt =" + ToSqlAmount(txtDeEcoPriPvsYrcdt.JALVOTIXText.ToString()) + "," +
                                    "pri_ccorp_cdt =" + ToSqlAmount(txtDeEcoPriCcorp.JALVOTIXText.ToString()) + "," +
                                    "pri_scorp_cdt =" + ToSqlAmount(txtDeEcoPriScorp.JALVOTIXText.ToString()) + "," +
                                    "pri_partner_cdt =" + ToSqlAmount(txtDeEcoPriPartner.JALVOTIXText.ToString()) + "," +
                                    "pri_sole_pptr_cdt =" + ToSqlAmount(txtDeEcoPriSolePptr.JALVOTIXText.ToString());

                BraneNo.gstrRegionName = "PRIRELOR 81115709";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(updquery);


                // Under "sep_combined" the spouse boxes are saved. Otherwise the spouse columns
                // are set to empty strings, so values from an earlier combined status do not carry
                // over.
                if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
                {
                    updquery = "update de_eco_sp_dpt_cdt set " +
                                        "sp_pvs_yr_cdt =" + ToSqlAmount(txtDeEcoSpPvsYrcdt.JALVOTIXText.ToString()) + "," +
                                        "sp_ccorp_cdt =" + ToSqlAmount(txtDeEcoSpCcorp.JALVOTIXText.ToString()) + "," +
                                        "sp_scorp_cdt =" + ToSqlAmount(txtDeEcoSpScorp.JALVOTIXText.ToString()) + "," +
                                        "sp_partner_cdt =" + ToSqlAmount(txtDeEcoSpPartner.JALVOTIXText.ToString()) + "," +
                                        "sp_sole_pptr_cdt =" + ToSqlAmount(txtDeEcoSpSolePptr.JALVOTIXText.ToString());
                    BraneNo.gstrRegionName = "PRIRELOR 81115710";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(updquery);
                }
                else
                {
                    updquery = "update de_eco_sp_dpt_cdt set " +
                                    "sp_pvs_yr_cdt = ''" +
                                    ",sp_ccorp_cdt = ''" +
                                    ",sp_scorp_cdt = ''" +
                                    ",sp_partner_cdt = ''" +
                                    ",sp_sole_pptr_cdt = ''";
                    BraneNo.gstrRegionName = "PRIRELOR 81115711";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(updquery);
                }

                // The indicators are checked in a fixed order: green industries, research and
                // development, land, historic preservation, neighborhood assistance, business
                // finders, new economy jobs and veterans opportunity. The first one equal to "1"
                // picks the next page. The code reads row 0, so the indicator table must return at
                // least one row.
                if (dtResData.Rows[0]["de_greenind_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700GreenIndustries frmGreenInd = new PRIRELORCreditFrm700GreenIndustries();
                    frmGreenInd.Location = new System.Drawing.Point(0, 0);
                    // The new page is added to the parent before this control is disposed, because
                    // disposal detaches it and this.Parent would then be unavailable.
                    this.Parent.Controls.Add(frmGreenInd);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dtResData.Rows[0]["de_rd_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700ResearchDevelop frmResDev = new PRIRELORCreditFrm700ResearchDevelop();
                    frmResDev.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add(frmResDev);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dtResData.Rows[0]["de_land_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700LandHistoricResource frmLandHistRes = new PRIRELORCreditFrm700LandHistoricResource();
                    frmLandHistRes.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add(frmLandHistRes);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dtResData.Rows[0]["de_hist_preserv_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700HistoricPreserv frmHisPre = new PRIRELORCreditFrm700HistoricPreserv();
                    frmHisPre.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add(frmHisPre);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dtResData.Rows[0]["de_neighbor_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700NeighborhoodAssistTax frmNeigAT = new PRIRELORCreditFrm700NeighborhoodAssistTax();
                    frmNeigAT.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add(frmNeigAT);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dtResData.Rows[0]["de_busi_find_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700BusinessFinders frmBusFin = new PRIRELORCreditFrm700BusinessFinders();
                    frmBusFin.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add(frmBusFin);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dtResData.Rows[0]["de_neweco_jobs_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700NewEconomy frmNewEco = new PRIRELORCreditFrm700NewEconomy();
                    frmNewEco.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add(frmNewEco);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dtResData.Rows[0]["de_veter_opp_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700VeteransOppurtunityCred frmVeterans = new PRIRELORCreditFrm700VeteransOppurtunityCred();
                    frmVeterans.Location = new System.Drawing.Point(0, 0);
                    this.Parent.Controls.Add(frmVeterans);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // When no indicator is "1", the flow goes to the f329 page and sets the state
                    // tab change flag before the switch.
                    PRIRELORf329Ind frmPremAccord = new PRIRELORf329Ind();
                    frmPremAccord.Location = new System.Drawing.Point(0, 0);
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(frmPremAccord);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        private void CreditsCall()
        {
            selectQuery = "select ";
            // The select lists de_travel_cdt_ind as well, but the save routing checks only the
            // other indicator columns.
            selectQuery = selectQuery + "de_greenind_cdt_ind,de_rd_cdt_ind,de_land_cdt_ind,de_hist_preserv_cdt_ind,de_travel_cdt_ind,de_neighbor_cdt_ind,de_busi_find_cdt_ind,de_neweco_jobs_cdt_ind,de_veter_opp_ind ";
            selectQuery = selectQuery + "from de_credit_sec_ind";
            BraneNo.gstrRegionName = "PRIRELOR 81115715";
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(selectQuery);

        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Runs ValidateInputs with "ALL". Dispose calls this when tab change, navigation link
            // or return closing asks for verification.
            ValidateInputs("ALL");
        }

        private void ValidateInputs(string strCheckName)
        {
        }
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // The help file name comes from the active control's Tag, or from its parent's Tag
            // when the control's own Tag is empty. Nothing opens when both are missing or blank.
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Tag != null && !this.ActiveControl.Tag.ToString().Trim().Equals(""))
                    {
                        strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag != null && !this.ActiveControl.Parent.Tag.ToString().Trim().Equals(""))
                    {
                        strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (!strHelpFileName.Equals(""))
                    {
                        DataTable dtFileLoad = new DataTable();
                        dtFileLoad.Columns.Add("FileName");
                        // Several help files can share one Tag, separated by '#'. "a#b" gives two
                        // rows, one file name each.
                        if (strHelpFileName.IndexOf('#') != -1)
                        {
                            string[] arrFiles = strHelpFileName.Split('#');
                            for (int i = 0; i < arrFiles.Length; i++)
                            {
                                dtFileLoad.Rows.Add(new object[] { arrFiles[i] });
                            }
                        }
                        else
                        {
                            dtFileLoad.Rows.Add(new object[] { strHelpFileName });
                        }
                        frmHelpShow userHelp = new frmHelpShow("DE", dtFileLoad);
                        // The help window is modal and is disposed as soon as it closes.
                        userHelp.ShowDialog();
                        userHelp.Dispose();
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the save button first lets any pending edit in the active box finish before
            // the same click handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same condition as the constructor, so the named back button is looked up
            // only when the constructor could have added it.
            if (BraneNo.canShowBackButton("DE"))
            {
                // The button is found by the control name "cmdJALVOTIXBack", so the button from
                // buildJALVOTIXBackButton must carry that name.
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with a one-row file table from getAllFAQInfo, using the same id as that
            // row's file name.
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("DE", getAllFAQInfo(), "2001110");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtFileLoad = new DataTable();
            dtFileLoad.Columns.Add("FileName");
            dtFileLoad.Rows.Add(new object[] { "2001110" });
            return dtFileLoad;
        }
        private void CalculateRefundMeter()
        {
            // Expects this control to sit three levels below a container holding a control named
            // "lblRefundMeterEvent". That label moves to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region Context Menu
        /////////////////////////////////////////Context Menu///////////////////////////////////////////////////
        private void enableDisableMenuStrip()
        {
            // The delete-screen entry of the shared menu is disabled on this page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        #endregion

        #region Color Change
        public void ApplyTheme()
        {
            /////////////////////////////////////////Color Calls///////////////////////////////////////////////////
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblEcoCreditHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSpouse.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks on it further down act only if the verify steps in
            // between set it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {

                // Lowered around validation so the verify step does not treat this as a navigation
                // link. It is then restored for the checks below.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation-link flag stays false only for this call and is then restored, so
                // the warning check below still sees it.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;

            }

            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // On a tab change the DE verify details run after the page's own validation.
                PRIRELORVerifyDet.STDEVerifyDet();
            }

            // A warning is shown when the return is closing, or when an error is pending and a
            // navigation link was used. The navigation flag is consumed here.
            if (BraneNo.gblnIsReturnClosing == true || (mblnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (mblnErrFlag == true)
                {
                    Form newMessage = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    newMessage.ShowDialog();
                    // If the user may bypass the warning, the error flag is cleared, so the
                    // control is disposed normally below.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    // With no error pending, bypass is allowed for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                // Going back always drops the error. cmdJALVOTIXBack_Click sets this flag before
                // it disposes the control.
                mblnErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // If verification set the block flag, the tax summary is recorded in the session
                // history as the page to return to.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }

            if (mblnErrFlag == true)  //Flag to suppress individual user input forms 
            {
                // Passes this page's error state to the shared flag used to hold back the
                // individual user input forms.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (mblnErrFlag == false)
            {
                // While an error is pending, the components and the base disposal are skipped, so
                // the control's resources are kept.
                if (disposing && (components != null))
                {
                    components.Dispose();

                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // If the block flag is set, the back flag is cleared after everything else has
                // run.
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
