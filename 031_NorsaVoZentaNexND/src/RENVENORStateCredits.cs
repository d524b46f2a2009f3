/*
 * Shows and saves one screen of state credit amounts as a WinForms user control. The constructor
 * reads the first row of table nd_1 through XMLConnect into twelve amount boxes, adjusts tax-year
 * labels and button positions, and wires the context menu and buttons. Save and Continue writes
 * the boxes back with one update statement, moves an ancestor's refund meter label, then replaces
 * this control with a RENVENORStateCreditsPage2 in the same parent. Back and Dispose coordinate
 * through static flags on BraneNo, which decide whether leaving the screen saves again, shows a
 * warning, or returns to a screen from the session history.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ND
{
    public class RENVENORStateCredits : UserControl
    {
        #region " Class Level Declarations "
        /// <summary>
        /// Error state shared by ValidateInputs, VerifyAndSaveCustomerInfo and Dispose; the save,
        /// the page switch and the final disposal all run only while it is false.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Reused for every query this control builds, so it always holds the last statement sent
        /// to XMLConnect.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Reused by the constructor for the nd_1 row and by LoadControls for the filing status
        /// row; each query replaces the previous table.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Holds filing_status from the first row of ind_filing_status, or stays empty when that
        /// table has no rows.
        /// </summary>
        private string filing_status = "";

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblStatePaymentInfoHR;
        private System.Windows.Forms.Label lblStatePaymentInfoHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdSollavikInvestCdt;
        private System.Windows.Forms.Label lblNdSollavikInvestCdt;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblDollar4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdCrdBioSell;
        private System.Windows.Forms.Label lblNdCrdBioSell;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdCrdBioSupp;
        private System.Windows.Forms.Label lblNdCrdBioSupp;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdQualiBusiCdt;
        private System.Windows.Forms.Label lblNdQualiBusiCdt;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDollar7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdCdtMicroBuss;
        private System.Windows.Forms.Label lblNdCdtMicroBuss;
        private System.Windows.Forms.Label lblDollar6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdTotCompPaid;
        private System.Windows.Forms.Label lblNdTotCompPaid;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdNoOfEligIntrnsHired;
        private System.Windows.Forms.Label lblNdNoOfEligIntrnsHired;
        private System.Windows.Forms.Label lblDollar5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdCdtEmpIntrnPgm;
        private System.Windows.Forms.Label lblNdCdtEmpIntrnPgm;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdCdtRsrchExpPurchased;
        private System.Windows.Forms.Label lblNdCdtRsrchExpPurchased;
        private System.Windows.Forms.Label lblDollar10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdCdtRsrchExp;
        private System.Windows.Forms.Label lblNdCdtRsrchExp;
        private System.Windows.Forms.Label lblDollar9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdElrevanOfQualNewEmp;
        private System.Windows.Forms.Label lblNdElrevanOfQualNewEmp;
        private System.Windows.Forms.Label lblDollar8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdElrevanOfQualNewInvs;
        private System.Windows.Forms.Label lblNdElrevanOfQualNewInvs;
        private System.Windows.Forms.Label lblDollar11;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblsave;
        private System.Windows.Forms.ErrorProvider errproSTND;
        #endregion

        #region " Constructor "
        public RENVENORStateCredits()
        {
            // The designer sets a size of 584 by 547; the two lines below replace it with 601 by
            // 452 after the controls exist.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Exception logging in the catch blocks of this control reads this global name, so it
            // is set before the first query runs.
            BraneNo.gstrControlName = this.Name;
            System.Windows.Forms.ContextMenuStrip LoMenuStripIndRef = null;
            JALVOTIXFedContextMenu lobjFedCtxt = new JALVOTIXFedContextMenu();
            LoMenuStripIndRef = lobjFedCtxt.GenerateIndivContextMenu();
            this.ContextMenuStrip = LoMenuStripIndRef;
            // Context menu items are looked up by name, so a missing item name in the generated
            // menu throws here, outside the try block.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // The region name labels any exception logged by the catch below; the save path sets
            // its own region name before updating.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveND-1Info";
            try
            {
                strSqlQuery = "select nd_renaissance_cdt,nd_sollavik_invest_cdt,nd_quali_busi_cdt,nd_cdt_planned_gift,nd_crd_bio_supp";
                strSqlQuery += ",nd_crd_bio_sell,nd_cdt_emp_intrn_pgm,nd_no_of_elig_intrns_hired,nd_tot_comp_paid,nd_cdt_micro_buss";
                strSqlQuery += ",nd_elrevan_of_qual_new_invs,nd_elrevan_of_qual_new_emp,nd_cdt_rsrch_exp,nd_cdt_rsrch_exp_purchased";
                strSqlQuery += ",nd_cdt_marriage_EIC,nd_cdt_marriage_EIC_sp from nd_1";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                // With no nd_1 row the boxes keep the designer's initial text of "0".
                if (dtResData.Rows.Count > 0)
                {
                    txtNdSollavikInvestCdt.JALVOTIXText = dtResData.Rows[0]["nd_sollavik_invest_cdt"].ToString();
                    txtNdQualiBusiCdt.JALVOTIXText = dtResData.Rows[0]["nd_quali_busi_cdt"].ToString();
                    txtNdCrdBioSupp.JALVOTIXText = dtResData.Rows[0]["nd_crd_bio_supp"].ToString();
                    txtNdCrdBioSell.JALVOTIXText = dtResData.Rows[0]["nd_crd_bio_sell"].ToString();
                    txtNdCdtEmpIntrnPgm.JALVOTIXText = dtResData.Rows[0]["nd_cdt_emp_intrn_pgm"].ToString();
                    txtNdNoOfEligIntrnsHired.JALVOTIXText = dtResData.Rows[0]["nd_no_of_elig_intrns_hired"].ToString();
                    txtNdTotCompPaid.JALVOTIXText = dtResData.Rows[0]["nd_tot_comp_paid"].ToString();
                    txtNdCdtMicroBuss.JALVOTIXText = dtResData.Rows[0]["nd_cdt_micro_buss"].ToString();
                    txtNdElrevanOfQualNewInvs.JALVOTIXText = dtResData.Rows[0]["nd_elrevan_of_qual_new_invs"].ToString();
                    txtNdElrevanOfQualNewEmp.JALVOTIXText = dtResData.Rows[0]["nd_elrevan_of_qual_new_emp"].ToString();
                    txtNdCdtRsrchExp.JALVOTIXText = dtResData.Rows[0]["nd_cdt_rsrch_exp"].ToString();
                    txtNdCdtRsrchExpPurchased.JALVOTIXText = dtResData.Rows[0]["nd_cdt_rsrch_exp_purchased"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // LoadControls runs after the data load and before the back button is built, so the
            // back button copies the Save button's Y position as LoadControls has moved it.
            LoadControls();
            // The back button is created in code, not in the designer. It takes the Save button's
            // Y position and the next tab index. The back item on the context menu finds it by the
            // name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("ND"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion

        #region " Back Button Event "
        /// <summary>
        /// Returns to the previous screen recorded in the session history for "ND". The earlier
        /// screen is added to the parent only when history is not empty and the state tab was not
        /// changed; this control is disposed only when no verify block event is pending, which lets
        /// Dispose call this handler without disposing itself twice.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strFormNames = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            if (strFormNames.Length != 0 && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl lobjSTControl = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strFormNames[1]);
                lobjSTControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(lobjSTControl);
            }
            if(!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The control is found in the parent by its own Name, so two controls with that
                // name in one parent would make this pick the first one.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region " Save And Continue Button Click Event Handler"
        /// <summary>
        /// The next page is added to the parent before this control is disposed, because after
        /// disposal this.Parent is no longer reachable from here. Nothing moves when blnErrFlag is
        /// set.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                RENVENORStateCreditsPage2 objlstNDCreditPage2 = new RENVENORStateCreditsPage2();
                objlstNDCreditPage2.Location = new Point(0, 1);
                // The new page gets the same 601 by 452 size that the constructor gives this
                // control.
                objlstNDCreditPage2.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objlstNDCreditPage2);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates first and writes only when blnErrFlag is still false. The screen is recorded
        /// in the session history before the update, so that entry exists even if the query then
        /// fails and is only logged.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
                BraneNo.gstrRegionName = "JALVOTIXUpdateND-1CreditInfo";
                try
                {
                    // Each box value is wrapped in single quotes and passed through SqlValue; the
                    // statement has no where clause, so it sets these columns on every row of
                    // nd_1.
                    strSqlQuery = "update nd_1 set";
                    strSqlQuery = strSqlQuery + " nd_sollavik_invest_cdt='" + SqlValue(txtNdSollavikInvestCdt.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_quali_busi_cdt='" + SqlValue(txtNdQualiBusiCdt.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_crd_bio_supp='" + SqlValue(txtNdCrdBioSupp.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_crd_bio_sell='" + SqlValue(txtNdCrdBioSell.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_cdt_emp_intrn_pgm='" + SqlValue(txtNdCdtEmpIntrnPgm.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_no_of_elig_intrns_hired='" + SqlValue(txtNdNoOfEligIntrnsHired.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_tot_comp_paid='" + SqlValue(txtNdTotCompPaid.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_cdt_micro_buss='" + SqlValue(txtNdCdtMicroBuss.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_elrevan_of_qual_new_invs='" + SqlValue(txtNdElrevanOfQualNewInvs.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_elrevan_of_qual_new_emp='" + SqlValue(txtNdElrevanOfQualNewEmp.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_cdt_rsrch_exp='" + SqlValue(txtNdCdtRsrchExp.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_cdt_rsrch_exp_purchased='" + SqlValue(txtNdCdtRsrchExpPurchased.JALVOTIXText) + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                    // Runs only when the update did not throw; a failure here, for example an
                    // ancestor chain shorter than three levels, is caught and logged by the same
                    // catch.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

            }
        }

        /// <summary>
        /// Doubles every single quote so a value stays inside its quoted literal, for example
        /// O'Neil becomes O''Neil; null is returned unchanged.
        /// </summary>
        private static string SqlValue(string strValue)
        {
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }
        #endregion

        #region " Function To Validate Inputs "
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion

        #region " Load Controls "
        /// <summary>
        /// Lets BraneNo.JALVOTIXTaxYearLabel rewrite the five labels whose designer text carries a
        /// tax-year marker, then loads the filing status and places the Save button and save label
        /// below the last input box.
        /// </summary>
        public void LoadControls()
        {
            lblNdNoOfEligIntrnsHired.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdNoOfEligIntrnsHired.Text);
            lblNdTotCompPaid.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdTotCompPaid.Text);
            lblNdElrevanOfQualNewInvs.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdElrevanOfQualNewInvs.Text);
            lblNdElrevanOfQualNewEmp.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdElrevanOfQualNewEmp.Text);
            lblNdCdtRsrchExpPurchased.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdCdtRsrchExpPurchased.Text);

            #region " Loading Data "
            dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }
            // With the designer values, 354 + 19 + 9 = 382, and adding 32 gives 414 for the Save
            // button, with lblsave at 414 + 31 = 445.
            int lnLastLblAxisIndex = txtNdCdtRsrchExpPurchased.Location.Y +
                txtNdCdtRsrchExpPurchased.Height + 9;
            lnLastLblAxisIndex += 32;
            cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, lnLastLblAxisIndex);
            lblsave.Location = new Point(lblsave.Location.X, lnLastLblAxisIndex + 31);
            #endregion

        }
        #endregion

        #region " Context Menu Events "
        /// <summary>
        /// Opens help for the focused control. Its own Tag is used when it has a non-empty Name,
        /// otherwise its parent's Tag; a value such as "a#b" becomes two FileName rows "a" and "b",
        /// and a value without '#' becomes one row. Nothing opens when the chosen tag is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTagValue = "";
            // Only the parent's Tag is dereferenced with ToString in the else branch, so that
            // branch is reached only when the control's Name is empty.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpTagValue != "")
                {
                    DataTable lobjDtblTagValues = new DataTable();
                    lobjDtblTagValues.Columns.Add("FileName");
                    if (strHelpTagValue.IndexOf('#') != -1)
                    {
                        string[] strTagValues = strHelpTagValue.Split('#');
                        for (int index = 0; index < strTagValues.Length; index++)
                        {
                         lobjDtblTagValues.Rows.Add(strTagValues[index]);
                        }
                    }
                    else
                    {
                        lobjDtblTagValues.Rows.Add(strHelpTagValue);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("ND", lobjDtblTagValues);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focuses the Save button first, then runs the same handler as a click, so the context
        /// menu save follows the same validation and page switch.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);            
        }

        /// <summary>
        /// The back button exists only when canShowBackButton("ND") was true in the constructor, so
        /// the same check guards the lookup of "cmdJALVOTIXBack" by name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton lobjBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                lobjBackButton.Focus();
                cmdJALVOTIXBack_Click(lobjBackButton, e);
            }
        }
        #endregion

        #region " Help Button Click Event "

        /// <summary>
        /// Opens the help form for "ND" with the screen's own topic id and the full FAQ list built
        /// by getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("ND", getAllFAQInfo(), "1001013");
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column FileName table with 31 rows, in the same shape that
        /// JALVOTIXHelp_ContextMenu builds from a control's Tag.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001018");
            dt.Rows.Add("7001042");
            dt.Rows.Add("7001058");
            dt.Rows.Add("7001059");
            dt.Rows.Add("7001060");
            dt.Rows.Add("7001061");
            dt.Rows.Add("7001062");
            dt.Rows.Add("7001063");
            dt.Rows.Add("7001064");
            dt.Rows.Add("7001065");
            dt.Rows.Add("7001066");
            dt.Rows.Add("7001067");
            dt.Rows.Add("7001068");
            dt.Rows.Add("7001069");
            dt.Rows.Add("7001070");
            dt.Rows.Add("7001071");
            dt.Rows.Add("7001072");
            dt.Rows.Add("7001073");
            dt.Rows.Add("7001074");
            dt.Rows.Add("7001075");
            dt.Rows.Add("7001076");
            dt.Rows.Add("7001077");
            dt.Rows.Add("7001078");
            dt.Rows.Add("7001079");
            dt.Rows.Add("7001080");
            dt.Rows.Add("7001081");
            dt.Rows.Add("7001082");
            dt.Rows.Add("7001083");
            dt.Rows.Add("7001084");
            dt.Rows.Add("7001085");
            dt.Rows.Add("7001086");
            return dt;
        }
        #endregion       

        #region " Calculate Refund Meter "
        /// <summary>
        /// Reaches three parents up and moves the control named "lblRefundMeterEvent" to (400, 23);
        /// this needs the control to be nested at least three levels deep in a container that has
        /// that child.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control lblRefundMeter = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblRefundMeter.Location = new Point(400, 23);
        }
        #endregion

        #region " Apply Theme "
        /// <summary>
        /// Only a theme other than "DEFAULT" changes colours; otherwise the heading and the Save
        /// button keep the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblStatePaymentInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region " Dispose "
        /// <summary>
        /// Dispose also acts as the leave-screen hook: on a tab change, a navigation link or the
        /// return closing it saves again, shows a warning when an error is set, and publishes the
        /// error state in gblnUserInputErrFlag. The base control and its components are disposed
        /// only when blnErrFlag ends up false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first so that it can only be true further down if one of the calls in
            // between sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is turned off during the save and set back on afterwards, so
                // the warning check below still sees it as set.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNDVerfiyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) { BraneNo.gblnIsNaviLinkClicked = false; }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    // The user's choice in the warning form can clear the error, which then lets
                    // the disposal at the end go ahead.
                    if (BraneNo.gblnCanBypassWarn) { blnErrFlag = false; }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                // Leaving through Back always counts as error-free, so the control is disposed and
                // gblnUserInputErrFlag is cleared.
                blnErrFlag = false;
            }

            if (blnErrFlag) { BraneNo.gblnUserInputErrFlag = true; }
            else { BraneNo.gblnUserInputErrFlag = false; }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                // Records the summary screen in the history and runs the back handler; because the
                // block flag is set, that handler adds the earlier screen but does not dispose
                // this control again.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the back flag that cmdJALVOTIXBack_Click left set, since with the block
                // flag on it skips its own reset.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region " Component Designer generated code "
        /// <summary>
        /// Builds the controls. Each amount box starts at "0" with a maximum length of 11, and its
        /// Tag supplies the help id that JALVOTIXHelp_ContextMenu reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblStatePaymentInfoHR = new System.Windows.Forms.Label();
            this.lblStatePaymentInfoHead = new System.Windows.Forms.Label();
            this.txtNdSollavikInvestCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdSollavikInvestCdt = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtNdCrdBioSell = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdCrdBioSell = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtNdCrdBioSupp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdCrdBioSupp = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtNdQualiBusiCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdQualiBusiCdt = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.txtNdCdtMicroBuss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdCdtMicroBuss = new System.Windows.Forms.Label();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.txtNdTotCompPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdTotCompPaid = new System.Windows.Forms.Label();
            this.txtNdNoOfEligIntrnsHired = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdNoOfEligIntrnsHired = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.txtNdCdtEmpIntrnPgm = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdCdtEmpIntrnPgm = new System.Windows.Forms.Label();
            this.txtNdCdtRsrchExpPurchased = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdCdtRsrchExpPurchased = new System.Windows.Forms.Label();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.txtNdCdtRsrchExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdCdtRsrchExp = new System.Windows.Forms.Label();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.txtNdElrevanOfQualNewEmp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdElrevanOfQualNewEmp = new System.Windows.Forms.Label();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.txtNdElrevanOfQualNewInvs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdElrevanOfQualNewInvs = new System.Windows.Forms.Label();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblsave = new System.Windows.Forms.Label();
            this.errproSTND = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTND)).BeginInit();
            this.SuspendLayout();
            // 
            // lblStatePaymentInfoHR
            // 
            this.lblStatePaymentInfoHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblStatePaymentInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblStatePaymentInfoHR.Name = "lblStatePaymentInfoHR";
            this.lblStatePaymentInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblStatePaymentInfoHR.TabIndex = 360;
            // 
            // lblStatePaymentInfoHead
            // 
            this.lblStatePaymentInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatePaymentInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblStatePaymentInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblStatePaymentInfoHead.Name = "lblStatePaymentInfoHead";
            this.lblStatePaymentInfoHead.Size = new System.Drawing.Size(175, 14);
            this.lblStatePaymentInfoHead.TabIndex = 359;
            this.lblStatePaymentInfoHead.Text = "State Credits Information";
            this.lblStatePaymentInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdSollavikInvestCdt
            // 
            this.txtNdSollavikInvestCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdSollavikInvestCdt.Location = new System.Drawing.Point(451, 36);
            this.txtNdSollavikInvestCdt.Name = "txtNdSollavikInvestCdt";
            this.txtNdSollavikInvestCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdSollavikInvestCdt.JALVOTIXErrorFlag = 0;
            this.txtNdSollavikInvestCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdSollavikInvestCdt.JALVOTIXMaxlength = 11;
            this.txtNdSollavikInvestCdt.JALVOTIXReadOnly = false;
            this.txtNdSollavikInvestCdt.JALVOTIXShowAsLabel = false;
            this.txtNdSollavikInvestCdt.JALVOTIXText = "0";
            this.txtNdSollavikInvestCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdSollavikInvestCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdSollavikInvestCdt.JALVOTIXUpperCase = false;
            this.txtNdSollavikInvestCdt.Size = new System.Drawing.Size(125, 19);
            this.txtNdSollavikInvestCdt.TabIndex = 30;
            this.txtNdSollavikInvestCdt.Tag = "7001059";
            // 
            // lblNdSollavikInvestCdt
            // 
            this.lblNdSollavikInvestCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdSollavikInvestCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdSollavikInvestCdt.Location = new System.Drawing.Point(7, 38);
            this.lblNdSollavikInvestCdt.Name = "lblNdSollavikInvestCdt";
            this.lblNdSollavikInvestCdt.Size = new System.Drawing.Size(418, 14);
            this.lblNdSollavikInvestCdt.TabIndex = 361;
            this.lblNdSollavikInvestCdt.Text = "Agricultural Commodity Processing Facility Investment tax Credit";
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(440, 38);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 363;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.White;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(440, 120);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 388;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdCrdBioSell
            // 
            this.txtNdCrdBioSell.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdCrdBioSell.Location = new System.Drawing.Point(451, 118);
            this.txtNdCrdBioSell.Name = "txtNdCrdBioSell";
            this.txtNdCrdBioSell.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdCrdBioSell.JALVOTIXErrorFlag = 0;
            this.txtNdCrdBioSell.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdCrdBioSell.JALVOTIXMaxlength = 11;
            this.txtNdCrdBioSell.JALVOTIXReadOnly = false;
            this.txtNdCrdBioSell.JALVOTIXShowAsLabel = false;
            this.txtNdCrdBioSell.JALVOTIXText = "0";
            this.txtNdCrdBioSell.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdCrdBioSell.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdCrdBioSell.JALVOTIXUpperCase = false;
            this.txtNdCrdBioSell.Size = new System.Drawing.Size(125, 19);
            this.txtNdCrdBioSell.TabIndex = 60;
            this.txtNdCrdBioSell.Tag = "7001063";
            // 
            // lblNdCrdBioSell
            // 
            this.lblNdCrdBioSell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdCrdBioSell.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdCrdBioSell.Location = new System.Drawing.Point(7, 120);
            this.lblNdCrdBioSell.Name = "lblNdCrdBioSell";
            this.lblNdCrdBioSell.Size = new System.Drawing.Size(418, 14);
            this.lblNdCrdBioSell.TabIndex = 386;
            this.lblNdCrdBioSell.Text = "Enter Biodiesel or green diesel Fuel sales equipment tax credit";
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(440, 92);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 385;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdCrdBioSupp
            // 
            this.txtNdCrdBioSupp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdCrdBioSupp.Location = new System.Drawing.Point(451, 90);
            this.txtNdCrdBioSupp.Name = "txtNdCrdBioSupp";
            this.txtNdCrdBioSupp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdCrdBioSupp.JALVOTIXErrorFlag = 0;
            this.txtNdCrdBioSupp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdCrdBioSupp.JALVOTIXMaxlength = 11;
            this.txtNdCrdBioSupp.JALVOTIXReadOnly = false;
            this.txtNdCrdBioSupp.JALVOTIXShowAsLabel = false;
            this.txtNdCrdBioSupp.JALVOTIXText = "0";
            this.txtNdCrdBioSupp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdCrdBioSupp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdCrdBioSupp.JALVOTIXUpperCase = false;
            this.txtNdCrdBioSupp.Size = new System.Drawing.Size(125, 19);
            this.txtNdCrdBioSupp.TabIndex = 50;
            this.txtNdCrdBioSupp.Tag = "7001062";
            // 
            // lblNdCrdBioSupp
            // 
            this.lblNdCrdBioSupp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdCrdBioSupp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdCrdBioSupp.Location = new System.Drawing.Point(7, 92);
            this.lblNdCrdBioSupp.Name = "lblNdCrdBioSupp";
            this.lblNdCrdBioSupp.Size = new System.Drawing.Size(418, 14);
            this.lblNdCrdBioSupp.TabIndex = 383;
            this.lblNdCrdBioSupp.Text = "Enter Biodiesel or green diesel  Fuel blending tax credit";
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(440, 65);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 382;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdQualiBusiCdt
            // 
            this.txtNdQualiBusiCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdQualiBusiCdt.Location = new System.Drawing.Point(451, 63);
            this.txtNdQualiBusiCdt.Name = "txtNdQualiBusiCdt";
            this.txtNdQualiBusiCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdQualiBusiCdt.JALVOTIXErrorFlag = 0;
            this.txtNdQualiBusiCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdQualiBusiCdt.JALVOTIXMaxlength = 11;
            this.txtNdQualiBusiCdt.JALVOTIXReadOnly = false;
            this.txtNdQualiBusiCdt.JALVOTIXShowAsLabel = false;
            this.txtNdQualiBusiCdt.JALVOTIXText = "0";
            this.txtNdQualiBusiCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdQualiBusiCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdQualiBusiCdt.JALVOTIXUpperCase = false;
            this.txtNdQualiBusiCdt.Size = new System.Drawing.Size(125, 19);
            this.txtNdQualiBusiCdt.TabIndex = 40;
            this.txtNdQualiBusiCdt.Tag = "7001060";
            // 
            // lblNdQualiBusiCdt
            // 
            this.lblNdQualiBusiCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdQualiBusiCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdQualiBusiCdt.Location = new System.Drawing.Point(7, 65);
            this.lblNdQualiBusiCdt.Name = "lblNdQualiBusiCdt";
            this.lblNdQualiBusiCdt.Size = new System.Drawing.Size(418, 14);
            this.lblNdQualiBusiCdt.TabIndex = 380;
            this.lblNdQualiBusiCdt.Text = "Seed Capital Investment Tax Credit";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(408, 418);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 240;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.White;
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(440, 234);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(10, 14);
            this.lblDollar7.TabIndex = 403;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdCdtMicroBuss
            // 
            this.txtNdCdtMicroBuss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdCdtMicroBuss.Location = new System.Drawing.Point(451, 232);
            this.txtNdCdtMicroBuss.Name = "txtNdCdtMicroBuss";
            this.txtNdCdtMicroBuss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdCdtMicroBuss.JALVOTIXErrorFlag = 0;
            this.txtNdCdtMicroBuss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdCdtMicroBuss.JALVOTIXMaxlength = 11;
            this.txtNdCdtMicroBuss.JALVOTIXReadOnly = false;
            this.txtNdCdtMicroBuss.JALVOTIXShowAsLabel = false;
            this.txtNdCdtMicroBuss.JALVOTIXText = "0";
            this.txtNdCdtMicroBuss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdCdtMicroBuss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdCdtMicroBuss.JALVOTIXUpperCase = false;
            this.txtNdCdtMicroBuss.Size = new System.Drawing.Size(125, 19);
            this.txtNdCdtMicroBuss.TabIndex = 100;
            this.txtNdCdtMicroBuss.Tag = "7001069";
            // 
            // lblNdCdtMicroBuss
            // 
            this.lblNdCdtMicroBuss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdCdtMicroBuss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdCdtMicroBuss.Location = new System.Drawing.Point(7, 234);
            this.lblNdCdtMicroBuss.Name = "lblNdCdtMicroBuss";
            this.lblNdCdtMicroBuss.Size = new System.Drawing.Size(418, 14);
            this.lblNdCdtMicroBuss.TabIndex = 402;
            this.lblNdCdtMicroBuss.Text = "Enter Your Credit for Microbusiness";
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.White;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(440, 206);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 401;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdTotCompPaid
            // 
            this.txtNdTotCompPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdTotCompPaid.Location = new System.Drawing.Point(451, 204);
            this.txtNdTotCompPaid.Name = "txtNdTotCompPaid";
            this.txtNdTotCompPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdTotCompPaid.JALVOTIXErrorFlag = 0;
            this.txtNdTotCompPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdTotCompPaid.JALVOTIXMaxlength = 11;
            this.txtNdTotCompPaid.JALVOTIXReadOnly = false;
            this.txtNdTotCompPaid.JALVOTIXShowAsLabel = false;
            this.txtNdTotCompPaid.JALVOTIXText = "0";
            this.txtNdTotCompPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdTotCompPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdTotCompPaid.JALVOTIXUpperCase = false;
            this.txtNdTotCompPaid.Size = new System.Drawing.Size(125, 19);
            this.txtNdTotCompPaid.TabIndex = 90;
            this.txtNdTotCompPaid.Tag = "7001067";
            // 
            // lblNdTotCompPaid
            // 
            this.lblNdTotCompPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdTotCompPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdTotCompPaid.Location = new System.Drawing.Point(7, 206);
            this.lblNdTotCompPaid.Name = "lblNdTotCompPaid";
            this.lblNdTotCompPaid.Size = new System.Drawing.Size(418, 14);
            this.lblNdTotCompPaid.TabIndex = 400;
            this.lblNdTotCompPaid.Text = "Enter Your Total Compensation Paid To Eligible Interns In XP00";
            // 
            // txtNdNoOfEligIntrnsHired
            // 
            this.txtNdNoOfEligIntrnsHired.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdNoOfEligIntrnsHired.Location = new System.Drawing.Point(451, 176);
            this.txtNdNoOfEligIntrnsHired.Name = "txtNdNoOfEligIntrnsHired";
            this.txtNdNoOfEligIntrnsHired.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdNoOfEligIntrnsHired.JALVOTIXErrorFlag = 0;
            this.txtNdNoOfEligIntrnsHired.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdNoOfEligIntrnsHired.JALVOTIXMaxlength = 11;
            this.txtNdNoOfEligIntrnsHired.JALVOTIXReadOnly = false;
            this.txtNdNoOfEligIntrnsHired.JALVOTIXShowAsLabel = false;
            this.txtNdNoOfEligIntrnsHired.JALVOTIXText = "0";
            this.txtNdNoOfEligIntrnsHired.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdNoOfEligIntrnsHired.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdNoOfEligIntrnsHired.JALVOTIXUpperCase = false;
            this.txtNdNoOfEligIntrnsHired.Size = new System.Drawing.Size(125, 19);
            this.txtNdNoOfEligIntrnsHired.TabIndex = 80;
            this.txtNdNoOfEligIntrnsHired.Tag = "7001066";
            // 
            // lblNdNoOfEligIntrnsHired
            // 
            this.lblNdNoOfEligIntrnsHired.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdNoOfEligIntrnsHired.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdNoOfEligIntrnsHired.Location = new System.Drawing.Point(7, 178);
            this.lblNdNoOfEligIntrnsHired.Name = "lblNdNoOfEligIntrnsHired";
            this.lblNdNoOfEligIntrnsHired.Size = new System.Drawing.Size(418, 14);
            this.lblNdNoOfEligIntrnsHired.TabIndex = 408;
            this.lblNdNoOfEligIntrnsHired.Text = "Enter the Number of Eligible Interns Hired In XP00";
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.White;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(440, 150);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 407;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdCdtEmpIntrnPgm
            // 
            this.txtNdCdtEmpIntrnPgm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdCdtEmpIntrnPgm.Location = new System.Drawing.Point(451, 148);
            this.txtNdCdtEmpIntrnPgm.Name = "txtNdCdtEmpIntrnPgm";
            this.txtNdCdtEmpIntrnPgm.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdCdtEmpIntrnPgm.JALVOTIXErrorFlag = 0;
            this.txtNdCdtEmpIntrnPgm.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdCdtEmpIntrnPgm.JALVOTIXMaxlength = 11;
            this.txtNdCdtEmpIntrnPgm.JALVOTIXReadOnly = false;
            this.txtNdCdtEmpIntrnPgm.JALVOTIXShowAsLabel = false;
            this.txtNdCdtEmpIntrnPgm.JALVOTIXText = "0";
            this.txtNdCdtEmpIntrnPgm.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdCdtEmpIntrnPgm.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdCdtEmpIntrnPgm.JALVOTIXUpperCase = false;
            this.txtNdCdtEmpIntrnPgm.Size = new System.Drawing.Size(125, 19);
            this.txtNdCdtEmpIntrnPgm.TabIndex = 70;
            this.txtNdCdtEmpIntrnPgm.Tag = "7001065";
            // 
            // lblNdCdtEmpIntrnPgm
            // 
            this.lblNdCdtEmpIntrnPgm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdCdtEmpIntrnPgm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdCdtEmpIntrnPgm.Location = new System.Drawing.Point(7, 150);
            this.lblNdCdtEmpIntrnPgm.Name = "lblNdCdtEmpIntrnPgm";
            this.lblNdCdtEmpIntrnPgm.Size = new System.Drawing.Size(418, 14);
            this.lblNdCdtEmpIntrnPgm.TabIndex = 406;
            this.lblNdCdtEmpIntrnPgm.Text = "Enter Your Credit for Employer Internship Program";
            // 
            // txtNdCdtRsrchExpPurchased
            // 
            this.txtNdCdtRsrchExpPurchased.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdCdtRsrchExpPurchased.Location = new System.Drawing.Point(451, 354);
            this.txtNdCdtRsrchExpPurchased.Name = "txtNdCdtRsrchExpPurchased";
            this.txtNdCdtRsrchExpPurchased.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdCdtRsrchExpPurchased.JALVOTIXErrorFlag = 0;
            this.txtNdCdtRsrchExpPurchased.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdCdtRsrchExpPurchased.JALVOTIXMaxlength = 11;
            this.txtNdCdtRsrchExpPurchased.JALVOTIXReadOnly = false;
            this.txtNdCdtRsrchExpPurchased.JALVOTIXShowAsLabel = false;
            this.txtNdCdtRsrchExpPurchased.JALVOTIXText = "0";
            this.txtNdCdtRsrchExpPurchased.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdCdtRsrchExpPurchased.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdCdtRsrchExpPurchased.JALVOTIXUpperCase = false;
            this.txtNdCdtRsrchExpPurchased.Size = new System.Drawing.Size(125, 19);
            this.txtNdCdtRsrchExpPurchased.TabIndex = 140;
            this.txtNdCdtRsrchExpPurchased.Tag = "7001074";
            // 
            // lblNdCdtRsrchExpPurchased
            // 
            this.lblNdCdtRsrchExpPurchased.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdCdtRsrchExpPurchased.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdCdtRsrchExpPurchased.Location = new System.Drawing.Point(7, 349);
            this.lblNdCdtRsrchExpPurchased.Name = "lblNdCdtRsrchExpPurchased";
            this.lblNdCdtRsrchExpPurchased.Size = new System.Drawing.Size(418, 28);
            this.lblNdCdtRsrchExpPurchased.TabIndex = 425;
            this.lblNdCdtRsrchExpPurchased.Text = "Enter your Research Expense Credit Purchased From Another Taxpayer In XP00";
            // 
            // lblDollar10
            // 
            this.lblDollar10.BackColor = System.Drawing.Color.White;
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar10.Location = new System.Drawing.Point(440, 321);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(10, 14);
            this.lblDollar10.TabIndex = 424;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdCdtRsrchExp
            // 
            this.txtNdCdtRsrchExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdCdtRsrchExp.Location = new System.Drawing.Point(451, 319);
            this.txtNdCdtRsrchExp.Name = "txtNdCdtRsrchExp";
            this.txtNdCdtRsrchExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdCdtRsrchExp.JALVOTIXErrorFlag = 0;
            this.txtNdCdtRsrchExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdCdtRsrchExp.JALVOTIXMaxlength = 11;
            this.txtNdCdtRsrchExp.JALVOTIXReadOnly = false;
            this.txtNdCdtRsrchExp.JALVOTIXShowAsLabel = false;
            this.txtNdCdtRsrchExp.JALVOTIXText = "0";
            this.txtNdCdtRsrchExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdCdtRsrchExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdCdtRsrchExp.JALVOTIXUpperCase = false;
            this.txtNdCdtRsrchExp.Size = new System.Drawing.Size(125, 19);
            this.txtNdCdtRsrchExp.TabIndex = 130;
            this.txtNdCdtRsrchExp.Tag = "7001073";
            // 
            // lblNdCdtRsrchExp
            // 
            this.lblNdCdtRsrchExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdCdtRsrchExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdCdtRsrchExp.Location = new System.Drawing.Point(7, 321);
            this.lblNdCdtRsrchExp.Name = "lblNdCdtRsrchExp";
            this.lblNdCdtRsrchExp.Size = new System.Drawing.Size(418, 14);
            this.lblNdCdtRsrchExp.TabIndex = 423;
            this.lblNdCdtRsrchExp.Text = "Enter Your Research Expense Credit";
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = System.Drawing.Color.White;
            this.lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new System.Drawing.Point(440, 293);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(10, 14);
            this.lblDollar9.TabIndex = 414;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdElrevanOfQualNewEmp
            // 
            this.txtNdElrevanOfQualNewEmp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdElrevanOfQualNewEmp.Location = new System.Drawing.Point(451, 291);
            this.txtNdElrevanOfQualNewEmp.Name = "txtNdElrevanOfQualNewEmp";
            this.txtNdElrevanOfQualNewEmp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdElrevanOfQualNewEmp.JALVOTIXErrorFlag = 0;
            this.txtNdElrevanOfQualNewEmp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdElrevanOfQualNewEmp.JALVOTIXMaxlength = 11;
            this.txtNdElrevanOfQualNewEmp.JALVOTIXReadOnly = false;
            this.txtNdElrevanOfQualNewEmp.JALVOTIXShowAsLabel = false;
            this.txtNdElrevanOfQualNewEmp.JALVOTIXText = "0";
            this.txtNdElrevanOfQualNewEmp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdElrevanOfQualNewEmp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdElrevanOfQualNewEmp.JALVOTIXUpperCase = false;
            this.txtNdElrevanOfQualNewEmp.Size = new System.Drawing.Size(125, 19);
            this.txtNdElrevanOfQualNewEmp.TabIndex = 120;
            this.txtNdElrevanOfQualNewEmp.Tag = "7001071";
            // 
            // lblNdElrevanOfQualNewEmp
            // 
            this.lblNdElrevanOfQualNewEmp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdElrevanOfQualNewEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdElrevanOfQualNewEmp.Location = new System.Drawing.Point(7, 293);
            this.lblNdElrevanOfQualNewEmp.Name = "lblNdElrevanOfQualNewEmp";
            this.lblNdElrevanOfQualNewEmp.Size = new System.Drawing.Size(418, 14);
            this.lblNdElrevanOfQualNewEmp.TabIndex = 413;
            this.lblNdElrevanOfQualNewEmp.Text = "Enter the Amount of Qualifying New Employment In XP00";
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.White;
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(440, 262);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(10, 14);
            this.lblDollar8.TabIndex = 412;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdElrevanOfQualNewInvs
            // 
            this.txtNdElrevanOfQualNewInvs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdElrevanOfQualNewInvs.Location = new System.Drawing.Point(451, 260);
            this.txtNdElrevanOfQualNewInvs.Name = "txtNdElrevanOfQualNewInvs";
            this.txtNdElrevanOfQualNewInvs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdElrevanOfQualNewInvs.JALVOTIXErrorFlag = 0;
            this.txtNdElrevanOfQualNewInvs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdElrevanOfQualNewInvs.JALVOTIXMaxlength = 11;
            this.txtNdElrevanOfQualNewInvs.JALVOTIXReadOnly = false;
            this.txtNdElrevanOfQualNewInvs.JALVOTIXShowAsLabel = false;
            this.txtNdElrevanOfQualNewInvs.JALVOTIXText = "0";
            this.txtNdElrevanOfQualNewInvs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdElrevanOfQualNewInvs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdElrevanOfQualNewInvs.JALVOTIXUpperCase = false;
            this.txtNdElrevanOfQualNewInvs.Size = new System.Drawing.Size(125, 19);
            this.txtNdElrevanOfQualNewInvs.TabIndex = 110;
            this.txtNdElrevanOfQualNewInvs.Tag = "7001070";
            // 
            // lblNdElrevanOfQualNewInvs
            // 
            this.lblNdElrevanOfQualNewInvs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdElrevanOfQualNewInvs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdElrevanOfQualNewInvs.Location = new System.Drawing.Point(7, 262);
            this.lblNdElrevanOfQualNewInvs.Name = "lblNdElrevanOfQualNewInvs";
            this.lblNdElrevanOfQualNewInvs.Size = new System.Drawing.Size(418, 14);
            this.lblNdElrevanOfQualNewInvs.TabIndex = 411;
            this.lblNdElrevanOfQualNewInvs.Text = "Enter the Amount of Qualifying New Investment In XP00";
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.White;
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(440, 356);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(10, 14);
            this.lblDollar11.TabIndex = 426;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(553, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 861;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(407, 477);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(165, 15);
            this.lblsave.TabIndex = 250;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTND
            // 
            this.errproSTND.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTND.ContainerControl = this;
            // 
            // RENVENORStateCredits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDollar11);
            this.Controls.Add(this.txtNdCdtRsrchExpPurchased);
            this.Controls.Add(this.lblNdCdtRsrchExpPurchased);
            this.Controls.Add(this.lblDollar10);
            this.Controls.Add(this.txtNdCdtRsrchExp);
            this.Controls.Add(this.lblNdCdtRsrchExp);
            this.Controls.Add(this.lblDollar9);
            this.Controls.Add(this.txtNdElrevanOfQualNewEmp);
            this.Controls.Add(this.lblNdElrevanOfQualNewEmp);
            this.Controls.Add(this.lblDollar8);
            this.Controls.Add(this.txtNdElrevanOfQualNewInvs);
            this.Controls.Add(this.lblNdElrevanOfQualNewInvs);
            this.Controls.Add(this.txtNdNoOfEligIntrnsHired);
            this.Controls.Add(this.lblNdNoOfEligIntrnsHired);
            this.Controls.Add(this.lblDollar5);
            this.Controls.Add(this.txtNdCdtEmpIntrnPgm);
            this.Controls.Add(this.lblNdCdtEmpIntrnPgm);
            this.Controls.Add(this.lblDollar7);
            this.Controls.Add(this.txtNdCdtMicroBuss);
            this.Controls.Add(this.lblNdCdtMicroBuss);
            this.Controls.Add(this.lblDollar6);
            this.Controls.Add(this.txtNdTotCompPaid);
            this.Controls.Add(this.lblNdTotCompPaid);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.txtNdCrdBioSell);
            this.Controls.Add(this.lblNdCrdBioSell);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.txtNdCrdBioSupp);
            this.Controls.Add(this.lblNdCrdBioSupp);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtNdQualiBusiCdt);
            this.Controls.Add(this.lblNdQualiBusiCdt);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtNdSollavikInvestCdt);
            this.Controls.Add(this.lblNdSollavikInvestCdt);
            this.Controls.Add(this.lblStatePaymentInfoHR);
            this.Controls.Add(this.lblStatePaymentInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RENVENORStateCredits";
            this.Size = new System.Drawing.Size(584, 547);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTND)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
