/*
 * Shows and saves land and historic resource credit amounts for the primary filer and, only when
 * the filing status is "sep_combined", for the spouse as well. The constructor builds the
 * controls, applies the theme, hides the spouse column when it is not needed, loads the first row
 * of de_land_pri_cdt (and de_land_sp_cdt for sep_combined) into the money boxes, and wires the
 * save, back, help and context menu handlers. Save rewrites both tables with amounts normalized by
 * ToSqlAmount, then reads de_credit_sec_ind to choose the next screen, adds it to the same parent
 * and disposes this one. Dispose runs shared BraneNo flag checks that can verify, show a warning
 * and skip base disposal while mblnErrFlag is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORCreditFrm700LandHistoricResource : UserControl
    {
        /// <summary>
        /// Order matters here: InitializeComponent must create the controls before ApplyTheme,
        /// loadPanels and loadTextValues touch them, and the context menu must be assigned before
        /// enableDisableMenuStrip and the item handlers look up its Items by key.
        /// </summary>
        public PRIRELORCreditFrm700LandHistoricResource()
        {
            InitializeComponent();
            ApplyTheme();
            this.cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            // These values override the designer size of 610 by 463.
            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = this.Name;
            loadPanels();
            loadTextValues();
            // The back button exists only when canShowBackButton("DE") is true. It keeps its own X
            // but takes the save button's Y, so both buttons sit in one row.
            // OLTBackButton_ContextMenu later finds it by the key "cmdOLTBack", so the button must
            // carry that name.
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton btnBack = BraneNo.buildOLTBackButton();
                btnBack.Click += new EventHandler(cmdOLTBack_Click);
                btnBack.Location = new Point(btnBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }

            ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            enableDisableMenuStrip();
            // Each item is looked up by key in the generated menu, so a key that is not in that
            // menu yields null here and the handler assignment throws.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTProcess_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        #region Events
        /// <summary>
        /// gblnIsBackClicked stays true until this control is disposed, so the Dispose override
        /// sees a back navigation and clears mblnErrFlag. History is retrieved for this screen.
        /// When an entry comes back and the state tab did not change, strForm[1] names the page to
        /// rebuild, which is docked to the top of the same parent.
        /// </summary>
        private void cmdOLTBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strForm = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            if (strForm.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl objForm;
                    objForm = (UserControl)PRIRELORFlowNav.getEqualPageObject(strForm[1]);
                    objForm.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objForm);
                }
            }

            // This screen is disposed by its Name in every case, including when history returned
            // nothing and no page was added.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Only "sep_combined" shows the spouse column. The true branch makes only the text boxes
        /// visible and leaves the spouse header and dollar labels at their designer visibility. The
        /// else branch hides the boxes together with those labels.
        /// </summary>
        private void loadPanels()
        {
            if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
                txtDeLandSpPvsYrcdt.Visible = true;
                txtDeLandSpCcorp.Visible = true;
                txtDeLandSpScorp.Visible = true;
                txtDeLandSpPartner.Visible = true;
                txtDeLandSpSolePptr.Visible = true;
                txtDeLandSpEst.Visible = true;
                txtDeLandSpDecEst.Visible = true;
            }
            else
            {
                txtDeLandSpPvsYrcdt.Visible = false;
                txtDeLandSpCcorp.Visible = false;
                txtDeLandSpScorp.Visible = false;
                txtDeLandSpPartner.Visible = false;
                txtDeLandSpSolePptr.Visible = false;
                txtDeLandSpEst.Visible = false;
                txtDeLandSpDecEst.Visible = false;
                this.label18.Visible = false;
                this.lblDolerDeLandSpPvsYrcdt.Visible = false;
                this.lblDolerDeLandSpCcorp.Visible = false;
                this.lblDolerDeLandSpScorp.Visible = false;
                this.lblDolerDeLandSpPartner.Visible = false;
                this.lblDolerDeLandSpSolePptr.Visible = false;
                this.lblDolerDeLandSpEst.Visible = false;
                this.lblDolerDeLandSpDecEst.Visible = false;
            }
        }
        /// <summary>
        /// Each query reads row 0 only. When a table has no rows, the boxes keep their designer
        /// value "0". gstrRegionName is set before each XMLQuery call. The spouse table is read
        /// only for sep_combined, the same test loadPanels uses.
        /// </summary>
        private void loadTextValues()
        {
            DataTable dtbl = null;
            string strSQL;
            BraneNo.gstrRegionName = "PRIRELOR 81115734";
            strSQL = "SELECT pri_pvs_yr_cdt,pri_ccorp_cdt,pri_scorp_cdt,pri_partner_cdt,pri_sole_pptr_cdt,pri_est_cdt,pri_dec_est_cdt FROM de_land_pri_cdt";
            // dtbl.Rows is read without a null check, so this code requires XMLQuery to return a
            // table.
            dtbl = XMLConnect.XMLQuery(strSQL);

            if (dtbl.Rows.Count > 0)
            {
                txtDeLandPriPvsYrcdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_pvs_yr_cdt"].ToString()).ToString();
                txtDeLandPriCcorp.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_ccorp_cdt"].ToString()).ToString();
                txtDeLandPriScorp.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_scorp_cdt"].ToString()).ToString();
                txtDeLandPriPartner.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_partner_cdt"].ToString()).ToString();
                txtDeLandPriSolePptr.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_sole_pptr_cdt"].ToString()).ToString();
                txtDeLandPriEst.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_est_cdt"].ToString()).ToString();
                txtDeLandPriDecEst.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pri_dec_est_cdt"].ToString()).ToString();
            }
            if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
                strSQL = "SELECT sp_pvs_yr_cdt,sp_ccorp_cdt,sp_scorp_cdt,sp_partner_cdt,sp_sole_pptr_cdt,sp_est_cdt,sp_dec_est_cdt FROM de_land_sp_cdt";
                BraneNo.gstrRegionName = "PRIRELOR 81115735";
                dtbl = XMLConnect.XMLQuery(strSQL);
                if (dtbl.Rows.Count > 0)
                {
                    txtDeLandSpPvsYrcdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_pvs_yr_cdt"].ToString()).ToString();
                    txtDeLandSpCcorp.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_ccorp_cdt"].ToString()).ToString();
                    txtDeLandSpScorp.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_scorp_cdt"].ToString()).ToString();
                    txtDeLandSpPartner.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_partner_cdt"].ToString()).ToString();
                    txtDeLandSpSolePptr.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_sole_pptr_cdt"].ToString()).ToString();
                    txtDeLandSpEst.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_est_cdt"].ToString()).ToString();
                    txtDeLandSpDecEst.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["sp_dec_est_cdt"].ToString()).ToString();
                }
            }

        }

        /// <summary>
        /// Nothing runs while mblnErrFlag is true. Otherwise the steps run in this order:
        /// reposition the refund meter label, record this screen in session history, write the
        /// primary amounts, write or blank the spouse amounts, then navigate.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
                // This INSERT records this screen in the session history that cmdOLTBack_Click
                // reads back with "RETRIEVE".
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                string strUpdateSQL;
                // The UPDATE has no WHERE clause, so it sets these columns in every row of
                // de_land_pri_cdt. Each amount is inlined as the text ToSqlAmount returns; for
                // example, "1,200.50" is written as 1200.50 and "abc" is written as 0.
                strUpdateSQL = "UPDATE de_land_pri_cdt SET " +
                "pri_pvs_yr_cdt = " + ToSqlAmount(txtDeLandPriPvsYrcdt.JALVOTIXText) +
                ",pri_ccorp_cdt = " + ToSqlAmount(txtDeLandPriCcorp.JALVOTIXText) +
                ",pri_scorp_cdt = " + ToSqlAmount(txtDeLandPriScorp.JALVOTIXText) +
                ",pri_partner_cdt = " + ToSqlAmount(txtDeLandPriPartner.JALVOTIXText) +
                ",pri_sole_pptr_cdt = " + ToSqlAmount(txtDeLandPriSolePptr.JALVOTIXText) +
                ",pri_est_cdt = " + ToSqlAmount(txtDeLandPriEst.JALVOTIXText) +
                ",pri_dec_est_cdt = " + ToSqlAmount(txtDeLandPriDecEst.JALVOTIXText);
                BraneNo.gstrRegionName = "PRIRELOR 81115736";
                XMLConnect.XMLQuery(strUpdateSQL);
                if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
                {
                    strUpdateSQL = "UPDATE de_land_sp_cdt SET " +
                    "sp_pvs_yr_cdt = " + ToSqlAmount(txtDeLandSpPvsYrcdt.JALVOTIXText) +
                    ",sp_ccorp_cdt = " + ToSqlAmount(txtDeLandSpCcorp.JALVOTIXText) +
                    ",sp_scorp_cdt = " + ToSqlAmount(txtDeLandSpScorp.JALVOTIXText) +
                    ",sp_partner_cdt = " + ToSqlAmount(txtDeLandSpPartner.JALVOTIXText) +
                    ",sp_sole_pptr_cdt = " + ToSqlAmount(txtDeLandSpSolePptr.JALVOTIXText) +
                    ",sp_est_cdt = " + ToSqlAmount(txtDeLandSpEst.JALVOTIXText) +
                    ",sp_dec_est_cdt = " + ToSqlAmount(txtDeLandSpDecEst.JALVOTIXText);
                    BraneNo.gstrRegionName = "PRIRELOR 81115737";
                    XMLConnect.XMLQuery(strUpdateSQL);
                }
                else
                {
                    // For any status other than sep_combined, the spouse columns are set to empty
                    // strings rather than 0. A later load then passes '' through FormatAmount.
                    strUpdateSQL = "UPDATE de_land_sp_cdt SET " +
                    "sp_pvs_yr_cdt = ''" +
                    ",sp_ccorp_cdt = ''" +
                    ",sp_scorp_cdt = ''" +
                    ",sp_partner_cdt = ''" +
                    ",sp_sole_pptr_cdt = ''" +
                    ",sp_est_cdt = ''" +
                    ",sp_dec_est_cdt = ''";
                    BraneNo.gstrRegionName = "PRIRELOR 81115738";
                    XMLConnect.XMLQuery(strUpdateSQL);
                }
                BraneNo.gstrRegionName = "PRIRELOR 81115739";
                string sSql = "select " +
                "de_hist_preserv_cdt_ind," +
                "de_travel_cdt_ind," +
                "de_neighbor_cdt_ind," +
                "de_busi_find_cdt_ind," +
                "de_neweco_jobs_cdt_ind," +
                "de_veter_opp_ind " +              
                "from de_credit_sec_ind";
                System.Data.DataTable dt = XMLConnect.XMLQuery(sSql);
                // Only the first row is read, and a missing row throws. The next screen is the
                // first credit in this order whose indicator is "1": historic preservation,
                // neighborhood, business finders, new economy, veterans. de_travel_cdt_ind is
                // selected but never checked. If none is "1", the flow goes to PRIRELORf329Ind and
                // sets mblnStateTabChange.
                if (dt.Rows[0]["de_hist_preserv_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700HistoricPreserv objfrm = new PRIRELORCreditFrm700HistoricPreserv();
                    objfrm.Location = new Point(0, 0);
                    this.Parent.Controls.Add(objfrm);
                    // Disposing by Name runs this control's Dispose override, so its flag handling
                    // happens after the next screen is already in the parent. The other branches
                    // follow the same add-then-dispose pattern.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dt.Rows[0]["de_neighbor_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700NeighborhoodAssistTax objfrm = new PRIRELORCreditFrm700NeighborhoodAssistTax();
                    objfrm.Location = new Point(0, 0);
                    this.Parent.Controls.Add(objfrm);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dt.Rows[0]["de_busi_find_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700BusinessFinders objfrm = new PRIRELORCreditFrm700BusinessFinders();
                    objfrm.Location = new Point(0, 0);
                    this.Parent.Controls.Add(objfrm);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dt.Rows[0]["de_neweco_jobs_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700NewEconomy objfrm = new PRIRELORCreditFrm700NewEconomy();
                    objfrm.Location = new Point(0, 0);
                    this.Parent.Controls.Add(objfrm);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dt.Rows[0]["de_veter_opp_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700VeteransOppurtunityCred objfrm = new PRIRELORCreditFrm700VeteransOppurtunityCred();
                    objfrm.Location = new Point(0, 0);
                    this.Parent.Controls.Add(objfrm);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    PRIRELORf329Ind objfrm = new PRIRELORf329Ind();
                    objfrm.Location = new Point(0, 0);
                    // mblnStateTabChange is set only on this fallback path, and it is set before
                    // the new screen is added.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objfrm);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        #endregion
        #region CalledFromThisForm
        /// <summary>
        /// The text is parsed with NumberStyles.Any under the invariant culture, which accepts
        /// group separators, a sign, parentheses and exponents. For example, "1,200.50" gives
        /// "1200.50" and "(50)" gives "-50". Null, empty or unparseable text gives "0". The
        /// invariant output always uses "." as the decimal separator.
        /// </summary>
        private static string ToSqlAmount(string strAmount)
        {
            decimal decAmount;
            if (decimal.TryParse(strAmount, NumberStyles.Any, CultureInfo.InvariantCulture, out decAmount))
                return decAmount.ToString(CultureInfo.InvariantCulture);
            return "0";
        }
        /// <summary>
        /// Dispose calls this when a tab change, a navigation link or a closing return is flagged.
        /// It passes "ALL" to ValidateInputs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // There is nothing verify all  here, decides to save
            ValidateInputs("ALL");
        }
        private void ValidateInputs(string strCheckName)
        {
            
        }
        /// <summary>
        /// Help IDs come from the active control's Tag or its parent's Tag and are split on '#'
        /// into one FileName row each. For example, a Tag of "101#205" gives the rows "101" and
        /// "205". Nothing is shown when there is no active control or the ID text is empty. The
        /// dialog is modal and is disposed after it closes.
        /// </summary>
        private void OLTProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strFaqIds = "";
            if (this.ActiveControl != null)
            {

                // The guard passes when either the active control or its parent has a Tag. The
                // branch then reads ActiveControl.Tag when the control has a name and a Tag,
                // and otherwise the parent's Tag.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                        strFaqIds = this.ActiveControl.Tag.ToString().Trim();
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strFaqIds = this.ActiveControl.Parent.Tag.ToString().Trim();

                    if (strFaqIds != "")
                    {
                        DataTable dtHelp = new DataTable();
                        dtHelp.Columns.Add("FileName");
                        if (strFaqIds.IndexOf('#') != -1)
                        {
                            string[] strFaqId = strFaqIds.Split('#');
                            for (int i = 0; i < strFaqId.Length; i++)
                            {
                                dtHelp.Rows.Add(strFaqId[i]);
                            }
                        }
                        else
                            dtHelp.Rows.Add(strFaqIds);

                        frmHelpShow frmHelp = new frmHelpShow("DE", dtHelp);
                        frmHelp.ShowDialog();
                        frmHelp.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// Focusing the save button first lets the previously focused control's leave handling run.
        /// The handler then does the same work as a click on the button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        /// <summary>
        /// The check is repeated because the back button exists only when the constructor created
        /// it. The lookup by "cmdOLTBack" would otherwise return null and Focus would throw.
        /// </summary>
        private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton btnOLTBack = (UltraButton)this.Controls["cmdOLTBack"];
                btnOLTBack.Focus();
                cmdOLTBack_Click(btnOLTBack, e);
            }
        }
        /// <summary>
        /// The help button always passes the single ID "2001110", both in the table from
        /// getAllFAQInfo and as the third argument.
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("DE", getAllFAQInfo(), "2001110");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtTable = new DataTable();
            dtTable.Columns.Add("FileName");
            dtTable.Rows.Add("2001110");
            return dtTable;
        }
        #endregion

        #region FunctionsCalledFromOtherForms
        /// <summary>
        /// The label is reached by going three parents up and is moved to (400, 23). This needs
        /// that nesting depth and a control keyed "lblRefundMeterEvent"; a missing parent or
        /// control makes this line throw.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Only the delete item is disabled; save, back and help stay enabled.
        /// </summary>
        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        /// <summary>
        /// Any theme other than "DEFAULT" re-applies PribeNia.FromArgb_88_18_80 to the header
        /// labels and to the gradient end color of the save button. The default theme keeps the
        /// colors set in InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblLandCreditHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The flag is reset here, so the checks at 1182 and 1205 see it true only if something
            // called in between sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // gblnIsNaviLinkClicked is cleared around VerifyAndSaveCustomerInfo and then restored,
            // so the check below still sees a navigation click.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // STDEVerifyDet runs only for a tab change, not for a navigation link or a closing
            // return.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                PRIRELORVerifyDet.STDEVerifyDet();
            }

            #region NECESSARY_CODE_FOR_DISPLAYING_ERROR_MESSAGE_FOR_ALL_SCREENS(COPY THIS CODE TO ALL SCREEN)

            // This block runs when the return is closing or when a navigation link was clicked
            // while an error is flagged. The navigation flag is consumed here. With an error, a
            // modal warning is shown, and the error is cleared only if gblnCanBypassWarn is true
            // afterwards. Without an error, which can only be the closing case, bypassing is
            // allowed.
            if (BraneNo.gblnIsReturnClosing || (mblnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (mblnErrFlag == true)
                {
                    talsaNorNew objframeex = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objframeex.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }

            }
            // A back navigation always clears the error, so the control is disposed below.
            if (BraneNo.gblnIsBackClicked)
            {
                mblnErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }

            // gblnUserInputErrFlag copies the final error state so code outside this control can
            // read it.
            if (mblnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            #endregion

            // While mblnErrFlag is still true, neither the components nor the base control are
            // disposed, so the control is not released.
            if (mblnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// mblnErrFlag starts false. It blocks saving in cmdOLTSaveandContinue_Click and blocks
        /// disposal in Dispose. It is cleared by a back navigation or an allowed bypass of the
        /// warning.
        /// </summary>
        private bool mblnErrFlag = false;



    }
}
