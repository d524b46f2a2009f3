// The Wisconsin corporation return (Form 4) calculation, forms list and forms, in their plainest working form
// (namespace NorsaVo.ZentaNex.DraveRex, as the hub names it; no file of the tree holds them, nor the form
// templates). The calculation works Form 4 from what the hub's screens keep in wi_ccorp_5 (a line the user
// overrode takes the override's value); each form is one page of its lines (and its lists, a row a line) in the return's folder.
using System;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraveRex
{
    public class ZenvoTecCalculation
    {
        /// <summary>The rate of a corporation's Wisconsin net income (Form 4's gross tax line).</summary>
        public const double TaxRate = 0.079;

        /// <summary>
        /// Wisconsin net income is the federal taxable income with the additions, less the subtractions and
        /// the nonapportionable income, apportioned by the Wisconsin share of sales (all of it when the
        /// corporation is 100% Wisconsin), plus the nonapportionable income of Wisconsin, less the loss
        /// carried forward. The tax at the rate less the nonrefundable credits; the surcharge, donations
        /// and underpayment interest added; the payments and refundable credits subtracted give the
        /// amount due or the overpayment, of which what is not applied to next year's estimate is refunded.
        /// </summary>
        public void CalculateSTWICCorpReturn()
        {
            BraneNo.gstrRegionName = "ZenvoTecCalculate";
            try
            {
                if (XMLFormConnect.XMLQuery("select * from wi_ccorp_5").Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into wi_ccorp_5");
                double dblIncome = Amount("ccorp_return", "taxable_inc") + Line("wi_additions") - Line("wi_subtractions");
                double dblSales = Line("wi_sales"), dblSalesAll = Line("wi_sales_comp");
                bool blnAllWisconsin = Amount("wi_ccorp_5", "wi_hunderd_appr_ind") == 1;
                double dblPercent = blnAllWisconsin || dblSalesAll <= 0 ? 1 : dblSales / dblSalesAll;
                double dblNetIncome = BraneNo.JALVOTIXRound((dblIncome - Line("wi_netnonappr_incA")) * dblPercent) + Line("wi_netnonappr_incB") - Line("wi_loss_carryforward");
                double dblGrossTax = BraneNo.JALVOTIXRound(Math.Max(0, dblNetIncome) * TaxRate);
                double dblNetTax = Math.Max(0, dblGrossTax - Line("wi_nonref_cdts"));
                double dblTotal = dblNetTax + Line("wi_recycle_sur") + Amount("wi_ccorp_5", "wi_endag_resource") + Amount("wi_ccorp_5", "wi_vet_trustfund") + Line("wi_under_payment");
                double dblPayments = Line("wi_est_payments") + Amount("wi_ccorp_5", "wi_tax_withheld") + Line("wi_ref_cdts");
                double dblBalance = dblTotal - dblPayments;
                double dblOverpaid = Math.Max(0, -dblBalance);
                XMLFormConnect.XMLQuery("update wi_ccorp_5 set wi_appr_percent='" + (dblPercent * 100).ToString("0.0000", CultureInfo.InvariantCulture)
                    + "',wi_netinc_loss='" + Fmt(dblNetIncome) + "',wi_corpgross_tax='" + Fmt(dblGrossTax) + "',wi_net_tax='" + Fmt(dblNetTax)
                    + "',wi_tax_due='" + Fmt(Math.Max(0, dblBalance)) + "',wi_over_payment='" + Fmt(dblOverpaid)
                    + "',wi_refund='" + Fmt(Math.Max(0, dblOverpaid - Amount("wi_ccorp_5", "wi_nxtyr_esttax"))) + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, "ZenvoTecCalculation", ex.Message.ToString());
            }
        }

        /// <summary>A line of Form 4 the user may override: the override's value, kept on the line, else the line's.</summary>
        private static double Line(string strColumn)
        {
            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan from wi_override where table_name='wi_ccorp_5' & field_name='" + strColumn + "' & parent_id='1001'");
            if (dtOverride.Rows.Count == 0)
                return Amount("wi_ccorp_5", strColumn);
            double dblValue = BraneNo.FormatAmount(dtOverride.Rows[0]["override_elrevan"].ToString());
            XMLFormConnect.XMLQuery("update wi_ccorp_5 set " + strColumn + "='" + Fmt(dblValue) + "'");
            return dblValue;
        }

        internal static double Amount(string strTable, string strColumn)
        {
            DataTable dtValue = XMLFormConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 && dtValue.Columns.Contains(strColumn) ? BraneNo.FormatAmount(dtValue.Rows[0][strColumn].ToString()) : 0;
        }

        private static string Fmt(double dblValue)
        {
            return BraneNo.JALVOTIXRound(dblValue).ToString(CultureInfo.InvariantCulture);
        }
    }

    public class ZenvoTecPDFReturnSummary
    {
        /// <summary>The Form 4 forms: key (the hub's tree node), display name, file, title, the table whose row files it.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "FRM5", "WI Form 4", "wi_form4.pdf", "Form 4 Corporation Franchise or Income Tax Return", "wi_ccorp_5" },
            new string[] { "FRM4I", "WI Form 4I", "wi_form4i.pdf", "Form 4I Insurance Company Computation", "wi_form_4i" },
            new string[] { "FRM4C", "WI Form 4C", "wi_form4c.pdf", "Form 4C Combined Group Return", "wi_ccorp_4c" },
            new string[] { "FRM4BL", "WI Schedule 4BL", "wi_sch4bl.pdf", "Schedule 4BL Business Loss Carryforward", "wi_sch_4bl" },
            new string[] { "SCHW", "WI Schedule 4W", "wi_sch4w.pdf", "Schedule 4W Apportionment of Related Income", "wi_schedule_w" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "FRM5", "Additions", "wi_ccorp_5", "wi_additions" },
            { "FRM5", "Subtractions", "wi_ccorp_5", "wi_subtractions" },
            { "FRM5", "Nonapportionable income", "wi_ccorp_5", "wi_netnonappr_incA" },
            { "FRM5", "Apportionment percentage", "wi_ccorp_5", "wi_appr_percent" },
            { "FRM5", "Nonapportionable income of Wisconsin", "wi_ccorp_5", "wi_netnonappr_incB" },
            { "FRM5", "Loss carryforward", "wi_ccorp_5", "wi_loss_carryforward" },
            { "FRM5", "Wisconsin net income", "wi_ccorp_5", "wi_netinc_loss" },
            { "FRM5", "Gross tax", "wi_ccorp_5", "wi_corpgross_tax" },
            { "FRM5", "Nonrefundable credits", "wi_ccorp_5", "wi_nonref_cdts" },
            { "FRM5", "Net tax", "wi_ccorp_5", "wi_net_tax" },
            { "FRM5", "Economic development surcharge", "wi_ccorp_5", "wi_recycle_sur" },
            { "FRM5", "Endangered resources donation", "wi_ccorp_5", "wi_endag_resource" },
            { "FRM5", "Veterans trust fund donation", "wi_ccorp_5", "wi_vet_trustfund" },
            { "FRM5", "Estimated tax payments", "wi_ccorp_5", "wi_est_payments" },
            { "FRM5", "Wisconsin tax withheld", "wi_ccorp_5", "wi_tax_withheld" },
            { "FRM5", "Refundable credits", "wi_ccorp_5", "wi_ref_cdts" },
            { "FRM5", "Underpayment interest", "wi_ccorp_5", "wi_under_payment" },
            { "FRM5", "Amount due", "wi_ccorp_5", "wi_tax_due" },
            { "FRM5", "Overpayment", "wi_ccorp_5", "wi_over_payment" },
            { "FRM5", "Applied to next year's estimated tax", "wi_ccorp_5", "wi_nxtyr_esttax" },
            { "FRM5", "Refund", "wi_ccorp_5", "wi_refund" },
            { "FRM4I", "Net gain from operations", "wi_form_4i", "wi_form4i_net_gain_op" },
            { "FRM4I", "Gross premiums", "wi_form_4i", "wi_form4i_ins_gross_prem" },
            { "FRM4I", "Dividend income", "wi_form_4i", "wi_form4i_div_inc" },
            { "FRM4BL", "Loss", "wi_sch_4bl", "wi_4bl_loss" },
            { "FRM4BL", "Income", "wi_sch_4bl", "wi_4bl_income" },
            { "SCHW", "Related entity interest", "wi_schedule_w", "wi_schrt_int_w" },
            { "SCHW", "Foreign taxes", "wi_schedule_w", "wi_foreign_tax" },
            { "SCHW", "Cost depletion", "wi_schedule_w", "wi_cost_depletion" },
            { "SCHW", "Work opportunity credit wages", "wi_schedule_w", "wi_fedwork_opp" },
            { "SCHW", "Research expenses", "wi_schedule_w", "wi_fed_research" },
        };

        /// <summary>The entries of each form's lists, a row a line: key, caption (the list's type), the query of the entry's description and amount.</summary>
        private static readonly string[,] mstrarrRows =
        {
            { "SCHW", "Nontaxable income", "select wi_ccorp_4w_otherdesc,wi_ccorp_4w_otheramount from wi_ccorp_4w_othentry where wi_ccorp_4w_othertype='Nontaxinc'" },
            { "SCHW", "Basis, section 179, depreciation/amortization of assets", "select wi_ccorp_4w_otherdesc,wi_ccorp_4w_otheramount from wi_ccorp_4w_othentry where wi_ccorp_4w_othertype='Sec179'" },
            { "SCHW", "Wisconsin basis of assets disposed of over the federal basis", "select wi_ccorp_4w_otherdesc,wi_ccorp_4w_otheramount from wi_ccorp_4w_othentry where wi_ccorp_4w_othertype='Wibasis'" },
        };

        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>Writes the form of the key; the parent information is not needed by the plainest forms.</summary>
        public ZenvoTecPDFReturnSummary(string strPdfKey, string strParentInfo)
        {
            foreach (string[] strForm in Forms)
            {
                if (strForm[0] == strPdfKey.Trim().ToUpper())
                {
                    string strFile = WriteForm(strForm);
                    if (strFile != "")
                        mstrcolForms.Add(strForm[1] + "#" + strFile);
                }
            }
        }

        /// <summary>The forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }

        public static bool IsFiled(string[] strForm)
        {
            return strForm[0] == "FRM5" || XMLFormConnect.XMLQuery("select * from " + strForm[4]).Rows.Count > 0;
        }

        /// <summary>One page of the form's lines and its lists' entries in the return's folder (Returns\&lt;EIN&gt;\), for the corporation.</summary>
        private static string WriteForm(string[] strForm)
        {
            int intCount = 0;
            for (int i = 0; i < mstrarrLines.GetLength(0); i++)
                intCount += mstrarrLines[i, 0] == strForm[0] ? 1 : 0;
            string[,] strLines = new string[intCount, 3];
            for (int i = 0, j = 0; i < mstrarrLines.GetLength(0); i++)
            {
                if (mstrarrLines[i, 0] != strForm[0]) continue;
                strLines[j, 0] = mstrarrLines[i, 1]; strLines[j, 1] = mstrarrLines[i, 2]; strLines[j, 2] = mstrarrLines[i, 3];
                j++;
            }
            string strText = "";
            for (int i = 0; i < mstrarrRows.GetLength(0); i++)
            {
                if (mstrarrRows[i, 0] != strForm[0]) continue;
                foreach (DataRow drRow in XMLFormConnect.XMLQuery(mstrarrRows[i, 2]).Rows)
                    strText += (strText == "" ? "" : "\n") + mstrarrRows[i, 1] + "   " + drRow[0].ToString().Trim() + "   " + BraneNo.SummaryFieldFmtAmount(drRow[1].ToString());
            }
            DataTable dtEntity = XMLFormConnect.XMLQuery("select ccorp_ein,ccorp_name from ccorp_label");
            string strEIN = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0]["ccorp_ein"].ToString().Trim() : "";
            string strName = dtEntity.Rows.Count > 0 ? dtEntity.Rows[0]["ccorp_name"].ToString().Trim() + "   EIN " + strEIN : "";
            return BraneNo.WriteStateSummaryPage(strEIN, strForm[2], "Wisconsin " + strForm[3], strName, strLines, strText);
        }
    }

    public class ZenvoTecFiledFormsList
    {
        public DataTable StateFiledFormsList()
        {
            return ZentaNexStateFormPages.FiledForms(ZenvoTecPDFReturnSummary.Forms, ZenvoTecPDFReturnSummary.IsFiled);
        }

        /// <summary>The hub's tree nodes (TagValue) of the forms filed, shown bold.</summary>
        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtNodes = new DataTable();
            dtNodes.Columns.Add("TagValue");
            foreach (string[] strForm in ZenvoTecPDFReturnSummary.Forms)
            {
                if (ZenvoTecPDFReturnSummary.IsFiled(strForm))
                    dtNodes.Rows.Add(strForm[0]);
            }
            return dtNodes;
        }
    }
}
