/*
 * Shows Idaho state tax summary figures inside a parent panel, asks how much of an overpayment to
 * apply to next year, saves that amount and replaces itself with the next page. The constructor
 * marks the ID return incomplete and reads the latest amendment flags. Unless the user arrived by
 * Back, it runs the state calculation. It then uses resstatus to load totals from either id_40 or
 * id_43, sets the owe or refund message and panel, and LoadControls stacks the rows. Save &
 * Continue and the context menu both go through VerifyAndSaveCustomerInfo, which writes the amount
 * and the derived refund back to the same table; the Back handler rebuilds the previous page from
 * session history. Dispose also saves when the user leaves by tab change, navigation link or
 * closing the return, and it reads and sets many shared BraneNo flags.
 */
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
using JALVOTIXTextControl;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ID
{
    public class MELTEZATaxSummary : UserControl
    {
        DataTable dtResData;

        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR1;
        private Label lblIDTaxSummary;
        /// <summary>
        /// Holds the next-year question and its amount box. It ends up visible only when an
        /// overpayment exists and nothing is owed.
        /// </summary>
        private Panel pnlIdEstimatedPayment;
        private Label lblIdEstimatedPayment;
        private Label lblNxtYrDoller;
        /// <summary>
        /// Next-year amount, loaded from the table. It is forced to "0" when nothing is owed or
        /// overpaid and when money is owed, and clamped to the overpayment on save.
        /// </summary>
        private JALVOTIXTxtBox txtIdEstimatedPayment;
        private Label lblPaymentOptionHdr;
        private Label lblTotalAGI;
        private Label lblIdAdjIncomeb;
        private Label lblTotalTaxVal;
        private Label lblIdAdjIncomebVal;
        private Label lblTotPayment;
        private Label lblTotalTax;
        private Label lblTotalAGIVal;
        private Label lblTotPaymentVal;
        private Label lblTaxCdtsVal;
        private Label lblTaxableInc;
        private Label lblRefund;
        private Label lblTaxableIncVal;
        private Label lblTaxCdts;
        private Label lblTax;
        private Label lblRefundVal;
        private Label lblTaxVal;
        private GroupBox gbxStateTaxSummaryView;
        private Label lblDisplay;

        /*################################## SESSION HISTORY GENERATION CODE STARTS HERE ####################################*/
        // Flag to denote whether the mandatory fields were filled and whether the values in the text boxes are valid.
        bool blnErrFlag = false;
        /*################################## SESSION HISTORY GENERATION CODE ENDS HERE ######################################*/
        //This is used for Audit and Export
        public double id_elrevan_refund = 0;
        public double id_adj_income = 0;
        public double id_taxable_income = 0;
        public double id_tax_amount = 0;
        public double id_tot_credits = 0;
        public double id_tot_paymentscredit = 0;
        /// <summary>
        /// Amount owed, parsed from the loaded row. A positive value selects the owe message, hides
        /// the next-year panel and sends Save &amp; Continue to the refund page.
        /// </summary>
        public double id_total_due = 0;
        /// <summary>
        /// Overpayment from the loaded row. It caps the next-year amount and is the base from which
        /// id_elrevan_refund is derived on save.
        /// </summary>
        public double id_elrevan_overpaid = 0;
        public double id_adj_incomeA = 0;
        public double id_adj_incomeB = 0;
        /*################################## Verify Functions---Audit Start Here ################################*/
        string strSqlQuery = "";
        /// <summary>
        /// Status read from id_43.resstatus. "40" makes load and save use id_40 and any other value
        /// uses id_43; only "43" gets the income-B row in LoadControls.
        /// </summary>
        string resstatus = "";
        /// <summary>
        /// Taken from the latest amended ID row. A value of 1 sends Save &amp; Continue to the
        /// amended info page ahead of the refund and PDF pages.
        /// </summary>
        int full_access_ind = 0;
        int st_amd_type_ind = 0;

        /*################################## Verify Functions---Audit End Here ################################*/

        private System.ComponentModel.IContainer components = null;

        public MELTEZATaxSummary()
        {
            // Designer controls must exist before ApplyTheme and the context-menu wiring below
            // touch them.
            InitializeComponent();
            ApplyTheme();
            // Exception logging in this class passes this name together with gstrRegionName.
            BraneNo.gstrControlName = Name;
            // Runs each time the screen is built, marking the ID return incomplete; the query
            // result is not read.
            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='ID'");

            JALVOTIXFedContextMenu jalvotixConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = jalvotixConMenu.GenerateIndivContextMenu();
            ContextMenuStrip = cms;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Hooking the control's heplButtonToolStripMenuItem,saveButtonToolStripMenuItem,backButtonToolStripMenuItem Click event to context menu help button
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu); ;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu); ;

            // Takes the highest counter among amended ID rows, so the flags below come from the
            // latest amendment only.
            int id_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='ID' and amended_ind = '1'");
            DataTable dtammoda = XMLConnect.XMLQuery("select amd_type_ind,full_access_ind from amended_det where amended_ind = '1' and FedOrSt = 'ID' and amd_FedOrSt_ctr = '" + id_ctr + "'");
            // With no amended row, both flags stay 0 and Save & Continue never routes to the
            // amended info page.
            if (dtammoda.Rows.Count > 0)
            {
                st_amd_type_ind = BraneNo.FormatInt(dtammoda.Rows[0]["amd_type_ind"].ToString().Trim());
                full_access_ind = BraneNo.FormatInt(dtammoda.Rows[0]["full_access_ind"].ToString().Trim());
            }

            //This is used for Audit and Export
            if (!BraneNo.gblnIsBackClicked && !BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The calculation is skipped when arriving by Back or during a blocked verify, so
                // the labels then show what was last stored. The progress-bar flag is raised only
                // around the call.
                BraneNo.gblnCanShowCalProgressBar = true;
                MELTEZAAuditCalculations jalvotixCalc = new MELTEZAAuditCalculations();
                jalvotixCalc.CalculateSTIDReturn();
                BraneNo.gblnCanShowCalProgressBar = false;
            }
            // The retrieve block logs any exception under this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            /*Retrieving control value*/
            try
            {

                // If id_43 has no row, the indexer throws, the catch logs it, and no label or
                // amount is filled.
                dtammoda = XMLConnect.XMLQuery("select resstatus from id_43");
                resstatus = dtammoda.Rows[0]["resstatus"].ToString();
                // A value of "40" reads id_40 columns; any other value, including "43", reads the
                // id_43 columns.
                if (resstatus == "40")
                {

            strSqlQuery = "select id_tot_adjgrossincome,id_taxable_income,id_tax_amount,id_tot_credits,id_tot_taxdonation,id_tot_paymentscredit";
            strSqlQuery += ",id_total_due,id_elrevan_overpaid,id_estimated_payment from id_40";
            dtammoda = XMLConnect.XMLQuery(strSqlQuery);
                    if (dtammoda.Rows.Count > 0)
                    {
                        // Labels show the stored text with a "$" prefix and no numeric formatting.
                        lblTotalAGIVal.Text = "$" + dtammoda.Rows[0]["id_tot_adjgrossincome"].ToString();
                        lblTaxableIncVal.Text = "$" + dtammoda.Rows[0]["id_taxable_income"].ToString();
                        lblTaxVal.Text = "$" + dtammoda.Rows[0]["id_tax_amount"].ToString();
                        lblTaxCdtsVal.Text = "$" + dtammoda.Rows[0]["id_tot_credits"].ToString();
                        lblTotalTaxVal.Text = "$" + dtammoda.Rows[0]["id_tot_taxdonation"].ToString();
                        lblTotPaymentVal.Text = "$" + dtammoda.Rows[0]["id_tot_paymentscredit"].ToString();
                        // Parsed to doubles so the sign tests below and the routing in the Save &
                        // Continue handler can use them.
                        id_total_due = BraneNo.FormatAmount(dtammoda.Rows[0]["id_total_due"].ToString());
                        id_elrevan_overpaid = BraneNo.FormatAmount(dtammoda.Rows[0]["id_elrevan_overpaid"].ToString());
                        // A positive owed amount takes precedence over an overpayment. If neither
                        // is positive, lblRefundVal keeps its designer text "$ 0".
                        if (id_total_due > 0) lblRefundVal.Text = "$" + dtammoda.Rows[0]["id_total_due"].ToString();
                        else if (id_elrevan_overpaid > 0) lblRefundVal.Text = "$" + dtammoda.Rows[0]["id_elrevan_overpaid"].ToString();

                        txtIdEstimatedPayment.JALVOTIXText = dtammoda.Rows[0]["id_estimated_payment"].ToString();
                    }
                }
                else
                {
                    // This table has separate A and B adjusted-income columns; B fills the extra
                    // row LoadControls shows for "43".
                    strSqlQuery = "select id_43totadjincomeA,id_43totadjincomeB,id_43taxableincome,id_43tax,id_43line56,id_43tottaxdonations";
                    strSqlQuery += ",id_43totalpayment,id_43totaldue,id_43overpaid,id_43estimatedtax from id_43";
                     dtammoda = XMLConnect.XMLQuery(strSqlQuery);
                    if (dtammoda.Rows.Count > 0)
                    {
                        lblTotalAGIVal.Text = "$" + dtammoda.Rows[0]["id_43totadjincomeA"].ToString();
                        lblIdAdjIncomebVal.Text = "$" + dtammoda.Rows[0]["id_43totadjincomeB"].ToString();
                        lblTaxableIncVal.Text = "$" + dtammoda.Rows[0]["id_43taxableincome"].ToString();
                        lblTaxVal.Text = "$" + dtammoda.Rows[0]["id_43tax"].ToString();
                        // Credits are derived rather than stored: for example, id_43tax 1200 and
                        // id_43line56 900 give 300.
                        id_tot_credits = BraneNo.FormatAmount(dtammoda.Rows[0]["id_43tax"].ToString()) - BraneNo.FormatAmount(dtammoda.Rows[0]["id_43line56"].ToString());
                        lblTaxCdtsVal.Text = "$" + id_tot_credits.ToString();
                        lblTotalTaxVal.Text = "$" + dtammoda.Rows[0]["id_43tottaxdonations"].ToString();
                        lblTotPaymentVal.Text = "$" + dtammoda.Rows[0]["id_43totalpayment"].ToString();
                        id_total_due = BraneNo.FormatAmount(dtammoda.Rows[0]["id_43totaldue"].ToString());
                        id_elrevan_overpaid = BraneNo.FormatAmount(dtammoda.Rows[0]["id_43overpaid"].ToString());
                        // The same precedence applies here: an owed amount is shown before an
                        // overpayment.
                        if (id_total_due > 0) lblRefundVal.Text = "$" + dtammoda.Rows[0]["id_43totaldue"].ToString() ;
                        else if (id_elrevan_overpaid > 0) lblRefundVal.Text = "$" + dtammoda.Rows[0]["id_43overpaid"].ToString();

                        txtIdEstimatedPayment.JALVOTIXText = dtammoda.Rows[0]["id_43estimatedtax"].ToString();
                    }
                }
            }
            catch (Exception jalvotixExpRelation)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, jalvotixExpRelation.Message.ToString());
            }
            // Layout runs after resstatus is known, because the row positions depend on it. It
            // runs even after a caught error.
            LoadControls();
            /*Retrieving control value End*/

            if (id_elrevan_overpaid == 0 && id_total_due == 0)
            {
                // Neither amount is positive, so the panel hides and the box resets to "0", which
                // is the value a later save writes.
                lblDisplay.Text = "That Means That You Neither Owe (Or) Have A Refund";
                pnlIdEstimatedPayment.Visible = false;
                txtIdEstimatedPayment.JALVOTIXText = "0";
            }
            if (id_elrevan_overpaid > 0)
            {
                // An overpayment shows the next-year panel so the user can split it between a
                // refund and next year.
                lblRefund.Text = "Overpaid";
                lblDisplay.Text = "That Means You Are Due a Refund From The State Of Idaho";
                pnlIdEstimatedPayment.Visible = true;
             }
            // This check runs last, so when both amounts are positive the owe text and hidden
            // panel win. For example, due 50 with overpaid 20 shows "You Owe".
            if (id_total_due > 0)
            {
                lblDisplay.Text = "That Means You Owe The State of Idaho";
                lblRefund.Text = "Amount You Owe";
                lblPaymentOptionHdr.Visible = false;
                pnlIdEstimatedPayment.Visible = false;
                txtIdEstimatedPayment.JALVOTIXText = "0";
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The Back button is created only when allowed and aligned with the Save button's Y.
            // It is added to Controls, where the context-menu Back handler finds it by name.
            if (BraneNo.canShowBackButton("ID"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Raised so the rebuilt page's constructor can skip its calculation, as this class's
            // constructor does. It is cleared after this page is disposed.
            BraneNo.gblnIsBackClicked = true;
            // values[1] names the page to rebuild. An empty array means no history, so no page is
            // added.
            string[] values = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
            if (values.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)MELTEZAFlowNav.getEqualPageObject(values[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            // When Dispose calls this handler with the block flag set, the self-dispose and the
            // flag reset are skipped here; Dispose handles them instead.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Parent is read before Dispose detaches this control. The previous page has
                // already been added by then.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
          // Saving must succeed, with blnErrFlag false, before any page change.
          VerifyAndSaveCustomerInfo();
          if (!blnErrFlag)
          {
              // Routing order: the amended info page comes first, then the refund page, then the
              // PDF forms. For example, full_access_ind 1 with 300 overpaid still goes to amended
              // info.
              if (full_access_ind == 1)
              {
                  MELTEZAAmendedInfo amendedinfo = new MELTEZAAmendedInfo();
                  amendedinfo.Location = new Point(0, 1);
                  this.Parent.Controls.Add(amendedinfo);
                  // Disposing by the fixed name also runs the Dispose override below. The next
                  // page is added before this one is removed.
                  this.Parent.Controls["MELTEZATaxSummary"].Dispose();
              }
              else if (id_elrevan_overpaid > 0 || id_total_due > 0)
                {
                    // Any positive balance, either owed or overpaid, goes to the refund page.
                    MELTEZADirectRefund DirectRefund = new MELTEZADirectRefund();
                    DirectRefund.Location = new Point(0, 1);
                    this.Parent.Controls.Add(DirectRefund);
                    this.Parent.Controls["MELTEZATaxSummary"].Dispose();
                }
                else
                {
                    // With no balance either way, the PDF forms page follows directly.
                    MELTEZAPDFForms pdf = new MELTEZAPDFForms();
                    pdf.Location = new Point(0, 1);
                    this.Parent.Controls.Add(pdf);
                    this.Parent.Controls["MELTEZATaxSummary"].Dispose();
                }
            }
        }

        /// <summary>
        /// Validates, records this page in session history, then clamps and rounds the next-year
        /// amount and derives the refund. It writes both to the table chosen by resstatus and then
        /// moves the refund meter. It is called by Save &amp; Continue and from Dispose.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

      // ValidateInputs sets blnErrFlag, which gates everything below.
      ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Records this page so a later Back from the next page can retrieve it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
         // The amount applied to next year can't exceed the overpayment. For example, with 500
         // overpaid and 700 entered, the box is reset to 500. In that branch id_elrevan_refund is not
         // recomputed and keeps whatever it held before.
         if (id_elrevan_overpaid < BraneNo.FormatAmount(txtIdEstimatedPayment.JALVOTIXText))
                {
            txtIdEstimatedPayment.JALVOTIXText = BraneNo.JALVOTIXRound(id_elrevan_overpaid).ToString();
         }
         else
              id_elrevan_refund = BraneNo.JALVOTIXRound(id_elrevan_overpaid) - BraneNo.FormatAmount(txtIdEstimatedPayment.JALVOTIXText);

         // For example, 500 overpaid and 200 in the box give a refund of 300 after both roundings,
         // and the box text is rewritten as the rounded 200.
         id_elrevan_refund = BraneNo.JALVOTIXRound(id_elrevan_refund);
         txtIdEstimatedPayment.JALVOTIXText = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtIdEstimatedPayment.JALVOTIXText)).ToString();
        // The update block logs any exception under this region name.
        BraneNo.gstrRegionName = "JALVOTIXUpdateRefundOwe";
                /*Updating data into database*/
         try
         {                    
                    // Uses the same table choice as at load. The update has no where clause, so it
                    // sets every row in that table.
                    if (resstatus == "40")
                    {
            strSqlQuery = "update id_40 set";
                    // Amounts are written as quoted text built from the double and the box string.
                    strSqlQuery += " id_elrevan_refund ='" + id_elrevan_refund + "'";
            strSqlQuery += ", id_estimated_payment ='" + txtIdEstimatedPayment.JALVOTIXText + "'";
                    }
                    else
                    {
                        strSqlQuery = "update id_43 set";
                        strSqlQuery += " id_43refund ='" + id_elrevan_refund + "'";
                        strSqlQuery += ", id_43estimatedtax ='" + txtIdEstimatedPayment.JALVOTIXText + "'";
                    }
            XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception jalvotixExpRelation)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, jalvotixExpRelation.Message.ToString());
            }
                /*Updating data End*/
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Sets blnErrFlag to false whatever strCheckName holds, so VerifyAndSaveCustomerInfo
        /// always goes on to save.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Stacks the group box rows 20 pixels apart, starting at y 29 under the AGI row. For "43"
        /// the rows fall at 49, 69, 89, 109, 129 and 149 after the B row at 29. Otherwise, the B
        /// row is hidden and every later row moves up 20.
        /// </summary>
        public void LoadControls()
        {
            int ypos = 29;
            if (resstatus == "43")
            {
                // For "43", two adjusted-income lines show, and the box is 170 high to fit the
                // extra row.
                lblTotalAGI.Text = "Adjusted Gross Income A";
                lblIdAdjIncomeb.Visible = true;
                lblIdAdjIncomebVal.Visible = true;
                gbxStateTaxSummaryView.Size = new System.Drawing.Size(369, 170);
                gbxStateTaxSummaryView.Location = new Point(133, 63);
                lblIdAdjIncomeb.Location = new Point(lblIdAdjIncomeb.Location.X, ypos);
                lblIdAdjIncomebVal.Location = new Point(lblIdAdjIncomebVal.Location.X, ypos);
                ypos = ypos + 20;
            }
            else
            {
                // Here ypos stays 29, so taxable income takes the hidden B row's slot and the box
                // shrinks to 150.
                lblTotalAGI.Text = "Adjusted Gross Income";
                lblIdAdjIncomeb.Visible = false;
                lblIdAdjIncomebVal.Visible = false;
                gbxStateTaxSummaryView.Size = new System.Drawing.Size(369, 150);
                gbxStateTaxSummaryView.Location = new Point(133, 63);
            }
            lblTaxableInc.Location = new Point(lblTaxableInc.Location.X, ypos);
            lblTaxableIncVal.Location = new Point(lblTaxableIncVal.Location.X, ypos);
            ypos = ypos + 20;
            lblTax.Location = new Point(lblTax.Location.X, ypos);
            lblTaxVal.Location = new Point(lblTaxVal.Location.X, ypos);
            ypos = ypos + 20;
            lblTaxCdts.Location = new Point(lblTaxCdts.Location.X, ypos);
            lblTaxCdtsVal.Location = new Point(lblTaxCdtsVal.Location.X, ypos);
            ypos = ypos + 20;
            lblTotalTax.Location = new Point(lblTotalTax.Location.X, ypos);
            lblTotalTaxVal.Location = new Point(lblTotalTaxVal.Location.X, ypos);

            ypos = ypos + 20;
            lblTotPayment.Location = new Point(lblTotPayment.Location.X, ypos);
            lblTotPaymentVal.Location = new Point(lblTotPaymentVal.Location.X, ypos);
            ypos = ypos + 20;
            lblRefund.Location = new Point(lblRefund.Location.X, ypos);
            lblRefundVal.Location = new Point(lblRefundVal.Location.X, ypos);
            ypos = ypos + 20;
            // The message sits 3 pixels below the group box: 63+170+3 = 236 for "43", or 216
            // otherwise.
            lblDisplay.Location = new Point(lblDisplay.Location.X, (gbxStateTaxSummaryView.Location.Y+gbxStateTaxSummaryView.Size.Height)+3);
            // The next-year panel follows 26 pixels lower, at 262 or 242.
            pnlIdEstimatedPayment.Location = new Point(pnlIdEstimatedPayment.Location.X, lblDisplay.Location.Y + 26);


        }

        /// <summary>
        /// Event for Help for ContextMenu in All Control. If the active control or its parent carries a help
        /// reference in its Tag, the referenced help files are shown in the help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strData = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A named active control uses its own Tag. Convert.ToString on a null Tag gives an
                // empty string, so no dialog opens.
                if (ActiveControl.Name != "")
                    strData = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strData = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if ((strData) != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // '#' separates several help file names, one row each; for example, "a#b"
                    // gives two rows.
                    if ((strData.IndexOf('#') != -1))
                    {
                        string[] arr1 = strData.Split('#');
                        for (int i = 0; i < arr1.Length; i++)
                        {
                            dt.Rows.Add(arr1[i]);
                        }

                    }
                    else {
                        dt.Rows.Add(strData);

                    }
                    // Passes two characters of this control's Name, from index 5. The modal dialog
                    // is disposed once it closes.
                    frmHelpShow jalvotixHelp = new frmHelpShow(Name.Substring(5, 2), dt);
                    jalvotixHelp.ShowDialog();
                    jalvotixHelp.Dispose();
                }
                }
              
            
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first takes focus off any input box, as a real click would,
            // before the handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ID"))
            {
                // Applies the same canShowBackButton test the constructor used to decide whether
                // to add the button, then finds it by name.
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the FAQ file table and "1001021" as the third argument.
            frmHelpShow frmHelp = new frmHelpShow("ID", getAllFAQInfo(), "1001021");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Builds a one-column FileName table with two rows, the shape frmHelpShow receives.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable queryCollection = new DataTable();
            queryCollection.Columns.Add("FileName");
            queryCollection.Rows.Add("1001021");
            queryCollection.Rows.Add("1001022");
            return queryCollection;
        }
     
        private void CalculateRefundMeter()
        {
            // Reaches three parents up, so this control must be nested at that depth for the
            // lookup to find lblRefundMeterEvent.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        
        public void ApplyTheme()
        {
       // Under any theme except "DEFAULT", the button gradient and two header labels take the
       // PribeNia color.
       if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
        cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblIDTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPaymentOptionHdr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


        /*############ REQUIRED FUNCTIONS FOR SAVE AND CONTINUE RETURN STARTS HERE ####################*/
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so only a re-raise during the steps below triggers the Back path near
            // the end.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by tab change, navigation link or closing the return saves this page's
            // amount, just as Save & Continue does.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || (BraneNo.gblnIsReturnClosing))
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // gblnIsNaviLinkClicked is cleared only for the duration of the save and then
                // restored. The error-warning block below relies on its earlier value.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // A tab change also runs the ID state verification after the save.
                OLTSTFunctions.STIDVerfiyDet();
            }

            // Warns on return close, or on link navigation when there is an error. If the user may
            // bypass the warning, the error is cleared.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew war = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    war.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back discards any input error for this page.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                // Copies the local result into the shared error flag.
                BraneNo.gblnUserInputErrFlag = true;
            }


            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Set again during the steps above: record this page and go back. With the flag set,
            // the back handler skips its own Dispose call, so this method is not re-entered.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // With an error, the base dispose is skipped, leaving the control and its components
            // alive.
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
                // Cleared here because the back handler left it set while the block flag was
                // raised.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /*############ REQUIRED FUNCTIONS FOR SAVE AND CONTINUE RETURN STOPS HERE ####################*/

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblIDTaxSummary = new System.Windows.Forms.Label();
            this.pnlIdEstimatedPayment = new System.Windows.Forms.Panel();
            this.lblIdEstimatedPayment = new System.Windows.Forms.Label();
            this.lblNxtYrDoller = new System.Windows.Forms.Label();
            this.txtIdEstimatedPayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaymentOptionHdr = new System.Windows.Forms.Label();
            this.lblTotalAGI = new System.Windows.Forms.Label();
            this.lblIdAdjIncomeb = new System.Windows.Forms.Label();
            this.lblTotalTaxVal = new System.Windows.Forms.Label();
            this.lblIdAdjIncomebVal = new System.Windows.Forms.Label();
            this.lblTotPayment = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblTotalAGIVal = new System.Windows.Forms.Label();
            this.lblTotPaymentVal = new System.Windows.Forms.Label();
            this.lblTaxCdtsVal = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.lblRefund = new System.Windows.Forms.Label();
            this.lblTaxableIncVal = new System.Windows.Forms.Label();
            this.lblTaxCdts = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblRefundVal = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.gbxStateTaxSummaryView = new System.Windows.Forms.GroupBox();
            this.lblDisplay = new System.Windows.Forms.Label();
            this.pnlIdEstimatedPayment.SuspendLayout();
            this.gbxStateTaxSummaryView.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 102;
            // 
            // lblIDTaxSummary
            // 
            this.lblIDTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIDTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIDTaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblIDTaxSummary.Name = "lblIDTaxSummary";
            this.lblIDTaxSummary.Size = new System.Drawing.Size(248, 14);
            this.lblIDTaxSummary.TabIndex = 101;
            this.lblIDTaxSummary.Text = "ID State Tax Summary";
            this.lblIDTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlIdEstimatedPayment
            // 
            this.pnlIdEstimatedPayment.Controls.Add(this.lblIdEstimatedPayment);
            this.pnlIdEstimatedPayment.Controls.Add(this.lblNxtYrDoller);
            this.pnlIdEstimatedPayment.Controls.Add(this.txtIdEstimatedPayment);
            this.pnlIdEstimatedPayment.Controls.Add(this.lblPaymentOptionHdr);
            this.pnlIdEstimatedPayment.Location = new System.Drawing.Point(8, 262);
            this.pnlIdEstimatedPayment.Name = "pnlIdEstimatedPayment";
            this.pnlIdEstimatedPayment.Size = new System.Drawing.Size(563, 45);
            this.pnlIdEstimatedPayment.TabIndex = 1;
            // 
            // lblIdEstimatedPayment
            // 
            this.lblIdEstimatedPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdEstimatedPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdEstimatedPayment.Location = new System.Drawing.Point(3, 24);
            this.lblIdEstimatedPayment.Name = "lblIdEstimatedPayment";
            this.lblIdEstimatedPayment.Size = new System.Drawing.Size(430, 14);
            this.lblIdEstimatedPayment.TabIndex = 498;
            this.lblIdEstimatedPayment.Text = "How much would you like to apply to next year's taxes?\r\n";
            this.lblIdEstimatedPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNxtYrDoller
            // 
            this.lblNxtYrDoller.BackColor = System.Drawing.Color.White;
            this.lblNxtYrDoller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNxtYrDoller.Location = new System.Drawing.Point(435, 23);
            this.lblNxtYrDoller.Name = "lblNxtYrDoller";
            this.lblNxtYrDoller.Size = new System.Drawing.Size(10, 14);
            this.lblNxtYrDoller.TabIndex = 500;
            this.lblNxtYrDoller.Text = "$";
            this.lblNxtYrDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdEstimatedPayment
            // 
            this.txtIdEstimatedPayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdEstimatedPayment.Location = new System.Drawing.Point(449, 22);
            this.txtIdEstimatedPayment.Name = "txtIdEstimatedPayment";
            this.txtIdEstimatedPayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdEstimatedPayment.JALVOTIXErrorFlag = 0;
            this.txtIdEstimatedPayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdEstimatedPayment.JALVOTIXMaxlength = 11;
            this.txtIdEstimatedPayment.JALVOTIXReadOnly = false;
            this.txtIdEstimatedPayment.JALVOTIXShowAsLabel = false;
            this.txtIdEstimatedPayment.JALVOTIXText = "0";
            this.txtIdEstimatedPayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdEstimatedPayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtIdEstimatedPayment.JALVOTIXUpperCase = true;
            this.txtIdEstimatedPayment.Size = new System.Drawing.Size(108, 19);
            this.txtIdEstimatedPayment.TabIndex = 2;
            // 
            // lblPaymentOptionHdr
            // 
            this.lblPaymentOptionHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentOptionHdr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPaymentOptionHdr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPaymentOptionHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentOptionHdr.Location = new System.Drawing.Point(2, 2);
            this.lblPaymentOptionHdr.Name = "lblPaymentOptionHdr";
            this.lblPaymentOptionHdr.Size = new System.Drawing.Size(550, 14);
            this.lblPaymentOptionHdr.TabIndex = 503;
            this.lblPaymentOptionHdr.Text = "PAY TOWARDS NEXT YEAR TAXES";
            this.lblPaymentOptionHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGI.Location = new System.Drawing.Point(2, 9);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(250, 14);
            this.lblTotalAGI.TabIndex = 536;
            this.lblTotalAGI.Text = "Adjusted Gross Income";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdAdjIncomeb
            // 
            this.lblIdAdjIncomeb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdAdjIncomeb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdAdjIncomeb.Location = new System.Drawing.Point(2, 29);
            this.lblIdAdjIncomeb.Name = "lblIdAdjIncomeb";
            this.lblIdAdjIncomeb.Size = new System.Drawing.Size(250, 14);
            this.lblIdAdjIncomeb.TabIndex = 538;
            this.lblIdAdjIncomeb.Text = "Adjusted Gross Income B";
            this.lblIdAdjIncomeb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTaxVal
            // 
            this.lblTotalTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxVal.Location = new System.Drawing.Point(255, 109);
            this.lblTotalTaxVal.Name = "lblTotalTaxVal";
            this.lblTotalTaxVal.Size = new System.Drawing.Size(107, 14);
            this.lblTotalTaxVal.TabIndex = 531;
            this.lblTotalTaxVal.Text = "$ 0";
            this.lblTotalTaxVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblIdAdjIncomebVal
            // 
            this.lblIdAdjIncomebVal.BackColor = System.Drawing.Color.White;
            this.lblIdAdjIncomebVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdAdjIncomebVal.Location = new System.Drawing.Point(255, 29);
            this.lblIdAdjIncomebVal.Name = "lblIdAdjIncomebVal";
            this.lblIdAdjIncomebVal.Size = new System.Drawing.Size(107, 14);
            this.lblIdAdjIncomebVal.TabIndex = 539;
            this.lblIdAdjIncomebVal.Text = "$ 0";
            this.lblIdAdjIncomebVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotPayment
            // 
            this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayment.Location = new System.Drawing.Point(2, 129);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(250, 14);
            this.lblTotPayment.TabIndex = 532;
            this.lblTotPayment.Text = "Total Payments";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(2, 109);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(250, 14);
            this.lblTotalTax.TabIndex = 530;
            this.lblTotalTax.Text = "Total Tax";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAGIVal
            // 
            this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
            this.lblTotalAGIVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGIVal.Location = new System.Drawing.Point(255, 9);
            this.lblTotalAGIVal.Name = "lblTotalAGIVal";
            this.lblTotalAGIVal.Size = new System.Drawing.Size(107, 14);
            this.lblTotalAGIVal.TabIndex = 537;
            this.lblTotalAGIVal.Text = "$ 0";
            this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentVal.Location = new System.Drawing.Point(255, 129);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(107, 14);
            this.lblTotPaymentVal.TabIndex = 533;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTaxCdtsVal
            // 
            this.lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
            this.lblTaxCdtsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdtsVal.Location = new System.Drawing.Point(255, 89);
            this.lblTaxCdtsVal.Name = "lblTaxCdtsVal";
            this.lblTaxCdtsVal.Size = new System.Drawing.Size(107, 14);
            this.lblTaxCdtsVal.TabIndex = 529;
            this.lblTaxCdtsVal.Text = "$ 0";
            this.lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.Location = new System.Drawing.Point(2, 49);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(250, 14);
            this.lblTaxableInc.TabIndex = 524;
            this.lblTaxableInc.Text = "Taxable Income";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefund
            // 
            this.lblRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefund.Location = new System.Drawing.Point(2, 149);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(250, 14);
            this.lblRefund.TabIndex = 534;
            this.lblRefund.Text = "OverPaid";
            this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncVal
            // 
            this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncVal.Location = new System.Drawing.Point(255, 49);
            this.lblTaxableIncVal.Name = "lblTaxableIncVal";
            this.lblTaxableIncVal.Size = new System.Drawing.Size(107, 14);
            this.lblTaxableIncVal.TabIndex = 525;
            this.lblTaxableIncVal.Text = "$ 0";
            this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTaxCdts
            // 
            this.lblTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdts.Location = new System.Drawing.Point(2, 89);
            this.lblTaxCdts.Name = "lblTaxCdts";
            this.lblTaxCdts.Size = new System.Drawing.Size(250, 14);
            this.lblTaxCdts.TabIndex = 528;
            this.lblTaxCdts.Text = "Total Credits";
            this.lblTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(2, 69);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(250, 14);
            this.lblTax.TabIndex = 526;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundVal
            // 
            this.lblRefundVal.BackColor = System.Drawing.Color.White;
            this.lblRefundVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundVal.Location = new System.Drawing.Point(255, 149);
            this.lblRefundVal.Name = "lblRefundVal";
            this.lblRefundVal.Size = new System.Drawing.Size(107, 14);
            this.lblRefundVal.TabIndex = 535;
            this.lblRefundVal.Text = "$ 0";
            this.lblRefundVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.Location = new System.Drawing.Point(255, 69);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(107, 14);
            this.lblTaxVal.TabIndex = 527;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // gbxStateTaxSummaryView
            // 
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalAGI);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdAdjIncomeb);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTaxVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblRefundVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdAdjIncomebVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotPayment);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCdts);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxableIncVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalAGIVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblRefund);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotPaymentVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxableInc);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCdtsVal);
            this.gbxStateTaxSummaryView.Location = new System.Drawing.Point(133, 63);
            this.gbxStateTaxSummaryView.Name = "gbxStateTaxSummaryView";
            this.gbxStateTaxSummaryView.Size = new System.Drawing.Size(369, 170);
            this.gbxStateTaxSummaryView.TabIndex = 540;
            this.gbxStateTaxSummaryView.TabStop = false;
            // 
            // lblDisplay
            // 
            this.lblDisplay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDisplay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisplay.ForeColor = System.Drawing.Color.Red;
            this.lblDisplay.Location = new System.Drawing.Point(116, 236);
            this.lblDisplay.Name = "lblDisplay";
            this.lblDisplay.Size = new System.Drawing.Size(402, 14);
            this.lblDisplay.TabIndex = 504;
            this.lblDisplay.Text = "That Means You Are Due a Refund From The State of Idaho";
            this.lblDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MELTEZATaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxStateTaxSummaryView);
            this.Controls.Add(this.pnlIdEstimatedPayment);
            this.Controls.Add(this.lblDisplay);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblIDTaxSummary);
            this.Name = "MELTEZATaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlIdEstimatedPayment.ResumeLayout(false);
            this.gbxStateTaxSummaryView.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
