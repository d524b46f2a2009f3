/*
 * Shows and edits one set of city income amounts stored in mi_city_mc_info, laid out as an
 * exclusions column plus resident and nonresident columns. The constructor reads a resident type
 * from mi_city_info, uses it to decide which boxes are editable, and then fills every amount box
 * from the first row of mi_city_mc_info. Saving goes through VerifyAndSaveCustomerInfo whether it
 * starts from the button, the context menu or disposal during navigation. That method builds one
 * UPDATE from all box texts and then moves a refund meter label three parents up. The page swaps
 * itself out of its parent's Controls when moving forward or back. blnErrFlag, which the
 * overridden Dispose also reads, decides whether that disposal actually happens.
 */
#region "Using"
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityMCIncome : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by the save path, the save click handler and Dispose.
        /// While it is true, Dispose skips base disposal, so the page stays in its parent.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Reused for every query and update. Each use overwrites it, so it holds only the last
        /// statement built.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Reused for both constructor queries. After construction it holds the income row result,
        /// not the resident type.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMCOtherInc;
        private System.Windows.Forms.Label lblMCSuppIncome;
        private System.Windows.Forms.Label lblMCTaxTotPen;
        private System.Windows.Forms.Label lblMCTaxTotIraDist;
        private System.Windows.Forms.Label lblMCCapitalGainDist;
        private System.Windows.Forms.Label lblMCBusinessInc;
        private System.Windows.Forms.Label lblMCAlimony;
        private System.Windows.Forms.Label lblMCOrdDiv;
        private System.Windows.Forms.Label lblMCTaxableInt;
        private System.Windows.Forms.Label lblMiMcLine7Wagessaltip;
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.Label lblMICitytaxHeadFT;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcOtherInc;
        private System.Windows.Forms.Label label39;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcSuppIncome;
        private System.Windows.Forms.Label label40;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcTaxTotPen;
        private System.Windows.Forms.Label label41;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcTaxTotIraDist;
        private System.Windows.Forms.Label label42;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcCapitalGainDist;
        private System.Windows.Forms.Label label43;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcMarginInterest;
        private System.Windows.Forms.Label label44;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcAlimony;
        private System.Windows.Forms.Label label46;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcOrdDiv;
        private System.Windows.Forms.Label label47;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcTaxableInt;
        private System.Windows.Forms.Label label48;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcLine7Wagessaltip;
        private System.Windows.Forms.Label lblMiMcResRenZoneDed;
        private System.Windows.Forms.Label label53;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcResRenZoneDed;
        /// <summary>
        /// Holds the twenty-two resident and nonresident amount boxes, so enabling or disabling
        /// this panel in the constructor switches all of them at once.
        /// </summary>
        private System.Windows.Forms.Panel pnlMIMUPYInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcNresOtherInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcNresSuppIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcNresTaxTotPen;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcNresTaxTotIraDist;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcNresCapitalGainDist;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcNresMarginInterest;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcNresAlimony;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcNresOrdDiv;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcNresTaxableInt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcNresLine7Wagessaltip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcResOtherInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcResSuppIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcResTaxTotPen;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcResTaxTotIraDist;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcResCapitalGainDist;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcResMarginInterest;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcResAlimony;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcResOrdDiv;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcResTaxableInt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcResLine7Wagessaltip;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcAdjDedExcl;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcNresAdjDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiMcResAdjDed;
        /// <summary>
        /// Disposed only on the path where Dispose runs to the end, which requires blnErrFlag to be
        /// false.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public OLTSTMICityMCIncome()
        {
            InitializeComponent();
            ApplyTheme();
            // The height of 452 overrides the 434 set in InitializeComponent, which runs first.
            this.Width = 601;
            this.Height = 452;

            //INIT: Context Menu
            JALVOTIXFedContextMenu objFedMenu = new JALVOTIXFedContextMenu();
            // Builds the menu with the shared context menu generator and makes it this page's
            // menu. The delete item is disabled, and the help, save and back items are wired to
            // the handlers at the end of this class.
            ContextMenuStrip contextMenu = objFedMenu.GenerateIndivContextMenu();
            ContextMenuStrip = contextMenu;
            // Items are looked up by key, so the generated menu must contain items with exactly
            // these names. Otherwise a lookup returns null and the property access on it throws.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            string strResType = "";
            // Reads the resident type for the city row keyed by this abbreviation; only the first
            // returned row is used.
            this.strSqlQuery = "select mi_resident_type from mi_city_info where mi_city_abbr='MUGA'";
            this.dtResData = XMLConnect.XMLQuery(this.strSqlQuery);
            // With no row, strResType stays empty, which takes the disabling branch below and
            // leaves the wages box editable.
            if (this.dtResData.Rows.Count > 0)
            {
                strResType = this.dtResData.Rows[0]["mi_resident_type"].ToString().Trim();
            }
            // Only type P enables the panel, the deduction box and its label. Any other value,
            // including empty, disables them.
            if (strResType == "P")
            {
                this.pnlMIMUPYInfo.Enabled = true;
                this.txtMiMcResRenZoneDed.Enabled = true;
                this.lblMiMcResRenZoneDed.Enabled = true;
            }
            else
            {
                this.pnlMIMUPYInfo.Enabled = false;
                this.txtMiMcResRenZoneDed.Enabled = false;
                this.lblMiMcResRenZoneDed.Enabled = false;
            }
            // Type N also locks the wages box. The two boxes after it are read-only for every
            // resident type.
            if (strResType == "N") this.txtMiMcLine7Wagessaltip.JALVOTIXReadOnly = true;
            // This box sits beside the Business Income label, and the next one beside Sale or
            // Exchange of Property, so their column names differ from what the user sees.
            this.txtMiMcMarginInterest.JALVOTIXReadOnly = true;
            this.txtMiMcCapitalGainDist.JALVOTIXReadOnly = true;

            // The SELECT lists 34 columns: 10 exclusion amounts, 11 resident amounts including the
            // deduction, 10 nonresident amounts and 3 adjustment columns. Every name here must
            // match the reads below and the UPDATE in VerifyAndSaveCustomerInfo.
            strSqlQuery = "select mi_mc_line7_WagesSalTip,mi_mc_taxable_int,mi_mc_ord_div,mi_mc_alimony,mi_mc_margin_interest,mi_mc_capital_gain_dist,mi_mc_tax_tot_ira_dist,mi_mc_tax_tot_pen,mi_mc_supp_income,mi_mc_other_inc";
            strSqlQuery += ",mi_mc_res_line7_WagesSalTip,mi_mc_res_taxable_int,mi_mc_res_ord_div,mi_mc_res_alimony,mi_mc_res_margin_interest ,mi_mc_res_capital_gain_dist,mi_mc_res_tax_tot_ira_dist,mi_mc_res_tax_tot_pen,mi_mc_res_supp_income,mi_mc_res_other_inc,mi_mc_res_ren_zone_ded";
            strSqlQuery += ",mi_mc_nres_line7_WagesSalTip,mi_mc_nres_taxable_int,mi_mc_nres_ord_div,mi_mc_nres_alimony,mi_mc_nres_margin_interest ,mi_mc_nres_capital_gain_dist,mi_mc_nres_tax_tot_ira_dist,mi_mc_nres_tax_tot_pen,mi_mc_nres_supp_income,mi_mc_nres_other_inc";
            strSqlQuery += ",mi_mc_adj_ded_excl,mi_mc_res_adj_ded,mi_mc_nres_adj_ded from mi_city_mc_info";

            // Only row 0 is read. If the table returns no rows, every box keeps the designer
            // default of 0.
            this.dtResData = XMLConnect.XMLQuery(this.strSqlQuery);
            if (this.dtResData.Rows.Count > 0)
            {
                // Each value is read as text, passed through BraneNo.FormatAmount and turned back
                // into text for display; the same pattern repeats for every box below.
                this.txtMiMcLine7Wagessaltip.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_line7_WagesSalTip"].ToString()).ToString();
                this.txtMiMcTaxableInt.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_taxable_int"].ToString()).ToString();
                this.txtMiMcOrdDiv.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_ord_div"].ToString()).ToString();
                this.txtMiMcAlimony.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_alimony"].ToString()).ToString();
                this.txtMiMcMarginInterest.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_margin_interest"].ToString()).ToString();
                this.txtMiMcCapitalGainDist.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_capital_gain_dist"].ToString()).ToString();
                this.txtMiMcTaxTotIraDist.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_tax_tot_ira_dist"].ToString()).ToString();
                this.txtMiMcTaxTotPen.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_tax_tot_pen"].ToString()).ToString();
                this.txtMiMcSuppIncome.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_supp_income"].ToString()).ToString();
                this.txtMiMcOtherInc.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_other_inc"].ToString()).ToString();

                // Resident values. The deduction box is filled here even when the constructor
                // disabled it for types other than P.
                this.txtMiMcResLine7Wagessaltip.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_res_line7_WagesSalTip"].ToString()).ToString();
                this.txtMiMcResTaxableInt.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_res_taxable_int"].ToString()).ToString();
                this.txtMiMcResOrdDiv.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_res_ord_div"].ToString()).ToString();
                this.txtMiMcResAlimony.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_res_alimony"].ToString()).ToString();
                this.txtMiMcResMarginInterest.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_res_margin_interest"].ToString()).ToString();
                this.txtMiMcResCapitalGainDist.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_res_capital_gain_dist"].ToString()).ToString();
                this.txtMiMcResTaxTotIraDist.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_res_tax_tot_ira_dist"].ToString()).ToString();
                this.txtMiMcResTaxTotPen.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_res_tax_tot_pen"].ToString()).ToString();
                this.txtMiMcResSuppIncome.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_res_supp_income"].ToString()).ToString();
                this.txtMiMcResOtherInc.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_res_other_inc"].ToString()).ToString();
                this.txtMiMcResRenZoneDed.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_res_ren_zone_ded"].ToString()).ToString();

                // Nonresident values fill the right column of the panel, which shares its enabled
                // state with the resident column.
                this.txtMiMcNresLine7Wagessaltip.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_nres_line7_WagesSalTip"].ToString()).ToString();
                this.txtMiMcNresTaxableInt.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_nres_taxable_int"].ToString()).ToString();
                this.txtMiMcNresOrdDiv.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_nres_ord_div"].ToString()).ToString();
                this.txtMiMcNresAlimony.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_nres_alimony"].ToString()).ToString();
                this.txtMiMcNresMarginInterest.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_nres_margin_interest"].ToString()).ToString();
                this.txtMiMcNresCapitalGainDist.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_nres_capital_gain_dist"].ToString()).ToString();
                this.txtMiMcNresTaxTotIraDist.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_nres_tax_tot_ira_dist"].ToString()).ToString();
                this.txtMiMcNresTaxTotPen.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_nres_tax_tot_pen"].ToString()).ToString();
                this.txtMiMcNresSuppIncome.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_nres_supp_income"].ToString()).ToString();
                this.txtMiMcNresOtherInc.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_nres_other_inc"].ToString()).ToString();

                // Of the three adjustment boxes, the exclusion one sits outside the panel and
                // stays editable for every resident type. The resident and nonresident ones follow
                // the panel.
                this.txtMiMcAdjDedExcl.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_adj_ded_excl"].ToString()).ToString();
                this.txtMiMcResAdjDed.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_res_adj_ded"].ToString()).ToString();
                this.txtMiMcNresAdjDed.JALVOTIXText = BraneNo.FormatAmount(this.dtResData.Rows[0]["mi_mc_nres_adj_ded"].ToString()).ToString();
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The back button is created at runtime only when BraneNo allows it for MI. It is not
            // a field, so other code finds it by name in Controls.
            if (BraneNo.canShowBackButton("MI"))
            {
                // The helper returns a new button. Its click handler is attached here, and
                // JALVOTIXBackButton_ContextMenu later calls the same handler after looking the
                // button up.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;

                // Keeps the X position the helper assigned and takes the save button's Y, which is
                // 382 in the designer layout.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// The UPDATE and refund meter step run only if blnErrFlag is false after ValidateInputs.
        /// The session history insert at the end runs either way.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                //Updating "mi_city_mc_info" Table 
                strSqlQuery = "update mi_city_mc_info set ";
                // Every box's text is written back as a quoted string, in the same column order as
                // the constructor's SELECT, including boxes that are read-only or disabled.
                strSqlQuery = strSqlQuery + "mi_mc_line7_WagesSalTip='" + this.txtMiMcLine7Wagessaltip.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_taxable_int='" + this.txtMiMcTaxableInt.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_ord_div='" + this.txtMiMcOrdDiv.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_alimony='" + this.txtMiMcAlimony.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_margin_interest='" + this.txtMiMcMarginInterest.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_capital_gain_dist='" + this.txtMiMcCapitalGainDist.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_tax_tot_ira_dist='" + this.txtMiMcTaxTotIraDist.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_tax_tot_pen='" + this.txtMiMcTaxTotPen.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_supp_income='" + this.txtMiMcSuppIncome.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_other_inc='" + this.txtMiMcOtherInc.JALVOTIXText.ToString() + "'";

                strSqlQuery = strSqlQuery + ",mi_mc_res_line7_WagesSalTip='" + this.txtMiMcResLine7Wagessaltip.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_res_taxable_int='" + this.txtMiMcResTaxableInt.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_res_ord_div='" + this.txtMiMcResOrdDiv.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_res_alimony='" + this.txtMiMcResAlimony.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_res_margin_interest='" + this.txtMiMcResMarginInterest.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_res_capital_gain_dist='" + this.txtMiMcResCapitalGainDist.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_res_tax_tot_ira_dist='" + this.txtMiMcResTaxTotIraDist.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_res_tax_tot_pen='" + this.txtMiMcResTaxTotPen.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_res_supp_income='" + this.txtMiMcResSuppIncome.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_res_other_inc='" + this.txtMiMcResOtherInc.JALVOTIXText.ToString() + "'";
                // The deduction column is written from its box even when the box is disabled, so
                // the value loaded in the constructor is written back.
                strSqlQuery = strSqlQuery + ",mi_mc_res_ren_zone_ded='" + this.txtMiMcResRenZoneDed.JALVOTIXText.ToString() + "'";

                strSqlQuery = strSqlQuery + ",mi_mc_nres_line7_WagesSalTip='" + this.txtMiMcNresLine7Wagessaltip.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_nres_taxable_int='" + this.txtMiMcNresTaxableInt.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_nres_ord_div='" + this.txtMiMcNresOrdDiv.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_nres_alimony='" + this.txtMiMcNresAlimony.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_nres_margin_interest='" + this.txtMiMcNresMarginInterest.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_nres_capital_gain_dist='" + this.txtMiMcNresCapitalGainDist.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_nres_tax_tot_ira_dist='" + this.txtMiMcNresTaxTotIraDist.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_nres_tax_tot_pen='" + this.txtMiMcNresTaxTotPen.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_nres_supp_income='" + this.txtMiMcNresSuppIncome.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_nres_other_inc='" + this.txtMiMcNresOtherInc.JALVOTIXText.ToString() + "'";

                strSqlQuery = strSqlQuery + ",mi_mc_adj_ded_excl='" + this.txtMiMcAdjDedExcl.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_res_adj_ded='" + this.txtMiMcResAdjDed.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_mc_nres_adj_ded='" + this.txtMiMcNresAdjDed.JALVOTIXText.ToString() + "'";

                // The query result is discarded; XMLQuery is called here only for its side effect.
                XMLConnect.XMLQuery(strSqlQuery);

                // Runs after the update is issued, and only on the same path as the update.
                CalculateRefundMeter();
            }
            // Records this page under MI in session history. cmdJALVOTIXBack_Click later retrieves
            // the entry with the same name and key.
            XMLConnect.manageSessionHistory("INSERT", this.Name , "MI");
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before disposing so the Dispose override sees it and clears blnErrFlag, which
            // lets the back move finish even when input had errors.
            BraneNo.gblnIsBackClicked = true;
            string[] strArryStateIdVal = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // The retrieved array must hold at least two entries, since element 1 is passed on. An
            // empty result or a changed state tab skips adding a previous page, but this page is
            // still disposed.
            if (strArryStateIdVal.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is docked to the top and added to the parent before this page
                // is disposed, so the parent is never left without a page in between.
                UserControl uc = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strArryStateIdVal[1], "MC");
                uc.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            // Disposing through a lookup by Name in the parent runs the Dispose override below.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets blnErrFlag, so the check below reflects the
            // validation just run.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                //Load Next Page
                LanriTorInterviewBaseHdr uc = new LanriTorInterviewBaseHdr("MI");
                // The next page is placed at the parent's top left, and then this page disposes
                // itself by name.
                uc.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(uc);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Substring(5, 2) of the control name gives the section code, here "MI" from
            // "OLTSTMICityMCIncome", so the name must be at least 7 characters long. The third
            // argument equals the first entry of getAllFAQInfo.
            frmHelpShow objFRMHelp = new frmHelpShow(this.Name.Substring(5, 2), this.getAllFAQInfo(), "7251296");
            // ShowDialog blocks until the help form closes. A form shown modally is not disposed
            // on close, hence the explicit Dispose.
            objFRMHelp.ShowDialog();
            objFRMHelp.Dispose();
        }

        //This method is used to get all the FAQ File Info related to this control page    
        public DataTable getAllFAQInfo()
        {
            // Builds a one-column table of help file names. The ten entries match, in order, the
            // Tag values of the ten exclusion column boxes from wages down to miscellaneous
            // income.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            //add the FAQ file names in order of FAQ's available for this control page
            dt.Rows.Add("7251296");
            dt.Rows.Add("7251297");
            dt.Rows.Add("7251298");
            dt.Rows.Add("7251299");
            dt.Rows.Add("7251300");
            dt.Rows.Add("7251301");
            dt.Rows.Add("7251302");
            dt.Rows.Add("7251303");
            dt.Rows.Add("7251304");
            dt.Rows.Add("7251305");

            return dt;
        }

        //INIT: Boilerplate code for context menu

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //get the help file name where its user control name is '_'+controlname+'_Help'
            string strFileName = "";
            // The help file comes from the focused control's Tag. It comes from the parent's Tag
            // when the focused control has no Tag or an empty name, so boxes inside the panel use
            // their own Tag first.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strFileName = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strFileName = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                // An empty or whitespace-only Tag produces no dialog.
                if (strFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A Tag may list several files separated by '#', each becoming a row. For
                    // example, "a#b" gives two rows and a trailing '#' adds an empty row; the
                    // amount boxes here carry a single name such as 7251305, giving one row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] arrstrRecords = strFileName.Split('#');
                        for (int i = 0; i < arrstrRecords.Length; i++)
                        {
                            dt.Rows.Add(arrstrRecords[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strFileName);

                    // Unlike cmdHelp_Click, no starting file is passed, only the table built from
                    // the Tag.
                    frmHelpShow objFRMHelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    objFRMHelp.ShowDialog();
                    objFRMHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button before the handler runs, so the current text box
            // loses focus first, as it would on a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This repeats the constructor's condition, so the button is looked up only when it
            // would have been added. The lookup depends on the helper naming the button
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        //END: Boilerplate code for context menu 

        // Calculating the refund meter value
        private void CalculateRefundMeter()
        {
            // Assumes this page sits three container levels below the control that owns
            // lblRefundMeterEvent. If any ancestor is missing or no control has that name, this
            // line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Only a non-default theme changes the save button's gradient end color and the
            // heading color. With DEFAULT, the designer colors remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMICitytaxHeadFT.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Save is added under the condition very different from any else control page!
            // due to this field validation will be made as we are saving the valid field inputs
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared for the save and set back to true afterwards,
                // even when only gblnIsReturnClosing led here. The next block then resets it to
                // false on the return-closing path.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Reached when the return is closing, or when a navigation link was clicked and the
            // save just reported an error. For example, after a navigation link with no error
            // neither part holds, so gblnIsNaviLinkClicked stays true and no warning is shown.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // Shows the shared warning message modally. If BraneNo allows bypassing, the
                    // error is dropped so disposal can continue.
                    talsaNorNew talsaNorNew1 = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew1.ShowDialog();
                    talsaNorNew1.Dispose();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always disposes the page and discards any error. cmdJALVOTIXBack_Click
            // resets gblnIsBackClicked only after its Dispose call, so this check sees it set.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            // Publishes this page's outcome to the shared gblnUserInputErrFlag, where other code
            // can read it after Dispose returns.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (blnErrFlag == false) //DONT dispose if Warning is still there!!
            {
                // When blnErrFlag is still true nothing here runs, so the page stays in its
                // parent's Controls and the caller's Dispose call returns with the page still
                // live.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMCOtherInc = new System.Windows.Forms.Label();
            this.lblMCSuppIncome = new System.Windows.Forms.Label();
            this.lblMCTaxTotPen = new System.Windows.Forms.Label();
            this.lblMCTaxTotIraDist = new System.Windows.Forms.Label();
            this.lblMCCapitalGainDist = new System.Windows.Forms.Label();
            this.lblMCBusinessInc = new System.Windows.Forms.Label();
            this.lblMCAlimony = new System.Windows.Forms.Label();
            this.lblMCOrdDiv = new System.Windows.Forms.Label();
            this.lblMCTaxableInt = new System.Windows.Forms.Label();
            this.lblMiMcLine7Wagessaltip = new System.Windows.Forms.Label();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadFT = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtMiMcOtherInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txtMiMcSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txtMiMcTaxTotPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtMiMcTaxTotIraDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label42 = new System.Windows.Forms.Label();
            this.txtMiMcCapitalGainDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtMiMcMarginInterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txtMiMcAlimony = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label46 = new System.Windows.Forms.Label();
            this.txtMiMcOrdDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label47 = new System.Windows.Forms.Label();
            this.txtMiMcTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txtMiMcLine7Wagessaltip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiMcResRenZoneDed = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtMiMcResRenZoneDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlMIMUPYInfo = new System.Windows.Forms.Panel();
            this.txtMiMcNresAdjDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiMcResAdjDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiMcNresOtherInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiMcNresSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiMcNresTaxTotPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiMcNresTaxTotIraDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiMcNresCapitalGainDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiMcNresMarginInterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiMcNresAlimony = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiMcNresOrdDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiMcNresTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiMcNresLine7Wagessaltip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiMcResOtherInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiMcResSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiMcResTaxTotPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiMcResTaxTotIraDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiMcResCapitalGainDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiMcResMarginInterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiMcResAlimony = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiMcResOrdDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiMcResTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiMcResLine7Wagessaltip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMiMcAdjDedExcl = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlMIMUPYInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(13, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(184, 27);
            this.label6.TabIndex = 687;
            this.label6.Text = "Descriptions for Income";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(345, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 27);
            this.label1.TabIndex = 686;
            this.label1.Text = "Resident Income";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 382);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMCOtherInc
            // 
            this.lblMCOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCOtherInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMCOtherInc.Location = new System.Drawing.Point(10, 250);
            this.lblMCOtherInc.Name = "lblMCOtherInc";
            this.lblMCOtherInc.Size = new System.Drawing.Size(187, 14);
            this.lblMCOtherInc.TabIndex = 668;
            this.lblMCOtherInc.Text = "Miscellaneous Income\r\n";
            this.lblMCOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMCSuppIncome
            // 
            this.lblMCSuppIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMCSuppIncome.Location = new System.Drawing.Point(10, 229);
            this.lblMCSuppIncome.Name = "lblMCSuppIncome";
            this.lblMCSuppIncome.Size = new System.Drawing.Size(187, 14);
            this.lblMCSuppIncome.TabIndex = 659;
            this.lblMCSuppIncome.Text = "Supplemental Income\r\n";
            this.lblMCSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMCTaxTotPen
            // 
            this.lblMCTaxTotPen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCTaxTotPen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMCTaxTotPen.Location = new System.Drawing.Point(10, 209);
            this.lblMCTaxTotPen.Name = "lblMCTaxTotPen";
            this.lblMCTaxTotPen.Size = new System.Drawing.Size(187, 14);
            this.lblMCTaxTotPen.TabIndex = 656;
            this.lblMCTaxTotPen.Text = "Pensions and Annuities\r\n";
            this.lblMCTaxTotPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMCTaxTotIraDist
            // 
            this.lblMCTaxTotIraDist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCTaxTotIraDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMCTaxTotIraDist.Location = new System.Drawing.Point(10, 189);
            this.lblMCTaxTotIraDist.Name = "lblMCTaxTotIraDist";
            this.lblMCTaxTotIraDist.Size = new System.Drawing.Size(187, 14);
            this.lblMCTaxTotIraDist.TabIndex = 653;
            this.lblMCTaxTotIraDist.Text = "IRA Distributions\r\n";
            this.lblMCTaxTotIraDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMCCapitalGainDist
            // 
            this.lblMCCapitalGainDist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCCapitalGainDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMCCapitalGainDist.Location = new System.Drawing.Point(10, 169);
            this.lblMCCapitalGainDist.Name = "lblMCCapitalGainDist";
            this.lblMCCapitalGainDist.Size = new System.Drawing.Size(187, 14);
            this.lblMCCapitalGainDist.TabIndex = 650;
            this.lblMCCapitalGainDist.Text = "Sale or Exchange of Property\r\n";
            this.lblMCCapitalGainDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMCBusinessInc
            // 
            this.lblMCBusinessInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCBusinessInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMCBusinessInc.Location = new System.Drawing.Point(10, 149);
            this.lblMCBusinessInc.Name = "lblMCBusinessInc";
            this.lblMCBusinessInc.Size = new System.Drawing.Size(187, 14);
            this.lblMCBusinessInc.TabIndex = 647;
            this.lblMCBusinessInc.Text = "Business Income";
            this.lblMCBusinessInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMCAlimony
            // 
            this.lblMCAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMCAlimony.Location = new System.Drawing.Point(10, 129);
            this.lblMCAlimony.Name = "lblMCAlimony";
            this.lblMCAlimony.Size = new System.Drawing.Size(187, 14);
            this.lblMCAlimony.TabIndex = 644;
            this.lblMCAlimony.Text = "Alimony Received\r\n";
            this.lblMCAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMCOrdDiv
            // 
            this.lblMCOrdDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCOrdDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMCOrdDiv.Location = new System.Drawing.Point(10, 109);
            this.lblMCOrdDiv.Name = "lblMCOrdDiv";
            this.lblMCOrdDiv.Size = new System.Drawing.Size(187, 14);
            this.lblMCOrdDiv.TabIndex = 638;
            this.lblMCOrdDiv.Text = "Dividents\r\n";
            this.lblMCOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMCTaxableInt
            // 
            this.lblMCTaxableInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMCTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMCTaxableInt.Location = new System.Drawing.Point(10, 89);
            this.lblMCTaxableInt.Name = "lblMCTaxableInt";
            this.lblMCTaxableInt.Size = new System.Drawing.Size(187, 14);
            this.lblMCTaxableInt.TabIndex = 635;
            this.lblMCTaxableInt.Text = "Interest";
            this.lblMCTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiMcLine7Wagessaltip
            // 
            this.lblMiMcLine7Wagessaltip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiMcLine7Wagessaltip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiMcLine7Wagessaltip.Location = new System.Drawing.Point(10, 69);
            this.lblMiMcLine7Wagessaltip.Name = "lblMiMcLine7Wagessaltip";
            this.lblMiMcLine7Wagessaltip.Size = new System.Drawing.Size(187, 14);
            this.lblMiMcLine7Wagessaltip.TabIndex = 632;
            this.lblMiMcLine7Wagessaltip.Text = "Total Wages, Salaries and Tips";
            this.lblMiMcLine7Wagessaltip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(7, 25);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 629;
            // 
            // lblMICitytaxHeadFT
            // 
            this.lblMICitytaxHeadFT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadFT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadFT.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHeadFT.Name = "lblMICitytaxHeadFT";
            this.lblMICitytaxHeadFT.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHeadFT.TabIndex = 628;
            this.lblMICitytaxHeadFT.Text = "MI- Muskegon Income";
            this.lblMICitytaxHeadFT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(454, 26);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(85, 27);
            this.label17.TabIndex = 720;
            this.label17.Text = "NonResident Income";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(239, 26);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(77, 27);
            this.label35.TabIndex = 749;
            this.label35.Text = "Exclusions";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(223, 251);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(14, 14);
            this.label36.TabIndex = 748;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMcOtherInc
            // 
            this.txtMiMcOtherInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcOtherInc.Location = new System.Drawing.Point(240, 249);
            this.txtMiMcOtherInc.Name = "txtMiMcOtherInc";
            this.txtMiMcOtherInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcOtherInc.JALVOTIXErrorFlag = 0;
            this.txtMiMcOtherInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcOtherInc.JALVOTIXMaxlength = 11;
            this.txtMiMcOtherInc.JALVOTIXReadOnly = false;
            this.txtMiMcOtherInc.JALVOTIXShowAsLabel = false;
            this.txtMiMcOtherInc.JALVOTIXText = "0";
            this.txtMiMcOtherInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcOtherInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcOtherInc.JALVOTIXUpperCase = true;
            this.txtMiMcOtherInc.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcOtherInc.TabIndex = 9;
            this.txtMiMcOtherInc.Tag = "7251305";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(223, 211);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(14, 14);
            this.label39.TabIndex = 742;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMcSuppIncome
            // 
            this.txtMiMcSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcSuppIncome.Location = new System.Drawing.Point(240, 229);
            this.txtMiMcSuppIncome.Name = "txtMiMcSuppIncome";
            this.txtMiMcSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtMiMcSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcSuppIncome.JALVOTIXMaxlength = 11;
            this.txtMiMcSuppIncome.JALVOTIXReadOnly = false;
            this.txtMiMcSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtMiMcSuppIncome.JALVOTIXText = "0";
            this.txtMiMcSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcSuppIncome.JALVOTIXUpperCase = true;
            this.txtMiMcSuppIncome.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcSuppIncome.TabIndex = 8;
            this.txtMiMcSuppIncome.Tag = "7251304";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(223, 189);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(14, 14);
            this.label40.TabIndex = 740;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMcTaxTotPen
            // 
            this.txtMiMcTaxTotPen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcTaxTotPen.Location = new System.Drawing.Point(240, 209);
            this.txtMiMcTaxTotPen.Name = "txtMiMcTaxTotPen";
            this.txtMiMcTaxTotPen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcTaxTotPen.JALVOTIXErrorFlag = 0;
            this.txtMiMcTaxTotPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcTaxTotPen.JALVOTIXMaxlength = 11;
            this.txtMiMcTaxTotPen.JALVOTIXReadOnly = false;
            this.txtMiMcTaxTotPen.JALVOTIXShowAsLabel = false;
            this.txtMiMcTaxTotPen.JALVOTIXText = "0";
            this.txtMiMcTaxTotPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcTaxTotPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcTaxTotPen.JALVOTIXUpperCase = true;
            this.txtMiMcTaxTotPen.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcTaxTotPen.TabIndex = 7;
            this.txtMiMcTaxTotPen.Tag = "7251303";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(223, 231);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(14, 14);
            this.label41.TabIndex = 738;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMcTaxTotIraDist
            // 
            this.txtMiMcTaxTotIraDist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcTaxTotIraDist.Location = new System.Drawing.Point(240, 187);
            this.txtMiMcTaxTotIraDist.Name = "txtMiMcTaxTotIraDist";
            this.txtMiMcTaxTotIraDist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcTaxTotIraDist.JALVOTIXErrorFlag = 0;
            this.txtMiMcTaxTotIraDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcTaxTotIraDist.JALVOTIXMaxlength = 11;
            this.txtMiMcTaxTotIraDist.JALVOTIXReadOnly = false;
            this.txtMiMcTaxTotIraDist.JALVOTIXShowAsLabel = false;
            this.txtMiMcTaxTotIraDist.JALVOTIXText = "0";
            this.txtMiMcTaxTotIraDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcTaxTotIraDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcTaxTotIraDist.JALVOTIXUpperCase = true;
            this.txtMiMcTaxTotIraDist.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcTaxTotIraDist.TabIndex = 6;
            this.txtMiMcTaxTotIraDist.Tag = "7251302";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(223, 170);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(14, 14);
            this.label42.TabIndex = 736;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMcCapitalGainDist
            // 
            this.txtMiMcCapitalGainDist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcCapitalGainDist.Location = new System.Drawing.Point(240, 168);
            this.txtMiMcCapitalGainDist.Name = "txtMiMcCapitalGainDist";
            this.txtMiMcCapitalGainDist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcCapitalGainDist.JALVOTIXErrorFlag = 0;
            this.txtMiMcCapitalGainDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcCapitalGainDist.JALVOTIXMaxlength = 11;
            this.txtMiMcCapitalGainDist.JALVOTIXReadOnly = false;
            this.txtMiMcCapitalGainDist.JALVOTIXShowAsLabel = false;
            this.txtMiMcCapitalGainDist.JALVOTIXText = "0";
            this.txtMiMcCapitalGainDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcCapitalGainDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcCapitalGainDist.JALVOTIXUpperCase = true;
            this.txtMiMcCapitalGainDist.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcCapitalGainDist.TabIndex = 5;
            this.txtMiMcCapitalGainDist.Tag = "7251301";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(223, 149);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(14, 14);
            this.label43.TabIndex = 734;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMcMarginInterest
            // 
            this.txtMiMcMarginInterest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcMarginInterest.Location = new System.Drawing.Point(240, 147);
            this.txtMiMcMarginInterest.Name = "txtMiMcMarginInterest";
            this.txtMiMcMarginInterest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcMarginInterest.JALVOTIXErrorFlag = 0;
            this.txtMiMcMarginInterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcMarginInterest.JALVOTIXMaxlength = 11;
            this.txtMiMcMarginInterest.JALVOTIXReadOnly = false;
            this.txtMiMcMarginInterest.JALVOTIXShowAsLabel = false;
            this.txtMiMcMarginInterest.JALVOTIXText = "0";
            this.txtMiMcMarginInterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcMarginInterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcMarginInterest.JALVOTIXUpperCase = true;
            this.txtMiMcMarginInterest.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcMarginInterest.TabIndex = 4;
            this.txtMiMcMarginInterest.Tag = "7251300";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(223, 129);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(14, 14);
            this.label44.TabIndex = 732;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMcAlimony
            // 
            this.txtMiMcAlimony.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcAlimony.Location = new System.Drawing.Point(240, 127);
            this.txtMiMcAlimony.Name = "txtMiMcAlimony";
            this.txtMiMcAlimony.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcAlimony.JALVOTIXErrorFlag = 0;
            this.txtMiMcAlimony.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcAlimony.JALVOTIXMaxlength = 11;
            this.txtMiMcAlimony.JALVOTIXReadOnly = false;
            this.txtMiMcAlimony.JALVOTIXShowAsLabel = false;
            this.txtMiMcAlimony.JALVOTIXText = "0";
            this.txtMiMcAlimony.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcAlimony.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcAlimony.JALVOTIXUpperCase = true;
            this.txtMiMcAlimony.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcAlimony.TabIndex = 3;
            this.txtMiMcAlimony.Tag = "7251299";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(223, 110);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(14, 14);
            this.label46.TabIndex = 728;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMcOrdDiv
            // 
            this.txtMiMcOrdDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcOrdDiv.Location = new System.Drawing.Point(240, 108);
            this.txtMiMcOrdDiv.Name = "txtMiMcOrdDiv";
            this.txtMiMcOrdDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcOrdDiv.JALVOTIXErrorFlag = 0;
            this.txtMiMcOrdDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcOrdDiv.JALVOTIXMaxlength = 11;
            this.txtMiMcOrdDiv.JALVOTIXReadOnly = false;
            this.txtMiMcOrdDiv.JALVOTIXShowAsLabel = false;
            this.txtMiMcOrdDiv.JALVOTIXText = "0";
            this.txtMiMcOrdDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcOrdDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcOrdDiv.JALVOTIXUpperCase = true;
            this.txtMiMcOrdDiv.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcOrdDiv.TabIndex = 2;
            this.txtMiMcOrdDiv.Tag = "7251298";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(223, 90);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(14, 14);
            this.label47.TabIndex = 726;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMcTaxableInt
            // 
            this.txtMiMcTaxableInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcTaxableInt.Location = new System.Drawing.Point(240, 88);
            this.txtMiMcTaxableInt.Name = "txtMiMcTaxableInt";
            this.txtMiMcTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcTaxableInt.JALVOTIXErrorFlag = 0;
            this.txtMiMcTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcTaxableInt.JALVOTIXMaxlength = 11;
            this.txtMiMcTaxableInt.JALVOTIXReadOnly = false;
            this.txtMiMcTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtMiMcTaxableInt.JALVOTIXText = "0";
            this.txtMiMcTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcTaxableInt.JALVOTIXUpperCase = true;
            this.txtMiMcTaxableInt.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcTaxableInt.TabIndex = 1;
            this.txtMiMcTaxableInt.Tag = "7251297";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(223, 69);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(14, 14);
            this.label48.TabIndex = 724;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMcLine7Wagessaltip
            // 
            this.txtMiMcLine7Wagessaltip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcLine7Wagessaltip.Location = new System.Drawing.Point(240, 67);
            this.txtMiMcLine7Wagessaltip.Name = "txtMiMcLine7Wagessaltip";
            this.txtMiMcLine7Wagessaltip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcLine7Wagessaltip.JALVOTIXErrorFlag = 0;
            this.txtMiMcLine7Wagessaltip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcLine7Wagessaltip.JALVOTIXMaxlength = 11;
            this.txtMiMcLine7Wagessaltip.JALVOTIXReadOnly = false;
            this.txtMiMcLine7Wagessaltip.JALVOTIXShowAsLabel = false;
            this.txtMiMcLine7Wagessaltip.JALVOTIXText = "0";
            this.txtMiMcLine7Wagessaltip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcLine7Wagessaltip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcLine7Wagessaltip.JALVOTIXUpperCase = true;
            this.txtMiMcLine7Wagessaltip.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcLine7Wagessaltip.TabIndex = 0;
            this.txtMiMcLine7Wagessaltip.Tag = "7251296";
            // 
            // lblMiMcResRenZoneDed
            // 
            this.lblMiMcResRenZoneDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiMcResRenZoneDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiMcResRenZoneDed.Location = new System.Drawing.Point(10, 313);
            this.lblMiMcResRenZoneDed.Name = "lblMiMcResRenZoneDed";
            this.lblMiMcResRenZoneDed.Size = new System.Drawing.Size(315, 14);
            this.lblMiMcResRenZoneDed.TabIndex = 763;
            this.lblMiMcResRenZoneDed.Text = "Renaissance Zone Deduction\r\n";
            this.lblMiMcResRenZoneDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(329, 309);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(14, 14);
            this.label53.TabIndex = 762;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMcResRenZoneDed
            // 
            this.txtMiMcResRenZoneDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcResRenZoneDed.Location = new System.Drawing.Point(346, 309);
            this.txtMiMcResRenZoneDed.Name = "txtMiMcResRenZoneDed";
            this.txtMiMcResRenZoneDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcResRenZoneDed.JALVOTIXErrorFlag = 0;
            this.txtMiMcResRenZoneDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcResRenZoneDed.JALVOTIXMaxlength = 11;
            this.txtMiMcResRenZoneDed.JALVOTIXReadOnly = false;
            this.txtMiMcResRenZoneDed.JALVOTIXShowAsLabel = false;
            this.txtMiMcResRenZoneDed.JALVOTIXText = "0";
            this.txtMiMcResRenZoneDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcResRenZoneDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcResRenZoneDed.JALVOTIXUpperCase = true;
            this.txtMiMcResRenZoneDed.Size = new System.Drawing.Size(84, 19);
            this.txtMiMcResRenZoneDed.TabIndex = 12;
            // 
            // pnlMIMUPYInfo
            // 
            this.pnlMIMUPYInfo.Controls.Add(this.txtMiMcNresAdjDed);
            this.pnlMIMUPYInfo.Controls.Add(this.txtMiMcResAdjDed);
            this.pnlMIMUPYInfo.Controls.Add(this.txtMiMcNresOtherInc);
            this.pnlMIMUPYInfo.Controls.Add(this.txtMiMcNresSuppIncome);
            this.pnlMIMUPYInfo.Controls.Add(this.txtMiMcNresTaxTotPen);
            this.pnlMIMUPYInfo.Controls.Add(this.txtMiMcNresTaxTotIraDist);
            this.pnlMIMUPYInfo.Controls.Add(this.txtMiMcNresCapitalGainDist);
            this.pnlMIMUPYInfo.Controls.Add(this.txtMiMcNresMarginInterest);
            this.pnlMIMUPYInfo.Controls.Add(this.txtMiMcNresAlimony);
            this.pnlMIMUPYInfo.Controls.Add(this.txtMiMcNresOrdDiv);
            this.pnlMIMUPYInfo.Controls.Add(this.txtMiMcNresTaxableInt);
            this.pnlMIMUPYInfo.Controls.Add(this.txtMiMcNresLine7Wagessaltip);
            this.pnlMIMUPYInfo.Controls.Add(this.txtMiMcResOtherInc);
            this.pnlMIMUPYInfo.Controls.Add(this.txtMiMcResSuppIncome);
            this.pnlMIMUPYInfo.Controls.Add(this.txtMiMcResTaxTotPen);
            this.pnlMIMUPYInfo.Controls.Add(this.txtMiMcResTaxTotIraDist);
            this.pnlMIMUPYInfo.Controls.Add(this.txtMiMcResCapitalGainDist);
            this.pnlMIMUPYInfo.Controls.Add(this.txtMiMcResMarginInterest);
            this.pnlMIMUPYInfo.Controls.Add(this.txtMiMcResAlimony);
            this.pnlMIMUPYInfo.Controls.Add(this.txtMiMcResOrdDiv);
            this.pnlMIMUPYInfo.Controls.Add(this.txtMiMcResTaxableInt);
            this.pnlMIMUPYInfo.Controls.Add(this.txtMiMcResLine7Wagessaltip);
            this.pnlMIMUPYInfo.Location = new System.Drawing.Point(333, 56);
            this.pnlMIMUPYInfo.Name = "pnlMIMUPYInfo";
            this.pnlMIMUPYInfo.Size = new System.Drawing.Size(220, 238);
            this.pnlMIMUPYInfo.TabIndex = 11;
            // 
            // txtMiMcNresOtherInc
            // 
            this.txtMiMcNresOtherInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcNresOtherInc.Location = new System.Drawing.Point(119, 193);
            this.txtMiMcNresOtherInc.Name = "txtMiMcNresOtherInc";
            this.txtMiMcNresOtherInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcNresOtherInc.JALVOTIXErrorFlag = 0;
            this.txtMiMcNresOtherInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcNresOtherInc.JALVOTIXMaxlength = 11;
            this.txtMiMcNresOtherInc.JALVOTIXReadOnly = false;
            this.txtMiMcNresOtherInc.JALVOTIXShowAsLabel = false;
            this.txtMiMcNresOtherInc.JALVOTIXText = "0";
            this.txtMiMcNresOtherInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcNresOtherInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcNresOtherInc.JALVOTIXUpperCase = true;
            this.txtMiMcNresOtherInc.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcNresOtherInc.TabIndex = 19;
            this.txtMiMcNresOtherInc.Tag = "7251305";
            // 
            // txtMiMcNresSuppIncome
            // 
            this.txtMiMcNresSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcNresSuppIncome.Location = new System.Drawing.Point(119, 173);
            this.txtMiMcNresSuppIncome.Name = "txtMiMcNresSuppIncome";
            this.txtMiMcNresSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcNresSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtMiMcNresSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcNresSuppIncome.JALVOTIXMaxlength = 11;
            this.txtMiMcNresSuppIncome.JALVOTIXReadOnly = false;
            this.txtMiMcNresSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtMiMcNresSuppIncome.JALVOTIXText = "0";
            this.txtMiMcNresSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcNresSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcNresSuppIncome.JALVOTIXUpperCase = true;
            this.txtMiMcNresSuppIncome.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcNresSuppIncome.TabIndex = 17;
            this.txtMiMcNresSuppIncome.Tag = "7251304";
            // 
            // txtMiMcNresTaxTotPen
            // 
            this.txtMiMcNresTaxTotPen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcNresTaxTotPen.Location = new System.Drawing.Point(119, 153);
            this.txtMiMcNresTaxTotPen.Name = "txtMiMcNresTaxTotPen";
            this.txtMiMcNresTaxTotPen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcNresTaxTotPen.JALVOTIXErrorFlag = 0;
            this.txtMiMcNresTaxTotPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcNresTaxTotPen.JALVOTIXMaxlength = 11;
            this.txtMiMcNresTaxTotPen.JALVOTIXReadOnly = false;
            this.txtMiMcNresTaxTotPen.JALVOTIXShowAsLabel = false;
            this.txtMiMcNresTaxTotPen.JALVOTIXText = "0";
            this.txtMiMcNresTaxTotPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcNresTaxTotPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcNresTaxTotPen.JALVOTIXUpperCase = true;
            this.txtMiMcNresTaxTotPen.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcNresTaxTotPen.TabIndex = 15;
            this.txtMiMcNresTaxTotPen.Tag = "7251303";
            // 
            // txtMiMcNresTaxTotIraDist
            // 
            this.txtMiMcNresTaxTotIraDist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcNresTaxTotIraDist.Location = new System.Drawing.Point(119, 131);
            this.txtMiMcNresTaxTotIraDist.Name = "txtMiMcNresTaxTotIraDist";
            this.txtMiMcNresTaxTotIraDist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcNresTaxTotIraDist.JALVOTIXErrorFlag = 0;
            this.txtMiMcNresTaxTotIraDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcNresTaxTotIraDist.JALVOTIXMaxlength = 11;
            this.txtMiMcNresTaxTotIraDist.JALVOTIXReadOnly = false;
            this.txtMiMcNresTaxTotIraDist.JALVOTIXShowAsLabel = false;
            this.txtMiMcNresTaxTotIraDist.JALVOTIXText = "0";
            this.txtMiMcNresTaxTotIraDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcNresTaxTotIraDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcNresTaxTotIraDist.JALVOTIXUpperCase = true;
            this.txtMiMcNresTaxTotIraDist.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcNresTaxTotIraDist.TabIndex = 13;
            this.txtMiMcNresTaxTotIraDist.Tag = "7251302";
            // 
            // txtMiMcNresCapitalGainDist
            // 
            this.txtMiMcNresCapitalGainDist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcNresCapitalGainDist.Location = new System.Drawing.Point(119, 112);
            this.txtMiMcNresCapitalGainDist.Name = "txtMiMcNresCapitalGainDist";
            this.txtMiMcNresCapitalGainDist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcNresCapitalGainDist.JALVOTIXErrorFlag = 0;
            this.txtMiMcNresCapitalGainDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcNresCapitalGainDist.JALVOTIXMaxlength = 11;
            this.txtMiMcNresCapitalGainDist.JALVOTIXReadOnly = false;
            this.txtMiMcNresCapitalGainDist.JALVOTIXShowAsLabel = false;
            this.txtMiMcNresCapitalGainDist.JALVOTIXText = "0";
            this.txtMiMcNresCapitalGainDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcNresCapitalGainDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcNresCapitalGainDist.JALVOTIXUpperCase = true;
            this.txtMiMcNresCapitalGainDist.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcNresCapitalGainDist.TabIndex = 11;
            this.txtMiMcNresCapitalGainDist.Tag = "7251301";
            // 
            // txtMiMcNresMarginInterest
            // 
            this.txtMiMcNresMarginInterest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcNresMarginInterest.Location = new System.Drawing.Point(119, 91);
            this.txtMiMcNresMarginInterest.Name = "txtMiMcNresMarginInterest";
            this.txtMiMcNresMarginInterest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcNresMarginInterest.JALVOTIXErrorFlag = 0;
            this.txtMiMcNresMarginInterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcNresMarginInterest.JALVOTIXMaxlength = 11;
            this.txtMiMcNresMarginInterest.JALVOTIXReadOnly = false;
            this.txtMiMcNresMarginInterest.JALVOTIXShowAsLabel = false;
            this.txtMiMcNresMarginInterest.JALVOTIXText = "0";
            this.txtMiMcNresMarginInterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcNresMarginInterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcNresMarginInterest.JALVOTIXUpperCase = true;
            this.txtMiMcNresMarginInterest.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcNresMarginInterest.TabIndex = 9;
            this.txtMiMcNresMarginInterest.Tag = "7251300";
            // 
            // txtMiMcNresAlimony
            // 
            this.txtMiMcNresAlimony.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcNresAlimony.Location = new System.Drawing.Point(119, 71);
            this.txtMiMcNresAlimony.Name = "txtMiMcNresAlimony";
            this.txtMiMcNresAlimony.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcNresAlimony.JALVOTIXErrorFlag = 0;
            this.txtMiMcNresAlimony.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcNresAlimony.JALVOTIXMaxlength = 11;
            this.txtMiMcNresAlimony.JALVOTIXReadOnly = false;
            this.txtMiMcNresAlimony.JALVOTIXShowAsLabel = false;
            this.txtMiMcNresAlimony.JALVOTIXText = "0";
            this.txtMiMcNresAlimony.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcNresAlimony.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcNresAlimony.JALVOTIXUpperCase = true;
            this.txtMiMcNresAlimony.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcNresAlimony.TabIndex = 7;
            this.txtMiMcNresAlimony.Tag = "7251299";
            // 
            // txtMiMcNresOrdDiv
            // 
            this.txtMiMcNresOrdDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcNresOrdDiv.Location = new System.Drawing.Point(119, 52);
            this.txtMiMcNresOrdDiv.Name = "txtMiMcNresOrdDiv";
            this.txtMiMcNresOrdDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcNresOrdDiv.JALVOTIXErrorFlag = 0;
            this.txtMiMcNresOrdDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcNresOrdDiv.JALVOTIXMaxlength = 11;
            this.txtMiMcNresOrdDiv.JALVOTIXReadOnly = false;
            this.txtMiMcNresOrdDiv.JALVOTIXShowAsLabel = false;
            this.txtMiMcNresOrdDiv.JALVOTIXText = "0";
            this.txtMiMcNresOrdDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcNresOrdDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcNresOrdDiv.JALVOTIXUpperCase = true;
            this.txtMiMcNresOrdDiv.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcNresOrdDiv.TabIndex = 5;
            this.txtMiMcNresOrdDiv.Tag = "7251298";
            // 
            // txtMiMcNresTaxableInt
            // 
            this.txtMiMcNresTaxableInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcNresTaxableInt.Location = new System.Drawing.Point(119, 32);
            this.txtMiMcNresTaxableInt.Name = "txtMiMcNresTaxableInt";
            this.txtMiMcNresTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcNresTaxableInt.JALVOTIXErrorFlag = 0;
            this.txtMiMcNresTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcNresTaxableInt.JALVOTIXMaxlength = 11;
            this.txtMiMcNresTaxableInt.JALVOTIXReadOnly = false;
            this.txtMiMcNresTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtMiMcNresTaxableInt.JALVOTIXText = "0";
            this.txtMiMcNresTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcNresTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcNresTaxableInt.JALVOTIXUpperCase = true;
            this.txtMiMcNresTaxableInt.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcNresTaxableInt.TabIndex = 3;
            this.txtMiMcNresTaxableInt.Tag = "7251297";
            // 
            // txtMiMcNresLine7Wagessaltip
            // 
            this.txtMiMcNresLine7Wagessaltip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcNresLine7Wagessaltip.Location = new System.Drawing.Point(119, 11);
            this.txtMiMcNresLine7Wagessaltip.Name = "txtMiMcNresLine7Wagessaltip";
            this.txtMiMcNresLine7Wagessaltip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcNresLine7Wagessaltip.JALVOTIXErrorFlag = 0;
            this.txtMiMcNresLine7Wagessaltip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcNresLine7Wagessaltip.JALVOTIXMaxlength = 11;
            this.txtMiMcNresLine7Wagessaltip.JALVOTIXReadOnly = false;
            this.txtMiMcNresLine7Wagessaltip.JALVOTIXShowAsLabel = false;
            this.txtMiMcNresLine7Wagessaltip.JALVOTIXText = "0";
            this.txtMiMcNresLine7Wagessaltip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcNresLine7Wagessaltip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcNresLine7Wagessaltip.JALVOTIXUpperCase = true;
            this.txtMiMcNresLine7Wagessaltip.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcNresLine7Wagessaltip.TabIndex = 1;
            this.txtMiMcNresLine7Wagessaltip.Tag = "7251296";
            // 
            // txtMiMcResOtherInc
            // 
            this.txtMiMcResOtherInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcResOtherInc.Location = new System.Drawing.Point(13, 193);
            this.txtMiMcResOtherInc.Name = "txtMiMcResOtherInc";
            this.txtMiMcResOtherInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcResOtherInc.JALVOTIXErrorFlag = 0;
            this.txtMiMcResOtherInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcResOtherInc.JALVOTIXMaxlength = 11;
            this.txtMiMcResOtherInc.JALVOTIXReadOnly = false;
            this.txtMiMcResOtherInc.JALVOTIXShowAsLabel = false;
            this.txtMiMcResOtherInc.JALVOTIXText = "0";
            this.txtMiMcResOtherInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcResOtherInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcResOtherInc.JALVOTIXUpperCase = true;
            this.txtMiMcResOtherInc.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcResOtherInc.TabIndex = 18;
            this.txtMiMcResOtherInc.Tag = "7251305";
            // 
            // txtMiMcResSuppIncome
            // 
            this.txtMiMcResSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcResSuppIncome.Location = new System.Drawing.Point(13, 173);
            this.txtMiMcResSuppIncome.Name = "txtMiMcResSuppIncome";
            this.txtMiMcResSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcResSuppIncome.JALVOTIXErrorFlag = 0;
            this.txtMiMcResSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcResSuppIncome.JALVOTIXMaxlength = 11;
            this.txtMiMcResSuppIncome.JALVOTIXReadOnly = false;
            this.txtMiMcResSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtMiMcResSuppIncome.JALVOTIXText = "0";
            this.txtMiMcResSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcResSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcResSuppIncome.JALVOTIXUpperCase = true;
            this.txtMiMcResSuppIncome.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcResSuppIncome.TabIndex = 16;
            this.txtMiMcResSuppIncome.Tag = "7251304";
            // 
            // txtMiMcResTaxTotPen
            // 
            this.txtMiMcResTaxTotPen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcResTaxTotPen.Location = new System.Drawing.Point(13, 153);
            this.txtMiMcResTaxTotPen.Name = "txtMiMcResTaxTotPen";
            this.txtMiMcResTaxTotPen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcResTaxTotPen.JALVOTIXErrorFlag = 0;
            this.txtMiMcResTaxTotPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcResTaxTotPen.JALVOTIXMaxlength = 11;
            this.txtMiMcResTaxTotPen.JALVOTIXReadOnly = false;
            this.txtMiMcResTaxTotPen.JALVOTIXShowAsLabel = false;
            this.txtMiMcResTaxTotPen.JALVOTIXText = "0";
            this.txtMiMcResTaxTotPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcResTaxTotPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcResTaxTotPen.JALVOTIXUpperCase = true;
            this.txtMiMcResTaxTotPen.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcResTaxTotPen.TabIndex = 14;
            this.txtMiMcResTaxTotPen.Tag = "7251303";
            // 
            // txtMiMcResTaxTotIraDist
            // 
            this.txtMiMcResTaxTotIraDist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcResTaxTotIraDist.Location = new System.Drawing.Point(13, 131);
            this.txtMiMcResTaxTotIraDist.Name = "txtMiMcResTaxTotIraDist";
            this.txtMiMcResTaxTotIraDist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcResTaxTotIraDist.JALVOTIXErrorFlag = 0;
            this.txtMiMcResTaxTotIraDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcResTaxTotIraDist.JALVOTIXMaxlength = 11;
            this.txtMiMcResTaxTotIraDist.JALVOTIXReadOnly = false;
            this.txtMiMcResTaxTotIraDist.JALVOTIXShowAsLabel = false;
            this.txtMiMcResTaxTotIraDist.JALVOTIXText = "0";
            this.txtMiMcResTaxTotIraDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcResTaxTotIraDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcResTaxTotIraDist.JALVOTIXUpperCase = true;
            this.txtMiMcResTaxTotIraDist.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcResTaxTotIraDist.TabIndex = 12;
            this.txtMiMcResTaxTotIraDist.Tag = "7251302";
            // 
            // txtMiMcResCapitalGainDist
            // 
            this.txtMiMcResCapitalGainDist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcResCapitalGainDist.Location = new System.Drawing.Point(13, 112);
            this.txtMiMcResCapitalGainDist.Name = "txtMiMcResCapitalGainDist";
            this.txtMiMcResCapitalGainDist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcResCapitalGainDist.JALVOTIXErrorFlag = 0;
            this.txtMiMcResCapitalGainDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcResCapitalGainDist.JALVOTIXMaxlength = 11;
            this.txtMiMcResCapitalGainDist.JALVOTIXReadOnly = false;
            this.txtMiMcResCapitalGainDist.JALVOTIXShowAsLabel = false;
            this.txtMiMcResCapitalGainDist.JALVOTIXText = "0";
            this.txtMiMcResCapitalGainDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcResCapitalGainDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcResCapitalGainDist.JALVOTIXUpperCase = true;
            this.txtMiMcResCapitalGainDist.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcResCapitalGainDist.TabIndex = 10;
            this.txtMiMcResCapitalGainDist.Tag = "7251301";
            // 
            // txtMiMcResMarginInterest
            // 
            this.txtMiMcResMarginInterest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcResMarginInterest.Location = new System.Drawing.Point(13, 91);
            this.txtMiMcResMarginInterest.Name = "txtMiMcResMarginInterest";
            this.txtMiMcResMarginInterest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcResMarginInterest.JALVOTIXErrorFlag = 0;
            this.txtMiMcResMarginInterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcResMarginInterest.JALVOTIXMaxlength = 11;
            this.txtMiMcResMarginInterest.JALVOTIXReadOnly = false;
            this.txtMiMcResMarginInterest.JALVOTIXShowAsLabel = false;
            this.txtMiMcResMarginInterest.JALVOTIXText = "0";
            this.txtMiMcResMarginInterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcResMarginInterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcResMarginInterest.JALVOTIXUpperCase = true;
            this.txtMiMcResMarginInterest.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcResMarginInterest.TabIndex = 8;
            this.txtMiMcResMarginInterest.Tag = "7251300";
            // 
            // txtMiMcResAlimony
            // 
            this.txtMiMcResAlimony.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcResAlimony.Location = new System.Drawing.Point(13, 71);
            this.txtMiMcResAlimony.Name = "txtMiMcResAlimony";
            this.txtMiMcResAlimony.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcResAlimony.JALVOTIXErrorFlag = 0;
            this.txtMiMcResAlimony.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcResAlimony.JALVOTIXMaxlength = 11;
            this.txtMiMcResAlimony.JALVOTIXReadOnly = false;
            this.txtMiMcResAlimony.JALVOTIXShowAsLabel = false;
            this.txtMiMcResAlimony.JALVOTIXText = "0";
            this.txtMiMcResAlimony.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcResAlimony.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcResAlimony.JALVOTIXUpperCase = true;
            this.txtMiMcResAlimony.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcResAlimony.TabIndex = 6;
            this.txtMiMcResAlimony.Tag = "7251299";
            // 
            // txtMiMcResOrdDiv
            // 
            this.txtMiMcResOrdDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcResOrdDiv.Location = new System.Drawing.Point(13, 52);
            this.txtMiMcResOrdDiv.Name = "txtMiMcResOrdDiv";
            this.txtMiMcResOrdDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcResOrdDiv.JALVOTIXErrorFlag = 0;
            this.txtMiMcResOrdDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcResOrdDiv.JALVOTIXMaxlength = 11;
            this.txtMiMcResOrdDiv.JALVOTIXReadOnly = false;
            this.txtMiMcResOrdDiv.JALVOTIXShowAsLabel = false;
            this.txtMiMcResOrdDiv.JALVOTIXText = "0";
            this.txtMiMcResOrdDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcResOrdDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcResOrdDiv.JALVOTIXUpperCase = true;
            this.txtMiMcResOrdDiv.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcResOrdDiv.TabIndex = 4;
            this.txtMiMcResOrdDiv.Tag = "7251298";
            // 
            // txtMiMcResTaxableInt
            // 
            this.txtMiMcResTaxableInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcResTaxableInt.Location = new System.Drawing.Point(13, 32);
            this.txtMiMcResTaxableInt.Name = "txtMiMcResTaxableInt";
            this.txtMiMcResTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcResTaxableInt.JALVOTIXErrorFlag = 0;
            this.txtMiMcResTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcResTaxableInt.JALVOTIXMaxlength = 11;
            this.txtMiMcResTaxableInt.JALVOTIXReadOnly = false;
            this.txtMiMcResTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtMiMcResTaxableInt.JALVOTIXText = "0";
            this.txtMiMcResTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcResTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcResTaxableInt.JALVOTIXUpperCase = true;
            this.txtMiMcResTaxableInt.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcResTaxableInt.TabIndex = 2;
            this.txtMiMcResTaxableInt.Tag = "7251297";
            // 
            // txtMiMcResLine7Wagessaltip
            // 
            this.txtMiMcResLine7Wagessaltip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcResLine7Wagessaltip.Location = new System.Drawing.Point(13, 11);
            this.txtMiMcResLine7Wagessaltip.Name = "txtMiMcResLine7Wagessaltip";
            this.txtMiMcResLine7Wagessaltip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcResLine7Wagessaltip.JALVOTIXErrorFlag = 0;
            this.txtMiMcResLine7Wagessaltip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcResLine7Wagessaltip.JALVOTIXMaxlength = 11;
            this.txtMiMcResLine7Wagessaltip.JALVOTIXReadOnly = false;
            this.txtMiMcResLine7Wagessaltip.JALVOTIXShowAsLabel = false;
            this.txtMiMcResLine7Wagessaltip.JALVOTIXText = "0";
            this.txtMiMcResLine7Wagessaltip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcResLine7Wagessaltip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcResLine7Wagessaltip.JALVOTIXUpperCase = true;
            this.txtMiMcResLine7Wagessaltip.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcResLine7Wagessaltip.TabIndex = 0;
            this.txtMiMcResLine7Wagessaltip.Tag = "7251296";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 764;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(223, 273);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 14);
            this.label2.TabIndex = 767;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMcAdjDedExcl
            // 
            this.txtMiMcAdjDedExcl.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcAdjDedExcl.Location = new System.Drawing.Point(240, 271);
            this.txtMiMcAdjDedExcl.Name = "txtMiMcAdjDedExcl";
            this.txtMiMcAdjDedExcl.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcAdjDedExcl.JALVOTIXErrorFlag = 0;
            this.txtMiMcAdjDedExcl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcAdjDedExcl.JALVOTIXMaxlength = 11;
            this.txtMiMcAdjDedExcl.JALVOTIXReadOnly = false;
            this.txtMiMcAdjDedExcl.JALVOTIXShowAsLabel = false;
            this.txtMiMcAdjDedExcl.JALVOTIXText = "0";
            this.txtMiMcAdjDedExcl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcAdjDedExcl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcAdjDedExcl.JALVOTIXUpperCase = true;
            this.txtMiMcAdjDedExcl.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcAdjDedExcl.TabIndex = 10;
            this.txtMiMcAdjDedExcl.Tag = "7251305";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 272);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(187, 14);
            this.label3.TabIndex = 766;
            this.label3.Text = "Adjustments and Deductions";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiMcNresAdjDed
            // 
            this.txtMiMcNresAdjDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcNresAdjDed.Location = new System.Drawing.Point(118, 215);
            this.txtMiMcNresAdjDed.Name = "txtMiMcNresAdjDed";
            this.txtMiMcNresAdjDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcNresAdjDed.JALVOTIXErrorFlag = 0;
            this.txtMiMcNresAdjDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcNresAdjDed.JALVOTIXMaxlength = 11;
            this.txtMiMcNresAdjDed.JALVOTIXReadOnly = false;
            this.txtMiMcNresAdjDed.JALVOTIXShowAsLabel = false;
            this.txtMiMcNresAdjDed.JALVOTIXText = "0";
            this.txtMiMcNresAdjDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcNresAdjDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcNresAdjDed.JALVOTIXUpperCase = true;
            this.txtMiMcNresAdjDed.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcNresAdjDed.TabIndex = 21;
            this.txtMiMcNresAdjDed.Tag = "7251305";
            // 
            // txtMiMcResAdjDed
            // 
            this.txtMiMcResAdjDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiMcResAdjDed.Location = new System.Drawing.Point(12, 215);
            this.txtMiMcResAdjDed.Name = "txtMiMcResAdjDed";
            this.txtMiMcResAdjDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiMcResAdjDed.JALVOTIXErrorFlag = 0;
            this.txtMiMcResAdjDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiMcResAdjDed.JALVOTIXMaxlength = 11;
            this.txtMiMcResAdjDed.JALVOTIXReadOnly = false;
            this.txtMiMcResAdjDed.JALVOTIXShowAsLabel = false;
            this.txtMiMcResAdjDed.JALVOTIXText = "0";
            this.txtMiMcResAdjDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiMcResAdjDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiMcResAdjDed.JALVOTIXUpperCase = true;
            this.txtMiMcResAdjDed.Size = new System.Drawing.Size(85, 19);
            this.txtMiMcResAdjDed.TabIndex = 20;
            this.txtMiMcResAdjDed.Tag = "7251305";
            // 
            // OLTSTMICityMCIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMiMcAdjDedExcl);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlMIMUPYInfo);
            this.Controls.Add(this.lblMiMcResRenZoneDed);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.txtMiMcResRenZoneDed);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.txtMiMcOtherInc);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.txtMiMcSuppIncome);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.txtMiMcTaxTotPen);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.txtMiMcTaxTotIraDist);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.txtMiMcCapitalGainDist);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.txtMiMcMarginInterest);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.txtMiMcAlimony);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.txtMiMcOrdDiv);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.txtMiMcTaxableInt);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.txtMiMcLine7Wagessaltip);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMCOtherInc);
            this.Controls.Add(this.lblMCSuppIncome);
            this.Controls.Add(this.lblMCTaxTotPen);
            this.Controls.Add(this.lblMCTaxTotIraDist);
            this.Controls.Add(this.lblMCCapitalGainDist);
            this.Controls.Add(this.lblMCBusinessInc);
            this.Controls.Add(this.lblMCAlimony);
            this.Controls.Add(this.lblMCOrdDiv);
            this.Controls.Add(this.lblMCTaxableInt);
            this.Controls.Add(this.lblMiMcLine7Wagessaltip);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadFT);
            this.Name = "OLTSTMICityMCIncome";
            this.Size = new System.Drawing.Size(601, 434);
            this.pnlMIMUPYInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
