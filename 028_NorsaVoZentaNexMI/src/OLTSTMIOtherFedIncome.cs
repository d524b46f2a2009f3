/*
 * Shows the federal amount of nine kinds of income beside a primary and a spouse entry box, checks
 * that each split stays within the federal figure, and saves the split together with per-person
 * income totals. The constructor loads the saved split from ind_joint_income. ShowControls then
 * reads the federal amounts from ind_income and stacks only the rows whose federal amount is
 * non-zero. Leaving a box validates its row. Save & Continue runs VerifyAndSaveCustomerInfo (zero
 * hidden rows, validate all rows, compute and write totals), then swaps in the next screen. The
 * blnErrFlag field connects validation, navigation and Dispose, which can also save and can refuse
 * to dispose while an error is pending.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc; 

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// Hosted inside a parent control. To move to another screen it adds the new screen to
    /// Parent.Controls and then disposes itself, looked up by the name "OLTSTMIOtherFedIncome" that
    /// InitializeComponent assigns.
    /// </summary>
    public class OLTSTMIOtherFedIncome : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Running top edge for the next visible row. ShowControls starts it at 56 and advances it
        /// by 25 per row, 35 after the supplemental row and 39 after the other-income row.
        /// </summary>
        int mintYpos;
        /// <summary>
        /// Scratch text for every select in the class. Each query overwrites it, so it never keeps
        /// a value between methods.
        /// </summary>
        private string gbstrSelectQury = "";
        /// <summary>
        /// Holds the single update statement that fnCalculatevalue builds and sends.
        /// </summary>
        private string gbstrUpdateQury = "";
        /// <summary>
        /// Validation result for the whole screen. ValidateInputs resets it to false and sets it
        /// true on any failing row. It stops the save and the navigation in the Save &amp; Continue
        /// handler, and Dispose reads it to decide whether the control may actually be disposed.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// ShowControls points this at the primary box of the first row it makes visible. It stays
        /// null when every federal amount is zero.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSetFocus;


        /// <summary>
        /// Each income row is made of seven controls: a description label, a federal "$" label, the
        /// federal amount label, primary and spouse "$" labels, and the primary and spouse boxes.
        /// ShowControls always passes all seven together to EnableFrmControls or
        /// DisableFrmControls.
        /// </summary>
        private System.Windows.Forms.Label lblHR2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriOtherIncome;
        private System.Windows.Forms.Label lblOtherIncSD;
        private System.Windows.Forms.Label lblFedOtherIncome;
        private System.Windows.Forms.Label lblOtherIncFD;
        private System.Windows.Forms.Label lblOtherInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriSSbenifits;
        private System.Windows.Forms.Label lblSSbSD;
        private System.Windows.Forms.Label lblFedSSbenifits;
        private System.Windows.Forms.Label lblSSbFD;
        private System.Windows.Forms.Label lblSSb;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriUnempComp;
        private System.Windows.Forms.Label lblUnempSD;
        private System.Windows.Forms.Label lblFedUnempComp;
        private System.Windows.Forms.Label lblUnempFD;
        private System.Windows.Forms.Label lblUnemp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriSuppIncome;
        private System.Windows.Forms.Label lblSchESD;
        private System.Windows.Forms.Label lblFedSuppIncome;
        private System.Windows.Forms.Label lblSchEFD;
        private System.Windows.Forms.Label lblSchE;
        /// <summary>
        /// Error messages are always attached to the primary box of the failing row, even when the
        /// spouse box caused the error.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproMIGeneralInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriAllimonyInc;
        private System.Windows.Forms.Label lblAlimonySD;
        private System.Windows.Forms.Label lblFedAlimony;
        /// <summary>
        /// ShowControls passes this label as the federal "$" of the taxable interest row, whatever
        /// its name says.
        /// </summary>
        private System.Windows.Forms.Label lblTaxableIntFD;
        private System.Windows.Forms.Label lblAlimony;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriTaxableRefund;
        private System.Windows.Forms.Label lblRefundSD;
        private System.Windows.Forms.Label lblFedTaxableRefund;
        private System.Windows.Forms.Label lblRefundFD;
        private System.Windows.Forms.Label lblRefund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriTaxableInt;
        private System.Windows.Forms.Label lblPriTaxableIntSD;
        private System.Windows.Forms.Label lblFedTaxableInt;
        /// <summary>
        /// ShowControls passes this label as the federal "$" of the alimony row.
        /// </summary>
        private System.Windows.Forms.Label lblDivFD;
        private System.Windows.Forms.Label lblTaxInt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriOtherGains;
        private System.Windows.Forms.Label lblPriOtherGainsSD;
        private System.Windows.Forms.Label lblFedOtherGains;
        private System.Windows.Forms.Label lblFedOtherGainsSD;
        private System.Windows.Forms.Label lblOtherGains;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriCapitalGain;
        private System.Windows.Forms.Label lblPriCapitalGainSD;
        private System.Windows.Forms.Label lblStIncome;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblFedCapitalGains;
        private System.Windows.Forms.Label lblFedCapitalGainsSD;
        private System.Windows.Forms.Label lblCapGain;
        private System.Windows.Forms.Label lblResiIncome;
        /// <summary>
        /// Its Click handler is attached in the constructor, not in InitializeComponent. It is also
        /// raised from the save item of the context menu.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpOtherIncome;
        private System.Windows.Forms.Label lblSpOtherIncomeSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpSSBenifits;
        private System.Windows.Forms.Label lblspSSBSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpUnempComp;
        private System.Windows.Forms.Label lblSpUnempCompSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpSuppIncome;
        private System.Windows.Forms.Label lbltxtSpSuppIncomeSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpTaxableInt;
        private System.Windows.Forms.Label lblSpTaxableIntSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpTaxableRefund;
        private System.Windows.Forms.Label lblSpTaxableRefundSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpAlimonyInc;
        private System.Windows.Forms.Label lblSpAlimonyIncSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpOtherGains;
        private System.Windows.Forms.Label lblSpOtherGainsSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpCapitalGain;
        private System.Windows.Forms.Label lblSpCapitalGainSD;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label9; 

        /// <summary>
        /// Primary and spouse total income from the most recent fnCalculatevalue run. Each is
        /// rounded with JALVOTIXRound. Being static, the values are shared by every instance and
        /// outlive the control.
        /// </summary>
        public static double dblpritotalincome = 0;
        public static double dblsptotalincome = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters. Designer setup and theme come first, then the saved split is loaded,
        /// then ShowControls decides visibility from the federal amounts, and handlers are attached
        /// last.
        /// </summary>
        public OLTSTMIOtherFedIncome()
        {
            InitializeComponent();

            ApplyTheme(); 

            this.Size = new Size(601, 452);

            //CONTEXT MENU CODE PART START
            BraneNo.gstrControlName = this.Name;
            // The menu is built fresh for this control. Its items are then reached by key, so the
            // keys used below must match item names in the generated menu. A missing key returns
            // null and the property access throws.
            JALVOTIXFedContextMenu lobjMenus = new JALVOTIXFedContextMenu();
            ContextMenuStrip lobjContextMenuStrip = lobjMenus.GenerateIndivContextMenu();
            this.ContextMenuStrip = lobjContextMenuStrip;
            // Delete and help are disabled on this screen. Only save and back get handlers here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false; 
            // Saving from the menu goes through JALVOTIXSaveButton_ContextMenu, which runs the
            // same path as clicking the button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);                   
            //CONTEXT MENU CODE PART END

            gbstrSelectQury = "";
            // Reads the split saved earlier for all nine categories, primary and spouse. Only the
            // first row of the result is used.
            gbstrSelectQury = "select pri_capital_gain,sp_capital_gain,pri_alimony_inc,sp_alimony_inc,pri_ss_benifits,sp_ss_benifits"; 
            gbstrSelectQury = gbstrSelectQury + ",pri_supp_income,sp_supp_income,pri_unemp_comp,sp_unemp_comp,pri_other_income,sp_other_income";
            gbstrSelectQury = gbstrSelectQury + ",pri_taxable_refund,sp_taxable_refund,pri_other_gains,sp_other_gains,pri_int1099,sp_int1099 from ind_joint_income";
            System.Data.DataTable lobjDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            // With no saved row, every box keeps the designer default "0".
            if (lobjDataTable.Rows.Count > 0)
            {
                // These use BraneNo.FormatAmount, not this class's FormatAmount. Its result is
                // turned into text with ToString before it goes into the box.
                txtPriCapitalGain.JALVOTIXText = BraneNo.FormatAmount(lobjDataTable.Rows[0]["pri_capital_gain"].ToString()).ToString();
                txtPriAllimonyInc.JALVOTIXText = BraneNo.FormatAmount(lobjDataTable.Rows[0]["pri_alimony_inc"].ToString()).ToString();
                txtPriSSbenifits.JALVOTIXText = BraneNo.FormatAmount(lobjDataTable.Rows[0]["pri_ss_benifits"].ToString()).ToString();
                txtPriSuppIncome.JALVOTIXText = BraneNo.FormatAmount(lobjDataTable.Rows[0]["pri_supp_income"].ToString()).ToString();
                txtPriUnempComp.JALVOTIXText = BraneNo.FormatAmount(lobjDataTable.Rows[0]["pri_unemp_comp"].ToString()).ToString();
                txtPriOtherIncome.JALVOTIXText = BraneNo.FormatAmount(lobjDataTable.Rows[0]["pri_other_income"].ToString()).ToString();
                txtPriTaxableRefund.JALVOTIXText = BraneNo.FormatAmount(lobjDataTable.Rows[0]["pri_taxable_refund"].ToString()).ToString();
                txtPriOtherGains.JALVOTIXText = BraneNo.FormatAmount(lobjDataTable.Rows[0]["pri_other_gains"].ToString()).ToString();
                txtPriTaxableInt.JALVOTIXText = BraneNo.FormatAmount(lobjDataTable.Rows[0]["pri_int1099"].ToString()).ToString();

                txtSpCapitalGain.JALVOTIXText = BraneNo.FormatAmount(lobjDataTable.Rows[0]["sp_capital_gain"].ToString()).ToString();
                txtSpAlimonyInc.JALVOTIXText = BraneNo.FormatAmount(lobjDataTable.Rows[0]["sp_alimony_inc"].ToString()).ToString();
                txtSpSSBenifits.JALVOTIXText = BraneNo.FormatAmount(lobjDataTable.Rows[0]["sp_ss_benifits"].ToString()).ToString();
                txtSpSuppIncome.JALVOTIXText = BraneNo.FormatAmount(lobjDataTable.Rows[0]["sp_supp_income"].ToString()).ToString();
                txtSpUnempComp.JALVOTIXText = BraneNo.FormatAmount(lobjDataTable.Rows[0]["sp_unemp_comp"].ToString()).ToString();
                txtSpOtherIncome.JALVOTIXText = BraneNo.FormatAmount(lobjDataTable.Rows[0]["sp_other_income"].ToString()).ToString();
                txtSpTaxableRefund.JALVOTIXText = BraneNo.FormatAmount(lobjDataTable.Rows[0]["sp_taxable_refund"].ToString()).ToString();
                txtSpOtherGains.JALVOTIXText = BraneNo.FormatAmount(lobjDataTable.Rows[0]["sp_other_gains"].ToString()).ToString();
                txtSpTaxableInt.JALVOTIXText = BraneNo.FormatAmount(lobjDataTable.Rows[0]["sp_int1099"].ToString()).ToString();
            }

            // Runs after the boxes are filled, so which rows show depends only on the federal
            // amounts, never on the loaded split.
            ShowControls();

            // The back button exists only when canShowBackButton("MI") is true.
            // JALVOTIXBackButton_ContextMenu checks the same condition before it looks the button
            // up under the key "cmdJALVOTIXBack", so that lookup depends on the name
            // buildJALVOTIXBackButton gives the button.
            if (BraneNo.canShowBackButton("MI"))
            {
                //added the button dynamically at runtime and added the method 
                //which will be used for Back button event on state screens
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's own X position and lines it up vertically with Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack); 
            }
            
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Hooked on the inner txtData text box. The handler then uses that box's Parent.Name,
            // for example "txtPriAllimonyInc", as the row key for ValidateInputs.
            txtPriAllimonyInc.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtPriCapitalGain.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtPriOtherGains.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtPriOtherIncome.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtPriSSbenifits.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtPriSuppIncome.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtPriTaxableInt.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtPriTaxableRefund.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtPriUnempComp.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            // Spouse boxes share the handler. ValidateInputs treats the spouse name the same as
            // the primary one, so either box checks the combined row.
            txtSpAlimonyInc.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSpCapitalGain.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSpOtherGains.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSpOtherIncome.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSpSSBenifits.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSpSuppIncome.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSpTaxableInt.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSpTaxableRefund.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSpUnempComp.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            //Added to fix the screen resolution issue
            this.Width = 601;
            this.Height = 452; 

        }


        /// <summary>
        /// Validates only the row of the box that lost focus. For example, leaving txtSpCapitalGain
        /// calls ValidateInputs("txtSpCapitalGain"), which checks the capital-gains row and marks
        /// txtPriCapitalGain if the split is too large. ValidateInputs first clears blnErrFlag, so
        /// after this call the flag reflects only that row. The save path validates every row
        /// again.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // While the return is closing, no per-box validation runs. Dispose handles that case.
            if (!BraneNo.gblnIsReturnClosing) //avoid the control LostFocus event when the System Closes the Return 
            {
                // The sender is always the inner txtData of a JALVOTIXTxtBox, because those are
                // the only events wired to this handler.
                TextBox txtTemp = ((TextBox)sender);
                ValidateInputs(txtTemp.Parent.Name);
            }
        }

        /// <summary>
        /// gblnIsBackClicked is true while this screen disposes itself. Dispose therefore clears
        /// blnErrFlag and completes even with invalid input, and nothing is saved on the way back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Reads the session history written with "INSERT" at the end of fnCalculatevalue.
            // Element 1 of the result names the previous page.
            string[] strBackControl = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI"); 
            // The previous page is rebuilt only when history exists and the state tab did not
            // change during back navigation. Otherwise this screen is simply removed.
            if (strBackControl.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl temp = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strBackControl[1], "");
                // Docked to the top of the same parent that this control is about to leave.
                temp.Dock = DockStyle.Top; 
                this.Parent.Controls.Add(temp); 
            }                  
            this.Parent.Controls["OLTSTMIOtherFedIncome"].Dispose();
            BraneNo.gblnIsBackClicked = false;

        }  

        /// <summary>
        /// Lays out the rows in a fixed order: capital gains, other gains, alimony, social
        /// security, supplemental, unemployment, taxable refunds, other income, taxable interest. A
        /// row with a non-zero federal amount (a loss counts) is moved to the running Y and takes
        /// the next two tab stops. A zero row is hidden. For example, with only alimony and social
        /// security non-zero: alimony sits at Y 56 with tabs 0 and 1, social security sits at 81
        /// with tabs 2 and 3, and the save button gets tab 5.
        /// </summary>
        private void ShowControls()
        {
            // Starts at 1 so that the first visible row's primary box gets tab 0 (mintTabIndex -
            // 1) and its spouse box gets tab 1.
            int mintTabIndex = 1;   //This is Tab Index for next coming controls
            mintYpos = 56;
            gbstrSelectQury = "";
            // The federal amounts are shown as raw text from the single ind_income row, without
            // any formatting.
            gbstrSelectQury = "select taxable_refunds,capital_gains,alimony,other_gains,supp_income,unemp_comp,other_inc,ss_benefits,taxable_int from ind_income";
            System.Data.DataTable lobjDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            // With no ind_income row the labels keep their empty designer text. FormatAmount("")
            // is 0, so every row is hidden.
            if (lobjDataTable.Rows.Count > 0)
            {
                lblFedAlimony.Text = lobjDataTable.Rows[0]["alimony"].ToString();
                lblFedCapitalGains.Text = lobjDataTable.Rows[0]["capital_gains"].ToString();
                lblFedOtherGains.Text = lobjDataTable.Rows[0]["other_gains"].ToString();
                lblFedOtherIncome.Text = lobjDataTable.Rows[0]["other_inc"].ToString();
                lblFedSSbenifits.Text = lobjDataTable.Rows[0]["ss_benefits"].ToString();
                lblFedSuppIncome.Text = lobjDataTable.Rows[0]["supp_income"].ToString();
                lblFedTaxableInt.Text = lobjDataTable.Rows[0]["taxable_int"].ToString();
                lblFedTaxableRefund.Text = lobjDataTable.Rows[0]["taxable_refunds"].ToString();
                lblFedUnempComp.Text = lobjDataTable.Rows[0]["unemp_comp"].ToString();
            }

            //CAPITAL GAINS
            if (FormatAmount(lblFedCapitalGains.Text) != 0)
            {
                // The first five arguments are labels and the last two are boxes, in the same
                // order EnableFrmControls expects.
                EnableFrmControls(lblCapGain, lblFedCapitalGainsSD, lblPriCapitalGainSD, lblSpCapitalGainSD, lblFedCapitalGains, txtPriCapitalGain, txtSpCapitalGain, mintYpos);
                txtPriCapitalGain.TabIndex = mintTabIndex - 1;
                txtSpCapitalGain.TabIndex = mintTabIndex;
                mintTabIndex = mintTabIndex + 2;
                mintYpos = mintYpos + 25;
                // mintTabIndex is 3 only right after the first visible row has been placed. So
                // only the first shown row sets txtSetFocus.
                if (mintTabIndex == 3)// line changed for defaulting focus due to Loss value in Federal account
                {
                    txtSetFocus = txtPriCapitalGain;
                }
            }
            else
            {
                DisableFrmControls(lblCapGain, lblFedCapitalGainsSD, lblPriCapitalGainSD, lblSpCapitalGainSD, lblFedCapitalGains, txtPriCapitalGain, txtSpCapitalGain);
            }

            //              OTHER GAINS
            if (FormatAmount(lblFedOtherGains.Text) != 0)
            {
                EnableFrmControls(lblOtherGains, lblFedOtherGainsSD, lblPriOtherGainsSD, lblSpOtherGainsSD, lblFedOtherGains, txtPriOtherGains, txtSpOtherGains, mintYpos);
                txtPriOtherGains.TabIndex = mintTabIndex - 1;
                txtSpOtherGains.TabIndex = mintTabIndex;
                mintTabIndex = mintTabIndex + 2;
                mintYpos = mintYpos + 25;
                if (mintTabIndex == 3)// line changed for defaulting focus due to Loss value in Federal account
                {
                    txtSetFocus = txtPriOtherGains;
                }
            }
            else
            {
                DisableFrmControls(lblOtherGains, lblFedOtherGainsSD, lblPriOtherGainsSD, lblSpOtherGainsSD, lblFedOtherGains, txtPriOtherGains, txtSpOtherGains);
            }

            //              ALIMONY INCOME
            if (FormatAmount(lblFedAlimony.Text) != 0)
            {
                EnableFrmControls(lblAlimony, lblDivFD, lblAlimonySD, lblSpAlimonyIncSD, lblFedAlimony, txtPriAllimonyInc, txtSpAlimonyInc, mintYpos);
                txtPriAllimonyInc.TabIndex = mintTabIndex - 1;
                txtSpAlimonyInc.TabIndex = mintTabIndex;
                mintYpos = mintYpos + 25;
                mintTabIndex = mintTabIndex + 2;
                if (mintTabIndex == 3)// line changed for defaulting focus due to Loss value in Federal account
                {
                    txtSetFocus = txtPriAllimonyInc;
                }
            }
            else
            {
                DisableFrmControls(lblAlimony, lblDivFD, lblAlimonySD, lblSpAlimonyIncSD, lblFedAlimony, txtPriAllimonyInc, txtSpAlimonyInc);
            }

            //               SOCIAL SECURITY BENEFITS
            if (FormatAmount(lblFedSSbenifits.Text) != 0)
            {
                EnableFrmControls(lblSSb, lblSSbFD, lblSSbSD, lblspSSBSD, lblFedSSbenifits, txtPriSSbenifits, txtSpSSBenifits, mintYpos);
                txtPriSSbenifits.TabIndex = mintTabIndex - 1;
                txtSpSSBenifits.TabIndex = mintTabIndex;
                mintTabIndex = mintTabIndex + 2;
                mintYpos = mintYpos + 25;
                if (mintTabIndex == 3)// line changed for defaulting focus due to Loss value in Federal account
                {
                    txtSetFocus = txtPriSSbenifits;
                }
            }
            else
            {
                DisableFrmControls(lblSSb, lblSSbFD, lblSSbSD, lblspSSBSD, lblFedSSbenifits, txtPriSSbenifits, txtSpSSBenifits);
            }
            //               SUPPLEMENTAL INCOME
            if (FormatAmount(lblFedSuppIncome.Text) != 0)
            {
                EnableFrmControls(lblSchE, lblSchEFD, lblSchESD, lbltxtSpSuppIncomeSD, lblFedSuppIncome, txtPriSuppIncome, txtSpSuppIncome, mintYpos);
                txtPriSuppIncome.TabIndex = mintTabIndex - 1;
                txtSpSuppIncome.TabIndex = mintTabIndex;
                mintTabIndex = mintTabIndex + 2;
                // This row moves down 35 instead of 25 because its description label is two lines
                // tall (28 pixels in the designer).
                mintYpos = mintYpos + 35;
                if (mintTabIndex == 3)// line changed for defaulting focus due to Loss value in Federal account
                {
                    txtSetFocus = txtPriSuppIncome;
                }
            }
            else
            {
                DisableFrmControls(lblSchE, lblSchEFD, lblSchESD, lbltxtSpSuppIncomeSD, lblFedSuppIncome, txtPriSuppIncome, txtSpSuppIncome);
            }

            //              UNEMPLOYMENT COMPENSATION
            if (FormatAmount(lblFedUnempComp.Text) != 0)
            {
                EnableFrmControls(lblUnemp, lblUnempFD, lblUnempSD, lblSpUnempCompSD, lblFedUnempComp, txtPriUnempComp, txtSpUnempComp, mintYpos);
                txtPriUnempComp.TabIndex = mintTabIndex - 1;
                txtSpUnempComp.TabIndex = mintTabIndex;
                mintTabIndex = mintTabIndex + 2;
                mintYpos = mintYpos + 25;
                if (mintTabIndex == 3)// line changed for defaulting focus due to Loss value in Federal account
                {
                    txtSetFocus = txtPriUnempComp;
                }
            }
            else
            {
                DisableFrmControls(lblUnemp, lblUnempFD, lblUnempSD, lblSpUnempCompSD, lblFedUnempComp, txtPriUnempComp, txtSpUnempComp);
            }

            //                 TAXABLE REFUNDS
            if (FormatAmount(lblFedTaxableRefund.Text) != 0)
            {
                EnableFrmControls(lblRefund, lblRefundFD, lblRefundSD, lblSpTaxableRefundSD, lblFedTaxableRefund, txtPriTaxableRefund, txtSpTaxableRefund, mintYpos);
                txtPriTaxableRefund.TabIndex = mintTabIndex - 1;
                txtSpTaxableRefund.TabIndex = mintTabIndex;
                mintTabIndex = mintTabIndex + 2;
                mintYpos = mintYpos + 25;
                if (mintTabIndex == 3)// line changed for defaulting focus due to Loss value in Federal account
                {
                    txtSetFocus = txtPriTaxableRefund;
                }
            }
            else
            {
                DisableFrmControls(lblRefund, lblRefundFD, lblRefundSD, lblSpTaxableRefundSD, lblFedTaxableRefund, txtPriTaxableRefund, txtSpTaxableRefund);
            }

            //              OTHER INCOME
            if (FormatAmount(lblFedOtherIncome.Text) != 0)
            {
                EnableFrmControls(lblOtherInc, lblOtherIncFD, lblOtherIncSD, lblSpOtherIncomeSD, lblFedOtherIncome, txtPriOtherIncome, txtSpOtherIncome, mintYpos);
                txtPriOtherIncome.TabIndex = mintTabIndex - 1;
                txtSpOtherIncome.TabIndex = mintTabIndex;
                mintTabIndex = mintTabIndex + 2;
                // The other-income row leaves a wider gap of 39 before taxable interest.
                mintYpos = mintYpos + 39;
                if (mintTabIndex == 3)// line changed for defaulting focus due to Loss value in Federal account
                {
                    txtSetFocus = txtPriOtherIncome;
                }
            }
            else
            {
                DisableFrmControls(lblOtherInc, lblOtherIncFD, lblOtherIncSD, lblSpOtherIncomeSD, lblFedOtherIncome, txtPriOtherIncome, txtSpOtherIncome);
            }

            //               TAXABLE INTERESTS
            if (FormatAmount(lblFedTaxableInt.Text) != 0)
            {
                EnableFrmControls(lblTaxInt, lblTaxableIntFD, lblPriTaxableIntSD, lblSpTaxableIntSD, lblFedTaxableInt, txtPriTaxableInt, txtSpTaxableInt, mintYpos);
                txtPriTaxableInt.TabIndex = mintTabIndex - 1;
                txtSpTaxableInt.TabIndex = mintTabIndex;
                mintTabIndex = mintTabIndex + 2;
                mintYpos = mintYpos + 25;
                if (mintTabIndex == 3)// line changed for defaulting focus due to Loss value in Federal account
                {
                    txtSetFocus = txtPriTaxableInt;
                }
            }
            else
            {
                DisableFrmControls(lblTaxInt, lblTaxableIntFD, lblPriTaxableIntSD, lblSpTaxableIntSD, lblFedTaxableInt, txtPriTaxableInt, txtSpTaxableInt);
            }
            // After the last row, mintTabIndex is the next free tab stop. With all nine rows
            // visible it is 19, which replaces the designer value.
            cmdJALVOTIXSaveandContinue.TabIndex = mintTabIndex;
    

        }

        /// <summary>
        /// Shows all seven controls of a row and moves each to the same Y while keeping its X. This
        /// drops the designer's small vertical offsets, where the boxes sit at 56, the "$" at 58
        /// and the labels at 61.
        /// </summary>
        private void EnableFrmControls(System.Windows.Forms.Label lbldesc, System.Windows.Forms.Label lblFdoll, System.Windows.Forms.Label lblPridoll, System.Windows.Forms.Label lblSpDoll, System.Windows.Forms.Label lblfed, JALVOTIXTextControl.JALVOTIXTxtBox txtPri, JALVOTIXTextControl.JALVOTIXTxtBox txtSpou, int ypos)
        {
            lbldesc.Visible = true;
            lbldesc.Location = new System.Drawing.Point(lbldesc.Location.X, ypos);
            lblFdoll.Visible = true;
            lblFdoll.Location = new System.Drawing.Point(lblFdoll.Location.X, ypos);
            lblPridoll.Visible = true;
            lblPridoll.Location = new System.Drawing.Point(lblPridoll.Location.X, ypos);
            lblSpDoll.Visible = true;
            lblSpDoll.Location = new System.Drawing.Point(lblSpDoll.Location.X, ypos);
            lblfed.Visible = true;
            lblfed.Location = new System.Drawing.Point(lblfed.Location.X, ypos);
            txtPri.Visible = true;
            txtPri.Location = new System.Drawing.Point(txtPri.Location.X, ypos);
            txtSpou.Visible = true;
            txtSpou.Location = new System.Drawing.Point(txtSpou.Location.X, ypos);
        }

        /// <summary>
        /// Only hides the row. Positions are left alone because visible rows take their Y from
        /// mintYpos, not from the rows above them.
        /// </summary>
        private void DisableFrmControls(System.Windows.Forms.Label lbldesc, System.Windows.Forms.Label lblFdoll, System.Windows.Forms.Label lblPridoll, System.Windows.Forms.Label lblSpDoll, System.Windows.Forms.Label lblfed, JALVOTIXTextControl.JALVOTIXTxtBox txtPri, JALVOTIXTextControl.JALVOTIXTxtBox txtSpou)
        {
            lbldesc.Visible = false;
            lblFdoll.Visible = false;
            lblPridoll.Visible = false;
            lblSpDoll.Visible = false;
            lblfed.Visible = false;
            txtPri.Visible = false;
            txtSpou.Visible = false;
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblGetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblGetVal = Convert.ToDouble(strAmountVal);
                dblGetVal = Math.Round(dblGetVal);
            }
            return dblGetVal;
        }

        /// <summary>
        /// Validates and saves first, then leaves only if no row failed. The next screen is the
        /// adjustments screen when any stored adjustment is positive, and the part-year screen
        /// otherwise. Each branch adds the new screen at (0, 1) before disposing this one.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                gbstrSelectQury = "";
                gbstrSelectQury = "select edu_exp,std_loan_int,tution_fee_ded,other_adj,alimony_paid,ira_deduction,moving_exp,self_emp_50per,self_emp_health_ded";
                gbstrSelectQury = gbstrSelectQury + ",self_emp_SIM_SEP_ded,early_with_pen,HSA_ded,busi_exp_reser_artist,dom_prod_act_deduction from ind_agincome";

                DataTable lobjDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
                if (lobjDataTable.Rows.Count > 0)
                {
                    // Each field goes through FormatAmount, so 0.4 rounds to 0 and does not count,
                    // while 0.6 rounds to 1 and does. Negative values never select the adjustments
                    // screen.
                    if (FormatAmount(lobjDataTable.Rows[0]["edu_exp"].ToString()) > 0
                        || FormatAmount(lobjDataTable.Rows[0]["std_loan_int"].ToString()) > 0
                        || FormatAmount(lobjDataTable.Rows[0]["tution_fee_ded"].ToString()) > 0
                        || FormatAmount(lobjDataTable.Rows[0]["other_adj"].ToString()) > 0
                        || FormatAmount(lobjDataTable.Rows[0]["alimony_paid"].ToString()) > 0
                        || FormatAmount(lobjDataTable.Rows[0]["ira_deduction"].ToString()) > 0
                        || FormatAmount(lobjDataTable.Rows[0]["moving_exp"].ToString()) > 0
                        || FormatAmount(lobjDataTable.Rows[0]["self_emp_50per"].ToString()) > 0
                        || FormatAmount(lobjDataTable.Rows[0]["self_emp_health_ded"].ToString()) > 0
                        || FormatAmount(lobjDataTable.Rows[0]["self_emp_SIM_SEP_ded"].ToString()) > 0
                        || FormatAmount(lobjDataTable.Rows[0]["early_with_pen"].ToString()) > 0
                        || FormatAmount(lobjDataTable.Rows[0]["HSA_ded"].ToString()) > 0
                        || FormatAmount(lobjDataTable.Rows[0]["busi_exp_reser_artist"].ToString()) > 0
                        || FormatAmount(lobjDataTable.Rows[0]["dom_prod_act_deduction"].ToString()) > 0)
                    {
                        // The "NO" argument differs from the "YES" passed in
                        // VerifyAndSaveCustomerInfo, where that screen is used only to run its
                        // save.
                        OLTSTMIOtherFedAdjustments lobjOLTSTMIOtherFedAdjustments = new OLTSTMIOtherFedAdjustments("NO");
                        lobjOLTSTMIOtherFedAdjustments.Location = new Point(0, 1);
                        this.Parent.Controls.Add(lobjOLTSTMIOtherFedAdjustments);
                        this.Parent.Controls["OLTSTMIOtherFedIncome"].Dispose();
                    }
                    else
                    {
                        OLTSTMIStatePartyearInfo lobjOLTSTMIStatePartyearInfo = new OLTSTMIStatePartyearInfo();
                        lobjOLTSTMIStatePartyearInfo.Location = new Point(0, 1);
                        this.Parent.Controls.Add(lobjOLTSTMIStatePartyearInfo);
                        this.Parent.Controls["OLTSTMIOtherFedIncome"].Dispose();
                    }
                }
                else
                {
                    // With no ind_agincome row there are no adjustments, so the flow goes straight
                    // to the part-year screen.
                    OLTSTMIStatePartyearInfo lobjOLTSTMIStatePartyearInfo = new OLTSTMIStatePartyearInfo();
                    lobjOLTSTMIStatePartyearInfo.Location = new Point(0, 1);
                    this.Parent.Controls.Add(lobjOLTSTMIStatePartyearInfo);
                    this.Parent.Controls["OLTSTMIOtherFedIncome"].Dispose();
                }
            }//blnErrFlag
        }

        /// <summary>
        /// Builds each person's total income. Amounts come from ind_income, w2, int1099, div1099,
        /// rrb1099_r, scheduleC, scheduleF, form_4972 and r1099, plus the values in this screen's
        /// boxes. It then writes the split, the per-source figures and both totals in one update,
        /// stores the totals in the static fields and records the screen in session history. Every
        /// stored amount passes through FormatAmount, so the sums work on whole numbers.
        /// </summary>
        public void fnCalculatevalue()
        {
            #region


            double dblFedssb = 0;
            double dblW2P = 0;
            double dblW2S = 0;
            double dblwtp = 0;
            double dblLADPRebate = 0;
            double dblTotalincome = 0;
            double dblTTIP = 0;
            double dblhohincome = 0;
            double dbldcbi = 0;
            double dblscholar = 0;
            double dblMiscEarnedInc = 0;

            double dblPtotssb = 0;
            double dblPrrbTaxablebenefits = 0;
            double dblSrrbTaxablebenefits = 0;
            double dblRdespTotal = 0;
            double dblSRdespTotal = 0;
            double dblPrd = 0;
            double dblSrd = 0;


            double dblPIntInc = 0;
            double dblPEtp = 0;
            double dblPint_on_USSav = 0;
            double dblPWKOrdDiv = 0;
            double dblSWKOrdDiv = 0;

            double dblPfederaltaxable = 0;

            double dblPbusiinc = 0;
            double dblSbusiinc = 0;

            double dblPpension = 0;
            double dblSpension = 0;
            double dblPira = 0;
            double dblSira = 0;

            double dblPfarmloss = 0;
            double dblSfarmloss = 0;

            double dblIraGross = 0;
            double dblIraTaxable = 0;
            double dblPensionGross = 0;
            double dblPensionTaxable = 0;
            double dblLumpSumGross = 0;
            double dblLumpSumTaxable = 0;

            // Stays null when form_4972 has no row. Both r1099 loops check for null before
            // scanning it.
            string[] lstrf4972_id_r1099 = null;
            StringBuilder lstrSQ = new StringBuilder();
            #endregion
            #region
            //SB START
            gbstrSelectQury = "select tax_ss_benefits,total_income,wages_salaries_tips,lit_elrevan_fr_adopcdt,tip_income,hoh_income,dcb_inc,tax_scholar,r99_dis_pen_pr,r99_dis_pen_sp,Misc1099EarnedInc from ind_income";
            // Reads the federal taxable social security amount and the earned-income parts that
            // the W-2 reconciliation below adds up.
            System.Data.DataTable lobjdatatable = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            if (lobjdatatable.Rows.Count > 0)
            {
                dblFedssb = FormatAmount(lobjdatatable.Rows[0]["tax_ss_benefits"].ToString());
                dblTotalincome = FormatAmount(lobjdatatable.Rows[0]["total_income"].ToString());
                dblwtp = FormatAmount(lobjdatatable.Rows[0]["wages_salaries_tips"].ToString());
                dblLADPRebate = FormatAmount(lobjdatatable.Rows[0]["lit_elrevan_fr_adopcdt"].ToString());
                dblTTIP = FormatAmount(lobjdatatable.Rows[0]["tip_income"].ToString());
                dblhohincome = FormatAmount(lobjdatatable.Rows[0]["hoh_income"].ToString());
                dbldcbi = FormatAmount(lobjdatatable.Rows[0]["dcb_inc"].ToString());
                dblscholar = FormatAmount(lobjdatatable.Rows[0]["tax_scholar"].ToString());
                dblPrd = FormatAmount(lobjdatatable.Rows[0]["r99_dis_pen_pr"].ToString());
                dblSrd = FormatAmount(lobjdatatable.Rows[0]["r99_dis_pen_sp"].ToString());
                dblMiscEarnedInc = FormatAmount(lobjdatatable.Rows[0]["Misc1099EarnedInc"].ToString());
            }




            // Splits the federal taxable social security by each person's share of the entered
            // benefits. Entering 6000 and 4000 with 5000 taxable gives 3000 and 2000. When both
            // boxes are 0 the division is skipped and both shares stay 0. Each share is rounded on
            // its own, so the two can add up to more than the federal figure: with 1 and 1 entered
            // and 1 taxable, each 0.5 rounds away from zero to 1.
            dblPtotssb = FormatAmount(txtPriSSbenifits.JALVOTIXText) + FormatAmount(txtSpSSBenifits.JALVOTIXText);
            if (dblPtotssb != 0)
            {
                dblPrrbTaxablebenefits = JALVOTIXRound((FormatAmount(txtPriSSbenifits.JALVOTIXText) / dblPtotssb) * dblFedssb);
                dblSrrbTaxablebenefits = JALVOTIXRound((FormatAmount(txtSpSSBenifits.JALVOTIXText) / dblPtotssb) * dblFedssb);
            }


            // A whose_w2 of "0" counts as primary. Any other value, including empty, counts as
            // spouse.
            gbstrSelectQury = "select wages_tips,whose_w2 from w2";
            System.Data.DataTable lobjW2 = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            if (lobjW2.Rows.Count > 0)
            {
                for (int i = 0; i < lobjW2.Rows.Count; i++)
                {
                    if (lobjW2.Rows[i]["whose_w2"].ToString() == "0")
                        dblW2P = dblW2P + FormatAmount(lobjW2.Rows[i]["wages_tips"].ToString());
                    else
                        dblW2S = dblW2S + FormatAmount(lobjW2.Rows[i]["wages_tips"].ToString());
                }
            }
            // Each person's disability pension amounts from ind_income are added to their W-2
            // wages.
            dblW2S = dblW2S + dblSrd;
            dblW2P = dblW2P + dblPrd; 

            // dblTTIP is reused here. It now holds the federal earned-income total, which includes
            // the tip income read into it above and both disability pension amounts.
            dblTTIP = BraneNo.JALVOTIXRound(dblwtp +  dblLADPRebate +  dblTTIP +  dblhohincome +  dbldcbi +  dblscholar + dblPrd + dblSrd + dblMiscEarnedInc); 

            // Any gap between the federal earned total and the W-2 sums goes entirely to the
            // primary. For example, a total of 50000 against W-2s of 30000 and 15000 makes the
            // primary 35000. A negative gap lowers the primary instead.
            if (dblTTIP !=dblW2P+dblW2S)
            {
                double adjusttotal = dblTTIP - (dblW2P + dblW2S);
                dblW2P = dblW2P + adjusttotal;
            }


            // Rows are sorted by their part value. FED_EX and TOT_EX add the interest to
            // dblPIntInc, and ST_EX adds it to dblPint_on_USSav. The P and S branches add into the
            // same accumulators. The totals below take taxable interest from the screen's boxes,
            // not from these sums.
            gbstrSelectQury = "select int_inc,early_with,fed_inc_tax,int_on_USSav,part,who from int1099";
            System.Data.DataTable lobjint1099 = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            if (lobjint1099.Rows.Count > 0)
            {
                for (int i = 0; i < lobjint1099.Rows.Count; i++)
                {
                    if (lobjint1099.Rows[i]["who"].ToString() == "P")
                    {
                        dblPEtp = dblPEtp + FormatAmount(lobjint1099.Rows[i]["early_with"].ToString());
                        dblPint_on_USSav = dblPint_on_USSav + FormatAmount(lobjint1099.Rows[i]["int_on_USSav"].ToString());
                        if (lobjint1099.Rows[i]["part"].ToString() == "FED_EX")
                        {
                            dblPIntInc = dblPIntInc + JALVOTIXRound(FormatAmount(lobjint1099.Rows[i]["int_inc"].ToString()));
                            dblPfederaltaxable = dblPIntInc + JALVOTIXRound(FormatAmount(lobjint1099.Rows[i]["int_inc"].ToString()));
                        }
                        if (lobjint1099.Rows[i]["part"].ToString() == "ST_EX")
                        {
                            dblPint_on_USSav = dblPint_on_USSav + JALVOTIXRound(FormatAmount(lobjint1099.Rows[i]["int_inc"].ToString()));
                        }

                        if (lobjint1099.Rows[i]["part"].ToString() == "TOT_EX")
                        {
                            dblPIntInc = dblPIntInc + JALVOTIXRound(FormatAmount(lobjint1099.Rows[i]["int_inc"].ToString()));
                        }

                    }
                    if (lobjint1099.Rows[i]["who"].ToString() == "S")
                    {
                        dblPEtp = dblPEtp + FormatAmount(lobjint1099.Rows[i]["early_with"].ToString());
                        dblPint_on_USSav = dblPint_on_USSav + FormatAmount(lobjint1099.Rows[i]["int_on_USSav"].ToString());
                        if (lobjint1099.Rows[i]["part"].ToString() == "FED_EX")
                        {
                            dblPIntInc = dblPIntInc + JALVOTIXRound(FormatAmount(lobjint1099.Rows[i]["int_inc"].ToString()));
                            dblPfederaltaxable = dblPIntInc + JALVOTIXRound(FormatAmount(lobjint1099.Rows[i]["int_inc"].ToString()));
                        }
                        if (lobjint1099.Rows[i]["part"].ToString() == "ST_EX")
                        {
                            dblPint_on_USSav = dblPint_on_USSav + JALVOTIXRound(FormatAmount(lobjint1099.Rows[i]["int_inc"].ToString()));
                        }
                        if (lobjint1099.Rows[i]["part"].ToString() == "TOT_EX")
                        {
                            dblPIntInc = dblPIntInc + JALVOTIXRound(FormatAmount(lobjint1099.Rows[i]["int_inc"].ToString()));
                        }

                    }
                }
            }

            //OD START
            gbstrSelectQury = "select ord_div,chkNom,who from div1099";
            // Ordinary dividends are summed per person, skipping rows whose chkNom is "1". Rows
            // whose who is neither P nor S are ignored.
            System.Data.DataTable lobjord_div = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            if (lobjord_div.Rows.Count > 0)
            {
                for (int i = 0; i < lobjord_div.Rows.Count; i++)
                {
                    if (lobjord_div.Rows[i]["who"].ToString() == "P")
                    {
                        if (lobjord_div.Rows[i]["chkNom"].ToString() != "1")
                            dblPWKOrdDiv = dblPWKOrdDiv + FormatAmount(lobjord_div.Rows[i]["ord_div"].ToString());

                    }
                    else if (lobjord_div.Rows[i]["who"].ToString() == "S")
                    {
                        if (lobjord_div.Rows[i]["chkNom"].ToString() != "1")
                            dblSWKOrdDiv = dblSWKOrdDiv + FormatAmount(lobjord_div.Rows[i]["ord_div"].ToString());
                    }
                }
            }
            //OD END

            //DE START
            gbstrSelectQury = "select tot_gross_paid,who from rrb1099_r";
            // The full gross paid on each person's RRB statements is summed. The totals below add
            // it without any taxable split.
            System.Data.DataTable lobjdatatable1 = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            if (lobjdatatable1.Rows.Count > 0)
            {
                for (int i = 0; i < lobjdatatable1.Rows.Count; i++)
                {
                    if (lobjdatatable1.Rows[i]["who"].ToString() == "P")
                    {
                        dblRdespTotal = dblRdespTotal + FormatAmount(lobjdatatable1.Rows[i]["tot_gross_paid"].ToString());
                    }
                    if (lobjdatatable1.Rows[i]["who"].ToString() == "S")
                    {
                        dblSRdespTotal = dblSRdespTotal + FormatAmount(lobjdatatable1.Rows[i]["tot_gross_paid"].ToString());
                    }
                }
            }
            //DE END

            //schedule c START
            gbstrSelectQury = "select schC_net_profit_loss,schC_who from scheduleC";
            // Schedule C net results are summed per person. A loss is negative and lowers that
            // person's total.
            System.Data.DataTable lobjscheduleC = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            if (lobjscheduleC.Rows.Count > 0)
            {
                for (int i = 0; i < lobjscheduleC.Rows.Count; i++)
                {
                    if (lobjscheduleC.Rows[i]["schC_who"].ToString() == "P")
                        dblPbusiinc = dblPbusiinc + FormatAmount(lobjscheduleC.Rows[i]["schC_net_profit_loss"].ToString());
                    else if (lobjscheduleC.Rows[i]["schC_who"].ToString() == "S")
                        dblSbusiinc = dblSbusiinc + FormatAmount(lobjscheduleC.Rows[i]["schC_net_profit_loss"].ToString());
                }
            }
            //schedule c END

            //scheduleF START
            gbstrSelectQury = "select net_farm_profit_loss,who_F from scheduleF";
            // The farm net profit or loss is summed per person the same way.
            System.Data.DataTable lobjscheduleF = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            if (lobjscheduleF.Rows.Count > 0)
            {
                for (int i = 0; i < lobjscheduleF.Rows.Count; i++)
                {
                    if (lobjscheduleF.Rows[i]["who_F"].ToString() == "P")
                        dblPfarmloss = dblPfarmloss + FormatAmount(lobjscheduleF.Rows[i]["net_farm_profit_loss"].ToString());
                    else if (lobjscheduleF.Rows[i]["who_F"].ToString() == "S")
                        dblSfarmloss = dblSfarmloss + FormatAmount(lobjscheduleF.Rows[i]["net_farm_profit_loss"].ToString());
                }
            }
            //scheduleF END


            gbstrSelectQury = "select f4972_id_r1099 from form_4972";
            // Only the first form_4972 row is read. Its text is split on commas into r1099 IDs.
            // The pieces are not trimmed, so each must match r1099_ID text exactly.
            System.Data.DataTable lobjform_4972_id_r1099 = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            if (lobjform_4972_id_r1099.Rows.Count > 0)
            {
                lstrSQ.Append(lobjform_4972_id_r1099.Rows[0]["f4972_id_r1099"].ToString());
                lstrf4972_id_r1099 = lstrSQ.ToString().Split(',');
            }

            //r1099 START
            gbstrSelectQury = "select r1099_ID,gross_dist,tax_elrevan,dist_code,ira_sep_simp_ind,tax_elrevan_not_det,who from r1099 where r99_dis_pen_ind=0 &who='P'";
            // Primary 1099-R rows, excluding disability pensions, which were already added through
            // r99_dis_pen_pr.
            System.Data.DataTable lobjr1099 = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            if (lobjr1099.Rows.Count > 0)
            {
                for (int i = 0; i < lobjr1099.Rows.Count; i++)
                {
                    // A row with ira_sep_simp_ind "1" counts as IRA. Every other row counts as
                    // pension.
                    if (lobjr1099.Rows[i]["ira_sep_simp_ind"].ToString() == "1")
                    {
                        dblIraGross = dblIraGross + FormatAmount(lobjr1099.Rows[i]["gross_dist"].ToString());
                        dblIraTaxable = dblIraTaxable + FormatAmount(lobjr1099.Rows[i]["tax_elrevan"].ToString());
                    }
                    else
                    {
                        dblPensionGross = dblPensionGross + FormatAmount(lobjr1099.Rows[i]["gross_dist"].ToString());
                        dblPensionTaxable = dblPensionTaxable + FormatAmount(lobjr1099.Rows[i]["tax_elrevan"].ToString());
                        // A pension row with distribution code 7A or 4A is taken out as a lump sum
                        // only if its ID appears in the form_4972 list.
                        if (lobjr1099.Rows[i]["dist_code"].ToString() == "7A" || lobjr1099.Rows[i]["dist_code"].ToString() == "4A")
                        {
                            double iVal = 0;
                            // iVal is recomputed for each list entry, so a row adds once for every
                            // matching entry. An ID listed twice is subtracted twice.
                            for (int j = 0; lstrf4972_id_r1099 != null && j < lstrf4972_id_r1099.Length; j++)
                            {
                                if (lstrf4972_id_r1099[j].ToString() == lobjr1099.Rows[i]["r1099_ID"].ToString())
                                    iVal = 1;
                                else
                                    iVal = 0;
                                if (iVal == 1)
                                {
                                    dblLumpSumTaxable = dblLumpSumTaxable + FormatAmount(lobjr1099.Rows[i]["tax_elrevan"].ToString());
                                    dblLumpSumGross = dblLumpSumGross + FormatAmount(lobjr1099.Rows[i]["gross_dist"].ToString());
                                }
                            }

                        }
                    }
                }
                // Pension income is the taxable pension minus lump sums. For example, 20000
                // taxable with a listed 7A row of 8000 gives 12000. These are set only when
                // primary rows exist, and otherwise stay 0.
                dblPpension = dblPensionTaxable - dblLumpSumTaxable;
                dblPira = dblIraTaxable;

            }
            // The accumulators are shared with the spouse pass. Without these resets, primary
            // amounts would carry into the spouse figures.
            dblIraGross = 0;
            dblIraTaxable = 0;
            dblPensionGross = 0;
            dblPensionTaxable = 0;
            dblLumpSumTaxable = 0;
            dblLumpSumGross = 0;

            // The same selection for the spouse.
            gbstrSelectQury = "select r1099_ID,gross_dist,tax_elrevan,dist_code,ira_sep_simp_ind,tax_elrevan_not_det,who from r1099 where r99_dis_pen_ind=0 &who='S'";
            System.Data.DataTable lobjr1099S = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
            if (lobjr1099S.Rows.Count > 0)
            {
                for (int i = 0; i < lobjr1099S.Rows.Count; i++)
                {
                    if (lobjr1099S.Rows[i]["ira_sep_simp_ind"].ToString() == "1")
                    {
                        dblIraGross = dblIraGross + FormatAmount(lobjr1099S.Rows[i]["gross_dist"].ToString());
                        dblIraTaxable = dblIraTaxable + FormatAmount(lobjr1099S.Rows[i]["tax_elrevan"].ToString());

                    }
                    else
                    {
                        dblPensionGross = dblPensionGross + FormatAmount(lobjr1099S.Rows[i]["gross_dist"].ToString());
                        dblPensionTaxable = dblPensionTaxable + FormatAmount(lobjr1099S.Rows[i]["tax_elrevan"].ToString());
                        if (lobjr1099S.Rows[i]["dist_code"].ToString() == "7A" || lobjr1099S.Rows[i]["dist_code"].ToString() == "4A")
                        {
                            double iVal = 0;
                            for (int j = 0; lstrf4972_id_r1099 != null && j < lstrf4972_id_r1099.Length; j++)
                            {
                                if (lstrf4972_id_r1099[j].ToString() == lobjr1099S.Rows[i]["r1099_ID"].ToString())
                                    iVal = 1;
                                else
                                    iVal = 0;
                                if (iVal == 1)
                                {
                                    dblLumpSumTaxable = dblLumpSumTaxable + FormatAmount(lobjr1099S.Rows[i]["tax_elrevan"].ToString());
                                    dblLumpSumGross = dblLumpSumGross + FormatAmount(lobjr1099S.Rows[i]["gross_dist"].ToString());
                                }
                            }

                        }
                    }
                }
                // The spouse's pension and IRA follow the same rule as the primary's.
                dblSpension = dblPensionTaxable - dblLumpSumTaxable;
                dblSira = dblIraTaxable;
            }
            //r1099 END





            //adding cols to get total income


            dblpritotalincome = dblW2P + dblPWKOrdDiv + FormatAmount(txtPriTaxableInt.JALVOTIXText) + FormatAmount(txtPriTaxableRefund.JALVOTIXText) + FormatAmount(txtPriAllimonyInc.JALVOTIXText);
            // The primary total is the sum of: W-2 including the reconciliation gap, dividends,
            // the boxes for taxable interest, refunds, alimony, capital gain, other gains,
            // supplemental, unemployment and other income, Schedule C, IRA, RRB gross, pension net
            // of lump sums, farm, and the apportioned social security.
            dblpritotalincome = dblpritotalincome + dblPbusiinc + FormatAmount(txtPriCapitalGain.JALVOTIXText) + FormatAmount(txtPriOtherGains.JALVOTIXText);
            dblpritotalincome = dblpritotalincome + dblPira + dblRdespTotal + dblPpension + FormatAmount(txtPriSuppIncome.JALVOTIXText);
            dblpritotalincome = dblpritotalincome + dblPfarmloss + FormatAmount(txtPriUnempComp.JALVOTIXText) + dblPrrbTaxablebenefits + FormatAmount(txtPriOtherIncome.JALVOTIXText);
            dblpritotalincome = JALVOTIXRound(dblpritotalincome); 

            // The spouse total uses the same parts from the spouse figures and the spouse boxes.
            dblsptotalincome = dblW2S + dblSWKOrdDiv + FormatAmount(txtSpTaxableInt.JALVOTIXText) + FormatAmount(txtSpTaxableRefund.JALVOTIXText) + FormatAmount(txtSpAlimonyInc.JALVOTIXText);
            dblsptotalincome = dblsptotalincome + dblSbusiinc + FormatAmount(txtSpCapitalGain.JALVOTIXText) + FormatAmount(txtSpOtherGains.JALVOTIXText);
            dblsptotalincome = dblsptotalincome + dblSira + dblSRdespTotal + dblSpension + FormatAmount(txtSpSuppIncome.JALVOTIXText);
            dblsptotalincome = dblsptotalincome + dblSfarmloss + FormatAmount(txtSpUnempComp.JALVOTIXText) + dblSrrbTaxablebenefits + FormatAmount(txtSpOtherIncome.JALVOTIXText);
            dblsptotalincome = JALVOTIXRound(dblsptotalincome); 

            #endregion
            //Finally Saving these records
            gbstrUpdateQury = "";
            // The statement has no condition, so it updates every row of ind_joint_income, which
            // the constructor reads as a single row. Box values go in as quoted text, and an empty
            // box is written as "0".
            gbstrUpdateQury = "update ind_joint_income set";
            gbstrUpdateQury = gbstrUpdateQury + " pri_capital_gain ='" + (txtPriCapitalGain.JALVOTIXText == "" ? "0" : txtPriCapitalGain.JALVOTIXText) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_capital_gain ='" + (txtSpCapitalGain.JALVOTIXText == "" ? "0" : txtSpCapitalGain.JALVOTIXText) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",pri_other_gains ='" + (txtPriOtherGains.JALVOTIXText == "" ? "0" : txtPriOtherGains.JALVOTIXText) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_other_gains ='" + (txtSpOtherGains.JALVOTIXText == "" ? "0" : txtSpOtherGains.JALVOTIXText) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",pri_alimony_inc ='" + (txtPriAllimonyInc.JALVOTIXText == "" ? "0" : txtPriAllimonyInc.JALVOTIXText) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_alimony_inc ='" + (txtSpAlimonyInc.JALVOTIXText == "" ? "0" : txtSpAlimonyInc.JALVOTIXText) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",pri_ss_benifits ='" + (txtPriSSbenifits.JALVOTIXText == "" ? "0" : txtPriSSbenifits.JALVOTIXText) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_ss_benifits ='" + (txtSpSSBenifits.JALVOTIXText == "" ? "0" : txtSpSSBenifits.JALVOTIXText) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",pri_supp_income ='" + (txtPriSuppIncome.JALVOTIXText == "" ? "0" : txtPriSuppIncome.JALVOTIXText) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_supp_income ='" + (txtSpSuppIncome.JALVOTIXText == "" ? "0" : txtSpSuppIncome.JALVOTIXText) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",pri_unemp_comp ='" + (txtPriUnempComp.JALVOTIXText == "" ? "0" : txtPriUnempComp.JALVOTIXText) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_unemp_comp ='" + (txtSpUnempComp.JALVOTIXText == "" ? "0" : txtSpUnempComp.JALVOTIXText) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",pri_other_income ='" + (txtPriOtherIncome.JALVOTIXText == "" ? "0" : txtPriOtherIncome.JALVOTIXText) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_other_income ='" + (txtSpOtherIncome.JALVOTIXText == "" ? "0" : txtSpOtherIncome.JALVOTIXText) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",pri_taxable_refund ='" + (txtPriTaxableRefund.JALVOTIXText == "" ? "0" : txtPriTaxableRefund.JALVOTIXText) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_taxable_refund ='" + (txtSpTaxableRefund.JALVOTIXText == "" ? "0" : txtSpTaxableRefund.JALVOTIXText) + "'";
            // Computed doubles are written with their default ToString text.
            gbstrUpdateQury = gbstrUpdateQury + ",pri_w2 ='" + dblW2P + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_w2 ='" + dblW2S + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",pri_div1099 ='" + dblPWKOrdDiv + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_div1099='" + dblSWKOrdDiv + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",pri_busi_inc ='" + dblPbusiinc + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_busi_inc ='" + dblSbusiinc + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",pri_ira ='" + dblPira + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_ira ='" + dblSira + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",pri_pension ='" + dblPpension + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_pension ='" + dblSpension + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",pri_farm_loss ='" + dblPfarmloss + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_farm_loss ='" + dblSfarmloss + "'";

            gbstrUpdateQury = gbstrUpdateQury + ",pri_total_income ='" + dblpritotalincome + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_total_income ='" + dblsptotalincome + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",pri_tax_ss_benefits ='" + dblPrrbTaxablebenefits + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_tax_ss_benefits ='" + dblSrrbTaxablebenefits + "'";

            // These two write the box text exactly as it is, without the empty-to-"0" substitution
            // used above.
            gbstrUpdateQury = gbstrUpdateQury + ",pri_int1099 ='" + txtPriTaxableInt.JALVOTIXText + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_int1099 ='" + txtSpTaxableInt.JALVOTIXText + "'";

            NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrUpdateQury.ToString());

            // Records this screen so that a later screen's back navigation can RETRIEVE it, as
            // cmdJALVOTIXBack_Click does here.
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI"); 
        }

        /// <summary>
        /// Runs from Save &amp; Continue and from Dispose. Hidden rows are zeroed before
        /// validation, so neither the checks nor the totals see stale values for categories without
        /// a federal amount. Calculation happens only when every row passes. The adjustments screen
        /// is then built just to run its own save, and is never added to any parent. The refund
        /// meter is moved last.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            fnValidateControls();
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                fnCalculatevalue();
                OLTSTMIOtherFedAdjustments lobjOLTSTMIOtherFedAdjustments = new OLTSTMIOtherFedAdjustments("YES");
                lobjOLTSTMIOtherFedAdjustments.VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// A NaN becomes 0. The value is then rounded with halves going away from zero: 2.5 gives 3
        /// and -2.5 gives -3, where FormatAmount gives 2 and -2. Infinity is returned unchanged.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Pass "ALL" or the name of a primary or spouse box. Each row block runs when the name
        /// matches and the federal label text is not exactly "0". An empty label therefore still
        /// runs its block. Each block first clears its row's marking, then re-marks the row if it
        /// fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false; 
            // Only an upper bound applies. For example, federal 10000 with entries of 6000 and
            // 5000 makes 11000 and fails.
            if ((strCheckName == "ALL" || strCheckName == "txtPriAllimonyInc" || strCheckName == "txtSpAlimonyInc") &&  lblFedAlimony.Text != "0")
            {
                txtPriAllimonyInc.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriAllimonyInc, "");
                txtPriAllimonyInc.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriAllimonyInc.JALVOTIXText) + FormatAmount(txtSpAlimonyInc.JALVOTIXText) > FormatAmount(lblFedAlimony.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriAllimonyInc, "State Amount Should Not Greater Then Federal Amount");
                    txtPriAllimonyInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriAllimonyInc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL" || strCheckName == "txtPriCapitalGain" || strCheckName == "txtSpCapitalGain") &&   lblFedCapitalGains.Text != "0")
            {
                txtPriCapitalGain.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriCapitalGain, "");
                txtPriCapitalGain.JALVOTIXErrorFlag = 0;
                // When the federal result is a loss, any positive combined entry fails, while zero
                // or any negative sum is accepted with no lower limit. With federal -3000, entries
                // of -2000 and -5000 pass, but 100 and 0 fail.
                if (FormatAmount(lblFedCapitalGains.Text) < 0) //added rule for loss value in Federal capital gain
                {
                    if ((FormatAmount(txtPriCapitalGain.JALVOTIXText) + FormatAmount(txtSpCapitalGain.JALVOTIXText)) != 0 && (FormatAmount(txtPriCapitalGain.JALVOTIXText) + FormatAmount(txtSpCapitalGain.JALVOTIXText)) > 0)
                    {
                        errproMIGeneralInfo.SetError(txtPriCapitalGain, "State Amount Should Not Greater Then Federal Amount");
                        txtPriCapitalGain.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriCapitalGain.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                 
                }
                else if (FormatAmount(txtPriCapitalGain.JALVOTIXText) + FormatAmount(txtSpCapitalGain.JALVOTIXText) > FormatAmount(lblFedCapitalGains.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriCapitalGain, "State Amount Should Not Greater Then Federal Amount");
                    txtPriCapitalGain.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriCapitalGain.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == "txtPriOtherGains" || strCheckName == "txtSpOtherGains") &&   lblFedOtherGains.Text != "0")
            {
                txtPriOtherGains.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriOtherGains, "");
                txtPriOtherGains.JALVOTIXErrorFlag = 0;
                // The same loss rule as capital gains applies to other gains.
                if (FormatAmount(lblFedOtherGains.Text) < 0)
                {
                    if ((FormatAmount(txtPriOtherGains.JALVOTIXText) + FormatAmount(txtSpOtherGains.JALVOTIXText)) != 0 && (FormatAmount(txtPriOtherGains.JALVOTIXText) + FormatAmount(txtSpOtherGains.JALVOTIXText)) > 0)
                    {
                        errproMIGeneralInfo.SetError(txtPriOtherGains, "State Amount Should Not Greater Then Federal Amount");
                        txtPriOtherGains.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriOtherGains.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                else if (FormatAmount(txtPriOtherGains.JALVOTIXText) + FormatAmount(txtSpOtherGains.JALVOTIXText) > FormatAmount(lblFedOtherGains.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriOtherGains, "State Amount Should Not Greater Then Federal Amount");
                    txtPriOtherGains.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOtherGains.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == "txtPriOtherIncome" || strCheckName == "txtSpOtherIncome") && lblFedOtherIncome.Text != "0")
            {
                txtPriOtherIncome.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriOtherIncome, "");
                txtPriOtherIncome.JALVOTIXErrorFlag = 0;
                // The same loss rule applies to other income.
                if (FormatAmount(lblFedOtherIncome.Text) < 0)
                {
                    if ((FormatAmount(txtPriOtherIncome.JALVOTIXText) + FormatAmount(txtSpOtherIncome.JALVOTIXText)) != 0 && ( FormatAmount(txtPriOtherIncome.JALVOTIXText) + FormatAmount(txtSpOtherIncome.JALVOTIXText))>  0)
                    {
                        errproMIGeneralInfo.SetError(txtPriOtherIncome, "State Amount Should Not Greater Then Federal Amount");
                        txtPriOtherIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriOtherIncome.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                }

                else if (FormatAmount(txtPriOtherIncome.JALVOTIXText) + FormatAmount(txtSpOtherIncome.JALVOTIXText) > FormatAmount(lblFedOtherIncome.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriOtherIncome, "State Amount Should Not Greater Then Federal Amount");
                    txtPriOtherIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOtherIncome.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // Social security, taxable interest, refunds and unemployment have only the upper
            // bound. If one of these federal amounts were negative, entries of 0 and 0 would fail:
            // against -100, a sum of 0 is greater.
            if ((strCheckName == "ALL" || strCheckName == "txtPriSSbenifits" || strCheckName == "txtSpSSBenifits") && lblFedSSbenifits.Text != "0")
            {
                txtPriSSbenifits.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriSSbenifits, "");
                txtPriSSbenifits.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriSSbenifits.JALVOTIXText) + FormatAmount(txtSpSSBenifits.JALVOTIXText) > FormatAmount(lblFedSSbenifits.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriSSbenifits, "State Amount Should Not Greater Then Federal Amount");
                    txtPriSSbenifits.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSSbenifits.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL" || strCheckName == "txtPriSuppIncome" || strCheckName == "txtSpSuppIncome") && lblFedSuppIncome.Text != "0")
            {
                txtPriSuppIncome.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriSuppIncome, "");
                txtPriSuppIncome.JALVOTIXErrorFlag = 0;
                // Supplemental income also follows the loss rule.
                if (FormatAmount(lblFedSuppIncome.Text) < 0)
                {
                    if ((FormatAmount(txtPriSuppIncome.JALVOTIXText) + FormatAmount(txtSpSuppIncome.JALVOTIXText)) != 0 && (FormatAmount(txtPriSuppIncome.JALVOTIXText) + FormatAmount(txtSpSuppIncome.JALVOTIXText)) > 0)
                    {
                        errproMIGeneralInfo.SetError(txtPriSuppIncome, "State Amount Should Not Greater Then Federal Amount");
                        txtPriSuppIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPriSuppIncome.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                
                }

                else if (FormatAmount(txtPriSuppIncome.JALVOTIXText) + FormatAmount(txtSpSuppIncome.JALVOTIXText) > FormatAmount(lblFedSuppIncome.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriSuppIncome, "State Amount Should Not Greater Then Federal Amount");
                    txtPriSuppIncome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSuppIncome.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL" || strCheckName == "txtPriTaxableInt" || strCheckName == "txtSpTaxableInt") && lblFedTaxableInt.Text != "0")
            {
                txtPriTaxableInt.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriTaxableInt, "");
                txtPriTaxableInt.JALVOTIXErrorFlag = 0; 
                if (FormatAmount(txtPriTaxableInt.JALVOTIXText) + FormatAmount(txtSpTaxableInt.JALVOTIXText) > FormatAmount(lblFedTaxableInt.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriTaxableInt, "State Amount Should Not Greater Then Federal Amount");
                    txtPriTaxableInt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriTaxableInt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL" || strCheckName == "txtPriTaxableRefund" || strCheckName == "txtSpTaxableRefund") &&  lblFedTaxableRefund.Text != "0")
            {
                txtPriTaxableRefund.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriTaxableRefund, "");
                txtPriTaxableRefund.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriTaxableRefund.JALVOTIXText) + FormatAmount(txtSpTaxableRefund.JALVOTIXText) > FormatAmount(lblFedTaxableRefund.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriTaxableRefund, "State Amount Should Not Greater Then Federal Amount");
                    txtPriTaxableRefund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriTaxableRefund.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL" || strCheckName == "txtPriUnempComp" || strCheckName == "txtSpUnempComp") &&  lblFedUnempComp.Text != "0")
            {
                txtPriUnempComp.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriUnempComp, "");
                txtPriUnempComp.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriUnempComp.JALVOTIXText) + FormatAmount(txtSpUnempComp.JALVOTIXText) > FormatAmount(lblFedUnempComp.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriUnempComp, "State Amount Should Not Greater Then Federal Amount");
                    txtPriUnempComp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriUnempComp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Forces both boxes to "0" for every category whose federal amount rounds to 0, which are
        /// the rows ShowControls hid. A split loaded from ind_joint_income for a category that no
        /// longer has a federal amount is therefore overwritten on the next save.
        /// </summary>
        private void fnValidateControls()
        {
            #region
            if (FormatAmount(lblFedAlimony.Text) == 0)
            {
                txtPriAllimonyInc.JALVOTIXText = "0";
                txtSpAlimonyInc.JALVOTIXText = "0";
            }
            if (FormatAmount(lblFedCapitalGains.Text) == 0)
            {
                txtPriCapitalGain.JALVOTIXText = "0";
                txtSpCapitalGain.JALVOTIXText = "0";
            }
            if (FormatAmount(lblFedOtherGains.Text) == 0)
            {
                txtPriOtherGains.JALVOTIXText = "0";
                txtSpOtherGains.JALVOTIXText = "0";
            }
            if (FormatAmount(lblFedOtherIncome.Text) == 0)
            {
                txtPriOtherIncome.JALVOTIXText = "0";
                txtSpOtherIncome.JALVOTIXText = "0";
            }
            if (FormatAmount(lblFedSSbenifits.Text) == 0)
            {
                txtPriSSbenifits.JALVOTIXText = "0";
                txtSpSSBenifits.JALVOTIXText = "0";
            }
            if (FormatAmount(lblFedSuppIncome.Text) == 0)
            {
                txtPriSuppIncome.JALVOTIXText = "0";
                txtSpSuppIncome.JALVOTIXText = "0";
            }
            if (FormatAmount(lblFedTaxableInt.Text) == 0)
            {
                txtPriTaxableInt.JALVOTIXText = "0";
                txtSpTaxableInt.JALVOTIXText = "0";
            }
            if (FormatAmount(lblFedTaxableRefund.Text) == 0)
            {
                txtPriTaxableRefund.JALVOTIXText = "0";
                txtSpTaxableRefund.JALVOTIXText = "0";
            }
            if (FormatAmount(lblFedUnempComp.Text) == 0)
            {
                txtPriUnempComp.JALVOTIXText = "0";
                txtSpUnempComp.JALVOTIXText = "0";
            }

            #endregion
        }

        /// <summary>
        /// Builds a one-column table of help file names and opens the help dialog modally. The
        /// names come from the Tag of the active control or of its parent, and a '#' in the Tag
        /// separates several files.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFormName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // When the active control has a non-empty Name, its own Tag is used even if only
                // the parent carries one. That Tag then converts to empty text, and no dialog
                // opens.
                if ((this.ActiveControl.Name) != "") strFormName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim()) != "") strFormName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFormName != "")
                {
                    DataTable gobjDataTable = new DataTable();
                    gobjDataTable.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow objfrmHelpShow;
                    if (strFormName.IndexOf('#') != -1)
                    {
                        string[] strFiles = strFormName.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            gobjDataTable.Rows.Add(strFiles[i]);
                        }
                    }
                    else
                        gobjDataTable.Rows.Add(strFormName);
                    objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("MI", gobjDataTable);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moving focus to the button first makes the box being edited lose focus. Its row is
        /// validated through ValidateTextOnLostFocus before the save runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Runs only when the back button was created in the constructor, because the button is
        /// fetched from Controls by key and cast.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdSender = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdSender.Focus();
                cmdJALVOTIXBack_Click(cmdSender, e);
            }
        }

        /// <summary>
        /// Walks three parents up and moves the control named lblRefundMeterEvent. This depends on
        /// the screen being nested exactly that deep; otherwise a null parent or a missing key
        /// throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }   

        /// <summary>
        /// With any theme other than "DEFAULT", the three column headers, the title, the spouse
        /// header and the save button's gradient are recolored. The default theme keeps the
        /// designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            
            if (PribeNia.CurrentThemeColor != "DEFAULT"){
                lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblStIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // When a navigation link or closing the return disposes the screen, the link flag is
            // cleared for the duration of the save and then set to true. The save runs only if no
            // error is already pending, and it may itself set blnErrFlag.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    this.VerifyAndSaveCustomerInfo(); 
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The warning is shown when the return is closing, or when a link was used and an
            // error exists. After the dialog, the shared bypass flag decides whether the error is
            // dropped. With no error, bypass is turned on.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false; 

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    frmWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true; 

            }

            // Back navigation always discards the error so that the screen can be removed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false; 


            // The final error state is copied into the shared BraneNo flag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Components are released and base disposal runs only when no error remains. While an
            // error is pending, the control is not disposed and stays in its parent.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// The positions here lay out all nine rows. ShowControls later overwrites the Y positions
        /// and tab indexes of the rows it shows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.txtPriOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherIncSD = new System.Windows.Forms.Label();
            this.lblFedOtherIncome = new System.Windows.Forms.Label();
            this.lblOtherIncFD = new System.Windows.Forms.Label();
            this.lblOtherInc = new System.Windows.Forms.Label();
            this.txtPriSSbenifits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSSbSD = new System.Windows.Forms.Label();
            this.lblFedSSbenifits = new System.Windows.Forms.Label();
            this.lblSSbFD = new System.Windows.Forms.Label();
            this.lblSSb = new System.Windows.Forms.Label();
            this.txtPriUnempComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblUnempSD = new System.Windows.Forms.Label();
            this.lblFedUnempComp = new System.Windows.Forms.Label();
            this.lblUnempFD = new System.Windows.Forms.Label();
            this.lblUnemp = new System.Windows.Forms.Label();
            this.txtPriSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchESD = new System.Windows.Forms.Label();
            this.lblFedSuppIncome = new System.Windows.Forms.Label();
            this.lblSchEFD = new System.Windows.Forms.Label();
            this.lblSchE = new System.Windows.Forms.Label();
            this.errproMIGeneralInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtPriAllimonyInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlimonySD = new System.Windows.Forms.Label();
            this.lblFedAlimony = new System.Windows.Forms.Label();
            this.lblTaxableIntFD = new System.Windows.Forms.Label();
            this.lblAlimony = new System.Windows.Forms.Label();
            this.txtPriTaxableRefund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRefundSD = new System.Windows.Forms.Label();
            this.lblFedTaxableRefund = new System.Windows.Forms.Label();
            this.lblRefundFD = new System.Windows.Forms.Label();
            this.lblRefund = new System.Windows.Forms.Label();
            this.txtPriTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPriTaxableIntSD = new System.Windows.Forms.Label();
            this.lblFedTaxableInt = new System.Windows.Forms.Label();
            this.lblDivFD = new System.Windows.Forms.Label();
            this.lblTaxInt = new System.Windows.Forms.Label();
            this.txtPriOtherGains = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPriOtherGainsSD = new System.Windows.Forms.Label();
            this.lblFedOtherGains = new System.Windows.Forms.Label();
            this.lblFedOtherGainsSD = new System.Windows.Forms.Label();
            this.lblOtherGains = new System.Windows.Forms.Label();
            this.txtPriCapitalGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPriCapitalGainSD = new System.Windows.Forms.Label();
            this.lblStIncome = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblFedCapitalGains = new System.Windows.Forms.Label();
            this.lblFedCapitalGainsSD = new System.Windows.Forms.Label();
            this.lblCapGain = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSpOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpOtherIncomeSD = new System.Windows.Forms.Label();
            this.txtSpSSBenifits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblspSSBSD = new System.Windows.Forms.Label();
            this.txtSpUnempComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpUnempCompSD = new System.Windows.Forms.Label();
            this.txtSpSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbltxtSpSuppIncomeSD = new System.Windows.Forms.Label();
            this.txtSpTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpTaxableIntSD = new System.Windows.Forms.Label();
            this.txtSpTaxableRefund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpTaxableRefundSD = new System.Windows.Forms.Label();
            this.txtSpAlimonyInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpAlimonyIncSD = new System.Windows.Forms.Label();
            this.txtSpOtherGains = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpOtherGainsSD = new System.Windows.Forms.Label();
            this.txtSpCapitalGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpCapitalGainSD = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMIGeneralInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(69, 442);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(200, 1);
            this.lblHR2.TabIndex = 313;
            // 
            // txtPriOtherIncome
            // 
            this.txtPriOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOtherIncome.Location = new System.Drawing.Point(389, 280);
            this.txtPriOtherIncome.Name = "txtPriOtherIncome";
            this.txtPriOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtPriOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_0;
            this.txtPriOtherIncome.JALVOTIXMaxlength = 12;
            this.txtPriOtherIncome.JALVOTIXReadOnly = false;
            this.txtPriOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtPriOtherIncome.JALVOTIXText = "0";
            this.txtPriOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NOVALIDATION_6_2;
            this.txtPriOtherIncome.JALVOTIXUpperCase = false;
            this.txtPriOtherIncome.Size = new System.Drawing.Size(80, 19);
            this.txtPriOtherIncome.TabIndex = 14;
            // 
            // lblOtherIncSD
            // 
            this.lblOtherIncSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncSD.Location = new System.Drawing.Point(376, 282);
            this.lblOtherIncSD.Name = "lblOtherIncSD";
            this.lblOtherIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblOtherIncSD.TabIndex = 311;
            this.lblOtherIncSD.Text = "$";
            this.lblOtherIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOtherIncome
            // 
            this.lblFedOtherIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherIncome.Location = new System.Drawing.Point(285, 285);
            this.lblFedOtherIncome.Name = "lblFedOtherIncome";
            this.lblFedOtherIncome.Size = new System.Drawing.Size(86, 14);
            this.lblFedOtherIncome.TabIndex = 310;
            this.lblFedOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncFD
            // 
            this.lblOtherIncFD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherIncFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncFD.Location = new System.Drawing.Point(270, 285);
            this.lblOtherIncFD.Name = "lblOtherIncFD";
            this.lblOtherIncFD.Size = new System.Drawing.Size(11, 14);
            this.lblOtherIncFD.TabIndex = 309;
            this.lblOtherIncFD.Text = "$";
            this.lblOtherIncFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherInc
            // 
            this.lblOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherInc.Location = new System.Drawing.Point(10, 285);
            this.lblOtherInc.Name = "lblOtherInc";
            this.lblOtherInc.Size = new System.Drawing.Size(251, 14);
            this.lblOtherInc.TabIndex = 308;
            this.lblOtherInc.Text = "Other Income";
            this.lblOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriSSbenifits
            // 
            this.txtPriSSbenifits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSSbenifits.Location = new System.Drawing.Point(389, 146);
            this.txtPriSSbenifits.Name = "txtPriSSbenifits";
            this.txtPriSSbenifits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSSbenifits.JALVOTIXErrorFlag = 0;
            this.txtPriSSbenifits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_0;
            this.txtPriSSbenifits.JALVOTIXMaxlength = 12;
            this.txtPriSSbenifits.JALVOTIXReadOnly = false;
            this.txtPriSSbenifits.JALVOTIXShowAsLabel = false;
            this.txtPriSSbenifits.JALVOTIXText = "0";
            this.txtPriSSbenifits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSSbenifits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NOVALIDATION_6_2;
            this.txtPriSSbenifits.JALVOTIXUpperCase = false;
            this.txtPriSSbenifits.Size = new System.Drawing.Size(80, 19);
            this.txtPriSSbenifits.TabIndex = 6;
            // 
            // lblSSbSD
            // 
            this.lblSSbSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSSbSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSbSD.Location = new System.Drawing.Point(376, 148);
            this.lblSSbSD.Name = "lblSSbSD";
            this.lblSSbSD.Size = new System.Drawing.Size(10, 14);
            this.lblSSbSD.TabIndex = 306;
            this.lblSSbSD.Text = "$";
            this.lblSSbSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSSbenifits
            // 
            this.lblFedSSbenifits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSSbenifits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSSbenifits.Location = new System.Drawing.Point(285, 151);
            this.lblFedSSbenifits.Name = "lblFedSSbenifits";
            this.lblFedSSbenifits.Size = new System.Drawing.Size(86, 14);
            this.lblFedSSbenifits.TabIndex = 305;
            this.lblFedSSbenifits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSSbFD
            // 
            this.lblSSbFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSSbFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSbFD.Location = new System.Drawing.Point(270, 151);
            this.lblSSbFD.Name = "lblSSbFD";
            this.lblSSbFD.Size = new System.Drawing.Size(11, 14);
            this.lblSSbFD.TabIndex = 304;
            this.lblSSbFD.Text = "$";
            this.lblSSbFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSSb
            // 
            this.lblSSb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSSb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSb.Location = new System.Drawing.Point(10, 151);
            this.lblSSb.Name = "lblSSb";
            this.lblSSb.Size = new System.Drawing.Size(251, 14);
            this.lblSSb.TabIndex = 303;
            this.lblSSb.Text = "Social Security Benefits";
            this.lblSSb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriUnempComp
            // 
            this.txtPriUnempComp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriUnempComp.Location = new System.Drawing.Point(389, 220);
            this.txtPriUnempComp.Name = "txtPriUnempComp";
            this.txtPriUnempComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriUnempComp.JALVOTIXErrorFlag = 0;
            this.txtPriUnempComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_0;
            this.txtPriUnempComp.JALVOTIXMaxlength = 12;
            this.txtPriUnempComp.JALVOTIXReadOnly = false;
            this.txtPriUnempComp.JALVOTIXShowAsLabel = false;
            this.txtPriUnempComp.JALVOTIXText = "0";
            this.txtPriUnempComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriUnempComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NOVALIDATION_6_2;
            this.txtPriUnempComp.JALVOTIXUpperCase = false;
            this.txtPriUnempComp.Size = new System.Drawing.Size(80, 19);
            this.txtPriUnempComp.TabIndex = 10;
            // 
            // lblUnempSD
            // 
            this.lblUnempSD.BackColor = System.Drawing.Color.Transparent;
            this.lblUnempSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnempSD.Location = new System.Drawing.Point(376, 222);
            this.lblUnempSD.Name = "lblUnempSD";
            this.lblUnempSD.Size = new System.Drawing.Size(10, 14);
            this.lblUnempSD.TabIndex = 301;
            this.lblUnempSD.Text = "$";
            this.lblUnempSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedUnempComp
            // 
            this.lblFedUnempComp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedUnempComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedUnempComp.Location = new System.Drawing.Point(285, 225);
            this.lblFedUnempComp.Name = "lblFedUnempComp";
            this.lblFedUnempComp.Size = new System.Drawing.Size(86, 14);
            this.lblFedUnempComp.TabIndex = 300;
            this.lblFedUnempComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnempFD
            // 
            this.lblUnempFD.BackColor = System.Drawing.Color.Transparent;
            this.lblUnempFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnempFD.Location = new System.Drawing.Point(270, 225);
            this.lblUnempFD.Name = "lblUnempFD";
            this.lblUnempFD.Size = new System.Drawing.Size(11, 14);
            this.lblUnempFD.TabIndex = 299;
            this.lblUnempFD.Text = "$";
            this.lblUnempFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnemp
            // 
            this.lblUnemp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUnemp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnemp.Location = new System.Drawing.Point(10, 225);
            this.lblUnemp.Name = "lblUnemp";
            this.lblUnemp.Size = new System.Drawing.Size(251, 14);
            this.lblUnemp.TabIndex = 298;
            this.lblUnemp.Text = "Unemployment Compensation";
            this.lblUnemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriSuppIncome
            // 
            this.txtPriSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSuppIncome.Location = new System.Drawing.Point(389, 183);
            this.txtPriSuppIncome.Name = "txtPriSuppIncome";
            this.txtPriSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtPriSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_0;
            this.txtPriSuppIncome.JALVOTIXMaxlength = 12;
            this.txtPriSuppIncome.JALVOTIXReadOnly = false;
            this.txtPriSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtPriSuppIncome.JALVOTIXText = "0";
            this.txtPriSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NOVALIDATION_6_2;
            this.txtPriSuppIncome.JALVOTIXUpperCase = false;
            this.txtPriSuppIncome.Size = new System.Drawing.Size(80, 19);
            this.txtPriSuppIncome.TabIndex = 8;
            // 
            // lblSchESD
            // 
            this.lblSchESD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchESD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchESD.Location = new System.Drawing.Point(376, 185);
            this.lblSchESD.Name = "lblSchESD";
            this.lblSchESD.Size = new System.Drawing.Size(10, 14);
            this.lblSchESD.TabIndex = 291;
            this.lblSchESD.Text = "$";
            this.lblSchESD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSuppIncome
            // 
            this.lblFedSuppIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSuppIncome.Location = new System.Drawing.Point(285, 188);
            this.lblFedSuppIncome.Name = "lblFedSuppIncome";
            this.lblFedSuppIncome.Size = new System.Drawing.Size(86, 14);
            this.lblFedSuppIncome.TabIndex = 290;
            this.lblFedSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchEFD
            // 
            this.lblSchEFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSchEFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchEFD.Location = new System.Drawing.Point(270, 188);
            this.lblSchEFD.Name = "lblSchEFD";
            this.lblSchEFD.Size = new System.Drawing.Size(11, 14);
            this.lblSchEFD.TabIndex = 289;
            this.lblSchEFD.Text = "$";
            this.lblSchEFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchE
            // 
            this.lblSchE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchE.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchE.Location = new System.Drawing.Point(10, 181);
            this.lblSchE.Name = "lblSchE";
            this.lblSchE.Size = new System.Drawing.Size(251, 28);
            this.lblSchE.TabIndex = 288;
            this.lblSchE.Text = "Rent real estate, royalties, partnerships, S corporations, trusts, etc.";
            this.lblSchE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMIGeneralInfo
            // 
            this.errproMIGeneralInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMIGeneralInfo.ContainerControl = this;
            // 
            // txtPriAllimonyInc
            // 
            this.txtPriAllimonyInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriAllimonyInc.Location = new System.Drawing.Point(389, 116);
            this.txtPriAllimonyInc.Name = "txtPriAllimonyInc";
            this.txtPriAllimonyInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriAllimonyInc.JALVOTIXErrorFlag = 0;
            this.txtPriAllimonyInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_0;
            this.txtPriAllimonyInc.JALVOTIXMaxlength = 12;
            this.txtPriAllimonyInc.JALVOTIXReadOnly = false;
            this.txtPriAllimonyInc.JALVOTIXShowAsLabel = false;
            this.txtPriAllimonyInc.JALVOTIXText = "0";
            this.txtPriAllimonyInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriAllimonyInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NOVALIDATION_6_2;
            this.txtPriAllimonyInc.JALVOTIXUpperCase = false;
            this.txtPriAllimonyInc.Size = new System.Drawing.Size(80, 19);
            this.txtPriAllimonyInc.TabIndex = 4;
            // 
            // lblAlimonySD
            // 
            this.lblAlimonySD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonySD.Location = new System.Drawing.Point(376, 118);
            this.lblAlimonySD.Name = "lblAlimonySD";
            this.lblAlimonySD.Size = new System.Drawing.Size(10, 14);
            this.lblAlimonySD.TabIndex = 261;
            this.lblAlimonySD.Text = "$";
            this.lblAlimonySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAlimony
            // 
            this.lblFedAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAlimony.Location = new System.Drawing.Point(285, 121);
            this.lblFedAlimony.Name = "lblFedAlimony";
            this.lblFedAlimony.Size = new System.Drawing.Size(86, 14);
            this.lblFedAlimony.TabIndex = 260;
            this.lblFedAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIntFD
            // 
            this.lblTaxableIntFD.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxableIntFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIntFD.Location = new System.Drawing.Point(270, 315);
            this.lblTaxableIntFD.Name = "lblTaxableIntFD";
            this.lblTaxableIntFD.Size = new System.Drawing.Size(11, 14);
            this.lblTaxableIntFD.TabIndex = 259;
            this.lblTaxableIntFD.Text = "$";
            this.lblTaxableIntFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimony
            // 
            this.lblAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimony.Location = new System.Drawing.Point(10, 121);
            this.lblAlimony.Name = "lblAlimony";
            this.lblAlimony.Size = new System.Drawing.Size(251, 14);
            this.lblAlimony.TabIndex = 258;
            this.lblAlimony.Text = "Alimony received";
            this.lblAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriTaxableRefund
            // 
            this.txtPriTaxableRefund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriTaxableRefund.Location = new System.Drawing.Point(389, 250);
            this.txtPriTaxableRefund.Name = "txtPriTaxableRefund";
            this.txtPriTaxableRefund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriTaxableRefund.JALVOTIXErrorFlag = 0;
            this.txtPriTaxableRefund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_0;
            this.txtPriTaxableRefund.JALVOTIXMaxlength = 12;
            this.txtPriTaxableRefund.JALVOTIXReadOnly = false;
            this.txtPriTaxableRefund.JALVOTIXShowAsLabel = false;
            this.txtPriTaxableRefund.JALVOTIXText = "0";
            this.txtPriTaxableRefund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriTaxableRefund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NOVALIDATION_6_2;
            this.txtPriTaxableRefund.JALVOTIXUpperCase = false;
            this.txtPriTaxableRefund.Size = new System.Drawing.Size(80, 19);
            this.txtPriTaxableRefund.TabIndex = 12;
            // 
            // lblRefundSD
            // 
            this.lblRefundSD.BackColor = System.Drawing.Color.Transparent;
            this.lblRefundSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundSD.Location = new System.Drawing.Point(376, 252);
            this.lblRefundSD.Name = "lblRefundSD";
            this.lblRefundSD.Size = new System.Drawing.Size(10, 14);
            this.lblRefundSD.TabIndex = 256;
            this.lblRefundSD.Text = "$";
            this.lblRefundSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxableRefund
            // 
            this.lblFedTaxableRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTaxableRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxableRefund.Location = new System.Drawing.Point(285, 255);
            this.lblFedTaxableRefund.Name = "lblFedTaxableRefund";
            this.lblFedTaxableRefund.Size = new System.Drawing.Size(86, 14);
            this.lblFedTaxableRefund.TabIndex = 255;
            this.lblFedTaxableRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundFD
            // 
            this.lblRefundFD.BackColor = System.Drawing.Color.Transparent;
            this.lblRefundFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundFD.Location = new System.Drawing.Point(270, 255);
            this.lblRefundFD.Name = "lblRefundFD";
            this.lblRefundFD.Size = new System.Drawing.Size(11, 14);
            this.lblRefundFD.TabIndex = 254;
            this.lblRefundFD.Text = "$";
            this.lblRefundFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefund
            // 
            this.lblRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefund.Location = new System.Drawing.Point(10, 255);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(251, 14);
            this.lblRefund.TabIndex = 253;
            this.lblRefund.Text = "Taxable refunds";
            this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriTaxableInt
            // 
            this.txtPriTaxableInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriTaxableInt.Location = new System.Drawing.Point(389, 310);
            this.txtPriTaxableInt.Name = "txtPriTaxableInt";
            this.txtPriTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriTaxableInt.JALVOTIXErrorFlag = 0;
            this.txtPriTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_0;
            this.txtPriTaxableInt.JALVOTIXMaxlength = 12;
            this.txtPriTaxableInt.JALVOTIXReadOnly = false;
            this.txtPriTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtPriTaxableInt.JALVOTIXText = "0";
            this.txtPriTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NOVALIDATION_6_2;
            this.txtPriTaxableInt.JALVOTIXUpperCase = false;
            this.txtPriTaxableInt.Size = new System.Drawing.Size(80, 19);
            this.txtPriTaxableInt.TabIndex = 16;
            // 
            // lblPriTaxableIntSD
            // 
            this.lblPriTaxableIntSD.BackColor = System.Drawing.Color.Transparent;
            this.lblPriTaxableIntSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriTaxableIntSD.Location = new System.Drawing.Point(376, 312);
            this.lblPriTaxableIntSD.Name = "lblPriTaxableIntSD";
            this.lblPriTaxableIntSD.Size = new System.Drawing.Size(10, 14);
            this.lblPriTaxableIntSD.TabIndex = 251;
            this.lblPriTaxableIntSD.Text = "$";
            this.lblPriTaxableIntSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxableInt
            // 
            this.lblFedTaxableInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxableInt.Location = new System.Drawing.Point(285, 315);
            this.lblFedTaxableInt.Name = "lblFedTaxableInt";
            this.lblFedTaxableInt.Size = new System.Drawing.Size(86, 14);
            this.lblFedTaxableInt.TabIndex = 250;
            this.lblFedTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDivFD
            // 
            this.lblDivFD.BackColor = System.Drawing.Color.Transparent;
            this.lblDivFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivFD.Location = new System.Drawing.Point(270, 121);
            this.lblDivFD.Name = "lblDivFD";
            this.lblDivFD.Size = new System.Drawing.Size(11, 14);
            this.lblDivFD.TabIndex = 249;
            this.lblDivFD.Text = "$";
            this.lblDivFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxInt
            // 
            this.lblTaxInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxInt.Location = new System.Drawing.Point(10, 315);
            this.lblTaxInt.Name = "lblTaxInt";
            this.lblTaxInt.Size = new System.Drawing.Size(251, 14);
            this.lblTaxInt.TabIndex = 248;
            this.lblTaxInt.Text = "Taxable Interest";
            this.lblTaxInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriOtherGains
            // 
            this.txtPriOtherGains.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriOtherGains.Location = new System.Drawing.Point(389, 86);
            this.txtPriOtherGains.Name = "txtPriOtherGains";
            this.txtPriOtherGains.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriOtherGains.JALVOTIXErrorFlag = 0;
            this.txtPriOtherGains.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_0;
            this.txtPriOtherGains.JALVOTIXMaxlength = 12;
            this.txtPriOtherGains.JALVOTIXReadOnly = false;
            this.txtPriOtherGains.JALVOTIXShowAsLabel = false;
            this.txtPriOtherGains.JALVOTIXText = "0";
            this.txtPriOtherGains.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriOtherGains.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NOVALIDATION_6_2;
            this.txtPriOtherGains.JALVOTIXUpperCase = false;
            this.txtPriOtherGains.Size = new System.Drawing.Size(80, 19);
            this.txtPriOtherGains.TabIndex = 2;
            // 
            // lblPriOtherGainsSD
            // 
            this.lblPriOtherGainsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblPriOtherGainsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriOtherGainsSD.Location = new System.Drawing.Point(376, 88);
            this.lblPriOtherGainsSD.Name = "lblPriOtherGainsSD";
            this.lblPriOtherGainsSD.Size = new System.Drawing.Size(10, 14);
            this.lblPriOtherGainsSD.TabIndex = 246;
            this.lblPriOtherGainsSD.Text = "$";
            this.lblPriOtherGainsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOtherGains
            // 
            this.lblFedOtherGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOtherGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherGains.Location = new System.Drawing.Point(285, 91);
            this.lblFedOtherGains.Name = "lblFedOtherGains";
            this.lblFedOtherGains.Size = new System.Drawing.Size(86, 14);
            this.lblFedOtherGains.TabIndex = 245;
            this.lblFedOtherGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOtherGainsSD
            // 
            this.lblFedOtherGainsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedOtherGainsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherGainsSD.Location = new System.Drawing.Point(270, 91);
            this.lblFedOtherGainsSD.Name = "lblFedOtherGainsSD";
            this.lblFedOtherGainsSD.Size = new System.Drawing.Size(11, 14);
            this.lblFedOtherGainsSD.TabIndex = 244;
            this.lblFedOtherGainsSD.Text = "$";
            this.lblFedOtherGainsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherGains
            // 
            this.lblOtherGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGains.Location = new System.Drawing.Point(10, 91);
            this.lblOtherGains.Name = "lblOtherGains";
            this.lblOtherGains.Size = new System.Drawing.Size(251, 14);
            this.lblOtherGains.TabIndex = 243;
            this.lblOtherGains.Text = "Other Gains";
            this.lblOtherGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriCapitalGain
            // 
            this.txtPriCapitalGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriCapitalGain.Location = new System.Drawing.Point(389, 56);
            this.txtPriCapitalGain.Name = "txtPriCapitalGain";
            this.txtPriCapitalGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriCapitalGain.JALVOTIXErrorFlag = 0;
            this.txtPriCapitalGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_0;
            this.txtPriCapitalGain.JALVOTIXMaxlength = 12;
            this.txtPriCapitalGain.JALVOTIXReadOnly = false;
            this.txtPriCapitalGain.JALVOTIXShowAsLabel = false;
            this.txtPriCapitalGain.JALVOTIXText = "0";
            this.txtPriCapitalGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriCapitalGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NOVALIDATION_6_2;
            this.txtPriCapitalGain.JALVOTIXUpperCase = false;
            this.txtPriCapitalGain.Size = new System.Drawing.Size(80, 19);
            this.txtPriCapitalGain.TabIndex = 0;
            // 
            // lblPriCapitalGainSD
            // 
            this.lblPriCapitalGainSD.BackColor = System.Drawing.Color.Transparent;
            this.lblPriCapitalGainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriCapitalGainSD.Location = new System.Drawing.Point(376, 58);
            this.lblPriCapitalGainSD.Name = "lblPriCapitalGainSD";
            this.lblPriCapitalGainSD.Size = new System.Drawing.Size(10, 14);
            this.lblPriCapitalGainSD.TabIndex = 241;
            this.lblPriCapitalGainSD.Text = "$";
            this.lblPriCapitalGainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStIncome
            // 
            this.lblStIncome.BackColor = System.Drawing.Color.White;
            this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStIncome.Location = new System.Drawing.Point(386, 35);
            this.lblStIncome.Name = "lblStIncome";
            this.lblStIncome.Size = new System.Drawing.Size(69, 14);
            this.lblStIncome.TabIndex = 240;
            this.lblStIncome.Text = " Primary";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(306, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 14);
            this.label2.TabIndex = 239;
            this.label2.Text = "Federal Income";
            // 
            // lblFedCapitalGains
            // 
            this.lblFedCapitalGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedCapitalGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedCapitalGains.Location = new System.Drawing.Point(285, 61);
            this.lblFedCapitalGains.Name = "lblFedCapitalGains";
            this.lblFedCapitalGains.Size = new System.Drawing.Size(86, 14);
            this.lblFedCapitalGains.TabIndex = 238;
            this.lblFedCapitalGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedCapitalGainsSD
            // 
            this.lblFedCapitalGainsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblFedCapitalGainsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedCapitalGainsSD.Location = new System.Drawing.Point(270, 61);
            this.lblFedCapitalGainsSD.Name = "lblFedCapitalGainsSD";
            this.lblFedCapitalGainsSD.Size = new System.Drawing.Size(11, 14);
            this.lblFedCapitalGainsSD.TabIndex = 237;
            this.lblFedCapitalGainsSD.Text = "$";
            this.lblFedCapitalGainsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapGain
            // 
            this.lblCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapGain.Location = new System.Drawing.Point(10, 61);
            this.lblCapGain.Name = "lblCapGain";
            this.lblCapGain.Size = new System.Drawing.Size(251, 14);
            this.lblCapGain.TabIndex = 236;
            this.lblCapGain.Text = "Capital Gains ";
            this.lblCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(104, 35);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(111, 14);
            this.lblResiIncome.TabIndex = 235;
            this.lblResiIncome.Text = "Type of Income";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 18;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 233;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(545, 15);
            this.label1.TabIndex = 232;
            this.label1.Text = "Other Federal Income ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpOtherIncome
            // 
            this.txtSpOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOtherIncome.Location = new System.Drawing.Point(488, 280);
            this.txtSpOtherIncome.Name = "txtSpOtherIncome";
            this.txtSpOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtSpOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_0;
            this.txtSpOtherIncome.JALVOTIXMaxlength = 12;
            this.txtSpOtherIncome.JALVOTIXReadOnly = false;
            this.txtSpOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtSpOtherIncome.JALVOTIXText = "0";
            this.txtSpOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NOVALIDATION_6_2;
            this.txtSpOtherIncome.JALVOTIXUpperCase = false;
            this.txtSpOtherIncome.Size = new System.Drawing.Size(80, 19);
            this.txtSpOtherIncome.TabIndex = 15;
            // 
            // lblSpOtherIncomeSD
            // 
            this.lblSpOtherIncomeSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpOtherIncomeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpOtherIncomeSD.Location = new System.Drawing.Point(475, 282);
            this.lblSpOtherIncomeSD.Name = "lblSpOtherIncomeSD";
            this.lblSpOtherIncomeSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpOtherIncomeSD.TabIndex = 343;
            this.lblSpOtherIncomeSD.Text = "$";
            this.lblSpOtherIncomeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpSSBenifits
            // 
            this.txtSpSSBenifits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSSBenifits.Location = new System.Drawing.Point(488, 146);
            this.txtSpSSBenifits.Name = "txtSpSSBenifits";
            this.txtSpSSBenifits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSSBenifits.JALVOTIXErrorFlag = 0;
            this.txtSpSSBenifits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_0;
            this.txtSpSSBenifits.JALVOTIXMaxlength = 12;
            this.txtSpSSBenifits.JALVOTIXReadOnly = false;
            this.txtSpSSBenifits.JALVOTIXShowAsLabel = false;
            this.txtSpSSBenifits.JALVOTIXText = "0";
            this.txtSpSSBenifits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSSBenifits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NOVALIDATION_6_2;
            this.txtSpSSBenifits.JALVOTIXUpperCase = false;
            this.txtSpSSBenifits.Size = new System.Drawing.Size(80, 19);
            this.txtSpSSBenifits.TabIndex = 7;
            // 
            // lblspSSBSD
            // 
            this.lblspSSBSD.BackColor = System.Drawing.Color.Transparent;
            this.lblspSSBSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblspSSBSD.Location = new System.Drawing.Point(475, 148);
            this.lblspSSBSD.Name = "lblspSSBSD";
            this.lblspSSBSD.Size = new System.Drawing.Size(10, 14);
            this.lblspSSBSD.TabIndex = 341;
            this.lblspSSBSD.Text = "$";
            this.lblspSSBSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpUnempComp
            // 
            this.txtSpUnempComp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpUnempComp.Location = new System.Drawing.Point(488, 220);
            this.txtSpUnempComp.Name = "txtSpUnempComp";
            this.txtSpUnempComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpUnempComp.JALVOTIXErrorFlag = 0;
            this.txtSpUnempComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_0;
            this.txtSpUnempComp.JALVOTIXMaxlength = 12;
            this.txtSpUnempComp.JALVOTIXReadOnly = false;
            this.txtSpUnempComp.JALVOTIXShowAsLabel = false;
            this.txtSpUnempComp.JALVOTIXText = "0";
            this.txtSpUnempComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpUnempComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NOVALIDATION_6_2;
            this.txtSpUnempComp.JALVOTIXUpperCase = false;
            this.txtSpUnempComp.Size = new System.Drawing.Size(80, 19);
            this.txtSpUnempComp.TabIndex = 11;
            // 
            // lblSpUnempCompSD
            // 
            this.lblSpUnempCompSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpUnempCompSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpUnempCompSD.Location = new System.Drawing.Point(475, 222);
            this.lblSpUnempCompSD.Name = "lblSpUnempCompSD";
            this.lblSpUnempCompSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpUnempCompSD.TabIndex = 339;
            this.lblSpUnempCompSD.Text = "$";
            this.lblSpUnempCompSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpSuppIncome
            // 
            this.txtSpSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSuppIncome.Location = new System.Drawing.Point(488, 183);
            this.txtSpSuppIncome.Name = "txtSpSuppIncome";
            this.txtSpSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtSpSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_0;
            this.txtSpSuppIncome.JALVOTIXMaxlength = 12;
            this.txtSpSuppIncome.JALVOTIXReadOnly = false;
            this.txtSpSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtSpSuppIncome.JALVOTIXText = "0";
            this.txtSpSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NOVALIDATION_6_2;
            this.txtSpSuppIncome.JALVOTIXUpperCase = false;
            this.txtSpSuppIncome.Size = new System.Drawing.Size(80, 19);
            this.txtSpSuppIncome.TabIndex = 9;
            // 
            // lbltxtSpSuppIncomeSD
            // 
            this.lbltxtSpSuppIncomeSD.BackColor = System.Drawing.Color.Transparent;
            this.lbltxtSpSuppIncomeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtSpSuppIncomeSD.Location = new System.Drawing.Point(475, 185);
            this.lbltxtSpSuppIncomeSD.Name = "lbltxtSpSuppIncomeSD";
            this.lbltxtSpSuppIncomeSD.Size = new System.Drawing.Size(10, 14);
            this.lbltxtSpSuppIncomeSD.TabIndex = 335;
            this.lbltxtSpSuppIncomeSD.Text = "$";
            this.lbltxtSpSuppIncomeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpTaxableInt
            // 
            this.txtSpTaxableInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpTaxableInt.Location = new System.Drawing.Point(488, 310);
            this.txtSpTaxableInt.Name = "txtSpTaxableInt";
            this.txtSpTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpTaxableInt.JALVOTIXErrorFlag = 0;
            this.txtSpTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_0;
            this.txtSpTaxableInt.JALVOTIXMaxlength = 12;
            this.txtSpTaxableInt.JALVOTIXReadOnly = false;
            this.txtSpTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtSpTaxableInt.JALVOTIXText = "0";
            this.txtSpTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NOVALIDATION_6_2;
            this.txtSpTaxableInt.JALVOTIXUpperCase = false;
            this.txtSpTaxableInt.Size = new System.Drawing.Size(80, 19);
            this.txtSpTaxableInt.TabIndex = 17;
            // 
            // lblSpTaxableIntSD
            // 
            this.lblSpTaxableIntSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpTaxableIntSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpTaxableIntSD.Location = new System.Drawing.Point(475, 312);
            this.lblSpTaxableIntSD.Name = "lblSpTaxableIntSD";
            this.lblSpTaxableIntSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpTaxableIntSD.TabIndex = 323;
            this.lblSpTaxableIntSD.Text = "$";
            this.lblSpTaxableIntSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpTaxableRefund
            // 
            this.txtSpTaxableRefund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpTaxableRefund.Location = new System.Drawing.Point(488, 250);
            this.txtSpTaxableRefund.Name = "txtSpTaxableRefund";
            this.txtSpTaxableRefund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpTaxableRefund.JALVOTIXErrorFlag = 0;
            this.txtSpTaxableRefund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_0;
            this.txtSpTaxableRefund.JALVOTIXMaxlength = 12;
            this.txtSpTaxableRefund.JALVOTIXReadOnly = false;
            this.txtSpTaxableRefund.JALVOTIXShowAsLabel = false;
            this.txtSpTaxableRefund.JALVOTIXText = "0";
            this.txtSpTaxableRefund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpTaxableRefund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NOVALIDATION_6_2;
            this.txtSpTaxableRefund.JALVOTIXUpperCase = false;
            this.txtSpTaxableRefund.Size = new System.Drawing.Size(80, 19);
            this.txtSpTaxableRefund.TabIndex = 13;
            // 
            // lblSpTaxableRefundSD
            // 
            this.lblSpTaxableRefundSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpTaxableRefundSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpTaxableRefundSD.Location = new System.Drawing.Point(475, 252);
            this.lblSpTaxableRefundSD.Name = "lblSpTaxableRefundSD";
            this.lblSpTaxableRefundSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpTaxableRefundSD.TabIndex = 321;
            this.lblSpTaxableRefundSD.Text = "$";
            this.lblSpTaxableRefundSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpAlimonyInc
            // 
            this.txtSpAlimonyInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpAlimonyInc.Location = new System.Drawing.Point(488, 116);
            this.txtSpAlimonyInc.Name = "txtSpAlimonyInc";
            this.txtSpAlimonyInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpAlimonyInc.JALVOTIXErrorFlag = 0;
            this.txtSpAlimonyInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_0;
            this.txtSpAlimonyInc.JALVOTIXMaxlength = 12;
            this.txtSpAlimonyInc.JALVOTIXReadOnly = false;
            this.txtSpAlimonyInc.JALVOTIXShowAsLabel = false;
            this.txtSpAlimonyInc.JALVOTIXText = "0";
            this.txtSpAlimonyInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpAlimonyInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NOVALIDATION_6_2;
            this.txtSpAlimonyInc.JALVOTIXUpperCase = false;
            this.txtSpAlimonyInc.Size = new System.Drawing.Size(80, 19);
            this.txtSpAlimonyInc.TabIndex = 5;
            // 
            // lblSpAlimonyIncSD
            // 
            this.lblSpAlimonyIncSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpAlimonyIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpAlimonyIncSD.Location = new System.Drawing.Point(475, 118);
            this.lblSpAlimonyIncSD.Name = "lblSpAlimonyIncSD";
            this.lblSpAlimonyIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpAlimonyIncSD.TabIndex = 319;
            this.lblSpAlimonyIncSD.Text = "$";
            this.lblSpAlimonyIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpOtherGains
            // 
            this.txtSpOtherGains.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpOtherGains.Location = new System.Drawing.Point(488, 86);
            this.txtSpOtherGains.Name = "txtSpOtherGains";
            this.txtSpOtherGains.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpOtherGains.JALVOTIXErrorFlag = 0;
            this.txtSpOtherGains.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_0;
            this.txtSpOtherGains.JALVOTIXMaxlength = 12;
            this.txtSpOtherGains.JALVOTIXReadOnly = false;
            this.txtSpOtherGains.JALVOTIXShowAsLabel = false;
            this.txtSpOtherGains.JALVOTIXText = "0";
            this.txtSpOtherGains.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpOtherGains.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NOVALIDATION_6_2;
            this.txtSpOtherGains.JALVOTIXUpperCase = false;
            this.txtSpOtherGains.Size = new System.Drawing.Size(80, 19);
            this.txtSpOtherGains.TabIndex = 3;
            // 
            // lblSpOtherGainsSD
            // 
            this.lblSpOtherGainsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpOtherGainsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpOtherGainsSD.Location = new System.Drawing.Point(475, 88);
            this.lblSpOtherGainsSD.Name = "lblSpOtherGainsSD";
            this.lblSpOtherGainsSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpOtherGainsSD.TabIndex = 317;
            this.lblSpOtherGainsSD.Text = "$";
            this.lblSpOtherGainsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpCapitalGain
            // 
            this.txtSpCapitalGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpCapitalGain.Location = new System.Drawing.Point(488, 56);
            this.txtSpCapitalGain.Name = "txtSpCapitalGain";
            this.txtSpCapitalGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpCapitalGain.JALVOTIXErrorFlag = 0;
            this.txtSpCapitalGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_0;
            this.txtSpCapitalGain.JALVOTIXMaxlength = 12;
            this.txtSpCapitalGain.JALVOTIXReadOnly = false;
            this.txtSpCapitalGain.JALVOTIXShowAsLabel = false;
            this.txtSpCapitalGain.JALVOTIXText = "0";
            this.txtSpCapitalGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpCapitalGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NOVALIDATION_6_2;
            this.txtSpCapitalGain.JALVOTIXUpperCase = false;
            this.txtSpCapitalGain.Size = new System.Drawing.Size(80, 19);
            this.txtSpCapitalGain.TabIndex = 1;
            // 
            // lblSpCapitalGainSD
            // 
            this.lblSpCapitalGainSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSpCapitalGainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpCapitalGainSD.Location = new System.Drawing.Point(475, 58);
            this.lblSpCapitalGainSD.Name = "lblSpCapitalGainSD";
            this.lblSpCapitalGainSD.Size = new System.Drawing.Size(10, 14);
            this.lblSpCapitalGainSD.TabIndex = 315;
            this.lblSpCapitalGainSD.Text = "$";
            this.lblSpCapitalGainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(499, 35);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(69, 14);
            this.label18.TabIndex = 314;
            this.label18.Text = "Spouse";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(454, 436);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 559;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIOtherFedIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtSpOtherIncome);
            this.Controls.Add(this.lblSpOtherIncomeSD);
            this.Controls.Add(this.txtSpSSBenifits);
            this.Controls.Add(this.lblspSSBSD);
            this.Controls.Add(this.txtSpUnempComp);
            this.Controls.Add(this.lblSpUnempCompSD);
            this.Controls.Add(this.txtSpSuppIncome);
            this.Controls.Add(this.lbltxtSpSuppIncomeSD);
            this.Controls.Add(this.txtSpTaxableInt);
            this.Controls.Add(this.lblSpTaxableIntSD);
            this.Controls.Add(this.txtSpTaxableRefund);
            this.Controls.Add(this.lblSpTaxableRefundSD);
            this.Controls.Add(this.txtSpAlimonyInc);
            this.Controls.Add(this.lblSpAlimonyIncSD);
            this.Controls.Add(this.txtSpOtherGains);
            this.Controls.Add(this.lblSpOtherGainsSD);
            this.Controls.Add(this.txtSpCapitalGain);
            this.Controls.Add(this.lblSpCapitalGainSD);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.txtPriOtherIncome);
            this.Controls.Add(this.lblOtherIncSD);
            this.Controls.Add(this.lblFedOtherIncome);
            this.Controls.Add(this.lblOtherIncFD);
            this.Controls.Add(this.lblOtherInc);
            this.Controls.Add(this.txtPriSSbenifits);
            this.Controls.Add(this.lblSSbSD);
            this.Controls.Add(this.lblFedSSbenifits);
            this.Controls.Add(this.lblSSbFD);
            this.Controls.Add(this.lblSSb);
            this.Controls.Add(this.txtPriUnempComp);
            this.Controls.Add(this.lblUnempSD);
            this.Controls.Add(this.lblFedUnempComp);
            this.Controls.Add(this.lblUnempFD);
            this.Controls.Add(this.lblUnemp);
            this.Controls.Add(this.txtPriSuppIncome);
            this.Controls.Add(this.lblSchESD);
            this.Controls.Add(this.lblFedSuppIncome);
            this.Controls.Add(this.lblSchEFD);
            this.Controls.Add(this.lblSchE);
            this.Controls.Add(this.txtPriAllimonyInc);
            this.Controls.Add(this.lblAlimonySD);
            this.Controls.Add(this.lblFedAlimony);
            this.Controls.Add(this.lblTaxableIntFD);
            this.Controls.Add(this.lblAlimony);
            this.Controls.Add(this.txtPriTaxableRefund);
            this.Controls.Add(this.lblRefundSD);
            this.Controls.Add(this.lblFedTaxableRefund);
            this.Controls.Add(this.lblRefundFD);
            this.Controls.Add(this.lblRefund);
            this.Controls.Add(this.txtPriTaxableInt);
            this.Controls.Add(this.lblPriTaxableIntSD);
            this.Controls.Add(this.lblFedTaxableInt);
            this.Controls.Add(this.lblDivFD);
            this.Controls.Add(this.lblTaxInt);
            this.Controls.Add(this.txtPriOtherGains);
            this.Controls.Add(this.lblPriOtherGainsSD);
            this.Controls.Add(this.lblFedOtherGains);
            this.Controls.Add(this.lblFedOtherGainsSD);
            this.Controls.Add(this.lblOtherGains);
            this.Controls.Add(this.txtPriCapitalGain);
            this.Controls.Add(this.lblPriCapitalGainSD);
            this.Controls.Add(this.lblStIncome);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblFedCapitalGains);
            this.Controls.Add(this.lblFedCapitalGainsSD);
            this.Controls.Add(this.lblCapGain);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.Name = "OLTSTMIOtherFedIncome";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproMIGeneralInfo)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
