/*
 * Shows a Georgia amended-return screen that puts the current amounts read from ga_500 beside
 * original-return amounts from ga_500x_orig_ret and one ga_500x field, which the user can edit.
 * The constructor runs all three reads and fills read-only labels and editable text boxes from the
 * first row of each result. It also adds a back button when BraneNo.canShowBackButton("GA") allows
 * it. Save and Continue, from the button or the context menu, writes the text boxes back with two
 * update statements, records this screen in the GA session history, and swaps in an
 * OBTABEXAmendedReason screen in the same parent. Back retrieves the previous screen name from
 * session history and disposes this control, and blnErrFlag decides whether the save swap happens.
 */
namespace NorsaVo.ZentaNex.GA {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Windows.Forms;
    using JALVOTIXTextControl;
    using NorsaVo.TalviRel;

    /// <summary>
    /// User control for one step of the GA flow; it finds and disposes itself through its parent's
    /// Controls collection, so it only works once it has been added to a parent.
    /// </summary>
    public class OBTABEXAmendedOldValues : System.Windows.Forms.UserControl {
        #region "Private Variables"
        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblStIncome;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblGaAdjGrossInc;
        private System.Windows.Forms.Label lblWagesFD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaOrigAgi;
        private System.Windows.Forms.Label lblWagesSD;
        private System.Windows.Forms.Label lblAGI;
        private System.Windows.Forms.Label lblResiIncome;
        private System.Windows.Forms.Label lblGaTotalDeduction;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaOrigDeduction;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblDed;
        private System.Windows.Forms.Label lblGaTotExceptions;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaOrigExemption;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblExempt;
        private System.Windows.Forms.Label lblGaTaxableIncome;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaOrigTaxInc;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblTaxInc;
        private System.Windows.Forms.Label lblGaTax;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaOrigTax;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblTotTax;
        private System.Windows.Forms.Label lblGaIncTaxWithheld;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaOrigWithheld;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblWithHeld;
        private System.Windows.Forms.Label lblGaCredits;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaOrigCdts;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblTotCdt;
        private System.Windows.Forms.Label lblGaEstimatedTax;
        private System.Windows.Forms.Label label28;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaOrigEstPay;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblPay;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblGaFedAdjGrossInc;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaFedOrigAgi;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaElrevanEsttax;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        #endregion

