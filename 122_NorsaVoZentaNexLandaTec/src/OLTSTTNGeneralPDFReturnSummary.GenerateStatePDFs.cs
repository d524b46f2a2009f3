/*
 * Builds the state return PDFs for the current return and merges each form with the statement it
 * produced. GenerateStatePDFs resets the shared string collections, loads the filer and preparer
 * fields through GeneralInfo, and, unless called from "AMD", prepares the output folder named by
 * the filer's EIN. For "ALL FORMS" it reads the filed-forms table for the product type and calls
 * showStatePDF once per row. showStatePDF dispatches the key to a form routine, flushes any
 * pending continuation statements, and then uses PDFlib to join the form file and its newest
 * statement file into one output PDF. The routines share the collections, dtStmtRecord and the
 * path fields, so they must run in this order.
 */
using System;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data;
namespace NorsaVo.ZentaNex.LandaTec
{
    public partial class OLTSTTNGeneralPDFReturnSummary
    {

        #region METHODS

        /// <summary>
        /// Entry point for state PDF generation. strCalledFrom picks whether the output folders are
        /// prepared, and FormsToGenerate must be exactly "ALL FORMS" for any form to be generated
        /// here.
        /// </summary>
        private void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            mstrOutPDFPrefix = "STTN-";
            // DateTime.ToBinary on a local time can give a negative number, so the minus sign is
            // removed to keep the prefix free of '-', for example "-8585..." becomes
            // "STTN-8585...".
            mstrOutPDFPrefix = mstrOutPDFPrefix + DateTime.Now.ToBinary().ToString().Replace("-", "");
            // Every run starts with fresh collections, so entries from an earlier run never reach
            // the merge checks in showStatePDF.
            mstrcolForms = new System.Collections.Specialized.StringCollection();
            mstrcolStmts = new System.Collections.Specialized.StringCollection();
            mstrcolStmtContent = new System.Collections.Specialized.StringCollection();
            mstrcolOpenedFiles = new System.Collections.Specialized.StringCollection();
            mstrcolSTALLForms = new System.Collections.Specialized.StringCollection();
            // GeneralInfo must run before the folder paths are built, because it sets
            // mstrPrimarySSN, which names the per-return output folder.
            GeneralInfo();
            // The comparison is trimmed and upper-cased, so " amd " also skips folder setup and
            // leaves mstrOriPDFName and mstrOutPDFName unchanged.
            if (!string.Equals(strCalledFrom.Trim().ToUpper(), "AMD"))
            {
                // Both paths end with a separator, so later code can append a file name directly,
                // for example "<start>\Returns\123456789\" plus a form file name.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

                // Windows accepts both '/' and '\' here, so this check and the one below ensure
                // that the Returns folder and its EIN subfolder exist before any PDF is written.
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN);
                }
            }
            // This code is added for flow through generation using Form as a Base
            if (mstrcolOpenedFiles.Count == 0 && FormsToGenerate == "ALL FORMS")
            {
                // mstrcolOpenedFiles was created empty above and GeneralInfo does not touch it, so
                // only FormsToGenerate decides whether this block runs.
                string strFiledFormsList = string.Empty;
                System.Data.DataTable Dtformlist = null;
                // Each product type has its own filed-forms list class. All of them return a table
                // with a PdfKey column naming the form and a ParentID column naming its record.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    OLTSTTNCCorpFiledFormsList objfrmStateFiledFormsList = new OLTSTTNCCorpFiledFormsList();
                    Dtformlist = objfrmStateFiledFormsList.StateFiledFormsList();
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    OLTSTTNSCorpFiledFormsList objTNCorpFiledFormsList = new OLTSTTNSCorpFiledFormsList();
                    Dtformlist = objTNCorpFiledFormsList.StateFiledFormsList();
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    OLTSTTNPShipFiledFormsList cptnForm = new OLTSTTNPShipFiledFormsList();
                    Dtformlist = cptnForm.StateFiledFormsList();
                }
                else if (BraneNo.gstrProductFormType == "1041")
                {
                    OLTSTTN1041FiledFormsList cptnForm = new OLTSTTN1041FiledFormsList();
                    Dtformlist = cptnForm.StateFiledFormsList();
                }
                // Rows are processed in table order, and each call to showStatePDF appends to the
                // shared collections, so the order of forms in the output follows the order of the
                // rows.
                for (int iRow = 0; iRow < Dtformlist.Rows.Count; iRow++)
                {
                    strFiledFormsList = Dtformlist.Rows[iRow]["PdfKey"].ToString();
                    // mintFormBaseRecordID is set before the call, so the form routine reached
                    // through showStatePDF works on this row's parent record.
                    mintFormBaseRecordID = BraneNo.FormatInt(Dtformlist.Rows[iRow]["ParentID"].ToString());
                    showStatePDF(strFiledFormsList);
                }
            }
        }


        /// <summary>
        /// Generates one form by key and, when that form produced a statement, replaces the last
        /// entry in mstrcolForms with a merged file. Keys that match no case generate nothing, but
        /// the merge checks below still run on whatever the collections already hold.
        /// </summary>
        private void showStatePDF(string strStateKey)
        {
            // The statement count is taken before dispatch, so the merge test below can tell
            // whether this form added a statement entry.
            int intStmtCountBefore = mstrcolStmts.Count;
            // Keys are trimmed and upper-cased, so "tnfae170 " matches the "TNFAE170" case.
            switch (strStateKey.Trim().ToUpper())
            {

                case "TNFAE170":
                    TNFAE170();
                    break;


                case "TNFAESCHEDULEX":
                    TNFAESCHEDULEX();
                    break;

                case "TNFAE170SCHNCSF":
                    TNFAE170SCHNCSF();
                    break;
                case "TNINC250":
                    TNINC250();
                    break;
                case "TNFAE170IEN":
                    TNFAE170IEN();
                    break;
                case "TNWORKPAD":
                    TNWORKPAD();
                    break;
                case "TNNOTES":
                    Show_TNNotes();
                    break;
            }

            // Continuation statement rows gathered by the form routine are written out first. Then
            // the content, the statement number and the rows are reset, so the next form starts
            // numbering from zero.
            if (dtStmtRecord.Rows.Count > 0)
            {
                GenerateContinuesStmt();
                mstrcolStmtContent.Clear();
                mintStmtNumber = 0;
                dtStmtRecord.Clear();
            }
            // below if condition is used to insert form in 1st page, if grid has only form to generate

            System.Collections.Specialized.StringCollection mstrcolToAdd = new System.Collections.Specialized.StringCollection();
            // Entries in mstrcolForms and mstrcolStmts have the form "key#path". A "#" in the last
            // form entry means it has a file to merge. The merge runs only when the form just
            // generated added a statement and the key is not STATEWKSH.
            if (mstrcolForms[mstrcolForms.Count - 1].Contains("#") && mstrcolStmts.Count > intStmtCountBefore && (string.Equals(strStateKey.Trim().ToUpper(), "STATEWKSH") == false))
            {
                // Each entry is split on '#', with the key in [0] and the file path in [1]. The
                // form file is added to the merge list first, so its pages come before the
                // statement pages.
                string[] cArray = mstrcolForms[mstrcolForms.Count - 1].Split('#');
                mstrcolToAdd.Add(cArray[1]);
                DataRow dtRow;
                // A placeholder row with StmtNo and StmtData set to "0" is put at index 0 of
                // dtStmtRecord, ahead of any existing rows.
                dtRow = dtStmtRecord.NewRow();
                dtRow["StmtNo"] = "0";
                dtRow["StmtData"] = "0";
                dtRow["StmtData"] = "0";
                dtStmtRecord.Rows.InsertAt(dtRow, 0);
                // The newest statement entry is added second, so the merged file holds the form
                // pages followed by the statement pages.
                string[] dArray = mstrcolStmts[mstrcolStmts.Count - 1].Split('#');
                mstrcolToAdd.Add(dArray[1]);
            }
            // For STATEWKSH only the newest statement file is merged, without any form file ahead
            // of it.
            if (string.Equals(strStateKey.Trim().ToUpper(), "STATEWKSH") && mstrcolStmts[mstrcolStmts.Count - 1].Contains("#"))
            {
                string[] dArray = mstrcolStmts[mstrcolStmts.Count - 1].Split('#');
                mstrcolToAdd.Add(dArray[1]);
            }
            // The merge runs only when one of the two branches above queued at least one file.
            if (mstrcolToAdd.Count > 0)
            {
                string[] aArray;
                // The output name comes from the statement path for STATEWKSH and from the last
                // form path for every other key, and aArray[0] later supplies the key for the new
                // form entry.
                if (string.Equals(strStateKey.Trim().ToUpper(), "STATEWKSH"))
                {
                    aArray = mstrcolStmts[mstrcolStmts.Count - 1].ToString().Split('#');
                }
                else
                {
                    aArray = mstrcolForms[mstrcolForms.Count - 1].ToString().Split('#');
                }
                mstrOriPDFName = aArray[1];
                mstrOutPDFName = mstrOriPDFName;
                // Every lowercase "pdf" in the path is upper-cased, and then ".PDF" gets the
                // FLWSTMT suffix, so "...\TNFAE170.pdf" becomes "...\TNFAE170FLWSTMT.PDF" next to
                // the source file.
                mstrOutPDFName = (mstrOutPDFName).Replace("pdf", "PDF");
                mstrOutPDFName = (mstrOutPDFName).Replace(".PDF", "FLWSTMT.PDF");
                // A new PDFlib object is created for each merge, and the license is set before the
                // output file is opened.
                mobjPDF = new PDFlib_dotnet.PDFlib();
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                // The queued files are imported in list order, so their pages are appended one
                // after another in the single output document.
                for (int i = 0; i < mstrcolToAdd.Count; i++)
                {
                    mintPDFpdi = mobjPDF.open_pdi(mstrcolToAdd[i].ToString(), "", 0);
                  
                    // The page count is read from the imported document, so every page is copied,
                    // and a file with zero pages adds nothing.
                    double pageCount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    for (int pageNo = 1; pageNo <= Convert.ToInt32(pageCount); pageNo++)
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, pageNo, "");
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        // Each output page takes the size of its source page, and the source is
                        // placed at the origin at scale 1, so a letter page stays 612 by 792
                        // points.
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                    // Each imported document is closed after its pages are copied, before the next
                    // file is opened.
                    mobjPDF.close_pdi(mintPDFpdi);

                }
                // Closing the PDFlib document finishes the merged file before its path is
                // recorded.
                mobjPDF.close();
                // The last form entry is replaced with the same key pointing at the merged file,
                // so later steps use the combined PDF in its place.
                mstrcolForms.RemoveAt(mstrcolForms.Count - 1);
                mstrcolForms.Add(aArray[0] + "#" + mstrOutPDFName);
            }
        }
        /// <summary>
        /// Loads the filer's identity and address for the current product type, and the preparer
        /// details for the PRODSK product, into shared fields. When a query returns no rows, the
        /// fields keep whatever values they already had.
        /// </summary>
        private void GeneralInfo()
        {
            string selQuery = string.Empty;
            // Each product type reads a different label table with its own column names. The
            // values are copied into the same strcorp_* fields, so later code reads one set of
            // fields whatever the entity type.
            if (BraneNo.gstrProductFormType == "1120")
            {
                // The query is built from several pieces, and the spaces and commas between them
                // keep the column list valid.
                selQuery = "select ccorp_ein,ccorp_name,self_prep_return_ind,ccorp_zipext,";
                selQuery += "ccorp_suiteno,ccorp_staddr,ccorp_staddr1,ccorp_city,ccorp_state,ccorp_zip,ccorp_frgn_addr_ind,";
                selQuery += "ccorp_frgn_addr,ccorp_frgn_addr1,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_country,ccorp_frgn_zip from ccorp_label";

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selQuery);
                // Only the first row is read. Extra rows are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    mstrPrimarySSN = dtResData.Rows[0]["ccorp_ein"].ToString();
                    mstrPrimaryNAME = dtResData.Rows[0]["ccorp_name"].ToString();
                    strselfprepind = dtResData.Rows[0]["self_prep_return_ind"].ToString();

                    strcorp_suiteno = dtResData.Rows[0]["ccorp_suiteno"].ToString();
                    strcorp_staddr = dtResData.Rows[0]["ccorp_staddr"].ToString();
                    strcorp_staddr1 = dtResData.Rows[0]["ccorp_staddr1"].ToString();
                    strcorp_city = dtResData.Rows[0]["ccorp_city"].ToString();
                    strcorp_state = dtResData.Rows[0]["ccorp_state"].ToString();
                    strcorp_zip = dtResData.Rows[0]["ccorp_zip"].ToString();
                    strcorp_zipext = dtResData.Rows[0]["ccorp_zipext"].ToString();
                    strcorp_frgn_addr_ind = dtResData.Rows[0]["ccorp_frgn_addr_ind"].ToString();
                    strcorp_frgn_addr = dtResData.Rows[0]["ccorp_frgn_addr"].ToString();
                    strcorp_frgn_addr1 = dtResData.Rows[0]["ccorp_frgn_addr1"].ToString();
                    strcorp_frgn_city = dtResData.Rows[0]["ccorp_frgn_city"].ToString();
                    strcorp_frgn_state = dtResData.Rows[0]["ccorp_frgn_state"].ToString();
                    strcorp_frgn_country = dtResData.Rows[0]["ccorp_frgn_country"].ToString();
                    strcorp_frgn_zip = dtResData.Rows[0]["ccorp_frgn_zip"].ToString();
                }

            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                // The S-corporation table names its EIN column scorp_EIN, and the column lookup
                // uses that name.
                selQuery = "select scorp_EIN,scorp_name,self_prep_return_ind,";
                selQuery += "scorp_suiteno,scorp_staddr,scorp_staddr1,scorp_city,scorp_state,scorp_zip,scorp_zipext,scorp_frgn_addr_ind,";
                selQuery += "scorp_frgn_addr,scorp_frgn_addr1,scorp_frgn_city,scorp_frgn_state,scorp_frgn_country,scorp_frgn_zip from scorp_label";


                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selQuery);
                if (dtResData.Rows.Count > 0)
                {
                    mstrPrimarySSN = dtResData.Rows[0]["scorp_EIN"].ToString();
                    mstrPrimaryNAME = dtResData.Rows[0]["scorp_name"].ToString();
                    strselfprepind = dtResData.Rows[0]["self_prep_return_ind"].ToString();
                    strcorp_suiteno = dtResData.Rows[0]["scorp_suiteno"].ToString();
                    strcorp_staddr = dtResData.Rows[0]["scorp_staddr"].ToString();
                    strcorp_staddr1 = dtResData.Rows[0]["scorp_staddr1"].ToString();
                    strcorp_city = dtResData.Rows[0]["scorp_city"].ToString();
                    strcorp_state = dtResData.Rows[0]["scorp_state"].ToString();
                    strcorp_zip = dtResData.Rows[0]["scorp_zip"].ToString();
                    strcorp_zipext = dtResData.Rows[0]["scorp_zipext"].ToString();

                    strcorp_frgn_addr_ind = dtResData.Rows[0]["scorp_frgn_addr_ind"].ToString();
                    strcorp_frgn_addr = dtResData.Rows[0]["scorp_frgn_addr"].ToString();
                    strcorp_frgn_addr1 = dtResData.Rows[0]["scorp_frgn_addr1"].ToString();
                    strcorp_frgn_city = dtResData.Rows[0]["scorp_frgn_city"].ToString();
                    strcorp_frgn_state = dtResData.Rows[0]["scorp_frgn_state"].ToString();
                    strcorp_frgn_country = dtResData.Rows[0]["scorp_frgn_country"].ToString();
                    strcorp_frgn_zip = dtResData.Rows[0]["scorp_frgn_zip"].ToString();
                }

            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                // The partnership table keeps its foreign address under foreign_* columns, and
                // foreign_suiteno is selected as well.
                selQuery = "select partnership_EIN,partnership_name,self_prep_return_ind,foreign_suiteno,";
                selQuery += "partnership_suiteno,partnership_staddr,partnership_staddr1,partnership_city,partnership_state,partnership_zip,";
                selQuery += "partnership_zipext,foreign_addr_ind,foreign_addr,foreign_addr1,foreign_city,foreign_state,foreign_country,foreign_zip from pship_label";

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selQuery);
                if (dtResData.Rows.Count > 0)
                {
                    mstrPrimarySSN = dtResData.Rows[0]["partnership_EIN"].ToString();
                    mstrPrimaryNAME = dtResData.Rows[0]["partnership_name"].ToString();
                    strselfprepind = dtResData.Rows[0]["self_prep_return_ind"].ToString();
                    strcorp_suiteno = dtResData.Rows[0]["partnership_suiteno"].ToString();
                    strcorp_staddr = dtResData.Rows[0]["partnership_staddr"].ToString();
                    strcorp_staddr1 = dtResData.Rows[0]["partnership_staddr1"].ToString();
                    strcorp_city = dtResData.Rows[0]["partnership_city"].ToString();
                    strcorp_state = dtResData.Rows[0]["partnership_state"].ToString();
                    strcorp_zip = dtResData.Rows[0]["partnership_zip"].ToString();
                    strcorp_zipext = dtResData.Rows[0]["partnership_zipext"].ToString();

                    strcorp_frgn_addr_ind = dtResData.Rows[0]["foreign_addr_ind"].ToString();
                    strcorp_frgn_addr = dtResData.Rows[0]["foreign_addr"].ToString();
                    // Only the partnership branch fills strforeign_suiteno. The other branches
                    // leave it unchanged.
                    strforeign_suiteno = dtResData.Rows[0]["foreign_suiteno"].ToString();
                    strcorp_frgn_addr1 = dtResData.Rows[0]["foreign_addr1"].ToString();
                    strcorp_frgn_city = dtResData.Rows[0]["foreign_city"].ToString();
                    strcorp_frgn_state = dtResData.Rows[0]["foreign_state"].ToString();
                    strcorp_frgn_country = dtResData.Rows[0]["foreign_country"].ToString();
                    strcorp_frgn_zip = dtResData.Rows[0]["foreign_zip"].ToString();
                }

            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                // For estates and trusts only the EIN, name and phone fields are loaded. The
                // address fields and strselfprepind are left as they were.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name,estate_trust_areacode,estate_trust_phone from f1041_label");

                if (dtResData.Rows.Count > 0)
                {
                    mstrPrimarySSN = dtResData.Rows[0]["estate_trust_ein"].ToString();
                    mstrPrimaryNAME = dtResData.Rows[0]["estate_trust_name"].ToString();
                    mstrEstateTrustAreacode = dtResData.Rows[0]["estate_trust_areacode"].ToString();
                    mstrEstateTrustPhone = dtResData.Rows[0]["estate_trust_phone"].ToString();
                }

            }

            // Preparer and firm details are loaded only for the PRODSK product key, independently
            // of which entity branch ran above.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                // objStringBuilder is a shared builder, so it is cleared first to keep earlier
                // text out of this query.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                objStringBuilder.Append(" prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1");
                objStringBuilder.Append(",prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd");
                objStringBuilder.Append(",firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN");
                objStringBuilder.Append(",firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction");
                objStringBuilder.Append(" from OLTPRODSK_prep_info");
                System.Data.DataTable dtPREPTable;
                dtPREPTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // Area code, phone number, preference indicator and the preparer-or-firm indicator
                // are trimmed, while the other preparer and firm values keep any padding from the
                // table.
                if (dtPREPTable.Rows.Count > 0)
                {
                    strprepSSN = dtPREPTable.Rows[0]["prepSSN"].ToString();
                    strprepPTIN = dtPREPTable.Rows[0]["prepPTIN"].ToString();
                    strprepFirstName = dtPREPTable.Rows[0]["prepFirstName"].ToString();
                    strprepMiddleIni = dtPREPTable.Rows[0]["prepMiddleIni"].ToString();
                    strprepLastName = dtPREPTable.Rows[0]["prepLastName"].ToString();
                    strprepEmailAddr = dtPREPTable.Rows[0]["prepEmailAddr"].ToString();
                    strprepAreaCode = dtPREPTable.Rows[0]["prepAreaCode"].ToString().Trim();
                    strprepPhoneNum = dtPREPTable.Rows[0]["prepPhoneNum"].ToString().Trim();
                    stroltproPrefIdInd = dtPREPTable.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    strprep_or_firm_ind = dtPREPTable.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    strprepAddress1 = dtPREPTable.Rows[0]["prepAddress1"].ToString();
                    strprepAddress2 = dtPREPTable.Rows[0]["prepAddress2"].ToString();
                    strprepCity = dtPREPTable.Rows[0]["prepCity"].ToString();
                    strprepState = dtPREPTable.Rows[0]["prepState"].ToString();
                    strprepZip = dtPREPTable.Rows[0]["prepZip"].ToString();
                    strprepZipExt = dtPREPTable.Rows[0]["prepZipExt"].ToString();
                    strprepDesignation = dtPREPTable.Rows[0]["prepDesignation"].ToString();
                    strprepCAFNumber = dtPREPTable.Rows[0]["prepCAFNumber"].ToString();
                    strprepJurisdiction = dtPREPTable.Rows[0]["prepJurisdiction"].ToString();

                    strFirmName = dtPREPTable.Rows[0]["firmName"].ToString();
                    strfirmContactName = dtPREPTable.Rows[0]["firmContactName"].ToString();
                    strfirmAddress1 = dtPREPTable.Rows[0]["firmAddress1"].ToString();
                    strfirmAddress2 = dtPREPTable.Rows[0]["firmAddress2"].ToString();
                    strfirmCity = dtPREPTable.Rows[0]["firmCity"].ToString();
                    strfirmState = dtPREPTable.Rows[0]["firmState"].ToString();
                    strfirmZip = dtPREPTable.Rows[0]["firmZip"].ToString();
                    strfirmEmailAddr = dtPREPTable.Rows[0]["firmEmailAddr"].ToString();
                    strfirmFedEIN = dtPREPTable.Rows[0]["firmFedEIN"].ToString();
                    strfirmStIDNum = dtPREPTable.Rows[0]["firmStIDNum"].ToString();
                    strfirmEFIN = dtPREPTable.Rows[0]["firmEFIN"].ToString();
                    strfirmAreaCode = dtPREPTable.Rows[0]["firmAreaCode"].ToString();
                    strfirmPhoneNum = dtPREPTable.Rows[0]["firmPhoneNum"].ToString();
                    strprepSelfEmpInd = dtPREPTable.Rows[0]["prepSelfEmpInd"].ToString();
                    // This assignment runs after the trimmed one above and is trimmed as well, so
                    // the kept oltproPrefIdInd value has no padding.
                    stroltproPrefIdInd = dtPREPTable.Rows[0]["oltproPrefIdInd"].ToString().Trim();

                }

            }
        }

        #endregion
    }
}
