/*
 * Shows the amended-return questions for the OR state return. The constructor loads saved values,
 * and the screen writes them back when the user saves. The constructor reads an access flag, the
 * primary customer's ssn, the or_amd_schedule row and the OR amendment explanation through
 * XMLConnect.XMLQuery. It uses them to fill the NOL year, refund, amount-paid and reason fields.
 * Save & Continue validates, updates the two tables, runs the amended calculation and replaces
 * this control in its parent with the next page, while Back swaps in the page recorded in session
 * history. Dispose can also save and validate, driven by shared BraneNo flags, and reports the
 * outcome through blnErrFlag and BraneNo.gblnUserInputErrFlag.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using System.Xml.XPath;
using NorsaVo.TalviRel;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.OR
{
    public class OLTSTORAmendedQuestions : UserControl
    {
        #region Controls
        private System.Windows.Forms.Label lblORAmendedReturn;
        private System.Windows.Forms.Label lblHR10;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOriginalReturnElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOriginalReturnElrevan;
        private System.Windows.Forms.Label lblFilingStatus;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFilingStatus;
        private System.Windows.Forms.Label lblTaxtoPay;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxtoPay;
        private System.Windows.Forms.Label lblNextYrEstimate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNextYrEstimate;
        private System.Windows.Forms.Label lblOriginalReturnElrevanSD;
        private System.Windows.Forms.Label lblNextYrEstimateSD;
        private System.Windows.Forms.Label lblTaxtoPaySD;
        private System.Windows.Forms.Label lblReason;
        private System.Windows.Forms.TextBox txtReason;
        private System.Windows.Forms.ErrorProvider ErrAmended;
        private System.Windows.Forms.Label lblAmdMPCSD;
        private System.Windows.Forms.Label lblAmdWFCSD;
        private System.Windows.Forms.Label lblAmdEICSD;
        private System.Windows.Forms.Label lblAmdMPC;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAmdMPC;
        private System.Windows.Forms.Label lblAmdWFC;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAmdWFC;
        private System.Windows.Forms.Label lblAmdEIC;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAmdEIC;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrAmdNolInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblIncomeRefundsSD;
        private System.Windows.Forms.Label lblIncomeRefunds;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIncomeRefunds;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrNolAmdYear;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region GlobalVariables
        /// <summary>
        /// Set by ValidateInputs and by a failed update. Save &amp; Continue reads it to decide
        /// whether to leave the page, and Dispose reads it to decide on warnings and the global
        /// error flag.
        /// </summary>
        private bool blnErrFlag = false;
        public string mstrSqlQuery = "";
        /// <summary>
        /// Filled in the constructor from the customer row with relation 'P'; stays empty when no
        /// such row exists.
        /// </summary>
        public string strssn = "";
        #endregion

        #region Constructor
        public OLTSTORAmendedQuestions()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it changes appearances of controls that must
            // already exist.
            ApplyTheme();

            JALVOTIXFedContextMenu objContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objContMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;

            // Menu items are looked up by name in the menu built by GenerateIndivContextMenu.
            // Delete is disabled for this screen, and save, back and help are routed to this
            // control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The blank first item lets the NOL year stay unset; the loop then lists years from
            // BraneNo.TaxYear downward, newest first.
            cboOrNolAmdYear.Items.Add("");
            for (int intYear = BraneNo.TaxYear; intYear >= 2000; intYear--)
            {
                cboOrNolAmdYear.Items.Add(intYear.ToString());
            }


            // Stays 0 when auth_access returns no row, which leaves the refund field read-only
            // below.
            int IsOtherSiteAmdInd = 0;
            string mstrSqlQuery="";
            mstrSqlQuery = "select OtherSiteAmdInd from auth_access";
            DataTable dtOtherSiteAmdind = XMLConnect.XMLQuery(mstrSqlQuery);
            if (dtOtherSiteAmdind.Rows.Count > 0)
            {
                IsOtherSiteAmdInd = BraneNo.FormatInt(dtOtherSiteAmdind.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
            }
            DataTable dtSsn = XMLConnect.XMLQuery("select ssn from customer where relation='P'");
            if(dtSsn.Rows.Count>0)
            {
                strssn = dtSsn.Rows[0]["ssn"].ToString();
            }
            // gstrRegionName labels exceptions passed to JALVOTIXStoreException; it is set to the
            // update region later in VerifyAndSaveCustomerInfo.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtORAmdSchedule = XMLConnect.XMLQuery("select or_nol_amd_year,or_elrevan_paid_mpc_returns_old," +
                    "or_elrevan_paid_wfc_returns_old,or_elrevan_paid_eic_returns_old,or_amd_file_chg_ind,or_net_refund_diff," +
                    "or_refund_estimate_tax,or_elrevan_paid_org_returns_old,or_owe_estimate_tax,or_amd_NOL_ind from or_amd_schedule");
                // Only the first row is used; with no row the fields keep their designer values,
                // "0" for both amounts.
                if (dtORAmdSchedule.Rows.Count > 0)
                {
                    txtIncomeRefunds.JALVOTIXText = BraneNo.FormatAmount(dtORAmdSchedule.Rows[0]["or_net_refund_diff"].ToString()).ToString();
                    txtOriginalReturnElrevan.JALVOTIXText = BraneNo.FormatAmount(dtORAmdSchedule.Rows[0]["or_elrevan_paid_org_returns_old"].ToString()).ToString();
                    cboOrNolAmdYear.Value = dtORAmdSchedule.Rows[0]["or_nol_amd_year"].ToString();
                }
                // The refund already received can be edited only when OtherSiteAmdInd is non-zero.
                if(IsOtherSiteAmdInd==0)
                    txtIncomeRefunds.JALVOTIXReadOnly = true;
                    
                else
                    txtIncomeRefunds.JALVOTIXReadOnly = false;
                DataTable dtORAmdExplanation = XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='OR'");
                if (dtORAmdExplanation.Rows.Count > 0)
                {
                    txtReason.Text = dtORAmdExplanation.Rows[0]["state_amd_expln"].ToString();
                }
                else
                {
                    XMLConnect.XMLQuery("insert into state_amend_expln where state_abbr='OR'");
                }
            }
            catch (Exception ex)
            {
                // Load errors are logged and swallowed, so the screen still opens with whatever
                // fields were filled before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

          
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The back button is created at runtime; JALVOTIXBackButton_ContextMenu looks it up as
            // cmdJALVOTIXBack under the same canShowBackButton check, and its Y position is
            // aligned with Save & Continue.
            if (BraneNo.canShowBackButton("OR"))
            {
                Infragistics.Win.Misc.UltraButton cmdORBack = BraneNo.buildJALVOTIXBackButton();
                cmdORBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdORBack.Location = new System.Drawing.Point(cmdORBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdORBack);
            }
        }
        #endregion

        #region Events

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            
            VerifyAndSaveCustomerInfo();
            // The calculation runs after the save attempt and even when validation failed; only
            // the page switch below depends on blnErrFlag.
            OLTSTORAmendedCal objCalc = new OLTSTORAmendedCal();
            objCalc.ORAMDCAL();
            // Each branch adds the next page to the parent and then disposes this control by name,
            // which runs the overridden Dispose with its own flag-driven save logic.
            if (!blnErrFlag)
            {
             if (strssn == "400006400" || strssn == "400006419" || strssn == "400006441" || strssn == "400006433" || strssn == "540015403" || strssn == "540015404" || strssn == "540015410")
                 {
                OLTSTORTaxSummary objBack = new OLTSTORTaxSummary();
                objBack.Location = new Point(168, 2);
                this.Parent.Controls.Add(objBack);
                this.Parent.Controls["OLTSTORAmendedQuestions"].Dispose();
            }
            else
            {
                OLTSTORAMDPDFForms objBack = new OLTSTORAMDPDFForms("FLOW");
                objBack.Location = new Point(0, 0);
                this.Parent.Controls.Add(objBack);
                this.Parent.Controls["OLTSTORAmendedQuestions"].Dispose();
                 }
             }
        }
        /// <summary>
        /// gblnIsBackClicked is true only while this handler runs, so the Dispose it triggers
        /// clears blnErrFlag and lets the user leave with invalid input.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns session details for this page, and element 1 names the earlier
            // page, which getEqualPageObject resolves. When the state tab changed during back, no
            // page is added and this control is only removed.
            string[] strSessDtl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");           
            if (strSessDtl.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack==false)
            {
                UserControl pg = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(strSessDtl[1]);
                pg.Dock = DockStyle.Top;
                this.Parent.Controls.Add(pg);
            }
            this.Parent.Controls["OLTSTORAmendedQuestions"].Dispose();

            BraneNo.gblnIsBackClicked =false;

        }
        
        /// <summary>
        /// Validates every field, and only when all pass does it write the refund, amount paid, NOL
        /// year and explanation. It then moves the refund meter and records this page in session
        /// history. A failing update sets blnErrFlag, but the meter and history steps still run.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strNolAmdYear = Convert.ToString(cboOrNolAmdYear.Value);
                    int intNolAmdYear;
                    // Any year that is not a whole number, including the blank item, is stored as
                    // an empty string; typed text such as "abc" becomes "".
                    if (!int.TryParse(strNolAmdYear, out intNolAmdYear))
                        strNolAmdYear = "";
                    string strUpdateQuery = "update or_amd_schedule set";
                    // ValidateInputs has already rejected empty text for both amounts before they
                    // are put into the statement.
                    strUpdateQuery += " or_net_refund_diff=" + txtIncomeRefunds.JALVOTIXText.ToString();
                    strUpdateQuery += ",or_elrevan_paid_org_returns_old=" + txtOriginalReturnElrevan.JALVOTIXText.ToString();
                    strUpdateQuery += ",or_nol_amd_year='" + strNolAmdYear + "'";
                    XMLConnect.XMLQuery(strUpdateQuery);
                    // Formatdescription is applied to the trimmed explanation before it goes
                    // inside the quoted literal.
                    string strinsert = "update state_amend_expln set state_amd_expln='" + BraneNo.Formatdescription(txtReason.Text.Trim() )+"'";
                    strinsert += " where state_abbr='OR'";                                      
                    XMLConnect.XMLQuery(strinsert);


                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
            }
        }

        /// <summary>
        /// strCheckName selects one field by name or "ALL", and the explanation is checked only for
        /// "ALL". The flag is reset first, so a single-field check clears errors raised earlier for
        /// other fields. Each checked field has its error text and colour cleared before it is
        /// retested.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;           

           
            if (strCheckName == "ALL" || strCheckName == "txtIncomeRefunds")
            {
                txtIncomeRefunds.txtData.BackColor = Color.White;
                ErrAmended.SetError(txtIncomeRefunds, "");
                txtIncomeRefunds.JALVOTIXErrorFlag = 0;
                // Only empty text fails here; the amount itself is not range-checked.
                if (txtIncomeRefunds.JALVOTIXText == "" || txtIncomeRefunds.JALVOTIXText.Length == 0)
                {
                    ErrAmended.SetError(txtIncomeRefunds, BraneNo.getErrorMessage("NumErr"));
                    txtIncomeRefunds.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtIncomeRefunds.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if(strCheckName=="ALL")
            {
                txtReason.BackColor = Color.White;
                ErrAmended.SetError(txtReason, "");
                // Trimming first means an explanation of only spaces counts as empty.
                if (txtReason.Text.Trim().Length == 0||txtReason.Text.Trim()=="")
                {
                    ErrAmended.SetError(txtReason, "Please verify that the amended explanation should not be empty.");
                    txtReason.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOriginalReturnElrevan")
            {
                txtOriginalReturnElrevan.txtData.BackColor = Color.White;
                ErrAmended.SetError(txtOriginalReturnElrevan, "");
                txtOriginalReturnElrevan.JALVOTIXErrorFlag = 0;
                if (txtOriginalReturnElrevan.JALVOTIXText == "" || txtOriginalReturnElrevan.JALVOTIXText.Length == 0)
                {
                    ErrAmended.SetError(txtOriginalReturnElrevan, BraneNo.getErrorMessage("NumErr"));
                    txtOriginalReturnElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOriginalReturnElrevan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

        }


        #region Misc. Events
        /// <summary>
        /// FAQ keys come from the Tag of the focused control, or else from its parent's Tag. A Tag
        /// such as "A#B" yields two FileName rows for frmHelpShow, and a Tag without '#' yields
        /// one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQ = "";
            // The focused control's own Tag wins when its Name is non-empty.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag  != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQ = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFAQ = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFAQ != "")
                {
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    if (strFAQ.IndexOf('#') != -1)
                    {
                        string[] arrFAQ = strFAQ.Split('#');
                        for (int intCtr = 0; intCtr < arrFAQ.Length; intCtr++)
                        {
                            dtFAQInfo.Rows.Add(arrFAQ[intCtr]);
                        }
                    }
                    else
                        dtFAQInfo.Rows.Add(strFAQ);
                    frmHelpShow objHelp = new frmHelpShow("OR", dtFAQInfo);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before its handler runs, as with a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The button is only looked up when canShowBackButton allows it, matching the
            // constructor that added it.
            if (BraneNo.canShowBackButton("OR"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button always opens key "1001004", using the single-row table from
            // getAllFAQInfo.
            frmHelpShow objHelp = new frmHelpShow("OR", getAllFAQInfo(), "1001004");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add("1001004");
            return dtFAQInfo;
        }

        #region Refund Meter
        private void CalculateRefundMeter()
        {
                // Reaches three parents up to the container holding lblRefundMeterEvent and moves
                // that label to (400, 23). If this control is not nested that deep or the label is
                // absent, the lookup yields null and the assignment throws.
                this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #endregion

        #region Theme
        public void ApplyTheme()
        {
            // The DEFAULT theme keeps designer colours; any other theme overrides the title, the
            // button gradient and the year combo colours from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblORAmendedReturn.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cboOrNolAmdYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrNolAmdYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrNolAmdYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            }
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // This flag is reset first, so the block-event branches below run only when a call
            // made in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // On a tab change, a navigation link or closing of the return, the page saves itself
            // first. gblnIsNaviLinkClicked is held false during that save and restored afterward.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STORVerfiyDet();
            }
            // When closing, or after a navigation link with errors, remaining errors show a
            // warning dialog, and gblnCanBypassWarn then clears the error. Without errors, bypass
            // is set true instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    objWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation never reports input errors.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in session history and then runs the back handler
                // with a dummy sender.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // components and the base control are disposed only when no error remains.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the back flag that cmdJALVOTIXBack_Click may have left set during the
                // block-event path.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblORAmendedReturn = new System.Windows.Forms.Label();
            this.lblHR10 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOriginalReturnElrevan = new System.Windows.Forms.Label();
            this.txtOriginalReturnElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFilingStatus = new System.Windows.Forms.Label();
            this.rdoFilingStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblTaxtoPay = new System.Windows.Forms.Label();
            this.txtTaxtoPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNextYrEstimate = new System.Windows.Forms.Label();
            this.txtNextYrEstimate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOriginalReturnElrevanSD = new System.Windows.Forms.Label();
            this.lblNextYrEstimateSD = new System.Windows.Forms.Label();
            this.lblTaxtoPaySD = new System.Windows.Forms.Label();
            this.lblReason = new System.Windows.Forms.Label();
            this.txtReason = new System.Windows.Forms.TextBox();
            this.lblAmdMPCSD = new System.Windows.Forms.Label();
            this.lblAmdWFCSD = new System.Windows.Forms.Label();
            this.lblAmdEICSD = new System.Windows.Forms.Label();
            this.lblAmdMPC = new System.Windows.Forms.Label();
            this.txtAmdMPC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAmdWFC = new System.Windows.Forms.Label();
            this.txtAmdWFC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAmdEIC = new System.Windows.Forms.Label();
            this.txtAmdEIC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoOrAmdNolInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ErrAmended = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblIncomeRefundsSD = new System.Windows.Forms.Label();
            this.lblIncomeRefunds = new System.Windows.Forms.Label();
            this.txtIncomeRefunds = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboOrNolAmdYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFilingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrAmdNolInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrAmended)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrNolAmdYear)).BeginInit();
            this.SuspendLayout();
            // 
            // lblORAmendedReturn
            // 
            this.lblORAmendedReturn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORAmendedReturn.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblORAmendedReturn.Location = new System.Drawing.Point(5, 5);
            this.lblORAmendedReturn.Name = "lblORAmendedReturn";
            this.lblORAmendedReturn.Size = new System.Drawing.Size(208, 15);
            this.lblORAmendedReturn.TabIndex = 100;
            this.lblORAmendedReturn.Text = "Oregon State Amended Return\r\n";
            this.lblORAmendedReturn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR10
            // 
            this.lblHR10.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR10.ForeColor = System.Drawing.Color.Black;
            this.lblHR10.Location = new System.Drawing.Point(7, 25);
            this.lblHR10.Name = "lblHR10";
            this.lblHR10.Size = new System.Drawing.Size(562, 1);
            this.lblHR10.TabIndex = 2;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(397, 396);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOriginalReturnElrevan
            // 
            this.lblOriginalReturnElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriginalReturnElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginalReturnElrevan.Location = new System.Drawing.Point(12, 59);
            this.lblOriginalReturnElrevan.Name = "lblOriginalReturnElrevan";
            this.lblOriginalReturnElrevan.Size = new System.Drawing.Size(425, 15);
            this.lblOriginalReturnElrevan.TabIndex = 5;
            this.lblOriginalReturnElrevan.Text = "Enter the Amount you paid with the original return";
            this.lblOriginalReturnElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOriginalReturnElrevan
            // 
            this.txtOriginalReturnElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOriginalReturnElrevan.Location = new System.Drawing.Point(463, 57);
            this.txtOriginalReturnElrevan.Name = "txtOriginalReturnElrevan";
            this.txtOriginalReturnElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOriginalReturnElrevan.JALVOTIXErrorFlag = 0;
            this.txtOriginalReturnElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOriginalReturnElrevan.JALVOTIXMaxlength = 11;
            this.txtOriginalReturnElrevan.JALVOTIXReadOnly = false;
            this.txtOriginalReturnElrevan.JALVOTIXShowAsLabel = false;
            this.txtOriginalReturnElrevan.JALVOTIXText = "0";
            this.txtOriginalReturnElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOriginalReturnElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOriginalReturnElrevan.JALVOTIXUpperCase = true;
            this.txtOriginalReturnElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtOriginalReturnElrevan.TabIndex = 1;
            this.txtOriginalReturnElrevan.Tag = "FAQORFRMAMDDE1";
            // 
            // lblFilingStatus
            // 
            this.lblFilingStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatus.Location = new System.Drawing.Point(12, 199);
            this.lblFilingStatus.Name = "lblFilingStatus";
            this.lblFilingStatus.Size = new System.Drawing.Size(425, 30);
            this.lblFilingStatus.TabIndex = 3;
            this.lblFilingStatus.Text = "Do you want to change your amending return from married filling separate to married filling joint?";
            this.lblFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFilingStatus.Visible = false;
            // 
            // rdoFilingStatus
            // 
            this.rdoFilingStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoFilingStatus.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoFilingStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoFilingStatus.ItemSpacingHorizontal = 5;
            this.rdoFilingStatus.ItemSpacingVertical = 10;
            this.rdoFilingStatus.Location = new System.Drawing.Point(463, 204);
            this.rdoFilingStatus.Name = "rdoFilingStatus";
            this.rdoFilingStatus.Size = new System.Drawing.Size(83, 20);
            this.rdoFilingStatus.TabIndex = 0;
            this.rdoFilingStatus.Text = "No";
            this.rdoFilingStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoFilingStatus.Visible = false;
            // 
            // lblTaxtoPay
            // 
            this.lblTaxtoPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxtoPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxtoPay.Location = new System.Drawing.Point(17, 372);
            this.lblTaxtoPay.Name = "lblTaxtoPay";
            this.lblTaxtoPay.Size = new System.Drawing.Size(397, 14);
            this.lblTaxtoPay.TabIndex = 14;
            this.lblTaxtoPay.Text = "Enter your interest on additional tax to pay";
            this.lblTaxtoPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTaxtoPay.Visible = false;
            // 
            // txtTaxtoPay
            // 
            this.txtTaxtoPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxtoPay.Location = new System.Drawing.Point(277, 379);
            this.txtTaxtoPay.Name = "txtTaxtoPay";
            this.txtTaxtoPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxtoPay.JALVOTIXErrorFlag = 0;
            this.txtTaxtoPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxtoPay.JALVOTIXMaxlength = 11;
            this.txtTaxtoPay.JALVOTIXReadOnly = false;
            this.txtTaxtoPay.JALVOTIXShowAsLabel = false;
            this.txtTaxtoPay.JALVOTIXText = "0";
            this.txtTaxtoPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxtoPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTaxtoPay.JALVOTIXUpperCase = true;
            this.txtTaxtoPay.Size = new System.Drawing.Size(105, 19);
            this.txtTaxtoPay.TabIndex = 8;
            this.txtTaxtoPay.Visible = false;
            // 
            // lblNextYrEstimate
            // 
            this.lblNextYrEstimate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNextYrEstimate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNextYrEstimate.Location = new System.Drawing.Point(7, 372);
            this.lblNextYrEstimate.Name = "lblNextYrEstimate";
            this.lblNextYrEstimate.Size = new System.Drawing.Size(425, 14);
            this.lblNextYrEstimate.TabIndex = 11;
            this.lblNextYrEstimate.Text = "Enter the Amount of refund you want apply for your 2007 estimated tax";
            this.lblNextYrEstimate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNextYrEstimate.Visible = false;
            // 
            // txtNextYrEstimate
            // 
            this.txtNextYrEstimate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNextYrEstimate.Location = new System.Drawing.Point(272, 367);
            this.txtNextYrEstimate.Name = "txtNextYrEstimate";
            this.txtNextYrEstimate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNextYrEstimate.JALVOTIXErrorFlag = 0;
            this.txtNextYrEstimate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNextYrEstimate.JALVOTIXMaxlength = 11;
            this.txtNextYrEstimate.JALVOTIXReadOnly = false;
            this.txtNextYrEstimate.JALVOTIXShowAsLabel = false;
            this.txtNextYrEstimate.JALVOTIXText = "0";
            this.txtNextYrEstimate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNextYrEstimate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNextYrEstimate.JALVOTIXUpperCase = true;
            this.txtNextYrEstimate.Size = new System.Drawing.Size(105, 19);
            this.txtNextYrEstimate.TabIndex = 7;
            this.txtNextYrEstimate.Visible = false;
            // 
            // lblOriginalReturnElrevanSD
            // 
            this.lblOriginalReturnElrevanSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOriginalReturnElrevanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginalReturnElrevanSD.Location = new System.Drawing.Point(448, 57);
            this.lblOriginalReturnElrevanSD.Name = "lblOriginalReturnElrevanSD";
            this.lblOriginalReturnElrevanSD.Size = new System.Drawing.Size(14, 15);
            this.lblOriginalReturnElrevanSD.TabIndex = 6;
            this.lblOriginalReturnElrevanSD.Text = "$";
            this.lblOriginalReturnElrevanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNextYrEstimateSD
            // 
            this.lblNextYrEstimateSD.BackColor = System.Drawing.Color.Transparent;
            this.lblNextYrEstimateSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNextYrEstimateSD.Location = new System.Drawing.Point(257, 368);
            this.lblNextYrEstimateSD.Name = "lblNextYrEstimateSD";
            this.lblNextYrEstimateSD.Size = new System.Drawing.Size(14, 14);
            this.lblNextYrEstimateSD.TabIndex = 12;
            this.lblNextYrEstimateSD.Text = "$";
            this.lblNextYrEstimateSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNextYrEstimateSD.Visible = false;
            // 
            // lblTaxtoPaySD
            // 
            this.lblTaxtoPaySD.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxtoPaySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxtoPaySD.Location = new System.Drawing.Point(262, 379);
            this.lblTaxtoPaySD.Name = "lblTaxtoPaySD";
            this.lblTaxtoPaySD.Size = new System.Drawing.Size(14, 14);
            this.lblTaxtoPaySD.TabIndex = 15;
            this.lblTaxtoPaySD.Text = "$";
            this.lblTaxtoPaySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTaxtoPaySD.Visible = false;
            // 
            // lblReason
            // 
            this.lblReason.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReason.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReason.Location = new System.Drawing.Point(12, 120);
            this.lblReason.Name = "lblReason";
            this.lblReason.Size = new System.Drawing.Size(553, 15);
            this.lblReason.TabIndex = 17;
            this.lblReason.Text = "Enter the Reason for Filing Amended Return for Oregon State (Max. 5000 Characters)";
            this.lblReason.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReason
            // 
            this.txtReason.BackColor = System.Drawing.Color.White;
            this.txtReason.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtReason.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReason.ForeColor = System.Drawing.Color.Black;
            this.txtReason.Location = new System.Drawing.Point(17, 138);
            this.txtReason.MaxLength = 5000;
            this.txtReason.Multiline = true;
            this.txtReason.Name = "txtReason";
            this.txtReason.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtReason.Size = new System.Drawing.Size(546, 55);
            this.txtReason.TabIndex = 3;
            this.txtReason.Tag = "FAQORFRMAMDDE1";
            // 
            // lblAmdMPCSD
            // 
            this.lblAmdMPCSD.BackColor = System.Drawing.Color.Transparent;
            this.lblAmdMPCSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmdMPCSD.Location = new System.Drawing.Point(435, 410);
            this.lblAmdMPCSD.Name = "lblAmdMPCSD";
            this.lblAmdMPCSD.Size = new System.Drawing.Size(14, 14);
            this.lblAmdMPCSD.TabIndex = 27;
            this.lblAmdMPCSD.Text = "$";
            this.lblAmdMPCSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmdMPCSD.Visible = false;
            // 
            // lblAmdWFCSD
            // 
            this.lblAmdWFCSD.BackColor = System.Drawing.Color.Transparent;
            this.lblAmdWFCSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmdWFCSD.Location = new System.Drawing.Point(448, 304);
            this.lblAmdWFCSD.Name = "lblAmdWFCSD";
            this.lblAmdWFCSD.Size = new System.Drawing.Size(14, 14);
            this.lblAmdWFCSD.TabIndex = 24;
            this.lblAmdWFCSD.Text = "$";
            this.lblAmdWFCSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmdWFCSD.Visible = false;
            // 
            // lblAmdEICSD
            // 
            this.lblAmdEICSD.BackColor = System.Drawing.Color.Transparent;
            this.lblAmdEICSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmdEICSD.Location = new System.Drawing.Point(448, 266);
            this.lblAmdEICSD.Name = "lblAmdEICSD";
            this.lblAmdEICSD.Size = new System.Drawing.Size(14, 14);
            this.lblAmdEICSD.TabIndex = 21;
            this.lblAmdEICSD.Text = "$";
            this.lblAmdEICSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmdEICSD.Visible = false;
            // 
            // lblAmdMPC
            // 
            this.lblAmdMPC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmdMPC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmdMPC.Location = new System.Drawing.Point(12, 362);
            this.lblAmdMPC.Name = "lblAmdMPC";
            this.lblAmdMPC.Size = new System.Drawing.Size(425, 30);
            this.lblAmdMPC.TabIndex = 26;
            this.lblAmdMPC.Text = "Mobile home park closure credit (tax year 2007 or later) or involuntary move of a mobile home credit (tax year 2006 only) as amended.";
            this.lblAmdMPC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmdMPC.Visible = false;
            // 
            // txtAmdMPC
            // 
            this.txtAmdMPC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmdMPC.Location = new System.Drawing.Point(450, 410);
            this.txtAmdMPC.Name = "txtAmdMPC";
            this.txtAmdMPC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAmdMPC.JALVOTIXErrorFlag = 0;
            this.txtAmdMPC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAmdMPC.JALVOTIXMaxlength = 11;
            this.txtAmdMPC.JALVOTIXReadOnly = false;
            this.txtAmdMPC.JALVOTIXShowAsLabel = false;
            this.txtAmdMPC.JALVOTIXText = "0";
            this.txtAmdMPC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAmdMPC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAmdMPC.JALVOTIXUpperCase = true;
            this.txtAmdMPC.Size = new System.Drawing.Size(105, 19);
            this.txtAmdMPC.TabIndex = 4;
            this.txtAmdMPC.Visible = false;
            // 
            // lblAmdWFC
            // 
            this.lblAmdWFC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmdWFC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmdWFC.Location = new System.Drawing.Point(12, 298);
            this.lblAmdWFC.Name = "lblAmdWFC";
            this.lblAmdWFC.Size = new System.Drawing.Size(425, 30);
            this.lblAmdWFC.TabIndex = 23;
            this.lblAmdWFC.Text = "Enter the Working family child care credit (WFC) as amended: \r\n(Tax years 2003 and earlier, enter “0”) \r\n";
            this.lblAmdWFC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmdWFC.Visible = false;
            // 
            // txtAmdWFC
            // 
            this.txtAmdWFC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmdWFC.Location = new System.Drawing.Point(463, 304);
            this.txtAmdWFC.Name = "txtAmdWFC";
            this.txtAmdWFC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAmdWFC.JALVOTIXErrorFlag = 0;
            this.txtAmdWFC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAmdWFC.JALVOTIXMaxlength = 11;
            this.txtAmdWFC.JALVOTIXReadOnly = false;
            this.txtAmdWFC.JALVOTIXShowAsLabel = false;
            this.txtAmdWFC.JALVOTIXText = "0";
            this.txtAmdWFC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAmdWFC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAmdWFC.JALVOTIXUpperCase = true;
            this.txtAmdWFC.Size = new System.Drawing.Size(105, 19);
            this.txtAmdWFC.TabIndex = 3;
            this.txtAmdWFC.Visible = false;
            // 
            // lblAmdEIC
            // 
            this.lblAmdEIC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmdEIC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmdEIC.Location = new System.Drawing.Point(12, 260);
            this.lblAmdEIC.Name = "lblAmdEIC";
            this.lblAmdEIC.Size = new System.Drawing.Size(425, 30);
            this.lblAmdEIC.TabIndex = 20;
            this.lblAmdEIC.Text = "Enter the Earned income credit (EIC) as amended:\r\n(Tax years 2006 and earlier, enter “0”) ";
            this.lblAmdEIC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmdEIC.Visible = false;
            // 
            // txtAmdEIC
            // 
            this.txtAmdEIC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmdEIC.Location = new System.Drawing.Point(463, 266);
            this.txtAmdEIC.Name = "txtAmdEIC";
            this.txtAmdEIC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAmdEIC.JALVOTIXErrorFlag = 0;
            this.txtAmdEIC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAmdEIC.JALVOTIXMaxlength = 11;
            this.txtAmdEIC.JALVOTIXReadOnly = false;
            this.txtAmdEIC.JALVOTIXShowAsLabel = false;
            this.txtAmdEIC.JALVOTIXText = "0";
            this.txtAmdEIC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAmdEIC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAmdEIC.JALVOTIXUpperCase = true;
            this.txtAmdEIC.Size = new System.Drawing.Size(105, 19);
            this.txtAmdEIC.TabIndex = 2;
            this.txtAmdEIC.Visible = false;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.ForeColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(300, 423);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(100, 15);
            this.lblHR2.TabIndex = 101;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 237);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(425, 15);
            this.label1.TabIndex = 103;
            this.label1.Text = "Do you amending OR return due to a Net Operating Loss?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Visible = false;
            // 
            // rdoOrAmdNolInd
            // 
            this.rdoOrAmdNolInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOrAmdNolInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoOrAmdNolInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoOrAmdNolInd.ItemSpacingHorizontal = 5;
            this.rdoOrAmdNolInd.ItemSpacingVertical = 10;
            this.rdoOrAmdNolInd.Location = new System.Drawing.Point(463, 234);
            this.rdoOrAmdNolInd.Name = "rdoOrAmdNolInd";
            this.rdoOrAmdNolInd.Size = new System.Drawing.Size(98, 20);
            this.rdoOrAmdNolInd.TabIndex = 1;
            this.rdoOrAmdNolInd.Text = "No";
            this.rdoOrAmdNolInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoOrAmdNolInd.Visible = false;
            // 
            // ErrAmended
            // 
            this.ErrAmended.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(544, 0);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 493;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncomeRefundsSD
            // 
            this.lblIncomeRefundsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblIncomeRefundsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeRefundsSD.Location = new System.Drawing.Point(448, 91);
            this.lblIncomeRefundsSD.Name = "lblIncomeRefundsSD";
            this.lblIncomeRefundsSD.Size = new System.Drawing.Size(14, 15);
            this.lblIncomeRefundsSD.TabIndex = 496;
            this.lblIncomeRefundsSD.Text = "$";
            this.lblIncomeRefundsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeRefunds
            // 
            this.lblIncomeRefunds.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncomeRefunds.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeRefunds.Location = new System.Drawing.Point(12, 82);
            this.lblIncomeRefunds.Name = "lblIncomeRefunds";
            this.lblIncomeRefunds.Size = new System.Drawing.Size(425, 30);
            this.lblIncomeRefunds.TabIndex = 495;
            this.lblIncomeRefunds.Text = "Refund you already had for 2019 (original Form OR-40, line 43; Form OR-40-N, line 69; or Form OR-40-P, line 68).";
            this.lblIncomeRefunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncomeRefunds
            // 
            this.txtIncomeRefunds.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncomeRefunds.Location = new System.Drawing.Point(463, 91);
            this.txtIncomeRefunds.Name = "txtIncomeRefunds";
            this.txtIncomeRefunds.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncomeRefunds.JALVOTIXErrorFlag = 0;
            this.txtIncomeRefunds.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIncomeRefunds.JALVOTIXMaxlength = 11;
            this.txtIncomeRefunds.JALVOTIXReadOnly = false;
            this.txtIncomeRefunds.JALVOTIXShowAsLabel = false;
            this.txtIncomeRefunds.JALVOTIXText = "0";
            this.txtIncomeRefunds.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncomeRefunds.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtIncomeRefunds.JALVOTIXUpperCase = true;
            this.txtIncomeRefunds.Size = new System.Drawing.Size(105, 19);
            this.txtIncomeRefunds.TabIndex = 2;
            this.txtIncomeRefunds.Tag = "FAQORFRMAMDDE1";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(425, 15);
            this.label2.TabIndex = 497;
            this.label2.Text = "If amending for an NOL, tax year the NOL was generated:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrNolAmdYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboOrNolAmdYear.Appearance = appearance3;
            this.cboOrNolAmdYear.AutoSize = false;
            this.cboOrNolAmdYear.BackColor = System.Drawing.Color.White;
            this.cboOrNolAmdYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboOrNolAmdYear.ButtonAppearance = appearance4;
            this.cboOrNolAmdYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOrNolAmdYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrNolAmdYear.Location = new System.Drawing.Point(463, 33);
            this.cboOrNolAmdYear.MaxDropDownItems = 5;
            this.cboOrNolAmdYear.Name = "cboOrNolAmdYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrNolAmdYear.NullTextAppearance = appearance5;
            this.cboOrNolAmdYear.Size = new System.Drawing.Size(65, 18);
            this.cboOrNolAmdYear.TabIndex = 0;
            this.cboOrNolAmdYear.Tag = "3501187";
            this.cboOrNolAmdYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTORAmendedQuestions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboOrNolAmdYear);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblIncomeRefundsSD);
            this.Controls.Add(this.lblIncomeRefunds);
            this.Controls.Add(this.txtIncomeRefunds);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoOrAmdNolInd);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.lblAmdWFCSD);
            this.Controls.Add(this.lblAmdEICSD);
            this.Controls.Add(this.lblAmdWFC);
            this.Controls.Add(this.txtAmdWFC);
            this.Controls.Add(this.lblAmdEIC);
            this.Controls.Add(this.txtAmdEIC);
            this.Controls.Add(this.txtReason);
            this.Controls.Add(this.lblReason);
            this.Controls.Add(this.lblTaxtoPaySD);
            this.Controls.Add(this.lblNextYrEstimateSD);
            this.Controls.Add(this.lblOriginalReturnElrevanSD);
            this.Controls.Add(this.txtTaxtoPay);
            this.Controls.Add(this.lblNextYrEstimate);
            this.Controls.Add(this.txtNextYrEstimate);
            this.Controls.Add(this.lblOriginalReturnElrevan);
            this.Controls.Add(this.txtOriginalReturnElrevan);
            this.Controls.Add(this.lblFilingStatus);
            this.Controls.Add(this.rdoFilingStatus);
            this.Controls.Add(this.lblORAmendedReturn);
            this.Controls.Add(this.lblHR10);
            this.Controls.Add(this.txtAmdMPC);
            this.Controls.Add(this.lblAmdMPCSD);
            this.Controls.Add(this.lblAmdMPC);
            this.Controls.Add(this.lblTaxtoPay);
            this.Name = "OLTSTORAmendedQuestions";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoFilingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrAmdNolInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrAmended)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrNolAmdYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
