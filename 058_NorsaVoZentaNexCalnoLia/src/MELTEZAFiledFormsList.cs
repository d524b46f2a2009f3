/*
 * Decides, once at construction, which Idaho state forms a return needs, and records them in two
 * tables: one of form rows for PDF output and one of tree-view nodes. Values are read from
 * XMLFormConnect.XMLQuery, kept in string fields and tested with BraneNo.FormatAmount or by string
 * comparison. Under "STEXT" only the extension forms are checked. Under "STRETURN" either the Form
 * 40 path or the Form 43 path runs, then shared credit, schedule and attachment checks run, and
 * the '#'-joined form codes are written to ind_label_state and saved to file. Callers read the
 * finished tables through StateFiledTvwNodeList and StateFiledFormsList.
 */
using System.Linq;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;

namespace NorsaVo.ZentaNex.CalnoLia
{
   /// <summary>
   /// All work happens in the constructor, so each new instance runs every query again and rebuilds
   /// both tables from scratch. For a form type other than "STEXT" or "STRETURN", both tables end
   /// up with their columns and no rows.
   /// </summary>
   class MELTEZAFiledFormsList
   {
      /// <summary>
      /// Scratch table reused for nearly every query. Each XMLQuery call replaces it, so a value
      /// must be copied into a field before the next query runs.
      /// </summary>
      private DataTable dtResData;

      /// <summary>
      /// Holds the row lists used to add one entry per extra page or per record: the 39R and 39NR
      /// page-2 rows and the K1 rows.
      /// </summary>
      private DataTable dTablePdf;

      /// <summary>
      /// Tree-view rows use three columns: DisplayText, TagValue and ToolTipText. Several forms can
      /// share a DisplayText (Form 40 and its "GI" node), so TagValue is what tells nodes apart.
      /// </summary>
      private DataTable mdtFiledTvwNodes = new DataTable();
      /// <summary>
      /// Form rows are added as eight-element string arrays in the column order set up in the
      /// constructor. The fifth element, ParentID, is "0" for single forms and holds a record ID
      /// for per-page or per-record rows.
      /// </summary>
      private DataTable mdtFiledForms = new DataTable();
      /// <summary>
      /// Read from id_43 and used to pick the Form 40 path when it equals "40". If id_43 has no row
      /// it stays empty, and the Form 43 path runs.
      /// </summary>
      string resstatus = "";
      string id_40addition = "";
      string id_40subtraction = "";
      string id_40otherstateinctax = "";
      string id_40maintain = "";
      string id_39Rsecg_tot_stdded = "";
      string id_39Rcapital = "";
      string id_43additionA = "";
      string id_43additionB = "";
      string id_43subtractionA = "";
      string id_43subtractionB = "";
      string id_43otherstateinctax = "";
      string id_43recapture = "";
      string id_43maintain = "";
      string id_39NRsecg_tot_stdded = "";
      string id_39NRcapital = "";
      string id_tot_busi_inctax_cdt = "";
      string id_recap_inctaxcdt_tax = "";
      /// <summary>
      /// Starts at "0" so the text test for Form 49C stays false when id_49 has no row.
      /// </summary>
      string id_priorinvest = "0";
      
      string id44_invest_tax_cdt_R = "";
      string id44_invest_tax_cdt_A = "";
      string id44_prod_equip_cdt_C = "";
      string id44_invest_tax_cdt_C  = "";
      string id44_research_cdt_A = "";
      string id44_research_cdt_C = "";
      string id44_broadband_cdt_A = "";
      string id44_broadband_cdt_C = "";
      string id44_broadband_cdt_R = "";
      string id44_incen_inves_cdt_R = "";
      string id44_emp_contr_allowed = "";
      string id44_emp_contr_carryover = "";
      /// <summary>
      /// Filled from id_43totaldue and then replaced by id_40's id_total_due whenever id_40 has a
      /// row, so the id_40 value takes precedence. It drives the voucher and bank-information
      /// checks.
      /// </summary>
      string id_totaldue = "";
      string id_43resstatus = "";
      string filing_status = "";
      string id_43resstatussp = "";
      string id_43fuelstax = "";
      string id_40fuelstax = "";
      string strSqlQuery = "";
      string id_56_ind = "";
      string id_form51_ind = "";
      string id_43tot_contri_crd = "";
      string id_form72_ind = "";
      string id_formk1_ind = "";
      /// <summary>
      /// Form codes joined with '#', for example "ID40#ID39R#ID40V#". Only forms that append a code
      /// appear here, and some rows (the ITC, work pad and line schedules) go into the tables
      /// without a code.
      /// </summary>
      string mstrStFormsList = "";
      string id_43fuelstotal = "";
      string id_fuel_refund = "";
      string id_40tot_contri_crd = "";
      /// <summary>
      /// The three refund fields come from id_43 first. On the Form 40 path they are replaced by
      /// id_40's values.
      /// </summary>
      string id_refund_ind = "";
      string id_refund_accno = "";
      string id_refund_routno = "";
      string id_elrevan_rec_unit_share = "";
      string id_unitaryaffil = "";
      string id_40nonref_crd_pyyer = "";
      string id_43nonref_crd_pyyer = "";
      /// <summary>
      /// Stored as a double although it is filled by FormatInt. Only the exact value 4 is tested.
      /// </summary>
      double id_amd_res = 0;
      /// <summary>
      /// Number of dependent rows in customer. More than 4 forces Form 39R or 39NR even when every
      /// amount is zero.
      /// </summary>
      double deprows = 0;
      /// <summary>
      /// Defaults to "0" so Form 49ABE is not added when id_49 has no row. The check is a text
      /// comparison against "0".
      /// </summary>
      string id_49_abe_invest_taxcrd = "0";
      string id_43qual_busi_inc_decA = "0";
      /// <summary>
      /// 0 unless ind_label_state for ID says otherwise. Bank information is only added while it is
      /// 0.
      /// </summary>
      int id_paper_file_ind = 0;
      /// <summary>
      /// Set from amended_det's amended_ind when a matching amended row is found. Any non-zero
      /// value blocks the bank information row.
      /// </summary>
      int id_amd_ind = 0;

