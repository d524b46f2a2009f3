// Vermont's PDF forms, in their plainest working form (namespace NorsaVo.ZentaNex.TalnoLio; no file of
// the tree holds it and the form templates are not in the tree): each form is its blank placeholder
// from Original\ with the lines the VT screens and MELVIRIOAuditCalculations keep written over it,
// into the return's folder, handed on as "display name#full path" as the VT forms pages list them.
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.TalnoLio
{
    /// <summary>
    /// Each constructor writes its pages as soon as it runs, and getStateFormNames then hands back
    /// what was written. Forms drives the batch loop, WriteForm and IsFiled, and mstrarrLines uses
    /// the same keys to pick which lines go on each page. WritePage and ShowLine share mobjPDF and
    /// mdblPDFLineY as working state for the one page being drawn.
    /// </summary>
    public class TalnoLioReturnSummary
    {
        /// <summary>The VT forms: key, display name, blank form in Original\, title.</summary>
        public static readonly string[][] Forms =
        {
            new string[] { "VTIN111", "VT IN-111", "VT_IN_111.pdf", "Form IN-111 Income Tax Return" },
            new string[] { "VTIN117", "VT IN-117", "VT_IN_117.pdf", "Schedule IN-117 Credit for Income Tax Paid to Other State" },
            new string[] { "VTIN151", "VT IN-151", "VT_IN_151.pdf", "Form IN-151 Application for Extension of Time to File" },
            new string[] { "VTHS122", "VT HS-122", "VT_HS_122.pdf", "Form HS-122 Homestead Declaration and Property Tax Adjustment Claim" },
            new string[] { "VTPR141", "VT PR-141", "VT_PR_141.pdf", "Form PR-141 Renter Rebate Claim" },
            new string[] { "VTLC142", "VT LC-142", "VT_LC_142.pdf", "Form LC-142 Landlord Certificate" },
            new string[] { "8453", "VT 8453", "VT_8453.pdf", "Form 8453 Individual Income Tax Declaration for Electronic Filing" },
            new string[] { "VOUCHER", "VT Payment Voucher", "VT_IN_111_PV.pdf", "Form IN-111 Payment Voucher" },
        };

        /// <summary>The lines of each form: key, label, table, column.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "VTIN111", "Federal adjusted gross income", "ind_agincome", "tot_adj_gross_inc" },
            { "VTIN111", "Vermont adjusted income", "vt_in111", "vt_adjet_inc" },
            { "VTIN111", "Vermont taxable income", "vt_in111", "vt_inc_taxable" },
            { "VTIN111", "Vermont tax", "vt_in111", "vt_tax_amount" },
            { "VTIN111", "Total credits", "vt_in111", "vt_total_ct" },
            { "VTIN111", "Nongame Wildlife Fund", "vt_in111", "vt_nongame_fund" },
            { "VTIN111", "Children's Trust Fund", "vt_in111", "vt_child_fund" },
            { "VTIN111", "Vermont Veterans' Fund", "vt_in111", "vt_campaign_fund" },
            { "VTIN111", "Green Up Vermont", "vt_in111", "vt_greenup_fund" },
            { "VTIN111", "Total Vermont tax and contributions", "vt_in111", "vt_total_taxcont" },
            { "VTIN111", "Estimated and extension payments", "vt_in111", "vt_pay_estimat" },
            { "VTIN111", "Real estate withholding", "vt_in111", "vt_elrevan_relestate" },
            { "VTIN111", "Business entity payments", "vt_in111", "vt_bus_payment" },
            { "VTIN111", "Total payments and credits", "vt_in111", "vt_total_payment" },
            { "VTIN111", "Overpayment", "vt_in111", "vt_elrevan_overpay" },
            { "VTIN111", "Applied to next year's estimated tax", "vt_in111", "vt_estimate_pay2003" },
            { "VTIN111", "Applied to property tax", "vt_in111", "vt_property_tax" },
            { "VTIN111", "Refund", "vt_in111", "vt_elrevan_refund" },
            { "VTIN111", "Interest and penalty on underpayment", "vt_in111", "vt_int_pen_underpay" },
            { "VTIN111", "Amount you owe", "vt_in111", "vt_add_lineamt" },
            { "VTIN151", "Tax liability estimate", "vt_extension", "vt_in151_tax_elrevan" },
            { "VTIN151", "Tax paid", "vt_extension", "vt_in151_tax_paid" },
            { "VTHS122", "Housesite value", "vt_hs122", "vt_housesite_value" },
            { "VTHS122", "Housesite education tax", "vt_hs122", "vt_education_tax" },
            { "VTHS122", "Housesite municipal tax", "vt_hs122", "vt_municipal_tax" },
            { "VTPR141", "Allocated rent", "vt_pr_141", "vt_alloc_rent" },
            { "VTPR141", "Renter rebate", "vt_pr_141", "vt_renter_rebate_elrevan" },
            { "8453", "Vermont taxable income", "vt_in111", "vt_inc_taxable" },
            { "8453", "Vermont tax", "vt_in111", "vt_tax_amount" },
            { "8453", "Total payments and credits", "vt_in111", "vt_total_payment" },
            { "8453", "Refund", "vt_in111", "vt_elrevan_refund" },
            { "8453", "Amount you owe", "vt_in111", "vt_add_lineamt" },
            { "VOUCHER", "Amount of payment", "vt_in111", "vt_add_lineamt" },
        };

        #region Private Data
        /// <summary>
        /// Filled by WriteForm in the order of Forms, one "display name#full path" entry for each
        /// page actually written; pages whose file could not be opened are left out.
        /// </summary>
        private StringCollection mstrcolForms = new StringCollection();
        private StringCollection mstrcolStmts = new StringCollection();
        /// <summary>
        /// Set only by the three-argument constructor and put in front of the blank form's file
        /// name; the other constructors leave it "", so their file takes the template's name, e.g.
        /// VT_IN_111.pdf.
        /// </summary>
        private readonly string mstrPrefix = "";
        /// <summary>
        /// A new PDFlib object is made for each page in WritePage; ShowLine draws on whichever one
        /// is current, so it is only used between begin_page and end_page.
        /// </summary>
        private PDFlib mobjPDF;
        /// <summary>
        /// Vertical cursor in points from the bottom of the page; WritePage resets it to 705, each
        /// ShowLine steps it down 20 and each free-text line steps it down 15.
        /// </summary>
        private double mdblPDFLineY;
        #endregion

        /// <summary>Writes the form of the key (VTIN111 …, 8453, VOUCHER).</summary>
        public TalnoLioReturnSummary(string strPdfKey) : this(strPdfKey, "")
        {
        }

        /// <summary>Writes the form of the key; the parent "id#form#name#SSN" of a form of several copies is not needed by the VT forms.</summary>
        public TalnoLioReturnSummary(string strPdfKey, string strParentInfo)
        {
            // Trimming and upper-casing let " vtin111 " match the VTIN111 row; strParentInfo is
            // not read. No IsFiled check is made here, and an unknown key matches no row of Forms,
            // so nothing is written and getStateFormNames comes back empty.
            WriteForm(strPdfKey.Trim().ToUpper(), "");
        }

        /// <summary>
        /// Writes every filed VT form (strForms "ALL FORMS") of the data file loaded now: strReturn
        /// "OLD" names it as the return before amendment, strCalledFrom ("AMD") starts its file name.
        /// </summary>
        public TalnoLioReturnSummary(string strReturn, string strForms, string strCalledFrom)
        {
            // Only "OLD", in any case and with any padding, marks the return before amendment.
            bool blnOld = strReturn.Trim().ToUpper() == "OLD";
            // E.g. strCalledFrom "amd" with strReturn "old" gives "AMDOLD", so IN-111 is written
            // as AMDOLDVT_IN_111.pdf; "amd" with any other strReturn gives "AMDVT_IN_111.pdf".
            mstrPrefix = strCalledFrom.Trim().ToUpper() + (blnOld ? "OLD" : "");
            foreach (string[] strForm in Forms)
            {
                // Only keys beginning with "VT" are written here, so 8453 and VOUCHER are left
                // out; strForms is not consulted.
                if (strForm[0].StartsWith("VT") && IsFiled(strForm[0]))
                {
                    // The note is added to the title, e.g. "Form IN-111 Income Tax Return  (before
                    // amendment)".
                    WriteForm(strForm[0], blnOld ? "  (before amendment)" : "");
                }
            }
        }

        /// <summary>The VT forms written, each "display name#full path".</summary>
        public StringCollection getStateFormNames()
        {
            // Returns the collection itself rather than a copy.
            return mstrcolForms;
        }

        /// <summary>The VT statements written; the forms need none.</summary>
        public StringCollection getStateStmtNames()
        {
            return mstrcolStmts;
        }

        /// <summary>Writes the amended IN-111 and the explanation of changes (state_amend_expln.state_amd_expln) as "AMD REASON".</summary>
        public StringCollection GenerateStateAmendedPDF()
        {
            StringCollection strcolAmended = new StringCollection();
            // The amended IN-111 is drawn over the ordinary IN-111 blank with key VTIN111, so it
            // shows the same lines as the regular form; its name always starts with AMD, whatever
            // mstrPrefix holds.
            string strFile = WritePage("AMDVT_IN_111.pdf", "VT_IN_111.pdf", "Form IN-111  Amended Return", "VTIN111", "");
            // "" means WritePage could not open the file, so no entry is added for it.
            if (strFile != "")
            {
                strcolAmended.Add("VT IN-111#" + strFile);
            }
            DataTable dtReason = XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='VT'");
            // This page also uses the IN-111 blank as its background. Its empty key matches no row
            // of mstrarrLines, so it shows only the taxpayer line and the explanation text. With
            // no VT row the text is "", which draws one empty line.
            strFile = WritePage("AMDVT_REASON.pdf", "VT_IN_111.pdf", "Explanation of Changes", "", dtReason.Rows.Count > 0 ? dtReason.Rows[0]["state_amd_expln"].ToString() : "");
            if (strFile != "")
            {
                strcolAmended.Add("AMD REASON#" + strFile);
            }
            return strcolAmended;
        }

        /// <summary>Whether the return files the form of the key, by what the VT screens saved.</summary>
        public static bool IsFiled(string strPdfKey)
        {
            // Keys with no case here (8453, VOUCHER and any unknown key) fall through to false, so
            // the filed-forms list never includes them.
            switch (strPdfKey)
            {
                case "VTIN111":
                    return true;
                case "VTIN117":
                    // A single row of vt_in_117 with vt_del_ind '0' is enough to file the
                    // schedule.
                    return XMLConnect.XMLQuery("select vt_in_117ID from vt_in_117 where vt_del_ind='0'").Rows.Count > 0;
                case "VTIN151":
                    // Text reads only the first row and gives "" when the table has none, so a
                    // missing row counts as not filed.
                    return Text("vt_in111", "vt_extension_ind") == "1";
                case "VTHS122":
                    return Text("vt_hs122", "vt_prop_taxadj_claim_ind") == "1";
                case "VTPR141":
                    return Text("vt_in111", "vt_renter_ratedebate") == "1";
                case "VTLC142":
                    return Text("vt_in111", "vt_lc142_ind") == "1";
            }
            return false;
        }

        #region PDF Pages
        /// <summary>
        /// The loop scans all of Forms, but its keys are all different, so at most one page is
        /// written.
        /// </summary>
        private void WriteForm(string strPdfKey, string strTitleNote)
        {
            foreach (string[] strForm in Forms)
            {
                if (strForm[0] == strPdfKey)
                {
                    string strText = "";
                    // No row of mstrarrLines has the key VTIN117, so this free text is the
                    // schedule's only content: one line per state row not marked deleted, giving
                    // the state code, its adjusted gross income and the tax paid.
                    if (strPdfKey == "VTIN117")
                    {
                        foreach (DataRow drState in XMLConnect.XMLQuery("select vt_oth_st_code,vt_adj_gr_inc_oth_st,vt_oth_st_taxpd_ln1 from vt_in_117 where vt_del_ind='0'").Rows)
                        {
                            strText += drState["vt_oth_st_code"].ToString().Trim() + ": adjusted gross income " + BraneNo.SummaryFieldFmtAmount(drState["vt_adj_gr_inc_oth_st"].ToString())
                                + ", tax paid " + BraneNo.SummaryFieldFmtAmount(drState["vt_oth_st_taxpd_ln1"].ToString()) + "\n";
                        }
                    }
                    // Trim drops the final "\n", so no blank line is drawn after the last state.
                    string strFile = WritePage(mstrPrefix + strForm[2], strForm[2], strForm[3] + strTitleNote, strPdfKey, strText.Trim());
                    if (strFile != "")
                    {
                        mstrcolForms.Add(strForm[1] + "#" + strFile);
                    }
                }
            }
        }

        /// <summary>
        /// Writes one page over the blank form strTemplate into the return's folder
        /// (Returns\&lt;primary SSN&gt;\): the taxpayer, the form's lines and a free text. Returns the
        /// file, or "" when it cannot be written (a PDF viewer holds it open).
        /// </summary>
        private string WritePage(string strFileName, string strTemplate, string strTitle, string strPdfKey, string strText)
        {
            // The primary taxpayer is the customer row with relation 'P'; only the first such row
            // is used.
            DataTable dtPrimary = XMLConnect.XMLQuery("select first_name,last_name,ssn from customer where relation='P'");
            string strSSN = dtPrimary.Rows.Count > 0 ? dtPrimary.Rows[0]["ssn"].ToString().Trim() : "";
            // The folder is named by the SSN, or by XMLConnect.gstrFileName when no SSN is found,
            // e.g. <start path>\Returns\<ssn>\.
            string strFolder = BraneNo.gstrApplicationStartPath + "\\Returns\\" + (strSSN == "" ? XMLConnect.gstrFileName : strSSN) + "\\";
            Directory.CreateDirectory(strFolder);
            mobjPDF = new PDFlib();
            // open_file gives -1 when the file cannot be created, for instance while a viewer
            // holds it open; then nothing is drawn and "" is returned.
            if (mobjPDF.open_file(strFolder + strFileName) == -1)
            {
                return "";
            }
            // Only page 1 of the blank form is imported; it is placed at the origin at scale 1 as
            // the page background.
            int intPdi = mobjPDF.open_pdi(BraneNo.gstrApplicationStartPath + "\\Original\\" + strTemplate, "", 0);
            int intPage = mobjPDF.open_pdi_page(intPdi, 1, "");
            mobjPDF.begin_page(612, 792);
            mobjPDF.place_pdi_page(intPage, 0, 0, 1, 1);
            mobjPDF.setfont(mobjPDF.load_font("Helvetica-Bold", "host", ""), 12);
            // The title sits at y 740, above the taxpayer line at 705.
            mobjPDF.show_xy("Vermont " + strTitle + "  " + BraneNo.TaxYear, 50, 740);
            mobjPDF.setfont(mobjPDF.load_font("Helvetica", "host", ""), 10);
            mdblPDFLineY = 705;
            if (dtPrimary.Rows.Count > 0)
            {
                // Trim removes the space left between the names when one of them is empty.
                ShowLine("Name", (dtPrimary.Rows[0]["first_name"] + " " + dtPrimary.Rows[0]["last_name"]).Trim() + "   SSN " + BraneNo.ConfigSSN(strSSN));
            }
            // Every row with this key is drawn in table order. IN-111 has 20 rows, so after the
            // name at 705 its lines run from 685 down to 305, and the free text starts at 285.
            for (int intLine = 0; intLine < mstrarrLines.GetLength(0); intLine++)
            {
                if (mstrarrLines[intLine, 0] == strPdfKey)
                {
                    ShowLine(mstrarrLines[intLine, 1], BraneNo.SummaryFieldFmtAmount(Text(mstrarrLines[intLine, 2], mstrarrLines[intLine, 3])));
                }
            }
            // The loop always runs: "" splits into one empty string, which draws nothing visible
            // but moves the cursor down 15. TrimEnd drops the '\r' of Windows line ends.
            foreach (string strTextLine in strText.Split('\n'))
            {
                mobjPDF.show_xy(strTextLine.TrimEnd('\r'), 50, mdblPDFLineY);
                mdblPDFLineY -= 15;
            }
            // The page is ended before the imported page and the document are closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(intPage);
            mobjPDF.close();
            return strFolder + strFileName;
        }

        /// <summary>
        /// The label starts at x 50. show_boxed with a zero-size box and "right" alignment ends the
        /// value at x 560, so the amounts line up on their right edge.
        /// </summary>
        private void ShowLine(string strLabel, string strValue)
        {
            mobjPDF.show_xy(strLabel, 50, mdblPDFLineY);
            mobjPDF.show_boxed(strValue, 560, mdblPDFLineY, 0, 0, "right", "");
            mdblPDFLineY -= 20;
        }

        /// <summary>
        /// Same reading rule as IsFiled relies on: the first row only, trimmed, or "" when there
        /// are no rows. Table and column names are joined into the query text as given.
        /// </summary>
        private static string Text(string strTable, string strColumn)
        {
            DataTable dtValue = XMLConnect.XMLQuery("select " + strColumn + " from " + strTable);
            return dtValue.Rows.Count > 0 ? dtValue.Rows[0][strColumn].ToString().Trim() : "";
        }
        #endregion
    }
}