        /// <summary>
        /// Reused for each of the three constructor queries; only row 0 of each result is ever
        /// read.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Rebuilt from scratch before every read and update, so after a save it holds the last
        /// statement sent, the ga_500x update.
        /// </summary>
        private string queryClause = "";
        /// <summary>
        /// These four amounts from ga_500 keep their 0 default when ga_500 returns no row; the
        /// constructor uses them only to pick the deduction shown and to sum the credits.
        /// </summary>
        double ga_credits_schd2 = 0;
        double ga_total_std_deduction = 0;
        double ga_itemized_deduction = 0; 
        double ga_low_inc_creditc = 0;
        /// <summary>
        /// Set by ValidateInputs and by a failed update; read by the Save and Continue handler to
        /// decide whether to leave the screen.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and all later steps touch the
        /// designer-created controls, and this.Name is only "OBTABEXAmendedOldValues" after it
        /// runs.
        /// </summary>
        public OBTABEXAmendedOldValues() {
            InitializeComponent();
            ApplyTheme();

            //Set current control name to Help Common functions
            BraneNo.gstrControlName = this.Name;

            //Set Context menu for this screen
            JALVOTIXFedContextMenu jalvotixFedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXContext = jalvotixFedContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContext;
            // Deleting this screen is not offered; only help, save and back are wired to handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // Wire cmdJALVOTIXSaveandContinue event
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
           
          
           
           
            // Current amended-return values; columns ga_tax, ga_inc_tax_withheld and the others
            // are shown as returned, while four are parsed into the double fields above.
            queryClause = "select ga_adj_gross_inc,ga_fed_adj_gross_inc,ga_taxable_income,ga_tax,ga_credits_schd2,ga_total_std_deduction,ga_itemized_deduction";
            queryClause += ",ga_tot_exceptions,ga_inc_tax_withheld,ga_estimated_tax,ga_low_inc_creditc from ga_500";

            dtResData = XMLConnect.XMLQuery(queryClause);
            // With no row every amount label keeps its designer text, which is empty.
            if (dtResData.Rows.Count > 0)
            {
                lblGaAdjGrossInc.Text = dtResData.Rows[0]["ga_adj_gross_inc"].ToString();
                lblGaFedAdjGrossInc.Text = dtResData.Rows[0]["ga_fed_adj_gross_inc"].ToString();
                lblGaTaxableIncome.Text = dtResData.Rows[0]["ga_taxable_income"].ToString();
                lblGaTotExceptions.Text = dtResData.Rows[0]["ga_tot_exceptions"].ToString();
                // BraneNo.FormatAmount turns the column text into a double so the amounts can be
                // compared and added below.
                ga_total_std_deduction = BraneNo.FormatAmount(dtResData.Rows[0]["ga_total_std_deduction"].ToString());
                ga_itemized_deduction = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itemized_deduction"].ToString());
                ga_credits_schd2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_credits_schd2"].ToString());
                ga_low_inc_creditc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_low_inc_creditc"].ToString());
                lblGaTax.Text = dtResData.Rows[0]["ga_tax"].ToString();   
                lblGaIncTaxWithheld.Text = dtResData.Rows[0]["ga_inc_tax_withheld"].ToString();
                lblGaEstimatedTax.Text = dtResData.Rows[0]["ga_estimated_tax"].ToString();
            }
            // The standard deduction wins whenever it is positive. Example: standard 5000 and
            // itemized 7000 shows "5000"; standard 0 and itemized 7000 shows "7000"; both 0 leaves
            // the label blank.
            if (ga_total_std_deduction > 0)
            {
                lblGaTotalDeduction.Text = ga_total_std_deduction.ToString();
            }
            else if (ga_itemized_deduction > 0)
            {
                lblGaTotalDeduction.Text = ga_itemized_deduction.ToString();
            }
            // The credits line is the sum of two columns, for example 120 + 30 shows "150"; with
            // no ga_500 row it shows "0".
            double totalCredits = ga_credits_schd2 + ga_low_inc_creditc;
            lblGaCredits.Text =totalCredits.ToString();

            // Original-return values; with no row the text boxes keep their designer default of
            // "0".
            queryClause = "select ga_orig_agi,ga_fed_orig_agi,ga_orig_deduction,ga_orig_exemption,ga_orig_tax_inc,ga_orig_tax,ga_orig_withheld,ga_orig_cdts";
            queryClause += ",ga_orig_est_pay from ga_500x_orig_ret";
            dtResData = XMLConnect.XMLQuery(queryClause);
            if (dtResData.Rows.Count > 0)
            {
                txtGaFedOrigAgi.JALVOTIXText = dtResData.Rows[0]["ga_fed_orig_agi"].ToString();
                txtGaOrigAgi.JALVOTIXText = dtResData.Rows[0]["ga_orig_agi"].ToString();
                txtGaOrigDeduction.JALVOTIXText =dtResData.Rows[0]["ga_orig_deduction"].ToString();
                txtGaOrigExemption.JALVOTIXText = dtResData.Rows[0]["ga_orig_exemption"].ToString();
                txtGaOrigTaxInc.JALVOTIXText = dtResData.Rows[0]["ga_orig_tax_inc"].ToString();
                txtGaOrigTax.JALVOTIXText = dtResData.Rows[0]["ga_orig_tax"].ToString();
                txtGaOrigWithheld.JALVOTIXText = dtResData.Rows[0]["ga_orig_withheld"].ToString();
                txtGaOrigCdts.JALVOTIXText = dtResData.Rows[0]["ga_orig_cdts"].ToString();
                txtGaOrigEstPay.JALVOTIXText = dtResData.Rows[0]["ga_orig_est_pay"].ToString();
            }

            // Only one ga_500x column is read and later written back by the save.
            queryClause = "select ";
            queryClause += "ga_elrevan_esttax from ga_500x";
            dtResData = XMLConnect.XMLQuery(queryClause);
            if (dtResData.Rows.Count > 0)
            {
                txtGaElrevanEsttax.JALVOTIXText = dtResData.Rows[0]["ga_elrevan_esttax"].ToString();
            }

            //to check whether we should display back button or not
            if (BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton backButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but is moved to the save button's row.
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }

        }

        #region "Event Handlers"
        /// <summary>
        /// This procedure possess the necessary code to save the user inputs and move to next screen on clicking save button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            
            // Runs validation, both updates, the history insert and the refund-meter move before
            // blnErrFlag is checked.
            VerifyAndSaveCustomerInfo();

            // blnErrFlag is set by ValidateInputs or a failed update inside VerifyAndSaveCustomerInfo;
            // only when it is false does the screen change.
            if (!blnErrFlag)
            {
                OBTABEXAmendedReason objOLTGAAmendedReason = new OBTABEXAmendedReason();
                objOLTGAAmendedReason.Location = new Point(168, 2);
                this.Parent.Controls.Add(objOLTGAAmendedReason);
                // The lookup is by the fixed name "OBTABEXAmendedOldValues", which
                // InitializeComponent sets as this control's Name; renaming the control breaks
                // this disposal. The next screen is added before this one is disposed so the
                // parent is never left empty.
                this.Parent.Controls["OBTABEXAmendedOldValues"].Dispose();
            }
        }


