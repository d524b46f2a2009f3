/*
 * Builds the state return PDF output for one return and keeps the generated file names in string
 * collections for callers to read. The main constructor first reads the primary and spouse names
 * and SSNs and parses the record-ID argument. It then works out whether signatures apply and makes
 * sure the Returns folders exist. Next it calls showStatePDF with the key, and after that it may
 * merge the form, multi-page and statement PDFs into one file that replaces the form list. The
 * second constructor does only the error-table, signature and folder setup. getStateFormNames and
 * getStateStmtNames hand the collections back after construction.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
//Global Decleration
namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class OBTABEXCCorpPDFReturnSummary
    {

//****************General Vriables Starts Here*****************************************
 public StringCollection mstrcolStMultiPages = new StringCollection();
 /// <summary>
 /// Entries here and in the other PDF collections are "path#file" strings; the merge below splits
 /// on '#' and uses index 0 as the folder and index 1 as the PDF file.
 /// </summary>
 public StringCollection mstrcolSTStmtContent = new StringCollection();
 public string strSelfPrepReturnInd = "";

string mstrSTABBR = "GA";
string mstrEIN = ""; 
//******************FontName******************
string strFontName = "";
//********************************************
//******************Print FormName******************
string StrFormName = "";
//**************************************************
int ga_2D_scan_support=1; //1-2dbar is printable  0-2dbar is not printable                          
int ga_scanline_enable=1;//1-scanlin is printable  0-scanline is not printable 
//********************************************************

//****************General Vriables Ends Here*****************************************

//**************PDF Start Here******************
  string mstrOutPDFPrefix = "";
  //*******************PDF Declerations******************
  PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
  /// <summary>
  /// PDFlib license key, applied to each new PDFlib instance through set_parameter before any file
  /// is opened.
  /// </summary>
  public string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
  /// <summary>
  /// Font face and size used for text written into the PDF pages.
  /// </summary>
  String mstrPDFfontFace = "Courier";
  double mdblPDFfontSize = 10.0;
  public StringCollection mstrcolMUNIForms;
  /// <summary>
  /// PDFlib handles: mintPDFdoc for the output document, mintPDFpdi for the open input PDF, and
  /// mintPDFPage for its currently open page.
  /// </summary>
  int mintPDFdoc;
  int mintPDFPage;
  int mintPDFpdi;
  //*******************PDF Declerations ends******************

  //****PDF Variables****

   Process objPdfProcess = new Process();
   Process PdfProcess = new Process();
   string ga_pr_name_ini_workpad = "";
   string strGA600Data = "";
   
   /// <summary>
   /// Set to true only when the sign setup model is present and not "DONTUSE" and the sign pad
   /// state indicator is 1; neither constructor ever sets it back to false.
   /// </summary>
   public bool mblnSignInd;
   /// <summary>
   /// Created by either constructor, though the main one does so only for a non-blank PDF key. It
   /// is reduced to the single merged entry when a merge happens.
   /// </summary>
   public StringCollection mstrcolStForms;
   public StringCollection mstrcolStStmts;
   public StringCollection mstrcolStmtContent;
   /// <summary>
   /// Set to 1 at the start of the main constructor before RetrieveData runs.
   /// </summary>
   public int mstrStMultiPagesInd;
   //***********to print PDF in A4 size page***********
   string TEXT = "";
   /// <summary>
   /// Holds a lone carriage return, not a CR+LF pair.
   /// </summary>
   string crLf = "\r";
   //***********to print PDF in A4 size page***********
  //**************PDF End Here******************
   public OBTABEXCCorpPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
          // Output prefix becomes "STGA-" plus the digits of DateTime.Now.ToBinary(). The binary
          // form of a local time can be negative, so the minus sign is stripped to keep the result
          // usable as a name.
          mstrOutPDFPrefix = "STGA-";
          mstrOutPDFPrefix = mstrOutPDFPrefix + System.DateTime.Now.ToBinary().ToString().Replace("-", "");//Concatinate Folder Name

            mstrStMultiPagesInd = 1;
            // Runs before the customer queries, so whatever it loads is in place before the SSN
            // and sign pad sections.
            RetrieveData();
                             
              ////primary filer information //
              BraneNo.gstrRegionName = "OBTABEXPrimaryDetails";
            try
            {
             
                // Only the first row with relation 'P' is used, and if there are no rows the
                // primary fields keep their earlier values.
                dtResData = XMLFormConnect.XMLQuery("select ssn,last_name,first_name,middle_initial from customer where relation='P'");
                  if (dtResData.Rows.Count > 0)
                  {
                      strFname = dtResData.Rows[0]["first_name"].ToString();
                      StrLName = dtResData.Rows[0]["last_name"].ToString();

                      strInitial = dtResData.Rows[0]["middle_initial"].ToString();
                      strPrimarySsn = dtResData.Rows[0]["ssn"].ToString();
                      // Formats a nine-digit SSN as 3-2-rest, so "123456789" becomes
                      // "123-45-6789". If the SSN has fewer than five characters, Substring throws
                      // and the catch below shows the error form. strPrimarySsn has already been
                      // assigned by then.
                      strSsn = dtResData.Rows[0]["ssn"].ToString().Substring(0, 3) + "-" + dtResData.Rows[0]["ssn"].ToString().Substring(3, 2) + "-" + dtResData.Rows[0]["ssn"].ToString().Substring(5);
                  }

            }
            catch (Exception ex)
            {
                // The error form receives the current region name, which is why gstrRegionName is
                // set before each section.
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErr.ShowDialog();
                frmErr.Dispose();
            }
                                    
             // Switches the region name so a failure in the spouse query is reported under the
             // spouse section.
             BraneNo.gstrRegionName = "OBTABEXSpouseDetails";
            
            //*********************  Spouse Data *********************
            
            try
            {
                // Same pattern as the primary query, but for relation 'S'. If there is no spouse
                // row, all spouse fields are left untouched.
                dtResData = XMLFormConnect.XMLQuery("select ssn,last_name,first_name,middle_initial from customer where relation='S'");
                if (dtResData.Rows.Count > 0)
                {
                    strSpFname = dtResData.Rows[0]["first_name"].ToString();
                    strSpLname = dtResData.Rows[0]["last_name"].ToString();
                    strSpInitial = dtResData.Rows[0]["middle_initial"].ToString();
                   
                    StrSpSsn = dtResData.Rows[0]["ssn"].ToString().Substring(0, 3) + "-" + dtResData.Rows[0]["ssn"].ToString().Substring(3, 2) + "-" + dtResData.Rows[0]["ssn"].ToString().Substring(5);

                    StrSpouseSsn = dtResData.Rows[0]["ssn"].ToString();
                }
            }
            catch (Exception ex)
            {
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErr.ShowDialog();
                frmErr.Dispose();
            }

            // Error table for missing signatures, seeded with a heading row whose WhichType is
            // blank.
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");

              DBConnect objdbconn = new DBConnect();
              // Reset to 0 so that it stays 0 whenever the ID string holds a ':' list or is blank.
              mintFormBaseRecordID = 0;
              // A non-null strMultipleID is required, since Trim is called on it. With '#', only
              // the first segment is interpreted: "12:15#x" gives mstrcolMultipleID = {"12","15"},
              // while "42#x" gives mintFormBaseRecordID from FormatInt("42").
              if (strMultipleID.Trim().Contains("#"))
              {
                  string[] stringSep = strMultipleID.Split('#');
                  if (stringSep[0].ToString().Trim() != "")
                  {
                      if (stringSep[0].Contains(":"))
                      {
                          mstrcolMultipleID = stringSep[0].Split(':');
                      }
                      else
                      {
                          mintFormBaseRecordID = BraneNo.FormatInt(stringSep[0].ToString());
                      }
                      for (int i = 0; i < stringSep.Length; i++)
                      {
                          switch (i)
                          {
                              case 0: string sep0 = stringSep[0].ToString();
                                  break;
                              case 1: string sep1 = stringSep[1].ToString();
                                  break;
                              case 2: string sep2 = stringSep[2].ToString();
                                  break;
                              case 3: string sep3 = stringSep[3].ToString();
                                  break;
                          }
                      }
                  }
              }
              else if (strMultipleID.Trim() != "")
              {
                  // Without '#', the whole string is treated the same way: a ':' list fills
                  // mstrcolMultipleID, and anything else is parsed as a single record ID.
                  if(strMultipleID.Contains(":"))
                  {
                      mstrcolMultipleID = strMultipleID.Split(':');
                  }
                  else
                  {
                      mintFormBaseRecordID = BraneNo.FormatInt(strMultipleID);
                  }
              
              }
              // With a blank key, none of the PDF collections are created here and showStatePDF is
              // not called, so the merge below is skipped because mstrcolStForms is null.
              if (strPdfKey.Trim() != "")
              {
                  mstrcolStForms = new StringCollection();
                  mstrcolStStmts = new StringCollection();
                  this.mstrcolStmtContent = new StringCollection();
                  int intValSetUp = 0;
                  int stateSign = 0;

                  //********* Sign Pad setup configration checking for Partner Sign*************//
                  string strgen = XMLConnect.gstrFileName;
                  // The global XML file name is swapped to the sign setup file for this lookup and
                  // restored at the line after the check, so later XML queries use the caller's
                  // file again.
                  XMLConnect.gstrFileName = "OLTPRO30009";//OLTPROSignSetup

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // The master ID is null-coalesced and its single quotes are doubled before
                        // it goes into the SQL literal.
                        dtResData = objdbconn.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
                    }
                    else
                    {
                        dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
                    }
                 
                  // An empty result or a "DONTUSE" model leaves intValSetUp at 0, which keeps
                  // signatures off no matter what the sign pad indicators say.
                  if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                  {
                      intValSetUp = 1;
                  }

                  XMLConnect.gstrFileName = strgen;
                  // Reads the sign pad indicators from the restored XML file; only statesign_ind
                  // affects the result here.
                  dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");

                  if (dtResData.Rows.Count > 0)
                  {
                      //******over all sign flag check based on state selction if sign is there ******//
                      int intFed = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                      stateSign = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                      int intBank = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
                  }

                  if (intValSetUp == 1 && stateSign == 1)
                  {
                      mblnSignInd = true;
                  }
        

                  //**************if directory folder not created then created or other wise check folder already available************//
                  
                  if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath +"/Returns"))
                  {
                      // Creates the Returns folder under the application start path, then the
                      // per-EIN folder beneath it.
                      System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                  }
                  if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrEIN ))
                  {
                      Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrEIN );
                  }

                  // The key is trimmed and upper-cased first. The merge below works on whatever
                  // mstrcolStForms, mstrcolStMultiPages and mstrcolStStmts hold after this call.
                  showStatePDF(strPdfKey.Trim().ToUpper());
              }
              // Runs whether or not a PDF key was given, closing the connection opened for the
              // sign setup query.
              objdbconn.ForceDBClose();
      ///*******************************Combine multiple pdfs into one*******************************

              StringCollection colAllPDFs = new StringCollection();
              string strPDFPath = "";
              // A merge is attempted only when there is at most one form entry. With more forms,
              // or no key, the collections are returned as they are.
              if (mstrcolStForms == null || mstrcolStForms.Count > 1) //Government forms with Customer Submission. Need to go to T42 and generate it.
              {
                  //Don't touch the other files in this case...
              }
              else
              {
                  // With one form and no multi-pages or statements, nothing is merged and the
                  // single form entry stays unchanged.
                  if (mstrcolStMultiPages.Count > 0 || mstrcolStStmts.Count > 0)
                  {

                      for (int i = 0; i < mstrcolStForms.Count; i++)
                      {
                          // Files are collected in a fixed order (forms, then multi-pages, then
                          // statements), and that order becomes the page order of the merged PDF.
                          string[] strformsarray = mstrcolStForms[i].Split('#');
                          colAllPDFs.Add(strformsarray[1]);
                          // The folder is taken from the first entry that has one and is later
                          // paired with the merged file name.
                          if (strPDFPath == "")
                          {
                              strPDFPath = strformsarray[0];
                          }
                      }
                      //*******************Multipages*******************
                      for (int i = 0; i < mstrcolStMultiPages.Count; i++)
                      {
                          string[] strformsarray = mstrcolStMultiPages[i].Split('#');
                          colAllPDFs.Add(strformsarray[1]);
                          if (strPDFPath == "")
                          {
                              strPDFPath = strformsarray[0];
                          }
                      }
                      //***************Statements*********************
                      for (int i = 0; i < mstrcolStStmts.Count; i++)
                      {
                          string[] strformsarray = mstrcolStStmts[i].Split('#');
                          colAllPDFs.Add(strformsarray[1]);
                          if (strPDFPath == "")
                          {
                              strPDFPath = strformsarray[0];
                          }
                      }
                  }
              }
              if (colAllPDFs.Count > 0)
              {

                  // The merged file name comes from the first collected PDF. For example,
                  // "T042.pdf" becomes "T042.PDF" and then "T042WSTMT.PDF". Replace changes every
                  // ".pdf" occurrence in the full string, not only the extension.
                  mstrOriPDFName = colAllPDFs[0]; //Finally, you will have to go to S/T042.pdf...
                  mstrOutPDFName = mstrOriPDFName;
                  mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                  mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "WSTMT.PDF");
                  // A fresh PDFlib instance replaces the one created by the field initializer, and
                  // the license must be set on it before open_file.
                  mobjPDF = new PDFlib_dotnet.PDFlib();
                  mobjPDF.set_parameter("license", mstrPDFLicence);
                  //Open New Output File
                  mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

                  //Concatenation of State STMt...
                  for (int iFiles = 0; iFiles < colAllPDFs.Count; iFiles++)
                  {
                      mintPDFpdi = mobjPDF.open_pdi(colAllPDFs[iFiles], "", 0);
                      // Reads the page count of the input PDF; pages are numbered from 1, so the
                      // loop runs from 1 to num inclusive.
                      double val = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                      int num = Convert.ToInt32(val);
                      for (int i = 1; i <= num; i++)
                      {
                          mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, i, "");
                          // Each output page takes the width and height of its source page, so
                          // mixed page sizes are kept as they are.
                          mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                          mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

                          mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                          // Places the imported page at the origin with scale 1, so it fills the
                          // page just begun.
                          mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                          mobjPDF.end_page();

                          // Each imported page is closed after placement and each input document
                          // after its last page, before the next file is opened.
                          mobjPDF.close_pdi_page(mintPDFPage);
                      }
                      mobjPDF.close_pdi(mintPDFpdi);
                  }
                  // Closing the output document finishes writing the merged file.
                  mobjPDF.close();

                  // The form list is replaced by the single "path#merged file" entry, so
                  // getStateFormNames then reports only the combined PDF.
                  mstrcolStForms.Clear();
                  mstrcolStForms.Add(strPDFPath + "#" + mstrOutPDFName);
              }
         /*************************************Combining multiple pdf into one ends here**********************/
       

         }

   //**************New Method to Generate PDFs FOr Non-911 Requests...	

   public OBTABEXCCorpPDFReturnSummary(string strFormName)
        {
			// This constructor creates only mstrcolStForms. It does not call RetrieveData or
			// showStatePDF or read customer data, and mstrcolStStmts stays null unless set
			// elsewhere.
			mstrcolStForms = new StringCollection();
           DBConnect objdbconn = new DBConnect();
           dtErrCols = new DataTable();
              dtErrCols.Columns.Add("WhichType");
              dtErrCols.Columns.Add("ErrorMessage");
              dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");

              // Same sign-pad check as in the main constructor, with the same swap and restore of
              // XMLConnect.gstrFileName.
              int intValSetUp = 0;
              int stateSign = 0;

              //********* Sign Pad setup configration checking for Partner Sign*************//
              string strgen = XMLConnect.gstrFileName;
              XMLConnect.gstrFileName = "OLTPRO30009";//OLTPROSignSetup

              if (BraneNo.gstrSoftwareModeInd == "SQL")
              {
                  dtResData = objdbconn.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
              }
              else
              {
                  dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
              }

              if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
              {
                  intValSetUp = 1;
              }

              XMLConnect.gstrFileName = strgen;
              dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");

              if (dtResData.Rows.Count > 0)
              {
                  //******over all sign flag check based on state selction if sign is there ******//
                  int intFed = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                  stateSign = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                  int intBank = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
              }

              if (intValSetUp == 1 && stateSign == 1)
              {
                  mblnSignInd = true;
              }



              //**************if directory folder not created then created or other wise check folder already available************//

              if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
              {
                  System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
              }
              if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrEIN))
              {
                  Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrEIN);
              }
              // Closes the connection opened for the SQL sign setup query.
              objdbconn.ForceDBClose();
        }
   public StringCollection GeneratePDFPerRequest(string strFormName)
        { 
           StringCollection mstrColFormNames = new StringCollection();
           // Both collections are replaced with new empty ones just before they are copied, so the
           // loops add nothing and the method returns an empty collection. It also discards any
           // names held from construction.
           mstrcolStForms = new StringCollection();
           mstrcolStStmts = new StringCollection();
           for (int i = 0; i < mstrcolStForms.Count; i++)
           {
               mstrColFormNames.Add(mstrcolStForms[i]);
           }
           for (int i = 0; i < mstrcolStStmts.Count; i++)
           {
               mstrColFormNames.Add(mstrcolStStmts[i]);
           }
           return mstrColFormNames;
       }

   //*********New Methods To Generate PFD End Here...	*************
      public StringCollection getStateFormNames()
        {
           // Returns the live collection rather than a copy, and it is null after the main
           // constructor if the PDF key was blank.
           return mstrcolStForms;
       }

    public StringCollection getStateStmtNames()
        {
           // Null after the second constructor or a blank key, because only the main constructor's
           // key branch creates it.
           return this.mstrcolStStmts;
    }
}
}
