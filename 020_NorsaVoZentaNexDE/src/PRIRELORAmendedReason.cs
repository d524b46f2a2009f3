/*
 * Implements the Delaware amended-return explanation screen as a WinForms user control. The
 * constructor loads the saved state explanation and, when the federal-amended indicator is "0",
 * shows a second box for the reason no amended federal return was filed. Construction also runs
 * amendedCalculation, which reads amounts from the amended copy of the data file and from the
 * current file, derives balance-due or refund figures and writes them to de_200_01x. Save &
 * Continue, the context menu and Dispose all reach VerifyAndSaveCustomerInfo, which validates and
 * then saves, sharing the instance flag mblnErrFlag. Navigation replaces this control in its
 * parent and disposes it, and the Dispose override reads global BraneNo flags to decide whether to
 * save, warn, or skip disposal when input is invalid.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.EvdaRix;
namespace NorsaVo.ZentaNex.DE
{
    public class PRIRELORAmendedReason : UserControl
    {
        #region Instance Variables

        /// <summary>
        /// Set by ValidateInputs and read by the save path and Dispose; while it is true, Dispose
        /// skips base disposal so the screen stays, and gblnUserInputErrFlag mirrors it.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Query text is rebuilt in place before each XMLConnect.XMLQuery call, so its value only
        /// matters up to that call.
        /// </summary>
        String updateQuery = "";
        String selectQuery = "";

        /// <summary>
        /// Reused as the result of every select; each read checks Rows.Count first and uses only
        /// row 0.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// Read from the amended copy of the data file by amendedCalculation; de_tot_contribution
        /// feeds de_pri_est_tax_condt_x, and de_estimated_payments_pri is replaced by the
        /// current-file value when that later query returns a row.
        /// </summary>
        double de_net_balance_due;
        double de_non_refuncable_cdts_pri;
        double de_total_refundable_cdts_pri;
        double de_net_refund;
        double de_estimated_payments_pri;
        double de_tot_contribution;

        /// <summary>
        /// Results of amendedCalculation, all written to de_200_01x. Fields start at 0 and
        /// amendedCalculation runs once per instance; each branch of the balance test sets only
        /// de_pri_bal_due_x and de_net_bal_due_x, or only de_pri_over_paid_x and de_net_refund_x,
        /// so the other pair is written as 0.
        /// </summary>
        double de_pri_elrevan_paid_x;
        double de_pri_tot_ref_crdt_x;
        double de_pri_ref_recv_x;
        double de_pri_est_tax_condt_x;
        double de_pri_sub_est_ref_totref_x;
        double de_pri_bal_due_x;
        double de_pri_over_paid_x;
        double de_elrevan_applied_x;
        double de_pen_int_due_x;
        double de_net_bal_due_x;
        double de_net_refund_x;
        /// <summary>
        /// Taken from getFilingStatus while gstrFileName still points at the amended file.
        /// </summary>
        String de_filing_status = "";
        /// <summary>
        /// Current-file amounts; de_balance_pri holds de_total_tax_pri, the tax that
        /// amendedCalculation compares against net payments.
        /// </summary>
        double de_tax_withheld_pri;
        double de_corporation_payments_pri;
        double de_balance_pri;
        double de_elrevan_nxt_year;
        /// <summary>
        /// Federal-amended indicator from de_200_01x. Only the literal "0" shows, validates and
        /// saves the federal-not-filed explanation; any other value, including the empty default,
        /// hides the panel and saves an empty explanation.
        /// </summary>
        String de_amd_fed_filed_ind = "";

        #endregion//end of Instance Variables

        #region Controls

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox txtStateAmdExpln;
        private System.Windows.Forms.Label lblReason;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlDE200XFedAmdExp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtDeFednotfiledExpl;
        private System.Windows.Forms.Label label1;

        #endregion

        #region Constructor
        /// <summary>
        /// Order matters: controls exist only after InitializeComponent, the context menu must be
        /// assigned before enableDisableMenuStrip and the handler hookups look up its items, and
        /// amendedCalculation runs last, so its figures are recomputed and written every time the
        /// screen opens.
        /// </summary>
        public PRIRELORAmendedReason()
        {
            //Init
            InitializeComponent();
            //appy theme
            ApplyTheme();

            //Load Section
            //Load File Name
            BraneNo.gstrRegionName = "PRIRELOR 111508664";
            // BraneNo.gstrRegionName is set to a distinct tag before each query throughout this
            // class. Only row 0 is used here, and its text is trimmed.
            dtResData = XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='DE'");
            if (dtResData.Rows.Count > 0)
            {
                txtStateAmdExpln.Text = dtResData.Rows[0]["state_amd_expln"].ToString().Trim();
            }
            else
            {
                XMLConnect.XMLQuery("insert into state_amend_expln where state_abbr='DE'");
            }
            selectQuery = "select de_amd_fed_filed_ind,de_fednotfiled_expl from de_200_01x";
            BraneNo.gstrRegionName = "PRIRELOR 1001";
            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {

                // If de_200_01x has no row, the indicator stays empty and the federal panel is
                // hidden.
                de_amd_fed_filed_ind = dtResData.Rows[0]["de_amd_fed_filed_ind"].ToString();
                txtDeFednotfiledExpl.Text = dtResData.Rows[0]["de_fednotfiled_expl"].ToString();
            }
            if (de_amd_fed_filed_ind == "0")
            {
                pnlDE200XFedAmdExp.Visible = true;
            }
            else
            {
                pnlDE200XFedAmdExp.Visible = false;
            }

            //Back Button Header for Individual
            if (BraneNo.canShowBackButton("DE"))
            {              
                // Placed at the same height as Save & Continue; its Click runs the same handler
                // that the context-menu back item reaches.
                Infragistics.Win.Misc.UltraButton uctrlBackButton = BraneNo.buildJALVOTIXBackButton();
                uctrlBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                uctrlBackButton.Location = new Point(uctrlBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(uctrlBackButton);
            }

            ContextMenuStrip jalvotixFedContextMenu; //New Object (Change Color and Size using Config) Common Class

            jalvotixFedContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            this.ContextMenuStrip = jalvotixFedContextMenu;

            // The delete-screen menu item is turned off for this screen.
            enableDisableMenuStrip();

            //Save and Continue Button
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Items are fetched by key, so the menu from GenerateIndivContextMenu must contain
            // these names or the indexer returns null.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);


            amendedCalculation();
        }
        #endregion//end of constructor

        #region User-defined methods

        /// <summary>
        /// Looks up the previous screen in session history. When one exists and the state tab did
        /// not change during back, a new instance of it is docked into the parent before this
        /// control is disposed. gblnIsBackClicked stays true during that Dispose, so the override
        /// clears mblnErrFlag and the control is really disposed even with invalid input.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            //New at 092310 for customer popup
            BraneNo.gblnIsBackClicked = true;

            String[] strScreenDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");

            if (strScreenDetails.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack != true)
            {
                UserControl screenObj = (UserControl)PRIRELORFlowNav.getEqualPageObject(strScreenDetails[1]);
                screenObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(screenObj);
            }
            // Disposing by name through the parent runs the Dispose override below.
            this.Parent.Controls[this.Name].Dispose();

            //New at 092310 for customer popup
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            //Verify and save sceen
            VerifyAndSaveCustomerInfo();

            //Navigate Next screen on Amended Reason Completion
            if (!mblnErrFlag)
            {
                // Recorded in history before leaving, so a later RETRIEVE, as in
                // cmdJALVOTIXBack_Click, can find this screen.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");

                //Form Control (Note: which is called(Amended/Non-Amended-PDF-MAIN Screen) is maintained using this Variable)
                PRIRELORFuntion.callFromAmendedPurpose = this.Name;

                PRIRELORAMDPDFForms prireLorAMDPDFForms = new PRIRELORAMDPDFForms("FLOW");
                prireLorAMDPDFForms.Location = new Point(1, 2);
                this.Parent.Controls.Add(prireLorAMDPDFForms);
                // This disposal runs the Dispose override, which saves again if the tab-change,
                // navigation-link or closing flags are set.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Save runs only when validation leaves mblnErrFlag false; Dispose uses this same entry
        /// point.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {          
                //Validate the Values given by the Customer
                ValidateInputs("ALL");

                if (!mblnErrFlag)
                {
                    SaveGivenValues();
                }           
        }

        //Validate the Givengiven by the Customer
        private void ValidateInputs(String p)
        {
            // Earlier error marks are cleared first, so fields that have been fixed stop showing
            // the error colour; any empty required box then raises the flag. The argument is not
            // read.
            mblnErrFlag = false;
            this.txtStateAmdExpln.BackColor = Color.White;
            errproSTDE.SetError(txtStateAmdExpln, "");

            //StateAmdExpln
            if (txtStateAmdExpln.Text.Trim().Length == 0 || txtStateAmdExpln.Text.Trim() == "")
            {
                errproSTDE.SetError(txtStateAmdExpln, "Please verify that the entry should not be empty.");
                txtStateAmdExpln.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // The second box is required only when its panel is shown.
            if (de_amd_fed_filed_ind == "0")
            {
                this.txtDeFednotfiledExpl.BackColor = Color.White;
                errproSTDE.SetError(txtDeFednotfiledExpl, "");

                if (txtDeFednotfiledExpl.Text.Trim().Length == 0 || txtDeFednotfiledExpl.Text.Trim() == "")
                {
                    errproSTDE.SetError(txtDeFednotfiledExpl, "Please verify that the entry should not be empty.");
                    txtDeFednotfiledExpl.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Three updates run in order: the state explanation, the completed indicator '1' for DE in
        /// state_amended_org, and the federal-not-filed explanation. Text is uppercased and passed
        /// through BraneNo.FixText before it goes into the query.
        /// </summary>
        private void SaveGivenValues()
        {
            //Remove return carriage        
            txtStateAmdExpln.Text = removeReturnCarriage(txtStateAmdExpln.Text.ToString(), "\r\n");

            // The cleaned state text is written back into the box before saving, so the user sees
            // the collapsed line breaks.
            updateQuery = "update state_amend_expln set ";
            updateQuery = updateQuery + "state_amd_expln= " + BraneNo.FixText((txtStateAmdExpln.Text.ToUpper().ToString()));
            updateQuery = updateQuery + " where state_abbr='" + "DE" + "'";
            BraneNo.gstrRegionName = "PRIRELOR 111508665";
            XMLConnect.XMLQuery(updateQuery);

            updateQuery = "update state_amended_org set";
            updateQuery = updateQuery + " st_amd_completed_ind='1'";
            updateQuery = updateQuery + " where state_abbr='" + "DE" + "'";
            BraneNo.gstrRegionName = "PRIRELOR 111508666";
            XMLConnect.XMLQuery(updateQuery);
            updateQuery = "update de_200_01x set ";
            if (de_amd_fed_filed_ind == "0")
            {
                updateQuery = updateQuery + "de_fednotfiled_expl= " + BraneNo.FixText((txtDeFednotfiledExpl.Text.ToUpper().ToString()));
            }
            else
            {               
                // When the federal panel is hidden, any stored explanation is cleared.
                updateQuery = updateQuery + "de_fednotfiled_expl= ''";
            }
            BraneNo.gstrRegionName = "PRIRELOR 1002";
            XMLConnect.XMLQuery(updateQuery);
        }
        //Remove Return Carriage
        private string removeReturnCarriage(String removingString, String removingCollection)
        {
            // Collapses runs of the two-character separator in removingCollection. At each index
            // it compares the pair starting there with the pair after it, and when both match it
            // drops the first pair. Indexing past the end throws, and the empty catch blocks leave
            // the pair strings short, so nothing matches near the end. Example with "\r\n":
            // "a\r\n\r\nb" becomes "a\r\nb", and three CRLFs in a row also become one.
            String finalString = "";
            for (int i = 0; i < removingString.Length; i++)
            {
                String tempString = "";
                String tempString1 = "";
                try
                {
                    tempString = tempString + removingString[i] + removingString[i + 1];
                }
                catch { }
                try
                {
                    tempString1 = tempString1 + removingString[i + 2] + removingString[i + 3];
                }
                catch { }
                if (tempString == removingCollection && tempString1 == removingCollection)
                {
                    // Together with the loop increment this skips both characters of the first
                    // pair; the second pair is examined on the next pass.
                    i++;
                }
                else
                {
                    finalString += removingString[i];
                }
            }
            return finalString;
        }
       
        //Amended Calculation
        private void amendedCalculation()
        {
            // Reads earlier amounts from the amended copy, restores the path, reads current
            // amounts, then derives and saves the Delaware amended figures. Example, with
            // de_pen_int_due_x at 0: withheld 1000, estimated 200, corporation 0 and paid 50 give
            // a total of 1250; a contribution of 30 gives est_tax_condt 230; received 100 gives a
            // subtotal of 1250 - 330 = 920. A tax of 1000 gives balance due 80 and net balance 80
            // plus the next-year amount. A tax of 800 gives overpaid 120, a next-year amount of
            // 150 is capped at 120, and the net refund is 0.
            int amdCtr = 0;
            BraneNo.gstrRegionName = "PRIRELOR 111508667";
            dtResData = XMLConnect.XMLQuery("select amended_ctr from auth_access");
            if (dtResData.Rows.Count > 0)
            {
                // A missing row leaves amdCtr at 0, so the path becomes the file name plus "AMD0".
                amdCtr = BraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());
            }

            //Change the current db path
            string currentFileName = XMLConnect.gstrFileName;
            // Global path switch: every XMLQuery until the revert below reads the amended copy.
            // The filing-status call is made before the revert, and the revert must run before the
            // current-file queries.
            XMLConnect.gstrFileName = XMLConnect.gstrFileName + "AMD" + amdCtr;


            selectQuery = "select de_net_balance_due,de_non_refuncable_cdts_pri,de_total_refundable_cdts_pri,de_net_refund,";
            selectQuery += "de_estimated_payments_pri,de_tot_contribution";
            selectQuery += " from de_pri_200_01";

            BraneNo.gstrRegionName = "PRIRELOR 111508668";
            dtResData = XMLConnect.XMLQuery(selectQuery);

            if (dtResData.Rows.Count > 0)
            {
                de_net_balance_due = BraneNo.FormatAmount(dtResData.Rows[0]["de_net_balance_due"].ToString());
                de_non_refuncable_cdts_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_non_refuncable_cdts_pri"].ToString());
                de_total_refundable_cdts_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_total_refundable_cdts_pri"].ToString());
                de_net_refund = BraneNo.FormatAmount(dtResData.Rows[0]["de_net_refund"].ToString());
                de_estimated_payments_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_estimated_payments_pri"].ToString());
                de_tot_contribution = BraneNo.FormatAmount(dtResData.Rows[0]["de_tot_contribution"].ToString());
            }

            //get the filing status
            PRIRELORAuditCalculations clsDalteFen = new PRIRELORAuditCalculations();
            de_filing_status = clsDalteFen.getFilingStatus();

            //revert the current db path
            XMLConnect.gstrFileName = currentFileName;



            selectQuery = "select de_tax_withheld_pri,de_estimated_payments_pri,de_corporation_payments_pri,de_total_tax_pri,de_elrevan_nxt_year";
            selectQuery += " from de_pri_200_01";

            BraneNo.gstrRegionName = "PRIRELOR 111508669";
            dtResData = XMLConnect.XMLQuery(selectQuery);

            if (dtResData.Rows.Count > 0)
            {
                de_tax_withheld_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_tax_withheld_pri"].ToString());
                // Overwrites the amended-file estimated payments, so the totals below use the
                // current value.
                de_estimated_payments_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_estimated_payments_pri"].ToString());
                de_corporation_payments_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_corporation_payments_pri"].ToString());
                de_balance_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_total_tax_pri"].ToString());
                de_elrevan_nxt_year = BraneNo.FormatAmount(dtResData.Rows[0]["de_elrevan_nxt_year"].ToString());
            }

            //other values
            selectQuery = "select de_pri_elrevan_paid_x,de_pri_ref_recv_x,de_pri_est_tax_condt_x";
            selectQuery += " from de_200_01x";

            BraneNo.gstrRegionName = "PRIRELOR 111508670";
            dtResData = XMLConnect.XMLQuery(selectQuery);

            if (dtResData.Rows.Count > 0)
            {
                de_pri_elrevan_paid_x = BraneNo.FormatAmount(dtResData.Rows[0]["de_pri_elrevan_paid_x"].ToString());
                de_pri_ref_recv_x = BraneNo.FormatAmount(dtResData.Rows[0]["de_pri_ref_recv_x"].ToString());
                de_pri_est_tax_condt_x = BraneNo.FormatAmount(dtResData.Rows[0]["de_pri_est_tax_condt_x"].ToString());
            }

            //find the other values
            de_pri_tot_ref_crdt_x = de_tax_withheld_pri + de_estimated_payments_pri + de_corporation_payments_pri + de_pri_elrevan_paid_x;

            // Replaces the value read from de_200_01x with current estimated payments plus the
            // contribution read from the amended file.
            de_pri_est_tax_condt_x = de_estimated_payments_pri + de_tot_contribution;

            de_pri_sub_est_ref_totref_x = de_pri_tot_ref_crdt_x - (de_pri_ref_recv_x + de_pri_est_tax_condt_x);

            de_elrevan_applied_x = de_elrevan_nxt_year;

            // Equal amounts take the else branch: overpaid is 0, the next-year amount is capped to
            // 0, and the refund is 0 minus de_pen_int_due_x.
            if (de_balance_pri > de_pri_sub_est_ref_totref_x)
            {
                de_pri_bal_due_x = de_balance_pri - de_pri_sub_est_ref_totref_x;
                de_net_bal_due_x = de_pri_bal_due_x + de_elrevan_applied_x + de_pen_int_due_x;
            }
            else
            {
                de_pri_over_paid_x = de_pri_sub_est_ref_totref_x - de_balance_pri;
                // Caps the amount applied to next year at the overpayment.
                if (de_elrevan_applied_x > de_pri_over_paid_x)
                {
                    de_elrevan_applied_x = de_pri_over_paid_x;
                }
                de_net_refund_x = de_pri_over_paid_x - (de_elrevan_applied_x + de_pen_int_due_x);
            }

            //Update all values
            updateQuery = "update de_200_01x set ";
            // The statement has no WHERE clause, so every row of de_200_01x is updated; each
            // double is formatted by its ToString().
            updateQuery = updateQuery + "de_pri_elrevan_paid_x=" + de_pri_elrevan_paid_x.ToString();
            updateQuery = updateQuery + ",de_pri_tot_ref_crdt_x=" + de_pri_tot_ref_crdt_x.ToString();
            updateQuery = updateQuery + ",de_pri_ref_recv_x=" + de_pri_ref_recv_x.ToString();
            updateQuery = updateQuery + ",de_pri_est_tax_condt_x=" + de_pri_est_tax_condt_x.ToString();
            updateQuery = updateQuery + ",de_pri_sub_est_ref_totref_x=" + de_pri_sub_est_ref_totref_x.ToString();
            updateQuery = updateQuery + ",de_pri_bal_due_x=" + de_pri_bal_due_x.ToString();
            updateQuery = updateQuery + ",de_pri_over_paid_x=" + de_pri_over_paid_x.ToString();
            updateQuery = updateQuery + ",de_elrevan_applied_x=" + de_elrevan_applied_x.ToString();
            updateQuery = updateQuery + ",de_pen_int_due_x=" + de_pen_int_due_x.ToString();
            updateQuery = updateQuery + ",de_net_bal_due_x=" + de_net_bal_due_x.ToString();
            updateQuery = updateQuery + ",de_net_refund_x=" + de_net_refund_x.ToString();
   
            BraneNo.gstrRegionName = "PRIRELOR 111508671";
            XMLConnect.XMLQuery(updateQuery);
        }

        #region Context Menu for Federal Eye
        /// <summary>
        /// Builds a one-column FileName table of help topics from the Tag and shows it in
        /// frmHelpShow for DE. A Tag containing '#' yields one row per part, for example "a#b"
        /// gives rows "a" and "b".
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            String CurrCntrl = "";
            if (this.ActiveControl != null)
            {
                // Help topics come from the active control's Tag, or from its parent's Tag when
                // the control has no name or no Tag.
                if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        CurrCntrl = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        CurrCntrl = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (CurrCntrl != "")
                    {
                        //Help Control
                        DataTable dtTopicName = new DataTable();
                        dtTopicName.Columns.Add("FileName");


                        //New Implementatoin
                        if (CurrCntrl.IndexOf('#') != -1)
                        {
                            //One control having more than one Help File (Muliple Help File)
                            //untimestamp#Federal Tax Withheld at Source/Backup Withholding
                            String[] CurrMultiHlp = CurrCntrl.Split('#');

                            for (int i = 0; i < CurrMultiHlp.Length; i++)
                            {
                                dtTopicName.Rows.Add(CurrMultiHlp[i]);
                            }
                        }
                        else
                        {
                            ////One Control Having one Help File Only(Single Help File)
                            //NOL
                            dtTopicName.Rows.Add(CurrCntrl);
                        }
                        //End

                        frmHelpShow jalvotixHelps = new frmHelpShow("DE", dtTopicName);

                        jalvotixHelps.ShowDialog();
                        jalvotixHelps.Dispose();
                    }
                }
            }
        }
        #endregion

        #region Context Menu Save & Continue for State forms
        //Save and Continue Button for Indiv. State will call this event using Context Menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button, as a mouse click would, before the same handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //Back Button for Indiv. State will call this event using Context Menu
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            if (BraneNo.canShowBackButton("DE"))
            {
                // Found by the name "cmdJALVOTIXBack", so the button built by
                // buildJALVOTIXBackButton must carry that name. It is only looked up when
                // canShowBackButton allows it.
                Infragistics.Win.Misc.UltraButton uctrlBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                uctrlBackButton.Focus();
                this.cmdJALVOTIXBack_Click(uctrlBackButton, e);
            }
        }
        #endregion

        /// <summary>
        /// Shows the FAQ topics from getAllFAQInfo, passing "201044" as an extra argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            //Help Control
            frmHelpShow jalvotixHelps = new frmHelpShow("DE", this.getAllFAQInfo(), "201044");
            jalvotixHelps.ShowDialog();
            jalvotixHelps.Dispose();
        }

        /// <summary>
        /// Builds the same one-column FileName table shape as the context-menu help, with two fixed
        /// topic rows.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            //Help Control
            DataTable dtTopicName = new DataTable();
            dtTopicName.Columns.Add("FileName");

            //********************201044.jsp******************//
            //Frequently asked question about Reason for Filing Amended Return?
            dtTopicName.Rows.Add("201044");

            //Frequently asked question about Detailed explanation of the changes for Amended Return?
            dtTopicName.Rows.Add("201045");

            return dtTopicName;
        }

        //Change the refund meter location
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //Disabled Delete Screen Context Menu option
        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        //apply theme
        public void ApplyTheme()
        {
            // Only a theme other than DEFAULT recolours these controls; otherwise the designer
            // colours stay. The constructor calls this right after InitializeComponent because the
            // controls must exist first.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
               label3.ForeColor = PribeNia.FromArgb_88_18_80;
               cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               label2.BackColor = PribeNia.FromArgb_245_244_247;
               label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion//End of user defined functions

        //Dispose event
        protected override void Dispose(bool disposing)
        {
            // Every navigation disposes this control, so the override also acts as the save hook.
            // With the tab-change, navigation-link or closing flag set, it validates and saves,
            // then decides on the warning dialog. This flag is reset first, so it can only be true
            // at the later checks if a call made in between sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // Cleared during the save, then restored so the warning branch below still
                // sees the navigation-link case.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // A tab change also runs the DE verify routine after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                PRIRELORVerifyDet.STDEVerifyDet();
            }
            // Warns when the return is closing, or when invalid input is left through a navigation
            // link; the link flag is consumed here.
            if (BraneNo.gblnIsReturnClosing || (mblnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                //call warning
                //Appear the Message Box
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (mblnErrFlag)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();

                    //if by-pass is clicked...then don't check the errorflag
                    //State will need to check the error tabs so, bypass the Error while clicking on link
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

            // A back navigation always disposes, even with invalid input.
            if (BraneNo.gblnIsBackClicked)
            {
                mblnErrFlag = false;
            }



            // Records the tax summary screen in history and then performs the back navigation.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            //dont dispose if error
            if (mblnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // On error, neither components nor the base control is disposed, so the control and
            // its input remain.
            if (!mblnErrFlag)
            {
                //Clean up any resources being used.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            //New at 092310 for customer popup
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout. The Name set here is the key for session history and for
        /// Parent.Controls[this.Name], and pnlDE200XFedAmdExp holds the federal box whose
        /// visibility the constructor sets.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtStateAmdExpln = new System.Windows.Forms.TextBox();
            this.lblReason = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlDE200XFedAmdExp = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDeFednotfiledExpl = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.pnlDE200XFedAmdExp.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtStateAmdExpln
            // 
            this.txtStateAmdExpln.BackColor = System.Drawing.Color.White;
            this.txtStateAmdExpln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStateAmdExpln.ForeColor = System.Drawing.Color.Black;
            this.txtStateAmdExpln.Location = new System.Drawing.Point(9, 46);
            this.txtStateAmdExpln.MaxLength = 5000;
            this.txtStateAmdExpln.Multiline = true;
            this.txtStateAmdExpln.Name = "txtStateAmdExpln";
            this.txtStateAmdExpln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtStateAmdExpln.Size = new System.Drawing.Size(571, 145);
            this.txtStateAmdExpln.TabIndex = 2;
            // 
            // lblReason
            // 
            this.lblReason.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReason.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReason.Location = new System.Drawing.Point(5, 29);
            this.lblReason.Name = "lblReason";
            this.lblReason.Size = new System.Drawing.Size(575, 14);
            this.lblReason.TabIndex = 1;
            this.lblReason.Text = "Enter the Reason for Filing Amended Return for Delaware State:";
            this.lblReason.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(3, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(577, 14);
            this.label3.TabIndex = 0;
            this.label3.Text = "DETAILED EXPLANATION OF THE CHANGES FOR AMENDED RETURN";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 617;
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // 
            // pnlDE200XFedAmdExp
            // 
            this.pnlDE200XFedAmdExp.Controls.Add(this.label1);
            this.pnlDE200XFedAmdExp.Controls.Add(this.label2);
            this.pnlDE200XFedAmdExp.Controls.Add(this.txtDeFednotfiledExpl);
            this.pnlDE200XFedAmdExp.Location = new System.Drawing.Point(3, 208);
            this.pnlDE200XFedAmdExp.Name = "pnlDE200XFedAmdExp";
            this.pnlDE200XFedAmdExp.Size = new System.Drawing.Size(598, 181);
            this.pnlDE200XFedAmdExp.TabIndex = 618;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(565, 15);
            this.label2.TabIndex = 1722;
            this.label2.Text = "Enter the Explanation for not Filing Amended Federal Return:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFednotfiledExpl
            // 
            this.txtDeFednotfiledExpl.BackColor = System.Drawing.Color.White;
            this.txtDeFednotfiledExpl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDeFednotfiledExpl.ForeColor = System.Drawing.Color.Black;
            this.txtDeFednotfiledExpl.Location = new System.Drawing.Point(9, 50);
            this.txtDeFednotfiledExpl.MaxLength = 5000;
            this.txtDeFednotfiledExpl.Multiline = true;
            this.txtDeFednotfiledExpl.Name = "txtDeFednotfiledExpl";
            this.txtDeFednotfiledExpl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDeFednotfiledExpl.Size = new System.Drawing.Size(565, 122);
            this.txtDeFednotfiledExpl.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(8, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(561, 14);
            this.label1.TabIndex = 1723;
            this.label1.Text = "Detailed Explanation for not Filing Federal Amended Return";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PRIRELORAmendedReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlDE200XFedAmdExp);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtStateAmdExpln);
            this.Controls.Add(this.lblReason);
            this.Controls.Add(this.label3);
            this.Name = "PRIRELORAmendedReason";
            this.Size = new System.Drawing.Size(601, 454);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.pnlDE200XFedAmdExp.ResumeLayout(false);
            this.pnlDE200XFedAmdExp.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
