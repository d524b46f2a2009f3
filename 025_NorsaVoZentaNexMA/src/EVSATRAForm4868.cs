/*
 * Drives a user control for the Massachusetts Form M-4868 extension. The constructor reads MA
 * filing, amendment and extension status from XMLConnect tables, chooses between the input panel
 * and a message panel, and reloads saved ma_4868 values. F4868Calculate derives the balance due
 * from the entered amounts, and both the label and the save use it. Save and Continue runs
 * ValidateInputs; VerifyAndSaveCustomerInfo then writes the form, or calls ActionOnDelete on a No
 * answer, before the next page replaces this one. Dispose saves again on tab or navigation changes
 * and keeps the control alive while blnErrFlag is set.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.SyneZo;
using System.Linq;
using NorsaVo.EvdaRix;


namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRAForm4868 : UserControl
    {
        /// <summary>
        /// Shared query text buffer. The constructor and VerifyAndSaveCustomerInfo each build a
        /// statement into it just before running it, so its value only matters between those two
        /// steps.
        /// </summary>
        string strSqlQuery;
        /// <summary>
        /// Holds the sum of withheld, prior overpayment, estimated payments and credits. The next
        /// field holds what is left after subtracting that sum from tax owed. Only F4868Calculate
        /// writes them, and the save that follows reads them.
        /// </summary>
        double ma_4868_total;
        double ma_4868_amtline7;
        /// <summary>
        /// Whether the input panel may be shown. The constructor decides it once from amendment,
        /// state filing and extension status plus the payment deadline.
        /// </summary>
        bool mblnCanAllowtoFileFormma4868;
        /// <summary>
        /// Result of the last ValidateInputs run, which a failed save can also raise. The save
        /// button, the save path and Dispose all gate on it.
        /// </summary>
        bool blnErrFlag;

        public EVSATRAForm4868()
        {
            InitializeComponent();
            ApplyTheme();
            // Stored globally so that JALVOTIXStoreException calls from this control log under its
            // name.
            BraneNo.gstrControlName = this.Name;          
            ContextMenuStrip objContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The shared individual context menu is reused. Deleting the screen is disabled, while
            // help, save and back are routed to this control's handlers below.
            this.ContextMenuStrip = objContextMenuStrip; this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Matches the designer size. The layout code below then places the save button within
            // this height per branch.
            this.Width = 601;
            this.Height = 452;

            mblnCanAllowtoFileFormma4868 = true;
            lblMA4868Note.Visible = false;

            int intCountDay = 0;
            // Compares month 4, day 18 of the year after TaxYear with today. A positive result
            // locks the settlement-date combos to today's date; otherwise the user picks from
            // lists of months 01–04 and days 01–31. ValidateInputs makes the same comparison to
            // decide whether to check the date at all.
            intCountDay = BraneNo.NumofDays(4, 18, BraneNo.TaxYear + 1, DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year);
            if (intCountDay > 0)
            {
                cboMa4868Ewmonth.Items.Add("");
                // "0#" pads to two digits, so month 3 becomes "03". The year item is added as an
                // int rather than as text.
                cboMa4868Ewmonth.Items.Add(DateTime.Today.Month.ToString("0#"));

                cboMa4868Ewday.Items.Add("");
                cboMa4868Ewday.Items.Add(DateTime.Today.Day.ToString("0#"));

                cboMa4868Ewyear.Items.Add("");
                cboMa4868Ewyear.Items.Add((BraneNo.TaxYear + 1));

                cboMa4868Ewmonth.Value = DateTime.Today.Month.ToString("0#");
                cboMa4868Ewday.Value = DateTime.Today.Day.ToString("0#");
                cboMa4868Ewyear.Value = (BraneNo.TaxYear + 1);

                // Disabled so the user cannot move the settlement date away from today.
                cboMa4868Ewmonth.Enabled = false;
                cboMa4868Ewday.Enabled = false;
                cboMa4868Ewyear.Enabled = false;
            }
            else
            {
                cboMa4868Ewmonth.Items.Add("");
                // The bound of 5 gives months 01 through 04 after the blank first entry.
                // ValidateInputs treats that blank entry (SelectedIndex 0) as no choice.
                for (int i = 1; i < 5; i++)
                {
                    cboMa4868Ewmonth.Items.Add(i.ToString("0#"));
                }

                cboMa4868Ewday.Items.Add("");
                // Days 01 through 31 are offered for every month. Impossible combinations such as
                // day 31 in month 02 are left for IsValidDate in ValidateInputs.
                for (int i = 1; i < 32; i++)
                {
                    cboMa4868Ewday.Items.Add(i.ToString("0#"));
                }

                cboMa4868Ewyear.Items.Add("");
                cboMa4868Ewyear.Items.Add((BraneNo.TaxYear + 1));
            }

            // The prompts embed the tax year at run time. With TaxYear T, the prior-payment prompt
            // names T-1 as the overpayment year and T as the estimated-tax year.
            lblMa4868Taxowed.Text = "Enter the Total tax you expect to owe for " + BraneNo.TaxYear + ".";
            lblMa4868Priorpayment.Text = "Enter the " + (BraneNo.TaxYear - 1) + " overpayment applied to your " + BraneNo.TaxYear + " estimated tax.";
            lblMa4868Estipayment.Text = "Enter the " + BraneNo.TaxYear + " Massachusetts estimated tax payments.";

            // gstrRegionName tags logged exceptions. It is switched again before the reload and
            // before the save.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            int intOtherSiteAmdInd = 0, intStateExtInd = 0, intAmdInd = 0;
            string strStFiled = "";
            string strStExtFiled = "";
            lblMA4868Note.Visible = false;
            DataTable dtTemp;
            // state_ext_ind is the flag ActionOnDelete sets to 0 and the save sets to 1. Below, it
            // decides whether the Yes answer and the saved values are restored.
            strSqlQuery = "select state_ext_ind from ind_label_state where state='MA'";
            dtTemp = XMLConnect.XMLQuery(strSqlQuery);
            if (dtTemp.Rows.Count > 0)
            {
                intStateExtInd = BraneNo.FormatInt(dtTemp.Rows[0]["state_ext_ind"].ToString().Trim());
            }
            // Only the first row is read. A missing row leaves both amendment indicators at 0.
            dtTemp = XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,fed_complete_ind from auth_access");
            if (dtTemp.Rows.Count > 0)
            {
                intOtherSiteAmdInd = BraneNo.FormatInt(dtTemp.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                intAmdInd = BraneNo.FormatInt(dtTemp.Rows[0]["amd_ind"].ToString().Trim());
            }
            // The state return status and the extension status are upper-cased, so the comparisons
            // below against ACCEPTED, QUEUED, REJECTED and TRANS match regardless of stored case.
            dtTemp = XMLConnect.XMLQuery("select st_filed from ind_transmission_state where state='MA'");
            if (dtTemp.Rows.Count > 0)
            {
                strStFiled = dtTemp.Rows[0]["st_filed"].ToString().Trim();
                strStFiled = strStFiled.ToUpper();
            }
            DataTable dtStateExt = XMLConnect.XMLQuery("select st_filed from ind_trans_st_ext where state='MA'");
            if (dtStateExt.Rows.Count > 0)
            {
                strStExtFiled = dtStateExt.Rows[0]["st_filed"].ToString().Trim();
                strStExtFiled = strStExtFiled.ToUpper();
            }
            int intCurrentMonth = DateTime.Now.Month;
            int intCurrentDay = DateTime.Now.Day;
            int intCurrentyear = DateTime.Now.Year;
            int intSaidMonth = 4;
            int intSaidDay = EVSATRACalculations.intLastDayForPayment;
            int intSaidyear = BraneNo.TaxYear + 1;
            // Compares today with day intLastDayForPayment of month 4 in the year after TaxYear.
            // The result is tested against >= 0 below.
            int intCountDays = BraneNo.NumofDays(intCurrentMonth, intCurrentDay, intCurrentyear, intSaidMonth, intSaidDay, intSaidyear);
            // An amended return or an accepted state return blocks the extension outright. The
            // later rule that re-enables filing also excludes these cases, so they stay blocked.
            if (intOtherSiteAmdInd == 1 || intAmdInd == 1 || strStFiled == "ACCEPTED")
            {
                mblnCanAllowtoFileFormma4868 = false;
            }
            // Otherwise filing starts blocked unless the extension is already ACCEPTED, and the
            // next rule may reopen it.
            if (strStExtFiled != "ACCEPTED")
            {
                mblnCanAllowtoFileFormma4868 = false;
            }
            // Filing reopens when the deadline count is not negative, or when an extension row
            // exists whose status is none of ACCEPTED, QUEUED or anything containing TRANS (for
            // example REJECTED or READY). Example: status QUEUED with a negative count stays
            // blocked and falls through to the deadline warning below.
            if ((intCountDays >= 0 || (dtStateExt.Rows.Count > 0 && strStExtFiled.Trim() != "ACCEPTED" && strStExtFiled.Trim() != "QUEUED" && strStExtFiled.Trim().IndexOf("TRANS") == -1)) && !(intOtherSiteAmdInd == 1 || intAmdInd == 1 || strStFiled == "ACCEPTED"))
            {
                mblnCanAllowtoFileFormma4868 = true;
            }

            gbxFormOverrideMsg.Visible = false;
            gbxFormOverrideMsg.SendToBack();
            // The branches show one of three things: the input panel, a queued, transmitted or
            // accepted notice, or a warning for an amended return, an accepted return or a passed
            // deadline. Each branch moves the save button to sit under whatever is visible.
            if (mblnCanAllowtoFileFormma4868)
            {
                if (strStExtFiled != "ACCEPTED")
                {
                    // Any status containing TRANS is shown to the user as TRANSMITTED. QUEUED is
                    // shown as stored.
                    if (strStExtFiled == "QUEUED" || strStExtFiled.IndexOf("TRANS") != -1)
                    {
                        string tmpstrMsg = "";
                        if (strStExtFiled.IndexOf("TRANS") != -1)
                        {
                            tmpstrMsg = "TRANSMITTED";
                        }
                        else
                        {
                            tmpstrMsg = strStExtFiled;
                        }

                        gbxInputs.Visible = false;
                        gbxInputs.SendToBack();
                        gbxFormQueuedMsg.Visible = true;
                        lblMA4868Note.Visible = true;
                        gbxFormQueuedMsg.BringToFront();
                        gbxFormQueuedMsg.Location = new System.Drawing.Point(5, 30);
                        // The notice panel replaces the inputs and moves to the top. The save
                        // button moves to y 406 beneath it.
                        lblMA4868Note.Text = BraneNo.JALVOTIXTaxYearLabel("Your extension to file your Massachusetts tax return has been " + tmpstrMsg + " to Massachusetts State.  You have to send any money owed by you to Massachusetts State on or before April 18, " + (BraneNo.TaxYear + 1) + " to avoid any tax penalty.");
                        cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
                    }
                    else
                    {
                        gbxInputs.Visible = true;
                        gbxInputs.BringToFront();
                        // The input layout puts the save button at y 536 and the height-control
                        // label 30 pixels below it, which extends the scrollable area. A REJECTED
                        // status pushes the button further down to y 670.
                        cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 536);
                        lblTmpHeightCtrl.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                        cmdJALVOTIXSaveandContinue.BringToFront();
                        if (strStExtFiled == "REJECTED")
                        {
                            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 670);
                        }
                        BraneNo.gstrRegionName = "EVSATRARetrive";
                        try
                        {
                            // The Yes/No answer comes from state_ext_ind, not from the ma_4868
                            // table. With No, the fields are cleared instead of loaded.
                            if (intStateExtInd == 1)
                            {
                                rdoMa4868Ques.CheckedIndex = 1;
                            }
                            else
                            {
                                rdoMa4868Ques.CheckedIndex = 0;
                            }
                            if (rdoMa4868Ques.CheckedIndex == 1)
                            {
                                strSqlQuery = "select ma_4868_account_type,ma_4868_routing_nbr,ma_4868_account_nbr,ma_4868_ewmonth,ma_4868_ewday,ma_4868_ewyear,ma_4868_paymentdue,";
                                strSqlQuery += "ma_4868_taxowed,ma_4868_withheld,ma_4868_priorpayment,ma_4868_estipayment,ma_4868_credit,ma_4868_amtline7,ma_ext_bank_info_ind from ma_4868";
                                dtTemp = XMLConnect.XMLQuery(strSqlQuery);
                                if (dtTemp.Rows.Count > 0)
                                {
                                    // Any stored type other than "C" selects Savings, including a
                                    // blank value left by a save without bank info.
                                    if (dtTemp.Rows[0]["ma_4868_account_type"].ToString() == "C")
                                    {
                                        rdoMa4868AccountType.CheckedIndex = 0;
                                    }
                                    else
                                    {
                                        rdoMa4868AccountType.CheckedIndex = 1;
                                    }
                                    // Both the entry box and the re-type box get the stored
                                    // number, so a reloaded form passes the matching check in
                                    // ValidateInputs without retyping.
                                    txtMa4868RoutingNbr.JALVOTIXText = dtTemp.Rows[0]["ma_4868_routing_nbr"].ToString();
                                    txtRetypeMa4868RoutingNbr.JALVOTIXText = dtTemp.Rows[0]["ma_4868_routing_nbr"].ToString();
                                    txtMa4868AccountNbr.JALVOTIXText = dtTemp.Rows[0]["ma_4868_account_nbr"].ToString();
                                    txtRetypeMa4868AccountNbr.JALVOTIXText = dtTemp.Rows[0]["ma_4868_account_nbr"].ToString();
                                    // Saved settlement dates are restored only when intCountDay is
                                    // negative. When it is positive, the combos keep today's
                                    // locked date.
                                    if (intCountDay < 0)
                                    {
                                        cboMa4868Ewmonth.Value = dtTemp.Rows[0]["ma_4868_ewmonth"].ToString();
                                        cboMa4868Ewday.Value = dtTemp.Rows[0]["ma_4868_ewday"].ToString();
                                        cboMa4868Ewyear.Value = dtTemp.Rows[0]["ma_4868_ewyear"].ToString();
                                    }
                                    // Each stored amount passes through FormatDouble and back to
                                    // text before display.
                                    txtMa4868Paymentdue.JALVOTIXText = BraneNo.FormatDouble(dtTemp.Rows[0]["ma_4868_paymentdue"].ToString()).ToString();
                                    txtMa4868Taxowed.JALVOTIXText = BraneNo.FormatDouble(dtTemp.Rows[0]["ma_4868_taxowed"].ToString()).ToString();
                                    txtMa4868Estipayment.JALVOTIXText = BraneNo.FormatDouble(dtTemp.Rows[0]["ma_4868_estipayment"]. ToString()).ToString();
                                    txtMa4868Withheld.JALVOTIXText = BraneNo.FormatDouble(dtTemp.Rows[0]["ma_4868_withheld"].ToString()).ToString();
                                    txtMa4868Priorpayment.JALVOTIXText = BraneNo.FormatDouble(dtTemp.Rows[0]["ma_4868_priorpayment"].ToString()).ToString();
                                    txtMa4868Credit.JALVOTIXText = BraneNo.FormatDouble(dtTemp.Rows[0]["ma_4868_credit"].ToString()).ToString();
                                    // The stored indicator uses the option set's data values "1"
                                    // and "0", matching what the save writes from
                                    // rdoMAExtBankInfoQues.Value.
                                    if (dtTemp.Rows[0]["ma_ext_bank_info_ind"].ToString() == "1")
                                    {
                                        rdoMAExtBankInfoQues.CheckedIndex = 1;
                                    }
                                    else
                                    {
                                        rdoMAExtBankInfoQues.CheckedIndex = 0;
                                    }  
                                }
                            }
                            else
                            {
                                ClearInputScreen();
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failed load is logged, and the form keeps whatever values were set
                            // before the failure.
                            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                        }
                    }                   
                }
                else if (strStExtFiled == "ACCEPTED")
                {
                    gbxInputs.Visible = false;
                    gbxInputs.SendToBack();
                    gbxFormQueuedMsg.Visible = true;
                    lblMA4868Note.Visible = true;
                    gbxFormQueuedMsg.BringToFront();
                    gbxFormQueuedMsg.Location = new System.Drawing.Point(5, 30);
                    // An accepted extension shows the notice and turns scrolling off, since only
                    // the short notice and the button remain.
                    lblMA4868Note.Text = BraneNo.JALVOTIXTaxYearLabel("Your extension to file your Massachusetts tax return has been accepted by the Massachusetts State.  You have to send any money owed by you to the Massachusetts State on or before April 18, " + (BraneNo.TaxYear + 1) + "  to avoid any tax penalty.");
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
                    this.AutoScroll = false;
                }
            }
            else if (intOtherSiteAmdInd == 1 || intAmdInd == 1)
            {
                // The amended check comes before the accepted-return check, so a return that is
                // both amended and accepted gets the amended message.
                gbxInputs.Visible = false;
                gbxInputs.SendToBack();
                gbxFormOverrideMsg.Visible = true;
                lblWarning.Text = "You cannot file an extension with amended return";
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 30);
                gbxFormOverrideMsg.BringToFront();
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
                this.AutoScroll = false;
            }
            else if (strStFiled == "ACCEPTED")
            {
                gbxInputs.Visible = false;
                gbxInputs.SendToBack();
                gbxFormOverrideMsg.Visible = true;
                lblWarning.Text = "You cannot file an extension since your return has been filed and accepteed already";
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                gbxFormOverrideMsg.BringToFront();
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
                this.AutoScroll = false;
            }
            else
            {
                gbxInputs.Visible = false;
                gbxInputs.SendToBack();
                gbxFormOverrideMsg.Visible = true;
                lblWarning.Text = "The deadline to file an extension is over for tax year " + BraneNo.TaxYear;
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 41);
                gbxFormOverrideMsg.BringToFront();
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
                this.AutoScroll = false;
            }



            // Runs the balance once with the loaded amounts. Both handlers are then called
            // directly so the panels' enabled state matches the loaded answers. The handlers are
            // attached only afterwards, so the CheckedIndex changes made during loading do not
            // fire them.
            F4868Calculate();
            rdoMa4868Ques_ValueChanged(new object(), new EventArgs());
            rdoMAExtBankInfoQues_ValueChanged(new object(), new EventArgs());
            rdoMa4868Ques.ValueChanged += new System.EventHandler(rdoMa4868Ques_ValueChanged);
            rdoMAExtBankInfoQues.ValueChanged += new System.EventHandler(rdoMAExtBankInfoQues_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.llblm4868calc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(ma4868calclink);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // The back button is built only when canShowBackButton allows it.
            // JALVOTIXBackButton_ContextMenu checks the same condition before looking the button
            // up by name.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton obttnbutton = BraneNo.buildJALVOTIXBackButton();
                obttnbutton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                obttnbutton.Location = new Point(obttnbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                obttnbutton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(obttnbutton);
            }
            // Every control named cmdJALVOTIXBack is aligned to the save button's final y, which
            // differs by branch (406, 536 or 670).
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (this.Controls[i].Name == "cmdJALVOTIXBack")
                {
                    UltraButton obttnbutton = (UltraButton)(this.Controls[i]);
                    obttnbutton.Location = new Point(obttnbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }

            // Re-anchored Top|Left at a fixed x, so the help button no longer follows the right
            // edge as the designer set it.
            cmdHelp.Location = new System.Drawing.Point(561, 1);
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Left;
        }

        /// <summary>
        /// Resets the inputs: amounts to "0", both questions to No, account type to Checking, and
        /// bank numbers and date text to blank. The constructor calls it when state_ext_ind is not
        /// 1.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMa4868Taxowed.JALVOTIXText = "0";
            txtMa4868Withheld.JALVOTIXText = "0";
            txtMa4868Priorpayment.JALVOTIXText = "0";
            txtMa4868Estipayment.JALVOTIXText = "0";
            txtMa4868Credit.JALVOTIXText = "0";
            rdoMAExtBankInfoQues.CheckedIndex = 0;
            txtMa4868Paymentdue.JALVOTIXText = "0";

            rdoMa4868Ques.CheckedIndex = 0;
            rdoMa4868AccountType.CheckedIndex = 0;
            txtMa4868RoutingNbr.JALVOTIXText = "";
            txtRetypeMa4868RoutingNbr.JALVOTIXText = "";
            txtMa4868AccountNbr.JALVOTIXText = "";
            txtRetypeMa4868AccountNbr.JALVOTIXText = "";
            cboMa4868Ewmonth.Text="";
            cboMa4868Ewday.Text="";
            cboMa4868Ewyear.Text="";
            lblAmtline7.Text = "$ 0";            
        }

        private void ma4868calclink(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            F4868Calculate();
        }

        /// <summary>
        /// Amounts are read through FormatAmount from the text boxes at call time. Example:
        /// withheld 1000, prior 200, estimated 300 and credits 0 give a total of 1500, and tax owed
        /// 2000 leaves 500. With tax owed 1200, the difference of -300 is clamped to 0, so the
        /// balance never goes negative.
        /// </summary>
        private void F4868Calculate()
        {
            ma_4868_total = BraneNo.FormatAmount(txtMa4868Withheld.JALVOTIXText) +
                            BraneNo.FormatAmount(txtMa4868Priorpayment.JALVOTIXText) +
                            BraneNo.FormatAmount(txtMa4868Estipayment.JALVOTIXText) +
                            BraneNo.FormatAmount(txtMa4868Credit.JALVOTIXText);
            ma_4868_amtline7 = BraneNo.FormatAmount(txtMa4868Taxowed.JALVOTIXText) -
                                BraneNo.FormatAmount(ma_4868_total.ToString());
            if (ma_4868_amtline7 < 0)
            {
                ma_4868_amtline7 = 0;
            }
            // Both results pass through FormatAmount again, so the label and the saved
            // ma_4868_total and ma_4868_amtline7 use the same figures.
            ma_4868_total = BraneNo.FormatAmount(ma_4868_total.ToString());
            ma_4868_amtline7 = BraneNo.FormatAmount(ma_4868_amtline7.ToString());
            lblAmtline7.Text = ma_4868_amtline7.ToString();
        }

        /// <summary>
        /// Sets gblnIsBackClicked first, so the Dispose it triggers clears blnErrFlag and lets the
        /// control be torn down even with invalid input.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] stateHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            // stateHistory[1] names the previous page. That page is rebuilt only when history
            // exists and the state tab did not change during the back step.
            if (stateHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)EVSATRAFlowNav.getEqualPageObject(stateHistory[1]);
                uc.Dock = DockStyle.Top;  
                this.Parent.Controls.Add(uc);
            }
            // While gblnVerifySTCalBlockEvent is set, the control is not disposed here and
            // gblnIsBackClicked stays set; Dispose clears it in that case.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Disabling pnlNumber1 also disables its child controls, including the bank group box. A
        /// No answer therefore locks every entry except the question itself.
        /// </summary>
        private void rdoMa4868Ques_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMa4868Ques.CheckedIndex == 0)
            {
                pnlNumber1.Enabled = false;
            }

            if (rdoMa4868Ques.CheckedIndex == 1)
            {
                pnlNumber1.Enabled = true;
            }
        }

        private void rdoMAExtBankInfoQues_ValueChanged(object sender, EventArgs e)
        {
            // Compares the option sets' data values. The extension question must be "Y" and the
            // bank question must be "1" to enable the bank fields.
            if (rdoMa4868Ques.Value.ToString() == "Y" && rdoMAExtBankInfoQues.Value.ToString() == "1")
            {
                gbxbankinfo.Enabled = true;
            }
            else
            {
                gbxbankinfo.Enabled = false;
            }
        }

        /// <summary>
        /// The next page is added only when validation and save set no error. Disposing this
        /// control then runs the Dispose override.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                EVSATRAAdditionalDepSumm uc = new EVSATRAAdditionalDepSumm();
                uc.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(uc);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // All saving is skipped when validation fails, and the error marks stay on the fields
            // for the user.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strind_trans_st_extID = "";
                    string strind_label_stateID = "";
                    string strFilter = "";
                    // Nothing is written when the input panel is hidden, as on the queued,
                    // accepted and warning screens.
                    if (gbxInputs.Visible)
                    {                            
                        if (rdoMa4868Ques.CheckedIndex == 0)
                        {
                            // A No answer removes the saved form and resets the extension flags
                            // instead of saving.
                            ActionOnDelete();
                        }
                        else
                        {
                            DataTable dtTemp = XMLConnect.XMLQuery("select ind_trans_st_extID,st_filed from ind_trans_st_ext where state='MA'");
                            if (dtTemp.Rows.Count > 0)
                            {
                                strind_trans_st_extID = dtTemp.Rows[0]["ind_trans_st_extID"].ToString().Trim();
                                strFilter = dtTemp.Rows[0]["st_filed"].ToString().Trim().ToUpper();
                            }
                            else
                            {
                                DataTable dtTemp1 = XMLConnect.XMLQuery("insert into ind_trans_st_ext where state='MA'");
                                if (dtTemp1.Rows.Count > 0)
                                {
                                    strind_trans_st_extID = dtTemp1.Rows[0]["ind_trans_st_extID"].ToString().Trim();
                                }
                            }

                            // The status moves to READY only from blank, READY or REJECTED. Other
                            // statuses, such as QUEUED or ACCEPTED, are left unchanged.
                            if (strFilter == "" || strFilter=="READY" || strFilter == "REJECTED")
                            {
                                XMLConnect.XMLQuery("update ind_trans_st_ext set " + "st_filed='READY',filed_ind='1'" + " where state='MA' & ind_trans_st_extID='" + strind_trans_st_extID + "'");
                            }
                            DataTable dtTempState = XMLConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='MA'");
                            if (dtTempState.Rows.Count > 0)
                            {
                                strind_label_stateID = dtTempState.Rows[0]["ind_label_stateID"].ToString().Trim();
                            }
                            else
                            {
                                DataTable dtTemp2 = XMLConnect.XMLQuery("insert into ind_label_state where state='MA'");
                                if (dtTemp2.Rows.Count > 0)
                                {
                                    strind_label_stateID = dtTemp2.Rows[0]["ind_label_stateID"].ToString().Trim();
                                }
                            }
                            // Writes the flag the constructor reads back to restore the Yes answer
                            // on reload.
                            XMLConnect.XMLQuery("update ind_label_state set " + "state_ext_ind='1'" + " where state='MA' & ind_label_stateID='" + strind_label_stateID + "'");

                            // Without bank info, the bank fields and the date are blanked first,
                            // so the update below stores empty values rather than leftovers.
                            if (rdoMAExtBankInfoQues.Value.ToString() == "0")
                            {
                                rdoMa4868AccountType.Value = "";
                                txtMa4868AccountNbr.JALVOTIXText = "";
                                txtRetypeMa4868AccountNbr.JALVOTIXText = "";
                                txtMa4868RoutingNbr.JALVOTIXText = "";
                                txtRetypeMa4868RoutingNbr.JALVOTIXText = "";
                                cboMa4868Ewday.Value = null;
                                cboMa4868Ewmonth.Value = null;
                                cboMa4868Ewyear.Value = null;
                            }

                            // Recalculated just before the update, so the stored total and balance
                            // match the amounts being saved even if Calculate was never clicked.
                            F4868Calculate();
                            strSqlQuery = "update ma_4868 set ";
                            strSqlQuery += "ma_4868_routing_nbr='" + txtMa4868RoutingNbr.JALVOTIXText + "'";
                            strSqlQuery += ",ma_4868_account_type='" + rdoMa4868AccountType.Value + "'";
                            strSqlQuery += ",ma_4868_account_nbr='" + txtMa4868AccountNbr.JALVOTIXText + "'";
                            strSqlQuery += ",ma_4868_ewday='" + cboMa4868Ewday.Value + "'";
                            strSqlQuery += ",ma_4868_ewmonth='" + cboMa4868Ewmonth.Value + "'";
                            strSqlQuery += ",ma_4868_ewyear='" + cboMa4868Ewyear.Value + "'";
                            strSqlQuery += ",ma_4868_taxowed='" + txtMa4868Taxowed.JALVOTIXText + "'";
                            strSqlQuery += ",ma_4868_withheld='" + txtMa4868Withheld.JALVOTIXText + "'";
                            strSqlQuery += ",ma_4868_priorpayment='" + txtMa4868Priorpayment.JALVOTIXText + "'";
                            strSqlQuery += ",ma_4868_estipayment='" + txtMa4868Estipayment.JALVOTIXText + "'";
                            strSqlQuery += ",ma_4868_credit='" + txtMa4868Credit.JALVOTIXText + "'";
                            strSqlQuery += ",ma_4868_total='" + ma_4868_total.ToString() + "'";
                            strSqlQuery += ",ma_4868_amtline7='" + ma_4868_amtline7.ToString() + "'";
                            strSqlQuery += ",ma_4868_paymentdue='" + txtMa4868Paymentdue.JALVOTIXText + "'";
                            strSqlQuery += ",ma_ext_bank_info_ind='" + rdoMAExtBankInfoQues.Value.ToString() + "'";
                            XMLConnect.XMLQuery(strSqlQuery);
                        }                        
                    }
                }
                catch (Exception ex)
                {
                    // A save failure is logged and sets blnErrFlag. That keeps Save and Continue
                    // on this page and makes Dispose keep the control.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                // These steps run even after a failed save, as long as validation passed.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }

        /// <summary>
        /// Resets blnErrFlag and re-checks only the bank fields and, when the date is not locked,
        /// the settlement date. Nothing is checked when either question is No. Each field is first
        /// cleared of its error colour and message, then marked again if it fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            int intCurrentDateEarlierFlag = 0;            
            // Same comparison as the constructor's intCountDay. A positive result means the date
            // combos hold today's locked date and are not checked.
            if (BraneNo.NumofDays(4, 18, BraneNo.TaxYear + 1, DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year) > 0)
            {
                intCurrentDateEarlierFlag = 1;
            }
            if (rdoMa4868Ques.CheckedIndex == 1 && rdoMAExtBankInfoQues.CheckedIndex==1)
            {
                txtMa4868RoutingNbr.txtData.BackColor = Color.White; 
                errproSummarySec.SetError(txtMa4868RoutingNbr, "");
                txtMa4868RoutingNbr.JALVOTIXErrorFlag = 0;
                txtRetypeMa4868RoutingNbr. txtData.BackColor = Color.White; 
                errproSummarySec.SetError(txtRetypeMa4868RoutingNbr, "");
                txtRetypeMa4868RoutingNbr.JALVOTIXErrorFlag = 0;

                // The length test guards the Substring below, which would throw on text shorter
                // than two characters.
                if (txtMa4868RoutingNbr.JALVOTIXText.Length != 9)
                {
                    errproSummarySec.SetError(txtMa4868RoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                    txtMa4868RoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor; 
                    txtMa4868RoutingNbr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (txtMa4868RoutingNbr.JALVOTIXText.Length == 9)
                {
                    txtMa4868RoutingNbr.txtData.BackColor = Color.White; 
                    errproSummarySec.SetError(txtMa4868RoutingNbr, "");
                    txtMa4868RoutingNbr.JALVOTIXErrorFlag = 0;

                    // The number must pass IsValidRTN, and its first two digits must fall in 01–12
                    // or 21–32. Examples: numbers starting 15 or 33 fail, while one starting 21
                    // passes the range test.
                    int tmpcheck = BraneNo.FormatInt(txtMa4868RoutingNbr.JALVOTIXText.Substring(0, 2).ToString());
                    if (BraneNo.IsValidRTN(txtMa4868RoutingNbr.JALVOTIXText) == false || (tmpcheck > 12 && tmpcheck < 21) || tmpcheck > 32 || tmpcheck == 0)
                    {
                        errproSummarySec.SetError(txtMa4868RoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        txtMa4868RoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMa4868RoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    // A mismatch in the re-typed routing number is flagged only when the first
                    // number has nine digits.
                    if (txtMa4868RoutingNbr.JALVOTIXText != txtRetypeMa4868RoutingNbr.JALVOTIXText)
                    {
                        errproSummarySec.SetError(txtRetypeMa4868RoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        txtRetypeMa4868RoutingNbr. txtData.BackColor = BraneNo.JALVOTIXErrColor; 
                        txtRetypeMa4868RoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                txtMa4868AccountNbr.txtData.BackColor = Color.White; 
                errproSummarySec.SetError(txtMa4868AccountNbr, "");
                txtMa4868AccountNbr.JALVOTIXErrorFlag = 0;
                txtRetypeMa4868AccountNbr.txtData.BackColor = Color.White; 
                errproSummarySec.SetError(txtRetypeMa4868AccountNbr, "");
                txtRetypeMa4868AccountNbr.JALVOTIXErrorFlag = 0;

                // The retype comparison runs only after the first account number is present and at
                // most 17 characters long.
                if (txtMa4868AccountNbr.JALVOTIXText.Trim() == "" || txtMa4868AccountNbr.JALVOTIXText.Length > 17)
                {                    
                    errproSummarySec.SetError(txtMa4868AccountNbr, BraneNo.getErrorMessage("AcctErr"));
                    txtMa4868AccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor; 
                    txtMa4868AccountNbr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                else if (txtMa4868AccountNbr.JALVOTIXText != txtRetypeMa4868AccountNbr.JALVOTIXText)
                {
                    errproSummarySec.SetError(txtRetypeMa4868AccountNbr, BraneNo.getErrorMessage("AcctErr"));
                    txtRetypeMa4868AccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor; 
                    txtRetypeMa4868AccountNbr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                // Date checks run only when the combos are editable by the user.
                if (intCurrentDateEarlierFlag == 0)
                {
                    cboMa4868Ewyear.Appearance.BackColor = Color.White;  
                    errproSummarySec.SetError(cboMa4868Ewyear, "");
                    // SelectedIndex -1 means nothing was chosen from the list, and 0 is the blank
                    // first item; both count as missing.
                    if (cboMa4868Ewyear.SelectedIndex == -1 || cboMa4868Ewyear.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboMa4868Ewyear, BraneNo.getErrorMessage("YearErr"));
                        this.cboMa4868Ewyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                        blnErrFlag = true;
                    }
                    else if (Convert.ToInt32(cboMa4868Ewyear.Value.ToString()) < BraneNo.TaxYear - 1 || Convert.ToInt32(cboMa4868Ewyear.Value.ToString()) > BraneNo.TaxYear + 1)
                    {
                        errproSummarySec.SetError(cboMa4868Ewyear, BraneNo.getErrorMessage("YearErr"));
                        this.cboMa4868Ewyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                        blnErrFlag = true;
                    }

                    cboMa4868Ewmonth.Appearance.BackColor = Color.White;  
                    errproSummarySec.SetError(cboMa4868Ewmonth, "");
                    if (cboMa4868Ewmonth.SelectedIndex == -1 || cboMa4868Ewmonth.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboMa4868Ewmonth, BraneNo.getErrorMessage("MonthErr"));
                        this.cboMa4868Ewmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                        blnErrFlag = true;
                    }
                    cboMa4868Ewday.Appearance.BackColor = Color.White;  
                    errproSummarySec.SetError(cboMa4868Ewday, "");
                    if (cboMa4868Ewday.SelectedIndex == -1 || cboMa4868Ewday.SelectedIndex == 0)
                    {
                        errproSummarySec.SetError(cboMa4868Ewday, BraneNo.getErrorMessage("DayErr"));
                        this.cboMa4868Ewday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // Each date part stays 0 when its combo has no choice.
                    int intMonth = 0, intDay = 0, intYear = 0;
                    if (cboMa4868Ewday.SelectedIndex != -1 && cboMa4868Ewday.SelectedIndex != 0)
                    {
                        intDay = BraneNo.FormatInt(cboMa4868Ewday.Value.ToString());
                    }
                    if (cboMa4868Ewmonth.SelectedIndex != -1 && cboMa4868Ewmonth.SelectedIndex != 0)
                    {
                        intMonth = BraneNo.FormatInt(cboMa4868Ewmonth.Value.ToString());
                    }
                    if (cboMa4868Ewyear.SelectedIndex != -1 && cboMa4868Ewyear.SelectedIndex != 0)
                    {
                        intYear = BraneNo.FormatInt(cboMa4868Ewyear.Value.ToString());
                    }
                    // The cross-field checks need both month and day chosen. An April day past
                    // intLastDayForPayment is flagged first; otherwise IsValidDate returning 0
                    // flags an impossible date. The year combo gets YearErr when empty, or DateErr
                    // for an invalid date.
                    if ((cboMa4868Ewday.SelectedIndex != -1 && cboMa4868Ewday.SelectedIndex != 0) && (cboMa4868Ewmonth.SelectedIndex != -1 && cboMa4868Ewmonth.SelectedIndex != 0))
                    {
                        if (Convert.ToInt32(cboMa4868Ewmonth.Value.ToString()) == 4  && Convert.ToInt32(cboMa4868Ewday.Value.ToString()) > EVSATRACalculations.intLastDayForPayment)
                        {
                            if (cboMa4868Ewyear.SelectedIndex == -1 || cboMa4868Ewyear.SelectedIndex == 0)
                            {
                                errproSummarySec.SetError(cboMa4868Ewyear, BraneNo.getErrorMessage("YearErr"));
                            }
                            this.cboMa4868Ewday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboMa4868Ewmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboMa4868Ewyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboMa4868Ewyear.SelectedIndex == -1 || cboMa4868Ewyear.SelectedIndex == 0)
                            {
                                errproSummarySec.SetError(cboMa4868Ewyear, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproSummarySec.SetError(cboMa4868Ewyear, BraneNo.getErrorMessage("DateErr"));
                            }
                            this.cboMa4868Ewday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboMa4868Ewmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboMa4868Ewyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        
                        // A separate April check against day 18, independent of
                        // intLastDayForPayment. For example, month 04, day 19 is marked even if
                        // the earlier check passed.
                        if (intMonth == 4 && intDay > 18 && intCurrentDateEarlierFlag == 0)
                        {
                            errproSummarySec.SetError(cboMa4868Ewyear, "Payment date for extension should be on or before April 18, 2017");
                            this.cboMa4868Ewday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboMa4868Ewmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboMa4868Ewyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }                
            }
        }

        /// <summary>
        /// Clears the saved extension: it removes the ma_4868 rows, resets the MA extension row to
        /// a blank status with filed_ind 0, and sets state_ext_ind to 0 so the next load shows No.
        /// The label row is created if missing so the flag can be written.
        /// </summary>
        private void ActionOnDelete()
        {
            string strind_trans_st_extID = "";
            string strind_label_stateID = "";
            DataTable dtTemp = XMLConnect.XMLQuery("select ma_4868ID from ma_4868");
            if (dtTemp.Rows.Count > 0)
            {
                XMLConnect.XMLQuery("delete from ma_4868");
            }
            dtTemp = XMLConnect.XMLQuery("select ind_trans_st_extID from ind_trans_st_ext where state='MA'");
            if (dtTemp.Rows.Count > 0)
            {
                strind_trans_st_extID = dtTemp.Rows[0]["ind_trans_st_extID"].ToString().Trim();
                XMLConnect.XMLQuery("update ind_trans_st_ext set " + "st_filed='',filed_ind='0'" + " where state='MA' & ind_trans_st_extID='" + strind_trans_st_extID + "'");
            }
            DataTable dtTempState = XMLConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='MA'");
            if (dtTempState.Rows.Count > 0)
            {
                strind_label_stateID = dtTempState.Rows[0]["ind_label_stateID"].ToString().Trim();
            }
            else
            {
                DataTable dtTemp1 = XMLConnect.XMLQuery("insert into ind_label_state where state='MA'");
                if (dtTemp1.Rows.Count > 0)
                {
                    strind_label_stateID = dtTemp1.Rows[0]["ind_label_stateID"].ToString().Trim();
                }
            }
            XMLConnect.XMLQuery("update ind_label_state set " + "state_ext_ind='0'" + " where state='MA' & ind_label_stateID='" + strind_label_stateID + "'");
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string filename = "";
            // The help name comes from the focused control's Tag, or from its parent's Tag when
            // the control has none. A Tag holding several names separated by '#' puts each name in
            // its own row.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    filename = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    filename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (filename != "")
                {
                    DataTable dtableFAQ = new DataTable();
                    dtableFAQ.Columns.Add("FileName");
                    if (filename.IndexOf('#') != -1)
                    {
                        string[] allFileNames = filename.Split('#');
                        for (int i = 0; i < allFileNames.Length; i++)
                        {
                            dtableFAQ.Rows.Add(allFileNames[i]);
                        }

                    }
                    else
                    {
                        dtableFAQ.Rows.Add(filename);
                    }
                    frmHelpShow frm1 = new frmHelpShow("MA", this.getAllFAQInfo(), "1001006");
                    // Shows the FAQ table built from the tags as a modal dialog and disposes it
                    // after it closes.
                    frmHelpShow frm = new frmHelpShow("MA", dtableFAQ);
                    frm.ShowDialog();
                    frm.Dispose();
                    frm1.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the button first, as with a real click, and then the same save path
            // runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // Looked up by the name the constructor's loop also uses. The canShowBackButton
                // check matches the condition under which the button was added.
                UltraButton obackbt = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                obackbt.Focus();
                cmdJALVOTIXBack_Click(obackbt, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frm = new frmHelpShow("MA", this.getAllFAQInfo(), "1001006");
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Supplies the single general FAQ entry used by the help button.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtableFAQ = new DataTable();
            dtableFAQ.Columns.Add("FileName");
            dtableFAQ.Rows.Add("1001006");
            return dtableFAQ;
        }

        /// <summary>
        /// Requires this control to sit three levels below the container that holds
        /// lblRefundMeterEvent. It only repositions that control.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Called right after InitializeComponent, so non-default themes replace the designer's
        /// fixed colours before the control is shown.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblForm4868Head.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMA4868Note.BackColor = PribeNia.FromArgb_245_244_247;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    
        /// <summary>
        /// Doubles as the leave-page hook: it may save, verify and warn before teardown, and it
        /// tears down only when blnErrFlag ends up false.
        /// </summary>
        protected override void Dispose(bool disposing)
        { 
            // Cleared first, so only something done during this Dispose, such as the verify step,
            // can set it and trigger the back navigation below.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is held false during the save and restored afterwards, so
                // the warning step below still sees it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange) {               
                OLTSTFunctions.STMAVerfiyDet();
            }

            // On close, or when navigating away with errors, a warning dialog shows
            // gstrErrWarnMsg. If gblnCanBypassWarn is set after the dialog, the error is dropped
            // and the control is torn down.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    frm.Dispose();
                    if (BraneNo.gblnCanBypassWarn) { blnErrFlag = false; }
                }
                else 
                {
                    BraneNo.gblnCanBypassWarn = true; 
                }
            }

            // A back step never keeps the control because of errors.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the final error state globally for other screens.
            if (blnErrFlag) { BraneNo.gblnUserInputErrFlag = true; } else { BraneNo.gblnUserInputErrFlag = false; }
            // When the block event was raised during this Dispose, the tax summary is recorded in
            // history and the back handler runs to rebuild the previous page.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {                
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With errors, components and base disposal are skipped, so the control stays in place
            // for the user to correct.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Resets the flag that cmdJALVOTIXBack_Click leaves set while the block event is
            // active.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
