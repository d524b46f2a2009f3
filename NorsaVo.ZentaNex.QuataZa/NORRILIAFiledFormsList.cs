// The District of Columbia individual forms list (namespace NorsaVo.ZentaNex.QuataZa; no file of the tree
// holds it): the forms the return files (each by the table its pages save), the tree pages that hold data,
// the forms beside each page, and each form's lines.
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuataZa
{
    /// <summary>
    /// Builds its lists once, in the constructor, from the return as it stands then; a form filed
    /// later shows only in a list made afterwards.
    /// </summary>
    public class NORRILIAFiledFormsList
    {
        /// <summary>Tree tag, the table (and rows) whose data files it, display text, PDF key and the file it is written to.</summary>
        private static readonly string[,] mstrarrForms =
        {
            { "D40", "dc_40", "Form D-40", "D40", "dc_40.pdf" },
            { "D40BPG1", "dc_d40b", "Form D-40B", "D40B", "dc_40b.pdf" },
            { "SCHS", "dc_calculation_j", "Schedule S", "SCHS", "dc_40_schs.pdf" },
            { "SCHI", "dc_calculation_a", "Schedule I", "SCHI", "dc_40_schi.pdf" },
            { "D40ES", "dc_40 where dc_40es_ind='1'", "Form D-40ES", "D40ES", "dc_40es.pdf" },
            { "FR127", "dc_extension where dc_ext_ind='1'", "Form FR-127", "FR127", "dc_fr127.pdf" },
        };

        /// <summary>The lines of each form but the D-40 (NORRILIAAuditCalculations.D40Lines): description, table, column.</summary>
        private static readonly string[,] mstrarrD40BLines =
        {
            { "TOTAL GROSS INCOME", "dc_d40b where dc_40b_who_ind='P'", "dc_totgrs_inc" }, { "DC INCOME TAX WITHHELD", "dc_d40b where dc_40b_who_ind='P'", "dc_inc_txwhld" },
            { "DC ESTIMATED INCOME TAX PAYMENTS", "dc_d40b where dc_40b_who_ind='P'", "dc_est_inc_pymnts" }, { "REFUND REQUESTED", "dc_d40b where dc_40b_who_ind='P'", "dc_rfnd_req" },
            { "SPOUSE: DC INCOME TAX WITHHELD", "dc_d40b where dc_40b_who_ind='S'", "dc_inc_txwhld" }, { "SPOUSE: REFUND REQUESTED", "dc_d40b where dc_40b_who_ind='S'", "dc_rfnd_req_sp" },
        };
        /// <summary>
        /// Each Schedule S line is paired for the taxpayer and the spouse, and all eight read the
        /// same dc_calculation_j row.
        /// </summary>
        private static readonly string[,] mstrarrSchSLines =
        {
            { "ADDITIONS TO INCOME (YOU)", "dc_calculation_j", "dc_tot_add_pri" }, { "ADDITIONS TO INCOME (SPOUSE)", "dc_calculation_j", "dc_tot_add_sp" },
            { "SUBTRACTIONS FROM INCOME (YOU)", "dc_calculation_j", "dc_tot_sub_pri" }, { "SUBTRACTIONS FROM INCOME (SPOUSE)", "dc_calculation_j", "dc_tot_sub_sp" },
            { "DEDUCTION (YOU)", "dc_calculation_j", "dc_ded_elrevan_pri" }, { "DEDUCTION (SPOUSE)", "dc_calculation_j", "dc_ded_elrevan_sp" },
            { "EXEMPTIONS (YOU)", "dc_calculation_j", "dc_calj_no_exempt_pri" }, { "EXEMPTIONS (SPOUSE)", "dc_calculation_j", "dc_calj_no_exempt_sp" },
        };
        private static readonly string[,] mstrarrSchILines =
        {
            { "PART-YEAR RESIDENT ADJUSTMENT", "dc_calculation_a", "dc_part_yr_adj" }, { "ELIGIBLE DISTRIBUTIONS", "dc_calculation_a", "dc_elig_inc_dist" },
            { "FEDERAL BONUS DEPRECIATION", "dc_calculation_a", "dc_fed_bonus_dep" }, { "DISCRIMINATION AWARDS", "dc_calculation_a", "dc_disc_award" },
            { "S CORPORATION DEDUCTION", "dc_calculation_a", "dc_ded_s_corp" }, { "OTHER ADDITIONS", "dc_calculation_a", "dc_oth_additions" },
            { "OTHER PASS-THROUGH LOSSES", "dc_calculation_a", "dc_oth_passthru_loss" }, { "TOTAL ADDITIONS", "dc_40", "dc_addition_fr_SchI" },
            { "TAXABLE REFUNDS", "dc_calculation_a", "dc_taxable_refunds" }, { "TAXABLE SOCIAL SECURITY", "dc_calculation_a", "dc_taxbale_ss" },
            { "INCOME TAXED ON A FRANCHISE OR FIDUCIARY RETURN", "dc_calculation_a", "dc_franchise_fid_rtn" }, { "AWARDS", "dc_calculation_a", "dc_awards_pri" },
            { "EMERGENCY RELIEF", "dc_calculation_a", "dc_emergency_relief_pri" }, { "COLLEGE SAVINGS PLAN", "dc_calculation_a", "dc_coll_saving_pri" },
            { "DISABILITY EXCLUSION", "dc_calculation_a", "dc_disabled_excl" }, { "TEACHING MATERIALS", "dc_calculation_a", "dc_teach_material_exp" },
            { "TEACHER TUITION AND FEES", "dc_calculation_a", "dc_teach_tuition_fee" }, { "LOAN REPAYMENT AWARDS", "dc_calculation_a", "dc_loan_repay_award" },
            { "HEALTH CARE INSURANCE", "dc_calculation_a", "dc_healthcare_ins" }, { "POVERTY LAWYER LOAN ASSISTANCE", "dc_calculation_a", "dc_pover_law_loan" },
            { "MILITARY SPOUSES RESIDENCY RELIEF", "dc_calculation_a", "dc_mili_sp_relief_act" }, { "DC AND FEDERAL SURVIVOR BENEFITS", "dc_calculation_a", "dc_fedel_benifit_pri" },
            { "OTHER SUBTRACTIONS", "dc_calculation_a", "dc_oth_subtraction" }, { "TOTAL SUBTRACTIONS", "dc_40", "dc_subtraction_fr_SchI" },
        };
        /// <summary>
        /// The voucher amounts come from dc_form_40es, but whether D-40ES is listed at all depends
        /// on dc_40's dc_40es_ind.
        /// </summary>
        private static readonly string[,] mstrarrD40ESLines =
        {
            { "VOUCHER 1", "dc_form_40es", "dc_est_elrevan_quarter1" }, { "VOUCHER 2", "dc_form_40es", "dc_est_elrevan_quarter2" },
            { "VOUCHER 3", "dc_form_40es", "dc_est_elrevan_quarter3" }, { "VOUCHER 4", "dc_form_40es", "dc_est_elrevan_quarter4" },
        };
        /// <summary>
        /// The FR-127 lines read dc_extension, the same table whose dc_ext_ind decides whether the
        /// form is listed.
        /// </summary>
        private static readonly string[,] mstrarrFR127Lines =
        {
            { "TOTAL ESTIMATED INCOME TAX LIABILITY", "dc_extension", "dc_ext_tot_tax_liab" }, { "DC INCOME TAX WITHHELD", "dc_extension", "dc_ext_inc_tax_withheld" },
            { "ESTIMATED TAX PAYMENTS", "dc_extension", "dc_ext_est_tax_payment" }, { "BALANCE DUE", "dc_extension", "dc_ext_elrevan_due" },
            { "AMOUNT PAID WITH THE EXTENSION", "dc_extension", "st_extension_pay_elrevan" },
        };

        /// <summary>The lines of the form of the PDF key.</summary>
        internal static string[,] FormLines(string strPdfKey)
        {
            // The key is compared exactly, so a lower-case or padded key falls to the default.
            switch (strPdfKey)
            {
                case "D40B": return mstrarrD40BLines;
                case "SCHS": return mstrarrSchSLines;
                case "SCHI": return mstrarrSchILines;
                case "D40ES": return mstrarrD40ESLines;
                case "FR127": return mstrarrFR127Lines;
                // Any other key, "D40" among them, gets NORRILIAAuditCalculations.D40Lines, so an
                // unknown key still yields the D-40's lines.
                default: return NORRILIAAuditCalculations.D40Lines;
            }
        }

        /// <summary>
        /// The one filed-forms table, returned by reference from StateFiledFormsList, so a caller
        /// that changes it changes what later callers see.
        /// </summary>
        private readonly DataTable mdtFiledForms = new DataTable();
        /// <summary>
        /// Gets one TagValue row for each row of mdtFiledForms, added in the same order, so row i
        /// of each names the same form.
        /// </summary>
        private readonly DataTable mdtTvwNodes = new DataTable();

        public NORRILIAFiledFormsList()
        {
            foreach (string strColumn in new string[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd", "ParentID", "ParentForm", "PropName", "PropSSN" })
            {
                mdtFiledForms.Columns.Add(strColumn);
            }
            mdtTvwNodes.Columns.Add("TagValue");
            // Rows are kept in mstrarrForms order, so D-40 is always the first row of both tables.
            for (int i = 0; i < mstrarrForms.GetLength(0); i++)
            {
                // The first entry, D-40, is listed without a query; for the others the table
                // string may carry a where clause, e.g. "select * from dc_40 where
                // dc_40es_ind='1'", so D-40ES is listed only when some dc_40 row has that flag
                // set.
                if (i == 0 || XMLFormConnect.XMLQuery("select * from " + mstrarrForms[i, 1]).Rows.Count > 0)
                {
                    // PubInsInd is always "0", and the four parent and property columns stay
                    // empty, so the forms page builds no extra arguments for these rows.
                    mdtFiledForms.Rows.Add(mstrarrForms[i, 2], mstrarrForms[i, 3], mstrarrForms[i, 4], "0", "", "", "", "");
                    mdtTvwNodes.Rows.Add(mstrarrForms[i, 0]);
                }
            }
        }

        /// <summary>The forms filed: DisplayText, PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName, PropSSN.</summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }

        /// <summary>The tree pages holding data (TagValue).</summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtTvwNodes;
        }

        /// <summary>The forms beside a tree page (its tag); D-40 beside every page.</summary>
        public static DataTable GetSTRelatedPDFS(string FrmName)
        {
            // Builds a new table on each call and has only four columns, without the parent and
            // property ones.
            DataTable dtRelatedPDFS = new DataTable();
            dtRelatedPDFS.Columns.Add("DisplayText");
            dtRelatedPDFS.Columns.Add("PdfKey");
            dtRelatedPDFS.Columns.Add("TargetLink");
            dtRelatedPDFS.Columns.Add("PubInsInd");
            dtRelatedPDFS.Rows.Add("Form D-40", "D40", "dc_40.pdf", "0");
            // Starts at 1 because D-40 is already added above; for example "SCHS" gives D-40 and
            // Schedule S, while "D40" or an unknown tag gives D-40 alone. A match is listed
            // whether or not that form is filed.
            for (int i = 1; i < mstrarrForms.GetLength(0); i++)
            {
                if (mstrarrForms[i, 0] == FrmName)
                {
                    dtRelatedPDFS.Rows.Add(mstrarrForms[i, 2], mstrarrForms[i, 3], mstrarrForms[i, 4], "0");
                }
            }
            return dtRelatedPDFS;
        }

        /// <summary>The display text (0) or file (1) of a PDF key, or the key.</summary>
        internal static string FormTitle(string strPdfKey, int intWhat = 0)
        {
            // Searches by PDF key (column 3), not by tree tag.
            for (int i = 0; i < mstrarrForms.GetLength(0); i++)
            {
                if (mstrarrForms[i, 3] == strPdfKey)
                {
                    // intWhat 0 reads column 2 and 1 reads column 4, e.g. FormTitle("SCHS", 1)
                    // gives "dc_40_schs.pdf".
                    return mstrarrForms[i, 2 + 2 * intWhat];
                }
            }
            // An unknown key comes back unchanged, so it becomes both the title and the file name
            // its callers use.
            return strPdfKey;
        }
    }
}
