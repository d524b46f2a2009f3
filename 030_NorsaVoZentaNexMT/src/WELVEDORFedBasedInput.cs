/*
 * Builds one Montana earned income credit step as a WinForms page. The constructor first loads the
 * saved primary and spouse credit amounts from mt_form2. It then reads filing indicators, income
 * and exclusion figures, derives the allowed credit into eic_multiply_temp, and shows that figure
 * in lblMtMultiplyEitc. The filing status decides whether the two entry boxes stay enabled, or are
 * hidden or disabled. Save & Continue requires primary plus spouse to equal that figure, writes
 * both back, records session history and swaps this page for the tax summary page. Back rebuilds
 * the previous page from that history.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.MT
{
        public class WELVEDORFedBasedInput : System.Windows.Forms.UserControl
        {
            /// <summary>
            /// Shared scratch table: every query in the constructor overwrites it, so each read
            /// must be consumed before the next query runs.
            /// </summary>
            DataTable dtResData;
            /// <summary>
            /// Trimmed value from the first mt_form2 row; it stays empty when that table has no
            /// row, and the empty value falls into the non-"sep_combine" branches below.
            /// </summary>
            String MtFilingStatus = "";
            /// <summary>
            /// Vertical position that EnableControls moves the credit row to, so showing the row
            /// shifts it down from the designer's y of 74/75 to 98.
            /// </summary>
            int intYpos = 98;


            private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
            /// <summary>
            /// Set by ValidateInputs and read by VerifyAndSaveCustomerInfo and the Save &amp;
            /// Continue handler; when true, nothing is written and the page does not navigate.
            /// </summary>
            bool blnErrFlag = false;

            System.Windows.Forms.Label lblPaymentHead;
            System.Windows.Forms.Label lblPaymentHR;
            System.Windows.Forms.Label label33;
            System.Windows.Forms.Label label32;
            System.Windows.Forms.Label lblStIncome;
            System.Windows.Forms.Label label2;
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
            /// <summary>
            /// Allowed credit derived in the constructor; it is 0 when the filing condition fails.
            /// showControls uses it to show or hide the row, and ValidateInputs requires the two
            /// entered amounts to add up to exactly this value.
            /// </summary>
            double eic_multiply_temp = 0;
            System.Windows.Forms.ErrorProvider errproFedSec;
            private JALVOTIXTextControl.JALVOTIXTxtBox txtMtEarnincTaxCdtSp;
        private System.Windows.Forms.Label lblMtEitcDolSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtEarnincTaxCdt;
            private System.Windows.Forms.Label lblMtEitcDolPri;
            private System.Windows.Forms.Label lblMtMultiplyEitc;
            private System.Windows.Forms.Label lblMtEitc;
            private System.ComponentModel.IContainer components = null;

            public WELVEDORFedBasedInput()
                : base()
            {

                //This call is required by the Windows Form Designer.               
                InitializeComponent();

                // Must follow InitializeComponent because ApplyTheme touches lblPaymentHead and
                // the Save & Continue button, which exist only after the designer code has run.
                ApplyTheme();
                //Assign Tag Level Info for Usage in Sequential Flow
                BraneNo.gstrControlName = this.Name;

                //Page Width and Height

                this.Width = 601;
                this.Height = 452;

                //Adding Help Button
                Infragistics.Win.Appearance oAppHelpBtn = new Infragistics.Win.Appearance();
                // Anchored to the top and right so the help button stays at the right edge when
                // the page is resized.
                cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
                oAppHelpBtn.BackColor = Color.White;
                oAppHelpBtn.Image = WELVEDORResource.HelpIndiv;
                cmdHelp.Appearance = oAppHelpBtn;
                cmdHelp.BackColor = Color.White;
                cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
                cmdHelp.ImageSize = new Size(22, 22);
                cmdHelp.Location = new System.Drawing.Point(555, 1);
                cmdHelp.Name = "cmdHelp";
                cmdHelp.ShowFocusRect = false;
                cmdHelp.ShowOutline = false;
                cmdHelp.Size = new System.Drawing.Size(23, 21);
                cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdHelp.TabStop = false;
                Controls.Add(cmdHelp);

                JALVOTIXFedContextMenu ctxtbuilder = new JALVOTIXFedContextMenu();
                ContextMenuStrip ctxtMenu = ctxtbuilder.GenerateIndivContextMenu();
                this.ContextMenuStrip = ctxtMenu;
                // Menu items are looked up by name; the string indexer yields null for a name the
                // builder did not create, and setting a property on it would then throw.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
                cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

                //retrieving values
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Only the first row is used. A failure here is logged and swallowed, so both
                    // boxes keep their designer value of "0" and MtFilingStatus stays empty.
                    dtResData = XMLConnect.XMLQuery("select mt_filing_status,mt_earninc_taxcdt, mt_earninc_taxcdt_sp from mt_form2");
                    if (dtResData.Rows.Count > 0)
                    {
                        MtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString().Trim();
                        txtMtEarnincTaxCdt.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mt_earninc_taxcdt"].ToString()).ToString();
                        txtMtEarnincTaxCdtSp.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mt_earninc_taxcdt_sp"].ToString()).ToString();
                    }
                }
                catch (Exception Exp)
                {
                    // The region name is "JALVOTIXRetrive", set just before the try, so the log
                    // identifies this as the load step.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, Exp.Message.ToString());
                }
                //Save&Continue fn-call
                cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

                int intStateInd;
                //Get State Filing Indicator
                intStateInd = 0;
                // With no row for MT, the indicator stays 0 and the full-year branch runs. Unlike
                // the mt_form2 read, this query and the later ones sit outside any try, so an
                // exception from them leaves the constructor.
                dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MT'");
                if (dtResData.Rows.Count > 0)
                {
                    intStateInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString().Trim());
                }

                int intPartYearRes;
                Double dblStWages;
                Double dblStBusInc;
                Double dblStFarmLos;
                Double dblEITCElrevan;
                Double dblMTSchedAEITCElrevan;
                Double dblNonResWorksheetA2Elrevan;
                Double dblTribalExElrevan;
                Double dblTribalExElrevanSp;
                Double dblMilitaryElrevan;
                Double dblMilitaryElrevanSp;
                Double dblEICElrevan;
                Double dblDenominatorElrevan;
                Double dblApplicableIncomeElrevan;
                Double dblMultipliedEICElrevan;

                //Get Part-Year_Res_Ind from ind_state_info where st_partyear_state='MT'
                intPartYearRes = 0;
                dblStWages = 0;
                dblStBusInc = 0;
                dblStFarmLos = 0;
                // Each income figure defaults to 0 when there is no MT row; these are used only on
                // the part-year path for statuses other than sep_combine.
                dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind,st_wages_salaries_tips,st_business_inc,st_farm_loss from ind_state_info where st_partyear_state='MT'");
                if (dtResData.Rows.Count > 0)
                {
                    intPartYearRes = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                    dblStWages = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_wages_salaries_tips"].ToString());
                    dblStBusInc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_business_inc"].ToString());
                    dblStFarmLos = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_farm_loss"].ToString());
                }

                //Verfy Subtraction Amounts from ind_payments
                dblEITCElrevan = 0;
                // The federal credit amount starts the whole calculation; with no ind_payments row
                // it is 0, and every later product is then 0.
                dtResData = XMLFormConnect.XMLQuery("select eic from ind_payments");
                if (dtResData.Rows.Count > 0)
                {
                    dblEITCElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["eic"].ToString());
                }

                dblMTSchedAEITCElrevan = 0;
                dblNonResWorksheetA2Elrevan = 0;
                dblDenominatorElrevan = 0;
                dblApplicableIncomeElrevan = 0;
                dblMultipliedEICElrevan = 0;

                //----------------------------------------------------------------------------------------------------------------
                // If (d_state_filing_ind = 0 (Full-year Resident) or d_state_filing_ind = 1 and part_yr_res_ind =1(Part-year Resident)) then
                //----------------------------------------------------------------------------------------------------------------
                if (intStateInd == 0 || (intStateInd == 1 && intPartYearRes == 1))
                {

                    // The rounded federal credit is scaled by 0.03. For example, a federal credit
                    // of 2,000 gives 60 before the income ratio is applied.
                    dblMTSchedAEITCElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblEITCElrevan);
                    dblEICElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblMTSchedAEITCElrevan * 0.03);

                    //-------------------------------------------------------------------
                    // select EIC_wkshA_earn_inc from EIC_worksheet_A
                    //-------------------------------------------------------------------
                    dtResData = XMLFormConnect.XMLQuery("select EIC_wkshA_earn_inc from EIC_worksheet_A");
                    // Worksheet A is read first and worksheet B second, so when both have a row
                    // the worksheet B value replaces the A value.
                    if (dtResData.Rows.Count > 0)
                    {
                        dblNonResWorksheetA2Elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["EIC_wkshA_earn_inc"].ToString());
                    }

                    //-------------------------------------------------------------------
                    // select wksh_line4b from EIC_worksheet_B
                    //-------------------------------------------------------------------
                    dtResData = XMLFormConnect.XMLQuery("select wksh_line4b from EIC_worksheet_B");
                    if (dtResData.Rows.Count > 0)
                    {
                        dblNonResWorksheetA2Elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wksh_line4b"].ToString());

                    }

                    // This rounded earned income is the denominator of the ratio in every branch,
                    // and the starting income on the full-year branch.
                    dblNonResWorksheetA2Elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblNonResWorksheetA2Elrevan);


                    dblTribalExElrevan = 0;
                    dblTribalExElrevanSp = 0;
                    dblMilitaryElrevan = 0;
                    dblMilitaryElrevanSp = 0;

                    //-------------------------------------------------------------------------------------
                    //  select sch2_ex_tribal,sch2_ex_tribal_sp,sch2_ex_military,sch2_ex_military_sp from mt_sch2
                    //-------------------------------------------------------------------------------------
                    dtResData = XMLFormConnect.XMLQuery("select sch2_ex_tribal,sch2_ex_tribal_sp,sch2_ex_military,sch2_ex_military_sp from mt_sch2");
                    // Tribal and military exclusions for both spouses are subtracted in all three
                    // income branches; each stays 0 when mt_sch2 has no row.
                    if (dtResData.Rows.Count > 0)
                    {
                        dblTribalExElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sch2_ex_tribal"].ToString());
                        dblTribalExElrevanSp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sch2_ex_tribal_sp"].ToString());
                        dblMilitaryElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sch2_ex_military"].ToString());
                        dblMilitaryElrevanSp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["sch2_ex_military_sp"].ToString());
                    }


                    //------------------------------------------------------------------------
                    //    If (d_state_filing_ind = 1 and part_yr_res_ind =1) then
                    //------------------------------------------------------------------------
                    if (intStateInd == 1 && intPartYearRes == 1)
                    {
                        // sep_combine adds each spouse's nonresident wages, business and NTF
                        // income from mt_nonre_prtye, then subtracts the four exclusions. Example:
                        // wages 10,000 + 5,000, business 2,000 + 0, NTF 0 + 0, exclusions 1,000
                        // gives 16,000.
                        if (MtFilingStatus == "sep_combine")
                        {
                            Double dblNonResWagesElrevan;
                            Double dblNonResWagesElrevanSp;
                            Double dblNonResBusElrevan;
                            Double dblNonResBusElrevanSp;
                            Double dblNonResNTFElrevan;
                            Double dblNonResNTFElrevanSp;
                            dblNonResWagesElrevan = 0;
                            dblNonResWagesElrevanSp = 0;
                            dblNonResBusElrevan = 0;
                            dblNonResBusElrevanSp = 0;
                            dblNonResNTFElrevan = 0;
                            dblNonResNTFElrevanSp = 0;

                            /*
                            * Begin Calculate Subtraction From Income
                            */
                            dtResData = XMLFormConnect.XMLQuery("select mt_wages_in,mt_wages_in_sp,mt_bus_in,mt_bus_in_sp,mt_ntf_in,mt_ntf_in_sp from mt_nonre_prtye");
                            if (dtResData.Rows.Count > 0)
                            {
                                dblNonResWagesElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mt_wages_in"].ToString());
                                dblNonResWagesElrevanSp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mt_wages_in_sp"].ToString());
                                dblNonResBusElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mt_bus_in"].ToString());
                                dblNonResBusElrevanSp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mt_bus_in_sp"].ToString());
                                dblNonResNTFElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mt_ntf_in"].ToString());
                                dblNonResNTFElrevanSp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mt_ntf_in_sp"].ToString());
                            }
                            dblApplicableIncomeElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound((dblNonResWagesElrevan + dblNonResWagesElrevanSp) + (dblNonResBusElrevan + dblNonResBusElrevanSp) + (dblNonResNTFElrevan + dblNonResNTFElrevanSp) - (dblTribalExElrevan + dblTribalExElrevanSp + dblMilitaryElrevan + dblMilitaryElrevanSp));
                            // Clamped so that exclusions larger than income give a ratio of 0
                            // instead of a negative credit.
                            if (dblApplicableIncomeElrevan < 0)
                                dblApplicableIncomeElrevan = 0;
                            /*
                            * End Calculate Subtraction From Income
                            */
                        }
                        else
                        {
                            /*
                            * Begin Calculate Subtraction From Income
                          */
                            dblApplicableIncomeElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound((dblStWages + dblStBusInc + dblStFarmLos) - (dblTribalExElrevan + dblTribalExElrevanSp + dblMilitaryElrevan + dblMilitaryElrevanSp));
                            // Part-year filers with any other status use the state wages, business
                            // income and farm loss figures. Example: 12,000 + 3,000 + (-1,000)
                            // minus 500 in exclusions gives 13,500; a negative result is clamped
                            // to 0.
                            if (dblApplicableIncomeElrevan < 0)
                                dblApplicableIncomeElrevan = 0;
                            /*
                            * End Calculate Subtraction From Income
                            */
                        }
                    }
                    else
                    {
                        /*
                         * Begin Calculate Subtraction From Income
                       */
                        dblApplicableIncomeElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblNonResWorksheetA2Elrevan - (dblTribalExElrevan + dblTribalExElrevanSp + dblMilitaryElrevan + dblMilitaryElrevanSp));

                        // Full-year path (state indicator 0): worksheet earned income minus the
                        // exclusions, clamped at 0. Example: 20,000 - 1,000 = 19,000, which gives
                        // a ratio of 0.95 below.
                        if (dblApplicableIncomeElrevan < 0)
                            dblApplicableIncomeElrevan = 0;

                        /*
                      * End Calculate Subtraction From Income
                      */
                    }

                    //------------------------------------------------------------
                    //  d_denominator_elrevan = number((d_non_res_wksh_a2_elrevan))
                    //------------------------------------------------------------
                    /*
                      * Begin Calculate Denominator
                    */
                    dblDenominatorElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Divide(dblApplicableIncomeElrevan, dblNonResWorksheetA2Elrevan), 4);
                    // The ratio is capped at 1 because the part-year income comes from different
                    // tables than the denominator and can exceed it. Example: 16,000 / 20,000 =
                    // 0.8 stays as is, while 25,000 / 20,000 = 1.25 becomes 1. Divide gives 0 when
                    // either side is 0.
                    if (dblDenominatorElrevan > 1)
                        dblDenominatorElrevan = 1;
                    /*
                    * End Calculate Denominator
                    */

                    dblMultipliedEICElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblEICElrevan * dblDenominatorElrevan);

                    // Continuing the examples, 60 * 0.8 = 48 is stored here, displayed in the
                    // label and later required as the sum of the two entries.
                    eic_multiply_temp = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblMultipliedEICElrevan);



                }
                else
                    eic_multiply_temp = 0;

                // The label shows the double's default string form after "$ ", for example "$ 48"
                // or "$ 0".
                lblMtMultiplyEitc.Text = "$ " + (eic_multiply_temp);


            // This branch checks only the filing status, not the state indicator. For sep_combine
            // the row stays visible; a non-positive credit zeroes and disables both boxes, so
            // their sum of 0 still passes validation against 0.
            if (MtFilingStatus == "sep_combine")
            {
                if (eic_multiply_temp <= 0)
                {
                    txtMtEarnincTaxCdt.Enabled = false;
                    txtMtEarnincTaxCdtSp.Enabled = false;
                    txtMtEarnincTaxCdt.JALVOTIXText = "0";
                    txtMtEarnincTaxCdtSp.JALVOTIXText = "0";
                }
                else
                {
                    txtMtEarnincTaxCdt.Enabled = true;
                    txtMtEarnincTaxCdtSp.Enabled = true;
                }
            }
            else
            {
                // Every other status first shows or hides the row, then passes each JALVOTIXTxtBox
                // placed directly on this page to ControlDisabler. The match is on the exact type
                // name, so a subclass or a box nested in a container is skipped.
                showControls();

                foreach (Control eachControl in this.Controls)
                {
                    if (eachControl.GetType().ToString().Equals("JALVOTIXTextControl.JALVOTIXTxtBox"))
                    {
                        JALVOTIXTextControl.JALVOTIXTxtBox txtbox = (JALVOTIXTextControl.JALVOTIXTxtBox)eachControl;
                        WELVEDORFunctions.ControlDisabler(txtbox);

                    }
                }
            }

                    // The Back button is placed level with Save & Continue.
                    // JALVOTIXBackButton_ContextMenu finds it by the name "cmdJALVOTIXBack", which
                    // buildJALVOTIXBackButton has to give it.
                    if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
                    {
                        // The button is added to this page only when canShowBackButton allows it,
                        // which is the same condition JALVOTIXBackButton_ContextMenu checks before
                        // looking the button up.
                        UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                        cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                        cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                        Controls.Add(cmdJALVOTIXBack);
                    }

            }


            /// <summary>
            /// Makes the six controls of one row visible and moves them all to the same y, keeping
            /// each control's own x, so the row lines up wherever it is placed.
            /// </summary>
            private void EnableControls(Label lbldesc, Label lblamt, Label lblPdoll, JALVOTIXTextControl.JALVOTIXTxtBox txtPamt, Label lblSdoll, JALVOTIXTextControl.JALVOTIXTxtBox txtSamt, int ypos)
            {
                lbldesc.Visible = true;
                lbldesc.Location = new System.Drawing.Point(lbldesc.Location.X, ypos);
                lblamt.Visible = true;
                lblamt.Location = new System.Drawing.Point(lblamt.Location.X, ypos);
                lblPdoll.Visible = true;
                lblPdoll.Location = new System.Drawing.Point(lblPdoll.Location.X, ypos);
                txtPamt.Visible = true;
                txtPamt.Location = new System.Drawing.Point(txtPamt.Location.X, ypos);
                lblSdoll.Visible = true;
                lblSdoll.Location = new System.Drawing.Point(lblSdoll.Location.X, ypos);
                txtSamt.Visible = true;
                txtSamt.Location = new System.Drawing.Point(txtSamt.Location.X, ypos);
            }

            /// <summary>
            /// Hiding alone is not enough: both amount boxes are also reset to "0", so a hidden row
            /// adds up to 0 and passes validation when the derived credit is 0.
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

            private void showControls()
            {
                // A double's string form is never empty, so only the "0" check matters. Any
                // nonzero credit shows the row at intYpos, and 0 hides and zeroes it.
                if ((eic_multiply_temp.ToString() != "0") && (eic_multiply_temp.ToString() != ""))
                {
                    EnableControls(lblMtEitc, lblMtMultiplyEitc, lblMtEitcDolPri, txtMtEarnincTaxCdt, lblMtEitcDolSp, txtMtEarnincTaxCdtSp, intYpos);
                }
                else
                {
                    DisableControls(lblMtEitc, lblMtMultiplyEitc, lblMtEitcDolPri, txtMtEarnincTaxCdt, lblMtEitcDolSp, txtMtEarnincTaxCdtSp);
                }
            }

            /// <summary>
            /// The global back flag is raised only while the previous page is rebuilt and this one
            /// is removed. storedData[1] holds the page name handed to getEqualPageObject.
            /// </summary>
            private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
                string[] storedData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");


                // The previous page is recreated only when history returned something and the
                // state tab did not change; either way this page is disposed.
                if (storedData.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl eachpage = (UserControl)WELVEDORFlowNav.getEqualPageObject(storedData[1]);
                    eachpage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(eachpage);
                }
                // Disposing a child control also removes it from its parent's Controls, which is
                // how this page leaves the screen.
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }

            private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
            {
                // The refund meter is recalculated even when validation fails; only the navigation
                // waits for blnErrFlag to be clear.
                VerifyAndSaveCustomerInfo();
                WELVEDORFlowNav.CalculateRefundMeter(this);
                if (!blnErrFlag)
                {
                    WELVEDORTaxSummary JALVOTIXPage_State = new WELVEDORTaxSummary();
                    JALVOTIXPage_State.Location = new System.Drawing.Point(0, 1);
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                    // The summary page must be added before the dispose, because once this control
                    // is disposed it has no Parent to add to.
                    this.Parent.Controls.Add(JALVOTIXPage_State);
                    // Found by its designer name "WELVEDORFedBasedInput"; renaming the control
                    // changes this lookup.
                    this.Parent.Controls["WELVEDORFedBasedInput"].Dispose();
                }
            }

            private void VerifyAndSaveCustomerInfo()
            {
                // A validation error skips both the update and the history entry.
                ValidateInputs("ALL");
                if (!blnErrFlag)
                {

                    //Insert/Update Record in DB
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    try
                    {
                        // Both amounts pass through FormatAmount before being written. The
                        // statement has no WHERE clause, so it sets these two columns on every row
                        // of mt_form2.
                        string sqlStmt = "update mt_form2 set ";
                        sqlStmt = sqlStmt + "mt_earninc_taxcdt='" + BraneNo.FormatAmount(txtMtEarnincTaxCdt.JALVOTIXText).ToString() + "'";
                        sqlStmt = sqlStmt + ",mt_earninc_taxcdt_sp='" + BraneNo.FormatAmount(txtMtEarnincTaxCdtSp.JALVOTIXText).ToString() + "'";
                        XMLConnect.XMLQuery(sqlStmt);
                        //Store State Navigation
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");

                    }
                    catch (Exception Exp)
                    {
                        NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, Exp.Message.ToString());
                    }
                }
            }

            #region "Validations"

            /// <summary>
            /// Resets the flag and the error display on every call, so an error from an earlier
            /// attempt does not linger. The check is exact equality: with a derived credit of 48,
            /// entries of 30 + 18 pass and 30 + 20 fail.
            /// </summary>
            private void ValidateInputs(string strCheckName)
            {
                blnErrFlag = false;
                ClearErrorFlags();

                if (BraneNo.FormatAmount(txtMtEarnincTaxCdt.JALVOTIXText) + BraneNo.FormatAmount(txtMtEarnincTaxCdtSp.JALVOTIXText) != eic_multiply_temp)
                {
                    errproFedSec.SetError(lblMtMultiplyEitc, NorsaVo.TalviRel.BraneNo.getErrorMessage("ElrevanMisMatch"));
                    lblMtMultiplyEitc.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
            /// <summary>
            /// WhiteSmoke matches the designer's back color, restoring the label after the error
            /// color was applied.
            /// </summary>
            private void ClearErrorFlags()
            {
                lblMtMultiplyEitc.BackColor = Color.WhiteSmoke;
                errproFedSec.SetError(lblMtMultiplyEitc, "");

            }


            #endregion

            #region "Calculation Fuctions"

            /// <summary>
            /// Returns 0 when either operand is 0, so a missing worksheet income gives a ratio of 0
            /// rather than a division by zero. Example: 16,000 / 20,000 = 0.8.
            /// </summary>
            private double Divide(double firstNum, double secondNum)
            {
                if (firstNum == 0 || secondNum == 0)
                {
                    return 0;
                }

                return firstNum / secondNum;
            }
            #endregion

            #region "Context Menu Functions"
            /// <summary>
            /// The help file name comes from the active control's Tag, or else from its parent's
            /// Tag. A '#'-separated value such as "a#b" becomes two FileName rows, one per file.
            /// </summary>
            private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
            {
                string strFAQFile = "";
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                        strFAQFile = this.ActiveControl.Tag.ToString().Trim();
                    else
                        if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strFAQFile = this.ActiveControl.Parent.Tag.ToString().Trim();

                    if (strFAQFile != "")
                    {
                        DataTable dtFAQ = new DataTable();
                        dtFAQ.Columns.Add("FileName");
                        NorsaVo.TalviRel.frmHelpShow oHelpFrm;
                        if (strFAQFile.IndexOf('#') != -1)
                        {
                            string[] strHelpFileArray = strFAQFile.Split('#');
                            for (int intRow = 0; intRow < strHelpFileArray.Length; intRow++)
                                dtFAQ.Rows.Add(strHelpFileArray[intRow]);
                        }
                        else
                            dtFAQ.Rows.Add(strFAQFile);
                        oHelpFrm = new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "1601109");
                        oHelpFrm = new NorsaVo.TalviRel.frmHelpShow("MT", dtFAQ);
                        oHelpFrm.ShowDialog();
                    }
                }

            }
            /// <summary>
            /// Focusing the button first moves focus out of the current amount box before the same
            /// click handler runs.
            /// </summary>
            private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
            {
                cmdJALVOTIXSaveandContinue.Focus();
                cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
            }
            /// <summary>
            /// Finds the Back button by the name that buildJALVOTIXBackButton gives it; the button
            /// exists only when canShowBackButton was also true at construction.
            /// </summary>
            private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
            {
                if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
                {
                    UltraButton cmd = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                    cmd.Focus();
                    cmdJALVOTIXBack_Click(cmd, e);
                }
            }
            private void cmdHelp_Click(object sender, System.EventArgs e)
            {
                NorsaVo.TalviRel.frmHelpShow oHelpFrm = new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "");
                oHelpFrm.ShowDialog();
            }
            /// <summary>
            /// A single-row table with an empty FileName, passed to the help form when no
            /// particular file is selected.
            /// </summary>
            private System.Data.DataTable getAllFAQInfo()
            {
                System.Data.DataTable dtAllFAQ = new System.Data.DataTable();
                dtAllFAQ.Columns.Add("FileName");
                dtAllFAQ.Rows.Add("");
                return dtAllFAQ;
            }
            #endregion
            public void ApplyTheme()
            {
                // Any theme other than "DEFAULT" recolors the heading text and the second gradient
                // color of the Save & Continue button.
                if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
                {

                    lblPaymentHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                }
            }
            //UserControl overrides dispose to clean up the component list.
            protected override void Dispose(bool disposing)
            {
                // Components are released only on an explicit dispose; the finalizer path skips
                // them.
                if (disposing)
                {
                    if ((components != null))
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

            //NOTE: The following procedure is required by the Windows Form Designer
            //It can be modified using the Windows Form Designer.  
            //Do not modify it using the code editor.
            [System.Diagnostics.DebuggerStepThrough()]
            private void InitializeComponent()
            {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance oAppBtn = new Infragistics.Win.Appearance();
            this.lblPaymentHead = new System.Windows.Forms.Label();
            this.lblPaymentHR = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblStIncome = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproFedSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtMtEarnincTaxCdtSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtEitcDolSp = new System.Windows.Forms.Label();
            this.txtMtEarnincTaxCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtEitcDolPri = new System.Windows.Forms.Label();
            this.lblMtMultiplyEitc = new System.Windows.Forms.Label();
            this.lblMtEitc = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproFedSec)).BeginInit();
            this.SuspendLayout();
            //
            //lblPaymentHead
            //
            this.lblPaymentHead.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblPaymentHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPaymentHead.Location = new System.Drawing.Point(7, 6);
            this.lblPaymentHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPaymentHead.Name = "lblPaymentHead";
            this.lblPaymentHead.Size = new System.Drawing.Size(727, 18);
            this.lblPaymentHead.TabIndex = 677;
            this.lblPaymentHead.Text = "MONTANA - EIC and Deductions";
            this.lblPaymentHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblPaymentHR
            //
            this.lblPaymentHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblPaymentHR.Location = new System.Drawing.Point(9, 31);
            this.lblPaymentHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPaymentHR.Name = "lblPaymentHR";
            this.lblPaymentHR.Size = new System.Drawing.Size(767, 1);
            this.lblPaymentHR.TabIndex = 678;
            //
            //label33
            //
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.Location = new System.Drawing.Point(13, 43);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(353, 17);
            this.label33.TabIndex = 682;
            this.label33.Text = "Type of Income";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label32
            //
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Location = new System.Drawing.Point(647, 43);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(120, 17);
            this.label32.TabIndex = 681;
            this.label32.Text = " Spouse";
            //
            //lblStIncome
            //
            this.lblStIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblStIncome.ForeColor = System.Drawing.Color.Black;
            this.lblStIncome.Location = new System.Drawing.Point(503, 43);
            this.lblStIncome.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStIncome.Name = "lblStIncome";
            this.lblStIncome.Size = new System.Drawing.Size(120, 17);
            this.lblStIncome.TabIndex = 680;
            this.lblStIncome.Text = " Primary";
            //
            //label2
            //
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(376, 43);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 17);
            this.label2.TabIndex = 679;
            this.label2.Text = "Federal ";
            //
            //cmdJALVOTIXSaveandContinue
            //
            oAppBtn.AlphaLevel = ((short)(193));
            oAppBtn.BackColor = System.Drawing.Color.Gainsboro;
            oAppBtn.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            oAppBtn.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            oAppBtn.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            oAppBtn.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = oAppBtn;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 505);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //errproFedSec
            //
            this.errproFedSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproFedSec.ContainerControl = this;
            //
            //txtMtEarnincTaxCdtSp
            //
            this.txtMtEarnincTaxCdtSp.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtMtEarnincTaxCdtSp.Location = new System.Drawing.Point(647, 74);
            this.txtMtEarnincTaxCdtSp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtEarnincTaxCdtSp.Name = "txtMtEarnincTaxCdtSp";
            this.txtMtEarnincTaxCdtSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtEarnincTaxCdtSp.JALVOTIXErrorFlag = 0;
            this.txtMtEarnincTaxCdtSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtMtEarnincTaxCdtSp.JALVOTIXMaxlength = 11;
            this.txtMtEarnincTaxCdtSp.JALVOTIXReadOnly = false;
            this.txtMtEarnincTaxCdtSp.JALVOTIXShowAsLabel = false;
            this.txtMtEarnincTaxCdtSp.JALVOTIXText = "0";
            this.txtMtEarnincTaxCdtSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtEarnincTaxCdtSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTypeWithDisplayMask;
            this.txtMtEarnincTaxCdtSp.JALVOTIXUpperCase = true;
            this.txtMtEarnincTaxCdtSp.Size = new System.Drawing.Size(120, 19);
            this.txtMtEarnincTaxCdtSp.TabIndex = 1;
            //
            //lblMtEitcDolSp
            //
            this.lblMtEitcDolSp.BackColor = System.Drawing.Color.White;
            this.lblMtEitcDolSp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMtEitcDolSp.Location = new System.Drawing.Point(629, 75);
            this.lblMtEitcDolSp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtEitcDolSp.Name = "lblMtEitcDolSp";
            this.lblMtEitcDolSp.Size = new System.Drawing.Size(13, 17);
            this.lblMtEitcDolSp.TabIndex = 34951;
            this.lblMtEitcDolSp.Text = "$";
            this.lblMtEitcDolSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtMtEarnincTaxCdt
            //
            this.txtMtEarnincTaxCdt.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtMtEarnincTaxCdt.Location = new System.Drawing.Point(503, 74);
            this.txtMtEarnincTaxCdt.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtEarnincTaxCdt.Name = "txtMtEarnincTaxCdt";
            this.txtMtEarnincTaxCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtEarnincTaxCdt.JALVOTIXErrorFlag = 0;
            this.txtMtEarnincTaxCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtMtEarnincTaxCdt.JALVOTIXMaxlength = 11;
            this.txtMtEarnincTaxCdt.JALVOTIXReadOnly = false;
            this.txtMtEarnincTaxCdt.JALVOTIXShowAsLabel = false;
            this.txtMtEarnincTaxCdt.JALVOTIXText = "0";
            this.txtMtEarnincTaxCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtEarnincTaxCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTypeWithDisplayMask;
            this.txtMtEarnincTaxCdt.JALVOTIXUpperCase = true;
            this.txtMtEarnincTaxCdt.Size = new System.Drawing.Size(120, 19);
            this.txtMtEarnincTaxCdt.TabIndex = 0;
            //
            //lblMtEitcDolPri
            //
            this.lblMtEitcDolPri.BackColor = System.Drawing.Color.White;
            this.lblMtEitcDolPri.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMtEitcDolPri.Location = new System.Drawing.Point(485, 75);
            this.lblMtEitcDolPri.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtEitcDolPri.Name = "lblMtEitcDolPri";
            this.lblMtEitcDolPri.Size = new System.Drawing.Size(13, 17);
            this.lblMtEitcDolPri.TabIndex = 34950;
            this.lblMtEitcDolPri.Text = "$";
            this.lblMtEitcDolPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMtMultiplyEitc
            //
            this.lblMtMultiplyEitc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtMultiplyEitc.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMtMultiplyEitc.Location = new System.Drawing.Point(376, 75);
            this.lblMtMultiplyEitc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtMultiplyEitc.Name = "lblMtMultiplyEitc";
            this.lblMtMultiplyEitc.Size = new System.Drawing.Size(99, 17);
            this.lblMtMultiplyEitc.TabIndex = 2;
            this.lblMtMultiplyEitc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMtEitc
            //
            this.lblMtEitc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtEitc.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMtEitc.Location = new System.Drawing.Point(13, 75);
            this.lblMtEitc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtEitc.Name = "lblMtEitc";
            this.lblMtEitc.Size = new System.Drawing.Size(353, 17);
            this.lblMtEitc.TabIndex = 34948;
            this.lblMtEitc.Text = "Earned Income Tax Credit ";
            this.lblMtEitc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //WELVEDORFedBasedInput
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8.0f, 16.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMtEarnincTaxCdtSp);
            this.Controls.Add(this.lblMtEitcDolSp);
            this.Controls.Add(this.txtMtEarnincTaxCdt);
            this.Controls.Add(this.lblMtEitcDolPri);
            this.Controls.Add(this.lblMtMultiplyEitc);
            this.Controls.Add(this.lblMtEitc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.lblStIncome);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblPaymentHR);
            this.Controls.Add(this.lblPaymentHead);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "WELVEDORFedBasedInput";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.errproFedSec)).EndInit();
            this.ResumeLayout(false);

            }

        }

}
