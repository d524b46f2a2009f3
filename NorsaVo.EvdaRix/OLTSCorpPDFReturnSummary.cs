// The federal S corporation (1120S) PDF in its plainest working form (the federal PDF engine, which fills the
// IRS forms, is not in this tree): the corporate forms screen asks it for one form of its filed-forms list by
// the form's key. It writes that form as pages naming the form, the corporation and its EIN, followed by the
// lines the form's tables hold in the return, each with its value (for a form filed once per record, such as a
// shareholder's K-1, the record's row only).
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.EvdaRix
{
    /// <summary>
    /// Writes one federal S corporation form's PDF into the corporation's folder
    /// (Returns\&lt;EIN&gt;\) and names it as "display name#full path".
    /// </summary>
    public class OLTSCorpPDFReturnSummary
    {
        /// <summary>
        /// The tables of each form of the S corporation's filed-forms list (OLTSCorpFiledFormsList), by PdfKey:
        /// the tables whose rows make the list file the form.
        /// </summary>
        private static readonly Dictionary<string, string> mdicFormTables = new Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase)
        {
            { "1120s", "scorp_return,scorp_schB,scorp_schK,scorp_schL,scorp_schM1,scorp_schM2" },
            { "4562", "main_frm4562" }, { "1125A", "form_1125A" }, { "1125E", "form_1125E" },
            { "ScheduleK-2", "corp_schK2" }, { "8903", "domestic_prod_act_ded" }, { "8283", "non_cash_contrib" },
            { "4136", "form_4136" }, { "2553", "form_2553" }, { "3468", "f3468_energy_cdt_info" },
            { "5884", "form_5884" }, { "5884A", "form_5884A" }, { "5884B", "form_5884B" },
            { "6478", "alcohol_as_fuel_cdt" }, { "6765", "f6765_res_act" }, { "8586", "f8586_low_hous_cdt" },
            { "8609A", "f8609_hous_cdt" }, { "8820", "orphan_drug_cdt" }, { "8826", "dis_acce_cdt" },
            { "8842", "form_8842" }, { "8844", "empow_ren_comm_cdt" }, { "8845", "indian_emp_cdt" },
            { "8846", "credit_soc_med_tips" }, { "8847", "form_8847" }, { "8864", "form_8864" },
            { "8874", "new_markets_cdt" }, { "8882", "emp_prov_childcare_cdt" }, { "8912", "form_8912_bonds" },
            { "8896", "form_8896" }, { "8900", "form_8900" }, { "8906", "form_8906" }, { "8907", "form_8907" },
            { "8908", "form_8908" }, { "8909", "form_8909" }, { "8910", "form_8910" }, { "8911", "form_8911" },
            { "8918", "form_8918" }, { "8933", "form_8933" }, { "8936", "form_8936" }, { "8941", "form_8941" },
            { "8975", "form_8975" }, { "8994", "form_8994" }, { "8995", "qual_busi_inc_ded" },
            { "8995A", "QBI_12A_BA_wksh" }, { "8996", "form_8996" }, { "8997", "form_8997_total" },
            { "SCHEDULEC", "scheduleC" }, { "SCHEDULEF", "scheduleF" }, { "7004", "form_7004" },
            { "7207", "form_7207" }, { "7210", "form_7210" }, { "7211", "form_7211" }, { "7213", "form_7213" },
            { "7218", "form_7218" }, { "4797", "form_4797_property_det" }, { "966", "form_966" },
            { "8923", "form_8923" }, { "2220", "form_2220" }, { "SCHEDULEM3", "scorp_schM3" },
            { "8916A", "form_8916A" }, { "ScheduleN", "ccorp_schN" }, { "ScheduleD", "scorp_scheduleD" },
            { "8827", "form_8827" }, { "FORMT", "formt_part5" }, { "1128", "f1128_part3_secF" },
            { "3800", "oth_allowble_cdt_part" }, { "3800P5", "f3800_p3_curryr_GBCs" },
            { "3800P6", "f3800_p4_carryover_GBCs" }, { "4255", "f4255_prior_year_amts" }, { "SS4", "form_ss4" },
            { "8027", "form_8027" }, { "8693", "form_8693" }, { "8693WKSHA", "f8693_wrksht" },
            { "8716", "corp_f8716" }, { "8822B", "form_8822B" }, { "8824", "form_8824" },
            { "8825SCHA", "f8825_scha" }, { "8879CRP", "busi_f8879" }, { "8050", "form_8050" },
            { "8822", "form_8822" }, { "8838", "form_8838" }, { "8869", "form_8869" }, { "8931", "form_8931" },
            { "8932", "form_8932" }, { "5452", "form_corpf5452" }, { "970", "form_corp970" }, { "982", "form_982" },
            { "965B", "form_965b" }, { "GENERALDEPSML", "corp_general_dependency" },
            { "SCHEDULEK-1", "k1_form_1120s" }, { "ScheduleK-3", "corp_schK3" }
        };

        private StringCollection mstrcolForms = new StringCollection();

        /// <summary>
        /// Writes the form strFormKey (a PdfKey of the corporate filed-forms list) for the record
        /// strPDFParentDtl names ("parent ID[#parent form][#name][#SSN]", or "").
        /// </summary>
        public OLTSCorpPDFReturnSummary(string strFormKey, string strPDFParentDtl)
        {
            DataTable dtScorp = XMLConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label");
            string strEIN = dtScorp.Rows.Count > 0 ? dtScorp.Rows[0]["scorp_EIN"].ToString().Trim() : "";
            string strName = dtScorp.Rows.Count > 0 ? dtScorp.Rows[0]["scorp_name"].ToString().Trim() : "";
            string strOutFolder = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strEIN + "\\";
            if (!Directory.Exists(strOutFolder))
            {
                Directory.CreateDirectory(strOutFolder);
            }
            string strParentID = strPDFParentDtl.Split('#')[0];
            string strOutPDFName = strOutFolder + "FED_" + strFormKey.Replace(' ', '_') + (strParentID == "" || strParentID == "0" ? "" : "_" + strParentID) + ".pdf";

            PDFlib objPDF = new PDFlib();
            if (objPDF.open_file(strOutPDFName) == -1)
            {
                return;
            }
            int intBold = objPDF.load_font("Helvetica-Bold", "host", "");
            int intPlain = objPDF.load_font("Helvetica", "host", "");
            objPDF.begin_page(612, 792);
            objPDF.setfont(intBold, 14);
            objPDF.show_xy("Form " + strFormKey + "  " + BraneNo.TaxYear, 50, 740);
            objPDF.setfont(intPlain, 10);
            objPDF.show_xy("Name of corporation: " + strName, 50, 710);
            objPDF.show_xy("Employer identification number: " + strEIN, 50, 690);
            int intY = 670;
            if (strPDFParentDtl != "")
            {
                objPDF.show_xy("For: " + strPDFParentDtl.Replace("#", ", "), 50, intY);
                intY -= 20;
            }
            foreach (string[] strLine in FormLines(strFormKey, strParentID))
            {
                if (intY < 50)
                {
                    objPDF.end_page();
                    objPDF.begin_page(612, 792);
                    objPDF.setfont(intPlain, 10);
                    intY = 740;
                }
                objPDF.show_xy(strLine[0], 50, intY);
                objPDF.show_xy(strLine[1], 400, intY);
                intY -= 14;
            }
            objPDF.end_page();
            objPDF.close();
            mstrcolForms.Add("Form " + strFormKey + "#" + strOutPDFName);
        }

        /// <summary>
        /// The lines of the form's tables that the return holds (line, value), each table's rows in turn; for a
        /// form of one record (strParentID given), that record's row only. Key columns and empty lines are left out.
        /// </summary>
        internal static List<string[]> FormLines(string strFormKey, string strParentID)
        {
            List<string[]> lstLines = new List<string[]>();
            string strTables;
            if (!mdicFormTables.TryGetValue(strFormKey, out strTables))
            {
                return lstLines;
            }
            foreach (string strTable in strTables.Split(','))
            {
                bool blnOneRecord = strParentID != "" && strParentID != "0";
                DataTable dtRows = XMLConnect.XMLQuery("select * from " + strTable + (blnOneRecord ? " where " + strTable + "ID='" + BraneNo.FixText(strParentID) + "'" : ""));
                foreach (DataRow drRow in dtRows.Rows)
                {
                    foreach (DataColumn dcLine in dtRows.Columns.Cast<DataColumn>().Where(dc => dc.ColumnName != strTable + "ID"))
                    {
                        // A line the preparer overrode prints the amount the return was calculated with.
                        string strValue = BraneNo.StandingValue("FEDERAL", strTable, dcLine.ColumnName, drRow[strTable + "ID"].ToString(), drRow[dcLine].ToString()).Trim();
                        if (strValue != "")
                        {
                            lstLines.Add(new[] { strTable + "." + dcLine.ColumnName, strValue });
                        }
                    }
                }
            }
            return lstLines;
        }

        /// <summary>The form written, "display name#full path"; empty when a PDF viewer holds the file open.</summary>
        public StringCollection ReturnFederalFormNames()
        {
            return mstrcolForms;
        }
    }
}
