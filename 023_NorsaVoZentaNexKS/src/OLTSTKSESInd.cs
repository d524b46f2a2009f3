/*
 * Screen control that asks whether to file the Kansas K-40ES estimated tax form, loads and saves
 * the four quarterly payment dates and amounts plus a next-year worksheet, and then routes the
 * user to the next screen. The constructor reads the stored indicator from ks_40 and the form row
 * from ks_form_40es into the controls, and the Yes/No option set shows or hides the panel that
 * holds them. Save & Continue runs VerifyAndSaveCustomerInfo, which validates the dates through
 * ValidateInputs and then either computes and writes the worksheet or deletes the form row. Only
 * while blnErrFlag stays false does it go on to choose the OLTSTKSK210f, amended or summary screen
 * from ks_40 amounts. The back and help buttons and the matching context-menu items call the same
 * handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win;
using Appearance = Infragistics.Win.Appearance;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// Hosted inside a parent container. Navigation adds the next screen to this.Parent.Controls
    /// and then disposes this one, so the control must already have a parent when its buttons are
    /// used.
    /// </summary>
    public class OLTSTKSESInd : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Help button created in code rather than in InitializeComponent; the constructor styles
        /// it, places it at the top right and adds it to Controls.
        /// </summary>
        UltraButton cmdHelp = new UltraButton();

        /// <summary>
        /// Amounts read from ks_40 on Save &amp; Continue; tax_with_pay is balance minus the sum of
        /// the other two and decides which screen follows.
        /// </summary>
        double tax_with_pay, balance, ks_inc_tax, est_tax_paid;

        /// <summary>
        /// Error state shared by validation, saving and navigation. ValidateInputs resets it to
        /// false and sets it for any bad quarter date, VerifyAndSaveCustomerInfo sets it when a
        /// query throws, and the save click navigates only while it is false.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// Scratch flag reused by each quarter block of ValidateInputs; it is cleared at the start
        /// of every block and set as soon as that quarter's day, month or year has a real
        /// selection.
        /// </summary>
        bool dateflag;

        /// <summary>
        /// Worksheet values computed in VerifyAndSaveCustomerInfo from the four next-year text
        /// boxes and written as columns of ks_form_40es.
        /// </summary>
        double ks_adj_gross_inc_nxt_yr, ks_item_std_ded_nxt_yr, ks_noof_exemption_nxt_yr, ks_tax_crdt_nxt_yr, ks_exemptiom_elrevan_nxt_yr, ks_tot_ded_elrevan_nxt_yr, ks_taxable_inc_nxt_yr, ks_tax_liability_nxt_yr, ks_income_tax_nxt_yr, ks_quarterly_payment;
        /// <summary>
        /// Filing status read from ind_filing_status; only the exact value "joint" selects the
        /// joint brackets, and any other value uses the other brackets.
        /// </summary>
        string filing_status;

        /// <summary>
        /// Shared query result and SQL text, reused by the constructor and by
        /// VerifyAndSaveCustomerInfo; each use overwrites the previous contents.
        /// </summary>
        DataTable dtResData;
        string strQueryClause;

        /// <summary>
        /// Designer container that owns errTaxSec and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsEstElrevanQuarter2;
        private System.Windows.Forms.Label lblUsetaxPuchaseElrevan;
        private System.Windows.Forms.Label lblUseTaxCity;
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Error provider whose icons ValidateInputs sets on the year combos and ClearAllErrorFlags
        /// clears on every date combo.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errTaxSec;
        private System.Windows.Forms.Label lblUseTaxInfoHR;
        private System.Windows.Forms.Label lblUseTaxInfoHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsEstElrevanQuarter3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsEstElrevanQuarter1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsEstElrevanQuarter4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsEstDayQuarter4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsEstYearQuarter4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsEstMonQuarter4;
        private UltraLabel lblBeginDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsEstDayQuarter1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsEstDayQuarter3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsEstDayQuarter2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsEstYearQuarter1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsEstYearQuarter3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsEstYearQuarter2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsEstMonQuarter1;
        private UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsEstMonQuarter3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsEstMonQuarter2;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Panel holding every quarter date, amount and worksheet control; it is shown only while
        /// rdoKs40esInd holds "1".
        /// </summary>
        private System.Windows.Forms.Panel pnlKSInfo;
        /// <summary>
        /// Yes/No option set whose item values are 1 and 0; its value is saved to ks_40.ks_40es_ind
        /// and decides whether ks_form_40es is updated or deleted.
        /// </summary>
        private UltraOptionSet rdoKs40esInd;
        private System.Windows.Forms.Label lblMtCollegeCh;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblDolPriYrTax;
        private System.Windows.Forms.Label lblDOB;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblKsTaxCrdtNxtYr;
        private System.Windows.Forms.Label lblKsNoOfExNxtYr;
        private System.Windows.Forms.Label lblKsItemStdDedNxtYr;
        private System.Windows.Forms.Label lblKsAdjGrossIncNxtYr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsTaxCrdtNxtYr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsNoOfExNxtYr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsItemStdDedNxtYr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsAdjGrossIncNxtYr;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;


        /// <summary>
        /// Builds the designer controls, applies the theme, adds the help button and context menu,
        /// fills the year combos and then loads the stored values. If a query fails, the error is
        /// logged through BraneNo.JALVOTIXStoreException, and any control not yet loaded keeps its
        /// designer default.
        /// </summary>
        public OLTSTKSESInd()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it recolors controls that the designer code
            // creates.
            ApplyTheme();

            // Same size as the one set in InitializeComponent.
            this.Width = 601;
            this.Height = 452;

            Appearance appearanceHelp = new Appearance();
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            appearanceHelp.BackColor = System.Drawing.Color.White;
            appearanceHelp.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = appearanceHelp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = UIElementButtonStyle.WindowsXPButton;
            cmdHelp.UseFlatMode = DefaultableBoolean.True;
            cmdHelp.UseHotTracking = DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            // Placed at the right edge and anchored top-right, so the button stays in the corner
            // when the control is resized.
            cmdHelp.Location = new Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseOsThemes = DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            // Shared individual-return context menu; delete is disabled on this screen, and save,
            // back and help are routed to the handlers below.
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Starts hidden; rdoKs40esInd_ValueChanged shows it when the option value becomes "1".
            pnlKSInfo.Visible = false;

            // The designer label texts carry a fixed year; these lines replace it with the year
            // after BraneNo.TaxYear, so a TaxYear of N shows N + 1.
            lblKsAdjGrossIncNxtYr.Text = "Estimated Kansas Adjusted Gross Income for " + (BraneNo.TaxYear + 1);

            lblKsItemStdDedNxtYr.Text = "Estimated Amount of Itemized or Standard Deduction for " + (BraneNo.TaxYear + 1);

            lblKsNoOfExNxtYr.Text = "Number of Exemption for " + (BraneNo.TaxYear + 1);

            lblKsTaxCrdtNxtYr.Text = "Amount of Kansas Income Tax Withheld in " + (BraneNo.TaxYear + 1);

            int i = 0;
            // Quarter year
            cboKsEstYearQuarter1.Items.Add("");
            // The blank first entry sits at index 0, which ValidateInputs treats as no selection.
            cboKsEstYearQuarter2.Items.Add("");
            cboKsEstYearQuarter3.Items.Add("");
            cboKsEstYearQuarter4.Items.Add("");
            // This loop runs exactly once, so quarters 1 to 3 offer only TaxYear + 1 after the
            // blank entry.
            for (i = BraneNo.TaxYear + 1; i >= BraneNo.TaxYear + 1; i--)
            {
                cboKsEstYearQuarter1.Items.Add(i);
                cboKsEstYearQuarter2.Items.Add(i);
                cboKsEstYearQuarter3.Items.Add(i);
            }
            // Quarter 4 offers two years, TaxYear + 2 first and then TaxYear + 1; KSIsValidDate
            // accepts years up to TaxYear + 2, which covers both.
            for (i = BraneNo.TaxYear + 2; i >= BraneNo.TaxYear + 1; i--)
            {
                cboKsEstYearQuarter4.Items.Add(i);
            }
            
            
            // Region name passed to JALVOTIXStoreException if the retrieval below throws.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
               // Only the first row of ks_40 is read; with no rows the option set keeps its
               // designer default, the No item.
               dtResData = XMLConnect.XMLQuery("select ks_40es_ind from ks_40");

               if (dtResData.Rows.Count > 0)
               {
                   // A blank stored value also leaves the default in place.
                   if (dtResData.Rows[0]["ks_40es_ind"].ToString()!="")
                   {
                       rdoKs40esInd.Value = dtResData.Rows[0]["ks_40es_ind"].ToString();
                   }
               }

               
               
                // Column list for every field shown in pnlKSInfo; the computed worksheet columns
                // written on save are not read back here.
                strQueryClause = "select ";
                strQueryClause += "ks_est_elrevan_quarter1,ks_est_elrevan_quarter2,ks_est_elrevan_quarter3,ks_est_elrevan_quarter4,ks_est_mon_quarter1,ks_est_day_quarter1,ks_est_year_quarter1,ks_est_mon_quarter2";
                strQueryClause += ",ks_est_day_quarter2,ks_est_year_quarter2,ks_est_mon_quarter3,ks_est_day_quarter3,ks_est_year_quarter3,ks_est_mon_quarter4,ks_est_day_quarter4,ks_est_year_quarter4";
                strQueryClause += ",ks_adj_gross_inc_nxt_yr,ks_item_std_ded_nxt_yr,ks_noof_exemption_nxt_yr,ks_tax_crdt_nxt_yr";
            
                strQueryClause += " from ks_form_40es";

                dtResData = XMLConnect.XMLQuery(strQueryClause);

                // Only row 0 is used; with no row, the amount boxes keep their designer value of
                // "0" and the combos keep their initial state.
                if (dtResData.Rows.Count > 0)
                {
                    // Quarter 1
                    cboKsEstMonQuarter1.Value = dtResData.Rows[0]["ks_est_mon_quarter1"].ToString();
                    cboKsEstDayQuarter1.Value = dtResData.Rows[0]["ks_est_day_quarter1"].ToString();
                    cboKsEstYearQuarter1.Value = dtResData.Rows[0]["ks_est_year_quarter1"].ToString();
                    txtKsEstElrevanQuarter1.JALVOTIXText = dtResData.Rows[0]["ks_est_elrevan_quarter1"].ToString();

                    // Quarter 2
                    cboKsEstMonQuarter2.Value = dtResData.Rows[0]["ks_est_mon_quarter2"].ToString();
                    cboKsEstDayQuarter2.Value = dtResData.Rows[0]["ks_est_day_quarter2"].ToString();
                    cboKsEstYearQuarter2.Value = dtResData.Rows[0]["ks_est_year_quarter2"].ToString();
                    txtKsEstElrevanQuarter2.JALVOTIXText = dtResData.Rows[0]["ks_est_elrevan_quarter2"].ToString();

                    // Quarter 3
                    cboKsEstMonQuarter3.Value = dtResData.Rows[0]["ks_est_mon_quarter3"].ToString();
                    cboKsEstDayQuarter3.Value = dtResData.Rows[0]["ks_est_day_quarter3"].ToString();
                    cboKsEstYearQuarter3.Value = dtResData.Rows[0]["ks_est_year_quarter3"].ToString();
                    txtKsEstElrevanQuarter3.JALVOTIXText = dtResData.Rows[0]["ks_est_elrevan_quarter3"].ToString();

                    // Quarter 4
                    cboKsEstMonQuarter4.Value = dtResData.Rows[0]["ks_est_mon_quarter4"].ToString();
                    cboKsEstDayQuarter4.Value = dtResData.Rows[0]["ks_est_day_quarter4"].ToString();
                    cboKsEstYearQuarter4.Value = dtResData.Rows[0]["ks_est_year_quarter4"].ToString();
                    txtKsEstElrevanQuarter4.JALVOTIXText = dtResData.Rows[0]["ks_est_elrevan_quarter4"].ToString();

                    // The four worksheet inputs are reloaded as stored text; the derived worksheet
                    // values are recomputed on the next save rather than read.
                    txtKsAdjGrossIncNxtYr.JALVOTIXText = dtResData.Rows[0]["ks_adj_gross_inc_nxt_yr"].ToString();

                    txtKsItemStdDedNxtYr.JALVOTIXText = dtResData.Rows[0]["ks_item_std_ded_nxt_yr"].ToString();

                    txtKsNoOfExNxtYr.JALVOTIXText = dtResData.Rows[0]["ks_noof_exemption_nxt_yr"].ToString();

                    txtKsTaxCrdtNxtYr.JALVOTIXText = dtResData.Rows[0]["ks_tax_crdt_nxt_yr"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Logs the failure under the region name and the current control name and lets the
                // constructor continue, so a read error leaves the screen usable but partly empty.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Save & Continue is attached only after the stored values have been applied.
            cmdJALVOTIXSaveandContinue.Click +=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoKs40esInd.ValueChanged += new EventHandler(rdoKs40esInd_ValueChanged);

            // The back button comes from a shared builder and is aligned with the save button's
            // row. JALVOTIXBackButton_ContextMenu later finds it by the name cmdJALVOTIXBack under
            // the same canShowBackButton check.
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdBack);
            }
        }

        /// <summary>
        /// Goes back by asking the session history for the previous page of the KS flow. That page
        /// is added to the parent only when one is returned and the state tab did not change during
        /// back; this screen is then disposed. gblnIsBackClicked stays true while the lookup and
        /// page creation run and is reset afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] strSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");

            // strSessionHistory[1] is read as the page key, so a non-empty history is expected to
            // hold at least two entries.
            if (strSessionHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strSessionHistory[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }

            // The previous page is added first because, once disposed, this control no longer sits
            // in the parent's collection.
            this.Parent.Controls[this.Name].Dispose(); // Back button pressed - Dispose child and show parent
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Saves first and then, only if no validation or query error was flagged, chooses the next
        /// screen from the ks_40 amounts.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Must run before the blnErrFlag check, since this call sets the flag, either through
            // ValidateInputs or in its catch block.
            VerifyAndSaveCustomerInfo();
            // Runs whether or not saving failed; it only moves the refund meter label.
            CalculateRefundMeter();

            if (!blnErrFlag)
            {
                // Read with this class's FormatAmount, which rounds to whole dollars and turns
                // empty strings, including DBNull text, into 0.
                DataTable dtTaxData = XMLConnect.XMLQuery("select balance,ks_inc_tax,est_tax_paid from ks_40");

                if (dtTaxData.Rows.Count > 0)
                {
                    balance = FormatAmount(dtTaxData.Rows[0]["balance"].ToString());
                    ks_inc_tax = FormatAmount(dtTaxData.Rows[0]["ks_inc_tax"].ToString());
                    est_tax_paid = FormatAmount(dtTaxData.Rows[0]["est_tax_paid"].ToString());
                }

                // Example: balance 2000, ks_inc_tax 1000 and est_tax_paid 300 give 2000 - 1300 =
                // 700. That is at least 500 and leads to OLTSTKSK210f. A balance of 1500 with the
                // same other amounts gives 200 and goes on to the amended or summary screen.
                tax_with_pay =  balance - (ks_inc_tax + est_tax_paid);

                if (tax_with_pay>=500)
                {
                    // Each next screen is placed at (168, 2) in the parent before this screen is
                    // disposed by name.
                    OLTSTKSK210f OLTSTKSK210f = new OLTSTKSK210f();
                    OLTSTKSK210f.Location = new Point(168, 2);
                    this.Parent.Controls.Add(OLTSTKSK210f);
                    this.Parent.Controls["OLTSTKSESInd"].Dispose();
                }
                else
                {
                    // Below 500, any existing ks_210 rows are deleted, so ks_210 holds data only
                    // while the amount reaches the threshold.
                    if (XMLConnect.XMLQuery("select ks_210ID from ks_210").Rows.Count > 0)
                    {
                        XMLConnect.XMLQuery("delete from ks_210");
                    }

                    String strStateAbbr = "KS";

                    // Checks whether Kansas is marked amended; the query already filters on
                    // ameneded_ind = '1', so any returned row carries 1.
                    DataTable dtResData = XMLConnect.XMLQuery("select ameneded_ind from state_amended_org where state_abbr='" + strStateAbbr.ToString() + "' and ameneded_ind = '1'");

                    if (dtResData.Rows.Count > 0)
                    {
                        if (FormatInt(dtResData.Rows[0]["ameneded_ind"].ToString()) == 1)
                        {
                            OLTSTKS1040XAmendedInfo OLTSTKS1040XAmendedInfo = new OLTSTKS1040XAmendedInfo();
                            OLTSTKS1040XAmendedInfo.Location = new Point(168, 2);
                            // mblnStateTabChange is set before either the amended or the summary
                            // screen is added.
                            BraneNo.mblnStateTabChange = true;
                            this.Parent.Controls.Add(OLTSTKS1040XAmendedInfo);
                            this.Parent.Controls["OLTSTKSESInd"].Dispose();
                        }
                    }
                    else
                    {
                        // With no amended row, the tax summary screen follows.
                        OLTSTKSTaxSummary OLTSTKSTaxSummary = new OLTSTKSTaxSummary();
                        OLTSTKSTaxSummary.Location = new Point(168, 2);
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(OLTSTKSTaxSummary);
                        this.Parent.Controls["OLTSTKSESInd"].Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Lost-focus handler for text boxes; it does nothing while the return is closing. It
        /// validates under the name of the TextBox's parent, the containing control. ValidateInputs
        /// acts only on "ALL", so this call just clears the error marks and resets blnErrFlag.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtCheckBox = (TextBox)sender;
                ValidateInputs(txtCheckBox.Parent.Name);
            }
        }

        /// <summary>
        /// Same for the combo editors, using the combo's own name; it is also skipped while the
        /// return is closing.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cboCheck = (UltraComboEditor)sender;
                ValidateInputs(cboCheck.Name);
            }
        }


        /// <summary>
        /// Validates all dates and, only if none failed, writes the indicator to ks_40 and then
        /// either rebuilds the ks_form_40es row or deletes it. The worksheet multiplies the
        /// exemption count by 2250, adds the deduction and subtracts that total from adjusted gross
        /// income. The result is taxed by bracket, reduced by withholding, zeroed below 500 and
        /// split into four payments.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // The option set value, "1" or "0", is stored as text in ks_40.
                    strQueryClause = "update ks_40 set ks_40es_ind='" + rdoKs40esInd.Value + "'";

                    XMLConnect.XMLQuery(strQueryClause);


                    if (rdoKs40esInd.Value.ToString() == "1")
                    {
                    // Makes sure a ks_form_40es row exists before the update below, which has no
                    // where clause.
                    dtResData = XMLConnect.XMLQuery("select ks_form_40esID from ks_form_40es");

                    if (dtResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into ks_form_40es");
                    }

                    // These use BraneNo.FormatAmount, not the local FormatAmount, and the
                    // exemption count goes through the same amount conversion.
                    ks_adj_gross_inc_nxt_yr = BraneNo.FormatAmount(txtKsAdjGrossIncNxtYr.JALVOTIXText);
                    ks_item_std_ded_nxt_yr = BraneNo.FormatAmount(txtKsItemStdDedNxtYr.JALVOTIXText);
                    ks_noof_exemption_nxt_yr = BraneNo.FormatAmount(txtKsNoOfExNxtYr.JALVOTIXText);
                    ks_tax_crdt_nxt_yr = BraneNo.FormatAmount(txtKsTaxCrdtNxtYr.JALVOTIXText);
                    // Worked example, joint: AGI 60000, a deduction of 7500 and 2 exemptions give
                    // 2 * 2250 = 4500, total deductions of 12000 and taxable income of 48000.
                    ks_exemptiom_elrevan_nxt_yr = ks_noof_exemption_nxt_yr * 2250;
                    ks_tot_ded_elrevan_nxt_yr = ks_item_std_ded_nxt_yr + ks_exemptiom_elrevan_nxt_yr;
                    ks_taxable_inc_nxt_yr = ks_adj_gross_inc_nxt_yr - ks_tot_ded_elrevan_nxt_yr;

                    // Filing status comes through XMLFormConnect, a different connection from the
                    // XMLConnect used for the KS tables.
                    dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");

                    if (dtResData.Rows.Count > 0)
                    {
                        filing_status = dtResData.Rows[0]["filing_status"].ToString();
                    }
           
                    // Joint brackets are 2.7% above 12500 up to 30000, then 810 plus 4.6% of the
                    // excess over 30000. Since 810 is 30000 * .027, both branches agree at 30000.
                    // Continuing the example, 48000 gives 810 + 18000 * .046 = 1638.
                    if (filing_status == "joint")
                    {
                        if (ks_taxable_inc_nxt_yr > 12500 && ks_taxable_inc_nxt_yr <= 30000)
                        {
                            ks_tax_liability_nxt_yr = ks_taxable_inc_nxt_yr * .027;
                        }
                        else if (ks_taxable_inc_nxt_yr > 30000)
                        {
                            ks_tax_liability_nxt_yr = 810 + (ks_taxable_inc_nxt_yr - 30000) * .046;
                        }
                    }
                    else
                    {
                        // Other statuses use 2.7% above 5000 up to 15000, then 405 plus 4.6% above
                        // 15000, where 405 = 15000 * .027. Example: AGI 20000, a deduction of 3000
                        // and 1 exemption give taxable income of 14750 and a liability of 14750 *
                        // .027 = 398.25.
                        if (ks_taxable_inc_nxt_yr > 5000 && ks_taxable_inc_nxt_yr <= 15000)
                        {
                            ks_tax_liability_nxt_yr = ks_taxable_inc_nxt_yr * .027;
                        }
                        else if (ks_taxable_inc_nxt_yr > 15000)
                        {
                            ks_tax_liability_nxt_yr = 405 + (ks_taxable_inc_nxt_yr - 15000) * .046;
                        }
                    }

                    // Withholding is subtracted; in the joint example with 1000 withheld, 1638 -
                    // 1000 = 638.
                    ks_income_tax_nxt_yr = ks_tax_liability_nxt_yr - ks_tax_crdt_nxt_yr;

                    // Results under 500 become 0, so no quarterly payment follows; the single
                    // example's 398.25 with nothing withheld ends as 0.
                    if (ks_income_tax_nxt_yr < 500)
                    {
                        ks_income_tax_nxt_yr = 0;
                    }

                    // The joint example gives 638 / 4 = 159.5 per quarter; the value is not
                    // rounded.
                    ks_quarterly_payment = ks_income_tax_nxt_yr / 4;

                    strQueryClause = "update ks_form_40es set";

                    // Quarterly amounts are written as the raw text of their boxes, while the
                    // worksheet amounts further down are the converted numbers.
                    strQueryClause += " ks_est_elrevan_quarter1='" + txtKsEstElrevanQuarter1.JALVOTIXText + "'";
                    strQueryClause += ",ks_est_elrevan_quarter2='" + txtKsEstElrevanQuarter2.JALVOTIXText + "'";
                    strQueryClause += ",ks_est_elrevan_quarter3='" + txtKsEstElrevanQuarter3.JALVOTIXText + "'";
                    strQueryClause += ",ks_est_elrevan_quarter4='" + txtKsEstElrevanQuarter4.JALVOTIXText + "'";

                    // Each date part is written from the SelectedItem of its combo.
                    strQueryClause += ",ks_est_mon_quarter1='" + cboKsEstMonQuarter1.SelectedItem + "'";
                    strQueryClause += ",ks_est_day_quarter1='" + cboKsEstDayQuarter1.SelectedItem + "'";
                    strQueryClause += ",ks_est_year_quarter1='" + cboKsEstYearQuarter1.SelectedItem + "'";

                    strQueryClause += ",ks_est_mon_quarter2='" + cboKsEstMonQuarter2.SelectedItem + "'";
                    strQueryClause += ",ks_est_day_quarter2='" + cboKsEstDayQuarter2.SelectedItem + "'";
                    strQueryClause += ",ks_est_year_quarter2='" + cboKsEstYearQuarter2.SelectedItem + "'";

                    strQueryClause += ",ks_est_mon_quarter3='" + cboKsEstMonQuarter3.SelectedItem + "'";
                    strQueryClause += ",ks_est_day_quarter3='" + cboKsEstDayQuarter3.SelectedItem + "'";
                    strQueryClause += ",ks_est_year_quarter3='" + cboKsEstYearQuarter3.SelectedItem + "'";

                    strQueryClause += ",ks_est_mon_quarter4='" + cboKsEstMonQuarter4.SelectedItem + "'";
                    strQueryClause += ",ks_est_day_quarter4='" + cboKsEstDayQuarter4.SelectedItem + "'";
                    strQueryClause += ",ks_est_year_quarter4='" + cboKsEstYearQuarter4.SelectedItem + "'";

                    strQueryClause += ",ks_adj_gross_inc_nxt_yr='" + ks_adj_gross_inc_nxt_yr + "'";
                    strQueryClause += ",ks_item_std_ded_nxt_yr='" + ks_item_std_ded_nxt_yr + "'";
                    strQueryClause += ",ks_noof_exemption_nxt_yr='" + ks_noof_exemption_nxt_yr + "'";
                    strQueryClause += ",ks_tax_crdt_nxt_yr='" + ks_tax_crdt_nxt_yr + "'";
                    strQueryClause += ",ks_exemptiom_elrevan_nxt_yr='" + ks_exemptiom_elrevan_nxt_yr + "'";
                    strQueryClause += ",ks_tot_ded_elrevan_nxt_yr='" + ks_tot_ded_elrevan_nxt_yr + "'";
                    strQueryClause += ",ks_taxable_inc_nxt_yr='" + ks_taxable_inc_nxt_yr + "'";
                    strQueryClause += ",ks_tax_liability_nxt_yr='" + ks_tax_liability_nxt_yr + "'";
                    strQueryClause += ",ks_income_tax_nxt_yr='" + ks_income_tax_nxt_yr + "'";
                    strQueryClause += ",ks_quarterly_payment='" + ks_quarterly_payment + "'";
                    // One statement writes every ks_form_40es column, the computed worksheet
                    // values included.
                    XMLConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        // Answering No removes the stored ks_form_40es data.
                        XMLConnect.XMLQuery("delete from ks_form_40es");
                    }
                }
                catch (Exception ex)
                {
                    // A failed query is logged under JALVOTIXUpdate and blocks navigation by
                    // setting blnErrFlag.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Resets blnErrFlag and every date error mark, then, only for "ALL", checks each quarter's
        /// month, day and year as a unit. Index -1 (nothing chosen) and 0 (the blank first item)
        /// count as unselected and leave that part at 0. If any part is chosen, all three go to a
        /// date check, so a partly filled date fails. Quarters 1 to 3 use BraneNo.IsValidDate and
        /// quarter 4 uses KSIsValidDate. One bad quarter fails the whole screen.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();

            if ((strCheckName == "ALL") ) 
            {
              dateflag = false;

              int dayQuarter1 = 0;
              int monQuarter1 = 0;
              int yearQuarter1 = 0;
              if (  
                 (cboKsEstDayQuarter1.SelectedIndex != -1 && cboKsEstDayQuarter1.SelectedIndex != 0)
                 )
              {
                  dayQuarter1 = BraneNo.FormatInt(cboKsEstDayQuarter1.Value.ToString());
                  dateflag = true;
              }
              if (  
                 (cboKsEstMonQuarter1.SelectedIndex != -1 && cboKsEstMonQuarter1.SelectedIndex != 0)
                 )
              {
                  monQuarter1 = BraneNo.FormatInt(cboKsEstMonQuarter1.Value.ToString());
                  dateflag = true;
                  
              }
              if (  
                 (cboKsEstYearQuarter1.SelectedIndex != -1 && cboKsEstYearQuarter1.SelectedIndex != 0)
                 )
              {
                  yearQuarter1 = BraneNo.FormatInt(cboKsEstYearQuarter1.Value.ToString());
                  dateflag = true;
                  
              }

             if (dateflag)
             {
              // A zero result marks the date invalid. The message goes on the year combo: it names
              // a missing year when no year is selected and a bad date otherwise, and all three
              // combos get the error color.
              if (BraneNo.IsValidDate(yearQuarter1, monQuarter1, dayQuarter1) == 0)
                {
                    if (cboKsEstYearQuarter1.SelectedIndex == -1 || cboKsEstYearQuarter1.SelectedIndex==0)
                        {
                            this.errTaxSec.SetError(cboKsEstYearQuarter1, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            this.errTaxSec.SetError(cboKsEstYearQuarter1, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboKsEstDayQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKsEstMonQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKsEstYearQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                 }
               }
                        
            }

            // Quarter 2 repeats the quarter 1 steps on its own combos.
            if ((strCheckName == "ALL"))
            {
                dateflag = false;

                int dayQuarter2 = 0;
                int monQuarter2 = 0;
                int yearQuarter2 = 0;
                if (
                    
                     (cboKsEstDayQuarter2.SelectedIndex != -1 && cboKsEstDayQuarter2.SelectedIndex != 0)
                   )
                {
                    dayQuarter2 = BraneNo.FormatInt(cboKsEstDayQuarter2.Value.ToString());
                    dateflag = true;
                }
                if (
                    (cboKsEstMonQuarter2.SelectedIndex != -1 && cboKsEstMonQuarter2.SelectedIndex != 0)
                   )
                {
                    monQuarter2 = BraneNo.FormatInt(cboKsEstMonQuarter2.Value.ToString());
                    dateflag = true;
                }
                if (
                   (cboKsEstYearQuarter2.SelectedIndex != -1 && cboKsEstYearQuarter2.SelectedIndex != 0)
                )
                {
                    yearQuarter2 = BraneNo.FormatInt(cboKsEstYearQuarter2.Value.ToString());
                    dateflag = true;
                }

                if (dateflag)
                {
                    if (BraneNo.IsValidDate(yearQuarter2, monQuarter2, dayQuarter2) == 0)
                    {
                        if (cboKsEstYearQuarter2.SelectedIndex == -1 || cboKsEstYearQuarter2.SelectedIndex == 0)
                        {
                            this.errTaxSec.SetError(cboKsEstYearQuarter2, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            this.errTaxSec.SetError(cboKsEstYearQuarter2, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboKsEstDayQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKsEstMonQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKsEstYearQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                
            }

            // Quarter 3 repeats the same steps on its own combos.
            if ((strCheckName == "ALL"))
            {
                dateflag = false;

                int dayQuarter3 = 0;
                int monQuarter3 = 0;
                int yearQuarter3 = 0;
                if (
                    
                     (cboKsEstDayQuarter3.SelectedIndex != -1 && cboKsEstDayQuarter3.SelectedIndex != 0)
                   )
                {
                    dayQuarter3 = BraneNo.FormatInt(cboKsEstDayQuarter3.Value.ToString());
                    dateflag = true;
                }
                if (
                   (cboKsEstMonQuarter3.SelectedIndex != -1 && cboKsEstMonQuarter3.SelectedIndex != 0)
                )
                {
                    monQuarter3 = BraneNo.FormatInt(cboKsEstMonQuarter3.Value.ToString());
                    dateflag = true;
                }
                if (
                   (cboKsEstYearQuarter3.SelectedIndex != -1 && cboKsEstYearQuarter3.SelectedIndex != 0)
                )
                {
                    yearQuarter3 = BraneNo.FormatInt(cboKsEstYearQuarter3.Value.ToString());
                    dateflag = true;
                }

                if (dateflag)
                {
                    if (BraneNo.IsValidDate(yearQuarter3, monQuarter3, dayQuarter3) == 0)
                    {
                        if (cboKsEstYearQuarter3.SelectedIndex == -1 || cboKsEstYearQuarter3.SelectedIndex == 0)
                        {
                            this.errTaxSec.SetError(cboKsEstYearQuarter3, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            this.errTaxSec.SetError(cboKsEstYearQuarter3, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboKsEstDayQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKsEstMonQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKsEstYearQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                
            }

            // Quarter 4 follows the same steps but calls KSIsValidDate, whose year limit of
            // TaxYear + 2 covers the extra year in its list.
            if ((strCheckName == "ALL"))
            {
                dateflag = false;

                int dayQuarter4 = 0;
                int monQuarter4 = 0;
                int yearQuarter4 = 0;
                if ((cboKsEstDayQuarter4.SelectedIndex != -1 && cboKsEstDayQuarter4.SelectedIndex != 0)
                   )
                {
                    dayQuarter4 = BraneNo.FormatInt(cboKsEstDayQuarter4.Value.ToString());
                    dateflag = true;
                }
                if (
                   (cboKsEstMonQuarter4.SelectedIndex != -1 && cboKsEstMonQuarter4.SelectedIndex != 0)
                )
                {
                    monQuarter4 = BraneNo.FormatInt(cboKsEstMonQuarter4.Value.ToString());
                    dateflag = true;
                }
                if (
                   (cboKsEstYearQuarter4.SelectedIndex != -1 && cboKsEstYearQuarter4.SelectedIndex != 0)
                )
                {
                    yearQuarter4 = BraneNo.FormatInt(cboKsEstYearQuarter4.Value.ToString());
                    dateflag = true;
                }

                if (dateflag)
                {
                    // Example: month 03 and day 15 with no year pass year 0, which is below 1890,
                    // so the result is 0 and YearErr is shown. Month 02 and day 30 with a year
                    // picked exceed February's limit and show DateErr.
                    if (KSIsValidDate(yearQuarter4, monQuarter4, dayQuarter4) == 0)
                    {
                        if (cboKsEstYearQuarter4.SelectedIndex == -1 || cboKsEstYearQuarter4.SelectedIndex == 0)
                        {
                            this.errTaxSec.SetError(cboKsEstYearQuarter4, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            this.errTaxSec.SetError(cboKsEstYearQuarter4, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboKsEstDayQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKsEstMonQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKsEstYearQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                
            }
        }

        /// <summary>
        /// Restores white backgrounds and clears the error text on each of the twelve date combos;
        /// the text boxes are not touched.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            this.cboKsEstMonQuarter1.Appearance.BackColor = Color.White;
            this.errTaxSec.SetError(this.cboKsEstMonQuarter1, "");
            this.cboKsEstDayQuarter1.Appearance.BackColor = Color.White;
            this.errTaxSec.SetError(this.cboKsEstDayQuarter1, "");
            this.cboKsEstYearQuarter1.Appearance.BackColor = Color.White;
            this.errTaxSec.SetError(this.cboKsEstYearQuarter1, "");

            this.cboKsEstMonQuarter2.Appearance.BackColor = Color.White;
            this.errTaxSec.SetError(this.cboKsEstMonQuarter2, "");
            this.cboKsEstDayQuarter2.Appearance.BackColor = Color.White;
            this.errTaxSec.SetError(this.cboKsEstDayQuarter2, "");
            this.cboKsEstYearQuarter2.Appearance.BackColor = Color.White;
            this.errTaxSec.SetError(this.cboKsEstYearQuarter2, "");

            this.cboKsEstMonQuarter3.Appearance.BackColor = Color.White;
            this.errTaxSec.SetError(this.cboKsEstMonQuarter3, "");
            this.cboKsEstDayQuarter3.Appearance.BackColor = Color.White;
            this.errTaxSec.SetError(this.cboKsEstDayQuarter3, "");
            this.cboKsEstYearQuarter3.Appearance.BackColor = Color.White;
            this.errTaxSec.SetError(this.cboKsEstYearQuarter3, "");

            this.cboKsEstMonQuarter4.Appearance.BackColor = Color.White;
            this.errTaxSec.SetError(this.cboKsEstMonQuarter4, "");
            this.cboKsEstDayQuarter4.Appearance.BackColor = Color.White;
            this.errTaxSec.SetError(this.cboKsEstDayQuarter4, "");
            this.cboKsEstYearQuarter4.Appearance.BackColor = Color.White;
            this.errTaxSec.SetError(this.cboKsEstYearQuarter4, "");
        }

        /// <summary>
        /// Shows help for the focused control: its own Tag when it has a name and a Tag, otherwise
        /// its parent's Tag. A tag containing '#' is split into several help files, so "a#b"
        /// becomes the rows "a" and "b" in the FileName column. An empty tag shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagname = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tagname = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagname = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (tagname != "")
                {
                    DataTable dtHelpContent = new DataTable();
                    dtHelpContent.Columns.Add("FileName");

                    if (tagname.IndexOf('#') != -1)
                    {
                        String[] multiplehelppages = tagname.Split('#');
                        for (Int32 i = 0; i < multiplehelppages.Length; i++)
                        {
                            dtHelpContent.Rows.Add(multiplehelppages[i]);
                        }
                    }
                    else
                    {
                        dtHelpContent.Rows.Add(tagname);
                    }

                    // The dialog is modal and is disposed as soon as it closes.
                    TalviRel.frmHelpShow frmHelpShowObj = new TalviRel.frmHelpShow("KS", dtHelpContent);
                    frmHelpShowObj.ShowDialog();
                    frmHelpShowObj.Dispose();
                }
            }
        }

        /// <summary>
        /// Moves focus to the save button and then runs its click handler, so a save from the
        /// context menu follows the same path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Uses the same canShowBackButton check as the constructor; the cast and the Focus call
        /// rely on the constructor having added a control named cmdJALVOTIXBack.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        /// <summary>
        /// The page help button passes the fixed table from getAllFAQInfo together with the same id
        /// as a separate argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow frmHelpShowObj = new TalviRel.frmHelpShow("KS", getAllFAQInfo(), "1101080");
            frmHelpShowObj.ShowDialog();
            frmHelpShowObj.Dispose();
        }

        /// <summary>
        /// Builds a one-row table with the same FileName column that the context help uses.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpContent = new DataTable();
            dtHelpContent.Columns.Add("FileName");
            dtHelpContent.Rows.Add("1101080");
            return dtHelpContent;
        }

        /// <summary>
        /// Shows the panel only when the value is "1"; any other value, including the No item's 0,
        /// hides it.
        /// </summary>
        private void rdoKs40esInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoKs40esInd.Value.ToString() == "1")
            {
                pnlKSInfo.Visible = true;
            }
            else
            {
                pnlKSInfo.Visible = false;
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblReturnVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblReturnVal = Convert.ToDouble(strAmountVal);
                dblReturnVal = Math.Round(dblReturnVal);
            }

            return dblReturnVal;
        }

        /// <summary>
        /// Same empty handling for whole numbers; Convert.ToInt32 throws on text with a decimal
        /// point, such as "1.0".
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int intReturnVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intReturnVal = Convert.ToInt32(strAmountVal);
            }

            return intReturnVal;
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found three parent levels up, to (400, 23);
        /// it needs that nesting depth and that control to exist.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolors the save button gradient and the three headings
        /// with PribeNia.FromArgb_88_18_80; the default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT" )
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblUseTaxInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Returns 1 for a valid date and 0 otherwise. day[] is indexed by month with slot 0
        /// unused, and February gets 29 days when the year divides by 4. The year must lie between
        /// 1890 and TaxYear + 2. The month is checked before day[month] is read, so a month of 13
        /// returns 0 without indexing out of range.
        /// </summary>
        private int KSIsValidDate(int year, int month, int cday)
        {
            int[] day = new int[13];
            day[1] = 31;
            day[2] = 28;
            if ((year % 4) == 0)
            {
                day[2] = 29;
            }
            day[3] = 31; day[4] = 30; day[5] = 31; day[6] = 30; day[7] = 31; day[8] = 31;
            day[9] = 30; day[10] = 31; day[11] = 30; day[12] = 31;

            if ((year >= 1890) && (year <= BraneNo.TaxYear + 2))
            {
                if ((month >= 1) && (month <= 12))
                {
                    if ((cday >= 1) && (cday <= day[month]))
                    {
                        return 1;
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Disposes the designer container, which owns errTaxSec, and then the base control along
        /// with its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Day combos hold a blank item followed by 01 to 31 and month combos a blank item and 01
        /// to 12, while year combos start empty and are filled by the constructor. Amount boxes are
        /// amount-type with a maximum length of 11 and start at "0". rdoKs40esInd has Yes = 1 and
        /// No = 0, with No checked by default. The constructor replaces the worksheet label texts.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtKsEstElrevanQuarter2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblUsetaxPuchaseElrevan = new System.Windows.Forms.Label();
            this.lblUseTaxCity = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.errTaxSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            this.lblUseTaxInfoHead = new System.Windows.Forms.Label();
            this.txtKsEstElrevanQuarter1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtKsEstElrevanQuarter4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsEstElrevanQuarter3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboKsEstDayQuarter4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsEstYearQuarter4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsEstMonQuarter4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblBeginDate = new UltraLabel();
            this.ultraLabel1 = new UltraLabel();
            this.cboKsEstMonQuarter3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsEstYearQuarter3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsEstDayQuarter3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new UltraLabel();
            this.cboKsEstMonQuarter2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel3 = new UltraLabel();
            this.cboKsEstMonQuarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsEstYearQuarter2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsEstYearQuarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsEstDayQuarter2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsEstDayQuarter1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlKSInfo = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDolPriYrTax = new System.Windows.Forms.Label();
            this.rdoKs40esInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtCollegeCh = new System.Windows.Forms.Label();
            this.lblDOB = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblKsAdjGrossIncNxtYr = new System.Windows.Forms.Label();
            this.lblKsItemStdDedNxtYr = new System.Windows.Forms.Label();
            this.lblKsNoOfExNxtYr = new System.Windows.Forms.Label();
            this.lblKsTaxCrdtNxtYr = new System.Windows.Forms.Label();
            this.txtKsAdjGrossIncNxtYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsItemStdDedNxtYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsNoOfExNxtYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsTaxCrdtNxtYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errTaxSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstDayQuarter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstYearQuarter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstMonQuarter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstMonQuarter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstYearQuarter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstDayQuarter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstMonQuarter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstMonQuarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstYearQuarter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstYearQuarter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstDayQuarter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstDayQuarter1)).BeginInit();
            this.pnlKSInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKs40esInd)).BeginInit();
            this.SuspendLayout();
            // 
            // txtKsEstElrevanQuarter2
            // 
            this.txtKsEstElrevanQuarter2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsEstElrevanQuarter2.Location = new System.Drawing.Point(410, 81);
            this.txtKsEstElrevanQuarter2.Name = "txtKsEstElrevanQuarter2";
            this.txtKsEstElrevanQuarter2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsEstElrevanQuarter2.JALVOTIXErrorFlag = 0;
            this.txtKsEstElrevanQuarter2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsEstElrevanQuarter2.JALVOTIXMaxlength = ((short)(11));
            this.txtKsEstElrevanQuarter2.JALVOTIXReadOnly = false;
            this.txtKsEstElrevanQuarter2.JALVOTIXShowAsLabel = false;
            this.txtKsEstElrevanQuarter2.JALVOTIXText = "0";
            this.txtKsEstElrevanQuarter2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsEstElrevanQuarter2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsEstElrevanQuarter2.JALVOTIXUpperCase = true;
            this.txtKsEstElrevanQuarter2.Size = new System.Drawing.Size(150, 19);
            this.txtKsEstElrevanQuarter2.TabIndex = 14;
            // 
            // lblUsetaxPuchaseElrevan
            // 
            this.lblUsetaxPuchaseElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUsetaxPuchaseElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsetaxPuchaseElrevan.Location = new System.Drawing.Point(10, 83);
            this.lblUsetaxPuchaseElrevan.Name = "lblUsetaxPuchaseElrevan";
            this.lblUsetaxPuchaseElrevan.Size = new System.Drawing.Size(200, 15);
            this.lblUsetaxPuchaseElrevan.TabIndex = 8;
            this.lblUsetaxPuchaseElrevan.Text = "2 nd Quarter Date of Payment";
            this.lblUsetaxPuchaseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUseTaxCity
            // 
            this.lblUseTaxCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUseTaxCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxCity.Location = new System.Drawing.Point(10, 56);
            this.lblUseTaxCity.Name = "lblUseTaxCity";
            this.lblUseTaxCity.Size = new System.Drawing.Size(200, 15);
            this.lblUseTaxCity.TabIndex = 1;
            this.lblUseTaxCity.Text = "1 st Quarter Date of Payment";
            this.lblUseTaxCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            Appearance cmdJALVOTIXSaveandContinueAppear = new Appearance();
            cmdJALVOTIXSaveandContinueAppear.AlphaLevel = ((short)(193));
            cmdJALVOTIXSaveandContinueAppear.BackColor = System.Drawing.Color.Gainsboro;
            cmdJALVOTIXSaveandContinueAppear.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            cmdJALVOTIXSaveandContinueAppear.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            cmdJALVOTIXSaveandContinueAppear.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            cmdJALVOTIXSaveandContinueAppear.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = cmdJALVOTIXSaveandContinueAppear;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errTaxSec
            // 
            this.errTaxSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTaxSec.ContainerControl = this;
            // 
            // lblUseTaxInfoHR
            // 
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(5, 25);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblUseTaxInfoHR.TabIndex = 1;
            // 
            // lblUseTaxInfoHead
            // 
            this.lblUseTaxInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblUseTaxInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblUseTaxInfoHead.Name = "lblUseTaxInfoHead";
            this.lblUseTaxInfoHead.Size = new System.Drawing.Size(300, 14);
            this.lblUseTaxInfoHead.TabIndex = 0;
            this.lblUseTaxInfoHead.Text = "KS-40ES - Individual Estimated Income Tax";
            this.lblUseTaxInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsEstElrevanQuarter1
            // 
            this.txtKsEstElrevanQuarter1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsEstElrevanQuarter1.Location = new System.Drawing.Point(410, 54);
            this.txtKsEstElrevanQuarter1.Name = "txtKsEstElrevanQuarter1";
            this.txtKsEstElrevanQuarter1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsEstElrevanQuarter1.JALVOTIXErrorFlag = 0;
            this.txtKsEstElrevanQuarter1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsEstElrevanQuarter1.JALVOTIXMaxlength = ((short)(11));
            this.txtKsEstElrevanQuarter1.JALVOTIXReadOnly = false;
            this.txtKsEstElrevanQuarter1.JALVOTIXShowAsLabel = false;
            this.txtKsEstElrevanQuarter1.JALVOTIXText = "0";
            this.txtKsEstElrevanQuarter1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsEstElrevanQuarter1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsEstElrevanQuarter1.JALVOTIXUpperCase = true;
            this.txtKsEstElrevanQuarter1.Size = new System.Drawing.Size(150, 19);
            this.txtKsEstElrevanQuarter1.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 110);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 15);
            this.label1.TabIndex = 15;
            this.label1.Text = "3 rd Quarter Date of Payment";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 137);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 15);
            this.label2.TabIndex = 22;
            this.label2.Text = "4 th Quarter Date of Payment";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsEstElrevanQuarter4
            // 
            this.txtKsEstElrevanQuarter4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsEstElrevanQuarter4.Location = new System.Drawing.Point(410, 135);
            this.txtKsEstElrevanQuarter4.Name = "txtKsEstElrevanQuarter4";
            this.txtKsEstElrevanQuarter4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsEstElrevanQuarter4.JALVOTIXErrorFlag = 0;
            this.txtKsEstElrevanQuarter4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsEstElrevanQuarter4.JALVOTIXMaxlength = ((short)(11));
            this.txtKsEstElrevanQuarter4.JALVOTIXReadOnly = false;
            this.txtKsEstElrevanQuarter4.JALVOTIXShowAsLabel = false;
            this.txtKsEstElrevanQuarter4.JALVOTIXText = "0";
            this.txtKsEstElrevanQuarter4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsEstElrevanQuarter4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsEstElrevanQuarter4.JALVOTIXUpperCase = true;
            this.txtKsEstElrevanQuarter4.Size = new System.Drawing.Size(150, 19);
            this.txtKsEstElrevanQuarter4.TabIndex = 28;
            // 
            // txtKsEstElrevanQuarter3
            // 
            this.txtKsEstElrevanQuarter3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsEstElrevanQuarter3.Location = new System.Drawing.Point(410, 108);
            this.txtKsEstElrevanQuarter3.Name = "txtKsEstElrevanQuarter3";
            this.txtKsEstElrevanQuarter3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsEstElrevanQuarter3.JALVOTIXErrorFlag = 0;
            this.txtKsEstElrevanQuarter3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsEstElrevanQuarter3.JALVOTIXMaxlength = ((short)(11));
            this.txtKsEstElrevanQuarter3.JALVOTIXReadOnly = false;
            this.txtKsEstElrevanQuarter3.JALVOTIXShowAsLabel = false;
            this.txtKsEstElrevanQuarter3.JALVOTIXText = "0";
            this.txtKsEstElrevanQuarter3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsEstElrevanQuarter3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsEstElrevanQuarter3.JALVOTIXUpperCase = true;
            this.txtKsEstElrevanQuarter3.Size = new System.Drawing.Size(150, 19);
            this.txtKsEstElrevanQuarter3.TabIndex = 21;
            // 
            // cboKsEstDayQuarter4
            // 
            Appearance appearance2 = new Appearance();
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstDayQuarter4.Appearance = appearance2;
            this.cboKsEstDayQuarter4.BorderStyle = UIElementBorderStyle.Etched;
            Appearance appearance3 = new Appearance();
            appearance3.BorderAlpha = Alpha.UseAlphaLevel;
            this.cboKsEstDayQuarter4.ButtonAppearance = appearance3;
            this.cboKsEstDayQuarter4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsEstDayQuarter4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            ValueListItem valueListItem32 = new ValueListItem();
            valueListItem32.DataValue = " ";
            ValueListItem valueListItem33 = new ValueListItem();
            valueListItem33.DataValue = "01";
            valueListItem33.DisplayText = "01";
            ValueListItem valueListItem34 = new ValueListItem();
            valueListItem34.DataValue = "02";
            valueListItem34.DisplayText = "02";
            ValueListItem valueListItem35 = new ValueListItem();
            valueListItem35.DataValue = "03";
            valueListItem35.DisplayText = "03";
            ValueListItem valueListItem36 = new ValueListItem();
            valueListItem36.DataValue = "04";
            valueListItem36.DisplayText = "04";
            ValueListItem valueListItem37 = new ValueListItem();
            valueListItem37.DataValue = "05";
            valueListItem37.DisplayText = "05";
            ValueListItem valueListItem38 = new ValueListItem();
            valueListItem38.DataValue = "06";
            valueListItem38.DisplayText = "06";
            ValueListItem valueListItem39 = new ValueListItem();
            valueListItem39.DataValue = "07";
            valueListItem39.DisplayText = "07";
            ValueListItem valueListItem40 = new ValueListItem();
            valueListItem40.DataValue = "08";
            valueListItem40.DisplayText = "08";
            ValueListItem valueListItem41 = new ValueListItem();
            valueListItem41.DataValue = "09";
            valueListItem41.DisplayText = "09";
            ValueListItem valueListItem42 = new ValueListItem();
            valueListItem42.DataValue = "10";
            valueListItem42.DisplayText = "10";
            ValueListItem valueListItem43 = new ValueListItem();
            valueListItem43.DataValue = "11";
            valueListItem43.DisplayText = "11";
            ValueListItem valueListItem44 = new ValueListItem();
            valueListItem44.DataValue = "12";
            valueListItem44.DisplayText = "12";
            ValueListItem valueListItem45 = new ValueListItem();
            valueListItem45.DataValue = "13";
            valueListItem45.DisplayText = "13";
            ValueListItem valueListItem46 = new ValueListItem();
            valueListItem46.DataValue = "14";
            valueListItem46.DisplayText = "14";
            ValueListItem valueListItem47 = new ValueListItem();
            valueListItem47.DataValue = "15";
            valueListItem47.DisplayText = "15";
            ValueListItem valueListItem48 = new ValueListItem();
            valueListItem48.DataValue = "16";
            valueListItem48.DisplayText = "16";
            ValueListItem valueListItem49 = new ValueListItem();
            valueListItem49.DataValue = "17";
            valueListItem49.DisplayText = "17";
            ValueListItem valueListItem50 = new ValueListItem();
            valueListItem50.DataValue = "18";
            valueListItem50.DisplayText = "18";
            ValueListItem valueListItem51 = new ValueListItem();
            valueListItem51.DataValue = "19";
            valueListItem51.DisplayText = "19";
            ValueListItem valueListItem52 = new ValueListItem();
            valueListItem52.DataValue = "20";
            valueListItem52.DisplayText = "20";
            ValueListItem valueListItem53 = new ValueListItem();
            valueListItem53.DataValue = "21";
            valueListItem53.DisplayText = "21";
            ValueListItem valueListItem54 = new ValueListItem();
            valueListItem54.DataValue = "22";
            valueListItem54.DisplayText = "22";
            ValueListItem valueListItem55 = new ValueListItem();
            valueListItem55.DataValue = "23";
            valueListItem55.DisplayText = "23";
            ValueListItem valueListItem56 = new ValueListItem();
            valueListItem56.DataValue = "24";
            valueListItem56.DisplayText = "24";
            ValueListItem valueListItem57 = new ValueListItem();
            valueListItem57.DataValue = "25";
            valueListItem57.DisplayText = "25";
            ValueListItem valueListItem58 = new ValueListItem();
            valueListItem58.DataValue = "26";
            valueListItem58.DisplayText = "26";
            ValueListItem valueListItem59 = new ValueListItem();
            valueListItem59.DataValue = "27";
            valueListItem59.DisplayText = "27";
            ValueListItem valueListItem60 = new ValueListItem();
            valueListItem60.DataValue = "28";
            valueListItem60.DisplayText = "28";
            ValueListItem valueListItem61 = new ValueListItem();
            valueListItem61.DataValue = "29";
            valueListItem61.DisplayText = "29";
            ValueListItem valueListItem62 = new ValueListItem();
            valueListItem62.DataValue = "30";
            valueListItem62.DisplayText = "30";
            ValueListItem valueListItem63 = new ValueListItem();
            valueListItem63.DataValue = "31";
            valueListItem63.DisplayText = "31";
            this.cboKsEstDayQuarter4.Items.Add(valueListItem32);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem33);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem34);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem35);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem36);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem37);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem38);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem39);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem40);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem41);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem42);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem43);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem44);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem45);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem46);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem47);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem48);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem49);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem50);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem51);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem52);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem53);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem54);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem55);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem56);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem57);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem58);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem59);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem60);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem61);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem62);
            this.cboKsEstDayQuarter4.Items.Add(valueListItem63);
            this.cboKsEstDayQuarter4.Location = new System.Drawing.Point(269, 135);
            this.cboKsEstDayQuarter4.Name = "cboKsEstDayQuarter4";
            Appearance appearance1 = new Appearance();
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstDayQuarter4.NullTextAppearance = appearance1;
            this.cboKsEstDayQuarter4.Size = new System.Drawing.Size(40, 19);
            this.cboKsEstDayQuarter4.TabIndex = 25;
            // 
            // cboKsEstYearQuarter4
            // 
            Appearance appearance5 = new Appearance();
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstYearQuarter4.Appearance = appearance5;
            this.cboKsEstYearQuarter4.BorderStyle = UIElementBorderStyle.Etched;
            Appearance appearance6 = new Appearance();
            appearance6.BorderAlpha = Alpha.UseAlphaLevel;
            this.cboKsEstYearQuarter4.ButtonAppearance = appearance6;
            this.cboKsEstYearQuarter4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsEstYearQuarter4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsEstYearQuarter4.Location = new System.Drawing.Point(320, 134);
            this.cboKsEstYearQuarter4.Name = "cboKsEstYearQuarter4";
            Appearance appearance4 = new Appearance();
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstYearQuarter4.NullTextAppearance = appearance4;
            this.cboKsEstYearQuarter4.Size = new System.Drawing.Size(50, 19);
            this.cboKsEstYearQuarter4.TabIndex = 26;
            // 
            // cboKsEstMonQuarter4
            // 
            Appearance appearance7 = new Appearance();
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstMonQuarter4.Appearance = appearance7;
            this.cboKsEstMonQuarter4.BorderStyle = UIElementBorderStyle.Etched;
            Appearance appearance8 = new Appearance();
            appearance8.BorderAlpha = Alpha.UseAlphaLevel;
            this.cboKsEstMonQuarter4.ButtonAppearance = appearance8;
            this.cboKsEstMonQuarter4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsEstMonQuarter4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            ValueListItem valueListItem1 = new ValueListItem();
            valueListItem1.DataValue = " ";
            ValueListItem valueListItem2 = new ValueListItem();
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            ValueListItem valueListItem3 = new ValueListItem();
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            ValueListItem valueListItem4 = new ValueListItem();
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            ValueListItem valueListItem5 = new ValueListItem();
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            ValueListItem valueListItem6 = new ValueListItem();
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            ValueListItem valueListItem7 = new ValueListItem();
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            ValueListItem valueListItem8 = new ValueListItem();
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            ValueListItem valueListItem9 = new ValueListItem();
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            ValueListItem valueListItem10 = new ValueListItem();
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            ValueListItem valueListItem11 = new ValueListItem();
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            ValueListItem valueListItem12 = new ValueListItem();
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            ValueListItem valueListItem13 = new ValueListItem();
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            this.cboKsEstMonQuarter4.Items.Add(valueListItem1);
            this.cboKsEstMonQuarter4.Items.Add(valueListItem2);
            this.cboKsEstMonQuarter4.Items.Add(valueListItem3);
            this.cboKsEstMonQuarter4.Items.Add(valueListItem4);
            this.cboKsEstMonQuarter4.Items.Add(valueListItem5);
            this.cboKsEstMonQuarter4.Items.Add(valueListItem6);
            this.cboKsEstMonQuarter4.Items.Add(valueListItem7);
            this.cboKsEstMonQuarter4.Items.Add(valueListItem8);
            this.cboKsEstMonQuarter4.Items.Add(valueListItem9);
            this.cboKsEstMonQuarter4.Items.Add(valueListItem10);
            this.cboKsEstMonQuarter4.Items.Add(valueListItem11);
            this.cboKsEstMonQuarter4.Items.Add(valueListItem12);
            this.cboKsEstMonQuarter4.Items.Add(valueListItem13);
            this.cboKsEstMonQuarter4.Location = new System.Drawing.Point(217, 135);
            this.cboKsEstMonQuarter4.Name = "cboKsEstMonQuarter4";
            Appearance appearance9 = new Appearance();
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstMonQuarter4.NullTextAppearance = appearance9;
            this.cboKsEstMonQuarter4.Size = new System.Drawing.Size(40, 19);
            this.cboKsEstMonQuarter4.TabIndex = 23;
            // 
            // lblBeginDate
            // 
            this.lblBeginDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBeginDate.Location = new System.Drawing.Point(256, 138);
            this.lblBeginDate.Name = "lblBeginDate";
            this.lblBeginDate.Size = new System.Drawing.Size(74, 19);
            this.lblBeginDate.TabIndex = 24;
            this.lblBeginDate.Text = "/                / ";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(256, 111);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(74, 19);
            this.ultraLabel1.TabIndex = 17;
            this.ultraLabel1.Text = "/                / ";
            // 
            // cboKsEstMonQuarter3
            // 
            Appearance appearance10 = new Appearance();
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstMonQuarter3.Appearance = appearance10;
            this.cboKsEstMonQuarter3.BorderStyle = UIElementBorderStyle.Etched;
            Appearance appearance11 = new Appearance();
            appearance11.BorderAlpha = Alpha.UseAlphaLevel;
            this.cboKsEstMonQuarter3.ButtonAppearance = appearance11;
            this.cboKsEstMonQuarter3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsEstMonQuarter3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            ValueListItem valueListItem14 = new ValueListItem();
            valueListItem14.DataValue = " ";
            ValueListItem valueListItem15 = new ValueListItem();
            valueListItem15.DataValue = "01";
            valueListItem15.DisplayText = "01";
            ValueListItem valueListItem16 = new ValueListItem();
            valueListItem16.DataValue = "02";
            valueListItem16.DisplayText = "02";
            ValueListItem valueListItem17 = new ValueListItem();
            valueListItem17.DataValue = "03";
            valueListItem17.DisplayText = "03";
            ValueListItem valueListItem18 = new ValueListItem();
            valueListItem18.DataValue = "04";
            valueListItem18.DisplayText = "04";
            ValueListItem valueListItem19 = new ValueListItem();
            valueListItem19.DataValue = "05";
            valueListItem19.DisplayText = "05";
            ValueListItem valueListItem20 = new ValueListItem();
            valueListItem20.DataValue = "06";
            valueListItem20.DisplayText = "06";
            ValueListItem valueListItem21 = new ValueListItem();
            valueListItem21.DataValue = "07";
            valueListItem21.DisplayText = "07";
            ValueListItem valueListItem22 = new ValueListItem();
            valueListItem22.DataValue = "08";
            valueListItem22.DisplayText = "08";
            ValueListItem valueListItem23 = new ValueListItem();
            valueListItem23.DataValue = "09";
            valueListItem23.DisplayText = "09";
            ValueListItem valueListItem24 = new ValueListItem();
            valueListItem24.DataValue = "10";
            valueListItem24.DisplayText = "10";
            ValueListItem valueListItem25 = new ValueListItem();
            valueListItem25.DataValue = "11";
            valueListItem25.DisplayText = "11";
            ValueListItem valueListItem26 = new ValueListItem();
            valueListItem26.DataValue = "12";
            valueListItem26.DisplayText = "12";
            this.cboKsEstMonQuarter3.Items.Add(valueListItem14);
            this.cboKsEstMonQuarter3.Items.Add(valueListItem15);
            this.cboKsEstMonQuarter3.Items.Add(valueListItem16);
            this.cboKsEstMonQuarter3.Items.Add(valueListItem17);
            this.cboKsEstMonQuarter3.Items.Add(valueListItem18);
            this.cboKsEstMonQuarter3.Items.Add(valueListItem19);
            this.cboKsEstMonQuarter3.Items.Add(valueListItem20);
            this.cboKsEstMonQuarter3.Items.Add(valueListItem21);
            this.cboKsEstMonQuarter3.Items.Add(valueListItem22);
            this.cboKsEstMonQuarter3.Items.Add(valueListItem23);
            this.cboKsEstMonQuarter3.Items.Add(valueListItem24);
            this.cboKsEstMonQuarter3.Items.Add(valueListItem25);
            this.cboKsEstMonQuarter3.Items.Add(valueListItem26);
            this.cboKsEstMonQuarter3.Location = new System.Drawing.Point(217, 108);
            this.cboKsEstMonQuarter3.Name = "cboKsEstMonQuarter3";
            Appearance appearance12 = new Appearance();
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstMonQuarter3.NullTextAppearance = appearance12;
            this.cboKsEstMonQuarter3.Size = new System.Drawing.Size(40, 19);
            this.cboKsEstMonQuarter3.TabIndex = 16;
            // 
            // cboKsEstYearQuarter3
            // 
            Appearance appearance13 = new Appearance();
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstYearQuarter3.Appearance = appearance13;
            this.cboKsEstYearQuarter3.BorderStyle = UIElementBorderStyle.Etched;
            Appearance appearance14 = new Appearance();
            appearance14.BorderAlpha = Alpha.UseAlphaLevel;
            this.cboKsEstYearQuarter3.ButtonAppearance = appearance14;
            this.cboKsEstYearQuarter3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsEstYearQuarter3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsEstYearQuarter3.Location = new System.Drawing.Point(320, 107);
            this.cboKsEstYearQuarter3.Name = "cboKsEstYearQuarter3";
            Appearance appearance15 = new Appearance();
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstYearQuarter3.NullTextAppearance = appearance15;
            this.cboKsEstYearQuarter3.Size = new System.Drawing.Size(50, 19);
            this.cboKsEstYearQuarter3.TabIndex = 19;
            // 
            // cboKsEstDayQuarter3
            // 
            Appearance appearance16 = new Appearance();
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstDayQuarter3.Appearance = appearance16;
            this.cboKsEstDayQuarter3.BorderStyle = UIElementBorderStyle.Etched;
            Appearance appearance17 = new Appearance();
            appearance17.BorderAlpha = Alpha.UseAlphaLevel;
            this.cboKsEstDayQuarter3.ButtonAppearance = appearance17;
            this.cboKsEstDayQuarter3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsEstDayQuarter3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            ValueListItem valueListItem27 = new ValueListItem();
            valueListItem27.DataValue = " ";
            ValueListItem valueListItem28 = new ValueListItem();
            valueListItem28.DataValue = "01";
            valueListItem28.DisplayText = "01";
            ValueListItem valueListItem29 = new ValueListItem();
            valueListItem29.DataValue = "02";
            valueListItem29.DisplayText = "02";
            ValueListItem valueListItem30 = new ValueListItem();
            valueListItem30.DataValue = "03";
            valueListItem30.DisplayText = "03";
            ValueListItem valueListItem31 = new ValueListItem();
            valueListItem31.DataValue = "04";
            valueListItem31.DisplayText = "04";
            ValueListItem valueListItem64 = new ValueListItem();
            valueListItem64.DataValue = "05";
            valueListItem64.DisplayText = "05";
            ValueListItem valueListItem65 = new ValueListItem();
            valueListItem65.DataValue = "06";
            valueListItem65.DisplayText = "06";
            ValueListItem valueListItem66 = new ValueListItem();
            valueListItem66.DataValue = "07";
            valueListItem66.DisplayText = "07";
            ValueListItem valueListItem67 = new ValueListItem();
            valueListItem67.DataValue = "08";
            valueListItem67.DisplayText = "08";
            ValueListItem valueListItem68 = new ValueListItem();
            valueListItem68.DataValue = "09";
            valueListItem68.DisplayText = "09";
            ValueListItem valueListItem69 = new ValueListItem();
            valueListItem69.DataValue = "10";
            valueListItem69.DisplayText = "10";
            ValueListItem valueListItem70 = new ValueListItem();
            valueListItem70.DataValue = "11";
            valueListItem70.DisplayText = "11";
            ValueListItem valueListItem71 = new ValueListItem();
            valueListItem71.DataValue = "12";
            valueListItem71.DisplayText = "12";
            ValueListItem valueListItem72 = new ValueListItem();
            valueListItem72.DataValue = "13";
            valueListItem72.DisplayText = "13";
            ValueListItem valueListItem73 = new ValueListItem();
            valueListItem73.DataValue = "14";
            valueListItem73.DisplayText = "14";
            ValueListItem valueListItem74 = new ValueListItem();
            valueListItem74.DataValue = "15";
            valueListItem74.DisplayText = "15";
            ValueListItem valueListItem75 = new ValueListItem();
            valueListItem75.DataValue = "16";
            valueListItem75.DisplayText = "16";
            ValueListItem valueListItem76 = new ValueListItem();
            valueListItem76.DataValue = "17";
            valueListItem76.DisplayText = "17";
            ValueListItem valueListItem77 = new ValueListItem();
            valueListItem77.DataValue = "18";
            valueListItem77.DisplayText = "18";
            ValueListItem valueListItem78 = new ValueListItem();
            valueListItem78.DataValue = "19";
            valueListItem78.DisplayText = "19";
            ValueListItem valueListItem79 = new ValueListItem();
            valueListItem79.DataValue = "20";
            valueListItem79.DisplayText = "20";
            ValueListItem valueListItem80 = new ValueListItem();
            valueListItem80.DataValue = "21";
            valueListItem80.DisplayText = "21";
            ValueListItem valueListItem81 = new ValueListItem();
            valueListItem81.DataValue = "22";
            valueListItem81.DisplayText = "22";
            ValueListItem valueListItem82 = new ValueListItem();
            valueListItem82.DataValue = "23";
            valueListItem82.DisplayText = "23";
            ValueListItem valueListItem83 = new ValueListItem();
            valueListItem83.DataValue = "24";
            valueListItem83.DisplayText = "24";
            ValueListItem valueListItem84 = new ValueListItem();
            valueListItem84.DataValue = "25";
            valueListItem84.DisplayText = "25";
            ValueListItem valueListItem85 = new ValueListItem();
            valueListItem85.DataValue = "26";
            valueListItem85.DisplayText = "26";
            ValueListItem valueListItem86 = new ValueListItem();
            valueListItem86.DataValue = "27";
            valueListItem86.DisplayText = "27";
            ValueListItem valueListItem87 = new ValueListItem();
            valueListItem87.DataValue = "28";
            valueListItem87.DisplayText = "28";
            ValueListItem valueListItem88 = new ValueListItem();
            valueListItem88.DataValue = "29";
            valueListItem88.DisplayText = "29";
            ValueListItem valueListItem89 = new ValueListItem();
            valueListItem89.DataValue = "30";
            valueListItem89.DisplayText = "30";
            ValueListItem valueListItem90 = new ValueListItem();
            valueListItem90.DataValue = "31";
            valueListItem90.DisplayText = "31";
            this.cboKsEstDayQuarter3.Items.Add(valueListItem27);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem28);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem29);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem30);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem31);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem64);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem65);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem66);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem67);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem68);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem69);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem70);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem71);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem72);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem73);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem74);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem75);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem76);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem77);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem78);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem79);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem80);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem81);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem82);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem83);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem84);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem85);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem86);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem87);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem88);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem89);
            this.cboKsEstDayQuarter3.Items.Add(valueListItem90);
            this.cboKsEstDayQuarter3.Location = new System.Drawing.Point(269, 108);
            this.cboKsEstDayQuarter3.Name = "cboKsEstDayQuarter3";
            Appearance appearance18 = new Appearance();
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstDayQuarter3.NullTextAppearance = appearance18;
            this.cboKsEstDayQuarter3.Size = new System.Drawing.Size(40, 19);
            this.cboKsEstDayQuarter3.TabIndex = 18;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(256, 84);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(74, 19);
            this.ultraLabel2.TabIndex = 10;
            this.ultraLabel2.Text = "/                / ";
            // 
            // cboKsEstMonQuarter2
            // 
            Appearance appearance19 = new Appearance();
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstMonQuarter2.Appearance = appearance19;
            this.cboKsEstMonQuarter2.BorderStyle = UIElementBorderStyle.Etched;
            Appearance appearance20 = new Appearance();
            appearance20.BorderAlpha = Alpha.UseAlphaLevel;
            this.cboKsEstMonQuarter2.ButtonAppearance = appearance20;
            this.cboKsEstMonQuarter2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsEstMonQuarter2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            ValueListItem valueListItem91 = new ValueListItem();
            valueListItem91.DataValue = " ";
            ValueListItem valueListItem92 = new ValueListItem();
            valueListItem92.DataValue = "01";
            valueListItem92.DisplayText = "01";
            ValueListItem valueListItem93 = new ValueListItem();
            valueListItem93.DataValue = "02";
            valueListItem93.DisplayText = "02";
            ValueListItem valueListItem94 = new ValueListItem();
            valueListItem94.DataValue = "03";
            valueListItem94.DisplayText = "03";
            ValueListItem valueListItem95 = new ValueListItem();
            valueListItem95.DataValue = "04";
            valueListItem95.DisplayText = "04";
            ValueListItem valueListItem96 = new ValueListItem();
            valueListItem96.DataValue = "05";
            valueListItem96.DisplayText = "05";
            ValueListItem valueListItem97 = new ValueListItem();
            valueListItem97.DataValue = "06";
            valueListItem97.DisplayText = "06";
            ValueListItem valueListItem98 = new ValueListItem();
            valueListItem98.DataValue = "07";
            valueListItem98.DisplayText = "07";
            ValueListItem valueListItem99 = new ValueListItem();
            valueListItem99.DataValue = "08";
            valueListItem99.DisplayText = "08";
            ValueListItem valueListItem100 = new ValueListItem();
            valueListItem100.DataValue = "09";
            valueListItem100.DisplayText = "09";
            ValueListItem valueListItem101 = new ValueListItem();
            valueListItem101.DataValue = "10";
            valueListItem101.DisplayText = "10";
            ValueListItem valueListItem102 = new ValueListItem();
            valueListItem102.DataValue = "11";
            valueListItem102.DisplayText = "11";
            ValueListItem valueListItem103 = new ValueListItem();
            valueListItem103.DataValue = "12";
            valueListItem103.DisplayText = "12";
            this.cboKsEstMonQuarter2.Items.Add(valueListItem91);
            this.cboKsEstMonQuarter2.Items.Add(valueListItem92);
            this.cboKsEstMonQuarter2.Items.Add(valueListItem93);
            this.cboKsEstMonQuarter2.Items.Add(valueListItem94);
            this.cboKsEstMonQuarter2.Items.Add(valueListItem95);
            this.cboKsEstMonQuarter2.Items.Add(valueListItem96);
            this.cboKsEstMonQuarter2.Items.Add(valueListItem97);
            this.cboKsEstMonQuarter2.Items.Add(valueListItem98);
            this.cboKsEstMonQuarter2.Items.Add(valueListItem99);
            this.cboKsEstMonQuarter2.Items.Add(valueListItem100);
            this.cboKsEstMonQuarter2.Items.Add(valueListItem101);
            this.cboKsEstMonQuarter2.Items.Add(valueListItem102);
            this.cboKsEstMonQuarter2.Items.Add(valueListItem103);
            this.cboKsEstMonQuarter2.Location = new System.Drawing.Point(217, 81);
            this.cboKsEstMonQuarter2.Name = "cboKsEstMonQuarter2";
            Appearance appearance21 = new Appearance();
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstMonQuarter2.NullTextAppearance = appearance21;
            this.cboKsEstMonQuarter2.Size = new System.Drawing.Size(40, 19);
            this.cboKsEstMonQuarter2.TabIndex = 9;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(256, 57);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(74, 19);
            this.ultraLabel3.TabIndex = 3;
            this.ultraLabel3.Text = "/                / ";
            // 
            // cboKsEstMonQuarter1
            // 
            Appearance appearance22 = new Appearance();
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstMonQuarter1.Appearance = appearance22;
            this.cboKsEstMonQuarter1.BorderStyle = UIElementBorderStyle.Etched;
            Appearance appearance23 = new Appearance();
            appearance23.BorderAlpha = Alpha.UseAlphaLevel;
            this.cboKsEstMonQuarter1.ButtonAppearance = appearance23;
            this.cboKsEstMonQuarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsEstMonQuarter1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            ValueListItem valueListItem104 = new ValueListItem();
            valueListItem104.DataValue = " ";
            ValueListItem valueListItem105 = new ValueListItem();
            valueListItem105.DataValue = "01";
            valueListItem105.DisplayText = "01";
            ValueListItem valueListItem106 = new ValueListItem();
            valueListItem106.DataValue = "02";
            valueListItem106.DisplayText = "02";
            ValueListItem valueListItem107 = new ValueListItem();
            valueListItem107.DataValue = "03";
            valueListItem107.DisplayText = "03";
            ValueListItem valueListItem108 = new ValueListItem();
            valueListItem108.DataValue = "04";
            valueListItem108.DisplayText = "04";
            ValueListItem valueListItem109 = new ValueListItem();
            valueListItem109.DataValue = "05";
            valueListItem109.DisplayText = "05";
            ValueListItem valueListItem110 = new ValueListItem();
            valueListItem110.DataValue = "06";
            valueListItem110.DisplayText = "06";
            ValueListItem valueListItem111 = new ValueListItem();
            valueListItem111.DataValue = "07";
            valueListItem111.DisplayText = "07";
            ValueListItem valueListItem112 = new ValueListItem();
            valueListItem112.DataValue = "08";
            valueListItem112.DisplayText = "08";
            ValueListItem valueListItem113 = new ValueListItem();
            valueListItem113.DataValue = "09";
            valueListItem113.DisplayText = "09";
            ValueListItem valueListItem114 = new ValueListItem();
            valueListItem114.DataValue = "10";
            valueListItem114.DisplayText = "10";
            ValueListItem valueListItem115 = new ValueListItem();
            valueListItem115.DataValue = "11";
            valueListItem115.DisplayText = "11";
            ValueListItem valueListItem116 = new ValueListItem();
            valueListItem116.DataValue = "12";
            valueListItem116.DisplayText = "12";
            this.cboKsEstMonQuarter1.Items.Add(valueListItem104);
            this.cboKsEstMonQuarter1.Items.Add(valueListItem105);
            this.cboKsEstMonQuarter1.Items.Add(valueListItem106);
            this.cboKsEstMonQuarter1.Items.Add(valueListItem107);
            this.cboKsEstMonQuarter1.Items.Add(valueListItem108);
            this.cboKsEstMonQuarter1.Items.Add(valueListItem109);
            this.cboKsEstMonQuarter1.Items.Add(valueListItem110);
            this.cboKsEstMonQuarter1.Items.Add(valueListItem111);
            this.cboKsEstMonQuarter1.Items.Add(valueListItem112);
            this.cboKsEstMonQuarter1.Items.Add(valueListItem113);
            this.cboKsEstMonQuarter1.Items.Add(valueListItem114);
            this.cboKsEstMonQuarter1.Items.Add(valueListItem115);
            this.cboKsEstMonQuarter1.Items.Add(valueListItem116);
            this.cboKsEstMonQuarter1.Location = new System.Drawing.Point(217, 54);
            this.cboKsEstMonQuarter1.Name = "cboKsEstMonQuarter1";
            Appearance appearance24 = new Appearance();
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstMonQuarter1.NullTextAppearance = appearance24;
            this.cboKsEstMonQuarter1.Size = new System.Drawing.Size(40, 19);
            this.cboKsEstMonQuarter1.TabIndex = 2;
            // 
            // cboKsEstYearQuarter2
            // 
            Appearance appearance25 = new Appearance();
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstYearQuarter2.Appearance = appearance25;
            this.cboKsEstYearQuarter2.BorderStyle = UIElementBorderStyle.Etched;
            Appearance appearance26 = new Appearance();
            appearance26.BorderAlpha = Alpha.UseAlphaLevel;
            this.cboKsEstYearQuarter2.ButtonAppearance = appearance26;
            this.cboKsEstYearQuarter2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsEstYearQuarter2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsEstYearQuarter2.Location = new System.Drawing.Point(320, 80);
            this.cboKsEstYearQuarter2.Name = "cboKsEstYearQuarter2";
            Appearance appearance27 = new Appearance();
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstYearQuarter2.NullTextAppearance = appearance27;
            this.cboKsEstYearQuarter2.Size = new System.Drawing.Size(50, 19);
            this.cboKsEstYearQuarter2.TabIndex = 12;
            // 
            // cboKsEstYearQuarter1
            // 
            Appearance appearance28 = new Appearance();
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstYearQuarter1.Appearance = appearance28;
            this.cboKsEstYearQuarter1.BorderStyle = UIElementBorderStyle.Etched;
            Appearance appearance29 = new Appearance();
            appearance29.BorderAlpha = Alpha.UseAlphaLevel;
            this.cboKsEstYearQuarter1.ButtonAppearance = appearance29;
            this.cboKsEstYearQuarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsEstYearQuarter1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsEstYearQuarter1.Location = new System.Drawing.Point(320, 53);
            this.cboKsEstYearQuarter1.Name = "cboKsEstYearQuarter1";
            Appearance appearance30 = new Appearance();
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstYearQuarter1.NullTextAppearance = appearance30;
            this.cboKsEstYearQuarter1.Size = new System.Drawing.Size(50, 19);
            this.cboKsEstYearQuarter1.TabIndex = 5;
            // 
            // cboKsEstDayQuarter2
            // 
            Appearance appearance31 = new Appearance();
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstDayQuarter2.Appearance = appearance31;
            this.cboKsEstDayQuarter2.BorderStyle = UIElementBorderStyle.Etched;
            Appearance appearance32 = new Appearance();
            appearance32.BorderAlpha = Alpha.UseAlphaLevel;
            this.cboKsEstDayQuarter2.ButtonAppearance = appearance32;
            this.cboKsEstDayQuarter2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsEstDayQuarter2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            ValueListItem valueListItem117 = new ValueListItem();
            valueListItem117.DataValue = " ";
            ValueListItem valueListItem118 = new ValueListItem();
            valueListItem118.DataValue = "01";
            valueListItem118.DisplayText = "01";
            ValueListItem valueListItem119 = new ValueListItem();
            valueListItem119.DataValue = "02";
            valueListItem119.DisplayText = "02";
            ValueListItem valueListItem120 = new ValueListItem();
            valueListItem120.DataValue = "03";
            valueListItem120.DisplayText = "03";
            ValueListItem valueListItem121 = new ValueListItem();
            valueListItem121.DataValue = "04";
            valueListItem121.DisplayText = "04";
            ValueListItem valueListItem122 = new ValueListItem();
            valueListItem122.DataValue = "05";
            valueListItem122.DisplayText = "05";
            ValueListItem valueListItem123 = new ValueListItem();
            valueListItem123.DataValue = "06";
            valueListItem123.DisplayText = "06";
            ValueListItem valueListItem124 = new ValueListItem();
            valueListItem124.DataValue = "07";
            valueListItem124.DisplayText = "07";
            ValueListItem valueListItem125 = new ValueListItem();
            valueListItem125.DataValue = "08";
            valueListItem125.DisplayText = "08";
            ValueListItem valueListItem126 = new ValueListItem();
            valueListItem126.DataValue = "09";
            valueListItem126.DisplayText = "09";
            ValueListItem valueListItem127 = new ValueListItem();
            valueListItem127.DataValue = "10";
            valueListItem127.DisplayText = "10";
            ValueListItem valueListItem128 = new ValueListItem();
            valueListItem128.DataValue = "11";
            valueListItem128.DisplayText = "11";
            ValueListItem valueListItem129 = new ValueListItem();
            valueListItem129.DataValue = "12";
            valueListItem129.DisplayText = "12";
            ValueListItem valueListItem130 = new ValueListItem();
            valueListItem130.DataValue = "13";
            valueListItem130.DisplayText = "13";
            ValueListItem valueListItem131 = new ValueListItem();
            valueListItem131.DataValue = "14";
            valueListItem131.DisplayText = "14";
            ValueListItem valueListItem132 = new ValueListItem();
            valueListItem132.DataValue = "15";
            valueListItem132.DisplayText = "15";
            ValueListItem valueListItem133 = new ValueListItem();
            valueListItem133.DataValue = "16";
            valueListItem133.DisplayText = "16";
            ValueListItem valueListItem134 = new ValueListItem();
            valueListItem134.DataValue = "17";
            valueListItem134.DisplayText = "17";
            ValueListItem valueListItem135 = new ValueListItem();
            valueListItem135.DataValue = "18";
            valueListItem135.DisplayText = "18";
            ValueListItem valueListItem136 = new ValueListItem();
            valueListItem136.DataValue = "19";
            valueListItem136.DisplayText = "19";
            ValueListItem valueListItem137 = new ValueListItem();
            valueListItem137.DataValue = "20";
            valueListItem137.DisplayText = "20";
            ValueListItem valueListItem138 = new ValueListItem();
            valueListItem138.DataValue = "21";
            valueListItem138.DisplayText = "21";
            ValueListItem valueListItem139 = new ValueListItem();
            valueListItem139.DataValue = "22";
            valueListItem139.DisplayText = "22";
            ValueListItem valueListItem140 = new ValueListItem();
            valueListItem140.DataValue = "23";
            valueListItem140.DisplayText = "23";
            ValueListItem valueListItem141 = new ValueListItem();
            valueListItem141.DataValue = "24";
            valueListItem141.DisplayText = "24";
            ValueListItem valueListItem142 = new ValueListItem();
            valueListItem142.DataValue = "25";
            valueListItem142.DisplayText = "25";
            ValueListItem valueListItem143 = new ValueListItem();
            valueListItem143.DataValue = "26";
            valueListItem143.DisplayText = "26";
            ValueListItem valueListItem144 = new ValueListItem();
            valueListItem144.DataValue = "27";
            valueListItem144.DisplayText = "27";
            ValueListItem valueListItem145 = new ValueListItem();
            valueListItem145.DataValue = "28";
            valueListItem145.DisplayText = "28";
            ValueListItem valueListItem146 = new ValueListItem();
            valueListItem146.DataValue = "29";
            valueListItem146.DisplayText = "29";
            ValueListItem valueListItem147 = new ValueListItem();
            valueListItem147.DataValue = "30";
            valueListItem147.DisplayText = "30";
            ValueListItem valueListItem148 = new ValueListItem();
            valueListItem148.DataValue = "31";
            valueListItem148.DisplayText = "31";
            this.cboKsEstDayQuarter2.Items.Add(valueListItem117);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem118);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem119);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem120);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem121);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem122);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem123);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem124);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem125);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem126);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem127);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem128);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem129);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem130);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem131);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem132);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem133);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem134);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem135);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem136);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem137);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem138);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem139);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem140);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem141);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem142);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem143);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem144);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem145);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem146);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem147);
            this.cboKsEstDayQuarter2.Items.Add(valueListItem148);
            this.cboKsEstDayQuarter2.Location = new System.Drawing.Point(269, 81);
            this.cboKsEstDayQuarter2.Name = "cboKsEstDayQuarter2";
            Appearance appearance33 = new Appearance();
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstDayQuarter2.NullTextAppearance = appearance33;
            this.cboKsEstDayQuarter2.Size = new System.Drawing.Size(40, 19);
            this.cboKsEstDayQuarter2.TabIndex = 11;
            // 
            // cboKsEstDayQuarter1
            // 
            Appearance appearance34 = new Appearance();
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstDayQuarter1.Appearance = appearance34;
            this.cboKsEstDayQuarter1.BorderStyle = UIElementBorderStyle.Etched;
            Appearance appearance35 = new Appearance();
            appearance35.BorderAlpha = Alpha.UseAlphaLevel;
            this.cboKsEstDayQuarter1.ButtonAppearance = appearance35;
            this.cboKsEstDayQuarter1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsEstDayQuarter1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            ValueListItem valueListItem149 = new ValueListItem();
            valueListItem149.DataValue = " ";
            ValueListItem valueListItem150 = new ValueListItem();
            valueListItem150.DataValue = "01";
            valueListItem150.DisplayText = "01";
            ValueListItem valueListItem151 = new ValueListItem();
            valueListItem151.DataValue = "02";
            valueListItem151.DisplayText = "02";
            ValueListItem valueListItem152 = new ValueListItem();
            valueListItem152.DataValue = "03";
            valueListItem152.DisplayText = "03";
            ValueListItem valueListItem153 = new ValueListItem();
            valueListItem153.DataValue = "04";
            valueListItem153.DisplayText = "04";
            ValueListItem valueListItem154 = new ValueListItem();
            valueListItem154.DataValue = "05";
            valueListItem154.DisplayText = "05";
            ValueListItem valueListItem155 = new ValueListItem();
            valueListItem155.DataValue = "06";
            valueListItem155.DisplayText = "06";
            ValueListItem valueListItem156 = new ValueListItem();
            valueListItem156.DataValue = "07";
            valueListItem156.DisplayText = "07";
            ValueListItem valueListItem157 = new ValueListItem();
            valueListItem157.DataValue = "08";
            valueListItem157.DisplayText = "08";
            ValueListItem valueListItem158 = new ValueListItem();
            valueListItem158.DataValue = "09";
            valueListItem158.DisplayText = "09";
            ValueListItem valueListItem159 = new ValueListItem();
            valueListItem159.DataValue = "10";
            valueListItem159.DisplayText = "10";
            ValueListItem valueListItem160 = new ValueListItem();
            valueListItem160.DataValue = "11";
            valueListItem160.DisplayText = "11";
            ValueListItem valueListItem161 = new ValueListItem();
            valueListItem161.DataValue = "12";
            valueListItem161.DisplayText = "12";
            ValueListItem valueListItem162 = new ValueListItem();
            valueListItem162.DataValue = "13";
            valueListItem162.DisplayText = "13";
            ValueListItem valueListItem163 = new ValueListItem();
            valueListItem163.DataValue = "14";
            valueListItem163.DisplayText = "14";
            ValueListItem valueListItem164 = new ValueListItem();
            valueListItem164.DataValue = "15";
            valueListItem164.DisplayText = "15";
            ValueListItem valueListItem165 = new ValueListItem();
            valueListItem165.DataValue = "16";
            valueListItem165.DisplayText = "16";
            ValueListItem valueListItem166 = new ValueListItem();
            valueListItem166.DataValue = "17";
            valueListItem166.DisplayText = "17";
            ValueListItem valueListItem167 = new ValueListItem();
            valueListItem167.DataValue = "18";
            valueListItem167.DisplayText = "18";
            ValueListItem valueListItem168 = new ValueListItem();
            valueListItem168.DataValue = "19";
            valueListItem168.DisplayText = "19";
            ValueListItem valueListItem169 = new ValueListItem();
            valueListItem169.DataValue = "20";
            valueListItem169.DisplayText = "20";
            ValueListItem valueListItem170 = new ValueListItem();
            valueListItem170.DataValue = "21";
            valueListItem170.DisplayText = "21";
            ValueListItem valueListItem171 = new ValueListItem();
            valueListItem171.DataValue = "22";
            valueListItem171.DisplayText = "22";
            ValueListItem valueListItem172 = new ValueListItem();
            valueListItem172.DataValue = "23";
            valueListItem172.DisplayText = "23";
            ValueListItem valueListItem173 = new ValueListItem();
            valueListItem173.DataValue = "24";
            valueListItem173.DisplayText = "24";
            ValueListItem valueListItem174 = new ValueListItem();
            valueListItem174.DataValue = "25";
            valueListItem174.DisplayText = "25";
            ValueListItem valueListItem175 = new ValueListItem();
            valueListItem175.DataValue = "26";
            valueListItem175.DisplayText = "26";
            ValueListItem valueListItem176 = new ValueListItem();
            valueListItem176.DataValue = "27";
            valueListItem176.DisplayText = "27";
            ValueListItem valueListItem177 = new ValueListItem();
            valueListItem177.DataValue = "28";
            valueListItem177.DisplayText = "28";
            ValueListItem valueListItem178 = new ValueListItem();
            valueListItem178.DataValue = "29";
            valueListItem178.DisplayText = "29";
            ValueListItem valueListItem179 = new ValueListItem();
            valueListItem179.DataValue = "30";
            valueListItem179.DisplayText = "30";
            ValueListItem valueListItem180 = new ValueListItem();
            valueListItem180.DataValue = "31";
            valueListItem180.DisplayText = "31";
            this.cboKsEstDayQuarter1.Items.Add(valueListItem149);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem150);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem151);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem152);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem153);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem154);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem155);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem156);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem157);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem158);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem159);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem160);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem161);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem162);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem163);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem164);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem165);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem166);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem167);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem168);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem169);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem170);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem171);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem172);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem173);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem174);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem175);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem176);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem177);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem178);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem179);
            this.cboKsEstDayQuarter1.Items.Add(valueListItem180);
            this.cboKsEstDayQuarter1.Location = new System.Drawing.Point(269, 54);
            this.cboKsEstDayQuarter1.Name = "cboKsEstDayQuarter1";
            Appearance appearance36 = new Appearance();
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsEstDayQuarter1.NullTextAppearance = appearance36;
            this.cboKsEstDayQuarter1.Size = new System.Drawing.Size(40, 19);
            this.cboKsEstDayQuarter1.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(410, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(148, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "Amount of Payment ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlKSInfo
            // 
            this.pnlKSInfo.Controls.Add(this.label16);
            this.pnlKSInfo.Controls.Add(this.label14);
            this.pnlKSInfo.Controls.Add(this.label13);
            this.pnlKSInfo.Controls.Add(this.txtKsTaxCrdtNxtYr);
            this.pnlKSInfo.Controls.Add(this.txtKsNoOfExNxtYr);
            this.pnlKSInfo.Controls.Add(this.txtKsItemStdDedNxtYr);
            this.pnlKSInfo.Controls.Add(this.txtKsAdjGrossIncNxtYr);
            this.pnlKSInfo.Controls.Add(this.lblKsTaxCrdtNxtYr);
            this.pnlKSInfo.Controls.Add(this.lblKsNoOfExNxtYr);
            this.pnlKSInfo.Controls.Add(this.lblKsItemStdDedNxtYr);
            this.pnlKSInfo.Controls.Add(this.lblKsAdjGrossIncNxtYr);
            this.pnlKSInfo.Controls.Add(this.label8);
            this.pnlKSInfo.Controls.Add(this.label7);
            this.pnlKSInfo.Controls.Add(this.lblDOB);
            this.pnlKSInfo.Controls.Add(this.label6);
            this.pnlKSInfo.Controls.Add(this.label5);
            this.pnlKSInfo.Controls.Add(this.label4);
            this.pnlKSInfo.Controls.Add(this.lblDolPriYrTax);
            this.pnlKSInfo.Controls.Add(this.label2);
            this.pnlKSInfo.Controls.Add(this.cboKsEstDayQuarter1);
            this.pnlKSInfo.Controls.Add(this.lblUseTaxCity);
            this.pnlKSInfo.Controls.Add(this.cboKsEstDayQuarter3);
            this.pnlKSInfo.Controls.Add(this.lblUsetaxPuchaseElrevan);
            this.pnlKSInfo.Controls.Add(this.cboKsEstDayQuarter2);
            this.pnlKSInfo.Controls.Add(this.label1);
            this.pnlKSInfo.Controls.Add(this.cboKsEstDayQuarter4);
            this.pnlKSInfo.Controls.Add(this.label3);
            this.pnlKSInfo.Controls.Add(this.cboKsEstYearQuarter1);
            this.pnlKSInfo.Controls.Add(this.txtKsEstElrevanQuarter2);
            this.pnlKSInfo.Controls.Add(this.cboKsEstYearQuarter3);
            this.pnlKSInfo.Controls.Add(this.txtKsEstElrevanQuarter4);
            this.pnlKSInfo.Controls.Add(this.cboKsEstYearQuarter2);
            this.pnlKSInfo.Controls.Add(this.txtKsEstElrevanQuarter1);
            this.pnlKSInfo.Controls.Add(this.cboKsEstYearQuarter4);
            this.pnlKSInfo.Controls.Add(this.txtKsEstElrevanQuarter3);
            this.pnlKSInfo.Controls.Add(this.cboKsEstMonQuarter1);
            this.pnlKSInfo.Controls.Add(this.lblBeginDate);
            this.pnlKSInfo.Controls.Add(this.ultraLabel3);
            this.pnlKSInfo.Controls.Add(this.cboKsEstMonQuarter4);
            this.pnlKSInfo.Controls.Add(this.cboKsEstMonQuarter3);
            this.pnlKSInfo.Controls.Add(this.ultraLabel2);
            this.pnlKSInfo.Controls.Add(this.cboKsEstMonQuarter2);
            this.pnlKSInfo.Controls.Add(this.ultraLabel1);
            this.pnlKSInfo.Location = new System.Drawing.Point(5, 107);
            this.pnlKSInfo.Name = "pnlKSInfo";
            this.pnlKSInfo.Size = new System.Drawing.Size(578, 290);
            this.pnlKSInfo.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(394, 137);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 27;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(394, 110);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 20;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(394, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 13;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriYrTax
            // 
            this.lblDolPriYrTax.BackColor = System.Drawing.Color.White;
            this.lblDolPriYrTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriYrTax.Location = new System.Drawing.Point(394, 56);
            this.lblDolPriYrTax.Name = "lblDolPriYrTax";
            this.lblDolPriYrTax.Size = new System.Drawing.Size(10, 14);
            this.lblDolPriYrTax.TabIndex = 6;
            this.lblDolPriYrTax.Text = "$";
            this.lblDolPriYrTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKs40esInd
            // 
            this.rdoKs40esInd.BorderStyle = UIElementBorderStyle.None;
            this.rdoKs40esInd.CheckedIndex = 1;
            this.rdoKs40esInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            Appearance rdoitemAppearance2 = new Appearance();
            this.rdoKs40esInd.ItemAppearance = rdoitemAppearance2;
            ValueListItem valueListItem181 = new ValueListItem();
            valueListItem181.DataValue = 1;
            valueListItem181.DisplayText = " Yes";
            ValueListItem valueListItem182 = new ValueListItem();
            valueListItem182.DataValue = 0;
            valueListItem182.DisplayText = " No";
            this.rdoKs40esInd.Items.Add(valueListItem181);
            this.rdoKs40esInd.Items.Add(valueListItem182);
            this.rdoKs40esInd.ItemSpacingVertical = 5;
            this.rdoKs40esInd.Location = new System.Drawing.Point(25, 65);
            this.rdoKs40esInd.Name = "rdoKs40esInd";
            this.rdoKs40esInd.Size = new System.Drawing.Size(55, 40);
            this.rdoKs40esInd.TabIndex = 3;
            this.rdoKs40esInd.Text = " No";
            this.rdoKs40esInd.ValueChanged += new System.EventHandler(this.rdoKs40esInd_ValueChanged);
            // 
            // lblMtCollegeCh
            // 
            this.lblMtCollegeCh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtCollegeCh.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCollegeCh.Location = new System.Drawing.Point(15, 40);
            this.lblMtCollegeCh.Name = "lblMtCollegeCh";
            this.lblMtCollegeCh.Size = new System.Drawing.Size(552, 14);
            this.lblMtCollegeCh.TabIndex = 2;
            this.lblMtCollegeCh.Text = "Do you want to file Form K-40ES?";
            this.lblMtCollegeCh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDOB
            // 
            this.lblDOB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDOB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOB.ForeColor = System.Drawing.Color.Black;
            this.lblDOB.Location = new System.Drawing.Point(199, 31);
            this.lblDOB.Name = "lblDOB";
            this.lblDOB.Size = new System.Drawing.Size(200, 15);
            this.lblDOB.TabIndex = 406;
            this.lblDOB.Text = "Date of payments(MM-DD-YYYY)";
            this.lblDOB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(10, 164);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(548, 14);
            this.label7.TabIndex = 407;
            this.label7.Text = "KS Estimated Income Tax Payment Worksheet";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(10, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(548, 14);
            this.label8.TabIndex = 408;
            this.label8.Text = "KS Estimated Tax Information                                                                                                                                                         ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsAdjGrossIncNxtYr
            // 
            this.lblKsAdjGrossIncNxtYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsAdjGrossIncNxtYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsAdjGrossIncNxtYr.Location = new System.Drawing.Point(10, 187);
            this.lblKsAdjGrossIncNxtYr.Name = "lblKsAdjGrossIncNxtYr";
            this.lblKsAdjGrossIncNxtYr.Size = new System.Drawing.Size(360, 15);
            this.lblKsAdjGrossIncNxtYr.TabIndex = 409;
            this.lblKsAdjGrossIncNxtYr.Text = "Estimated Kansas adjusted gross income for 2014";
            this.lblKsAdjGrossIncNxtYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsItemStdDedNxtYr
            // 
            this.lblKsItemStdDedNxtYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsItemStdDedNxtYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsItemStdDedNxtYr.Location = new System.Drawing.Point(10, 213);
            this.lblKsItemStdDedNxtYr.Name = "lblKsItemStdDedNxtYr";
            this.lblKsItemStdDedNxtYr.Size = new System.Drawing.Size(360, 15);
            this.lblKsItemStdDedNxtYr.TabIndex = 410;
            this.lblKsItemStdDedNxtYr.Text = "Estimated amount of Itemized or standard deduction for 2014";
            this.lblKsItemStdDedNxtYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsNoOfExNxtYr
            // 
            this.lblKsNoOfExNxtYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsNoOfExNxtYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsNoOfExNxtYr.Location = new System.Drawing.Point(10, 238);
            this.lblKsNoOfExNxtYr.Name = "lblKsNoOfExNxtYr";
            this.lblKsNoOfExNxtYr.Size = new System.Drawing.Size(360, 15);
            this.lblKsNoOfExNxtYr.TabIndex = 411;
            this.lblKsNoOfExNxtYr.Text = "Number of Exemption for 2014";
            this.lblKsNoOfExNxtYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsTaxCrdtNxtYr
            // 
            this.lblKsTaxCrdtNxtYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsTaxCrdtNxtYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsTaxCrdtNxtYr.Location = new System.Drawing.Point(10, 263);
            this.lblKsTaxCrdtNxtYr.Name = "lblKsTaxCrdtNxtYr";
            this.lblKsTaxCrdtNxtYr.Size = new System.Drawing.Size(360, 15);
            this.lblKsTaxCrdtNxtYr.TabIndex = 412;
            this.lblKsTaxCrdtNxtYr.Text = "Amount of Kansas income tax withheld in 2014";
            this.lblKsTaxCrdtNxtYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsAdjGrossIncNxtYr
            // 
            this.txtKsAdjGrossIncNxtYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsAdjGrossIncNxtYr.Location = new System.Drawing.Point(410, 187);
            this.txtKsAdjGrossIncNxtYr.Name = "txtKsAdjGrossIncNxtYr";
            this.txtKsAdjGrossIncNxtYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsAdjGrossIncNxtYr.JALVOTIXErrorFlag = 0;
            this.txtKsAdjGrossIncNxtYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsAdjGrossIncNxtYr.JALVOTIXMaxlength = ((short)(11));
            this.txtKsAdjGrossIncNxtYr.JALVOTIXReadOnly = false;
            this.txtKsAdjGrossIncNxtYr.JALVOTIXShowAsLabel = false;
            this.txtKsAdjGrossIncNxtYr.JALVOTIXText = "0";
            this.txtKsAdjGrossIncNxtYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsAdjGrossIncNxtYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsAdjGrossIncNxtYr.JALVOTIXUpperCase = true;
            this.txtKsAdjGrossIncNxtYr.Size = new System.Drawing.Size(150, 19);
            this.txtKsAdjGrossIncNxtYr.TabIndex = 413;
            // 
            // txtKsItemStdDedNxtYr
            // 
            this.txtKsItemStdDedNxtYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsItemStdDedNxtYr.Location = new System.Drawing.Point(410, 213);
            this.txtKsItemStdDedNxtYr.Name = "txtKsItemStdDedNxtYr";
            this.txtKsItemStdDedNxtYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsItemStdDedNxtYr.JALVOTIXErrorFlag = 0;
            this.txtKsItemStdDedNxtYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsItemStdDedNxtYr.JALVOTIXMaxlength = ((short)(11));
            this.txtKsItemStdDedNxtYr.JALVOTIXReadOnly = false;
            this.txtKsItemStdDedNxtYr.JALVOTIXShowAsLabel = false;
            this.txtKsItemStdDedNxtYr.JALVOTIXText = "0";
            this.txtKsItemStdDedNxtYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsItemStdDedNxtYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsItemStdDedNxtYr.JALVOTIXUpperCase = true;
            this.txtKsItemStdDedNxtYr.Size = new System.Drawing.Size(150, 19);
            this.txtKsItemStdDedNxtYr.TabIndex = 414;
            // 
            // txtKsNoOfExNxtYr
            // 
            this.txtKsNoOfExNxtYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsNoOfExNxtYr.Location = new System.Drawing.Point(410, 238);
            this.txtKsNoOfExNxtYr.Name = "txtKsNoOfExNxtYr";
            this.txtKsNoOfExNxtYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsNoOfExNxtYr.JALVOTIXErrorFlag = 0;
            this.txtKsNoOfExNxtYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsNoOfExNxtYr.JALVOTIXMaxlength = ((short)(11));
            this.txtKsNoOfExNxtYr.JALVOTIXReadOnly = false;
            this.txtKsNoOfExNxtYr.JALVOTIXShowAsLabel = false;
            this.txtKsNoOfExNxtYr.JALVOTIXText = "0";
            this.txtKsNoOfExNxtYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsNoOfExNxtYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsNoOfExNxtYr.JALVOTIXUpperCase = true;
            this.txtKsNoOfExNxtYr.Size = new System.Drawing.Size(150, 19);
            this.txtKsNoOfExNxtYr.TabIndex = 415;
            // 
            // txtKsTaxCrdtNxtYr
            // 
            this.txtKsTaxCrdtNxtYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsTaxCrdtNxtYr.Location = new System.Drawing.Point(410, 263);
            this.txtKsTaxCrdtNxtYr.Name = "txtKsTaxCrdtNxtYr";
            this.txtKsTaxCrdtNxtYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsTaxCrdtNxtYr.JALVOTIXErrorFlag = 0;
            this.txtKsTaxCrdtNxtYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsTaxCrdtNxtYr.JALVOTIXMaxlength = ((short)(11));
            this.txtKsTaxCrdtNxtYr.JALVOTIXReadOnly = false;
            this.txtKsTaxCrdtNxtYr.JALVOTIXShowAsLabel = false;
            this.txtKsTaxCrdtNxtYr.JALVOTIXText = "0";
            this.txtKsTaxCrdtNxtYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsTaxCrdtNxtYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsTaxCrdtNxtYr.JALVOTIXUpperCase = true;
            this.txtKsTaxCrdtNxtYr.Size = new System.Drawing.Size(150, 19);
            this.txtKsTaxCrdtNxtYr.TabIndex = 416;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(394, 187);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 417;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(394, 213);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 418;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(394, 263);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 420;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSESInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoKs40esInd);
            this.Controls.Add(this.lblMtCollegeCh);
            this.Controls.Add(this.pnlKSInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.lblUseTaxInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSESInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errTaxSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstDayQuarter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstYearQuarter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstMonQuarter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstMonQuarter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstYearQuarter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstDayQuarter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstMonQuarter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstMonQuarter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstYearQuarter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstYearQuarter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstDayQuarter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsEstDayQuarter1)).EndInit();
            this.pnlKSInfo.ResumeLayout(false);
            this.pnlKSInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKs40esInd)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
