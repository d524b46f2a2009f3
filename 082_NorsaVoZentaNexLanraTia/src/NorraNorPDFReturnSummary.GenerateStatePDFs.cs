/*
 * Generates state return PDFs for a corporation. GenerateStatePDFs resets the per-run string
 * collections and reads the corporation EIN and name from the ccorp_label table. Unless called for
 * an amended return, it also sets the template folder and an EIN-specific output folder under
 * Returns, creating them when absent. For "ALL FORMS" it walks the state filed-forms list and
 * passes each PdfKey to showStatePDF, which routes the key to a form-specific Show method. Two
 * accessors return form-name and statement-name collections.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Collections.Specialized;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Resources;

namespace NorsaVo.ZentaNex.LanraTia
{
   public partial class NorraNorPDFReturnSummary
   {
      #region Method[GenerateStatePDFs]
      public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
      {
         mstrOutPDFPrefix = strCalledFrom;
         mstrcolForms = new StringCollection();
         mstrcolStmts = new StringCollection();
         mstrcolStmtContent = new StringCollection();
         mstrcolOpenedFiles = new StringCollection();
         mstrcolSTALLForms = new StringCollection();

         // Determine EIN from database
         DataTable dt = XMLFormConnect.XMLQuery("select ccorp_ein,ccorp_name from ccorp_label");
         // When the query returns no rows, strCcorpEin and strCcorpName keep whatever values they
         // already held, and that EIN still names the output folder.
         if (dt.Rows.Count > 0)
         {
            strCcorpEin = dt.Rows[0]["ccorp_ein"].ToString();
            strCcorpName = dt.Rows[0]["ccorp_name"].ToString();
         }

         mstrEIN = strCcorpEin;
         // The prefix is trimmed and upper-cased first, so " amd " also skips this block; for AMD
         // the original and output paths keep their previous values.
         if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
         {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            // CreateDirectory builds any missing parent folders, and Windows accepts both the
            // forward slash and the backslash used in these two paths.
            if (System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns") == false)
               System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");

            if (System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN) == false)
               System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
         }

         // mstrcolOpenedFiles is recreated earlier in this method, so this check passes on every
         // call.
         if (mstrcolOpenedFiles.Count == 0)
         {
            // This is an exact, case-sensitive match; any other value generates no forms.
            if (FormsToGenerate == "ALL FORMS")
            {
               string strPDFName = "";
               NorraNorFiledFormsList JalvotixFedFiledForms = new NorraNorFiledFormsList();
               DataTable dtFedFiledForms = JalvotixFedFiledForms.StateFiledFormsList();
               GetTable();
               for (int i = 0; i < dtFedFiledForms.Rows.Count; i++)
               {
                  strPDFName = dtFedFiledForms.Rows[i]["PdfKey"].ToString();
                  // The field is set for each row immediately before showStatePDF, so it holds
                  // this row's ParentID while that row's key is handled.
                  mintFormBaseRecordID = BraneNo.FormatInt(dtFedFiledForms.Rows[i]["ParentID"].ToString());
                 
                  showStatePDF(strPDFName);
               }
            }
            
         }
      }

      private void showStatePDF(string strStateKey)
      {
         // The key is trimmed and upper-cased, so "mescha " matches MESCHA; unknown keys do
         // nothing. MESCHA and MESCHB share ShowMEScheduleAB, and MESCHC and MESCHD share
         // ShowMEScheduleCD, so a list holding both keys of a pair calls the same method twice.
         switch (strStateKey.Trim().ToUpper())
         {
            case "ME1120":
               ShowME1120();
               break;
            case "MESCHA":
               ShowMEScheduleAB();
               break;
            case "MEAMT":
               ShowMEAMT();
               break;
            case "MESCHB":
               ShowMEScheduleAB();
               break;
            case "MESCHC":
               ShowMEScheduleCD();
               break;
            case "MESCHD":
               ShowMEScheduleCD();
               break;
            case "ME2220":
               ShowME2220();
               break;
            case "MEWORKPAD":
               Show_MEWorkPad();
               break;
            case "ME1120EXT":
               ShowME1120EXT();
               break;
            case "MEEXTTOWHERE":
               ShowMEEXTTOWHERE();
               break;
            case "MEPINETREE":
               ShowMEPINETREE();
               break;
            case "MERESERCHEXP":
               ShowMERESERCHEXP();
               break;
            case "MEHIGHTECH":
               ShowMEHIGHTECH();
               break;
            case "MERESEARCHDEV":
               ShowMERESEARCHDEV();
               break;
            case "MEJOBINVT":
               ShowMEJOBINVT();
               break;
            case "MEANNINC":
               ShowMEANNINC();
               break;
            case "MECDTREHAB":
               ShowMECDTREHAB();
               break;
            case "MEFORMCR":
               ShowMEFORMCR();
               break;
            case "MESEEDCAP":
               ShowMESEEDCAP();
               break;
            case "MECAPINV":
               ShowMECAPINV();
               break;
            case "MEEDUOPP":
               ShowMEEDUOPP();
               break;
            case "MEFISHERY":
               ShowMEWkshtFishery();
               break;            
            case "MEWELLNESSCRD":
               ShowMEWellness();
               break;
            case "MECDTNEWMARKET":
               ShowMENewMarket();
               break;
            case "ME1120ES":
               ShowME1120ES();
               break;
         }
      }

      #endregion
      #region Method[getStateFormNames]
      /// <summary>
      /// Returns the field's own collection, so changes the caller makes are seen by this class.
      /// </summary>
      public StringCollection getStateFormNames()
      {
         return mstrcolSTForms;
      }
      #endregion
      #region Method[getStateStmtNames]
      public StringCollection getStateStmtNames()
      {
         // A new, empty collection is built on every call, so the statements gathered in
         // mstrcolStmts are not part of the result.
         StringCollection mcolStmts = new StringCollection();
         return mcolStmts;
      }
      #endregion
   }
}
