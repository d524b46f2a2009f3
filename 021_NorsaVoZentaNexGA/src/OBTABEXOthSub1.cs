/*
 * Provides a WinForms screen that reads one row of the ga_schd1 table through XMLConnect.XMLQuery,
 * fills its input boxes and read-only labels, validates four description-and-amount pairs, and
 * writes the editable values back with an update query. In the constructor, loading comes first.
 * Rows whose description reads "OTHER STATE REFUNDS" are then locked, and the save, help and
 * optional back buttons are hooked up. Saving runs VerifyAndSaveCustomerInfo, which calls
 * ValidateInputs before it writes, and blnErrFlag carries the validation result to the
 * save-and-continue handler and to Dispose. Dispose also reads and resets several BraneNo global
 * flags to decide whether to save again, run state verification, show a warning or go back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.GA
{
    /// <summary>
    /// Screen that stores the inputs provided for the state's other subtractions.
    /// </summary>
    public class OBTABEXOthSub1 : UserControl
    {
        /// <summary>
        /// Holds the result of the last ValidateInputs call. The save-and-continue handler reads it
        /// to decide whether to navigate, Dispose reads it to decide how to close, and Dispose may
        /// clear it when going back or when the warning may be bypassed.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Editable currency amount saved to ga_high_edu_sav_plan.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtHighEduSavPlan;
        private System.Windows.Forms.Label lblHighEduSavPlan;
        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label lblGeneralInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblOtherSub;
        /// <summary>
        /// Descriptions 1 to 4 are each paired with the amount box of the same number.
        /// ValidateInputs checks each pair against the other.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherSubDesc1;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherSubElrevan1;
        private System.Windows.Forms.Label lblOtherSubElrevan1;
        private System.Windows.Forms.Label lblOtherSubDesc1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherSubDesc2;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherSubElrevan2;
        private System.Windows.Forms.Label lblOtherSubElrevan2;
        private System.Windows.Forms.Label lblOtherSubDesc2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherSubDesc3;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherSubElrevan3;
        private System.Windows.Forms.Label lblOtherSubElrevan3;
        private System.Windows.Forms.Label lblOtherSubDesc3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherSubDesc4;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherSubElrevan4;
        private System.Windows.Forms.Label lblOtherSubElrevan4;
        private System.Windows.Forms.Label lblOtherSubDesc4;
        /// <summary>
        /// Shows the per-field validation messages next to the description and amount boxes.
        /// ValidateInputs clears each message before it checks that box again.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSubtractionSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label lblMaEPiRentRoyalIncLossDesc;
        /// <summary>
        /// Placed over the first description box. The constructor shows it instead of that box when
        /// the first amount is positive and the loaded description is "Depreciation".
        /// </summary>
        private System.Windows.Forms.Label lblGA4562;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Display-only label filled from ga_ss_benifits. The update query never writes it back.
        /// </summary>
        private System.Windows.Forms.Label lblSsBenifits;
        /// <summary>
        /// Display-only label filled from ga_int_us_obl. Like lblSsBenifits, it is not included in
        /// the update.
        /// </summary>
        private System.Windows.Forms.Label lblGaIntDivObl;
        private System.Windows.Forms.Label lblDlr11;
        /// <summary>
        /// Editable currency amount saved to ga_sub_nol_carry_pryr.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaSubNolCarryPryr;
        private System.Windows.Forms.Label label5;


        #region Event Handlers

        /// <summary>
        /// Method that handles click event of forward command button.
        /// Calls necessary functions and validations before loading the add form.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">eventArgs</param>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            // Sets blnErrFlag through ValidateInputs and, when there are no errors, writes the
            // screen to ga_schd1.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // The next screen is added to the parent before this one is disposed, because
                // disposing removes this control from its parent and this.Parent would then be
                // null.
                OBTABEXDeductions olt = new OBTABEXDeductions();
                olt.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(olt);
                // Disposing this screen runs the Dispose override below, which may save again
                // depending on the BraneNo navigation flags.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion (Event Handlers)

        #region Constructors

        /// <summary>
        /// OBTABEXOthSub1 constructor
        /// </summary>
        public OBTABEXOthSub1()
        {
            // Must run first because the theme, the name lookups and the data loading below all
            // use the designer-created controls.
            InitializeComponent();
            ApplyTheme();
            // this.Name is set by InitializeComponent, so the control name recorded here is
            // "OBTABEXOthSub1". It is passed to every JALVOTIXStoreException call in this class.
            BraneNo.gstrControlName = this.Name;
            var cs = new JALVOTIXFedContextMenu();
            var csmnu = cs.GenerateIndivContextMenu();
            ContextMenuStrip = csmnu;
            // The delete item is turned off for this screen, while the help, save and back items
            // are wired to the handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new EventHandler(OLTHelp_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(OLTSaveButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new EventHandler(OLTBackButton_ContextMenu);

            DataTable dtbl_Screen = null;
            //Fills UserControl with data.
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                dtbl_Screen = XMLConnect.XMLQuery("select ga_ss_benifits,ga_high_edu_sav_plan,ga_int_us_obl,ga_sub_nol_carry_pryr,ga_oth_subtractions1,ga_oth_subtractions2,ga_oth_subtractions3,ga_oth_subtractions4,ga_oth_subtractions_desc1,ga_oth_subtractions_desc2,ga_oth_subtractions_desc3,ga_oth_subtractions_desc4 from ga_schd1");
                // Only the first row is used. With no rows, every control keeps its designer
                // default: "0" for amounts and labels, empty for descriptions.
                if (dtbl_Screen.Rows.Count > 0)
                {
                    // Each field is copied only when its stored text is non-empty, so a blank
                    // column leaves the designer default in place instead of clearing the control.
                    if(dtbl_Screen.Rows[0]["ga_ss_benifits"].ToString()!="")
                    {
                        lblSsBenifits.Text = dtbl_Screen.Rows[0]["ga_ss_benifits"].ToString();
                    }
                    if (dtbl_Screen.Rows[0]["ga_high_edu_sav_plan"].ToString() != "")
                    {
                        txtHighEduSavPlan.JALVOTIXText = dtbl_Screen.Rows[0]["ga_high_edu_sav_plan"].ToString();
                    }
                    if (dtbl_Screen.Rows[0]["ga_int_us_obl"].ToString() != "")
                    {
                        lblGaIntDivObl.Text = dtbl_Screen.Rows[0]["ga_int_us_obl"].ToString();
                    }
                    if (dtbl_Screen.Rows[0]["ga_sub_nol_carry_pryr"].ToString() != "")
                    {
                        txtGaSubNolCarryPryr.JALVOTIXText = dtbl_Screen.Rows[0]["ga_sub_nol_carry_pryr"].ToString();
                    }
                    if (dtbl_Screen.Rows[0]["ga_oth_subtractions_desc1"].ToString() != "")
                    {
                        txtOtherSubDesc1.JALVOTIXText = dtbl_Screen.Rows[0]["ga_oth_subtractions_desc1"].ToString();
                    }
                    if (dtbl_Screen.Rows[0]["ga_oth_subtractions1"].ToString() != "")
                    {
                        txtOtherSubElrevan1.JALVOTIXText = dtbl_Screen.Rows[0]["ga_oth_subtractions1"].ToString();
                        // The visibility switch is decided only when the first amount column is
                        // non-empty. For example, "250" with description "Depreciation" shows
                        // lblGA4562 and hides txtOtherSubDesc1, while "250" with any other
                        // description shows the box.
                        double gaawWorkRatio=BraneNo.FormatDouble(dtbl_Screen.Rows[0]["ga_oth_subtractions1"].ToString());
                        string strscentext=dtbl_Screen.Rows[0]["ga_oth_subtractions_desc1"].ToString();
                        if(gaawWorkRatio>0 && strscentext=="Depreciation")
                        {
                            lblGA4562.Visible=true;
                            txtOtherSubDesc1.Visible=false;

                        }
                        else
                        {
                            lblGA4562.Visible=false;
                            txtOtherSubDesc1.Visible=true;
                        }
                    }
                    if (dtbl_Screen.Rows[0]["ga_oth_subtractions2"].ToString() != "")
                    {
                        txtOtherSubElrevan2.JALVOTIXText = dtbl_Screen.Rows[0]["ga_oth_subtractions2"].ToString();
                    }
                    if (dtbl_Screen.Rows[0]["ga_oth_subtractions3"].ToString() != "")
                    {
                        txtOtherSubElrevan3.JALVOTIXText = dtbl_Screen.Rows[0]["ga_oth_subtractions3"].ToString();
                    }
                    if (dtbl_Screen.Rows[0]["ga_oth_subtractions4"].ToString() != "")
                    {
                        txtOtherSubElrevan4.JALVOTIXText = dtbl_Screen.Rows[0]["ga_oth_subtractions4"].ToString();
                    }
                    if (dtbl_Screen.Rows[0]["ga_oth_subtractions_desc1"].ToString() != "")
                    {
                        txtOtherSubDesc1.JALVOTIXText = dtbl_Screen.Rows[0]["ga_oth_subtractions_desc1"].ToString();
                    }
                    if (dtbl_Screen.Rows[0]["ga_oth_subtractions_desc3"].ToString() != "")
                    {
                        txtOtherSubDesc3.JALVOTIXText = dtbl_Screen.Rows[0]["ga_oth_subtractions_desc3"].ToString();
                    }
                    if (dtbl_Screen.Rows[0]["ga_oth_subtractions_desc2"].ToString() != "")
                    {
                        txtOtherSubDesc2.JALVOTIXText = dtbl_Screen.Rows[0]["ga_oth_subtractions_desc2"].ToString();
                    }
                    if (dtbl_Screen.Rows[0]["ga_oth_subtractions_desc4"].ToString() != "")
                    {
                        txtOtherSubDesc4.JALVOTIXText = dtbl_Screen.Rows[0]["ga_oth_subtractions_desc4"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception during the query or the copying is logged under the current region
                // and control names. Controls filled before the failure keep their loaded values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // This runs after loading, so it tests the loaded text. Every matching row is locked.
            // If loading failed, all descriptions are empty and nothing is locked.
            if (txtOtherSubDesc1.JALVOTIXText == "OTHER STATE REFUNDS")
            {
                // Both the description and its amount are disabled, so neither can be edited.
                // Their values are still included in the update query on save.
                txtOtherSubDesc1.Enabled = false;
                txtOtherSubElrevan1.Enabled = false;
            }
            if (txtOtherSubDesc2.JALVOTIXText == "OTHER STATE REFUNDS")
            {
                txtOtherSubDesc2.Enabled = false;
                txtOtherSubElrevan2.Enabled = false;
            }
            if (txtOtherSubDesc3.JALVOTIXText == "OTHER STATE REFUNDS")
            {
                txtOtherSubDesc3.Enabled = false;
                txtOtherSubElrevan3.Enabled = false;
            }
            if (txtOtherSubDesc4.JALVOTIXText == "OTHER STATE REFUNDS")
            {
                txtOtherSubDesc4.Enabled = false;
                txtOtherSubElrevan4.Enabled = false;
            }

            this.cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The back button is built and wired only when BraneNo allows it for "GA".
            // OLTBackButton_ContextMenu repeats the same check before looking the button up.
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton cmdBack = BraneNo.buildOLTBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdOLTBack_Click);
                // The button keeps the X position it was built with and takes the save button's Y,
                // so the two sit on the same row.
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }    
           

        }
        #endregion (Constructors)
        #region Functions

        /// <summary>
        /// Back button click event handler
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The "RETRIEVE" call returns an array whose element 1 names the previous page. An
            // empty array means there is no history, and then no screen is added.
            string[] strPrevPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            // A state tab change during going back also suppresses adding the previous screen.
            if (strPrevPage.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Docking at the top makes the restored screen fill the parent's top area in place
                // of this one.
                UserControl prevScreen = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(strPrevPage[1]);
                prevScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(prevScreen);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Help button click event handler
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ table from getAllFAQInfo and the third argument use the same file name that
            // every input box on this screen carries as its Tag.
            frmHelpShow help = new frmHelpShow("GA", getAllFAQInfo(), "1001007");
            help.ShowDialog();
            // The dialog is modal, so it is disposed only after the user closes it.
            help.Dispose();
        }  

        /// <summary>
        /// Validates and saves the screen data.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every pair check, so blnErrFlag afterwards reflects the whole screen.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    // Amounts are inserted as unquoted text and descriptions as quoted text passed
                    // through Formatdescription. The two display-only labels are not written back.
                    XMLConnect.XMLQuery("update ga_schd1 set ga_high_edu_sav_plan=" + txtHighEduSavPlan.JALVOTIXText +
                        ",ga_sub_nol_carry_pryr=" + txtGaSubNolCarryPryr.JALVOTIXText +
                        ",ga_oth_subtractions1=" + txtOtherSubElrevan1.JALVOTIXText + ",ga_oth_subtractions2=" + txtOtherSubElrevan2.JALVOTIXText +
                        ",ga_oth_subtractions3=" + txtOtherSubElrevan3.JALVOTIXText + ",ga_oth_subtractions4=" + txtOtherSubElrevan4.JALVOTIXText +
                        ",ga_oth_subtractions_desc1='" + BraneNo.Formatdescription(txtOtherSubDesc1.JALVOTIXText)+
                        "',ga_oth_subtractions_desc2='" + BraneNo.Formatdescription(txtOtherSubDesc2.JALVOTIXText)+
                        "',ga_oth_subtractions_desc3='" + BraneNo.Formatdescription(txtOtherSubDesc3.JALVOTIXText) +
                        "',ga_oth_subtractions_desc4='" + BraneNo.Formatdescription(txtOtherSubDesc4.JALVOTIXText) + "'");
                    // Runs only after the update query returns without throwing. Like the session
                    // history call, it is skipped when the update fails.
                    CalculateRefundMeter();
                    // Records this screen in the "GA" session history, which the back handler
                    // later reads with "RETRIEVE".
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

        }
        /// <summary>
        /// Validates contorols data.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset at the start, so after a call that checks a single control, it
            // reflects only that control's check.
            blnErrFlag = false;
           
            #region "txtOtherSubDesc1"
            // Accepts "ALL" or the name of one control. Any other string runs no check and leaves
            // blnErrFlag false.
            if (strCheckName == "ALL" || strCheckName == "txtOtherSubDesc1")
            {
                // The box's color, message and error flag are cleared before the check, so a
                // corrected entry loses its earlier error mark.
                txtOtherSubDesc1.txtData.BackColor = Color.White;
                errproSubtractionSec.SetError(txtOtherSubDesc1, "");
                txtOtherSubDesc1.JALVOTIXErrorFlag = 0;

                // A description is required once its amount is positive. For example, amount "150"
                // with an empty description marks this box with the "DescErr" message.
                if (BraneNo.FormatDouble(txtOtherSubElrevan1.JALVOTIXText) > 0 && txtOtherSubDesc1.JALVOTIXText == "")
                {
                    errproSubtractionSec.SetError(txtOtherSubDesc1, BraneNo.getErrorMessage("DescErr"));
                    txtOtherSubDesc1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherSubDesc1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion "txtOtherSubDesc1"

            #region "txtOtherSubElrevan1"
            if (strCheckName == "ALL" || strCheckName == "txtOtherSubElrevan1")
            {
                txtOtherSubElrevan1.txtData.BackColor = Color.White;
                errproSubtractionSec.SetError(txtOtherSubElrevan1, "");
                txtOtherSubElrevan1.JALVOTIXErrorFlag = 0;
                // The reverse rule: a non-empty description needs a non-zero amount. For example,
                // description "RENT" with amount "0" marks the amount box. Empty description with
                // amount "0" passes both checks.
                if (BraneNo.FormatDouble(txtOtherSubElrevan1.JALVOTIXText) == 0 && txtOtherSubDesc1.JALVOTIXText.Length > 0)
                {
                    errproSubtractionSec.SetError(txtOtherSubElrevan1, "Amount value should be greater than 0.");
                    txtOtherSubElrevan1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherSubElrevan1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
            }
            #endregion "txtOtherSubElrevan1"

            #region "txtOtherSubDesc2"
            // Same pair of checks as row 1, applied to the second description and amount.
            if (strCheckName == "ALL" || strCheckName == "txtOtherSubDesc2")
            {
                txtOtherSubDesc2.txtData.BackColor = Color.White;
                errproSubtractionSec.SetError(txtOtherSubDesc2, "");
                txtOtherSubDesc2.JALVOTIXErrorFlag = 0;

                if (BraneNo.FormatDouble(txtOtherSubElrevan2.JALVOTIXText) > 0 && txtOtherSubDesc2.JALVOTIXText == "")
                {
                    errproSubtractionSec.SetError(txtOtherSubDesc2, BraneNo.getErrorMessage("DescErr"));
                    txtOtherSubDesc2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherSubDesc2.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion "txtOtherSubDesc2"

            #region "txtOtherSubElrevan2"
            if (strCheckName == "ALL" || strCheckName == "txtOtherSubElrevan2")
            {
                txtOtherSubElrevan2.txtData.BackColor = Color.White;
                errproSubtractionSec.SetError(txtOtherSubElrevan2, "");
                txtOtherSubElrevan2.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatDouble(txtOtherSubElrevan2.JALVOTIXText) == 0 && txtOtherSubDesc2.JALVOTIXText.Length > 0)
                {
                    errproSubtractionSec.SetError(txtOtherSubElrevan2, "Amount value should be greater than 0.");
                    txtOtherSubElrevan2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherSubElrevan2.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
            }
            #endregion "txtOtherSubElrevan2"

            #region "txtOtherSubDesc3"
            // Same pair of checks as row 1, applied to the third description and amount.
            if (strCheckName == "ALL" || strCheckName == "txtOtherSubDesc3")
            {
                txtOtherSubDesc3.txtData.BackColor = Color.White;
                errproSubtractionSec.SetError(txtOtherSubDesc3, "");
                txtOtherSubDesc3.JALVOTIXErrorFlag = 0;

                if (BraneNo.FormatDouble(txtOtherSubElrevan3.JALVOTIXText) > 0 && txtOtherSubDesc3.JALVOTIXText == "")
                {
                    errproSubtractionSec.SetError(txtOtherSubDesc3, BraneNo.getErrorMessage("DescErr"));
                    txtOtherSubDesc3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherSubDesc3.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion "txtOtherSubDesc3"

            #region "txtOtherSubElrevan3"
            if (strCheckName == "ALL" || strCheckName == "txtOtherSubElrevan3")
            {
                txtOtherSubElrevan3.txtData.BackColor = Color.White;
                errproSubtractionSec.SetError(txtOtherSubElrevan3, "");
                txtOtherSubElrevan3.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatDouble(txtOtherSubElrevan3.JALVOTIXText) == 0 && txtOtherSubDesc3.JALVOTIXText.Length > 0)
                {
                    errproSubtractionSec.SetError(txtOtherSubElrevan3, "Amount value should be greater than 0.");
                    txtOtherSubElrevan3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherSubElrevan3.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
            }
            #endregion "txtOtherSubElrevan3"

            #region "txtOtherSubDesc4"
            // Same pair of checks as row 1, applied to the fourth description and amount.
            if (strCheckName == "ALL" || strCheckName == "txtOtherSubDesc4")
            {
                txtOtherSubDesc4.txtData.BackColor = Color.White;
                errproSubtractionSec.SetError(txtOtherSubDesc4, "");
                txtOtherSubDesc4.JALVOTIXErrorFlag = 0;

                if (BraneNo.FormatDouble(txtOtherSubElrevan4.JALVOTIXText) > 0 && txtOtherSubDesc4.JALVOTIXText == "")
                {
                    errproSubtractionSec.SetError(txtOtherSubDesc4, BraneNo.getErrorMessage("DescErr"));
                    txtOtherSubDesc4.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherSubDesc4.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion "txtOtherSubDesc4"

            #region "txtOtherSubElrevan4"
            if (strCheckName == "ALL" || strCheckName == "txtOtherSubElrevan4")
            {
                txtOtherSubElrevan4.txtData.BackColor = Color.White;
                errproSubtractionSec.SetError(txtOtherSubElrevan4, "");
                txtOtherSubElrevan4.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatDouble(txtOtherSubElrevan4.JALVOTIXText) == 0 && txtOtherSubDesc4.JALVOTIXText.Length > 0)
                {
                    errproSubtractionSec.SetError(txtOtherSubElrevan4, "Amount value should be greater than 0.");
                    txtOtherSubElrevan4.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOtherSubElrevan4.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
            }
            #endregion "txtOtherSubElrevan4"
        }
        /// <summary>
        /// Handles context menu's help item click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string filename = "";
            // Needs a focused control with a Tag on itself or its parent. Otherwise no help is
            // shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control uses its own Tag, and Convert.ToString turns a null Tag
                // into an empty string, which means no help. An unnamed control falls back to its
                // parent's Tag.
                if (this.ActiveControl.Name != "")
                    filename = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        filename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (filename != "")
                {
                    DataTable dtbl_FileNames = new DataTable();
                    dtbl_FileNames.Columns.Add("FileName");
                    // A Tag can list several help files separated by '#'. For example, "A#B"
                    // becomes two rows, "A" and "B", while a Tag without '#' becomes a single row.
                    if (filename.IndexOf('#') != -1)
                    {
                        string[] allfiles = filename.Split('#');
                        for (int i = 0; i < allfiles.Length; i++)
                            dtbl_FileNames.Rows.Add(allfiles[i]);
                    }
                    else
                        dtbl_FileNames.Rows.Add(filename);

                    // Characters 5 and 6 of the control name give the state code: "OBTABEXOthSub1"
                    // yields "GA".
                    frmHelpShow help = new frmHelpShow(this.Name.Substring(5, 2), dtbl_FileNames);
                    help.ShowDialog();
                    help.Dispose();

                }
            }
        }

        /// <summary>
        /// Handles context menu's save item click event.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the menu item behave like a real click on
            // Save before the same handler runs.
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(this.cmdOLTSaveandContinue, e);
        }
        /// <summary>
        /// Handles the context menu's back item by forwarding to the back button's click handler.
        /// </summary>
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("GA"))
            {
                // The ControlCollection string indexer returns null when no child has this name,
                // so this step needs the back button created in the constructor to be found under
                // "cmdOLTBack".
                UltraButton backButtonCMD = (UltraButton)this.Controls["cmdOLTBack"];
                backButtonCMD.Focus();
                cmdOLTBack_Click(backButtonCMD, e);
            }
        }

        /// <summary>
        /// Returns all FAQs required for screen's help.
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable getAllFAQInfo()
        {
            // Builds a one-column, one-row table in the same "FileName" shape that
            // OLTHelp_ContextMenu builds for frmHelpShow.
            DataTable dtbl_FAQs = new DataTable();
            dtbl_FAQs.Columns.Add("FileName");
            dtbl_FAQs.Rows.Add("1001007");
            return dtbl_FAQs;
        }
        private void CalculateRefundMeter()
        {
            // Moves the control named "lblRefundMeterEvent" on the great-grandparent to (400, 23).
            // This needs the screen to sit three levels below a container that has that control.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// This is the method to change the theme of the control.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, the designer colors stay as they are. Any other theme
            // repaints only the heading text and the save button's second gradient color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion (Functions)

        #region "Dispose"
        /// <summary>
        /// Method which is used to dispose the required controls of this form.
        /// </summary>
        /// <param name="disposing">bool</param>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A state tab change, a navigation link click or closing the return triggers a save
            // before this screen goes away.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs the GA state verification only when the tab change flag is set. It runs
                // after the save, so it sees the values just written.
                OLTSTFunctions.STGAVerfiyDet();
            }
            // A warning is considered when the return is closing, or when a navigation link was
            // clicked while validation failed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    // Shows the warning with the global message text. If the dialog leaves
                    // gblnCanBypassWarn true, the error is dropped, and the closing steps below
                    // treat the screen as valid.
                    var OLTWARN = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    OLTWARN.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypass is allowed so that later warnings do not stop
                    // navigation.
                    BraneNo.gblnCanBypassWarn = true;
                }

            }
            if (BraneNo.gblnIsBackClicked)
            {
                // Going back always drops validation errors, so they neither block disposal nor
                // reach the global error flag.
                blnErrFlag = false;
            }
            // Publishes this screen's final error state to BraneNo.gblnUserInputErrFlag for other
            // code to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When the block flag was set during the steps above, the tax summary screen is
                // added to the GA history and the back handler runs. With the flag set, that
                // handler does not dispose this screen again.
                XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                cmdOLTBack_Click(new object(), new EventArgs());
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the back flag that cmdOLTBack_Click left set, because that handler skips
                // its own reset while the block flag is on.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion (Dispose)

        #region Component Designer generated code

        /// <summary>
        /// Sets up the layout. The four description and amount rows sit 28 pixels apart, at Y
        /// positions 188, 216, 244 and 272. Description boxes allow 50 characters and amount boxes
        /// 11. lblGA4562 is placed over the first description box so that the constructor can swap
        /// their visibility.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.label15 = new System.Windows.Forms.Label();
            this.txtHighEduSavPlan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHighEduSavPlan = new System.Windows.Forms.Label();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherSub = new System.Windows.Forms.Label();
            this.txtOtherSubDesc1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOtherSubElrevan1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherSubElrevan1 = new System.Windows.Forms.Label();
            this.lblOtherSubDesc1 = new System.Windows.Forms.Label();
            this.txtOtherSubDesc2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOtherSubElrevan2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherSubElrevan2 = new System.Windows.Forms.Label();
            this.lblOtherSubDesc2 = new System.Windows.Forms.Label();
            this.txtOtherSubDesc3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtOtherSubElrevan3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherSubElrevan3 = new System.Windows.Forms.Label();
            this.lblOtherSubDesc3 = new System.Windows.Forms.Label();
            this.txtOtherSubDesc4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtOtherSubElrevan4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherSubElrevan4 = new System.Windows.Forms.Label();
            this.lblOtherSubDesc4 = new System.Windows.Forms.Label();
            this.errproSubtractionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblMaEPiRentRoyalIncLossDesc = new System.Windows.Forms.Label();
            this.lblGA4562 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSsBenifits = new System.Windows.Forms.Label();
            this.lblGaIntDivObl = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDlr11 = new System.Windows.Forms.Label();
            this.txtGaSubNolCarryPryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSubtractionSec)).BeginInit();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(445, 68);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 0;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHighEduSavPlan
            // 
            this.txtHighEduSavPlan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHighEduSavPlan.Location = new System.Drawing.Point(457, 66);
            this.txtHighEduSavPlan.Name = "txtHighEduSavPlan";
            this.txtHighEduSavPlan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtHighEduSavPlan.JALVOTIXErrorFlag = 0;
            this.txtHighEduSavPlan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtHighEduSavPlan.JALVOTIXMaxlength = 11;
            this.txtHighEduSavPlan.JALVOTIXReadOnly = false;
            this.txtHighEduSavPlan.JALVOTIXShowAsLabel = false;
            this.txtHighEduSavPlan.JALVOTIXText = "0";
            this.txtHighEduSavPlan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtHighEduSavPlan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtHighEduSavPlan.JALVOTIXUpperCase = true;
            this.txtHighEduSavPlan.Size = new System.Drawing.Size(114, 19);
            this.txtHighEduSavPlan.TabIndex = 1;
            this.txtHighEduSavPlan.Tag = "1001007";
            // 
            // lblHighEduSavPlan
            // 
            this.lblHighEduSavPlan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHighEduSavPlan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHighEduSavPlan.Location = new System.Drawing.Point(10, 61);
            this.lblHighEduSavPlan.Name = "lblHighEduSavPlan";
            this.lblHighEduSavPlan.Size = new System.Drawing.Size(420, 28);
            this.lblHighEduSavPlan.TabIndex = 388;
            this.lblHighEduSavPlan.Text = "Enter if you have any deductible portion of contributions to the Path2College 529 Plan";
            this.lblHighEduSavPlan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 395;
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(237, 14);
            this.lblGeneralInfoHead.TabIndex = 394;
            this.lblGeneralInfoHead.Text = "Other Subtractions";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 12;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblOtherSub
            // 
            this.lblOtherSub.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherSub.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSub.Location = new System.Drawing.Point(10, 160);
            this.lblOtherSub.Name = "lblOtherSub";
            this.lblOtherSub.Size = new System.Drawing.Size(567, 14);
            this.lblOtherSub.TabIndex = 396;
            this.lblOtherSub.Text = "If any other, please specify";
            this.lblOtherSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherSubDesc1
            // 
            this.txtOtherSubDesc1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherSubDesc1.Location = new System.Drawing.Point(117, 188);
            this.txtOtherSubDesc1.Name = "txtOtherSubDesc1";
            this.txtOtherSubDesc1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherSubDesc1.JALVOTIXErrorFlag = 0;
            this.txtOtherSubDesc1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOtherSubDesc1.JALVOTIXMaxlength = 50;
            this.txtOtherSubDesc1.JALVOTIXReadOnly = false;
            this.txtOtherSubDesc1.JALVOTIXShowAsLabel = false;
            this.txtOtherSubDesc1.JALVOTIXText = "";
            this.txtOtherSubDesc1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherSubDesc1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtOtherSubDesc1.JALVOTIXUpperCase = true;
            this.txtOtherSubDesc1.Size = new System.Drawing.Size(185, 19);
            this.txtOtherSubDesc1.TabIndex = 4;
            this.txtOtherSubDesc1.Tag = "1001007";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(445, 190);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 2;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherSubElrevan1
            // 
            this.txtOtherSubElrevan1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherSubElrevan1.Location = new System.Drawing.Point(457, 188);
            this.txtOtherSubElrevan1.Name = "txtOtherSubElrevan1";
            this.txtOtherSubElrevan1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherSubElrevan1.JALVOTIXErrorFlag = 0;
            this.txtOtherSubElrevan1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherSubElrevan1.JALVOTIXMaxlength = 11;
            this.txtOtherSubElrevan1.JALVOTIXReadOnly = false;
            this.txtOtherSubElrevan1.JALVOTIXShowAsLabel = false;
            this.txtOtherSubElrevan1.JALVOTIXText = "0";
            this.txtOtherSubElrevan1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherSubElrevan1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOtherSubElrevan1.JALVOTIXUpperCase = true;
            this.txtOtherSubElrevan1.Size = new System.Drawing.Size(114, 19);
            this.txtOtherSubElrevan1.TabIndex = 5;
            this.txtOtherSubElrevan1.Tag = "1001007";
            // 
            // lblOtherSubElrevan1
            // 
            this.lblOtherSubElrevan1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherSubElrevan1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSubElrevan1.Location = new System.Drawing.Point(327, 190);
            this.lblOtherSubElrevan1.Name = "lblOtherSubElrevan1";
            this.lblOtherSubElrevan1.Size = new System.Drawing.Size(103, 14);
            this.lblOtherSubElrevan1.TabIndex = 404;
            this.lblOtherSubElrevan1.Text = "Amount";
            this.lblOtherSubElrevan1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherSubDesc1
            // 
            this.lblOtherSubDesc1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherSubDesc1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSubDesc1.Location = new System.Drawing.Point(10, 190);
            this.lblOtherSubDesc1.Name = "lblOtherSubDesc1";
            this.lblOtherSubDesc1.Size = new System.Drawing.Size(96, 14);
            this.lblOtherSubDesc1.TabIndex = 403;
            this.lblOtherSubDesc1.Text = "Description";
            this.lblOtherSubDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherSubDesc2
            // 
            this.txtOtherSubDesc2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherSubDesc2.Location = new System.Drawing.Point(117, 216);
            this.txtOtherSubDesc2.Name = "txtOtherSubDesc2";
            this.txtOtherSubDesc2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherSubDesc2.JALVOTIXErrorFlag = 0;
            this.txtOtherSubDesc2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOtherSubDesc2.JALVOTIXMaxlength = 50;
            this.txtOtherSubDesc2.JALVOTIXReadOnly = false;
            this.txtOtherSubDesc2.JALVOTIXShowAsLabel = false;
            this.txtOtherSubDesc2.JALVOTIXText = "";
            this.txtOtherSubDesc2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherSubDesc2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtOtherSubDesc2.JALVOTIXUpperCase = true;
            this.txtOtherSubDesc2.Size = new System.Drawing.Size(185, 19);
            this.txtOtherSubDesc2.TabIndex = 6;
            this.txtOtherSubDesc2.Tag = "1001007";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(445, 218);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 4;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherSubElrevan2
            // 
            this.txtOtherSubElrevan2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherSubElrevan2.Location = new System.Drawing.Point(457, 216);
            this.txtOtherSubElrevan2.Name = "txtOtherSubElrevan2";
            this.txtOtherSubElrevan2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherSubElrevan2.JALVOTIXErrorFlag = 0;
            this.txtOtherSubElrevan2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherSubElrevan2.JALVOTIXMaxlength = 11;
            this.txtOtherSubElrevan2.JALVOTIXReadOnly = false;
            this.txtOtherSubElrevan2.JALVOTIXShowAsLabel = false;
            this.txtOtherSubElrevan2.JALVOTIXText = "0";
            this.txtOtherSubElrevan2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherSubElrevan2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOtherSubElrevan2.JALVOTIXUpperCase = true;
            this.txtOtherSubElrevan2.Size = new System.Drawing.Size(114, 19);
            this.txtOtherSubElrevan2.TabIndex = 7;
            this.txtOtherSubElrevan2.Tag = "1001007";
            // 
            // lblOtherSubElrevan2
            // 
            this.lblOtherSubElrevan2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherSubElrevan2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSubElrevan2.Location = new System.Drawing.Point(327, 218);
            this.lblOtherSubElrevan2.Name = "lblOtherSubElrevan2";
            this.lblOtherSubElrevan2.Size = new System.Drawing.Size(103, 14);
            this.lblOtherSubElrevan2.TabIndex = 409;
            this.lblOtherSubElrevan2.Text = "Amount";
            this.lblOtherSubElrevan2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherSubDesc2
            // 
            this.lblOtherSubDesc2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherSubDesc2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSubDesc2.Location = new System.Drawing.Point(10, 218);
            this.lblOtherSubDesc2.Name = "lblOtherSubDesc2";
            this.lblOtherSubDesc2.Size = new System.Drawing.Size(96, 14);
            this.lblOtherSubDesc2.TabIndex = 408;
            this.lblOtherSubDesc2.Text = "Description";
            this.lblOtherSubDesc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherSubDesc3
            // 
            this.txtOtherSubDesc3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherSubDesc3.Location = new System.Drawing.Point(117, 244);
            this.txtOtherSubDesc3.Name = "txtOtherSubDesc3";
            this.txtOtherSubDesc3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherSubDesc3.JALVOTIXErrorFlag = 0;
            this.txtOtherSubDesc3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOtherSubDesc3.JALVOTIXMaxlength = 50;
            this.txtOtherSubDesc3.JALVOTIXReadOnly = false;
            this.txtOtherSubDesc3.JALVOTIXShowAsLabel = false;
            this.txtOtherSubDesc3.JALVOTIXText = "";
            this.txtOtherSubDesc3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherSubDesc3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtOtherSubDesc3.JALVOTIXUpperCase = true;
            this.txtOtherSubDesc3.Size = new System.Drawing.Size(185, 19);
            this.txtOtherSubDesc3.TabIndex = 8;
            this.txtOtherSubDesc3.Tag = "1001007";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(445, 246);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 6;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherSubElrevan3
            // 
            this.txtOtherSubElrevan3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherSubElrevan3.Location = new System.Drawing.Point(457, 244);
            this.txtOtherSubElrevan3.Name = "txtOtherSubElrevan3";
            this.txtOtherSubElrevan3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherSubElrevan3.JALVOTIXErrorFlag = 0;
            this.txtOtherSubElrevan3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherSubElrevan3.JALVOTIXMaxlength = 11;
            this.txtOtherSubElrevan3.JALVOTIXReadOnly = false;
            this.txtOtherSubElrevan3.JALVOTIXShowAsLabel = false;
            this.txtOtherSubElrevan3.JALVOTIXText = "0";
            this.txtOtherSubElrevan3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherSubElrevan3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOtherSubElrevan3.JALVOTIXUpperCase = true;
            this.txtOtherSubElrevan3.Size = new System.Drawing.Size(114, 19);
            this.txtOtherSubElrevan3.TabIndex = 9;
            this.txtOtherSubElrevan3.Tag = "1001007";
            // 
            // lblOtherSubElrevan3
            // 
            this.lblOtherSubElrevan3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherSubElrevan3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSubElrevan3.Location = new System.Drawing.Point(327, 246);
            this.lblOtherSubElrevan3.Name = "lblOtherSubElrevan3";
            this.lblOtherSubElrevan3.Size = new System.Drawing.Size(103, 14);
            this.lblOtherSubElrevan3.TabIndex = 414;
            this.lblOtherSubElrevan3.Text = "Amount";
            this.lblOtherSubElrevan3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherSubDesc3
            // 
            this.lblOtherSubDesc3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherSubDesc3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSubDesc3.Location = new System.Drawing.Point(10, 246);
            this.lblOtherSubDesc3.Name = "lblOtherSubDesc3";
            this.lblOtherSubDesc3.Size = new System.Drawing.Size(96, 14);
            this.lblOtherSubDesc3.TabIndex = 413;
            this.lblOtherSubDesc3.Text = "Description";
            this.lblOtherSubDesc3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherSubDesc4
            // 
            this.txtOtherSubDesc4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherSubDesc4.Location = new System.Drawing.Point(117, 272);
            this.txtOtherSubDesc4.Name = "txtOtherSubDesc4";
            this.txtOtherSubDesc4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherSubDesc4.JALVOTIXErrorFlag = 0;
            this.txtOtherSubDesc4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOtherSubDesc4.JALVOTIXMaxlength = 50;
            this.txtOtherSubDesc4.JALVOTIXReadOnly = false;
            this.txtOtherSubDesc4.JALVOTIXShowAsLabel = false;
            this.txtOtherSubDesc4.JALVOTIXText = "";
            this.txtOtherSubDesc4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherSubDesc4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtOtherSubDesc4.JALVOTIXUpperCase = true;
            this.txtOtherSubDesc4.Size = new System.Drawing.Size(185, 19);
            this.txtOtherSubDesc4.TabIndex = 10;
            this.txtOtherSubDesc4.Tag = "1001007";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(445, 274);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 8;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherSubElrevan4
            // 
            this.txtOtherSubElrevan4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherSubElrevan4.Location = new System.Drawing.Point(457, 272);
            this.txtOtherSubElrevan4.Name = "txtOtherSubElrevan4";
            this.txtOtherSubElrevan4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherSubElrevan4.JALVOTIXErrorFlag = 0;
            this.txtOtherSubElrevan4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherSubElrevan4.JALVOTIXMaxlength = 11;
            this.txtOtherSubElrevan4.JALVOTIXReadOnly = false;
            this.txtOtherSubElrevan4.JALVOTIXShowAsLabel = false;
            this.txtOtherSubElrevan4.JALVOTIXText = "0";
            this.txtOtherSubElrevan4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherSubElrevan4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOtherSubElrevan4.JALVOTIXUpperCase = true;
            this.txtOtherSubElrevan4.Size = new System.Drawing.Size(114, 19);
            this.txtOtherSubElrevan4.TabIndex = 11;
            this.txtOtherSubElrevan4.Tag = "1001007";
            // 
            // lblOtherSubElrevan4
            // 
            this.lblOtherSubElrevan4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherSubElrevan4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSubElrevan4.Location = new System.Drawing.Point(327, 274);
            this.lblOtherSubElrevan4.Name = "lblOtherSubElrevan4";
            this.lblOtherSubElrevan4.Size = new System.Drawing.Size(103, 14);
            this.lblOtherSubElrevan4.TabIndex = 419;
            this.lblOtherSubElrevan4.Text = "Amount";
            this.lblOtherSubElrevan4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherSubDesc4
            // 
            this.lblOtherSubDesc4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherSubDesc4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSubDesc4.Location = new System.Drawing.Point(10, 274);
            this.lblOtherSubDesc4.Name = "lblOtherSubDesc4";
            this.lblOtherSubDesc4.Size = new System.Drawing.Size(96, 14);
            this.lblOtherSubDesc4.TabIndex = 418;
            this.lblOtherSubDesc4.Text = "Description";
            this.lblOtherSubDesc4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSubtractionSec
            // 
            this.errproSubtractionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSubtractionSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 853;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(445, 102);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(14, 14);
            this.lblDollar2.TabIndex = 858;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaEPiRentRoyalIncLossDesc
            // 
            this.lblMaEPiRentRoyalIncLossDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaEPiRentRoyalIncLossDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaEPiRentRoyalIncLossDesc.Location = new System.Drawing.Point(10, 101);
            this.lblMaEPiRentRoyalIncLossDesc.Name = "lblMaEPiRentRoyalIncLossDesc";
            this.lblMaEPiRentRoyalIncLossDesc.Size = new System.Drawing.Size(420, 14);
            this.lblMaEPiRentRoyalIncLossDesc.TabIndex = 855;
            this.lblMaEPiRentRoyalIncLossDesc.Text = "Interest and dividends on United States Obligations";
            this.lblMaEPiRentRoyalIncLossDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGA4562
            // 
            this.lblGA4562.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGA4562.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGA4562.Location = new System.Drawing.Point(120, 189);
            this.lblGA4562.Name = "lblGA4562";
            this.lblGA4562.Size = new System.Drawing.Size(96, 14);
            this.lblGA4562.TabIndex = 863;
            this.lblGA4562.Text = "GA-4562";
            this.lblGA4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(445, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 865;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(420, 13);
            this.label3.TabIndex = 866;
            this.label3.Text = "Enter Social Security Benefits (Taxable portion from Federal return)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSsBenifits
            // 
            this.lblSsBenifits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSsBenifits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSsBenifits.Location = new System.Drawing.Point(457, 37);
            this.lblSsBenifits.Name = "lblSsBenifits";
            this.lblSsBenifits.Size = new System.Drawing.Size(114, 19);
            this.lblSsBenifits.TabIndex = 0;
            this.lblSsBenifits.Text = "0";
            this.lblSsBenifits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaIntDivObl
            // 
            this.lblGaIntDivObl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaIntDivObl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaIntDivObl.Location = new System.Drawing.Point(457, 99);
            this.lblGaIntDivObl.Name = "lblGaIntDivObl";
            this.lblGaIntDivObl.Size = new System.Drawing.Size(114, 19);
            this.lblGaIntDivObl.TabIndex = 2;
            this.lblGaIntDivObl.Text = "0";
            this.lblGaIntDivObl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 126);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(420, 14);
            this.label5.TabIndex = 867;
            this.label5.Text = "Georgia Net Operating loss carryover from previous years";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlr11
            // 
            this.lblDlr11.BackColor = System.Drawing.Color.White;
            this.lblDlr11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr11.Location = new System.Drawing.Point(445, 128);
            this.lblDlr11.Name = "lblDlr11";
            this.lblDlr11.Size = new System.Drawing.Size(10, 14);
            this.lblDlr11.TabIndex = 868;
            this.lblDlr11.Text = "$";
            this.lblDlr11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaSubNolCarryPryr
            // 
            this.txtGaSubNolCarryPryr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaSubNolCarryPryr.Location = new System.Drawing.Point(457, 126);
            this.txtGaSubNolCarryPryr.Name = "txtGaSubNolCarryPryr";
            this.txtGaSubNolCarryPryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaSubNolCarryPryr.JALVOTIXErrorFlag = 0;
            this.txtGaSubNolCarryPryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaSubNolCarryPryr.JALVOTIXMaxlength = 11;
            this.txtGaSubNolCarryPryr.JALVOTIXReadOnly = false;
            this.txtGaSubNolCarryPryr.JALVOTIXShowAsLabel = false;
            this.txtGaSubNolCarryPryr.JALVOTIXText = "0";
            this.txtGaSubNolCarryPryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaSubNolCarryPryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtGaSubNolCarryPryr.JALVOTIXUpperCase = true;
            this.txtGaSubNolCarryPryr.Size = new System.Drawing.Size(114, 19);
            this.txtGaSubNolCarryPryr.TabIndex = 3;
            this.txtGaSubNolCarryPryr.Tag = "1001007";
            // 
            // OBTABEXOthSub1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDlr11);
            this.Controls.Add(this.txtGaSubNolCarryPryr);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblGaIntDivObl);
            this.Controls.Add(this.lblSsBenifits);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblGA4562);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.lblMaEPiRentRoyalIncLossDesc);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtOtherSubDesc4);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtOtherSubElrevan4);
            this.Controls.Add(this.lblOtherSubElrevan4);
            this.Controls.Add(this.lblOtherSubDesc4);
            this.Controls.Add(this.txtOtherSubDesc3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtOtherSubElrevan3);
            this.Controls.Add(this.lblOtherSubElrevan3);
            this.Controls.Add(this.lblOtherSubDesc3);
            this.Controls.Add(this.txtOtherSubDesc2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtOtherSubElrevan2);
            this.Controls.Add(this.lblOtherSubElrevan2);
            this.Controls.Add(this.lblOtherSubDesc2);
            this.Controls.Add(this.txtOtherSubDesc1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtOtherSubElrevan1);
            this.Controls.Add(this.lblOtherSubElrevan1);
            this.Controls.Add(this.lblOtherSubDesc1);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblOtherSub);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtHighEduSavPlan);
            this.Controls.Add(this.lblHighEduSavPlan);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEXOthSub1";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSubtractionSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
