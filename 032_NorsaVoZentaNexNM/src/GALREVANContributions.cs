/*
 * Runs a New Mexico PIT-D contributions screen. The constructor reads the filing status, the
 * overpayment, the amount applied to next year and any saved contribution values through
 * XMLConnect. It loads those values into the dollar boxes and the two party option sets, then lays
 * the screen out for joint or other filers. Save and Continue calls ValidateInputs and then
 * VerifyAndSaveCustomerInfo, which share the total fields. When the total fits within the
 * overpayment, the save writes nm_pitD and nm_pit1 and replaces this control with a refund or PDF
 * screen. Dispose reacts to BraneNo navigation flags, can re-run the save and a warning dialog,
 * and skips base disposal while an error remains.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANContributions : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Overpayment from nm_pit1, loaded once in the constructor; together with
        /// nm_ovrpay_app_nxt_yr it sets the ceiling on contributions.
        /// </summary>
        double nm_overpayment = 0;
        double nm_ovrpay_app_nxt_yr = 0;
        /// <summary>
        /// Party donation total, $2 for each selected party, so it is 0, 2 or 4; both
        /// ValidateInputs and the save recompute it from the option sets.
        /// </summary>
        double nm_tot_poli_party_cont = 0;
        /// <summary>
        /// Sum of all dollar boxes plus the party total, recomputed from scratch in ValidateInputs
        /// and again in the save.
        /// </summary>
        double nm_tot_fund_cont = 0;
        /// <summary>
        /// Refund left after contributions, overpayment minus the next-year amount minus
        /// nm_tot_fund_cont; it is set only when that result is not negative.
        /// </summary>
        double nm_refund = 0;
        /// <summary>
        /// Set by ValidateInputs when contributions exceed the available overpayment; it gates the
        /// save and controls whether Dispose releases the control.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Compared with the literal "joint"; any other value, including the empty default when no
        /// row is found, hides the spouse section and forces the spouse party to 0.
        /// </summary>
        string strFilingStatus = "";
        /// <summary>
        /// The back button is built here but joins Controls only when canShowBackButton("NM") is
        /// true in the constructor.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
        public GALREVANContributions()
        {
            InitializeComponent();
            ApplyTheme();

            // The control name and region name recorded here are what JALVOTIXStoreException
            // receives if a query below throws.
            BraneNo.gstrControlName = this.Name;

            DataTable dt = null;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {

                // Each query reads only row 0, and a missing row leaves the field defaults in
                // place.
                dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dt.Rows.Count > 0)
                {
                    strFilingStatus = dt.Rows[0]["filing_status"].ToString();
                }

                
                dt = XMLConnect.XMLQuery("select nm_overpayment,nm_ovrpay_app_nxt_yr from nm_pit1");
                if (dt.Rows.Count > 0)
                {
                    nm_overpayment = BraneNo.FormatDouble(dt.Rows[0]["nm_overpayment"].ToString());
                    nm_ovrpay_app_nxt_yr = BraneNo.FormatDouble(dt.Rows[0]["nm_ovrpay_app_nxt_yr"].ToString());
                }

                // The column order here does not need to match the assignments below, because each
                // value is read by column name.
                dt = XMLConnect.XMLQuery("select nm_share_wildlife_cont,nm_vet_nat_cem_fund,nm_sub_abuse_edu_fund,nm_forst_releaf_prog_cont,nm_national_grd_cont,nm_kids_park_edu_cont,nm_amyotrophic_cont,nm_vietnam_vet_cont,nm_veterans_cont,nm_horse_shelter_cont,nm_lottery_tuition_cont,nm_poli_part_cont_num,nm_poli_part_cont_num_sp,nm_animal_facility_cont,nm_supp_senior_cont from nm_pitD");
                if (dt.Rows.Count > 0)
                {
                    txtNMShareWildlifeCont.JALVOTIXText = dt.Rows[0]["nm_share_wildlife_cont"].ToString();
                    txtNMVenNatCemFund.JALVOTIXText = dt.Rows[0]["nm_vet_nat_cem_fund"].ToString();
                    txtNMSubAbuseEduFund.JALVOTIXText = dt.Rows[0]["nm_sub_abuse_edu_fund"].ToString();
                    txtNMForstReleafPgm.JALVOTIXText = dt.Rows[0]["nm_forst_releaf_prog_cont"].ToString();
                    txtNMNatGrdMemCont.JALVOTIXText = dt.Rows[0]["nm_national_grd_cont"].ToString();
                    txtNMKidsParksEduCont.JALVOTIXText = dt.Rows[0]["nm_kids_park_edu_cont"].ToString();
                    txtNMAmyotrophicCont.JALVOTIXText = dt.Rows[0]["nm_amyotrophic_cont"].ToString();
                    txtNmVietnamVetCont.JALVOTIXText = dt.Rows[0]["nm_vietnam_vet_cont"].ToString();
                    // Option set values come through FormatInt, so a stored 0 selects the None
                    // item and 1 to 6 select a party.
                    rdoNMPoliPartyDona.Value = BraneNo.FormatInt(dt.Rows[0]["nm_poli_part_cont_num"].ToString());
                    rdoNMPoliPartyDonaSps.Value = BraneNo.FormatInt(dt.Rows[0]["nm_poli_part_cont_num_sp"].ToString());
                    txtNmVeteransCont.JALVOTIXText = dt.Rows[0]["nm_veterans_cont"].ToString();
                    txtNmHorseShelterCont.JALVOTIXText = dt.Rows[0]["nm_horse_shelter_cont"].ToString();
                    txtNmLotteryTuitionCont.JALVOTIXText = dt.Rows[0]["nm_lottery_tuition_cont"].ToString();
                    txtNmAnimalFacilityCont.JALVOTIXText = dt.Rows[0]["nm_animal_facility_cont"].ToString();
                    txtNmSuppSeniorCont.JALVOTIXText = dt.Rows[0]["nm_supp_senior_cont"].ToString();
                }
                
               

            }
            catch (Exception ee)
            {
                // A failed query is only logged; construction goes on with whatever values were
                // loaded before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ee.Message.ToString());
            }
            lblNote1.Visible = false;
            if (strFilingStatus == "joint")
            {
                pnlNmSpouse.Visible = true;
                // The spouse panel is placed 5 pixels below the taxpayer option set: 261 + 137 + 5
                // = 403.
                pnlNmSpouse.Location = new System.Drawing.Point(11, rdoNMPoliPartyDona.Location.Y + rdoNMPoliPartyDona.Height + 5);

                pnlNMPITD.Location = new System.Drawing.Point(11, 574);
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 833);
            cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            lblHidden.Location = new System.Drawing.Point(456, 863);
            }
            else
            {
                // With no spouse section, the lower contribution panel moves up to y 400, where
                // the spouse panel would start, and the buttons move up with it.
                pnlNmSpouse.Visible = false;
                pnlNMPITD.Location = new System.Drawing.Point(11, 400);
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                lblHidden.Location = new System.Drawing.Point(456, 436);
            }
            //Context Menu
            ContextMenuStrip cmnu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmnu;
            // Delete is disabled for this screen, and the other menu items are routed to this
            // control's save, back and help handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            //Help Button
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The same canShowBackButton check guards JALVOTIXBackButton_ContextMenu, which finds
            // this button by name only after it has been added here.
            if (BraneNo.canShowBackButton("NM"))
            {
                this.cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                this.cmdJALVOTIXBack.Location = new System.Drawing.Point(this.cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }


        /// <summary>
        /// Shows the previous screen from session history, whose name is taken from element 1 of
        /// the result. It removes this control only when BraneNo.gblnVerifySTCalBlockEvent is
        /// false.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strControlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");

            // When the state tab changed during back, no previous page is added, but this control
            // can still be disposed below.
            if (strControlName.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objControl = (UserControl)GALREVANFlowNav.getEqualPageObject(strControlName[1]);
                objControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objControl);
            }

            // Disposing here runs this control's Dispose override, which reads gblnIsBackClicked
            // while it is still true and so clears the error flag.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }



        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
        }

        /// <summary>
        /// The save and refund calculation run only when ValidateInputs leaves blnErrFlag false;
        /// otherwise the warning note is shown and the buttons below are moved.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // This call reaches three parents up for a control named lblRefundMeterEvent, so
                // the control must be hosted at that depth before saving.
                CalculateRefundMeter();
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //Columns value calculation
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");

                    // The party total and the fund total are rebuilt here in the same way as in
                    // ValidateInputs, so the saved figures match the checked ones.
                    nm_tot_poli_party_cont = 0;
                    if (BraneNo.FormatInt(rdoNMPoliPartyDona.Value.ToString()) > 0)
                    {
                        nm_tot_poli_party_cont = nm_tot_poli_party_cont + 2;
                    }

                    if (strFilingStatus == "joint")
                    {
                        if (BraneNo.FormatInt(rdoNMPoliPartyDonaSps.Value.ToString()) > 0)
                        {
                            nm_tot_poli_party_cont = nm_tot_poli_party_cont + 2;
                        }
                    }

                    nm_tot_fund_cont = BraneNo.FormatDouble(txtNMShareWildlifeCont.JALVOTIXText) + BraneNo.FormatDouble(txtNMVenNatCemFund.JALVOTIXText) + BraneNo.FormatDouble(txtNMSubAbuseEduFund.JALVOTIXText) + BraneNo.FormatDouble(txtNMForstReleafPgm.JALVOTIXText) + BraneNo.FormatDouble(txtNMNatGrdMemCont.JALVOTIXText) + BraneNo.FormatDouble(txtNMKidsParksEduCont.JALVOTIXText) + BraneNo.FormatDouble(txtNMAmyotrophicCont.JALVOTIXText) + BraneNo.FormatDouble(txtNmVietnamVetCont.JALVOTIXText) + nm_tot_poli_party_cont + BraneNo.FormatDouble(txtNmVeteransCont.JALVOTIXText) + BraneNo.FormatDouble(txtNmHorseShelterCont.JALVOTIXText) + BraneNo.FormatDouble(txtNmLotteryTuitionCont.JALVOTIXText)+ BraneNo.FormatDouble(txtNmAnimalFacilityCont.JALVOTIXText)+ BraneNo.FormatDouble(txtNmSuppSeniorCont.JALVOTIXText);
                    // The same ceiling ValidateInputs tests. Example: overpayment 100, 30 applied,
                    // boxes total 30 plus both parties 4 gives 34, which is within 70, so the
                    // refund is 36.
                    if (nm_tot_fund_cont <= (nm_overpayment - nm_ovrpay_app_nxt_yr))
                    {
                        nm_refund = nm_overpayment - nm_ovrpay_app_nxt_yr - nm_tot_fund_cont;

                        //Fed forms "NM PIT D" Table is updation ...
                        string strQuery = "";
                        strQuery = "Update nm_pitD set ";
                        strQuery += "nm_share_wildlife_cont = " + BraneNo.FormatAmount(txtNMShareWildlifeCont.JALVOTIXText);
                        strQuery += ", nm_vet_nat_cem_fund = " + BraneNo.FormatAmount(txtNMVenNatCemFund.JALVOTIXText);
                        strQuery += ", nm_sub_abuse_edu_fund = " + BraneNo.FormatAmount(txtNMSubAbuseEduFund.JALVOTIXText);
                        strQuery += ", nm_forst_releaf_prog_cont = " + BraneNo.FormatAmount(txtNMForstReleafPgm.JALVOTIXText);
                        strQuery += ", nm_national_grd_cont = " + BraneNo.FormatAmount(txtNMNatGrdMemCont.JALVOTIXText);
                        strQuery += ", nm_kids_park_edu_cont = " + BraneNo.FormatAmount(txtNMKidsParksEduCont.JALVOTIXText);
                        strQuery += ", nm_amyotrophic_cont = " + BraneNo.FormatAmount(txtNMAmyotrophicCont.JALVOTIXText);
                        strQuery += ", nm_vietnam_vet_cont = " + BraneNo.FormatAmount(txtNmVietnamVetCont.JALVOTIXText);
                        strQuery += ", nm_tot_poli_party_cont = " + nm_tot_poli_party_cont;
                        strQuery += ", nm_tot_fund_cont = " + nm_tot_fund_cont;
                        strQuery += ", nm_poli_part_cont_num = " + rdoNMPoliPartyDona.Value;
                        // For a non-joint return the spouse party is written as 0 whatever the
                        // hidden option set holds.
                        if (strFilingStatus == "joint")
                        {
                            strQuery += ", nm_poli_part_cont_num_sp = " + rdoNMPoliPartyDonaSps.Value;
                        }
                        else
                        {
                            strQuery += ", nm_poli_part_cont_num_sp = 0";
                        }


                        strQuery += ", nm_veterans_cont = " + BraneNo.FormatAmount(txtNmVeteransCont.JALVOTIXText);
                        strQuery += ", nm_horse_shelter_cont = " + BraneNo.FormatAmount(txtNmHorseShelterCont.JALVOTIXText);
                        strQuery += ", nm_lottery_tuition_cont = " + BraneNo.FormatAmount(txtNmLotteryTuitionCont.JALVOTIXText);


                        strQuery += ", nm_animal_facility_cont = " + BraneNo.FormatAmount(txtNmAnimalFacilityCont.JALVOTIXText);
                        strQuery += ", nm_supp_senior_cont = " + BraneNo.FormatAmount(txtNmSuppSeniorCont.JALVOTIXText);

                        // nm_pitD is written before nm_pit1, and both updates are built without a
                        // WHERE clause.
                        XMLConnect.XMLQuery(strQuery);

                        //Fed forms "NM PIT 1" Table is updation ...
                        strQuery = "Update nm_pit1 set ";
                        // nm_refund_donations receives the same total as nm_tot_fund_cont, which
                        // includes the party donations.
                        strQuery += "nm_refund_donations = " + nm_tot_fund_cont;
                        strQuery += ", nm_refund = " + nm_refund;

                        XMLConnect.XMLQuery(strQuery);

                        // A positive refund leads to the refund redirect screen, and a zero refund
                        // goes straight to the PDF forms screen; in both cases this control then
                        // disposes itself.
                        if (nm_refund > 0)
                        {
                            GALREVANRefundRedirect refundRedirect = new GALREVANRefundRedirect();
                            refundRedirect.Location = new System.Drawing.Point(0, 0);
                            refundRedirect.Size = new System.Drawing.Size(601, 452);
                            this.Parent.Controls.Add(refundRedirect);
                            this.Parent.Controls[this.Name].Dispose();
                        }
                        else
                        {
                            GALREVANPDFForms offPanel = new GALREVANPDFForms();
                            offPanel.Location = new System.Drawing.Point(1, 2);
                            this.Parent.Controls.Add(offPanel);
                            Dispose();
                        }

                    }
                }
                catch (Exception ee)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ee.Message.ToString());
                }
            }
            else
            {
                // The note is stacked 10 pixels under the lower panel, the save button 20 under
                // the note, and the hidden label 3 under the button, so the layout follows the
                // note's height.
                lblNote1.Visible = true;
                lblNote1.Location = new System.Drawing.Point(15, pnlNMPITD.Location.Y + pnlNMPITD.Height +10);
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, lblNote1.Location.Y + lblNote1.Height +20);

                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                lblHidden.Location = new System.Drawing.Point(456, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height +3);
            }

        }

        //Here use to validate the entry data models/objects
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset first, so each validation judges only the current input.
            blnErrFlag = false;

            

            // Any option value above 0 counts as a $2 donation, so the None item with value 0 adds
            // nothing.
            nm_tot_poli_party_cont = 0;
            if (BraneNo.FormatInt(rdoNMPoliPartyDona.Value.ToString()) > 0)
            {
                nm_tot_poli_party_cont = nm_tot_poli_party_cont + 2;
            }
            
            if (strFilingStatus == "joint")
            {
                if (BraneNo.FormatInt(rdoNMPoliPartyDonaSps.Value.ToString()) > 0)
                {
                    nm_tot_poli_party_cont = nm_tot_poli_party_cont + 2;
                }
            }
            

            nm_tot_fund_cont = BraneNo.FormatDouble(txtNMShareWildlifeCont.JALVOTIXText) + BraneNo.FormatDouble(txtNMVenNatCemFund.JALVOTIXText) + BraneNo.FormatDouble(txtNMSubAbuseEduFund.JALVOTIXText) + BraneNo.FormatDouble(txtNMForstReleafPgm.JALVOTIXText) + BraneNo.FormatDouble(txtNMNatGrdMemCont.JALVOTIXText) + BraneNo.FormatDouble(txtNMKidsParksEduCont.JALVOTIXText) + BraneNo.FormatDouble(txtNMAmyotrophicCont.JALVOTIXText) + BraneNo.FormatDouble(txtNmVietnamVetCont.JALVOTIXText)+nm_tot_poli_party_cont + BraneNo.FormatDouble(txtNmVeteransCont.JALVOTIXText) + BraneNo.FormatDouble(txtNmHorseShelterCont.JALVOTIXText) + BraneNo.FormatDouble(txtNmLotteryTuitionCont.JALVOTIXText) + BraneNo.FormatDouble(txtNmAnimalFacilityCont.JALVOTIXText) + BraneNo.FormatDouble(txtNmSuppSeniorCont.JALVOTIXText);
            // Example: overpayment 100 with 30 applied allows 70; a total of 75 sets the error and
            // fills the note with these figures.
            if (nm_tot_fund_cont > (nm_overpayment - nm_ovrpay_app_nxt_yr))
            {
                blnErrFlag = true;

                
                lblNote1.Visible = true;
                // The rounding is applied only to the figure shown as the maximum allowed; the
                // comparison above uses the unrounded amounts.
                double nmdon = BraneNo.JALVOTIXRound(nm_overpayment - nm_ovrpay_app_nxt_yr);
                lblNote1.Text = "Warning : Your contribution(s) should not exceed the amount of your overpayment. You have an overpayment amount of $" + nm_overpayment.ToString() + ",and you have appllied $" + nm_ovrpay_app_nxt_yr.ToString() + " to next year's taxes,you can't donate more than $" + nmdon + "  but you have contributed $" + nm_tot_fund_cont.ToString() + ". Please modify the existing amount, which must be less than or equal to the overpaid amount.";
            }

            

            
        }



        //This event used to handle the help data
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";

            // The active control's own Tag is used first when the control has a name; otherwise
            // the parent's Tag is used, for example the option set's tag when focus is on one of
            // its items.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    // A tag may hold several help file names separated by '#', and each one
                    // becomes its own FileName row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] val = strTag.Split('#');
                        for (int i = 0; i < val.Length; i++)
                        {
                            dtFileName.Rows.Add(val[i]);
                        }
                    }
                    else
                    {
                        dtFileName.Rows.Add(strTag);
                    }
                    frmHelpShow hp = new frmHelpShow("NM", getAllFAQInfo(), "601124");
                    // Only the dialog built from the tag's file names is shown.
                    frmHelpShow frmH = new frmHelpShow("NM", dtFileName);
                    frmH.ShowDialog();
                }
            }
        }


        /// <summary>
        /// Moving focus to the save button before calling the click handler matches what a real
        /// button click would do.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // The button is looked up by name in this control's Controls collection rather
                // than through the field.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        //Form Level Help Details...
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Form-level help opens with the same single-row FileName table that getAllFAQInfo
            // builds, starting at the first contribution line's tag.
            frmHelpShow frmH = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPITDLN2");
            frmH.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column, one-row FileName table for the form-level help dialog.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            dtFileName.Rows.Add(new string[] { "601124" });
            return dtFileName;
        }
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        
        
        }

        /// <summary>
        /// Under any theme other than DEFAULT, the title, the section heading and the save button
        /// gradient take PribeNia's accent color in place of the designer's color.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblNMPitD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblContributions.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        
        //Error Warning Message is open
        protected override void Dispose(bool disposing)
        {
            // Clear the block-event flag before any other step so that a save triggered from here
            // does not take the back path inside cmdJALVOTIXBack_Click.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // When the app is changing tabs, following a navigation link or closing the return,
            // leaving the screen saves first; gblnIsNaviLinkClicked is false during the save and
            // true afterwards.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false; //This is must while move to verify error warning message move to another screen..
                VerifyAndSaveCustomerInfo();                   //it can be done inside this condition directly..
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // On a tab change, the state verification runs after the save attempt.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNMVerfiyDet();
            }

            // The warning dialog appears only when an error remains; if BraneNo.gblnCanBypassWarn
            // is set afterwards, the error is dropped so the control can close.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                // Without an error, gblnCanBypassWarn is set to true.
                if (blnErrFlag)
                {
                    talsaNorNew objResult = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2); //'disabling Save Button;
                    objResult.ShowDialog();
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

            // A back navigation always discards the error, so going back never keeps this control
            // alive.
            if (BraneNo.gblnIsBackClicked) //Useful While, Editing Back Clicked Entry
            {
                blnErrFlag = false;
            }

            // The final error state is published to the global input flag for the rest of the
            // application.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When the flag is true here, a tax summary entry is recorded in session history and
            // the back path runs.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary", "NM");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());            
            }

            // Components and the base control are released only when no error remains; with an
            // error, the control stays in place so the user can correct the amounts.
            if (!blnErrFlag)
            {
                    if (disposing && (components != null))
                    {
                        components.Dispose();
                    }
                    base.Dispose(disposing);
                
            }

            // gblnIsBackClicked is reset here after the back path above, so a later close does not
            // treat the screen as reached by back.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false; //Useful when, error message set to cancel..
            }


        }
        
    }
}
