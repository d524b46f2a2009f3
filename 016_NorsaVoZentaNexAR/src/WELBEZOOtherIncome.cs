/*
 * Arkansas "Other Income" input screen for an individual return. The constructor reads filing
 * status and the state-filing indicator, fills the depreciation, excess-deferral and other-income
 * boxes from several tables, and turns panels on or off to match. Save & Continue runs
 * ValidateInputs, then SaveData writes three tables and opens the next screen based on the stored
 * net capital gain. The Dispose override also validates and saves, so leaving through a tab
 * change, a navigation link or closing keeps the entries. blnErrFlag ties these paths together: it
 * is set by validation and decides whether saving and disposal happen at all.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using Infragistics.Win;

using System.Data.Common;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using System.Drawing.Imaging;

namespace NorsaVo.ZentaNex.AR
{
    /// <summary>
    /// UserControl hosted inside a parent container. Navigation adds the next screen to that parent
    /// and then disposes this one by name.
    /// </summary>
    public class WELBEZOOtherIncome : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Filing status read from ar_1000; "sep_combined" turns on every spouse field, and "joint"
        /// relabels the Arkansas primary panel.
        /// </summary>
        string mstrFilingStatus = "";
        /// <summary>
        /// State-filing indicator for AR. Only "1" enables the Arkansas column, and any other value
        /// makes SaveData write '0' to the _st and _ar columns.
        /// </summary>
        string mstrStateFiled = "";
        /// <summary>
        /// Set to 1 when Schedule D rows or a positive capital gain exist; only then does SaveData
        /// touch ar1000D.
        /// </summary>
        int mintScheduleDInd;
        /// <summary>
        /// Shared result of ValidateInputs and the SetXxxError helpers. Save, Dispose and
        /// navigation all read it, and a true value blocks both saving and disposal.
        /// </summary>
        bool blnErrFlag = false;

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTTaxes;
        private System.Windows.Forms.Label lblIncomePrimaryTax;
        private System.Windows.Forms.Panel pnlCapitalGain;
        private System.Windows.Forms.Label lblDollar5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARDepreciationAdj;
        private System.Windows.Forms.Label lblFederalStateDepreciation;
        private Infragistics.Win.Misc.UltraLabel lblARDepreciationAdj;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlWages;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDollar4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAROtherElrevan2Sp;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAROtherElrevan2;
        private Infragistics.Win.Misc.UltraLabel lblAROtherDesc2Sp;
        private Infragistics.Win.Misc.UltraLabel lblAROtherDesc2;
        private System.Windows.Forms.ErrorProvider errFedOtherInc;
        private System.Windows.Forms.Label lblFedOthWages;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArDeprAdjShtLoss;
        private Infragistics.Win.Misc.UltraLabel lblArDeprAdjShtLoss;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArDeprAdjShtGain;
        private Infragistics.Win.Misc.UltraLabel lblArDeprAdjShtGain;
        private System.Windows.Forms.Panel pnlCapitalGainSp;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArDeprAdjShtGainSp;
        private Infragistics.Win.Misc.UltraLabel lblArDeprAdjShtGainSp;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArDeprAdjShtLossSp;
        private Infragistics.Win.Misc.UltraLabel lblArDeprAdjShtLossSp;
        private System.Windows.Forms.Label lblDollar6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARDepreciationAdjSp;
        private Infragistics.Win.Misc.UltraLabel lblARDepreciationAdjSp;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtarlossexcesspr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtarfedstdeppr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtarlossexcesssp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtarfedstdepsp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtarlossexcessst;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtarfedstdepst;
        private System.Windows.Forms.Panel pnlCapitalGainARPri;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArDeprAdjShtGainAR;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArDepreciationAdjAR;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArDeprAdjShtLossAR;
        private System.Windows.Forms.Panel pnlCapitalGainARSp;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArDeprAdjShtGainARSp;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArDeprAdjShtLossARSp;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArDepreciationAdjARSp;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Windows.Forms.Label lblFedStAR;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblhidden;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;

        #region Designer generated code

        /// <summary>
        /// The order matters: the controls must exist before the theme, the context menu and the
        /// queried values are applied. All four capital-gain panels, the federal/state heading and
        /// the wages panel start disabled, and the queries below switch on only the ones that
        /// apply.
        /// </summary>
        public WELBEZOOtherIncome()
        {

            InitializeComponent();
            ApplyTheme();


            // Global name used as the control label when exceptions are logged through
            // JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu newmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip _CMstrip = newmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = _CMstrip;
            // This screen cannot be deleted, so the menu entry stays disabled. The menu item names
            // must match those produced by GenerateIndivContextMenu, or the indexer returns null.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            pnlCapitalGain.Enabled = false;
            pnlCapitalGainSp.Enabled = false;
            pnlCapitalGainARPri.Enabled = false;
            pnlCapitalGainARSp.Enabled = false;
            lblFedStAR.Enabled = false;
            pnlWages.Enabled = false;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Exceptions raised while loading are logged under this region. Save switches the
            // region to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                // A missing ar_1000 row leaves the filing status empty, which the checks below
                // treat like any status other than sep_combined.
                DataTable dataTableQuery = XMLConnect.XMLQuery("select ar_filing_status from ar_1000");

                if (dataTableQuery.Rows.Count > 0)
                {
                    mstrFilingStatus = dataTableQuery.Rows[0]["ar_filing_status"].ToString();
                }
                dataTableQuery = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AR'");
                if (dataTableQuery.Rows.Count > 0)
                {
                    mstrStateFiled = dataTableQuery.Rows[0]["state_filing_ind"].ToString().Trim();
                }
                // The Arkansas column of the two top-level boxes is enabled only for filers with
                // indicator "1", and the spouse column only for sep_combined.
                if (mstrStateFiled != "1")
                {
                    txtarfedstdepst.Enabled = false;
                    txtarlossexcessst.Enabled = false;
                }
                if (mstrFilingStatus != "sep_combined")
                {
                    txtarfedstdepsp.Enabled = false;
                    txtarlossexcesssp.Enabled = false;
                }

                // The Arkansas primary panel needs only state filing. The Arkansas spouse panel
                // also needs sep_combined. For joint returns the primary panel heading drops "-
                // Primary", because one panel covers both spouses.
                if (mstrStateFiled == "1")
                {
                    pnlCapitalGainARPri.Enabled = true;
                    if (mstrFilingStatus == "sep_combined")
                    {
                        pnlCapitalGainARSp.Enabled = true;
                    }
                    else if (mstrFilingStatus == "joint")
                    {
                        pnlCapitalGainARSp.Enabled = false;
                        label23.Text = "Arkansas";
                    }
                    else
                    {
                        pnlCapitalGainARSp.Enabled = false;
                    }
                }
                // All 33 ar_OI columns are fetched, but only the _fed_st_dep_ and _loss_excess_
                // pairs are shown. The spouse and state values load only when their columns are
                // enabled, so disabled boxes keep their designer default of "0".
                dataTableQuery = XMLConnect.XMLQuery("select ar_hsa_msa_dist_pr " +
                                                            ",ar_lng_term_cr_pr " +
                                                            ",ar_Gam_win_pr " +
                                                            ",ar_lotry_con_win_pr " +
                                                            ",ar_fed_st_dep_pr " +
                                                            ",ar_net_ope_loss_pr" +
                                                            ",ar_forgn_earn_inc_pr " +
                                                            ",ar_scolr_fship_pr " +
                                                            ",ar_loss_excess_pr " +
                                                            ",ar_other_inc_tot_pr " +
                                                            ",ar_other_elrevan_pr " +
                                                            ",ar_hsa_msa_dist_sp " +
                                                            ",ar_lng_term_cr_sp " +
                                                            ",ar_Gam_win_sp " +
                                                            ",ar_lotry_con_win_sp " +
                                                            ",ar_fed_st_dep_sp " +
                                                            ",ar_net_ope_loss_sp " +
                                                            ",ar_forgn_earn_inc_sp " +
                                                            ",ar_scolr_fship_sp " +
                                                            ",ar_loss_excess_sp " +
                                                            ",ar_other_inc_tot_sp " +
                                                            ",ar_other_elrevan_sp " +
                                                            ",ar_hsa_msa_dist_st " +
                                                            ",ar_lng_term_cr_st " +
                                                            ",ar_Gam_win_st " +
                                                            ",ar_lotry_con_win_st " +
                                                            ",ar_fed_st_dep_st " +
                                                            ",ar_net_ope_loss_st " +
                                                            ",ar_forgn_earn_inc_st " +
                                                            ",ar_scolr_fship_st " +
                                                            ",ar_loss_excess_st " +
                                                            ",ar_other_inc_tot_st " +
                                                            ",ar_other_elrevan_st " +
                                                            "from ar_OI");
                if (dataTableQuery.Rows.Count > 0)
                {
                    txtarfedstdeppr.JALVOTIXText = dataTableQuery.Rows[0]["ar_fed_st_dep_pr"].ToString().Trim().ToString();
                    txtarlossexcesspr.JALVOTIXText = dataTableQuery.Rows[0]["ar_loss_excess_pr"].ToString().Trim().ToString();

                    if (mstrFilingStatus == "sep_combined")
                    {
                        txtarfedstdepsp.JALVOTIXText = dataTableQuery.Rows[0]["ar_fed_st_dep_sp"].ToString().Trim().ToString();
                        txtarlossexcesssp.JALVOTIXText = dataTableQuery.Rows[0]["ar_loss_excess_sp"].ToString().Trim().ToString();
                    }
                    if (mstrStateFiled == "1")
                    {
                        txtarfedstdepst.JALVOTIXText = dataTableQuery.Rows[0]["ar_fed_st_dep_st"].ToString().Trim().ToString();
                        txtarlossexcessst.JALVOTIXText = dataTableQuery.Rows[0]["ar_loss_excess_st"].ToString().Trim().ToString();
                    }
                }
                double intIncStateTax = 0;
                double dblActualSum = 0;
                double intCalc = 0;
                dataTableQuery = XMLConnect.XMLQuery("select line7_WagesSalTip from ind_income");

                if (dataTableQuery.Rows.Count > 0)
                {
                    intIncStateTax = BraneNo.FormatAmount(dataTableQuery.Rows[0]["line7_WagesSalTip"].ToString());
                }

                dataTableQuery = XMLConnect.XMLQuery("select wages_tips from w2 where statutory_emp!='1'");
                for (int count = 0; count < dataTableQuery.Rows.Count; count++)
                {
                    dblActualSum += BraneNo.FormatAmount(dataTableQuery.Rows[count]["wages_tips"].ToString());
                }
                intCalc = intIncStateTax - dblActualSum;
                intCalc = BraneNo.JALVOTIXRound(intCalc);
                if (intCalc < 0)
                {
                    intCalc = 0;
                    lblFedOthWages.Text = "0.00";
                }
                else
                {
                    lblFedOthWages.Text = intCalc.ToString();
                }
                // Outside sep_combined the whole difference goes to the primary box and the spouse
                // box is zeroed. A saved ar_1000 value loaded further down replaces this computed
                // default.
                if (mstrFilingStatus != "sep_combined")
                {
                    txtAROtherElrevan2.JALVOTIXText = intCalc.ToString();
                    txtAROtherElrevan2Sp.JALVOTIXText = "0";
                }
                //federal/state depreciation differances
                double dblgain = 0;
                dataTableQuery = XMLConnect.XMLQuery("select capital_gains from ind_income");
                if (dataTableQuery.Rows.Count > 0)
                {
                    dblgain = BraneNo.FormatAmount(dataTableQuery.Rows[0]["capital_gains"].ToString());
                }
                // Depreciation adjustments apply when a Schedule D row exists or the federal
                // capital gain is positive. A zero or negative gain with no Schedule D rows skips
                // the block.
                dataTableQuery = XMLConnect.XMLQuery("select scheduleDID from scheduleD");
                if (dataTableQuery.Rows.Count > 0 || dblgain > 0)
                {
                    // Each of the twelve boxes is loaded without checking filing status. The state
                    // and spouse values still reach disabled panels, and SaveData later decides
                    // which of them are written back.
                    dataTableQuery = XMLConnect.XMLQuery("select ar_depreciation_adj_ar,ar_depr_adj_sht_loss_ar,ar_depr_adj_sht_gain_ar,ar_depreciation_adj_ar_sp,ar_depr_adj_sht_loss_ar_sp,ar_depr_adj_sht_gain_ar_sp,ar_depreciation_adj,ar_depreciation_adj_sp,ar_depr_adj_sht_loss,ar_depr_adj_sht_gain,ar_depr_adj_sht_loss_sp,ar_depr_adj_sht_gain_sp from ar1000D");
                    if (dataTableQuery.Rows.Count > 0)
                    {

                        txtARDepreciationAdj.JALVOTIXText = dataTableQuery.Rows[0]["ar_depreciation_adj"].ToString();
                        txtARDepreciationAdjSp.JALVOTIXText = dataTableQuery.Rows[0]["ar_depreciation_adj_sp"].ToString();
                        txtArDepreciationAdjAR.JALVOTIXText = dataTableQuery.Rows[0]["ar_depreciation_adj_ar"].ToString();
                        txtArDepreciationAdjARSp.JALVOTIXText = dataTableQuery.Rows[0]["ar_depreciation_adj_ar_sp"].ToString();
                        txtArDeprAdjShtLoss.JALVOTIXText = dataTableQuery.Rows[0]["ar_depr_adj_sht_loss"].ToString();
                        txtArDeprAdjShtLossSp.JALVOTIXText = dataTableQuery.Rows[0]["ar_depr_adj_sht_loss_sp"].ToString();
                        txtArDeprAdjShtLossAR.JALVOTIXText = dataTableQuery.Rows[0]["ar_depr_adj_sht_loss_ar"].ToString();
                        txtArDeprAdjShtLossARSp.JALVOTIXText = dataTableQuery.Rows[0]["ar_depr_adj_sht_loss_ar_sp"].ToString();
                        txtArDeprAdjShtGain.JALVOTIXText = dataTableQuery.Rows[0]["ar_depr_adj_sht_gain"].ToString();
                        txtArDeprAdjShtGainSp.JALVOTIXText = dataTableQuery.Rows[0]["ar_depr_adj_sht_gain_sp"].ToString();
                        txtArDeprAdjShtGainAR.JALVOTIXText = dataTableQuery.Rows[0]["ar_depr_adj_sht_gain_ar"].ToString();
                        txtArDeprAdjShtGainARSp.JALVOTIXText = dataTableQuery.Rows[0]["ar_depr_adj_sht_gain_ar_sp"].ToString();
                    }
                    // Set even when ar1000D has no row yet, so SaveData can insert that row on
                    // first save.
                    mintScheduleDInd = 1;
                }
                // Resets the federal capital-gain panels and the wages panel before the rules
                // below choose which to enable again.
                pnlCapitalGain.Enabled = false;
                pnlCapitalGainSp.Enabled = false;
                lblFedStAR.Enabled = false;
                pnlWages.Enabled = false;

                // The wages panel, where federal other wages are split between primary and spouse,
                // is enabled only for sep_combined returns that have positive other wages.
                if (mstrFilingStatus == "sep_combined" && intCalc > 0)
                {
                    // This condition reads whichever table was queried last: the ar1000D result
                    // when the Schedule D block ran, otherwise the scheduleD result.
                    if (dataTableQuery.Rows.Count > 0 || dblgain > 0)
                    {
                        pnlCapitalGain.Enabled = true;
                        lblFedStAR.Enabled = true;
                        pnlCapitalGainSp.Enabled = true;
                        pnlWages.Enabled = true;
                    }
                    else
                    {
                        pnlWages.Enabled = true;
                    }
                }
                else
                {
                    // Without positive other wages, sep_combined still gets both federal
                    // capital-gain panels. Other statuses get only the primary panel and the
                    // heading.
                    if (mstrFilingStatus == "sep_combined")
                    {
                        if (dataTableQuery.Rows.Count > 0 || dblgain > 0)
                        {
                            pnlCapitalGain.Enabled = true;
                            lblFedStAR.Enabled = true;
                            pnlCapitalGainSp.Enabled = true;
                        }
                    }
                    else if (dataTableQuery.Rows.Count > 0 || dblgain > 0)
                    {
                        pnlCapitalGain.Enabled = true;
                        lblFedStAR.Enabled = true;
                    }
                }
                // Stored other-income amounts run last, so they win over the wage default computed
                // above. The spouse amount loads only for sep_combined.
                dataTableQuery = XMLConnect.XMLQuery("select ar_other_desc1,ar_other_desc2,ar_other_elrevan1,ar_other_elrevan2,ar_other_desc1_sp,ar_other_desc2_sp,ar_other_elrevan1_sp,ar_other_elrevan2_sp from ar_1000");
                if (dataTableQuery.Rows.Count > 0)
                {
                    txtAROtherElrevan2.JALVOTIXText = dataTableQuery.Rows[0]["ar_other_elrevan2"].ToString();
                    if (mstrFilingStatus == "sep_combined")
                    {
                        txtAROtherElrevan2Sp.JALVOTIXText = dataTableQuery.Rows[0]["ar_other_elrevan2_sp"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed query is logged under "JALVOTIXRetrive", and construction continues
                // with whatever values loaded before the failure.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is built at runtime and aligned with the save button.
            // JALVOTIXBackButton_ContextMenu finds it through the Controls collection.
            if (BraneNo.canShowBackButton("AR"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Only the Y coordinate is copied from the save button, so the back button keeps
                // its own X position.
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }

        }
        /// <summary>
        /// Sets the global back flag before anything else, because the Dispose override reads it to
        /// clear blnErrFlag so this screen can close without validation blocking it.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // The second element of the returned history entry is used as the key for the previous
            // screen. The previous screen is rebuilt only when history exists and the state tab
            // did not change during back navigation.
            string[] strBackScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "AR");
            if (strBackScreen.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objRnt = (UserControl)WELBEZOFlowNavigation.getEqualPageObject(strBackScreen[1]);
                objRnt.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objRnt);
            }
            // When the state-calculation block flag is set, this screen is not disposed here and
            // the back flag stays on. Dispose resets it later in that case.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing through the parent's collection runs the Dispose override below.
                // Because the back flag is still true at that point, that pass skips the error
                // block.
                this.Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Validation must pass before anything is written. After SaveData, the next screen depends
        /// on the net capital gain now stored in ar1000D.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                ValidateInputs("ALL");
                if (!blnErrFlag)
                {
                    // Any exception from this point on is logged under the update region instead
                    // of the retrieve region.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();
                    double net_gain = 0;
                    double net_gain_sp = 0;
                    // Read through XMLFormConnect rather than XMLConnect. A missing row leaves
                    // both gains at 0, which routes to WELBEZOOImul.
                    DataTable dataTableQuery = XMLFormConnect.XMLQuery("select ar_net_cap_gain,ar_net_cap_gain_sp from ar1000D");
                    if (dataTableQuery.Rows.Count > 0)
                    {
                        net_gain = BraneNo.FormatDouble(dataTableQuery.Rows[0]["ar_net_cap_gain"].ToString().Trim());
                        net_gain_sp = BraneNo.FormatDouble(dataTableQuery.Rows[0]["ar_net_cap_gain_sp"].ToString().Trim());
                    }
                    // A positive primary gain, or a positive spouse gain on a sep_combined return,
                    // leads to the WELBEZOCapgainjan screen. Otherwise the flow moves on to
                    // WELBEZOOImul.
                    if (net_gain > 0)
                    {
                        WELBEZOCapgainjan objCap = new WELBEZOCapgainjan();
                        objCap.Location = new Point(0, 1);
                        this.Parent.Controls.Add(objCap);
                        // The next screen is added before this one is disposed, so the parent is
                        // never left empty. Dispose also runs its own flag handling here.
                        this.Parent.Controls[Name].Dispose();
                    }
                    else if (mstrFilingStatus == "sep_combined" && net_gain_sp > 0)
                    {
                        WELBEZOCapgainjan objCap = new WELBEZOCapgainjan();
                        objCap.Location = new Point(0, 1);
                        this.Parent.Controls.Add(objCap);
                        this.Parent.Controls[Name].Dispose();
                    }
                    else
                    {
                        WELBEZOOImul objNext = new WELBEZOOImul();
                        objNext.Location = new Point(0, 1);
                        this.Parent.Controls.Add(objNext);
                        this.Parent.Controls[Name].Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                        BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        #region Procedures

        /// <summary>
        /// Writes ar_OI, ar_1000 and ar1000D in that order, then moves the refund meter and records
        /// this screen in session history. Columns that do not apply to the filing situation are
        /// written as '0' or '' instead of being left alone, so earlier values are cleared.
        /// </summary>
        private void SaveData()
        {
            string query = "";


            // Box text is placed between quotes exactly as entered. For example, "-150" is stored
            // as '-150'.
            query = "update ar_OI set";
            query = query + " ar_fed_st_dep_pr='"
                + txtarfedstdeppr.JALVOTIXText + "'";
            query = query + ",ar_loss_excess_pr='"
               + txtarlossexcesspr.JALVOTIXText + "'";
            if (mstrFilingStatus == "sep_combined")
            {
                query = query + ",ar_fed_st_dep_sp='"
                    + txtarfedstdepsp.JALVOTIXText + "'";
                query = query + ",ar_loss_excess_sp='"
               + txtarlossexcesssp.JALVOTIXText + "'";
            }
            else
            {
                // A return that is not sep_combined overwrites both spouse columns with '0', even
                // if they held values before.
                query += ",ar_fed_st_dep_sp='0'";
                query += ",ar_loss_excess_sp='0'";
            }
            if (mstrStateFiled == "1")
            {
                query = query + ",ar_fed_st_dep_st='"
                    + txtarfedstdepst.JALVOTIXText + "'";
                query = query + ",ar_loss_excess_st='"
               + txtarlossexcessst.JALVOTIXText + "'";
            }
            else
            {
                query += ",ar_fed_st_dep_st='0'";
                query += ",ar_loss_excess_st='0'";
            }

            // The ar_OI update has no WHERE clause, so it applies to every row in the table.
            XMLConnect.XMLQuery(query);

            StringBuilder strQuery = new StringBuilder(100);
            strQuery.Append("update ar_1000 set ");

            // The description column follows the amount: a positive amount stores 'Other Inc', and
            // zero or a negative amount clears it.
            if (BraneNo.FormatAmount(txtAROtherElrevan2.JALVOTIXText.ToString()) > 0)
            {
                strQuery.Append("ar_other_desc2='Other Inc'");
            }
            else
            {
                strQuery.Append("ar_other_desc2=''");
            }
            strQuery.Append(",ar_other_elrevan2='" + txtAROtherElrevan2.JALVOTIXText.ToString() + "'");
            if (mstrFilingStatus == "sep_combined")
            {
                if (BraneNo.FormatAmount(txtAROtherElrevan2Sp.JALVOTIXText.ToString()) > 0)
                {
                    strQuery.Append(",ar_other_desc2_sp='Sp Other Inc'");
                }
                else
                {
                    strQuery.Append(",ar_other_desc2_sp=''");
                }
                strQuery.Append(",ar_other_elrevan2_sp='" + txtAROtherElrevan2Sp.JALVOTIXText.ToString() + "'");
            }
            else
            {
                // Non-sep_combined returns also blank ar_other_desc1_sp, a column this screen
                // never shows.
                strQuery.Append(",ar_other_desc1_sp=''");
                strQuery.Append(",ar_other_desc2_sp=''");
                strQuery.Append(",ar_other_elrevan2_sp='0'");
            }
            XMLConnect.XMLQuery(strQuery.ToString());

            // This block runs only when the constructor found Schedule D data. Without it, ar1000D
            // is left untouched.
            strQuery = new StringBuilder(20);
            if (mintScheduleDInd == 1)
            {
                // The update below needs a row to exist, so an empty row is inserted first if the
                // table has none.
                if (XMLConnect.XMLQuery("select ar1000DID from ar1000D").Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("insert into ar1000D");
                }

                strQuery.Append("update ar1000D set ");
                strQuery.Append("ar_depreciation_adj='" + txtARDepreciationAdj.JALVOTIXText.ToString() + "'");
                strQuery.Append(",ar_depr_adj_sht_loss='" + txtArDeprAdjShtLoss.JALVOTIXText.ToString() + "'");
                strQuery.Append(",ar_depr_adj_sht_gain='" + txtArDeprAdjShtGain.JALVOTIXText.ToString() + "'");
                if (mstrFilingStatus == "sep_combined")
                {
                    strQuery.Append(",ar_depreciation_adj_sp='" + txtARDepreciationAdjSp.JALVOTIXText.ToString() + "'");
                    strQuery.Append(",ar_depr_adj_sht_loss_sp='" + txtArDeprAdjShtLossSp.JALVOTIXText.ToString() + "'");
                    strQuery.Append(",ar_depr_adj_sht_gain_sp='" + txtArDeprAdjShtGainSp.JALVOTIXText.ToString() + "'");
                }
                else
                {
                    strQuery.Append(",ar_depreciation_adj_sp='0'");
                    strQuery.Append(",ar_depr_adj_sht_loss_sp='0'");
                    strQuery.Append(",ar_depr_adj_sht_gain_sp='0'");
                }
                // All six Arkansas columns, spouse included, are written whenever state filing is
                // "1", regardless of filing status.
                if (mstrStateFiled == "1")
                {
                    strQuery.Append(",ar_depreciation_adj_ar='" + txtArDepreciationAdjAR.JALVOTIXText.ToString() + "'");
                    strQuery.Append(",ar_depr_adj_sht_loss_ar='" + txtArDeprAdjShtLossAR.JALVOTIXText.ToString() + "'");
                    strQuery.Append(",ar_depr_adj_sht_gain_ar='" + txtArDeprAdjShtGainAR.JALVOTIXText.ToString() + "'");
                    strQuery.Append(",ar_depreciation_adj_ar_sp='" + txtArDepreciationAdjARSp.JALVOTIXText.ToString() + "'");
                    strQuery.Append(",ar_depr_adj_sht_loss_ar_sp='" + txtArDeprAdjShtLossARSp.JALVOTIXText.ToString() + "'");
                    strQuery.Append(",ar_depr_adj_sht_gain_ar_sp='" + txtArDeprAdjShtGainARSp.JALVOTIXText.ToString() + "'");
                }
                else
                {
                    strQuery.Append(",ar_depreciation_adj_ar='0'");
                    strQuery.Append(",ar_depr_adj_sht_loss_ar='0'");
                    strQuery.Append(",ar_depr_adj_sht_gain_ar='0'");
                    strQuery.Append(",ar_depreciation_adj_ar_sp='0'");
                    strQuery.Append(",ar_depr_adj_sht_loss_ar_sp='0'");
                    strQuery.Append(",ar_depr_adj_sht_gain_ar_sp='0'");
                }
                XMLConnect.XMLQuery(strQuery.ToString());
            }
            // Must run after all database writes. It moves a label three parent levels up, so this
            // screen has to be hosted at that depth.
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "AR");
        }

        /// <summary>
        /// strCheckName is "ALL" or one of the three loss-excess box names, which checks just that
        /// box. blnErrFlag is reset at the start, so a single-box check also clears errors found
        /// earlier on other boxes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtarlossexcesspr")
            {
                txtarlossexcesspr.txtData.BackColor = Color.White;
                errFedOtherInc.SetError(txtarlossexcesspr, "");
                txtarlossexcesspr.JALVOTIXErrorFlag = 0;
                // The loss on excess deferral must be zero or negative. For example, "150" is
                // flagged with the error colour and ErrorFlag 1, while "-150" and "0" pass. Spouse
                // and state boxes are checked only when their columns apply.
                if (BraneNo.FormatAmount(txtarlossexcesspr.JALVOTIXText) > 0)
                {
                    errFedOtherInc.SetError(txtarlossexcesspr, "Enter negative amount only.");
                    txtarlossexcesspr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtarlossexcesspr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (mstrFilingStatus == "sep_combined")
            {
                if (strCheckName == "ALL" || strCheckName == "txtarlossexcesssp")
                {
                    txtarlossexcesssp.txtData.BackColor = Color.White;
                    errFedOtherInc.SetError(txtarlossexcesssp, "");
                    txtarlossexcesssp.JALVOTIXErrorFlag = 0;
                    if (BraneNo.FormatAmount(txtarlossexcesssp.JALVOTIXText) > 0)
                    {
                        errFedOtherInc.SetError(txtarlossexcesssp, "Enter negative amount only.");
                        txtarlossexcesssp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtarlossexcesssp.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (mstrStateFiled == "1")
            {
                if (strCheckName == "ALL" || strCheckName == "txtarlossexcessst")
                {
                    txtarlossexcessst.txtData.BackColor = Color.White;
                    errFedOtherInc.SetError(txtarlossexcessst, "");
                    txtarlossexcessst.JALVOTIXErrorFlag = 0;
                    if (BraneNo.FormatAmount(txtarlossexcessst.JALVOTIXText) > 0)
                    {
                        errFedOtherInc.SetError(txtarlossexcessst, "Enter negative amount only.");
                        txtarlossexcessst.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtarlossexcessst.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            try
            {
                // The wage split is checked only on a full validation and only while the wages
                // panel is enabled. For example, federal 1,200 with primary 700 and spouse 500
                // passes, but spouse 400 raises the error.
                if (strCheckName == "ALL" && pnlWages.Enabled == true)
                {
                    if ((BraneNo.FormatAmount(lblFedOthWages.Text) != (BraneNo.FormatAmount(txtAROtherElrevan2.JALVOTIXText) + BraneNo.FormatAmount(txtAROtherElrevan2Sp.JALVOTIXText))))
                    {
                        SetLabelBoxError(lblFedOthWages, "Federal Amount must be equal to the Primary and Spouse");
                    }
                    else
                    {
                        SetLabelBoxError(lblFedOthWages, "");
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Federal Validation" + e.Message);
            }
        }


        /// <summary>
        /// Shared error helper for text boxes. An empty message clears the highlight, and any other
        /// text colours the box, sets blnErrFlag and moves focus to the box. The ErrorProvider
        /// message is set in both cases.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {

            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objTextBox.Focus();
                }

                this.errFedOtherInc.SetError(objTextBox, errorInfo);

            }
            catch (Exception ex)
            {
                MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        /// <summary>
        /// Label version of SetTextBoxError, used by the wage-split check. An empty message
        /// restores the white background.
        /// </summary>
        private void SetLabelBoxError(Label objLabelBox, string errorInfo)
        {

            try
            {
                if (errorInfo == "")
                {
                    objLabelBox.BackColor = Color.White;
                }
                else
                {
                    objLabelBox.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objLabelBox.Focus();
                }

                this.errFedOtherInc.SetError(objLabelBox, errorInfo);

            }
            catch (Exception ex)
            {
                MessageBox.Show("SetLabelBoxError" + ex.Message);
            }
            finally
            {
                objLabelBox = null;
            }
        }

        /// <summary>
        /// Opens help for the focused control. The Tag of a named control is used; otherwise the
        /// parent's Tag is used. A Tag containing '#' is split into several help entries, one row
        /// per part.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string _ToolTipText = "";

            // Both checks read ActiveControl.Parent, so they assume the focused control has a
            // parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                {
                    _ToolTipText = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    _ToolTipText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (_ToolTipText != "")
                {
                    DataTable _objFAQTab = new DataTable();
                    _objFAQTab.Columns.Add("FileName");
                    if (_ToolTipText.IndexOf('#') != -1)
                    {
                        string[] strFiles = _ToolTipText.Split('#');
                        for (int k = 0; k < strFiles.Length; k++)
                        {
                            _objFAQTab.Rows.Add(new object[] { strFiles[k] });
                        }
                    }
                    else
                    {
                        _objFAQTab.Rows.Add(new object[] { _ToolTipText });
                    }
                    // ShowDialog blocks until the help window closes, and the window is disposed
                    // right after.
                    frmHelpShow Tlbox = new frmHelpShow("AR", _objFAQTab);
                    Tlbox.ShowDialog();
                    Tlbox.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs exactly the same validation, save and navigation as a real click on Save &amp;
        /// Continue.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Only valid when the runtime back button was added under the name "cmdJALVOTIXBack".
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("AR"))
            {
                // Repeats the visibility check used in the constructor, so the cast only runs when
                // the button was added.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        /// <summary>
        /// The toolbar help button always shows the same single help entry, built by getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow Tlbox = new frmHelpShow("AR", getAllFAQInfo(), "3501125");
            Tlbox.ShowDialog();
            Tlbox.Dispose();
        }
        /// <summary>
        /// Returns a one-column table in the same FileName layout that JALVOTIXHelp_ContextMenu
        /// builds from control Tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable _objFAQTab = new DataTable();
            _objFAQTab.Columns.Add("FileName");
            _objFAQTab.Rows.Add(new object[] { "3501125" });
            return _objFAQTab;
        }
        /// <summary>
        /// Looks up the label by name three parents up and gives it a fixed position. If that
        /// ancestor or label does not exist, the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Only non-default themes change the save button gradient and the section heading colours.
        /// With DEFAULT, the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSTTaxes.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIncomePrimaryTax.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFederalStateDepreciation.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFedStAR.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Whenever the control is disposed, it may first validate and save, warn about errors, or
        /// hand control to back navigation. It runs the real disposal only when no error flag is
        /// left.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks at the end respond only if the flag is true again by
            // then.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // A tab change, a navigation link or closing the return triggers validate-and-save.
            // The link flag is cleared during that work and set to true afterwards, and the
            // warning block below reads it.
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing))
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                ValidateInputs("ALL");
                if (!blnErrFlag)
                {
                    SaveData();
                }
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // State verification runs only after a tab change and only when validation found no
            // errors.
            if (!blnErrFlag && (BraneNo.gblnVerifySTCalOnTabChange))
            {
                WELBEZOFunctions.STARVerfiyDet();

            }
            // While the return is closing, or after errors on a navigation link, a warning dialog
            // is shown. If gblnCanBypassWarn is set afterwards, the errors are dropped and
            // disposal continues.
            if (BraneNo.gblnIsReturnClosing || blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew objWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarn.ShowDialog();
                    objWarn.Dispose();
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
            // Back navigation always clears the error flag, so going back is never blocked by
            // invalid input.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The result is published globally so the surrounding navigation can tell whether this
            // screen stopped because of input errors.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // The tax summary is recorded in history before back navigation runs, so a later back
            // step returns there.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "WELBEZOTaxSummary", "AR");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // With errors left, neither components nor base.Dispose is disposed, so the control
            // stays in place with its error marks.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. The section headings and the three-column table of depreciation and
        /// loss-on-excess-deferral boxes sit on the control itself. The wages panel and the four
        /// capital-gain panels stack below them. Every amount box starts at "0". The depreciation
        /// and loss boxes use the NegativeAmount type and the other-income boxes use Amount. Each
        /// box's Tag supplies the help entry used by the context-menu help.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTTaxes = new System.Windows.Forms.Label();
            this.lblIncomePrimaryTax = new System.Windows.Forms.Label();
            this.pnlCapitalGain = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.txtArDeprAdjShtGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblArDeprAdjShtGain = new Infragistics.Win.Misc.UltraLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.txtArDeprAdjShtLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblArDeprAdjShtLoss = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.txtARDepreciationAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblARDepreciationAdj = new Infragistics.Win.Misc.UltraLabel();
            this.lblFederalStateDepreciation = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlWages = new System.Windows.Forms.Panel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblFedOthWages = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtAROtherElrevan2Sp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtAROtherElrevan2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAROtherDesc2Sp = new Infragistics.Win.Misc.UltraLabel();
            this.lblAROtherDesc2 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlCapitalGainSp = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtArDeprAdjShtGainSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblArDeprAdjShtGainSp = new Infragistics.Win.Misc.UltraLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.txtArDeprAdjShtLossSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblArDeprAdjShtLossSp = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.txtARDepreciationAdjSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblARDepreciationAdjSp = new Infragistics.Win.Misc.UltraLabel();
            this.errFedOtherInc = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtarfedstdepst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtarlossexcessst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtarfedstdepsp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtarlossexcesssp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtarfedstdeppr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtarlossexcesspr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.pnlCapitalGainARPri = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtArDeprAdjShtGainAR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.label16 = new System.Windows.Forms.Label();
            this.txtArDeprAdjShtLossAR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.label17 = new System.Windows.Forms.Label();
            this.txtArDepreciationAdjAR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlCapitalGainARSp = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtArDeprAdjShtGainARSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.label19 = new System.Windows.Forms.Label();
            this.txtArDeprAdjShtLossARSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.label20 = new System.Windows.Forms.Label();
            this.txtArDepreciationAdjARSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.lblFedStAR = new System.Windows.Forms.Label();
            this.lblhidden = new System.Windows.Forms.Label();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlCapitalGain.SuspendLayout();
            this.pnlWages.SuspendLayout();
            this.pnlCapitalGainSp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errFedOtherInc)).BeginInit();
            this.pnlCapitalGainARPri.SuspendLayout();
            this.pnlCapitalGainARSp.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 834);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 24;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblSTTaxes
            // 
            this.lblSTTaxes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTTaxes.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSTTaxes.Location = new System.Drawing.Point(5, 5);
            this.lblSTTaxes.Name = "lblSTTaxes";
            this.lblSTTaxes.Size = new System.Drawing.Size(550, 15);
            this.lblSTTaxes.TabIndex = 0;
            this.lblSTTaxes.Text = "Arkansas State Other Income";
            this.lblSTTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomePrimaryTax
            // 
            this.lblIncomePrimaryTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncomePrimaryTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomePrimaryTax.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIncomePrimaryTax.Location = new System.Drawing.Point(10, 40);
            this.lblIncomePrimaryTax.Name = "lblIncomePrimaryTax";
            this.lblIncomePrimaryTax.Size = new System.Drawing.Size(572, 15);
            this.lblIncomePrimaryTax.TabIndex = 3;
            this.lblIncomePrimaryTax.Text = "Other Income For                                          Primary              Spouse             Arkansas";
            this.lblIncomePrimaryTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCapitalGain
            // 
            this.pnlCapitalGain.Controls.Add(this.label6);
            this.pnlCapitalGain.Controls.Add(this.txtArDeprAdjShtGain);
            this.pnlCapitalGain.Controls.Add(this.lblArDeprAdjShtGain);
            this.pnlCapitalGain.Controls.Add(this.label5);
            this.pnlCapitalGain.Controls.Add(this.txtArDeprAdjShtLoss);
            this.pnlCapitalGain.Controls.Add(this.lblArDeprAdjShtLoss);
            this.pnlCapitalGain.Controls.Add(this.lblDollar5);
            this.pnlCapitalGain.Controls.Add(this.txtARDepreciationAdj);
            this.pnlCapitalGain.Controls.Add(this.lblARDepreciationAdj);
            this.pnlCapitalGain.Controls.Add(this.lblFederalStateDepreciation);
            this.pnlCapitalGain.Location = new System.Drawing.Point(15, 225);
            this.pnlCapitalGain.Name = "pnlCapitalGain";
            this.pnlCapitalGain.Size = new System.Drawing.Size(563, 140);
            this.pnlCapitalGain.TabIndex = 20;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(415, 112);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 8;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArDeprAdjShtGain
            // 
            this.txtArDeprAdjShtGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArDeprAdjShtGain.Location = new System.Drawing.Point(430, 112);
            this.txtArDeprAdjShtGain.Name = "txtArDeprAdjShtGain";
            this.txtArDeprAdjShtGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArDeprAdjShtGain.JALVOTIXErrorFlag = 0;
            this.txtArDeprAdjShtGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArDeprAdjShtGain.JALVOTIXMaxlength = 12;
            this.txtArDeprAdjShtGain.JALVOTIXReadOnly = false;
            this.txtArDeprAdjShtGain.JALVOTIXShowAsLabel = false;
            this.txtArDeprAdjShtGain.JALVOTIXText = "0";
            this.txtArDeprAdjShtGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArDeprAdjShtGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtArDeprAdjShtGain.JALVOTIXUpperCase = true;
            this.txtArDeprAdjShtGain.Size = new System.Drawing.Size(125, 19);
            this.txtArDeprAdjShtGain.TabIndex = 9;
            this.txtArDeprAdjShtGain.Tag = "3501123";
            // 
            // lblArDeprAdjShtGain
            // 
            this.lblArDeprAdjShtGain.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblArDeprAdjShtGain.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblArDeprAdjShtGain.Location = new System.Drawing.Point(10, 106);
            this.lblArDeprAdjShtGain.Name = "lblArDeprAdjShtGain";
            this.lblArDeprAdjShtGain.Size = new System.Drawing.Size(400, 30);
            this.lblArDeprAdjShtGain.TabIndex = 7;
            this.lblArDeprAdjShtGain.Text = "Enter Short-Term Capital Gain adjustment, if any, for federal/state depreciation differences for primary taxpayer.";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(415, 72);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 5;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArDeprAdjShtLoss
            // 
            this.txtArDeprAdjShtLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArDeprAdjShtLoss.Location = new System.Drawing.Point(430, 72);
            this.txtArDeprAdjShtLoss.Name = "txtArDeprAdjShtLoss";
            this.txtArDeprAdjShtLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArDeprAdjShtLoss.JALVOTIXErrorFlag = 0;
            this.txtArDeprAdjShtLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArDeprAdjShtLoss.JALVOTIXMaxlength = 12;
            this.txtArDeprAdjShtLoss.JALVOTIXReadOnly = false;
            this.txtArDeprAdjShtLoss.JALVOTIXShowAsLabel = false;
            this.txtArDeprAdjShtLoss.JALVOTIXText = "0";
            this.txtArDeprAdjShtLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArDeprAdjShtLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtArDeprAdjShtLoss.JALVOTIXUpperCase = true;
            this.txtArDeprAdjShtLoss.Size = new System.Drawing.Size(125, 19);
            this.txtArDeprAdjShtLoss.TabIndex = 6;
            this.txtArDeprAdjShtLoss.Tag = "3501123";
            // 
            // lblArDeprAdjShtLoss
            // 
            this.lblArDeprAdjShtLoss.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblArDeprAdjShtLoss.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblArDeprAdjShtLoss.Location = new System.Drawing.Point(10, 66);
            this.lblArDeprAdjShtLoss.Name = "lblArDeprAdjShtLoss";
            this.lblArDeprAdjShtLoss.Size = new System.Drawing.Size(400, 30);
            this.lblArDeprAdjShtLoss.TabIndex = 4;
            this.lblArDeprAdjShtLoss.Text = "Enter Net Short-Term Capital Loss adjustment, if any, for federal/state depreciation differences for primary taxpayer.";
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.White;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(415, 34);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 2;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARDepreciationAdj
            // 
            this.txtARDepreciationAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARDepreciationAdj.Location = new System.Drawing.Point(430, 34);
            this.txtARDepreciationAdj.Name = "txtARDepreciationAdj";
            this.txtARDepreciationAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARDepreciationAdj.JALVOTIXErrorFlag = 0;
            this.txtARDepreciationAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtARDepreciationAdj.JALVOTIXMaxlength = 12;
            this.txtARDepreciationAdj.JALVOTIXReadOnly = false;
            this.txtARDepreciationAdj.JALVOTIXShowAsLabel = false;
            this.txtARDepreciationAdj.JALVOTIXText = "0";
            this.txtARDepreciationAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARDepreciationAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtARDepreciationAdj.JALVOTIXUpperCase = true;
            this.txtARDepreciationAdj.Size = new System.Drawing.Size(125, 19);
            this.txtARDepreciationAdj.TabIndex = 3;
            this.txtARDepreciationAdj.Tag = "3501123";
            // 
            // lblARDepreciationAdj
            // 
            this.lblARDepreciationAdj.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARDepreciationAdj.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARDepreciationAdj.Location = new System.Drawing.Point(10, 28);
            this.lblARDepreciationAdj.Name = "lblARDepreciationAdj";
            this.lblARDepreciationAdj.Size = new System.Drawing.Size(400, 30);
            this.lblARDepreciationAdj.TabIndex = 1;
            this.lblARDepreciationAdj.Text = "Enter Long-Term Capital Gain or Loss adjustment, if any, for federal/state depreciation differences for primary taxpayer.";
            // 
            // lblFederalStateDepreciation
            // 
            this.lblFederalStateDepreciation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalStateDepreciation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalStateDepreciation.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFederalStateDepreciation.Location = new System.Drawing.Point(5, 5);
            this.lblFederalStateDepreciation.Name = "lblFederalStateDepreciation";
            this.lblFederalStateDepreciation.Size = new System.Drawing.Size(557, 15);
            this.lblFederalStateDepreciation.TabIndex = 0;
            this.lblFederalStateDepreciation.Text = "Primary";
            this.lblFederalStateDepreciation.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = WELBEZOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlWages
            // 
            this.pnlWages.Controls.Add(this.ultraLabel11);
            this.pnlWages.Controls.Add(this.ultraLabel10);
            this.pnlWages.Controls.Add(this.ultraLabel9);
            this.pnlWages.Controls.Add(this.label2);
            this.pnlWages.Controls.Add(this.lblFedOthWages);
            this.pnlWages.Controls.Add(this.label1);
            this.pnlWages.Controls.Add(this.lblDollar4);
            this.pnlWages.Controls.Add(this.txtAROtherElrevan2Sp);
            this.pnlWages.Controls.Add(this.lblDollar2);
            this.pnlWages.Controls.Add(this.txtAROtherElrevan2);
            this.pnlWages.Controls.Add(this.lblAROtherDesc2Sp);
            this.pnlWages.Controls.Add(this.lblAROtherDesc2);
            this.pnlWages.Location = new System.Drawing.Point(15, 109);
            this.pnlWages.Name = "pnlWages";
            this.pnlWages.Size = new System.Drawing.Size(558, 85);
            this.pnlWages.TabIndex = 18;
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel11.Location = new System.Drawing.Point(373, 28);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraLabel11.Size = new System.Drawing.Size(177, 15);
            this.ultraLabel11.TabIndex = 4;
            this.ultraLabel11.Text = "Spouse";
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel10.Location = new System.Drawing.Point(266, 28);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraLabel10.Size = new System.Drawing.Size(111, 15);
            this.ultraLabel10.TabIndex = 3;
            this.ultraLabel10.Text = "Primary";
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel9.Location = new System.Drawing.Point(143, 28);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraLabel9.Size = new System.Drawing.Size(126, 15);
            this.ultraLabel9.TabIndex = 2;
            this.ultraLabel9.Text = " Federal";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(179, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 6;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOthWages
            // 
            this.lblFedOthWages.BackColor = System.Drawing.Color.White;
            this.lblFedOthWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFedOthWages.Location = new System.Drawing.Point(194, 59);
            this.lblFedOthWages.Name = "lblFedOthWages";
            this.lblFedOthWages.Size = new System.Drawing.Size(15, 15);
            this.lblFedOthWages.TabIndex = 7;
            this.lblFedOthWages.Text = "0.00";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(550, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Other Income";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.White;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(421, 57);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 10;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAROtherElrevan2Sp
            // 
            this.txtAROtherElrevan2Sp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAROtherElrevan2Sp.Location = new System.Drawing.Point(438, 57);
            this.txtAROtherElrevan2Sp.Name = "txtAROtherElrevan2Sp";
            this.txtAROtherElrevan2Sp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAROtherElrevan2Sp.JALVOTIXErrorFlag = 0;
            this.txtAROtherElrevan2Sp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAROtherElrevan2Sp.JALVOTIXMaxlength = 11;
            this.txtAROtherElrevan2Sp.JALVOTIXReadOnly = false;
            this.txtAROtherElrevan2Sp.JALVOTIXShowAsLabel = false;
            this.txtAROtherElrevan2Sp.JALVOTIXText = "0";
            this.txtAROtherElrevan2Sp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAROtherElrevan2Sp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAROtherElrevan2Sp.JALVOTIXUpperCase = true;
            this.txtAROtherElrevan2Sp.Size = new System.Drawing.Size(110, 19);
            this.txtAROtherElrevan2Sp.TabIndex = 11;
            this.txtAROtherElrevan2Sp.Tag = "3501125";
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(291, 57);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 8;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAROtherElrevan2
            // 
            this.txtAROtherElrevan2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAROtherElrevan2.Location = new System.Drawing.Point(306, 57);
            this.txtAROtherElrevan2.Name = "txtAROtherElrevan2";
            this.txtAROtherElrevan2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAROtherElrevan2.JALVOTIXErrorFlag = 0;
            this.txtAROtherElrevan2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAROtherElrevan2.JALVOTIXMaxlength = 11;
            this.txtAROtherElrevan2.JALVOTIXReadOnly = false;
            this.txtAROtherElrevan2.JALVOTIXShowAsLabel = false;
            this.txtAROtherElrevan2.JALVOTIXText = "0";
            this.txtAROtherElrevan2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAROtherElrevan2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAROtherElrevan2.JALVOTIXUpperCase = true;
            this.txtAROtherElrevan2.Size = new System.Drawing.Size(110, 19);
            this.txtAROtherElrevan2.TabIndex = 9;
            this.txtAROtherElrevan2.Tag = "3501125";
            // 
            // lblAROtherDesc2Sp
            // 
            this.lblAROtherDesc2Sp.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblAROtherDesc2Sp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAROtherDesc2Sp.Location = new System.Drawing.Point(15, 51);
            this.lblAROtherDesc2Sp.Name = "lblAROtherDesc2Sp";
            this.lblAROtherDesc2Sp.Size = new System.Drawing.Size(159, 30);
            this.lblAROtherDesc2Sp.TabIndex = 5;
            this.lblAROtherDesc2Sp.Text = "Federal line 7 - Other than wages reported on W-2.";
            // 
            // lblAROtherDesc2
            // 
            this.lblAROtherDesc2.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblAROtherDesc2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAROtherDesc2.Location = new System.Drawing.Point(10, 28);
            this.lblAROtherDesc2.Name = "lblAROtherDesc2";
            this.lblAROtherDesc2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblAROtherDesc2.Size = new System.Drawing.Size(138, 15);
            this.lblAROtherDesc2.TabIndex = 1;
            this.lblAROtherDesc2.Text = " Description  ";
            // 
            // pnlCapitalGainSp
            // 
            this.pnlCapitalGainSp.Controls.Add(this.label22);
            this.pnlCapitalGainSp.Controls.Add(this.label3);
            this.pnlCapitalGainSp.Controls.Add(this.txtArDeprAdjShtGainSp);
            this.pnlCapitalGainSp.Controls.Add(this.lblArDeprAdjShtGainSp);
            this.pnlCapitalGainSp.Controls.Add(this.label4);
            this.pnlCapitalGainSp.Controls.Add(this.txtArDeprAdjShtLossSp);
            this.pnlCapitalGainSp.Controls.Add(this.lblArDeprAdjShtLossSp);
            this.pnlCapitalGainSp.Controls.Add(this.lblDollar6);
            this.pnlCapitalGainSp.Controls.Add(this.txtARDepreciationAdjSp);
            this.pnlCapitalGainSp.Controls.Add(this.lblARDepreciationAdjSp);
            this.pnlCapitalGainSp.Location = new System.Drawing.Point(15, 373);
            this.pnlCapitalGainSp.Name = "pnlCapitalGainSp";
            this.pnlCapitalGainSp.Size = new System.Drawing.Size(563, 138);
            this.pnlCapitalGainSp.TabIndex = 21;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label22.Location = new System.Drawing.Point(5, 5);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(556, 15);
            this.label22.TabIndex = 0;
            this.label22.Text = "Spouse";
            this.label22.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(415, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 8;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArDeprAdjShtGainSp
            // 
            this.txtArDeprAdjShtGainSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArDeprAdjShtGainSp.Location = new System.Drawing.Point(430, 110);
            this.txtArDeprAdjShtGainSp.Name = "txtArDeprAdjShtGainSp";
            this.txtArDeprAdjShtGainSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArDeprAdjShtGainSp.JALVOTIXErrorFlag = 0;
            this.txtArDeprAdjShtGainSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArDeprAdjShtGainSp.JALVOTIXMaxlength = 12;
            this.txtArDeprAdjShtGainSp.JALVOTIXReadOnly = false;
            this.txtArDeprAdjShtGainSp.JALVOTIXShowAsLabel = false;
            this.txtArDeprAdjShtGainSp.JALVOTIXText = "0";
            this.txtArDeprAdjShtGainSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArDeprAdjShtGainSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtArDeprAdjShtGainSp.JALVOTIXUpperCase = true;
            this.txtArDeprAdjShtGainSp.Size = new System.Drawing.Size(125, 19);
            this.txtArDeprAdjShtGainSp.TabIndex = 9;
            this.txtArDeprAdjShtGainSp.Tag = "3501123";
            // 
            // lblArDeprAdjShtGainSp
            // 
            this.lblArDeprAdjShtGainSp.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblArDeprAdjShtGainSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblArDeprAdjShtGainSp.Location = new System.Drawing.Point(10, 104);
            this.lblArDeprAdjShtGainSp.Name = "lblArDeprAdjShtGainSp";
            this.lblArDeprAdjShtGainSp.Size = new System.Drawing.Size(400, 30);
            this.lblArDeprAdjShtGainSp.TabIndex = 7;
            this.lblArDeprAdjShtGainSp.Text = "Enter Short-Term Capital Gain adjustment, if any, for federal/state depreciation differences for Spouse.";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(415, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 5;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArDeprAdjShtLossSp
            // 
            this.txtArDeprAdjShtLossSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArDeprAdjShtLossSp.Location = new System.Drawing.Point(430, 72);
            this.txtArDeprAdjShtLossSp.Name = "txtArDeprAdjShtLossSp";
            this.txtArDeprAdjShtLossSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArDeprAdjShtLossSp.JALVOTIXErrorFlag = 0;
            this.txtArDeprAdjShtLossSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArDeprAdjShtLossSp.JALVOTIXMaxlength = 12;
            this.txtArDeprAdjShtLossSp.JALVOTIXReadOnly = false;
            this.txtArDeprAdjShtLossSp.JALVOTIXShowAsLabel = false;
            this.txtArDeprAdjShtLossSp.JALVOTIXText = "0";
            this.txtArDeprAdjShtLossSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArDeprAdjShtLossSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtArDeprAdjShtLossSp.JALVOTIXUpperCase = true;
            this.txtArDeprAdjShtLossSp.Size = new System.Drawing.Size(125, 19);
            this.txtArDeprAdjShtLossSp.TabIndex = 6;
            this.txtArDeprAdjShtLossSp.Tag = "3501123";
            // 
            // lblArDeprAdjShtLossSp
            // 
            this.lblArDeprAdjShtLossSp.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblArDeprAdjShtLossSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblArDeprAdjShtLossSp.Location = new System.Drawing.Point(10, 66);
            this.lblArDeprAdjShtLossSp.Name = "lblArDeprAdjShtLossSp";
            this.lblArDeprAdjShtLossSp.Size = new System.Drawing.Size(400, 30);
            this.lblArDeprAdjShtLossSp.TabIndex = 4;
            this.lblArDeprAdjShtLossSp.Text = "Enter Net Short-Term Capital Loss adjustment, if any, for federal/state depreciation differences for Spouse.";
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.White;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(415, 34);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 2;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARDepreciationAdjSp
            // 
            this.txtARDepreciationAdjSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARDepreciationAdjSp.Location = new System.Drawing.Point(430, 34);
            this.txtARDepreciationAdjSp.Name = "txtARDepreciationAdjSp";
            this.txtARDepreciationAdjSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARDepreciationAdjSp.JALVOTIXErrorFlag = 0;
            this.txtARDepreciationAdjSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtARDepreciationAdjSp.JALVOTIXMaxlength = 12;
            this.txtARDepreciationAdjSp.JALVOTIXReadOnly = false;
            this.txtARDepreciationAdjSp.JALVOTIXShowAsLabel = false;
            this.txtARDepreciationAdjSp.JALVOTIXText = "0";
            this.txtARDepreciationAdjSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARDepreciationAdjSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtARDepreciationAdjSp.JALVOTIXUpperCase = true;
            this.txtARDepreciationAdjSp.Size = new System.Drawing.Size(125, 19);
            this.txtARDepreciationAdjSp.TabIndex = 3;
            this.txtARDepreciationAdjSp.Tag = "3501123";
            // 
            // lblARDepreciationAdjSp
            // 
            this.lblARDepreciationAdjSp.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARDepreciationAdjSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARDepreciationAdjSp.Location = new System.Drawing.Point(10, 28);
            this.lblARDepreciationAdjSp.Name = "lblARDepreciationAdjSp";
            this.lblARDepreciationAdjSp.Size = new System.Drawing.Size(400, 30);
            this.lblARDepreciationAdjSp.TabIndex = 1;
            this.lblARDepreciationAdjSp.Text = "Enter Long-Term Capital Gain or Loss adjustment, if any, for federal/state depreciation differences for Spouse.";
            // 
            // errFedOtherInc
            // 
            this.errFedOtherInc.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errFedOtherInc.ContainerControl = this;
            // 
            // txtarfedstdepst
            // 
            this.txtarfedstdepst.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarfedstdepst.Location = new System.Drawing.Point(488, 61);
            this.txtarfedstdepst.Name = "txtarfedstdepst";
            this.txtarfedstdepst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtarfedstdepst.JALVOTIXErrorFlag = 0;
            this.txtarfedstdepst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtarfedstdepst.JALVOTIXMaxlength = 12;
            this.txtarfedstdepst.JALVOTIXReadOnly = false;
            this.txtarfedstdepst.JALVOTIXShowAsLabel = false;
            this.txtarfedstdepst.JALVOTIXText = "0";
            this.txtarfedstdepst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtarfedstdepst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtarfedstdepst.JALVOTIXUpperCase = true;
            this.txtarfedstdepst.Size = new System.Drawing.Size(82, 19);
            this.txtarfedstdepst.TabIndex = 10;
            this.txtarfedstdepst.Tag = "3501125";
            // 
            // txtarlossexcessst
            // 
            this.txtarlossexcessst.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarlossexcessst.Location = new System.Drawing.Point(488, 84);
            this.txtarlossexcessst.Name = "txtarlossexcessst";
            this.txtarlossexcessst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtarlossexcessst.JALVOTIXErrorFlag = 0;
            this.txtarlossexcessst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtarlossexcessst.JALVOTIXMaxlength = 12;
            this.txtarlossexcessst.JALVOTIXReadOnly = false;
            this.txtarlossexcessst.JALVOTIXShowAsLabel = false;
            this.txtarlossexcessst.JALVOTIXText = "0";
            this.txtarlossexcessst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtarlossexcessst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtarlossexcessst.JALVOTIXUpperCase = true;
            this.txtarlossexcessst.Size = new System.Drawing.Size(82, 19);
            this.txtarlossexcessst.TabIndex = 17;
            this.txtarlossexcessst.Tag = "3501125";
            // 
            // txtarfedstdepsp
            // 
            this.txtarfedstdepsp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarfedstdepsp.Location = new System.Drawing.Point(386, 61);
            this.txtarfedstdepsp.Name = "txtarfedstdepsp";
            this.txtarfedstdepsp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtarfedstdepsp.JALVOTIXErrorFlag = 0;
            this.txtarfedstdepsp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtarfedstdepsp.JALVOTIXMaxlength = 12;
            this.txtarfedstdepsp.JALVOTIXReadOnly = false;
            this.txtarfedstdepsp.JALVOTIXShowAsLabel = false;
            this.txtarfedstdepsp.JALVOTIXText = "0";
            this.txtarfedstdepsp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtarfedstdepsp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtarfedstdepsp.JALVOTIXUpperCase = true;
            this.txtarfedstdepsp.Size = new System.Drawing.Size(82, 19);
            this.txtarfedstdepsp.TabIndex = 8;
            this.txtarfedstdepsp.Tag = "3501125";
            // 
            // txtarlossexcesssp
            // 
            this.txtarlossexcesssp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarlossexcesssp.Location = new System.Drawing.Point(386, 84);
            this.txtarlossexcesssp.Name = "txtarlossexcesssp";
            this.txtarlossexcesssp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtarlossexcesssp.JALVOTIXErrorFlag = 0;
            this.txtarlossexcesssp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtarlossexcesssp.JALVOTIXMaxlength = 12;
            this.txtarlossexcesssp.JALVOTIXReadOnly = false;
            this.txtarlossexcesssp.JALVOTIXShowAsLabel = false;
            this.txtarlossexcesssp.JALVOTIXText = "0";
            this.txtarlossexcesssp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtarlossexcesssp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtarlossexcesssp.JALVOTIXUpperCase = true;
            this.txtarlossexcesssp.Size = new System.Drawing.Size(82, 19);
            this.txtarlossexcesssp.TabIndex = 15;
            this.txtarlossexcesssp.Tag = "3501125";
            // 
            // txtarfedstdeppr
            // 
            this.txtarfedstdeppr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarfedstdeppr.Location = new System.Drawing.Point(284, 61);
            this.txtarfedstdeppr.Name = "txtarfedstdeppr";
            this.txtarfedstdeppr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtarfedstdeppr.JALVOTIXErrorFlag = 0;
            this.txtarfedstdeppr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtarfedstdeppr.JALVOTIXMaxlength = 12;
            this.txtarfedstdeppr.JALVOTIXReadOnly = false;
            this.txtarfedstdeppr.JALVOTIXShowAsLabel = false;
            this.txtarfedstdeppr.JALVOTIXText = "0";
            this.txtarfedstdeppr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtarfedstdeppr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtarfedstdeppr.JALVOTIXUpperCase = true;
            this.txtarfedstdeppr.Size = new System.Drawing.Size(82, 19);
            this.txtarfedstdeppr.TabIndex = 6;
            this.txtarfedstdeppr.Tag = "3501125";
            // 
            // txtarlossexcesspr
            // 
            this.txtarlossexcesspr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarlossexcesspr.Location = new System.Drawing.Point(284, 84);
            this.txtarlossexcesspr.Name = "txtarlossexcesspr";
            this.txtarlossexcesspr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtarlossexcesspr.JALVOTIXErrorFlag = 0;
            this.txtarlossexcesspr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtarlossexcesspr.JALVOTIXMaxlength = 12;
            this.txtarlossexcesspr.JALVOTIXReadOnly = false;
            this.txtarlossexcesspr.JALVOTIXShowAsLabel = false;
            this.txtarlossexcesspr.JALVOTIXText = "0";
            this.txtarlossexcesspr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtarlossexcesspr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtarlossexcesspr.JALVOTIXUpperCase = true;
            this.txtarlossexcesspr.Size = new System.Drawing.Size(82, 19);
            this.txtarlossexcesspr.TabIndex = 13;
            this.txtarlossexcesspr.Tag = "3501125";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(269, 61);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 5;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(371, 61);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 7;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(473, 61);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 9;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(473, 84);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 16;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(371, 84);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 14;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(269, 84);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 12;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCapitalGainARPri
            // 
            this.pnlCapitalGainARPri.Controls.Add(this.label23);
            this.pnlCapitalGainARPri.Controls.Add(this.label15);
            this.pnlCapitalGainARPri.Controls.Add(this.txtArDeprAdjShtGainAR);
            this.pnlCapitalGainARPri.Controls.Add(this.ultraLabel3);
            this.pnlCapitalGainARPri.Controls.Add(this.label16);
            this.pnlCapitalGainARPri.Controls.Add(this.txtArDeprAdjShtLossAR);
            this.pnlCapitalGainARPri.Controls.Add(this.ultraLabel4);
            this.pnlCapitalGainARPri.Controls.Add(this.label17);
            this.pnlCapitalGainARPri.Controls.Add(this.txtArDepreciationAdjAR);
            this.pnlCapitalGainARPri.Controls.Add(this.ultraLabel5);
            this.pnlCapitalGainARPri.Location = new System.Drawing.Point(15, 519);
            this.pnlCapitalGainARPri.Name = "pnlCapitalGainARPri";
            this.pnlCapitalGainARPri.Size = new System.Drawing.Size(563, 137);
            this.pnlCapitalGainARPri.TabIndex = 22;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(5, 5);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(556, 15);
            this.label23.TabIndex = 0;
            this.label23.Text = "Arkansas - Primary";
            this.label23.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(415, 110);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 8;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArDeprAdjShtGainAR
            // 
            this.txtArDeprAdjShtGainAR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArDeprAdjShtGainAR.Location = new System.Drawing.Point(430, 110);
            this.txtArDeprAdjShtGainAR.Name = "txtArDeprAdjShtGainAR";
            this.txtArDeprAdjShtGainAR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArDeprAdjShtGainAR.JALVOTIXErrorFlag = 0;
            this.txtArDeprAdjShtGainAR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArDeprAdjShtGainAR.JALVOTIXMaxlength = 12;
            this.txtArDeprAdjShtGainAR.JALVOTIXReadOnly = false;
            this.txtArDeprAdjShtGainAR.JALVOTIXShowAsLabel = false;
            this.txtArDeprAdjShtGainAR.JALVOTIXText = "0";
            this.txtArDeprAdjShtGainAR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArDeprAdjShtGainAR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtArDeprAdjShtGainAR.JALVOTIXUpperCase = true;
            this.txtArDeprAdjShtGainAR.Size = new System.Drawing.Size(125, 19);
            this.txtArDeprAdjShtGainAR.TabIndex = 9;
            this.txtArDeprAdjShtGainAR.Tag = "3501123";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel3.Location = new System.Drawing.Point(10, 104);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(400, 30);
            this.ultraLabel3.TabIndex = 7;
            this.ultraLabel3.Text = "Enter Short-Term Capital Gain adjustment, if any, for federal/state depreciation differences for Primary.";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(415, 72);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 5;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArDeprAdjShtLossAR
            // 
            this.txtArDeprAdjShtLossAR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArDeprAdjShtLossAR.Location = new System.Drawing.Point(430, 72);
            this.txtArDeprAdjShtLossAR.Name = "txtArDeprAdjShtLossAR";
            this.txtArDeprAdjShtLossAR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArDeprAdjShtLossAR.JALVOTIXErrorFlag = 0;
            this.txtArDeprAdjShtLossAR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArDeprAdjShtLossAR.JALVOTIXMaxlength = 12;
            this.txtArDeprAdjShtLossAR.JALVOTIXReadOnly = false;
            this.txtArDeprAdjShtLossAR.JALVOTIXShowAsLabel = false;
            this.txtArDeprAdjShtLossAR.JALVOTIXText = "0";
            this.txtArDeprAdjShtLossAR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArDeprAdjShtLossAR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtArDeprAdjShtLossAR.JALVOTIXUpperCase = true;
            this.txtArDeprAdjShtLossAR.Size = new System.Drawing.Size(125, 19);
            this.txtArDeprAdjShtLossAR.TabIndex = 6;
            this.txtArDeprAdjShtLossAR.Tag = "3501123";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel4.Location = new System.Drawing.Point(10, 66);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(400, 30);
            this.ultraLabel4.TabIndex = 4;
            this.ultraLabel4.Text = "Enter Net Short-Term Capital Loss adjustment, if any, for federal/state depreciation differences for Primary.";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(415, 32);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 2;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArDepreciationAdjAR
            // 
            this.txtArDepreciationAdjAR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArDepreciationAdjAR.Location = new System.Drawing.Point(430, 32);
            this.txtArDepreciationAdjAR.Name = "txtArDepreciationAdjAR";
            this.txtArDepreciationAdjAR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArDepreciationAdjAR.JALVOTIXErrorFlag = 0;
            this.txtArDepreciationAdjAR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArDepreciationAdjAR.JALVOTIXMaxlength = 12;
            this.txtArDepreciationAdjAR.JALVOTIXReadOnly = false;
            this.txtArDepreciationAdjAR.JALVOTIXShowAsLabel = false;
            this.txtArDepreciationAdjAR.JALVOTIXText = "0";
            this.txtArDepreciationAdjAR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArDepreciationAdjAR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtArDepreciationAdjAR.JALVOTIXUpperCase = true;
            this.txtArDepreciationAdjAR.Size = new System.Drawing.Size(125, 19);
            this.txtArDepreciationAdjAR.TabIndex = 3;
            this.txtArDepreciationAdjAR.Tag = "3501123";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel5.Location = new System.Drawing.Point(10, 28);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(400, 30);
            this.ultraLabel5.TabIndex = 1;
            this.ultraLabel5.Text = "Enter Long-Term Capital Gain or Loss adjustment, if any, for federal/state depreciation differences for Primary.";
            // 
            // pnlCapitalGainARSp
            // 
            this.pnlCapitalGainARSp.Controls.Add(this.label24);
            this.pnlCapitalGainARSp.Controls.Add(this.label18);
            this.pnlCapitalGainARSp.Controls.Add(this.txtArDeprAdjShtGainARSp);
            this.pnlCapitalGainARSp.Controls.Add(this.ultraLabel6);
            this.pnlCapitalGainARSp.Controls.Add(this.label19);
            this.pnlCapitalGainARSp.Controls.Add(this.txtArDeprAdjShtLossARSp);
            this.pnlCapitalGainARSp.Controls.Add(this.ultraLabel7);
            this.pnlCapitalGainARSp.Controls.Add(this.label20);
            this.pnlCapitalGainARSp.Controls.Add(this.txtArDepreciationAdjARSp);
            this.pnlCapitalGainARSp.Controls.Add(this.ultraLabel8);
            this.pnlCapitalGainARSp.Location = new System.Drawing.Point(15, 664);
            this.pnlCapitalGainARSp.Name = "pnlCapitalGainARSp";
            this.pnlCapitalGainARSp.Size = new System.Drawing.Size(563, 137);
            this.pnlCapitalGainARSp.TabIndex = 23;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(5, 5);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(556, 15);
            this.label24.TabIndex = 0;
            this.label24.Text = "Arkansas - Spouse";
            this.label24.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(415, 110);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 8;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArDeprAdjShtGainARSp
            // 
            this.txtArDeprAdjShtGainARSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArDeprAdjShtGainARSp.Location = new System.Drawing.Point(430, 110);
            this.txtArDeprAdjShtGainARSp.Name = "txtArDeprAdjShtGainARSp";
            this.txtArDeprAdjShtGainARSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArDeprAdjShtGainARSp.JALVOTIXErrorFlag = 0;
            this.txtArDeprAdjShtGainARSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArDeprAdjShtGainARSp.JALVOTIXMaxlength = 12;
            this.txtArDeprAdjShtGainARSp.JALVOTIXReadOnly = false;
            this.txtArDeprAdjShtGainARSp.JALVOTIXShowAsLabel = false;
            this.txtArDeprAdjShtGainARSp.JALVOTIXText = "0";
            this.txtArDeprAdjShtGainARSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArDeprAdjShtGainARSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtArDeprAdjShtGainARSp.JALVOTIXUpperCase = true;
            this.txtArDeprAdjShtGainARSp.Size = new System.Drawing.Size(125, 19);
            this.txtArDeprAdjShtGainARSp.TabIndex = 9;
            this.txtArDeprAdjShtGainARSp.Tag = "3501123";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel6.Location = new System.Drawing.Point(10, 104);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(400, 30);
            this.ultraLabel6.TabIndex = 7;
            this.ultraLabel6.Text = "Enter Short-Term Capital Gain adjustment, if any, for federal/state depreciation differences for Spouse.";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(415, 72);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 5;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArDeprAdjShtLossARSp
            // 
            this.txtArDeprAdjShtLossARSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArDeprAdjShtLossARSp.Location = new System.Drawing.Point(430, 72);
            this.txtArDeprAdjShtLossARSp.Name = "txtArDeprAdjShtLossARSp";
            this.txtArDeprAdjShtLossARSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArDeprAdjShtLossARSp.JALVOTIXErrorFlag = 0;
            this.txtArDeprAdjShtLossARSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArDeprAdjShtLossARSp.JALVOTIXMaxlength = 12;
            this.txtArDeprAdjShtLossARSp.JALVOTIXReadOnly = false;
            this.txtArDeprAdjShtLossARSp.JALVOTIXShowAsLabel = false;
            this.txtArDeprAdjShtLossARSp.JALVOTIXText = "0";
            this.txtArDeprAdjShtLossARSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArDeprAdjShtLossARSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtArDeprAdjShtLossARSp.JALVOTIXUpperCase = true;
            this.txtArDeprAdjShtLossARSp.Size = new System.Drawing.Size(125, 19);
            this.txtArDeprAdjShtLossARSp.TabIndex = 6;
            this.txtArDeprAdjShtLossARSp.Tag = "3501123";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel7.Location = new System.Drawing.Point(10, 66);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(400, 30);
            this.ultraLabel7.TabIndex = 4;
            this.ultraLabel7.Text = "Enter Net Short-Term Capital Loss adjustment, if any, for federal/state depreciation differences for Spouse.";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(415, 34);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 2;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArDepreciationAdjARSp
            // 
            this.txtArDepreciationAdjARSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArDepreciationAdjARSp.Location = new System.Drawing.Point(430, 34);
            this.txtArDepreciationAdjARSp.Name = "txtArDepreciationAdjARSp";
            this.txtArDepreciationAdjARSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArDepreciationAdjARSp.JALVOTIXErrorFlag = 0;
            this.txtArDepreciationAdjARSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArDepreciationAdjARSp.JALVOTIXMaxlength = 12;
            this.txtArDepreciationAdjARSp.JALVOTIXReadOnly = false;
            this.txtArDepreciationAdjARSp.JALVOTIXShowAsLabel = false;
            this.txtArDepreciationAdjARSp.JALVOTIXText = "0";
            this.txtArDepreciationAdjARSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArDepreciationAdjARSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtArDepreciationAdjARSp.JALVOTIXUpperCase = true;
            this.txtArDepreciationAdjARSp.Size = new System.Drawing.Size(125, 19);
            this.txtArDepreciationAdjARSp.TabIndex = 3;
            this.txtArDepreciationAdjARSp.Tag = "3501123";
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel8.Location = new System.Drawing.Point(10, 28);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(400, 30);
            this.ultraLabel8.TabIndex = 1;
            this.ultraLabel8.Text = "Enter Long-Term Capital Gain or Loss adjustment, if any, for federal/state depreciation differences for Spouse.";
            // 
            // lblFedStAR
            // 
            this.lblFedStAR.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedStAR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedStAR.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFedStAR.Location = new System.Drawing.Point(10, 202);
            this.lblFedStAR.Name = "lblFedStAR";
            this.lblFedStAR.Size = new System.Drawing.Size(572, 15);
            this.lblFedStAR.TabIndex = 19;
            this.lblFedStAR.Text = "Federal/State Depreciation  ";
            this.lblFedStAR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(411, 866);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 25;
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel12.Location = new System.Drawing.Point(15, 63);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(249, 15);
            this.ultraLabel12.TabIndex = 4;
            this.ultraLabel12.Text = "Federal / state depreciation differences";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel1.Location = new System.Drawing.Point(15, 86);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(249, 15);
            this.ultraLabel1.TabIndex = 11;
            this.ultraLabel1.Text = "Enter Loss on excess deferral distribution";
            // 
            // WELBEZOOtherIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel12);
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.lblFedStAR);
            this.Controls.Add(this.pnlCapitalGainARSp);
            this.Controls.Add(this.pnlCapitalGainARPri);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtarlossexcesspr);
            this.Controls.Add(this.txtarfedstdeppr);
            this.Controls.Add(this.txtarlossexcesssp);
            this.Controls.Add(this.txtarfedstdepsp);
            this.Controls.Add(this.txtarlossexcessst);
            this.Controls.Add(this.txtarfedstdepst);
            this.Controls.Add(this.pnlCapitalGainSp);
            this.Controls.Add(this.pnlWages);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlCapitalGain);
            this.Controls.Add(this.lblIncomePrimaryTax);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTTaxes);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "WELBEZOOtherIncome";
            this.Size = new System.Drawing.Size(601, 454);
            this.pnlCapitalGain.ResumeLayout(false);
            this.pnlWages.ResumeLayout(false);
            this.pnlCapitalGainSp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errFedOtherInc)).EndInit();
            this.pnlCapitalGainARPri.ResumeLayout(false);
            this.pnlCapitalGainARSp.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
