/*
 * A WinForms user control that shows and saves an income schedule laid out as rows of income
 * lines, each with three amount boxes headed "MH Income", "Resident" and "NonResident", plus a
 * deduction row. The constructor reads a resident-type value from mi_city_info for the city
 * abbreviation 'MUHA', then fills the boxes from the first row of mi_city_mh1040, showing "0" for
 * empty values. Save & Continue builds one UPDATE from the boxes and runs it through
 * XMLConnect.XMLQuery, then records this page in the "MI" session history. When BraneNo allows it,
 * a Back button is added that reopens the previous page from that history and disposes this
 * control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityMHSchdTC : UserControl
    {
        /// <summary>
        /// Holds the most recent SELECT text; the constructor reuses it for both of its queries.
        /// </summary>
        private string gbstrSelectQury = "";
        /// <summary>
        /// Rebuilt from scratch on each save, so no text from an earlier click carries over.
        /// </summary>
        private string gbstrUpdateQury = "";
        /// <summary>
        /// Stays empty when mi_city_info has no row for 'MUHA'.
        /// </summary>
        private string strResiInd = "";
        /// <summary>
        /// Gates both the UPDATE and the history insert; it starts false and the shown code never
        /// sets it, so both steps run on each click.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// The order matters: the controls must exist before ApplyTheme recolours them and before
        /// the queries write into them.
        /// </summary>
        public OLTSTMICityMHSchdTC()
        {
            InitializeComponent();
            ApplyTheme();
            // Name was set to "OLTSTMICityMHSchdTC" inside InitializeComponent, so this publishes
            // that value.
            BraneNo.gstrControlName = this.Name;

            gbstrSelectQury = "select mi_resident_type from mi_city_info where mi_city_abbr='MUHA'";
            DataTable dtResident = XMLConnect.XMLQuery(gbstrSelectQury);
            // Only the first row is read; extra rows are ignored.
            if (dtResident.Rows.Count > 0)
            {
                strResiInd = dtResident.Rows[0]["mi_resident_type"].ToString();
            }

            // The list has 31 columns: one deduction column plus ten income lines with three
            // columns each. Values are read back by column name, so their order here does not
            // matter.
            gbstrSelectQury = "select mi_city_mh_ren_zone_ded,mi_city_mh_wages,mi_city_mh_wagesres,mi_city_mh_wagesnres,mi_city_mh_taxable_int,mi_city_mh_taxable_intres,mi_city_mh_taxable_intnres,mi_city_mh_ord_div,mi_city_mh_ord_divres,mi_city_mh_ord_divnres";
            gbstrSelectQury += ",mi_city_mh_alimony,mi_city_mh_alimonyres,mi_city_mh_alimonynres,mi_city_mh_business_inc,mi_city_mh_business_incres,mi_city_mh_business_incnres,mi_city_mh_other_gains,mi_city_mh_other_gainsres,mi_city_mh_other_gainsnres";
            gbstrSelectQury += ",mi_city_mh_tax_tot_ira_dist,mi_city_mh_totira_distres,mi_city_mh_totira_distnres,mi_city_mh_tax_tot_pen,mi_city_mh_tax_tot_penres,mi_city_mh_tax_tot_pennres,mi_city_mh_supp_income,mi_city_mh_supp_incomeres,mi_city_mh_supp_incomenres,mi_city_mh_other_inc,mi_city_mh_other_incres,mi_city_mh_other_incnres";
            gbstrSelectQury += " from mi_city_mh1040";
            DataTable dtIncome = XMLConnect.XMLQuery(gbstrSelectQury);
            // With no row, every box keeps the designer's initial text "0".
            if (dtIncome.Rows.Count > 0)
            {
                // The SELECT has no WHERE clause, so whichever row comes first supplies every
                // value.
                DataRow row = dtIncome.Rows[0];
                txtMhRenZoneDed.JALVOTIXText = ValueOrZero(row, "mi_city_mh_ren_zone_ded");
                txtMhWages.JALVOTIXText = ValueOrZero(row, "mi_city_mh_wages");
                txtMhWagesres.JALVOTIXText = ValueOrZero(row, "mi_city_mh_wagesres");
                txtMhWagesnres.JALVOTIXText = ValueOrZero(row, "mi_city_mh_wagesnres");
                txtMhTaxableInt.JALVOTIXText = ValueOrZero(row, "mi_city_mh_taxable_int");
                txtMhTaxableIntres.JALVOTIXText = ValueOrZero(row, "mi_city_mh_taxable_intres");
                txtMhTaxableIntnres.JALVOTIXText = ValueOrZero(row, "mi_city_mh_taxable_intnres");
                txtMhOrdDiv.JALVOTIXText = ValueOrZero(row, "mi_city_mh_ord_div");
                txtMhOrdDivres.JALVOTIXText = ValueOrZero(row, "mi_city_mh_ord_divres");
                txtMhOrdDivnres.JALVOTIXText = ValueOrZero(row, "mi_city_mh_ord_divnres");
                txtMhAlimony.JALVOTIXText = ValueOrZero(row, "mi_city_mh_alimony");
                txtMhAlimonyres.JALVOTIXText = ValueOrZero(row, "mi_city_mh_alimonyres");
                txtMhAlimonynres.JALVOTIXText = ValueOrZero(row, "mi_city_mh_alimonynres");
                txtMhBusinessInc.JALVOTIXText = ValueOrZero(row, "mi_city_mh_business_inc");
                txtMhBusinessIncres.JALVOTIXText = ValueOrZero(row, "mi_city_mh_business_incres");
                txtMhBusinessIncnres.JALVOTIXText = ValueOrZero(row, "mi_city_mh_business_incnres");
                txtMhOtherGains.JALVOTIXText = ValueOrZero(row, "mi_city_mh_other_gains");
                txtMhOtherGainsres.JALVOTIXText = ValueOrZero(row, "mi_city_mh_other_gainsres");
                txtMhOtherGainsnres.JALVOTIXText = ValueOrZero(row, "mi_city_mh_other_gainsnres");
                txtMhTaxTotIraDist.JALVOTIXText = ValueOrZero(row, "mi_city_mh_tax_tot_ira_dist");
                txtMhTotiraDistres.JALVOTIXText = ValueOrZero(row, "mi_city_mh_totira_distres");
                txtMhTotiraDistnres.JALVOTIXText = ValueOrZero(row, "mi_city_mh_totira_distnres");
                txtMhTaxTotPen.JALVOTIXText = ValueOrZero(row, "mi_city_mh_tax_tot_pen");
                txtMhTaxTotPenres.JALVOTIXText = ValueOrZero(row, "mi_city_mh_tax_tot_penres");
                txtMhTaxTotPennres.JALVOTIXText = ValueOrZero(row, "mi_city_mh_tax_tot_pennres");
                txtMhSuppIncome.JALVOTIXText = ValueOrZero(row, "mi_city_mh_supp_income");
                txtMhSuppIncomeres.JALVOTIXText = ValueOrZero(row, "mi_city_mh_supp_incomeres");
                txtMhSuppIncomenres.JALVOTIXText = ValueOrZero(row, "mi_city_mh_supp_incomenres");
                txtMhOtherInc.JALVOTIXText = ValueOrZero(row, "mi_city_mh_other_inc");
                txtMhOtherIncres.JALVOTIXText = ValueOrZero(row, "mi_city_mh_other_incres");
                txtMhOtherIncnres.JALVOTIXText = ValueOrZero(row, "mi_city_mh_other_incnres");
            }

            // The Click handler is attached here rather than in the designer code, so the
            // designer-generated code holds no event wiring.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            if (BraneNo.canShowBackButton("MI"))
            {
                // The button takes its X from BraneNo and the Save button's Y (406), so the two
                // sit on one line.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// ToString on a DBNull gives "", so a NULL column becomes "0"; for example DBNull becomes
        /// "0" and "125" stays "125".
        /// </summary>
        private static string ValueOrZero(DataRow row, string column)
        {
            string value = row[column].ToString();
            return value == "" ? "0" : value;
        }

        /// <summary>
        /// An empty string becomes "0"; any other text has each single quote doubled so it stays
        /// inside the quoted SQL literal, e.g. "1'2" becomes "1''2". A null passes the first test
        /// and comes back as "", not "0".
        /// </summary>
        private static string AmountValue(string text)
        {
            return text == "" ? "0" : (text ?? "").Replace("'", "''");
        }

        /// <summary>
        /// gblnIsBackClicked is true only while this handler runs, so other code can tell that a
        /// back navigation is in progress.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The returned array is read at index 1 for the previous page name, once it is known
            // to be non-empty.
            string[] history = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (history.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is added to this control's parent before this control is
                // disposed, so the container is never left empty between the two steps.
                UserControl previousPage = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(history[1], "MH");
                previousPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(previousPage);
            }
            // This finds itself by Name inside the "infrOLTSTMICityTax" child of the grandparent,
            // so the control must be hosted exactly two levels below that container.
            this.Parent.Parent.Controls["infrOLTSTMICityTax"].Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The UPDATE runs before the history insert, so history records only a page whose
            // values were sent.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        /// <summary>
        /// Every box, including read-only ones, is written back as text inside single quotes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                // The statement has no WHERE clause, so it sets these columns on every row of
                // mi_city_mh1040, in line with the constructor reading the first row without a
                // filter.
                gbstrUpdateQury = "update mi_city_mh1040 set";
                gbstrUpdateQury += " mi_city_mh_ren_zone_ded='" + AmountValue(txtMhRenZoneDed.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_wages='" + AmountValue(txtMhWages.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_wagesres='" + AmountValue(txtMhWagesres.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_wagesnres='" + AmountValue(txtMhWagesnres.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_taxable_int='" + AmountValue(txtMhTaxableInt.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_taxable_intres='" + AmountValue(txtMhTaxableIntres.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_taxable_intnres='" + AmountValue(txtMhTaxableIntnres.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_ord_div='" + AmountValue(txtMhOrdDiv.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_ord_divres='" + AmountValue(txtMhOrdDivres.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_ord_divnres='" + AmountValue(txtMhOrdDivnres.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_alimony='" + AmountValue(txtMhAlimony.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_alimonyres='" + AmountValue(txtMhAlimonyres.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_alimonynres='" + AmountValue(txtMhAlimonynres.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_business_inc='" + AmountValue(txtMhBusinessInc.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_business_incres='" + AmountValue(txtMhBusinessIncres.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_business_incnres='" + AmountValue(txtMhBusinessIncnres.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_other_gains='" + AmountValue(txtMhOtherGains.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_other_gainsres='" + AmountValue(txtMhOtherGainsres.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_other_gainsnres='" + AmountValue(txtMhOtherGainsnres.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_tax_tot_ira_dist='" + AmountValue(txtMhTaxTotIraDist.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_totira_distres='" + AmountValue(txtMhTotiraDistres.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_totira_distnres='" + AmountValue(txtMhTotiraDistnres.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_tax_tot_pen='" + AmountValue(txtMhTaxTotPen.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_tax_tot_penres='" + AmountValue(txtMhTaxTotPenres.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_tax_tot_pennres='" + AmountValue(txtMhTaxTotPennres.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_supp_income='" + AmountValue(txtMhSuppIncome.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_supp_incomeres='" + AmountValue(txtMhSuppIncomeres.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_supp_incomenres='" + AmountValue(txtMhSuppIncomenres.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_other_inc='" + AmountValue(txtMhOtherInc.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_other_incres='" + AmountValue(txtMhOtherIncres.JALVOTIXText) + "'";
                gbstrUpdateQury += ",mi_city_mh_other_incnres\t='" + AmountValue(txtMhOtherIncnres.JALVOTIXText) + "'";
                // The returned table is discarded; nothing here checks whether the update took
                // effect.
                XMLConnect.XMLQuery(gbstrUpdateQury);
            }
        }

        /// <summary>
        /// For any theme except "DEFAULT", the Save button's second gradient colour and six heading
        /// labels take PribeNia.FromArgb_88_18_80; under "DEFAULT" the designer's colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblPhInc.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPortInc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
