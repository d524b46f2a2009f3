#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Shared;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;


#endregion Using Directives

namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORDeductionItemized : System.Windows.Forms.UserControl
    {
        #region Declarations


        bool mblnErrFlag = false;
        string de_filing_status = "";
        NorsaVo.ZentaNex.DalteFen.PRIRELORAuditCalculations objPRIRELORAuditCalculations = new NorsaVo.ZentaNex.DalteFen.PRIRELORAuditCalculations();

        string selectQuery = "";
        string updateQuery = "";
        DataTable dtResData;

        #endregion Declarations
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public PRIRELORDeductionItemized()
        {
            InitializeComponent();
            ApplyTheme();
            // The eligibility notice is never shown by the code in this class.
            label4.Visible = false;
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            //customize the control look
            this.Width = 601;
            this.Height = 452;

            BraneNo.gstrControlName = this.Name;
            if (BraneNo.canShowBackButton("DE") == true)
            {
                //add the Back button and set its Id
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built Back button's X position and aligns it vertically with Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXContextMenu = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenu;
            // Must come after the menu strip is assigned, because it indexes
            // this.ContextMenuStrip.Items.
            enableDisableMenuStrip();

            //attaching handlers to the Context menu items.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // Loading last means the stored values overwrite the designer defaults and the panels
            // are set for the filing status.
            LoadStoredValues();
        }
        #endregion Constructors
        /// <summary>
        /// Used to show or hide the panels based on the filing status
        /// </summary>
        private void loadPanels()
        {

            // Any status other than "sep_combined" hides the spouse column, its headers and its
            // "$" labels.
            de_filing_status = objPRIRELORAuditCalculations.getFilingStatus();
            if (de_filing_status == "sep_combined")
            {
                lblDesc.Visible = true;
                lblPrimary.Visible = true;
                lblSpouseHead.Visible = true;

            }
            else
            {
                lblDesc.Visible = false;
                lblPrimary.Visible = false;
                lblSpouseHead.Visible = false;

                lblDolerDeTotItemDedSp.Visible = false;
                txtDeForeignTaxesSp.Visible = false;
                label5.Visible = false;
                txtDeCharitableDedMilesSp.Visible = false;
                label1.Visible = false;
                txtDeF700TaxCredAdjSp.Visible = false;
            }
        }

        /// <summary>
        /// To load the stored values from the database
        /// </summary>
        private void LoadStoredValues()
        {

            /*load  primary values from'de_pri_200_01'*/
            selectQuery = "select de_tot_item_ded_pri,de_foreign_taxes_pri,de_charitable_ded_miles_pri,de_f700_tax_cred_adj_pri from de_pri_200_01";

            dtResData = XMLConnect.XMLQuery(selectQuery);

            // Only the first row is read. With no row, the text boxes keep their designer value of
            // "0".
            if (dtResData.Rows.Count > 0)
            {
                txtDeForeignTaxesPri.JALVOTIXText =  BraneNo.FormatAmount(dtResData.Rows[0]["de_foreign_taxes_pri"].ToString()).ToString();
                txtDeCharitableDedMilesPri.JALVOTIXText =  BraneNo.FormatAmount(dtResData.Rows[0]["de_charitable_ded_miles_pri"].ToString()).ToString();
                txtDeF700TaxCredAdjPri.JALVOTIXText =  BraneNo.FormatAmount(dtResData.Rows[0]["de_f700_tax_cred_adj_pri"].ToString()).ToString();
            }

            /*load  spouse values from'de_sp_200_01'*/
            selectQuery = "select de_tot_item_ded_sp,de_foreign_taxes_sp,de_char_miles_ded_sp,de_f700_tax_cred_adj_sp from de_sp_200_01";

            dtResData = XMLConnect.XMLQuery(selectQuery);

            if (dtResData.Rows.Count > 0)
            {
                txtDeForeignTaxesSp.JALVOTIXText =  BraneNo.FormatAmount(dtResData.Rows[0]["de_foreign_taxes_sp"].ToString()).ToString();
                txtDeCharitableDedMilesSp.JALVOTIXText =  BraneNo.FormatAmount(dtResData.Rows[0]["de_char_miles_ded_sp"].ToString()).ToString();
                txtDeF700TaxCredAdjSp.JALVOTIXText =  BraneNo.FormatAmount(dtResData.Rows[0]["de_f700_tax_cred_adj_sp"].ToString()).ToString();

            }
            // Runs after both loads so that loadPanels also sets de_filing_status, which the save
            // path needs.
            loadPanels();
        }

        /// <summary>
        /// Handles cmdJALVOTIXBack Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before the dispose below so that Dispose clears mblnErrFlag; it is reset once
            // the screen is gone.
            BraneNo.gblnIsBackClicked = true;
            string[] strFormNames = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");

            // A screen is added back only when history exists and the state tab did not change
            // during the back action; otherwise this screen is just removed.
            if (strFormNames.Length != 0 && (BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                // The previous screen's name is read from index 1 of the retrieved history.
                UserControl objPrevScreen = (UserControl)PRIRELORFlowNav.getEqualPageObject(strFormNames[1]);
                objPrevScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objPrevScreen);
            }
            // The control is looked up by this.Name, which the designer sets to
            // "PRIRELORDeductionItemizedCharitableMileage", not the class name. Renaming it changes
            // this lookup, the session history key and gstrControlName. Disposing here runs the
            // Dispose override below.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Escapes a value for use inside a quoted query literal
        /// </summary>
        /// <param name="value">value to escape</param>
        /// <returns>escaped value</returns>
        private static string EscapeQueryValue(string value)
        {
            // Doubles single quotes so a value cannot end the quoted literal, e.g. O'Neil becomes
            // O''Neil. Null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// check for errors, else store in XML
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // ValidateInputs always clears the flag, so the save below always runs.
            this.ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {

                updateQuery = "update de_pri_200_01 set ";
                updateQuery = updateQuery + "de_foreign_taxes_pri='" + EscapeQueryValue(txtDeForeignTaxesPri.JALVOTIXText) + "'";
                updateQuery = updateQuery + ",de_charitable_ded_miles_pri='" + EscapeQueryValue(txtDeCharitableDedMilesPri.JALVOTIXText) + "'";
                updateQuery = updateQuery + ",de_f700_tax_cred_adj_pri='" + EscapeQueryValue(txtDeF700TaxCredAdjPri.JALVOTIXText) + "'";
                XMLConnect.XMLQuery(updateQuery);

                // Spouse values are written only for "sep_combined". de_filing_status is set by
                // loadPanels, which the constructor runs before any save can happen.
                if (de_filing_status == "sep_combined")
                {
                    updateQuery = "update de_sp_200_01 set ";
                    updateQuery = updateQuery + "de_foreign_taxes_sp='" + EscapeQueryValue(txtDeForeignTaxesSp.JALVOTIXText) + "'";
                    updateQuery = updateQuery + ",de_char_miles_ded_sp='" + EscapeQueryValue(txtDeCharitableDedMilesSp.JALVOTIXText) + "'";
                    updateQuery = updateQuery + ",de_f700_tax_cred_adj_sp='" + EscapeQueryValue(txtDeF700TaxCredAdjSp.JALVOTIXText) + "'";
                    XMLConnect.XMLQuery(updateQuery);
           
                }
                

            }

        }
        /// <summary>
        /// Resets the error flag; this screen has no mandatory fields to verify
        /// </summary>
        /// <param name="strCheckName">
        /// All - If verification of all the fields are required
        /// </param>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

        }
        /// <summary>
        /// calls the verfication and save method and navigates to the itemized deduction other state screen
        /// </summary>    
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                // Assumes this control sits three parents below the container that holds
                // lblRefundMeterEvent.
                CalculateRefundMeter();
                // The history entry is stored before this screen is disposed, so Back on the next
                // screen can find it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");

                // This static flag is set before the next screen is constructed, so that screen's
                // constructor can already read it.
                NorsaVo.ZentaNex.DalteFen.PRIRELORAuditCalculations.deItemized_frm_flow = true;
                PRIRELORDeductionItemizedOthState objPRIRELORDeductionItemizedOthState = new PRIRELORDeductionItemizedOthState();
                objPRIRELORDeductionItemizedOthState.Location = new Point(0, 0);
                this.Parent.Controls.Add(objPRIRELORDeductionItemizedOthState);
                this.Parent.Controls[this.Name].Dispose();

            }
        }
        #region Context Menu Methods
        /// <summary>
        /// To show the context sensitive help contents, based on current form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strFAQs = "";
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            if (this.ActiveControl != null)
            {
                if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
                {
                    // A control with a name and a Tag uses its own Tag. Otherwise the parent Tag is
                    // used.
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strFAQs = this.ActiveControl.Tag.ToString().Trim();
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strFAQs = this.ActiveControl.Parent.Tag.ToString().Trim();
                    // An empty tag opens no help window.
                    if (strFAQs != "")
                    {
                        // '#' separates several help file names. For example, "a#b" adds two rows,
                        // "a" and "b".
                        if (strFAQs.IndexOf('#') != -1)
                        {
                            char[] charsToTrim = { '#' };
                            string[] strFAQArr = strFAQs.Split(charsToTrim);
                            for (int i = 0; i < strFAQArr.Length; i++)
                            {
                                dtHelp.Rows.Add(strFAQArr[i].ToString());
                            }
                        }
                        else
                        {
                            dtHelp.Rows.Add(strFAQs);
                        }

                        NorsaVo.TalviRel.frmHelpShow newfrmHelp = new NorsaVo.TalviRel.frmHelpShow("DE", dtHelp);
                        newfrmHelp.ShowDialog();
                        newfrmHelp.Dispose();
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {

            this.cmdJALVOTIXSaveandContinue.Focus();
            // Goes through the same handler as the button, so the save and navigation rules match.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE") == true)
            {
                // Uses the same condition as the constructor, so the back button was added under
                // this name.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion Context Menu Methods
        /// <summary>
        /// Handles the cmdHelp Click Event.
        /// </summary>
        /// <param name="sender">source of the event</param>
        /// <param name="e">event arguments</param>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The same help file id is passed both as the single FAQ row and as a separate
            // argument.
            NorsaVo.TalviRel.frmHelpShow newfrmHelp = new NorsaVo.TalviRel.frmHelpShow("DE", getAllFAQInfo(),"1001034");
            newfrmHelp.ShowDialog();
            newfrmHelp.Dispose();
        }
        /// <summary>
        /// Builds the FAQ list for this screen
        /// </summary>
        /// <returns>Datatable contains FAQS</returns>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1001034");
            return dtHelp;
        }

        /// <summary>
        /// Repositions the refund meter label
        /// </summary>
        private void CalculateRefundMeter()
        {
            (this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new Point(400, 23);
        }
        /// <summary>
        /// Disables the not required menu strip entries
        /// </summary>
        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        /// <summary>
        /// To apply the theme
        /// </summary>
        public void ApplyTheme()
        {
            // The default theme keeps the designer colours; any other theme recolours the headers
            // and the button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCreLandCreditHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSpouseHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// To dispose all form level resource collected
        /// </summary>
        /// <param name="disposing">Flag determines dispose in required</param>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the session-history insert further down runs only if something
            // sets this flag again during the save or verify calls.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Leaving by tab change, navigation link or closing the return saves the entered
            // values first, without the Save button.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The shared flag is cleared for the save call, then restored so the
                // warning check below still sees a link navigation.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false; //make it false as its a common variable
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)    //calls on state changes or population validattion
            {
                PRIRELORVerifyDet.STDEVerifyDet();
            }

            //this returns a boolean if user confirms he can bypasswarning on saveandclose button
            if (BraneNo.gblnIsReturnClosing || (mblnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (mblnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew newErrorMessage = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    newErrorMessage.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypass is granted so the close can go on.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                mblnErrFlag = false;
            }
            //to add stcaltaxsummary 
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }

            // Publishes this screen's error state to the shared flag read elsewhere.
            if (mblnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else BraneNo.gblnUserInputErrFlag = false;


            // The components and the base control are disposed only when no error remains.
            if (mblnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back flag stays set unless the tax-summary insert path ran.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
