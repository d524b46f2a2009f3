/*
 * Builds the Georgia amended-return summary screen. The constructor resets the state's completed
 * flag and may rerun the state calculations. It then fills the "Amended" column from ga_500 in the
 * current data file. Unless st_amd_type_ind is 1, it also fills the "Original" column from the
 * same table in a second file, which it reaches by briefly swapping the global
 * XMLConnect.gstrFileName. Save & Continue writes either a refund or an amount owed, zeroes the
 * fund columns in ga_500, records session history and replaces this control in its parent with
 * OBTABEXAmendedInfo; Back restores the page retrieved from session history.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;

namespace NorsaVo.ZentaNex.GA
{
    public partial class OBTABEXAmendedTaxSumm : UserControl
    {
        private string queryClause = "";
        /// <summary>
        /// After the constructor, the two credit fields hold the value capped at the tax, while
        /// their labels still show the value as read.
        /// </summary>
        double ga_credits_schd2 = 0, ga_tax = 0, ga_credits_schd2_bak = 0, ga_tax_bak = 0;
        string ga_balance_due = "", ga_balance_due_bak = "", ga_overpayment = "";
        int full_access_ind = 0, st_amd_type_ind = 0, amended_ctr = 0;
        DataTable dtResData;
        /// <summary>
        /// Set to false by ValidateInputs and to true by the catch in VerifyAndSaveCustomerInfo;
        /// Save &amp; Continue moves to the next screen only while it is false.
        /// </summary>
        bool blnErrFlag;

        public OBTABEXAmendedTaxSumm()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme recolours controls that the
            // designer code creates.
            ApplyTheme();

            // The control name stored here is what the catch in VerifyAndSaveCustomerInfo passes
            // to JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;
            // Each time this screen is built, Georgia's amended-completed flag is reset.
            XMLConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='0' where state_abbr='GA'");

            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixIndivContextMenu = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixIndivContextMenu;
            // Menu items are looked up by key, so these names must match the ones
            // GenerateIndivContextMenu creates; Delete is disabled on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);


            // Recalculation runs only when the screen is reached going forward, not after Back and
            // not while the verify-block flag is set. The progress-bar flag is raised only for the
            // two calculation calls.
            if ((!BraneNo.gblnIsBackClicked) && (!BraneNo.gblnVerifySTCalBlockEvent))
            {
                BraneNo.gblnCanShowCalProgressBar = true;
                OBTABEXAuditCalculations obj = new OBTABEXAuditCalculations();
                obj.CalculateSTGAReturn();
                obj.Cal500x();
                BraneNo.gblnCanShowCalProgressBar = false;
            }

            // If GA has no row here, both indicators stay 0, so the layout with the Original
            // column is used.
            dtResData = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='GA'");
            if (dtResData.Rows.Count > 0)
            {
                full_access_ind = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                st_amd_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
            }

            // Row 0 is read without a count check, so auth_access must hold at least one row.
            dtResData = XMLConnect.XMLQuery("select amended_ctr from auth_access");
            amended_ctr = BraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());

            queryClause = "select ga_adj_gross_inc,ga_taxable_income,ga_tax,ga_credits_schd2,ga_tot_prepayment_credit,ga_overpayment";
            queryClause = queryClause + ",ga_balance_due from ga_500";
            dtResData = XMLConnect.XMLQuery(queryClause);
            if (dtResData.Rows.Count > 0)
            {
                lblGaAdjGrossInc.Text = "$" + BraneNo.FormatAmount(dtResData.Rows[0]["ga_adj_gross_inc"].ToString()).ToString();
                lblGaTaxableIncome.Text = "$" + BraneNo.FormatAmount(dtResData.Rows[0]["ga_taxable_income"].ToString()).ToString();
                // The credit is capped at the tax so total tax cannot go negative. For example,
                // tax 500 and credits 700 show as $500 and $700, credits become 500, and total tax
                // shows $0.
                ga_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_tax"].ToString()); ga_credits_schd2 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_credits_schd2"].ToString());
                lblGaTax.Text = "$" + ga_tax.ToString(); lblGaCreditsSchd2.Text = "$" + ga_credits_schd2.ToString();
                if (ga_credits_schd2 > ga_tax) { ga_credits_schd2 = ga_tax; }
                double ga_tot_tax = ga_tax - ga_credits_schd2;
                lblGaTotTax.Text = "$" + ga_tot_tax.ToString();
                lblGaTotPrepaymentCredit.Text = "$" + BraneNo.FormatAmount(dtResData.Rows[0]["ga_tot_prepayment_credit"].ToString()).ToString();
                ga_balance_due = dtResData.Rows[0]["ga_balance_due"].ToString();
                // Only one of the two result labels is set. The other keeps its designer text "$
                // 0" (or "$0"). A balance due of 0 or less shows the overpayment; a positive
                // balance shows the balance due.
                if (BraneNo.FormatAmount(ga_balance_due) <= 0)
                {
                    lblGaOverpayment.Text = "$" + BraneNo.FormatAmount(dtResData.Rows[0]["ga_overpayment"].ToString()).ToString();
                }
                else { lblGaBalanceDue.Text = "$" + BraneNo.FormatAmount(dtResData.Rows[0]["ga_balance_due"].ToString()).ToString(); }
            }

            string gstrSharedFile = XMLConnect.gstrFileName;
            // The original-return file name is the current name with "AMD" and the counter
            // appended; for example, counter 2 turns "X" into "XAMD2".
            string gstrSourceFile1 = XMLConnect.gstrFileName + "AMD" + amended_ctr;

            if (st_amd_type_ind == 1)
            {
                // Type 1 hides the Original column. The Amended panel moves to x=223, where the
                // Original panel sat, and the group box narrows from 449 to 339.
                pnlOriginal.Visible = false;
                pnlAmended.Location = new System.Drawing.Point(pnlOriginal.Location.X, pnlAmended.Location.Y);
                gbxGATaxSummary.Width = gbxGATaxSummary.Width - 110;
            }
            else
            {
                // XMLQuery reads whatever file gstrFileName names, so the global points at the
                // original copy only for this one query. It is set back below so that later
                // queries hit the current file.
                XMLConnect.gstrFileName = gstrSourceFile1;
                pnlOriginal.Visible = true;
                queryClause = "select ga_adj_gross_inc,ga_taxable_income,ga_tax,ga_credits_schd2,ga_tot_prepayment_credit,ga_overpayment";
                queryClause = queryClause + ",ga_balance_due from ga_500";
                dtResData = XMLConnect.XMLQuery(queryClause);
                if (dtResData.Rows.Count > 0)
                {
                    lblGaAdjGrossIncBak.Text = "$" + BraneNo.FormatAmount(dtResData.Rows[0]["ga_adj_gross_inc"].ToString()).ToString();
                    lblGaTaxableIncomeBak.Text = "$" + BraneNo.FormatAmount(dtResData.Rows[0]["ga_taxable_income"].ToString()).ToString();
                    ga_tax_bak = BraneNo.FormatAmount(dtResData.Rows[0]["ga_tax"].ToString()); ga_credits_schd2_bak = BraneNo.FormatAmount(dtResData.Rows[0]["ga_credits_schd2"].ToString());
                    lblGaTaxBak.Text = "$" + ga_tax_bak.ToString(); lblGaCreditsSchd2Bak.Text = "$" + ga_credits_schd2_bak.ToString();
                    if (ga_credits_schd2_bak > ga_tax_bak) { ga_credits_schd2_bak = ga_tax_bak; }
                    double ga_tot_tax_bak = ga_tax_bak - ga_credits_schd2_bak;
                    lblGaTotTaxBak.Text = "$" + ga_tot_tax_bak.ToString();
                    lblGaTotPrepaymentCreditBak.Text = "$" + BraneNo.FormatAmount(dtResData.Rows[0]["ga_tot_prepayment_credit"].ToString()).ToString();
                    ga_balance_due_bak = dtResData.Rows[0]["ga_balance_due"].ToString();
                    if (BraneNo.FormatAmount(ga_balance_due_bak) <= 0)
                    {
                        lblGaOverpaymentBak.Text = "$" + BraneNo.FormatAmount(dtResData.Rows[0]["ga_overpayment"].ToString()).ToString();
                    }
                    else { lblGaBalanceDueBak.Text = "$" + BraneNo.FormatAmount(dtResData.Rows[0]["ga_balance_due"].ToString()).ToString(); }
                }
                XMLConnect.gstrFileName = gstrSharedFile;
            }

            // The Back button is created at run time and has no field, so the context-menu handler
            // finds it by the name BraneNo gives it. Its y is matched to the Save button's.
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }


        }

        /// <summary>
        /// The next screen is added before this one is disposed. The disposal looks this control up
        /// by the literal name "OBTABEXAmendedTaxSumm", which the designer assigns.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OBTABEXAmendedInfo OBTABEXAmendedInfo = new OBTABEXAmendedInfo();
                OBTABEXAmendedInfo.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(OBTABEXAmendedInfo);
                this.Parent.Controls["OBTABEXAmendedTaxSumm"].Dispose();
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Setting this flag before the previous page is built makes that page's constructor
            // skip recalculation, as this constructor does.
            BraneNo.gblnIsBackClicked = true;
            string[] retValue = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            if (retValue.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl tempObj;
                // The page to restore is named by element 1 of the retrieved history entry, and it
                // is added only when the state tab did not change on Back.
                tempObj = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(retValue[1]);
                tempObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(tempObj);
            }
            // While the verify-block flag is set, this control stays in place and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The amounts are read again rather than taken from the constructor. If ga_500
                    // has no row, the fields keep their earlier values: ga_balance_due from the
                    // constructor, and an empty ga_overpayment.
                    dtResData = XMLConnect.XMLQuery("select ga_overpayment,ga_balance_due from ga_500");
                    if (dtResData.Rows.Count > 0)
                    {
                        ga_overpayment = dtResData.Rows[0]["ga_overpayment"].ToString();
                        ga_balance_due = dtResData.Rows[0]["ga_balance_due"].ToString();
                    }
                    queryClause = "update ga_500 set ";
                    queryClause = queryClause + "ga_elrevan_credited_nextyear=0";
                    // Overpayment 150 against balance 0 writes ga_refund='150'. Equal amounts,
                    // such as both 0, take the else branch and write ga_amount_owe. Single quotes
                    // are doubled so the value stays inside the SQL string literal.
                    if (BraneNo.FormatAmount(ga_overpayment) > BraneNo.FormatAmount(ga_balance_due))
                    {
                        queryClause = queryClause + ",ga_refund='" + ga_overpayment.ToString().Replace("'", "''") + "'";
                    }
                    else
                    {
                        queryClause = queryClause + ",ga_amount_owe='" + ga_balance_due.ToString().Replace("'", "''") + "'";
                    }
                    queryClause = queryClause + ",ga_wildlife_fund=0";
                    queryClause = queryClause + ",ga_child_elderly_fund=0";
                    queryClause = queryClause + ",ga_cancer_research_fund=0";
                    queryClause = queryClause + ",ga_greenspace_trust_fund=0";
                    queryClause = queryClause + ",ga_nation_gud_fund=0";
                    queryClause = queryClause + ",ga_cat_dog_fund=0";
                    XMLConnect.XMLQuery(queryClause);
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                    BraneNo.gstrControlName,
                    ex.Message.ToString());
                }
                // History is recorded after the try, so it also runs when the update threw and
                // blnErrFlag became true.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
            }
        }

        /// <summary>
        /// Always clears the error flag; strCheckName is not read, so every save passes validation.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFilename = "";
            // When the active control has a non-empty name, its own Tag is used even if only the
            // parent's Tag is set; Convert.ToString of a null Tag gives "", and no help opens.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strFilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFilename != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // Several help files are packed into one Tag separated by '#'; "a#b" becomes
                    // two rows, "a" and "b".
                    if (strFilename.IndexOf('#') != -1)
                    {
                        string[] filenames = strFilename.Split('#');
                        for (int k = 0; k < filenames.Length; k++)
                        { dt.Rows.Add(new object[] { filenames[k] }); }
                    }
                    else { dt.Rows.Add(new object[] { strFilename }); }
                    // The first argument is the two characters at positions 5 and 6 of this
                    // control's name.
                    frmHelpShow objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save goes through the same handler as the button, so it validates,
            // saves and navigates in the same way.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The context-menu Back looks up the button by the name "cmdJALVOTIXBack" because it is
        /// created at run time and has no field. The same canShowBackButton check guards it as in
        /// the constructor.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
        }

        public void ApplyTheme()
        {
            // With the DEFAULT theme, the colours set in the designer remain; any other theme
            // replaces the same accent on the two column headers, the description header, the page
            // heading and the Save button's second gradient colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblAmended.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOriginal.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSCTaxSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
