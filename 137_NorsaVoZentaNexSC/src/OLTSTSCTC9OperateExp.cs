/*
 * Loads, edits and saves one sc_schTC9 row for the SC schedule TC9 child care program screen,
 * keyed by the record ID passed to the constructor. fnGetGivenValues fills the text boxes from
 * XMLConnect.XMLQuery. fnSaveGivenValues combines those boxes with seven columns this screen does
 * not edit, computes every credit line and writes inputs and results back in one UPDATE. Back and
 * Save & Continue put another screen into the same parent and dispose this one by name. That
 * triggers the Dispose override, which reads and resets the shared BraneNo flags to decide whether
 * to save again, verify, warn or go back.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.ZentaNex.SC;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.SC
{

    public class OLTSTSCTC9OperateExp : UserControl
    {
        /// <summary>
        /// Only the value "EDIT" makes fnGetGivenValues copy stored amounts into the boxes; any
        /// other action leaves the designer default "0" in each box.
        /// </summary>
        private string gstrAction;  
        /// <summary>
        /// Key of the sc_schTC9 row used in every SELECT and UPDATE here, and passed on to the
        /// previous screen when going back.
        /// </summary>
        private decimal gdecSCCdtRecID; 
        /// <summary>
        /// Shared buffer for each query string; every method that uses it rebuilds it from scratch
        /// before running it.
        /// </summary>
        string gstrSQLQuery;
        /// <summary>
        /// Starts false and is only ever set to false in this class. While false, Dispose saves,
        /// verifies and really disposes the control.
        /// </summary>
        Boolean blnErrFlag ;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTC9InfoHead;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC9SalaryWages;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC9Supplies;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC9Utilities;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC9Part2Other;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC9NoofEmp;
        private System.Windows.Forms.Panel pnlDirectPayment;
        private System.Windows.Forms.Label lblTC1Conser;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC9DirectPayment;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC9NoofBenificier;
        private System.Windows.Forms.Panel pnlSummary;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC9StateIncTax;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC9UnusedCdt;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblhidden;
        /// <summary>
        /// Holds the sc_direct_payment_ind value as text after FormatAmount rounding, so "1" shows
        /// the direct payment panel and "0" or blank hides it.
        /// </summary>
        string gstrDirectPaymentInd = "0";
        /// <summary>
        /// InitializeComponent must run before ApplyTheme, the heading text and fnGetGivenValues,
        /// because all of them touch designer-created controls.
        /// </summary>
        public OLTSTSCTC9OperateExp(string strAction, decimal decSCCdtID)
        {
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;
            InitializeComponent();
            ApplyTheme();

            // An amended state return only changes the heading; the loading and saving logic is
            // the same.
            if (BraneNo.gdblIsStateAmended)
            {
                lblSCTC9InfoHead.Text = "SCH-TC9 Expenses For Operating a Child Care Program-SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCTC9InfoHead.Text = "SCH-TC9 Expenses For Operating a Child Care Program";
            }

            // Loading here means the direct payment panel may already be hidden and the summary
            // panel moved before the control is first shown.
            fnGetGivenValues();
            
            // The back button is built at run time, so it exists only when canShowBackButton
            // allows it. It is placed at the Save button's height so both sit on one row.
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);

            }
            // Disabling the delete item means this screen offers no delete. Help, save and back
            // menu items call the same handlers as the on-screen buttons.
            ContextMenuStrip cmenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmenu;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            (this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            (this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            (this.ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }

        /// <summary>
        /// Setting gblnIsBackClicked before the swap makes Dispose clear blnErrFlag, so leaving by
        /// Back never blocks disposal.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            
            BraneNo.gblnIsBackClicked = true;

            BraneNo.gblnIsStateTabChangedOnBack = true;

            // When a verify-block event is pending, nothing is swapped and the back flags stay
            // raised for Dispose to handle.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                // Rebuilds the previous TC9 expense screen in edit mode for the same record, at
                // the same position this control uses.
                OLTSTSCTC9Expenses scTC9Ctrl = new OLTSTSCTC9Expenses("EDIT", gdecSCCdtRecID);
                scTC9Ctrl.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(scTC9Ctrl);
                // Disposing by this name runs this control's Dispose override, which may save the
                // record before it goes.
                this.Parent.Controls["OLTSTSCTC9OperateExp"].Dispose(); // remove current control
               
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// If the SELECT returns no row, the boxes keep "0", and the direct payment panel stays
        /// visible because the hiding check sits inside the row test.
        /// </summary>
        private void fnGetGivenValues()
        {
            gstrSQLQuery = "select sc_salary_wages,sc_supplies,sc_utilities,sc_part2_other,sc_direct_payment,sc_direct_payment_ind,";
            gstrSQLQuery += "sc_noOf_emp,sc_noOf_benefiter,sc_state_income_tax,sc_unused_cdt";
            gstrSQLQuery = gstrSQLQuery + " from sc_schTC9 where sc_schTC9ID='" + gdecSCCdtRecID.ToString() + "'";

            DataTable dt;
            dt = XMLConnect.XMLQuery(gstrSQLQuery);
            if (dt.Rows.Count > 0)
            {
                if (gstrAction == "EDIT")
                {
     
                    // Each stored value goes through FormatAmount, so a blank column shows as "0"
                    // and 1234.5 shows as "1235".
                    txtTC9SalaryWages.JALVOTIXText = FormatAmount(dt.Rows[0]["sc_salary_wages"].ToString()).ToString();
                    txtTC9Supplies.JALVOTIXText = FormatAmount(dt.Rows[0]["sc_supplies"].ToString()).ToString();
                    txtTC9Utilities.JALVOTIXText = FormatAmount(dt.Rows[0]["sc_utilities"].ToString()).ToString();
                    txtTC9Part2Other.JALVOTIXText = FormatAmount(dt.Rows[0]["sc_part2_other"].ToString()).ToString();
                    txtTC9DirectPayment.JALVOTIXText = FormatAmount(dt.Rows[0]["sc_direct_payment"].ToString()).ToString();
                    txtTC9NoofEmp.JALVOTIXText = FormatAmount(dt.Rows[0]["sc_noOf_emp"].ToString()).ToString();
             
                    txtTC9NoofBenificier.JALVOTIXText = FormatAmount(dt.Rows[0]["sc_noOf_benefiter"].ToString()).ToString();
                    txtTC9StateIncTax.JALVOTIXText = FormatAmount(dt.Rows[0]["sc_state_income_tax"].ToString()).ToString();
                    txtTC9UnusedCdt.JALVOTIXText = FormatAmount(dt.Rows[0]["sc_unused_cdt"].ToString()).ToString();
   
                }
               
                // The indicator is read in every mode, not only in EDIT, so the panel layout
                // follows the stored row either way.
                gstrDirectPaymentInd = FormatAmount(dt.Rows[0]["sc_direct_payment_ind"].ToString()).ToString();
                if (gstrDirectPaymentInd == "0")
                {
                    pnlDirectPayment.Visible = false;
                    // Moving the summary panel from y 241 to y 162 closes the gap the hidden
                    // 86-pixel direct payment panel leaves.
                    pnlSummary.Location = new System.Drawing.Point(pnlSummary.Location.X, 162);

                }
                
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblamt = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblamt = System.Convert.ToDouble(strAmountVal);
                dblamt = Math.Round(dblamt, MidpointRounding.AwayFromZero);
            }
            return dblamt;
        }

        /// <summary>
        /// Computes every TC9 line from the boxes plus stored columns and writes them in one
        /// UPDATE. Values in the direct payment panel are used even when that panel is hidden.
        /// </summary>
        private void fnSaveGivenValues()
        {
                double dblClassroomEqupt = 0;
                double dblCookingEqupt = 0;
                double dblRealProperty = 0;
                double dblDonationNonProfit = 0;
                double dblAdminExp = 0;
                double dblOtherExp = 0;
                double dblPriorYearExp = 0;
                double dblAllTotalforYear = 0;
                double dblAllTotalExp = 0;
                double dblSubElrevan = 0;
                double dblMinimumElrevan = 0;
                double dblPart1Elrevan = 0;
                double dblTotalElrevan = 0;
                double dblTotalFor50Per = 0;
                double dblTotalWages = 0;
                double dblPart2Elrevan = 0;
                double dblTotalAdminExp = 0;
                double dblTotalAdmin50Per = 0;
                double dblTotalBenefits = 0;
                double dblPart2BElrevan = 0;
                double dblTotalSummary = 0;
                double dbl50Per50Tax = 0;
                double dblActSupExp = 0;
                double dblAllowableCdt = 0;

                // These seven amounts are not shown on this screen. They are read back from the
                // same row, and each stays 0 when no row is found.
                gstrSQLQuery = "select sc_classroom_equipment,sc_cooking_equipment,sc_real_property,sc_donation_nonprofit,sc_admin_expenses,sc_other_exp,sc_prior_year_exp";
                gstrSQLQuery = gstrSQLQuery + " from sc_schTC9 where sc_schTC9ID='" + gdecSCCdtRecID.ToString() + "'";

                DataTable dt;
                dt = XMLConnect.XMLQuery(gstrSQLQuery);
                if (dt.Rows.Count > 0)
                {
               
                   dblClassroomEqupt = FormatAmount(dt.Rows[0]["sc_classroom_equipment"].ToString());
                   dblCookingEqupt = FormatAmount(dt.Rows[0]["sc_cooking_equipment"].ToString());
                   dblRealProperty = FormatAmount(dt.Rows[0]["sc_real_property"].ToString());
                   dblDonationNonProfit = FormatAmount(dt.Rows[0]["sc_donation_nonprofit"].ToString());
                   dblAdminExp = FormatAmount(dt.Rows[0]["sc_admin_expenses"].ToString());
                   dblOtherExp = FormatAmount(dt.Rows[0]["sc_other_exp"].ToString());
                   dblPriorYearExp = FormatAmount(dt.Rows[0]["sc_prior_year_exp"].ToString());
              
                }
                //Total year expences(2b):
                dblAllTotalforYear = (Math.Round(dblClassroomEqupt, MidpointRounding.AwayFromZero)
                                    + Math.Round(dblCookingEqupt, MidpointRounding.AwayFromZero)
                                    + Math.Round(dblRealProperty, MidpointRounding.AwayFromZero)
                                    + Math.Round(dblDonationNonProfit) 
                                    + Math.Round(dblAdminExp, MidpointRounding.AwayFromZero) 
                                    + Math.Round(dblOtherExp, MidpointRounding.AwayFromZero));

                //Total expenses (2c) :
                dblAllTotalExp = Math.Round(dblPriorYearExp, MidpointRounding.AwayFromZero) + Math.Round(dblAllTotalforYear, MidpointRounding.AwayFromZero);

                //sub amount : take whole number
                dblSubElrevan = 200000 - Math.Round(dblPriorYearExp, MidpointRounding.AwayFromZero);

                //minimum amount
                dblMinimumElrevan = Math.Min(dblAllTotalforYear, Math.Min(200000, dblSubElrevan));

                //Part 1 amount
                dblPart1Elrevan = Math.Round(dblMinimumElrevan * 0.50, MidpointRounding.AwayFromZero);

                //Line 2a Part-I--------------
                //Total for year
                dblTotalElrevan = (Math.Round(Convert.ToDouble(txtTC9SalaryWages.JALVOTIXText), MidpointRounding.AwayFromZero)
                                 + Math.Round(Convert.ToDouble(txtTC9Supplies.JALVOTIXText), MidpointRounding.AwayFromZero)
                                 + Math.Round(Convert.ToDouble(txtTC9Utilities.JALVOTIXText), MidpointRounding.AwayFromZero)
                                 + Math.Round(Convert.ToDouble(txtTC9Part2Other.JALVOTIXText), MidpointRounding.AwayFromZero));
                //50% round to take
                dblTotalFor50Per = Math.Round(dblTotalElrevan * 0.50, MidpointRounding.AwayFromZero);

                //Total wages
                dblTotalWages = Convert.ToInt32(txtTC9NoofEmp.JALVOTIXText) * 3000;
                dblPart2Elrevan = Math.Min(dblTotalFor50Per, dblTotalWages);
                //End Line 2a Part-I--------------------------

                //------------Line 2 b .Direct paymant-------------------
                dblActSupExp = Convert.ToDouble(txtTC9DirectPayment.JALVOTIXText) * 0.02;
                dblTotalAdminExp = Convert.ToDouble(txtTC9DirectPayment.JALVOTIXText) + dblActSupExp;   
                
                //Total 50%. Take whole number
                dblTotalAdmin50Per = Math.Round(dblTotalAdminExp * 0.50, MidpointRounding.AwayFromZero);
                

                //ToatlBenefits
                dblTotalBenefits =  Convert.ToDouble(txtTC9NoofBenificier.JALVOTIXText) * 3000;
                //Use minimum amount of the two
                dblPart2BElrevan = Math.Min(dblTotalBenefits, dblTotalAdmin50Per);
                //------------End Line 2 b .Direct paymant-------------------

                
                //-------------Summary---------------------------
                dblTotalSummary = dblPart1Elrevan + dblPart2Elrevan + dblPart2BElrevan + Convert.ToDouble(txtTC9UnusedCdt.JALVOTIXText); 
                //50% of state tax. Take whole number
                dbl50Per50Tax = Math.Round(Convert.ToDouble(txtTC9StateIncTax.JALVOTIXText) * 0.50, MidpointRounding.AwayFromZero);
                dblAllowableCdt = Math.Min(dblTotalSummary, dbl50Per50Tax);          
               
                
                //Save Code:
                gstrSQLQuery = "update sc_schTC9 set ";
                // Box values are stored as typed, not rounded. Computed values are stored with
                // double.ToString.
                gstrSQLQuery = gstrSQLQuery + "sc_salary_wages='" + txtTC9SalaryWages.JALVOTIXText + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_supplies='" + txtTC9Supplies.JALVOTIXText + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_utilities='" + txtTC9Utilities.JALVOTIXText + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_part2_other='" + txtTC9Part2Other.JALVOTIXText + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_direct_payment='" + txtTC9DirectPayment.JALVOTIXText + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_noOf_emp='" + txtTC9NoofEmp.JALVOTIXText + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_actual_admin_exp='" + dblActSupExp.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_noOf_benefiter='" + txtTC9NoofBenificier.JALVOTIXText + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_state_income_tax='" + txtTC9StateIncTax.JALVOTIXText + "'";
                 gstrSQLQuery = gstrSQLQuery + ",sc_unused_cdt='" + txtTC9UnusedCdt.JALVOTIXText + "'";

                gstrSQLQuery = gstrSQLQuery + ",sc_total_year_exp='" + dblAllTotalforYear.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_total_expenses='" + dblAllTotalExp.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_sub_elrevan='" + dblSubElrevan.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_minimum_elrevan='" + dblMinimumElrevan.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_part1_elrevan='" + dblPart1Elrevan.ToString() + "'";


                //Part 2
                //a
                gstrSQLQuery = gstrSQLQuery + ",sc_50per_total='" + dblTotalFor50Per.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_total_wages='" + dblTotalWages.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_total_for_year='" + dblTotalElrevan.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_part2A_elrevan='" + dblPart2Elrevan.ToString() + "'";
                //b
                gstrSQLQuery = gstrSQLQuery + ",sc_tot_admin_exp='" + dblTotalAdminExp.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_50per_tot_admin='" + dblTotalAdmin50Per.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_total_benefit_elrevan='" + dblTotalBenefits.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_part2B_elrevan='" + dblPart2BElrevan.ToString() + "'";

                //Summary
                gstrSQLQuery = gstrSQLQuery + ",sc_tot_summary='" + dblTotalSummary.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_50per_tax='" + dbl50Per50Tax.ToString() + "'";

                //Part 7
                gstrSQLQuery = gstrSQLQuery + ",sc_tc9_allowable_cdt='" + dblAllowableCdt.ToString() + "'";
                // Marks the schedule as complete each time a save reaches this point.
                gstrSQLQuery +=  ",sc_tc9_complete_ind='1'";

                //-----------End Part 7
                gstrSQLQuery = gstrSQLQuery + " where sc_schTC9ID='" + gdecSCCdtRecID.ToString() + "'";
                XMLConnect.XMLQuery(gstrSQLQuery);
            // Runs after the UPDATE on each save, including saves started from Dispose.
            CalculateRefundMeter();
         }

        /// <summary>
        /// The save runs before the swap, so the summary screen is built after the record is
        /// updated. Disposing this control by its own Name then runs the Dispose override.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            fnSaveGivenValues();
            OLTSTSCTC9Summary scTC9SummaryCtrl = new OLTSTSCTC9Summary();
            scTC9SummaryCtrl.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(scTC9SummaryCtrl);
            this.Parent.Controls[this.Name].Dispose(); // remove current control   
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the screen-level help with the single-row file table from getAllFAQInfo and a
            // fixed topic key. The dialog is disposed once it closes.
            NorsaVo.TalviRel.frmHelpShow helpshow = new NorsaVo.TalviRel.frmHelpShow("SC", this.getAllFAQInfo(), "FAQSCTC9P2LnA");
            helpshow.ShowDialog();
            helpshow.Dispose();
        }
        /// <summary>
        /// Returns a one-column, one-row table in the FileName shape that frmHelpShow takes.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("2501119");
            return dt;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strTag = "";
       
            // The active control's own Tag is used when it has a name and a tag; otherwise the
            // parent's Tag is used. The designer tags the boxes so each group maps to its help
            // topic.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "") 
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    // A Tag holding '#' is split into one help row per part, so "A#B" opens help
                    // with two file names.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strArray = strTag.Split('#');
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dtHelp.Rows.Add(strArray[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strTag);
                    }
                    frmHelpShow helpshow = new frmHelpShow("SC", dtHelp);
                    helpshow.ShowDialog();
                    helpshow.Dispose();
                }
                
            }
       }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first takes focus off the box being edited before the
            // save reads the boxes.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // Looks up the back button by the name "cmdJALVOTIXBack", so the control built in
                // the constructor must carry that name. The same canShowBackButton test guards
                // this lookup.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);

            }
        }
        
        //Ref meter move code  
        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up for a control named lblRefundMeterEvent, so this
            // screen must be hosted at exactly that depth for the lookup to find it.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the headings and the Save button gradient.
            // The DEFAULT look comes from the designer values.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCTC9InfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblTC1Conser.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        } 

        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared on entry, so the rollback section further down runs only
            // if a later step here raises it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Tab changes, navigation links and closing the return all save the screen while it is
            // being disposed, so edits are kept without pressing Save.
            if(BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked ||BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation flag is dropped while saving and restored afterwards, so the save
                // runs without it and the code after this block still sees whether a navigation
                // link was clicked.
                if (!blnErrFlag)
                {
                    fnSaveGivenValues();
                }
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
         }

            // Verification runs only for a tab change and only after the save above has run.
            if (!blnErrFlag && BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STSCVerfiyDet();
            }

            // On closing, or on a navigation click while in error, the navigation flag is cleared.
            // An error shows the warning and is dropped if bypass is allowed; with no error,
            // bypass is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew JALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarning.ShowDialog();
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

            // Back always clears the error so the control can be disposed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
                    
            if (blnErrFlag)
            {
                // Publishes this screen's final error state to the shared flag for the rest of the
                // application.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            
            #region RollBack Code 
            //Block Start 
             if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary screen in the session history before going back to the
                // previous screen.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary","SC");
                    cmdJALVOTIXBack_Click(new object(), new EventArgs());
              
            }

             // While blnErrFlag is set, neither the components nor the base control are disposed.
             if (!blnErrFlag)
             {
            //Block End 
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                
                base.Dispose(disposing);
             }

            // The back-click flag is only cleared here when the rollback block ran, because that
            // block raised it through cmdJALVOTIXBack_Click.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
          
            #endregion
        }

        /// <summary>
        /// Builds the screen with numeric boxes of at most 11 characters, each starting at "0".
        /// Their Tags feed the context-menu help. The direct payment panel sits at y 155 with a
        /// height of 86, directly above the summary panel at y 241.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC9InfoHead = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTC9SalaryWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTC9Supplies = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTC9Utilities = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTC9Part2Other = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtTC9NoofEmp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlDirectPayment = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.txtTC9NoofBenificier = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtTC9DirectPayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTC1Conser = new System.Windows.Forms.Label();
            this.pnlSummary = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.txtTC9StateIncTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtTC9UnusedCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            this.pnlDirectPayment.SuspendLayout();
            this.pnlSummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 195;
            // 
            // lblSCTC9InfoHead
            // 
            this.lblSCTC9InfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC9InfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSCTC9InfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC9InfoHead.Name = "lblSCTC9InfoHead";
            this.lblSCTC9InfoHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC9InfoHead.TabIndex = 194;
            this.lblSCTC9InfoHead.Text = "SCH-TC9 Expenses For Operating a Child Care Program";
            this.lblSCTC9InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(15, 40);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(425, 15);
            this.label9.TabIndex = 199;
            this.label9.Text = "Salaries and wages";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(445, 38);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 18);
            this.label6.TabIndex = 198;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC9SalaryWages
            // 
            this.txtTC9SalaryWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC9SalaryWages.Location = new System.Drawing.Point(460, 38);
            this.txtTC9SalaryWages.Name = "txtTC9SalaryWages";
            this.txtTC9SalaryWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC9SalaryWages.JALVOTIXErrorFlag = 0;
            this.txtTC9SalaryWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC9SalaryWages.JALVOTIXMaxlength = 11;
            this.txtTC9SalaryWages.JALVOTIXReadOnly = false;
            this.txtTC9SalaryWages.JALVOTIXShowAsLabel = false;
            this.txtTC9SalaryWages.JALVOTIXText = "0";
            this.txtTC9SalaryWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC9SalaryWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtTC9SalaryWages.JALVOTIXUpperCase = false;
            this.txtTC9SalaryWages.Size = new System.Drawing.Size(110, 19);
            this.txtTC9SalaryWages.TabIndex = 1;
            this.txtTC9SalaryWages.Tag = "FAQSCFRMTC9P2LNA";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(425, 15);
            this.label1.TabIndex = 202;
            this.label1.Text = "Supplies";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(445, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 18);
            this.label2.TabIndex = 201;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC9Supplies
            // 
            this.txtTC9Supplies.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC9Supplies.Location = new System.Drawing.Point(460, 61);
            this.txtTC9Supplies.Name = "txtTC9Supplies";
            this.txtTC9Supplies.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC9Supplies.JALVOTIXErrorFlag = 0;
            this.txtTC9Supplies.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC9Supplies.JALVOTIXMaxlength = 11;
            this.txtTC9Supplies.JALVOTIXReadOnly = false;
            this.txtTC9Supplies.JALVOTIXShowAsLabel = false;
            this.txtTC9Supplies.JALVOTIXText = "0";
            this.txtTC9Supplies.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC9Supplies.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtTC9Supplies.JALVOTIXUpperCase = false;
            this.txtTC9Supplies.Size = new System.Drawing.Size(110, 19);
            this.txtTC9Supplies.TabIndex = 2;
            this.txtTC9Supplies.Tag = "FAQSCFRMTC9P2LNA";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 86);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(425, 15);
            this.label3.TabIndex = 205;
            this.label3.Text = "Utilities";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(445, 84);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 18);
            this.label4.TabIndex = 204;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC9Utilities
            // 
            this.txtTC9Utilities.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC9Utilities.Location = new System.Drawing.Point(460, 84);
            this.txtTC9Utilities.Name = "txtTC9Utilities";
            this.txtTC9Utilities.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC9Utilities.JALVOTIXErrorFlag = 0;
            this.txtTC9Utilities.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC9Utilities.JALVOTIXMaxlength = 11;
            this.txtTC9Utilities.JALVOTIXReadOnly = false;
            this.txtTC9Utilities.JALVOTIXShowAsLabel = false;
            this.txtTC9Utilities.JALVOTIXText = "0";
            this.txtTC9Utilities.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC9Utilities.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtTC9Utilities.JALVOTIXUpperCase = false;
            this.txtTC9Utilities.Size = new System.Drawing.Size(110, 19);
            this.txtTC9Utilities.TabIndex = 3;
            this.txtTC9Utilities.Tag = "FAQSCFRMTC9P2LNA";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 109);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(425, 15);
            this.label5.TabIndex = 208;
            this.label5.Text = "Other expenses for operating a child care program";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(445, 107);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 18);
            this.label7.TabIndex = 207;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC9Part2Other
            // 
            this.txtTC9Part2Other.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC9Part2Other.Location = new System.Drawing.Point(460, 107);
            this.txtTC9Part2Other.Name = "txtTC9Part2Other";
            this.txtTC9Part2Other.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC9Part2Other.JALVOTIXErrorFlag = 0;
            this.txtTC9Part2Other.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC9Part2Other.JALVOTIXMaxlength = 11;
            this.txtTC9Part2Other.JALVOTIXReadOnly = false;
            this.txtTC9Part2Other.JALVOTIXShowAsLabel = false;
            this.txtTC9Part2Other.JALVOTIXText = "0";
            this.txtTC9Part2Other.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC9Part2Other.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtTC9Part2Other.JALVOTIXUpperCase = false;
            this.txtTC9Part2Other.Size = new System.Drawing.Size(110, 19);
            this.txtTC9Part2Other.TabIndex = 4;
            this.txtTC9Part2Other.Tag = "FAQSCFRMTC9P2LNA";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(15, 132);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(425, 15);
            this.label8.TabIndex = 211;
            this.label8.Text = "Number of employees benefiting from the program";
            // 
            // txtTC9NoofEmp
            // 
            this.txtTC9NoofEmp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC9NoofEmp.Location = new System.Drawing.Point(460, 130);
            this.txtTC9NoofEmp.Name = "txtTC9NoofEmp";
            this.txtTC9NoofEmp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC9NoofEmp.JALVOTIXErrorFlag = 0;
            this.txtTC9NoofEmp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC9NoofEmp.JALVOTIXMaxlength = 11;
            this.txtTC9NoofEmp.JALVOTIXReadOnly = false;
            this.txtTC9NoofEmp.JALVOTIXShowAsLabel = false;
            this.txtTC9NoofEmp.JALVOTIXText = "0";
            this.txtTC9NoofEmp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC9NoofEmp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtTC9NoofEmp.JALVOTIXUpperCase = false;
            this.txtTC9NoofEmp.Size = new System.Drawing.Size(110, 19);
            this.txtTC9NoofEmp.TabIndex = 5;
            this.txtTC9NoofEmp.Tag = "FAQSCFRMTC9P2LNA";
            // 
            // pnlDirectPayment
            // 
            this.pnlDirectPayment.Controls.Add(this.label15);
            this.pnlDirectPayment.Controls.Add(this.txtTC9NoofBenificier);
            this.pnlDirectPayment.Controls.Add(this.label11);
            this.pnlDirectPayment.Controls.Add(this.label12);
            this.pnlDirectPayment.Controls.Add(this.txtTC9DirectPayment);
            this.pnlDirectPayment.Controls.Add(this.lblTC1Conser);
            this.pnlDirectPayment.Location = new System.Drawing.Point(5, 155);
            this.pnlDirectPayment.Name = "pnlDirectPayment";
            this.pnlDirectPayment.Size = new System.Drawing.Size(584, 86);
            this.pnlDirectPayment.TabIndex = 6;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(10, 66);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(425, 15);
            this.label15.TabIndex = 208;
            this.label15.Text = "Number of employees benefiting from the program";
            // 
            // txtTC9NoofBenificier
            // 
            this.txtTC9NoofBenificier.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC9NoofBenificier.Location = new System.Drawing.Point(455, 64);
            this.txtTC9NoofBenificier.Name = "txtTC9NoofBenificier";
            this.txtTC9NoofBenificier.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC9NoofBenificier.JALVOTIXErrorFlag = 0;
            this.txtTC9NoofBenificier.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC9NoofBenificier.JALVOTIXMaxlength = 11;
            this.txtTC9NoofBenificier.JALVOTIXReadOnly = false;
            this.txtTC9NoofBenificier.JALVOTIXShowAsLabel = false;
            this.txtTC9NoofBenificier.JALVOTIXText = "0";
            this.txtTC9NoofBenificier.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC9NoofBenificier.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtTC9NoofBenificier.JALVOTIXUpperCase = false;
            this.txtTC9NoofBenificier.Size = new System.Drawing.Size(110, 19);
            this.txtTC9NoofBenificier.TabIndex = 1;
            this.txtTC9NoofBenificier.Tag = "FAQSCFRMTC9P2LNB";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(10, 28);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(425, 30);
            this.label11.TabIndex = 202;
            this.label11.Text = "Direct payments to licensed or registered independent child care facilities";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(440, 34);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 18);
            this.label12.TabIndex = 201;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC9DirectPayment
            // 
            this.txtTC9DirectPayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC9DirectPayment.Location = new System.Drawing.Point(455, 34);
            this.txtTC9DirectPayment.Name = "txtTC9DirectPayment";
            this.txtTC9DirectPayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC9DirectPayment.JALVOTIXErrorFlag = 0;
            this.txtTC9DirectPayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC9DirectPayment.JALVOTIXMaxlength = 11;
            this.txtTC9DirectPayment.JALVOTIXReadOnly = false;
            this.txtTC9DirectPayment.JALVOTIXShowAsLabel = false;
            this.txtTC9DirectPayment.JALVOTIXText = "0";
            this.txtTC9DirectPayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC9DirectPayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtTC9DirectPayment.JALVOTIXUpperCase = false;
            this.txtTC9DirectPayment.Size = new System.Drawing.Size(110, 19);
            this.txtTC9DirectPayment.TabIndex = 0;
            this.txtTC9DirectPayment.Tag = "FAQSCFRMTC9P2LNB";
            // 
            // lblTC1Conser
            // 
            this.lblTC1Conser.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTC1Conser.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC1Conser.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTC1Conser.Location = new System.Drawing.Point(5, 5);
            this.lblTC1Conser.Name = "lblTC1Conser";
            this.lblTC1Conser.Size = new System.Drawing.Size(535, 15);
            this.lblTC1Conser.TabIndex = 188;
            this.lblTC1Conser.Text = "Direct Payments To Licensed Child Care Facilities";
            // 
            // pnlSummary
            // 
            this.pnlSummary.Controls.Add(this.label17);
            this.pnlSummary.Controls.Add(this.txtTC9StateIncTax);
            this.pnlSummary.Controls.Add(this.label18);
            this.pnlSummary.Controls.Add(this.txtTC9UnusedCdt);
            this.pnlSummary.Controls.Add(this.label19);
            this.pnlSummary.Controls.Add(this.label21);
            this.pnlSummary.Controls.Add(this.label23);
            this.pnlSummary.Location = new System.Drawing.Point(5, 241);
            this.pnlSummary.Name = "pnlSummary";
            this.pnlSummary.Size = new System.Drawing.Size(585, 72);
            this.pnlSummary.TabIndex = 7;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(440, 49);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 18);
            this.label17.TabIndex = 219;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC9StateIncTax
            // 
            this.txtTC9StateIncTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC9StateIncTax.Location = new System.Drawing.Point(455, 49);
            this.txtTC9StateIncTax.Name = "txtTC9StateIncTax";
            this.txtTC9StateIncTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC9StateIncTax.JALVOTIXErrorFlag = 0;
            this.txtTC9StateIncTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC9StateIncTax.JALVOTIXMaxlength = 11;
            this.txtTC9StateIncTax.JALVOTIXReadOnly = false;
            this.txtTC9StateIncTax.JALVOTIXShowAsLabel = false;
            this.txtTC9StateIncTax.JALVOTIXText = "0";
            this.txtTC9StateIncTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC9StateIncTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtTC9StateIncTax.JALVOTIXUpperCase = false;
            this.txtTC9StateIncTax.Size = new System.Drawing.Size(110, 19);
            this.txtTC9StateIncTax.TabIndex = 1;
            this.txtTC9StateIncTax.Tag = "FAQSCFRMTC9P2LNB";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(440, 26);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 18);
            this.label18.TabIndex = 217;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC9UnusedCdt
            // 
            this.txtTC9UnusedCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC9UnusedCdt.Location = new System.Drawing.Point(455, 26);
            this.txtTC9UnusedCdt.Name = "txtTC9UnusedCdt";
            this.txtTC9UnusedCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC9UnusedCdt.JALVOTIXErrorFlag = 0;
            this.txtTC9UnusedCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC9UnusedCdt.JALVOTIXMaxlength = 11;
            this.txtTC9UnusedCdt.JALVOTIXReadOnly = false;
            this.txtTC9UnusedCdt.JALVOTIXShowAsLabel = false;
            this.txtTC9UnusedCdt.JALVOTIXText = "0";
            this.txtTC9UnusedCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC9UnusedCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtTC9UnusedCdt.JALVOTIXUpperCase = false;
            this.txtTC9UnusedCdt.Size = new System.Drawing.Size(110, 19);
            this.txtTC9UnusedCdt.TabIndex = 0;
            this.txtTC9UnusedCdt.Tag = "FAQSCFRMTC9P2LNB";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(10, 51);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(425, 15);
            this.label19.TabIndex = 215;
            this.label19.Text = "Enter state income tax, bank tax, or insurance premium tax";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(10, 28);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(425, 15);
            this.label21.TabIndex = 212;
            this.label21.Text = "Unused child care program credit carry-over";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(5, 5);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(535, 15);
            this.label23.TabIndex = 209;
            this.label23.Text = "Summary";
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(454, 436);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 536;
            // 
            // OLTSTSCTC9OperateExp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlSummary);
            this.Controls.Add(this.pnlDirectPayment);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtTC9NoofEmp);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtTC9Part2Other);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtTC9Utilities);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtTC9Supplies);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtTC9SalaryWages);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC9InfoHead);
            this.Name = "OLTSTSCTC9OperateExp";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlDirectPayment.ResumeLayout(false);
            this.pnlSummary.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