      public MELTEZAFiledFormsList()
      {
         mdtFiledTvwNodes.Rows.Clear();
         mdtFiledForms.Rows.Clear();

         // Column order matters, because Rows.Add maps each array element by position.
         mdtFiledTvwNodes.Columns.Add("DisplayText");
         mdtFiledTvwNodes.Columns.Add("TagValue");
         mdtFiledTvwNodes.Columns.Add("ToolTipText");

         // Only DisplayText, PdfKey, TargetLink and ParentID vary in this class. PubInsInd is
         // always "0", and the last three columns are always empty.
         mdtFiledForms.Columns.Add("DisplayText");
         mdtFiledForms.Columns.Add("PdfKey");
         mdtFiledForms.Columns.Add("TargetLink");
         mdtFiledForms.Columns.Add("PubInsInd");
         mdtFiledForms.Columns.Add("ParentID");
         mdtFiledForms.Columns.Add("ParentForm");
         mdtFiledForms.Columns.Add("PropName");
         mdtFiledForms.Columns.Add("PropSSN");

         // Reads a shared BraneNo setting, so that setting must be in place before this class is
         // constructed.
         if (BraneNo.gstrStateFormType == "STEXT")
         {
            // Only the presence of a row matters. The selected id_crntyrtax value is never read.
            dtResData = XMLFormConnect.XMLQuery(@"select id_crntyrtax from id_extension");
            if (dtResData.Rows.Count > 0)
            {
               mstrStFormsList = mstrStFormsList + "IDEXT#";
               // Adds the extension and the voucher-address sheet to the forms table. Only the
               // extension gets a tree node and a code in mstrStFormsList.
               mdtFiledForms.Rows.Add(new string[] { "ID Extension", "IDEXT", "IDExtension.pdf", "0", "0", "", "", "" });
               mdtFiledTvwNodes.Rows.Add(new string[] { "ID Extension", "IDEXT", "Idaho Extension" });
               mdtFiledForms.Rows.Add(new string[] { "Where to send ID Extension Voucher", "IDEXTADDR", "id_extaddr.pdf", "0", "0", "", "", "" });
            }

         }
         else if (BraneNo.gstrStateFormType == "STRETURN")
         {
            // Loads id_43 first, including the residency status that chooses the path below, so
            // later queries on other tables can overwrite shared fields such as id_totaldue.
            dtResData = XMLFormConnect.XMLQuery(@"select resstatus,id_56_ind,id_43additionA,id_43additionB,id_43subtractionA,id_43subtractionB,id_43otherstateinctax,id_43recapture,id_43maintain,id_43totaldue,id_43fuelstax,id_43fuelstotal,id_form51_ind,id_43tot_contri_crd,id_form72_ind,id_formk1_ind,id_43refund_ind,id_43refund_accno,id_43refund_routno,id_43nonref_crd_pyyer,id_43qual_busi_inc_decA from id_43");
            if (dtResData.Rows.Count > 0)
            {

               resstatus = dtResData.Rows[0]["resstatus"].ToString();
               id_43additionA = dtResData.Rows[0]["id_43additionA"].ToString();
               id_43additionB = dtResData.Rows[0]["id_43additionB"].ToString();
               id_43subtractionA = dtResData.Rows[0]["id_43subtractionA"].ToString();
               id_43subtractionB = dtResData.Rows[0]["id_43subtractionB"].ToString();
               id_43otherstateinctax = dtResData.Rows[0]["id_43otherstateinctax"].ToString();
               id_43recapture = dtResData.Rows[0]["id_43recapture"].ToString();
               id_43maintain = dtResData.Rows[0]["id_43maintain"].ToString();
               id_totaldue = dtResData.Rows[0]["id_43totaldue"].ToString();
               id_43fuelstax = dtResData.Rows[0]["id_43fuelstax"].ToString();
               id_43fuelstotal = dtResData.Rows[0]["id_43fuelstotal"].ToString();
               id_56_ind = dtResData.Rows[0]["id_56_ind"].ToString();
               id_form51_ind = dtResData.Rows[0]["id_form51_ind"].ToString();
               id_43tot_contri_crd = dtResData.Rows[0]["id_43tot_contri_crd"].ToString();
               id_form72_ind = dtResData.Rows[0]["id_form72_ind"].ToString();
               id_formk1_ind = dtResData.Rows[0]["id_formk1_ind"].ToString();
               id_refund_ind = dtResData.Rows[0]["id_43refund_ind"].ToString();
               id_refund_accno = dtResData.Rows[0]["id_43refund_accno"].ToString();
               id_refund_routno = dtResData.Rows[0]["id_43refund_routno"].ToString();
               id_43nonref_crd_pyyer = dtResData.Rows[0]["id_43nonref_crd_pyyer"].ToString();
               id_43qual_busi_inc_decA = dtResData.Rows[0]["id_43qual_busi_inc_decA"].ToString();
            }

            // Only the first row for state 'ID' is used. FormatInt turns the text flag into the
            // integer compared at the bank-information check.
            dtResData = XMLFormConnect.XMLQuery(@"select paper_file_ind from ind_label_state where state = 'ID'");
            if (dtResData.Rows.Count > 0)
            {
               id_paper_file_ind = BraneNo.FormatInt(dtResData.Rows[0]["paper_file_ind"].ToString());
            }


            // Only the row count is kept, as deprows.
            dtResData = XMLFormConnect.XMLQuery("select customerID from customer where (relation='D') and dep_dependent='1'");
            deprows = dtResData.Rows.Count;

            // Read on both paths. It supplies the Form 40 amounts and overwrites id_totaldue from
            // id_43 when a row exists.
            strSqlQuery = "Select id_add_income,id_sub_incomes,id_otherstateincometax,id_maintain_family,id_total_due,id_fueltax_due,id_fuel_refund,id_40tot_contri_crd,id_40nonref_crd_pyyer from id_40";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
               id_40addition = dtResData.Rows[0]["id_add_income"].ToString();
               id_40subtraction = dtResData.Rows[0]["id_sub_incomes"].ToString();
               id_40otherstateinctax = dtResData.Rows[0]["id_otherstateincometax"].ToString();
               id_40maintain = dtResData.Rows[0]["id_maintain_family"].ToString();
               id_totaldue = dtResData.Rows[0]["id_total_due"].ToString();
               id_40fuelstax = dtResData.Rows[0]["id_fueltax_due"].ToString();
               id_fuel_refund = dtResData.Rows[0]["id_fuel_refund"].ToString();
               id_40tot_contri_crd = dtResData.Rows[0]["id_40tot_contri_crd"].ToString();
               id_40nonref_crd_pyyer = dtResData.Rows[0]["id_40nonref_crd_pyyer"].ToString();
            }
            // Used only on the Form 43 path, where "joint" makes the spouse's residency status
            // count too.
            dtResData = XMLFormConnect.XMLQuery("Select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
               filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }
            // The Form 39R values: the capital-gain amount gates Form CG, and the stdded amount is
            // one trigger for 39R.
            dtResData = XMLFormConnect.XMLQuery("Select id_capital_deduction,id_39Rsecg_tot_stdded from id_sub_income");
            if (dtResData.Rows.Count > 0)
            {
               id_39Rcapital = dtResData.Rows[0]["id_capital_deduction"].ToString();
               id_39Rsecg_tot_stdded = dtResData.Rows[0]["id_39Rsecg_tot_stdded"].ToString();
            }
            // Column 'A' supplies the 39NR capital amount, while the next query takes the stdded
            // amount from column 'B'.
            dtResData = XMLFormConnect.XMLQuery("Select id_39NRcapital from id_39NR where id_39NRcolumn = 'A'");
            if (dtResData.Rows.Count > 0)
            {
               id_39NRcapital = dtResData.Rows[0]["id_39NRcapital"].ToString();
            }
            dtResData = XMLFormConnect.XMLQuery("Select id_39NRsecg_tot_stdded from id_39NR where id_39NRcolumn = 'B'");
            if (dtResData.Rows.Count > 0)
            {
               id_39NRsecg_tot_stdded = dtResData.Rows[0]["id_39NRsecg_tot_stdded"].ToString();
            }

            // Credit amounts from id_44, read before the branch because both paths and the shared
            // checks after them test these values.
            dtResData = XMLFormConnect.XMLQuery("Select id44_invest_tax_cdt_A,id44_prod_equip_cdt_C,id44_invest_tax_cdt_C,id44_invest_tax_cdt_R,id44_research_cdt_A,id44_research_cdt_C,id44_broadband_cdt_A,id44_broadband_cdt_C,id44_broadband_cdt_R,id44_incen_inves_cdt_R,id44_emp_contr_allowed,id44_emp_contr_carryover from id_44");
            if (dtResData.Rows.Count > 0)
            {
               id44_invest_tax_cdt_A = dtResData.Rows[0]["id44_invest_tax_cdt_A"].ToString();
               id44_prod_equip_cdt_C = dtResData.Rows[0]["id44_prod_equip_cdt_C"].ToString();
               id44_invest_tax_cdt_C = dtResData.Rows[0]["id44_invest_tax_cdt_C"].ToString();
               id44_invest_tax_cdt_R = dtResData.Rows[0]["id44_invest_tax_cdt_R"].ToString();
               id44_research_cdt_A = dtResData.Rows[0]["id44_research_cdt_A"].ToString();
               id44_research_cdt_C = dtResData.Rows[0]["id44_research_cdt_C"].ToString();
               id44_broadband_cdt_A = dtResData.Rows[0]["id44_broadband_cdt_A"].ToString();
               id44_broadband_cdt_C = dtResData.Rows[0]["id44_broadband_cdt_C"].ToString();
               id44_broadband_cdt_R = dtResData.Rows[0]["id44_broadband_cdt_R"].ToString();
               id44_incen_inves_cdt_R = dtResData.Rows[0]["id44_incen_inves_cdt_R"].ToString();
               id44_emp_contr_allowed = dtResData.Rows[0]["id44_emp_contr_allowed"].ToString();
               id44_emp_contr_carryover = dtResData.Rows[0]["id44_emp_contr_carryover"].ToString();
            }
            dtResData = XMLFormConnect.XMLQuery("Select id_priorinvest,id_elrevan_rec_unit_share,id_unitaryaffil,id_49_abe_invest_taxcrd from id_49");
            if (dtResData.Rows.Count > 0)
            {
               id_priorinvest = dtResData.Rows[0]["id_priorinvest"].ToString();
               id_elrevan_rec_unit_share = dtResData.Rows[0]["id_elrevan_rec_unit_share"].ToString();
               id_unitaryaffil = dtResData.Rows[0]["id_unitaryaffil"].ToString();
               id_49_abe_invest_taxcrd = dtResData.Rows[0]["id_49_abe_invest_taxcrd"].ToString();
            }

            // Exactly "40" takes this path. Any other value, including an empty one, takes the
            // Form 43 path.
            if (this.resstatus == "40")
            {
               // Reads id_40 a second time to get the business-credit and refund fields. These
               // replace the refund values read from id_43.
               strSqlQuery = "Select id_tot_busi_inctax_cdt,id_recap_inctaxcdt_tax,id_refund_ind,id_refund_accno,id_refund_routno from id_40";
               dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
               if (dtResData.Rows.Count > 0)
               {
                  id_tot_busi_inctax_cdt = dtResData.Rows[0]["id_tot_busi_inctax_cdt"].ToString();
                  id_recap_inctaxcdt_tax = dtResData.Rows[0]["id_recap_inctaxcdt_tax"].ToString();
                  id_refund_ind = dtResData.Rows[0]["id_refund_ind"].ToString();
                  id_refund_accno = dtResData.Rows[0]["id_refund_accno"].ToString();
                  id_refund_routno = dtResData.Rows[0]["id_refund_routno"].ToString();
               }
               // The list is still empty here, so Form 40 is always the first code on this path.
               mstrStFormsList = mstrStFormsList + "ID40#";
               mdtFiledForms.Rows.Add(new string[] { "ID Form 40", "ID40", "ID40.pdf", "0", "0", "", "", "" });
               mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form 40", "ID40", "Idaho Individual Income Tax Return " });
               // The general-information node reuses Form 40's DisplayText and is told apart by
               // its "GI" tag.
               mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form 40", "GI", "General Information" });

               // q comes from BraneNo.JALVOTIXMax, called with the same ID and amended filter. It
               // picks the amended_det row whose amd_FedOrSt_ctr equals q. q is put into the query
               // text directly.
               int q = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='ID' and amended_ind = '1'");
               dtResData = XMLFormConnect.XMLQuery("select amended_detID,amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'ID' and amd_FedOrSt_ctr = '" + q + @"'");
               if (dtResData.Rows.Count > 0)
               {
                  id_amd_ind = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString());
                  // Looked up only when an amended ID row was found, so the amend-reason statement
                  // never appears for a return that is not amended.
                  dtResData = XMLFormConnect.XMLQuery(@"SELECT id_amd_res FROM id_amended");
                  if (dtResData.Rows.Count > 0)
                  {
                     id_amd_res = BraneNo.FormatInt(dtResData.Rows[0]["id_amd_res"].ToString());
                  }
                  if (id_amd_res == 4)
                  {
                     mdtFiledForms.Rows.Add(new string[] { "ID AMEND REASON", "AMDREASON", "stmt_record.pdf", "0", "0", "", "", "" });
                  }
               }

               // Any non-zero amount, or more than 4 dependents, adds Form 39R. For example, 5
               // dependents with all amounts zero still adds it, while 4 dependents and zero
               // amounts do not.
               if ((BraneNo.FormatAmount(id_40addition) != 0.0) ||
                  (BraneNo.FormatAmount(id_40subtraction) != 0.0) ||
                  (BraneNo.FormatAmount(id_40otherstateinctax) != 0.0) ||
                  (BraneNo.FormatAmount(id_40maintain) != 0.0) ||
                  (deprows > 4) ||
                  (BraneNo.FormatAmount(id_39Rsecg_tot_stdded) != 0.0) ||
                  (BraneNo.FormatAmount(id_40tot_contri_crd) != 0.0))
               {
                  mstrStFormsList = mstrStFormsList + "ID39R#";
                  mdtFiledForms.Rows.Add(new string[] { "ID Form 39R", "ID39R", "ID39R.pdf", "0", "0", "", "", "" });
                  mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form 39R", "ID39R", "Idaho Supplemental Schedule" });
                  // Only other-state credit rows not marked deleted (id_oth_st_del_ind '0') are
                  // counted.
                  dTablePdf = XMLFormConnect.XMLQuery("select id_crID from id_cr where id_oth_st_del_ind = '0'");
                  // The first row is skipped, and each later row adds a "pg2" entry whose ParentID
                  // is that row's id_crID. For example, 3 rows give pg2[1] and pg2[2] for the
                  // second and third IDs, while 1 row adds none.
                  if (dTablePdf.Rows.Count > 1)
                  {
                     for (int x = 1; x < dTablePdf.Rows.Count; x++)
                     {
                        string strpageno = "0";
                        strpageno = dTablePdf.Rows[x]["id_crID"].ToString();
                        mdtFiledForms.Rows.Add(new string[] { "ID Form39R pg2[" + x.ToString() + "]", "ID39RPG2", "ID39R.pdf", "0", strpageno.ToString(), "", "", "" });
                     }
                  }
                  // Form CG is checked only inside the 39R block, so a capital-gain amount with no
                  // 39R trigger adds no CG.
                  if (BraneNo.FormatAmount(id_39Rcapital) != 0)
                  {
                     mstrStFormsList = mstrStFormsList + "IDCG#";
                     mdtFiledForms.Rows.Add(new string[] { "ID Form CG", "IDCG", "IDCG.pdf", "0", "0", "", "", "" });
                     mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form CG", "IDCG", "Idaho Capital Gains Deduction" });
                  }

               }
               // Either the fuels tax or the fuel refund being non-zero adds Form 75.
               if ((BraneNo.FormatAmount(id_40fuelstax) != 0.0) || (BraneNo.FormatAmount(id_fuel_refund) != 0.0))
               {
                  mstrStFormsList = mstrStFormsList + "ID75#";
                  mdtFiledForms.Rows.Add(new string[] { "ID Form 75", "ID75", "ID75_2.pdf", "0", "0", "", "", "" });
                  mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form 75", "ID75", "Idaho Fuels Use Report" });
               }
               // Any non-zero business credit, recapture, id_44 carryover column or prior-year
               // non-refundable credit adds Form 44.
               if ((BraneNo.FormatAmount(id_tot_busi_inctax_cdt) != 0.0) ||
                  (BraneNo.FormatAmount(id_recap_inctaxcdt_tax) != 0.0) ||
                  (BraneNo.FormatAmount(id44_invest_tax_cdt_C) != 0.0) ||
                  (BraneNo.FormatAmount(id44_prod_equip_cdt_C) != 0.0) ||
                  (BraneNo.FormatAmount(id44_research_cdt_C) != 0.0) ||
                  (BraneNo.FormatAmount(id44_broadband_cdt_C) != 0.0) ||
                  (BraneNo.FormatAmount(id44_emp_contr_carryover) != 0.0) ||
                  (BraneNo.FormatAmount(id_40nonref_crd_pyyer) != 0.0))
               {
                  mstrStFormsList = mstrStFormsList + "ID44#";
                  mdtFiledForms.Rows.Add(new string[] { "ID Form 44", "ID44", "ID44.pdf", "0", "0", "", "", "" });
                  mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form 44", "ID44", "Idaho Fuels Use Report" });
               }
               // Only a strictly positive amount due adds the voucher. A zero or negative result,
               // such as a refund, adds none.
               if (BraneNo.FormatAmount(id_totaldue) > 0.0)
               {
                  mstrStFormsList = mstrStFormsList + "ID40V#";
                  mdtFiledForms.Rows.Add(new string[] { "IDVP", "ID40V", "ID40v.pdf", "0", "0", "", "", "" });
                  mdtFiledTvwNodes.Rows.Add(new string[] { "IDVP", "ID40V", "Idaho Individual Income Tax Payment Voucher" });
               }
            }
            else
            {
               // Form 43 path: loads the business-credit fields and the taxpayer and spouse
               // residency statuses from id_43.
               strSqlQuery = "Select id_tot_busi_inctax_cdt,id_recap_inctaxcdt_tax,id_43resstatus,id_43resstatussp from id_43";
               dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
               if (dtResData.Rows.Count > 0)
               {
                  id_tot_busi_inctax_cdt = dtResData.Rows[0]["id_tot_busi_inctax_cdt"].ToString();
                  id_recap_inctaxcdt_tax = dtResData.Rows[0]["id_recap_inctaxcdt_tax"].ToString();
                  id_43resstatus = dtResData.Rows[0]["id_43resstatus"].ToString();
                  id_43resstatussp = dtResData.Rows[0]["id_43resstatussp"].ToString();

               }
               // The list is still empty here, so assigning it gives the same result as appending.
               mstrStFormsList = "ID43#";
               mdtFiledForms.Rows.Add(new string[] { "ID Form 43", "ID43", "ID43.pdf", "0", "0", "", "", "" });
               mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form 43", "ID43", "Idaho Part-Year Resident & Nonresident Income Tax Return" });
               mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form 43", "GI", "General Information" });

               // Same amended-return lookup as on the Form 40 path: q selects the amended_det row,
               // and reason 4 adds the statement row.
               int q = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='ID' and amended_ind = '1'");
               dtResData = XMLFormConnect.XMLQuery("select amended_detID,amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'ID' and amd_FedOrSt_ctr = '" + q + @"'");
               if (dtResData.Rows.Count > 0)
               {
                  id_amd_ind = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString());
                  dtResData = XMLFormConnect.XMLQuery(@"SELECT id_amd_res FROM id_amended");
                  if (dtResData.Rows.Count > 0)
                  {
                     id_amd_res = BraneNo.FormatInt(dtResData.Rows[0]["id_amd_res"].ToString());
                  }
                  if (id_amd_res == 4)
                  {
                     mdtFiledForms.Rows.Add(new string[] { "ID AMEND REASON", "AMDREASON", "stmt_record.pdf", "0", "0", "", "", "" });
                  }
               }


