using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using TalviRel = NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.DC
{
	public partial class NORRILIATaxSummary : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Reset to false at the start of each ValidateInputs call; set to true by a failed check
		/// or by an exception while saving. While true, Save &amp; Continue does not navigate and
		/// Dispose skips base disposal.
		/// </summary>
		bool blnErrFlag;
        /// <summary>
        /// Greater than zero only when the constructor took the dc_40 path and dc_elrevan_overpaid
        /// was positive; otherwise it stays 0. It is the upper limit for the amount applied to next
        /// year.
        /// </summary>
        public double dblOverpaid;
        /// <summary>
        /// Computed during each save from the text box, never above dblOverpaid; Save &amp;
        /// Continue reads it afterwards to decide whether the whole overpayment went to next year.
        /// </summary>
        public double dblPayNxtYear;

        /// <summary>
        /// Loaded from dc_contribution in the dc_40 path; the save sets it to 0 when the whole
        /// overpayment is applied to next year.
        /// </summary>
        public double dblCont;
        /// <summary>
        /// Overpayment left after contributions and the next-year amount; written to dc_line39.
        /// </summary>
        public double dblDCline39;  
        /// <summary>
        /// Set only when there is no overpayment and dc_taxdue is positive; the save adds it to
        /// dblCont to get the amount owed.
        /// </summary>
        public double dblTaxDue;
        /// <summary>
        /// Equal to dblDCline39 in the overpaid case and 0 otherwise.
        /// </summary>
        public double dblRefund;
        /// <summary>
        /// Zero when there is an overpayment, otherwise tax due plus contributions; written to
        /// dc_amount_owe.
        /// </summary>
        public double dblAmountOwe;

        /// <summary>
        /// This value and st_partyear_res_ind are read once in the constructor. Only the exact pair
        /// "1" and "0" selects the D-40B path, both for display and for routing; when a row is
        /// missing, the empty default falls to the dc_40 path.
        /// </summary>
        string state_filing_ind = "";
        string st_partyear_res_ind = "";
        /// <summary>
        /// Sum of the primary and spouse refund requested on dc_d40b. In the D-40B path a positive
        /// value routes to FR147 or bank info; otherwise the return goes straight to the PDF
        /// screen.
        /// </summary>
        double dc_rfnd_req = 0;
        /// <summary>
        /// Only the row count of dc_fr147 is kept; a count above zero sends a D-40B refund to the
        /// FR147 screen instead of bank info.
        /// </summary>
        int NoofRows_fr147 = 0;
        /// <summary>
        /// Built in code rather than in the designer; the constructor sets its look and position
        /// and wires its click handler.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
	
		/// <summary>
		/// InitializeComponent must run before ApplyTheme and before the labels are filled, because
		/// both touch the designer controls.
		/// </summary>
		public NORRILIATaxSummary()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();

            //Apply Current Theme
            this.ApplyTheme();

			//Set the size of the User Control
			this.Width=601;
			this.Height=452;

            // The global region name is set before each query and keeps that value until the next
            // one. The catch block in VerifyAndSaveCustomerInfo logs whatever value is current at
            // the time of the failure.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC TAX SUM0001";
            // The screen is marked incomplete for its state until Save & Continue succeeds. The
            // state is read from the control's name: characters 5 and 6 of "NORRILIATaxSummary"
            // give "DC".
            TalviRel.XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='" + "DC" + "'");

            // The help button is anchored top and right, so it stays near the right edge (x = 555
            // at the designed width) when the control is resized.
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);

            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = global::NorsaVo.ZentaNex.DC.NORRILIAResource.HelpIndiv;

            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // The delete item is disabled. The save, back and help items are hooked to the same
            // logic as the on-screen buttons. The items are found by name, so these names must
            // exist in the menu that GenerateIndivContextMenu returns.
            ContextMenuStrip c = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = c;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			//Calculate the TaxSummary Return
            new QuataZa.NORRILIAAuditCalculations().CalculateCALDELORReturn();
			
			//Enable the Save &Continue button
			cmdJALVOTIXSaveandContinue.Click +=new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Used as the control name when an exception is logged during the save.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

                // Only the first row is read; when there are no rows, the indicator keeps its
                // empty default.
                string strQuery = "select state_filing_ind from ind_label_state where state='DC'";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DCTAXSUM 041120130615";
                DataTable dt = TalviRel.XMLConnect.XMLQuery(strQuery);
                if (dt.Rows.Count > 0)
                {
                    state_filing_ind = dt.Rows[0]["state_filing_ind"].ToString();
                }

                strQuery = "select st_partyear_res_ind from ind_state_info where st_partyear_state = 'DC'";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DCTAXSUM 041120130616";
                dt = TalviRel.XMLConnect.XMLQuery(strQuery);
                if (dt.Rows.Count > 0)
                {
                    st_partyear_res_ind = dt.Rows[0]["st_partyear_res_ind"].ToString();
                }

                // The IDs themselves are not used; only the number of rows matters for routing.
                strQuery = "select dc_fr147ID from dc_fr147";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DCTAXSUM 7859587587";
                dt = TalviRel.XMLConnect.XMLQuery(strQuery);
                NoofRows_fr147 = dt.Rows.Count;


                // D-40B path. It shows only the gross income from the primary dc_d40b row and the
                // combined refund requested, and it hides the next-year panel, so dblOverpaid
                // stays 0.
                if (state_filing_ind == "1" && st_partyear_res_ind == "0")
                {
                    // This local dc_rfnd_req string hides the field of the same name, which is why
                    // the sum below is assigned through this.dc_rfnd_req.
                    string dc_totgrs_inc = "", dc_inc_txwhld = "", dc_est_inc_pymnts = "", dc_rfnd_req = "";
                    dt = TalviRel.XMLConnect.XMLQuery("select dc_totgrs_inc,dc_inc_txwhld,dc_est_inc_pymnts,dc_rfnd_req from dc_d40b where dc_40b_who_ind='P'");
                    if (dt.Rows.Count > 0)
                    {
                        dc_totgrs_inc = dt.Rows[0]["dc_totgrs_inc"].ToString();
                        dc_inc_txwhld = dt.Rows[0]["dc_inc_txwhld"].ToString();
                        dc_est_inc_pymnts = dt.Rows[0]["dc_est_inc_pymnts"].ToString();
                        dc_rfnd_req = dt.Rows[0]["dc_rfnd_req"].ToString();
                    }

                    string dc_inc_txwhld_sp = "", dc_rfnd_req_sp = "";
                    // The spouse row is the one with who_ind 'S'; its refund comes from the
                    // dc_rfnd_req_sp column, not dc_rfnd_req.
                    dt = TalviRel.XMLConnect.XMLQuery("select dc_inc_txwhld,dc_rfnd_req_sp from dc_d40b where dc_40b_who_ind='S'");
                    if (dt.Rows.Count > 0)
                    {
                        dc_inc_txwhld_sp = dt.Rows[0]["dc_inc_txwhld"].ToString();
                        dc_rfnd_req_sp = dt.Rows[0]["dc_rfnd_req_sp"].ToString();
                    }

                    double dTaxWithheldPrimary = BraneNo.FormatAmount(dc_inc_txwhld);
                    double dTaxWithheldSpouse = BraneNo.FormatAmount(dc_inc_txwhld_sp);

                    // If FormatAmount yields 150 for the primary and 50 for the spouse, the field
                    // becomes 200 and the refund message and routing are used. Missing rows leave
                    // both strings empty.
                    this.dc_rfnd_req = BraneNo.FormatAmount(dc_rfnd_req) + BraneNo.FormatAmount(dc_rfnd_req_sp);

                    //D-40B summary screen label will come as 0
                    this.lblAGIVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dc_totgrs_inc);
                    // In this path every total except gross income is shown as a fixed 0, whatever
                    // the tables hold.
                    this.lblTaxableIncVal.Text = "$ " + 0.ToString();
                    this.lblTaxVal.Text = "$ " + 0.ToString();
                    this.lblTaxCdtsVal.Text = "$ " + 0.ToString();
                    this.lblTotTaxVal.Text = "$ " + 0.ToString(); 
                    this.lblTotPaymentVal.Text = "$ " + 0.ToString();
                    this.lblTotContVal.Text = "$ " + 0.ToString();

                    this.lblRefundOwe.Text = "Refund";
                    this.lblRefundOwedVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(this.dc_rfnd_req.ToString());

                    // Zero or a negative sum shows the no-refund message.
                    if (this.dc_rfnd_req > 0)
                    {
                        this.lblRetStatusInfo.Text = "That means you DUE REFUND";
                    }
                    else
                    {
                        this.lblRetStatusInfo.Text = "That means you do not DUE REFUND";
                    }

                    this.pnlNxtPayment.Visible = false;
                }
                else
                {
                    // The column list ends with a space so that it joins "from dc_40" correctly.
                    // The query has no WHERE clause, and only the first row is read.
                    string strColString = "dc_adj_gross_inc,dc_taxable_income,dc_tax,dc_non_refundable_cdt,dc_total_payments,dc_total_tax" + ",dc_elrevan_overpaid,dc_taxdue,dc_contribution,dc_2003_esti_payment,dc_line39,dc_refund,dc_amount_owe ";
                    strQuery = "select " + strColString + "from dc_40";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC TAX SUM0002";                   
                    dt = TalviRel.XMLConnect.XMLQuery(strQuery);

                    // With no dc_40 row, the labels keep their designer text of "$ 0" and all
                    // amount fields stay 0.
                    if (dt.Rows.Count > 0)
                    {
                        lblAGIVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dt.Rows[0]["dc_adj_gross_inc"].ToString());
                        lblTaxableIncVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dt.Rows[0]["dc_taxable_income"].ToString());
                        lblTaxVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dt.Rows[0]["dc_tax"].ToString());
                        lblTaxCdtsVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dt.Rows[0]["dc_non_refundable_cdt"].ToString());
                        lblTotTaxVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dt.Rows[0]["dc_total_tax"].ToString());      
                        lblTotPaymentVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dt.Rows[0]["dc_total_payments"].ToString());
                        lblTotContVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dt.Rows[0]["dc_contribution"].ToString());                        
                        dblCont = BraneNo.FormatAmount(dt.Rows[0]["dc_contribution"].ToString());

                        // An overpayment is checked before tax due, so when both are positive only
                        // the overpayment is shown and dblTaxDue stays 0. The text box is
                        // prefilled from dc_2003_esti_payment, the same column the save writes
                        // back.
                        if (BraneNo.FormatAmount(dt.Rows[0]["dc_elrevan_overpaid"].ToString()) > 0)
                        {
                            lblOverpaidTaxdue.Text = "Overpayment";
                            lblOverpaidTaxdueVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dt.Rows[0]["dc_elrevan_overpaid"].ToString());
                            txtPayNxtYear.JALVOTIXText = dt.Rows[0]["dc_2003_esti_payment"].ToString();

                            pnlNxtPayment.Visible = true;
                            dblOverpaid = BraneNo.FormatAmount(dt.Rows[0]["dc_elrevan_overpaid"].ToString());
                        }
                        else if (BraneNo.FormatAmount(dt.Rows[0]["dc_taxdue"].ToString()) > 0)
                        {
                            // Tax due path: the next-year panel is hidden, and the save later
                            // computes the amount owed as dblTaxDue plus dblCont.
                            this.lblOverpaidTaxdue.Text = "Tax Due";
                            this.lblOverpaidTaxdueVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dt.Rows[0]["dc_taxdue"].ToString());
                            pnlNxtPayment.Visible = false;
                            dblTaxDue = BraneNo.FormatAmount(dt.Rows[0]["dc_taxdue"].ToString());
                            dblOverpaid = 0;
                        }
                        else
                        {
                            // When there is neither an overpayment nor tax due, dblTaxDue stays 0,
                            // so the amount owed saved later equals the contributions alone.
                            pnlNxtPayment.Visible = false;
                            this.lblOverpaidTaxdue.Text = "Overpayment";
                            dblOverpaid = 0;
                        }

                        // A refund is checked before the amount owed. An amount owed is shown in
                        // red inside parentheses, for example "($120)".
                        if (BraneNo.FormatAmount(dt.Rows[0]["dc_refund"].ToString()) > 0)
                        {
                            lblRefundOwe.Text = "Refund";
                            lblRefundOwedVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dt.Rows[0]["dc_refund"].ToString());
                            lblRetStatusInfo.Text = "That means you DUE REFUND";

                        }
                        else if (BraneNo.FormatAmount(dt.Rows[0]["dc_amount_owe"].ToString()) > 0)
                        {
                            lblRefundOwe.Text = "Amount you Owe";
                            lblRefundOwedVal.ForeColor = Color.Red;
                            this.lblRefundOwedVal.Text = "($" + BraneNo.SummaryFieldFmtAmount(dt.Rows[0]["dc_amount_owe"].ToString()) + ")";
                            lblRetStatusInfo.Text = "That means you OWE TAX";
                        }
                        else
                        {
                            lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE REFUND";
                            lblRefundOwe.Text = "Refund";
                        }
                    }
                }
            // The context-menu back handler looks this button up by the name cmdJALVOTIXBack and
            // repeats this same check, so it only runs when the button was added. The button's Y
            // position is matched to Save & Continue.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("DC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(cmdJALVOTIXBack);
            }
		}

        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, so Dispose clears any error
        /// and completes. The previous page name comes from element 1 of the retrieved history, and
        /// it is restored only when the state tab did not change during the back step.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strLocArray = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");

            if (strLocArray.Length > 0 && NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl destForm = (UserControl)NORRILIAFlowNav.getEqualPageObject(strLocArray[1]);
                destForm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(destForm);
            }
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

		/// <summary>
		/// The save runs first; navigation happens only when it left blnErrFlag false.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender,EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (blnErrFlag == false)
			{
                int iISAmendedORGFlag = 0;
                int iISAmendTypeFlg = 0;
                // When the DC amended row has both flags equal to 1, the amended-reason screen
                // comes before every other route. History is recorded first so that Back can
                // return here.
                string strQuery = "select st_amd_type_ind,full_access_ind from state_amended_org where state_abbr='DC' and ameneded_ind = '1'";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC TAX SUM0003";            
                DataTable dt = TalviRel.XMLConnect.XMLQuery(strQuery);

                if (dt.Rows.Count > 0)
                {
                    iISAmendTypeFlg = BraneNo.FormatInt(dt.Rows[0]["st_amd_type_ind"].ToString());
                    iISAmendedORGFlag = BraneNo.FormatInt(dt.Rows[0]["full_access_ind"].ToString());
                }
                if (iISAmendedORGFlag == 1 && iISAmendTypeFlg == 1)
                {
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
                    NORRILIAAmendedReason Reason = new NORRILIAAmendedReason();
                    Reason.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(Reason);
                    this.Parent.Controls[this.Name].Dispose();
                    return;
                }

                // The D-40B routes use the indicators and the refund total captured by the
                // constructor.
                if (state_filing_ind == "1" && st_partyear_res_ind == "0")
                {
                    if (dc_rfnd_req > 0)
                    {
                        NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");

                        if (NoofRows_fr147 > 0)
                        {
                            NORRILIAFR147 FR147 = new NORRILIAFR147();
                            FR147.Location = new System.Drawing.Point(0, 1);
                            this.Parent.Controls.Add(FR147);
                            this.Parent.Controls[this.Name].Dispose();
                            return;
                        }
                        NORRILIABankInfo BankInfo = new NORRILIABankInfo();
                        BankInfo.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(BankInfo);
                        this.Parent.Controls[this.Name].Dispose();
                        return;
                    }
                    else
                    {
                        // With no refund requested, DC is marked complete, contribution and
                        // direct-deposit fields in dc_40 are cleared, and the PDF screen opens.
                        // Unlike the other routes, the two routes to the PDF screen record no
                        // session history.
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC TAXSUM 041120130630";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind=0 where state='DC'");

                        string strUpdateQuery2 = "update dc_40 set " + "dc_delegate_fund='0'" + ",dc_drug_prevent_cont='0'" + ",dc_contribution='0'" + ",dc_routing_no=''" + ",dc_account_type=''" + ",dc_IAT_indicator=''" + ",dc_refund_dd_ind=''";
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC TAX SUM0006";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdateQuery2);

                        NORRILIAPDFForms OLTpdf = new NORRILIAPDFForms();
                        OLTpdf.Location = new System.Drawing.Point(1, 2);

                        this.Parent.Controls.Add(OLTpdf);
                        this.Parent.Controls[this.Name].Dispose();
                        return;
                    }
                }
                else
                {
                    // dblPayNxtYear was just set by the save and never exceeds dblOverpaid, so
                    // this is true only when the whole overpayment goes to next year (for example
                    // 300 of 300). Contributions are then zeroed and the contribution screen is
                    // skipped.
                    if (dblOverpaid > 0 && dblOverpaid - dblPayNxtYear <= 0)
                    {
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC TAX SUM0004";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind=0 where state='DC'");

                        string strUpdateQuery = "update dc_40 set " + "dc_delegate_fund='0'" + ",dc_drug_prevent_cont='0'" + ",dc_contribution='0'";
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC TAX SUM0006";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdateQuery);

                        NORRILIAPDFForms OLTpdf = new NORRILIAPDFForms();
                        OLTpdf.Location = new System.Drawing.Point(1, 2);
                        this.Parent.Controls.Add(OLTpdf);
                        this.Parent.Controls[this.Name].Dispose();
                        return;
                    }
                    else
                    {
                        // Used for tax due, for a zero balance and for an overpayment that is only
                        // partly applied.
                        NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
                        NORRILIAContribution Contri = new NORRILIAContribution();
                        Contri.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(Contri);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }	
			}			
		}

		/// <summary>
		/// Called from Save &amp; Continue and again from Dispose when a global navigation flag
		/// asks for a save.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			//If verification happens without errors,proceed to the next question
			if (blnErrFlag==false)
			{
				
				NorsaVo.TalviRel.BraneNo.gstrRegionName="JALVOTIXUpdate";

				try
				{
					string strUpdateQuery="update dc_40 set ";
					if(dblOverpaid > 0)
					{
                        if (BraneNo.FormatAmount(txtPayNxtYear.JALVOTIXText) > dblOverpaid)
                        {
                            dblPayNxtYear = BraneNo.JALVOTIXRound(dblOverpaid);
                        }
                        else
                        {
                            dblPayNxtYear = BraneNo.FormatAmount(txtPayNxtYear.JALVOTIXText);
                        }
                        if (dblOverpaid > 0 && dblOverpaid - dblPayNxtYear <= 0)
                        {
                            dblCont = 0;
                        }

						dblDCline39 = BraneNo.JALVOTIXRound(dblOverpaid-(dblCont+dblPayNxtYear));
						dblRefund = BraneNo.JALVOTIXRound(dblDCline39);
						dblAmountOwe = 0;

						strUpdateQuery +="dc_2003_esti_payment='"+dblPayNxtYear.ToString()+"'";
						strUpdateQuery +=",dc_line39='"+dblDCline39.ToString()+"'";
						strUpdateQuery +=",dc_amount_owe='"+dblAmountOwe.ToString()+"'";
					}
					else
					{
						dblAmountOwe = BraneNo.JALVOTIXRound(dblTaxDue + dblCont);
						dblPayNxtYear = 0;
						dblDCline39 = 0;
						dblRefund = 0;

						strUpdateQuery +="dc_2003_esti_payment='"+dblPayNxtYear.ToString()+"'";
						strUpdateQuery +=",dc_amount_owe='"+dblAmountOwe.ToString()+"'";
						strUpdateQuery +=",dc_line39='"+dblDCline39.ToString()+"'";
					}
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC TAX SUM0005";
					TalviRel.XMLConnect.XMLQuery(strUpdateQuery);
				}
				catch (Exception ex)
				{
				    // Logs the region name current at the time of the failure and flags an error.
				    // That stops Save & Continue from navigating and keeps Dispose from
				    // completing.
				    BraneNo.JALVOTIXStoreException( NorsaVo.TalviRel.BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
				    blnErrFlag = true;
				}		 		

                // Runs whenever validation passed, even if the update itself threw.
                NORRILIAFlowNav.CalculateRefundMeter(this);                
			}            
		}

		/// <summary>
		/// Only "ALL" performs any check; any other value just leaves blnErrFlag false. The
		/// previous error mark is cleared first, so a corrected entry loses its red state.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag=false;
			if(strCheckName=="ALL")
			{
				txtPayNxtYear.txtData.BackColor=Color.White;
				errproCALDELORTaxSumm.SetError(txtPayNxtYear,"");
				this.txtPayNxtYear.JALVOTIXErrorFlag=0;
                // Example: with dblOverpaid 400, an entry of 401 is rejected and 400 passes. With
                // no overpayment, dblOverpaid is 0 and any positive entry is rejected.
                if (BraneNo.FormatAmount(txtPayNxtYear.JALVOTIXText) > dblOverpaid)
                {
                    this.errproCALDELORTaxSumm.SetError(txtPayNxtYear, "Enter the amount, which is less than or equal to Overpayment");
                    txtPayNxtYear.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtPayNxtYear.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
			}
		}

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // to set the selceted control
            string strTag = "";
            // The active control's own Tag is used when its Name is not empty; otherwise its
            // parent's Tag is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                

                if (this.ActiveControl.Name != "")
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A tag holding '#' is split into one FileName row per part, so "A#B" becomes
                    // two rows; a tag without it becomes a single row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strTagArray = strTag.Split(Convert.ToChar('#'));
                        for (int i = 0; i < strTagArray.Length; i++)
                        {
                            dt.Rows.Add(new Object[] { strTagArray[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new Object[] { strTag });
                    }
                    TalviRel.frmHelpShow obj = new TalviRel.frmHelpShow("DC", dt);
                    obj.ShowDialog();
                    obj.Dispose();
                }
            }
        }

        /// <summary>
        /// Focuses the button before calling the shared click handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("DC"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Opens help with the one-row FAQ table and the same topic string that is stored in
        /// txtPayNxtYear's Tag.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow obj = new TalviRel.frmHelpShow("DC", this.getAllFAQInfo(), "FAQDCFRMD40LN35");
            obj.ShowDialog();
            obj.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new Object[] { "1001001" });
            return dt;
        }

        /// <summary>
        /// For any theme other than "DEFAULT", the designer's heading and button colours are
        /// replaced with the theme colour; the constructor calls this right after
        /// InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblTaxSummaryHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblEstTaxNxtYear.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblTaxSumm.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(Boolean disposing)
        {
            // Cleared first, so the check further down sees only a value set during this call.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true ||
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true ||
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                // The navigation flag is false while the save runs and is restored afterwards, so
                // the checks below see the value it had on entry.
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                NorsaVo.ZentaNex.DC.NORRILIAVerifyDet.CALDELORVerifyDet();
            }

            // A warning is shown when the return is closing, or when an error is pending on link
            // navigation. If the user is allowed to bypass it, the error is cleared and disposal
            // continues.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true
                || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                /* Assigning value to False, because if don't want to save & proceed and
                   want to page from the Navigate Link*/
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew Warning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    Warning.ShowDialog();

                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no pending error, the bypass flag is set to true.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back always discards a validation error, so this control is disposed.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            // Records this screen in history and then runs the back logic from inside disposal.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "NORRILIATaxSummary", "DC");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Publishes this screen's error state to the shared global.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error is pending, neither the components nor the base control are disposed,
            // so the control itself is left undisposed.
            if (blnErrFlag == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            // The back flag is reset here only after the back logic has run from inside disposal.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
	}
}
