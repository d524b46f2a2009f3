/*
 * Shows the South Carolina tax summary screen. The constructor marks the SC return incomplete and
 * runs the SC audit calculation. It then reads the first row of sc_1040 into the amount labels and
 * picks a refund, balance-due or neither layout. Save & Continue, from the button or the context
 * menu, writes the payment option and the amount applied to next year back to sc_1040. It then
 * swaps this control in its parent for the late-filing, direct-deposit or PDF screen. Dispose can
 * save again and drives shared BraneNo flags, and the fields sc_net_refund and sc_bal_due carry
 * results from loading and saving into that navigation.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Data;

using System.Drawing.Drawing2D;

using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCTaxSummary : UserControl
    {
        /// <summary>
        /// Reused for every SQL statement this control builds, so each builder starts by assigning
        /// rather than appending.
        /// </summary>
        string gstrSQLQuery;

        /// <summary>
        /// Gates saving, verification and the final base dispose; in this file it is only ever
        /// assigned false.
        /// </summary>
        bool blnErrFlag = false;
        double elrevan_apply_nxt_year;
        double sc_net_refund;
        /// <summary>
        /// Set only in the constructor's balance-due branch; it stays 0 otherwise, and the save
        /// screen routing depends on it.
        /// </summary>
        double sc_bal_due;
        public OLTSTSCTaxSummary()
        {
            InitializeComponent();
            // Theme colours are applied after InitializeComponent so they replace the designer's
            // fixed heading and gradient colours.
            ApplyTheme();
            
            //For STSC
            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='SC'");
           
            // The SC calculation runs before the select below, so the labels show freshly computed
            // sc_1040 totals.
            NorsaVo.ZentaNex.NorteTo. OLTSTSCAuditCalculations  objOLTSTSCReturn = new NorsaVo.ZentaNex.NorteTo.OLTSTSCAuditCalculations();
            objOLTSTSCReturn.CalculateSTSCReturn();

            gstrSQLQuery = "select sc_inc,sc_tot_tax,sc_tot_non_ref_cdt,sc_diff_tnrc_tsct,sc_tot_payments,sc_tot_contrib";
            gstrSQLQuery += ",sc_use_tax,sc_overpaid,sc_elrevan_due,sc_pay_credit_ind,elrevan_apply_nxt_year,sc_net_refund,sc_bal_due";
            gstrSQLQuery += " from sc_1040";
            DataTable dtbl = XMLConnect.XMLQuery(gstrSQLQuery);
            // When sc_1040 has no row, the labels keep the designer text "$ 0" and the option set
            // keeps no value.
            if (dtbl.Rows.Count > 0)
            {
                
                // Amounts are shown exactly as stored, with only a "$" prefix; FormatAmount is
                // used just for the comparisons below.
                this.lblSCTaxableIncome.Text = "$" + dtbl.Rows[0]["sc_inc"].ToString();
                this.lblSCTax.Text = "$" + dtbl.Rows[0]["sc_tot_tax"].ToString();  
                this.lblSCTotalCredits.Text ="$"+ dtbl.Rows[0]["sc_tot_non_ref_cdt"].ToString();
                this.lblSCTotalTax.Text = "$" + dtbl.Rows[0]["sc_diff_tnrc_tsct"].ToString();  
                this.lblSCTotalPayments.Text = "$" + dtbl.Rows[0]["sc_tot_payments"].ToString(); 
                this.lblSCUseTax.Text = "$" + dtbl.Rows[0]["sc_use_tax"].ToString(); 
                this.lblSCTotalContributions.Text ="$"+ dtbl.Rows[0]["sc_tot_contrib"].ToString();

                // Refund is tested before balance due, so if both are positive the refund layout
                // wins. Values are rounded first: "0.4" becomes 0 and does not count as a refund.
                if (FormatAmount(dtbl.Rows[0]["sc_net_refund"].ToString()) > 0)
                {
                    lblOverpaidDue.Text = "Overpaid Amount";
                    lblSCOverpaidOrDue.Text = "$" + dtbl.Rows[0]["sc_net_refund"].ToString();
                    lblRetStatusInfo.Text = "That means you are  due a refund.";
                    pnlNextyearpayment.Visible = true;
                    pnlNextyearpayment.Location = new Point(7, 302);
                    pnlPaymentOption.Visible = false;
                }
                else if (FormatAmount(dtbl.Rows[0]["sc_bal_due"].ToString()) > 0)
                {
                    lblOverpaidDue.Text = "Amount you Owe";
                    sc_bal_due = FormatAmount(dtbl.Rows[0]["sc_bal_due"].ToString());
                    lblSCOverpaidOrDue.Text = "$" + dtbl.Rows[0]["sc_bal_due"].ToString();
                    lblRetStatusInfo.Text = "That means  you owe the State of South Carolina.";
                    pnlNextyearpayment.Visible = false;
                    pnlPaymentOption.Visible = true;
                    // Both panels are placed at (7, 302), so exactly one is shown there in the
                    // refund and balance-due cases and neither otherwise.
                    pnlPaymentOption.Location = new Point(7, 302);
                }
                else
                {
                    lblOverpaidDue.Text = "Overpaid Amount";
                    lblSCOverpaidOrDue.Text = "$" + dtbl.Rows[0]["sc_net_refund"].ToString();
                    lblRetStatusInfo.Text = "That means you have neither due nor refund.";
                    pnlNextyearpayment.Visible = false;
                    pnlPaymentOption.Visible = false;
                }

                // Any stored value other than "2" selects item "0", so the option set always holds
                // one of its two items.
                if (dtbl.Rows[0]["sc_pay_credit_ind"].ToString() == "2")
                {
                    rdoPayCreditInd.Value = "2";
                }
                else
                {
                    rdoPayCreditInd.Value = "0";
                }
                txtElrevanApplyNextYr.JALVOTIXText = dtbl.Rows[0]["elrevan_apply_nxt_year"].ToString();  
            }

            // The back button is created at runtime and aligned vertically with Save & Continue;
            // the back context menu later finds it by name.
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton cmdOLTback_obj = BraneNo.buildJALVOTIXBackButton();
                cmdOLTback_obj.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdOLTback_obj.Location = new Point(cmdOLTback_obj.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTback_obj);
            }

            // for context menu

            ContextMenuStrip cont_menu_strip;

            JALVOTIXFedContextMenu ofedcont = new JALVOTIXFedContextMenu();
            cont_menu_strip = ofedcont.GenerateIndivContextMenu();

            this.ContextMenuStrip = cont_menu_strip;

            // Only the save and back menu items get handlers here, and they reuse the same click
            // methods as the buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

        }
        /// <summary>
        /// The global back flag is raised for the whole navigation so Dispose, triggered below,
        /// clears blnErrFlag and always disposes the control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strObjRes = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            // strObjRes[1] holds the page name used to rebuild the previous screen; when the state
            // tab changed during back, no screen is added.
            if (strObjRes.Length != 0)
            {
                if (!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl objOLTback = (UserControl)OLTSTSCFlowNav.getEqualPageObject(strObjRes[1]);
                    this.Parent.Controls.Add(objOLTback);
                }
            }
            // Looked up by the fixed name "OLTSTSCTaxSummary" rather than this reference;
            // disposing runs the override below, which may save.
            this.Parent.Controls["OLTSTSCTaxSummary"].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Blank or whitespace text gives 0; otherwise Convert.ToInt32 parses it, so "12.5" or
        /// non-numeric text throws FormatException.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int intValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intValue = Convert.ToInt32(strAmountVal);
            }
            return intValue;
        }

        /// <summary>
        /// Reads the refund again from sc_1040 instead of using the loaded labels. Example: refund
        /// 300 with 500 entered clamps the next-year amount to 300 and leaves refund 0; with 100
        /// entered, refund becomes 200.
        /// </summary>
        private void fnSaveGivenValues()
        {
            DataTable dtbl = XMLConnect.XMLQuery("select sc_net_refund from sc_1040");
            if (dtbl.Rows.Count > 0)
            {
                sc_net_refund = FormatAmount(dtbl.Rows[0]["sc_net_refund"].ToString());
            }
            
            elrevan_apply_nxt_year = FormatAmount(txtElrevanApplyNextYr.JALVOTIXText);
            
            if (elrevan_apply_nxt_year > sc_net_refund)
            {
                elrevan_apply_nxt_year = sc_net_refund;
                sc_net_refund -= elrevan_apply_nxt_year;
                // Only a positive clamped amount clears sc_bal_due; clamping to 0 leaves any
                // balance due as loaded.
                if (elrevan_apply_nxt_year > 0)
                {
                    sc_bal_due = 0;
                }
            }
            else
            {
                sc_net_refund -= elrevan_apply_nxt_year;
            }

            gstrSQLQuery = "update sc_1040 set ";
            gstrSQLQuery += "sc_pay_credit_ind='" + rdoPayCreditInd.Value + "'";
            gstrSQLQuery += ",elrevan_apply_nxt_year='" + elrevan_apply_nxt_year.ToString() + "'";

            gstrSQLQuery += ",sc_net_refund='" + sc_net_refund.ToString() + "'";

            XMLConnect.XMLQuery(gstrSQLQuery);

            // For a balance due not paid by electronic withdrawal (item "2"), stored bank and
            // withdrawal fields are blanked.
            if (sc_bal_due > 0 && rdoPayCreditInd.Value.ToString() != "2")
            {
                DirectDeposit();
            }
            
            // Requires this control to sit three parents below a control holding
            // "lblRefundMeterEvent"; it throws if that chain is missing.
            CalculateRefundMeter();
            
            // Records this screen in the SC session history so the back button on later screens
            // can rebuild it.
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
   
        }

        private void updateIncompleteInd()
        {
        }
        /// <summary>
        /// Blank text gives 0; otherwise the parsed value is rounded half away from zero, so "12.5"
        /// gives 13 and "-2.5" gives -3.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double dblValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblValue = Convert.ToDouble(strAmountVal);
                dblValue = Math.Round(dblValue, MidpointRounding.AwayFromZero);
            }
            return dblValue;
        }


        /// <summary>
        /// Always blanks the direct-deposit indicator and bank account fields; the electronic
        /// withdrawal date is blanked only for a balance due or option "0".
        /// </summary>
        private void DirectDeposit()
        {
            gstrSQLQuery = "update sc_1040 set ";
            gstrSQLQuery += "sc_refund_dd_ind=''";
            gstrSQLQuery += ",routing_nbr=''";
            gstrSQLQuery += ",account_nbr=''";
            gstrSQLQuery += ",account_type=''";
            if (sc_bal_due > 0 || rdoPayCreditInd.Value.ToString() == "0")
            {
                gstrSQLQuery += ",sc_ew_day=''";
                gstrSQLQuery += ",sc_ew_month=''";
                gstrSQLQuery += ",sc_ew_year=''";
            }
            NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSQLQuery);
        }

        /// <summary>
        /// The save runs first because routing below reads the sc_bal_due and sc_net_refund it
        /// leaves behind.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            fnSaveGivenValues();

            // A balance due goes to late-filing info and returns early, so the checks below only
            // see no balance due.
            if (sc_bal_due > 0)
            {
                OLTSTSCLateFilingInfo obj = new OLTSTSCLateFilingInfo();
                obj.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(obj);
                // The new screen is added before this one is disposed; disposing runs the Dispose
                // override, which can save a second time when its flags are set.
                this.Parent.Controls[this.Name].Dispose();
                return;
            }
            updateIncompleteInd();

            // Electronic withdrawal or a remaining refund leads to the direct-deposit screen;
            // otherwise bank fields are cleared and the PDF forms screen follows.
            if (rdoPayCreditInd.Value.ToString() == "2" || sc_net_refund > 0)
            {
                OLTSTSCDirectDeposit obj = new OLTSTSCDirectDeposit();
                obj.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(obj);
                this.Parent.Controls[this.Name].Dispose();
            }
            else
            {
                DirectDeposit();
                // The wait cursor covers building the PDF screen, which happens on the UI thread.
                this.Cursor = Cursors.WaitCursor;
                OLTSTSCPDFForms frmPDFForm = new OLTSTSCPDFForms();
                frmPDFForm.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(frmPDFForm);
                this.Parent.Controls[this.Name].Dispose();
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// The help file names come from the active control's Tag, or else its parent's Tag; "a#b"
        /// gives two rows, "a" and "b", for the help form.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {

            string rootPath = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    rootPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    rootPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (rootPath != "")
                {
                    DataTable dtMyHelp = new DataTable();
                    dtMyHelp.Columns.Add("FileName");
                    if (rootPath.IndexOf('#') != -1)
                    {
                        string[] strArrHelpName = rootPath.Split('#');
                        for (int intI = 0; intI < strArrHelpName.Length; intI++)
                        {
                            dtMyHelp.Rows.Add(strArrHelpName[intI]);
                        }
                    }
                    else
                    {
                        dtMyHelp.Rows.Add(rootPath);
                    }

                    frmHelpShow frmhelpshow = new frmHelpShow("SC", dtMyHelp);
                    frmhelpshow.ShowDialog();
                    frmhelpshow.Dispose();
                }
            }
        }
        /// <summary>
        /// Focus moves to the button first so the active control changes before the same save path
        /// runs as a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {

            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {

            // The same check that decided whether the back button was built, so the named lookup
            // finds it.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("SC"))
            {
                // The control is looked up by the name "cmdJALVOTIXBack" and cast to UltraButton.
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                this.cmdJALVOTIXBack_Click(backButton, e);
            }
        }
       

        /// <summary>
        /// Moves the refund meter label on a control three levels up to a fixed position.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer's colours.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblIncomeHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(Boolean disposing)
        {

            // Cleared first so the check near the end sees only a value set during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // A save is triggered for tab change, navigation link or closing the return, not for
            // ordinary disposal.
            if (BraneNo.gblnVerifySTCalOnTabChange ||
                    BraneNo.gblnIsNaviLinkClicked ||
                    BraneNo.gblnIsReturnClosing)
            {

                // The navigation flag is cleared during the save and restored afterwards, so the
                // checks below still see whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                {

                    fnSaveGivenValues(); //save
                }
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (!blnErrFlag)
            {
                //no error in form

                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    // Verification runs after the save above, so it sees the values just written.
                    OLTSTFunctions.STSCVerfiyDet();
                }

            }

            // On closing, or an error during link navigation, the link flag is reset and any error
            // warning is shown; choosing to bypass clears blnErrFlag.
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {



                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew frmwarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmwarning.ShowDialog();
                    ////On Yes close the stuff without saving
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }

                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back navigation always discards the error state so the control is disposed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's error state to the global flag for the caller.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When the flag was set again during this call, this screen is stored in history and
            // back navigation runs from here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // With an error the base Dispose is skipped, so the control and its components are
            // left undisposed.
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
                BraneNo.gblnIsBackClicked = false;
            }
        }

    }
}