               // Same pattern as 39R, with the Form 43 column A and B amounts and 39NR's stdded
               // amount. The contributions credit must be positive here, whereas 39R accepts any
               // non-zero value.
               if ((BraneNo.FormatAmount(id_43additionA) != 0.0) ||
                  (BraneNo.FormatAmount(id_43additionB) != 0.0) ||
                  (BraneNo.FormatAmount(id_43subtractionA) != 0.0) ||
                  (BraneNo.FormatAmount(id_43subtractionB) != 0.0) ||
                  (BraneNo.FormatAmount(id_43otherstateinctax) != 0.0) ||
                  (BraneNo.FormatAmount(id_43recapture) != 0.0) ||
                  (BraneNo.FormatAmount(id_43maintain) != 0.0) ||
                  (deprows > 4) ||
                  BraneNo.FormatAmount(id_39NRsecg_tot_stdded) != 0.0 ||
                  (BraneNo.FormatAmount(id_43tot_contri_crd) > 0.0))
               {
                  mstrStFormsList = mstrStFormsList + "ID39NR#";
                  mdtFiledForms.Rows.Add(new string[] { "ID Form 39NR", "ID39NR", "ID39NR.pdf", "0", "0", "", "", "" });
                  mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form 39NR", "ID39NR", "Idaho Supplemental Schedule" });
                  // Nested like the 39R case, so CG is added only together with 39NR.
                  if (BraneNo.FormatAmount(id_39NRcapital) != 0)
                  {
                     mstrStFormsList = mstrStFormsList + "IDCG#";
                     mdtFiledForms.Rows.Add(new string[] { "ID Form CG", "IDCG", "IDCG.pdf", "0", "0", "", "", "" });
                     mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form CG", "IDCG", "Idaho Capital Gains Deduction" });
                  }
                  // Taxpayer status "4", or a joint filer whose spouse status is "4", takes page-2
                  // rows from id_cr_py. Every other case uses id_cr.
                  if (id_43resstatus == "4" || (filing_status == "joint" && id_43resstatussp == "4"))
                  {
                     dTablePdf = XMLFormConnect.XMLQuery("select id_cr_pyID from id_cr_py");
                     // As with 39R, the first row is skipped. For example, 2 id_cr_py rows add one
                     // pg2[1] entry for the second ID.
                     if (dTablePdf.Rows.Count > 1)
                     {
                        for (int x = 1; x < dTablePdf.Rows.Count; x++)
                        {
                           string strpageno = "0";
                           strpageno = dTablePdf.Rows[x]["id_cr_pyID"].ToString();
                           mdtFiledForms.Rows.Add(new string[] { "ID Form39NR pg2[" + x.ToString() + "]", "ID39NRPG2", "ID39NR.pdf", "0", strpageno.ToString(), "", "", "" });
                        }
                     }
                  }
                  else
                  {
                     // As for 39R, only the states included (not deleted); with 0 or 1 rows the loop adds nothing.
                     dTablePdf = XMLFormConnect.XMLQuery("select id_crID from id_cr where id_oth_st_del_ind = '0'");
                     for (int x = 1; x < dTablePdf.Rows.Count; x++)
                     {
                        string strpageno = "0";
                        strpageno = dTablePdf.Rows[x]["id_crID"].ToString();
                        mdtFiledForms.Rows.Add(new string[] { "ID Form39NR pg2[" + x.ToString() + "]", "ID39NRPG2", "ID39NR.pdf", "0", strpageno.ToString(), "", "", "" });
                     }
                  }
               }
               // On this path the second trigger is the fuels total from id_43, not the fuel
               // refund.
               if ((BraneNo.FormatAmount(id_43fuelstax) != 0.0) || (BraneNo.FormatAmount(id_43fuelstotal) != 0.0))
               {
                  mstrStFormsList = mstrStFormsList + "ID75#";
                  mdtFiledForms.Rows.Add(new string[] { "ID Form 75", "ID75", "ID75_2.pdf", "0", "0", "", "", "" });
                  mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form 75", "ID75", "Idaho Fuels Use Report" });
               }
               // id_totaldue here still holds id_40's value whenever id_40 had a row, because that
               // query ran after id_43.
               if (BraneNo.FormatAmount(id_totaldue) > 0.0)
               {
                  mstrStFormsList = mstrStFormsList + "ID40V#";
                  mdtFiledForms.Rows.Add(new string[] { "ID Form 40V", "ID40V", "ID40v.pdf", "0", "0", "", "", "" });
                  mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form 40V", "ID40V", "Idaho Individual Income Tax Payment Voucher" });
               }

