/*
 * Produces state PDFs for a return. GenerateStatePDFs resets the per-run collections, reads the
 * EIN and name from the scorp_label table, and prepares a Returns folder for that EIN unless it is
 * called with "AMD". When asked for all forms, it then walks the marked state forms list and
 * passes each PdfKey to showStatePDF. showStatePDF sends the key to the matching form renderer and
 * emits continuation statements if any rows were queued in dtStmtRecord.
 */
namespace NorsaVo.ZentaNex.QuaveRex
{
	using System;
	using System.Windows.Forms;
	using System.IO;
	using System.Collections.Specialized;
	using System.Data;
	using PDFlib = PDFlib_dotnet.PDFlib;
	using NorsaVo.TalviRel;

	public partial class GalmeTorPDFReturnSummary
	{		

		public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
	    {
            // Clearing first keeps statement rows from an earlier run from being emitted again.
            dtStmtRecord.Rows.Clear();
			
            mstrOutPDFPrefix = strCalledFrom;
            mstrcolForms = new System.Collections.Specialized.StringCollection();
            mstrcolStmts = new System.Collections.Specialized.StringCollection();
            mstrcolStmtContent = new System.Collections.Specialized.StringCollection();
            mstrcolOpenedFiles = new System.Collections.Specialized.StringCollection();
            mstrcolSTALLForms = new System.Collections.Specialized.StringCollection();
            BraneNo.gstrRegionName = "DC PSHIP PDF0001";
            // Only the first row is used, and an empty result leaves strPShipEIN and strPShipname
            // holding their previous values.
            System.Data.DataTable dt =XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label");
            if (dt.Rows.Count > 0)
            {
                strPShipEIN = dt.Rows[0]["scorp_EIN"].ToString();
                strPShipname = dt.Rows[0]["scorp_name"].ToString();
            }
           mstrEIN =  strPShipEIN;
			
            // The check ignores case and surrounding spaces, so " amd " also skips this block and
            // leaves the PDF path fields as they were. For an EIN of X, output goes to the start
            // path followed by \Returns\X\.
            if (mstrOutPDFPrefix.Trim().ToUpper()!="AMD" )
            {
                mstrOriPDFName=BraneNo.gstrApplicationStartPath+ "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                // The Returns parent folder is created before the per-EIN subfolder; Windows
                // accepts both the / and \ separators used here.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
            }
			// This collection was just created above, so it is empty here and the block runs.
			if (mstrcolOpenedFiles.Count == 0)
			{
				// The match is exact and case-sensitive; any other value generates nothing.
				if (FormsToGenerate == "ALL FORMS")
				{
					string strFormName = "";
					GalmeTorFiledFormsList objFiledForms = new GalmeTorFiledFormsList();
					DataTable objMarkedRecords;
					objMarkedRecords = objFiledForms.StateFiledFormsList();

					GetTable();
					for (int i = 0; i < objMarkedRecords.Rows.Count; i++)
					{
						strFormName = objMarkedRecords.Rows[i]["PdfKey"].ToString();
                        // This must be set before showStatePDF, because the D8609, D8609A, D8609DS
                        // and DC30SCHJ renderers read it.
                        mintFormBaseRecordID=BraneNo.FormatInt(objMarkedRecords.Rows[i]["ParentID"].ToString());

						showStatePDF(strFormName);
					}

				}
				
			}

		}
		private void showStatePDF(string strStateKey)
		{
			// An unrecognised key renders nothing but still reaches the statement check below.
			switch (strStateKey.Trim().ToUpper()) 
			{
                case "D65":
					ShowDCD65("");
					break;
				case "D65E":					
					ShowDC65E();					
					break;
				case "D30":
					ShowDCD30("");
					break;
                case "DCWWCR":
                    ShowDCWWCR();
                    break;
                case "SCHUB":
					ShowDCSchUB();					
					break;
                case "SCHSR":
						ShowDCSchSR();
						break;
                case "D30E":
                    ShowDC30E();
                    break;
                case "DCFR128":
                    ShowDCFR128();
                    break;
                case "DC1065EXTBANKINFO":
						ShowDC1065EXTBANKINFO();						
						break;

				case "DCFR128ADDR":
						ShowDCFR128Addr();						
						break;
                case "MTLGRWRKSHT":
                    ShowMTLGRWRKSHT();
                    break;
                case "D2220":
                    ShowDCD2220();
                    break;
                case "D8609":
                    Show_DCD8609(mintFormBaseRecordID);
                    break;
                case "D8609A":
                    Show_DCD8609A(mintFormBaseRecordID);
                    break;
                case "D8609DS":
                    Show_DCD8609DS(mintFormBaseRecordID);
                    break;
                case "AFVCDT":
                    ShowDCAFVCredit();
                    break;
                    case "D30P":
                    ShowDC30P();
						break;
                case "DCWORKPAD":
                    Show_DCWorkPad();
                    break;
                case "DC30SCHJ":
                    ShowDCSchJ(mintFormBaseRecordID);
                    break;
            }
            // This is checked after every form key, so statements queued by one renderer are
            // generated before the next form is processed.
            if (dtStmtRecord.Rows.Count > 0) GenerateContinuesStmt();
        }
		#region Get/Set Forms and Statements

		/// <summary>
		/// Returns the field's own instance rather than a copy, so caller changes affect this
		/// object; the two getters below behave the same way.
		/// </summary>
		public System.Collections.Specialized.StringCollection getStateFormNames() 
		{
			 return mstrcolSTForms;
		}

		public System.Collections.Specialized.StringCollection getStExtFormNames() 
		{
			return mstrcolSTExtForms;
		}

		public System.Collections.Specialized.StringCollection getStateStmtNames() 
		{
			return mstrcolSTStmts; 
		}

		#endregion
	}

}
