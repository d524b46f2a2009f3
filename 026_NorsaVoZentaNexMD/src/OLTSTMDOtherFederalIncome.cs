/*
 * Shows the primary and spouse split for each federal income amount on the MD state return. It
 * saves the split only when each pair adds up to the federal figure. The constructor reads the
 * federal totals, any earlier split and the federal adjustment columns through XMLConnect. It
 * writes the totals into labels with a "$ " prefix, and showControls then stacks only the rows
 * whose total is not zero, setting the boxes of hidden rows to "0". Save and Continue runs
 * ValidateInputs, updates ind_joint_income, reruns the joint income calculation and replaces this
 * control in its parent with the next page, chosen from strNextPage and the residency values.
 * Dispose repeats the save on a tab change, navigation link or closing return, and blnErrFlag,
 * shared by all these paths, decides whether disposal really happens.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Net.NetworkInformation;
using NorsaVo.TalviRel;
using Microsoft.Win32;
namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// Summary description for OLTSTMDOtherFederalIncome.
    /// </summary>
    public partial class OLTSTMDOtherFederalIncome : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Shared buffer for every query this control builds; each statement overwrites the last,
        /// so after any call it holds only the most recent query text.
        /// </summary>
        public string strSqlQuery;
        /// <summary>
        /// Stays null unless the constructor finds a non-empty federal adjustment column, in which
        /// case it holds "Adjustment". Save and Continue then routes to the adjustments page
        /// instead of clearing the joint adjustment columns.
        /// </summary>
        public string strNextPage;

        /// <summary>
        /// The state_filing_ind value for MD, read once in the constructor. Together with
        /// st_partyear_res_ind it picks the next page when there are no adjustments, and it stays 0
        /// when no row is found.
        /// </summary>
        private int resident = 0;
        /// <summary>
        /// The MD part-year indicator from ind_state_info; it stays 0 when no matching row exists,
        /// which sends the flow to the residence page if resident is 1.
        /// </summary>
        private int st_partyear_res_ind = 0;


        /// <summary>
        /// Scratch table that holds the result of the two residency queries in turn; only the first
        /// row of each result is read.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Error state of the last validation or save. ValidateInputs clears it at its start, and a
        /// mismatched or empty pair or a failed save sets it. The save handler and Dispose read it
        /// to block navigation and disposal.
        /// </summary>
        private bool blnErrFlag;


        public OLTSTMDOtherFederalIncome()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Theme colours are applied after InitializeComponent because ApplyTheme writes to
            // labels and the save button, which exist only once the designer code has run.
            ApplyTheme();
            // The name recorded here is what the exception logger receives with the region name,
            // both in the load catch below and in the save catch.
            BraneNo.gstrControlName = this.Name;
            //--CONTEXTMENU START
            ContextMenuStrip jalvotixRegContMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The generated menu must contain the help, save, back and delete item keys used
            // below, because each is fetched by key and changed or wired without a null check.
            this.ContextMenuStrip = jalvotixRegContMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; //Disable delete screen in Flow
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            //--CONTEXTMENU ENd
            this.Height = 452;
            // The size matches the designer's 601 by 452, which is also the size given to the
            // adjustments page when it replaces this one.
            this.Width = 601;
            // The region name tags exceptions logged from the load queries;
            // VerifyAndSaveCustomerInfo switches it to "JALVOTIXUpdate" before saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                // The first query reads the federal totals from ind_income. Only row 0 is used,
                // and each total becomes label text of "$ " plus the formatted amount, a prefix
                // that showControls and ValidateInputs strip again with Substring(2).
                strSqlQuery = "select taxable_refunds,alimony,capital_gains,ss_benefits,";
                strSqlQuery = strSqlQuery + "supp_income,other_gains,other_inc,unemp_comp,taxable_int";
                strSqlQuery = strSqlQuery + " from ind_income";
                DataTable dtFederal = XMLConnect.XMLQuery(strSqlQuery);
                if (dtFederal.Rows.Count > 0)
                {
                    lblFederalCapitalGainElrevan.Text = "$ " + BraneNo.FormatDouble(dtFederal.Rows[0]["capital_gains"].ToString());
                    lblFederalAlimonyElrevan.Text = "$ " + BraneNo.FormatDouble(dtFederal.Rows[0]["alimony"].ToString());
                    lblFederalTaxableRefundsElrevan.Text = "$ " + BraneNo.FormatDouble(dtFederal.Rows[0]["taxable_refunds"].ToString());
                    // The rent, royalties, partnerships and trusts row takes its total from the
                    // supp_income column, and the primary and spouse boxes of that row save to
                    // pri_supp_income and sp_supp_income.
                    lblFederalRentRoyaltiesElrevan.Text = "$ " + BraneNo.FormatDouble(dtFederal.Rows[0]["supp_income"].ToString());
                    lblFederalOtherGainsElrevan.Text = "$ " + BraneNo.FormatDouble(dtFederal.Rows[0]["other_gains"].ToString());
                    lblFederalOtherIncomeElrevan.Text = "$ " + BraneNo.FormatDouble(dtFederal.Rows[0]["other_inc"].ToString());
                    lblFederalSsBenefits.Text = "$ " + BraneNo.FormatDouble(dtFederal.Rows[0]["ss_benefits"].ToString());
                    lblFederalUnempComp.Text = "$ " + BraneNo.FormatDouble(dtFederal.Rows[0]["unemp_comp"].ToString());
                    // The taxable interest total is later matched against the boxes loaded from
                    // pri_int1099 and sp_int1099.
                    lblFederalTaxableInterest.Text = "$ " + BraneNo.FormatDouble(dtFederal.Rows[0]["taxable_int"].ToString());
                }

                // The second query loads any split saved earlier from ind_joint_income, so
                // reopening the page shows the earlier primary and spouse amounts. Without a row,
                // the boxes keep the designer default "0".
                strSqlQuery = "select pri_capital_gain,sp_capital_gain,pri_alimony_inc,sp_alimony_inc,pri_other_income";
                strSqlQuery = strSqlQuery + ",sp_other_income,pri_taxable_refund,sp_taxable_refund,pri_supp_income,sp_supp_income";
                strSqlQuery = strSqlQuery + ",pri_other_gains,sp_other_gains,pri_ss_benifits,sp_ss_benifits,pri_unemp_comp,sp_unemp_comp,pri_int1099,sp_int1099";
                strSqlQuery = strSqlQuery + " from ind_joint_income";
                DataTable dtFedDisp = XMLConnect.XMLQuery(strSqlQuery);
                if (dtFedDisp.Rows.Count > 0)
                {
                    // Each saved amount is passed through FormatDouble and turned back into text,
                    // so the box shows the formatted number and not the raw column text.
                    txtPriCapitalGain.JALVOTIXText = BraneNo.FormatDouble(dtFedDisp.Rows[0]["pri_capital_gain"].ToString()).ToString();
                    txtSpCapitalGain.JALVOTIXText = BraneNo.FormatDouble(dtFedDisp.Rows[0]["sp_capital_gain"].ToString()).ToString();

                    txtPriAlimonyInc.JALVOTIXText = BraneNo.FormatDouble(dtFedDisp.Rows[0]["pri_alimony_inc"].ToString()).ToString();
                    txtSpAlimonyInc.JALVOTIXText = BraneNo.FormatDouble(dtFedDisp.Rows[0]["sp_alimony_inc"].ToString()).ToString();

                    txtPriTaxableRefund.JALVOTIXText = BraneNo.FormatDouble(dtFedDisp.Rows[0]["pri_taxable_refund"].ToString()).ToString();
                    txtSpTaxableRefund.JALVOTIXText = BraneNo.FormatDouble(dtFedDisp.Rows[0]["sp_taxable_refund"].ToString()).ToString();

                    txtPriSuppIncome.JALVOTIXText = BraneNo.FormatDouble(dtFedDisp.Rows[0]["pri_supp_income"].ToString()).ToString();
                    txtSpSuppIncome.JALVOTIXText = BraneNo.FormatDouble(dtFedDisp.Rows[0]["sp_supp_income"].ToString()).ToString();

                    txtPriOtherGains.JALVOTIXText = BraneNo.FormatDouble(dtFedDisp.Rows[0]["pri_other_gains"].ToString()).ToString();
                    txtSpOtherGains.JALVOTIXText = BraneNo.FormatDouble(dtFedDisp.Rows[0]["sp_other_gains"].ToString()).ToString();

                    txtPriOtherIncome.JALVOTIXText = BraneNo.FormatDouble(dtFedDisp.Rows[0]["pri_other_income"].ToString()).ToString();
                    txtSpOtherIncome.JALVOTIXText = BraneNo.FormatDouble(dtFedDisp.Rows[0]["sp_other_income"].ToString()).ToString();

                    txtPriSsBenefits.JALVOTIXText = BraneNo.FormatDouble(dtFedDisp.Rows[0]["pri_ss_benifits"].ToString()).ToString();
                    txtSpSsBenefits.JALVOTIXText = BraneNo.FormatDouble(dtFedDisp.Rows[0]["sp_ss_benifits"].ToString()).ToString();

                    txtPriUnempComp.JALVOTIXText = BraneNo.FormatDouble(dtFedDisp.Rows[0]["pri_unemp_comp"].ToString()).ToString();
                    txtSpUnempComp.JALVOTIXText = BraneNo.FormatDouble(dtFedDisp.Rows[0]["sp_unemp_comp"].ToString()).ToString();
                    txtPriInt.JALVOTIXText = BraneNo.FormatDouble(dtFedDisp.Rows[0]["pri_int1099"].ToString()).ToString();
                    txtSpInt.JALVOTIXText = BraneNo.FormatDouble(dtFedDisp.Rows[0]["sp_int1099"].ToString()).ToString();
                }

                // The third query only decides routing: the first row of ind_agincome is checked
                // for any federal adjustment amount.
                strSqlQuery = "select edu_exp,std_loan_int_ded,tution_fee_ded,other_adj,alimony_paid,self_emp_health_ded,self_emp_SIM_SEP_ded,self_emp_50per,early_with_pen";
                strSqlQuery = strSqlQuery + ",dom_prod_act_deduction,moving_exp";
                strSqlQuery = strSqlQuery + " from ind_agincome";
                DataTable dtFedAdj = XMLConnect.XMLQuery(strSqlQuery);
                if (dtFedAdj.Rows.Count > 0)
                {
                    // The test compares text, so a column counts as empty only when its text is
                    // exactly "0" or "". For example, moving_exp "250" with every other column "0"
                    // sets strNextPage to "Adjustment", while all columns "0" or blank leave it
                    // null.
                    if ((dtFedAdj.Rows[0]["edu_exp"].ToString() != "0" && dtFedAdj.Rows[0]["edu_exp"].ToString() != "") ||
                        (dtFedAdj.Rows[0]["std_loan_int_ded"].ToString() != "0" && dtFedAdj.Rows[0]["std_loan_int_ded"].ToString() != "") ||
                        (dtFedAdj.Rows[0]["tution_fee_ded"].ToString() != "0" && dtFedAdj.Rows[0]["tution_fee_ded"].ToString() != "") ||
                        (dtFedAdj.Rows[0]["other_adj"].ToString() != "0" && dtFedAdj.Rows[0]["other_adj"].ToString() != "") ||
                        (dtFedAdj.Rows[0]["alimony_paid"].ToString() != "0" && dtFedAdj.Rows[0]["alimony_paid"].ToString() != "") ||
                        (dtFedAdj.Rows[0]["self_emp_health_ded"].ToString() != "0" && dtFedAdj.Rows[0]["self_emp_health_ded"].ToString() != "") ||
                        (dtFedAdj.Rows[0]["self_emp_SIM_SEP_ded"].ToString() != "0" && dtFedAdj.Rows[0]["self_emp_SIM_SEP_ded"].ToString() != "") ||
                        (dtFedAdj.Rows[0]["self_emp_50per"].ToString() != "0" && dtFedAdj.Rows[0]["self_emp_50per"].ToString() != "") ||
                        (dtFedAdj.Rows[0]["early_with_pen"].ToString() != "0" && dtFedAdj.Rows[0]["early_with_pen"].ToString() != "") ||
                        (dtFedAdj.Rows[0]["dom_prod_act_deduction"].ToString() != "0" && dtFedAdj.Rows[0]["dom_prod_act_deduction"].ToString() != "") ||
                        (dtFedAdj.Rows[0]["moving_exp"].ToString() != "0" && dtFedAdj.Rows[0]["moving_exp"].ToString() != ""))
                    {
                        strNextPage = "Adjustment";
                    }

                }

            }
            catch (Exception e)
            {
                // A failure in any of the three load queries is logged and the rest of the try
                // block is skipped. The residency queries, showControls and the button wiring
                // below still run.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
            //--END

            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'MD'");
            // Residency values are read outside the try block, after the income data, and keep
            // their default of 0 when the MD row is missing.
            if (dtResData.Rows.Count > 0)
            {
                resident = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }

            dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'MD'");
            if (dtResData.Rows.Count > 0)
            {
                st_partyear_res_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
            }

            // showControls must run after the federal labels are filled, because it decides each
            // row's visibility and position from their text.
            showControls();

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The back button is built only when the shared check allows it for MD. It keeps the
            // builder's X but takes the save button's Y, so both buttons sit on one line, and
            // cmdJALVOTIXBack_Click handles it.
            if (BraneNo.canShowBackButton("MD"))
            {
                UltraButton back = BraneNo.buildJALVOTIXBackButton();
                back.Click += new EventHandler(cmdJALVOTIXBack_Click);
                back.Location = new System.Drawing.Point(back.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(back);
            }
        }
        /// <summary>
        /// Goes back by asking the session history for the page recorded before this one, adding
        /// that page to the same parent and then disposing this control. The gblnIsBackClicked flag
        /// set first is read by Dispose, which drops any validation error so that going back is not
        /// blocked.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // "RETRIEVE" returns an array whose element 1 is passed to getEqualPageObject to build
            // the previous page. An empty array means no earlier page is recorded, and nothing new
            // is added.
            string[] strPrevPageInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MD");
            //--Calling for correct screen depending on back page availability of OLTSTSessionHistory.xml
            if (strPrevPageInfo.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl jalvotixBackPage = (UserControl)OLTSTMDFlowNav.getEqualPageObject(strPrevPageInfo[1]);
                // Docked to the top of the parent, unlike the forward pages, which are placed at a
                // fixed point.
                jalvotixBackPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvotixBackPage);
            }
            //--END
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When this runs from Dispose with gblnVerifySTCalBlockEvent set, this step is
                // skipped, so disposal is not entered again, and Dispose clears the back flag
                // itself afterwards.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Makes one income row visible and moves its six controls to the same Y while keeping each
        /// X, so the description, federal label, both dollar signs and both boxes line up. The
        /// caller passes intYpos and advances it afterwards.
        /// </summary>
        private void EnableControls(Label lbldesc, Label lblamt, Label lblPdoll, JALVOTIXTextControl.JALVOTIXTxtBox txtPamt, Label lblSdoll, JALVOTIXTextControl.JALVOTIXTxtBox txtSamt, int ypos)
        {
            lbldesc.Visible = true;
            lbldesc.Location = new Point(lbldesc.Location.X, ypos);
            lblamt.Visible = true;
            lblamt.Location = new Point(lblamt.Location.X, ypos);
            lblPdoll.Visible = true;
            lblPdoll.Location = new Point(lblPdoll.Location.X, ypos);
            txtPamt.Visible = true;
            txtPamt.Location = new Point(txtPamt.Location.X, ypos);
            lblSdoll.Visible = true;
            lblSdoll.Location = new Point(lblSdoll.Location.X, ypos);
            txtSamt.Visible = true;
            txtSamt.Location = new Point(txtSamt.Location.X, ypos);

        }
        /// <summary>
        /// Hides one row and sets both of its boxes to "0", so the hidden pair saves zeros instead
        /// of any amount loaded from ind_joint_income. Hidden rows keep their designer positions.
        /// </summary>
        private void DisableControls(Label lbldesc, Label lblamt, Label lblPdoll, JALVOTIXTextControl.JALVOTIXTxtBox txtPamt, Label lblSdoll, JALVOTIXTextControl.JALVOTIXTxtBox txtSamt)
        {
            lbldesc.Visible = false;
            lblamt.Visible = false;
            lblPdoll.Visible = false;
            txtPamt.Visible = false;
            txtPamt.JALVOTIXText = "0";
            lblSdoll.Visible = false;
            txtSamt.Visible = false;
            txtSamt.JALVOTIXText = "0";
        }
        /// <summary>
        /// Walks the nine rows in a fixed order and shows each one whose federal label, after the
        /// "$ " prefix, is neither "0" nor blank. intYpos starts at 64 and grows by 25 for each
        /// shown row, or by 39 for the rent row and 36 for unemployment compensation. Example: if
        /// capital gains, alimony and rent are shown and refunds are hidden, the rows sit at 64, 89
        /// and 114, and the next shown row goes to 153.
        /// </summary>
        private void showControls()
        {
            if (lblFederalCapitalGainElrevan.Text.Substring(2).Trim() != "0" && lblFederalCapitalGainElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblCapitalGains, lblFederalCapitalGainElrevan, lblDoller1, txtPriCapitalGain, lblDoller2, txtSpCapitalGain, intYpos);
                intYpos = intYpos + 25;
            }
            else
            {
                DisableControls(lblCapitalGains, lblFederalCapitalGainElrevan, lblDoller1, txtPriCapitalGain, lblDoller2, txtSpCapitalGain);
            }
            if (lblFederalAlimonyElrevan.Text.Substring(2).Trim() != "0" && lblFederalAlimonyElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblAlimony, lblFederalAlimonyElrevan, lbllDoller3, txtPriAlimonyInc, lblDoller4, txtSpAlimonyInc, intYpos);
                intYpos = intYpos + 25;
            }
            else
            {
                DisableControls(lblAlimony, lblFederalAlimonyElrevan, lbllDoller3, txtPriAlimonyInc, lblDoller4, txtSpAlimonyInc);
            }
            if (lblFederalTaxableRefundsElrevan.Text.Substring(2).Trim() != "0" && lblFederalTaxableRefundsElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblTaxableRefunds, lblFederalTaxableRefundsElrevan, lblDoller5, txtPriTaxableRefund, lblDoller6, txtSpTaxableRefund, intYpos);
                intYpos = intYpos + 25;
            }
            else
            {
                DisableControls(lblTaxableRefunds, lblFederalTaxableRefundsElrevan, lblDoller5, txtPriTaxableRefund, lblDoller6, txtSpTaxableRefund);
            }
            if (lblFederalRentRoyaltiesElrevan.Text.Substring(2).Trim() != "0" && lblFederalRentRoyaltiesElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblRentRoyalties, lblFederalRentRoyaltiesElrevan, lblDoller7, txtPriSuppIncome, lblDoller8, txtSpSuppIncome, intYpos);
                // The rent row's description label is 28 pixels tall and spans two lines, so it
                // takes a larger step than the single-line rows.
                intYpos = intYpos + 39;
            }
            else
            {
                DisableControls(lblRentRoyalties, lblFederalRentRoyaltiesElrevan, lblDoller7, txtPriSuppIncome, lblDoller8, txtSpSuppIncome);
            }
            if (lblFederalOtherGainsElrevan.Text.Substring(2).Trim() != "0" && lblFederalOtherGainsElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblOtherGains, lblFederalOtherGainsElrevan, lblDoller9, txtPriOtherGains, lblDoller10, txtSpOtherGains, intYpos);
                intYpos = intYpos + 25;
            }
            else
            {
                DisableControls(lblOtherGains, lblFederalOtherGainsElrevan, lblDoller9, txtPriOtherGains, lblDoller10, txtSpOtherGains);
            }
            if (lblFederalOtherIncomeElrevan.Text.Substring(2).Trim() != "0" && lblFederalOtherIncomeElrevan.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblOtherIncome, lblFederalOtherIncomeElrevan, lblDoller11, txtPriOtherIncome, lblDoller12, txtSpOtherIncome, intYpos);
                intYpos = intYpos + 25;
            }
            else
            {
                DisableControls(lblOtherIncome, lblFederalOtherIncomeElrevan, lblDoller11, txtPriOtherIncome, lblDoller12, txtSpOtherIncome);
            }
            if (lblFederalSsBenefits.Text.Substring(2).Trim() != "0" && lblFederalSsBenefits.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblSsBenefits, lblFederalSsBenefits, lblDoller13, txtPriSsBenefits, lblDoller14, txtSpSsBenefits, intYpos);
                intYpos = intYpos + 25;
            }
            else
            {
                DisableControls(lblSsBenefits, lblFederalSsBenefits, lblDoller13, txtPriSsBenefits, lblDoller14, txtSpSsBenefits);
            }
            if (lblFederalUnempComp.Text.Substring(2).Trim() != "0" && lblFederalUnempComp.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblUnempComp, lblFederalUnempComp, lblDoller15, txtPriUnempComp, lblDoller16, txtSpUnempComp, intYpos);
                // A larger step here because the unemployment compensation description also uses a
                // 28-pixel label.
                intYpos = intYpos + 36;
            }
            else
            {
                DisableControls(lblUnempComp, lblFederalUnempComp, lblDoller15, txtPriUnempComp, lblDoller16, txtSpUnempComp);
            }
            if (lblFederalTaxableInterest.Text.Substring(2).Trim() != "0" && lblFederalTaxableInterest.Text.Substring(2).Trim() != "")
            {
                EnableControls(lblTaxableInterest, lblFederalTaxableInterest, lbldollar17, txtPriInt, lbldollar18, txtSpInt, intYpos);
                intYpos = intYpos + 25;
            }
            else
            {
                DisableControls(lblTaxableInterest, lblFederalTaxableInterest, lbldollar17, txtPriInt, lbldollar18, txtSpInt);
            }
        }
        /// <summary>
        /// After a save that passes, this either routes to the adjustments page, or first zeroes
        /// the joint adjustment columns and reruns OLTSTMDJointAdjustCalc before picking the
        /// residence or additions page. With blnErrFlag set, nothing else happens and the page
        /// stays open for correction.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (strNextPage != "Adjustment")
                {
                    // When no federal adjustment was found, all twenty-two primary and spouse
                    // adjustment columns in ind_joint_agincome are set to 0, and the joint
                    // adjustment calculation is then rerun on those zeros.
                    strSqlQuery = "update ind_joint_agincome set";
                    strSqlQuery = strSqlQuery + " pri_tut_fee=0";
                    strSqlQuery = strSqlQuery + ",sp_tut_fee=0";
                    strSqlQuery = strSqlQuery + ",pri_edu_expense=0";
                    strSqlQuery = strSqlQuery + ",sp_edu_expense=0";
                    strSqlQuery = strSqlQuery + ",pri_int_paid_2002_stu_loan=0";
                    strSqlQuery = strSqlQuery + ",sp_int_paid_2002_stu_loan=0";
                    strSqlQuery = strSqlQuery + ",pri_alimony_paid=0";
                    strSqlQuery = strSqlQuery + ",sp_alimony_paid=0";
                    strSqlQuery = strSqlQuery + ",pri_other_adjustments=0";
                    strSqlQuery = strSqlQuery + ",sp_other_adjustments=0";
                    strSqlQuery = strSqlQuery + ",pri_self_emp_health_ded=0";
                    strSqlQuery = strSqlQuery + ",sp_self_emp_health_ded=0";
                    strSqlQuery = strSqlQuery + ",pri_self_emp_SIM_SEP_ded=0";
                    strSqlQuery = strSqlQuery + ",sp_self_emp_SIM_SEP_ded=0";
                    strSqlQuery = strSqlQuery + ",pri_mov_exp=0";
                    strSqlQuery = strSqlQuery + ",sp_mov_exp=0";
                    strSqlQuery = strSqlQuery + ",pri_HSA_ded=0";
                    strSqlQuery = strSqlQuery + ",sp_HSA_ded=0";
                    strSqlQuery = strSqlQuery + ",pri_busi_exp_reser=0";
                    strSqlQuery = strSqlQuery + ",sp_busi_exp_reser=0";
                    strSqlQuery = strSqlQuery + ",pri_dom_prod_act_deduction=0";
                    strSqlQuery = strSqlQuery + ",sp_dom_prod_act_deduction=0";
                    XMLConnect.XMLQuery(strSqlQuery);
                    OLTSTMDJointAdjustCalc objSTMDJointAdjustCalcEvents = new OLTSTMDJointAdjustCalc();
                    objSTMDJointAdjustCalcEvents.Calculation();
                }                
                if (strNextPage == "Adjustment")
                {

                    // The adjustments page gets the same size as this control. It is added to the
                    // parent before this control is disposed, because the add goes through
                    // this.Parent.
                    OLTSTMDOtherFederalAdjustments objSTMDOtherFederalAdj = new OLTSTMDOtherFederalAdjustments();
                    objSTMDOtherFederalAdj.Location = new System.Drawing.Point(168, 2);
                    objSTMDOtherFederalAdj.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(objSTMDOtherFederalAdj);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // Resident 1 with part-year indicator 0 goes to the residence page. Any other
                    // combination, including both defaults of 0, goes to the additions page.
                    if (resident == 1 && st_partyear_res_ind == 0)
                    {
                        OLTSTMDResidence objSTMDResidence = new OLTSTMDResidence();
                        objSTMDResidence.Location = new System.Drawing.Point(168, 2);
                        this.Parent.Controls.Add(objSTMDResidence);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        OLTSTMDAdditions objSTMDAdditions = new OLTSTMDAdditions();
                        objSTMDAdditions.Location = new System.Drawing.Point(168, 2);
                        // Only the additions route sets mblnStateTabChange before the page is
                        // added.
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(objSTMDAdditions);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// Validates every pair, records this page in the session history, validates again, and
        /// then writes all eighteen boxes to ind_joint_income and reruns OLTSTMDJointIncomeCalc. If
        /// the first validation fails, nothing is recorded or saved. CalculateRefundMeter runs
        /// whenever the first validation passed, even if the save then failed and set blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // This page is added to the MD session history here and again inside the try
                // block, both times before the update runs, so it stays recorded even if the
                // update throws.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MD");
                ValidateInputs("ALL");
                if (!blnErrFlag)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    try
                    {
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "MD");
                        //-- Adding query to save the data in ind_joint_income table while tabbing out
                        strSqlQuery = "update ind_joint_income set";
                        // Each value is wrapped in single quotes with any embedded quote doubled,
                        // so text such as 12'3 is written as '12''3' and the literal stays closed.
                        strSqlQuery = strSqlQuery + " pri_capital_gain='" + txtPriCapitalGain.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_capital_gain='" + txtSpCapitalGain.JALVOTIXText.ToString().Replace("'", "''") + "'";

                        strSqlQuery = strSqlQuery + ",pri_alimony_inc='" + txtPriAlimonyInc.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_alimony_inc='" + txtSpAlimonyInc.JALVOTIXText.ToString().Replace("'", "''") + "'";

                        strSqlQuery = strSqlQuery + ",pri_other_income='" + txtPriOtherIncome.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_other_income='" + txtSpOtherIncome.JALVOTIXText.ToString().Replace("'", "''") + "'";

                        strSqlQuery = strSqlQuery + ",pri_taxable_refund='" + txtPriTaxableRefund.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_taxable_refund='" + txtSpTaxableRefund.JALVOTIXText.ToString().Replace("'", "''") + "'";

                        strSqlQuery = strSqlQuery + ",pri_supp_income='" + txtPriSuppIncome.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_supp_income='" + txtSpSuppIncome.JALVOTIXText.ToString().Replace("'", "''") + "'";

                        strSqlQuery = strSqlQuery + ",pri_other_gains='" + txtPriOtherGains.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_other_gains='" + txtSpOtherGains.JALVOTIXText.ToString().Replace("'", "''") + "'";

                        strSqlQuery = strSqlQuery + ",pri_ss_benifits='" + txtPriSsBenefits.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_ss_benifits='" + txtSpSsBenefits.JALVOTIXText.ToString().Replace("'", "''") + "'";

                        strSqlQuery = strSqlQuery + ",pri_unemp_comp='" + txtPriUnempComp.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_unemp_comp='" + txtSpUnempComp.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",pri_int1099='" + txtPriInt.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strSqlQuery = strSqlQuery + ",sp_int1099='" + txtSpInt.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        XMLConnect.XMLQuery(strSqlQuery);

                        // The joint income calculation runs only after the update has returned; an
                        // exception in either goes to the catch below.
                        OLTSTMDJointIncomeCalc objSTMDJointIncomeCalc = new OLTSTMDJointIncomeCalc();
                        objSTMDJointIncomeCalc.Calculation();
                    }

                    catch (Exception excpError)
                    {
                        // A failed save or calculation is logged, and blnErrFlag is set.
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excpError.Message.ToString());
                        blnErrFlag = true;
                    }
                }
                CalculateRefundMeter();

            }
        }
        /// <summary>
        /// Checks each of the nine pairs only when strCheckName is "ALL", which is the only value
        /// passed in this control; any other value skips every block and leaves blnErrFlag false.
        /// For each pair it first clears the error colour, the error icon and both error flags. It
        /// then marks both boxes if either box is empty, or if primary plus spouse differs from the
        /// federal label. Example: a federal total of $ 1500 with primary 1000 and spouse 400 sums
        /// to 1400, so both boxes are marked and the message appears on the spouse box.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared once at the top; each block below can only set it, so one failing pair
            // leaves the flag set even when later pairs pass.
            blnErrFlag = false;
            if ((strCheckName == "ALL"))
            {
                txtPriCapitalGain.txtData.BackColor = System.Drawing.Color.White;
                txtSpCapitalGain.txtData.BackColor = System.Drawing.Color.White;
                // The error icon of each pair is placed on the spouse box, whichever box holds the
                // wrong amount.
                errproGeneralSec.SetError(txtSpCapitalGain, "");
                txtSpCapitalGain.JALVOTIXErrorFlag = 0;
                txtPriCapitalGain.JALVOTIXErrorFlag = 0;
                // An empty box in either column fails the pair without comparing amounts, with the
                // same mismatch message used for a wrong sum.
                if ((txtPriCapitalGain.JALVOTIXText == "" || txtPriCapitalGain.JALVOTIXText.Length == 0) || (txtSpCapitalGain.JALVOTIXText == "" || txtSpCapitalGain.JALVOTIXText.Length == 0))
                {
                    errproGeneralSec.SetError(txtSpCapitalGain, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpCapitalGain.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpCapitalGain.JALVOTIXErrorFlag = 1;
                    txtPriCapitalGain.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriCapitalGain.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    // The federal amount is parsed back from the label text after the "$ " prefix.
                    // Values are compared as decimals with exact equality.
                    if ((decimal)BraneNo.FormatDouble(lblFederalCapitalGainElrevan.Text.Substring(2).Trim()) != ((decimal)BraneNo.FormatDouble(txtPriCapitalGain.JALVOTIXText.ToString()) + (decimal)BraneNo.FormatDouble(txtSpCapitalGain.JALVOTIXText.ToString())))
                    {
                        errproGeneralSec.SetError(txtSpCapitalGain, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSpCapitalGain.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpCapitalGain.JALVOTIXErrorFlag = 1;
                        txtPriCapitalGain.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriCapitalGain.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtPriAlimonyInc.txtData.BackColor = System.Drawing.Color.White;
                txtSpAlimonyInc.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpAlimonyInc, "");
                txtSpAlimonyInc.JALVOTIXErrorFlag = 0;
                txtPriAlimonyInc.JALVOTIXErrorFlag = 0;
                if ((txtPriAlimonyInc.JALVOTIXText == "" || txtPriAlimonyInc.JALVOTIXText.Length == 0) || (txtSpAlimonyInc.JALVOTIXText == "" || txtSpAlimonyInc.JALVOTIXText.Length == 0))
                {
                    errproGeneralSec.SetError(txtSpAlimonyInc, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpAlimonyInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpAlimonyInc.JALVOTIXErrorFlag = 1;
                    txtPriAlimonyInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriAlimonyInc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    if ((decimal)BraneNo.FormatDouble(lblFederalAlimonyElrevan.Text.Substring(2).Trim()) != ((decimal)BraneNo.FormatDouble(txtPriAlimonyInc.JALVOTIXText.ToString()) + (decimal)BraneNo.FormatDouble(txtSpAlimonyInc.JALVOTIXText.ToString())))
                    {
                        errproGeneralSec.SetError(txtSpAlimonyInc, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSpAlimonyInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpAlimonyInc.JALVOTIXErrorFlag = 1;
                        txtPriAlimonyInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriAlimonyInc.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtPriTaxableRefund.txtData.BackColor = System.Drawing.Color.White;
                txtSpTaxableRefund.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpTaxableRefund, "");
                txtSpTaxableRefund.JALVOTIXErrorFlag = 0;
                txtPriTaxableRefund.JALVOTIXErrorFlag = 0;
                if ((txtPriTaxableRefund.JALVOTIXText == "" || txtPriTaxableRefund.JALVOTIXText.Length == 0) || (txtSpTaxableRefund.JALVOTIXText == "" || txtSpTaxableRefund.JALVOTIXText.Length == 0))
                {
                    errproGeneralSec.SetError(txtSpTaxableRefund, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpTaxableRefund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpTaxableRefund.JALVOTIXErrorFlag = 1;
                    txtPriTaxableRefund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriTaxableRefund.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    if ((decimal)BraneNo.FormatDouble(lblFederalTaxableRefundsElrevan.Text.Substring(2).Trim()) != ((decimal)BraneNo.FormatDouble(txtPriTaxableRefund.JALVOTIXText.ToString()) + (decimal)BraneNo.FormatDouble(txtSpTaxableRefund.JALVOTIXText.ToString())))
                    {
                        errproGeneralSec.SetError(txtSpTaxableRefund, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSpTaxableRefund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpTaxableRefund.JALVOTIXErrorFlag = 1;
                        txtPriTaxableRefund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriTaxableRefund.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if ((strCheckName == "ALL"))
            {
                txtPriSuppIncome.txtData.BackColor = System.Drawing.Color.White;
                txtSpSuppIncome.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpSuppIncome, "");
                txtSpSuppIncome.JALVOTIXErrorFlag = 0;
                txtPriSuppIncome.JALVOTIXErrorFlag = 0;
                if ((txtPriSuppIncome.JALVOTIXText == "" || txtPriSuppIncome.JALVOTIXText.Length == 0) || (txtSpSuppIncome.JALVOTIXText == "" || txtSpSuppIncome.JALVOTIXText.Length == 0))
                {
                    errproGeneralSec.SetError(txtSpSuppIncome, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSuppIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSuppIncome.JALVOTIXErrorFlag = 1;
                    txtPriSuppIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSuppIncome.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    // The rent row compares against the supp_income total shown in
                    // lblFederalRentRoyaltiesElrevan.
                    if ((decimal)BraneNo.FormatDouble(lblFederalRentRoyaltiesElrevan.Text.Substring(2).Trim()) != ((decimal)BraneNo.FormatDouble(txtPriSuppIncome.JALVOTIXText.ToString()) + (decimal)BraneNo.FormatDouble(txtSpSuppIncome.JALVOTIXText.ToString())))
                    {
                        errproGeneralSec.SetError(txtSpSuppIncome, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSpSuppIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpSuppIncome.JALVOTIXErrorFlag = 1;
                        txtPriSuppIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriSuppIncome.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if ((strCheckName == "ALL"))
            {
                txtPriOtherGains.txtData.BackColor = System.Drawing.Color.White;
                txtSpOtherGains.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpOtherGains, "");
                txtSpOtherGains.JALVOTIXErrorFlag = 0;
                txtPriOtherGains.JALVOTIXErrorFlag = 0;
                if ((txtPriOtherGains.JALVOTIXText == "" || txtPriOtherGains.JALVOTIXText.Length == 0) || (txtSpOtherGains.JALVOTIXText == "" || txtSpOtherGains.JALVOTIXText.Length == 0))
                {
                    errproGeneralSec.SetError(txtSpOtherGains, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpOtherGains.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpOtherGains.JALVOTIXErrorFlag = 1;
                    txtPriOtherGains.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOtherGains.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    if ((decimal)BraneNo.FormatDouble(lblFederalOtherGainsElrevan.Text.Substring(2).Trim()) != ((decimal)BraneNo.FormatDouble(txtPriOtherGains.JALVOTIXText.ToString()) + (decimal)BraneNo.FormatDouble(txtSpOtherGains.JALVOTIXText.ToString())))
                    {
                        errproGeneralSec.SetError(txtSpOtherGains, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSpOtherGains.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpOtherGains.JALVOTIXErrorFlag = 1;
                        txtPriOtherGains.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriOtherGains.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            if ((strCheckName == "ALL"))
            {
                txtPriOtherIncome.txtData.BackColor = System.Drawing.Color.White;
                txtSpOtherIncome.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpOtherIncome, "");
                txtSpOtherIncome.JALVOTIXErrorFlag = 0;
                txtPriOtherIncome.JALVOTIXErrorFlag = 0;
                if ((txtPriOtherIncome.JALVOTIXText == "" || txtPriOtherIncome.JALVOTIXText.Length == 0) || (txtSpOtherIncome.JALVOTIXText == "" || txtSpOtherIncome.JALVOTIXText.Length == 0))
                {
                    errproGeneralSec.SetError(txtSpOtherIncome, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpOtherIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpOtherIncome.JALVOTIXErrorFlag = 1;
                    txtPriOtherIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOtherIncome.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    if ((decimal)BraneNo.FormatDouble(lblFederalOtherIncomeElrevan.Text.Substring(2).Trim()) != ((decimal)BraneNo.FormatDouble(txtPriOtherIncome.JALVOTIXText.ToString()) + (decimal)BraneNo.FormatDouble(txtSpOtherIncome.JALVOTIXText.ToString())))
                    {
                        errproGeneralSec.SetError(txtSpOtherIncome, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSpOtherIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpOtherIncome.JALVOTIXErrorFlag = 1;
                        txtPriOtherIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriOtherIncome.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if ((strCheckName == "ALL"))
            {
                txtPriSsBenefits.txtData.BackColor = System.Drawing.Color.White;
                txtSpSsBenefits.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpSsBenefits, "");
                txtSpSsBenefits.JALVOTIXErrorFlag = 0;
                txtPriSsBenefits.JALVOTIXErrorFlag = 0;
                if ((txtPriSsBenefits.JALVOTIXText == "" || txtPriSsBenefits.JALVOTIXText.Length == 0) || (txtSpSsBenefits.JALVOTIXText == "" || txtSpSsBenefits.JALVOTIXText.Length == 0))
                {
                    errproGeneralSec.SetError(txtSpSsBenefits, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpSsBenefits.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpSsBenefits.JALVOTIXErrorFlag = 1;
                    txtPriSsBenefits.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSsBenefits.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    if ((decimal)BraneNo.FormatDouble(lblFederalSsBenefits.Text.Substring(2).Trim()) != ((decimal)BraneNo.FormatDouble(txtPriSsBenefits.JALVOTIXText.ToString()) + (decimal)BraneNo.FormatDouble(txtSpSsBenefits.JALVOTIXText.ToString())))
                    {
                        errproGeneralSec.SetError(txtSpSsBenefits, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSpSsBenefits.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpSsBenefits.JALVOTIXErrorFlag = 1;
                        txtPriSsBenefits.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriSsBenefits.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if ((strCheckName == "ALL"))
            {
                txtPriUnempComp.txtData.BackColor = System.Drawing.Color.White;
                txtSpUnempComp.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpUnempComp, "");
                txtSpUnempComp.JALVOTIXErrorFlag = 0;
                txtPriUnempComp.JALVOTIXErrorFlag = 0;
                if ((txtPriUnempComp.JALVOTIXText == "" || txtPriUnempComp.JALVOTIXText.Length == 0) || (txtSpUnempComp.JALVOTIXText == "" || txtSpUnempComp.JALVOTIXText.Length == 0))
                {
                    errproGeneralSec.SetError(txtSpUnempComp, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpUnempComp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpUnempComp.JALVOTIXErrorFlag = 1;
                    txtPriUnempComp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriUnempComp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    if ((decimal)BraneNo.FormatDouble(lblFederalUnempComp.Text.Substring(2).Trim()) != ((decimal)BraneNo.FormatDouble(txtPriUnempComp.JALVOTIXText.ToString()) + (decimal)BraneNo.FormatDouble(txtSpUnempComp.JALVOTIXText.ToString())))
                    {
                        errproGeneralSec.SetError(txtSpUnempComp, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSpUnempComp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpUnempComp.JALVOTIXErrorFlag = 1;
                        txtPriUnempComp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriUnempComp.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            //--POP-START
            if ((strCheckName == "ALL"))
            {
                txtPriInt.txtData.BackColor = System.Drawing.Color.White;
                txtSpInt.txtData.BackColor = System.Drawing.Color.White;
                errproGeneralSec.SetError(txtSpInt, "");
                txtSpInt.JALVOTIXErrorFlag = 0;
                txtPriInt.JALVOTIXErrorFlag = 0;
                if ((txtPriInt.JALVOTIXText == "" || txtPriInt.JALVOTIXText.Length == 0) || (txtSpInt.JALVOTIXText == "" || txtSpInt.JALVOTIXText.Length == 0))
                {
                    errproGeneralSec.SetError(txtSpInt, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSpInt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSpInt.JALVOTIXErrorFlag = 1;
                    txtPriInt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriInt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    // Taxable interest compares the pri_int1099 and sp_int1099 boxes against the
                    // taxable_int total.
                    if ((decimal)BraneNo.FormatDouble(lblFederalTaxableInterest.Text.Substring(2).Trim()) != ((decimal)BraneNo.FormatDouble(txtPriInt.JALVOTIXText.ToString()) + (decimal)BraneNo.FormatDouble(txtSpInt.JALVOTIXText.ToString())))
                    {
                        errproGeneralSec.SetError(txtSpInt, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        txtSpInt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSpInt.JALVOTIXErrorFlag = 1;
                        txtPriInt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriInt.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            //--POP-END

        }
        #region General Methods
        /// <summary>
        /// Builds a help table from the Tag of the focused control, or from its parent's Tag when
        /// the control has no name or no tag, and opens the help dialog modally. A tag holding
        /// "a#b" is split into two rows. Name.Substring(5, 2) takes characters 5 and 6 of the
        /// control name, which is "MD" for OLTSTMDOtherFederalIncome.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    // The single column is named FileName, the same layout that getAllFAQInfo
                    // returns.
                    dtHelp.Columns.Add("FileName");

                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelp = strHelpFileName.Split('#');
                        for (int i = 0; i < strHelp.Length; i++)
                        {
                            dtHelp.Rows.Add(strHelp[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strHelpFileName);
                    }
                    frmHelpShow objHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    objHelpShow.ShowDialog();
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here once the dialog returns.
                    objHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Moves focus to the save button, then runs the same handler that a click would, so a save
        /// from the menu goes through the same validation and routing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);

        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MD"))
            {
                // This assumes the control built by buildJALVOTIXBackButton is named
                // "cmdJALVOTIXBack".
                UltraButton back = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                back.Focus();
                cmdJALVOTIXBack_Click(back, e);
            }
        }
        /// <summary>
        /// Opens the MD help dialog with the table from getAllFAQInfo and an empty third argument,
        /// then disposes it after it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objHelpShow = new frmHelpShow("MD", getAllFAQInfo(), "");
            objHelpShow.ShowDialog();
            objHelpShow.Dispose();
        }
        public DataTable getAllFAQInfo()
        {
            // The collection initializer adds one column named "FileName"; the table is returned
            // with no rows.
            DataTable dtFAQ = new DataTable() { Columns = { "FileName" } };
            return dtFAQ;
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, looked up three parent levels above this
        /// one, to the point (400, 23). This requires the control to be nested three containers
        /// deep under a container that holds that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 023);
        }
        #endregion

        #region Theme Color
        public void ApplyTheme()
        {
            // Colours change only for a theme other than "DEFAULT"; with the default theme, the
            // designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherFederalIncomeInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOthFedIncSpHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The second gradient colour of the Save and Continue button follows the theme
                // along with the header texts.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region window life cycle
        /// <summary>
        /// Runs the save when a tab change, navigation link or closing return triggers disposal,
        /// shows a warning when errors remain, and disposes for real only when blnErrFlag is clear.
        /// The order matters: the save sets blnErrFlag, the warning may clear it through
        /// gblnCanBypassWarn, a back click clears it, and only then is it copied to
        /// gblnUserInputErrFlag and used to allow disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Reset first, so any true value seen later in this method comes from code called in
            // between, such as the save or STMDVerfiyDet.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The flag is dropped while saving and then restored. The save therefore
                // runs as a plain save, and the later check still sees whether a navigation link
                // caused this disposal.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // On a tab change, STMDVerfiyDet runs after the save above has written the current
            // amounts.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMDVerfiyDet();
            }

            // On a closing return, or an error while a navigation link disposes the page, the
            // navigation flag is cleared. An error shows the warning dialog, and blnErrFlag is
            // dropped only if gblnCanBypassWarn is set afterwards; with no error, the bypass flag
            // is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew sfmJALVOTIXWar = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    sfmJALVOTIXWar.ShowDialog();
                    sfmJALVOTIXWar.Dispose();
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
            // A back click discards any error, so leaving backwards is never blocked by a failed
            // validation.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                // Publishes the outcome for other screens through gblnUserInputErrFlag.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in the MD history, then runs the back handler,
                // which adds the previous page and skips its own disposal while this flag is set.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMDTaxSummary", "MD");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error pending, components and base disposal are skipped, so the control is
            // not removed from its parent and its entries stay on screen for correction.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    // components owns errproGeneralSec, created with it in InitializeComponent, so
                    // disposing it also releases the error provider.
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the back flag that cmdJALVOTIXBack_Click left set when it skipped its own
                // disposal step.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
    }
}
