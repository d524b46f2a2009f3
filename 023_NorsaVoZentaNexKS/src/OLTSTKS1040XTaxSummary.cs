/*
 * Shows a read-only Kansas amended-return tax summary and saves a recomputed refund before moving
 * to the next screen. The constructor first reads the amendment flags from state_amended_org and
 * auth_access, then fills the Amended column from the ks_40 table. When st_amd_type_ind is 0, it
 * briefly points XMLConnect.gstrFileName at a second file and fills the Original column from the
 * same query. Save & Continue re-reads ks_40, writes refund and crd_forward, records this screen
 * in the session history and replaces itself in the parent with OLTSTKS1040XReason. Back and the
 * context-menu items go through the same handlers as the buttons.
 */
namespace NorsaVo.ZentaNex.KS
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.EvlaVia;
    using NorsaVo.TalviRel;
        
    public class OLTSTKS1040XTaxSummary : UserControl
    {     
        #region Variables
        /// <summary>
        /// Set from elrevan_owe, rounded by FormatAmount; it decides, with ks_overpaid, which of
        /// the lower labels are filled.
        /// </summary>
        double ks_tax_due = 0;
        double ch_chk_off = 0;
        double sr_meals_cnt = 0;
        double br_can_res = 0;
        double mil_emr_rlf = 0;
        double ks_home_town_hero_fnd = 0;
        double ks_creative_arts_fund = 0;
        /// <summary>
        /// Sum of the six contribution fields above it. It is recomputed from each row that is
        /// read, never entered directly.
        /// </summary>
        double ks_tot_contributions = 0;
        double ks_refund_owe_type_ind = 0;
        double crd_forward = 0;
        double ks_refund = 0;
        double ks_overpaid = 0;
        int OtherSiteAmdInd = 0;
        int amd_ind = 0;
        int amended_ctr = 0;
        int full_access_ind = 0;
        /// <summary>
        /// A value of 0 shows the Original panel and loads the second file; any other value hides
        /// the panel and narrows the group box. With no state_amended_org row it stays 0.
        /// </summary>
        int st_amd_type_ind = 0;
        /// <summary>
        /// Parsed with BraneNo.FormatAmount into a double, although the column is an id.
        /// </summary>
        double bak_qt_user_id = 0;

        #endregion
        private IContainer components;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private GroupBox gbxKSTaxSummary;
        private Label lblAmended;
        private Label lblBalance1Val;
        private Label lblTotTaxCrdVal;
        private Label lblTaxVal;
        private Label lblTaxIncVal;
        private Label lblTotContVal;
        private Label lblKsOverpaidVal;
        private Label lblTotRefundCrdVal;
        private Label lblOriginal;
        private Label label1;
        private Label lblBalance1OldVal;
        private Label lblBalance1;
        private Label lblTotTaxCrdOldVal;
        private Label lblTotTaxCrd;
        private Label lblTaxOldVal;
        private Label lblTax;
        private Label lblTaxIncOldVal;
        private Label lblTaxInc;
        private Label lblTotContOldVal;
        private Label lblTotContribution;
        private Label lblKsOverpaidOldVal;
        private Label lblKsOverpaid;
        private Label lblTotRefundCrdOldVal;
        private Label lblTotRefundCrd;
        private Label lblSCSummaryHR;
        private Label lblSCTaxSummaryHead;
        private Label lblTotDeduVal;
        private Label lblAGIVal;
        private Label lblTotDeduOldVal;
        private Label lblAGIOldVal;
        private Label lblTotDedu;
        private Label lblAGI;
        private Label lblElrevanOwe;
        private Label lblElrevanOweOldVal;
        private Label lblElrevanOweVal;
        private Panel pnlOldInfo;
        /// <summary>
        /// Holds the update statement that the Save &amp; Continue handler builds.
        /// </summary>
        string mstrSqlQuery = "";

        public OLTSTKS1040XTaxSummary()
        {
            InitializeComponent();
            ApplyTheme();
            // Runs on every construction of the screen, before any value is read, so opening the
            // summary always clears the completed flag for KS.
            XMLConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='0' where state_abbr='" + "KS" + "'");

            #region RIGHT PANE
            // Delete and Help are disabled on this screen; Save and Back forward to the same code
            // as the on-screen buttons.
            ContextMenuStrip JALVOTIXFedContextMenu = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXFedContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion            

            // Only the first row is read. If there is no row, the three fields keep their 0
            // defaults.
            System.Data.DataTable OLTamdtable = XMLConnect.XMLQuery("select bak_qt_user_id,full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='KS'");

            if(OLTamdtable.Rows.Count > 0)
            {
                bak_qt_user_id = BraneNo.FormatAmount(OLTamdtable.Rows[0]["bak_qt_user_id"].ToString());
                full_access_ind = BraneNo.FormatInt(OLTamdtable.Rows[0]["full_access_ind"].ToString());
                st_amd_type_ind = BraneNo.FormatInt(OLTamdtable.Rows[0]["st_amd_type_ind"].ToString());
            }
            // The same table variable is reused for each query. Each query's result replaces the
            // previous one.
            OLTamdtable = XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,amended_ctr from auth_access");

            if(OLTamdtable.Rows.Count > 0)
            {
                OtherSiteAmdInd = BraneNo.FormatInt(OLTamdtable.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                amd_ind = BraneNo.FormatInt(OLTamdtable.Rows[0]["amd_ind"].ToString().Trim());
                amended_ctr = BraneNo.FormatInt(OLTamdtable.Rows[0]["amended_ctr"].ToString().Trim());
            }

            // Narrowing the box from 450 to 330 wide cuts it off just before pnlOldInfo, which
            // sits at x=331, while keeping the Amended values that end near x=326. Moving it from
            // x=80 to 140 recentres the single column.
            if(st_amd_type_ind == 0)
                pnlOldInfo.Visible = true;
            else
            {
                pnlOldInfo.Visible = false;
                gbxKSTaxSummary.Location = new Point(140, 52);
                gbxKSTaxSummary.Size = new Size(330, gbxKSTaxSummary.Size.Height);
            }
            // The first read uses the current gstrFileName, so these values go to the Amended
            // column.
            OLTamdtable = XMLConnect.XMLQuery("select " + 
                "ks_adj_grs,tot_dedu,tax_inc,tax,tot_tax_crd,balance1,tot_refund_crd,elrevan_owe,ch_chk_off,sr_meals_cnt,br_can_res,mil_emr_rlf,ks_home_town_hero_fnd,ks_creative_arts_fund,overpay,refund,ks_refund_owe_type_ind,crd_forward" +
                " from ks_40");
            
            if(OLTamdtable.Rows.Count > 0)
            {
                // The raw column text gets a "$" prefix, without rounding. Only the fields parsed
                // with FormatAmount below are rounded.
                lblAGIVal.Text="$"+ OLTamdtable.Rows[0]["ks_adj_grs"].ToString();
                lblTotDeduVal.Text="$"+ OLTamdtable.Rows[0]["tot_dedu"].ToString();
                lblTaxIncVal.Text="$"+ OLTamdtable.Rows[0]["tax_inc"].ToString();
                lblTaxVal.Text="$"+ OLTamdtable.Rows[0]["tax"].ToString();
                lblTotTaxCrdVal.Text="$"+ OLTamdtable.Rows[0]["tot_tax_crd"].ToString();
                lblBalance1Val.Text="$"+ OLTamdtable.Rows[0]["balance1"].ToString();
                lblTotRefundCrdVal.Text="$" + OLTamdtable.Rows[0]["tot_refund_crd"].ToString();
                ks_tax_due = FormatAmount(OLTamdtable.Rows[0]["elrevan_owe"].ToString());
                ch_chk_off=  FormatAmount(OLTamdtable.Rows[0]["ch_chk_off"].ToString());
                sr_meals_cnt=  FormatAmount(OLTamdtable.Rows[0]["sr_meals_cnt"].ToString());
                br_can_res= FormatAmount(OLTamdtable.Rows[0]["br_can_res"].ToString());
                mil_emr_rlf= FormatAmount(OLTamdtable.Rows[0]["mil_emr_rlf"].ToString());
                ks_home_town_hero_fnd= FormatAmount(OLTamdtable.Rows[0]["ks_home_town_hero_fnd"].ToString());
                ks_creative_arts_fund= FormatAmount(OLTamdtable.Rows[0]["ks_creative_arts_fund"].ToString());
                // Example: contributions of 10, 0, 25, 0, 5 and 0 give 40.
                ks_tot_contributions=ch_chk_off+sr_meals_cnt+br_can_res+mil_emr_rlf+ks_home_town_hero_fnd+ks_creative_arts_fund;
                ks_refund_owe_type_ind= FormatInt(OLTamdtable.Rows[0]["ks_refund_owe_type_ind"].ToString());
                crd_forward= FormatAmount(OLTamdtable.Rows[0]["crd_forward"].ToString());
                ks_refund= FormatAmount(OLTamdtable.Rows[0]["refund"].ToString());
                ks_overpaid= FormatAmount(OLTamdtable.Rows[0]["overpay"].ToString());

                // If overpay is 0 or less and nothing is owed, the overpaid, contributions and owe
                // labels keep the designer text "$ 0". Contributions are shown in either case.
                if(ks_overpaid>0)
                {
                    lblKsOverpaidVal.Text = "$" + ks_overpaid.ToString();
                    lblTotContVal.Text = "$" + ks_tot_contributions.ToString();
                }

                if (ks_tax_due > 0)
                {
                    lblTotContVal.Text = "$" + ks_tot_contributions.ToString();
                    lblElrevanOweVal.Text = "$" + ks_tax_due.ToString();
                }
            }

            // gstrFileName is switched to the current name plus "AMD" plus amended_ctr for this
            // one query and restored at the end of the block. For example, a name X with
            // amended_ctr 2 becomes XAMD2.
            if(st_amd_type_ind == 0)
            {
                string JALVOTIXOldAmendedFile = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = XMLConnect.gstrFileName + "AMD" + amended_ctr;
                OLTamdtable = XMLConnect.XMLQuery("select " +
                    "ks_adj_grs,tot_dedu,tax_inc,tax,tot_tax_crd,balance1,tot_refund_crd,elrevan_owe,ch_chk_off,sr_meals_cnt,br_can_res,mil_emr_rlf,ks_home_town_hero_fnd,ks_creative_arts_fund,overpay,refund,ks_refund_owe_type_ind,crd_forward" +
                    " from ks_40");

                if(OLTamdtable.Rows.Count > 0)
                {
                    lblAGIOldVal.Text = "$" + OLTamdtable.Rows[0]["ks_adj_grs"].ToString();
                    lblTotDeduOldVal.Text = "$" + OLTamdtable.Rows[0]["tot_dedu"].ToString();
                    lblTaxIncOldVal.Text = "$" + OLTamdtable.Rows[0]["tax_inc"].ToString();
                    lblTaxOldVal.Text = "$" + OLTamdtable.Rows[0]["tax"].ToString();
                    lblTotTaxCrdOldVal.Text = "$" + OLTamdtable.Rows[0]["tot_tax_crd"].ToString();
                    lblBalance1OldVal.Text = "$" + OLTamdtable.Rows[0]["balance1"].ToString();
                    lblTotRefundCrdOldVal.Text = "$" + OLTamdtable.Rows[0]["tot_refund_crd"].ToString();
                    // These assignments overwrite the fields loaded from the current file. After
                    // construction, the fields therefore hold the Original values whenever
                    // st_amd_type_ind is 0, which is why the save handler reads ks_40 again.
                    ks_tax_due = FormatAmount(OLTamdtable.Rows[0]["elrevan_owe"].ToString());
                    ch_chk_off = FormatAmount(OLTamdtable.Rows[0]["ch_chk_off"].ToString());
                    sr_meals_cnt = FormatAmount(OLTamdtable.Rows[0]["sr_meals_cnt"].ToString());
                    br_can_res = FormatAmount(OLTamdtable.Rows[0]["br_can_res"].ToString());
                    mil_emr_rlf = FormatAmount(OLTamdtable.Rows[0]["mil_emr_rlf"].ToString());
                    ks_home_town_hero_fnd = FormatAmount(OLTamdtable.Rows[0]["ks_home_town_hero_fnd"].ToString());
                    ks_creative_arts_fund = FormatAmount(OLTamdtable.Rows[0]["ks_creative_arts_fund"].ToString());
                    ks_tot_contributions = ch_chk_off + sr_meals_cnt + br_can_res + mil_emr_rlf + ks_home_town_hero_fnd + ks_creative_arts_fund;
                    ks_refund_owe_type_ind = FormatInt(OLTamdtable.Rows[0]["ks_refund_owe_type_ind"].ToString());
                    crd_forward = FormatAmount(OLTamdtable.Rows[0]["crd_forward"].ToString());
                    ks_refund = FormatAmount(OLTamdtable.Rows[0]["refund"].ToString());
                    ks_overpaid = FormatAmount(OLTamdtable.Rows[0]["overpay"].ToString());

                    if (ks_overpaid > 0)
                    {
                        lblKsOverpaidOldVal.Text = "$" + ks_overpaid.ToString();
                        lblTotContOldVal.Text = "$" + ks_tot_contributions.ToString();
                    }

                    if (ks_tax_due > 0)
                    {
                        lblTotContOldVal.Text = "$" + ks_tot_contributions.ToString();
                        lblElrevanOweOldVal.Text = "$" + ks_tax_due.ToString();
                    }
                }
                XMLConnect.gstrFileName = JALVOTIXOldAmendedFile;
            }
                // The Back button is created at run time only when canShowBackButton allows it. It
                // takes the Save button's Y so both sit on one row.
                if (BraneNo.canShowBackButton("KS"))
                {
                    UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                    cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                    cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    this.Controls.Add(cmdJALVOTIXBack);
                }
                // The Save handler is attached here rather than in InitializeComponent.
                cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }

        /// <summary>
        /// gblnIsBackClicked stays true while the previous page is built and this one is disposed.
        /// It is reset only at the end.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] prvScreenName;
            prvScreenName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");

            // The nested ifs have no braces, so the Dispose below runs even when the history is
            // empty or the state tab changed. In those cases no previous page is added. Element 1
            // of the retrieved array names the page to build.
            if (prvScreenName.Length != 0)
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl prvPage = (UserControl)OLTSTKSFlowNav.getEqualPageObject(prvScreenName[1]);
                    prvPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(prvPage);
                }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            // Reads from the current file, so the refund is based on the amended values even if
            // the constructor left the fields holding Original values.
            DataTable data = XMLConnect.XMLQuery("select ch_chk_off,sr_meals_cnt,br_can_res,mil_emr_rlf,ks_home_town_hero_fnd,ks_creative_arts_fund,overpay from ks_40");

            if (data.Rows.Count > 0)
            {
                ch_chk_off = BraneNo.FormatAmount(data.Rows[0]["ch_chk_off"].ToString());
                sr_meals_cnt = BraneNo.FormatAmount(data.Rows[0]["sr_meals_cnt"].ToString());
                br_can_res = BraneNo.FormatAmount(data.Rows[0]["br_can_res"].ToString());
                mil_emr_rlf = BraneNo.FormatAmount(data.Rows[0]["mil_emr_rlf"].ToString());
                ks_home_town_hero_fnd = BraneNo.FormatAmount(data.Rows[0]["ks_home_town_hero_fnd"].ToString());
                ks_creative_arts_fund = BraneNo.FormatAmount(data.Rows[0]["ks_creative_arts_fund"].ToString());
                ks_overpaid = FormatAmount(data.Rows[0]["overpay"].ToString());
            }
            // With crd_forward set to 0, its term in the formula below adds nothing, and 0 is what
            // gets written back.
            crd_forward=0;
            // ks_overpaid is re-read here with the six contributions. The refund is the
            // overpayment left after credit forward and contributions, with a floor of zero. For
            // example, 500 overpaid with 60 in contributions gives a refund of 440, while 600 in
            // contributions gives a refund of 0.
            if(ks_overpaid<(crd_forward+ch_chk_off+sr_meals_cnt+br_can_res+mil_emr_rlf+ks_home_town_hero_fnd+ks_creative_arts_fund))
                ks_refund=0;
            else
                ks_refund= ks_overpaid-(crd_forward+ch_chk_off+sr_meals_cnt+br_can_res+mil_emr_rlf+ks_home_town_hero_fnd+ks_creative_arts_fund);
           
            // The statement has no where clause, so it applies to every row of ks_40. Both values
            // are written as quoted text of the doubles.
            mstrSqlQuery = "update ks_40 set";
            mstrSqlQuery = mstrSqlQuery + " refund='" + ks_refund.ToString() + "'";
            mstrSqlQuery = mstrSqlQuery + ",crd_forward = '" + crd_forward.ToString() + "'";
            XMLConnect.XMLQuery(mstrSqlQuery);
            // Recording this screen with INSERT lets the next screen's Back find it through
            // RETRIEVE.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");

            OLTSTKS1040XReason nxtPage = new OLTSTKS1040XReason();
            nxtPage.Location = new System.Drawing.Point(168, 2);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(nxtPage);
            // Removes this screen from the parent by its fixed designer name after the next page
            // is added. If the Name changes in the designer, this lookup must change with it.
            this.Parent.Controls["OLTSTKS1040XTaxSummary"].Dispose();
        }
        
        public double FormatAmount(string strAmountVal)
        {
            double dblFormatAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormatAmount = Convert.ToDouble(strAmountVal);
                dblFormatAmount = Math.Round(dblFormatAmount);
            }
            return dblFormatAmount;
        }
        /// <summary>
        /// Blank text gives 0. Convert.ToInt32 accepts only whole-number text, so "1.0" or "1.5"
        /// throws a FormatException instead of being rounded.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int iFormatInt = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iFormatInt = Convert.ToInt32(strAmountVal);
            }
            return iFormatInt;
        }
        /// <summary>
        /// Focuses the button before calling the handler directly, so the button has focus as it
        /// would after a click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// This acts only when the back button would be shown. It finds the button by the control
        /// name "cmdJALVOTIXBack".
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                // The cast depends on a control named "cmdJALVOTIXBack" being in this control's
                // Controls collection.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Method to Apply CustomTheme based on colors selected by USER
        /// </summary>
        public void ApplyTheme()
        { 
            // With the DEFAULT theme nothing changes, and the designer colors in
            // InitializeComponent stay.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOriginal.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAmended.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblSCTaxSummaryHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// components is only disposed when it is not null.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Descriptions sit at x≈7 and Amended values at x≈229–230 inside
        /// gbxKSTaxSummary. The Original values are in pnlOldInfo, nested in the same box from
        /// x=331, so hiding that one panel removes the whole column. Rows are spaced 20 pixels
        /// apart, and value labels start as "$ 0". SuspendLayout and ResumeLayout bracket the
        /// changes so layout runs once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.gbxKSTaxSummary = new System.Windows.Forms.GroupBox();
            this.pnlOldInfo = new System.Windows.Forms.Panel();
            this.lblOriginal = new System.Windows.Forms.Label();
            this.lblTotRefundCrdOldVal = new System.Windows.Forms.Label();
            this.lblKsOverpaidOldVal = new System.Windows.Forms.Label();
            this.lblTotContOldVal = new System.Windows.Forms.Label();
            this.lblTaxIncOldVal = new System.Windows.Forms.Label();
            this.lblElrevanOweOldVal = new System.Windows.Forms.Label();
            this.lblTaxOldVal = new System.Windows.Forms.Label();
            this.lblTotDeduOldVal = new System.Windows.Forms.Label();
            this.lblTotTaxCrdOldVal = new System.Windows.Forms.Label();
            this.lblAGIOldVal = new System.Windows.Forms.Label();
            this.lblBalance1OldVal = new System.Windows.Forms.Label();
            this.lblElrevanOweVal = new System.Windows.Forms.Label();
            this.lblTotDeduVal = new System.Windows.Forms.Label();
            this.lblAGIVal = new System.Windows.Forms.Label();
            this.lblElrevanOwe = new System.Windows.Forms.Label();
            this.lblTotDedu = new System.Windows.Forms.Label();
            this.lblAGI = new System.Windows.Forms.Label();
            this.lblAmended = new System.Windows.Forms.Label();
            this.lblBalance1Val = new System.Windows.Forms.Label();
            this.lblTotTaxCrdVal = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTaxIncVal = new System.Windows.Forms.Label();
            this.lblTotContVal = new System.Windows.Forms.Label();
            this.lblKsOverpaidVal = new System.Windows.Forms.Label();
            this.lblTotRefundCrdVal = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblBalance1 = new System.Windows.Forms.Label();
            this.lblTotTaxCrd = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTaxInc = new System.Windows.Forms.Label();
            this.lblTotContribution = new System.Windows.Forms.Label();
            this.lblKsOverpaid = new System.Windows.Forms.Label();
            this.lblTotRefundCrd = new System.Windows.Forms.Label();
            this.lblSCSummaryHR = new System.Windows.Forms.Label();
            this.lblSCTaxSummaryHead = new System.Windows.Forms.Label();
            this.gbxKSTaxSummary.SuspendLayout();
            this.pnlOldInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 80;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // gbxKSTaxSummary
            // 
            this.gbxKSTaxSummary.Controls.Add(this.pnlOldInfo);
            this.gbxKSTaxSummary.Controls.Add(this.lblElrevanOweVal);
            this.gbxKSTaxSummary.Controls.Add(this.lblTotDeduVal);
            this.gbxKSTaxSummary.Controls.Add(this.lblAGIVal);
            this.gbxKSTaxSummary.Controls.Add(this.lblElrevanOwe);
            this.gbxKSTaxSummary.Controls.Add(this.lblTotDedu);
            this.gbxKSTaxSummary.Controls.Add(this.lblAGI);
            this.gbxKSTaxSummary.Controls.Add(this.lblAmended);
            this.gbxKSTaxSummary.Controls.Add(this.lblBalance1Val);
            this.gbxKSTaxSummary.Controls.Add(this.lblTotTaxCrdVal);
            this.gbxKSTaxSummary.Controls.Add(this.lblTaxVal);
            this.gbxKSTaxSummary.Controls.Add(this.lblTaxIncVal);
            this.gbxKSTaxSummary.Controls.Add(this.lblTotContVal);
            this.gbxKSTaxSummary.Controls.Add(this.lblKsOverpaidVal);
            this.gbxKSTaxSummary.Controls.Add(this.lblTotRefundCrdVal);
            this.gbxKSTaxSummary.Controls.Add(this.label1);
            this.gbxKSTaxSummary.Controls.Add(this.lblBalance1);
            this.gbxKSTaxSummary.Controls.Add(this.lblTotTaxCrd);
            this.gbxKSTaxSummary.Controls.Add(this.lblTax);
            this.gbxKSTaxSummary.Controls.Add(this.lblTaxInc);
            this.gbxKSTaxSummary.Controls.Add(this.lblTotContribution);
            this.gbxKSTaxSummary.Controls.Add(this.lblKsOverpaid);
            this.gbxKSTaxSummary.Controls.Add(this.lblTotRefundCrd);
            this.gbxKSTaxSummary.Location = new System.Drawing.Point(80, 52);
            this.gbxKSTaxSummary.Name = "gbxKSTaxSummary";
            this.gbxKSTaxSummary.Size = new System.Drawing.Size(450, 230);
            this.gbxKSTaxSummary.TabIndex = 79;
            this.gbxKSTaxSummary.TabStop = false;
            this.pnlOldInfo.Controls.Add(this.lblOriginal);
            this.pnlOldInfo.Controls.Add(this.lblTotRefundCrdOldVal);
            this.pnlOldInfo.Controls.Add(this.lblKsOverpaidOldVal);
            this.pnlOldInfo.Controls.Add(this.lblTotContOldVal);
            this.pnlOldInfo.Controls.Add(this.lblTaxIncOldVal);
            this.pnlOldInfo.Controls.Add(this.lblElrevanOweOldVal);
            this.pnlOldInfo.Controls.Add(this.lblTaxOldVal);
            this.pnlOldInfo.Controls.Add(this.lblTotDeduOldVal);
            this.pnlOldInfo.Controls.Add(this.lblTotTaxCrdOldVal);
            this.pnlOldInfo.Controls.Add(this.lblAGIOldVal);
            this.pnlOldInfo.Controls.Add(this.lblBalance1OldVal);
            this.pnlOldInfo.Location = new System.Drawing.Point(331, 7);
            this.pnlOldInfo.Name = "pnlOldInfo";
            this.pnlOldInfo.Size = new System.Drawing.Size(116, 220);
            this.pnlOldInfo.TabIndex = 81;
            // 
            // lblOriginal
            // 
            this.lblOriginal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriginal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOriginal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOriginal.Location = new System.Drawing.Point(3, 4);
            this.lblOriginal.Name = "lblOriginal";
            this.lblOriginal.Size = new System.Drawing.Size(105, 14);
            this.lblOriginal.TabIndex = 418;
            this.lblOriginal.Text = "Original ";
            this.lblOriginal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotRefundCrdOldVal
            // 
            this.lblTotRefundCrdOldVal.BackColor = System.Drawing.Color.White;
            this.lblTotRefundCrdOldVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotRefundCrdOldVal.Location = new System.Drawing.Point(16, 143);
            this.lblTotRefundCrdOldVal.Name = "lblTotRefundCrdOldVal";
            this.lblTotRefundCrdOldVal.Size = new System.Drawing.Size(96, 14);
            this.lblTotRefundCrdOldVal.TabIndex = 412;
            this.lblTotRefundCrdOldVal.Text = "$ 0";
            this.lblTotRefundCrdOldVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKsOverpaidOldVal
            // 
            this.lblKsOverpaidOldVal.BackColor = System.Drawing.Color.White;
            this.lblKsOverpaidOldVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKsOverpaidOldVal.Location = new System.Drawing.Point(16, 163);
            this.lblKsOverpaidOldVal.Name = "lblKsOverpaidOldVal";
            this.lblKsOverpaidOldVal.Size = new System.Drawing.Size(96, 14);
            this.lblKsOverpaidOldVal.TabIndex = 414;
            this.lblKsOverpaidOldVal.Text = "$ 0";
            this.lblKsOverpaidOldVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotContOldVal
            // 
            this.lblTotContOldVal.BackColor = System.Drawing.Color.White;
            this.lblTotContOldVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotContOldVal.Location = new System.Drawing.Point(15, 183);
            this.lblTotContOldVal.Name = "lblTotContOldVal";
            this.lblTotContOldVal.Size = new System.Drawing.Size(96, 14);
            this.lblTotContOldVal.TabIndex = 416;
            this.lblTotContOldVal.Text = "$ 0";
            this.lblTotContOldVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxIncOldVal
            // 
            this.lblTaxIncOldVal.BackColor = System.Drawing.Color.White;
            this.lblTaxIncOldVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxIncOldVal.Location = new System.Drawing.Point(16, 63);
            this.lblTaxIncOldVal.Name = "lblTaxIncOldVal";
            this.lblTaxIncOldVal.Size = new System.Drawing.Size(96, 14);
            this.lblTaxIncOldVal.TabIndex = 402;
            this.lblTaxIncOldVal.Text = "$ 0";
            this.lblTaxIncOldVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElrevanOweOldVal
            // 
            this.lblElrevanOweOldVal.BackColor = System.Drawing.Color.White;
            this.lblElrevanOweOldVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblElrevanOweOldVal.Location = new System.Drawing.Point(15, 203);
            this.lblElrevanOweOldVal.Name = "lblElrevanOweOldVal";
            this.lblElrevanOweOldVal.Size = new System.Drawing.Size(96, 14);
            this.lblElrevanOweOldVal.TabIndex = 362;
            this.lblElrevanOweOldVal.Text = "$ 0";
            this.lblElrevanOweOldVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxOldVal
            // 
            this.lblTaxOldVal.BackColor = System.Drawing.Color.White;
            this.lblTaxOldVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxOldVal.Location = new System.Drawing.Point(16, 83);
            this.lblTaxOldVal.Name = "lblTaxOldVal";
            this.lblTaxOldVal.Size = new System.Drawing.Size(96, 14);
            this.lblTaxOldVal.TabIndex = 404;
            this.lblTaxOldVal.Text = "$ 0";
            this.lblTaxOldVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotDeduOldVal
            // 
            this.lblTotDeduOldVal.BackColor = System.Drawing.Color.White;
            this.lblTotDeduOldVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotDeduOldVal.Location = new System.Drawing.Point(15, 43);
            this.lblTotDeduOldVal.Name = "lblTotDeduOldVal";
            this.lblTotDeduOldVal.Size = new System.Drawing.Size(96, 14);
            this.lblTotDeduOldVal.TabIndex = 440;
            this.lblTotDeduOldVal.Text = "$ 0";
            this.lblTotDeduOldVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotTaxCrdOldVal
            // 
            this.lblTotTaxCrdOldVal.BackColor = System.Drawing.Color.White;
            this.lblTotTaxCrdOldVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotTaxCrdOldVal.Location = new System.Drawing.Point(16, 103);
            this.lblTotTaxCrdOldVal.Name = "lblTotTaxCrdOldVal";
            this.lblTotTaxCrdOldVal.Size = new System.Drawing.Size(96, 14);
            this.lblTotTaxCrdOldVal.TabIndex = 406;
            this.lblTotTaxCrdOldVal.Text = "$ 0";
            this.lblTotTaxCrdOldVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAGIOldVal
            // 
            this.lblAGIOldVal.BackColor = System.Drawing.Color.White;
            this.lblAGIOldVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAGIOldVal.Location = new System.Drawing.Point(15, 23);
            this.lblAGIOldVal.Name = "lblAGIOldVal";
            this.lblAGIOldVal.Size = new System.Drawing.Size(96, 14);
            this.lblAGIOldVal.TabIndex = 439;
            this.lblAGIOldVal.Text = "$ 0";
            this.lblAGIOldVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBalance1OldVal
            // 
            this.lblBalance1OldVal.BackColor = System.Drawing.Color.White;
            this.lblBalance1OldVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblBalance1OldVal.Location = new System.Drawing.Point(16, 123);
            this.lblBalance1OldVal.Name = "lblBalance1OldVal";
            this.lblBalance1OldVal.Size = new System.Drawing.Size(96, 14);
            this.lblBalance1OldVal.TabIndex = 408;
            this.lblBalance1OldVal.Text = "$ 0";
            this.lblBalance1OldVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElrevanOweVal
            // 
            this.lblElrevanOweVal.BackColor = System.Drawing.Color.White;
            this.lblElrevanOweVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblElrevanOweVal.Location = new System.Drawing.Point(229, 210);
            this.lblElrevanOweVal.Name = "lblElrevanOweVal";
            this.lblElrevanOweVal.Size = new System.Drawing.Size(96, 14);
            this.lblElrevanOweVal.TabIndex = 367;
            this.lblElrevanOweVal.Text = "$ 0";
            this.lblElrevanOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotDeduVal
            // 
            this.lblTotDeduVal.BackColor = System.Drawing.Color.White;
            this.lblTotDeduVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotDeduVal.Location = new System.Drawing.Point(229, 51);
            this.lblTotDeduVal.Name = "lblTotDeduVal";
            this.lblTotDeduVal.Size = new System.Drawing.Size(96, 14);
            this.lblTotDeduVal.TabIndex = 442;
            this.lblTotDeduVal.Text = "$ 0";
            this.lblTotDeduVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAGIVal
            // 
            this.lblAGIVal.BackColor = System.Drawing.Color.White;
            this.lblAGIVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAGIVal.Location = new System.Drawing.Point(229, 31);
            this.lblAGIVal.Name = "lblAGIVal";
            this.lblAGIVal.Size = new System.Drawing.Size(96, 14);
            this.lblAGIVal.TabIndex = 441;
            this.lblAGIVal.Text = "$ 0";
            this.lblAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElrevanOwe
            // 
            this.lblElrevanOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanOwe.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblElrevanOwe.Location = new System.Drawing.Point(6, 210);
            this.lblElrevanOwe.Name = "lblElrevanOwe";
            this.lblElrevanOwe.Size = new System.Drawing.Size(213, 14);
            this.lblElrevanOwe.TabIndex = 361;
            this.lblElrevanOwe.Text = "Amount You Owe";
            this.lblElrevanOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotDedu
            // 
            this.lblTotDedu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotDedu.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotDedu.Location = new System.Drawing.Point(7, 50);
            this.lblTotDedu.Name = "lblTotDedu";
            this.lblTotDedu.Size = new System.Drawing.Size(213, 14);
            this.lblTotDedu.TabIndex = 438;
            this.lblTotDedu.Text = "Total Deductions ";
            this.lblTotDedu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAGI
            // 
            this.lblAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAGI.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAGI.Location = new System.Drawing.Point(7, 30);
            this.lblAGI.Name = "lblAGI";
            this.lblAGI.Size = new System.Drawing.Size(213, 14);
            this.lblAGI.TabIndex = 437;
            this.lblAGI.Text = "Adjusted Gross Income";
            this.lblAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmended
            // 
            this.lblAmended.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmended.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAmended.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmended.Location = new System.Drawing.Point(222, 11);
            this.lblAmended.Name = "lblAmended";
            this.lblAmended.Size = new System.Drawing.Size(105, 14);
            this.lblAmended.TabIndex = 436;
            this.lblAmended.Text = "Amended ";
            this.lblAmended.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBalance1Val
            // 
            this.lblBalance1Val.BackColor = System.Drawing.Color.White;
            this.lblBalance1Val.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblBalance1Val.Location = new System.Drawing.Point(230, 131);
            this.lblBalance1Val.Name = "lblBalance1Val";
            this.lblBalance1Val.Size = new System.Drawing.Size(96, 14);
            this.lblBalance1Val.TabIndex = 431;
            this.lblBalance1Val.Text = "$ 0";
            this.lblBalance1Val.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotTaxCrdVal
            // 
            this.lblTotTaxCrdVal.BackColor = System.Drawing.Color.White;
            this.lblTotTaxCrdVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotTaxCrdVal.Location = new System.Drawing.Point(230, 111);
            this.lblTotTaxCrdVal.Name = "lblTotTaxCrdVal";
            this.lblTotTaxCrdVal.Size = new System.Drawing.Size(96, 14);
            this.lblTotTaxCrdVal.TabIndex = 430;
            this.lblTotTaxCrdVal.Text = "$ 0";
            this.lblTotTaxCrdVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxVal.Location = new System.Drawing.Point(230, 91);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(96, 14);
            this.lblTaxVal.TabIndex = 429;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxIncVal
            // 
            this.lblTaxIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxIncVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxIncVal.Location = new System.Drawing.Point(230, 71);
            this.lblTaxIncVal.Name = "lblTaxIncVal";
            this.lblTaxIncVal.Size = new System.Drawing.Size(96, 14);
            this.lblTaxIncVal.TabIndex = 428;
            this.lblTaxIncVal.Text = "$ 0";
            this.lblTaxIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotContVal
            // 
            this.lblTotContVal.BackColor = System.Drawing.Color.White;
            this.lblTotContVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotContVal.Location = new System.Drawing.Point(229, 191);
            this.lblTotContVal.Name = "lblTotContVal";
            this.lblTotContVal.Size = new System.Drawing.Size(96, 14);
            this.lblTotContVal.TabIndex = 435;
            this.lblTotContVal.Text = "$ 0";
            this.lblTotContVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKsOverpaidVal
            // 
            this.lblKsOverpaidVal.BackColor = System.Drawing.Color.White;
            this.lblKsOverpaidVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKsOverpaidVal.Location = new System.Drawing.Point(230, 171);
            this.lblKsOverpaidVal.Name = "lblKsOverpaidVal";
            this.lblKsOverpaidVal.Size = new System.Drawing.Size(96, 14);
            this.lblKsOverpaidVal.TabIndex = 434;
            this.lblKsOverpaidVal.Text = "$ 0";
            this.lblKsOverpaidVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotRefundCrdVal
            // 
            this.lblTotRefundCrdVal.BackColor = System.Drawing.Color.White;
            this.lblTotRefundCrdVal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotRefundCrdVal.Location = new System.Drawing.Point(230, 151);
            this.lblTotRefundCrdVal.Name = "lblTotRefundCrdVal";
            this.lblTotRefundCrdVal.Size = new System.Drawing.Size(96, 14);
            this.lblTotRefundCrdVal.TabIndex = 433;
            this.lblTotRefundCrdVal.Text = "$ 0";
            this.lblTotRefundCrdVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(213, 14);
            this.label1.TabIndex = 417;
            this.label1.Text = "Description";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBalance1
            // 
            this.lblBalance1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBalance1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblBalance1.Location = new System.Drawing.Point(7, 130);
            this.lblBalance1.Name = "lblBalance1";
            this.lblBalance1.Size = new System.Drawing.Size(213, 14);
            this.lblBalance1.TabIndex = 407;
            this.lblBalance1.Text = "Balance Tax ";
            this.lblBalance1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotTaxCrd
            // 
            this.lblTotTaxCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotTaxCrd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotTaxCrd.Location = new System.Drawing.Point(7, 110);
            this.lblTotTaxCrd.Name = "lblTotTaxCrd";
            this.lblTotTaxCrd.Size = new System.Drawing.Size(213, 14);
            this.lblTotTaxCrd.TabIndex = 405;
            this.lblTotTaxCrd.Text = "Tax Credits";
            this.lblTotTaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTax.Location = new System.Drawing.Point(7, 90);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(213, 14);
            this.lblTax.TabIndex = 403;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxInc
            // 
            this.lblTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxInc.Location = new System.Drawing.Point(7, 70);
            this.lblTaxInc.Name = "lblTaxInc";
            this.lblTaxInc.Size = new System.Drawing.Size(213, 14);
            this.lblTaxInc.TabIndex = 401;
            this.lblTaxInc.Text = "Taxable Income";
            this.lblTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotContribution
            // 
            this.lblTotContribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotContribution.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotContribution.Location = new System.Drawing.Point(6, 190);
            this.lblTotContribution.Name = "lblTotContribution";
            this.lblTotContribution.Size = new System.Drawing.Size(213, 14);
            this.lblTotContribution.TabIndex = 415;
            this.lblTotContribution.Text = "Total Contributions ";
            this.lblTotContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsOverpaid
            // 
            this.lblKsOverpaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsOverpaid.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKsOverpaid.Location = new System.Drawing.Point(7, 170);
            this.lblKsOverpaid.Name = "lblKsOverpaid";
            this.lblKsOverpaid.Size = new System.Drawing.Size(213, 14);
            this.lblKsOverpaid.TabIndex = 413;
            this.lblKsOverpaid.Text = "Amount Overpaid ";
            this.lblKsOverpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotRefundCrd
            // 
            this.lblTotRefundCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotRefundCrd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTotRefundCrd.Location = new System.Drawing.Point(7, 150);
            this.lblTotRefundCrd.Name = "lblTotRefundCrd";
            this.lblTotRefundCrd.Size = new System.Drawing.Size(213, 14);
            this.lblTotRefundCrd.TabIndex = 411;
            this.lblTotRefundCrd.Text = "Total Payments ";
            this.lblTotRefundCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCSummaryHR
            // 
            this.lblSCSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCSummaryHR.Name = "lblSCSummaryHR";
            this.lblSCSummaryHR.Size = new System.Drawing.Size(567, 1);
            this.lblSCSummaryHR.TabIndex = 78;
            // 
            // lblSCTaxSummaryHead
            // 
            this.lblSCTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSCTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTaxSummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTaxSummaryHead.Name = "lblSCTaxSummaryHead";
            this.lblSCTaxSummaryHead.Size = new System.Drawing.Size(391, 14);
            this.lblSCTaxSummaryHead.TabIndex = 77;
            this.lblSCTaxSummaryHead.Text = "Kansas State Tax Summary -Amended Tax Return";
            this.lblSCTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKS1040XTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.gbxKSTaxSummary);
            this.Controls.Add(this.lblSCSummaryHR);
            this.Controls.Add(this.lblSCTaxSummaryHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKS1040XTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.gbxKSTaxSummary.ResumeLayout(false);
            this.pnlOldInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
