/*
 * Shows and saves one city income screen: each income row has a total box under the Exclusions
 * header, plus resident and nonresident boxes that sit together in one panel. The constructor
 * reads the city's resident type from mi_city_info and uses it to enable or lock parts of the
 * screen. It then loads the first row of mi_city_mh1040 into the boxes. Save & Continue, from the
 * button or the context menu, clears blnErrFlag, writes every box back with one UPDATE, records
 * session history and swaps this control for the next screen. Back rebuilds the earlier screen
 * from session history and disposes this one.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityMHIncome : System.Windows.Forms.UserControl
    {

        //Declaring Global Variables
        private Label lblMiCityMhRenZoneDed;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblMiCityMhTotOtherInc;
        private Label lblMiCityMhTotSuppIncome;
        private Label lblMiCityMhTotWages;
        private Label lblMiCityMhTotPen;
        private Label lblMiCityMhTotIraDist;
        private Label lblMiCityMhTotOtherGains;
        private Label label24;
        private Label lblMiCityMhTotBusinessInc;
        private Label lblMiCityMhTotAlimony;
        private Label lblMiCityMhTotOrdDiv;
        private Label lblMiCityMhTotTaxableInt;
        private Label lblPortInc;
        private Label lblW2HD;
        private Label lblW2HR;
        /// <summary>
        /// Zone deduction box; the constructor enables it, with its label, only when the resident
        /// type is "P", and it is saved in every case.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhRenZoneDed;
        private Label lblOtherIncSD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhTotOtherInc;
        private Label lblSuppIncomeSD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhTotSuppIncome;
        private Label lblWagesSD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhTotWages;
        private Label lblTaxTotPenSD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhTotPen;
        private Label lblTotIraDistSD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhTotIraDist;
        private Label lblOtherGainsSD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhTotOtherGains;
        private Label label21;
        private Label lblBusinessIncSD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhTotBusinessInc;
        private Label lblAlimonySD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhTotAlimony;
        private Label lblOrdDivSD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhTotOrdDiv;
        private Label lblTaxableIntSD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhTotTaxableInt;
        /// <summary>
        /// Holds all 22 resident and nonresident boxes, including the two deduction boxes, so
        /// enabling or disabling the panel switches every one of them at once; their locations are
        /// relative to the panel, not to this control.
        /// </summary>
        private Panel pnlMIMHPYInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhOtherIncres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhSuppIncomeres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhWagesres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhTaxTotPenres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhTotiraDistres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhOtherGainsres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhBusinessIncres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhAlimonyres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhOrdDivres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhTaxableIntres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhOtherIncnres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhSuppIncomenres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhWagesnres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhTaxTotPennres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhTotiraDistnres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhOtherGainsnres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhBusinessIncnres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhAlimonynres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhOrdDivnres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhTaxableIntnres;
        private Label label1;
        private Label lblPhInc;
        private Label label9;

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhDedRes;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhDedNres;
        private Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhDedExcl;
        private Label label3;

        /// <summary>
        /// Reused by both constructor queries, so the mi_city_info result is gone once the
        /// mi_city_mh1040 select runs; only the resType string copied out of it survives.
        /// </summary>
        private System.Data.DataTable dtResData = new DataTable();
        /// <summary>
        /// Shared text buffer for the two selects in the constructor and the update in
        /// VerifyAndSaveCustomerInfo; each use overwrites it from the start.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Written only by ValidateInputs and read by VerifyAndSaveCustomerInfo and the Save click
        /// handler, which must see the same value to decide both whether to write and whether to
        /// navigate.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Never assigned in this class, so Dispose skips it and only the base Dispose runs.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //Constructor for this Form Object
        public OLTSTMICityMHIncome()
        {
            //Calling this method is required by the Visual Form Designer.
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme sets colors on labels and the
            // save button that InitializeComponent creates; called earlier it would meet null
            // fields.
            ApplyTheme();
            //Set LocalIndividual Context Menu
            this.Width = 601;this.Height = 482;
            // A new menu per screen instance, so the handlers bound below belong to this control
            // only.
            JALVOTIXFedContextMenu cmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cMenuIndiv = cmenu.GenerateIndivContextMenu();
            // The items below are found by name, so the generated strip must contain items with
            // exactly these names; a missing name gives a null item and the event binding throws.
            this.ContextMenuStrip = cMenuIndiv;
            // Disable Delete Screen options.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Events bound for Standard Context Menu Items
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            // Routes the menu's save item through the same path as the Save & Continue button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // Bound even when no back arrow is built; the handler repeats the canShowBackButton
            // check before looking for the button.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Stays empty when mi_city_info has no row for the city; empty matches neither "P" nor
            // "N", so the panel and zone deduction are disabled and total wages stays editable.
            string resType = "";
            // check for zone deduction availability
            strSqlQuery = "select mi_resident_type from mi_city_info where mi_city_abbr='MUHA'";
            // Only the first returned row is read; any further rows are ignored.
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Trimmed so a padded value such as "P " still matches the comparisons below.
                resType = dtResData.Rows[0]["mi_resident_type"].ToString().Trim();
            }
            // Only "P" opens the resident and nonresident columns and the zone deduction; every
            // other value, including empty, closes them.
            if (resType == "P")
            {
                pnlMIMHPYInfo.Enabled = true;
                txtMiCityMhRenZoneDed.Enabled = true;
                lblMiCityMhRenZoneDed.Enabled = true;
            }
            else
            {
                // Disabled boxes keep whatever value is loaded below, and
                // VerifyAndSaveCustomerInfo still writes them back unchanged.
                pnlMIMHPYInfo.Enabled = false;
                txtMiCityMhRenZoneDed.Enabled = false;
                lblMiCityMhRenZoneDed.Enabled = false;
            }

            

            // For "N" the total wages box is also locked, on top of the panel being disabled by
            // the else branch above.
            if (resType == "N")
                txtMiCityMhTotWages.JALVOTIXReadOnly = true;
            
            // These two totals are read-only for every resident type, so they show only what was
            // loaded from mi_city_mh1040.
            txtMiCityMhTotBusinessInc.JALVOTIXReadOnly = true;
            txtMiCityMhTotOtherGains.JALVOTIXReadOnly = true;

            //fetching correpsonding records of mi-city-mh1040
            strSqlQuery = "select mi_city_mh_tot_wages,mi_city_mh_tot_taxable_int,mi_city_mh_tot_ord_div,mi_city_mh_tot_alimony,mi_city_mh_tot_business_inc,mi_city_mh_tot_other_gains,mi_city_mh_tot_ira_dist";
            strSqlQuery += ",mi_city_mh_tot_pen,mi_city_mh_tot_supp_income,mi_city_mh_tot_other_inc";
            strSqlQuery += ",mi_city_mh_wagesres,mi_city_mh_taxable_intres,mi_city_mh_ord_divres,mi_city_mh_alimonyres,mi_city_mh_business_incres ,mi_city_mh_other_gainsres";
            strSqlQuery += ",mi_city_mh_totira_distres,mi_city_mh_tax_tot_penres,mi_city_mh_supp_incomeres,mi_city_mh_other_incres,mi_city_mh_ren_zone_ded";
            strSqlQuery += ",mi_city_mh_wagesnres,mi_city_mh_taxable_intnres,mi_city_mh_ord_divnres,mi_city_mh_alimonynres,mi_city_mh_business_incnres ,mi_city_mh_other_gainsnres";
            strSqlQuery += ",mi_city_mh_totira_distnres,mi_city_mh_tax_tot_pennres,mi_city_mh_supp_incomenres,mi_city_mh_other_incnres,mi_city_mh_ded_excl,mi_city_mh_ded_res,mi_city_mh_ded_nres from mi_city_mh1040";

            // The select has no WHERE clause, so the table is read as one return; only row 0 is
            // used.
            dtResData = XMLConnect.XMLQuery(strSqlQuery);

            // With no row the boxes keep the "0" that InitializeComponent put in them.
            if (dtResData.Rows.Count > 0)
            {
                // Each cell goes through ToString and FormatAmount before display; a DBNull cell
                // turns into an empty string before formatting.
                txtMiCityMhTotWages.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_tot_wages"].ToString()).ToString();
                txtMiCityMhTotTaxableInt.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_tot_taxable_int"].ToString()).ToString();
                txtMiCityMhTotOrdDiv.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_tot_ord_div"].ToString()).ToString();
                txtMiCityMhTotAlimony.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_tot_alimony"].ToString()).ToString();
                txtMiCityMhTotBusinessInc.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_tot_business_inc"].ToString()).ToString();
                txtMiCityMhTotOtherGains.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_tot_other_gains"].ToString()).ToString();
                txtMiCityMhTotIraDist.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_tot_ira_dist"].ToString()).ToString();
                txtMiCityMhTotPen.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_tot_pen"].ToString()).ToString();
                txtMiCityMhTotSuppIncome.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_tot_supp_income"].ToString()).ToString();
                txtMiCityMhTotOtherInc.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_tot_other_inc"].ToString()).ToString();
                txtMiCityMhWagesres.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_wagesres"].ToString()).ToString();
                txtMiCityMhTaxableIntres.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_taxable_intres"].ToString()).ToString();
                txtMiCityMhOrdDivres.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_ord_divres"].ToString()).ToString();
                txtMiCityMhAlimonyres.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_alimonyres"].ToString()).ToString();
                txtMiCityMhBusinessIncres.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_business_incres"].ToString()).ToString();
                txtMiCityMhOtherGainsres.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_other_gainsres"].ToString()).ToString();
                txtMiCityMhTotiraDistres.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_totira_distres"].ToString()).ToString();
                txtMiCityMhTaxTotPenres.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_tax_tot_penres"].ToString()).ToString();
                txtMiCityMhSuppIncomeres.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_supp_incomeres"].ToString()).ToString();
                txtMiCityMhOtherIncres.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_other_incres"].ToString()).ToString();
                txtMiCityMhRenZoneDed.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_ren_zone_ded"].ToString()).ToString();
                txtMiCityMhWagesnres.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_wagesnres"].ToString()).ToString();
                txtMiCityMhTaxableIntnres.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_taxable_intnres"].ToString()).ToString();
                txtMiCityMhOrdDivnres.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_ord_divnres"].ToString()).ToString();
                txtMiCityMhAlimonynres.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_alimonynres"].ToString()).ToString();
                txtMiCityMhBusinessIncnres.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_business_incnres"].ToString()).ToString();
                txtMiCityMhOtherGainsnres.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_other_gainsnres"].ToString()).ToString();
                txtMiCityMhTotiraDistnres.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_totira_distnres"].ToString()).ToString();
                txtMiCityMhTaxTotPennres.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_tax_tot_pennres"].ToString()).ToString();
                txtMiCityMhSuppIncomenres.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_supp_incomenres"].ToString()).ToString();
                txtMiCityMhOtherIncnres.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_other_incnres"].ToString()).ToString();
                txtMiCityMhDedExcl.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_ded_excl"].ToString()).ToString();
                txtMiCityMhDedRes.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_ded_res"].ToString()).ToString();
                txtMiCityMhDedNres.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_ded_nres"].ToString()).ToString();
                
            }

            // The Click handlers are wired here because InitializeComponent does not wire any.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            //Event handler for Help Button control
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            //function call to show back arrow on the form
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                // The arrow is built only when canShowBackButton("MI") is true, so the back
                // context-menu item has nothing to trigger otherwise.
                Infragistics.Win.Misc.UltraButton backArrow = BraneNo.buildJALVOTIXBackButton();
                backArrow.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position the builder chose and moves the arrow onto the same row as
                // the Save & Continue button.
                backArrow.Location = new Point(backArrow.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // Added to this control's own Controls, the same collection
                // JALVOTIXBackButton_ContextMenu searches by name.
                this.Controls.Add(backArrow);
            }
        }

        //Escapes single quotes so a value cannot break out of its SQL string literal
        private static string EscapeSqlValue(string value)
        {
            // Doubles each quote, so a null box value becomes an empty literal and a value such as
            // a'b becomes a''b inside the UPDATE text.
            return value == null ? "" : value.Replace("'", "''");
        }

        //Saves input to Database and repositions the Refund Meter
        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" argument is not read; the call only clears blnErrFlag, so the write below
            // always runs.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                //updating textboxes to mi_city_mh1040
                strSqlQuery = "update mi_city_mh1040 set ";

                // Each value is sent as the box's JALVOTIXText inside a quoted literal, exactly as
                // the box holds it, with no numeric conversion here.
                strSqlQuery = strSqlQuery + "mi_city_mh_tot_wages='" + EscapeSqlValue(txtMiCityMhTotWages.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_tot_taxable_int='" + EscapeSqlValue(txtMiCityMhTotTaxableInt.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_tot_ord_div='" + EscapeSqlValue(txtMiCityMhTotOrdDiv.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_tot_alimony='" + EscapeSqlValue(txtMiCityMhTotAlimony.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_tot_business_inc='" + EscapeSqlValue(txtMiCityMhTotBusinessInc.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_tot_other_gains='" + EscapeSqlValue(txtMiCityMhTotOtherGains.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_tot_ira_dist='" + EscapeSqlValue(txtMiCityMhTotIraDist.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_tot_pen='" + EscapeSqlValue(txtMiCityMhTotPen.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_tot_supp_income='" + EscapeSqlValue(txtMiCityMhTotSuppIncome.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_tot_other_inc='" + EscapeSqlValue(txtMiCityMhTotOtherInc.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_wagesres='" + EscapeSqlValue(txtMiCityMhWagesres.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_taxable_intres='" + EscapeSqlValue(txtMiCityMhTaxableIntres.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_ord_divres='" + EscapeSqlValue(txtMiCityMhOrdDivres.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_alimonyres='" + EscapeSqlValue(txtMiCityMhAlimonyres.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_business_incres='" + EscapeSqlValue(txtMiCityMhBusinessIncres.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_other_gainsres='" + EscapeSqlValue(txtMiCityMhOtherGainsres.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_totira_distres='" + EscapeSqlValue(txtMiCityMhTotiraDistres.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_tax_tot_penres='" + EscapeSqlValue(txtMiCityMhTaxTotPenres.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_supp_incomeres='" + EscapeSqlValue(txtMiCityMhSuppIncomeres.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_other_incres='" + EscapeSqlValue(txtMiCityMhOtherIncres.JALVOTIXText.ToString()) + "'";
                // The zone deduction is written even when its box is disabled, so a locked value
                // is stored back unchanged.
                strSqlQuery = strSqlQuery + ",mi_city_mh_ren_zone_ded='" + EscapeSqlValue(txtMiCityMhRenZoneDed.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_wagesnres='" + EscapeSqlValue(txtMiCityMhWagesnres.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_taxable_intnres='" + EscapeSqlValue(txtMiCityMhTaxableIntnres.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_ord_divnres='" + EscapeSqlValue(txtMiCityMhOrdDivnres.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_alimonynres='" + EscapeSqlValue(txtMiCityMhAlimonynres.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_business_incnres='" + EscapeSqlValue(txtMiCityMhBusinessIncnres.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_other_gainsnres='" + EscapeSqlValue(txtMiCityMhOtherGainsnres.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_totira_distnres='" + EscapeSqlValue(txtMiCityMhTotiraDistnres.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_tax_tot_pennres='" + EscapeSqlValue(txtMiCityMhTaxTotPennres.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_supp_incomenres='" + EscapeSqlValue(txtMiCityMhSuppIncomenres.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_other_incnres='" + EscapeSqlValue(txtMiCityMhOtherIncnres.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_ded_excl='" + EscapeSqlValue(txtMiCityMhDedExcl.JALVOTIXText.ToString()) + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_ded_res='" + EscapeSqlValue(txtMiCityMhDedRes.JALVOTIXText.ToString()) + "'";
                // The statement has no WHERE clause, so it sets these columns on every row of
                // mi_city_mh1040; this matches the load, which treats row 0 as the return.
                strSqlQuery = strSqlQuery + ",mi_city_mh_ded_nres='" + EscapeSqlValue(txtMiCityMhDedNres.JALVOTIXText.ToString()) + "'";
                
                // The returned table is discarded; there is no row count or error check before the
                // refund meter moves.
                XMLConnect.XMLQuery(strSqlQuery);
                 // Needs this control to sit three parents deep under a container holding
                 // lblRefundMeterEvent; otherwise the lookup throws.
                 this.CalculateRefundMeter();
            }
            //Storing History of User Movements
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");

        }


        //  Method for Back button Click
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            //show values if any
            BraneNo.gblnIsBackClicked = true;

            // Element 1 of the returned array is passed as the earlier screen's identifier.
            string[] gridValues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // When there is no history, or the state tab changed, nothing replaces this screen; it
            // is still disposed below.
            if (gridValues.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                //Find the Equivalent Earlier Screen for the FORM
                UserControl preScreen = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(gridValues[1], "MH");
                // Added to the parent before this control is disposed, so the parent never sits
                // without a screen.
                preScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(preScreen);
            }
            // Found by this control's own Name in the parent; after this the control's Parent link
            // can no longer be used.
            this.Parent.Controls[this.Name].Dispose();
            // Cleared only after the swap, so code running during the earlier screen's
            // construction and this disposal still sees the flag set.
            BraneNo.gblnIsBackClicked = false;
        }

        //Resets the error flag; this screen has no field checks
        private void ValidateInputs(string strCheckName)
        {
            // Always false, so VerifyAndSaveCustomerInfo always writes and the Save handler always
            // navigates.
            blnErrFlag = false;
        }



        //Save and Continue button Click EventHandler
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                //Do Navigation Process
                LanriTorInterviewBaseHdr acc = new LanriTorInterviewBaseHdr("MI");
                acc.Location = new Point(0, 0);
                this.Parent.Controls.Add(acc);
                // Must come last: after disposal this control is out of its parent, so nothing may
                // follow that touches this.Parent.
                this.Parent.Controls[this.Name].Dispose(); //remove existing ones
            }
        }

        //Show the FAQ for this Particular Individual State Tax screen
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Substring(5, 2) of the Name "OLTSTMICityMHIncome" takes characters 5 and 6, M and I,
            // giving "MI"; a Name shorter than seven characters would throw.
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), this.getAllFAQInfo(),"8251328");
            frmHelp.ShowDialog();
            // ShowDialog is modal, so the dialog is disposed only after the user closes it.
            frmHelp.Dispose();
        }

        //Get all faq related to this form.
        public DataTable getAllFAQInfo()
        {
            // A new table on each call, so callers can change it without touching later results.
            DataTable dtFAQs = new DataTable();
            //All the Screen File Name's are specified in the first column alone.
            dtFAQs.Columns.Add("FileName");
            dtFAQs.Rows.Add(new object[] { "8251328" });
            dtFAQs.Rows.Add(new object[] { "8251329" });
            dtFAQs.Rows.Add(new object[] { "8251330" });
            dtFAQs.Rows.Add(new object[] { "8251331" });
            dtFAQs.Rows.Add(new object[] { "8251332" });
            dtFAQs.Rows.Add(new object[] { "8251333" });
            dtFAQs.Rows.Add(new object[] { "8251334" });
            dtFAQs.Rows.Add(new object[] { "8251335" });
            dtFAQs.Rows.Add(new object[] { "8251336" });
            dtFAQs.Rows.Add(new object[] { "8251337" });
                                   
            return dtFAQs;
        }

        //this will help us to redirect users to Question specific help screens directly from the context menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Stays empty when neither tag holds text, and then no dialog opens.
            string strHelptag = "";
            //find the Active Control and Retrieve its tag property and set to a String
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The focused control's own Tag wins when the control has a name and a tag;
                // otherwise the parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelptag = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        // Reached only when the parent's Tag is non-empty after trimming.
                        strHelptag = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                    }

                if (strHelptag != "")
                {
                    //Create a DataTable for showing Specific FAQ, when this method is called
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    // A '#' separates several file names: a tag "a#b" gives two rows, "a" and "b",
                    // while a tag without '#' gives one row.
                    if (strHelptag.IndexOf('#') != -1)
                    {
                        string[] Tags = strHelptag.Split('#');
                        for (int i = 0; i < Tags.Length; i++)
                        {
                            dtFAQ.Rows.Add(new object[] { Tags[i] });
                        }
                    }
                    else
                        dtFAQ.Rows.Add(new object[] { strHelptag });

                    // Uses the two-argument dialog constructor, so unlike cmdHelp_Click no
                    // starting file is passed.
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFAQ);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        //Save Button Context Menu EventHandler
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //Give Focus to the Button
            cmdJALVOTIXSaveandContinue.Focus();
            //Invoke Click Event to Perform its Regular Operation
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //Back Button Context Menu EventHandler
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Repeats the constructor's condition, so the button lookup runs only when the back
            // arrow would have been added.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                // The button is found by the name "cmdJALVOTIXBack" in this control's own
                // collection.
                Infragistics.Win.Misc.UltraButton JALVOTIXBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                //Give Focus to the Button

                JALVOTIXBackButton.Focus();
                //Invoke Click Event to Perform its Regular Operation
                cmdJALVOTIXBack_Click(JALVOTIXBackButton, e);
            }
        }

        /// <summary>
        /// Moves the refund meter label, three parents up, to the fixed point (400, 23); it throws
        /// if this control is not nested that deep or the label is absent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //SET THE REFUND METER LABEL POSITION.

            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        #region " LOCAL THEME COLORING - DEFAULT BLUE SKIN REQUIREMENTS"
        /// <summary>
        /// Leaves the designer colors alone under the "DEFAULT" theme. Any other theme gives the
        /// save button's gradient end color and six header labels' text color the value
        /// PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label24.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblPortInc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblW2HD.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label21.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblPhInc.ForeColor  = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Releases components when it is set, then lets the base class dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing); 
        }
       

        /// <summary>
        /// Creates and lays out every control. Each amount box starts with the text "0",
        /// currency-type boxes allow 11 characters and decimal-type boxes 12. The Tag strings are
        /// help file names that JALVOTIXHelp_ContextMenu reads. The resident and nonresident boxes
        /// go into pnlMIMHPYInfo and everything else into this control.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblMiCityMhRenZoneDed = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMiCityMhTotOtherInc = new System.Windows.Forms.Label();
            this.lblMiCityMhTotSuppIncome = new System.Windows.Forms.Label();
            this.lblMiCityMhTotWages = new System.Windows.Forms.Label();
            this.lblMiCityMhTotPen = new System.Windows.Forms.Label();
            this.lblMiCityMhTotIraDist = new System.Windows.Forms.Label();
            this.lblMiCityMhTotOtherGains = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblMiCityMhTotBusinessInc = new System.Windows.Forms.Label();
            this.lblMiCityMhTotAlimony = new System.Windows.Forms.Label();
            this.lblMiCityMhTotOrdDiv = new System.Windows.Forms.Label();
            this.lblMiCityMhTotTaxableInt = new System.Windows.Forms.Label();
            this.lblPortInc = new System.Windows.Forms.Label();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.txtMiCityMhRenZoneDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherIncSD1 = new System.Windows.Forms.Label();
            this.txtMiCityMhTotOtherInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSuppIncomeSD1 = new System.Windows.Forms.Label();
            this.txtMiCityMhTotSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesSD1 = new System.Windows.Forms.Label();
            this.txtMiCityMhTotWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxTotPenSD1 = new System.Windows.Forms.Label();
            this.txtMiCityMhTotPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotIraDistSD1 = new System.Windows.Forms.Label();
            this.txtMiCityMhTotIraDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherGainsSD1 = new System.Windows.Forms.Label();
            this.txtMiCityMhTotOtherGains = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.lblBusinessIncSD1 = new System.Windows.Forms.Label();
            this.txtMiCityMhTotBusinessInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlimonySD1 = new System.Windows.Forms.Label();
            this.txtMiCityMhTotAlimony = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOrdDivSD1 = new System.Windows.Forms.Label();
            this.txtMiCityMhTotOrdDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxableIntSD1 = new System.Windows.Forms.Label();
            this.txtMiCityMhTotTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlMIMHPYInfo = new System.Windows.Forms.Panel();
            this.txtMiCityMhOtherIncres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhSuppIncomeres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhWagesres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhTaxTotPenres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhTotiraDistres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhOtherGainsres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhBusinessIncres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhAlimonyres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhOrdDivres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhTaxableIntres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhOtherIncnres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhSuppIncomenres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhWagesnres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhTaxTotPennres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhTotiraDistnres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhOtherGainsnres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhBusinessIncnres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhAlimonynres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhOrdDivnres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhTaxableIntnres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPhInc = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMiCityMhDedExcl = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMiCityMhDedRes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiCityMhDedNres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlMIMHPYInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMiCityMhRenZoneDed
            // 
            this.lblMiCityMhRenZoneDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiCityMhRenZoneDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiCityMhRenZoneDed.Location = new System.Drawing.Point(10, 370);
            this.lblMiCityMhRenZoneDed.Name = "lblMiCityMhRenZoneDed";
            this.lblMiCityMhRenZoneDed.Size = new System.Drawing.Size(306, 14);
            this.lblMiCityMhRenZoneDed.TabIndex = 705;
            this.lblMiCityMhRenZoneDed.Text = "Renaissance Zone Deduction.";
            this.lblMiCityMhRenZoneDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 429);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblMiCityMhTotOtherInc
            // 
            this.lblMiCityMhTotOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiCityMhTotOtherInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiCityMhTotOtherInc.Location = new System.Drawing.Point(10, 307);
            this.lblMiCityMhTotOtherInc.Name = "lblMiCityMhTotOtherInc";
            this.lblMiCityMhTotOtherInc.Size = new System.Drawing.Size(188, 14);
            this.lblMiCityMhTotOtherInc.TabIndex = 699;
            this.lblMiCityMhTotOtherInc.Text = "Miscellaneous income. ";
            this.lblMiCityMhTotOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiCityMhTotSuppIncome
            // 
            this.lblMiCityMhTotSuppIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiCityMhTotSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiCityMhTotSuppIncome.Location = new System.Drawing.Point(10, 284);
            this.lblMiCityMhTotSuppIncome.Name = "lblMiCityMhTotSuppIncome";
            this.lblMiCityMhTotSuppIncome.Size = new System.Drawing.Size(188, 14);
            this.lblMiCityMhTotSuppIncome.TabIndex = 697;
            this.lblMiCityMhTotSuppIncome.Text = "Supplemental Income.";
            this.lblMiCityMhTotSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiCityMhTotWages
            // 
            this.lblMiCityMhTotWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiCityMhTotWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiCityMhTotWages.Location = new System.Drawing.Point(10, 100);
            this.lblMiCityMhTotWages.Name = "lblMiCityMhTotWages";
            this.lblMiCityMhTotWages.Size = new System.Drawing.Size(188, 14);
            this.lblMiCityMhTotWages.TabIndex = 689;
            this.lblMiCityMhTotWages.Text = "Total Wages, Salaries and Tips.";
            this.lblMiCityMhTotWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiCityMhTotPen
            // 
            this.lblMiCityMhTotPen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiCityMhTotPen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiCityMhTotPen.Location = new System.Drawing.Point(10, 261);
            this.lblMiCityMhTotPen.Name = "lblMiCityMhTotPen";
            this.lblMiCityMhTotPen.Size = new System.Drawing.Size(188, 14);
            this.lblMiCityMhTotPen.TabIndex = 687;
            this.lblMiCityMhTotPen.Text = "Pensions and Annuities.";
            this.lblMiCityMhTotPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiCityMhTotIraDist
            // 
            this.lblMiCityMhTotIraDist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiCityMhTotIraDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiCityMhTotIraDist.Location = new System.Drawing.Point(10, 238);
            this.lblMiCityMhTotIraDist.Name = "lblMiCityMhTotIraDist";
            this.lblMiCityMhTotIraDist.Size = new System.Drawing.Size(188, 14);
            this.lblMiCityMhTotIraDist.TabIndex = 685;
            this.lblMiCityMhTotIraDist.Text = "IRA Distributions.";
            this.lblMiCityMhTotIraDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiCityMhTotOtherGains
            // 
            this.lblMiCityMhTotOtherGains.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiCityMhTotOtherGains.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiCityMhTotOtherGains.Location = new System.Drawing.Point(10, 215);
            this.lblMiCityMhTotOtherGains.Name = "lblMiCityMhTotOtherGains";
            this.lblMiCityMhTotOtherGains.Size = new System.Drawing.Size(188, 14);
            this.lblMiCityMhTotOtherGains.TabIndex = 683;
            this.lblMiCityMhTotOtherGains.Text = "Sale or Exchange of Property.";
            this.lblMiCityMhTotOtherGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(10, 74);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(188, 14);
            this.label24.TabIndex = 676;
            this.label24.Text = "Description";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiCityMhTotBusinessInc
            // 
            this.lblMiCityMhTotBusinessInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiCityMhTotBusinessInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiCityMhTotBusinessInc.Location = new System.Drawing.Point(10, 192);
            this.lblMiCityMhTotBusinessInc.Name = "lblMiCityMhTotBusinessInc";
            this.lblMiCityMhTotBusinessInc.Size = new System.Drawing.Size(188, 14);
            this.lblMiCityMhTotBusinessInc.TabIndex = 670;
            this.lblMiCityMhTotBusinessInc.Text = "Business income or loss. ";
            this.lblMiCityMhTotBusinessInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiCityMhTotAlimony
            // 
            this.lblMiCityMhTotAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiCityMhTotAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiCityMhTotAlimony.Location = new System.Drawing.Point(10, 169);
            this.lblMiCityMhTotAlimony.Name = "lblMiCityMhTotAlimony";
            this.lblMiCityMhTotAlimony.Size = new System.Drawing.Size(188, 14);
            this.lblMiCityMhTotAlimony.TabIndex = 668;
            this.lblMiCityMhTotAlimony.Text = "Alimony received. ";
            this.lblMiCityMhTotAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiCityMhTotOrdDiv
            // 
            this.lblMiCityMhTotOrdDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiCityMhTotOrdDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiCityMhTotOrdDiv.Location = new System.Drawing.Point(10, 146);
            this.lblMiCityMhTotOrdDiv.Name = "lblMiCityMhTotOrdDiv";
            this.lblMiCityMhTotOrdDiv.Size = new System.Drawing.Size(188, 14);
            this.lblMiCityMhTotOrdDiv.TabIndex = 666;
            this.lblMiCityMhTotOrdDiv.Text = "Dividends.";
            this.lblMiCityMhTotOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiCityMhTotTaxableInt
            // 
            this.lblMiCityMhTotTaxableInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiCityMhTotTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiCityMhTotTaxableInt.Location = new System.Drawing.Point(10, 123);
            this.lblMiCityMhTotTaxableInt.Name = "lblMiCityMhTotTaxableInt";
            this.lblMiCityMhTotTaxableInt.Size = new System.Drawing.Size(188, 14);
            this.lblMiCityMhTotTaxableInt.TabIndex = 664;
            this.lblMiCityMhTotTaxableInt.Text = "Interest.";
            this.lblMiCityMhTotTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPortInc
            // 
            this.lblPortInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPortInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPortInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPortInc.Location = new System.Drawing.Point(10, 35);
            this.lblPortInc.Name = "lblPortInc";
            this.lblPortInc.Size = new System.Drawing.Size(572, 14);
            this.lblPortInc.TabIndex = 663;
            this.lblPortInc.Text = "Muskegon Heights Income";
            this.lblPortInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(247, 14);
            this.lblW2HD.TabIndex = 662;
            this.lblW2HD.Text = "Muskegon Heights -  Income Section";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 661;
            // 
            // txtMiCityMhRenZoneDed
            // 
            this.txtMiCityMhRenZoneDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhRenZoneDed.Location = new System.Drawing.Point(341, 368);
            this.txtMiCityMhRenZoneDed.Name = "txtMiCityMhRenZoneDed";
            this.txtMiCityMhRenZoneDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhRenZoneDed.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhRenZoneDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhRenZoneDed.JALVOTIXMaxlength = 12;
            this.txtMiCityMhRenZoneDed.JALVOTIXReadOnly = false;
            this.txtMiCityMhRenZoneDed.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhRenZoneDed.JALVOTIXText = "0";
            this.txtMiCityMhRenZoneDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhRenZoneDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalType;
            this.txtMiCityMhRenZoneDed.JALVOTIXUpperCase = true;
            this.txtMiCityMhRenZoneDed.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhRenZoneDed.TabIndex = 12;
            // 
            // lblOtherIncSD1
            // 
            this.lblOtherIncSD1.AutoSize = true;
            this.lblOtherIncSD1.BackColor = System.Drawing.Color.White;
            this.lblOtherIncSD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncSD1.Location = new System.Drawing.Point(213, 308);
            this.lblOtherIncSD1.Name = "lblOtherIncSD1";
            this.lblOtherIncSD1.Size = new System.Drawing.Size(14, 13);
            this.lblOtherIncSD1.TabIndex = 750;
            this.lblOtherIncSD1.Text = "$";
            this.lblOtherIncSD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhTotOtherInc
            // 
            this.txtMiCityMhTotOtherInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhTotOtherInc.Location = new System.Drawing.Point(231, 305);
            this.txtMiCityMhTotOtherInc.Name = "txtMiCityMhTotOtherInc";
            this.txtMiCityMhTotOtherInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhTotOtherInc.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhTotOtherInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhTotOtherInc.JALVOTIXMaxlength = 12;
            this.txtMiCityMhTotOtherInc.JALVOTIXReadOnly = false;
            this.txtMiCityMhTotOtherInc.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhTotOtherInc.JALVOTIXText = "0";
            this.txtMiCityMhTotOtherInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhTotOtherInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalType;
            this.txtMiCityMhTotOtherInc.JALVOTIXUpperCase = true;
            this.txtMiCityMhTotOtherInc.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhTotOtherInc.TabIndex = 9;
            this.txtMiCityMhTotOtherInc.Tag = "82513337";
            // 
            // lblSuppIncomeSD1
            // 
            this.lblSuppIncomeSD1.AutoSize = true;
            this.lblSuppIncomeSD1.BackColor = System.Drawing.Color.White;
            this.lblSuppIncomeSD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuppIncomeSD1.Location = new System.Drawing.Point(213, 285);
            this.lblSuppIncomeSD1.Name = "lblSuppIncomeSD1";
            this.lblSuppIncomeSD1.Size = new System.Drawing.Size(14, 13);
            this.lblSuppIncomeSD1.TabIndex = 749;
            this.lblSuppIncomeSD1.Text = "$";
            this.lblSuppIncomeSD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhTotSuppIncome
            // 
            this.txtMiCityMhTotSuppIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhTotSuppIncome.Location = new System.Drawing.Point(231, 282);
            this.txtMiCityMhTotSuppIncome.Name = "txtMiCityMhTotSuppIncome";
            this.txtMiCityMhTotSuppIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhTotSuppIncome.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhTotSuppIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhTotSuppIncome.JALVOTIXMaxlength = 12;
            this.txtMiCityMhTotSuppIncome.JALVOTIXReadOnly = false;
            this.txtMiCityMhTotSuppIncome.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhTotSuppIncome.JALVOTIXText = "0";
            this.txtMiCityMhTotSuppIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhTotSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalType;
            this.txtMiCityMhTotSuppIncome.JALVOTIXUpperCase = true;
            this.txtMiCityMhTotSuppIncome.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhTotSuppIncome.TabIndex = 8;
            this.txtMiCityMhTotSuppIncome.Tag = "82513336";
            // 
            // lblWagesSD1
            // 
            this.lblWagesSD1.AutoSize = true;
            this.lblWagesSD1.BackColor = System.Drawing.Color.White;
            this.lblWagesSD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD1.Location = new System.Drawing.Point(213, 101);
            this.lblWagesSD1.Name = "lblWagesSD1";
            this.lblWagesSD1.Size = new System.Drawing.Size(14, 13);
            this.lblWagesSD1.TabIndex = 746;
            this.lblWagesSD1.Text = "$";
            this.lblWagesSD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhTotWages
            // 
            this.txtMiCityMhTotWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhTotWages.Location = new System.Drawing.Point(231, 98);
            this.txtMiCityMhTotWages.Name = "txtMiCityMhTotWages";
            this.txtMiCityMhTotWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhTotWages.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhTotWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhTotWages.JALVOTIXMaxlength = 11;
            this.txtMiCityMhTotWages.JALVOTIXReadOnly = false;
            this.txtMiCityMhTotWages.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhTotWages.JALVOTIXText = "0";
            this.txtMiCityMhTotWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhTotWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiCityMhTotWages.JALVOTIXUpperCase = true;
            this.txtMiCityMhTotWages.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhTotWages.TabIndex = 0;
            this.txtMiCityMhTotWages.Tag = "8251328";
            // 
            // lblTaxTotPenSD1
            // 
            this.lblTaxTotPenSD1.AutoSize = true;
            this.lblTaxTotPenSD1.BackColor = System.Drawing.Color.White;
            this.lblTaxTotPenSD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxTotPenSD1.Location = new System.Drawing.Point(213, 262);
            this.lblTaxTotPenSD1.Name = "lblTaxTotPenSD1";
            this.lblTaxTotPenSD1.Size = new System.Drawing.Size(14, 13);
            this.lblTaxTotPenSD1.TabIndex = 745;
            this.lblTaxTotPenSD1.Text = "$";
            this.lblTaxTotPenSD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhTotPen
            // 
            this.txtMiCityMhTotPen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhTotPen.Location = new System.Drawing.Point(231, 259);
            this.txtMiCityMhTotPen.Name = "txtMiCityMhTotPen";
            this.txtMiCityMhTotPen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhTotPen.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhTotPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhTotPen.JALVOTIXMaxlength = 11;
            this.txtMiCityMhTotPen.JALVOTIXReadOnly = false;
            this.txtMiCityMhTotPen.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhTotPen.JALVOTIXText = "0";
            this.txtMiCityMhTotPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhTotPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiCityMhTotPen.JALVOTIXUpperCase = true;
            this.txtMiCityMhTotPen.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhTotPen.TabIndex = 7;
            this.txtMiCityMhTotPen.Tag = "82513335";
            // 
            // lblTotIraDistSD1
            // 
            this.lblTotIraDistSD1.AutoSize = true;
            this.lblTotIraDistSD1.BackColor = System.Drawing.Color.White;
            this.lblTotIraDistSD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotIraDistSD1.Location = new System.Drawing.Point(213, 239);
            this.lblTotIraDistSD1.Name = "lblTotIraDistSD1";
            this.lblTotIraDistSD1.Size = new System.Drawing.Size(14, 13);
            this.lblTotIraDistSD1.TabIndex = 744;
            this.lblTotIraDistSD1.Text = "$";
            this.lblTotIraDistSD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhTotIraDist
            // 
            this.txtMiCityMhTotIraDist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhTotIraDist.Location = new System.Drawing.Point(231, 236);
            this.txtMiCityMhTotIraDist.Name = "txtMiCityMhTotIraDist";
            this.txtMiCityMhTotIraDist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhTotIraDist.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhTotIraDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhTotIraDist.JALVOTIXMaxlength = 11;
            this.txtMiCityMhTotIraDist.JALVOTIXReadOnly = false;
            this.txtMiCityMhTotIraDist.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhTotIraDist.JALVOTIXText = "0";
            this.txtMiCityMhTotIraDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhTotIraDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiCityMhTotIraDist.JALVOTIXUpperCase = true;
            this.txtMiCityMhTotIraDist.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhTotIraDist.TabIndex = 6;
            this.txtMiCityMhTotIraDist.Tag = "82513334";
            // 
            // lblOtherGainsSD1
            // 
            this.lblOtherGainsSD1.AutoSize = true;
            this.lblOtherGainsSD1.BackColor = System.Drawing.Color.White;
            this.lblOtherGainsSD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherGainsSD1.Location = new System.Drawing.Point(213, 216);
            this.lblOtherGainsSD1.Name = "lblOtherGainsSD1";
            this.lblOtherGainsSD1.Size = new System.Drawing.Size(14, 13);
            this.lblOtherGainsSD1.TabIndex = 743;
            this.lblOtherGainsSD1.Text = "$";
            this.lblOtherGainsSD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhTotOtherGains
            // 
            this.txtMiCityMhTotOtherGains.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhTotOtherGains.Location = new System.Drawing.Point(231, 213);
            this.txtMiCityMhTotOtherGains.Name = "txtMiCityMhTotOtherGains";
            this.txtMiCityMhTotOtherGains.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhTotOtherGains.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhTotOtherGains.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhTotOtherGains.JALVOTIXMaxlength = 12;
            this.txtMiCityMhTotOtherGains.JALVOTIXReadOnly = false;
            this.txtMiCityMhTotOtherGains.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhTotOtherGains.JALVOTIXText = "0";
            this.txtMiCityMhTotOtherGains.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhTotOtherGains.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalType;
            this.txtMiCityMhTotOtherGains.JALVOTIXUpperCase = true;
            this.txtMiCityMhTotOtherGains.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhTotOtherGains.TabIndex = 5;
            this.txtMiCityMhTotOtherGains.Tag = "82513333";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(233, 56);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(94, 32);
            this.label21.TabIndex = 738;
            this.label21.Text = "Exclusions";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBusinessIncSD1
            // 
            this.lblBusinessIncSD1.AutoSize = true;
            this.lblBusinessIncSD1.BackColor = System.Drawing.Color.White;
            this.lblBusinessIncSD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessIncSD1.Location = new System.Drawing.Point(213, 193);
            this.lblBusinessIncSD1.Name = "lblBusinessIncSD1";
            this.lblBusinessIncSD1.Size = new System.Drawing.Size(14, 13);
            this.lblBusinessIncSD1.TabIndex = 737;
            this.lblBusinessIncSD1.Text = "$";
            this.lblBusinessIncSD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhTotBusinessInc
            // 
            this.txtMiCityMhTotBusinessInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhTotBusinessInc.Location = new System.Drawing.Point(231, 190);
            this.txtMiCityMhTotBusinessInc.Name = "txtMiCityMhTotBusinessInc";
            this.txtMiCityMhTotBusinessInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhTotBusinessInc.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhTotBusinessInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhTotBusinessInc.JALVOTIXMaxlength = 12;
            this.txtMiCityMhTotBusinessInc.JALVOTIXReadOnly = false;
            this.txtMiCityMhTotBusinessInc.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhTotBusinessInc.JALVOTIXText = "0";
            this.txtMiCityMhTotBusinessInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhTotBusinessInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalType;
            this.txtMiCityMhTotBusinessInc.JALVOTIXUpperCase = true;
            this.txtMiCityMhTotBusinessInc.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhTotBusinessInc.TabIndex = 4;
            this.txtMiCityMhTotBusinessInc.Tag = "82513332";
            // 
            // lblAlimonySD1
            // 
            this.lblAlimonySD1.AutoSize = true;
            this.lblAlimonySD1.BackColor = System.Drawing.Color.White;
            this.lblAlimonySD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonySD1.Location = new System.Drawing.Point(213, 170);
            this.lblAlimonySD1.Name = "lblAlimonySD1";
            this.lblAlimonySD1.Size = new System.Drawing.Size(14, 13);
            this.lblAlimonySD1.TabIndex = 736;
            this.lblAlimonySD1.Text = "$";
            this.lblAlimonySD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhTotAlimony
            // 
            this.txtMiCityMhTotAlimony.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhTotAlimony.Location = new System.Drawing.Point(231, 167);
            this.txtMiCityMhTotAlimony.Name = "txtMiCityMhTotAlimony";
            this.txtMiCityMhTotAlimony.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhTotAlimony.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhTotAlimony.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhTotAlimony.JALVOTIXMaxlength = 11;
            this.txtMiCityMhTotAlimony.JALVOTIXReadOnly = false;
            this.txtMiCityMhTotAlimony.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhTotAlimony.JALVOTIXText = "0";
            this.txtMiCityMhTotAlimony.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhTotAlimony.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiCityMhTotAlimony.JALVOTIXUpperCase = true;
            this.txtMiCityMhTotAlimony.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhTotAlimony.TabIndex = 3;
            this.txtMiCityMhTotAlimony.Tag = "82513331";
            // 
            // lblOrdDivSD1
            // 
            this.lblOrdDivSD1.AutoSize = true;
            this.lblOrdDivSD1.BackColor = System.Drawing.Color.White;
            this.lblOrdDivSD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrdDivSD1.Location = new System.Drawing.Point(213, 147);
            this.lblOrdDivSD1.Name = "lblOrdDivSD1";
            this.lblOrdDivSD1.Size = new System.Drawing.Size(14, 13);
            this.lblOrdDivSD1.TabIndex = 735;
            this.lblOrdDivSD1.Text = "$";
            this.lblOrdDivSD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhTotOrdDiv
            // 
            this.txtMiCityMhTotOrdDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhTotOrdDiv.Location = new System.Drawing.Point(231, 144);
            this.txtMiCityMhTotOrdDiv.Name = "txtMiCityMhTotOrdDiv";
            this.txtMiCityMhTotOrdDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhTotOrdDiv.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhTotOrdDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhTotOrdDiv.JALVOTIXMaxlength = 11;
            this.txtMiCityMhTotOrdDiv.JALVOTIXReadOnly = false;
            this.txtMiCityMhTotOrdDiv.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhTotOrdDiv.JALVOTIXText = "0";
            this.txtMiCityMhTotOrdDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhTotOrdDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiCityMhTotOrdDiv.JALVOTIXUpperCase = true;
            this.txtMiCityMhTotOrdDiv.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhTotOrdDiv.TabIndex = 2;
            this.txtMiCityMhTotOrdDiv.Tag = "8251330";
            // 
            // lblTaxableIntSD1
            // 
            this.lblTaxableIntSD1.AutoSize = true;
            this.lblTaxableIntSD1.BackColor = System.Drawing.Color.White;
            this.lblTaxableIntSD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIntSD1.Location = new System.Drawing.Point(213, 124);
            this.lblTaxableIntSD1.Name = "lblTaxableIntSD1";
            this.lblTaxableIntSD1.Size = new System.Drawing.Size(14, 13);
            this.lblTaxableIntSD1.TabIndex = 734;
            this.lblTaxableIntSD1.Text = "$";
            this.lblTaxableIntSD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhTotTaxableInt
            // 
            this.txtMiCityMhTotTaxableInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhTotTaxableInt.Location = new System.Drawing.Point(231, 121);
            this.txtMiCityMhTotTaxableInt.Name = "txtMiCityMhTotTaxableInt";
            this.txtMiCityMhTotTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhTotTaxableInt.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhTotTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhTotTaxableInt.JALVOTIXMaxlength = 11;
            this.txtMiCityMhTotTaxableInt.JALVOTIXReadOnly = false;
            this.txtMiCityMhTotTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhTotTaxableInt.JALVOTIXText = "0";
            this.txtMiCityMhTotTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhTotTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiCityMhTotTaxableInt.JALVOTIXUpperCase = true;
            this.txtMiCityMhTotTaxableInt.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhTotTaxableInt.TabIndex = 1;
            this.txtMiCityMhTotTaxableInt.Tag = "8251329";
            // 
            // pnlMIMHPYInfo
            // 
            this.pnlMIMHPYInfo.Controls.Add(this.txtMiCityMhDedRes);
            this.pnlMIMHPYInfo.Controls.Add(this.txtMiCityMhDedNres);
            this.pnlMIMHPYInfo.Controls.Add(this.txtMiCityMhOtherIncres);
            this.pnlMIMHPYInfo.Controls.Add(this.txtMiCityMhSuppIncomeres);
            this.pnlMIMHPYInfo.Controls.Add(this.txtMiCityMhWagesres);
            this.pnlMIMHPYInfo.Controls.Add(this.txtMiCityMhTaxTotPenres);
            this.pnlMIMHPYInfo.Controls.Add(this.txtMiCityMhTotiraDistres);
            this.pnlMIMHPYInfo.Controls.Add(this.txtMiCityMhOtherGainsres);
            this.pnlMIMHPYInfo.Controls.Add(this.txtMiCityMhBusinessIncres);
            this.pnlMIMHPYInfo.Controls.Add(this.txtMiCityMhAlimonyres);
            this.pnlMIMHPYInfo.Controls.Add(this.txtMiCityMhOrdDivres);
            this.pnlMIMHPYInfo.Controls.Add(this.txtMiCityMhTaxableIntres);
            this.pnlMIMHPYInfo.Controls.Add(this.txtMiCityMhOtherIncnres);
            this.pnlMIMHPYInfo.Controls.Add(this.txtMiCityMhSuppIncomenres);
            this.pnlMIMHPYInfo.Controls.Add(this.txtMiCityMhWagesnres);
            this.pnlMIMHPYInfo.Controls.Add(this.txtMiCityMhTaxTotPennres);
            this.pnlMIMHPYInfo.Controls.Add(this.txtMiCityMhTotiraDistnres);
            this.pnlMIMHPYInfo.Controls.Add(this.txtMiCityMhOtherGainsnres);
            this.pnlMIMHPYInfo.Controls.Add(this.txtMiCityMhBusinessIncnres);
            this.pnlMIMHPYInfo.Controls.Add(this.txtMiCityMhAlimonynres);
            this.pnlMIMHPYInfo.Controls.Add(this.txtMiCityMhOrdDivnres);
            this.pnlMIMHPYInfo.Controls.Add(this.txtMiCityMhTaxableIntnres);
            this.pnlMIMHPYInfo.Location = new System.Drawing.Point(338, 90);
            this.pnlMIMHPYInfo.Name = "pnlMIMHPYInfo";
            this.pnlMIMHPYInfo.Size = new System.Drawing.Size(220, 264);
            this.pnlMIMHPYInfo.TabIndex = 11;
            // 
            // txtMiCityMhOtherIncres
            // 
            this.txtMiCityMhOtherIncres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhOtherIncres.Location = new System.Drawing.Point(2, 215);
            this.txtMiCityMhOtherIncres.Name = "txtMiCityMhOtherIncres";
            this.txtMiCityMhOtherIncres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhOtherIncres.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhOtherIncres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhOtherIncres.JALVOTIXMaxlength = 12;
            this.txtMiCityMhOtherIncres.JALVOTIXReadOnly = false;
            this.txtMiCityMhOtherIncres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhOtherIncres.JALVOTIXText = "0";
            this.txtMiCityMhOtherIncres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhOtherIncres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalType;
            this.txtMiCityMhOtherIncres.JALVOTIXUpperCase = true;
            this.txtMiCityMhOtherIncres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhOtherIncres.TabIndex = 18;
            this.txtMiCityMhOtherIncres.Tag = "82513337";
            // 
            // txtMiCityMhSuppIncomeres
            // 
            this.txtMiCityMhSuppIncomeres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhSuppIncomeres.Location = new System.Drawing.Point(2, 192);
            this.txtMiCityMhSuppIncomeres.Name = "txtMiCityMhSuppIncomeres";
            this.txtMiCityMhSuppIncomeres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhSuppIncomeres.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhSuppIncomeres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhSuppIncomeres.JALVOTIXMaxlength = 12;
            this.txtMiCityMhSuppIncomeres.JALVOTIXReadOnly = false;
            this.txtMiCityMhSuppIncomeres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhSuppIncomeres.JALVOTIXText = "0";
            this.txtMiCityMhSuppIncomeres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhSuppIncomeres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalType;
            this.txtMiCityMhSuppIncomeres.JALVOTIXUpperCase = true;
            this.txtMiCityMhSuppIncomeres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhSuppIncomeres.TabIndex = 16;
            this.txtMiCityMhSuppIncomeres.Tag = "82513336";
            // 
            // txtMiCityMhWagesres
            // 
            this.txtMiCityMhWagesres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhWagesres.Location = new System.Drawing.Point(2, 8);
            this.txtMiCityMhWagesres.Name = "txtMiCityMhWagesres";
            this.txtMiCityMhWagesres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhWagesres.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhWagesres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhWagesres.JALVOTIXMaxlength = 11;
            this.txtMiCityMhWagesres.JALVOTIXReadOnly = false;
            this.txtMiCityMhWagesres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhWagesres.JALVOTIXText = "0";
            this.txtMiCityMhWagesres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhWagesres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiCityMhWagesres.JALVOTIXUpperCase = true;
            this.txtMiCityMhWagesres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhWagesres.TabIndex = 0;
            this.txtMiCityMhWagesres.Tag = "8251328";
            // 
            // txtMiCityMhTaxTotPenres
            // 
            this.txtMiCityMhTaxTotPenres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhTaxTotPenres.Location = new System.Drawing.Point(2, 169);
            this.txtMiCityMhTaxTotPenres.Name = "txtMiCityMhTaxTotPenres";
            this.txtMiCityMhTaxTotPenres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhTaxTotPenres.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhTaxTotPenres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhTaxTotPenres.JALVOTIXMaxlength = 11;
            this.txtMiCityMhTaxTotPenres.JALVOTIXReadOnly = false;
            this.txtMiCityMhTaxTotPenres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhTaxTotPenres.JALVOTIXText = "0";
            this.txtMiCityMhTaxTotPenres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhTaxTotPenres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiCityMhTaxTotPenres.JALVOTIXUpperCase = true;
            this.txtMiCityMhTaxTotPenres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhTaxTotPenres.TabIndex = 14;
            this.txtMiCityMhTaxTotPenres.Tag = "82513335";
            // 
            // txtMiCityMhTotiraDistres
            // 
            this.txtMiCityMhTotiraDistres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhTotiraDistres.Location = new System.Drawing.Point(2, 146);
            this.txtMiCityMhTotiraDistres.Name = "txtMiCityMhTotiraDistres";
            this.txtMiCityMhTotiraDistres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhTotiraDistres.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhTotiraDistres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhTotiraDistres.JALVOTIXMaxlength = 11;
            this.txtMiCityMhTotiraDistres.JALVOTIXReadOnly = false;
            this.txtMiCityMhTotiraDistres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhTotiraDistres.JALVOTIXText = "0";
            this.txtMiCityMhTotiraDistres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhTotiraDistres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiCityMhTotiraDistres.JALVOTIXUpperCase = true;
            this.txtMiCityMhTotiraDistres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhTotiraDistres.TabIndex = 12;
            this.txtMiCityMhTotiraDistres.Tag = "82513334";
            // 
            // txtMiCityMhOtherGainsres
            // 
            this.txtMiCityMhOtherGainsres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhOtherGainsres.Location = new System.Drawing.Point(2, 123);
            this.txtMiCityMhOtherGainsres.Name = "txtMiCityMhOtherGainsres";
            this.txtMiCityMhOtherGainsres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhOtherGainsres.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhOtherGainsres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhOtherGainsres.JALVOTIXMaxlength = 12;
            this.txtMiCityMhOtherGainsres.JALVOTIXReadOnly = false;
            this.txtMiCityMhOtherGainsres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhOtherGainsres.JALVOTIXText = "0";
            this.txtMiCityMhOtherGainsres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhOtherGainsres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalType;
            this.txtMiCityMhOtherGainsres.JALVOTIXUpperCase = true;
            this.txtMiCityMhOtherGainsres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhOtherGainsres.TabIndex = 10;
            this.txtMiCityMhOtherGainsres.Tag = "82513333";
            // 
            // txtMiCityMhBusinessIncres
            // 
            this.txtMiCityMhBusinessIncres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhBusinessIncres.Location = new System.Drawing.Point(2, 100);
            this.txtMiCityMhBusinessIncres.Name = "txtMiCityMhBusinessIncres";
            this.txtMiCityMhBusinessIncres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhBusinessIncres.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhBusinessIncres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhBusinessIncres.JALVOTIXMaxlength = 12;
            this.txtMiCityMhBusinessIncres.JALVOTIXReadOnly = false;
            this.txtMiCityMhBusinessIncres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhBusinessIncres.JALVOTIXText = "0";
            this.txtMiCityMhBusinessIncres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhBusinessIncres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalType;
            this.txtMiCityMhBusinessIncres.JALVOTIXUpperCase = true;
            this.txtMiCityMhBusinessIncres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhBusinessIncres.TabIndex = 8;
            this.txtMiCityMhBusinessIncres.Tag = "82513332";
            // 
            // txtMiCityMhAlimonyres
            // 
            this.txtMiCityMhAlimonyres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhAlimonyres.Location = new System.Drawing.Point(2, 77);
            this.txtMiCityMhAlimonyres.Name = "txtMiCityMhAlimonyres";
            this.txtMiCityMhAlimonyres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhAlimonyres.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhAlimonyres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhAlimonyres.JALVOTIXMaxlength = 11;
            this.txtMiCityMhAlimonyres.JALVOTIXReadOnly = false;
            this.txtMiCityMhAlimonyres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhAlimonyres.JALVOTIXText = "0";
            this.txtMiCityMhAlimonyres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhAlimonyres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiCityMhAlimonyres.JALVOTIXUpperCase = true;
            this.txtMiCityMhAlimonyres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhAlimonyres.TabIndex = 6;
            this.txtMiCityMhAlimonyres.Tag = "82513331";
            // 
            // txtMiCityMhOrdDivres
            // 
            this.txtMiCityMhOrdDivres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhOrdDivres.Location = new System.Drawing.Point(2, 54);
            this.txtMiCityMhOrdDivres.Name = "txtMiCityMhOrdDivres";
            this.txtMiCityMhOrdDivres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhOrdDivres.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhOrdDivres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhOrdDivres.JALVOTIXMaxlength = 11;
            this.txtMiCityMhOrdDivres.JALVOTIXReadOnly = false;
            this.txtMiCityMhOrdDivres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhOrdDivres.JALVOTIXText = "0";
            this.txtMiCityMhOrdDivres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhOrdDivres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiCityMhOrdDivres.JALVOTIXUpperCase = true;
            this.txtMiCityMhOrdDivres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhOrdDivres.TabIndex = 4;
            this.txtMiCityMhOrdDivres.Tag = "8251330";
            // 
            // txtMiCityMhTaxableIntres
            // 
            this.txtMiCityMhTaxableIntres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhTaxableIntres.Location = new System.Drawing.Point(2, 31);
            this.txtMiCityMhTaxableIntres.Name = "txtMiCityMhTaxableIntres";
            this.txtMiCityMhTaxableIntres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhTaxableIntres.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhTaxableIntres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhTaxableIntres.JALVOTIXMaxlength = 11;
            this.txtMiCityMhTaxableIntres.JALVOTIXReadOnly = false;
            this.txtMiCityMhTaxableIntres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhTaxableIntres.JALVOTIXText = "0";
            this.txtMiCityMhTaxableIntres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhTaxableIntres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiCityMhTaxableIntres.JALVOTIXUpperCase = true;
            this.txtMiCityMhTaxableIntres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhTaxableIntres.TabIndex = 2;
            this.txtMiCityMhTaxableIntres.Tag = "8251329";
            // 
            // txtMiCityMhOtherIncnres
            // 
            this.txtMiCityMhOtherIncnres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhOtherIncnres.Location = new System.Drawing.Point(113, 215);
            this.txtMiCityMhOtherIncnres.Name = "txtMiCityMhOtherIncnres";
            this.txtMiCityMhOtherIncnres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhOtherIncnres.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhOtherIncnres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhOtherIncnres.JALVOTIXMaxlength = 12;
            this.txtMiCityMhOtherIncnres.JALVOTIXReadOnly = false;
            this.txtMiCityMhOtherIncnres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhOtherIncnres.JALVOTIXText = "0";
            this.txtMiCityMhOtherIncnres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhOtherIncnres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalType;
            this.txtMiCityMhOtherIncnres.JALVOTIXUpperCase = true;
            this.txtMiCityMhOtherIncnres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhOtherIncnres.TabIndex = 19;
            this.txtMiCityMhOtherIncnres.Tag = "82513337";
            // 
            // txtMiCityMhSuppIncomenres
            // 
            this.txtMiCityMhSuppIncomenres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhSuppIncomenres.Location = new System.Drawing.Point(113, 192);
            this.txtMiCityMhSuppIncomenres.Name = "txtMiCityMhSuppIncomenres";
            this.txtMiCityMhSuppIncomenres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhSuppIncomenres.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhSuppIncomenres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhSuppIncomenres.JALVOTIXMaxlength = 12;
            this.txtMiCityMhSuppIncomenres.JALVOTIXReadOnly = false;
            this.txtMiCityMhSuppIncomenres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhSuppIncomenres.JALVOTIXText = "0";
            this.txtMiCityMhSuppIncomenres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhSuppIncomenres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalType;
            this.txtMiCityMhSuppIncomenres.JALVOTIXUpperCase = true;
            this.txtMiCityMhSuppIncomenres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhSuppIncomenres.TabIndex = 17;
            this.txtMiCityMhSuppIncomenres.Tag = "82513336";
            // 
            // txtMiCityMhWagesnres
            // 
            this.txtMiCityMhWagesnres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhWagesnres.Location = new System.Drawing.Point(113, 8);
            this.txtMiCityMhWagesnres.Name = "txtMiCityMhWagesnres";
            this.txtMiCityMhWagesnres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhWagesnres.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhWagesnres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhWagesnres.JALVOTIXMaxlength = 11;
            this.txtMiCityMhWagesnres.JALVOTIXReadOnly = false;
            this.txtMiCityMhWagesnres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhWagesnres.JALVOTIXText = "0";
            this.txtMiCityMhWagesnres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhWagesnres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiCityMhWagesnres.JALVOTIXUpperCase = true;
            this.txtMiCityMhWagesnres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhWagesnres.TabIndex = 1;
            this.txtMiCityMhWagesnres.Tag = "8251328";
            // 
            // txtMiCityMhTaxTotPennres
            // 
            this.txtMiCityMhTaxTotPennres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhTaxTotPennres.Location = new System.Drawing.Point(113, 169);
            this.txtMiCityMhTaxTotPennres.Name = "txtMiCityMhTaxTotPennres";
            this.txtMiCityMhTaxTotPennres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhTaxTotPennres.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhTaxTotPennres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhTaxTotPennres.JALVOTIXMaxlength = 11;
            this.txtMiCityMhTaxTotPennres.JALVOTIXReadOnly = false;
            this.txtMiCityMhTaxTotPennres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhTaxTotPennres.JALVOTIXText = "0";
            this.txtMiCityMhTaxTotPennres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhTaxTotPennres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiCityMhTaxTotPennres.JALVOTIXUpperCase = true;
            this.txtMiCityMhTaxTotPennres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhTaxTotPennres.TabIndex = 15;
            this.txtMiCityMhTaxTotPennres.Tag = "82513335";
            // 
            // txtMiCityMhTotiraDistnres
            // 
            this.txtMiCityMhTotiraDistnres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhTotiraDistnres.Location = new System.Drawing.Point(113, 146);
            this.txtMiCityMhTotiraDistnres.Name = "txtMiCityMhTotiraDistnres";
            this.txtMiCityMhTotiraDistnres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhTotiraDistnres.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhTotiraDistnres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhTotiraDistnres.JALVOTIXMaxlength = 11;
            this.txtMiCityMhTotiraDistnres.JALVOTIXReadOnly = false;
            this.txtMiCityMhTotiraDistnres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhTotiraDistnres.JALVOTIXText = "0";
            this.txtMiCityMhTotiraDistnres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhTotiraDistnres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiCityMhTotiraDistnres.JALVOTIXUpperCase = true;
            this.txtMiCityMhTotiraDistnres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhTotiraDistnres.TabIndex = 13;
            this.txtMiCityMhTotiraDistnres.Tag = "82513334";
            // 
            // txtMiCityMhOtherGainsnres
            // 
            this.txtMiCityMhOtherGainsnres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhOtherGainsnres.Location = new System.Drawing.Point(113, 123);
            this.txtMiCityMhOtherGainsnres.Name = "txtMiCityMhOtherGainsnres";
            this.txtMiCityMhOtherGainsnres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhOtherGainsnres.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhOtherGainsnres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhOtherGainsnres.JALVOTIXMaxlength = 12;
            this.txtMiCityMhOtherGainsnres.JALVOTIXReadOnly = false;
            this.txtMiCityMhOtherGainsnres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhOtherGainsnres.JALVOTIXText = "0";
            this.txtMiCityMhOtherGainsnres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhOtherGainsnres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalType;
            this.txtMiCityMhOtherGainsnres.JALVOTIXUpperCase = true;
            this.txtMiCityMhOtherGainsnres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhOtherGainsnres.TabIndex = 11;
            this.txtMiCityMhOtherGainsnres.Tag = "82513333";
            // 
            // txtMiCityMhBusinessIncnres
            // 
            this.txtMiCityMhBusinessIncnres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhBusinessIncnres.Location = new System.Drawing.Point(113, 100);
            this.txtMiCityMhBusinessIncnres.Name = "txtMiCityMhBusinessIncnres";
            this.txtMiCityMhBusinessIncnres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhBusinessIncnres.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhBusinessIncnres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhBusinessIncnres.JALVOTIXMaxlength = 12;
            this.txtMiCityMhBusinessIncnres.JALVOTIXReadOnly = false;
            this.txtMiCityMhBusinessIncnres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhBusinessIncnres.JALVOTIXText = "0";
            this.txtMiCityMhBusinessIncnres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhBusinessIncnres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalType;
            this.txtMiCityMhBusinessIncnres.JALVOTIXUpperCase = true;
            this.txtMiCityMhBusinessIncnres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhBusinessIncnres.TabIndex = 9;
            this.txtMiCityMhBusinessIncnres.Tag = "82513332";
            // 
            // txtMiCityMhAlimonynres
            // 
            this.txtMiCityMhAlimonynres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhAlimonynres.Location = new System.Drawing.Point(113, 77);
            this.txtMiCityMhAlimonynres.Name = "txtMiCityMhAlimonynres";
            this.txtMiCityMhAlimonynres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhAlimonynres.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhAlimonynres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhAlimonynres.JALVOTIXMaxlength = 11;
            this.txtMiCityMhAlimonynres.JALVOTIXReadOnly = false;
            this.txtMiCityMhAlimonynres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhAlimonynres.JALVOTIXText = "0";
            this.txtMiCityMhAlimonynres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhAlimonynres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiCityMhAlimonynres.JALVOTIXUpperCase = true;
            this.txtMiCityMhAlimonynres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhAlimonynres.TabIndex = 7;
            this.txtMiCityMhAlimonynres.Tag = "82513331";
            // 
            // txtMiCityMhOrdDivnres
            // 
            this.txtMiCityMhOrdDivnres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhOrdDivnres.Location = new System.Drawing.Point(113, 54);
            this.txtMiCityMhOrdDivnres.Name = "txtMiCityMhOrdDivnres";
            this.txtMiCityMhOrdDivnres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhOrdDivnres.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhOrdDivnres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhOrdDivnres.JALVOTIXMaxlength = 11;
            this.txtMiCityMhOrdDivnres.JALVOTIXReadOnly = false;
            this.txtMiCityMhOrdDivnres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhOrdDivnres.JALVOTIXText = "0";
            this.txtMiCityMhOrdDivnres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhOrdDivnres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiCityMhOrdDivnres.JALVOTIXUpperCase = true;
            this.txtMiCityMhOrdDivnres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhOrdDivnres.TabIndex = 5;
            this.txtMiCityMhOrdDivnres.Tag = "8251330";
            // 
            // txtMiCityMhTaxableIntnres
            // 
            this.txtMiCityMhTaxableIntnres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhTaxableIntnres.Location = new System.Drawing.Point(113, 31);
            this.txtMiCityMhTaxableIntnres.Name = "txtMiCityMhTaxableIntnres";
            this.txtMiCityMhTaxableIntnres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhTaxableIntnres.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhTaxableIntnres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhTaxableIntnres.JALVOTIXMaxlength = 11;
            this.txtMiCityMhTaxableIntnres.JALVOTIXReadOnly = false;
            this.txtMiCityMhTaxableIntnres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhTaxableIntnres.JALVOTIXText = "0";
            this.txtMiCityMhTaxableIntnres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhTaxableIntnres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiCityMhTaxableIntnres.JALVOTIXUpperCase = true;
            this.txtMiCityMhTaxableIntnres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhTaxableIntnres.TabIndex = 3;
            this.txtMiCityMhTaxableIntnres.Tag = "8251329";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(322, 370);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 13);
            this.label1.TabIndex = 754;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPhInc
            // 
            this.lblPhInc.BackColor = System.Drawing.Color.White;
            this.lblPhInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPhInc.Location = new System.Drawing.Point(453, 58);
            this.lblPhInc.Name = "lblPhInc";
            this.lblPhInc.Size = new System.Drawing.Size(94, 29);
            this.lblPhInc.TabIndex = 756;
            this.lblPhInc.Text = "NonResident Income";
            this.lblPhInc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(338, 58);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(94, 29);
            this.label9.TabIndex = 757;
            this.label9.Text = "Resident Income";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 758;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(213, 332);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 13);
            this.label2.TabIndex = 761;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhDedExcl
            // 
            this.txtMiCityMhDedExcl.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhDedExcl.Location = new System.Drawing.Point(231, 329);
            this.txtMiCityMhDedExcl.Name = "txtMiCityMhDedExcl";
            this.txtMiCityMhDedExcl.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhDedExcl.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhDedExcl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhDedExcl.JALVOTIXMaxlength = 12;
            this.txtMiCityMhDedExcl.JALVOTIXReadOnly = false;
            this.txtMiCityMhDedExcl.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhDedExcl.JALVOTIXText = "0";
            this.txtMiCityMhDedExcl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhDedExcl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalType;
            this.txtMiCityMhDedExcl.JALVOTIXUpperCase = true;
            this.txtMiCityMhDedExcl.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhDedExcl.TabIndex = 10;
            this.txtMiCityMhDedExcl.Tag = "82513337";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 331);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(188, 14);
            this.label3.TabIndex = 760;
            this.label3.Text = "Adjustments and Deductions."; 
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhDedRes
            // 
            this.txtMiCityMhDedRes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhDedRes.Location = new System.Drawing.Point(0, 238);
            this.txtMiCityMhDedRes.Name = "txtMiCityMhDedRes";
            this.txtMiCityMhDedRes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhDedRes.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhDedRes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhDedRes.JALVOTIXMaxlength = 12;
            this.txtMiCityMhDedRes.JALVOTIXReadOnly = false;
            this.txtMiCityMhDedRes.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhDedRes.JALVOTIXText = "0";
            this.txtMiCityMhDedRes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhDedRes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalType;
            this.txtMiCityMhDedRes.JALVOTIXUpperCase = true;
            this.txtMiCityMhDedRes.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhDedRes.TabIndex = 20;
            this.txtMiCityMhDedRes.Tag = "82513337";
            // 
            // txtMiCityMhDedNres
            // 
            this.txtMiCityMhDedNres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhDedNres.Location = new System.Drawing.Point(111, 238);
            this.txtMiCityMhDedNres.Name = "txtMiCityMhDedNres";
            this.txtMiCityMhDedNres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhDedNres.JALVOTIXErrorFlag = ((short)(0));
            this.txtMiCityMhDedNres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMiCityMhDedNres.JALVOTIXMaxlength = 12;
            this.txtMiCityMhDedNres.JALVOTIXReadOnly = false;
            this.txtMiCityMhDedNres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhDedNres.JALVOTIXText = "0";
            this.txtMiCityMhDedNres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhDedNres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalType;
            this.txtMiCityMhDedNres.JALVOTIXUpperCase = true;
            this.txtMiCityMhDedNres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhDedNres.TabIndex = 21;
            this.txtMiCityMhDedNres.Tag = "82513337";
            // 
            // OLTSTMICityMHIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMiCityMhDedExcl);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblPhInc);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlMIMHPYInfo);
            this.Controls.Add(this.lblOtherIncSD1);
            this.Controls.Add(this.txtMiCityMhTotOtherInc);
            this.Controls.Add(this.lblSuppIncomeSD1);
            this.Controls.Add(this.txtMiCityMhTotSuppIncome);
            this.Controls.Add(this.lblWagesSD1);
            this.Controls.Add(this.txtMiCityMhTotWages);
            this.Controls.Add(this.lblTaxTotPenSD1);
            this.Controls.Add(this.txtMiCityMhTotPen);
            this.Controls.Add(this.lblTotIraDistSD1);
            this.Controls.Add(this.txtMiCityMhTotIraDist);
            this.Controls.Add(this.lblOtherGainsSD1);
            this.Controls.Add(this.txtMiCityMhTotOtherGains);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lblBusinessIncSD1);
            this.Controls.Add(this.txtMiCityMhTotBusinessInc);
            this.Controls.Add(this.lblAlimonySD1);
            this.Controls.Add(this.txtMiCityMhTotAlimony);
            this.Controls.Add(this.lblOrdDivSD1);
            this.Controls.Add(this.txtMiCityMhTotOrdDiv);
            this.Controls.Add(this.lblTaxableIntSD1);
            this.Controls.Add(this.txtMiCityMhTotTaxableInt);
            this.Controls.Add(this.txtMiCityMhRenZoneDed);
            this.Controls.Add(this.lblMiCityMhRenZoneDed);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMiCityMhTotOtherInc);
            this.Controls.Add(this.lblMiCityMhTotSuppIncome);
            this.Controls.Add(this.lblMiCityMhTotWages);
            this.Controls.Add(this.lblMiCityMhTotPen);
            this.Controls.Add(this.lblMiCityMhTotIraDist);
            this.Controls.Add(this.lblMiCityMhTotOtherGains);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.lblMiCityMhTotBusinessInc);
            this.Controls.Add(this.lblMiCityMhTotAlimony);
            this.Controls.Add(this.lblMiCityMhTotOrdDiv);
            this.Controls.Add(this.lblMiCityMhTotTaxableInt);
            this.Controls.Add(this.lblPortInc);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Name = "OLTSTMICityMHIncome";
            this.Size = new System.Drawing.Size(601, 482);
            this.pnlMIMHPYInfo.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
