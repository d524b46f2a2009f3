/*
 * A WinForms user control shows amount rows in four columns, A to D, and saves them to the tables
 * ct_fid_2210 and ct_2210_schA_wkst through XMLConnect queries. The constructor builds the
 * controls and applies the theme, then wires the shared context menu and the buttons.
 * IntializeControls then enables or disables three panels from the CT residency indicators, and
 * RetriveData fills every box from the saved rows. Save & Continue runs VerifyAndSaveCustomerInfo,
 * which writes the same columns back with UPDATE statements, and, while blnErrFlag stays false,
 * replaces this control in its parent with DORRELIO2210SchB. Every query method reuses the
 * strQueryClause and dtResData fields, so each one overwrites the last query's text and result.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.CT
{
    public class DORRELIO2210SchA : System.Windows.Forms.UserControl
    {		
        /// <summary>
        /// Holds the SQL text for whichever query runs next. IntializeControls, RetriveData and
        /// VerifyAndSaveCustomerInfo each reassign it before every call, so its value is only
        /// meaningful right after it is built.
        /// </summary>
        string strQueryClause = "";

        /// <summary>
        /// Holds the result of the latest select. Each load step reads only Rows[0], and every
        /// lookup checks Rows.Count first, so an empty result leaves the affected controls as they
        /// were.
        /// </summary>
        System.Data.DataTable dtResData;

        /// <summary>
        /// Set by ValidateInputs and read by VerifyAndSaveCustomerInfo and the Save &amp; Continue
        /// handler. A true value stops both the UPDATE statements and the move to the next page.
        /// </summary>
        bool blnErrFlag;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblHR1;
        private System.Windows.Forms.Label lblOtherStateTaxCredit;
        private System.Windows.Forms.Label lblCtCheck;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtAdjuGrossincCola;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtAdjuGrossincColb;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtAdjuGrossincColc;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtAdjuGrossincCold;
        /// <summary>
        /// These four column headers carry designer placeholder text. IntializeControls passes each
        /// one through BraneNo.JALVOTIXTaxYearLabel before the control is shown.
        /// </summary>
        private System.Windows.Forms.Label lblSchAAnnIncSchA;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblSchAAnnIncSchB;
        private System.Windows.Forms.Label lblSchAAnnIncSchC;
        private System.Windows.Forms.Label lblSchAAnnIncSchD;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtAlterMintaxCola;
        private System.Windows.Forms.Label label31;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtAlterMintaxColb;
        private System.Windows.Forms.Label label32;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtAlterMintaxColc;
        private System.Windows.Forms.Label label33;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtAlterMintaxCold;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtAdjusTaxcreditCola;
        private System.Windows.Forms.Label label41;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtAdjusTaxcreditColb;
        private System.Windows.Forms.Label label42;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtAdjusTaxcreditColc;
        /// <summary>
        /// Holds the four column-B annualized source boxes and the heading label7.
        /// IntializeControls enables this panel only when the CT filing indicator equals 1.
        /// </summary>
        private System.Windows.Forms.Panel pnlAnnConnSrc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtAnnualSrc4thinstColb;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtAnnualSrc3rdinstColb;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtAnnualSrc2ndinstColb;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtAnnualSrc1stinstColb;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtAdjusTaxcreditCold;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Holds the tax-paid-to-other-jurisdictions row. It is disabled only when the filing
        /// indicator is 1 and the part-year indicator is not 1.
        /// </summary>
        private System.Windows.Forms.Panel pnlCtTaxpaidOtherst;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtTaxpaidOtherstCold;
        private System.Windows.Forms.Label label28;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtTaxpaidOtherstColc;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtTaxpaidOtherstColb;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtTaxpaidOtherstCola;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// Holds the property tax row. IntializeControls enables it only when the filing indicator
        /// is anything other than 1.
        /// </summary>
        private System.Windows.Forms.Panel pnlCtPropertyTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtPropertyTaxCold;
        private System.Windows.Forms.Label label38;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtPropertyTaxColc;
        private System.Windows.Forms.Label label37;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtPropertyTaxColb;
        private System.Windows.Forms.Label label36;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtPropertyTaxCola;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label7;
          
        /// <summary>
        /// No shown code assigns this field, so it stays null and Dispose skips it unless designer
        /// code later adds components.
        /// </summary>
        private IContainer components = null;

        public DORRELIO2210SchA()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // ApplyTheme must run after InitializeComponent, because it recolors labels and the
            // save button that InitializeComponent creates.
            ApplyTheme();
            //Add any initialization after the InitForm call
            BraneNo.gstrControlName = this.Name;
            // The shared context menu is looked up by item names. If any of the four names below
            // is missing from the generated menu, the Items lookup fails when the constructor
            // runs.
            ContextMenuStrip welbeZotConMenu = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = welbeZotConMenu;
            // The delete item is turned off for this screen, while help, save and back are routed
            // to the handlers in the Context Menu Methods region.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The panel states are set before RetriveData fills the boxes. Disabled panels are
            // still filled, so hidden rows keep their saved values and are written back on save.
            IntializeControls();
            RetriveData();
           // The back button is built at run time, not by the designer. It exists only when this
           // check passes, and JALVOTIXBackButton_ContextMenu repeats the same check before it
           // looks the button up.
           if (BraneNo.canShowBackButton("CT"))// For US:203467
           {
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position chosen by the builder but aligns Y with the Save & Continue
                // button, which the designer places at 438.
                jalvotixBackButton.Location = new System.Drawing.Point(jalvotixBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
           }
        }

        /// <summary>
        /// Rewrites the period headers, then reads two indicators and sets which row panels accept
        /// input. Example: filing indicator 1 with part-year indicator 1 enables the source and
        /// tax-paid panels and disables property tax. Filing indicator 2, or no matching row (value
        /// stays 0), takes the else branch.
        /// </summary>
        private void IntializeControls()
        {
            lblSchAAnnIncSchA.Text = BraneNo.JALVOTIXTaxYearLabel(lblSchAAnnIncSchA.Text);
            lblSchAAnnIncSchB.Text = BraneNo.JALVOTIXTaxYearLabel(lblSchAAnnIncSchB.Text);
            lblSchAAnnIncSchC.Text = BraneNo.JALVOTIXTaxYearLabel(lblSchAAnnIncSchC.Text);
            lblSchAAnnIncSchD.Text = BraneNo.JALVOTIXTaxYearLabel(lblSchAAnnIncSchD.Text);
            
            // Both indicators start at 0. If either query returns no rows, that indicator stays 0,
            // so a missing filing row always leads to the else branch.
            int intResInd=0,PyResInd=0;
            strQueryClause = "select state_filing_ind,st_override_resident_status from ind_label_state where state="+"'CT'" +"";
            // These two lookups go through XMLFormConnect, while the load and save queries use
            // XMLConnect.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                intResInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString().Trim());
             
            }
            strQueryClause = "select st_partyear_res_ind from ind_state_info where st_partyear_state="+"'CT'" +"";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                PyResInd = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString().Trim());
               
            }

            if (intResInd == 1)
            {
                pnlCtPropertyTax.Enabled = false;
                pnlAnnConnSrc.Enabled = true;
                pnlCtTaxpaidOtherst.Enabled = false;
                // Part-year status matters only inside the filing-indicator-1 branch, where it can
                // re-enable the tax-paid panel that the line above just disabled.
                if (PyResInd == 1)
                {
                    pnlCtTaxpaidOtherst.Enabled = true;
                }
            }
            else
            {
                pnlCtTaxpaidOtherst.Enabled = true;
                pnlAnnConnSrc.Enabled = false;
                pnlCtPropertyTax.Enabled = true;

            }
        }
        /// <summary>
        /// Loads the saved values with two selects and copies Rows[0] of each into the matching
        /// text boxes. Each value goes through BraneNo.InputFieldFmtAmount and then ToString. Boxes
        /// with no row to read keep the designer value "0".
        /// </summary>
        private void RetriveData()
        {
            // Sets the region name before the try block so that any exception logged below names
            // this load step.
            BraneNo.gstrRegionName = "DORRELIO2210SchA";
            try
            {
                        // The select lists twenty columns: five groups of four, A through D. Their
                        // names must match the Rows[0] lookups below exactly, or the indexer
                        // throws and the catch logs the error.
                        strQueryClause = "select ct_adju_grossinc_colA,ct_adju_grossinc_colB,ct_adju_grossinc_colC,ct_adju_grossinc_colD";

                strQueryClause = strQueryClause + ",ct_taxpaid_otherst_colA,ct_taxpaid_otherst_colB,ct_taxpaid_otherst_colC,ct_taxpaid_otherst_colD," +

                             "ct_alter_mintax_colA,ct_alter_mintax_colB,ct_alter_mintax_colC,ct_alter_mintax_colD" +
  

                             ",ct_property_tax_colA,ct_property_tax_colB,ct_property_tax_colC,ct_property_tax_colD," +
                             "ct_adjus_taxcredit_colA,ct_adjus_taxcredit_colB,ct_adjus_taxcredit_colC,ct_adjus_taxcredit_colD from ct_fid_2210";

                dtResData = XMLConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    txtCtAdjuGrossincCola.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_adju_grossinc_colA"].ToString()).ToString();
                    txtCtAdjuGrossincColb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_adju_grossinc_colB"].ToString()).ToString();
                    txtCtAdjuGrossincColc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_adju_grossinc_colC"].ToString()).ToString();
                    txtCtAdjuGrossincCold.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_adju_grossinc_colD"].ToString()).ToString();
     
                    txtCtTaxpaidOtherstCola.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_taxpaid_otherst_colA"].ToString()).ToString();
                    txtCtTaxpaidOtherstColb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_taxpaid_otherst_colB"].ToString()).ToString();
                    txtCtTaxpaidOtherstColc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_taxpaid_otherst_colC"].ToString()).ToString();
                    txtCtTaxpaidOtherstCold.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_taxpaid_otherst_colD"].ToString()).ToString();

                    txtCtAlterMintaxCola.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_alter_mintax_colA"].ToString()).ToString();
                    txtCtAlterMintaxColb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_alter_mintax_colB"].ToString()).ToString();
                    txtCtAlterMintaxColc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_alter_mintax_colC"].ToString()).ToString();
                    txtCtAlterMintaxCold.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_alter_mintax_colD"].ToString()).ToString();

                    txtCtPropertyTaxCola.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_property_tax_colA"].ToString()).ToString();
                    txtCtPropertyTaxColb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_property_tax_colB"].ToString()).ToString();
                    txtCtPropertyTaxColc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_property_tax_colC"].ToString()).ToString();
                    txtCtPropertyTaxCold.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_property_tax_colD"].ToString()).ToString();

                    txtCtAdjusTaxcreditCola.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_adjus_taxcredit_colA"].ToString()).ToString();
                    txtCtAdjusTaxcreditColb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_adjus_taxcredit_colB"].ToString()).ToString();
                    txtCtAdjusTaxcreditColc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_adjus_taxcredit_colC"].ToString()).ToString();
                    txtCtAdjusTaxcreditCold.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_adjus_taxcredit_colD"].ToString()).ToString();

  
                }
                 // This second select runs even when the first returned no rows. If it throws, the
                 // boxes filled from ct_fid_2210 keep their new values, because the exception only
                 // skips the remaining assignments.
                 strQueryClause = "select ct_annual_src_1stinst_colB,ct_annual_src_2ndinst_colB,ct_annual_src_3rdinst_colB,ct_annual_src_4thinst_colB from ct_2210_schA_wkst";

                dtResData = XMLConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    txtCtAnnualSrc1stinstColb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_annual_src_1stinst_colB"].ToString()).ToString();
                    txtCtAnnualSrc2ndinstColb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_annual_src_2ndinst_colB"].ToString()).ToString();
                    txtCtAnnualSrc3rdinstColb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_annual_src_3rdinst_colB"].ToString()).ToString();
                    txtCtAnnualSrc4thinstColb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_annual_src_4thinst_colB"].ToString()).ToString();

                }

            }
            catch (Exception ex)
            {
                // Exceptions are logged and swallowed, so the control still opens and shows
                // whatever values were loaded before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Moves on only when the save path leaves blnErrFlag false. The next page is added to the
        /// parent before this control is disposed by name, because after Dispose this.Parent no
        /// longer gives access to the container.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender,System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                DORRELIO2210SchB jalvotixCT2210SchA = new DORRELIO2210SchB();
                jalvotixCT2210SchA.Location = new System.Drawing.Point(0, 1);
                // Sets the shared BraneNo flag mblnStateTabChange before the DORRELIO2210SchB page
                // is added to the parent.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add((Control)jalvotixCT2210SchA);
                // Looks this control up by its designer Name "DORRELIO2210SchA". Renaming the
                // control in InitializeComponent would make this lookup miss.
                this.Parent.Controls["DORRELIO2210SchA"].Dispose();
            }
        }

        /// <summary>
        /// Validates the inputs, then writes every box back in two UPDATE statements, then calls
        /// CalculateRefundMeter and records an INSERT session-history entry. Values are placed
        /// between single quotes exactly as JALVOTIXText returns them.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // This assignment replaces the one just above before anything can throw, so
                    // both catch blocks log under this region name.
                    BraneNo.gstrRegionName = "OLTCT1120SchAUpdate";
                    try
                    {
                        // The statement has no WHERE clause, so it sets these columns on every row
                        // of ct_fid_2210. RetriveData reads the same columns from row 0.
                        strQueryClause = "update ct_fid_2210 set";
                        strQueryClause = strQueryClause + " ct_adju_grossinc_colA ='" + txtCtAdjuGrossincCola.JALVOTIXText.ToString() + "'";
                        strQueryClause = strQueryClause + ",ct_adju_grossinc_colB ='" + txtCtAdjuGrossincColb.JALVOTIXText.ToString() + "'";
                        strQueryClause = strQueryClause + ",ct_adju_grossinc_colC ='" + txtCtAdjuGrossincColc.JALVOTIXText.ToString() + "'";
                        strQueryClause = strQueryClause + ",ct_adju_grossinc_colD ='" + txtCtAdjuGrossincCold.JALVOTIXText.ToString() + "'";
                        
                        strQueryClause = strQueryClause + ",ct_taxpaid_otherst_colA ='" + txtCtTaxpaidOtherstCola.JALVOTIXText.ToString() + "'";
                        strQueryClause = strQueryClause + ",ct_taxpaid_otherst_colB ='" + txtCtTaxpaidOtherstColb.JALVOTIXText.ToString() + "'";
                        strQueryClause = strQueryClause + ",ct_taxpaid_otherst_colC ='" + txtCtTaxpaidOtherstColc.JALVOTIXText.ToString() + "'";
                        strQueryClause = strQueryClause + ",ct_taxpaid_otherst_colD ='" + txtCtTaxpaidOtherstCold.JALVOTIXText.ToString() + "'";

                       
                        strQueryClause = strQueryClause + ",ct_property_tax_colA ='" + txtCtPropertyTaxCola.JALVOTIXText.ToString() + "'";
                        strQueryClause = strQueryClause + ",ct_property_tax_colB ='" + txtCtPropertyTaxColb.JALVOTIXText.ToString() + "'";
                        strQueryClause = strQueryClause + ",ct_property_tax_colC ='" + txtCtPropertyTaxColc.JALVOTIXText.ToString() + "'";
                        strQueryClause = strQueryClause + ",ct_property_tax_colD ='" + txtCtPropertyTaxCold.JALVOTIXText.ToString() + "'";

                        
                        strQueryClause = strQueryClause + ",ct_adjus_taxcredit_colA ='" + txtCtAdjusTaxcreditCola.JALVOTIXText.ToString() + "'";
                        strQueryClause = strQueryClause + ",ct_adjus_taxcredit_colB ='" + txtCtAdjusTaxcreditColb.JALVOTIXText.ToString() + "'";
                        strQueryClause = strQueryClause + ",ct_adjus_taxcredit_colC ='" + txtCtAdjusTaxcreditColc.JALVOTIXText.ToString() + "'";
                        strQueryClause = strQueryClause + ",ct_adjus_taxcredit_colD ='" + txtCtAdjusTaxcreditCold.JALVOTIXText.ToString() + "'";

  
                        strQueryClause = strQueryClause + ",ct_alter_mintax_colA ='" + txtCtAlterMintaxCola.JALVOTIXText.ToString() + "'";
                        strQueryClause = strQueryClause + ",ct_alter_mintax_colB ='" + txtCtAlterMintaxColb.JALVOTIXText.ToString() + "'";
                        strQueryClause = strQueryClause + ",ct_alter_mintax_colC ='" + txtCtAlterMintaxColc.JALVOTIXText.ToString() + "'";
                        strQueryClause = strQueryClause + ",ct_alter_mintax_colD ='" + txtCtAlterMintaxCold.JALVOTIXText.ToString() + "'";
                        
                            // The result of the update is not read. Success is assumed unless
                            // XMLQuery throws.
                            XMLConnect.XMLQuery(strQueryClause);

                        strQueryClause = "update ct_2210_schA_wkst set" +
                            " ct_annual_src_1stinst_colB ='" + txtCtAnnualSrc1stinstColb.JALVOTIXText.ToString() + "'" +
                            ",ct_annual_src_2ndinst_colB ='" + txtCtAnnualSrc2ndinstColb.JALVOTIXText.ToString() + "'" +
                            ",ct_annual_src_3rdinst_colB ='" + txtCtAnnualSrc3rdinstColb.JALVOTIXText.ToString() + "'" +
                            ",ct_annual_src_4thinst_colB ='" + txtCtAnnualSrc4thinstColb.JALVOTIXText.ToString() + "'";
                        XMLConnect.XMLQuery(strQueryClause);


                    }
                    catch (Exception ex)
                    {
                        // An update failure is logged here and execution continues. The refund
                        // meter step and the session-history INSERT below still run after a failed
                        // write.
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }

                    CalculateRefundMeter();
                    // Records this screen in the CT session history, which cmdJALVOTIXBack_Click
                    // later reads with "RETRIEVE".
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");
                }
                catch (Exception ex)
                {
                    // Catches failures from CalculateRefundMeter or the history call. They are
                    // logged under the same region name and control name as the update errors.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

        }

        //Validation
        private void ValidateInputs(string strCheckName)
        {
            // The strCheckName argument is not read. The method only clears the flag, so after
            // this call VerifyAndSaveCustomerInfo always goes on to run the updates.
            blnErrFlag = false;

        }

        #region Context Menu Methods
        /// <summary>
        /// Finds a help key from the focused control's Tag, or from its parent's Tag when the
        /// focused control has an empty Name. It then opens the help dialog with one row per key.
        /// Example: a Tag of "a#b" gives two rows, "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            String helpFileName = "";
            
            if (ActiveControl.Tag!=null || ActiveControl.Parent.Tag!=null)
            {
            // If the focused control has a Name but a null Tag, Convert.ToString returns an empty
            // string, so no dialog opens even when the parent has a Tag.
            if (ActiveControl.Name != "")
                helpFileName = Convert.ToString(ActiveControl.Tag).Trim();
            else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                helpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
            }


            if (helpFileName != "")
            {
                DataTable helpTable = new DataTable();
                helpTable.Columns.Add("FileName");
                if (helpFileName.IndexOf('#') != -1)
                {
                    // Split keeps empty pieces, so a trailing '#' adds a row with an empty
                    // FileName.
                    String[] attributes = helpFileName.Split('#');
                    for (int i = 0; i < attributes.Length; i++)
                    {
                        helpTable.Rows.Add(new[] { attributes[i] });
                    }
                }
                else
                {
                    helpTable.Rows.Add(new[] { helpFileName });
                }
                // The first argument is taken from this control's Name. With the designer Name
                // "DORRELIO2210SchA", characters 5 and 6 give "LI".
                frmHelpShow oHelpDialog = new frmHelpShow(this.Name.Substring(5, 2), helpTable);
                oHelpDialog.ShowDialog();
                oHelpDialog.Dispose();
            }
        }
        /// <summary>
        /// Returns to the page named in the last history entry, then removes this control. When
        /// gblnVerifySTCalBlockEvent is set, this control stays in place and gblnIsBackClicked
        /// remains true.
        /// </summary>
        void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] oLastHistoryEntry = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");
            // The previous page is rebuilt only when history has an entry and the state tab did
            // not change on back. Otherwise the method only disposes this control, subject to the
            // check below.
            if (oLastHistoryEntry.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the history entry holds the page key that
                // DORRELIOFlowNav.getEqualPageObject turns into a new UserControl. That control is
                // docked to the top of the same parent.
                UserControl ol1040NavPage = (UserControl)DORRELIOFlowNav.getEqualPageObject(oLastHistoryEntry[1]);
                ol1040NavPage.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(ol1040NavPage);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                // The back flag is cleared only after this control has been disposed, so the flag
                // stays true for the whole navigation.
                BraneNo.gblnIsBackClicked = false;
            }


        }
        /// <summary>
        /// Focusing the button first takes focus away from the field being edited, which raises its
        /// Leave and validation events before the values are saved.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {

            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, eventArgs);//Code Modified for B:11993_7472

        }
        /// <summary>
        /// Reuses the click handler of the run-time back button. The lookup depends on
        /// BraneNo.buildJALVOTIXBackButton naming that button "cmdJALVOTIXBack".
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (BraneNo.canShowBackButton("CT"))// For US:203467
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButton, eventArgs);

            }
        }
        #endregion
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The toolbar help button ignores the focused field. It always passes the fixed table
            // from getAllFAQInfo with state "CT".
            frmHelpShow oHelpDialog = new frmHelpShow("CT", getAllFAQInfo(), "");
            oHelpDialog.ShowDialog();
            oHelpDialog.Dispose();
        }
        /// <summary>
        /// Builds the same one-column FileName table shape that JALVOTIXHelp_ContextMenu builds,
        /// but with one fixed row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable helpTable = new DataTable();
            helpTable.Columns.Add("FileName");
            helpTable.Rows.Add(new[] { "1001009" });
            return helpTable;
        }
        /// <summary>
        /// Moves a label found three parent levels up, so this control must be hosted exactly that
        /// deep. Otherwise the lookup returns null or the parent chain ends early.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
#region Theme Coding
            /// <summary>
            /// Only a theme other than "DEFAULT" changes anything. In the default theme the
            /// designer colors stay, including FromArgb(88, 18, 80) on the headings and the save
            /// button gradient.
            /// </summary>
            public void ApplyTheme()
            {
                if (PribeNia.CurrentThemeColor != "DEFAULT")
                {

                    label10.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblOtherStateTaxCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                    cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                    label7.ForeColor = PribeNia.FromArgb_88_18_80;

                }
            }
#endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed components are released only on an explicit Dispose, not from a finalizer.
            // The base class then releases the child controls.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.label10 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCredit = new System.Windows.Forms.Label();
            this.lblCtCheck = new System.Windows.Forms.Label();
            this.txtCtAdjuGrossincCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCtAdjuGrossincColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCtAdjuGrossincColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCtAdjuGrossincCold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchAAnnIncSchA = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            
            this.lblSchAAnnIncSchB = new System.Windows.Forms.Label();
            this.lblSchAAnnIncSchC = new System.Windows.Forms.Label();
            this.lblSchAAnnIncSchD = new System.Windows.Forms.Label();
            
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtCtAlterMintaxCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtCtAlterMintaxColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtCtAlterMintaxColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtCtAlterMintaxCold = new JALVOTIXTextControl.JALVOTIXTxtBox();

            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtCtAdjusTaxcreditCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtCtAdjusTaxcreditColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label42 = new System.Windows.Forms.Label();
            this.txtCtAdjusTaxcreditColc = new JALVOTIXTextControl.JALVOTIXTxtBox();

                  
            this.pnlAnnConnSrc = new System.Windows.Forms.Panel();

            this.txtCtAnnualSrc4thinstColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtCtAnnualSrc3rdinstColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtCtAnnualSrc2ndinstColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtCtAnnualSrc1stinstColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();

            this.txtCtAdjusTaxcreditCold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();

            this.pnlCtTaxpaidOtherst = new System.Windows.Forms.Panel();
            this.txtCtTaxpaidOtherstCold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtCtTaxpaidOtherstColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtCtTaxpaidOtherstColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtCtTaxpaidOtherstCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();

            this.pnlCtPropertyTax = new System.Windows.Forms.Panel();
            this.txtCtPropertyTaxCold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtCtPropertyTaxColc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtCtPropertyTaxColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txtCtPropertyTaxCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
           
            this.pnlAnnConnSrc.SuspendLayout();
            this.pnlCtTaxpaidOtherst.SuspendLayout();
            this.pnlCtPropertyTax.SuspendLayout();
           
            this.SuspendLayout();

            this.label10.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(4, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(576, 14);
            this.label10.TabIndex = 889;
            this.label10.Text = "Schedule A - Annualized Income Installment Schedule";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 892;
           
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 23);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(612, 1);
            this.lblHR1.TabIndex = 891;
            
            this.lblOtherStateTaxCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCredit.Location = new System.Drawing.Point(3, 3);
            this.lblOtherStateTaxCredit.Name = "lblOtherStateTaxCredit";
            this.lblOtherStateTaxCredit.Size = new System.Drawing.Size(515, 14);
            this.lblOtherStateTaxCredit.TabIndex = 890;
            this.lblOtherStateTaxCredit.Text = "Underpayment of Estimated Income Tax by Individuals";
            this.lblOtherStateTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtCheck
            // 
            this.lblCtCheck.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtCheck.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtCheck.Location = new System.Drawing.Point(2, 86);
            this.lblCtCheck.Name = "lblCtCheck";
            this.lblCtCheck.Size = new System.Drawing.Size(189, 39);
            this.lblCtCheck.TabIndex = 893;
            this.lblCtCheck.Text = "Enter your Connecticut adjusted gross income for each period";


            this.txtCtAdjuGrossincCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtAdjuGrossincCola.Location = new System.Drawing.Point(201, 105);
            this.txtCtAdjuGrossincCola.Name = "txtCtAdjuGrossincCola";
            this.txtCtAdjuGrossincCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtAdjuGrossincCola.JALVOTIXErrorFlag = 0;
            this.txtCtAdjuGrossincCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtAdjuGrossincCola.JALVOTIXMaxlength = 11;
            this.txtCtAdjuGrossincCola.JALVOTIXReadOnly = false;
            this.txtCtAdjuGrossincCola.JALVOTIXShowAsLabel = false;
            this.txtCtAdjuGrossincCola.JALVOTIXText = "0";
            this.txtCtAdjuGrossincCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtAdjuGrossincCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtAdjuGrossincCola.JALVOTIXUpperCase = true;
            this.txtCtAdjuGrossincCola.Size = new System.Drawing.Size(87, 19);
            this.txtCtAdjuGrossincCola.TabIndex = 0;
            this.txtCtAdjuGrossincCola.Tag = "1001007";//Code modified for B:11993_7472

            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(190, 107);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 901;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(286, 107);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 901;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtCtAdjuGrossincColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtAdjuGrossincColb.Location = new System.Drawing.Point(297, 105);
            this.txtCtAdjuGrossincColb.Name = "txtCtAdjuGrossincColb";
            this.txtCtAdjuGrossincColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtAdjuGrossincColb.JALVOTIXErrorFlag = 0;
            this.txtCtAdjuGrossincColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtAdjuGrossincColb.JALVOTIXMaxlength = 11;
            this.txtCtAdjuGrossincColb.JALVOTIXReadOnly = false;
            this.txtCtAdjuGrossincColb.JALVOTIXShowAsLabel = false;
            this.txtCtAdjuGrossincColb.JALVOTIXText = "0";
            this.txtCtAdjuGrossincColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtAdjuGrossincColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtAdjuGrossincColb.JALVOTIXUpperCase = true;
            this.txtCtAdjuGrossincColb.Size = new System.Drawing.Size(87, 19);
            this.txtCtAdjuGrossincColb.TabIndex = 1;
            this.txtCtAdjuGrossincColb.Tag = "1001007";//Code modified for B:11993_7472

            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(382, 107);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 901;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtCtAdjuGrossincColc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtAdjuGrossincColc.Location = new System.Drawing.Point(396, 105);
            this.txtCtAdjuGrossincColc.Name = "txtCtAdjuGrossincColc";
            this.txtCtAdjuGrossincColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtAdjuGrossincColc.JALVOTIXErrorFlag = 0;
            this.txtCtAdjuGrossincColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtAdjuGrossincColc.JALVOTIXMaxlength = 11;
            this.txtCtAdjuGrossincColc.JALVOTIXReadOnly = false;
            this.txtCtAdjuGrossincColc.JALVOTIXShowAsLabel = false;
            this.txtCtAdjuGrossincColc.JALVOTIXText = "0";
            this.txtCtAdjuGrossincColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtAdjuGrossincColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtAdjuGrossincColc.JALVOTIXUpperCase = true;
            this.txtCtAdjuGrossincColc.Size = new System.Drawing.Size(87, 19);
            this.txtCtAdjuGrossincColc.TabIndex = 2;
            this.txtCtAdjuGrossincColc.Tag = "1001007";//Code modified for B:11993_7472

            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(482, 107);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 901;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtCtAdjuGrossincCold.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtAdjuGrossincCold.Location = new System.Drawing.Point(496, 105);
            this.txtCtAdjuGrossincCold.Name = "txtCtAdjuGrossincCold";
            this.txtCtAdjuGrossincCold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtAdjuGrossincCold.JALVOTIXErrorFlag = 0;
            this.txtCtAdjuGrossincCold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtAdjuGrossincCold.JALVOTIXMaxlength = 11;
            this.txtCtAdjuGrossincCold.JALVOTIXReadOnly = false;
            this.txtCtAdjuGrossincCold.JALVOTIXShowAsLabel = false;
            this.txtCtAdjuGrossincCold.JALVOTIXText = "0";
            this.txtCtAdjuGrossincCold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtAdjuGrossincCold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtAdjuGrossincCold.JALVOTIXUpperCase = true;
            this.txtCtAdjuGrossincCold.Size = new System.Drawing.Size(87, 19);
            this.txtCtAdjuGrossincCold.TabIndex = 3;
            this.txtCtAdjuGrossincCold.Tag = "1001007";//Code modified for B:11993_7472

            this.lblSchAAnnIncSchA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchAAnnIncSchA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAAnnIncSchA.Location = new System.Drawing.Point(199, 69);
            this.lblSchAAnnIncSchA.Name = "lblSchAAnnIncSchA";
            this.lblSchAAnnIncSchA.Size = new System.Drawing.Size(86, 28);
            this.lblSchAAnnIncSchA.TabIndex = 893;
            this.lblSchAAnnIncSchA.Text = "1-01- XP00 to 3-31- XP00";


            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(229, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 14);
            this.label5.TabIndex = 893;
            this.label5.Text = "A";

            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(336, 51);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 14);
            this.label6.TabIndex = 893;
            this.label6.Text = "B";

            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(426, 55);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 14);
            this.label8.TabIndex = 893;
            this.label8.Text = "C";

            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(520, 51);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(16, 14);
            this.label11.TabIndex = 893;
            this.label11.Text = "D";


            this.lblSchAAnnIncSchB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchAAnnIncSchB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAAnnIncSchB.Location = new System.Drawing.Point(297, 69);
            this.lblSchAAnnIncSchB.Name = "lblSchAAnnIncSchB";
            this.lblSchAAnnIncSchB.Size = new System.Drawing.Size(86, 28);
            this.lblSchAAnnIncSchB.TabIndex = 893;
            this.lblSchAAnnIncSchB.Text = "1-01- XP00 to 5-31- XP00";

            this.lblSchAAnnIncSchC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchAAnnIncSchC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAAnnIncSchC.Location = new System.Drawing.Point(393, 69);
            this.lblSchAAnnIncSchC.Name = "lblSchAAnnIncSchC";
            this.lblSchAAnnIncSchC.Size = new System.Drawing.Size(86, 28);
            this.lblSchAAnnIncSchC.TabIndex = 893;
            this.lblSchAAnnIncSchC.Text = "1-01- XP00 to 8-31- XP00";

            this.lblSchAAnnIncSchD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchAAnnIncSchD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAAnnIncSchD.Location = new System.Drawing.Point(493, 69);
            this.lblSchAAnnIncSchD.Name = "lblSchAAnnIncSchD";
            this.lblSchAAnnIncSchD.Size = new System.Drawing.Size(86, 28);
            this.lblSchAAnnIncSchD.TabIndex = 893;
            this.lblSchAAnnIncSchD.Text = "1-01- XP00 to 12-31- XP00";



            // 
            // label29: CT2210SchA
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(3, 241);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(185, 39);
            this.label29.TabIndex = 893;
            this.label29.Text = "Connecticut alternative minimum tax";

       
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(189, 253);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 901;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtCtAlterMintaxCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtAlterMintaxCola.Location = new System.Drawing.Point(201, 251);
            this.txtCtAlterMintaxCola.Name = "txtCtAlterMintaxCola";
            this.txtCtAlterMintaxCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtAlterMintaxCola.JALVOTIXErrorFlag = 0;
            this.txtCtAlterMintaxCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtAlterMintaxCola.JALVOTIXMaxlength = 11;
            this.txtCtAlterMintaxCola.JALVOTIXReadOnly = false;
            this.txtCtAlterMintaxCola.JALVOTIXShowAsLabel = false;
            this.txtCtAlterMintaxCola.JALVOTIXText = "0";
            this.txtCtAlterMintaxCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtAlterMintaxCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtAlterMintaxCola.JALVOTIXUpperCase = true;
            this.txtCtAlterMintaxCola.Size = new System.Drawing.Size(87, 19);
            this.txtCtAlterMintaxCola.TabIndex = 6;
            this.txtCtAlterMintaxCola.Tag = "1001007";//Code modified for B:11993_7472

            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(286, 253);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 901;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtCtAlterMintaxColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtAlterMintaxColb.Location = new System.Drawing.Point(297, 251);
            this.txtCtAlterMintaxColb.Name = "txtCtAlterMintaxColb";
            this.txtCtAlterMintaxColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtAlterMintaxColb.JALVOTIXErrorFlag = 0;
            this.txtCtAlterMintaxColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtAlterMintaxColb.JALVOTIXMaxlength = 11;
            this.txtCtAlterMintaxColb.JALVOTIXReadOnly = false;
            this.txtCtAlterMintaxColb.JALVOTIXShowAsLabel = false;
            this.txtCtAlterMintaxColb.JALVOTIXText = "0";
            this.txtCtAlterMintaxColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtAlterMintaxColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtAlterMintaxColb.JALVOTIXUpperCase = true;
            this.txtCtAlterMintaxColb.Size = new System.Drawing.Size(87, 19);
            this.txtCtAlterMintaxColb.TabIndex = 7;
            this.txtCtAlterMintaxColb.Tag = "1001007";//Code modified for B:11993_7472

            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(382, 253);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 901;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtCtAlterMintaxColc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtAlterMintaxColc.Location = new System.Drawing.Point(396, 251);
            this.txtCtAlterMintaxColc.Name = "txtCtAlterMintaxColc";
            this.txtCtAlterMintaxColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtAlterMintaxColc.JALVOTIXErrorFlag = 0;
            this.txtCtAlterMintaxColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtAlterMintaxColc.JALVOTIXMaxlength = 11;
            this.txtCtAlterMintaxColc.JALVOTIXReadOnly = false;
            this.txtCtAlterMintaxColc.JALVOTIXShowAsLabel = false;
            this.txtCtAlterMintaxColc.JALVOTIXText = "0";
            this.txtCtAlterMintaxColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtAlterMintaxColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtAlterMintaxColc.JALVOTIXUpperCase = true;
            this.txtCtAlterMintaxColc.Size = new System.Drawing.Size(87, 19);
            this.txtCtAlterMintaxColc.TabIndex = 8;
            this.txtCtAlterMintaxColc.Tag = "1001007";//Code modified for B:11993_7472

            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(482, 253);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 901;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtCtAlterMintaxCold.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtAlterMintaxCold.Location = new System.Drawing.Point(496, 251);
            this.txtCtAlterMintaxCold.Name = "txtCtAlterMintaxCold";
            this.txtCtAlterMintaxCold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtAlterMintaxCold.JALVOTIXErrorFlag = 0;
            this.txtCtAlterMintaxCold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtAlterMintaxCold.JALVOTIXMaxlength = 11;
            this.txtCtAlterMintaxCold.JALVOTIXReadOnly = false;
            this.txtCtAlterMintaxCold.JALVOTIXShowAsLabel = false;
            this.txtCtAlterMintaxCold.JALVOTIXText = "0";
            this.txtCtAlterMintaxCold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtAlterMintaxCold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtAlterMintaxCold.JALVOTIXUpperCase = true;
            this.txtCtAlterMintaxCold.Size = new System.Drawing.Size(87, 19);
            this.txtCtAlterMintaxCold.TabIndex = 9;
            this.txtCtAlterMintaxCold.Tag = "1001007";//Code modified for B:11993_7472


                        // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(5, 335);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(185, 39);
            this.label39.TabIndex = 893;
            this.label39.Text = "Allowable credits from Schedule CT-IT Credit, Part I, Line 11";

            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(189, 347);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 901;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtAdjusTaxcreditCola
            // 
            this.txtCtAdjusTaxcreditCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtAdjusTaxcreditCola.Location = new System.Drawing.Point(201, 345);
            this.txtCtAdjusTaxcreditCola.Name = "txtCtAdjusTaxcreditCola";
            this.txtCtAdjusTaxcreditCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtAdjusTaxcreditCola.JALVOTIXErrorFlag = 0;
            this.txtCtAdjusTaxcreditCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtAdjusTaxcreditCola.JALVOTIXMaxlength = 11;
            this.txtCtAdjusTaxcreditCola.JALVOTIXReadOnly = false;
            this.txtCtAdjusTaxcreditCola.JALVOTIXShowAsLabel = false;
            this.txtCtAdjusTaxcreditCola.JALVOTIXText = "0";
            this.txtCtAdjusTaxcreditCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtAdjusTaxcreditCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtAdjusTaxcreditCola.JALVOTIXUpperCase = true;
            this.txtCtAdjusTaxcreditCola.Size = new System.Drawing.Size(87, 19);
            this.txtCtAdjusTaxcreditCola.TabIndex = 11;
            this.txtCtAdjusTaxcreditCola.Tag = "1001007";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(286, 347);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 901;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtAdjusTaxcreditColb
            // 
            this.txtCtAdjusTaxcreditColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtAdjusTaxcreditColb.Location = new System.Drawing.Point(297, 345);
            this.txtCtAdjusTaxcreditColb.Name = "txtCtAdjusTaxcreditColb";
            this.txtCtAdjusTaxcreditColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtAdjusTaxcreditColb.JALVOTIXErrorFlag = 0;
            this.txtCtAdjusTaxcreditColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtAdjusTaxcreditColb.JALVOTIXMaxlength = 11;
            this.txtCtAdjusTaxcreditColb.JALVOTIXReadOnly = false;
            this.txtCtAdjusTaxcreditColb.JALVOTIXShowAsLabel = false;
            this.txtCtAdjusTaxcreditColb.JALVOTIXText = "0";
            this.txtCtAdjusTaxcreditColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtAdjusTaxcreditColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtAdjusTaxcreditColb.JALVOTIXUpperCase = true;
            this.txtCtAdjusTaxcreditColb.Size = new System.Drawing.Size(87, 19);
            this.txtCtAdjusTaxcreditColb.TabIndex = 12;
            this.txtCtAdjusTaxcreditColb.Tag = "1001007";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(382, 347);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 901;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtAdjusTaxcreditColc
            // 
            this.txtCtAdjusTaxcreditColc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtAdjusTaxcreditColc.Location = new System.Drawing.Point(396, 345);
            this.txtCtAdjusTaxcreditColc.Name = "txtCtAdjusTaxcreditColc";
            this.txtCtAdjusTaxcreditColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtAdjusTaxcreditColc.JALVOTIXErrorFlag = 0;
            this.txtCtAdjusTaxcreditColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtAdjusTaxcreditColc.JALVOTIXMaxlength = 11;
            this.txtCtAdjusTaxcreditColc.JALVOTIXReadOnly = false;
            this.txtCtAdjusTaxcreditColc.JALVOTIXShowAsLabel = false;
            this.txtCtAdjusTaxcreditColc.JALVOTIXText = "0";
            this.txtCtAdjusTaxcreditColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtAdjusTaxcreditColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtAdjusTaxcreditColc.JALVOTIXUpperCase = true;
            this.txtCtAdjusTaxcreditColc.Size = new System.Drawing.Size(87, 19);
            this.txtCtAdjusTaxcreditColc.TabIndex = 13;
            this.txtCtAdjusTaxcreditColc.Tag = "1001007";



                        //Ann_Conn_src

            this.pnlAnnConnSrc.Controls.Add(this.txtCtAnnualSrc4thinstColb);
            this.pnlAnnConnSrc.Controls.Add(this.label18);
            this.pnlAnnConnSrc.Controls.Add(this.txtCtAnnualSrc3rdinstColb);
            this.pnlAnnConnSrc.Controls.Add(this.label16);
            this.pnlAnnConnSrc.Controls.Add(this.txtCtAnnualSrc2ndinstColb);
            this.pnlAnnConnSrc.Controls.Add(this.label15);
            this.pnlAnnConnSrc.Controls.Add(this.txtCtAnnualSrc1stinstColb);
            this.pnlAnnConnSrc.Controls.Add(this.label14);
            this.pnlAnnConnSrc.Controls.Add(this.label13);
            this.pnlAnnConnSrc.Controls.Add(this.label7);
            this.pnlAnnConnSrc.Location = new System.Drawing.Point(0, 129);
         
            this.pnlAnnConnSrc.Name = "pnlAnnConnSrc";
            this.pnlAnnConnSrc.Size = new System.Drawing.Size(589, 50);
            this.pnlAnnConnSrc.TabIndex = 4;


            this.txtCtAnnualSrc4thinstColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtAnnualSrc4thinstColb.Location = new System.Drawing.Point(496, 25);
            this.txtCtAnnualSrc4thinstColb.Name = "txtCtAnnualSrc4thinstColb";
            this.txtCtAnnualSrc4thinstColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtAnnualSrc4thinstColb.JALVOTIXErrorFlag = 0;
            this.txtCtAnnualSrc4thinstColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtAnnualSrc4thinstColb.JALVOTIXMaxlength = 11;
            this.txtCtAnnualSrc4thinstColb.JALVOTIXReadOnly = false;
            this.txtCtAnnualSrc4thinstColb.JALVOTIXShowAsLabel = false;
            this.txtCtAnnualSrc4thinstColb.JALVOTIXText = "0";
            this.txtCtAnnualSrc4thinstColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtAnnualSrc4thinstColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtAnnualSrc4thinstColb.JALVOTIXUpperCase = true;
            this.txtCtAnnualSrc4thinstColb.Size = new System.Drawing.Size(87, 19);
            this.txtCtAnnualSrc4thinstColb.TabIndex = 3;
            this.txtCtAnnualSrc4thinstColb.Tag = "1001007";//Code modified for B:11993_7472

            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(482, 27);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 918;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

          
            this.txtCtAnnualSrc3rdinstColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtAnnualSrc3rdinstColb.Location = new System.Drawing.Point(396, 25);
            this.txtCtAnnualSrc3rdinstColb.Name = "txtCtAnnualSrc3rdinstColb";
            this.txtCtAnnualSrc3rdinstColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtAnnualSrc3rdinstColb.JALVOTIXErrorFlag = 0;
            this.txtCtAnnualSrc3rdinstColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtAnnualSrc3rdinstColb.JALVOTIXMaxlength = 11;
            this.txtCtAnnualSrc3rdinstColb.JALVOTIXReadOnly = false;
            this.txtCtAnnualSrc3rdinstColb.JALVOTIXShowAsLabel = false;
            this.txtCtAnnualSrc3rdinstColb.JALVOTIXText = "0";
            this.txtCtAnnualSrc3rdinstColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtAnnualSrc3rdinstColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtAnnualSrc3rdinstColb.JALVOTIXUpperCase = true;
            this.txtCtAnnualSrc3rdinstColb.Size = new System.Drawing.Size(87, 19);
            this.txtCtAnnualSrc3rdinstColb.TabIndex = 2;
            this.txtCtAnnualSrc3rdinstColb.Tag = "1001007";//Code modified for B:11993_7472

            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(382, 27);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 914;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtCtAnnualSrc2ndinstColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtAnnualSrc2ndinstColb.Location = new System.Drawing.Point(297, 25);
            this.txtCtAnnualSrc2ndinstColb.Name = "txtCtAnnualSrc2ndinstColb";
            this.txtCtAnnualSrc2ndinstColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtAnnualSrc2ndinstColb.JALVOTIXErrorFlag = 0;
            this.txtCtAnnualSrc2ndinstColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtAnnualSrc2ndinstColb.JALVOTIXMaxlength = 11;
            this.txtCtAnnualSrc2ndinstColb.JALVOTIXReadOnly = false;
            this.txtCtAnnualSrc2ndinstColb.JALVOTIXShowAsLabel = false;
            this.txtCtAnnualSrc2ndinstColb.JALVOTIXText = "0";
            this.txtCtAnnualSrc2ndinstColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtAnnualSrc2ndinstColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtAnnualSrc2ndinstColb.JALVOTIXUpperCase = true;
            this.txtCtAnnualSrc2ndinstColb.Size = new System.Drawing.Size(87, 19);
            this.txtCtAnnualSrc2ndinstColb.TabIndex = 1;
            this.txtCtAnnualSrc2ndinstColb.Tag = "1001007";//Code modified for B:11993_7472

            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(286, 27);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 919;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtCtAnnualSrc1stinstColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtAnnualSrc1stinstColb.Location = new System.Drawing.Point(201, 25);
            this.txtCtAnnualSrc1stinstColb.Name = "txtCtAnnualSrc1stinstColb";
            this.txtCtAnnualSrc1stinstColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtAnnualSrc1stinstColb.JALVOTIXErrorFlag = 0;
            this.txtCtAnnualSrc1stinstColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtAnnualSrc1stinstColb.JALVOTIXMaxlength = 11;
            this.txtCtAnnualSrc1stinstColb.JALVOTIXReadOnly = false;
            this.txtCtAnnualSrc1stinstColb.JALVOTIXShowAsLabel = false;
            this.txtCtAnnualSrc1stinstColb.JALVOTIXText = "0";
            this.txtCtAnnualSrc1stinstColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtAnnualSrc1stinstColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtAnnualSrc1stinstColb.JALVOTIXUpperCase = true;
            this.txtCtAnnualSrc1stinstColb.Size = new System.Drawing.Size(87, 19);
            this.txtCtAnnualSrc1stinstColb.TabIndex = 0;
            this.txtCtAnnualSrc1stinstColb.Tag = "1001007";//Code modified for B:11993_7472

            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(189, 27);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 913;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(6, 21);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(184, 26);
            this.label13.TabIndex = 903;
            this.label13.Text = "Annualized Connecticut source income  for each period";

            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(88,18,80);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(418, 438);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            
            this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";

            this.txtCtAdjusTaxcreditCold.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtAdjusTaxcreditCold.Location = new System.Drawing.Point(496, 345);
            this.txtCtAdjusTaxcreditCold.Name = "txtCtAdjusTaxcreditCold";
            this.txtCtAdjusTaxcreditCold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtAdjusTaxcreditCold.JALVOTIXErrorFlag = 0;
            this.txtCtAdjusTaxcreditCold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtAdjusTaxcreditCold.JALVOTIXMaxlength = 11;
            this.txtCtAdjusTaxcreditCold.JALVOTIXReadOnly = false;
            this.txtCtAdjusTaxcreditCold.JALVOTIXShowAsLabel = false;
            this.txtCtAdjusTaxcreditCold.JALVOTIXText = "0";
            this.txtCtAdjusTaxcreditCold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtAdjusTaxcreditCold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtAdjusTaxcreditCold.JALVOTIXUpperCase = true;
            this.txtCtAdjusTaxcreditCold.Size = new System.Drawing.Size(87, 19);
            this.txtCtAdjusTaxcreditCold.TabIndex = 14;
            this.txtCtAdjusTaxcreditCold.Tag = "1001007";

            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(482, 347);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 903;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCtTaxpaidOtherst
            // 
            this.pnlCtTaxpaidOtherst.Controls.Add(this.txtCtTaxpaidOtherstCold);
            this.pnlCtTaxpaidOtherst.Controls.Add(this.label28);
            this.pnlCtTaxpaidOtherst.Controls.Add(this.txtCtTaxpaidOtherstColc);
            this.pnlCtTaxpaidOtherst.Controls.Add(this.label27);
            this.pnlCtTaxpaidOtherst.Controls.Add(this.txtCtTaxpaidOtherstColb);
            this.pnlCtTaxpaidOtherst.Controls.Add(this.label26);
            this.pnlCtTaxpaidOtherst.Controls.Add(this.txtCtTaxpaidOtherstCola);
            this.pnlCtTaxpaidOtherst.Controls.Add(this.label25);
            this.pnlCtTaxpaidOtherst.Controls.Add(this.label24);
           
            this.pnlCtTaxpaidOtherst.Location = new System.Drawing.Point(0, 184);
           
            this.pnlCtTaxpaidOtherst.Name = "pnlCtTaxpaidOtherst";
            this.pnlCtTaxpaidOtherst.Size = new System.Drawing.Size(589, 54);
            this.pnlCtTaxpaidOtherst.TabIndex = 5;
            // 
            // txtCtTaxpaidOtherstCold
            // 
            this.txtCtTaxpaidOtherstCold.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtTaxpaidOtherstCold.Location = new System.Drawing.Point(496, 20);
            this.txtCtTaxpaidOtherstCold.Name = "txtCtTaxpaidOtherstCold";
            this.txtCtTaxpaidOtherstCold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtTaxpaidOtherstCold.JALVOTIXErrorFlag = 0;
            this.txtCtTaxpaidOtherstCold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtTaxpaidOtherstCold.JALVOTIXMaxlength = 11;
            this.txtCtTaxpaidOtherstCold.JALVOTIXReadOnly = false;
            this.txtCtTaxpaidOtherstCold.JALVOTIXShowAsLabel = false;
            this.txtCtTaxpaidOtherstCold.JALVOTIXText = "0";
            this.txtCtTaxpaidOtherstCold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtTaxpaidOtherstCold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtTaxpaidOtherstCold.JALVOTIXUpperCase = true;
            this.txtCtTaxpaidOtherstCold.Size = new System.Drawing.Size(87, 19);
            this.txtCtTaxpaidOtherstCold.TabIndex = 3;
            this.txtCtTaxpaidOtherstCold.Tag = "1001007";//Code modified for B:11993_7472

            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(482, 22);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 909;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtCtTaxpaidOtherstColc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtTaxpaidOtherstColc.Location = new System.Drawing.Point(395, 20);
            this.txtCtTaxpaidOtherstColc.Name = "txtCtTaxpaidOtherstColc";
            this.txtCtTaxpaidOtherstColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtTaxpaidOtherstColc.JALVOTIXErrorFlag = 0;
            this.txtCtTaxpaidOtherstColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtTaxpaidOtherstColc.JALVOTIXMaxlength = 11;
            this.txtCtTaxpaidOtherstColc.JALVOTIXReadOnly = false;
            this.txtCtTaxpaidOtherstColc.JALVOTIXShowAsLabel = false;
            this.txtCtTaxpaidOtherstColc.JALVOTIXText = "0";
            this.txtCtTaxpaidOtherstColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtTaxpaidOtherstColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtTaxpaidOtherstColc.JALVOTIXUpperCase = true;
            this.txtCtTaxpaidOtherstColc.Size = new System.Drawing.Size(87, 19);
            this.txtCtTaxpaidOtherstColc.TabIndex = 2;
            this.txtCtTaxpaidOtherstColc.Tag = "1001007";//Code modified for B:11993_7472

            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(382, 22);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 907;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtCtTaxpaidOtherstColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtTaxpaidOtherstColb.Location = new System.Drawing.Point(297, 22);
            this.txtCtTaxpaidOtherstColb.Name = "txtCtTaxpaidOtherstColb";
            this.txtCtTaxpaidOtherstColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtTaxpaidOtherstColb.JALVOTIXErrorFlag = 0;
            this.txtCtTaxpaidOtherstColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtTaxpaidOtherstColb.JALVOTIXMaxlength = 11;
            this.txtCtTaxpaidOtherstColb.JALVOTIXReadOnly = false;
            this.txtCtTaxpaidOtherstColb.JALVOTIXShowAsLabel = false;
            this.txtCtTaxpaidOtherstColb.JALVOTIXText = "0";
            this.txtCtTaxpaidOtherstColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtTaxpaidOtherstColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtTaxpaidOtherstColb.JALVOTIXUpperCase = true;
            this.txtCtTaxpaidOtherstColb.Size = new System.Drawing.Size(87, 19);
            this.txtCtTaxpaidOtherstColb.TabIndex = 1;
            this.txtCtTaxpaidOtherstColb.Tag = "1001007";//Code modified for B:11993_7472

            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(286, 22);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 905;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtCtTaxpaidOtherstCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtTaxpaidOtherstCola.Location = new System.Drawing.Point(201, 22);
            this.txtCtTaxpaidOtherstCola.Name = "txtCtTaxpaidOtherstCola";
            this.txtCtTaxpaidOtherstCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtTaxpaidOtherstCola.JALVOTIXErrorFlag = 0;
            this.txtCtTaxpaidOtherstCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtTaxpaidOtherstCola.JALVOTIXMaxlength = 11;
            this.txtCtTaxpaidOtherstCola.JALVOTIXReadOnly = false;
            this.txtCtTaxpaidOtherstCola.JALVOTIXShowAsLabel = false;
            this.txtCtTaxpaidOtherstCola.JALVOTIXText = "0";
            this.txtCtTaxpaidOtherstCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtTaxpaidOtherstCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtTaxpaidOtherstCola.JALVOTIXUpperCase = true;
            this.txtCtTaxpaidOtherstCola.Size = new System.Drawing.Size(87, 19);
            this.txtCtTaxpaidOtherstCola.TabIndex = 0;
            this.txtCtTaxpaidOtherstCola.Tag = "1001007";//Code modified for B:11993_7472

            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(189, 22);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 903;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(3, 10);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(185, 39);
            this.label24.TabIndex = 894;
            this.label24.Text = "Credit for income taxes paid to qualifying jurisdictions Residents and part-year residents only";
            // 
            // pnlCtPropertyTax
            // 
            this.pnlCtPropertyTax.Controls.Add(this.txtCtPropertyTaxCold);
            this.pnlCtPropertyTax.Controls.Add(this.label38);
            this.pnlCtPropertyTax.Controls.Add(this.txtCtPropertyTaxColc);
            this.pnlCtPropertyTax.Controls.Add(this.label37);
            this.pnlCtPropertyTax.Controls.Add(this.txtCtPropertyTaxColb);
            this.pnlCtPropertyTax.Controls.Add(this.label36);
            this.pnlCtPropertyTax.Controls.Add(this.txtCtPropertyTaxCola);
            this.pnlCtPropertyTax.Controls.Add(this.label35);
            this.pnlCtPropertyTax.Controls.Add(this.label34);
            this.pnlCtPropertyTax.Location = new System.Drawing.Point(1, 280);
            this.pnlCtPropertyTax.Name = "pnlCtPropertyTax";
            this.pnlCtPropertyTax.Size = new System.Drawing.Size(588, 54);
            this.pnlCtPropertyTax.TabIndex = 10;
            // 
            // txtCtPropertyTaxCold
            // 
            this.txtCtPropertyTaxCold.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtPropertyTaxCold.Location = new System.Drawing.Point(495, 17);
            this.txtCtPropertyTaxCold.Name = "txtCtPropertyTaxCold";
            this.txtCtPropertyTaxCold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtPropertyTaxCold.JALVOTIXErrorFlag = 0;
            this.txtCtPropertyTaxCold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtPropertyTaxCold.JALVOTIXMaxlength = 11;
            this.txtCtPropertyTaxCold.JALVOTIXReadOnly = false;
            this.txtCtPropertyTaxCold.JALVOTIXShowAsLabel = false;
            this.txtCtPropertyTaxCold.JALVOTIXText = "0";
            this.txtCtPropertyTaxCold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtPropertyTaxCold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtPropertyTaxCold.JALVOTIXUpperCase = true;
            this.txtCtPropertyTaxCold.Size = new System.Drawing.Size(87, 19);
            this.txtCtPropertyTaxCold.TabIndex = 3;
            this.txtCtPropertyTaxCold.Tag = "1001007";//Code modified for B:11993_7472
            
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(481, 19);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 909;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           
            this.txtCtPropertyTaxColc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtPropertyTaxColc.Location = new System.Drawing.Point(395, 17);
            this.txtCtPropertyTaxColc.Name = "txtCtPropertyTaxColc";
            this.txtCtPropertyTaxColc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtPropertyTaxColc.JALVOTIXErrorFlag = 0;
            this.txtCtPropertyTaxColc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtPropertyTaxColc.JALVOTIXMaxlength = 11;
            this.txtCtPropertyTaxColc.JALVOTIXReadOnly = false;
            this.txtCtPropertyTaxColc.JALVOTIXShowAsLabel = false;
            this.txtCtPropertyTaxColc.JALVOTIXText = "0";
            this.txtCtPropertyTaxColc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtPropertyTaxColc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtPropertyTaxColc.JALVOTIXUpperCase = true;
            this.txtCtPropertyTaxColc.Size = new System.Drawing.Size(87, 19);
            this.txtCtPropertyTaxColc.TabIndex = 2;
            this.txtCtPropertyTaxColc.Tag = "1001007";//Code modified for B:11993_7472
            
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(381, 19);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 907;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.txtCtPropertyTaxColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtPropertyTaxColb.Location = new System.Drawing.Point(296, 17);
            this.txtCtPropertyTaxColb.Name = "txtCtPropertyTaxColb";
            this.txtCtPropertyTaxColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtPropertyTaxColb.JALVOTIXErrorFlag = 0;
            this.txtCtPropertyTaxColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtPropertyTaxColb.JALVOTIXMaxlength = 11;
            this.txtCtPropertyTaxColb.JALVOTIXReadOnly = false;
            this.txtCtPropertyTaxColb.JALVOTIXShowAsLabel = false;
            this.txtCtPropertyTaxColb.JALVOTIXText = "0";
            this.txtCtPropertyTaxColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtPropertyTaxColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtPropertyTaxColb.JALVOTIXUpperCase = true;
            this.txtCtPropertyTaxColb.Size = new System.Drawing.Size(87, 19);
            this.txtCtPropertyTaxColb.TabIndex = 1;
            this.txtCtPropertyTaxColb.Tag = "1001007";//Code modified for B:11993_7472

            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(285, 19);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 905;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           
            this.txtCtPropertyTaxCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtPropertyTaxCola.Location = new System.Drawing.Point(200, 17);
            this.txtCtPropertyTaxCola.Name = "txtCtPropertyTaxCola";
            this.txtCtPropertyTaxCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtPropertyTaxCola.JALVOTIXErrorFlag = 0;
            this.txtCtPropertyTaxCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtPropertyTaxCola.JALVOTIXMaxlength = 11;
            this.txtCtPropertyTaxCola.JALVOTIXReadOnly = false;
            this.txtCtPropertyTaxCola.JALVOTIXShowAsLabel = false;
            this.txtCtPropertyTaxCola.JALVOTIXText = "0";
            this.txtCtPropertyTaxCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtPropertyTaxCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtPropertyTaxCola.JALVOTIXUpperCase = true;
            this.txtCtPropertyTaxCola.Size = new System.Drawing.Size(87, 19);
            this.txtCtPropertyTaxCola.TabIndex = 0;
            this.txtCtPropertyTaxCola.Tag = "1001007";//Code modified for B:11993_7472
            
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(188, 19);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 903;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(3, 7);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(185, 39);
            this.label34.TabIndex = 894;
            this.label34.Text = "Credit for property taxes paid on your primary residence or motor vehicle, or both Residents only";
           
           this.label7.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(4, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(575, 14);
            this.label7.TabIndex = 889;
            this.label7.Text = "Nonresidents and part-year resident Individual( worksheet )";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlCtPropertyTax);
            this.Controls.Add(this.pnlCtTaxpaidOtherst);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtCtAdjusTaxcreditCold);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlAnnConnSrc);
            this.Controls.Add(this.txtCtAlterMintaxCold);
            this.Controls.Add(this.txtCtAdjuGrossincCold);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtCtAdjusTaxcreditColc);
            this.Controls.Add(this.txtCtAlterMintaxColc);
            this.Controls.Add(this.txtCtAdjuGrossincColc);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtCtAdjusTaxcreditColb);
            this.Controls.Add(this.txtCtAlterMintaxColb);
            this.Controls.Add(this.txtCtAdjuGrossincColb);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtCtAdjusTaxcreditCola);
            this.Controls.Add(this.txtCtAlterMintaxCola);
            this.Controls.Add(this.txtCtAdjuGrossincCola);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblSchAAnnIncSchD);
            this.Controls.Add(this.lblSchAAnnIncSchC);
            this.Controls.Add(this.lblSchAAnnIncSchB);
            this.Controls.Add(this.lblSchAAnnIncSchA);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.lblCtCheck);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCredit);
            this.Controls.Add(this.label10);
            this.Name = "DORRELIO2210SchA";
            this.Size = new System.Drawing.Size(593, 525);
            this.pnlAnnConnSrc.ResumeLayout(false);
           
            this.pnlCtTaxpaidOtherst.ResumeLayout(false);
            this.pnlCtPropertyTax.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

    }
}
