/*
 * Provides an entry screen for one trades-education credit record: the employee name, SSN, trade
 * profession, two amounts and whose credit it is. The constructor builds the help button and
 * context menu, reads the filing status and, when the action is "Edit", loads the row keyed by
 * gdecTradesCrdtID into the fields. Save & Continue, the context menu and Dispose all go through
 * VerifyAndSaveCustomerInfo, which calls ValidateInputs("ALL") and writes the record only when
 * blnErrFlag stays false. Navigation works by adding the next page to the parent and disposing
 * this one. Dispose decides from the shared BraneNo flags and blnErrFlag whether the control may
 * really be released.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDORTETCCrdt : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Action is compared to "Add" and "Edit"; TradesCdtID is the mt_tetc_infoID key used for
        /// loading and updating, and is replaced after an insert.
        /// </summary>
        public WELVEDORTETCCrdt(string Action, System.Decimal TradesCdtID)
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // Must follow InitializeComponent, because it recolours controls that only exist once
            // the designer code has run.
            ApplyTheme();
						// Overrides the designer Size of 601x407, so the control ends up 601x452.
						Width = 601;
			Height = 452;

            gstrAction = Action;
            gdecTradesCrdtID = TradesCdtID;

            #region "Context Menu Help for other than F1"

            // The help button is created at field declaration and configured here rather than in
            // the designer code; it is pinned to the top-right corner and kept out of the tab
            // order.
            Infragistics.Win.Appearance cmdHlpAppr = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            cmdHlpAppr.BackColor = System.Drawing.Color.White;
            cmdHlpAppr.Image = WELVEDORResource.HelpIndiv;
            this.cmdHelp.Appearance = cmdHlpAppr;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);
            JALVOTIXFedContextMenu mnuContext = new JALVOTIXFedContextMenu();
			ContextMenuStrip someContextMenu = mnuContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = someContextMenu;
            // The screen offers no delete, so that menu item stays disabled while save, back and
            // help are wired below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //handle user clicks on menu items 
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            #endregion
            #region "Assign  others info records"

            // Only the first row is read; with no rows strMtFilingStatus stays null and the else
            // branch runs.
            dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");

            if (dtResData.Rows.Count > 0)
            {
                strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
            }

            // Both branches hide the whose-credit label and option set; only the non-"sep_combine"
            // path also forces the value to "P", so the saved indicator is primary.
            if (strMtFilingStatus == "sep_combine")
            {
                lblMtTetcCdtWhoseInd.Visible = false;
                rdoMtTetcCdtWhoseInd.Visible = false;
            }
            else
            {
                lblMtTetcCdtWhoseInd.Visible = false;
                rdoMtTetcCdtWhoseInd.Visible = false;
                rdoMtTetcCdtWhoseInd.Value = "P";
            }

            if (gstrAction == "Edit")
            {
                // The region name set here is what the catch block passes to the exception store,
                // so failures are reported against the retrieve step.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strSQLQuery = "select ";
                    strSQLQuery = strSQLQuery + "mt_tetc_cdt_whose_ind,mt_tetc_emp_name,mt_tetc_emp_SSN,mt_tetc_emp_professon,mt_tetc_paid_cdt_elrevan,mt_tetc_paid_gra_elrevan";
                    strSQLQuery = strSQLQuery + " from mt_tetc_info where mt_tetc_infoID='" + gdecTradesCrdtID.ToString() + "'";
                    dtResData = XMLConnect.XMLQuery(strSQLQuery);

                    if (dtResData.Rows.Count > 0)
                    {
                        rdoMtTetcCdtWhoseInd.Value = dtResData.Rows[0]["mt_tetc_cdt_whose_ind"].ToString();
                        txtMtTetcEmpName.JALVOTIXText = dtResData.Rows[0]["mt_tetc_emp_name"].ToString();
                        // A 9-character result is re-shown in dashed form, e.g. "123456789"
                        // becomes "123" + '-' + "45" + '-' + "6789" = "123-45-6789"; any other
                        // length leaves the SSN box empty.
                        if (BraneNo.FormatSSN(dtResData.Rows[0]["mt_tetc_emp_SSN"].ToString()).ToString().Length == 9)
                        {
                            string strSSnnum = BraneNo.FormatSSN(dtResData.Rows[0]["mt_tetc_emp_SSN"].ToString()).ToString();
                            txtMtTetcEmpSsn.JALVOTIXText = strSSnnum.Substring(0, 3) + '-' + strSSnnum.Substring(3, 2) + '-' + strSSnnum.Substring(5, 4);
                        }
                        txtMtTetcEmpProfesson.JALVOTIXText = dtResData.Rows[0]["mt_tetc_emp_professon"].ToString();
                        // Amounts are shown as whole numbers because FormatAmount rounds, e.g. a
                        // stored "250.50" displays as 251.
                        txtMtTetcPaidCdtElrevan.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_tetc_paid_cdt_elrevan"].ToString()).ToString();
                        txtMtTetcPaidGraElrevan.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_tetc_paid_gra_elrevan"].ToString()).ToString();

                    }
                }
                catch (Exception oExp)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oExp.Message.ToString());
                }
            }
            #endregion

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Only the name box validates on focus loss; the handler is attached to the inner
            // txtData box, not the wrapper.
            txtMtTetcEmpName.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);


            #region canShowBackButton
            // The added back button is aligned vertically with the save button but keeps the X
            // position it was built with.
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            #endregion
        }

        #region "User Defined Methods"


        /// <summary>
        /// Sets gblnIsBackClicked before disposing so that Dispose clears blnErrFlag and releases
        /// the page even when fields are invalid; the flag is reset afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // PageArgs[1] is used as the key of the previous page; an empty array means no
            // history, and this page is disposed without a replacement.
            string[] PageArgs = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (PageArgs.Length != 0)
            {
                // When the state tab changed during back navigation, no previous page is added
                // here and only this one is removed.
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl BackPage = (UserControl)WELVEDORFlowNav.getEqualPageObject(PageArgs[1]);
                    BackPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(BackPage);
                }
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// The refund meter is recalculated whether or not the save succeeded; the page switch
        /// happens only without errors.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);
            if (blnErrFlag == false)
            {
                WELVEDORTETCCrdtSummary frmWELVEDORTETCCrdtSummary = new WELVEDORTETCCrdtSummary();
                frmWELVEDORTETCCrdtSummary.Location = new Point(0, 1);
                this.Parent.Controls.Add(frmWELVEDORTETCCrdtSummary);
                // Looked up by the name set in InitializeComponent, so this disposes the current
                // instance; because no navigation flags are set, Dispose does not save again.
                this.Parent.Controls["WELVEDORTETCCrdt"].Dispose();
            }
        }

        /// <summary>
        /// The sender is the inner TextBox, so the wrapper's name from Parent.Name is what
        /// ValidateInputs compares against its branch names.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                System.Windows.Forms.TextBox txtObj = (System.Windows.Forms.TextBox)sender;
                ValidateInputs(txtObj.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(Object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cmbObj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cmbObj.Name);
            }
        }
        /// <summary>
        /// Validation runs first and any failure skips the database work entirely; a failing query
        /// also sets blnErrFlag so callers do not navigate away.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // For a new record the insert returns a row whose mt_tetc_infoID becomes the
                    // key for the update that follows; with no returned row the existing key is
                    // used.
                    if (gstrAction == "Add")
                    {
                        dtResData = XMLConnect.XMLQuery("insert into mt_tetc_info");
                        if (dtResData.Rows.Count > 0)
                        {
                            gdecTradesCrdtID = Convert.ToDecimal(dtResData.Rows[0]["mt_tetc_infoID"]);
                        }
                    }
                    string strSQLQuery = "update mt_tetc_info set ";
                    // Both mt_tetc_cdt_whose_ind and mt_jgi_whose_ind receive the same option-set
                    // value.
                    strSQLQuery = strSQLQuery + "mt_tetc_cdt_whose_ind='" + rdoMtTetcCdtWhoseInd.Value + "'";
                    strSQLQuery = strSQLQuery + ",mt_tetc_emp_name='" + BraneNo.FixText(txtMtTetcEmpName.JALVOTIXText) + "'";
                    strSQLQuery = strSQLQuery + ",mt_tetc_emp_SSN='" + BraneNo.FormatSSN(txtMtTetcEmpSsn.JALVOTIXText) + "'";
                    strSQLQuery = strSQLQuery + ",mt_tetc_emp_professon='" + BraneNo.FixText(txtMtTetcEmpProfesson.JALVOTIXText) + "'";
                    // Amounts go through FormatAmount, rounding to a whole number, and then
                    // BraneNo.JALVOTIXRound before being stored.
                    strSQLQuery = strSQLQuery + ",mt_tetc_paid_cdt_elrevan='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtTetcPaidCdtElrevan.JALVOTIXText)) + "'";
                    strSQLQuery = strSQLQuery + ",mt_tetc_paid_gra_elrevan='" + BraneNo.JALVOTIXRound(FormatAmount(txtMtTetcPaidGraElrevan.JALVOTIXText)) + "'";
                    strSQLQuery = strSQLQuery + ",mt_jgi_whose_ind='" + rdoMtTetcCdtWhoseInd.Value + "'";
                    strSQLQuery = strSQLQuery + " where mt_tetc_infoID='" + gdecTradesCrdtID.ToString() + "'";
                    XMLConnect.XMLQuery(strSQLQuery);

                }
                catch (Exception oExp)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oExp.Message.ToString());
                }

            }
        }

        #endregion

        /// <summary>
        /// blnErrFlag is cleared first, so after the call it reflects only the checks run in this
        /// call; "ALL" runs both checks and any other name runs only the matching one.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtMtTetcEmpProfesson")
            {
                // Each check first clears its colour, error text and flag so a corrected field
                // stops showing the earlier error.
                txtMtTetcEmpProfesson.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtMtTetcEmpProfesson, "");
                txtMtTetcEmpProfesson.JALVOTIXErrorFlag = 0;

                if (txtMtTetcEmpProfesson.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtMtTetcEmpProfesson, "Please Enter the Valid Employee trade profession");
                    txtMtTetcEmpProfesson.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMtTetcEmpProfesson.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMtTetcEmpSsn")
            {
                txtMtTetcEmpSsn.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtMtTetcEmpSsn, "");
                txtMtTetcEmpSsn.JALVOTIXErrorFlag = 0;

                // Requires exactly 11 characters, the dashed form such as "123-45-6789"; an empty
                // or undashed 9-digit entry fails.
                if (!(txtMtTetcEmpSsn.JALVOTIXText.Length == 11))
                {
                    errCreditSec.SetError(txtMtTetcEmpSsn, BraneNo.getErrorMessage("ssnErr"));
                    txtMtTetcEmpSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMtTetcEmpSsn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// The keyword comes from the active control's Tag when that control has a non-empty Name,
        /// otherwise from its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strGivenHelpKeyword = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strGivenHelpKeyword = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strGivenHelpKeyword = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strGivenHelpKeyword != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    frmHelpShow frmHelpInfo;
                    // A '#' separates several keywords, each becoming a row, e.g. "a#b" yields the
                    // rows "a" and "b".
                    if (strGivenHelpKeyword.IndexOf('#') != -1)
                    {
                        string[] strSpliteKeyWords = strGivenHelpKeyword.Split('#');
                        for (int intCounter = 0; intCounter < strSpliteKeyWords.Length; intCounter++)
                        {
                            dtHelpInfo.Rows.Add(new object[] { strSpliteKeyWords[intCounter] });
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(new object[] { strGivenHelpKeyword });

                    frmHelpInfo = new frmHelpShow("MT", getAllFAQInfo(), "3201248");
                    frmHelpInfo.Dispose();
                    // Only the keyword table is shown, modally, and the form is disposed once it
                    // closes.
                    frmHelpInfo = new frmHelpShow("MT", dtHelpInfo);
                    frmHelpInfo.ShowDialog();
                    frmHelpInfo.Dispose();
                }
            }
        }

        /// <summary>
        /// Moving focus to the save button first makes the edited text box lose focus, so its
        /// lost-focus validation runs before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same check that decided whether the constructor added a back button, then
            // replays the back click on the control found by name.
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton oBackBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                oBackBtn.Focus();
                cmdJALVOTIXBack_Click(oBackBtn, e);
            }
        }

        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            //Call Help wizard
            frmHelpShow frmHelpInfo = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMAFCRDE2");
            frmHelpInfo.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table holding a single FAQ entry for the help form.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "3201248" });
            return dtHelpInfo;
        }
        /// <summary>
        /// Empty or whitespace-only text gives 0; otherwise the value is parsed and rounded to a
        /// whole number away from zero, e.g. "12.5" gives 13 and "-2.5" gives -3; text that does
        /// not parse throws FormatException.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = System.Convert.ToDouble(strAmountVal);
                dblAmount = System.Math.Round(dblAmount, MidpointRounding.AwayFromZero);
            }
            return dblAmount;
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the save button gradient and both headings
            // with the same colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                labelmainhead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHeadPart2.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region autocode
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // On a navigation-link or closing event the record is saved first; the navigation flag
            // is cleared for the save and then restored, so the checks below still see it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // When closing, or when navigating with errors, a warning dialog is shown for errors
            // and the error is dropped only if bypassing is allowed; an error-free close sets
            // gblnCanBypassWarn to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNorNew fm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    fm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation always discards errors so the page can be left.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // With an error still set, the method returns before base.Dispose, so this call does
            // not release the control, and the global input-error flag is raised for the caller.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
                return;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }
        /// <summary>
        /// Designer layout: the whose-credit option set defaults to 'P' (checked index 0), both
        /// amount boxes start at "0" as Money fields, and the SSN box allows 11 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHidden = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelmainhead = new System.Windows.Forms.Label();
            this.lblMtTetcPaidGraElrevan = new System.Windows.Forms.Label();
            this.lblDlrMtTetcPaidGraElrevan = new System.Windows.Forms.Label();
            this.txtMtTetcPaidGraElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTetcCdtWhoseInd = new System.Windows.Forms.Label();
            this.rdoMtTetcCdtWhoseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblJgiCertNum = new System.Windows.Forms.Label();
            this.txtMtTetcEmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMtTetcEmpSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtTetcPaidCdtElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDlrMtTetcPaidCdtElrevan = new System.Windows.Forms.Label();
            this.lblSubHeadPart2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMtTetcPaidCdtElrevan = new System.Windows.Forms.Label();
            this.lblMtTetcEmpProfesson = new System.Windows.Forms.Label();
            this.txtMtTetcEmpProfesson = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtTetcCdtWhoseInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(415, 286);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(446, 320);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 498;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label2.Location = new System.Drawing.Point(5, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(575, 1);
            this.label2.TabIndex = 592;
            // 
            // labelmainhead
            // 
            this.labelmainhead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelmainhead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.labelmainhead.Location = new System.Drawing.Point(3, 9);
            this.labelmainhead.Name = "labelmainhead";
            this.labelmainhead.Size = new System.Drawing.Size(545, 15);
            this.labelmainhead.TabIndex = 591;
            this.labelmainhead.Text = "2023 Jobs Growth Credit";
            this.labelmainhead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTetcPaidGraElrevan
            // 
            this.lblMtTetcPaidGraElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTetcPaidGraElrevan.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTetcPaidGraElrevan.Location = new System.Drawing.Point(4, 173);
            this.lblMtTetcPaidGraElrevan.Name = "lblMtTetcPaidGraElrevan";
            this.lblMtTetcPaidGraElrevan.Size = new System.Drawing.Size(395, 15);
            this.lblMtTetcPaidGraElrevan.TabIndex = 608;
            this.lblMtTetcPaidGraElrevan.Text = "Enter the amount Paid for with grant funds";
            this.lblMtTetcPaidGraElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlrMtTetcPaidGraElrevan
            // 
            this.lblDlrMtTetcPaidGraElrevan.BackColor = System.Drawing.Color.White;
            this.lblDlrMtTetcPaidGraElrevan.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlrMtTetcPaidGraElrevan.Location = new System.Drawing.Point(403, 173);
            this.lblDlrMtTetcPaidGraElrevan.Name = "lblDlrMtTetcPaidGraElrevan";
            this.lblDlrMtTetcPaidGraElrevan.Size = new System.Drawing.Size(10, 15);
            this.lblDlrMtTetcPaidGraElrevan.TabIndex = 607;
            this.lblDlrMtTetcPaidGraElrevan.Text = "$";
            this.lblDlrMtTetcPaidGraElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTetcPaidGraElrevan
            // 
            this.txtMtTetcPaidGraElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTetcPaidGraElrevan.Location = new System.Drawing.Point(420, 173);
            this.txtMtTetcPaidGraElrevan.Name = "txtMtTetcPaidGraElrevan";
            this.txtMtTetcPaidGraElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTetcPaidGraElrevan.JALVOTIXErrorFlag = 0;
            this.txtMtTetcPaidGraElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtTetcPaidGraElrevan.JALVOTIXMaxlength = 11;
            this.txtMtTetcPaidGraElrevan.JALVOTIXReadOnly = false;
            this.txtMtTetcPaidGraElrevan.JALVOTIXShowAsLabel = false;
            this.txtMtTetcPaidGraElrevan.JALVOTIXText = "0";
            this.txtMtTetcPaidGraElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTetcPaidGraElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtMtTetcPaidGraElrevan.JALVOTIXUpperCase = true;
            this.txtMtTetcPaidGraElrevan.Size = new System.Drawing.Size(155, 19);
            this.txtMtTetcPaidGraElrevan.TabIndex = 4;
            // 
            // lblMtTetcCdtWhoseInd
            // 
            this.lblMtTetcCdtWhoseInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTetcCdtWhoseInd.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTetcCdtWhoseInd.Location = new System.Drawing.Point(4, 197);
            this.lblMtTetcCdtWhoseInd.Name = "lblMtTetcCdtWhoseInd";
            this.lblMtTetcCdtWhoseInd.Size = new System.Drawing.Size(395, 15);
            this.lblMtTetcCdtWhoseInd.TabIndex = 590;
            this.lblMtTetcCdtWhoseInd.Text = "Whose Credit is this?";
            this.lblMtTetcCdtWhoseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtTetcCdtWhoseInd
            // 
            this.rdoMtTetcCdtWhoseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtTetcCdtWhoseInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = 'P';
            valueListItem1.DisplayText = "Primary";
            valueListItem2.DataValue = 'S';
            valueListItem2.DisplayText = "Spouse";
            this.rdoMtTetcCdtWhoseInd.Items.Add(valueListItem1);
            this.rdoMtTetcCdtWhoseInd.Items.Add(valueListItem2);
            this.rdoMtTetcCdtWhoseInd.ItemSpacingVertical = 6;
            this.rdoMtTetcCdtWhoseInd.Location = new System.Drawing.Point(420, 197);
            this.rdoMtTetcCdtWhoseInd.Name = "rdoMtTetcCdtWhoseInd";
            this.rdoMtTetcCdtWhoseInd.Size = new System.Drawing.Size(78, 49);
            this.rdoMtTetcCdtWhoseInd.TabIndex = 5;
            this.rdoMtTetcCdtWhoseInd.Text = "Primary";
            this.rdoMtTetcCdtWhoseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJgiCertNum
            // 
            this.lblJgiCertNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJgiCertNum.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJgiCertNum.Location = new System.Drawing.Point(4, 40);
            this.lblJgiCertNum.Name = "lblJgiCertNum";
            this.lblJgiCertNum.Size = new System.Drawing.Size(395, 15);
            this.lblJgiCertNum.TabIndex = 595;
            this.lblJgiCertNum.Text = "Enter the Eligible employee name";
            this.lblJgiCertNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTetcEmpName
            // 
            this.txtMtTetcEmpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTetcEmpName.Location = new System.Drawing.Point(420, 40);
            this.txtMtTetcEmpName.Name = "txtMtTetcEmpName";
            this.txtMtTetcEmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTetcEmpName.JALVOTIXErrorFlag = 0;
            this.txtMtTetcEmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtMtTetcEmpName.JALVOTIXMaxlength = 35;
            this.txtMtTetcEmpName.JALVOTIXReadOnly = false;
            this.txtMtTetcEmpName.JALVOTIXShowAsLabel = false;
            this.txtMtTetcEmpName.JALVOTIXText = "";
            this.txtMtTetcEmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTetcEmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ManualMultiText;
            this.txtMtTetcEmpName.JALVOTIXUpperCase = true;
            this.txtMtTetcEmpName.Size = new System.Drawing.Size(155, 19);
            this.txtMtTetcEmpName.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(4, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(395, 15);
            this.label3.TabIndex = 595;
            this.label3.Text = "Enter the Eligible employee SSN";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTetcEmpSsn
            // 
            this.txtMtTetcEmpSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTetcEmpSsn.Location = new System.Drawing.Point(420, 64);
            this.txtMtTetcEmpSsn.Name = "txtMtTetcEmpSsn";
            this.txtMtTetcEmpSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTetcEmpSsn.JALVOTIXErrorFlag = 0;
            this.txtMtTetcEmpSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtMtTetcEmpSsn.JALVOTIXMaxlength = 11;
            this.txtMtTetcEmpSsn.JALVOTIXReadOnly = false;
            this.txtMtTetcEmpSsn.JALVOTIXShowAsLabel = false;
            this.txtMtTetcEmpSsn.JALVOTIXText = "";
            this.txtMtTetcEmpSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTetcEmpSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtMtTetcEmpSsn.JALVOTIXUpperCase = true;
            this.txtMtTetcEmpSsn.Size = new System.Drawing.Size(155, 19);
            this.txtMtTetcEmpSsn.TabIndex = 1;
            // 
            // txtMtTetcPaidCdtElrevan
            // 
            this.txtMtTetcPaidCdtElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTetcPaidCdtElrevan.Location = new System.Drawing.Point(420, 150);
            this.txtMtTetcPaidCdtElrevan.Name = "txtMtTetcPaidCdtElrevan";
            this.txtMtTetcPaidCdtElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTetcPaidCdtElrevan.JALVOTIXErrorFlag = 0;
            this.txtMtTetcPaidCdtElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtTetcPaidCdtElrevan.JALVOTIXMaxlength = 11;
            this.txtMtTetcPaidCdtElrevan.JALVOTIXReadOnly = false;
            this.txtMtTetcPaidCdtElrevan.JALVOTIXShowAsLabel = false;
            this.txtMtTetcPaidCdtElrevan.JALVOTIXText = "0";
            this.txtMtTetcPaidCdtElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTetcPaidCdtElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtMtTetcPaidCdtElrevan.JALVOTIXUpperCase = true;
            this.txtMtTetcPaidCdtElrevan.Size = new System.Drawing.Size(155, 19);
            this.txtMtTetcPaidCdtElrevan.TabIndex = 3;
            // 
            // lblDlrMtTetcPaidCdtElrevan
            // 
            this.lblDlrMtTetcPaidCdtElrevan.BackColor = System.Drawing.Color.White;
            this.lblDlrMtTetcPaidCdtElrevan.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlrMtTetcPaidCdtElrevan.Location = new System.Drawing.Point(404, 150);
            this.lblDlrMtTetcPaidCdtElrevan.Name = "lblDlrMtTetcPaidCdtElrevan";
            this.lblDlrMtTetcPaidCdtElrevan.Size = new System.Drawing.Size(10, 15);
            this.lblDlrMtTetcPaidCdtElrevan.TabIndex = 599;
            this.lblDlrMtTetcPaidCdtElrevan.Text = "$";
            this.lblDlrMtTetcPaidCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHeadPart2
            // 
            this.lblSubHeadPart2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHeadPart2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHeadPart2.Location = new System.Drawing.Point(7, 90);
            this.lblSubHeadPart2.Name = "lblSubHeadPart2";
            this.lblSubHeadPart2.Size = new System.Drawing.Size(545, 15);
            this.lblSubHeadPart2.TabIndex = 601;
            this.lblSubHeadPart2.Text = "Part II -  Claimable Credit";
            this.lblSubHeadPart2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label7.Location = new System.Drawing.Point(9, 110);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(575, 1);
            this.label7.TabIndex = 602;
            // 
            // lblMtTetcPaidCdtElrevan
            // 
            this.lblMtTetcPaidCdtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTetcPaidCdtElrevan.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTetcPaidCdtElrevan.Location = new System.Drawing.Point(4, 150);
            this.lblMtTetcPaidCdtElrevan.Name = "lblMtTetcPaidCdtElrevan";
            this.lblMtTetcPaidCdtElrevan.Size = new System.Drawing.Size(395, 15);
            this.lblMtTetcPaidCdtElrevan.TabIndex = 603;
            this.lblMtTetcPaidCdtElrevan.Text = "Amount paid for trades education or training";
            this.lblMtTetcPaidCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTetcEmpProfesson
            // 
            this.lblMtTetcEmpProfesson.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTetcEmpProfesson.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTetcEmpProfesson.Location = new System.Drawing.Point(4, 123);
            this.lblMtTetcEmpProfesson.Name = "lblMtTetcEmpProfesson";
            this.lblMtTetcEmpProfesson.Size = new System.Drawing.Size(395, 15);
            this.lblMtTetcEmpProfesson.TabIndex = 604;
            this.lblMtTetcEmpProfesson.Text = "Enter the Employee trade profession";
            this.lblMtTetcEmpProfesson.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTetcEmpProfesson
            // 
            this.txtMtTetcEmpProfesson.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTetcEmpProfesson.Location = new System.Drawing.Point(420, 123);
            this.txtMtTetcEmpProfesson.Name = "txtMtTetcEmpProfesson";
            this.txtMtTetcEmpProfesson.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTetcEmpProfesson.JALVOTIXErrorFlag = 0;
            this.txtMtTetcEmpProfesson.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtMtTetcEmpProfesson.JALVOTIXMaxlength = 35;
            this.txtMtTetcEmpProfesson.JALVOTIXReadOnly = false;
            this.txtMtTetcEmpProfesson.JALVOTIXShowAsLabel = false;
            this.txtMtTetcEmpProfesson.JALVOTIXText = "";
            this.txtMtTetcEmpProfesson.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTetcEmpProfesson.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ManualMultiText;
            this.txtMtTetcEmpProfesson.JALVOTIXUpperCase = true;
            this.txtMtTetcEmpProfesson.Size = new System.Drawing.Size(155, 19);
            this.txtMtTetcEmpProfesson.TabIndex = 2;
            // 
            // WELVEDORTETCCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMtTetcPaidGraElrevan);
            this.Controls.Add(this.lblDlrMtTetcPaidGraElrevan);
            this.Controls.Add(this.txtMtTetcPaidGraElrevan);
            this.Controls.Add(this.txtMtTetcEmpProfesson);
            this.Controls.Add(this.lblMtTetcEmpProfesson);
            this.Controls.Add(this.rdoMtTetcCdtWhoseInd);
            this.Controls.Add(this.lblMtTetcPaidCdtElrevan);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblSubHeadPart2);
            this.Controls.Add(this.lblMtTetcCdtWhoseInd);
            this.Controls.Add(this.lblDlrMtTetcPaidCdtElrevan);
            this.Controls.Add(this.txtMtTetcPaidCdtElrevan);
            this.Controls.Add(this.txtMtTetcEmpSsn);
            this.Controls.Add(this.txtMtTetcEmpName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblJgiCertNum);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelmainhead);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORTETCCrdt";
            this.Size = new System.Drawing.Size(601, 407);
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtTetcCdtWhoseInd)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region "Global Variables"
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelmainhead;
        private System.Windows.Forms.Label lblMtTetcPaidGraElrevan;
        private System.Windows.Forms.Label lblDlrMtTetcPaidGraElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTetcPaidGraElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTetcEmpProfesson;
        private System.Windows.Forms.Label lblMtTetcEmpProfesson;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtTetcCdtWhoseInd;
        private System.Windows.Forms.Label lblMtTetcPaidCdtElrevan;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblSubHeadPart2;
        private System.Windows.Forms.Label lblMtTetcCdtWhoseInd;
        private System.Windows.Forms.Label lblDlrMtTetcPaidCdtElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTetcPaidCdtElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTetcEmpSsn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTetcEmpName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblJgiCertNum;
        private System.ComponentModel.IContainer components = null;
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Record key for mt_tetc_info, set from the constructor and replaced by the ID returned
        /// from an insert.
        /// </summary>
        private decimal gdecTradesCrdtID;
        /// <summary>
        /// Scratch result table reused by every query in this class, so each query overwrites the
        /// previous result.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// "Add" makes a save insert a row before updating it; "Edit" makes the constructor load
        /// the existing row.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// Shared outcome of validation and saving, read by Save &amp; Continue and by Dispose to
        /// decide whether the page may close.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Filing status read from mt_form2 in the constructor; null when that table has no rows.
        /// </summary>
        String strMtFilingStatus = null;
        #endregion
    }
}