        /// <summary>
        /// This procedure possess the necessary code to move to previous screen on clicking back button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true if this screen is not disposed below; it is reset only after
            // disposal.
            BraneNo.gblnIsBackClicked = true;
            //Call manageFlow function and retrieve last screen name...
            string[] result = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            // result[1] is taken as the previous screen's name; no screen is added when history is
            // empty or the state tab changed on back.
            if (result.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // OBTABEXFlowNavigation maps the stored name to a new screen instance, which is
                // docked to the top of the same parent.
                UserControl screenName = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(result[1]);
                screenName.Dock = DockStyle.Top;
                this.Parent.Controls.Add(screenName);
            }

            // While gblnVerifySTCalBlockEvent is set this screen stays in place and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region "UserDefinedFunctions"
        /// <summary>
        /// This procedure possess the necessary code to verify the user inputs and move to next screen
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {


            // Because validation resets blnErrFlag, an update failure on an earlier save does not
            // block a later attempt.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                  
                    // Exceptions from the updates below are stored under the region name
                    // "JALVOTIXUpdate" together with this control's name.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    try
                    {
                        //ga_500x_orig_ret
                        queryClause = "update ga_500x_orig_ret set";
                        // Each text box value is placed between single quotes as typed; the
                        // statement has no WHERE clause, so it sets these columns on every row of
                        // ga_500x_orig_ret.
                        queryClause = queryClause + " ga_orig_agi='" + txtGaOrigAgi.JALVOTIXText + "'";
                        queryClause = queryClause + ",ga_fed_orig_agi='" + txtGaFedOrigAgi.JALVOTIXText + "'";
                        queryClause = queryClause + ",ga_orig_deduction='" + txtGaOrigDeduction.JALVOTIXText + "'";
                        queryClause = queryClause + ",ga_orig_exemption='" + txtGaOrigExemption.JALVOTIXText + "'";
                        queryClause = queryClause + ",ga_orig_tax_inc='" + txtGaOrigTaxInc.JALVOTIXText + "'";
                        queryClause = queryClause + ",ga_orig_tax='" + txtGaOrigTax.JALVOTIXText + "'";
                        queryClause = queryClause + ",ga_orig_withheld='" + txtGaOrigWithheld.JALVOTIXText + "'";
                        queryClause = queryClause + ",ga_orig_cdts='" + txtGaOrigCdts.JALVOTIXText + "'";
                        queryClause = queryClause + ",ga_orig_est_pay='" + txtGaOrigEstPay.JALVOTIXText + "'";
                        // The two updates run in order; if this first one throws, the ga_500x
                        // update is skipped.
                        XMLConnect.XMLQuery(queryClause);

                        //ga_500x
                        queryClause = "update ga_500x set";
                        queryClause = queryClause + " ga_elrevan_esttax='" + txtGaElrevanEsttax.JALVOTIXText + "'";
                        
                        XMLConnect.XMLQuery(queryClause);


                    }
                    catch (Exception ex)
                    {
                        // A failure in either update is stored and sets blnErrFlag, which keeps
                        // the user on this screen.
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                        blnErrFlag = true;
                    }

                    // This insert sits after the inner catch, so the screen is recorded in GA
                    // history even when an update failed; a failure here is stored by the outer
                    // catch without setting blnErrFlag.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // Runs on every save, whether or not validation or the updates succeeded.
            CalculateRefundMeter();
        }

