/*
 * Builds the two-page ASC PDF for a corporation's return by writing text onto pages of a template
 * PDF through PDFlib, using data queried with XMLFormConnect. ShowORASC first reads two indicator
 * flags from or_corp_frm20. They pick which family of detail tables to read: the 20ins tables when
 * the 20ins flag is 1, the 20i tables when only the 20i flag is 1, and the plain 20 tables
 * otherwise. Page 1 receives the EIN, the name, the additions and the subtractions, and page 2
 * receives the standard and carryforward credits. Long sections pass their lines to GenerateStmt
 * through the shared mstrcolStmtContent list, which is cleared after each use. The method reads
 * member fields such as mstrCcorpEin, mstrCcorpName and mstrOutPDFPrefix, and it overwrites the
 * tax-period fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class OLTSTORCCorpPDFReturnSummary
    {
        #region Print ASC

        /// <summary>
        /// Fills both pages of the ASC schedule from the saved return data, then closes the output
        /// PDF and records it in mstrcolSTForms. Each of the four sections prints its rows on the
        /// form when it has fewer than 20 (7 for the standard credits), and otherwise lists them
        /// all on a separate statement with only a "STATEMENT#" reference on the form.
        /// </summary>
        private void ShowORASC()
        {
            // The template comes from the Original folder under the start path, and the output
            // goes to a per-EIN folder under Returns. For EIN 123456789 and prefix X_, the output
            // is <start>\Returns\123456789\X_or_corp_asc.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrCcorpEin + "\\";
            mstrOriPDFName += "or_corp_asc.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "or_corp_asc.pdf";
            // Both paths are complete before CreatePDF is called, and everything drawn below goes
            // through mobjPDF.
            CreatePDF();
            BraneNo.gstrRegionName = "OLTSTORShowORASC_1";

            #region Variables
            Double dblOthInc = 0.0;
            Double dblOthSubtract = 0.0;
            Double dblForm20InsOthInc = 0.0;
            Double dblForm20InsOthSubtract = 0.0;

            Double dblOthStdCredits = 0.0;
            Double dblOthCfwdCredits = 0.0;
            Double dblForm20InsOthStdCredits = 0.0;
            Double dblForm20InsOthCfwdCredits = 0.0;

            // These are the starting y positions of the first row in each of the four sections,
            // and each row drawn moves its counter down 12 units. The two page-1 sections both
            // start at 373 but keep separate counters, because their columns sit side by side.
            int intLeft1 = 373;
            int intLeft2 = 373;
            int intLeft3 = 638;
            int intLeft4 = 458;

            // These indicator flags are read from or_corp_frm20. Only the value 1 counts as set,
            // so any other value, including 0 when no row exists, leads to the plain 20 tables.
            int intUseForm20Ins = 0;
            int intUseForm20i = 0;
            string strBIN = "";

            // The four Sum values are the totals printed at the foot of each section. They come
            // from the header rows and are not added up from the detail rows drawn below.
            Double dblOtherAddSum = 0.0;
            Double dblOtherSubSum = 0.0;
            Double dblOtherStdCrdSum = 0.0;
            Double dblOtherCfwdcrdSum = 0.0;
            // The row counts are kept as Double and compared against 20 or 7 to choose between
            // drawing rows on the form and writing a statement.
            Double dblOtherAdditionCount = 0.0;
            Double dblOtherSubtractionCount = 0.0;
            Double dblOtherStdCrdCount = 0.0;
            Double dblOtherCfwdCrdCount = 0.0;
            Double dblElrevan = 0.0;
            Double dblElrevan1 = 0.0;
            Double dblElrevan2 = 0.0;
            Double dblElrevan3 = 0.0;
            // These locals hold the table and column names chosen by the flags, which are then
            // joined into the SELECT text for each section.
            string mstrOtherAdditionTable = "";
            string mstrOtherAdditionCodeTag = "";
            string mstrOtherAdditionElrevanTag = "";
            string mstrOtherAdditionCCTag = "";
            string mstrOtherAdditionPrimaryKeyTag = "";
            string mstrOtherSubTable = "";
            string mstrOtherSubCodeTag = "";
            string mstrOtherSubElrevanTag = "";
            string mstrOtherSubCCTag = "";
            string mstrOtherSubPrimaryKeyTag = "";
            string mstrOtherStdCrdTable = "";
            string mstrOtherStdCrdCodeTag = "";
            string mstrOtherStdCrdElrevanTag = "";
            string mstrOtherStdCrdPrimaryKeyTag = "";
            string mstrOtherCfwdCrdTable = "";
            string mstrOtherCfwdCrdCodeTag = "";
            string mstrOtherCfwdCrdPriorElrevanTag = "";
            string mstrOtherCfwdCrdYearElrevanTag = "";
            string mstrOtherCfwdCrdClaimElrevanTag = "";
            string mstrOtherCfwdCrdPrimaryKeyTag = "";
            Double dblCode = 0.0;
            Double dblElrevan4 = 0.0;
            string strCCCode = "";
            #endregion

              try 
              {
                  // If the page fails to open, the error is shown and the schedule is not
                  // produced.
                  mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
              } 
              catch (Exception objExc) 
              {
                  MessageBox.Show("ShowORASC" + objExc.Message);
                  return;
              }
            // FormatPDFPage runs only after the template page has opened, and the font is set
            // after it, before any text is drawn.
            FormatPDFPage();

            #region Initiate font
            // Set the font size
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10.0;

            // Load fonts
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // setfont follows load_font because show_xy and show_boxed draw with the current font.
            // Courier keeps every character the same width.
            mobjPDF.setfont(mintPDFfont, (float)mdblPDFfontSize);
            #endregion

            #region OtherSection add sub credit load sum for statement use
            // Only the first row of or_corp_frm20 is used. The tax-period values are member
            // fields, so on an empty table they keep what they held before, and the four amounts
            // stay at 0.0.
            string mstrSqls = "select " +
                           "f20_or_bin,f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month," +
                           "f20_oth_inc,f20_oth_subtract,f20_oth_credits,or_f20_cfwd_credits,or_f20_std_credits from or_corp_frm20";
            DataTable tblOth = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(mstrSqls);
            if (tblOth.Rows.Count > 0)
            {
                mstrTaxBeginYear = tblOth.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                mstrTaxBeginDate = tblOth.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                mstrTaxBeginMonth = tblOth.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                mstrTaxEndYear = tblOth.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                mstrTaxEndDate = tblOth.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                mstrTaxEndMonth = tblOth.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
                strBIN = tblOth.Rows[0]["f20_or_bin"].ToString().Trim();
                dblOthInc = FormatAmount(tblOth.Rows[0]["f20_oth_inc"].ToString().Trim());
                dblOthSubtract = FormatAmount(tblOth.Rows[0]["f20_oth_subtract"].ToString().Trim());
                dblOthStdCredits = FormatAmount(tblOth.Rows[0]["or_f20_std_credits"].ToString().Trim());
                dblOthCfwdCredits = FormatAmount(tblOth.Rows[0]["or_f20_cfwd_credits"].ToString().Trim());
            }
            // The same four totals are read from or_corp_frm20ins even when that form is not in
            // use. The flag check further down decides which set is printed.
            DataTable tblOth20ins = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_20ins_std_credits,or_20ins_cfwd_credits,or_20ins_oth_addition,or_20ins_oth_subtraction,or_20ins_oth_credits from or_corp_frm20ins");
            if (tblOth20ins.Rows.Count > 0)
            {
                // These values go through BraneNo.FormatAmount, while the frm20 values above use
                // the class's own FormatAmount. Both feed Double locals of the same shape.
                dblForm20InsOthInc = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth20ins.Rows[0]["or_20ins_oth_addition"].ToString().Trim());
                dblForm20InsOthSubtract = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth20ins.Rows[0]["or_20ins_oth_subtraction"].ToString().Trim());
                dblForm20InsOthStdCredits = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth20ins.Rows[0]["or_20ins_std_credits"].ToString().Trim());
                dblForm20InsOthCfwdCredits = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth20ins.Rows[0]["or_20ins_cfwd_credits"].ToString().Trim());
            }
            // or_corp_frm20 is queried a second time just for the two flags, and tblOth is reused
            // for that result.
            string strSql = "select f20_use_form_20i_ind,f20_use_form_20ins_ind from or_corp_frm20";
            tblOth = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
            if (tblOth.Rows.Count > 0)
            {
                intUseForm20i = NorsaVo.TalviRel.BraneNo.FormatInt(tblOth.Rows[0]["f20_use_form_20i_ind"].ToString().Trim());
                intUseForm20Ins = NorsaVo.TalviRel.BraneNo.FormatInt(tblOth.Rows[0]["f20_use_form_20ins_ind"].ToString().Trim());
            }
            // Only the 20ins flag switches the totals here. With the 20i flag set, the totals
            // still come from or_corp_frm20.
            if (intUseForm20Ins == 1)
            {
                dblOtherAddSum = dblForm20InsOthInc;
                dblOtherSubSum = dblForm20InsOthSubtract;
                dblOtherStdCrdSum = dblForm20InsOthStdCredits;
                dblOtherCfwdcrdSum = dblForm20InsOthCfwdCredits;
            }
            else
            {
                dblOtherAddSum = dblOthInc;
                dblOtherSubSum = dblOthSubtract;
                dblOtherStdCrdSum = dblOthStdCredits;
                dblOtherCfwdcrdSum = dblOthCfwdCredits;
            }
            #endregion
            #region Section to be loaded for each SubPage
            // In each of the four choices below, the 20ins flag takes priority over the 20i flag,
            // so with both set to 1 the ins tables are read.
            if (intUseForm20Ins == 1)
            {
                mstrOtherAdditionTable = "or_corp_ins_oth_add";
                mstrOtherAdditionPrimaryKeyTag = "or_corp_ins_oth_addID";
                mstrOtherAdditionCodeTag = "or_ins_oth_add_code";
                mstrOtherAdditionElrevanTag = "or_ins_oth_add_elrevan";
                mstrOtherAdditionCCTag = "or_ins_oth_add_cc";
            }
            else
            {
                if (intUseForm20i == 1)
                {
                    mstrOtherAdditionTable = "or_corp_20i_oth_add";
                    mstrOtherAdditionPrimaryKeyTag = "or_corp_20i_oth_addID";
                    mstrOtherAdditionCodeTag = "or_20i_oth_add_code";
                    mstrOtherAdditionElrevanTag = "or_20i_oth_add_elrevan";
                    mstrOtherAdditionCCTag = "or_20i_oth_add_cc";
                }
                else
                {
                    mstrOtherAdditionTable = "or_corp_20_oth_add";
                    mstrOtherAdditionPrimaryKeyTag = "or_corp_20_oth_addID";
                    mstrOtherAdditionCodeTag = "or_20_oth_add_code";
                    mstrOtherAdditionElrevanTag = "or_20_oth_add_elrevan";
                    mstrOtherAdditionCCTag = "or_20_oth_add_cc";
                }
            }
            if (intUseForm20Ins == 1)
            {
                mstrOtherSubTable = "or_corp_ins_oth_sub";
                mstrOtherSubPrimaryKeyTag = "or_corp_ins_oth_subID";
                mstrOtherSubCodeTag = "or_ins_oth_sub_code";
                mstrOtherSubElrevanTag = "or_ins_oth_sub_elrevan";
                mstrOtherSubCCTag = "or_ins_oth_sub_cc";
            }
            else
            {
                if (intUseForm20i == 1)
                {
                    mstrOtherSubTable = "or_corp_20i_oth_sub";
                    mstrOtherSubPrimaryKeyTag = "or_corp_20i_oth_subID";
                    mstrOtherSubCodeTag = "or_20i_oth_sub_code";
                    mstrOtherSubElrevanTag = "or_20i_oth_sub_elrevan";
                    mstrOtherSubCCTag = "or_20i_oth_sub_cc";
                }
                else
                {
                    mstrOtherSubTable = "or_corp_20_oth_sub";
                    mstrOtherSubPrimaryKeyTag = "or_corp_20_oth_subID";
                    mstrOtherSubCodeTag = "or_20_oth_sub_code";
                    mstrOtherSubElrevanTag = "or_20_oth_sub_elrevan";
                    mstrOtherSubCCTag = "or_20_oth_sub_cc";
                }
            }
            // Each branch here sets four names, one fewer than for additions, because standard
            // credits have no country-code column.
            if (intUseForm20Ins == 1)
            {
                mstrOtherStdCrdTable = "or_corp_ins_std_crd";
                mstrOtherStdCrdPrimaryKeyTag = "or_corp_ins_std_crdID";
                mstrOtherStdCrdCodeTag = "or_ins_std_crd_code";
                mstrOtherStdCrdElrevanTag = "or_ins_std_crdt_elrevan";
            }
            else
            {
                if (intUseForm20i == 1)
                {
                    mstrOtherStdCrdTable = "or_corp_20i_std_crdt";
                    mstrOtherStdCrdPrimaryKeyTag = "or_corp_20i_std_crdtID";
                    mstrOtherStdCrdCodeTag = "or_20i_std_crdt_code";
                    mstrOtherStdCrdElrevanTag = "or_20i_std_crdt_elrevan";
                }
                else
                {
                    mstrOtherStdCrdTable = "or_corp_20_std_crdt";
                    mstrOtherStdCrdPrimaryKeyTag = "or_corp_20_std_crdtID";
                    mstrOtherStdCrdCodeTag = "or_20_std_crdt_code";
                    mstrOtherStdCrdElrevanTag = "or_20_std_crdt_elrevan";
                }
            }
            // Carryforward rows have three amount columns, so each branch sets three elrevan tags
            // besides the code and key.
            if (intUseForm20Ins == 1)
            {
                mstrOtherCfwdCrdTable = "or_corp_ins_cfwd_crd";
                mstrOtherCfwdCrdPrimaryKeyTag = "or_corp_ins_cfwd_crdID";
                mstrOtherCfwdCrdCodeTag = "or_ins_cfwd_crd_code";
                mstrOtherCfwdCrdPriorElrevanTag = "or_ins_cfwd_prior_elrevan";
                mstrOtherCfwdCrdYearElrevanTag = "or_ins_cfwd_year_elrevan";
                mstrOtherCfwdCrdClaimElrevanTag = "or_ins_cfwd_claim_elrevan";
            }
            else
            {
                if (intUseForm20i == 1)
                {
                    mstrOtherCfwdCrdTable = "or_corp_20i_cfwd_crdt";
                    mstrOtherCfwdCrdPrimaryKeyTag = "or_corp_20i_cfwd_crdtID";
                    mstrOtherCfwdCrdCodeTag = "or_20i_cfwd_crdt_code";
                    mstrOtherCfwdCrdPriorElrevanTag = "or_20i_cfwd_prior_elrevan";
                    mstrOtherCfwdCrdYearElrevanTag = "or_20i_cfwd_year_elrevan";
                    mstrOtherCfwdCrdClaimElrevanTag = "or_20i_cfwd_claim_elrevan";
                }
                else
                {
                    mstrOtherCfwdCrdTable = "or_corp_20_cfwd_crdt";
                    mstrOtherCfwdCrdPrimaryKeyTag = "or_corp_20_cfwd_crdtID";
                    mstrOtherCfwdCrdCodeTag = "or_20_cfwd_crdt_code";
                    mstrOtherCfwdCrdPriorElrevanTag = "or_20_cfwd_prior_elrevan";
                    mstrOtherCfwdCrdYearElrevanTag = "or_20_cfwd_year_elrevan";
                    mstrOtherCfwdCrdClaimElrevanTag = "or_20_cfwd_claim_elrevan";
                }
            }
            #endregion
            // An EIN longer than 8 characters is printed as its first two characters, a dash and
            // the rest, so 123456789 becomes 12-3456789. A shorter EIN is not printed at all.
            if (mstrCcorpEin.Length > 8)
                mobjPDF.show_xy(mstrCcorpEin.Substring(0, 2) + "-" + mstrCcorpEin.Substring(2), 375, 640);
            // A name over 40 characters is cut to its first 40 before it is printed at x 50.
            if (mstrCcorpName.Length > 40)
                mobjPDF.show_xy(mstrCcorpName.Substring(0, 40), 50, 640);
            else
                mobjPDF.show_xy(mstrCcorpName.ToString(), 50, 640);
            #region OtherSection - Other Additions
            // The SELECT is built from the names chosen above, and rows are drawn or listed in the
            // order the query returns them.
            DataTable tblOth1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + mstrOtherAdditionCodeTag + "," + mstrOtherAdditionElrevanTag + "," + mstrOtherAdditionCCTag + "," + mstrOtherAdditionPrimaryKeyTag + " from " + mstrOtherAdditionTable);
            dblOtherAdditionCount = tblOth1.Rows.Count;
            // Fewer than 20 rows are drawn on the form. With the first row at 373 and 12 units per
            // row, a 19th row lands at 373 - 18 * 12 = 157, above the total at 134. Zero rows
            // draws nothing and writes no statement.
            if (dblOtherAdditionCount < 20)
            {
                for (Int32 intCnt = 0; intCnt < tblOth1.Rows.Count; intCnt++)
                {
                    // The code column goes through FormatAmount like the amount does, so it prints
                    // as the resulting Double's ToString text rather than as the stored string.
                    dblElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth1.Rows[intCnt][mstrOtherAdditionCodeTag].ToString());
                    dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth1.Rows[intCnt][mstrOtherAdditionElrevanTag].ToString());
                    // The country code is printed as stored, with no conversion.
                    strCCCode = tblOth1.Rows[intCnt][mstrOtherAdditionCCTag].ToString();
                    // Code, amount and country code are each right-aligned in a box 50 wide and 10
                    // high at x 35, 175 and 237, all on the row's current y.
                    mobjPDF.show_boxed(dblElrevan.ToString(), 35, intLeft1, 50, 10, "right", "");
                    mobjPDF.show_boxed(dblElrevan1.ToString(), 175, intLeft1, 50, 10, "right", "");
                    mobjPDF.show_boxed(strCCCode, 237, intLeft1, 50, 10, "right", "");
                    intLeft1 = intLeft1 - 12;
                }
            }
            else
            {
                // With 20 or more rows, every row goes to a statement instead: a title line, a
                // header line, then one line per row, all collected in the shared
                // mstrcolStmtContent list.
                string strStmt = FormatStmtContent("Other Addition Summary", 80);
                mstrcolStmtContent.Add(strStmt);
                strStmt = FormatStmtContent("CODE", 20);
                strStmt += FormatStmtContent("AMOUNT", 30);
                strStmt += FormatStmtContent("COUNTRY CODE", 20);
                mstrcolStmtContent.Add(strStmt);
                for (Int32 intCnt = 0; intCnt < tblOth1.Rows.Count; intCnt++)
                {
                    // The statement rows use the same conversions as the inline rows, so both
                    // paths print the same text for code and amount.
                    dblElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth1.Rows[intCnt][mstrOtherAdditionCodeTag].ToString());
                    dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth1.Rows[intCnt][mstrOtherAdditionElrevanTag].ToString());
                    strCCCode = tblOth1.Rows[intCnt][mstrOtherAdditionCCTag].ToString();
                    strStmt = "";
                    // Each data column is built one narrower than its header and followed by a
                    // space, so 19 + 1 and 29 + 1 match the header widths of 20 and 30.
                    strStmt = FormatStmtContent(dblElrevan.ToString(), 19) + " ";
                    strStmt = strStmt + FormatStmtContent(dblElrevan1.ToString(), 29) + " ";
                    strStmt += FormatStmtContent(strCCCode, 20);
                    mstrcolStmtContent.Add(strStmt);
                }
                // GenerateStmt receives the collected lines. The form then shows STATEMENT# with
                // mintStmtNumber as it stands after that call, placed where the first inline row
                // would have gone.
                GenerateStmt(mstrcolStmtContent, false);
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 150, 373);
                // Clearing is needed because the next section fills the same list. Without it, the
                // subtraction statement would also repeat these addition lines.
                mstrcolStmtContent.Clear();
            }
            #endregion
            #region Current Load Totals
            // The total is printed in both cases, at the amount column's x 175 and at y 134.
            mobjPDF.show_boxed(dblOtherAddSum.ToString(), 175, 134, 50, 10, "right", "");
            #endregion
            #region OtherSection - Other subtractions
            // Subtractions mirror the additions, with columns at x 330, 465 and 525 and their own
            // row counter intLeft2. dblElrevan3 holds the code and dblElrevan4 the amount.
            DataTable tblOth2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + mstrOtherSubCodeTag + "," + mstrOtherSubElrevanTag + "," + mstrOtherSubCCTag + "," + mstrOtherSubPrimaryKeyTag + " from " + mstrOtherSubTable);
            dblOtherSubtractionCount = tblOth2.Rows.Count;
            if (dblOtherSubtractionCount < 20)
            {
                for (Int32 intCnt = 0; intCnt < tblOth2.Rows.Count; intCnt++)
                {
                    dblElrevan3 = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth2.Rows[intCnt][mstrOtherSubCodeTag].ToString());
                    dblElrevan4 = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth2.Rows[intCnt][mstrOtherSubElrevanTag].ToString());
                    strCCCode = tblOth2.Rows[intCnt][mstrOtherSubCCTag].ToString();
                    mobjPDF.show_boxed(dblElrevan3.ToString(), 330, intLeft2, 50, 10, "right", "");
                    mobjPDF.show_boxed(dblElrevan4.ToString(), 465, intLeft2, 50, 10, "right", "");
                    mobjPDF.show_boxed(strCCCode, 525, intLeft2, 50, 10, "right", "");
                    intLeft2 = intLeft2 - 12;
                }
            }
            else
            {
                string strStmt = FormatStmtContent("Other Subtraction Summary", 80);
                mstrcolStmtContent.Add(strStmt);
                strStmt = FormatStmtContent("CODE", 20);
                strStmt += FormatStmtContent("AMOUNT", 30);
                strStmt += FormatStmtContent("COUNTRY CODE", 20);
                mstrcolStmtContent.Add(strStmt);
                for (Int32 intCnt = 0; intCnt < tblOth2.Rows.Count; intCnt++)
                {
                    dblElrevan3 = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth2.Rows[intCnt][mstrOtherSubCodeTag].ToString());
                    dblElrevan4 = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth2.Rows[intCnt][mstrOtherSubElrevanTag].ToString());
                    strCCCode = tblOth2.Rows[intCnt][mstrOtherSubCCTag].ToString();
                    strStmt = "";
                    strStmt = FormatStmtContent(dblElrevan3.ToString(), 19) + " ";
                    strStmt = strStmt + FormatStmtContent(dblElrevan4.ToString(), 29) + " ";
                    strStmt += FormatStmtContent(strCCCode, 20);
                    mstrcolStmtContent.Add(strStmt);
                }
                GenerateStmt(mstrcolStmtContent, false);
                // The statement reference sits in the right-hand column at x 440, at the same y
                // 373 as the addition reference.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 440, 373);
                mstrcolStmtContent.Clear();
            }
            #endregion
            #region Current Load Totals
            mobjPDF.show_boxed(dblOtherSubSum.ToString(), 465, 134, 50, 10, "right", "");
            #endregion
            // Page 1 is ended and its template page closed before page 2 is opened from the same
            // template document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #region Other Credits

            try
            {
                // Page 2 of the same template document is the credits page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception objExc)
            {
                // Page 1 is already finished at this point, so the document is closed before
                // returning, and the output is not added to mstrcolSTForms.
                MessageBox.Show("ShowORASC" + objExc.Message);
                mobjPDF.close();
                return;
            }

            // Page 2 gets the same page formatting and Courier 10 font setup as page 1 before
            // anything is drawn on it.
            FormatPDFPage();

            // Set the font size
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10.0;


            // Load fonts
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, (float)mdblPDFfontSize);

            #region OtherSection - Other Std Credits
            // The standard-credit query selects only code, amount and key, so both the inline rows
            // and the statement lines have two columns.
            DataTable tblOth3 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + mstrOtherStdCrdCodeTag + "," + mstrOtherStdCrdElrevanTag + "," + mstrOtherStdCrdPrimaryKeyTag + " from " + mstrOtherStdCrdTable);

            dblOtherStdCrdCount = tblOth3.Rows.Count;
            // The standard credits start at y 638 on page 2, and their total sits at 565. More
            // than about 6 inline rows would run into that total line, so this section uses a
            // 7-row limit instead of 20.
            if (dblOtherStdCrdCount < 7)
            {

                // Up to 6 rows are drawn downward from y 638, at 638, 626 and so on down to 578.
                for (Int32 intCnt = 0; intCnt < tblOth3.Rows.Count; intCnt++)
                {
                    dblCode = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth3.Rows[intCnt][mstrOtherStdCrdCodeTag].ToString());
                    dblElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth3.Rows[intCnt][mstrOtherStdCrdElrevanTag].ToString());

                    // The two columns are at x 35 and 175, the same positions as the code and
                    // amount columns of the additions.
                    mobjPDF.show_boxed(dblCode.ToString(), 35, intLeft3, 50, 10, "right", "");
                    mobjPDF.show_boxed(dblElrevan.ToString(), 175, intLeft3, 50, 10, "right", "");
                    intLeft3 = intLeft3 - 12;

                }
            }
            else
            {
                string strStmt = FormatStmtContent("Other Credit Summary", 80);

                mstrcolStmtContent.Add(strStmt);
                // Here the header and data columns both use width 30, and each data column gets a
                // trailing space, unlike the additions' 19 + 1 pattern.
                strStmt = FormatStmtContent("CODE", 30);
                strStmt += FormatStmtContent("AMOUNT", 30);
                mstrcolStmtContent.Add(strStmt);

                for (Int32 intCnt = 0; intCnt < tblOth3.Rows.Count; intCnt++)
                {
                    dblCode = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth3.Rows[intCnt][mstrOtherStdCrdCodeTag].ToString());
                    dblElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth3.Rows[intCnt][mstrOtherStdCrdElrevanTag].ToString());
                    strStmt = "";
                    strStmt = FormatStmtContent(dblCode.ToString(), 30) + " ";
                    strStmt = strStmt + FormatStmtContent(dblElrevan.ToString(), 30) + " ";
                    mstrcolStmtContent.Add(strStmt);
                }
                GenerateStmt(mstrcolStmtContent, false);
                // The reference is placed at x 155, y 638, which is this section's first inline
                // row position.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 155, 638);
                mstrcolStmtContent.Clear();


            }
            #endregion
            #region Current Load Totals
            // The standard-credit total at y 565 is printed whether the rows went inline or to a
            // statement.
            mobjPDF.show_boxed(dblOtherStdCrdSum.ToString(), 175, 565, 50, 10, "right", "");
            #endregion
            #region OtherSection - Other Cfwd Credits
            // Carryforward rows carry a code and three amounts, labelled prior year, this year and
            // claimed in the statement headers.
            DataTable tblOth4 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + mstrOtherCfwdCrdCodeTag + "," + mstrOtherCfwdCrdPriorElrevanTag + "," + mstrOtherCfwdCrdYearElrevanTag + "," + mstrOtherCfwdCrdClaimElrevanTag + "," + mstrOtherCfwdCrdPrimaryKeyTag + " from " + mstrOtherCfwdCrdTable);
            dblOtherCfwdCrdCount = tblOth4.Rows.Count;
            // With the first row at 458 and 12 units per row, 19 inline rows end at 458 - 18 * 12
            // = 242, above the total at y 218.
            if (dblOtherCfwdCrdCount < 20)
            {

                for (Int32 intCnt = 0; intCnt < tblOth4.Rows.Count; intCnt++)
                {
                    dblCode = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth4.Rows[intCnt][mstrOtherCfwdCrdCodeTag].ToString());
                    dblElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth4.Rows[intCnt][mstrOtherCfwdCrdPriorElrevanTag].ToString());
                    dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth4.Rows[intCnt][mstrOtherCfwdCrdYearElrevanTag].ToString());
                    dblElrevan2 = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth4.Rows[intCnt][mstrOtherCfwdCrdClaimElrevanTag].ToString());

                    // The four columns are at x 35, 175, 328 and 478, and the total below shares x
                    // 478 with the claimed column.
                    mobjPDF.show_boxed(dblCode.ToString(), 35, intLeft4, 50, 10, "right", "");
                    mobjPDF.show_boxed(dblElrevan.ToString(), 175, intLeft4, 50, 10, "right", "");
                    mobjPDF.show_boxed(dblElrevan1.ToString(), 328, intLeft4, 50, 10, "right", "");
                    mobjPDF.show_boxed(dblElrevan2.ToString(), 478, intLeft4, 50, 10, "right", "");
                    intLeft4 = intLeft4 - 12;

                }
            }

            else
            {
                string strStmt = FormatStmtContent("Carryforward credits", 80);
                mstrcolStmtContent.Add(strStmt);
                // The header widths are 10, 25, 25 and 25, and each data line uses the same widths
                // with a space after every column.
                strStmt = FormatStmtContent("CODE", 10);
                strStmt += FormatStmtContent("PRIOR YR ELREVAN", 25);
                strStmt += FormatStmtContent("THIS YR ELREVAN", 25);
                strStmt += FormatStmtContent("CLAIMED YR ELREVAN", 25);
                mstrcolStmtContent.Add(strStmt);
                for (Int32 intCnt = 0; intCnt < tblOth4.Rows.Count; intCnt++)
                {
                    dblCode = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth4.Rows[intCnt][mstrOtherCfwdCrdCodeTag].ToString());
                    dblElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth4.Rows[intCnt][mstrOtherCfwdCrdPriorElrevanTag].ToString());
                    dblElrevan1 = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth4.Rows[intCnt][mstrOtherCfwdCrdYearElrevanTag].ToString());
                    dblElrevan2 = NorsaVo.TalviRel.BraneNo.FormatAmount(tblOth4.Rows[intCnt][mstrOtherCfwdCrdClaimElrevanTag].ToString());
                    strStmt = "";
                    strStmt = FormatStmtContent(dblCode.ToString(), 10) + " ";
                    strStmt = strStmt + FormatStmtContent(dblElrevan.ToString(), 25) + " ";
                    strStmt = strStmt + FormatStmtContent(dblElrevan1.ToString(), 25) + " ";
                    strStmt = strStmt + FormatStmtContent(dblElrevan2.ToString(), 25) + " ";
                    mstrcolStmtContent.Add(strStmt);
                }
                GenerateStmt(mstrcolStmtContent, false);
                // The reference sits at x 155, y 458, this section's first row position.
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 155, 458);
                mstrcolStmtContent.Clear();
            }
            #endregion
            #region Current Load Totals
            // The carryforward total goes at x 478, y 218, under the claimed column.
            mobjPDF.show_boxed(dblOtherCfwdcrdSum.ToString(), 478, 218, 50, 10, "right", "");
            #endregion

            // Page 2 is finished the same way as page 1, by ending the page and then closing its
            // template page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion
            // Closing finishes the output document, and this point is reached only when both
            // template pages opened.
            mobjPDF.close();

            // The entry joins a fixed label and the output path with '#', and it is added only on
            // this full path through both pages.
            mstrcolSTForms.Add("OR CORP ASC#" + mstrOutPDFName);
        }
        #endregion
    }
}
