/*
 * Fills fixed PDF tax-form templates with values read from query tables and writes each form to
 * its own output file. The constructor looks up the filer's name and EIN once, by entity type.
 * Each ShowKS method then follows one pattern: store the template and output paths, call CreatePDF
 * to open both, open a template page, call FormatPDFPage to start an output page of the same size
 * with the template placed under it, draw text at fixed coordinates, then end the page, release
 * the imported page and close the document. The PDFlib object, the page and font handles, the font
 * settings and dtResData are fields shared by every method, so the state one call leaves behind is
 * the state the next call starts from. Most amounts pass through FormatAmount, which rounds to
 * whole units. Character-by-character helpers spread dates and digits into separate boxes, and
 * PrintPDF and Show_Print_Pdf pass finished files to the shell.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Text;
using System.Data;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Collections.Specialized;

namespace  NorsaVo.ZentaNex.CyviNo 
{
	/// <summary>
	/// An instance is bound to one entity type when it is built. CorpName and the header strings
	/// are set only by the constructor and GetTable, so drawing forms for a different entity type
	/// needs a new instance.
	/// </summary>
	public class OLTSTKSCorpPDFReturnSummary
	{
        #region Private Variables

        /// <summary>
        /// Path of the template PDF. Each ShowKS method sets it before calling CreatePDF, which
        /// opens the file with open_pdi.
        /// </summary>
        private string mstrOriPDFName;
		/// <summary>
		/// Path of the output file. CreatePDF passes it to open_file and Show_Print_Pdf hands it to
		/// the shell, so it must be set before either one runs.
		/// </summary>
		private string mstrOutPDFName;
		/// <summary>
		/// Result of open_file from the most recent CreatePDF call.
		/// </summary>
		private int mintPDFdoc;
		/// <summary>
		/// Font handle. FormatPDFPage loads a font and each ShowKS method loads another right after
		/// it, so the handle in use belongs to the face set most recently.
		/// </summary>
		private int mintPDFfont;
		/// <summary>
		/// Handle of the open template document returned by open_pdi. Page numbers passed to
		/// open_pdi_page count within this document, starting at 1.
		/// </summary>
		private int mintPDFpdi;
		/// <summary>
		/// Handle of the template page currently imported. FormatPDFPage reads its size and places
		/// it on the page, and it is released with close_pdi_page after end_page.
		/// </summary>
		private int mintPDFPage;
		/// <summary>
		/// Width and height of the current template page in points. FormatPDFPage reads them so
		/// that each output page matches its template exactly.
		/// </summary>
		private double mdblPDFPageHeight;
		private double mdblPDFPageWidth;
		/// <summary>
		/// Read by Show_Print_Pdf, which opens the output through the shell only while this is
		/// false, its default.
		/// </summary>
		private bool mblnPrintThisForm;
	
		/// <summary>
		/// CreatePDF deletes this object and builds a new one before each form, so this first
		/// instance is released before anything is drawn on it.
		/// </summary>
		private PDFlib objPDF = new PDFlib();
		/// <summary>
		/// License string that CreatePDF applies to every new PDFlib instance. It is copied from
		/// BraneNo when this object is constructed.
		/// </summary>
		private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
		/// <summary>
		/// Face and size used by the font load in FormatPDFPage. The ShowKS methods overwrite both
		/// after that load, so whatever one call leaves here is what FormatPDFPage loads first in
		/// the next call.
		/// </summary>
		private string mstrPDFfontFace = "Courier";
		private double mdblPDFfontSize = 10;
       
		public StringCollection mstrcolSTForms = new StringCollection();
		/// <summary>
		/// CreatePDF closes this at the start of each form, and Show_Print_Pdf uses it to open the
		/// output file.
		/// </summary>
		private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();

		/// <summary>
		/// Result table shared by every query. GetTable and each ShowKS method assign to it, so
		/// after a call it holds the result of the last query that call ran.
		/// </summary>
		DataTable dtResData;
		/// <summary>
		/// Filer EIN and name printed in the header of every form. GetTable fills both; they stay
		/// empty when CorpName matches none of the four types or when the label table has no rows.
		/// </summary>
		string strcorpEIN = "";
		string strcorpname = "";
        /// <summary>
        /// Entity type. It is compared with exact, case-sensitive string tests against CCORP,
        /// SCORP, PSHIP and FIDUCIARY here and in several forms.
        /// </summary>
        string CorpName = "";
        #endregion

        #region Constructor
        //----------------------------------------------Constructor
        public OLTSTKSCorpPDFReturnSummary(string cName) 
		{
            // Stored before GetTable runs because GetTable chooses its label table from this
            // value.
            CorpName = cName;
            GetTable();
        }
        /// <summary>
        /// Loads the filer header for the entity type. Each branch queries one label table and
        /// copies name and EIN from its first row only. A CorpName outside the four known values
        /// leaves both strings empty, and forms then print a blank filer line.
        /// </summary>
        private void GetTable()
        {
            if (CorpName == "CCORP")
            {
                dtResData = XMLFormConnect.XMLQuery("select ccorp_ein,ccorp_name from ccorp_label");
                // With no rows the name and EIN keep their initial empty strings instead of
                // failing.
                if (dtResData.Rows.Count > 0)
                {
                    strcorpEIN = dtResData.Rows[0]["ccorp_ein"].ToString();
                    strcorpname = dtResData.Rows[0]["ccorp_name"].ToString();
                }
            }//End IF chkCCorp
            // The four tests are separate ifs, not else-ifs. CorpName holds a single value, so at
            // most one branch runs.
            if (CorpName == "SCORP")
            {
                dtResData = XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label");
                if (dtResData.Rows.Count > 0)
                {
                    strcorpEIN = dtResData.Rows[0]["scorp_EIN"].ToString();
                    strcorpname = dtResData.Rows[0]["scorp_name"].ToString();
                }
            }//End IF chkSCorp
            if (CorpName == "PSHIP")
            {
                dtResData = XMLFormConnect.XMLQuery("select partnership_EIN,partnership_name from pship_label");
                if (dtResData.Rows.Count > 0)
                {
                    strcorpEIN = dtResData.Rows[0]["partnership_EIN"].ToString();
                    strcorpname = dtResData.Rows[0]["partnership_name"].ToString();
                }
            }//End IF chkPShip
            if (CorpName == "FIDUCIARY")
            {
                dtResData = XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label");
                if (dtResData.Rows.Count > 0)
                {
                    strcorpEIN = dtResData.Rows[0]["estate_trust_ein"].ToString();
                    strcorpname = dtResData.Rows[0]["estate_trust_name"].ToString();
                }
            }//End Form1041
        }
        #endregion
        //---------------------------------------------------------- K120EX
        public void ShowKSK120EX(string InFileName, string OutFileName, string strID, string strDisplayText)

        {
            // Both paths are stored before any query because CreatePDF, called once per result row
            // below, reads them from these fields. A null argument throws on ToString here, before
            // anything is opened.
            mstrOriPDFName = InFileName.ToString();
            mstrOutPDFName = OutFileName.ToString();

            // Page 1 values for the current row, kept as strings. ID1 is the row's own ID and keys
            // the entity, Part B and Part C child queries below.
            string ID1 = "";
            string PartName1 = "";
            string Ein1 = "";
            string Exp1 = "";
            string Rec1 = "";
            string Net1 = "";
            string Owner1 = "";
            string Etd1 = "";
            string NetInc1 = "";
            string Remain1 = "";
            string Used1 = "";
            string Dect1 = "";
            string Net21 = "";
            string queryStr = "";
            // Field list of the main record. The only WHERE value is strID, passed through
            // SqlValue so that any single quotes are doubled before it is concatenated into the
            // query.
            queryStr = "select ks_k120exID,ks_k120ex_part_name,ks_k120ex_ein,ks_k120ex_exp_ded_ent,ks_k120ex_recap_elrevan,ks_k120ex_net_exp_ded,";
            queryStr += "ks_k120ex_own_per,ks_k120ex_exp_ded,";
            queryStr += "ks_k120ex_net_inc,ks_k120ex_exp_ded_rem,ks_k120ex_exp_ded_used,ks_k120ex_tot_exp_ded_yr,ks_k120ex_net_opr_los";
            queryStr = queryStr + " from ks_k120ex where ks_k120exID='" + SqlValue(strID) + "'";
            // Each result row gets its own CreatePDF call and its own close at the end of the
            // loop. When the query returns no rows, CreatePDF is never called and no output file
            // is opened.
            dtResData = XMLFormConnect.XMLQuery(queryStr);
            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                ID1 = dtResData.Rows[j]["ks_k120exID"].ToString();
                PartName1 = dtResData.Rows[j]["ks_k120ex_part_name"].ToString();
                Ein1 = dtResData.Rows[j]["ks_k120ex_ein"].ToString();
                Exp1 = dtResData.Rows[j]["ks_k120ex_exp_ded_ent"].ToString();
                Rec1 = dtResData.Rows[j]["ks_k120ex_recap_elrevan"].ToString();
                Net1 = dtResData.Rows[j]["ks_k120ex_net_exp_ded"].ToString();
                Owner1 = dtResData.Rows[j]["ks_k120ex_own_per"].ToString();
                Etd1 = dtResData.Rows[j]["ks_k120ex_exp_ded"].ToString();
                NetInc1 = dtResData.Rows[j]["ks_k120ex_net_inc"].ToString();
                Remain1 = dtResData.Rows[j]["ks_k120ex_exp_ded_rem"].ToString();
                Used1 = dtResData.Rows[j]["ks_k120ex_exp_ded_used"].ToString();
                Dect1 = dtResData.Rows[j]["ks_k120ex_tot_exp_ded_yr"].ToString();
                Net21 = dtResData.Rows[j]["ks_k120ex_net_opr_los"].ToString();

                //Page 1 
                CreatePDF();

                try
                {
                    // Every page below depends on this handle; if the open fails the message is
                    // shown and nothing is drawn.
                    mintPDFPage = objPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception Ex)
                {
                    // The return leaves the whole method, so later rows and the close call at the
                    // end of the loop are skipped.
                    MessageBox.Show("Show_KSK120EX" + Ex.Message);
                    return;
                }
                // Starts an output page the size of template page 1 with that page placed under
                // it. The font FormatPDFPage loads uses the face left by the previous call; the
                // next four lines replace it with 12-point Courier New.
                FormatPDFPage();
                mstrPDFfontFace = "Courier New";
                mdblPDFfontSize = 12;
                mintPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                objPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Fixed codes printed at the top of the page. They do not depend on the filer or
                // the row.
                objPDF.show_xy("156413", 466.92, 746.24);
                objPDF.show_xy("007", 409.32, 745.28);
                // Period line: a four-character start code and a four-character end code, each
                // followed by the full tax year, on one baseline.
                objPDF.show_xy("0101", 229.68, 697.52);
                objPDF.show_xy(BraneNo.TaxYear.ToString(), 260.00, 697.52);
                objPDF.show_xy("1231", 351.35, 697.52);
                objPDF.show_xy(BraneNo.TaxYear.ToString(), 382.00, 697.52);

                // Header: the filer name and EIN from GetTable, then 36 points lower the row's
                // partner name and EIN, both at the same two x positions.
                objPDF.show_xy(strcorpname, 35.04, 662.24);
                objPDF.show_xy(strcorpEIN, 510.24, 662.24);

                objPDF.show_xy(PartName1, 35.04, 626.24);
                objPDF.show_xy(Ein1, 510.24, 626.24);

                // Amount lines are right-aligned in boxes 100 points wide and 12 high starting at
                // x 474.68, so each number ends near x 574.68. The lines are about 36 points
                // apart. FormatAmount rounds first, so 1234.5 prints as 1235.
                objPDF.show_boxed(FormatAmount(Exp1).ToString(), 474.68, 566.24, 100, 12, "right","");

                objPDF.show_boxed(FormatAmount(Rec1).ToString(), 474.68, 530.24, 100, 12, "right","");

                objPDF.show_boxed(FormatAmount(Net1).ToString(), 474.68, 494.24, 100, 12, "right","");

                objPDF.show_boxed(FormatAmount(Owner1).ToString(), 474.68, 458.24, 100, 12, "right","");

                objPDF.show_boxed(FormatAmount(Etd1).ToString(), 474.68, 421.74, 100, 12, "right","");

                // The five lower lines print only for CCORP and only when the first amount is
                // greater than the second as returned by BraneNo.FormatAmount. When they are
                // equal, or the second is larger, those lines stay blank.
                if (BraneNo.FormatAmount(Exp1) > BraneNo.FormatAmount(Rec1) && CorpName=="CCORP")
                {
                    objPDF.show_boxed(FormatAmount(NetInc1).ToString(), 474.68, 350.24, 100, 12, "right","");
                    objPDF.show_boxed(FormatAmount(Remain1).ToString(), 474.68, 313.74, 100, 12, "right","");
                    objPDF.show_boxed(FormatAmount(Used1).ToString(), 474.68, 278.24, 100, 12, "right","");
                    objPDF.show_boxed(FormatAmount(Dect1).ToString(), 474.68, 242.24, 100, 12, "right","");
                    objPDF.show_boxed(FormatAmount(Net21).ToString(), 474.68, 206.24, 100, 12, "right","");
                }
                // The output page must end before the imported template page is released. This
                // pair repeats after every page below.
                objPDF.end_page();
                objPDF.close_pdi_page(mintPDFPage);

                //Page 2
                string SNo = "";
                // Entity page values. Total adds up the last column of the rows drawn on this
                // page.
                string Name = "";
                string Ein = "";
                double Total = 0.00;
                // Baseline of the next entity line. It starts at 626.24 and drops 24 points per
                // row.
                double k = 626.24;
                DataTable dtEntity;

                #region k120ex_entity

                // Child rows are fetched by ID1, the ID read from the current main row.
                dtEntity = XMLFormConnect.XMLQuery("select " +
                    "ks_k120ex_ent_name,ks_k120ex_ent_ein,ks_k120ex_ent_elrevan" +
                    " from ks_k120ex_entity where ks_k120ex_id ='" + SqlValue(ID1) + "'");

                // Page 2 appears only when all three tests hold: at least one entity row exists,
                // Etd1 parses above zero by BraneNo.FormatAmount, and the filer is CCORP.
                if (dtEntity.Rows.Count > 0 && BraneNo.FormatAmount(Etd1) > 0 && CorpName == "CCORP")
                {
                    try
                    {
                        mintPDFPage = objPDF.open_pdi_page(mintPDFpdi, 2, "");
                    }
                    catch (Exception Ex)
                    {
                        // As on page 1, a failed open ends the whole method and nothing further is
                        // drawn or closed.
                        MessageBox.Show("ShowKS120EXENTITY" + Ex.Message);
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Courier New";
                    mdblPDFfontSize = 12;
                    mintPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                    objPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    // The continuation pages repeat the code pair and the filer header, but not
                    // the partner line. The filer line sits at y 698.24 here, 36 points above
                    // where it is on page 1.
                    objPDF.show_xy("156513", 466.92, 746.24);
                    objPDF.show_xy("007", 409.32, 745.28);

                    objPDF.show_xy(strcorpname, 35.04, 698.24);
                    objPDF.show_xy(strcorpEIN, 510.24, 698.24);

                    // Only the first 21 rows, indexes 0 to 20, are drawn and counted here. k still
                    // moves for every row, but rows from index 21 on belong to page 3.
                    for (int g = 0; g < dtEntity.Rows.Count; g++)
                    {
                        Name = dtEntity.Rows[g]["ks_k120ex_ent_name"].ToString();
                        Ein = dtEntity.Rows[g]["ks_k120ex_ent_ein"].ToString();
                        SNo = dtEntity.Rows[g]["ks_k120ex_ent_elrevan"].ToString();

                        if (g < 21)
                        {
                            // Worked positions: row 0 sits at 626.24, row 1 at 602.24, and row 20,
                            // the last one on this page, at 626.24 − 20 × 24 = 146.24.
                            objPDF.show_xy(Name, 35.04, k);
                            objPDF.show_xy(Ein, 351.84, k);
                            objPDF.show_boxed(SNo, 473.68, k, 101, 12, "right","");
                            // Total adds each row's value as returned by BraneNo.FormatAmount from
                            // the same text that is printed.
                            Total = Total + BraneNo.FormatAmount(SNo);
                        }
                        k = k - 24;
                    }
                    // The total is printed with the default double ToString, not through
                    // FormatAmount.
                    objPDF.show_boxed(Total.ToString(), 473.68, 98.24, 101, 12, "right","");

                    objPDF.end_page();
                    objPDF.close_pdi_page(mintPDFPage);
                }
                #endregion

                //Page 3
                string SnoP3 = "";
                // Page 3 values. Page 3 repeats the entity query and takes over at row index 21.
                string NameP3 = "";
                string EinP3 = "";
                double TotalP3 = 0.00;
                // Baseline starts again at 626.24 for the first row on this page.
                double P3 = 626.24;
                DataTable dtEntityP3;

                // entity 2nd page
                dtEntityP3 = XMLFormConnect.XMLQuery("select " +
                    "ks_k120ex_ent_name,ks_k120ex_ent_ein,ks_k120ex_ent_elrevan" +
                    " from ks_k120ex_entity where ks_k120ex_id ='" + SqlValue(ID1) + "'");
                // Needs more than 21 entity rows plus the same Etd1 and CCORP tests as page 2.
                // With exactly 21 rows everything fits on page 2 and this page is skipped.
                if (dtEntityP3.Rows.Count > 21 && BraneNo.FormatAmount(Etd1) > 0 && CorpName == "CCORP")
                {
                    try
                    {
                        mintPDFPage = objPDF.open_pdi_page(mintPDFpdi, 3, "");
                    }
                    catch (Exception Ex)
                    {
                        MessageBox.Show("ShowKS120EXENTITY" + Ex.Message);
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Courier New";
                    mdblPDFfontSize = 12;
                    mintPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                    objPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    objPDF.show_xy("156613", 466.92, 746.24);
                    objPDF.show_xy("007", 409.32, 745.28);

                    objPDF.show_xy(strcorpname, 35.04, 698.24);
                    objPDF.show_xy(strcorpEIN, 510.24, 698.24);

                    for (int w = 0; w < dtEntityP3.Rows.Count; w++)
                    {
                        NameP3 = dtEntityP3.Rows[w]["ks_k120ex_ent_name"].ToString();
                        EinP3 = dtEntityP3.Rows[w]["ks_k120ex_ent_ein"].ToString();
                        SnoP3 = dtEntityP3.Rows[w]["ks_k120ex_ent_elrevan"].ToString();
                        // Rows 0 to 20 were drawn on page 2. P3 moves only when a row is drawn, so
                        // row 21 lands at 626.24 and row 22 at 602.24.
                        if (w >= 21)
                        {
                            objPDF.show_xy(NameP3, 35.04, P3);
                            objPDF.show_xy(EinP3, 351.84, P3);
                            objPDF.show_boxed(SnoP3, 473.68, P3, 101, 12, "right","");
                            TotalP3 = TotalP3 + BraneNo.FormatAmount(SnoP3);
                            P3 = P3 - 24;
                        }
                    }
                    // TotalP3 covers only the rows drawn on this page, not the page 2 rows.
                    objPDF.show_boxed(TotalP3.ToString(), 473.68, 98.24, 101, 12, "right","");
                    objPDF.end_page();
                    objPDF.close_pdi_page(mintPDFPage);
                }

                //Page 4
                string REC = "";
                // Part B page values. value accumulates the last column and P4 is the next
                // baseline.
                string PRC = "";
                string PERC = "";
                string BSD = "";
                string BDD = "";
                string NETBS = "";
                string EXP = "";
                double value = 0.00;
                double P4 = 626.24;
                DataTable dtPartB;

                #region k120ex_partB
                // Part B rows are also keyed by ID1. Unlike the entity pages, pages 4 to 7 depend
                // neither on CorpName nor on Etd1.
                dtPartB = XMLFormConnect.XMLQuery("select " +
                    "ks_k120exb_rec_per,ks_k120exb_method,ks_k120exb_per,ks_k120exb_bas_dep,ks_k120exb_bon_dep," +
                    "ks_k120exb_net_bas,ks_k120exb_exp" +
                    " from ks_k120ex_partb where ks_k120ex_id ='" + SqlValue(ID1) + "'");

                // Page 4 appears whenever at least one Part B row exists.
                if (dtPartB.Rows.Count > 0)
                {
                    try
                    {
                        mintPDFPage = objPDF.open_pdi_page(mintPDFpdi, 4, "");
                    }
                    catch (Exception Ex)
                    {
                        MessageBox.Show("ShowKS120EXPARTB" + Ex.Message);
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Courier New";
                    mdblPDFfontSize = 12;
                    mintPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                    objPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    objPDF.show_xy("156713", 466.92, 746.24);
                    objPDF.show_xy("007", 409.32, 745.28);

                    objPDF.show_xy(strcorpname, 35.04, 698.24);
                    objPDF.show_xy(strcorpEIN, 510.24, 698.24);

                    for (int u = 0; u < dtPartB.Rows.Count; u++)
                    {


                        REC = dtPartB.Rows[u]["ks_k120exb_rec_per"].ToString();
                        PRC = dtPartB.Rows[u]["ks_k120exb_method"].ToString();
                        PERC = dtPartB.Rows[u]["ks_k120exb_per"].ToString();
                        BSD = dtPartB.Rows[u]["ks_k120exb_bas_dep"].ToString();
                        BDD = dtPartB.Rows[u]["ks_k120exb_bon_dep"].ToString();
                        NETBS = dtPartB.Rows[u]["ks_k120exb_net_bas"].ToString();
                        EXP = dtPartB.Rows[u]["ks_k120exb_exp"].ToString();

                        // Only the first 21 rows are drawn here, 24 points apart from 626.24
                        // downward; later rows go to page 5.
                        if (u < 21)
                        {
                            // A right-aligned box that starts at x −40 and is 101 points wide ends
                            // at x 61. The value therefore finishes at x 61 even though the box
                            // starts left of the page origin.
                            objPDF.show_boxed(REC, -40.00, P4, 101, 12, "right","");
                            // The method column is the one value in the row drawn as plain
                            // left-aligned text; all the others are right-aligned boxes.
                            objPDF.show_xy(PRC, 78.12, P4);
                            objPDF.show_boxed(PERC, 63.53, P4, 101, 12, "right","");
                            objPDF.show_boxed(BSD, 164.07, P4, 101, 12, "right","");
                            objPDF.show_boxed(BDD, 264.90, P4, 101, 12, "right","");
                            objPDF.show_boxed(NETBS, 365.7, P4, 101, 12, "right","");
                            objPDF.show_boxed(EXP, 473.68, P4, 101, 12, "right","");
                            // Only the last column is totalled, using BraneNo.FormatAmount.
                            value = value + BraneNo.FormatAmount(EXP);
                            P4 = P4 - 24;
                        }
                    }
                    objPDF.show_boxed(value.ToString(), 473.68, 98.24, 101, 12, "right","");
                    objPDF.end_page();
                    objPDF.close_pdi_page(mintPDFPage);
                }
                #endregion

                //Page 5
                string REC1 = "";
                // Page 5 values mirror page 4 for Part B rows from index 21 on.
                string PRC1 = "";
                string PERC1 = "";
                string BSD1 = "";
                string BDD1 = "";
                string NETBS1 = "";
                string EXP1 = "";
                double value1 = 0.00;
                double P5 = 626.24;
                DataTable dtPartB1;
                // p5
                #region k120ex_partB1
                dtPartB1 = XMLFormConnect.XMLQuery("select " +
                "ks_k120exb_rec_per,ks_k120exb_method,ks_k120exb_per,ks_k120exb_bas_dep,ks_k120exb_bon_dep," +
                "ks_k120exb_net_bas,ks_k120exb_exp" +
                " from ks_k120ex_partb where ks_k120ex_id ='" + SqlValue(ID1) + "'");

                // Needs more than 21 Part B rows. Pages 5 to 7 use plain Courier, while pages 1 to
                // 4 use Courier New.
                if (dtPartB1.Rows.Count > 21)
                {
                    try
                    {
                        mintPDFPage = objPDF.open_pdi_page(mintPDFpdi, 5, "");
                    }
                    catch (Exception Ex)
                    {
                        MessageBox.Show("ShowKS120EXPARTB" + Ex.Message);
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 12;
                    mintPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                    objPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    objPDF.show_xy("156812", 466.92, 746.24);
                    objPDF.show_xy("007", 409.32, 745.28);

                    objPDF.show_xy(strcorpname, 35.04, 698.24);
                    objPDF.show_xy(strcorpEIN, 510.24, 698.24);

                    for (int v = 0; v < dtPartB1.Rows.Count; v++)
                    {


                        REC1 = dtPartB1.Rows[v]["ks_k120exb_rec_per"].ToString();
                        PRC1 = dtPartB1.Rows[v]["ks_k120exb_method"].ToString();
                        PERC1 = dtPartB1.Rows[v]["ks_k120exb_per"].ToString();
                        BSD1 = dtPartB1.Rows[v]["ks_k120exb_bas_dep"].ToString();
                        BDD1 = dtPartB1.Rows[v]["ks_k120exb_bon_dep"].ToString();
                        NETBS1 = dtPartB1.Rows[v]["ks_k120exb_net_bas"].ToString();
                        EXP1 = dtPartB1.Rows[v]["ks_k120exb_exp"].ToString();
                        // Same index rule as page 3: rows below 21 were drawn on page 4, and P5
                        // moves only for rows drawn here.
                        if (v >= 21)
                        {
                            objPDF.show_boxed(REC1, -40.00, P5, 101, 12, "right","");
                            objPDF.show_xy(PRC1, 78.12, P5);
                            objPDF.show_boxed(PERC1, 63.53, P5, 101, 12, "right","");
                            objPDF.show_boxed(BSD1, 164.07, P5, 101, 12, "right","");
                            objPDF.show_boxed(BDD1, 264.90, P5, 101, 12, "right","");
                            objPDF.show_boxed(NETBS1, 365.7, P5, 101, 12, "right","");
                            objPDF.show_boxed(EXP1, 473.68, P5, 101, 12, "right","");
                            value1 = value1 + BraneNo.FormatAmount(EXP1);
                            P5 = P5 - 24;
                        }
                    }
                    // Page total of the Part B rows drawn on this page.
                    objPDF.show_boxed(value1.ToString(), 473.68, 98.24, 101, 12, "right","");
                    objPDF.end_page();
                    objPDF.close_pdi_page(mintPDFPage);
                }
                #endregion

                //Page 6
                string REC2 = "";
                // Part C values for page 6. value2 totals the last column.
                string SER1 = "";
                string CURY2 = "";
                string REF1 = "";
                string YREM1 = "";
                string PERREC1 = "";
                string EXPALL = "";
                string TOTREC = "";
                double value2 = 0.00;
                double P6 = 626.24;
                DataTable dtPartC1;

                #region k120ex_partC
                dtPartC1 = XMLFormConnect.XMLQuery("select " +
                "ks_k120exc_rec_per,ks_k120exc_yr_in_ser,ks_k120exc_cur_yr,ks_k120exc_rec_fac,ks_k120exc_yr_rem,ks_k120exc_per_rec," +
                "ks_k120exc_exp_pre_all,ks_k120exc_rec_elrevan" +
                " from ks_k120ex_partc where ks_k120ex_id ='" + SqlValue(ID1) + "'");

                // Page 6 appears whenever Part C has at least one row.
                if (dtPartC1.Rows.Count > 0)
                {
                    try
                    {
                        mintPDFPage = objPDF.open_pdi_page(mintPDFpdi, 6, "");
                    }
                    catch (Exception Ex)
                    {
                        MessageBox.Show("ShowKS120EXPARTC" + Ex.Message);
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 12;
                    mintPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                    objPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    objPDF.show_xy("156913", 466.92, 746.24);
                    objPDF.show_xy("007", 409.32, 745.28);

                    objPDF.show_xy(strcorpname, 35.04, 698.24);
                    objPDF.show_xy(strcorpEIN, 510.24, 698.24);

                    for (int x = 0; x < dtPartC1.Rows.Count; x++)
                    {
                        REC2 = dtPartC1.Rows[x]["ks_k120exc_rec_per"].ToString();
                        SER1 = dtPartC1.Rows[x]["ks_k120exc_yr_in_ser"].ToString();
                        CURY2 = dtPartC1.Rows[x]["ks_k120exc_cur_yr"].ToString();
                        REF1 = dtPartC1.Rows[x]["ks_k120exc_rec_fac"].ToString();
                        YREM1 = dtPartC1.Rows[x]["ks_k120exc_yr_rem"].ToString();
                        PERREC1 = dtPartC1.Rows[x]["ks_k120exc_per_rec"].ToString();
                        EXPALL = dtPartC1.Rows[x]["ks_k120exc_exp_pre_all"].ToString();
                        TOTREC = dtPartC1.Rows[x]["ks_k120exc_rec_elrevan"].ToString();


                        // First 21 rows only. Each row mixes right-aligned boxes with plain text
                        // placed at fixed x positions for the year-like columns.
                        if (x < 21)
                        {
                            objPDF.show_boxed(REC2, -40.00, P6, 101, 12, "right","");
                            objPDF.show_xy(SER1, 78.12, P6);
                            objPDF.show_xy(CURY2, 121.32, P6);
                            objPDF.show_boxed(REF1, 99.65, P6, 101, 12, "right","");
                            objPDF.show_xy(YREM1, 250.92, P6);
                            objPDF.show_boxed(PERREC1, 257.80, P6, 101, 12, "right","");
                            objPDF.show_boxed(EXPALL, 365.68, P6, 101, 12, "right","");
                            objPDF.show_boxed(TOTREC, 473.68, P6, 101, 12, "right","");
                            // The last column is totalled using BraneNo.FormatAmount.
                            value2 = value2 + BraneNo.FormatAmount(TOTREC);
                            P6 = P6 - 24;
                        }
                    }
                    objPDF.show_boxed(value2.ToString(), 473.68, 98.24, 101, 12, "right","");
                    objPDF.end_page();
                    objPDF.close_pdi_page(mintPDFPage);
                }
                #endregion
                //Page 7
                string REC3 = "";
                // Part C values for page 7, which holds rows from index 21 on.
                string SER2 = "";
                string CURY3 = "";
                string REF2 = "";
                string YREM2 = "";
                string PERREC2 = "";
                string EXPALL1 = "";
                string TOTREC1 = "";
                double value3 = 0.00;
                double P7 = 626.24;
                DataTable dtPartC2; // partC 2nd page
                dtPartC2 = XMLFormConnect.XMLQuery("select " +
            "ks_k120exc_rec_per,ks_k120exc_yr_in_ser,ks_k120exc_cur_yr,ks_k120exc_rec_fac,ks_k120exc_yr_rem,ks_k120exc_per_rec," +
            "ks_k120exc_exp_pre_all,ks_k120exc_rec_elrevan" +
            " from ks_k120ex_partc where ks_k120ex_id ='" + SqlValue(ID1) + "'");

                // Needs more than 21 Part C rows, the same rule as page 5.
                if (dtPartC2.Rows.Count > 21)
                {
                    try
                    {
                        mintPDFPage = objPDF.open_pdi_page(mintPDFpdi, 7, "");
                    }
                    catch (Exception Ex)
                    {
                        MessageBox.Show("ShowKS120EXPARTC" + Ex.Message);
                        return;
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 12;
                    mintPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                    objPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    objPDF.show_xy("157013", 466.92, 746.24);
                    objPDF.show_xy("007", 409.32, 745.28);

                    objPDF.show_xy(strcorpname, 35.04, 698.24);
                    objPDF.show_xy(strcorpEIN, 510.24, 698.24);

                    for (int y = 0; y < dtPartC2.Rows.Count; y++)
                    {
                        REC3 = dtPartC2.Rows[y]["ks_k120exc_rec_per"].ToString();
                        SER2 = dtPartC2.Rows[y]["ks_k120exc_yr_in_ser"].ToString();
                        CURY3 = dtPartC2.Rows[y]["ks_k120exc_cur_yr"].ToString();
                        REF2 = dtPartC2.Rows[y]["ks_k120exc_rec_fac"].ToString();
                        YREM2 = dtPartC2.Rows[y]["ks_k120exc_yr_rem"].ToString();
                        PERREC2 = dtPartC2.Rows[y]["ks_k120exc_per_rec"].ToString();
                        EXPALL1 = dtPartC2.Rows[y]["ks_k120exc_exp_pre_all"].ToString();
                        TOTREC1 = dtPartC2.Rows[y]["ks_k120exc_rec_elrevan"].ToString();
                        // Rows below index 21 were drawn on page 6; P7 moves only for rows drawn
                        // here.
                        if (y >= 21)
                        {
                            objPDF.show_boxed(REC3, -40.00, P7, 101, 12, "right","");
                            objPDF.show_xy(SER2, 78.12, P7);
                            objPDF.show_xy(CURY3, 121.32, P7);
                            objPDF.show_boxed(REF2, 99.65, P7, 101, 12, "right","");
                            objPDF.show_xy(YREM2, 250.92, P7);
                            objPDF.show_boxed(PERREC2, 257.80, P7, 101, 12, "right","");
                            objPDF.show_boxed(EXPALL1, 365.68, P7, 101, 12, "right","");
                            objPDF.show_boxed(TOTREC1, 473.68, P7, 101, 12, "right","");
                            value3 = value3 + BraneNo.FormatAmount(TOTREC1);
                            P7 = P7 - 24;
                        }
                    }
                    objPDF.show_boxed(value3.ToString(), 473.68, 98.24, 101, 12, "right","");
                    objPDF.end_page();
                    objPDF.close_pdi_page(mintPDFPage);
                }

                // Closes this row's output document. It sits inside the row loop, so every row
                // that reaches the end of the loop pairs its CreatePDF with its own close.
                objPDF.close();
            }
        }//----------END K120EX

        //-------------------------------------SHOW K-34
        public void ShowKS34(string InFileName, string OutFileName, string strID, string strDisplayText)
		{
			// Paths are stored first because CreatePDF reads them. A null argument throws on
			// ToString before anything is opened.
			mstrOriPDFName = InFileName.ToString();
			mstrOutPDFName = OutFileName.ToString();
            
            // Section A values. invtsic and invtOthrs are read only when their indicator selects
            // them, so otherwise they keep their earlier value, which is empty for the first row.
            string strpartname = "";
			string ein = string.Empty;
			string strlegname = "";
			string straein = "";
			string strstrAdd = "";
			string strcity = "";
			string strcntyname = "";
			string strcntyNo = "";
			string strNaics = "";
			string busday = "";
			string busmon = "";
			string busyr = "";
			string busactind = "";
			string invtday = "";
			string invtmon = "";
			string invtyr = "";
			string invtDesc = "";
            string invtsic ="";
            string invtQual = "";
            string invtOthrs = "";
            // Opens the output and the template. A single template page serves the whole form, and
            // every result row draws on it.
            CreatePDF();
			try 
			{
				// If template page 1 cannot be opened, the message names this method and the
				// method returns without drawing or closing anything.
				mintPDFPage = objPDF.open_pdi_page(mintPDFpdi, 1, "");
               
			}
			catch(Exception Ex)
			{
				MessageBox.Show("ShowKS34" + Ex.Message);
				return;
			}
			// Starts the output page at the template's size. The Times New Roman face set next
			// replaces the font FormatPDFPage loaded.
			FormatPDFPage();
			mstrPDFfontFace = "Times New Roman";
			mdblPDFfontSize = 10;
			mintPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
			objPDF.setfont(mintPDFfont, mdblPDFfontSize);
            
            // Main K-34 fields, selected by strID after SqlValue doubles any single quotes.
            string queryStr = "select ";
            queryStr += "ks_k34_part_name, ks_k34_ein, ks_k34_A_leg_name, ks_k34_A_ein, ks_k34_A_str_add, ";
            queryStr += "ks_k34_A_city, ks_k34_A_cnty_name,ks_k34_A_cnty_no, ks_k34_A_naics, ";
            queryStr += "ks_k34_A_bus_day, ks_k34_A_bus_mon, ks_k34_A_bus_yr, ks_k34_A_bus_act_ind, ks_k34_A_qul_invt_ind, ";
            queryStr += "ks_k34_A_invt_day, ks_k34_A_invt_mon, ks_k34_A_invt_yr, ks_k34_A_invt_desc, ks_k34_A_sic_ind, ks_k34_A_qul_invt_oth";
			queryStr = queryStr + " from ks_k34 where ks_k34ID='" + SqlValue(strID) + "'";
			dtResData = XMLFormConnect.XMLQuery(queryStr);

            // The form holds one record, so every row draws at the same positions. With no rows
            // the page keeps only the template.
            for (int i=0;i<dtResData.Rows.Count;i++)
            {

                    strpartname = dtResData.Rows[i]["ks_k34_part_name"].ToString();
                    ein = dtResData.Rows[i]["ks_k34_ein"].ToString();
                    strlegname = dtResData.Rows[i]["ks_k34_A_leg_name"].ToString();
                    straein = dtResData.Rows[i]["ks_k34_A_ein"].ToString();
                    strstrAdd = dtResData.Rows[i]["ks_k34_A_str_add"].ToString();
                    strcity = dtResData.Rows[i]["ks_k34_A_city"].ToString();
                    strcntyname = dtResData.Rows[i]["ks_k34_A_cnty_name"].ToString();
                    strcntyNo = dtResData.Rows[i]["ks_k34_A_cnty_no"].ToString();
                    strNaics = dtResData.Rows[i]["ks_k34_A_naics"].ToString();
                    busday = dtResData.Rows[i]["ks_k34_A_bus_day"].ToString();
                    busmon = dtResData.Rows[i]["ks_k34_A_bus_mon"].ToString();
                    busyr = dtResData.Rows[i]["ks_k34_A_bus_yr"].ToString();
                    busactind = dtResData.Rows[i]["ks_k34_A_bus_act_ind"].ToString();

                    // The SIC choice matters only for business activity 8, the one activity whose
                    // checkbox has sub-options.
                    if (busactind == "8")
                        invtsic = dtResData.Rows[i]["ks_k34_A_sic_ind"].ToString();
                    
                    invtQual=dtResData.Rows[i]["ks_k34_A_qul_invt_ind"].ToString();

                    // The free-text description is read only for choice 5, where it prints next to
                    // its box.
                    if (invtQual == "5")
                        invtOthrs = dtResData.Rows[i]["ks_k34_A_qul_invt_oth"].ToString();

                    invtday = dtResData.Rows[i]["ks_k34_A_invt_day"].ToString();
                    invtmon = dtResData.Rows[i]["ks_k34_A_invt_mon"].ToString();
                    invtyr = dtResData.Rows[i]["ks_k34_A_invt_yr"].ToString();
                    invtDesc = dtResData.Rows[i]["ks_k34_A_invt_desc"].ToString();
                   

                    // Period header: fixed start and end texts, each followed by Substring(2, 2)
                    // of the tax year. For a four-digit year that is its last two digits; a
                    // shorter year text makes Substring throw.
                    objPDF.show_xy("01/01", 275.00, 709.00);
                    objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2,2), 335.00, 709.00);
                    objPDF.show_xy("12/31", 440.00, 709.00);
                    objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 505.00, 709.00);

                    // Filer line from GetTable. The partner line prints only when a partner name
                    // exists, and its EIN is skipped along with it.
                    objPDF.show_xy(strcorpname, 40.00, 675.00);
                    objPDF.show_xy(strcorpEIN, 400.00, 675.00);

			if (strpartname != "")
			{
				 objPDF.show_xy(strpartname, 40.00, 648.00);
				 objPDF.show_xy(ein, 400.00, 648.00);
			}

			// The legal name is drawn at 8 points and the size then returns to 10. The same font
			// handle is reused with setfont, so no new font load is needed.
			mdblPDFfontSize = 8;
			objPDF.setfont(mintPDFfont, mdblPDFfontSize);       
			objPDF.show_xy(strlegname, 225.00, 614.00);

			mdblPDFfontSize = 10;
			objPDF.setfont(mintPDFfont, mdblPDFfontSize);

			objPDF.show_xy(straein, 440.00, 614.00);
			objPDF.show_xy(strstrAdd, 225.00, 584.00);
			objPDF.show_xy(strcity, 135.00, 568.00);
			objPDF.show_xy(strcntyNo, 325.00, 568.00);
			objPDF.show_xy(strcntyname, 470.00, 568.00);
			objPDF.show_xy(strNaics, 135.00, 554.00);


            // Month, day and year are joined with no separators and drawn one character per box,
            // 18 points apart. An 8-character text starting at x 345 puts its last character at
            // 345 + 7 × 18 = 471.
            string busDate = busmon + busday + busyr;
            showTxtVal(345, 533, busDate.ToString(), 18);

			//Checkboxes
			if (busactind == "1")
			{
                // Activity codes 1 to 4 tick the left column at x 57 and codes 5 to 8 the right
                // column at x 228. Each box sits 11 points below the one before it. Any other code
                // ticks nothing.
                objPDF.show_xy("x", 57.00, 502.00);
			}
			else if (busactind == "2")
			{
				objPDF.show_xy("x", 57.00, 491.00);
			}
			else if (busactind == "3")
			{
				objPDF.show_xy("x", 57.00, 480.00);
			}
			else if (busactind == "4")
			{
				objPDF.show_xy("x", 57.00, 469.00);
			}
			else if (busactind == "5")
			{
				objPDF.show_xy("x", 228.00, 502.00);
			}
			else if (busactind == "6")
			{
				objPDF.show_xy("x", 228.00, 491.00);
			}
			else if (busactind == "7")
			{
				objPDF.show_xy("x", 228.00, 480.00);
			}
			else if (busactind == "8")
			{
				// Code 8 also ticks one of three SIC boxes on the same line. The choice is 1, 2,
				// or any other value including empty, which ticks the third box.
				objPDF.show_xy("x", 228.00, 469.00);
				
				if (invtsic == "1")
				{
					objPDF.show_xy("x", 380.25, 469.00);
				}
				else if (invtsic == "2")
				{
					objPDF.show_xy("x", 430.50, 469.00);
				}
                else
				{
					objPDF.show_xy("x", 481.50, 469.00);
				}
				
			}

			//second part
			if (invtQual == "1")
			{
				// Qualified-investment codes 1 to 6 tick boxes at x 57 going down the page. The
				// steps follow the template and are not uniform: 437, 426, 415, 405, 393, 382.
				objPDF.show_xy("x", 57.00, 437.00);
			}
			else if (invtQual == "2")
			{
				objPDF.show_xy("x", 57.00, 426.00);
			}
			else if (invtQual == "3")
			{
				objPDF.show_xy("x", 57.00, 415.00);
			}
			else if (invtQual == "4")
			{
				objPDF.show_xy("x", 57.00, 405.00);
			}
			else if (invtQual == "5")
			{
				// Choice 5 also prints its description on the same baseline, 48 points right of
				// the box.
				objPDF.show_xy("x", 57.00, 393.00);
				 objPDF.show_xy(invtOthrs, 105.00, 393.00);
			}
            else if (invtQual == "6")
            {
                objPDF.show_xy("x", 57.00, 382.00);
            }

            // The inventory date is drawn the same way as the business date, one character per
            // 18-point box, starting at x 440.
            string invtDate = invtmon + invtday + invtyr;
            showTxtVal(440, 368, invtDate.ToString(), 18);
            
            // The description is skipped when empty, so nothing is drawn at that spot.
            if (invtDesc != "")
                objPDF.show_xy(invtDesc, 320.00, 350.00);

			/* Part B */

            if (busactind == "1" || busactind == "3")
            {

                // Part B layout: codes 1 and 3 fill the column at x 350 from one set of fields.
                // Every other code, including empty, takes the else branch and fills the column at
                // x 498 from a different set.
                DataTable dtfinancialstatdatailRmed;

                string RmEmp = "";
                string RmOptCrd = "";
                string RmInvcrd = "";
                string RmCrdFact = "";
                string RmInvtCrd = "";
                string RmTotCrd = "";
                string RmDefInd = "";
                string RmDefYrs = "";
                string RmTax = "";
                string RmInc = "";
                string RmOwner = "";
                string RmCrdLim = "";
                string RmDevCrd = "";
                string RmShreCrd = "";
                string RmTaxLib = "";
                string A_Crd = "";
                string A_Forward = "";
                string Arc_Tot_Emp = "";
                string Arc_Tot_Pay = "";

                // Reads the same record again, this time selecting the columns this branch prints.
                queryStr = "select ";
                queryStr += "ks_k34_B_ret_no_emp, ks_k34_B_ret_emp_crd, ks_k34_B_ret_invst, ks_k34_B_ret_crd_fct, ks_k34_B_ret_invst_crd, ";
                queryStr += "ks_k34_B_ret_tot_crd, ks_k34_B_ret_defer_ind, ks_k34_B_defer_yr, ks_k34_B_ret_tax, ks_k34_B_ret_inc, ks_k34_B_ret_own_per, ";
                queryStr += "ks_k34_B_ret_crd_limit, ks_k34_B_ret_dev_crd, ks_k34_B_ret_shre_crd, ks_k34_B_ret_tax_lib,ks_k34_A_elrevan_crd, ks_k34_A_cry_fwd,ks_k34_A_tot_emp,ks_k34_A_tot_pay";
                queryStr = queryStr + " from ks_k34 where ks_k34ID='" + SqlValue(strID) + "'";


                dtfinancialstatdatailRmed = XMLFormConnect.XMLQuery(queryStr);
                dtResData = dtfinancialstatdatailRmed;

                // Only the first row of this result is used.
                if (dtfinancialstatdatailRmed.Rows.Count > 0)
                {

                    RmEmp = dtfinancialstatdatailRmed.Rows[0]["ks_k34_B_ret_no_emp"].ToString();
                    RmOptCrd = dtfinancialstatdatailRmed.Rows[0]["ks_k34_B_ret_emp_crd"].ToString();
                    RmInvcrd = dtfinancialstatdatailRmed.Rows[0]["ks_k34_B_ret_invst"].ToString();
                    RmCrdFact = dtfinancialstatdatailRmed.Rows[0]["ks_k34_B_ret_crd_fct"].ToString();
                    RmInvtCrd = dtfinancialstatdatailRmed.Rows[0]["ks_k34_B_ret_invst_crd"].ToString();
                    RmTotCrd = dtfinancialstatdatailRmed.Rows[0]["ks_k34_B_ret_tot_crd"].ToString();
                    RmDefInd = dtfinancialstatdatailRmed.Rows[0]["ks_k34_B_ret_defer_ind"].ToString();
                    RmDefYrs = dtfinancialstatdatailRmed.Rows[0]["ks_k34_B_defer_yr"].ToString();
                    RmTax = dtfinancialstatdatailRmed.Rows[0]["ks_k34_B_ret_inc"].ToString();
                    RmInc = dtfinancialstatdatailRmed.Rows[0]["ks_k34_B_ret_tax"].ToString();
                    RmCrdLim = dtfinancialstatdatailRmed.Rows[0]["ks_k34_B_ret_crd_limit"].ToString();
                    RmDevCrd = dtfinancialstatdatailRmed.Rows[0]["ks_k34_B_ret_dev_crd"].ToString();
                    RmOwner = dtfinancialstatdatailRmed.Rows[0]["ks_k34_B_ret_own_per"].ToString();
                    RmShreCrd = dtfinancialstatdatailRmed.Rows[0]["ks_k34_B_ret_shre_crd"].ToString();
                    RmTaxLib = dtfinancialstatdatailRmed.Rows[0]["ks_k34_B_ret_tax_lib"].ToString();
                    A_Crd = dtResData.Rows[i]["ks_k34_A_elrevan_crd"].ToString();
                    A_Forward = dtResData.Rows[i]["ks_k34_A_cry_fwd"].ToString();
                    Arc_Tot_Emp = dtResData.Rows[i]["ks_k34_A_tot_emp"].ToString();
                    Arc_Tot_Pay = dtResData.Rows[i]["ks_k34_A_tot_pay"].ToString();

                    // Each value is rounded to a whole number and right-aligned in a 64-point box,
                    // so it ends at x 414.
                    objPDF.show_boxed(FormatAmount(RmEmp).ToString(), 350.00, 294.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(RmOptCrd).ToString(), 350.00, 271.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(RmInvcrd).ToString(), 350.00, 260.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(RmCrdFact).ToString(), 350.00, 247.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(RmInvtCrd).ToString(), 350.00, 234.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(RmTotCrd).ToString(), 350.00, 223.00, 64, 10, "right", "");
                   
                    // Deferral indicator 1 ticks its box and prints the number of years beside it.
                    // Any other value leaves both blank.
                    if (RmDefInd =="1")
                    {
                        objPDF.show_xy("x", 455.00, 175.00);
                        objPDF.show_xy(RmDefYrs.ToString(), 511.00, 166.00);
                    }
                    objPDF.show_boxed(FormatAmount(RmTax).ToString(), 350.00, 175.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(RmInc).ToString(), 350.00, 163.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(RmCrdLim).ToString(), 350.00, 151.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(RmDevCrd).ToString(), 350.00, 139.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(RmOwner).ToString(), 350.00, 116.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(RmShreCrd).ToString(), 350.00, 104.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(RmTaxLib).ToString(), 350.00, 92.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(A_Crd).ToString(), 350.00, 80.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(Arc_Tot_Emp).ToString(), 350.00, 47.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(Arc_Tot_Pay).ToString(), 350.00, 37.00, 64, 10, "right", "");
                }

            }
            else
            {
                // Branch for every other activity code. The drawing pattern is the same, with
                // 64-point boxes ending at x 562.
                DataTable dtfinancialstatdatailMTraining;

                string ManCost = "";
                string RejCost = "";
                string ManEmp = "";
                string ManInv = "";
                string ManFact = "";
                string ManInvtCrd = "";
                string ManCryFwd = "";
                string ManTotCrd = "";
                string ManOwer = "";
                string ManExp = "";
                string ManTax = "";
                string A1_Crd = "";
                string A1_Forward = "";
                string Arc1_Tot_Emp = "";
                string Arc1_Tot_Pay = "";

                // Columns for this branch, again selected by strID.
                queryStr = "select ";
                queryStr += "ks_k34_B_man_no_emp, ks_k34_B_8b, ks_k34_B_man_emp_crd, ks_k34_B_man_invst, ks_k34_B_man_crd_fct, ks_k34_B_man_invst_crd, ks_k34_B_man_cry_fwd, ";
                queryStr += "ks_k34_B_man_tot_crd, ks_k34_B_man_own_per, ks_k34_B_man_shre_crd, ks_k34_B_man_tax_lib,ks_k34_B_elrevan_crd, ks_k34_B_cry_fwd,ks_k34_B_tot_emp,ks_k34_B_tot_pay";
                queryStr = queryStr + " from ks_k34 where ks_k34ID='" + SqlValue(strID) + "'";


                dtfinancialstatdatailMTraining = XMLFormConnect.XMLQuery(queryStr);
                dtResData = dtfinancialstatdatailMTraining;

                // Only row 0 is used, as in the other branch.
                if (dtfinancialstatdatailMTraining.Rows.Count > 0)
                {

                    ManCost = dtfinancialstatdatailMTraining.Rows[0]["ks_k34_B_man_no_emp"].ToString();
                    RejCost = dtfinancialstatdatailMTraining.Rows[0]["ks_k34_B_8b"].ToString();
                    ManEmp = dtfinancialstatdatailMTraining.Rows[0]["ks_k34_B_man_emp_crd"].ToString();
                    ManInv = dtfinancialstatdatailMTraining.Rows[0]["ks_k34_B_man_invst"].ToString();
                    ManFact = dtfinancialstatdatailMTraining.Rows[0]["ks_k34_B_man_crd_fct"].ToString();
                    ManInvtCrd = dtfinancialstatdatailMTraining.Rows[0]["ks_k34_B_man_invst_crd"].ToString();
                    ManCryFwd = dtfinancialstatdatailMTraining.Rows[0]["ks_k34_B_man_cry_fwd"].ToString();
                    ManTotCrd = dtfinancialstatdatailMTraining.Rows[0]["ks_k34_B_man_tot_crd"].ToString();
                    ManOwer = dtfinancialstatdatailMTraining.Rows[0]["ks_k34_B_man_own_per"].ToString();
                    ManExp = dtfinancialstatdatailMTraining.Rows[0]["ks_k34_B_man_shre_crd"].ToString();
                    ManTax = dtfinancialstatdatailMTraining.Rows[0]["ks_k34_B_man_tax_lib"].ToString();
                    A1_Crd = dtResData.Rows[i]["ks_k34_B_elrevan_crd"].ToString();
                    A1_Forward = dtResData.Rows[i]["ks_k34_B_cry_fwd"].ToString();
                    Arc1_Tot_Emp = dtResData.Rows[i]["ks_k34_B_tot_emp"].ToString();
                    Arc1_Tot_Pay = dtResData.Rows[i]["ks_k34_B_tot_pay"].ToString();

                    // All values here are rounded before printing, and rows sit about 11 to 13
                    // points apart, following the template.
                    objPDF.show_boxed(FormatAmount(ManCost).ToString(), 498.00, 294.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(RejCost).ToString(), 498.00, 283.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(ManEmp).ToString(), 498.00, 271.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(ManInv).ToString(), 498.00, 260.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(ManFact).ToString(), 498.00, 247.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(ManInvtCrd).ToString(), 498.00, 234.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(ManTotCrd).ToString(), 498.00, 223.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(ManCryFwd).ToString(), 498.00, 202.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(ManOwer).ToString(), 498.00, 116.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(ManExp).ToString(), 498.00, 104.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(ManTax).ToString(), 498.00, 92.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(A1_Crd).ToString(), 498.00, 80.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(A1_Forward).ToString(), 498.00, 68.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(Arc1_Tot_Emp).ToString(), 498.00, 47.00, 64, 10, "right", "");
                    objPDF.show_boxed(FormatAmount(Arc1_Tot_Pay).ToString(), 498.00, 37.00, 64, 10, "right", "");

                }
            }
            }

            // Ending and closing happen once, after the loop, so they also run when the query
            // returned no rows.
            objPDF.end_page();
			objPDF.close_pdi_page(mintPDFPage);
			objPDF.close();
        }//-------------------------------------------------END K-34

        //-------------------------------------- KS-36
        public void ShowKS36(string InFileName, string OutFileName, string strID, string strDisplayText)
		{
			// Paths are stored first because CreatePDF reads them.
			mstrOriPDFName = InFileName.ToString();
			mstrOutPDFName = OutFileName.ToString();

			string part_name = "";
			string ein = "";
			string PVDid = "";
			string tax_pri_yr = "";
			string tax_elrevan_pri_yr = "";
			string pri_yr_month = "";
			string pri_yr_day = "";
			string pri_yr_year = "";
			string PVDcur_yr_id = "";
			string tax_cur_yr = "";
			string tax_elrevan_cur_yr = "";
			string cur_yr_month = "";
			string cur_yr_day = "";
			string cur_yr_year = "";
			string tot_tax_paid = "";
            
			// Opens output and template. If page 1 fails to open, a message is shown and the
			// method returns before drawing.
			CreatePDF();
			try 
			{
				mintPDFPage = objPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception Ex)
			{
			 MessageBox.Show("Show_KS36" + Ex.Message);
			 return;
			}
			
			// FormatPDFPage builds the page; the 9-point face set next replaces the font it
			// loaded.
			FormatPDFPage();
			mstrPDFfontFace = "Microsoft Sans Serif";
			mdblPDFfontSize = 9;
			mintPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
			objPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // All K-36 fields come from one record selected by strID.
            string queryStr = "select ";
            queryStr += "ks_k36_part_name, ks_k36_ein, ks_k36_PVD_id, ks_k36_pro_tax_pri_yr, ks_k36_pro_tax_elrevan_pri_yr, ks_k36_pro_pri_yr_month, ks_k36_pro_pri_yr_day, ks_k36_pro_pri_yr_year, ";
            queryStr += "ks_k36_PVD_cur_id, ks_k36_pro_tax_cur_yr, ks_k36_pro_tax_elrevan_cur_yr, ks_k36_pro_cur_yr_month, ";
            queryStr += "ks_k36_pro_cur_yr_day, ks_k36_pro_cur_yr_year, ks_k36_tot_tax_paid";
            queryStr = queryStr + " from ks_k36 where ks_k36ID='" + SqlValue(strID) + "'";
            dtResData = XMLFormConnect.XMLQuery(queryStr);
			// Each row draws at the same fixed positions. With no rows the page shows only the
			// template.
			for(int j=0;j<dtResData.Rows.Count;j++)
			{
				part_name = dtResData.Rows[j]["ks_k36_part_name"].ToString();
				ein = dtResData.Rows[j]["ks_k36_ein"].ToString();
				PVDid = dtResData.Rows[j]["ks_k36_PVD_id"].ToString();
				tax_pri_yr = dtResData.Rows[j]["ks_k36_pro_tax_pri_yr"].ToString();
				tax_elrevan_pri_yr = dtResData.Rows[j]["ks_k36_pro_tax_elrevan_pri_yr"].ToString();
				pri_yr_month = dtResData.Rows[j]["ks_k36_pro_pri_yr_month"].ToString();
				pri_yr_day = dtResData.Rows[j]["ks_k36_pro_pri_yr_day"].ToString();
				pri_yr_year = dtResData.Rows[j]["ks_k36_pro_pri_yr_year"].ToString();
				PVDcur_yr_id = dtResData.Rows[j]["ks_k36_PVD_cur_id"].ToString();
				tax_cur_yr = dtResData.Rows[j]["ks_k36_pro_tax_cur_yr"].ToString();
				tax_elrevan_cur_yr = dtResData.Rows[j]["ks_k36_pro_tax_elrevan_cur_yr"].ToString();
				cur_yr_month = dtResData.Rows[j]["ks_k36_pro_cur_yr_month"].ToString();
				cur_yr_day = dtResData.Rows[j]["ks_k36_pro_cur_yr_day"].ToString();
				cur_yr_year = dtResData.Rows[j]["ks_k36_pro_cur_yr_year"].ToString();
				tot_tax_paid = dtResData.Rows[j]["ks_k36_tot_tax_paid"].ToString();

                // Period header: fixed texts with the third and fourth characters of the tax
                // year's text, which are the last two for a four-digit year.
                objPDF.show_xy("01/01", 275.00, 696.00);
                objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 330.00, 696.00);
                objPDF.show_xy("12/31", 440.00, 696.00);
                objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 489.00, 696.00);

                objPDF.show_xy(strcorpname, 40.00, 660.00);
                objPDF.show_xy(strcorpEIN, 400.00, 660.00);

				// Partner name and EIN print only together, and only when the name is not empty.
				if (part_name != "")
				{
					objPDF.show_xy(part_name, 40.00, 633.00);
					objPDF.show_xy(ein, 400.00, 633.00);
				}

				// Prior-year and current-year lines share one layout 18 points apart: the ID as
				// text, two amounts in 64-point boxes, and a date built as year/month/day.
				objPDF.show_xy(PVDid, 115.00, 492.00);
				objPDF.show_boxed(tax_pri_yr, 175.00, 492.00, 64, 10, "right","");
				objPDF.show_boxed(tax_elrevan_pri_yr, 360.00, 492.00, 64, 10, "right","");
                // The date parts are printed as stored and joined with slashes. If all three are
                // empty the text is just "//".
                objPDF.show_xy(pri_yr_year + "/" + pri_yr_month + "/" + pri_yr_day, 520.00, 492.00);


                objPDF.show_xy(PVDcur_yr_id, 115.00, 474.00);
                objPDF.show_boxed(tax_cur_yr, 175.00, 474.00, 64, 10, "right","");
                objPDF.show_boxed(tax_elrevan_cur_yr, 360.00, 474.00, 64, 10, "right","");
                objPDF.show_xy(cur_yr_year + "/" + cur_yr_month + "/" + cur_yr_day, 520.00, 474.00);

				// Total tax paid is printed as stored, without rounding.
				objPDF.show_boxed(tot_tax_paid, 360.00, 440.00, 64, 10, "right","");
			}
			
			objPDF.end_page();
			objPDF.close_pdi_page(mintPDFPage);
			objPDF.close();
        }
		//--------------------------------------------------- END KS-36

        //-------------------------------------------- K-37
        public void ShowKS37(string InFileName, string OutFileName, string strID, string strDisplayText)
		{
			// Paths are stored first because CreatePDF reads them.
			mstrOriPDFName = InFileName.ToString();
			mstrOutPDFName = OutFileName.ToString();
			
			// One local per field. Section B uses a current column plus three prior-year columns;
			// section C uses a current column plus four.
			string part_name = "";
			string ein = "";
			string alt_ind = "";
			string address = "";
			string city = "";
			string alt_day = "";
			string alt_month = "";
			string alt_year = "";
			string res_ind = "";
			string tax_yr = "";
			string tax_yr1 = "";
			string tax_yr2 = "";
			string tax_yr3 = "";
			string elrevan_exp = "";
			string per = "";
			string allw_exp = "";
			string crd_limit = "";
			string cry_fwd_pri_yr1 = "";
			string cry_fwd_pri_yr2 = "";
			string cry_fwd_pri_yr3 = "";
			string cry_fwd_out1 = "";
			string cry_fwd_out2 = "";
			string cry_fwd_out3 = "";
			string tax_lib_yr = "";
			string tax_lib_yr1 = "";
			string tax_lib_yr2 = "";
			string tax_lib_yr3 = "";
			string crd_cur_yr = "";
			string crd_cur_yr1 = "";
			string crd_cur_yr2 = "";
			string crd_cur_yr3 = "";
			string refund_crd_yr = "";
			string refund_crd_yr1 = "";
			string refund_crd_yr2 = "";
			string refund_crd_yr3 = "";
			string fir_ind = "";
			string allw_crd_yr = "";
			string allw_crd_yr1 = "";
			string allw_crd_yr2 = "";
			string allw_crd_yr3 = "";
			string mult_yr = "";
			string mult_yr1 = "";
			string mult_yr2 = "";
			string mult_yr3 = "";
			string mult_yr4 = "";
			string refund_yr = "";
			string refund_yr1 = "";
			string refund_yr2 = "";
			string refund_yr3 = "";
			string cry_fwd_nxt_yr = "";
			string cry_fwd_nxt_yr1 = "";
			string cry_fwd_nxt_yr2 = "";
			string cry_fwd_nxt_yr3 = "";
			string exp_attrib = "";
			string indiv_ind = "";
			string exp_emp_attrib = "";
			string emp_indiv_ind = "";
			string tot_cost = "";
			string cost50_tot_cost = "";
			string s33_tax_yr = "";
			string s33_tax_yr1 = "";
			string s33_tax_yr2 = "";
			string s33_tax_yr3 = "";
			string s33_tax_yr4 = "";
			string s33_crd = "";
			string s33_own_per = "";
			string s33_share_crd = "";
			string s33_cry_fwd_pri_yr = "";
			string s33_cry_fwd_pri_yr1 = "";
			string s33_cry_fwd_pri_yr2 = "";
			string s33_cry_fwd_pri_yr3 = "";
			string s33_cry_fwd_pri_yr4 = "";
			string s33_tot_crd_yr = "";
			string s33_tot_crd_yr1 = "";
			string s33_tot_crd_yr2 = "";
			string s33_tot_crd_yr3 = "";
			string s33_tot_crd_yr4 = "";
			string s33_tax_lib_yr = "";
			string s33_tax_lib_yr1 = "";
			string s33_tax_lib_yr2 = "";
			string s33_tax_lib_yr3 = "";
			string s33_tax_lib_yr4 = "";
			string s33_cur_crd_yr = "";
			string s33_cur_crd_yr1 = "";
			string s33_cur_crd_yr2 = "";
			string s33_cur_crd_yr3 = "";
			string s33_cur_crd_yr4 = "";
			string s33_cry_fwd_nxt_yr = "";
			string s33_cry_fwd_nxt_yr1 = "";
			string s33_cry_fwd_nxt_yr2 = "";
			string s33_cry_fwd_nxt_yr3 = "";
			string s33_cry_fwd_nxt_yr4 = "";
			string dep_cap_exp = "";
			string attrib_ded = "";
			string tot = "";
            
			// Opens the output and the single template page. A failed open returns before anything
			// is drawn.
			CreatePDF();
			try 
			{
				mintPDFPage = objPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception Ex)
			{
				MessageBox.Show("ShowKS37" + Ex.Message);
				return;
			}
			FormatPDFPage();
			mstrPDFfontFace = "Microsoft Sans Serif";
			mdblPDFfontSize = 9;
			mintPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
			objPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // One query returns every K-37 field for strID. The field list is built by several
            // appends into one string.
            string queryStr = "select ";
            queryStr += "ks_k37_part_name,ks_k37_ein,ks_k37_A_alter_ind,ks_k37_A_address,ks_k37_A_city,ks_k37_A_alt_day,ks_k37_A_alt_month,ks_k37_A_alt_year,ks_k37_B_res_ind,ks_k37_B_tax_yr,ks_k37_B_tax_yr1,ks_k37_B_tax_yr2,ks_k37_B_tax_yr3, ";
            queryStr += "ks_k37_B_elrevan_exp,ks_k37_B_per,ks_k37_B_allw_exp,ks_k37_B_crd_limit,ks_k37_B_cry_fwd_pri_yr1,ks_k37_B_cry_fwd_pri_yr2,ks_k37_B_cry_fwd_pri_yr3,ks_k37_B_cry_fwd_out1,ks_k37_B_cry_fwd_out2,ks_k37_B_cry_fwd_out3,ks_k37_B_tax_lib_yr,ks_k37_B_tax_lib_yr1, ";
            queryStr += "ks_k37_B_tax_lib_yr2,ks_k37_B_tax_lib_yr3,ks_k37_B_crd_cur_yr,ks_k37_B_crd_cur_yr1,ks_k37_B_crd_cur_yr2,ks_k37_B_crd_cur_yr3,ks_k37_B_refund_crd_yr,ks_k37_B_refund_crd_yr1,ks_k37_B_refund_crd_yr2,ks_k37_B_refund_crd_yr3,ks_k37_B_fir_ind,ks_k37_B_allw_crd_yr,ks_k37_B_allw_crd_yr1, ";
            queryStr += "ks_k37_B_allw_crd_yr2,ks_k37_B_allw_crd_yr3,ks_k37_B_mult_yr,ks_k37_B_mult_yr1,ks_k37_B_mult_yr2,ks_k37_B_mult_yr3,ks_k37_B_mult_yr4,ks_k37_B_refund_yr,ks_k37_B_refund_yr1,ks_k37_B_refund_yr2,ks_k37_B_refund_yr3,ks_k37_B_cry_fwd_nxt_yr, ";
            queryStr += "ks_k37_B_cry_fwd_nxt_yr1,ks_k37_B_cry_fwd_nxt_yr2,ks_k37_B_cry_fwd_nxt_yr3,ks_k37_C_exp_attrib,ks_k37_C_indiv_ind,ks_k37_C_exp_emp_attrib,ks_k37_C_emp_indiv_ind,ks_k37_C_tot_cost,ks_k37_C_50_tot_cost,ks_k37_C_tax_yr,ks_k37_C_tax_yr1,ks_k37_C_tax_yr2, ";
            queryStr += "ks_k37_C_tax_yr3,ks_k37_C_tax_yr4,ks_k37_C_crd,ks_k37_C_own_per,ks_k37_C_share_crd,ks_k37_C_cry_fwd_pri_yr,ks_k37_C_cry_fwd_pri_yr1,ks_k37_C_cry_fwd_pri_yr2,ks_k37_C_cry_fwd_pri_yr3,ks_k37_C_cry_fwd_pri_yr4,ks_k37_C_tot_crd_yr,ks_k37_C_tot_crd_yr1, ";
            queryStr += "ks_k37_C_tot_crd_yr2,ks_k37_C_tot_crd_yr3,ks_k37_C_tot_crd_yr4,ks_k37_C_tax_lib_yr,ks_k37_C_tax_lib_yr1,ks_k37_C_tax_lib_yr2,ks_k37_C_tax_lib_yr3,ks_k37_C_tax_lib_yr4,ks_k37_C_cur_crd_yr,ks_k37_C_cur_crd_yr1,ks_k37_C_cur_crd_yr2,ks_k37_C_cur_crd_yr3, ";
            queryStr += "ks_k37_C_cur_crd_yr4,ks_k37_C_cry_fwd_nxt_yr,ks_k37_C_cry_fwd_nxt_yr1,ks_k37_C_cry_fwd_nxt_yr2,ks_k37_C_cry_fwd_nxt_yr3,ks_k37_C_cry_fwd_nxt_yr4,ks_k37_D_dep_cap_exp,ks_k37_D_attrib_ded,ks_k37_D_total";
            queryStr = queryStr + " from ks_k37 where ks_k37ID='" + SqlValue(strID) + "'";
            dtResData = XMLFormConnect.XMLQuery(queryStr);
			// Every row draws at the same fixed positions on the one page.
			for (int j=0;j<dtResData.Rows.Count;j++)
			{
				part_name = dtResData.Rows[j]["ks_k37_part_name"].ToString();
				ein = dtResData.Rows[j]["ks_k37_ein"].ToString();
				alt_ind = dtResData.Rows[j]["ks_k37_A_alter_ind"].ToString();
				address = dtResData.Rows[j]["ks_k37_A_address"].ToString();
				city = dtResData.Rows[j]["ks_k37_A_city"].ToString();
				alt_day = dtResData.Rows[j]["ks_k37_A_alt_day"].ToString();
				alt_month = dtResData.Rows[j]["ks_k37_A_alt_month"].ToString();
				alt_year = dtResData.Rows[j]["ks_k37_A_alt_year"].ToString();
				res_ind = dtResData.Rows[j]["ks_k37_B_res_ind"].ToString();
				tax_yr = dtResData.Rows[j]["ks_k37_B_tax_yr"].ToString();
				tax_yr1 = dtResData.Rows[j]["ks_k37_B_tax_yr1"].ToString();
				tax_yr2 = dtResData.Rows[j]["ks_k37_B_tax_yr2"].ToString();
				tax_yr3 = dtResData.Rows[j]["ks_k37_B_tax_yr3"].ToString();
				elrevan_exp = dtResData.Rows[j]["ks_k37_B_elrevan_exp"].ToString();
				per = dtResData.Rows[j]["ks_k37_B_per"].ToString();
				allw_exp = dtResData.Rows[j]["ks_k37_B_allw_exp"].ToString();
				crd_limit = dtResData.Rows[j]["ks_k37_B_crd_limit"].ToString();
				cry_fwd_pri_yr1 = dtResData.Rows[j]["ks_k37_B_cry_fwd_pri_yr1"].ToString();
				cry_fwd_pri_yr2 = dtResData.Rows[j]["ks_k37_B_cry_fwd_pri_yr2"].ToString();
				cry_fwd_pri_yr3 = dtResData.Rows[j]["ks_k37_B_cry_fwd_pri_yr3"].ToString();
				cry_fwd_out1 = dtResData.Rows[j]["ks_k37_B_cry_fwd_out1"].ToString();
				cry_fwd_out2 = dtResData.Rows[j]["ks_k37_B_cry_fwd_out2"].ToString();
				cry_fwd_out3 = dtResData.Rows[j]["ks_k37_B_cry_fwd_out3"].ToString();
				tax_lib_yr = dtResData.Rows[j]["ks_k37_B_tax_lib_yr"].ToString();
				tax_lib_yr1 = dtResData.Rows[j]["ks_k37_B_tax_lib_yr1"].ToString();
				tax_lib_yr2 = dtResData.Rows[j]["ks_k37_B_tax_lib_yr2"].ToString();
				tax_lib_yr3 = dtResData.Rows[j]["ks_k37_B_tax_lib_yr3"].ToString();
				crd_cur_yr = dtResData.Rows[j]["ks_k37_B_crd_cur_yr"].ToString();
				crd_cur_yr1 = dtResData.Rows[j]["ks_k37_B_crd_cur_yr1"].ToString();
				crd_cur_yr2 = dtResData.Rows[j]["ks_k37_B_crd_cur_yr2"].ToString();
				crd_cur_yr3 = dtResData.Rows[j]["ks_k37_B_crd_cur_yr3"].ToString();
				refund_crd_yr = dtResData.Rows[j]["ks_k37_B_refund_crd_yr"].ToString();
				refund_crd_yr1 = dtResData.Rows[j]["ks_k37_B_refund_crd_yr1"].ToString();
				refund_crd_yr2 = dtResData.Rows[j]["ks_k37_B_refund_crd_yr2"].ToString();
				refund_crd_yr3 = dtResData.Rows[j]["ks_k37_B_refund_crd_yr3"].ToString();
				fir_ind = dtResData.Rows[j]["ks_k37_B_fir_ind"].ToString();
				allw_crd_yr = dtResData.Rows[j]["ks_k37_B_allw_crd_yr"].ToString();
				allw_crd_yr1 = dtResData.Rows[j]["ks_k37_B_allw_crd_yr1"].ToString();
				allw_crd_yr2 = dtResData.Rows[j]["ks_k37_B_allw_crd_yr2"].ToString();
				allw_crd_yr3 = dtResData.Rows[j]["ks_k37_B_allw_crd_yr3"].ToString();
				mult_yr = dtResData.Rows[j]["ks_k37_B_mult_yr"].ToString();
				mult_yr1 = dtResData.Rows[j]["ks_k37_B_mult_yr1"].ToString();
				mult_yr2 = dtResData.Rows[j]["ks_k37_B_mult_yr2"].ToString();
				mult_yr3 = dtResData.Rows[j]["ks_k37_B_mult_yr3"].ToString();
				mult_yr4 = dtResData.Rows[j]["ks_k37_B_mult_yr4"].ToString();
				refund_yr = dtResData.Rows[j]["ks_k37_B_refund_yr"].ToString();
				refund_yr1 = dtResData.Rows[j]["ks_k37_B_refund_yr1"].ToString();
				refund_yr2 = dtResData.Rows[j]["ks_k37_B_refund_yr2"].ToString();
				refund_yr3 = dtResData.Rows[j]["ks_k37_B_refund_yr3"].ToString();
				cry_fwd_nxt_yr = dtResData.Rows[j]["ks_k37_B_cry_fwd_nxt_yr"].ToString();
				cry_fwd_nxt_yr1 = dtResData.Rows[j]["ks_k37_B_cry_fwd_nxt_yr1"].ToString();
				cry_fwd_nxt_yr2 = dtResData.Rows[j]["ks_k37_B_cry_fwd_nxt_yr2"].ToString();
				cry_fwd_nxt_yr3 = dtResData.Rows[j]["ks_k37_B_cry_fwd_nxt_yr3"].ToString();
				exp_attrib = dtResData.Rows[j]["ks_k37_C_exp_attrib"].ToString();
				indiv_ind =  dtResData.Rows[j]["ks_k37_C_indiv_ind"].ToString();
				exp_emp_attrib = dtResData.Rows[j]["ks_k37_C_exp_emp_attrib"].ToString();
				emp_indiv_ind = dtResData.Rows[j]["ks_k37_C_emp_indiv_ind"].ToString();
				tot_cost = dtResData.Rows[j]["ks_k37_C_tot_cost"].ToString();
				cost50_tot_cost = dtResData.Rows[j]["ks_k37_C_50_tot_cost"].ToString();
				s33_tax_yr = dtResData.Rows[j]["ks_k37_C_tax_yr"].ToString();
				s33_tax_yr1 = dtResData.Rows[j]["ks_k37_C_tax_yr1"].ToString();
				s33_tax_yr2 = dtResData.Rows[j]["ks_k37_C_tax_yr2"].ToString();
				s33_tax_yr3 = dtResData.Rows[j]["ks_k37_C_tax_yr3"].ToString();
				s33_tax_yr4 = dtResData.Rows[j]["ks_k37_C_tax_yr4"].ToString();
				s33_crd = dtResData.Rows[j]["ks_k37_C_crd"].ToString();
				s33_own_per = dtResData.Rows[j]["ks_k37_C_own_per"].ToString();
				s33_share_crd = dtResData.Rows[j]["ks_k37_C_share_crd"].ToString();
				s33_cry_fwd_pri_yr = dtResData.Rows[j]["ks_k37_C_cry_fwd_pri_yr"].ToString();
				s33_cry_fwd_pri_yr1 = dtResData.Rows[j]["ks_k37_C_cry_fwd_pri_yr1"].ToString();
				s33_cry_fwd_pri_yr2 = dtResData.Rows[j]["ks_k37_C_cry_fwd_pri_yr2"].ToString();
				s33_cry_fwd_pri_yr3 = dtResData.Rows[j]["ks_k37_C_cry_fwd_pri_yr3"].ToString();
				s33_cry_fwd_pri_yr4 = dtResData.Rows[j]["ks_k37_C_cry_fwd_pri_yr4"].ToString();
				s33_tot_crd_yr = dtResData.Rows[j]["ks_k37_C_tot_crd_yr"].ToString();
				s33_tot_crd_yr1 = dtResData.Rows[j]["ks_k37_C_tot_crd_yr1"].ToString();
				s33_tot_crd_yr2 = dtResData.Rows[j]["ks_k37_C_tot_crd_yr2"].ToString();
				s33_tot_crd_yr3 = dtResData.Rows[j]["ks_k37_C_tot_crd_yr3"].ToString();
				s33_tot_crd_yr4 = dtResData.Rows[j]["ks_k37_C_tot_crd_yr4"].ToString();
				s33_tax_lib_yr = dtResData.Rows[j]["ks_k37_C_tax_lib_yr"].ToString();
				s33_tax_lib_yr1 = dtResData.Rows[j]["ks_k37_C_tax_lib_yr1"].ToString();
				s33_tax_lib_yr2 = dtResData.Rows[j]["ks_k37_C_tax_lib_yr2"].ToString();
				s33_tax_lib_yr3 = dtResData.Rows[j]["ks_k37_C_tax_lib_yr3"].ToString();
				s33_tax_lib_yr4 = dtResData.Rows[j]["ks_k37_C_tax_lib_yr4"].ToString();
				s33_cur_crd_yr = dtResData.Rows[j]["ks_k37_C_cur_crd_yr"].ToString();
				s33_cur_crd_yr1 = dtResData.Rows[j]["ks_k37_C_cur_crd_yr1"].ToString();
				s33_cur_crd_yr2 = dtResData.Rows[j]["ks_k37_C_cur_crd_yr2"].ToString();
				s33_cur_crd_yr3 = dtResData.Rows[j]["ks_k37_C_cur_crd_yr3"].ToString();
				s33_cur_crd_yr4 = dtResData.Rows[j]["ks_k37_C_cur_crd_yr4"].ToString();
				s33_cry_fwd_nxt_yr = dtResData.Rows[j]["ks_k37_C_cry_fwd_nxt_yr"].ToString();
				s33_cry_fwd_nxt_yr1 = dtResData.Rows[j]["ks_k37_C_cry_fwd_nxt_yr1"].ToString();
				s33_cry_fwd_nxt_yr2 = dtResData.Rows[j]["ks_k37_C_cry_fwd_nxt_yr2"].ToString();
				s33_cry_fwd_nxt_yr3 = dtResData.Rows[j]["ks_k37_C_cry_fwd_nxt_yr3"].ToString();
				s33_cry_fwd_nxt_yr4 = dtResData.Rows[j]["ks_k37_C_cry_fwd_nxt_yr4"].ToString();
				dep_cap_exp = dtResData.Rows[j]["ks_k37_D_dep_cap_exp"].ToString();
				attrib_ded = dtResData.Rows[j]["ks_k37_D_attrib_ded"].ToString();
				tot = dtResData.Rows[j]["ks_k37_D_total"].ToString();
                
				// Period header with the last two characters of a four-digit tax year.
				objPDF.show_xy("01/01" , 260.00, 707.00);
                objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 325.00, 707.00);
				objPDF.show_xy("12/31", 430.00, 707.00);
                objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 493.00, 707.00);
				objPDF.show_xy(strcorpname, 40.00, 677.00);
				objPDF.show_xy(strcorpEIN, 400.00, 677.00);
				
				// Unlike most forms here, the partner name and EIN are tested separately, so
				// either one can print alone.
				if (part_name != "")
				{
					objPDF.show_xy(part_name, 40.00, 652.00);}
				if (ein != "")
				{
					objPDF.show_xy(ein, 400.00, 652.00);}
				
				
				//checkboxes
				if (alt_ind == "1")
				{
					// Indicator 1 ticks the first box. Any other value, including empty, ticks the
					// second, so one of the two is marked for each row.
					objPDF.show_xy ("x", 336.00, 615.00);
				}
				else
				{
					objPDF.show_xy ("x", 403.00, 615.00);
				}
            
				objPDF.show_xy (address , 162.00, 598.00);
				objPDF.show_xy (city , 452.00, 598.00);
                // Date text with slashes, drawn one character every 8 points from x 168. A
                // 10-character text in MM/DD/YYYY form has its last character at 168 + 9 × 8 =
                // 240.
                string queryDate = alt_month + "/" + alt_day + "/" + alt_year;
                showTxtVal(168, 580, queryDate.ToString(), 8);
				
				// Same two-way rule as the first indicator: "1" ticks the left box and anything
				// else the right.
				if (res_ind == "1")
				{
					objPDF.show_xy ("x", 95.00, 542.00);
				}
				else
				{
					objPDF.show_xy ("x", 192.00, 542.00);
				}
            
				// Column headings: the tax year always heads the first column. Each prior-year
				// heading prints only when that column's carry-forward rounds above zero, so a
				// column with no carry-forward has no year shown.
				objPDF.show_xy( BraneNo.TaxYear.ToString() , 345.00, 515.00);
				
				if (FormatAmount(cry_fwd_pri_yr1) > 0)
				{ objPDF.show_xy (  tax_yr1 , 410.00, 515.00);}
				if (FormatAmount(cry_fwd_pri_yr2) > 0)
				{ objPDF.show_xy ( tax_yr2 , 475.00, 515.00);}
				if (FormatAmount(cry_fwd_pri_yr3) > 0)
				{ objPDF.show_xy (  tax_yr3 , 540.00, 515.00);}
					
				// The first four lines are single values. Two are rounded and the other two are
				// printed as stored.
				objPDF.show_boxed(FormatAmount(elrevan_exp).ToString()  , 305.00, 502.00, 60.00, 10, "right","");
				objPDF.show_boxed(FormatAmount(per).ToString()  , 305.00, 490.00, 60.00, 10, "right","");
				objPDF.show_boxed(  allw_exp  , 305.00, 479.00, 60.00, 10, "right","");
				objPDF.show_boxed(  crd_limit  , 305.00, 466.00, 60.00, 10, "right","");
        
				// The carry-forward outstanding row starts in the second column at x 370; the
				// first column of this row stays empty.
				objPDF.show_boxed(  cry_fwd_out1    , 370.00, 457.00, 60.00, 10, "right","");
				objPDF.show_boxed(  cry_fwd_out2    , 430.00, 457.00, 60.00, 10, "right","");
				objPDF.show_boxed(  cry_fwd_out3    , 500.00, 457.00, 60.00, 10, "right","");
								 		
				// Four-column rows: current year at x 305, then the three prior years at 370, 430
				// and 500. Each is a right-aligned 60-point box, printed as stored.
				objPDF.show_boxed(  tax_lib_yr    , 305.00, 444.00, 60.00, 10, "right","");
				objPDF.show_boxed(  tax_lib_yr1    , 370.00, 444.00, 60.00, 10, "right","");
				objPDF.show_boxed(  tax_lib_yr2    , 430.00, 444.00, 60.00, 10, "right","");
				objPDF.show_boxed(  tax_lib_yr3    , 500.00, 444.00, 60.00, 10, "right","");

				objPDF.show_boxed(  crd_cur_yr    , 305.00, 432.00, 60.00, 10, "right","");
				objPDF.show_boxed(  crd_cur_yr1    , 370.00, 432.00, 60.00, 10, "right","");
				objPDF.show_boxed(  crd_cur_yr2    , 430.00, 432.00, 60.00, 10, "right","");
				objPDF.show_boxed(  crd_cur_yr3    , 500.00, 432.00, 60.00, 10, "right","");

				objPDF.show_boxed(  refund_crd_yr    , 305.00, 419.00, 60.00, 10, "right","");
				objPDF.show_boxed(  refund_crd_yr1    , 370.00, 419.00, 60.00, 10, "right","");
				objPDF.show_boxed(  refund_crd_yr2    , 430.00, 419.00, 60.00, 10, "right","");
				objPDF.show_boxed(  refund_crd_yr3    , 500.00, 419.00, 60.00, 10, "right","");

				objPDF.show_boxed(  allw_crd_yr   , 305.00, 398.00, 60.00, 10, "right","");
				objPDF.show_boxed(  allw_crd_yr1   , 370.00, 398.00, 60.00, 10, "right","");
				objPDF.show_boxed(  allw_crd_yr2    , 430.00, 398.00, 60.00, 10, "right","");
				objPDF.show_boxed(  allw_crd_yr3    , 500.00, 398.00, 60.00, 10, "right","");

				objPDF.show_boxed(  mult_yr   , 305.00, 374.00, 60.00, 10, "right","");
				objPDF.show_boxed(  mult_yr1   , 370.00, 374.00, 60.00, 10, "right","");
				objPDF.show_boxed(  mult_yr2    , 430.00, 374.00, 60.00, 10, "right","");
				objPDF.show_boxed(  mult_yr3    , 500.00, 374.00, 60.00, 10, "right","");

				objPDF.show_boxed(  refund_yr   , 305.00, 362.00, 60.00, 10, "right","");
				objPDF.show_boxed(  refund_yr1   , 370.00, 362.00, 60.00, 10, "right","");
				objPDF.show_boxed(  refund_yr2    , 430.00, 362.00, 60.00, 10, "right","");
				objPDF.show_boxed(  refund_yr3    , 500.00, 362.00, 60.00, 10, "right","");

				objPDF.show_boxed(  cry_fwd_nxt_yr   , 305.00, 343.00, 60.00, 10, "right","");
				objPDF.show_boxed(  cry_fwd_nxt_yr1   , 370.00, 343.00, 60.00, 10, "right","");
				objPDF.show_boxed(  cry_fwd_nxt_yr2    , 430.00, 343.00, 60.00, 10, "right","");
				objPDF.show_boxed(  cry_fwd_nxt_yr3    , 500.00, 343.00, 60.00, 10, "right","");

				// Section C: the attributable expense is rounded before printing.
				objPDF.show_boxed(FormatAmount(exp_attrib).ToString()  , 500.00, 302.00, 60.00, 10, "right","");
				
				// Individual indicator "1" ticks the first box and anything else the second.
				if (indiv_ind == "1")
				{
					objPDF.show_xy ("x", 402.00, 289.00);
				}
				else
				{
					objPDF.show_xy ("x", 435.00, 289.00);
				}
          
				objPDF.show_boxed(FormatAmount(exp_emp_attrib).ToString()  , 500.00, 276.00, 60.00, 10, "right","");

				// Same rule for the employee indicator, on a lower line with its own box
				// positions.
				if (emp_indiv_ind == "1")
				{
					objPDF.show_xy ("x", 430.00, 262.00);
				}
				else
				{
					objPDF.show_xy ("x", 462.00, 262.00);
				}
            
				// Cost lines are printed as stored.
				objPDF.show_boxed(  tot_cost    , 500.00, 248.00, 60.00, 10, "right","");
				objPDF.show_boxed(  cost50_tot_cost    , 500.00, 234.00, 60.00, 10, "right","");
				
				// Section C headings: the tax year heads the first column, and each of the four
				// prior-year headings prints only when that column's carry-forward rounds above
				// zero.
				objPDF.show_xy(BraneNo.TaxYear.ToString() , 312.00, 205.00);
				if (FormatAmount(s33_cry_fwd_pri_yr1) > 0)
				{ objPDF.show_xy (s33_tax_yr1 , 370.00, 205.00);}
				if (FormatAmount(s33_cry_fwd_pri_yr2) > 0)
				{ objPDF.show_xy (s33_tax_yr2 , 430.00, 205.00);}
				if (FormatAmount(s33_cry_fwd_pri_yr3) > 0)
				{ objPDF.show_xy (s33_tax_yr3 , 490.00, 205.00);}
				if (FormatAmount(s33_cry_fwd_pri_yr4) > 0)
				{ objPDF.show_xy (s33_tax_yr4 , 540.00, 205.00);}
			
				// Credit, ownership and shared-credit boxes are 12 points high. The ownership
				// value is rounded, so 33.5 prints as 34.
				objPDF.show_boxed(  s33_crd    , 272.00, 192.00, 60.00, 12, "right","");
				objPDF.show_boxed(FormatAmount(s33_own_per).ToString()  , 272.00, 180.00, 60.00, 12, "right","");
				objPDF.show_boxed(  s33_share_crd    , 272.00, 168.00, 60.00, 12, "right","");
				
				// The carry-forward row is rounded in all five columns, while the rows below it
				// print as stored.
				objPDF.show_boxed(FormatAmount(s33_cry_fwd_pri_yr).ToString()    , 272.00, 156.00, 60.00, 10, "right","");
				objPDF.show_boxed(FormatAmount(s33_cry_fwd_pri_yr1).ToString()    , 330.00, 156.00, 60.00, 10, "right","");
				objPDF.show_boxed(FormatAmount(s33_cry_fwd_pri_yr2).ToString()    , 390.00, 156.00, 60.00, 10, "right","");
				objPDF.show_boxed(FormatAmount(s33_cry_fwd_pri_yr3).ToString()    , 450.00, 156.00, 60.00, 10, "right","");
				objPDF.show_boxed(FormatAmount(s33_cry_fwd_pri_yr4).ToString()    , 500.00, 156.00, 60.00, 10, "right","");
				
				// Five-column rows at x 272, 330, 390, 450 and 500.
				objPDF.show_boxed(  s33_tot_crd_yr    , 272.00, 144.00, 60.00, 10, "right","");
				objPDF.show_boxed(  s33_tot_crd_yr1    , 330.00, 144.00, 60.00, 10, "right","");
				objPDF.show_boxed(  s33_tot_crd_yr2    , 390.00, 144.00, 60.00, 10, "right","");
				objPDF.show_boxed(  s33_tot_crd_yr3    , 450.00, 144.00, 60.00, 10, "right","");
				objPDF.show_boxed(  s33_tot_crd_yr4    , 500.00, 144.00, 60.00, 10, "right","");

				objPDF.show_boxed(  s33_tax_lib_yr    , 272.00, 131.00, 60.00, 10, "right","");
				objPDF.show_boxed(  s33_tax_lib_yr1    , 330.00, 131.00, 60.00, 10, "right","");
				objPDF.show_boxed(  s33_tax_lib_yr2    , 390.00, 131.00, 60.00, 10, "right","");
				objPDF.show_boxed(  s33_tax_lib_yr3    , 450.00, 131.00, 60.00, 10, "right","");
				objPDF.show_boxed(  s33_tax_lib_yr4    , 500.00, 131.00, 60.00, 10, "right","");

				objPDF.show_boxed(  s33_cur_crd_yr    , 272.00, 118.00, 60.00, 10, "right","");
				objPDF.show_boxed(  s33_cur_crd_yr1    , 330.00, 118.00, 60.00, 10, "right","");
				objPDF.show_boxed(  s33_cur_crd_yr2    , 390.00, 118.00, 60.00, 10, "right","");
				objPDF.show_boxed(  s33_cur_crd_yr3    , 450.00, 118.00, 60.00, 10, "right","");
				objPDF.show_boxed(  s33_cur_crd_yr4    , 500.00, 118.00, 60.00, 10, "right","");

				objPDF.show_boxed(  s33_cry_fwd_nxt_yr    , 272.00, 106.00, 60.00, 10, "right","");
				objPDF.show_boxed(  s33_cry_fwd_nxt_yr1    , 330.00, 106.00, 60.00, 10, "right","");
				objPDF.show_boxed(  s33_cry_fwd_nxt_yr2    , 390.00, 106.00, 60.00, 10, "right","");
				objPDF.show_boxed(  s33_cry_fwd_nxt_yr3    , 450.00, 106.00, 60.00, 10, "right","");
				objPDF.show_boxed(  s33_cry_fwd_nxt_yr4    , 500.00, 106.00, 60.00, 10, "right","");
				
				// Section D: the first two values are rounded and the total is printed as stored.
				objPDF.show_boxed(FormatAmount(dep_cap_exp).ToString()  , 500.00, 64.00, 60.00, 10, "right","");
				objPDF.show_boxed(FormatAmount(attrib_ded).ToString()  , 500.00, 51.00, 60.00, 10, "right","");
				objPDF.show_boxed(  tot,500.00, 38.00, 60.00, 10, "right","");
            
            }
			// End and close run once, after the loop, even when there were no rows.
			objPDF.end_page();
			objPDF.close_pdi_page(mintPDFPage);
			objPDF.close();
        }
		//--------------------------------------K-37 

        //---------------------------------------------K59
        public void ShowKS59(string InFileName, string OutFileName, string strID, string strDisplayText)
        {
            // Paths are stored first because CreatePDF reads them.
            mstrOriPDFName = InFileName.ToString();
			mstrOutPDFName = OutFileName.ToString();

            // ks59_ID is taken from the main row and keys the Part C table. bystrdt is the running
            // baseline for Part C lines.
            string ks59_ID = "";
            string partnership = "";
            string ein = "";
            string sdate = "";
            string sday = "";
            string syear = "";
            string edate = "";
            string eday = "";
            string eyear = "";
            string cerno = "";
            string qulifyCash = "";
            string decnditu = "";
            string ownbype = "";
            string buspage = "";
            string buscity = "";
            string rutly = "";
            string thrutwo = "";
            string tcrd = "";
            string allowcrd = "";
            double bystrdt = 0.0;
            string lvl_1 = "";
            string bse_qlfyr = "";
            string bse_qlfyr1 = "";
            string bse_qlfyr2 = "";
            string bse_qlfyr3 = "";
            string bse_qlfyr4 = "";
            string bse_qlfyr5 = "";
            string bse_qlfyr6 = "";
            string bse_qlfyr7 = "";
            string c11q = "";
            string c11r = "";
            string c11s = "";
            string c11t = "";
            string c11u = "";
            string cr_owners = "";
            string cr_avail = "";
            string cr_liablity = "";
            string r9b = "";
            string rcarry = "";
            string cr_avail_90 = "";
            string r12 = "";
            string jobscrtcnt = "";
            string jobscrtamt = "";
            string jobsretnt = "";
            string jobsretamt1 = "";
            string revgen = "";
            string salesgen = "";
            string empcnt = "";
            string payroll = "";

            // Part C and Part D values. base_year and qlfy_year keep the last non-empty year found
            // across Part C rows.
            string queryStr = "", filling_prd = "", base_inv = "", qlfy_inv = "", base_year = "", qlfy_year ="";
            string cert_no = "", cert_date = "", earlier_carry_fwd = "", credit_used = "";
            string avail_crdt = "";
            
            // Opens the output and template. Page 1 is opened here once, before the row loop.
            CreatePDF();
			try 
			{
				mintPDFPage = objPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception Ex)
			{
				// On failure the method returns without drawing or closing anything.
				MessageBox.Show("Show_KS60" + Ex.Message);
				return;
			}
			FormatPDFPage();
			mstrPDFfontFace = "Microsoft Sans Serif";
			mdblPDFfontSize = 9;
			mintPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
			objPDF.setfont(mintPDFfont, mdblPDFfontSize);


            queryStr = "select ";
            queryStr += "ks_form59ID,ks_name_partnership, ks_EIN, ks_HPIP_cer_begin_MM, ks_HPIP_cer_begin_DD, ks_HPIP_cer_begin_YYYY, ks_HPIP_cer_through_MM, ks_HPIP_cer_through_DD, ks_HPIP_cer_through_YYYY, ";
            queryStr += "ks_HPIP_cer_number, ks_Total_qulify_cash, ks_Total_amount_expend, ks_Owenership_B_percentage, ks_busi_Address, ks_busi_City, ks_elrevan_credit_allowable, ks_k59_train_edu_cdt, ks_k59_cdt_fwd_prior, ks_k59_tot_cdt_avail, ";
            queryStr += "ks_mul_ln4_2per, ks_sub_ln5_ln3, ks_total_credit,ks_11m_baseyear,ks_11m_qlfy_year,ks_11n_baseyear,ks_11n_qlfy_year,ks_11o_baseyear,ks_11o_qlfy_year,ks_11p_baseyear,ks_11p_qlfy_year,ks_11q_qlfy_year, ";
            queryStr += "ks_11r_avg_qlfy_invest,ks_11s_min_inv_allo,ks_11t_qlfy_bussi_invest,ks_11u_invest_credit,ks_Owenership_C_percentage,ks_elrevan_credit_avil,ks_elrevan_tax_liabilty,ks_elrevan_credit_used,ks_elrevan_carry_forward, ";
            queryStr += "ks_k59_D_jobs_crtd,ks_k59_D_pay_jobs_crtd,ks_k59_D_jobs_retd,ks_k59_D_pay_jobs_retd,ks_k59_D_revn_gen,ks_k59_D_sale_gen,ks_k59_D_tot_emp,ks_k59_D_tot_pay";
            queryStr = queryStr + " from ks_form59 where ks_form59ID='" + SqlValue(strID) + "'";
            dtResData = XMLFormConnect.XMLQuery(queryStr);
			for(int j=0;j<dtResData.Rows.Count;j++)
			{
				ks59_ID=dtResData.Rows[j]["ks_form59ID"].ToString();
				partnership=dtResData.Rows[j]["ks_name_partnership"].ToString();
				ein=dtResData.Rows[j]["ks_EIN"].ToString();
				sdate=dtResData.Rows[j]["ks_HPIP_cer_begin_MM"].ToString();
				sday =dtResData.Rows[j]["ks_HPIP_cer_begin_DD"].ToString();
				syear =dtResData.Rows[j]["ks_HPIP_cer_begin_YYYY"].ToString();
				edate=dtResData.Rows[j]["ks_HPIP_cer_through_MM"].ToString();
				eday =dtResData.Rows[j]["ks_HPIP_cer_through_DD"].ToString();
				eyear=dtResData.Rows[j]["ks_HPIP_cer_through_YYYY"].ToString();
				cerno=dtResData.Rows[j]["ks_HPIP_cer_number"].ToString();
				// These two amounts are rounded and turned back into text as soon as they are
				// read.
				qulifyCash=FormatAmount(dtResData.Rows[j]["ks_Total_qulify_cash"].ToString()).ToString();
				decnditu=FormatAmount(dtResData.Rows[j]["ks_Total_amount_expend"].ToString()).ToString();
				rutly = dtResData.Rows[j]["ks_mul_ln4_2per"].ToString();
				thrutwo = dtResData.Rows[j]["ks_sub_ln5_ln3"].ToString();
				tcrd = dtResData.Rows[j]["ks_total_credit"].ToString();
				// The ownership percentage goes through FormatDouble, so it keeps its fraction:
				// 12.5 prints as 12.5%.
				ownbype=FormatDouble(dtResData.Rows[j]["ks_Owenership_B_percentage"].ToString()).ToString();
				allowcrd=dtResData.Rows[j]["ks_elrevan_credit_allowable"].ToString();
				buspage=dtResData.Rows[j]["ks_busi_Address"].ToString();
				buscity=dtResData.Rows[j]["ks_busi_City"].ToString();
				bse_qlfyr7 = dtResData.Rows[j]["ks_11m_baseyear"].ToString();
				bse_qlfyr = dtResData.Rows[j]["ks_11m_qlfy_year"].ToString();
				bse_qlfyr1 = dtResData.Rows[j]["ks_11n_baseyear"].ToString();
				bse_qlfyr2 = dtResData.Rows[j]["ks_11n_qlfy_year"].ToString();
				bse_qlfyr3 = dtResData.Rows[j]["ks_11o_baseyear"].ToString();
				bse_qlfyr4 =dtResData.Rows[j]["ks_11o_qlfy_year"].ToString();
				bse_qlfyr5 = dtResData.Rows[j]["ks_11p_baseyear"].ToString();
				bse_qlfyr6 = dtResData.Rows[j]["ks_11p_qlfy_year"].ToString();
				c11q = dtResData.Rows[j]["ks_11q_qlfy_year"].ToString();
				c11r = dtResData.Rows[j]["ks_11r_avg_qlfy_invest"].ToString(); 
				c11s =dtResData.Rows[j]["ks_11s_min_inv_allo"].ToString();	
				c11t = dtResData.Rows[j]["ks_11t_qlfy_bussi_invest"].ToString();
				c11u = dtResData.Rows[j]["ks_11u_invest_credit"].ToString();
				cr_owners =dtResData.Rows[j]["ks_Owenership_C_percentage"].ToString();
				cr_avail = dtResData.Rows[j]["ks_elrevan_credit_avil"].ToString();
				cr_liablity = dtResData.Rows[j]["ks_elrevan_tax_liabilty"].ToString();
				r9b = dtResData.Rows[j]["ks_elrevan_credit_used"].ToString();
				rcarry = dtResData.Rows[j]["ks_elrevan_carry_forward"].ToString();	
				jobscrtcnt = dtResData.Rows[j]["ks_k59_D_jobs_crtd"].ToString();
				jobscrtamt = dtResData.Rows[j]["ks_k59_D_pay_jobs_crtd"].ToString();
				jobsretnt = dtResData.Rows[j]["ks_k59_D_jobs_retd"].ToString();
				jobsretamt1 = dtResData.Rows[j]["ks_k59_D_pay_jobs_retd"].ToString();
                revgen =dtResData.Rows[j]["ks_k59_D_revn_gen"].ToString();
				salesgen =dtResData.Rows[j]["ks_k59_D_sale_gen"].ToString();
				empcnt = dtResData.Rows[j]["ks_k59_D_tot_emp"].ToString();
				payroll=dtResData.Rows[j]["ks_k59_D_tot_pay"].ToString();
				
                lvl_1 =dtResData.Rows[j]["ks_k59_train_edu_cdt"].ToString();
                r12 = dtResData.Rows[j]["ks_k59_cdt_fwd_prior"].ToString();
				cr_avail_90 = dtResData.Rows[j]["ks_k59_tot_cdt_avail"].ToString();
				
	//printing of all fields and values

				objPDF.show_xy("01/01" , 255.00, 711.00);
				// Period header uses the last two characters of the tax year's four-digit text.
				objPDF.show_xy( BraneNo.TaxYear.ToString().Substring(2,2) , 320.00, 711.00);
				objPDF.show_xy("12/31" , 420.00, 711.00);
                objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 487.00, 711.00);

				objPDF.show_xy(strcorpname ,40, 675.00);
				objPDF.show_xy(strcorpEIN ,395, 675.00);
				
				// Partner name and EIN print together only when the name is not empty.
				if (partnership != "")
				{
					objPDF.show_xy (partnership , 40, 650.00);
					objPDF.show_xy (ein , 395, 650.00);
				}
				
				// Certificate period: month and day each get a trailing " /", and the year shows
				// only its last two characters. An empty year prints nothing; a year text shorter
				// than four characters makes Substring throw.
				objPDF.show_xy (sdate + " /"  ,453, 614.00);
				objPDF.show_xy (sday  + " /"  ,469, 614.00);
				if (syear != "")
				{	objPDF.show_xy (syear.Substring(2,2)  ,484, 614.00);}
		
				objPDF.show_xy (edate + " /"  ,511, 614.00);
				objPDF.show_xy (eday  + " /"  ,527, 614.00);
				if (eyear != "")
				{	objPDF.show_xy (eyear.Substring(2,2)  ,542, 614.00);}

				objPDF.show_xy (cerno ,500, 598.00);
				
				// Part B amounts sit in 64-point boxes ending at x 564. The first two were rounded
				// when read; the next three print as stored.
				objPDF.show_boxed(qulifyCash,500, 559.00, 64, 10, "right","");
				objPDF.show_boxed(decnditu,500, 544.00, 64, 10, "right","");
				objPDF.show_boxed(rutly,500, 529.00, 64, 10, "right","");
				objPDF.show_boxed(thrutwo,500, 513.00, 64, 10, "right","");
				objPDF.show_boxed(tcrd,500, 498.00, 64, 10, "right","");
				objPDF.show_boxed(ownbype + "%", 500, 484.00, 64, 10, "right","");
				objPDF.show_boxed(allowcrd,500, 467.00, 64, 10, "right","");
				objPDF.show_boxed(lvl_1,500, 453.00, 64, 10, "right","");
				
				objPDF.show_xy(buspage ,100, (395)); 
				objPDF.show_xy(buscity ,440, (395));
			
				// The Part C table starts at y 305 and moves down 13 points per row.
				bystrdt = 305;
				// Part C rows are keyed by ks59_ID, the ID of the main row that matched strID.
				string queryStr1 = "select " +
				"ks_col1_filling_period, ks_col2_mly_base_invest, ks_col3_mly_qlfy_invest,ks_col2_base_YYYY,ks_col3_qlfy_YYYY" +
				" from ks_form59_partC where ks_k59_main_id='"+ SqlValue(ks59_ID) + "'";
				DataTable dtfinancialstatdatailMTraining=XMLFormConnect.XMLQuery(queryStr1);
                for (int g = 0; g < dtfinancialstatdatailMTraining.Rows.Count; g++)
				{
					filling_prd=dtfinancialstatdatailMTraining.Rows[g]["ks_col1_filling_period"].ToString();
					base_inv=dtfinancialstatdatailMTraining.Rows[g]["ks_col2_mly_base_invest"].ToString();
					qlfy_inv=dtfinancialstatdatailMTraining.Rows[g]["ks_col3_mly_qlfy_invest"].ToString();
					
					// Blank year cells are skipped, so each year keeps the last non-empty value.
					// If only the first row has a base year, that year is the one printed.
					if (dtfinancialstatdatailMTraining.Rows[g]["ks_col2_base_YYYY"].ToString() != "" )
					{	base_year=dtfinancialstatdatailMTraining.Rows[g]["ks_col2_base_YYYY"].ToString();}
					if (dtfinancialstatdatailMTraining.Rows[g]["ks_col3_qlfy_YYYY"].ToString()!= "")
					{	qlfy_year=dtfinancialstatdatailMTraining.Rows[g]["ks_col3_qlfy_YYYY"].ToString();}
					// Each row shows the period text plus two rounded monthly amounts.
					objPDF.show_boxed(filling_prd, 90, bystrdt , 64, 10, "right","");
					objPDF.show_boxed(FormatAmount(base_inv).ToString(), 270, bystrdt, 64, 10, "right","");
					objPDF.show_boxed(FormatAmount(qlfy_inv).ToString(), 447, bystrdt, 64, 10, "right","");
					
				bystrdt = bystrdt - 13;
					// Stops after the twelfth row, index 11, which sits at 305 − 11 × 13 = 162.
					if (g == 11)
					{ break; }
				}
			
				// Years are drawn one character every 12 points. A four-digit year starting at x
				// 321 ends at 321 + 3 × 12 = 357.
				showTxtVal(321, 330, base_year, 12);
				showTxtVal(512, 330, qlfy_year, 12);
				objPDF.show_boxed(FormatAmount(bse_qlfyr7).ToString(), 270, 149, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(bse_qlfyr).ToString(), 447, 149, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(bse_qlfyr1).ToString(), 270, 136, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(bse_qlfyr2).ToString(), 447, 136, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(bse_qlfyr3).ToString(), 270, 124, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(bse_qlfyr4).ToString(), 447, 124, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(bse_qlfyr5).ToString(), 270, 111, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(bse_qlfyr6).ToString(), 447, 111, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(c11q).ToString(), 447, 97, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(c11r).ToString(), 447, 84, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(c11s).ToString(), 447, 64, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(c11t).ToString(), 447, 47, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(c11u).ToString(), 447, 33, 64, 10, "right","");
			
				// Ends page 1 before page 2 of the template is opened.
				objPDF.end_page();
				objPDF.close_pdi_page(mintPDFPage);
		
							
				// Page 2 has its own template page. If it fails to open, the method returns with
				// page 1 already ended.
				try 
				{
					mintPDFPage = objPDF.open_pdi_page(mintPDFpdi, 2, "");
				}
				catch(Exception Ex)
				{
					MessageBox.Show("ShowKS59" + Ex.Message);
					return;
				}
				// Same 9-point font setup as page 1.
				FormatPDFPage();
				mstrPDFfontFace = "Microsoft Sans Serif";
				mdblPDFfontSize = 9;
				mintPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
				objPDF.setfont(mintPDFfont, mdblPDFfontSize);

				

				// Part C credit lines in 64-point boxes at x 495. The ownership percentage is
				// printed as stored; the other values are rounded.
				objPDF.show_boxed(cr_owners, 495, 756, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(cr_avail).ToString(), 495, 741, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(r12).ToString(),495, 726, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(cr_avail_90).ToString(),495, 710, 64, 10, "right","");
		
				objPDF.show_boxed(FormatAmount(cr_liablity).ToString(), 495, 695, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(r9b).ToString(),495, 680, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(rcarry).ToString(),495, 666, 64, 10, "right","");
		
				// Part D job, payroll and revenue figures, all rounded.
				objPDF.show_boxed(FormatAmount(jobscrtcnt).ToString(),495, 624, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(jobscrtamt).ToString(),495, 608, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(jobsretnt).ToString(),495, 583, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(jobsretamt1).ToString(),495, 568, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(revgen).ToString(),495, 552, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(salesgen).ToString(),495, 537, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(empcnt).ToString(),495, 522, 64, 10, "right","");
				objPDF.show_boxed(FormatAmount(payroll).ToString(),495, 506, 64, 10, "right","");

				// Prior-certificate rows are keyed by strID, the record ID passed in.
				queryStr = "select " +
					"ks_fwd_tax_year, ks_cer_no, ks_date_of_cer_MM, ks_date_of_cer_DD, ks_date_of_cer_YYYY, ks_carry_frd_elrevan, ks_credit_used, ks_credit_frd_avail" +
				" from ks_form59_partD where ks_k59_main_id='"+ SqlValue(strID) + "'";

				// Each row uses two lines: carry_frd_elrevan is the first line's baseline and
				// earlier_crdt the second's, 11 points lower.
				double carry_frd_elrevan = 464, earlier_crdt = 453;
				
				DataTable dtfinancialstatdatail = XMLFormConnect.XMLQuery(queryStr);
				for (int j1 = 0; j1 < dtfinancialstatdatail.Rows.Count; j1++)
				{
					earlier_carry_fwd=dtfinancialstatdatail.Rows[j1]["ks_fwd_tax_year"].ToString();
					cert_no=dtfinancialstatdatail.Rows[j1]["ks_cer_no"].ToString();
					cert_date=dtfinancialstatdatail.Rows[j1]["ks_date_of_cer_MM"].ToString();
					string cert_day=dtfinancialstatdatail.Rows[j1]["ks_date_of_cer_DD"].ToString();
					string cert_year=dtfinancialstatdatail.Rows[j1]["ks_date_of_cer_YYYY"].ToString();
					string carry_elrevan=dtfinancialstatdatail.Rows[j1]["ks_carry_frd_elrevan"].ToString();
					credit_used=dtfinancialstatdatail.Rows[j1]["ks_credit_used"].ToString();
					avail_crdt=dtfinancialstatdatail.Rows[j1]["ks_credit_frd_avail"].ToString();

					
					// Before the row at index 10 both baselines drop an extra 36 points. Row 9
					// sits at 464 − 9 × 25.6 = 233.6, and row 10 at 464 − 10 × 25.6 − 36 = 172.
					if (j1 == 10 )
					{
						carry_frd_elrevan = carry_frd_elrevan - 36;
						earlier_crdt = earlier_crdt - 36;
					}
				
					objPDF.show_boxed(earlier_carry_fwd, 180, carry_frd_elrevan, 64, 10, "right","");
					objPDF.show_boxed(cert_no,330, carry_frd_elrevan, 64, 10, "right","");
					// The certificate date is year, month and day joined with no separators.
					objPDF.show_boxed(cert_year + cert_date + cert_day,500, carry_frd_elrevan, 64, 10, "right","");

					objPDF.show_boxed(FormatAmount(carry_elrevan).ToString(),180, earlier_crdt, 64, 10, "right","");
					objPDF.show_boxed(FormatAmount(credit_used).ToString(),330, earlier_crdt, 64, 10, "right","");
					objPDF.show_boxed(FormatAmount(avail_crdt).ToString(),500, earlier_crdt, 64, 10, "right","");
				
					// Rows are 25.6 points apart.
					carry_frd_elrevan = carry_frd_elrevan -25.6;
					earlier_crdt = earlier_crdt - 25.6;
				
					// Stops after index 15, so at most 16 rows print. The last one sits at 172 − 5
					// × 25.6 = 44.
					if (j1 == 15)
					{ break;}
				}
            }
			// Ends the page open when the loop finishes: page 2 once a row has been drawn, or page
			// 1 when there were no rows.
			objPDF.end_page();
			objPDF.close_pdi_page(mintPDFPage);
			objPDF.close();
        }//---------------------------------------------END K59

        //---------------------------------------------K60
        public void ShowKS60(string InFileName, string OutFileName, string strID, string strDisplayText)
        {
            // Paths are stored first because CreatePDF reads them.
            mstrOriPDFName = InFileName.ToString();
            mstrOutPDFName = OutFileName.ToString();

            string part_name = "";
			string ein = "";
			string org_name = "";
			string add1 = "";
			string cert_no = "";
			string city = "";
			string state = "";
			string zip_code = "";
			string cont1 = "";
			string per1 = "";
			string add_modi_cont = "";
			string auth_per1 = "";
			string share_cont = "";
			string cry_fwd = "";
			string avail_cdt = "";
			string liablity1 = "";
			string allow_cdt1 = "";
			string refund_cdt = "";
			string cdt_cry_fwd = "";

			// Opens output and template. A failed page open shows a message and returns.
			CreatePDF();
            try
            {
				mintPDFPage = objPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
			catch(Exception Ex)
            {
				MessageBox.Show("Show_KS60" + Ex.Message);
				return;
            }
			FormatPDFPage();
			mstrPDFfontFace = "Microsoft Sans Serif";
			mdblPDFfontSize = 9;
			mintPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
			objPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // All K-60 fields for strID, including the indicators that choose checkboxes.
            string queryStr = "select ";
            queryStr += "ks_k60_part_name, ks_k60_ein, ks_k60_org_name, ks_k60_cer_number, ks_k60_street, ks_k60_city, ks_k60_state, ks_k60_zip_code, ";
            queryStr += "ks_k60_tot_cont, ks_k60_owr_percent, ks_k60_add_modi, ks_k60_auth_percent, ks_k60_share_con, ks_k60_cry_fwd_frm_k60, ";
            queryStr += "ks_k60_tot_cdt_avai, ks_k60_tot_cdt_avai_90per, ks_k60_tax_lia, ks_k60_tax_lia_90per, ks_k60_elrevan_cdt, ks_k60_refund_elrevan, ks_k60_cdt_cry_fwd, ks_k60_complete_ind, ks_k60_fwd_ind";
            queryStr = queryStr + " from ks_k60 where ks_k60ID='" + SqlValue(strID) + "'";
            dtResData = XMLFormConnect.XMLQuery(queryStr);
			
			// Every row draws at the same fixed positions on the one page.
			for(int j=0;j<dtResData.Rows.Count;j++)
			{
				part_name = dtResData.Rows[j]["ks_k60_part_name"].ToString();
				ein = dtResData.Rows[j]["ks_k60_ein"].ToString();
				cert_no=dtResData.Rows[j]["ks_k60_cer_number"].ToString();
				org_name = dtResData.Rows[j]["ks_k60_org_name"].ToString();
				add1 = dtResData.Rows[j]["ks_k60_street"].ToString();
				city = dtResData.Rows[j]["ks_k60_city"].ToString();
				state = dtResData.Rows[j]["ks_k60_state"].ToString();
				zip_code = dtResData.Rows[j]["ks_k60_zip_code"].ToString();
				cont1 = dtResData.Rows[j]["ks_k60_tot_cont"].ToString();
				per1 = dtResData.Rows[j]["ks_k60_owr_percent"].ToString();
				add_modi_cont = dtResData.Rows[j]["ks_k60_add_modi"].ToString();
				auth_per1 = dtResData.Rows[j]["ks_k60_auth_percent"].ToString();
				share_cont = dtResData.Rows[j]["ks_k60_share_con"].ToString();
				cry_fwd = dtResData.Rows[j]["ks_k60_cry_fwd_frm_k60"].ToString();
				avail_cdt = dtResData.Rows[j]["ks_k60_tot_cdt_avai"].ToString();
				liablity1 = dtResData.Rows[j]["ks_k60_tax_lia"].ToString();
				allow_cdt1 = dtResData.Rows[j]["ks_k60_elrevan_cdt"].ToString();
				refund_cdt = dtResData.Rows[j]["ks_k60_refund_elrevan"].ToString();
				cdt_cry_fwd = dtResData.Rows[j]["ks_k60_cdt_cry_fwd"].ToString();
				string complete_ind = dtResData.Rows[j]["ks_k60_complete_ind"].ToString();
				string fwd_ind = dtResData.Rows[j]["ks_k60_fwd_ind"].ToString();
				
				// Period header with the last two characters of a four-digit tax year.
				objPDF.show_xy("01/01", 260.00, 696.00);
                objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 325.00, 696.00);
				objPDF.show_xy("12/31", 430.00, 696.00);
                objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 490.00, 696.00);

				objPDF.show_xy(strcorpname, 40.00,663.00);
				objPDF.show_xy(strcorpEIN , 400.00,663.00);

				// Partner name and EIN print together only when the name is not empty.
				if (part_name != "")
				{
					objPDF.show_xy(part_name, 40.00, 635.00);
					objPDF.show_xy(ein , 400.00, 635.00);
				}

				// Entity-type checkbox: CCORP ticks the top box, SCORP and PSHIP share one box,
				// and FIDUCIARY ticks another. Any other CorpName ticks none.
				if (CorpName == "CCORP")
				{ objPDF.show_xy ( "x", 48.00, 603.00);}
				else if (CorpName == "SCORP" || CorpName == "PSHIP")
				{ objPDF.show_xy ( "x", 48.00, 584.00);}
				else if (CorpName == "FIDUCIARY")
				{ objPDF.show_xy ( "x", 255.00, 584.00);}
				
				// When the authorization value rounds to 1, which covers 0.5 up to just below 1.5,
				// the upper box is ticked. Everything else, blank included, ticks the lower box.
				if (FormatAmount(auth_per1) == 1)
				{ objPDF.show_xy ( "x", 484.00, 603.00);}
				else
				{ objPDF.show_xy ( "x", 484.00, 584.00);}

				// Certificate number and organization address are printed as stored text.
				objPDF.show_xy (cert_no , 175.00, 535.00);	
                objPDF.show_xy(org_name, 200.00, 488.00);
				objPDF.show_xy(add1,  55.00, 463.00);
				objPDF.show_xy(city , 250.00, 463.00);
				objPDF.show_xy(state , 425.00, 463.00);
				objPDF.show_xy(zip_code , 500.00, 463.00);

				// The contribution is printed as stored.
				objPDF.show_boxed(cont1 , 490.00, 413.00, 60.00, 10, "right","");
				// The ownership percentage keeps its fraction through FormatDouble and gets a %
				// sign, so 25.5 prints as 25.5%.
				objPDF.show_boxed(FormatDouble(per1) + "%" , 490.00, 393.00, 60.00, 10, "right","");
				objPDF.show_boxed(add_modi_cont , 490.00, 363.00, 60.00, 10, "right","");

				// The rate text depends on the exact string "1", which prints 50%. Any other text
				// prints 70%.
				if (auth_per1 == "1")
				{ objPDF.show_boxed("50%" , 490.00, 342.00, 60.00, 10, "right","");}
				else
				{ objPDF.show_boxed("70%" , 490.00, 342.00, 60.00, 10, "right","");}

				
					// The remaining lines print as stored, right-aligned in 60-point boxes ending
					// at x 550.
					objPDF.show_boxed(share_cont , 490.00, 322.00, 60.00, 10, "right","");
					objPDF.show_boxed( cry_fwd , 490.00, 270.00, 60.00, 10, "right","");
					objPDF.show_boxed(avail_cdt , 490.00, 213.00, 60.00, 10, "right","");
					objPDF.show_boxed(liablity1 , 490.00, 192.00, 60.00, 10, "right","");
					objPDF.show_boxed(allow_cdt1 , 490.00, 164.00, 60.00, 10, "right","");
					objPDF.show_boxed(refund_cdt , 490.00, 96.00, 60.00, 10, "right","");
					objPDF.show_boxed(cdt_cry_fwd , 490.00, 44.00, 60.00, 10, "right","");

            }
			// End and close run once, after the loop.
			objPDF.end_page();
			objPDF.close_pdi_page(mintPDFPage);
			objPDF.close();
        }
		//--------------------------------------END K60

        //--------------------------------------- K62
        public void ShowKS62(string InFileName, string OutFileName, string strID, string strDisplayText)
        {
            // Paths are stored first because CreatePDF reads them.
            mstrOriPDFName = InFileName.ToString();
			mstrOutPDFName = OutFileName.ToString();

            string part_name = "";
			string ein = "";
			// k62_ID holds the main row's ID. The child tables below are queried by strID instead.
			string k62_ID = "";
			string sum_s1_crt = "";
			string sum_s2_crt = "";
			string sum_s3_crt = "";
			string sum_k43 = "";
			string cry_fwd = "";
			string tot_crd = "";
			string tax_lib = "";
			string alt_crd = "";
			string nxt_cry_fwd = "";


			// Opens output and template page 1. A failed open returns before drawing.
			CreatePDF();
			try 
			{
				mintPDFPage = objPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception Ex)
			{
				MessageBox.Show("Show_KS62" + Ex.Message);
				return;
			}
			FormatPDFPage();
			mstrPDFfontFace = "Microsoft Sans Serif";
			mdblPDFfontSize = 9;
			mintPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
			objPDF.setfont(mintPDFfont, mdblPDFfontSize);

			
			// Main fields for strID: three section indicators, the section credit totals and the
			// summary lines.
			string queryStr = "select ";
			queryStr += "ks_k62ID,ks_k62_part_name, ks_k62_ein, ks_k62_A_sec1_ind, ks_k62_A_sec2_ind, ks_k62_A_sec3_ind, ks_k62_C_pri_cry_fwd, ";
			queryStr += "ks_k62_B_sec1_crd,ks_k62_B_sec2_crd,ks_k62_B_sec3_crd,ks_k62_B_tot_crd,ks_k62_C_tot_crd,ks_k62_C_tot_crd_90per,ks_k62_C_tax_lib, ";
            queryStr += "ks_k62_C_tax_lib_90per,ks_k62_C_alt_crd,ks_k62_D_nxt_cry_fwd";
			queryStr = queryStr + " from ks_k62 where ks_k62ID='" + SqlValue(strID) + "'";
			
			dtResData = XMLFormConnect.XMLQuery(queryStr);
			// Each main row draws page 1 and then page 2.
			for(int j=0;j<dtResData.Rows.Count;j++)
            {
				k62_ID =dtResData.Rows[j]["ks_k62ID"].ToString();
				part_name =dtResData.Rows[j]["ks_k62_part_name"].ToString();
				ein =dtResData.Rows[j]["ks_k62_ein"].ToString();
				string k62_A1 =dtResData.Rows[j]["ks_k62_A_sec1_ind"].ToString();
				string k62_A2 =dtResData.Rows[j]["ks_k62_A_sec2_ind"].ToString();
				string k62_A3 =dtResData.Rows[j]["ks_k62_A_sec3_ind"].ToString();
				sum_s1_crt =dtResData.Rows[j]["ks_k62_B_sec1_crd"].ToString();
				sum_s2_crt =dtResData.Rows[j]["ks_k62_B_sec2_crd"].ToString();
				sum_s3_crt =dtResData.Rows[j]["ks_k62_B_sec3_crd"].ToString();
				sum_k43 =dtResData.Rows[j]["ks_k62_B_tot_crd"].ToString();
				cry_fwd =dtResData.Rows[j]["ks_k62_C_pri_cry_fwd"].ToString();
				tot_crd =dtResData.Rows[j]["ks_k62_C_tot_crd"].ToString();
				tax_lib =dtResData.Rows[j]["ks_k62_C_tax_lib"].ToString();
				alt_crd =dtResData.Rows[j]["ks_k62_C_alt_crd"].ToString();
				nxt_cry_fwd =dtResData.Rows[j]["ks_k62_D_nxt_cry_fwd"].ToString();


				// Period header with the last two characters of a four-digit tax year.
				objPDF.show_xy("01/01", 260.00, 710.00);
                objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 325.00, 710.00);
				objPDF.show_xy("12/31", 430.00, 710.00);
                objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 490.00, 710.00);
	
				objPDF.show_xy(strcorpname, 40.00, 667.00);
				objPDF.show_xy(strcorpEIN, 400.00, 667.00);

				// Partner name and EIN print together only when the name is not empty.
				if (part_name != "")
				{
					objPDF.show_xy(part_name, 40.00, 637.00);
					objPDF.show_xy(ein, 400.00, 637.00);
				}
				
				// A section indicator counts as set when it rounds to 1. So "1" and also "0.5"
				// tick the box, while "1.5" rounds to 2 and does not.
				if (FormatAmount(k62_A1) == 1)
				{ objPDF.show_xy ( "x", 120.00, 558.00);}
				if (FormatAmount(k62_A2) == 1)
				{ objPDF.show_xy ( "x", 120.00, 543.00);}
				if (FormatAmount(k62_A3) == 1)
				{ objPDF.show_xy ( "x", 120.00, 529.00);}

				// Section 3 details print on page 1 only when its indicator is set, and only from
				// the first child row.
				if (FormatAmount(k62_A3) == 1 )
				{
					DataTable dtmachinery = XMLFormConnect.XMLQuery("select " +
						"ks_k62_sec3ID,ks_k62_s3_service_mon, ks_k62_s3_service_day, ks_k62_s3_service_yr, ks_k62_s3_exp_comp, " +
						"ks_k62_s3_exp_storg, ks_k62_s3_exp_deliver, ks_k62_s3_elrevan_exp_avil, ks_k62_s3_tot_qual_exp, ks_k62_s3_elrevan_crd" +
						" from ks_k62_sec3 where ks_k62_s3_main_id='" + SqlValue(strID) + "'");
					
					if (dtmachinery.Rows.Count > 0)
					{
						string machid = dtmachinery.Rows[0]["ks_k62_sec3ID"].ToString();
                        // The year goes into udate; the line below prints umonth, uday, udate,
                        // so it comes out month, day, year.
                        string udate = dtmachinery.Rows[0]["ks_k62_s3_service_yr"].ToString();
						string uday = dtmachinery.Rows[0]["ks_k62_s3_service_day"].ToString();
                        string umonth = dtmachinery.Rows[0]["ks_k62_s3_service_mon"].ToString();
                        string comp = dtmachinery.Rows[0]["ks_k62_s3_exp_comp"].ToString();
                        string stor = dtmachinery.Rows[0]["ks_k62_s3_exp_storg"].ToString();
                        string deli = dtmachinery.Rows[0]["ks_k62_s3_exp_deliver"].ToString();
                        string amtex = dtmachinery.Rows[0]["ks_k62_s3_elrevan_exp_avil"].ToString();
                        string qlfyex = dtmachinery.Rows[0]["ks_k62_s3_tot_qual_exp"].ToString();
                        amtex = dtmachinery.Rows[0]["ks_k62_s3_elrevan_exp_avil"].ToString();
                        string amcrd = dtmachinery.Rows[0]["ks_k62_s3_elrevan_crd"].ToString();

						// Month, day and year are separated by runs of six spaces and drawn as one
						// text starting at x 484.
						objPDF.show_xy((umonth + "      " +  uday + "      " +  udate), 484.00, 477.00);
                        // Section 3 amounts are rounded and right-aligned in 60-point boxes ending
                        // at x 530.
                        objPDF.show_boxed(FormatAmount(comp).ToString(), 470.00, 461, 60, 10, "right", "");
						objPDF.show_boxed(FormatAmount(stor).ToString(), 470.00, 444.00, 60, 10, "right","");
                        objPDF.show_boxed(FormatAmount(deli).ToString(), 470.00, 428.00, 60, 10, "right", "");
                        objPDF.show_boxed(FormatAmount(qlfyex).ToString(), 470.00, 412.00, 60, 10, "right", "");
                        objPDF.show_boxed(FormatAmount(amtex).ToString(), 470.00, 395.00, 60, 10, "right", "");
                        objPDF.show_boxed(FormatAmount(amcrd).ToString(), 470.00, 379.00, 60, 10, "right","");
					}
				}
				// Summary lines print on page 1 whether or not any section is set. The first four
				// are rounded and the rest print as stored.
				objPDF.show_boxed(FormatAmount(sum_s1_crt).ToString(), 470.00, 328.00, 60, 10, "right", "");
				objPDF.show_boxed(FormatAmount(sum_s2_crt).ToString(), 470.00, 310.00, 60, 10, "right", "");
				objPDF.show_boxed(FormatAmount(sum_s3_crt).ToString(), 470.00, 290.00, 60, 10, "right", "");
				objPDF.show_boxed(FormatAmount(sum_k43).ToString(), 470.00, 272.00, 60, 10, "right", "");
				objPDF.show_boxed(cry_fwd , 470.00, 212.00, 60, 10, "right","");
				objPDF.show_boxed(tot_crd , 470.00, 194.00, 60, 10, "right","");
				objPDF.show_boxed(tax_lib , 470.00, 172.00, 60, 10, "right","");
				objPDF.show_boxed(alt_crd , 470.00, 143.00, 60, 10, "right","");
				objPDF.show_boxed(nxt_cry_fwd , 470.00, 64.00, 60, 10, "right","");

										
				// Page 1 is ended and released before page 2 is opened.
				objPDF.end_page();
				objPDF.close_pdi_page(mintPDFPage);
				
				// Page 2 holds the section 1 and section 2 worksheets. A failed open returns with
				// page 1 already ended.
				try 
				{
					mintPDFPage = objPDF.open_pdi_page(mintPDFpdi, 2, "");
				}
				catch(Exception Ex)
				{
					MessageBox.Show("ShowKS62" + Ex.Message);
					return;
				}
				FormatPDFPage();
				mstrPDFfontFace = "Microsoft Sans Serif";
				// The font is loaded at 8 points and then set to 7 at once. Table text uses 7
				// points, with 6 for identification numbers.
				mdblPDFfontSize = 8;
				mintPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
				objPDF.setfont(mintPDFfont, mdblPDFfontSize);
				
				mdblPDFfontSize = 7;
				objPDF.setfont(mintPDFfont, mdblPDFfontSize);

				
				// Section 1 rows print only when its indicator rounds to 1.
				if (FormatAmount(k62_A1) == 1)
				{
					DataTable dtsec1 = XMLFormConnect.XMLQuery("select " +
						"ks_k62_sec1ID,ks_k62_s1_service_mon, ks_k62_s1_service_day, ks_k62_s1_service_yr, ks_k62_s1_vec_make, ks_k62_s1_vec_mod, " +
						"ks_k62_s1_vec_ident_no, ks_k62_s1_alt_fuel_ind, ks_k62_s1_alt_ded_ind, ks_k62_s1_con_cost, ks_k62_s1_vec_weg_ind, ks_k62_s1_elrevan_exp, ks_k62_s1_crd_elrevan" +
						" from ks_k62_sec1 where ks_k62_s1_main_id='" + SqlValue(strID) + "'");
			
					// worksheet A, part 1
					double linepos = 645;

					// Up to eight rows, with a break at index 7. The baselines are 645, 613, 581,
					// 549, 517, 487, 457 and 427.
					for (int j01=0;j01<dtsec1.Rows.Count;j01++)
					{
						// Columns move right from x 55: date, make at 100, model at 150, ID at
						// 200, fuel label at 310, deduction label at 340, then three amount boxes
						// at 380, 440 and 500.
						double col1pos = 55;
						string k62_s1_ID=dtsec1.Rows[j01]["ks_k62_sec1ID"].ToString();
                        string year = dtsec1.Rows[j01]["ks_k62_s1_service_yr"].ToString();
						string month = dtsec1.Rows[j01]["ks_k62_s1_service_mon"].ToString();
                        string day = dtsec1.Rows[j01]["ks_k62_s1_service_day"].ToString();
						string make = dtsec1.Rows[j01]["ks_k62_s1_vec_make"].ToString();
                        string mod = dtsec1.Rows[j01]["ks_k62_s1_vec_mod"].ToString();
                        string id_no = dtsec1.Rows[j01]["ks_k62_s1_vec_ident_no"].ToString();
                        string fuel = dtsec1.Rows[j01]["ks_k62_s1_alt_fuel_ind"].ToString();
                        string deduc = dtsec1.Rows[j01]["ks_k62_s1_alt_ded_ind"].ToString();
                        string cost = dtsec1.Rows[j01]["ks_k62_s1_con_cost"].ToString();
                        string exp = dtsec1.Rows[j01]["ks_k62_s1_elrevan_exp"].ToString();
                        string weg = dtsec1.Rows[j01]["ks_k62_s1_vec_weg_ind"].ToString();
                        string crd = dtsec1.Rows[j01]["ks_k62_s1_crd_elrevan"].ToString();

						// The date is drawn as year/month/day from the stored parts.
						objPDF.show_xy(year + "/" + month + "/" + day, col1pos, linepos);
						col1pos = col1pos + 45;
										

						// Long text wraps in 8-character pieces. Over 16 characters gives three
						// lines at +14, +7 and the baseline, with the rest on the last line. 9 to
						// 16 characters gives two lines at +12 and the baseline. A 10-character
						// make puts its first 8 characters 12 points up and the last 2 on the row
						// line.
						if (make.Length > 16)
						{
							objPDF.show_xy(make.ToString().Substring(0, 8), col1pos, linepos + 14);
							objPDF.show_xy(make.ToString().Substring(8, 8), col1pos, linepos + 7);
							objPDF.show_xy(make.ToString().Substring(16), col1pos, linepos);
						}
						else if (make.Length > 8)
						{
							objPDF.show_xy(make.ToString().Substring(0, 8), col1pos, linepos + 12);
							objPDF.show_xy(make.ToString().Substring(8), col1pos, linepos);
						}
						else
						{
							objPDF.show_xy(make, col1pos, linepos);
						}

										
						col1pos = col1pos + 50;
										
						// The model wraps by the same rule as the make.
						if (mod.Length > 16)
						{
							objPDF.show_xy(mod.ToString().Substring(0, 8), col1pos, linepos + 14);
							objPDF.show_xy(mod.ToString().Substring(8, 8), col1pos, linepos + 7);
							objPDF.show_xy(mod.ToString().Substring(16), col1pos, linepos);
						}
						else if (mod.Length > 8)
						{
							objPDF.show_xy(mod.ToString().Substring(0, 8), col1pos, linepos + 12);
							objPDF.show_xy(mod.ToString().Substring(8), col1pos, linepos);
						}
						else
						{
							objPDF.show_xy(mod, col1pos, linepos);
						}


						col1pos = col1pos + 55;
						// ID numbers use 6-point text, and the size then returns to 7 for the rest
						// of the row.
						objPDF.setfont(mintPDFfont, 6);
						objPDF.show_xy(id_no, col1pos -5 , linepos);
						mdblPDFfontSize = 7;
						objPDF.setfont(mintPDFfont, mdblPDFfontSize);

						col1pos = col1pos + 105;

						// Fuel codes 1 to 9, after rounding, each print a short fixed label. Any
						// other value, blank included, prints nothing.
						if (FormatAmount(fuel) == 1)
						{ 	objPDF.show_xy("M", col1pos, linepos);}
						else if (FormatAmount(fuel) == 2)
						{ 	objPDF.show_xy("E85", col1pos, linepos);}
						else if (FormatAmount(fuel) == 3)
						{ 	objPDF.show_xy("CNG", col1pos, linepos);}
						else if (FormatAmount(fuel) == 4)
						{ 	objPDF.show_xy("LPG", col1pos, linepos);}
						else if (FormatAmount(fuel) == 5)
						{ 	objPDF.show_xy("H", col1pos, linepos);}
						else if (FormatAmount(fuel) == (6))
						{ 	objPDF.show_xy("CD", col1pos, linepos);}
						else if (FormatAmount(fuel) == 7)
						{ 	objPDF.show_xy("BIO", col1pos, linepos);}
						else if (FormatAmount(fuel) == 8)
						{ 	objPDF.show_xy("E", col1pos, linepos);}
						else if (FormatAmount(fuel) == 9)
						{ 	objPDF.show_xy("O", col1pos, linepos);}

						col1pos = col1pos + 30;
										
						if (FormatAmount(deduc) == 1)
						{	objPDF.show_xy("BIOFUELED", col1pos, linepos);}
                        else if (FormatAmount(deduc) == 2)
						{	objPDF.show_xy("DEDICATED", col1pos, linepos);}
						else if (FormatAmount(deduc) == 3)
						{
							objPDF.show_xy("FLEXIBLE", col1pos, linepos +12);
							objPDF.show_xy("FUELED", col1pos, linepos);
						}
						
						col1pos = col1pos + 40;

						// Cost, expense and credit are printed as stored, each in a 60-point box.
						objPDF.show_boxed(cost , col1pos, linepos, 60, 10, "right","");
						col1pos = col1pos + 60;
						objPDF.show_boxed(exp , col1pos, linepos, 60, 10, "right","");
						col1pos = col1pos + 60;
						objPDF.show_boxed(crd , col1pos, linepos, 60, 10, "right","");
					
						// The step depends on the index just drawn: 32 points after rows 0 to 3,
						// and 30 from row 4 on.
						if (j01 >= 4)
						{ linepos = linepos - 30;}
						else
						{ linepos = linepos - 32;}

						if (j01 == 7 )
						{ break;}
					}
					// The section 1 total is the stored summary value, not a sum of the rows drawn
					// above it.
					objPDF.show_boxed(sum_s1_crt , 500, 408, 60.00, 10, "right","");
                }
				
				// Section 2 rows print only when its indicator rounds to 1.
				if (FormatAmount(k62_A2) == 1)
				{
					DataTable dtsec2 = XMLFormConnect.XMLQuery("select " +
						"ks_k62_sec2ID,ks_k62_s2_service_mon, ks_k62_s2_service_day, ks_k62_s2_service_yr, ks_k62_s2_vec_make, ks_k62_s2_vec_mod, " +
						"ks_k62_s2_vec_ident_no, ks_k62_s2_alt_fuel_ind, ks_k62_s2_alt_ded_ind, ks_k62_s2_con_cost, ks_k62_s2_vec_weg_ind, " +
						"ks_k62_s2_cost_ind, ks_k62_s2_vec_cost, ks_k62_s2_elrevan_exp, ks_k62_s2_crd_elrevan" +
						" from ks_k62_sec2 where ks_k62_s2_main_id='" + SqlValue(strID) + "'");

					
					// worksheet A, part 2
					double tamv = 0;
					// Baselines start at 282 and step 30 for the first four steps, then 28, giving
					// 282, 252, 222, 192, 162, 134, 106 and 78.
					double linepos2 = 282;
					for (int j02 = 0; j02 < dtsec2.Rows.Count; j02++)
					{

						// Columns from x 55: date, make at 100, model at 145, ID at 185, fuel
						// label at 290, deduction label at 315, cost at 345 or 390, expense at
						// 445, credit at 500.
						double col2pos = 55;
						string k62_s2_ID=dtsec2.Rows[j02]["ks_k62_sec2ID"].ToString();
                        string year = dtsec2.Rows[j02]["ks_k62_s2_service_yr"].ToString();
						string month = dtsec2.Rows[j02]["ks_k62_s2_service_mon"].ToString();
                        string day = dtsec2.Rows[j02]["ks_k62_s2_service_day"].ToString();
						string make = dtsec2.Rows[j02]["ks_k62_s2_vec_make"].ToString();
                        string mod = dtsec2.Rows[j02]["ks_k62_s2_vec_mod"].ToString();
                        string id_no = dtsec2.Rows[j02]["ks_k62_s2_vec_ident_no"].ToString();
                        string fuel = dtsec2.Rows[j02]["ks_k62_s2_alt_fuel_ind"].ToString();
                        string deduc = dtsec2.Rows[j02]["ks_k62_s2_alt_ded_ind"].ToString();
                        string ind = dtsec2.Rows[j02]["ks_k62_s2_cost_ind"].ToString();
                        string cost = dtsec2.Rows[j02]["ks_k62_s2_vec_cost"].ToString();
                        string exp = dtsec2.Rows[j02]["ks_k62_s2_elrevan_exp"].ToString();
                        string weg = dtsec2.Rows[j02]["ks_k62_s2_vec_weg_ind"].ToString();
                        string crd = dtsec2.Rows[j02]["ks_k62_s2_crd_elrevan"].ToString();

						objPDF.show_xy(year + "/" + month + "/" + day, col2pos, linepos2);
						col2pos = col2pos + 45;
						// Make and model wrap by the same 8-character rule as in section 1.
						if (make.Length > 16)
						{
							objPDF.show_xy(make.ToString().Substring(0, 8), col2pos, linepos2 + 14);
							objPDF.show_xy(make.ToString().Substring(8, 8), col2pos, linepos2 + 7);
							objPDF.show_xy(make.ToString().Substring(16), col2pos, linepos2);
						}
						else if (make.Length > 8)
						{
							objPDF.show_xy(make.ToString().Substring(0, 8), col2pos, linepos2 + 12);
							objPDF.show_xy(make.ToString().Substring(8), col2pos, linepos2);
						}
						else
						{
							objPDF.show_xy(make, col2pos, linepos2);
						}
			
						col2pos = col2pos + 45;
						if (mod.Length > 16)
						{
							objPDF.show_xy(mod.ToString().Substring(0, 8), col2pos, linepos2 + 14);
							objPDF.show_xy(mod.ToString().Substring(8, 8), col2pos, linepos2 + 7);
							objPDF.show_xy(mod.ToString().Substring(16), col2pos, linepos2);
		
						}
						else if (mod.Length > 8)
						{
							objPDF.show_xy(mod.ToString().Substring(0, 8), col2pos, linepos2 + 12);
							objPDF.show_xy(mod.ToString().Substring(8), col2pos, linepos2);
						}
						else
						{
							objPDF.show_xy(mod, col2pos, linepos2);
						}

										
						col2pos = col2pos + 45;
						objPDF.setfont(mintPDFfont, 6);
						objPDF.show_xy(id_no, col2pos - 5, linepos2);
						mdblPDFfontSize = 7;
						objPDF.setfont(mintPDFfont, mdblPDFfontSize);

						col2pos = col2pos + 100;

						if (FormatAmount(fuel) == 1)
						{objPDF.show_xy("M", col2pos, linepos2);	}
						else if (FormatAmount(fuel) == 2)
						{objPDF.show_xy("E85", col2pos, linepos2);	}
						else if (FormatAmount(fuel) == 3)
						{objPDF.show_xy("CNG", col2pos, linepos2);	}
						else if (FormatAmount(fuel) == 4)
						{objPDF.show_xy("LPG", col2pos, linepos2);	}
						else if (FormatAmount(fuel) == 5)
						{objPDF.show_xy("H", col2pos, linepos2);	}
						else if (FormatAmount(fuel) == 6)
						{objPDF.show_xy("CD", col2pos, linepos2);	}
						else if (FormatAmount(fuel) == 7)
						{objPDF.show_xy("BIO", col2pos, linepos2);	}
						else if (FormatAmount(fuel) == 8)
						{objPDF.show_xy("E", col2pos, linepos2);	}
						else if (FormatAmount(fuel) == 9)
						{objPDF.show_xy("O", col2pos, linepos2);	}

										
						col2pos = col2pos + 25;
										
						if (FormatAmount(deduc) == 1)
						{ objPDF.show_xy("BIFUELED", col2pos, linepos2);}
                        else if (FormatAmount(deduc) == 2)
						{ objPDF.show_xy("DEDICATED", col2pos, linepos2);}
						else if (FormatAmount(deduc) == 3)
						{
							objPDF.show_xy("FLEXIBLE", col2pos, linepos2 +12);
							objPDF.show_xy("FUELED", col2pos, linepos2);
						}
						col2pos = col2pos + 30;
					
						// The cost indicator, after rounding, chooses the column: 0 puts the cost
						// at x 345 and 1 at x 390. Any other value leaves both blank, and a blank
						// indicator counts as 0.
						if (FormatAmount(ind) == 0)
						{objPDF.show_boxed(cost , col2pos, linepos2, 60.00, 10, "right","");}
						col2pos = col2pos + 45;
										
						if (FormatAmount(ind) == 1)
						{objPDF.show_boxed(cost , col2pos, linepos2, 60.00, 10, "right","");}
						col2pos = col2pos + 55;
										
						objPDF.show_boxed(exp , col2pos, linepos2, 60.00, 10, "right","");
						col2pos = col2pos + 55;
										
						objPDF.show_boxed(crd , col2pos, linepos2, 60.00, 10, "right","");
					   // tamv sums the rounded credits of the rows drawn. For example, 100.4 and
					   // 200.6 add up to 100 + 201 = 301.
					   tamv = tamv + FormatAmount(crd);


						if (j02 >= 4)
						{ linepos2 = linepos2 - 28;}
						else
						{ linepos2 = linepos2 - 30;}

						// Stops after eight rows.
						if (j02 == 7)
						{	break;}
					}
									
					// This section 2 total is computed from the rows and printed with the default
					// double text.
					objPDF.show_boxed(tamv.ToString() , 500.00, 45.00, 60.00, 10, "right","");
				}
				// Restores 9-point text before the next row or the end of the page.
				mdblPDFfontSize = 9;
				objPDF.setfont(mintPDFfont, mdblPDFfontSize);
			}
			// Ends whichever page was opened last. With no main rows that is page 1.
			objPDF.end_page();
			objPDF.close_pdi_page(mintPDFPage);
            objPDF.close();
        }
		//--------------------------------------END K62

        //-------------------------------- K-68 
        public void ShowKS68(string InFileName, string OutFileName, string strID, string strDisplayText)
		{
			// Paths are stored first because CreatePDF reads them.
			mstrOriPDFName = InFileName.ToString();
			mstrOutPDFName = OutFileName.ToString();
			
			string part_name = "";
			string ein = "";

			// k68_ID comes from the main row and keys the contribution rows.
			string k68_ID="";
			string tot_cont_elrevan="";
			string prop_shar_per="";
			string crdt_allow="";
			string auth_crdt_per="";
			string share_crdt="";
			string tot_tax_lia="";
			string elrevan_crdt="";
			string crdt_ref="";
			string cont_day="";
			string cont_month="";
			string cont_year="";
			string cont_elrevan="";
            // Opens output and template. A failed page open returns before drawing.
            CreatePDF();
			try 
			{
				mintPDFPage = objPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception Ex)
			{
				MessageBox.Show("ShowKS68" + Ex.Message);
				return;
			}
			FormatPDFPage();
			mstrPDFfontFace = "Microsoft Sans Serif";
			mdblPDFfontSize = 9;
			mintPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
			objPDF.setfont(mintPDFfont, mdblPDFfontSize);


			
			// Main K-68 fields for strID.
			string queryStr = "select ";
			queryStr += "ks_k68ID,ks_k68_part_name, ks_k68_part_ein,ks_k68_tot_cont_elrevan";
			queryStr += ",ks_k68_prop_shar_per,ks_k68_crdt_allow,ks_k68_auth_crdt_per,ks_k68_share_crdt,ks_k68_tot_tax_lia,ks_k68_elrevan_crdt,ks_k68_crdt_ref";
			queryStr = queryStr + " from ks_k68 where ks_k68ID='" + SqlValue(strID) + "'";
			
			dtResData = XMLFormConnect.XMLQuery(queryStr);

			// Every row draws at the same fixed positions on the one page.
			for (int j=0;j<dtResData.Rows.Count;j++)
			{
				k68_ID=dtResData.Rows[j]["ks_k68ID"].ToString();
				part_name = dtResData.Rows[j]["ks_k68_part_name"].ToString();
				ein = dtResData.Rows[j]["ks_k68_part_ein"].ToString();
				tot_cont_elrevan=dtResData.Rows[j]["ks_k68_tot_cont_elrevan"].ToString();

				prop_shar_per=dtResData.Rows[j]["ks_k68_prop_shar_per"].ToString();
				crdt_allow=dtResData.Rows[j]["ks_k68_crdt_allow"].ToString();
				auth_crdt_per=dtResData.Rows[j]["ks_k68_auth_crdt_per"].ToString();
				share_crdt=dtResData.Rows[j]["ks_k68_share_crdt"].ToString();
				tot_tax_lia=dtResData.Rows[j]["ks_k68_tot_tax_lia"].ToString();
				elrevan_crdt=dtResData.Rows[j]["ks_k68_elrevan_crdt"].ToString();
				crdt_ref=dtResData.Rows[j]["ks_k68_crdt_ref"].ToString();
				
				// Filer line; the period header follows it, 48 points higher on the page.
				objPDF.show_xy(strcorpname, 40.00,640.00);
				objPDF.show_xy(strcorpEIN,401.00,640.00);
				
				objPDF.show_xy("01/01" , 275.00, 688.00);
                objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 322.00, 688.00);
				objPDF.show_xy("12/31" , 440.00, 688.00);
                objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 484.00, 688.00);

				// Partner name and EIN are tested separately, so either one can print alone.
				if (part_name != "")
				{
					objPDF.show_xy(part_name, 40.00, 604.00);
				}
				if (ein != "")
				{
					objPDF.show_xy(ein, 401.00, 604.00);
				}
                // Two three-line columns share a starting baseline of 538. Each column moves down
                // 22 points per line it prints.
                int a_y = 538;
                int a_yb = 538;
                DataTable dtb_cont = XMLFormConnect.XMLQuery("select " +
					"ks_k68_cont_day,ks_k68_cont_month,ks_k68_cont_year,ks_k68_cont_elrevan" +
					" from ks_k68_cont where ks_k68_id='" + SqlValue(k68_ID) + "'");

                // Contribution lines print only when there are six or fewer. With seven or more,
                // none of them print, while the total below still does.
                if (dtb_cont.Rows.Count <= 6)
                {
                    for (int g = 0; g < dtb_cont.Rows.Count; g++)
                    {
                        cont_day = dtb_cont.Rows[g]["ks_k68_cont_day"].ToString();
                        cont_month = dtb_cont.Rows[g]["ks_k68_cont_month"].ToString();
                        cont_year = dtb_cont.Rows[g]["ks_k68_cont_year"].ToString();
                        // Each contribution is rounded before being kept as text.
                        cont_elrevan = FormatAmount(dtb_cont.Rows[g]["ks_k68_cont_elrevan"].ToString()).ToString();

                        // Rows 0 to 2 go to the left column at 538, 516 and 494. Rows 3 to 5 go to
                        // the right column at the same heights.
                        if (g < 3)
                        {
                            // The date is drawn as month/day/year.
                            objPDF.show_xy(cont_month + "/" + cont_day + "/" + cont_year, 80.00, a_y );
                            objPDF.show_boxed(cont_elrevan, 200.00, a_y , 60.00, 10, "right","");
                            a_y = a_y - 22;
                        }

                        if (g > 2 && g < 6)
                        {
                            objPDF.show_xy(cont_month + "/" + cont_day + "/" + cont_year, 350.00, a_yb );
                            objPDF.show_boxed(cont_elrevan, 470.00, a_yb , 60.00, 10, "right", "");
                            a_yb = a_yb - 22;
                        }
                    }
                }
		
				// Summary lines: the total is rounded, the share percentage gets a % sign, and the
				// rest print as stored.
				objPDF.show_boxed(FormatAmount(tot_cont_elrevan).ToString(),500.00, 434.00, 60, 12, "right","");
				objPDF.show_boxed(prop_shar_per + "%",500.00, 410.00, 60, 12, "right","");
				objPDF.show_boxed(crdt_allow,500.00, 385.00, 60, 12, "right","");
				objPDF.show_boxed(share_crdt,500.00, 336.00, 60, 12, "right","");
				// Tax liability, credit and refund lines print only for FIDUCIARY.
				if (CorpName == "FIDUCIARY")
				{
					objPDF.show_boxed(FormatAmount(tot_tax_lia).ToString(),500.00, 260.00, 60, 12, "right","");
					objPDF.show_boxed(elrevan_crdt,500.00, 236.00, 60, 12, "right","");
					objPDF.show_boxed(crdt_ref,500.00, 152.00, 60, 12, "right","");
				}
            }
			objPDF.end_page();
			objPDF.close_pdi_page(mintPDFPage);
			objPDF.close();
		}
		//-----------------------------------END K68 

        //----------------------------------- K70
        public void ShowKS70(string InFileName, string OutFileName, string strID, string strDisplayText)
		{
			// Paths are stored first because CreatePDF reads them.
			mstrOriPDFName = InFileName.ToString();
			mstrOutPDFName = OutFileName.ToString();
			
			string org_name = "";
			string cert_no = "";
			string tot_cont = "";
			string auth_per = "";
			string tot_cdt_avail = "";
			string first_ind = "";
			string avail_cry_fwd = "";
			string cdt_avail = "";
			string tot_tax_lib = "";
			string elrevan_crdt_allow = "";
			string crdt_cary_fwd = "";
			// Opens output and template. A failed page open returns before drawing.
			CreatePDF();
			try 
			{
				mintPDFPage = objPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception Ex)
			{
				MessageBox.Show("Show_KS70" + Ex.Message);
				return;
			}
			FormatPDFPage();
			mstrPDFfontFace = "Microsoft Sans Serif";
			mdblPDFfontSize = 9;
			mintPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
			objPDF.setfont(mintPDFfont, mdblPDFfontSize);


			// All K-70 fields for strID.
			string queryStr = "select ";
			queryStr += "ks_k70_org_name, ks_k70_cer_number, ks_k70_tot_cont, ks_k70_auth_percent, ks_k70_tot_cdt_avail, ks_k70_first_ind, ks_k70_avail_cry_fwd, ks_k70_cdt_avail, ks_k70_tot_tax_lib, ks_k70_elrevan_crdt_allow, ks_k70_crdt_cary_fwd";
			queryStr = queryStr + " from ks_k70 where ks_k70ID='" + SqlValue(strID) + "'";
			
			dtResData = XMLFormConnect.XMLQuery(queryStr);

			// page 1
			for (int j=0;j<dtResData.Rows.Count;j++)
			{
				// Every row draws at the same fixed positions on the one page.
				org_name = dtResData.Rows[j]["ks_k70_org_name"].ToString();
				cert_no = dtResData.Rows[j]["ks_k70_cer_number"].ToString();
				tot_cont = dtResData.Rows[j]["ks_k70_tot_cont"].ToString();
				auth_per = dtResData.Rows[j]["ks_k70_auth_percent"].ToString();
				tot_cdt_avail = dtResData.Rows[j]["ks_k70_tot_cdt_avail"].ToString();
				first_ind = dtResData.Rows[j]["ks_k70_first_ind"].ToString();
				avail_cry_fwd = dtResData.Rows[j]["ks_k70_avail_cry_fwd"].ToString();
				cdt_avail = dtResData.Rows[j]["ks_k70_cdt_avail"].ToString();
				tot_tax_lib = dtResData.Rows[j]["ks_k70_tot_tax_lib"].ToString();
				elrevan_crdt_allow = dtResData.Rows[j]["ks_k70_elrevan_crdt_allow"].ToString();
				crdt_cary_fwd = dtResData.Rows[j]["ks_k70_crdt_cary_fwd"].ToString();
				
				// The period texts here include their own trailing slash before the two-digit
				// year.
				objPDF.show_xy("01/01/" , 275.00, 687.00);
                objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 322.00, 687.00);
				objPDF.show_xy("12/31/" , 437.00, 687.00);
                objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 487.00, 687.00);

				objPDF.show_xy(strcorpname, 40.00, 645.00);
				objPDF.show_xy(strcorpEIN, 400.00, 645.00);

				// Only CCORP ticks the entity box; other types leave it blank.
				if (CorpName == "CCORP")
				{objPDF.show_xy("x", 183.00, 579.00);}

				objPDF.show_xy(cert_no, 162.00, 525.00);
				objPDF.show_xy(org_name, 398.00, 500.00);
				
				// Amounts print as stored, right-aligned in 60-point boxes ending at x 560.
				objPDF.show_boxed(tot_cont , 500.00, 437.00, 60.00, 10, "right","");
				objPDF.show_boxed(tot_cdt_avail , 500.00, 397.00, 60.00, 10, "right","");
				objPDF.show_boxed(avail_cry_fwd , 500.00, 340.00, 60.00, 10, "right","");
				objPDF.show_boxed(cdt_avail , 500.00, 320.00, 60.00, 10, "right","");
				objPDF.show_boxed(tot_tax_lib , 500.00, 300.00, 60.00, 10, "right","");
				objPDF.show_boxed(elrevan_crdt_allow , 500.00, 280.00, 60.00, 10, "right","");
				objPDF.show_boxed(crdt_cary_fwd , 500.00, 203.00, 60.00, 10, "right","");
				
            }
			objPDF.end_page();
			objPDF.close_pdi_page(mintPDFPage);
			objPDF.close();
		}
		//-------------------------------------END K70

        //------------------------------------------  K-53 or K-53S
        public void ShowKS53(string InFileName, string OutFileName, string strID, string strDisplayText)
		{
			// Paths are stored first because CreatePDF reads them.
			mstrOriPDFName = InFileName.ToString();
			mstrOutPDFName = OutFileName.ToString();
			
			string part_name = "";
			string ein = "";
			// k53_ID comes from the main row and keys the Part 2 carry-forward rows.
			string k53_ID = "";
			string res_dev_exp = "";
			string mac_prt1 = "";
			string pay_ind1 = "";
			string oth_ind1 = "";
			string fir_pre_exp = "";
			string sec_pre_exp = "";
			string total = "";
			string avg = "";
			string exp_crd = "";
			string tot_res_crd = "";
			string max_all_crd = "";
			string tax_lib = "";
			string elrevan_all_crd = "";
			string cry_fwd = "";
			string tot_elrevan_fwd = "";
			string elrevan_tax_lib = "";
			string tot_crd = "";
			// Opens output and template. A failed page open returns before drawing.
			CreatePDF();
			try 
			{
				mintPDFPage = objPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception Ex)
			{
				MessageBox.Show("Show_KS53" + Ex.Message);
				return;
			}
			FormatPDFPage();
			mstrPDFfontFace = "Times New Roman";
			mdblPDFfontSize = 10;
			mintPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
			objPDF.setfont(mintPDFfont, mdblPDFfontSize);


			// Main K-53 fields for strID.
			string queryStr = "select ";
			queryStr += "ks_k53_prt1ID,ks_k53_part_name, ks_k53_ein, ks_k53_A_res_dev_exp, ks_k53_A_mac_ind, ks_k53_A_pay_ind, ";
			queryStr += "ks_k53_A_oth_ind, ks_k53_A_fir_pre_exp, ks_k53_A_sec_pre_exp, ks_k53_A_total,ks_k53_A_avg, ";
			queryStr += "ks_k53_A_exp_crd,ks_k53_A_tot_res_crd,ks_k53_A_max_all_crd,ks_k53_A_share_elrevan_90per,ks_k53_B_tax_lib,ks_k53_B_tax_lib_90per,ks_k53_B_elrevan_all_crd,ks_k53_C_cry_fwd,";
			queryStr += "ks_k53_D_tot_elrevan_fwd,ks_k53_D_tot_elrevan_fwd_90per,ks_k53_D_elrevan_tax_lib,ks_k53_D_elrevan_tax_lib_90per,ks_k53_E_tot_crd";
			queryStr = queryStr + " from ks_k53_prt1 where ks_k53_prt1ID='" + SqlValue(strID) + "'";
			
			dtResData = XMLFormConnect.XMLQuery(queryStr);

			// Every row draws at the same fixed positions on the one page.
			for (int j=0;j<dtResData.Rows.Count;j++)
			{
				k53_ID =dtResData.Rows[j]["ks_k53_prt1ID"].ToString();
				part_name = dtResData.Rows[j]["ks_k53_part_name"].ToString();
				ein = dtResData.Rows[j]["ks_k53_ein"].ToString();
				res_dev_exp = dtResData.Rows[j]["ks_k53_A_res_dev_exp"].ToString();
				mac_prt1 = dtResData.Rows[j]["ks_k53_A_mac_ind"].ToString();
				pay_ind1 = dtResData.Rows[j]["ks_k53_A_pay_ind"].ToString();
				oth_ind1 = dtResData.Rows[j]["ks_k53_A_oth_ind"].ToString();
				fir_pre_exp = dtResData.Rows[j]["ks_k53_A_fir_pre_exp"].ToString();
				sec_pre_exp = dtResData.Rows[j]["ks_k53_A_sec_pre_exp"].ToString();
				total = dtResData.Rows[j]["ks_k53_A_total"].ToString();
				avg = dtResData.Rows[j]["ks_k53_A_avg"].ToString();
				exp_crd = dtResData.Rows[j]["ks_k53_A_exp_crd"].ToString();
				tot_res_crd = dtResData.Rows[j]["ks_k53_A_tot_res_crd"].ToString();
				max_all_crd = dtResData.Rows[j]["ks_k53_A_max_all_crd"].ToString();
				tax_lib = dtResData.Rows[j]["ks_k53_B_tax_lib"].ToString();
				elrevan_all_crd = dtResData.Rows[j]["ks_k53_B_elrevan_all_crd"].ToString();
				cry_fwd = dtResData.Rows[j]["ks_k53_C_cry_fwd"].ToString();
				tot_elrevan_fwd = dtResData.Rows[j]["ks_k53_D_tot_elrevan_fwd"].ToString();
				elrevan_tax_lib = dtResData.Rows[j]["ks_k53_D_elrevan_tax_lib"].ToString();
				tot_crd= dtResData.Rows[j]["ks_k53_E_tot_crd"].ToString();

				objPDF.show_xy("01/01", 260.00, 712.00);
                objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 325.00, 712.00);
				objPDF.show_xy("12/31", 430.00, 712.00);
                objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 490.00, 712.00);
				objPDF.show_xy(strcorpname, 40.00, 684.00);
				objPDF.show_xy(strcorpEIN, 380.00, 684.00);
				
				if (part_name != "")
				{
					objPDF.show_xy(part_name, 40.00, 655.00);
					objPDF.show_xy(ein, 380.00, 655.00);
				}

				//  part1
				if (FormatAmount(mac_prt1) == 1)
				{
					// Each expense-type indicator ticks its box when it rounds to 1. The tests are
					// independent, so several boxes can be ticked at once.
					objPDF.show_xy("x", 59.50, 610.00);
				}
				if (FormatAmount(pay_ind1) == 1)
				{
					objPDF.show_xy("x", 198.50, 610.00);
				}
				if (FormatAmount(oth_ind1) == 1)
				{
					objPDF.show_xy("x", 271.50, 610.00);
				}
				// Part A amounts are rounded and right-aligned in 60-point boxes ending at x 550.
				objPDF.show_boxed(FormatAmount(res_dev_exp).ToString(), 490.00, 609.00, 60.00, 10, "right","");
				objPDF.show_boxed(FormatAmount(fir_pre_exp).ToString(), 490.00, 582.00, 60.00, 10, "right","");
				objPDF.show_boxed(FormatAmount(sec_pre_exp).ToString(), 490.00, 565.00, 60.00, 10, "right","");
				objPDF.show_boxed(FormatAmount(total).ToString(), 490.00, 549.00, 60.00, 10, "right","");
				objPDF.show_boxed(FormatAmount(avg).ToString(), 490.00, 533.00, 60.00, 10, "right","");
				objPDF.show_boxed(FormatAmount(exp_crd).ToString(), 490.00, 517.00, 60.00, 10, "right","");
				objPDF.show_boxed(FormatAmount(tot_res_crd).ToString(), 490.00, 501.00, 60.00, 10, "right","");
				objPDF.show_boxed(FormatAmount(max_all_crd).ToString(), 490.00, 484.00, 60.00, 10, "right","");

				//part B
				objPDF.show_boxed(FormatAmount(tax_lib).ToString(), 490.00, 446.00, 60.00, 10, "right","");
				// Part B and the later single values are rounded too.
				objPDF.show_boxed(FormatAmount(elrevan_all_crd).ToString(), 490.00, 423.00, 60.00, 10, "right","");
				
				objPDF.show_boxed(FormatAmount(cry_fwd).ToString(), 490.00, 382.00, 60.00, 10, "right","");
				objPDF.show_boxed(FormatAmount(tot_elrevan_fwd).ToString(), 490.00, 103.00, 60.00, 10, "right","");
				objPDF.show_boxed(FormatAmount(elrevan_tax_lib).ToString(), 490.00, 85.00, 60.00, 10, "right","");
				objPDF.show_boxed(FormatAmount(tot_crd).ToString(), 490.00, 37.00, 60.00, 10, "right","");
				
				// for this page 1

				double tempy = 290;
				// Carry-forward columns start at x 290 and move 70 points right per row, giving
				// 290, 360, 430 and 500.
				string cryyr ="";
				string cmonth ="";
				string cyear ="";
				string ttlove2espd ="";
				string appam2 ="";
				string ykro ="";
				string ykrotw ="";
				string ykrothe ="";
				string remain2 ="";
				string maxlimit ="";
				string provcur ="";
				
				
				DataTable dtpartp1part2 = XMLFormConnect.XMLQuery("select " +
					"ks_k53_p2_cry_day, ks_k53_p2_cry_mon, ks_k53_p2_cry_yr, ks_k53_p2_cry_over, ks_k53_p2_pre_elrevan_crd, " +
					"ks_k53_p2_yr_crd1, ks_k53_p2_yr_crd2, ks_k53_p2_yr_crd3, ks_k53_p2_cry_fwd_rem, ks_k53_p2_max_crd, ks_k53_p2_cur_cry_fwd" +
					" from ks_k53_prt2 where ks_k53_p2_id_frm_p1='"+ SqlValue(k53_ID) + "'");
				
				// Up to four rows, with a break at index 3.
				for (int j01 = 0; j01 < dtpartp1part2.Rows.Count; j01++)
				{
					// cryyr receives the day field, and the date below prints as year/month/day.
					cryyr = dtpartp1part2.Rows[j01]["ks_k53_p2_cry_day"].ToString();
					cmonth = dtpartp1part2.Rows[j01]["ks_k53_p2_cry_mon"].ToString();
					cyear = dtpartp1part2.Rows[j01]["ks_k53_p2_cry_yr"].ToString();
					ttlove2espd = dtpartp1part2.Rows[j01]["ks_k53_p2_cry_over"].ToString();
					appam2 = dtpartp1part2.Rows[j01]["ks_k53_p2_pre_elrevan_crd"].ToString();
					ykro = dtpartp1part2.Rows[j01]["ks_k53_p2_yr_crd1"].ToString();
					ykrotw = dtpartp1part2.Rows[j01]["ks_k53_p2_yr_crd2"].ToString();
					ykrothe = dtpartp1part2.Rows[j01]["ks_k53_p2_yr_crd3"].ToString();
					remain2 = dtpartp1part2.Rows[j01]["ks_k53_p2_cry_fwd_rem"].ToString();
					maxlimit = dtpartp1part2.Rows[j01]["ks_k53_p2_max_crd"].ToString();
					provcur = dtpartp1part2.Rows[j01]["ks_k53_p2_cur_cry_fwd"].ToString();

					// The date sits 25 points right of the column start, at y 315.
					objPDF.show_xy(cyear + "/" + cmonth + "/" + cryyr, tempy + 25   , 315.00);
					objPDF.show_boxed(FormatAmount(ttlove2espd).ToString(),tempy, 285, 60.00, 10, "right","");
					objPDF.show_boxed(FormatAmount(appam2).ToString(),tempy, 258.00, 60.00, 10, "right","");
					// The three yearly credit lines print as stored; the other lines in the column
					// are rounded.
					objPDF.show_boxed(ykro,tempy, 238.00, 60.00, 10, "right","");
					objPDF.show_boxed(ykrotw,tempy, 221.00, 60.00, 10, "right","");
					objPDF.show_boxed(ykrothe,tempy, 203.00, 60.00, 10, "right","");
					objPDF.show_boxed(FormatAmount(remain2).ToString(),tempy, 177.00, 60.00, 10, "right","");
					objPDF.show_boxed(FormatAmount(maxlimit).ToString(),tempy, 150.00, 60.00, 10, "right","");
					objPDF.show_boxed(FormatAmount(provcur).ToString(),tempy, 125.00, 60.00, 10, "right","");

					tempy = tempy + 70;
					if (j01 == 3)
					{ break;}
				}
            }

			// End and close run once, after the loop.
			objPDF.end_page();
			objPDF.close_pdi_page(mintPDFPage);
            objPDF.close();
        }
		//--------------------------------------- END K53

		// ------------------------ K57
        public void ShowKS57(string InFileName, string OutFileName, string strID, string strDisplayText)
		{
			// Paths are stored first because CreatePDF reads them.
			mstrOriPDFName = InFileName.ToString();
			mstrOutPDFName = OutFileName.ToString();
			
			string part_name = "";
			string ein = "";
			string day = "";
			string mon = "";
			string yr = "";
			string emp_cont_ind = "";
			string yr_prt_ind = "";
			string totempamt = "";
			string max_per="";
			string lss_tot="";
			// k57_id comes from the main row and keys the monthly Part A rows.
			string k57_id="";
			string elg_emp="";
			string activ = "";
			string maxemp = "";
			string acttodt = "";
			string k57_credit = "";
			string share_crd = "";
			string tot_tax_lia = "";
			string totamcrd = "";
			string astc = "";
			string agbry = "";
			string apnttnt = "";

			// query4 holds each monthly row's month text.
			string queryStr = "", query4 = "";

            // Opens output and template. A failed page open returns before drawing.
            CreatePDF();
			try 
			{
				mintPDFPage = objPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception Ex)
			{
				MessageBox.Show("Show_KS57" + Ex.Message);
				return;
			}
			FormatPDFPage();
			mstrPDFfontFace = "Times New Roman";
			mdblPDFfontSize = 10;
			mintPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
			objPDF.setfont(mintPDFfont, mdblPDFfontSize);


			// Main K-57 fields for strID, including the column totals for the monthly table.
			queryStr = "select ";
			queryStr += "ks_k57ID,ks_k57_part_name,ks_k57_ein, ks_k57_prt_day,ks_k57_prt_mon,ks_k57_prt_yr,ks_k57_emp_cont_ind,ks_k57_A_act_exp,ks_k57_A_yr_prt_ind,";
			queryStr += "ks_k57_A_tot_emp,ks_k57_A_tot_elrevan,ks_k57_A_max_per,ks_k57_A_less_tot,ks_k57_B_crd_allow,ks_k57_B_crd_allow_90per,ks_k57_B_share_crd,ks_k57_B_share_crd_90per,";
            queryStr += "ks_k57_B_tot_tax_lib,ks_k57_B_tot_tax_lib_90per,ks_k57_B_crd_cur_yr,ks_k57_C_refund_crd,ks_k57_A_tot_elrevan_colB,ks_k57_A_tot_elrevan_colC,ks_k57_A_tot_elrevan_colD,ks_k57_A_tot_elrevan_colF";
            queryStr = queryStr + " from ks_k57 where ks_k57ID='" + SqlValue(strID) + "'";
			
			dtResData = XMLFormConnect.XMLQuery(queryStr);

			// Every row draws at the same fixed positions on the one page.
			for (int j=0;j<dtResData.Rows.Count;j++)
			{
				k57_id=dtResData.Rows[j]["ks_k57ID"].ToString();
				part_name = dtResData.Rows[j]["ks_k57_part_name"].ToString();
				ein = dtResData.Rows[j]["ks_k57_ein"].ToString();
				day = dtResData.Rows[j]["ks_k57_prt_day"].ToString();
				mon = dtResData.Rows[j]["ks_k57_prt_mon"].ToString();
				yr = dtResData.Rows[j]["ks_k57_prt_yr"].ToString();
				emp_cont_ind = dtResData.Rows[j]["ks_k57_emp_cont_ind"].ToString();
				max_per = dtResData.Rows[j]["ks_k57_A_max_per"].ToString();
                totempamt = dtResData.Rows[j]["ks_k57_A_tot_emp"].ToString();
				yr_prt_ind = dtResData.Rows[j]["ks_k57_A_yr_prt_ind"].ToString();
				lss_tot = dtResData.Rows[j]["ks_k57_A_less_tot"].ToString();
				k57_credit = dtResData.Rows[j]["ks_k57_B_crd_allow"].ToString();
				share_crd = dtResData.Rows[j]["ks_k57_B_share_crd"].ToString();
				tot_tax_lia = dtResData.Rows[j]["ks_k57_B_tot_tax_lib"].ToString();
				astc = dtResData.Rows[j]["ks_k57_B_crd_cur_yr"].ToString();
				maxemp = dtResData.Rows[j]["ks_k57_C_refund_crd"].ToString();
				acttodt = dtResData.Rows[j]["ks_k57_A_tot_elrevan_colB"].ToString();
				agbry = dtResData.Rows[j]["ks_k57_A_tot_elrevan_colC"].ToString();
				apnttnt = dtResData.Rows[j]["ks_k57_A_tot_elrevan_colD"].ToString();
				activ = dtResData.Rows[j]["ks_k57_A_act_exp"].ToString();
				totamcrd = dtResData.Rows[j]["ks_k57_A_tot_elrevan_colF"].ToString();
				// Period header with the last two characters of a four-digit tax year.
				objPDF.show_xy("01/01" , 260.00, 702.00);
                objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 320.00, 702.00);
				objPDF.show_xy("12/31" , 430.00, 702.00);
                objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 484.00, 702.00);

				objPDF.show_xy(strcorpname, 40.00, 670.00);
				objPDF.show_xy(strcorpEIN, 401.00, 670.00);

				if (part_name != "")
				{
					objPDF.show_xy(part_name, 40.00, 640.00);
					objPDF.show_xy(ein, 401.00, 640.00);
				}
				// Month, day and year are joined without separators and drawn one character every
				// 18 points from x 215. Eight characters end at 215 + 7 × 18 = 341.
				string date = mon + day + yr;
                showTxtVal(215, 623, date, 18);
				
				// An indicator that rounds to 0, blank included, ticks the left box; any other
				// value ticks the right one.
				if (FormatAmount(emp_cont_ind) == 0)
				{ objPDF.show_xy("x", 39.00, 564.00); }
				else
				{ objPDF.show_xy("x", 76.00, 564.00); }
				
				// line A
				DataTable dtA = XMLFormConnect.XMLQuery("select " +
					"ks_k57_A_month,ks_k57_A_first_12_ind,ks_k57_A_elig_emp_ind,ks_k57_A_no_eligi_emp,ks_k57_A_act_elrevan_paid,ks_k57_A_elrevan_per_mon" +
					" from ks_k57_partA where ks_k57_id='" + SqlValue(k57_id) + "'");

                // Each monthly row fills the line for its month text. Only "01" to "12" with the
                // leading zero match, so a row with "1" prints nothing except the totals.
                for (int j01 = 0; j01 < dtA.Rows.Count; j01++)
				{
					query4=dtA.Rows[j01]["ks_k57_A_month"].ToString();
					string queryStr4 = dtA.Rows[j01]["ks_k57_A_first_12_ind"].ToString();
					string queryStr5 = dtA.Rows[j01]["ks_k57_A_elig_emp_ind"].ToString();
					elg_emp=dtA.Rows[j01]["ks_k57_A_no_eligi_emp"].ToString();
					string queryStr7 = dtA.Rows[j01]["ks_k57_A_act_elrevan_paid"].ToString();
					string queryStr8 = dtA.Rows[j01]["ks_k57_A_elrevan_per_mon"].ToString();

					// The year field picks the layout. At or above the value in this test, counts
					// go in the column at x 110 and amounts in one of three columns. Below it,
					// including a blank year read as 0, counts go at x 400 and amounts at x 495.
					if (FormatAmount(yr) >= 2005)
					{
						// Month lines run from y 426 for 01 down to y 234 for 12, about 17 to 19
						// points apart.
						if (query4 == "01" ) { objPDF.show_boxed(elg_emp, 110, 426.00, 60.00, 10, "right","");}
						if (query4 == "02" ) { objPDF.show_boxed(elg_emp, 110, 409.00, 60.00, 10, "right","");}
						if (query4 == "03" ) { objPDF.show_boxed(elg_emp, 110, 391.00, 60.00, 10, "right","");}
						if (query4 == "04" ) { objPDF.show_boxed(elg_emp, 110, 372.00, 60.00, 10, "right","");}
						if (query4 == "05" ) { objPDF.show_boxed(elg_emp, 110, 355.00, 60.00, 10, "right","");}
						if (query4 == "06" ) { objPDF.show_boxed(elg_emp, 110, 337.00, 60.00, 10, "right","");}
						if (query4 == "07" ) { objPDF.show_boxed(elg_emp, 110, 320.00, 60.00, 10, "right","");}
						if (query4 == "08" ) { objPDF.show_boxed(elg_emp, 110, 302.00, 60.00, 10, "right","");}
						if (query4 == "09" ) { objPDF.show_boxed(elg_emp, 110, 285.00, 60.00, 10, "right","");}
						if (query4 == "10" ) { objPDF.show_boxed(elg_emp, 110, 268.00, 60.00, 10, "right","");}
						if (query4 == "11" ) { objPDF.show_boxed(elg_emp, 110, 251.00, 60.00, 10, "right","");}
						if (query4 == "12" ) { objPDF.show_boxed(elg_emp, 110, 234.00, 60.00, 10, "right","");}

						// The count total is redrawn at the same position on every monthly row.
						objPDF.show_boxed(totempamt,110, 213.00, 60, 10, "right","");

						// Amount column: a first-12-months flag of "0" uses x 175; otherwise an
						// eligible-employee flag of "0" uses x 250; anything else uses x 325. The
						// chosen column also gets its own total at y 213.
						if (queryStr4 == "0")
						{
							if (query4 == "01" ) { objPDF.show_boxed(queryStr8, 175, 426.00, 60.00, 10, "right","");}
							if (query4 == "02" ) { objPDF.show_boxed(queryStr8, 175, 409.00, 60.00, 10, "right","");}
							if (query4 == "03" ) { objPDF.show_boxed(queryStr8, 175, 391.00, 60.00, 10, "right","");}
							if (query4 == "04" ) { objPDF.show_boxed(queryStr8, 175, 372.00, 60.00, 10, "right","");}
							if (query4 == "05" ) { objPDF.show_boxed(queryStr8, 175, 355.00, 60.00, 10, "right","");}
							if (query4 == "06" ) { objPDF.show_boxed(queryStr8, 175, 337.00, 60.00, 10, "right","");}
							if (query4 == "07" ) { objPDF.show_boxed(queryStr8, 175, 320.00, 60.00, 10, "right","");}
							if (query4 == "08" ) { objPDF.show_boxed(queryStr8, 175, 302.00, 60.00, 10, "right","");}
							if (query4 == "09" ) { objPDF.show_boxed(queryStr8, 175, 285.00, 60.00, 10, "right","");}
							if (query4 == "10" ) { objPDF.show_boxed(queryStr8, 175, 268.00, 60.00, 10, "right","");}
							if (query4 == "11" ) { objPDF.show_boxed(queryStr8, 175, 251.00, 60.00, 10, "right","");}
							if (query4 == "12" ) { objPDF.show_boxed(queryStr8, 175, 234.00, 60.00, 10, "right","");}

							objPDF.show_boxed(acttodt, 175, 213.00, 60, 10, "right","");
						}
						else if (queryStr5 == "0")
						{
							if (query4 == "01" ) { objPDF.show_boxed(queryStr8, 250, 426.00, 60.00, 10, "right","");}
							if (query4 == "02" ) { objPDF.show_boxed(queryStr8, 250, 409.00, 60.00, 10, "right","");}
							if (query4 == "03" ) { objPDF.show_boxed(queryStr8, 250, 391.00, 60.00, 10, "right","");}
							if (query4 == "04" ) { objPDF.show_boxed(queryStr8, 250, 372.00, 60.00, 10, "right","");}
							if (query4 == "05" ) { objPDF.show_boxed(queryStr8, 250, 355.00, 60.00, 10, "right","");}
							if (query4 == "06" ) { objPDF.show_boxed(queryStr8, 250, 337.00, 60.00, 10, "right","");}
							if (query4 == "07" ) { objPDF.show_boxed(queryStr8, 250, 320.00, 60.00, 10, "right","");}
							if (query4 == "08" ) { objPDF.show_boxed(queryStr8, 250, 302.00, 60.00, 10, "right","");}
							if (query4 == "09" ) { objPDF.show_boxed(queryStr8, 250, 285.00, 60.00, 10, "right","");}
							if (query4 == "10" ) { objPDF.show_boxed(queryStr8, 250, 268.00, 60.00, 10, "right","");}
							if (query4 == "11" ) { objPDF.show_boxed(queryStr8, 250, 251.00, 60.00, 10, "right","");}
							if (query4 == "12" ) { objPDF.show_boxed(queryStr8, 250, 234.00, 60.00, 10, "right","");}

							objPDF.show_boxed(agbry, 250, 213.00, 60, 10, "right","");
						}
						else
						{
							if (query4 == "01" ) { objPDF.show_boxed(queryStr8, 325, 426.00, 60.00, 10, "right","");}
							if (query4 == "02" ) { objPDF.show_boxed(queryStr8, 325, 409.00, 60.00, 10, "right","");}
							if (query4 == "03" ) { objPDF.show_boxed(queryStr8, 325, 391.00, 60.00, 10, "right","");}
							if (query4 == "04" ) { objPDF.show_boxed(queryStr8, 325, 372.00, 60.00, 10, "right","");}
							if (query4 == "05" ) { objPDF.show_boxed(queryStr8, 325, 355.00, 60.00, 10, "right","");}
							if (query4 == "06" ) { objPDF.show_boxed(queryStr8, 325, 337.00, 60.00, 10, "right","");}
							if (query4 == "07" ) { objPDF.show_boxed(queryStr8, 325, 320.00, 60.00, 10, "right","");}
							if (query4 == "08" ) { objPDF.show_boxed(queryStr8, 325, 302.00, 60.00, 10, "right","");}
							if (query4 == "09" ) { objPDF.show_boxed(queryStr8, 325, 285.00, 60.00, 10, "right","");}
							if (query4 == "10" ) { objPDF.show_boxed(queryStr8, 325, 268.00, 60.00, 10, "right","");}
							if (query4 == "11" ) { objPDF.show_boxed(queryStr8, 325, 251.00, 60.00, 10, "right","");}
							if (query4 == "12" ) { objPDF.show_boxed(queryStr8, 325, 234.00, 60.00, 10, "right","");}

							objPDF.show_boxed(apnttnt,325, 213.00, 60, 10, "right","");
						}
					}
					else
					{
						// Other layout: count and amount sit side by side on the month's line,
						// with both totals at y 213.
						if (query4 == "01" ) 
						{	objPDF.show_boxed(elg_emp, 400, 426.00, 60.00, 10, "right","");
							objPDF.show_boxed(queryStr8, 495, 426.00, 60.00, 10, "right","");
						}
						if (query4 == "02" ) 
						{	objPDF.show_boxed(elg_emp, 400, 409.00, 60.00, 10, "right","");
							objPDF.show_boxed(queryStr8, 495, 409.00, 60.00, 10, "right","");
						}
						if (query4 == "03" ) 
						{	objPDF.show_boxed(elg_emp, 400, 391.00, 60.00, 10, "right","");
							objPDF.show_boxed(queryStr8, 495, 391.00, 60.00, 10, "right","");
						}
						if (query4 == "04" ) 
						{	objPDF.show_boxed(elg_emp, 400, 372.00, 60.00, 10, "right","");
							objPDF.show_boxed(queryStr8, 495, 372.00, 60.00, 10, "right","");
						}
						if (query4 == "05" ) 
						{	objPDF.show_boxed(elg_emp, 400, 355.00, 60.00, 10, "right","");
							objPDF.show_boxed(queryStr8, 495, 355.00, 60.00, 10, "right","");
						}
						if (query4 == "06" ) 
						{	objPDF.show_boxed(elg_emp, 400, 337.00, 60.00, 10, "right","");
							objPDF.show_boxed(queryStr8, 495, 337.00, 60.00, 10, "right","");
						}
						if (query4 == "07" ) 
						{	objPDF.show_boxed(elg_emp, 400, 320.00, 60.00, 10, "right","");
							objPDF.show_boxed(queryStr8, 495, 320.00, 60.00, 10, "right","");
						}
						if (query4 == "08" ) 
						{	objPDF.show_boxed(elg_emp, 400, 302.00, 60.00, 10, "right","");
							objPDF.show_boxed(queryStr8, 495, 302.00, 60.00, 10, "right","");
						}
						if (query4 == "09" ) 
						{	objPDF.show_boxed(elg_emp, 400, 285.00, 60.00, 10, "right","");
							objPDF.show_boxed(queryStr8, 495, 285.00, 60.00, 10, "right","");
						}
						if (query4 == "10" ) 
						{	objPDF.show_boxed(elg_emp, 400, 268.00, 60.00, 10, "right","");
							objPDF.show_boxed(queryStr8, 495, 268.00, 60.00, 10, "right","");
						}
						if (query4 == "11" ) 
						{	objPDF.show_boxed(elg_emp, 400, 251.00, 60.00, 10, "right","");
							objPDF.show_boxed(queryStr8, 495, 251.00, 60.00, 10, "right","");
						}
						if (query4 == "12" ) 
						{	objPDF.show_boxed(elg_emp, 400, 234.00, 60.00, 10, "right","");
							objPDF.show_boxed(queryStr8, 495, 234.00, 60.00, 10, "right","");
						}

						objPDF.show_boxed(totempamt,400, 213.00, 60, 10, "right","");
						objPDF.show_boxed(totamcrd, 495, 213.00, 60.00, 10, "right","");
					}
				}
				// Lines below the table are printed as stored.
				objPDF.show_boxed(activ, 495, 164.00, 60.00, 10, "right","");
				objPDF.show_boxed(max_per, 495, 144.00, 60.00, 10, "right","");
				// After this comes a four-way checkbox. An indicator rounding to 1, 2, 3 or 4
				// ticks the box at x 199, 284, 362 or 441 on y 99.5; other values tick none. The
				// allowed credit then prints at y 40.
				objPDF.show_boxed(lss_tot, 495, 124.00, 60.00, 10, "right","");
				// row1
				if (FormatAmount(yr_prt_ind) == 1)
				{ objPDF.show_xy ("x", 199.00, 99.50); }
				else if (FormatAmount(yr_prt_ind) == 2)
				{ objPDF.show_xy ("x", 284.00, 99.50); }
				else if (FormatAmount(yr_prt_ind) == 3)
				{ objPDF.show_xy ("x", 362.00, 99.50); }
				else if (FormatAmount(yr_prt_ind) == 4)
				{ objPDF.show_xy ("x", 441.00, 99.50); }

				// row2
				objPDF.show_boxed(k57_credit, 495, 40.00, 60.00, 10, "right","");
            }
		
			// End and close run once, after the loop.
			objPDF.end_page();
			objPDF.close_pdi_page(mintPDFPage);
			objPDF.close();
		}//-------------------------END K57
		
		//---------------------------------------START EDUC2	
		public void ShowKS85(string InFileName, string OutFileName, string strID, string strDisplayText)
		{
			// Paths are stored first because CreatePDF reads them.
			mstrOriPDFName = InFileName.ToString();
			mstrOutPDFName = OutFileName.ToString();
			
			string part_name = "";
			string ein = "";
			string univ_name = "";
			string acq_cdt_ind = "";
			string prior_year = "";
			string cdt_avail = "";
			string tax_lia = "";
			string cdt_allow = "";
			string cdt_carry_fwd = "";
			// Opens output and template. A failed page open returns before drawing.
			CreatePDF();
			try 
			{
				mintPDFPage = objPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception Ex)
			{
				MessageBox.Show("Show_KS85" + Ex.Message);
				return;
			}
			FormatPDFPage();
			mstrPDFfontFace = "Times New Roman";
			mdblPDFfontSize = 10;
			mintPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
			objPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // K-85 fields for strID.
            string queryStr = "select ks_k85_part_name,ks_k85_ein,ks_k85_univ_name,ks_k85_acq_cdt_ind,ks_k85_tot_count,ks_k85_prior_year";
            queryStr += ",ks_k85_max_per,ks_k85_max_cdt,ks_k85_cdt_avail,ks_k85_tax_lia,ks_k85_cdt_allow,ks_k85_cdt_carry_fwd";
            queryStr = queryStr + " from ks_k85 where ks_k85ID='" + SqlValue(strID) + "'";
            
			dtResData = XMLFormConnect.XMLQuery(queryStr);
			// Every row draws at the same fixed positions on the one page.
			for(int j=0;j<dtResData.Rows.Count;j++)
			{
				part_name = dtResData.Rows[j]["ks_k85_part_name"].ToString();
				ein = dtResData.Rows[j]["ks_k85_ein"].ToString();
				univ_name = dtResData.Rows[j]["ks_k85_univ_name"].ToString();
				acq_cdt_ind = dtResData.Rows[j]["ks_k85_acq_cdt_ind"].ToString();
				prior_year = dtResData.Rows[j]["ks_k85_prior_year"].ToString();
				cdt_avail = dtResData.Rows[j]["ks_k85_cdt_avail"].ToString();
				tax_lia = dtResData.Rows[j]["ks_k85_tax_lia"].ToString();
				cdt_allow = dtResData.Rows[j]["ks_k85_cdt_allow"].ToString();
				cdt_carry_fwd = dtResData.Rows[j]["ks_k85_cdt_carry_fwd"].ToString();
				// Period header with the last two characters of a four-digit tax year.
				objPDF.show_xy("01/01" , 225.00, 634.00);
                objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 265.00, 634.00);
				objPDF.show_xy("12/31" , 385.00, 634.00);
                objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 430.00, 634.00);
				objPDF.show_xy(strcorpname, 40.00,587.00);
				objPDF.show_xy(strcorpEIN,401.00,587.00);

				// Partner name and EIN print together only when the name is not empty.
				if (part_name != "")
				{
					objPDF.show_xy(part_name, 40.00, 560.00);
					objPDF.show_xy(ein, 401.00, 560.00);
				}
				
				// The university name is printed as stored text.
				objPDF.show_xy(univ_name, 270, 530);

				// The exact text "0" ticks the first box; anything else, blank included, ticks the
				// second.
				if (acq_cdt_ind == "0")
				{ objPDF.show_xy("x" , 210.00, 483.00);}
				else
				{ objPDF.show_xy("x" , 262.00, 483.00);}
				
				// Amounts are rounded and right-aligned in boxes 90 points wide and 12 high, so
				// they end at x 540.
				objPDF.show_boxed(FormatAmount(prior_year).ToString(),450.00, 258.00, 90.00, 12, "right","");
				objPDF.show_boxed(FormatAmount(cdt_avail).ToString(),450.00, 238.00, 90.00, 12, "right","");
				objPDF.show_boxed(FormatAmount(tax_lia).ToString(),450.00, 218.00, 90.00, 12, "right","");
				objPDF.show_boxed(FormatAmount(cdt_allow).ToString(),450.00, 198.00, 90.00, 12, "right","");
				objPDF.show_boxed(FormatAmount(cdt_carry_fwd).ToString(),450.00, 106.00, 90.00, 12, "right","");
			}
			objPDF.end_page();
			objPDF.close_pdi_page(mintPDFPage);
			objPDF.close();
        }
		//-------------------------EDUC1
		public void ShowKS84(string InFileName, string OutFileName, string strID, string strDisplayText)
		{
			// Paths are stored first because CreatePDF reads them.
			mstrOriPDFName = InFileName.ToString();
			mstrOutPDFName = OutFileName.ToString();
			
			string part_name = "";
			string ein = "";
			string coll_name = "";
			string cer_no = "";
			string acq_cdt_ind = "";
			string tot_count = "";
			string prop_per = "";
			string max_cdt = "";
			string share_cdt= "";
			// Opens output and template. A failed page open returns before drawing.
			CreatePDF();
			try 
			{
				mintPDFPage = objPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception Ex)
			{
				MessageBox.Show("Show_KS84" + Ex.Message);
				return;
			}
			FormatPDFPage();
			mstrPDFfontFace = "Times New Roman";
			mdblPDFfontSize = 10;
			mintPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
			objPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // K-84 fields for strID.
            string queryStr = "select ks_k84_part_name,ks_k84_ein,ks_k84_coll_name,ks_k84_cer_number,ks_k84_acq_cdt_ind,ks_k84_tot_count,ks_k84_prop_per";
            queryStr += ",ks_k84_max_per,ks_k84_max_cdt,ks_k84_share_cdt,ks_k84_tax_lia,ks_k84_cdt_allow,ks_k84_exces_cdt";
            queryStr = queryStr + " from ks_k84 where ks_k84ID='" + SqlValue(strID) + "'";

			dtResData = XMLFormConnect.XMLQuery(queryStr);
			// Every row draws at the same fixed positions on the one page.
			for(int j=0;j<dtResData.Rows.Count;j++)
			{
				part_name = dtResData.Rows[j]["ks_k84_part_name"].ToString();
				ein = dtResData.Rows[j]["ks_k84_ein"].ToString();
				coll_name = dtResData.Rows[j]["ks_k84_coll_name"].ToString();
				cer_no = dtResData.Rows[j]["ks_k84_cer_number"].ToString();
				acq_cdt_ind = dtResData.Rows[j]["ks_k84_acq_cdt_ind"].ToString();
				tot_count = dtResData.Rows[j]["ks_k84_tot_count"].ToString();
				prop_per = dtResData.Rows[j]["ks_k84_prop_per"].ToString();
				max_cdt = dtResData.Rows[j]["ks_k84_max_cdt"].ToString();
				share_cdt = dtResData.Rows[j]["ks_k84_share_cdt"].ToString();
                // Period header with the last two characters of a four-digit tax year.
                objPDF.show_xy("01/01" , 225.00, 634.00);
                objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 265.00, 634.00);
				objPDF.show_xy("12/31" , 385.00, 634.00);
                objPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 430.00, 634.00);
				objPDF.show_xy(strcorpname, 40.00, 594.00);
				objPDF.show_xy(strcorpEIN, 401.00, 594.00);

				// Partner name and EIN print together only when the name is not empty.
				if (part_name != "")
				{
					objPDF.show_xy(part_name, 40.00, 568.00);
					objPDF.show_xy(ein, 401.00, 568.00);
				}
				
				// College name and certificate number are printed as stored text.
				objPDF.show_xy(coll_name, 360.00, 535.00);
				objPDF.show_xy(cer_no, 240.00, 512.00);

				// The exact text "0" ticks the first box; anything else, blank included, ticks the
				// second.
				if (acq_cdt_ind == "0")
				{ objPDF.show_xy("x" , 210.00, 489.00);}
				else
				{ objPDF.show_xy("x" , 262.00, 489.00);}
				
				
				// Amounts are rounded and right-aligned in 90-point boxes ending at x 545. The
				// proportion is rounded too, so 33.5 prints as 34.
				objPDF.show_boxed(FormatAmount(tot_count).ToString(),455.00, 432.00, 90.00, 12, "right","");
				objPDF.show_boxed(FormatAmount(max_cdt).ToString(),455.00, 386.00, 90.00, 12, "right","");
				objPDF.show_boxed(FormatAmount(prop_per).ToString(),455.00, 364.00, 90.00, 12, "right","");
				objPDF.show_boxed(FormatAmount(share_cdt).ToString(),455.00, 344.00, 90.00, 12, "right","");

			}
			objPDF.end_page();
			objPDF.close_pdi_page(mintPDFPage);
			objPDF.close();
        }
		//--------------------------------
        private void ky_show_money(double Xpos, double Ypos, string value)
		{

			// Prints from right to left: the last character at Xpos and each earlier one 14.5
			// points further left. "123" at x 200 puts 3 at 200, 2 at 185.5 and 1 at 171. An empty
			// string prints nothing.
			int i = value.Length - 1;
			int k = 1;
			while (i >= 0)
			{
				objPDF.show_xy(value.Substring(i, 1), Xpos, (Ypos));
				Xpos = Xpos - 14.5;
				i = i - 1;
				k = k + 1;
			}
        }

        private void ky_char(double Xpos, double Ypos, string value)
		{
			// Prints from left to right, one character every 18 points. "AB" at x 100 puts A at
			// 100 and B at 118.
			int i = 0;
			int k = 1;
			while (i <= (value.Length - 1))
			{
				objPDF.show_xy(value.Substring(i, 1), Xpos, (Ypos));
				Xpos = Xpos + 18;
				i = i + 1;
				k = k + 1;
			}
        }

        private void ky_char_val(double Xpos, double Ypos, string value)
        {
            // Same as ky_char but with a 14-point step, so "AB" at x 100 puts B at 114.
            int i = 0;
            int k = 1;
            while (i <= (value.Length - 1))
            {
                objPDF.show_xy(value.Substring(i, 1), Xpos, (Ypos));
                Xpos = Xpos + 14;
                i = i + 1;
                k = k + 1;
            }
        }

        //-----------------------------------
        private static string SqlValue(string strValue)
        {
            // A null value becomes empty text, so the query compares against an empty literal.
            if (strValue == null)
            { return ""; }
            // Doubles each single quote so the value stays inside its quoted SQL literal; a'b
            // becomes a''b.
            return strValue.Replace("'", "''");
        }
        private double FormatAmount(string strAmountVal)
		{
			double lngVal = 0;
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{strAmountVal = "0";}
			// Whitespace-only text is not replaced above, but it trims to empty here, so it also
			// returns 0.
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				lngVal = Convert.ToDouble(strAmountVal);
				lngVal = JALVOTIXRound(lngVal);
			}
			return lngVal;
		}
		/// <summary>
		/// Same parsing and rounding as FormatAmount, with the result returned as text: "7.5"
		/// becomes "8", and empty or whitespace input becomes "0".
		/// </summary>
		private string FormatElrevanAsString(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{strAmountVal = "0";}
			double lngVal =0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{lngVal = Convert.ToDouble(strAmountVal);}
			lngVal = JALVOTIXRound(lngVal);
			return Convert.ToString(lngVal);
		}
		/// <summary>
		/// Integer parse of the trimmed text. Empty, null or "NaN" give 0. Text with a fraction,
		/// such as "3.5", makes Convert.ToInt32 throw FormatException.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
			int iVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{ iVal = Convert.ToInt32(strAmountVal.Trim());}
			return iVal;
		}
		/// <summary>
		/// Parses without rounding: "12.75" returns 12.75. Empty, null, "NaN" or whitespace-only
		/// input gives 0.
		/// </summary>
		private double FormatDouble(string strAmountVal)
		{
			double iVal = 0;
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{strAmountVal = "0";}
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{ iVal = Convert.ToDouble(strAmountVal.Trim());}
			return iVal;
		}
        /// <summary>
        /// Rounds to a whole number with halves away from zero: 2.5 gives 3 and -2.5 gives -3,
        /// where Math.Round's default would give 2 and -2.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            // A value whose text form reads NaN is replaced by 0 before rounding, so the result is
            // 0 rather than NaN.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            { dblDataVal = 0; }
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same rule, to a given number of decimals: 0.125 with 2 decimals gives 0.13.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            { dblDataVal = 0; }
            return System.Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
		/// <summary>
		/// Gives the absolute value in parentheses for negative input, so -42 returns "(42)". Zero
		/// or positive input returns empty text.
		/// </summary>
		private string negative(double dbltemp)
		{
			string strTemp ="";

			if (dbltemp < 0)
			{
				strTemp = "(" + System.Math.Abs(dbltemp) + ")"; 
			}
			return strTemp;
		}

        /// <summary>
        /// Spreads text one character per step starting at Xval. With Space 18, the characters of
        /// "ABC" land at 345, 363 and 381. Coordinates and step are whole points; an empty string
        /// draws nothing.
        /// </summary>
        private void showTxtVal(int Xval, int Yval, string strTxtValue, int Space)
        {
            for (int i = 0; i < strTxtValue.Length; i++)
            {
                objPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                Xval = Xval + Space;
            }
        }
        /// <summary>
        /// Double version of showTxtVal for fractional positions and steps; the characters of "AB"
        /// at x 10.5 with step 7.25 land at 10.5 and 17.75.
        /// </summary>
        private void showTxtValue(double Xval, double Yval, string strTxtValue, double Space)
        {
            for (int i = 0; i < strTxtValue.Length; i++)
            {

                objPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                Xval = Xval + Space;

            }
        }
        /// <summary>
        /// Like showTxtValue, but adds 12 extra points after the second character. With Space 10
        /// from x 100, the characters sit at 100, 110, 132 and 142.
        /// </summary>
        private void showTxtSplValDbl(double Xval, double Yval, string strTxtValue, double Space)
        {
            for (int i = 0; i < strTxtValue.Length; i++)
            {
                objPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                if (i == 1)
                {
                    Xval = Xval + Space + 12;
                }
                else
                {
                    Xval = Xval + Space;
                }
            }
        }
        /// <summary>
        /// Widens the gap before the fourth and sixth characters by Space + 2. With Space 10 from x
        /// 100, seven characters sit at 100, 110, 120, 142, 152, 174 and 184.
        /// </summary>
        private void MTShowSPLCharSSN(double Xval, double Yval, string strTxtValue, double Space)
        {
            for (int i = 0; i < strTxtValue.Length; i++)
            {
                if (i == 3 || i == 5)
                {
                    Xval = Xval + Space + 2;
                    objPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                }
                else
                {
                    objPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                }
                Xval = Xval + Space;
            }
        }
        /// <summary>
        /// Starts an output page the size of the current template page and places that page at the
        /// origin at full scale, so drawn coordinates line up with the template. mintPDFPage must
        /// already be open. Errors are shown and not rethrown, so the caller goes on drawing.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                mdblPDFPageWidth = objPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = objPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                objPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                objPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                // Loads the face held in mstrPDFfontFace at the time of the call. The ShowKS
                // methods set their own face after this returns and load again.
                mintPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                objPDF.setfont(mintPDFfont, mdblPDFfontSize);
            }
            catch (Exception Ex)
            {
                MessageBox.Show("FormatPDF" + Ex.Message);
            }
        }
        /// <summary>
        /// Prepares a new output document from the two path fields. It closes the shell process
        /// object, replaces the PDFlib object, applies the license, then opens the output file and
        /// the template. Both paths must be set first. Any exception is shown in a message box and
        /// not rethrown.
        /// </summary>
        private void CreatePDF()
		{
			// The process object from an earlier viewing is closed before each new document.
			if (objPdfProcess != null)
			{	objPdfProcess.Close();}
			
			try
			{
				if (objPDF != null)
				{
					// Every call starts from a new PDFlib instance; the old object is released
					// first, which frees its template and any document still open on it.
					objPDF.delete();
					objPDF = null;
					objPDF = new PDFlib();
				}
				// The license parameter is set on every new instance, before any file is opened.
				objPDF.set_parameter("license", mstrPDFLicence);

				// The output file is opened first and the template second. The template handle is
				// what every later open_pdi_page call uses.
				mintPDFdoc = objPDF.open_file(mstrOutPDFName);
				mintPDFpdi = objPDF.open_pdi(mstrOriPDFName, "", 0);
			}
			catch (Exception Ex)
			{MessageBox.Show("CreatePDF" + Ex.Message);}
		}
		
		/// <summary>
		/// Opens the finished output through the shell when mblnPrintThisForm is false, passing a
		/// fixed argument string. If the started process has already exited by the time it is
		/// checked, its object is disposed. Errors are shown and not rethrown.
		/// </summary>
		private void Show_Print_Pdf()

		{                 
			try
			{
				
				if (mblnPrintThisForm == false)
				{
					objPdfProcess.StartInfo.FileName = mstrOutPDFName;
					objPdfProcess.StartInfo.Arguments = "Acrobat";
					objPdfProcess.StartInfo.CreateNoWindow = false;
					if (objPdfProcess.Start() && objPdfProcess.HasExited)
					{ objPdfProcess.Dispose();}
					
				}
			}
			catch (Exception Ex)
			{
				MessageBox.Show("Show Printf" + Ex.Message);
			}
		}//-----------------------------------------
	
		/// <summary>
		/// Sends a file to the shell's Print verb with no window. The process object is closed only
		/// if it has already exited when HasExited is read. Only Win32Exception is caught and
		/// shown, so other exceptions reach the caller.
		/// </summary>
		public void PrintPDF(string FileName)
		{
			System.Diagnostics.Process objPrintPdfProcess = new System.Diagnostics.Process();
			try
			{
				objPrintPdfProcess.StartInfo.FileName = FileName;
				objPrintPdfProcess.StartInfo.Verb = "Print";
				objPrintPdfProcess.StartInfo.CreateNoWindow = true;
				if (objPrintPdfProcess.Start() && objPrintPdfProcess.HasExited)
				{objPrintPdfProcess.Close();}
			}
			catch(System.ComponentModel.Win32Exception Ex)
			{MessageBox.Show("Print" + Ex.Message);}
		}
        //--------------------------------end---------
    }
}
