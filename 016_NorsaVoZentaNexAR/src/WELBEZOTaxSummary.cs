/*
 * Shows the AR state tax summary and moves the return on to the next page. The constructor marks
 * the AR state return incomplete, runs CalculateSTARReturn and then reads totals from ar_1000,
 * ar_1000_nr and ar1000_co into fields. From those fields it fills the labels and picks refund,
 * owe or neither wording. Save & Continue calls saveData, which recomputes the refund from the
 * overpayment less the amount typed for next year and writes it back. It then opens the
 * contribution, 2210 input, direct-deposit or PDF page and disposes this page. The Dispose
 * override also saves when the BraneNo navigation-link or return-closing flag is set, and it holds
 * back base disposal while blnErrFlag is set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.VelroBex;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AR
{
    /// <summary>
    /// The amount fields are filled once in the constructor, and saveData and the Save &amp;
    /// Continue routing read them later. Only saveData changes ar_elrevan_refund,
    /// ar_elrevan_applied_next and ar_tot_due after that.
    /// </summary>
    public class WELBEZOTaxSummary : UserControl
    {

        public WELBEZOTaxSummary()
        {
            InitializeComponent();
            ApplyTheme();
            // This must follow InitializeComponent, because that is where Name is set to
            // "WELBEZOTaxSummary". Exceptions logged from this page are stored under that name.
            BraneNo.gstrControlName = this.Name;
            // The spouse column starts hidden and is shown further down only for the
            // "sep_combined" filing status.
            pnlSpouse.Visible = false;

            // The page marks AR incomplete every time it is built. Only the PDF branch of Save &
            // Continue sets the flag again together with state_efile_ind.
            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='AR'");

            JALVOTIXFedContextMenu JALVOTIXConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuItem = JALVOTIXConMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuItem;
            // Only the save and back items get handlers here, while delete and help stay disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            // The menu's Save item and Back item run the same handlers as the on-page buttons.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The region name is passed to JALVOTIXStoreException. Save & Continue switches it to
            // "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // If any query or conversion throws, the exception is logged and the rest of the
            // labels keep their designer text of "$ 0". The back button is still built because
            // that code sits outside this try.
            try
            {

                DataTable dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='AR'");
                if (dt.Rows.Count > 0)
                {
                    // FormatInt returns 0 for a blank value. In that case, or when no row comes
                    // back, ar_net_tax is used for the refund test below.
                    mintStateFilingInd = FormatInt(dt.Rows[0]["state_filing_ind"].ToString());
                }

                dt = XMLConnect.XMLQuery("select ar_appor_tax_liab from ar_1000_nr");
                if (dt.Rows.Count > 0)
                {
                    // Amounts pass through FormatAmount, so each one is a whole number: "123.4"
                    // becomes 123.
                    ar_appor_tax_liab = FormatAmount(dt.Rows[0]["ar_appor_tax_liab"].ToString());
                }
                
                WELBEZOAuditCalculations objCal = new WELBEZOAuditCalculations();
                objCal.CalculateSTARReturn();
                // Only row 0 is read. When no row comes back, every field keeps its initial 0 or
                // empty string.
                dt = XMLConnect.XMLQuery("select ar_agincome,ar_agincome_sp,ar_filing_status,ar_net_taxable_inc,ar_net_taxable_inc_sp,ar_tax,ar_tax_sp,ar_total_tax,ar_tot_cred,ar_net_tax,ar_tot_payment,ar_elrevan_refund,ar_elrevan_due,ar_work_telphone_no,ar_elrevan_overpayment,ar_elrevan_applied_next,ar_tot_due from ar_1000");                
                if (dt.Rows.Count > 0)
                {
                    ar_agincome = FormatAmount(dt.Rows[0]["ar_agincome"].ToString());
                    ar_agincome_sp = FormatAmount(dt.Rows[0]["ar_agincome_sp"].ToString());
                    ar_filing_status = dt.Rows[0]["ar_filing_status"].ToString();
                    ar_net_taxable_inc = FormatAmount(dt.Rows[0]["ar_net_taxable_inc"].ToString());
                    ar_net_taxable_inc_sp = FormatAmount(dt.Rows[0]["ar_net_taxable_inc_sp"].ToString());
                    ar_tax = FormatAmount(dt.Rows[0]["ar_tax"].ToString());
                    ar_tax_sp = FormatAmount(dt.Rows[0]["ar_tax_sp"].ToString());
                    ar_total_tax = FormatAmount(dt.Rows[0]["ar_total_tax"].ToString());
                    ar_tot_cred = FormatAmount(dt.Rows[0]["ar_tot_cred"].ToString());
                    ar_net_tax = FormatAmount(dt.Rows[0]["ar_net_tax"].ToString());
                    ar_tot_payment = FormatAmount(dt.Rows[0]["ar_tot_payment"].ToString());
                    ar_elrevan_refund = FormatAmount(dt.Rows[0]["ar_elrevan_refund"].ToString());
                    ar_elrevan_due = FormatAmount(dt.Rows[0]["ar_elrevan_due"].ToString());
                    // This field is filled from the ar_tot_due column and is kept apart from the
                    // ar_tot_due field, which saveData writes.
                    ar_tot_owe_due = FormatAmount(dt.Rows[0]["ar_tot_due"].ToString());
                    ar_work_telphone_no = dt.Rows[0]["ar_work_telphone_no"].ToString();
                    ar_elrevan_overpayment = FormatAmount(dt.Rows[0]["ar_elrevan_overpayment"].ToString());
                    // The stored carry-forward amount is shown rounded to whole dollars, and
                    // saveData reads it back from this box.
                    txtARElrevanAppliedNext.JALVOTIXText = FormatAmount(dt.Rows[0]["ar_elrevan_applied_next"].ToString()).ToString();
                }

                dt = XMLConnect.XMLQuery("select ar_tot_check_off_cont from ar1000_co");
                if (dt.Rows.Count > 0)
                {
                    ar_tot_check_off_cont = FormatAmount(dt.Rows[0]["ar_tot_check_off_cont"].ToString());
                }

                // Example: with state_filing_ind 1, apportioned liability 800, net tax 1200 and
                // payments 1000, the test is 1000 > 800, which gives refund wording. With
                // state_filing_ind 0 the test is 1000 > 1200, which fails and falls through to the
                // owe or neither checks.
                if (mintStateFilingInd == 1)
                {
                    ar_net_tax_temp = ar_appor_tax_liab;
                }
                else
                {
                    ar_net_tax_temp = ar_net_tax;
                }
                
                lblAdjGrossIncPri.Text = "$" + ar_agincome.ToString();
                lblAdjGrosIncSp.Text = "$" + ar_agincome_sp.ToString();
                lblARNetTaxableInc.Text = "$" + ar_net_taxable_inc.ToString();
                lblARNetTaxableIncSp.Text = "$" + ar_net_taxable_inc_sp.ToString();
                lblTotalIncTax.Text = "$" + ar_total_tax.ToString();
                lblARTotCred.Text = "$" + ar_tot_cred.ToString();
                lblARNetTax.Text = "$" + ar_net_tax.ToString();                
                lblARTotPayment.Text = "$" + ar_tot_payment.ToString();
                lblARTotCheckOffCont.Text = "$" + ar_tot_check_off_cont.ToString();

                // The choice is made against the temp liability and not against the refund column,
                // but the amount shown is ar_elrevan_refund. Only this branch leaves the next-year
                // input visible.
                if (ar_tot_payment > ar_net_tax_temp)
                {
                    lblOverpaid.Text = "Refund";
                    lblARElrevanOverpayment.Text = "$" + ar_elrevan_refund.ToString();
                    lblRetStatusInfo.Text = "That means you are DUE A REFUND";
                }

                else if (ar_elrevan_due > 0)
                {
                    // When money is owed there is no overpayment to carry forward, so the
                    // next-year prompt, the "$" label and the input box are hidden.
                    lblPayNextYr.Visible = false;
                    lblNextYrPayment.Visible = false;
                    lblDollar10.Visible = false;
                    txtARElrevanAppliedNext.Visible = false;
                    lblOverpaid.Text = "Amount You Owe";
                    // The owe amount shown is ar_tot_due, while the test above and the routing on
                    // save use ar_elrevan_due.
                    lblARElrevanOverpayment.Text = "$" + ar_tot_owe_due.ToString();
                    lblRetStatusInfo.Text = "That means you OWE the State of Arkansas";
                }

                else
                {
                    // This is reached when payments do not exceed the liability and nothing is
                    // due. The left label keeps its designer text "Overpaid".
                    lblPayNextYr.Visible = false;
                    lblNextYrPayment.Visible = false;
                    lblDollar10.Visible = false;
                    txtARElrevanAppliedNext.Visible = false;
                    lblARElrevanOverpayment.Text = "$" + ar_elrevan_refund.ToString();
                    lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND.";
                }

                dt = XMLConnect.XMLQuery("select ar_filing_status from ar_1000");
                if (dt.Rows.Count > 0)
                {
                    mstrFilingStatus = dt.Rows[0]["ar_filing_status"].ToString();
                }

                // Only "sep_combined" shows the spouse column; otherwise the group box is narrowed
                // to 345 of its designed 430 in the page's font scale (so the amount column keeps
                // its room), moved to x 120, and the status label is placed 8 px below it at the
                // same width.
                if (mstrFilingStatus == "sep_combined")
                {
                    pnlSpouse.Visible = true;
                }
                else
                {
                    // The width is multiplied before the integer divide so nothing is lost. The
                    // designed 430 gives 345, and an autoscaled 516 gives 516*345/430 = 414.
                    gbxSTTaxSummary.Size = new System.Drawing.Size(gbxSTTaxSummary.Width * 345 / 430, gbxSTTaxSummary.Height);
                    gbxSTTaxSummary.Location = new Point(120, 32);
                    // This line must run after the resize, because it reads the group box's
                    // height. With the designed height the label's Y is 32 + 200 + 8 = 240.
                    lblRetStatusInfo.Location = new Point(gbxSTTaxSummary.Location.X, gbxSTTaxSummary.Location.Y + gbxSTTaxSummary.Height + 8);
                    lblRetStatusInfo.Size = new System.Drawing.Size(gbxSTTaxSummary.Width, lblRetStatusInfo.Height);
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is stored, not its stack trace.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            // The back button is built at run time, so the context-menu Back handler finds it by
            // the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("AR"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The button keeps the X it was built with and takes the Y of Save & Continue, 406
                // in the designer layout.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // This flag stays true while this page is disposed below, so the Dispose override
            // clears blnErrFlag and runs base disposal.
            BraneNo.gblnIsBackClicked = true;
            // This reads the AR session history that saveData adds to with "INSERT" and this
            // page's name. Element 1 is treated as the previous page's name.
            string[] ControlNameParams = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "AR");
            // If history is empty or the state tab changed during back, no page is added, but this
            // page is still disposed.
            if (ControlNameParams.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl control = (UserControl)WELBEZOFlowNavigation.getEqualPageObject(ControlNameParams[1]);
                control.Dock = DockStyle.Top;
                // The previous page is added to the parent before this page is removed, so the
                // parent is never left empty.
                this.Parent.Controls.Add(control);
            }

			// While gblnVerifySTCalBlockEvent is set, this page stays in place and
			// gblnIsBackClicked stays true.
			if(!BraneNo.gblnVerifySTCalBlockEvent)
			{
				this.Parent.Controls["WELBEZOTaxSummary"].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
        }

        /// <summary>
        /// saveData runs first, so the refund test uses the recomputed refund, while the due tests
        /// use the values loaded at construction. Example: refund 0 and due 1500 opens the 2210
        /// page. Refund 0 with due 600 and total due 600 opens direct deposit. All zero opens the
        /// PDF page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            try
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                saveData();


                // A positive refund goes to the contribution page whatever is due.
                if (ar_elrevan_refund > 0)
                {
                    WELBEZOContribution STARContribution = new WELBEZOContribution();
                    STARContribution.Location = new Point(0, 1);
                    STARContribution.Size = new Size(601, 452);
                    // The state-tab-change flag is cleared before each new page is added to the
                    // parent.
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(STARContribution);

                }
                else if (ar_elrevan_due > 1000)
                {
                    WELBEZO2210Input STAR2210Input = new WELBEZO2210Input();
                    STAR2210Input.Location = new Point(0, 1);
                    STAR2210Input.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(STAR2210Input);
                }
                else if (ar_tot_owe_due > 0)
                {
                    WELBEZODirectDeposit directDeposit = new WELBEZODirectDeposit();
                    directDeposit.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(directDeposit);
                }
                else
                {
                    // Only this final branch sets state_efile_ind, through updateIncompleteInd.
                    updateIncompleteInd();
                    // The wait cursor covers building the PDF page and adding it.
                    this.Cursor = Cursors.WaitCursor;
                    WELBEZOPDFForms stPDF = new WELBEZOPDFForms();
                    stPDF.Location = new System.Drawing.Point(1, 2);
                    stPDF.Size = new System.Drawing.Size(775, 454);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(stPDF);
                    this.Cursor = Cursors.Default;
                }

                // This page is disposed only after its successor has been added. If anything above
                // throws, the exception is logged and this page stays.
                this.Parent.Controls["WELBEZOTaxSummary"].Dispose();

            }

            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void updateIncompleteInd()
        {
            // This sets both indicators for the AR row, while the constructor sets only
            // st_incomplete_ind.
            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1',state_efile_ind='1' where state = 'AR'");
        }
        /// <summary>
        /// Recomputes the refund from the overpayment and the typed carry-forward and writes it
        /// back to ar_1000. Example: overpayment 500, applied next 700 -&gt; applied is capped at
        /// 500 and refund becomes 0; applied next 200 -&gt; refund 300. Callers read ar_elrevan_refund
        /// after this call, so the routing in Save &amp; Continue follows the recomputed value
        /// rather than the one loaded at construction.
        /// </summary>
        private void saveData()
        {


            ar_elrevan_applied_next = FormatAmount(txtARElrevanAppliedNext.JALVOTIXText.ToString());

            // ar_tot_due is written back unchanged from the ar_elrevan_due loaded at construction.
            ar_tot_due = ar_elrevan_due;
            if (ar_elrevan_overpayment < ar_elrevan_applied_next)
            {
                ar_elrevan_applied_next = ar_elrevan_overpayment;
            }
            ar_elrevan_refund = ar_elrevan_overpayment - ar_elrevan_applied_next;
            // The result is rounded through BraneNo.JALVOTIXRound before it is written and before
            // callers read it.
            ar_elrevan_refund = BraneNo.JALVOTIXRound(ar_elrevan_refund);
            // The capacity is only the starting size, and the builder grows as parts are appended.
            StringBuilder strUpdateQry = new StringBuilder(25);
            strUpdateQry.Append("update ar_1000 set ");
            strUpdateQry.Append("ar_elrevan_refund='" + ar_elrevan_refund.ToString() + "'");
            strUpdateQry.Append(" ,ar_tot_due='" + ar_tot_due.ToString() + "'");
            strUpdateQry.Append(" ,ar_elrevan_applied_next='" + ar_elrevan_applied_next.ToString() + "'");
            // Single quotes in the phone number are doubled so they stay inside the SQL string
            // literal, and a null phone number is written as an empty string.
            strUpdateQry.Append(" ,ar_work_telphone_no='" + (ar_work_telphone_no ?? "").Replace("'", "''") + "'");            
            XMLConnect.XMLQuery(strUpdateQry.ToString());

            //To insert 0 into the contribution fields if the refund value is 0
            if (ar_elrevan_refund == 0)
            {
                // This sets every check-off program column and their total to zero in one update.
                StringBuilder strCntQry = new StringBuilder(50);
                strCntQry.Append("update ar1000_co set ");
                strCntQry.Append("ar_disaster_rlf_prg='0'");
                strCntQry.Append(" ,ar_US_olypc_comm_prg='0'");
                strCntQry.Append(" ,ar_sch_blind_deaf='0'");
                strCntQry.Append(" ,ar_baby_cataspc_ill_prg='0'");
                strCntQry.Append(" ,ar_org_donor_aware_prg='0'");
                strCntQry.Append(" ,ar_area_agency_prg='0'");
                strCntQry.Append(" ,ar_milit_relief_prg='0'");
                strCntQry.Append(" ,ar_tot_check_off_cont='0'");
                XMLConnect.XMLQuery(strCntQry.ToString());
            }
            DataTable dt = XMLConnect.XMLQuery("select bank_info_ind from ind_tax_refund_owe");
            if (dt.Rows.Count > 0)
            {
                bank_info_ind = dt.Rows[0]["bank_info_ind"].ToString();
            }
            // This page's name is added to the AR session history, and the back handler reads it
            // back with "RETRIEVE".
            XMLConnect.manageSessionHistory("INSERT", this.Name, "AR");
        }

        #region Format Amount
        public double FormatAmount(string strAmountVal)
        {
            double decVal = 0.00;
            if (!strAmountVal.Trim().Equals(""))
            {
                if (strAmountVal.Length > 0)
                {
                    decVal = Convert.ToDouble(strAmountVal);
                    decVal = Math.Round(decVal);
                }
            }
            return decVal;
        }

        #endregion

        private void gbxSTTaxSummary_Enter(object sender, EventArgs e)
        {

        }

        private void lblARTotPayment_Click(object sender, EventArgs e)
        {

        }

        #region "Internal variables"
        /// <summary>
        /// This is filled by a second read of ar_filing_status and decides whether the spouse
        /// column is shown.
        /// </summary>
        string mstrFilingStatus = "";
        /// <summary>
        /// A value of 1 switches the refund test to the apportioned liability from ar_1000_nr.
        /// </summary>
        int mintStateFilingInd = 0;
        double ar_agincome = 0;
        double ar_agincome_sp = 0;
        double ar_net_taxable_inc = 0;
        double ar_net_taxable_inc_sp = 0;
        double ar_tax = 0;
        double ar_tax_sp = 0;
        double ar_total_tax = 0;
        double ar_tot_cred = 0;
        double ar_net_tax = 0;
        double ar_tot_payment = 0;
        /// <summary>
        /// This starts as the stored refund and is replaced by saveData's result, which the Save
        /// &amp; Continue routing then reads.
        /// </summary>
        double ar_elrevan_refund = 0;
        double ar_elrevan_due = 0;
        double ar_elrevan_overpayment = 0;
        /// <summary>
        /// This is filled only in saveData from the input box and is capped at the overpayment.
        /// </summary>
        double ar_elrevan_applied_next = 0;
        double ar_tot_due = 0;
        double ar_tot_owe_due = 0;
        string ar_work_telphone_no = "";
        string ar_filing_status = "";
        double ar_tot_check_off_cont = 0;
        double ar_appor_tax_liab = 0;
        /// <summary>
        /// This holds whichever liability, apportioned or net, the payment total is compared with
        /// to choose refund wording.
        /// </summary>
        double ar_net_tax_temp = 0;
        string bank_info_ind = ""; 
        #endregion

        #region "User defined function"

        #region Format Integer
        /// <summary>
        /// Blank or whitespace input gives 0. Convert.ToInt32 throws on text such as "1.0" or
        /// non-numeric values, and the constructor's catch logs it.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int intVal = 0;
            if (!strAmountVal.Trim().Equals(string.Empty))
            {
                if (strAmountVal.Length > 0)
                {
                    intVal = Convert.ToInt32(strAmountVal);
                }
            }
            return intVal;
        }
        #endregion

        #endregion

        #region context menu functionality
        /* ************************Start: Context menu functionality ****************************** */

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strRefId = "";
            // The help reference comes from the active control's Tag when that control has a Name,
            // otherwise from its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strRefId = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strRefId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }

                if (strRefId != "")
                {
                    DataTable dtHelpData = new DataTable();
                    dtHelpData.Columns.Add("FileName");
                    // A '#' in the reference splits it into several help file names, one row each,
                    // so "a#b" gives two rows.
                    if (strRefId.IndexOf('#') != -1)
                    {
                        string[] strarrID = strRefId.Split('#');
                        for (int i = 0; i < strarrID.Length; i++)
                        {
                            dtHelpData.Rows.Add(strarrID[i]);
                        }
                    }
                    else
                    {
                        dtHelpData.Rows.Add(strRefId);
                    }

                    // The help form is shown modally and disposed once it closes.
                    frmHelpShow objHelp = new frmHelpShow("AR", dtHelpData);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The button is focused first, then the same handler as a button click runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same condition as in the constructor decides whether the runtime back button
            // exists to be looked up.
            if (BraneNo.canShowBackButton("AR"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /* **************************END **************************************** */
        #endregion

        #region apply theme
        public void ApplyTheme()
        {
            // Only a non-default theme changes the accent colours of the save button and five
            // labels. The default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSTTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSpouse.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPayNextYr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// When a navigation link or return close is under way, this saves first unless an error is
        /// flagged. It shows the warning when an error is flagged and publishes the error state to
        /// gblnUserInputErrFlag. While blnErrFlag is still set, the control is not disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared while saveData runs and set back afterwards, so
                // the checks below still see it.
                BraneNo.gblnIsNaviLinkClicked = false;

                if (!blnErrFlag)
                {
                    saveData();
                }
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew objJALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXWarning.ShowDialog();
                    objJALVOTIXWarning.Dispose();
                    // The error flag is dropped only when the warning was allowed to be bypassed,
                    // which lets disposal go ahead.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is reset to true for the next warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                // Going back always discards the error, so the page can be disposed.
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With blnErrFlag set, neither the designer components nor the base control are
            // disposed, and the page stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region "JALVOTIX User Control's Internal variable and Methods"

        /// <summary>
        /// This flag gates both saving and final disposal in Dispose, and it is cleared by back
        /// navigation or a permitted bypass.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// This is the designer component container, disposed in Dispose only when no error is
        /// flagged.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This lays out the designer's 601x452 page with its 430x200 summary group box at (76,32)
        /// and sets the control names that the Parent.Controls lookups rely on. The constructor
        /// later resizes the box and moves the status label when there is no spouse column.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTTaxSummary = new System.Windows.Forms.Label();
            this.gbxSTTaxSummary = new System.Windows.Forms.GroupBox();
            this.lblARTotCred = new System.Windows.Forms.Label();
            this.lblTaxCredit = new System.Windows.Forms.Label();
            this.lblARNetTax = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblARElrevanOverpayment = new System.Windows.Forms.Label();
            this.lblARTotCheckOffCont = new System.Windows.Forms.Label();
            this.lblARTotPayment = new System.Windows.Forms.Label();
            this.lblTotalIncTax = new System.Windows.Forms.Label();
            this.lblARNetTaxableInc = new System.Windows.Forms.Label();
            this.lblAdjGrossIncPri = new System.Windows.Forms.Label();
            this.pnlSpouse = new System.Windows.Forms.Panel();
            this.lblARNetTaxableIncSp = new System.Windows.Forms.Label();
            this.lblAdjGrosIncSp = new System.Windows.Forms.Label();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.lblOverpaid = new System.Windows.Forms.Label();
            this.lblTotalContributions = new System.Windows.Forms.Label();
            this.lblTotalPayments = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.lblAGI = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.lblPayNextYr = new System.Windows.Forms.Label();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.txtARElrevanAppliedNext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNextYrPayment = new System.Windows.Forms.Label();
            this.gbxSTTaxSummary.SuspendLayout();
            this.pnlSpouse.SuspendLayout();
            this.SuspendLayout();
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
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 183;
            // 
            // lblSTTaxSummary
            // 
            this.lblSTTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTTaxSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSTTaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblSTTaxSummary.Name = "lblSTTaxSummary";
            this.lblSTTaxSummary.Size = new System.Drawing.Size(208, 14);
            this.lblSTTaxSummary.TabIndex = 182;
            this.lblSTTaxSummary.Text = "Arkansas State Tax Summary";
            this.lblSTTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSTTaxSummary
            // 
            this.gbxSTTaxSummary.Controls.Add(this.lblARTotCred);
            this.gbxSTTaxSummary.Controls.Add(this.lblTaxCredit);
            this.gbxSTTaxSummary.Controls.Add(this.lblARNetTax);
            this.gbxSTTaxSummary.Controls.Add(this.label1);
            this.gbxSTTaxSummary.Controls.Add(this.lblARElrevanOverpayment);
            this.gbxSTTaxSummary.Controls.Add(this.lblARTotCheckOffCont);
            this.gbxSTTaxSummary.Controls.Add(this.lblARTotPayment);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalIncTax);
            this.gbxSTTaxSummary.Controls.Add(this.lblARNetTaxableInc);
            this.gbxSTTaxSummary.Controls.Add(this.lblAdjGrossIncPri);
            this.gbxSTTaxSummary.Controls.Add(this.pnlSpouse);
            this.gbxSTTaxSummary.Controls.Add(this.lblOverpaid);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalContributions);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalPayments);
            this.gbxSTTaxSummary.Controls.Add(this.lblTotalTax);
            this.gbxSTTaxSummary.Controls.Add(this.lblTaxableIncome);
            this.gbxSTTaxSummary.Controls.Add(this.lblAGI);
            this.gbxSTTaxSummary.Controls.Add(this.lblPrimary);
            this.gbxSTTaxSummary.Controls.Add(this.lblDescription);
            this.gbxSTTaxSummary.Location = new System.Drawing.Point(76, 32);
            this.gbxSTTaxSummary.Name = "gbxSTTaxSummary";
            this.gbxSTTaxSummary.Size = new System.Drawing.Size(430, 200);
            this.gbxSTTaxSummary.TabIndex = 184;
            this.gbxSTTaxSummary.TabStop = false;
            this.gbxSTTaxSummary.Enter += new System.EventHandler(this.gbxSTTaxSummary_Enter);
            // 
            // lblARTotCred
            // 
            this.lblARTotCred.BackColor = System.Drawing.Color.White;
            this.lblARTotCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARTotCred.Location = new System.Drawing.Point(240, 96);
            this.lblARTotCred.Name = "lblARTotCred";
            this.lblARTotCred.Size = new System.Drawing.Size(73, 14);
            this.lblARTotCred.TabIndex = 412;
            this.lblARTotCred.Text = "$ 0";
            this.lblARTotCred.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCredit
            // 
            this.lblTaxCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCredit.Location = new System.Drawing.Point(2, 96);
            this.lblTaxCredit.Name = "lblTaxCredit";
            this.lblTaxCredit.Size = new System.Drawing.Size(220, 14);
            this.lblTaxCredit.TabIndex = 411;
            this.lblTaxCredit.Text = "Tax Credits";
            this.lblTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARNetTax
            // 
            this.lblARNetTax.BackColor = System.Drawing.Color.White;
            this.lblARNetTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARNetTax.Location = new System.Drawing.Point(240, 118);
            this.lblARNetTax.Name = "lblARNetTax";
            this.lblARNetTax.Size = new System.Drawing.Size(73, 14);
            this.lblARNetTax.TabIndex = 410;
            this.lblARNetTax.Text = "$ 0";
            this.lblARNetTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(2, 118);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(220, 14);
            this.label1.TabIndex = 409;
            this.label1.Text = "Net Tax";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARElrevanOverpayment
            // 
            this.lblARElrevanOverpayment.BackColor = System.Drawing.Color.White;
            this.lblARElrevanOverpayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARElrevanOverpayment.Location = new System.Drawing.Point(240, 184);
            this.lblARElrevanOverpayment.Name = "lblARElrevanOverpayment";
            this.lblARElrevanOverpayment.Size = new System.Drawing.Size(73, 14);
            this.lblARElrevanOverpayment.TabIndex = 408;
            this.lblARElrevanOverpayment.Text = "$ 0";
            this.lblARElrevanOverpayment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblARTotCheckOffCont
            // 
            this.lblARTotCheckOffCont.BackColor = System.Drawing.Color.White;
            this.lblARTotCheckOffCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARTotCheckOffCont.Location = new System.Drawing.Point(240, 162);
            this.lblARTotCheckOffCont.Name = "lblARTotCheckOffCont";
            this.lblARTotCheckOffCont.Size = new System.Drawing.Size(73, 14);
            this.lblARTotCheckOffCont.TabIndex = 407;
            this.lblARTotCheckOffCont.Text = "$ 0";
            this.lblARTotCheckOffCont.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblARTotPayment
            // 
            this.lblARTotPayment.BackColor = System.Drawing.Color.White;
            this.lblARTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARTotPayment.Location = new System.Drawing.Point(240, 140);
            this.lblARTotPayment.Name = "lblARTotPayment";
            this.lblARTotPayment.Size = new System.Drawing.Size(73, 14);
            this.lblARTotPayment.TabIndex = 406;
            this.lblARTotPayment.Text = "$ 0";
            this.lblARTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblARTotPayment.Click += new System.EventHandler(this.lblARTotPayment_Click);
            // 
            // lblTotalIncTax
            // 
            this.lblTotalIncTax.BackColor = System.Drawing.Color.White;
            this.lblTotalIncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalIncTax.Location = new System.Drawing.Point(240, 74);
            this.lblTotalIncTax.Name = "lblTotalIncTax";
            this.lblTotalIncTax.Size = new System.Drawing.Size(73, 14);
            this.lblTotalIncTax.TabIndex = 405;
            this.lblTotalIncTax.Text = "$ 0";
            this.lblTotalIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblARNetTaxableInc
            // 
            this.lblARNetTaxableInc.BackColor = System.Drawing.Color.White;
            this.lblARNetTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARNetTaxableInc.Location = new System.Drawing.Point(240, 52);
            this.lblARNetTaxableInc.Name = "lblARNetTaxableInc";
            this.lblARNetTaxableInc.Size = new System.Drawing.Size(73, 14);
            this.lblARNetTaxableInc.TabIndex = 404;
            this.lblARNetTaxableInc.Text = "$ 0";
            this.lblARNetTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjGrossIncPri
            // 
            this.lblAdjGrossIncPri.BackColor = System.Drawing.Color.White;
            this.lblAdjGrossIncPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjGrossIncPri.Location = new System.Drawing.Point(240, 30);
            this.lblAdjGrossIncPri.Name = "lblAdjGrossIncPri";
            this.lblAdjGrossIncPri.Size = new System.Drawing.Size(73, 14);
            this.lblAdjGrossIncPri.TabIndex = 403;
            this.lblAdjGrossIncPri.Text = "$ 0";
            this.lblAdjGrossIncPri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlSpouse
            // 
            this.pnlSpouse.Controls.Add(this.lblARNetTaxableIncSp);
            this.pnlSpouse.Controls.Add(this.lblAdjGrosIncSp);
            this.pnlSpouse.Controls.Add(this.lblSpouse);
            this.pnlSpouse.Location = new System.Drawing.Point(317, 7);
            this.pnlSpouse.Name = "pnlSpouse";
            this.pnlSpouse.Size = new System.Drawing.Size(110, 67);
            this.pnlSpouse.TabIndex = 402;
            // 
            // lblARNetTaxableIncSp
            // 
            this.lblARNetTaxableIncSp.BackColor = System.Drawing.Color.White;
            this.lblARNetTaxableIncSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARNetTaxableIncSp.Location = new System.Drawing.Point(10, 45);
            this.lblARNetTaxableIncSp.Name = "lblARNetTaxableIncSp";
            this.lblARNetTaxableIncSp.Size = new System.Drawing.Size(73, 14);
            this.lblARNetTaxableIncSp.TabIndex = 410;
            this.lblARNetTaxableIncSp.Text = "$ 0";
            this.lblARNetTaxableIncSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjGrosIncSp
            // 
            this.lblAdjGrosIncSp.BackColor = System.Drawing.Color.White;
            this.lblAdjGrosIncSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjGrosIncSp.Location = new System.Drawing.Point(10, 23);
            this.lblAdjGrosIncSp.Name = "lblAdjGrosIncSp";
            this.lblAdjGrosIncSp.Size = new System.Drawing.Size(73, 14);
            this.lblAdjGrosIncSp.TabIndex = 409;
            this.lblAdjGrosIncSp.Text = "$ 0";
            this.lblAdjGrosIncSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouse.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSpouse.Location = new System.Drawing.Point(7, 1);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(100, 14);
            this.lblSpouse.TabIndex = 401;
            this.lblSpouse.Text = "Spouse";
            this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOverpaid
            // 
            this.lblOverpaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverpaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverpaid.Location = new System.Drawing.Point(2, 184);
            this.lblOverpaid.Name = "lblOverpaid";
            this.lblOverpaid.Size = new System.Drawing.Size(220, 14);
            this.lblOverpaid.TabIndex = 383;
            this.lblOverpaid.Text = "Overpaid";
            this.lblOverpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalContributions
            // 
            this.lblTotalContributions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalContributions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalContributions.Location = new System.Drawing.Point(2, 162);
            this.lblTotalContributions.Name = "lblTotalContributions";
            this.lblTotalContributions.Size = new System.Drawing.Size(220, 14);
            this.lblTotalContributions.TabIndex = 382;
            this.lblTotalContributions.Text = "Total Contributions ";
            this.lblTotalContributions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalPayments
            // 
            this.lblTotalPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPayments.Location = new System.Drawing.Point(2, 140);
            this.lblTotalPayments.Name = "lblTotalPayments";
            this.lblTotalPayments.Size = new System.Drawing.Size(220, 14);
            this.lblTotalPayments.TabIndex = 381;
            this.lblTotalPayments.Text = "Total Payments";
            this.lblTotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(2, 74);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(220, 14);
            this.lblTotalTax.TabIndex = 380;
            this.lblTotalTax.Text = "Total Tax ";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.Location = new System.Drawing.Point(2, 52);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(220, 14);
            this.lblTaxableIncome.TabIndex = 379;
            this.lblTaxableIncome.Text = "Taxable Income";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAGI
            // 
            this.lblAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAGI.Location = new System.Drawing.Point(2, 30);
            this.lblAGI.Name = "lblAGI";
            this.lblAGI.Size = new System.Drawing.Size(220, 14);
            this.lblAGI.TabIndex = 378;
            this.lblAGI.Text = "Adjusted Gross Income ";
            this.lblAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPrimary.Location = new System.Drawing.Point(227, 8);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(100, 14);
            this.lblPrimary.TabIndex = 376;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDescription.Location = new System.Drawing.Point(2, 8);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(220, 14);
            this.lblDescription.TabIndex = 363;
            this.lblDescription.Text = "Description";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(76, 241);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(430, 37);
            this.lblRetStatusInfo.TabIndex = 394;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPayNextYr
            // 
            this.lblPayNextYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayNextYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayNextYr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPayNextYr.Location = new System.Drawing.Point(10, 290);
            this.lblPayNextYr.Name = "lblPayNextYr";
            this.lblPayNextYr.Size = new System.Drawing.Size(568, 14);
            this.lblPayNextYr.TabIndex = 398;
            this.lblPayNextYr.Text = "Pay Towards Next Year Taxes";
            this.lblPayNextYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar10
            // 
            this.lblDollar10.BackColor = System.Drawing.Color.White;
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar10.Location = new System.Drawing.Point(367, 311);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(10, 14);
            this.lblDollar10.TabIndex = 395;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARElrevanAppliedNext
            // 
            this.txtARElrevanAppliedNext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARElrevanAppliedNext.Location = new System.Drawing.Point(379, 311);
            this.txtARElrevanAppliedNext.Name = "txtARElrevanAppliedNext";
            this.txtARElrevanAppliedNext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARElrevanAppliedNext.JALVOTIXErrorFlag = 0;
            this.txtARElrevanAppliedNext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtARElrevanAppliedNext.JALVOTIXMaxlength = 11;
            this.txtARElrevanAppliedNext.JALVOTIXReadOnly = false;
            this.txtARElrevanAppliedNext.JALVOTIXShowAsLabel = false;
            this.txtARElrevanAppliedNext.JALVOTIXText = "0";
            this.txtARElrevanAppliedNext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARElrevanAppliedNext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtARElrevanAppliedNext.JALVOTIXUpperCase = true;
            this.txtARElrevanAppliedNext.Size = new System.Drawing.Size(125, 19);
            this.txtARElrevanAppliedNext.TabIndex = 2;
            // 
            // lblNextYrPayment
            // 
            this.lblNextYrPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNextYrPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNextYrPayment.Location = new System.Drawing.Point(15, 313);
            this.lblNextYrPayment.Name = "lblNextYrPayment";
            this.lblNextYrPayment.Size = new System.Drawing.Size(350, 14);
            this.lblNextYrPayment.TabIndex = 396;
            this.lblNextYrPayment.Text = "How much would you like to apply to next year's taxes?";
            this.lblNextYrPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZOTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblPayNextYr);
            this.Controls.Add(this.lblDollar10);
            this.Controls.Add(this.txtARElrevanAppliedNext);
            this.Controls.Add(this.lblNextYrPayment);
            this.Controls.Add(this.lblRetStatusInfo);
            this.Controls.Add(this.gbxSTTaxSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTTaxSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "WELBEZOTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.gbxSTTaxSummary.ResumeLayout(false);
            this.pnlSpouse.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTTaxSummary;
        private System.Windows.Forms.GroupBox gbxSTTaxSummary;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblOverpaid;
        private System.Windows.Forms.Label lblTotalContributions;
        private System.Windows.Forms.Label lblTotalPayments;
        private System.Windows.Forms.Label lblTotalTax;
        private System.Windows.Forms.Label lblTaxableIncome;
        private System.Windows.Forms.Label lblAGI;
        private System.Windows.Forms.Panel pnlSpouse;
        private System.Windows.Forms.Label lblSpouse;
        private System.Windows.Forms.Label lblAdjGrossIncPri;
        private System.Windows.Forms.Label lblARElrevanOverpayment;
        private System.Windows.Forms.Label lblARTotCheckOffCont;
        private System.Windows.Forms.Label lblARTotPayment;
        private System.Windows.Forms.Label lblTotalIncTax;
        private System.Windows.Forms.Label lblARNetTaxableInc;
        private System.Windows.Forms.Label lblARNetTaxableIncSp;
        private System.Windows.Forms.Label lblAdjGrosIncSp;
        private System.Windows.Forms.Label lblARTotCred;
        private System.Windows.Forms.Label lblTaxCredit;
        private System.Windows.Forms.Label lblARNetTax;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private System.Windows.Forms.Label lblPayNextYr;
        private System.Windows.Forms.Label lblDollar10;
        /// <summary>
        /// This is the next-year amount box, limited to 11 characters and starting at "0". The
        /// constructor fills it from ar_1000 and saveData reads it back.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARElrevanAppliedNext;
        private System.Windows.Forms.Label lblNextYrPayment;

        #endregion
    }
}