               // Same Form 44 triggers as the Form 40 path, except that the prior-year credit
               // comes from id_43.
               if ((BraneNo.FormatAmount(id_tot_busi_inctax_cdt) != 0.0) ||
                  (BraneNo.FormatAmount(id_recap_inctaxcdt_tax) != 0.0) ||
                  (BraneNo.FormatAmount(id44_invest_tax_cdt_C) != 0.0) ||
                  (BraneNo.FormatAmount(id44_prod_equip_cdt_C) != 0.0) ||
                  (BraneNo.FormatAmount(id44_research_cdt_C) != 0.0) ||
                  (BraneNo.FormatAmount(id44_broadband_cdt_C) != 0.0) ||
                  (BraneNo.FormatAmount(id44_emp_contr_carryover) != 0.0) ||
                  (BraneNo.FormatAmount(id_43nonref_crd_pyyer) != 0.0))
               {
                  mstrStFormsList = mstrStFormsList + "ID44#";
                  mdtFiledForms.Rows.Add(new string[] { "ID Form 44", "ID44", "ID44.pdf", "0", "0", "", "", "" });
                  mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form 44", "ID44", "Idaho Fuels Use Report" });
               }
               // Only a positive qualified-business amount in column A adds Schedule 1A. This
               // check exists only on the Form 43 path.
               if (BraneNo.FormatAmount(id_43qual_busi_inc_decA) > 0.0)
               {
                  mstrStFormsList = mstrStFormsList + "ID43Schedule1A#";
                  mdtFiledForms.Rows.Add(new string[] { "ID43 Schedule 1A", "ID43SCH1A", "ID43s1a.pdf", "0", "0", "", "", "" });
                  mdtFiledTvwNodes.Rows.Add(new string[] { "ID43 Schedule 1A", "ID43SCH1A", "ID43 Schedule 1A" });

               }
            }
            // From here on, the checks run for both Form 40 and Form 43. Form 49 and its
            // attachments need a non-zero investment credit in column A or C.
            if ((BraneNo.FormatAmount(id44_invest_tax_cdt_A) != 0.0) || (BraneNo.FormatAmount(id44_invest_tax_cdt_C) != 0.0))
            {
               mstrStFormsList = mstrStFormsList + "ID49#";
               mdtFiledForms.Rows.Add(new string[] { "ID Form 49", "ID49", "ID49.pdf", "0", "0", "", "", "" });
               mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form 49", "ID49", "Idaho Investment Tax Credit" });
               // A text comparison, so any stored value other than exactly "0", such as "0.00",
               // adds 49ABE.
               if (id_49_abe_invest_taxcrd != "0")
               {
                  mstrStFormsList = mstrStFormsList + "ID49ABE#";
                  mdtFiledForms.Rows.Add(new string[] { "ID Form 49ABE", "ID49ABE", "ID49ABE.pdf", "0", "0", "", "", "" });
                  mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form 49ABE", "ID49ABE", "Affected Business Entity Investment Tax Credit" });
               }
               // Also a text comparison against the "0" default.
               if (id_priorinvest != "0")
               {
                  mstrStFormsList = mstrStFormsList + "ID49C#";
                  mdtFiledForms.Rows.Add(new string[] { "ID Form 49C", "ID49C", "ID49C.pdf", "0", "0", "", "", "" });
                  mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form 49C", "ID49C", "Idaho Investment Tax Credit Carryover" });
               }
               if (BraneNo.FormatAmount(id_elrevan_rec_unit_share) > 0.0) mdtFiledForms.Rows.Add(new string[] { "ID49 Line 8 Schedule", "ID49LN8", "stmt_record.pdf", "0", "0", "", "", "" });
               if (BraneNo.FormatAmount(id_unitaryaffil) > 0.0) mdtFiledForms.Rows.Add(new string[] { "ID49 Line 9 Schedule", "ID49LN9", "stmt_record.pdf", "0", "0", "", "", "" });
            }
            // Form 49R is added if id_49R has any row, whatever its amounts.
            dtResData = XMLFormConnect.XMLQuery("Select id_49RID from id_49R");
            if (dtResData.Rows.Count > 0)
            {
               mstrStFormsList = mstrStFormsList + "ID49R#";
               mdtFiledForms.Rows.Add(new string[] { "ID Form 49R", "ID49R", "ID49R.pdf", "0", "0", "", "", "" });
               mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form 49R", "ID49R", "Recapture Of Idaho Investment Tax Credit" });
            }
            // Form 49E is added if id_49E has any row.
            dtResData = XMLFormConnect.XMLQuery("select id_49EID from id_49E");
            if (dtResData.Rows.Count > 0)
            {
               mstrStFormsList = mstrStFormsList + "ID49E#";
               mdtFiledForms.Rows.Add(new string[] { "ID Form 49E", "ID49E", "ID49E.pdf", "0", "0", "", "", "" });
               mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form 49E", "ID49E", "Idaho Election To Claim The Qualified Investment Exemption" });
            }
            // Adds the ITC equipment form to the forms table only, with no tree node or list code.
            dtResData = XMLFormConnect.XMLQuery("select id_49_itcequipID from id_49_itcequip");
            if (dtResData.Rows.Count > 0)
            {
               mdtFiledForms.Rows.Add(new string[] { "ID Form 49ITC", "ID49ITC", "ID49ITC.pdf", "0", "0", "", "", "" });
            }
            // The indicator comes only from id_43, so an id_43 row is needed for Form 51 even on
            // the Form 40 path.
            if (id_form51_ind == "1")
            {
               mstrStFormsList = mstrStFormsList + "ID51#";
               mdtFiledForms.Rows.Add(new string[] { "ID Form 51", "ID51", "ID51.pdf", "0", "0", "", "", "" });
               mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form 51", "ID51", "Idaho Individual Estimated Tax payment" });
            }
            // Any id_frm56 row, or the Form 56 page's indicator at "1", adds both Form 56 and 56A
            // together. The loss column is not tested.
            dtResData = XMLFormConnect.XMLQuery("select id_frm56ID,id_f56a_rmng_loss from id_frm56");
            if (dtResData.Rows.Count > 0 || id_56_ind == "1")
            {
               mstrStFormsList = mstrStFormsList + "ID56#";
               mdtFiledForms.Rows.Add(new string[] { "ID Form 56", "ID56", "ID56.pdf", "0", "0", "", "", "" });
               mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form 56", "ID56", "Idaho Net Operating Loss Schedule" });
               mstrStFormsList = mstrStFormsList + "ID56A#";
               mdtFiledForms.Rows.Add(new string[] { "ID Form 56A", "ID56A", "ID56A.pdf", "0", "0", "", "", "" });
               mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form 56A", "ID56A", "Idaho Net Operating Loss Application" });
            }
            // A research credit in column A or C adds Form 67.
            if ((BraneNo.FormatAmount(id44_research_cdt_A) != 0.0) || (BraneNo.FormatAmount(id44_research_cdt_C) != 0.0))
            {
               mstrStFormsList = mstrStFormsList + "ID67#";
               mdtFiledForms.Rows.Add(new string[] { "ID Form 67", "ID67", "ID67.pdf", "0", "0", "", "", "" });
               mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form 67", "ID67", "Credit For Idaho Research Activities" });
            }
            // A broadband credit in column A or C adds Form 68. The 'R' broadband column is read
            // but not tested here.
            if ((BraneNo.FormatAmount(id44_broadband_cdt_A) != 0.0) || (BraneNo.FormatAmount(id44_broadband_cdt_C) != 0.0))
            {
               mstrStFormsList = mstrStFormsList + "ID68#";
               mdtFiledForms.Rows.Add(new string[] { "ID Form 68", "ID68", "ID68.pdf", "0", "0", "", "", "" });
               mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form 68", "ID68", "Idaho Broadband Equipment Investment Credit" });
            }
            // Form 68R is added if id_68R has any row.
            dtResData = XMLFormConnect.XMLQuery("Select id_68RID from id_68R");
            if (dtResData.Rows.Count > 0)
            {
               mstrStFormsList = mstrStFormsList + "ID68R#";
               mdtFiledForms.Rows.Add(new string[] { "ID Form 68R", "ID68R", "ID68R.pdf", "0", "0", "", "", "" });
               mdtFiledTvwNodes.Rows.Add(new string[] { "ID Form 68R", "ID68R", "Recapture Of Idaho Broadband Equipment Investment Credit" });
            }
            // One tree node and one list code cover all K1 records, but each record gets its own
            // form row.
            dTablePdf = XMLFormConnect.XMLQuery("select id_k1ID from id_k1");
            if (dTablePdf.Rows.Count > 0)
            {
               mstrStFormsList = mstrStFormsList + "IDK1#";
               mdtFiledTvwNodes.Rows.Add(new string[] { "ID K1", "1040IDK1", "PartnerS, ShareholderS, Or BeneficiaryS Share Of Idaho Adjustments, Credits, Etc." });
               // Unlike the 39R and 39NR loops, this one covers every row: the label uses the
               // 1-based x and the row index is x - 1. For example, 2 rows add "ID K11" and "ID
               // K12" with their own id_k1ID as ParentID.
               for (int x = 1; x <= dTablePdf.Rows.Count; x++)
               {
                  string strpageno = "0";
                  strpageno = dTablePdf.Rows[x - 1]["id_k1ID"].ToString();
                  mdtFiledForms.Rows.Add(new string[] { "ID K1" + x.ToString(), "1040IDK1", "IDK1.pdf", "0", strpageno.ToString(), "", "", "" });
               }
            }
            // Either a positive allowed credit or a positive carryover adds the 529 form.
            if ((BraneNo.FormatAmount(id44_emp_contr_allowed) > 0.0) || (BraneNo.FormatAmount(id44_emp_contr_carryover) > 0.0))
            {
               mstrStFormsList = mstrStFormsList + "ID529#";
               mdtFiledForms.Rows.Add(new string[] { "ID 529", "ID529", "ID529.pdf", "0", "0", "", "", "" });
               mdtFiledTvwNodes.Rows.Add(new string[] { "ID 529", "ID529", "Credit for Employer Contributions to Employee Idaho College Savings Account" });
            }
            // All five must hold: not paper-filed, a positive amount due, a routing number and an
            // account number both present, and not amended. The list code "ID BANKINFO" contains a
            // space, while the PdfKey is "IDEFW".
            if (id_paper_file_ind == 0 && BraneNo.FormatAmount(id_totaldue) > 0.0 && (id_refund_routno.Length > 0) && (id_refund_accno.Length > 0) && id_amd_ind == 0)
            {
               mstrStFormsList = mstrStFormsList + "ID BANKINFO#";
               mdtFiledForms.Rows.Add(new string[] { "ID BANKINFO", "IDEFW", "EFW.pdf", "0", "0", "", "", "" });
            }
            // The bank-information tree node depends only on the refund indicator, apart from the
            // form row added above.
            if (id_refund_ind == "1")
            {
               mdtFiledTvwNodes.Rows.Add(new string[] { "ID Bank Information", "IDBANKINFO", "Bank Information" });
            }

