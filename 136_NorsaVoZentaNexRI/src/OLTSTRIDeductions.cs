/*
 * A user control for entering Rhode Island deduction amounts. The constructor reads the first row
 * of ri_schd1 into twenty amount boxes. Save & Continue validates the tuition savings amount
 * against the filing status, writes every box back in one update, and then replaces this control
 * with the next state page. The shared blnErrFlag, set by validation or by a failed save, decides
 * whether the control moves on. Dispose also saves when BraneNo says a tab change, link click or
 * close is under way, shows a warning on error, and releases the control only when no error is
 * left.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RI;

namespace NorsaVo.ZentaNex.RI
{
    /// <summary>
    /// This Form is used to modify the deductions from AGI
    /// </summary>
    public partial class OLTSTRIDeductions : UserControl
    {
        /// <summary>
        /// True when the last validation or save failed. The save click handler reads it to decide
        /// whether to leave the page, and Dispose reads it to decide whether to warn and whether to
        /// finish disposing.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Holds the tuition savings amount as loaded, after the box text has been through
        /// FormatAmount.
        /// </summary>
        private Double dblRiContTutSavPgm;

        public OLTSTRIDeductions()
        {
            InitializeComponent();
            ApplyTheme();

            // The control name stored here is what VerifyAndSaveCustomerInfo passes to the
            // exception log.
            BraneNo.gstrControlName = this.Name;
            // These sizes replace the designer size of 601x867. With AutoScroll on in the
            // designer, the lower rows and the save button are reached by scrolling.
            this.Width = 601;
            this.Height = 452;


            // The shared menu's items are looked up by name. Delete is disabled here, and save,
            // back and help are routed to this control's handlers.
            ContextMenuStrip strip = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Only the first row is used. When the table has no rows, every box keeps its designer
            // default of "0".
            DataTable dtCustomerInfo = TalviRel.XMLConnect.XMLQuery("select ri_fid_adj_decr_benef,ri_elect_ded_res_devel,ri_rr_decr_benefit,ri_qual_invest_vent_cap,ri_family_decr_edu_acc," +
                                                                           "ri_cont_tut_sav_pgm,ri_exemp_tax_profit,ri_bonus_depre_fed_ret,ri_179_depre_decr_fed_pur,ri_modi_per_compen_emp," +
                                                                           "ri_tax_incent_cap_invest,ri_tax_incent_employer,ri_hist_tax_cdt_inc,ri_active_duty_mil_nr,ri_scit_med_sav_acc,ri_ins_benef_dom_partnr,ri_dis_indept_claim,ri_buss_own_cert_zone,ri_inc_dis_buss_indebt,ri_mod_socilsec_inc from ri_schd1");

            if (dtCustomerInfo.Rows.Count > 0)
            {
                // Each stored value is parsed by FormatAmount and turned back into text, so the
                // boxes show a normalized number rather than the raw column text.
                this.txtRiFidAdjDecrBenef.JALVOTIXText   = TalviRel.BraneNo.FormatAmount(dtCustomerInfo.Rows[0]["ri_fid_adj_decr_benef"].ToString()).ToString();
                this.txtRiElectDedResDevel.JALVOTIXText  = TalviRel.BraneNo.FormatAmount(dtCustomerInfo.Rows[0]["ri_elect_ded_res_devel"].ToString()).ToString(); 
                this.txtRiRrDecrBenefit.JALVOTIXText     = TalviRel.BraneNo.FormatAmount(dtCustomerInfo.Rows[0]["ri_rr_decr_benefit"].ToString()).ToString(); 
                this.txtRiQualInvestVentCap.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtCustomerInfo.Rows[0]["ri_qual_invest_vent_cap"].ToString()).ToString(); 
                this.txtRiFamilyDecrEduAcc.JALVOTIXText  = TalviRel.BraneNo.FormatAmount(dtCustomerInfo.Rows[0]["ri_family_decr_edu_acc"].ToString()).ToString(); 
                this.txtRiContTutSavPgm.JALVOTIXText     = TalviRel.BraneNo.FormatAmount(dtCustomerInfo.Rows[0]["ri_cont_tut_sav_pgm"].ToString()).ToString(); 
                this.txtRiExempTaxProfit.JALVOTIXText    = TalviRel.BraneNo.FormatAmount(dtCustomerInfo.Rows[0]["ri_exemp_tax_profit"].ToString()).ToString(); 
                this.txtRiBonusDepreFedRet.JALVOTIXText  = TalviRel.BraneNo.FormatAmount(dtCustomerInfo.Rows[0]["ri_bonus_depre_fed_ret"].ToString()).ToString(); 
                this.txtRi179DepreDecrFedPur.JALVOTIXText= TalviRel.BraneNo.FormatAmount(dtCustomerInfo.Rows[0]["ri_179_depre_decr_fed_pur"].ToString()).ToString();
                this.txtRiModiPerCompenEmp.JALVOTIXText  = TalviRel.BraneNo.FormatAmount(dtCustomerInfo.Rows[0]["ri_modi_per_compen_emp"].ToString()).ToString(); 
                this.txtRiTaxIncentCapInvest.JALVOTIXText= TalviRel.BraneNo.FormatAmount(dtCustomerInfo.Rows[0]["ri_tax_incent_cap_invest"].ToString()).ToString();
                this.txtRiTaxIncentEmployer.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtCustomerInfo.Rows[0]["ri_tax_incent_employer"].ToString()).ToString();
                this.txtRiHistTaxCdtInc.JALVOTIXText     = TalviRel.BraneNo.FormatAmount(dtCustomerInfo.Rows[0]["ri_hist_tax_cdt_inc"].ToString()).ToString();
                this.txtRiActiveDutyMilNr.JALVOTIXText   = TalviRel.BraneNo.FormatAmount(dtCustomerInfo.Rows[0]["ri_active_duty_mil_nr"].ToString()).ToString();
                this.txtRiScitMedSavAcc.JALVOTIXText     = TalviRel.BraneNo.FormatAmount(dtCustomerInfo.Rows[0]["ri_scit_med_sav_acc"].ToString()).ToString();
                this.txtRiInsBenefDomPartnr.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtCustomerInfo.Rows[0]["ri_ins_benef_dom_partnr"].ToString()).ToString();
                this.txtRiDisIndeptClaim.JALVOTIXText    = TalviRel.BraneNo.FormatAmount(dtCustomerInfo.Rows[0]["ri_dis_indept_claim"].ToString()).ToString();
                this.txtRiBussOwnCertZone.JALVOTIXText    = TalviRel.BraneNo.FormatAmount(dtCustomerInfo.Rows[0]["ri_buss_own_cert_zone"].ToString()).ToString();
                this.txtRiIncDisBussIndept.JALVOTIXText   = TalviRel.BraneNo.FormatAmount(dtCustomerInfo.Rows[0]["ri_inc_dis_buss_indebt"].ToString()).ToString();
                this.txtRiModSocilsecInc.JALVOTIXText   = TalviRel.BraneNo.FormatAmount(dtCustomerInfo.Rows[0]["ri_mod_socilsec_inc"].ToString()).ToString();
                // Read back from the box after it has been filled, so it matches what the user
                // sees.
                dblRiContTutSavPgm = BraneNo.FormatAmount(this.txtRiContTutSavPgm.JALVOTIXText);
            }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The back button exists only when this check passes. The context menu back handler
            // repeats the same check before it looks the button up by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("RI"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position and puts it on the same row as Save &
                // Continue.
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
        }

        #region Controller

        /// <summary>
        /// This procedure handles the back button event and disposes the control from the parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            // Set before disposal so that Dispose clears blnErrFlag and still finishes, even if
            // its own save fails.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned history is used as the key of the page to go back to.
            string[] strHistory = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");

            if (strHistory.Length != 0)
            {
                // The previous page is only added back when the state tab was not changed during
                // the back action.
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl objContrl = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(strHistory[1]);
                    objContrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objContrl);
                }
            }

            // When Dispose calls this handler while the block flag is set, this branch is skipped,
            // so the handler does not dispose the control a second time from inside Dispose.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        # endregion

        # region Events

        /// <summary>
        /// This procedure saves the screen and moves on to the next screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            // Validates and saves. The user leaves the page only when neither step set the error
            // flag.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Starts at 0, so if there is no RI row the sales tax page is chosen.
                int intStatePaymentInd = 0;

                DataTable dtSaveIndInfo = TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" + "RI" + "'");
                if (dtSaveIndInfo.Rows.Count > 0)
                {
                    intStatePaymentInd = BraneNo.FormatInt(dtSaveIndInfo.Rows[0]["state_filing_ind"].ToString());
                }
                // A state_filing_ind of 1 leads to the income allocation question page. Any other
                // value, or a missing row, leads to the use-sales-tax page.
                if (intStatePaymentInd != 1)
                {
                    OLTSTRIUseSalesTaxInd objUseSalesTax = new OLTSTRIUseSalesTaxInd();
                    objUseSalesTax.Location = new System.Drawing.Point(1, 2);
                    objUseSalesTax.Size = new System.Drawing.Size(601, 452);
                    // Set before the next page is added to the parent.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objUseSalesTax);
                }
                else
                {
                    OLTSTRIIncomeAllocQuest objIncomeAllocQuest = new OLTSTRIIncomeAllocQuest();
                    objIncomeAllocQuest.Location = new System.Drawing.Point(1, 2);
                    objIncomeAllocQuest.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objIncomeAllocQuest);
                }
                // Disposing by name runs this control's Dispose, which may save again if the
                // navigation flags are set.
                this.Parent.Controls["OLTSTRIDeductions"].Dispose();
            }
        }
        #endregion

        #region Write To XML

        /// <summary>
        /// This procudure is used to Save the Customer infromation to the XML
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag first. The update runs only if validation leaves it
            // false.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // This region name is passed to the exception log if anything below throws.
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // A single update with no WHERE clause sets all twenty columns on every row of
                    // ri_schd1. Each value goes through ToSqlAmount.
                    TalviRel.XMLConnect.XMLQuery("update ri_schd1 set " +
                                                                "ri_fid_adj_decr_benef=" + ToSqlAmount(txtRiFidAdjDecrBenef.JALVOTIXText) +
                                                                ",ri_elect_ded_res_devel=" + ToSqlAmount(txtRiElectDedResDevel.JALVOTIXText) +
                                                                ",ri_rr_decr_benefit=" + ToSqlAmount(txtRiRrDecrBenefit.JALVOTIXText) +
                                                                ",ri_qual_invest_vent_cap=" + ToSqlAmount(txtRiQualInvestVentCap.JALVOTIXText) +
                                                                ",ri_family_decr_edu_acc=" + ToSqlAmount(txtRiFamilyDecrEduAcc.JALVOTIXText) +
																",ri_cont_tut_sav_pgm=" + ToSqlAmount(txtRiContTutSavPgm.JALVOTIXText) +
																",ri_exemp_tax_profit=" + ToSqlAmount(txtRiExempTaxProfit.JALVOTIXText) +
																",ri_bonus_depre_fed_ret=" + ToSqlAmount(txtRiBonusDepreFedRet.JALVOTIXText) +
																",ri_179_depre_decr_fed_pur=" + ToSqlAmount(txtRi179DepreDecrFedPur.JALVOTIXText) +
																",ri_modi_per_compen_emp=" + ToSqlAmount(txtRiModiPerCompenEmp.JALVOTIXText) +
																",ri_tax_incent_cap_invest=" + ToSqlAmount(txtRiTaxIncentCapInvest.JALVOTIXText) +
																",ri_tax_incent_employer=" + ToSqlAmount(txtRiTaxIncentEmployer.JALVOTIXText) +
                                                                ",ri_hist_tax_cdt_inc=" + ToSqlAmount(txtRiHistTaxCdtInc.JALVOTIXText) +
                                                                ",ri_active_duty_mil_nr=" + ToSqlAmount(txtRiActiveDutyMilNr.JALVOTIXText) +
																",ri_scit_med_sav_acc=" + ToSqlAmount(txtRiScitMedSavAcc.JALVOTIXText) +
                                                                ",ri_ins_benef_dom_partnr=" + ToSqlAmount(txtRiInsBenefDomPartnr.JALVOTIXText) +
                                                                ",ri_dis_indept_claim=" + ToSqlAmount(txtRiDisIndeptClaim.JALVOTIXText) +
                                                                ",ri_buss_own_cert_zone=" + ToSqlAmount(txtRiBussOwnCertZone.JALVOTIXText) +
                                                                ",ri_inc_dis_buss_indebt=" + ToSqlAmount(txtRiIncDisBussIndept.JALVOTIXText) +
                                                                ",ri_mod_socilsec_inc=" + ToSqlAmount(txtRiModSocilsecInc.JALVOTIXText)

                                                        );

                    // Runs only after the update succeeds. An exception here, in the history
                    // insert, or in the update is logged and sets blnErrFlag, which stops
                    // navigation.
                    CalculateRefundMeter();
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
                }
                catch (System.Exception exp)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                                            BraneNo.gstrControlName, exp.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Converts an entered amount to a plain number for the update query.
        /// </summary>
        private static string ToSqlAmount(string strAmount)
        {
            // The invariant culture keeps the decimal point as '.', so 1234.5 is written as 1234.5
            // and not 1234,5 under a comma-decimal culture.
            return BraneNo.FormatAmount(strAmount).ToString(CultureInfo.InvariantCulture);
        }

        #endregion

        #region Input Valiadtion

        /// <summary>
        /// This procudure is used to Validate the user inputs in specified conditions
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Stays empty if ind_filing_status has no row. In that case neither limit below
            // matches, and any tuition amount passes.
            string strFilingStatus = "";
            DataTable dtChild = TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtChild.Rows.Count > 0)
            {
                strFilingStatus =  dtChild.Rows[0]["filing_status"].ToString();
            }
            
            // Reset on every call, so only the latest check decides the outcome.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
				// Clears earlier error marking on the box before the amount is checked again.
				txtRiContTutSavPgm.txtData.BackColor = Color.White;
                errproSTRI.SetError(txtRiContTutSavPgm, "");
				// Joint filers are limited to 1000, and the four listed statuses to 500. For
				// example, 800 passes for joint but fails for single, and 1200 fails for both. A
				// status not named here is not checked.
				if (strFilingStatus == "joint" && BraneNo.FormatAmount(txtRiContTutSavPgm.JALVOTIXText) > 1000)
                {
                    errproSTRI.SetError(txtRiContTutSavPgm, "Maximum modification shall not exceed $500 ($1000 if filing a joint return)");
                    txtRiContTutSavPgm.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtRiContTutSavPgm.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    return;
				}
				else if ((strFilingStatus == "single" || strFilingStatus == "separate" || strFilingStatus == "widow" || strFilingStatus == "hoh") && BraneNo.FormatAmount(txtRiContTutSavPgm.JALVOTIXText) > 500)
                {
                    errproSTRI.SetError(txtRiContTutSavPgm, "Maximum modification shall not exceed $500 ($1000 if filing a joint return)");
                    txtRiContTutSavPgm.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtRiContTutSavPgm.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        #endregion

        #region Context Menu

        /// <summary>
        /// This method opens the help page depending on the screen.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQFileName = "";

            // Works only if the focused control or its parent carries a tag. The control's own tag
            // is tried first, then its parent's, which covers the inner text box of an amount
            // control.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != String.Empty && this.ActiveControl.Tag != null)
                {
                    strFAQFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != string.Empty)
                {
                    strFAQFileName = this.ActiveControl.Parent.Tag.ToString().Trim();

                }

                if (strFAQFileName != "")
                {
                    DataTable dtFAQIds = new DataTable();
                    dtFAQIds.Columns.Add("FileName");

                    // A tag may hold several help ids separated by '#'. For example, "A#B" becomes
                    // two rows.
                    if (strFAQFileName.IndexOf('#') != -1)
                    {
                        string[] strFAQId = strFAQFileName.Split('#');
                        for (int intCount = 0; intCount < strFAQId.Length; intCount++)
                        {
                            dtFAQIds.Rows.Add(strFAQId[intCount]);
                        }
                    }
                    else
                    {
                        dtFAQIds.Rows.Add(strFAQFileName);
                    }

                    // One help form is built with the screen's full id list and disposed without
                    // being shown. The dialog that is actually displayed gets only the selected
                    // ids.
                    frmHelpShow objOLTFAQ = new frmHelpShow("RI", getAllFAQInfo(), "1001051");
                    
                    objOLTFAQ.Dispose();
                    objOLTFAQ = new frmHelpShow("RI", dtFAQIds);
                    objOLTFAQ.ShowDialog();
                    objOLTFAQ.Dispose();
                }
            }
        }


        /// <summary>
        /// This method is mapped to the save button of the context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, so the save runs after the edited box has lost
            // focus, just as it would after a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// This method is mapped to the back button of the context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same condition as in the constructor, so the named back button is present whenever
            // this branch runs.
            if (BraneNo.canShowBackButton("RI"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        #endregion

        #region Help Show

        
        /// <summary>
        /// This method dispalys the corresponding help dialog for the screen on click of the help button provided.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The help button always opens the screen-level topic with the full id list, whatever
            // control has focus.
            frmHelpShow objOLTFAQ = new frmHelpShow("RI", getAllFAQInfo(), "FAQRIFRMSCHDMDEC");
            objOLTFAQ.ShowDialog();
            objOLTFAQ.Dispose();
        }

        /// <summary>
        /// This method returns the help ids of the screen as a table.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            // A single-row table holding the screen's one help id.
            DataTable dtFAQIds = new DataTable();
            dtFAQIds.Columns.Add("FileName");
            dtFAQIds.Rows.Add("1001051");

            return dtFAQIds;
        }

        #endregion

        #region Refund Indicator Update

        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up for a control named lblRefundMeterEvent and moves it.
            // If that chain or the control is missing, the exception is caught in
            // VerifyAndSaveCustomerInfo and becomes a save error.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        #endregion Refund Indicator Update

        #region Theme

        public void ApplyTheme()
        {
            // Only a non-default theme replaces the accent color that the designer set on the
            // button and both headings.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSTRIDeductionsSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSTRIAdditionsHead.ForeColor = PribeNia.FromArgb_88_18_80; 
            }
        }

        #endregion Theme

        #region VerifyCal

        /// <summary>
        /// To unload event forcefully
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start. If it is true by the end, the tax summary is pushed to history
            // and the back navigation runs.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // The screen is saved on disposal when the user leaves by tab change, by a navigation
            // link, or by closing the return.
            if (BraneNo.gblnVerifySTCalOnTabChange || TalviRel.BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and restored afterwards, so the
                // check below still sees whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs the RI verification step only when the disposal comes from a tab change.
                OLTSTRIVerifyDet.STRIVerifyDet();
            }
            // && binds tighter than ||, so this runs when the return is closing, or when a save
            // error coincides with a link click.
            if (BraneNo.gblnIsReturnClosing || blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // After the warning, a set bypass flag clears the error, so disposal goes
                    // ahead as if the save had passed.
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error there is nothing to warn about, so the bypass flag is set for
                    // later checks.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back action always clears the error, so the control is disposed even when its save
            // failed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTRITaxSummary", "RI");
                // The back handler sees the block flag still set, so it does not call Dispose
                // again.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            //This section must stay at end of Dispose()
            if (blnErrFlag)
            {
                // Copies the local result into the shared flag that other code reads after this
                // control is gone.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error remains, component and base disposal are skipped. The control then
            // stays in its parent with its error marking shown.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Resets the back flag only on the path where this Dispose ran the back navigation
            // itself.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }

        #endregion
    }
}
