using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BraleRen;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSTaxSummary : UserControl
    {
        // KS Refund Variables
 
        double ks_tax_due,ch_chk_off, sr_meals_cnt, br_can_res, mil_emr_rlf, ks_home_town_hero_fnd, ks_creative_arts_fund;
        double ks_tot_contributions, ks_refund_owe_type_ind, crd_forward;
        double ks_refund;
        double ks_overpaid;
        
        /// <summary>
        /// This Constructor is to initialize the UI Controls.
        /// </summary>
        
        public OLTSTKSTaxSummary()
        {

            InitializeComponent();
            // ApplyTheme must run after InitializeComponent because it changes controls created
            // there.
            ApplyTheme();

            // Setting the control's widht and height
            Width = 601;
            // This overrides the designer height of 495.
            Height = 452;

            // setting the flag for KS
            TalviRel.XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='KS'");

            //setting context menu
            ContextMenuStrip contextmenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextmenu;

            //Disable certain menus
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;

            /* Hooking events to controls */
            //Save button        
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            //Back Button
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            //Save and Continue Button
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // Loading the XML file into memory.
            TalviRel.XMLFormConnect.LoadFileContentToMemory();
            // Recalculating the state return with updated changes to other UI controls
            OLTSTKSAuditCalculations objDorriTixSTKSCalculations = new OLTSTKSAuditCalculations();
            // The recalculation runs between loading the file into memory and storing it back, so
            // the query below reads freshly computed ks_40 values. Reading before
            // StoreMemoryContentToFile could show stale figures.
            objDorriTixSTKSCalculations.CalculateSTKSReturn();
            // Writing back the file from memory.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();


            DataTable dr; 
            //Displaying values in UI controls
            dr = TalviRel.XMLConnect.XMLQuery("select " +
                "ks_adj_grs,tot_dedu,tax_inc,tax,tot_tax_crd,balance1,tot_refund_crd,elrevan_owe,ch_chk_off,sr_meals_cnt,br_can_res,mil_emr_rlf,ks_home_town_hero_fnd,overpay,refund" +
                ",ks_refund_owe_type_ind,crd_forward,ks_creative_arts_fund"+
                " from ks_40");
            // With no ks_40 row, every label keeps its designer text "$ 0", the amounts stay 0,
            // and neither panel is shown or hidden here.
            if (dr.Rows.Count > 0)
            {
                lblTotalAGIVal.Text = "$"+BraneNo.SummaryFieldFmtAmount(dr.Rows[0]["ks_adj_grs"].ToString());
                lblTotalDeduVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dr.Rows[0]["tot_dedu"].ToString());

                lblTaxIncVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dr.Rows[0]["tax_inc"].ToString());
                lblTaxVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dr.Rows[0]["tax"].ToString());
                lblTaxCdtsVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dr.Rows[0]["tot_tax_crd"].ToString());
                lblBalanceTaxVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dr.Rows[0]["balance1"].ToString());
                lblTotPaymentVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dr.Rows[0]["tot_refund_crd"].ToString());

                ks_tax_due = FormatAmount(dr.Rows[0]["elrevan_owe"].ToString());
                ch_chk_off = FormatAmount(dr.Rows[0]["ch_chk_off"].ToString());
                sr_meals_cnt = FormatAmount(dr.Rows[0]["sr_meals_cnt"].ToString());
                br_can_res = FormatAmount(dr.Rows[0]["br_can_res"].ToString());
                mil_emr_rlf = FormatAmount(dr.Rows[0]["mil_emr_rlf"].ToString());
                ks_home_town_hero_fnd = FormatAmount(dr.Rows[0]["ks_home_town_hero_fnd"].ToString());
                ks_creative_arts_fund = FormatAmount(dr.Rows[0]["ks_creative_arts_fund"].ToString());


                ks_overpaid = FormatAmount(dr.Rows[0]["overpay"].ToString());
                // The six donation amounts are each rounded by FormatAmount before they are added,
                // so the total is always a whole number, e.g. 10.4 + 5.6 becomes 10 + 6 = 16.
                ks_tot_contributions = ch_chk_off + sr_meals_cnt + br_can_res + mil_emr_rlf+ks_home_town_hero_fnd+ks_creative_arts_fund;

                // Indicator codes come from the two option sets: 0 is pay by check, 1 is
                // electronic withdrawal, 2 is paper check refund, 3 is direct deposit and 4 is
                // prepaid debit card.
                ks_refund_owe_type_ind = FormatInt(dr.Rows[0]["ks_refund_owe_type_ind"].ToString());
                crd_forward = FormatAmount(dr.Rows[0]["crd_forward"].ToString());



                // Amount Owe is 0, hence Amount Owe and Total Contributions to be hidden
                if (ks_tax_due == 0)
                {

                    // pnlElrevanOwe sits over the Amount Overpaid and Total Contributions rows, so
                    // hiding it shows those rows instead.
                    pnlElrevanOwe.Visible = false;
                    lblOverPaidVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dr.Rows[0]["overpay"].ToString());
                    lblTotContVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(ks_tot_contributions.ToString());

                }
                // Display Amount Owe and Total Contributions
                else
                {
                    
                    lblElrevanOweVal.ForeColor =System.Drawing.Color.Red;
                    pnlElrevanOwe.Visible = true;
                    lblTotContributionVal.Text="$"+ BraneNo.SummaryFieldFmtAmount(ks_tot_contributions.ToString());
                    
                    // The parentheses mark the owed amount as a balance due, e.g. "($ 120)".
                    lblElrevanOweVal.Text ="($ "+ BraneNo.SummaryFieldFmtAmount(dr.Rows[0]["elrevan_owe"].ToString())+")";
                }

                // Over Paid is greater than 0, hence Refund info to be displayed
                if (ks_overpaid > 0)
                {
                    // pnlRefundInfo and pnlOweInfo share one location, so exactly one of them must
                    // be visible at a time.
                    pnlRefundInfo.Visible = true;
                    pnlOweInfo.Visible = false;
                    lblStatusInfo.Text = "That means you are DUE a REFUND";

                    // The refund shown is the overpayment less all donations, e.g. overpay 500 and
                    // donations 25 give 475. It is written as a plain number with no "$" or
                    // formatting, because label2 beside it already shows the "$".
                    lblRefundval.Text = Convert.ToString(ks_overpaid - ks_tot_contributions);

                    // Choose a Refund Facility
                    if (ks_refund_owe_type_ind == 3 || ks_refund_owe_type_ind == 4) // Direct Deposit / Prepaid Debit Card
                    {
                        rdoBankInfoInd.Value = ks_refund_owe_type_ind;
                    }
                    else // Issue a Check
                    {
                        // Any stored code other than 3 or 4, including the owe-side codes 0 and 1,
                        // falls back to the paper check refund choice.
                        rdoBankInfoInd.Value = 2;
                    }
                    // Apply Forward to Next Year
                    txtCrdForward.JALVOTIXText = crd_forward.ToString();

                }
                // Amount Owe is greater than 0, hence Tax Owed Information to be displayed
                else if (ks_tax_due > 0)
                {
                    pnlOweInfo.Visible = true;
                    pnlRefundInfo.Visible = false;
                    lblStatusInfo.Text = "That means you OWE TAX";

                    // No "$" is added here because lblDolOwe already shows it.
                    lblOweVal.Text=BraneNo.SummaryFieldFmtAmount(ks_tax_due.ToString());

                    // Choose a Method of Payment
                    if (ks_refund_owe_type_ind == 1)
                        rdoKsRefundOweTypeInd.Value = ks_refund_owe_type_ind;
                    else
                        rdoKsRefundOweTypeInd.Value = 0;
                  
                }
                // Neither Amount Owe nor Over paid, so Status Info is displayed with message.
                else
                {
                    lblStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND";
                    // The owe panel is disabled so that no payment method can be picked when
                    // nothing is owed.
                    pnlOweInfo.Enabled = false;
                }
            }

            // Back Button
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps its own X position and is aligned vertically with Save and
                // Continue.
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }

        }



        // Method to launch the screen when clicked on "Back" button
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Checking if Clicked
            BraneNo.gblnIsBackClicked = true;
            // On a retrieved entry, data[1] holds the name of the previous screen. An empty array
            // means there is no history, and only this screen is disposed.
            String[] data = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            if (data.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl backForm = (UserControl)OLTSTKSFlowNav.getEqualPageObject(data[1]);
                backForm.Dock = DockStyle.Top;
                // The previous screen is added to the same parent before this one is disposed,
                // because the parent reference is gone after Dispose.
                this.Parent.Controls.Add(backForm);
            }

            //Disposing the present form.
            this.Parent.Controls[this.Name].Dispose();
            // Checking if back is clicked 
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// This method is to launch the screen when left mouse clicked on the "Save and Continue Return" button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // This method is to save the data into XML which is collected at UI level
            VerifyAndSaveCustomerInfo();

            // This method is reset the Refund Meter control
            CalculateRefundMeter();

            //  refund_owe_type_ind, refund
            DataTable dr;
            dr = TalviRel.XMLConnect.XMLQuery("select ks_refund_owe_type_ind,refund from ks_40");
            if (dr.Rows.Count > 0)
            {
                ks_refund_owe_type_ind = FormatInt(dr.Rows[0]["ks_refund_owe_type_ind"].ToString());
                // Only the refund is re-read here. ks_tax_due still holds the value loaded when
                // the screen was built, and the branch below depends on both values.
                ks_refund = FormatAmount(dr.Rows[0]["refund"].ToString());
            }


            // Delete routing number and account number if Refund or Owe Type is check, paper check or prepaid debit card
            if (ks_refund_owe_type_ind == 0 || ks_refund_owe_type_ind == 2 || ks_refund_owe_type_ind == 4)
                TalviRel.XMLConnect.XMLQuery("update ks_40 set" +
                                                " ks_routing_nbr=''" +
                                                ",ks_account_type=''" +
                                                ",ewday=''" +
                                                ",ewmonth=''" +
                                                ",ewyear=''"
                                                 );


            // Refund Amount is greater than 0 or Amount Owe is greater than Zero
            if (ks_refund > 0 || ks_tax_due > 0)
            {
                // Refund or Owe Type is electronic withdrawal or direct deposit
                if(ks_refund_owe_type_ind==1||ks_refund_owe_type_ind==3)
                {
                    // Codes 1 and 3 need bank details, so the flow goes to the bank screen. Every
                    // other case goes to the forms.
                    OLTSTKSBankInformation objOLTKSBankInformation = new OLTSTKSBankInformation();
                    objOLTKSBankInformation.Location = new Point(168, 2);
                    // Setting StateTabChange to False
                    BraneNo.mblnStateTabChange = false;
                    // The next screen is added before this one is disposed, so the parent is never
                    // left empty. Disposal looks this screen up by the literal name
                    // "OLTSTKSTaxSummary".
                    this.Parent.Controls.Add(objOLTKSBankInformation);
                    this.Parent.Controls["OLTSTKSTaxSummary"].Dispose();
                }
                else
                {
                    // Launching PDFs Screen
                    OLTSTKSPDFForms objOLTSTKSPDFForms = new OLTSTKSPDFForms();
                    objOLTSTKSPDFForms.Location = new Point(1, 2);
                    // Setting StateTabChange to False
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(objOLTSTKSPDFForms);
                    this.Parent.Controls["OLTSTKSTaxSummary"].Dispose();
                }

            }
            else
            {
                // Launching PDFs Screen
                OLTSTKSPDFForms objOLTSTKSPDFForms = new OLTSTKSPDFForms();
                objOLTSTKSPDFForms.Location = new Point(1, 2);
                // Setting StateTabChange to False
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objOLTSTKSPDFForms);
                this.Parent.Controls["OLTSTKSTaxSummary"].Dispose();
            }

        }

        /// <summary>
        /// This method is to gather Selected information from UI controls and store into XML
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            string strUpdateQuery; strUpdateQuery = "update ks_40 set";
            if (ks_overpaid > 0)
            {
                // When there is an overpayment, the refund choice is saved. Otherwise the payment
                // choice is saved. This follows the same ks_overpaid test that picked which panel
                // was shown.
                strUpdateQuery = strUpdateQuery + " ks_refund_owe_type_ind='" + rdoBankInfoInd.Value.ToString()+"'";

                // Choosing a paper check clears the flag for reusing federal bank details, because
                // no account is needed.
                if (rdoBankInfoInd.Value.ToString() == "2")//Check Ind
                { strUpdateQuery += ",ks_fed_bankdetail_use_ind='0'"; }
            }
            else
            {
                strUpdateQuery = strUpdateQuery + " ks_refund_owe_type_ind='" + rdoKsRefundOweTypeInd.Value + "'";

                if (rdoKsRefundOweTypeInd.Value.ToString() == "0")//Account Ind
                { strUpdateQuery += ",ks_fed_bankdetail_use_ind='0'"; }
            }


            // Doubling single quotes keeps the value inside the SQL string literal, and a null
            // text is saved as an empty value.
            strUpdateQuery = strUpdateQuery + ", crd_forward='" + (txtCrdForward.JALVOTIXText ?? "").Replace("'", "''") + "'";
            
            TalviRel.XMLConnect.XMLQuery(strUpdateQuery);

             //Making an entry in the session history for this screen
            TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");
        }

        public double FormatAmount(String strAmountVal)
        {

            double amountVal = 0;
            if (strAmountVal.Trim()!= "" && strAmountVal.Length>0)
            {

                amountVal = Convert.ToDouble(strAmountVal);
                // Math.Round uses banker's rounding by default, so 2.5 becomes 2 and 3.5 becomes
                // 4.
                amountVal = Math.Round(amountVal);
            }
            return amountVal;


        }




        // Helper method to convert string to int
        public int FormatInt(String strAmountVal)
        {
            int amountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // There is no rounding here, so text such as "1.0" makes Convert.ToInt32 throw.
                amountVal = Convert.ToInt32(strAmountVal);
            }
            return amountVal;
        }



        //This method will let online taxpayers to trigger the "save" action of a screen
        //from the context menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }


        //This method will let online taxpayers to trigger the "back" action of a screen
        //from the context menu
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }



        /// <summary>
        /// This method is to move the Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The refund meter label is found three parents up. If the control is hosted less
            // deeply, this throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //This method will Apply Theme colors
        public void ApplyTheme()
        {
            // With the default theme, the designer colours are kept unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }
    }
}
