// The New York fiduciary return (IT-205) calculation, forms list and forms, in their plainest working form
// (namespace NorsaVo.ZentaNex.DormeVan, as the hub names it; no file of the tree holds them, nor the form templates).
// The calculation works the IT-205's lines the hub's refund meter reads from what its screens keep; each form is one
// page of its lines and the rows it lists in the return's folder.
using System;
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DormeVan
{
    public class MINOLIXCalculation
    {
        /// <summary>The New York tax rate schedule of an estate or trust: the upper end of each bracket and its rate.</summary>
        private static readonly double[,] mdblarrRates =
        {
            { 8500, 0.04 }, { 11700, 0.045 }, { 13900, 0.0525 }, { 80650, 0.055 }, { 215400, 0.06 },
            { 1077550, 0.0685 }, { 5000000, 0.0965 }, { 25000000, 0.103 }, { double.MaxValue, 0.109 },
        };

        private static readonly string[] mstrarrOtherTaxes = { "ny_taxon_lumpsum_distri", "ny_minim_income_tax", "ny_nyc_partyear_tax", "ny_nyc_minim_income_tax",
            "ny_yonk_resi_income_tax", "ny_yonk_partyear_tax", "ny_yonk_nonresi_earning" };
        private static readonly string[] mstrarrPayments = { "ny_refundable_credits", "ny_estimated_tax", "ny_state_tax_withheld", "ny_city_tax_withheld",
            "ny_yonk_tax_withheld", "ny_prior_estim_tax" };

        /// <summary>The tax of the schedule on a New York taxable income.</summary>
        public static double StateTax(double dblTaxable)
        {
            double dblTax = 0, dblLower = 0;
            for (int i = 0; i < mdblarrRates.GetLength(0) && dblTaxable > dblLower; i++)
            {
                dblTax += (Math.Min(dblTaxable, mdblarrRates[i, 0]) - dblLower) * mdblarrRates[i, 1];
                dblLower = mdblarrRates[i, 0];
            }
            return BraneNo.JALVOTIXRound(dblTax);
        }

        /// <summary>
        /// IT-205: the fiduciary's New York taxable income (federal taxable income with the New York modifications and
        /// the fiduciary adjustment); its tax by the schedule; the total New York State, City and Yonkers taxes less the
        /// nonrefundable credits; with the sales and use tax, the total; the payments and refundable credits (less the
        /// estimated tax given to the beneficiaries) make the overpayment refunded or the amount owed (with the
        /// estimated tax penalty).
        /// </summary>
        public void CalculateSTNY1041Return()
        {
            BraneNo.gstrRegionName = "MINOLIXCalculate";
            try
            {
                if (XMLFormConnect.XMLQuery("select * from ny_form_205").Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into ny_form_205");
                DataRow drReturn = XMLFormConnect.XMLQuery("select * from ny_form_205").Rows[0];
                double dblTaxable = Math.Max(0, Amount(drReturn, "ny_fed_taxable_income") + Amount(drReturn, "ny_modifications") + Amount(drReturn, "ny_fiduciary_adj"));
                double dblStateTax = StateTax(dblTaxable);
                double dblTotalTax = Math.Max(0, dblStateTax - Amount(drReturn, "ny_nonrefund_state_cdts"));
                foreach (string strColumn in mstrarrOtherTaxes)
                    dblTotalTax += Amount(drReturn, strColumn);
                double dblTotalWithSales = dblTotalTax + Amount(drReturn, "ny_sales_tax");
                double dblPayments = -Amount(drReturn, "ny_estimated_tax_benif");
                foreach (string strColumn in mstrarrPayments)
                    dblPayments += Amount(drReturn, strColumn);
                double dblOverpayment = Math.Max(0, dblPayments - dblTotalWithSales);
                double dblOwe = dblPayments < dblTotalWithSales ? dblTotalWithSales - dblPayments + Amount(drReturn, "ny_estimated_penalty") : 0;
                XMLFormConnect.XMLQuery("update ny_form_205 set ny_fiduc_taxable_inc='" + LanvoBexCalculation.Fmt(dblTaxable) + "',ny_state_tax='" + LanvoBexCalculation.Fmt(dblStateTax)
                    + "',ny_total_state_tax='" + LanvoBexCalculation.Fmt(dblTotalTax) + "',ny_total_sales_tax='" + LanvoBexCalculation.Fmt(dblTotalWithSales)
                    + "',ny_overpayment='" + LanvoBexCalculation.Fmt(dblOverpayment) + "',ny_amount_refund='" + LanvoBexCalculation.Fmt(dblOverpayment)
                    + "',ny_amount_owe='" + LanvoBexCalculation.Fmt(dblOwe) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "MINOLIXCalculation", ex.Message.ToString());
            }
        }

        private static double Amount(DataRow drReturn, string strColumn)
        {
            return drReturn.Table.Columns.Contains(strColumn) ? BraneNo.OverrideAmount("NY", "ny_form_205", strColumn, "1001", BraneNo.FormatAmount(drReturn[strColumn].ToString())) : 0;
        }
    }

    public class MINOLIXPDFReturnSummary
    {
        /// <summary>The IT-205 forms: PDF key, display name, file, title, the table whose row files it, the hub's tree node.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "VALVIREL205", "NY IT-205", "ny_it205.pdf", "Form IT-205 Fiduciary Income Tax Return", "ny_form_205", "VALVIREL205PG1" },
            new string[] { "VALVIREL205A", "NY IT-205-A", "ny_it205a.pdf", "Form IT-205-A Fiduciary Allocation", "ny_205A_sch8_property", "VALVIREL205APG1" },
            new string[] { "IT370PF", "NY IT-370-PF", "ny_it370pf.pdf", "Form IT-370-PF Extension", "ny_it_370pf", "IT370PF" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "VALVIREL205", "Federal taxable income", "ny_form_205", "ny_fed_taxable_income" },
            { "VALVIREL205", "New York modifications", "ny_form_205", "ny_modifications" },
            { "VALVIREL205", "Fiduciary adjustment", "ny_form_205", "ny_fiduciary_adj" },
            { "VALVIREL205", "New York taxable income of fiduciary", "ny_form_205", "ny_fiduc_taxable_inc" },
            { "VALVIREL205", "New York State tax", "ny_form_205", "ny_state_tax" },
            { "VALVIREL205", "Nonrefundable credits", "ny_form_205", "ny_nonrefund_state_cdts" },
            { "VALVIREL205", "Total New York State, City and Yonkers taxes", "ny_form_205", "ny_total_state_tax" },
            { "VALVIREL205", "Total taxes with sales and use tax", "ny_form_205", "ny_total_sales_tax" },
            { "VALVIREL205", "Estimated tax paid", "ny_form_205", "ny_estimated_tax" },
            { "VALVIREL205", "New York State tax withheld", "ny_form_205", "ny_state_tax_withheld" },
            { "VALVIREL205", "Refund", "ny_form_205", "ny_amount_refund" },
            { "VALVIREL205", "Amount you owe", "ny_form_205", "ny_amount_owe" },
            { "IT370PF", "New York State income tax liability", "ny_it_370pf", "ny_370_nys_inc_lia" },
            { "IT370PF", "New York City income tax liability", "ny_it_370pf", "ny_370_nyc_inc_lia" },
            { "IT370PF", "Yonkers income tax liability", "ny_it_370pf", "ny_370_yon_inc_lia" },
            { "IT370PF", "Sales and use tax due", "ny_it_370pf", "ny_370_sal_tax_due" },
            { "IT370PF", "Total income tax already paid", "ny_it_370pf", "ny_370_tot_inc_tax" },
            { "IT370PF", "Total payment", "ny_it_370pf", "ny_it370pf_totpymt" },
        };

        /// <summary>The rows each multi-entry form lists, one a line: key, heading, table, columns (comma-separated).</summary>
        private static readonly string[,] mstrarrRows =
        {
            { "VALVIREL205A", "Property   Sales price   Cost or other basis", "ny_205A_sch8_property", "descrip,sell_price,buy_price" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key; the parent id is not needed by the plainest forms.</summary>
        public MINOLIXPDFReturnSummary(string strPdfKey, string strParentID)
        {
            foreach (string[] strForm in Forms)
            {
                if (strForm[0] == strPdfKey.Trim().ToUpper())
                    mstrcolForms.Add(strForm[1] + "#" + WriteForm(strForm));
            }
        }

        /// <summary>The IT-205 forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        public static bool IsFiled(string[] strForm)
        {
            return strForm[0] == "VALVIREL205" || XMLFormConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0;
        }

        private static string WriteForm(string[] strForm)
        {
            return BusinessFormPage.Write(strForm, mstrarrLines, mstrarrRows, "select estate_trust_ein,estate_trust_name from f1041_label");
        }
    }

    public class MINOLIXFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(MINOLIXPDFReturnSummary.Forms, MINOLIXPDFReturnSummary.IsFiled);
        }

        /// <summary>The hub's tree nodes (TagValue) of the forms filed, shown bold.</summary>
        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            foreach (string[] strForm in MINOLIXPDFReturnSummary.Forms)
            {
                if (MINOLIXPDFReturnSummary.IsFiled(strForm))
                    dtNodes.Rows.Add(strForm[5]);
            }
            return dtNodes;
        }

        /// <summary>The forms beside an IT-205 page (its tree node): the IT-205 for its pages, the IT-205-A for its own.</summary>
        public static DataTable GetSTRelatedPDFS(string strNode)
        {
            DataTable dtForms = new DataTable();
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
                dtForms.Columns.Add(strColumn);
            foreach (string[] strForm in MINOLIXPDFReturnSummary.Forms)
            {
                if (strNode.StartsWith(strForm[5].Substring(0, strForm[5].Length - 3)) && !(strForm[0] == "VALVIREL205" && strNode.StartsWith("VALVIREL205A")))
                    dtForms.Rows.Add(strForm[1], strForm[0], strForm[2], "0");
            }
            return dtForms;
        }
    }
}