            // Any scratch-pad row adds a work-pad row to the forms table only.
            dtResData = XMLFormConnect.XMLQuery("select id_scratchpad_infoID from id_scratchpad_info");
            if (dtResData.Rows.Count > 0)
            {
               mdtFiledForms.Rows.Add(new string[] { "ID-Work Pad", "IDWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
            }


            // Writes the accumulated codes into ind_label_state for state 'ID'. mstrStFormsList is
            // placed into the statement text directly.
            string strSQL = "";
            strSQL = "update ind_label_state set";
            strSQL = strSQL + " StateFormsList='" + mstrStFormsList + "'";
            strSQL = strSQL + " where state ='ID'";
            XMLFormConnect.XMLQuery(strSQL);
            // Saves the in-memory data to file. It must follow the update so that the new
            // StateFormsList is included.
            XMLFormConnect.StoreMemoryContentToFile();

         }

      }
      /// <summary>
      /// Returns the field itself, so any change a caller makes to the table also affects this
      /// instance.
      /// </summary>
      public DataTable StateFiledTvwNodeList()
      {
         return mdtFiledTvwNodes;
      }

      /// <summary>
      /// Returns the field itself, so the caller sees the same rows built by the constructor.
      /// </summary>
      public DataTable StateFiledFormsList()
      {
         return mdtFiledForms;
      }
   }
}
