/*
 * Shows a screen for four estimated-tax payment rows, each with a fixed due date and an editable
 * amount, and saves them to the mi_city_wk_1040es table. The constructor fills the date combos
 * with their defaults and then overwrites them with any stored row. It also reads the refund and
 * tax-due totals from mi_city_wk_1040 into fields. Save & Continue writes every date and amount
 * back with one UPDATE and records the page in session history. It then uses those totals to
 * choose the next page, which it adds to the parent before disposing this control. The context
 * menu and the help and back buttons offer the same actions through the handlers below.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Data.Common;


namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// Each screen in the flow is a UserControl sized 601x452 that the parent container swaps in
    /// and out. Navigation adds the next page to the parent and then disposes the current one.
    /// </summary>
    public class OLTSTMICityWK1040DatePay : System.Windows.Forms.UserControl
    {
        #region Controls
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMiWkEsElrevanTobePaid;
        private System.Windows.Forms.Label lblResiIncome;
        private System.Windows.Forms.Label lblWiFrmes1Qtr;
        private System.Windows.Forms.Label lblWiFrmes2Qtr;
        /// <summary>
        /// The date combos are read-only and hold one item each, so each shows either its
        /// constructor default or the value loaded from the table.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiWkEsDatePayYear4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiWkEsDatePayYear3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiWkEsDatePayDay4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiWkEsDatePayYear2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiWkEsDatePayDay3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiWkEsDatePayYear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiWkEsDatePayDay2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiWkEsDatePayMon4;
        /// <summary>
        /// Amount entry boxes are Amount-type JALVOTIX boxes with an 11-character limit. They start
        /// at "0" and are saved as text exactly as their JALVOTIXText reads.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkEsVoucherElrevan1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiWkEsDatePayMon3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiWkEsDatePayDay1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiWkEsDatePayMon2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkEsVoucherElrevan2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiWkEsDatePayMon1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblDoller9;
        /// <summary>
        /// Set by the designer never to blink and bound to this control as its container.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproMIWKCty;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkEsVoucherElrevan4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblWiFrmes4Qtr;
        private System.Windows.Forms.Label lblWiFrmes3Qtr;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkEsVoucherElrevan3;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Global Variable Declarations
        
        /* Global variable to store data retrieved from 1040 TABLE */
        System.Data.DataTable dtResData = new System.Data.DataTable();

        /* Global variables to store query string */
        string strQuery = "";

        //Variales to collect sum of taxes and refund
        double dblMiWkSumRefund = 0;
        /// <summary>
        /// Read once in the constructor and never refreshed, so Save routes on the totals as they
        /// stood when the page opened.
        /// </summary>
        double dblMiWkSumTaxDue = 0;
        /// <summary>
        /// VerifyAndSaveCustomerInfo and the Save handler both proceed only while this is false.
        /// </summary>
        bool blnErrFlag = false;

        #endregion

        #region Constructor
        public OLTSTMICityWK1040DatePay()
        {
            // InitializeComponent sets the same 601x452 size again, so this assignment only
            // matters before the designer code runs.
            this.Size = new System.Drawing.Size(601, 452);
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme writes to label and button
            // fields that are null until the designer code creates them.
            ApplyTheme();
            /*--To get current control name to find out class-------*/
            BraneNo.gstrRegionName = this.Name;
            /* Context Menu */
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu(); /* Instanciate object for class JALVOTIXFedContextMenu */
            ContextMenuStrip ObjContextMenuStrip = objFedContextMenu.GenerateIndivContextMenu(); /* Generate Context Menu for this page */
            this.ContextMenuStrip = ObjContextMenuStrip; /* Assign Context Menu to the control */
            /* Registering event for the Delete# Context Menu Item */
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // The Delete handler is still wired on the line above but cannot be reached from this
            // menu while the item stays disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;/* Disable Delete# Context Menu Item for First Page --- because we just want to have Save # Context Menu */
            /* Registering event for the Help Context Menu Item */
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            /* Registering event for the Save Context Menu Item */
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            /* Registering event for the Back Context Menu Item */
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Quarters one to three fall in the year after TaxYear and quarter four in the year
            // after that; with a TaxYear of N the combos get N+1 and N+2.
            string strTrxNdYr = Convert.ToString(BraneNo.TaxYear + 1);
            string strTrxNdYrfrth = Convert.ToString(BraneNo.TaxYear + 2);
            // Each row adds a single month, day and year item and selects index 0, so a fresh
            // return shows these fixed values without any database row.
            cboMiWkEsDatePayMon1.Items.Add("04");cboMiWkEsDatePayDay1.Items.Add("30");cboMiWkEsDatePayYear1.Items.Add(strTrxNdYr);
            cboMiWkEsDatePayMon1.SelectedIndex = 0;cboMiWkEsDatePayDay1.SelectedIndex = 0;cboMiWkEsDatePayYear1.SelectedIndex = 0;
            cboMiWkEsDatePayMon2.Items.Add("07");cboMiWkEsDatePayDay2.Items.Add("02");cboMiWkEsDatePayYear2.Items.Add(strTrxNdYr);
            cboMiWkEsDatePayMon2.SelectedIndex = 0;cboMiWkEsDatePayDay2.SelectedIndex = 0;cboMiWkEsDatePayYear2.SelectedIndex = 0;
            cboMiWkEsDatePayMon3.Items.Add("10");cboMiWkEsDatePayDay3.Items.Add("01");cboMiWkEsDatePayYear3.Items.Add(strTrxNdYr);
            cboMiWkEsDatePayMon3.SelectedIndex = 0;cboMiWkEsDatePayDay3.SelectedIndex = 0;cboMiWkEsDatePayYear3.SelectedIndex = 0;
            cboMiWkEsDatePayMon4.Items.Add("01");cboMiWkEsDatePayDay4.Items.Add("31");cboMiWkEsDatePayYear4.Items.Add(strTrxNdYrfrth);
            cboMiWkEsDatePayMon4.SelectedIndex = 0;cboMiWkEsDatePayDay4.SelectedIndex = 0;cboMiWkEsDatePayYear4.SelectedIndex = 0;
            // Only row 0 is read. With no rows, both totals stay 0, and Save then goes to the page
            // from OLTSTMICityNav.
            dtResData = TalviRel.XMLConnect.XMLQuery("select mi_wk_sum_refund,mi_wk_sum_tax_due from mi_city_wk_1040");
            if (dtResData.Rows.Count > 0)
            {
                // FormatAmount turns the stored text into a double. The dtResData field is reused
                // and is replaced by the query below.
                dblMiWkSumRefund = BraneNo.FormatAmount(dtResData.Rows[0]["mi_wk_sum_refund"].ToString());
                dblMiWkSumTaxDue= BraneNo.FormatAmount(dtResData.Rows[0]["mi_wk_sum_tax_due"].ToString());
            }

            strQuery = "select";
            strQuery += " mi_wk_es_elrevan_tobe_paid,mi_wk_es_date_pay_mon1,mi_wk_es_date_pay_day1,mi_wk_es_date_pay_year1,mi_wk_es_date_pay_mon2,mi_wk_es_date_pay_day2,mi_wk_es_date_pay_year2";
            strQuery += ",mi_wk_es_date_pay_mon3,mi_wk_es_date_pay_day3,mi_wk_es_date_pay_year3,mi_wk_es_date_pay_mon4,mi_wk_es_date_pay_day4,mi_wk_es_date_pay_year4";
            strQuery += ",mi_wk_es_voucher_elrevan1,mi_wk_es_voucher_elrevan2,mi_wk_es_voucher_elrevan3,mi_wk_es_voucher_elrevan4";
            strQuery += " from mi_city_wk_1040es";
            // The column order of this SELECT does not matter, because every value is read back by
            // column name.
            dtResData = TalviRel.XMLConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                // An empty stored value leaves the constructor default in place. A non-empty one
                // is trimmed and forced into the combo's Value.
                if (dtResData.Rows[0]["mi_wk_es_date_pay_mon1"].ToString() != "") cboMiWkEsDatePayMon1.Value = dtResData.Rows[0]["mi_wk_es_date_pay_mon1"].ToString().Trim();
                if (dtResData.Rows[0]["mi_wk_es_date_pay_day1"].ToString() != "") cboMiWkEsDatePayDay1.Value = dtResData.Rows[0]["mi_wk_es_date_pay_day1"].ToString().Trim();
                if (dtResData.Rows[0]["mi_wk_es_date_pay_year1"].ToString() != "") cboMiWkEsDatePayYear1.Value = dtResData.Rows[0]["mi_wk_es_date_pay_year1"].ToString().Trim();
                if (dtResData.Rows[0]["mi_wk_es_date_pay_mon2"].ToString() != "") cboMiWkEsDatePayMon2.Value = dtResData.Rows[0]["mi_wk_es_date_pay_mon2"].ToString().Trim();
                if (dtResData.Rows[0]["mi_wk_es_date_pay_day2"].ToString() != "") cboMiWkEsDatePayDay2.Value = dtResData.Rows[0]["mi_wk_es_date_pay_day2"].ToString().Trim();
                if (dtResData.Rows[0]["mi_wk_es_date_pay_year2"].ToString() != "") cboMiWkEsDatePayYear2.Value = dtResData.Rows[0]["mi_wk_es_date_pay_year2"].ToString().Trim();
                if (dtResData.Rows[0]["mi_wk_es_date_pay_mon3"].ToString() != "") cboMiWkEsDatePayMon3.Value = dtResData.Rows[0]["mi_wk_es_date_pay_mon3"].ToString().Trim();
                if (dtResData.Rows[0]["mi_wk_es_date_pay_day3"].ToString() != "") cboMiWkEsDatePayDay3.Value = dtResData.Rows[0]["mi_wk_es_date_pay_day3"].ToString().Trim();
                if (dtResData.Rows[0]["mi_wk_es_date_pay_year3"].ToString() != "") cboMiWkEsDatePayYear3.Value = dtResData.Rows[0]["mi_wk_es_date_pay_year3"].ToString().Trim();
                if (dtResData.Rows[0]["mi_wk_es_date_pay_mon4"].ToString() != "") cboMiWkEsDatePayMon4.Value = dtResData.Rows[0]["mi_wk_es_date_pay_mon4"].ToString().Trim();
                if (dtResData.Rows[0]["mi_wk_es_date_pay_day4"].ToString() != "") cboMiWkEsDatePayDay4.Value = dtResData.Rows[0]["mi_wk_es_date_pay_day4"].ToString().Trim();
                if (dtResData.Rows[0]["mi_wk_es_date_pay_year4"].ToString() != "") cboMiWkEsDatePayYear4.Value = dtResData.Rows[0]["mi_wk_es_date_pay_year4"].ToString().Trim();
                // An empty stored amount is displayed as "$0". Otherwise the raw text follows the
                // dollar sign unformatted.
                lblMiWkEsElrevanTobePaid.Text = "$" + (dtResData.Rows[0]["mi_wk_es_elrevan_tobe_paid"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_wk_es_elrevan_tobe_paid"].ToString());
                // Empty voucher amounts fall back to "0", matching the designer's initial value
                // for these boxes.
                txtMiWkEsVoucherElrevan1.JALVOTIXText = dtResData.Rows[0]["mi_wk_es_voucher_elrevan1"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_wk_es_voucher_elrevan1"].ToString();
                txtMiWkEsVoucherElrevan2.JALVOTIXText = dtResData.Rows[0]["mi_wk_es_voucher_elrevan2"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_wk_es_voucher_elrevan2"].ToString();
                txtMiWkEsVoucherElrevan3.JALVOTIXText = dtResData.Rows[0]["mi_wk_es_voucher_elrevan3"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_wk_es_voucher_elrevan3"].ToString();
                txtMiWkEsVoucherElrevan4.JALVOTIXText = dtResData.Rows[0]["mi_wk_es_voucher_elrevan4"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_wk_es_voucher_elrevan4"].ToString();
            }

            /*Registering event for the cmdJALVOTIXSaveandContinue.*/
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            /* Registering event for the Help Button */
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            /*Registering event for the Back Button*/
            if (BraneNo.canShowBackButton("MI"))
            {
                // The back button is built elsewhere and only its vertical position is aligned
                // with Save & Continue. Its X position comes from the builder.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #region "Event Handlers"
        /*Event to handle cmdJALVOTIXBack_Click*/
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // The global flag stays true only while the previous page is created and this one is
            // disposed, and is reset at the end.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns the MI history for this page name. The second element is used as
            // the key for rebuilding the previous page.
            string[] strHistory = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // When the history is empty or the state tab changed during Back, no page is added and
            // this control is only disposed.
            if (strHistory.Length != 0 && !(BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl objPrevPage = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strHistory[1], "WK");
                this.Parent.Controls.Add(objPrevPage);
            }
            // Disposing removes the control from its parent, so the previous page has to be added
            // before this line while Parent is still set.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
       }

        /*Event to handle cmdJALVOTIXSaveandContinue_Click*/
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
           // The save always runs before routing, so all three branches below leave the page with
           // the table already updated.
           VerifyAndSaveCustomerInfo();
           if (!blnErrFlag)
           {
               // Tax due is checked before refund. With a tax due of 150 and a refund of 40, the
               // withdrawal page opens and the bank page is skipped.
               if (dblMiWkSumTaxDue > 0)
               {
                   OLTSTMICityWKWithdrawInfo objPayInfo = new OLTSTMICityWKWithdrawInfo();
                   objPayInfo.Location = new Point(0, 1);
                   objPayInfo.Size = new Size(601, 452);
                   this.Parent.Controls.Add(objPayInfo);
                   // The page is found by the literal control name, which equals the Name set in
                   // InitializeComponent.
                   this.Parent.Controls["OLTSTMICityWK1040DatePay"].Dispose();
               }
               else if (dblMiWkSumRefund > 0)
               {
                   OLTSTMICityWKBankInfo objWkBankInfo = new OLTSTMICityWKBankInfo();
                   objWkBankInfo.Location = new Point(0, 1);
                   objWkBankInfo.Size = new Size(601, 452);
                   this.Parent.Controls.Add(objWkBankInfo);
                   this.Parent.Controls["OLTSTMICityWK1040DatePay"].Dispose();
               }
               else
               {
                   // The fixed page number 131 is passed to OLTSTMICityNav.getNextPage to pick the
                   // page shown when neither total is positive.
                   int intPageNo = 131;
                   UserControl objWKLastPg = (UserControl)OLTSTMICityNav.getNextPage(intPageNo);

                   objWKLastPg.Location = new Point(0, 0);
                   objWKLastPg.Size = new Size(601, 452);
                   // Both branches add the page the same way, so mblnStateTabChange has no effect
                   // on what is shown here.
                   if (BraneNo.mblnStateTabChange)
                       this.Parent.Controls.Add(objWKLastPg);
                   else
                       this.Parent.Controls.Add(objWKLastPg);

                   // The next page is added first because this control leaves its parent when
                   // disposed, after which Parent can no longer be used.
                   this.Parent.Controls[this.Name].Dispose();
               }
           }
        }
        /* Method to validate and save customer information
           and based on entered data,
           loads associated next page.*/
        private void VerifyAndSaveCustomerInfo()
        {
               if (!blnErrFlag)
               {
                // The UPDATE has no WHERE clause, so it writes to every row of mi_city_wk_1040es.
                // If the table has no row, nothing is stored.
                strQuery = "update mi_city_wk_1040es set";
                   // Every value is wrapped in single quotes, so dates and amounts are stored as
                   // text whatever their column type.
                   strQuery += " mi_wk_es_date_pay_mon1='" + EscapeSql(cboMiWkEsDatePayMon1.Text) + "'";
                   strQuery += ",mi_wk_es_date_pay_day1='" + EscapeSql(cboMiWkEsDatePayDay1.Text) + "'";
                   strQuery += ",mi_wk_es_date_pay_year1='" + EscapeSql(cboMiWkEsDatePayYear1.Text) + "'";
                   strQuery += ",mi_wk_es_date_pay_mon2='" + EscapeSql(cboMiWkEsDatePayMon2.Text) + "'";
                   strQuery += ",mi_wk_es_date_pay_day2='" + EscapeSql(cboMiWkEsDatePayDay2.Text) + "'";
                   strQuery += ",mi_wk_es_date_pay_year2='" + EscapeSql(cboMiWkEsDatePayYear2.Text) + "'";
                   strQuery += ",mi_wk_es_date_pay_mon3='" + EscapeSql(cboMiWkEsDatePayMon3.Text) + "'";
                   strQuery += ",mi_wk_es_date_pay_day3='" + EscapeSql(cboMiWkEsDatePayDay3.Text) + "'";
                   strQuery += ",mi_wk_es_date_pay_year3='" + EscapeSql(cboMiWkEsDatePayYear3.Text) + "'";
                   strQuery += ",mi_wk_es_date_pay_mon4='" + EscapeSql(cboMiWkEsDatePayMon4.Text) + "'";
                   strQuery += ",mi_wk_es_date_pay_day4='" + EscapeSql(cboMiWkEsDatePayDay4.Text) + "'";
                   strQuery += ",mi_wk_es_date_pay_year4='" + EscapeSql(cboMiWkEsDatePayYear4.Text) + "'";
                   strQuery += ",mi_wk_es_voucher_elrevan1='" + EscapeSql(txtMiWkEsVoucherElrevan1.JALVOTIXText) + "'";
                   strQuery += ",mi_wk_es_voucher_elrevan2='" + EscapeSql(txtMiWkEsVoucherElrevan2.JALVOTIXText) + "'";
                   strQuery += ",mi_wk_es_voucher_elrevan3='" + EscapeSql(txtMiWkEsVoucherElrevan3.JALVOTIXText) + "'";
                   strQuery += ",mi_wk_es_voucher_elrevan4='" + EscapeSql(txtMiWkEsVoucherElrevan4.JALVOTIXText) + "'";
                   // The result is ignored, so nothing in this method tells whether the update
                   // took effect before navigation continues.
                   TalviRel.XMLConnect.XMLQuery(strQuery);
                    // The refund-meter move and the history insert run only after the UPDATE has
                    // been issued.
                    CalculateRefundMeter();
                // The INSERT records this page name in the MI history that cmdJALVOTIXBack_Click
                // later reads with RETRIEVE.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
                }
        }

        /* Doubles single quotes so a value cannot break out of its SQL string literal */
        private static string EscapeSql(string strValue)
        {
            // A null input becomes an empty string, so the column receives '' instead of the text
            // null.
            return strValue == null ? "" : strValue.Replace("'", "''");
        }
        #endregion

        #region "Context Menu Events"
        /// <summary>
        /// This clears the whole page's data. It deletes all estimated-payment rows and turns off
        /// the estimated-tax indicator in mi_city_wk_1040.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Ask for confirmation before deleting the page data.
            TalviRel.talsaNorNew frmWarning = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this page?", 2);
            // ShowDialog blocks until the user answers. The answer is read afterwards from
            // BraneNo.gblnWarningConfirmInd.
            frmWarning.ShowDialog();
            frmWarning.Dispose();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Both statements run only when the confirmation flag is set. The screen's
                // controls keep their current values after the delete.
                TalviRel.XMLConnect.XMLQuery("delete from mi_city_wk_1040es");
                TalviRel.XMLConnect.XMLQuery("update mi_city_wk_1040 set mi_wk_es_est_tax_ind=0");
            }
        }

        /// <summary>
        /// Shows help for the focused control, using its Tag, or its parent's Tag when the
        /// control's own Tag is missing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlName = "";
            // Nothing happens unless the active control or its parent carries a Tag.
            if(this.ActiveControl.Tag != null ||this.ActiveControl.Parent.Tag != null)
            {
            if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            if (strControlName != "")
            {
                DataTable dtHelpImageNames = new DataTable();
                dtHelpImageNames.Columns.Add("FileName");
                // A Tag may list several help files separated by '#'. A Tag of "A#B" gives two
                // rows, "A" and "B", and a Tag without '#' gives one row.
                if (strControlName.IndexOf('#') != -1)
                {
                    string[] strui = strControlName.Split('#');
                    for (int i = 0; i < strui.Length; i++)
                    {
                        dtHelpImageNames.Rows.Add(strui[i]);
                    }
                }
                else
                    dtHelpImageNames.Rows.Add(strControlName);
                // Characters 5 and 6 of this control's Name give "MI" for this page, so the Name
                // must be at least seven characters long.
                TalviRel.frmHelpShow frmHelpShowObj = new TalviRel.frmHelpShow((this.Name).Substring(5, 2), dtHelpImageNames);
                frmHelpShowObj.ShowDialog();
                frmHelpShowObj.Dispose();
            }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
              // Focus moves to the Save button before the click handler is called directly, as a
              // real button click would do.
              cmdJALVOTIXSaveandContinue.Focus();
              cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same check used when building the back button is repeated here, so the control
            // lookup below only happens when the button was added.
            if (BraneNo.canShowBackButton("MI"))
            {
                // The lookup expects the button built in the constructor to be registered under
                // the name cmdJALVOTIXBack.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        /* --Method to handle help button click to display associated help--*/
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            /* Create object for Form JALVOTIXHelpShow */
            /* Call Method getAllFAQInfo to construct datatable of file names associated with the control */
            TalviRel.frmHelpShow frmHelpShow = new TalviRel.frmHelpShow((this.Name).Substring(5, 2), getAllFAQInfo(), "8001425");
            // The help form gets the "MI" prefix, the one-row file table, and the same file name
            // as a separate argument.
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }// End of cmdHelp_Click
        /*--Method to get file name associated to this control to display help--*/
        public DataTable getAllFAQInfo()
        {
            // The table has one FileName column, the same layout that the context-menu help builds
            // from control Tags.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("8001425");
            return dtHelp;
        } 
        #endregion

        #region "Themes and Styles"

        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolors the three column headings, the main heading
            // and the Save button's second gradient color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region "Calculate Refund Meter Method"
        private void CalculateRefundMeter()
        {
            // The lblRefundMeterEvent control must exist three container levels above this page.
            // It is moved to a fixed point, and no amount is computed here.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "Component Designer generated code"
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. The DataTable field and the context
            // menu created in the constructor are not touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out four payment rows at y 73, 97, 121 and 145, each with month, day and year
        /// combos and an amount box. Tab indexes step by 5 within each row, so row one uses 5 to 20
        /// and row four uses 65 to 80, and Save &amp; Continue is 100.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMiWkEsElrevanTobePaid = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.lblWiFrmes1Qtr = new System.Windows.Forms.Label();
            this.lblWiFrmes2Qtr = new System.Windows.Forms.Label();
            this.cboMiWkEsDatePayYear4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiWkEsDatePayYear3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiWkEsDatePayDay4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiWkEsDatePayYear2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiWkEsDatePayDay3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiWkEsDatePayYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiWkEsDatePayDay2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiWkEsDatePayMon4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMiWkEsVoucherElrevan1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboMiWkEsDatePayMon3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiWkEsDatePayDay1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiWkEsDatePayMon2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMiWkEsVoucherElrevan2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboMiWkEsDatePayMon1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDoller9 = new System.Windows.Forms.Label();
            this.errproMIWKCty = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.txtMiWkEsVoucherElrevan4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblWiFrmes4Qtr = new System.Windows.Forms.Label();
            this.lblWiFrmes3Qtr = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMiWkEsVoucherElrevan3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayYear4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayYear3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayDay4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayYear2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayDay3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayYear1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayDay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayMon4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayMon3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayDay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayMon2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayMon1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMIWKCty)).BeginInit();
            this.SuspendLayout();
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(440, 46);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(140, 13);
            this.label7.TabIndex = 1017;
            this.label7.Text = "Amount Of Payment ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(280, 46);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(120, 13);
            this.label5.TabIndex = 1016;
            this.label5.Text = "Date Of Payment ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(85, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 13);
            this.label2.TabIndex = 1015;
            this.label2.Text = "Description ";
            // 
            // lblMiWkEsElrevanTobePaid
            // 
            this.lblMiWkEsElrevanTobePaid.AutoSize = true;
            this.lblMiWkEsElrevanTobePaid.BackColor = System.Drawing.Color.White;
            this.lblMiWkEsElrevanTobePaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiWkEsElrevanTobePaid.ForeColor = System.Drawing.Color.Red;
            this.lblMiWkEsElrevanTobePaid.Location = new System.Drawing.Point(260, 179);
            this.lblMiWkEsElrevanTobePaid.Name = "lblMiWkEsElrevanTobePaid";
            this.lblMiWkEsElrevanTobePaid.Size = new System.Drawing.Size(35, 13);
            this.lblMiWkEsElrevanTobePaid.TabIndex = 1014;
            this.lblMiWkEsElrevanTobePaid.Text = "$Val";
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.Red;
            this.lblResiIncome.Location = new System.Drawing.Point(7, 179);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(554, 14);
            this.lblResiIncome.TabIndex = 1013;
            this.lblResiIncome.Text = "Declaration of Estiamted Tax";
            // 
            // lblWiFrmes1Qtr
            // 
            this.lblWiFrmes1Qtr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiFrmes1Qtr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiFrmes1Qtr.Location = new System.Drawing.Point(7, 75);
            this.lblWiFrmes1Qtr.Name = "lblWiFrmes1Qtr";
            this.lblWiFrmes1Qtr.Size = new System.Drawing.Size(241, 14);
            this.lblWiFrmes1Qtr.TabIndex = 1001;
            this.lblWiFrmes1Qtr.Text = "1ST Quarter ";
            this.lblWiFrmes1Qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiFrmes2Qtr
            // 
            this.lblWiFrmes2Qtr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiFrmes2Qtr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiFrmes2Qtr.Location = new System.Drawing.Point(7, 99);
            this.lblWiFrmes2Qtr.Name = "lblWiFrmes2Qtr";
            this.lblWiFrmes2Qtr.Size = new System.Drawing.Size(241, 14);
            this.lblWiFrmes2Qtr.TabIndex = 1002;
            this.lblWiFrmes2Qtr.Text = "2nd Quarter ";
            this.lblWiFrmes2Qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMiWkEsDatePayYear4
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayYear4.Appearance = appearance1;
            this.cboMiWkEsDatePayYear4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiWkEsDatePayYear4.ButtonAppearance = appearance2;
            this.cboMiWkEsDatePayYear4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiWkEsDatePayYear4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiWkEsDatePayYear4.Location = new System.Drawing.Point(367, 145);
            this.cboMiWkEsDatePayYear4.Name = "cboMiWkEsDatePayYear4";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayYear4.NullTextAppearance = appearance3;
            this.cboMiWkEsDatePayYear4.ReadOnly = true;
            this.cboMiWkEsDatePayYear4.Size = new System.Drawing.Size(50, 19);
            this.cboMiWkEsDatePayYear4.TabIndex = 75;
            this.cboMiWkEsDatePayYear4.Tag = "9001098";
            // 
            // cboMiWkEsDatePayYear3
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayYear3.Appearance = appearance4;
            this.cboMiWkEsDatePayYear3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiWkEsDatePayYear3.ButtonAppearance = appearance5;
            this.cboMiWkEsDatePayYear3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiWkEsDatePayYear3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiWkEsDatePayYear3.Location = new System.Drawing.Point(367, 121);
            this.cboMiWkEsDatePayYear3.Name = "cboMiWkEsDatePayYear3";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayYear3.NullTextAppearance = appearance6;
            this.cboMiWkEsDatePayYear3.ReadOnly = true;
            this.cboMiWkEsDatePayYear3.Size = new System.Drawing.Size(50, 19);
            this.cboMiWkEsDatePayYear3.TabIndex = 55;
            this.cboMiWkEsDatePayYear3.Tag = "9001098";
            // 
            // cboMiWkEsDatePayDay4
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayDay4.Appearance = appearance7;
            this.cboMiWkEsDatePayDay4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiWkEsDatePayDay4.ButtonAppearance = appearance8;
            this.cboMiWkEsDatePayDay4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiWkEsDatePayDay4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiWkEsDatePayDay4.Location = new System.Drawing.Point(314, 145);
            this.cboMiWkEsDatePayDay4.Name = "cboMiWkEsDatePayDay4";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayDay4.NullTextAppearance = appearance9;
            this.cboMiWkEsDatePayDay4.ReadOnly = true;
            this.cboMiWkEsDatePayDay4.Size = new System.Drawing.Size(40, 19);
            this.cboMiWkEsDatePayDay4.TabIndex = 70;
            this.cboMiWkEsDatePayDay4.Tag = "9001098";
            // 
            // cboMiWkEsDatePayYear2
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayYear2.Appearance = appearance10;
            this.cboMiWkEsDatePayYear2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiWkEsDatePayYear2.ButtonAppearance = appearance11;
            this.cboMiWkEsDatePayYear2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiWkEsDatePayYear2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiWkEsDatePayYear2.Location = new System.Drawing.Point(367, 97);
            this.cboMiWkEsDatePayYear2.Name = "cboMiWkEsDatePayYear2";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayYear2.NullTextAppearance = appearance12;
            this.cboMiWkEsDatePayYear2.ReadOnly = true;
            this.cboMiWkEsDatePayYear2.Size = new System.Drawing.Size(50, 19);
            this.cboMiWkEsDatePayYear2.TabIndex = 35;
            this.cboMiWkEsDatePayYear2.Tag = "9001098";
            // 
            // cboMiWkEsDatePayDay3
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayDay3.Appearance = appearance13;
            this.cboMiWkEsDatePayDay3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiWkEsDatePayDay3.ButtonAppearance = appearance14;
            this.cboMiWkEsDatePayDay3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiWkEsDatePayDay3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiWkEsDatePayDay3.Location = new System.Drawing.Point(314, 121);
            this.cboMiWkEsDatePayDay3.Name = "cboMiWkEsDatePayDay3";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayDay3.NullTextAppearance = appearance15;
            this.cboMiWkEsDatePayDay3.ReadOnly = true;
            this.cboMiWkEsDatePayDay3.Size = new System.Drawing.Size(40, 19);
            this.cboMiWkEsDatePayDay3.TabIndex = 50;
            this.cboMiWkEsDatePayDay3.Tag = "9001098";
            // 
            // cboMiWkEsDatePayYear1
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayYear1.Appearance = appearance16;
            this.cboMiWkEsDatePayYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiWkEsDatePayYear1.ButtonAppearance = appearance17;
            this.cboMiWkEsDatePayYear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiWkEsDatePayYear1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiWkEsDatePayYear1.Location = new System.Drawing.Point(367, 73);
            this.cboMiWkEsDatePayYear1.Name = "cboMiWkEsDatePayYear1";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayYear1.NullTextAppearance = appearance18;
            this.cboMiWkEsDatePayYear1.ReadOnly = true;
            this.cboMiWkEsDatePayYear1.Size = new System.Drawing.Size(50, 19);
            this.cboMiWkEsDatePayYear1.TabIndex = 15;
            this.cboMiWkEsDatePayYear1.Tag = "9001098";
            // 
            // cboMiWkEsDatePayDay2
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayDay2.Appearance = appearance19;
            this.cboMiWkEsDatePayDay2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiWkEsDatePayDay2.ButtonAppearance = appearance20;
            this.cboMiWkEsDatePayDay2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiWkEsDatePayDay2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiWkEsDatePayDay2.Location = new System.Drawing.Point(314, 97);
            this.cboMiWkEsDatePayDay2.Name = "cboMiWkEsDatePayDay2";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayDay2.NullTextAppearance = appearance21;
            this.cboMiWkEsDatePayDay2.ReadOnly = true;
            this.cboMiWkEsDatePayDay2.Size = new System.Drawing.Size(40, 19);
            this.cboMiWkEsDatePayDay2.TabIndex = 30;
            this.cboMiWkEsDatePayDay2.Tag = "9001098";
            // 
            // cboMiWkEsDatePayMon4
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayMon4.Appearance = appearance22;
            this.cboMiWkEsDatePayMon4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiWkEsDatePayMon4.ButtonAppearance = appearance23;
            this.cboMiWkEsDatePayMon4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiWkEsDatePayMon4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiWkEsDatePayMon4.Location = new System.Drawing.Point(260, 145);
            this.cboMiWkEsDatePayMon4.Name = "cboMiWkEsDatePayMon4";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayMon4.NullTextAppearance = appearance24;
            this.cboMiWkEsDatePayMon4.ReadOnly = true;
            this.cboMiWkEsDatePayMon4.Size = new System.Drawing.Size(40, 19);
            this.cboMiWkEsDatePayMon4.TabIndex = 65;
            this.cboMiWkEsDatePayMon4.Tag = "9001098";
            // 
            // txtMiWkEsVoucherElrevan1
            // 
            this.txtMiWkEsVoucherElrevan1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkEsVoucherElrevan1.Location = new System.Drawing.Point(461, 73);
            this.txtMiWkEsVoucherElrevan1.Name = "txtMiWkEsVoucherElrevan1";
            this.txtMiWkEsVoucherElrevan1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkEsVoucherElrevan1.JALVOTIXErrorFlag = 0;
            this.txtMiWkEsVoucherElrevan1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiWkEsVoucherElrevan1.JALVOTIXMaxlength = 11;
            this.txtMiWkEsVoucherElrevan1.JALVOTIXReadOnly = false;
            this.txtMiWkEsVoucherElrevan1.JALVOTIXShowAsLabel = false;
            this.txtMiWkEsVoucherElrevan1.JALVOTIXText = "0";
            this.txtMiWkEsVoucherElrevan1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkEsVoucherElrevan1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiWkEsVoucherElrevan1.JALVOTIXUpperCase = true;
            this.txtMiWkEsVoucherElrevan1.Size = new System.Drawing.Size(98, 19);
            this.txtMiWkEsVoucherElrevan1.TabIndex = 20;
            this.txtMiWkEsVoucherElrevan1.Tag = "8001061";
            // 
            // cboMiWkEsDatePayMon3
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayMon3.Appearance = appearance25;
            this.cboMiWkEsDatePayMon3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiWkEsDatePayMon3.ButtonAppearance = appearance26;
            this.cboMiWkEsDatePayMon3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiWkEsDatePayMon3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiWkEsDatePayMon3.Location = new System.Drawing.Point(260, 121);
            this.cboMiWkEsDatePayMon3.Name = "cboMiWkEsDatePayMon3";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayMon3.NullTextAppearance = appearance27;
            this.cboMiWkEsDatePayMon3.ReadOnly = true;
            this.cboMiWkEsDatePayMon3.Size = new System.Drawing.Size(40, 19);
            this.cboMiWkEsDatePayMon3.TabIndex = 45;
            this.cboMiWkEsDatePayMon3.Tag = "9001098";
            // 
            // cboMiWkEsDatePayDay1
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayDay1.Appearance = appearance28;
            this.cboMiWkEsDatePayDay1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiWkEsDatePayDay1.ButtonAppearance = appearance29;
            this.cboMiWkEsDatePayDay1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiWkEsDatePayDay1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiWkEsDatePayDay1.Location = new System.Drawing.Point(314, 73);
            this.cboMiWkEsDatePayDay1.Name = "cboMiWkEsDatePayDay1";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayDay1.NullTextAppearance = appearance30;
            this.cboMiWkEsDatePayDay1.ReadOnly = true;
            this.cboMiWkEsDatePayDay1.Size = new System.Drawing.Size(40, 19);
            this.cboMiWkEsDatePayDay1.TabIndex = 10;
            this.cboMiWkEsDatePayDay1.Tag = "9001098";
            // 
            // cboMiWkEsDatePayMon2
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayMon2.Appearance = appearance31;
            this.cboMiWkEsDatePayMon2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiWkEsDatePayMon2.ButtonAppearance = appearance32;
            this.cboMiWkEsDatePayMon2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiWkEsDatePayMon2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiWkEsDatePayMon2.Location = new System.Drawing.Point(260, 97);
            this.cboMiWkEsDatePayMon2.Name = "cboMiWkEsDatePayMon2";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayMon2.NullTextAppearance = appearance33;
            this.cboMiWkEsDatePayMon2.ReadOnly = true;
            this.cboMiWkEsDatePayMon2.Size = new System.Drawing.Size(40, 19);
            this.cboMiWkEsDatePayMon2.TabIndex = 25;
            this.cboMiWkEsDatePayMon2.Tag = "9001098";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(301, 146);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel3.TabIndex = 1010;
            this.ultraLabel3.Text = "/                / ";
            // 
            // txtMiWkEsVoucherElrevan2
            // 
            this.txtMiWkEsVoucherElrevan2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkEsVoucherElrevan2.Location = new System.Drawing.Point(461, 97);
            this.txtMiWkEsVoucherElrevan2.Name = "txtMiWkEsVoucherElrevan2";
            this.txtMiWkEsVoucherElrevan2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkEsVoucherElrevan2.JALVOTIXErrorFlag = 0;
            this.txtMiWkEsVoucherElrevan2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiWkEsVoucherElrevan2.JALVOTIXMaxlength = 11;
            this.txtMiWkEsVoucherElrevan2.JALVOTIXReadOnly = false;
            this.txtMiWkEsVoucherElrevan2.JALVOTIXShowAsLabel = false;
            this.txtMiWkEsVoucherElrevan2.JALVOTIXText = "0";
            this.txtMiWkEsVoucherElrevan2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkEsVoucherElrevan2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiWkEsVoucherElrevan2.JALVOTIXUpperCase = true;
            this.txtMiWkEsVoucherElrevan2.Size = new System.Drawing.Size(98, 19);
            this.txtMiWkEsVoucherElrevan2.TabIndex = 40;
            this.txtMiWkEsVoucherElrevan2.Tag = "8001064";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(301, 122);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel2.TabIndex = 1012;
            this.ultraLabel2.Text = "/                / ";
            // 
            // cboMiWkEsDatePayMon1
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayMon1.Appearance = appearance34;
            this.cboMiWkEsDatePayMon1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiWkEsDatePayMon1.ButtonAppearance = appearance35;
            this.cboMiWkEsDatePayMon1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiWkEsDatePayMon1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiWkEsDatePayMon1.Location = new System.Drawing.Point(260, 73);
            this.cboMiWkEsDatePayMon1.Name = "cboMiWkEsDatePayMon1";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiWkEsDatePayMon1.NullTextAppearance = appearance36;
            this.cboMiWkEsDatePayMon1.ReadOnly = true;
            this.cboMiWkEsDatePayMon1.Size = new System.Drawing.Size(40, 19);
            this.cboMiWkEsDatePayMon1.TabIndex = 5;
            this.cboMiWkEsDatePayMon1.Tag = "9001098";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(301, 98);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel1.TabIndex = 1009;
            this.ultraLabel1.Text = "/                / ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(445, 147);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 13);
            this.label4.TabIndex = 1008;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller9
            // 
            this.lblDoller9.AutoSize = true;
            this.lblDoller9.BackColor = System.Drawing.Color.White;
            this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller9.Location = new System.Drawing.Point(445, 75);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new System.Drawing.Size(14, 13);
            this.lblDoller9.TabIndex = 1003;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMIWKCty
            // 
            this.errproMIWKCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMIWKCty.ContainerControl = this;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(301, 74);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 1011;
            this.lblJALVOTIXDate.Text = "/                / ";
            // 
            // txtMiWkEsVoucherElrevan4
            // 
            this.txtMiWkEsVoucherElrevan4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkEsVoucherElrevan4.Location = new System.Drawing.Point(461, 145);
            this.txtMiWkEsVoucherElrevan4.Name = "txtMiWkEsVoucherElrevan4";
            this.txtMiWkEsVoucherElrevan4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkEsVoucherElrevan4.JALVOTIXErrorFlag = 0;
            this.txtMiWkEsVoucherElrevan4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiWkEsVoucherElrevan4.JALVOTIXMaxlength = 11;
            this.txtMiWkEsVoucherElrevan4.JALVOTIXReadOnly = false;
            this.txtMiWkEsVoucherElrevan4.JALVOTIXShowAsLabel = false;
            this.txtMiWkEsVoucherElrevan4.JALVOTIXText = "0";
            this.txtMiWkEsVoucherElrevan4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkEsVoucherElrevan4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiWkEsVoucherElrevan4.JALVOTIXUpperCase = true;
            this.txtMiWkEsVoucherElrevan4.Size = new System.Drawing.Size(98, 19);
            this.txtMiWkEsVoucherElrevan4.TabIndex = 80;
            this.txtMiWkEsVoucherElrevan4.Tag = "8001063";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(445, 99);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 13);
            this.label3.TabIndex = 1004;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiFrmes4Qtr
            // 
            this.lblWiFrmes4Qtr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiFrmes4Qtr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiFrmes4Qtr.Location = new System.Drawing.Point(7, 147);
            this.lblWiFrmes4Qtr.Name = "lblWiFrmes4Qtr";
            this.lblWiFrmes4Qtr.Size = new System.Drawing.Size(241, 14);
            this.lblWiFrmes4Qtr.TabIndex = 1007;
            this.lblWiFrmes4Qtr.Text = "4th Quarter ";
            this.lblWiFrmes4Qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiFrmes3Qtr
            // 
            this.lblWiFrmes3Qtr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiFrmes3Qtr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiFrmes3Qtr.Location = new System.Drawing.Point(7, 123);
            this.lblWiFrmes3Qtr.Name = "lblWiFrmes3Qtr";
            this.lblWiFrmes3Qtr.Size = new System.Drawing.Size(241, 14);
            this.lblWiFrmes3Qtr.TabIndex = 1005;
            this.lblWiFrmes3Qtr.Text = "3rd Quarter ";
            this.lblWiFrmes3Qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(445, 123);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 13);
            this.label6.TabIndex = 1006;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiWkEsVoucherElrevan3
            // 
            this.txtMiWkEsVoucherElrevan3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkEsVoucherElrevan3.Location = new System.Drawing.Point(461, 121);
            this.txtMiWkEsVoucherElrevan3.Name = "txtMiWkEsVoucherElrevan3";
            this.txtMiWkEsVoucherElrevan3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkEsVoucherElrevan3.JALVOTIXErrorFlag = 0;
            this.txtMiWkEsVoucherElrevan3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiWkEsVoucherElrevan3.JALVOTIXMaxlength = 11;
            this.txtMiWkEsVoucherElrevan3.JALVOTIXReadOnly = false;
            this.txtMiWkEsVoucherElrevan3.JALVOTIXShowAsLabel = false;
            this.txtMiWkEsVoucherElrevan3.JALVOTIXText = "0";
            this.txtMiWkEsVoucherElrevan3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkEsVoucherElrevan3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiWkEsVoucherElrevan3.JALVOTIXUpperCase = true;
            this.txtMiWkEsVoucherElrevan3.Size = new System.Drawing.Size(98, 19);
            this.txtMiWkEsVoucherElrevan3.TabIndex = 60;
            this.txtMiWkEsVoucherElrevan3.Tag = "8001062";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance37;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1000;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 999;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(448, 14);
            this.lblMainHead.TabIndex = 998;
            this.lblMainHead.Text = "Declaration of Estimated Tax Payment Voucher";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance38.AlphaLevel = ((short)(193));
            appearance38.BackColor = System.Drawing.Color.Gainsboro;
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance38;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // OLTSTMICityWK1040DatePay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblMiWkEsElrevanTobePaid);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.lblWiFrmes1Qtr);
            this.Controls.Add(this.lblWiFrmes2Qtr);
            this.Controls.Add(this.cboMiWkEsDatePayYear4);
            this.Controls.Add(this.cboMiWkEsDatePayYear3);
            this.Controls.Add(this.cboMiWkEsDatePayDay4);
            this.Controls.Add(this.cboMiWkEsDatePayYear2);
            this.Controls.Add(this.cboMiWkEsDatePayDay3);
            this.Controls.Add(this.cboMiWkEsDatePayYear1);
            this.Controls.Add(this.cboMiWkEsDatePayDay2);
            this.Controls.Add(this.cboMiWkEsDatePayMon4);
            this.Controls.Add(this.txtMiWkEsVoucherElrevan1);
            this.Controls.Add(this.cboMiWkEsDatePayMon3);
            this.Controls.Add(this.cboMiWkEsDatePayDay1);
            this.Controls.Add(this.cboMiWkEsDatePayMon2);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.txtMiWkEsVoucherElrevan2);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.cboMiWkEsDatePayMon1);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblDoller9);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.txtMiWkEsVoucherElrevan4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblWiFrmes4Qtr);
            this.Controls.Add(this.lblWiFrmes3Qtr);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtMiWkEsVoucherElrevan3);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMICityWK1040DatePay";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayYear4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayYear3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayDay4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayYear2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayDay3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayYear1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayDay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayMon4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayMon3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayDay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayMon2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiWkEsDatePayMon1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMIWKCty)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }//End of class 
}// End of Namespace