        /// <summary>
        /// This procedure possess the necessary code to validate the user inputs
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Validation always clears the error flag, so the save path is always taken.
            blnErrFlag = false;
         }

        #endregion

        #region " Context Menu Items"
        /// <summary>
        /// Context-menu help; it takes help file names from the Tag of the focused control or of
        /// its parent.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string fileName = "";
            // Help opens only when a control has focus and it or its parent carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The branch is chosen by the control's Name, not its Tag, so a named control with
                // a null Tag yields "" from Convert.ToString and no help opens.
                if (this.ActiveControl.Name != "")
                {
                    fileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    fileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (fileName != "")
                {
                    DataTable DT = new DataTable();
                    DT.Columns.Add("FileName");
                    // A '#'-separated Tag gives one row per part; "a#b" produces the two rows "a"
                    // and "b", and a Tag without '#' gives a single row.
                    if (fileName.IndexOf('#') != -1)
                    {
                        string[] strarr = fileName.Split(new char[] { '#' });
                        for (int i = 0; i < strarr.Length; i++)
                        {
                            DT.Rows.Add(new string[] { strarr[i] });
                        }
                    }
                    else
                        DT.Rows.Add(new string[] { fileName });
                    // Characters 5 and 6 of the control name are passed as the state code; for
                    // "OBTABEXAmendedOldValues" that gives "GA".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), DT);
                    // ShowDialog blocks until the help window closes; it is then disposed here.
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }



        /// <summary>
        /// This procedure possess the necessary code to save the user inputs on pressing save button from context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first so any pending edit in the active text box is
            // committed before the save reads JALVOTIXText.
            cmdJALVOTIXSaveandContinue.Focus();
            // The handler is called directly with the save button as sender, following the same
            // path as a real click.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// This procedure possess the necessary code to user to back screen on pressing back button from context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Without this check the lookup below would find no control, because the button is
            // only created under the same condition.
            if (BraneNo.canShowBackButton("GA"))
            {
                // The back button exists only if the constructor built it, which uses the same
                // canShowBackButton check; it is found by the name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focusing the back button first commits any pending edit in the active text box,
                // as the save path does.
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Unlike context-menu help, this always uses the state code "GA" and the fixed file
            // list from getAllFAQInfo.
            frmHelpShow frmHelp = new frmHelpShow("GA", getAllFAQInfo(), "3001045");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }
        /// <summary>
        /// This procedure is to get FAQ file info
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            // One-row table with the single column FileName, the same shape the context-menu help
            // builds.
            DataTable DT = new DataTable();
            DT.Columns.Add("FileName");
            DT.Rows.Add(new string[] { "3001045" });
            return DT;
        }

        #endregion

        private void CalculateRefundMeter() {
            // Assumes the control sits three levels below a container that holds a control named
            // "lblRefundMeterEvent", and moves that control to the fixed point (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //******************Method to apply skin for controls
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay; any other theme recolors the
            // headings and the save button's gradient to PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblStIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        //******************End

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The components container is released only on an explicit dispose, not from a
            // finalizer; the base call then disposes the child controls.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.label1 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblStIncome = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblGaAdjGrossInc = new System.Windows.Forms.Label();
            this.lblWagesFD = new System.Windows.Forms.Label();
            this.txtGaOrigAgi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.lblAGI = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.lblGaTotalDeduction = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtGaOrigDeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDed = new System.Windows.Forms.Label();
            this.lblGaTotExceptions = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtGaOrigExemption = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblExempt = new System.Windows.Forms.Label();
            this.lblGaTaxableIncome = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtGaOrigTaxInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lblTaxInc = new System.Windows.Forms.Label();
            this.lblGaTax = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtGaOrigTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.lblTotTax = new System.Windows.Forms.Label();
            this.lblGaIncTaxWithheld = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtGaOrigWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.lblWithHeld = new System.Windows.Forms.Label();
            this.lblGaCredits = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtGaOrigCdts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.lblTotCdt = new System.Windows.Forms.Label();
            this.lblGaEstimatedTax = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtGaOrigEstPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.lblPay = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblGaFedAdjGrossInc = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtGaFedOrigAgi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtGaElrevanEsttax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(212, 20);
            this.label1.TabIndex = 363;
            this.label1.Text = "Georgia State 500X Details";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 362;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblStIncome
            // 
            this.lblStIncome.AutoSize = true;
            this.lblStIncome.BackColor = System.Drawing.Color.White;
            this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStIncome.Location = new System.Drawing.Point(474, 39);
            this.lblStIncome.Name = "lblStIncome";
            this.lblStIncome.Size = new System.Drawing.Size(115, 13);
            this.lblStIncome.TabIndex = 477;
            this.lblStIncome.Text = "Amended Return";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(343, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 13);
            this.label2.TabIndex = 476;
            this.label2.Text = "Original Return";
            // 
            // lblGaAdjGrossInc
            // 
            this.lblGaAdjGrossInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaAdjGrossInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaAdjGrossInc.Location = new System.Drawing.Point(478, 82);
            this.lblGaAdjGrossInc.Name = "lblGaAdjGrossInc";
            this.lblGaAdjGrossInc.Size = new System.Drawing.Size(107, 14);
            this.lblGaAdjGrossInc.TabIndex = 475;
            this.lblGaAdjGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesFD
            // 
            this.lblWagesFD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesFD.Location = new System.Drawing.Point(463, 82);
            this.lblWagesFD.Name = "lblWagesFD";
            this.lblWagesFD.Size = new System.Drawing.Size(11, 14);
            this.lblWagesFD.TabIndex = 474;
            this.lblWagesFD.Text = "$";
            this.lblWagesFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaOrigAgi
            // 
            this.txtGaOrigAgi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaOrigAgi.Location = new System.Drawing.Point(347, 82);
            this.txtGaOrigAgi.Name = "txtGaOrigAgi";
            this.txtGaOrigAgi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaOrigAgi.JALVOTIXErrorFlag = 0;
            this.txtGaOrigAgi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXDefaultValue;
            this.txtGaOrigAgi.JALVOTIXMaxlength = 12;
            this.txtGaOrigAgi.JALVOTIXReadOnly = false;
            this.txtGaOrigAgi.JALVOTIXShowAsLabel = false;
            this.txtGaOrigAgi.JALVOTIXText = "0";
            this.txtGaOrigAgi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaOrigAgi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountText;
            this.txtGaOrigAgi.JALVOTIXUpperCase = false;
            this.txtGaOrigAgi.Size = new System.Drawing.Size(105, 19);
            this.txtGaOrigAgi.TabIndex = 1;
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.Location = new System.Drawing.Point(334, 82);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(10, 14);
            this.lblWagesSD.TabIndex = 473;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAGI
            // 
            this.lblAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAGI.Location = new System.Drawing.Point(15, 82);
            this.lblAGI.Name = "lblAGI";
            this.lblAGI.Size = new System.Drawing.Size(316, 14);
            this.lblAGI.TabIndex = 472;
            this.lblAGI.Text = "Georgia Adjusted Gross Income";
            this.lblAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(15, 39);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(111, 14);
            this.lblResiIncome.TabIndex = 471;
            this.lblResiIncome.Text = "Description";
            // 
            // lblGaTotalDeduction
            // 
            this.lblGaTotalDeduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaTotalDeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaTotalDeduction.Location = new System.Drawing.Point(478, 105);
            this.lblGaTotalDeduction.Name = "lblGaTotalDeduction";
            this.lblGaTotalDeduction.Size = new System.Drawing.Size(107, 14);
            this.lblGaTotalDeduction.TabIndex = 482;
            this.lblGaTotalDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(463, 105);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 14);
            this.label4.TabIndex = 481;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaOrigDeduction
            // 
            this.txtGaOrigDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaOrigDeduction.Location = new System.Drawing.Point(347, 105);
            this.txtGaOrigDeduction.Name = "txtGaOrigDeduction";
            this.txtGaOrigDeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaOrigDeduction.JALVOTIXErrorFlag = 0;
            this.txtGaOrigDeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXDefaultValue;
            this.txtGaOrigDeduction.JALVOTIXMaxlength = 12;
            this.txtGaOrigDeduction.JALVOTIXReadOnly = false;
            this.txtGaOrigDeduction.JALVOTIXShowAsLabel = false;
            this.txtGaOrigDeduction.JALVOTIXText = "0";
            this.txtGaOrigDeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaOrigDeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountText;
            this.txtGaOrigDeduction.JALVOTIXUpperCase = false;
            this.txtGaOrigDeduction.Size = new System.Drawing.Size(105, 19);
            this.txtGaOrigDeduction.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(334, 105);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 480;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDed
            // 
            this.lblDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDed.Location = new System.Drawing.Point(15, 105);
            this.lblDed.Name = "lblDed";
            this.lblDed.Size = new System.Drawing.Size(316, 14);
            this.lblDed.TabIndex = 479;
            this.lblDed.Text = "Standard or Itemized Deductions";
            this.lblDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaTotExceptions
            // 
            this.lblGaTotExceptions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaTotExceptions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaTotExceptions.Location = new System.Drawing.Point(478, 128);
            this.lblGaTotExceptions.Name = "lblGaTotExceptions";
            this.lblGaTotExceptions.Size = new System.Drawing.Size(107, 14);
            this.lblGaTotExceptions.TabIndex = 487;
            this.lblGaTotExceptions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(463, 128);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 14);
            this.label8.TabIndex = 486;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaOrigExemption
            // 
            this.txtGaOrigExemption.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaOrigExemption.Location = new System.Drawing.Point(347, 128);
            this.txtGaOrigExemption.Name = "txtGaOrigExemption";
            this.txtGaOrigExemption.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaOrigExemption.JALVOTIXErrorFlag = 0;
            this.txtGaOrigExemption.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXDefaultValue;
            this.txtGaOrigExemption.JALVOTIXMaxlength = 12;
            this.txtGaOrigExemption.JALVOTIXReadOnly = false;
            this.txtGaOrigExemption.JALVOTIXShowAsLabel = false;
            this.txtGaOrigExemption.JALVOTIXText = "0";
            this.txtGaOrigExemption.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaOrigExemption.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountText;
            this.txtGaOrigExemption.JALVOTIXUpperCase = false;
            this.txtGaOrigExemption.Size = new System.Drawing.Size(105, 19);
            this.txtGaOrigExemption.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(334, 128);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 485;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExempt
            // 
            this.lblExempt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExempt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExempt.Location = new System.Drawing.Point(15, 128);
            this.lblExempt.Name = "lblExempt";
            this.lblExempt.Size = new System.Drawing.Size(316, 14);
            this.lblExempt.TabIndex = 484;
            this.lblExempt.Text = "Exemptions";
            this.lblExempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaTaxableIncome
            // 
            this.lblGaTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaTaxableIncome.Location = new System.Drawing.Point(478, 151);
            this.lblGaTaxableIncome.Name = "lblGaTaxableIncome";
            this.lblGaTaxableIncome.Size = new System.Drawing.Size(107, 14);
            this.lblGaTaxableIncome.TabIndex = 492;
            this.lblGaTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(463, 151);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 14);
            this.label12.TabIndex = 491;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaOrigTaxInc
            // 
            this.txtGaOrigTaxInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaOrigTaxInc.Location = new System.Drawing.Point(347, 151);
            this.txtGaOrigTaxInc.Name = "txtGaOrigTaxInc";
            this.txtGaOrigTaxInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaOrigTaxInc.JALVOTIXErrorFlag = 0;
            this.txtGaOrigTaxInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXDefaultValue;
            this.txtGaOrigTaxInc.JALVOTIXMaxlength = 12;
            this.txtGaOrigTaxInc.JALVOTIXReadOnly = false;
            this.txtGaOrigTaxInc.JALVOTIXShowAsLabel = false;
            this.txtGaOrigTaxInc.JALVOTIXText = "0";
            this.txtGaOrigTaxInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaOrigTaxInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountText;
            this.txtGaOrigTaxInc.JALVOTIXUpperCase = false;
            this.txtGaOrigTaxInc.Size = new System.Drawing.Size(105, 19);
            this.txtGaOrigTaxInc.TabIndex = 4;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(334, 151);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 490;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxInc
            // 
            this.lblTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxInc.Location = new System.Drawing.Point(15, 151);
            this.lblTaxInc.Name = "lblTaxInc";
            this.lblTaxInc.Size = new System.Drawing.Size(316, 14);
            this.lblTaxInc.TabIndex = 489;
            this.lblTaxInc.Text = "Taxable Income";
            this.lblTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaTax
            // 
            this.lblGaTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaTax.Location = new System.Drawing.Point(478, 174);
            this.lblGaTax.Name = "lblGaTax";
            this.lblGaTax.Size = new System.Drawing.Size(107, 14);
            this.lblGaTax.TabIndex = 497;
            this.lblGaTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(463, 174);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 14);
            this.label16.TabIndex = 496;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaOrigTax
            // 
            this.txtGaOrigTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaOrigTax.Location = new System.Drawing.Point(347, 174);
            this.txtGaOrigTax.Name = "txtGaOrigTax";
            this.txtGaOrigTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaOrigTax.JALVOTIXErrorFlag = 0;
            this.txtGaOrigTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXDefaultValue;
            this.txtGaOrigTax.JALVOTIXMaxlength = 12;
            this.txtGaOrigTax.JALVOTIXReadOnly = false;
            this.txtGaOrigTax.JALVOTIXShowAsLabel = false;
            this.txtGaOrigTax.JALVOTIXText = "0";
            this.txtGaOrigTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaOrigTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountText;
            this.txtGaOrigTax.JALVOTIXUpperCase = false;
            this.txtGaOrigTax.Size = new System.Drawing.Size(105, 19);
            this.txtGaOrigTax.TabIndex = 5;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(334, 174);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 495;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotTax
            // 
            this.lblTotTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotTax.Location = new System.Drawing.Point(15, 174);
            this.lblTotTax.Name = "lblTotTax";
            this.lblTotTax.Size = new System.Drawing.Size(316, 14);
            this.lblTotTax.TabIndex = 494;
            this.lblTotTax.Text = "Total Tax";
            this.lblTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaIncTaxWithheld
            // 
            this.lblGaIncTaxWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaIncTaxWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaIncTaxWithheld.Location = new System.Drawing.Point(478, 197);
            this.lblGaIncTaxWithheld.Name = "lblGaIncTaxWithheld";
            this.lblGaIncTaxWithheld.Size = new System.Drawing.Size(107, 14);
            this.lblGaIncTaxWithheld.TabIndex = 502;
            this.lblGaIncTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(463, 197);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 14);
            this.label20.TabIndex = 501;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaOrigWithheld
            // 
            this.txtGaOrigWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaOrigWithheld.Location = new System.Drawing.Point(347, 197);
            this.txtGaOrigWithheld.Name = "txtGaOrigWithheld";
            this.txtGaOrigWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaOrigWithheld.JALVOTIXErrorFlag = 0;
            this.txtGaOrigWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXDefaultValue;
            this.txtGaOrigWithheld.JALVOTIXMaxlength = 12;
            this.txtGaOrigWithheld.JALVOTIXReadOnly = false;
            this.txtGaOrigWithheld.JALVOTIXShowAsLabel = false;
            this.txtGaOrigWithheld.JALVOTIXText = "0";
            this.txtGaOrigWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaOrigWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountText;
            this.txtGaOrigWithheld.JALVOTIXUpperCase = false;
            this.txtGaOrigWithheld.Size = new System.Drawing.Size(105, 19);
            this.txtGaOrigWithheld.TabIndex = 6;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(334, 197);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 500;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWithHeld
            // 
            this.lblWithHeld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWithHeld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithHeld.Location = new System.Drawing.Point(15, 197);
            this.lblWithHeld.Name = "lblWithHeld";
            this.lblWithHeld.Size = new System.Drawing.Size(316, 14);
            this.lblWithHeld.TabIndex = 499;
            this.lblWithHeld.Text = "GA Income Tax withheld";
            this.lblWithHeld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaCredits
            // 
            this.lblGaCredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCredits.Location = new System.Drawing.Point(478, 220);
            this.lblGaCredits.Name = "lblGaCredits";
            this.lblGaCredits.Size = new System.Drawing.Size(107, 14);
            this.lblGaCredits.TabIndex = 507;
            this.lblGaCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(463, 220);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 14);
            this.label24.TabIndex = 506;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaOrigCdts
            // 
            this.txtGaOrigCdts.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaOrigCdts.Location = new System.Drawing.Point(347, 220);
            this.txtGaOrigCdts.Name = "txtGaOrigCdts";
            this.txtGaOrigCdts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaOrigCdts.JALVOTIXErrorFlag = 0;
            this.txtGaOrigCdts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXDefaultValue;
            this.txtGaOrigCdts.JALVOTIXMaxlength = 12;
            this.txtGaOrigCdts.JALVOTIXReadOnly = false;
            this.txtGaOrigCdts.JALVOTIXShowAsLabel = false;
            this.txtGaOrigCdts.JALVOTIXText = "0";
            this.txtGaOrigCdts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaOrigCdts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountText;
            this.txtGaOrigCdts.JALVOTIXUpperCase = false;
            this.txtGaOrigCdts.Size = new System.Drawing.Size(105, 19);
            this.txtGaOrigCdts.TabIndex = 7;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(334, 220);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 505;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotCdt
            // 
            this.lblTotCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCdt.Location = new System.Drawing.Point(15, 220);
            this.lblTotCdt.Name = "lblTotCdt";
            this.lblTotCdt.Size = new System.Drawing.Size(316, 14);
            this.lblTotCdt.TabIndex = 504;
            this.lblTotCdt.Text = "Total Credits(Including Low Income Credit)";
            this.lblTotCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaEstimatedTax
            // 
            this.lblGaEstimatedTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaEstimatedTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaEstimatedTax.Location = new System.Drawing.Point(478, 243);
            this.lblGaEstimatedTax.Name = "lblGaEstimatedTax";
            this.lblGaEstimatedTax.Size = new System.Drawing.Size(107, 14);
            this.lblGaEstimatedTax.TabIndex = 512;
            this.lblGaEstimatedTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(463, 243);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(11, 14);
            this.label28.TabIndex = 511;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaOrigEstPay
            // 
            this.txtGaOrigEstPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaOrigEstPay.Location = new System.Drawing.Point(347, 243);
            this.txtGaOrigEstPay.Name = "txtGaOrigEstPay";
            this.txtGaOrigEstPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaOrigEstPay.JALVOTIXErrorFlag = 0;
            this.txtGaOrigEstPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXDefaultValue;
            this.txtGaOrigEstPay.JALVOTIXMaxlength = 12;
            this.txtGaOrigEstPay.JALVOTIXReadOnly = false;
            this.txtGaOrigEstPay.JALVOTIXShowAsLabel = false;
            this.txtGaOrigEstPay.JALVOTIXText = "0";
            this.txtGaOrigEstPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaOrigEstPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountText;
            this.txtGaOrigEstPay.JALVOTIXUpperCase = false;
            this.txtGaOrigEstPay.Size = new System.Drawing.Size(105, 19);
            this.txtGaOrigEstPay.TabIndex = 8;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(334, 243);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 510;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPay
            // 
            this.lblPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPay.Location = new System.Drawing.Point(15, 243);
            this.lblPay.Name = "lblPay";
            this.lblPay.Size = new System.Drawing.Size(316, 14);
            this.lblPay.TabIndex = 509;
            this.lblPay.Text = "Estimated Tax payments";
            this.lblPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance2.BackColor = System.Drawing.Color.White;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Appointment;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 846;
            // 
            // lblGaFedAdjGrossInc
            // 
            this.lblGaFedAdjGrossInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaFedAdjGrossInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaFedAdjGrossInc.Location = new System.Drawing.Point(478, 60);
            this.lblGaFedAdjGrossInc.Name = "lblGaFedAdjGrossInc";
            this.lblGaFedAdjGrossInc.Size = new System.Drawing.Size(107, 14);
            this.lblGaFedAdjGrossInc.TabIndex = 851;
            this.lblGaFedAdjGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(463, 60);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 14);
            this.label6.TabIndex = 850;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaFedOrigAgi
            // 
            this.txtGaFedOrigAgi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaFedOrigAgi.Location = new System.Drawing.Point(347, 60);
            this.txtGaFedOrigAgi.Name = "txtGaFedOrigAgi";
            this.txtGaFedOrigAgi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaFedOrigAgi.JALVOTIXErrorFlag = 0;
            this.txtGaFedOrigAgi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXDefaultValue;
            this.txtGaFedOrigAgi.JALVOTIXMaxlength = 12;
            this.txtGaFedOrigAgi.JALVOTIXReadOnly = false;
            this.txtGaFedOrigAgi.JALVOTIXShowAsLabel = false;
            this.txtGaFedOrigAgi.JALVOTIXText = "0";
            this.txtGaFedOrigAgi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaFedOrigAgi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountText;
            this.txtGaFedOrigAgi.JALVOTIXUpperCase = false;
            this.txtGaFedOrigAgi.Size = new System.Drawing.Size(105, 19);
            this.txtGaFedOrigAgi.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(334, 60);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 849;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(15, 60);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(316, 14);
            this.label10.TabIndex = 848;
            this.label10.Text = "Federal Adjusted Gross Income";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaElrevanEsttax
            // 
            this.txtGaElrevanEsttax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaElrevanEsttax.Location = new System.Drawing.Point(347, 265);
            this.txtGaElrevanEsttax.Name = "txtGaElrevanEsttax";
            this.txtGaElrevanEsttax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaElrevanEsttax.JALVOTIXErrorFlag = 0;
            this.txtGaElrevanEsttax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXDefaultValue;
            this.txtGaElrevanEsttax.JALVOTIXMaxlength = 12;
            this.txtGaElrevanEsttax.JALVOTIXReadOnly = false;
            this.txtGaElrevanEsttax.JALVOTIXShowAsLabel = false;
            this.txtGaElrevanEsttax.JALVOTIXText = "0";
            this.txtGaElrevanEsttax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaElrevanEsttax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountText;
            this.txtGaElrevanEsttax.JALVOTIXUpperCase = false;
            this.txtGaElrevanEsttax.Size = new System.Drawing.Size(105, 19);
            this.txtGaElrevanEsttax.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(334, 265);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 854;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(15, 265);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(316, 14);
            this.label14.TabIndex = 853;
            this.label14.Text = "Amount to be credited to Estimated Tax";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OBTABEXAmendedOldValues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtGaElrevanEsttax);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lblGaFedAdjGrossInc);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtGaFedOrigAgi);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblGaEstimatedTax);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtGaOrigEstPay);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.lblPay);
            this.Controls.Add(this.lblGaCredits);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtGaOrigCdts);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.lblTotCdt);
            this.Controls.Add(this.lblGaIncTaxWithheld);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtGaOrigWithheld);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lblWithHeld);
            this.Controls.Add(this.lblGaTax);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtGaOrigTax);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lblTotTax);
            this.Controls.Add(this.lblGaTaxableIncome);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtGaOrigTaxInc);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lblTaxInc);
            this.Controls.Add(this.lblGaTotExceptions);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtGaOrigExemption);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblExempt);
            this.Controls.Add(this.lblGaTotalDeduction);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtGaOrigDeduction);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblDed);
            this.Controls.Add(this.lblStIncome);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblGaAdjGrossInc);
            this.Controls.Add(this.lblWagesFD);
            this.Controls.Add(this.txtGaOrigAgi);
            this.Controls.Add(this.lblWagesSD);
            this.Controls.Add(this.lblAGI);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OBTABEXAmendedOldValues";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion


    }
}
