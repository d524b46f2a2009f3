/*
 * Fills District of Columbia fiduciary return PDFs (the D-41 pages, Calculation A/B, the 41E,
 * D-41ES and D-41P vouchers, the D8609 forms, the FR-127F extension pages and a work pad listing).
 * It loads saved answers through XMLFormConnect queries into class fields, then stamps them at
 * fixed coordinates onto template pages using PDFlib. A run starts in a constructor or in
 * GenerateStatePDFs: GetTable reads the shared tables once, then showStatePDF sends each form key
 * to one Show method. Each Show method sets the template and output paths, calls CreatePDF and
 * FormatPDFPage, writes its page(s), closes the document and appends a "label#path" entry to
 * mstrcolSTForms or mstrcolSTExtForms for callers to read. The D8609 methods read their own record
 * by mintFormBaseRecordID, which must be set before showStatePDF is called.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.Win32;
using System.Drawing.Printing;
using System.Data;
using System.IO;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaveRex
{
	/// <summary>
	/// Each instance generates its documents during construction and keeps every value in instance
	/// fields, so the order of calls matters: GetTable must run before any Show method, and methods
	/// that change a shared field (such as ShowDC41E cutting strfirmAddress1) affect forms built
	/// after them.
	/// </summary>
	public class RALVALIXPDFReturnSummary
	{
		/// <summary>
		/// Full path of the blank template that CreatePDF opens with open_pdi; every Show method
		/// rebuilds it from the Original folder before calling CreatePDF.
		/// </summary>
		string mstrOriPDFName;
		/// <summary>
		/// Full path of the document being written; CreatePDF opens it, and the value at the end of
		/// a Show method is what goes into the "label#path" entry, so it must be set before
		/// CreatePDF and left alone until the entry is added.
		/// </summary>
		string mstrOutPDFName ;
		/// <summary>
		/// Handle returned by open_file in CreatePDF for the output document.
		/// </summary>
		int mintPDFdoc;
		int mintPDFfont;
		/// <summary>
		/// Handle of the opened template; open_pdi_page and FormatPDFPage's size lookups both go
		/// through it, so it must come from the current CreatePDF call.
		/// </summary>
		int mintPDFpdi;
		/// <summary>
		/// Handle of the template page being drawn on; each Show method opens it, FormatPDFPage
		/// places it, and close_pdi_page releases it after end_page.
		/// </summary>
		int mintPDFPage;

		/// <summary>
		/// Width and height are taken from the imported template page so the new page has exactly
		/// the template's size and the fixed coordinates line up.
		/// </summary>
		double mdblPDFPageHeight;
		double mdblPDFPageWidth;
		/// <summary>
		/// Entries have the form "display label#output path"; callers get them through
		/// getStateFormNames. The constructor with a key replaces the collection before building,
		/// while GenerateStatePDFs keeps adding to the existing one.
		/// </summary>
		public StringCollection mstrcolSTForms=new StringCollection();

        /// <summary>
        /// Same "label#path" format as mstrcolSTForms, but only the extension documents (FR-127F,
        /// its bank sheet and the mailing sheet) are added here; read through getStExtFormNames.
        /// </summary>
        public StringCollection mstrcolSTExtForms=new StringCollection();

		StringCollection mstrcolFedForms=new StringCollection();
		StringCollection mstrcolFedStmts=new StringCollection();
		StringCollection mstrcolFedOpenedFormsStmts=new StringCollection();
		StringCollection mstrcolOpenedFiles=new StringCollection();
		StringCollection mstrcolSTALLForms=null;

		/// <summary>
		/// This is used for stmt Forms
		/// </summary>
		StringCollection mstrcolStmts=null;
		StringCollection mstrcolStmtContent=null;
		StringCollection mstrcolForms=new StringCollection();
		/// <summary>
		/// Names the output subfolder Returns\&lt;EIN&gt;; copied from strF1041EIN after the label
		/// table is read. With no label row it stays empty and documents are written into the
		/// Returns folder itself.
		/// </summary>
		string mstrEIN="";
		/// <summary>
		/// Prepended to every output file name; the default constructor sets it to "FLOW", the
		/// keyed constructor to a time-based value, and ShowDCD41 switches it to "AMD" when asked.
		/// </summary>
		string mstrOutPDFPrefix="";
		/// <summary>
		/// Filled only when the id argument contains ':', holding each ':'-separated part in order.
		/// </summary>
		string[] mstrcolMultipleID=null;
		/// <summary>
		/// Record id handed to the D8609, D8609A and D8609DS methods; 0 unless the constructor
		/// parses a single id or GenerateStatePDFs copies a ParentID before each form.
		/// </summary>
		int mintFormBaseRecordID=0;
		
		/// <summary>
		/// CreatePDF discards this object and makes a new one for every document, so a handle from
		/// one document is never reused with the next.
		/// </summary>
		PDFlib mobjPDF=new PDFlib();
		string mstrPDFLicence= BraneNo.gstrPDFLIBLicense;
		/// <summary>
		/// Font loaded by FormatPDFPage at size 10 on every page; Show methods that never call
		/// load_font themselves (Calculation A/B and the FR-127F address sheet) print in this face.
		/// </summary>
		string mstrPDFfontFace= "Helvetica-Bold";
		/// <summary>
		/// Only started by Show_Print_Pdf; CreatePDF and Show_DCWorkPad call Close on it before
		/// starting a new document.
		/// </summary>
		Process objPdfProcess=new Process();
		/// <summary>
		/// When true, Show_Print_Pdf skips launching the viewer.
		/// </summary>
		bool mblnPrintThisForm=false;
		/// <summary>
		/// Character spacing passed to set_value("charspacing"); methods set it to 0 or 0.2 before
		/// writing and ShowDC41E puts it back to 0 after its amount block.
		/// </summary>
		public double spacing = 0;

		//1041 Fedeval Infomation

		string strTaxBeginYear="";
		/// <summary>
		/// Label fields from f1041_label, filled by GetTable from the first row; with no row they
		/// keep these empty defaults.
		/// </summary>
		string strEstateTrustName="";
		string strFiduciaryNameTitle="";
		string strFiduciaryName="";
		string strF1041FiduciPersnName = "";
        string strF1041FiduciPersnName1="";

		string strTaxBeginDate="";
		string strTaxBeginMonth="";
		
		string strTaxEndYear="";
		string strTaxEndDate="";
		string strTaxEndMonth="";
		string strF1041EIN="";
		string strIncorpYear="";
		string strIncorpDate="";
		string strIncorpMonth="";
		string strF1041name="";
		string strEstateTrustAptno="";
		string strEstateTrustRoomno="";
		string strScorpCareAddr="";
		
		string strEstateTrustStreetadd="";
		string strEstateTrustStreetadd1="";
		string strCcorpPobox="";
		string strEstateTrustCity="";
		string strEstateTrustState="";
		string strEstateTrustZip="";
		string strEstateTrustZipext="";
		string strEstateTrustPhoneNo="";
		/// <summary>
		/// Indicator columns converted with FormatInt; the Show methods only test for the value 1,
		/// so 0, blank and any other number all count as unchecked.
		/// </summary>
		int intCalenderYrInd=0;
		int intDecedentEstateInd=0;
		int intSimpleTrustInd=0;
		int intComplexTrustInd=0;
		int intQualDisabaleTrustInd=0;
		int intGrantorTrustInd=0;
		int intBankruptEstateCh7Ind=0;
		int intBankruptEstateCh11Ind=0;
		int IntEstateTrustFrgnAddrInd=0;
        int intF1041FiduciaryInd = 0;
		string strEstateTrustFrgnAddr="";
		string strEstateTrustFrgnCity="";
		string strEstateTrustFrgnState="";
		string strEstateTrustFrgnCountry="";
		string strEstateTrustFrgnZip="";
        
        /// <summary>
        /// D-41 answers read from dc_fidu_D41 by GetTable; indicators become ints and each shown
        /// method treats 1 as set.
        /// </summary>
        string f1041_officer_email="";
        int dc_fnl_ret_ind = 0;
        int dc_amd_ret_ind = 0;
        int dc_D76ret_fild_ind = 0;
        int dc_D76_wilfile_ind = 0;
        int dc_tstmntvivs_trst_ind = 0;
        int dc_d41_ref_outsideus_ind = 0;
        int dc_d41_refund_opt_ind = 0;
        int dc_d41_assign_prep_ind = 0;

         /// <summary>
         /// Date parts stay strings and are printed concatenated in month, day, year order with no
         /// separators.
         /// </summary>
         string dc_trstcrtd_date="";
         string dc_trstcrtd_month="";
         string dc_trstcrtd_year = "";
        string dc_trstendd_date="";
        string dc_trstendd_month="";
        
        string dc_grntr_name="";
        string dc_grntr_addr = "";
        string dc_grntr_city="";
        string dc_grntr_state = "";
        string dc_grntr_zip="";
        string dc_grntr_zipext = "";
        

        string dc_decesd_date="";
        string dc_decesd_month="";
        string dc_decesd_year = "";
        string dc_estendd_date="";
        string dc_estendd_month = "";

        string dc_d41_account_type = "";
        string dc_d41_routing_nbr = "";
        string dc_d41_account_nbr="";

        
        /// <summary>
        /// Amounts pass through FormatAmount when loaded, so they are already rounded by
        /// BraneNo.JALVOTIXRound before any Show method rounds them again.
        /// </summary>
        double dc_d41_tent_taxinc=0;
        double dc_d41_total_tax=0;
        double dc_d41_low_house_crdt=0;
        double dc_d41_dhcd_rent_crdt = 0;
        double dc_41_original_refund = 0;
                
        double dc_fed_tot_inc=0;
        double dc_capgn_fedopp_fund=0;
        double dc_add_fed_inc=0;
        double dc_adj_fed_inc=0;
        double dc_capgn_dcopp_fund=0;
        double dc_sub_fed_inc=0;
        double dc_totsub_fed_inc = 0;
        double dc_totDC_fid_inc=0;
        
        double dc_intrst=0;
        double dc_taxes=0;
        double dc_ded_dist_bene=0;
        double dc_oth_dedns=0;
        
        double dc_exmptn=0;
        double dc_totded_exmp=0;
        double dc_txbl_fid_inc=0;
        double dc_fidinc_tax=0;
        double dc_othsttx_cdt=0;
        double dc_nttx_fidinc=0;
        double dc_inc_withheld=0;
                
        double dc_est_tx_pymnts=0;
        double dc_ext_pymnt=0;
        double dc_pymnt_orgi_ret=0;
        double dc_tot_pymnts=0;
        double dc_ovrpymnt_elrevan=0;
        double dc_amntto_nxtyr_esttx=0;
        double dc_refund=0;
        double dc_tot_due=0;
        
        /// <summary>
        /// Designee name and phone chosen in ShowDCD41 from either the preparer fields or the
        /// stored designee columns.
        /// </summary>
        string dc_d41_de_name = "";
        string dc_d41_de_phone_no = "";
        string dc_d41_designee_name = "";
        string dc_d41_designee_phone = "";

        //Form 8609
        int intDCD8609Count = 0;
        /// <summary>
        /// Filled per record by Show_DCD8609 from dc_d8609; because they are fields, a record id
        /// with no matching row prints whatever the previous call or the defaults left here.
        /// </summary>
        int dc_d8609_qual_ind = 0;
        int dc_d8609_ptnr_ind = 0;
        int dc_d8609_ptnr_typ_ind = 0;
        int dc_low_inc_trans_ind = 0;
        string dc_d8609_dhcd_certnum = "";
        string dc_d8609_bld_addr = "";
        string dc_d8609_bld_city = "";
        string dc_d8609_bld_st = "";
        string dc_d8609_bld_zip = "";
        string dc_d8609_bld_own_name = "";
        string dc_d8609_bld_own_addr = "";
        string dc_d8609_bld_own_city = "";
        string  dc_d8609_bld_own_st = "";
        string dc_d8609_bld_own_zip = "";
        string dc_d8609_own_tin = "";
        string dc_d8609_fd_bld_id = "";
        string dc_d8609_lihtc_elrevan = "";
        string dc_d8609_alloc_month = "";
        string dc_d8609_alloc_day = "";
        string dc_d8609_alloc_year = "";
        string dc_d8609_bld_month = "";
        string dc_d8609_bld_day = "";
        string dc_d8609_bld_year = "";
        string dc_d8609_own_ent = "";
        string dc_d8609_own_ent_tin = "";
        string dc_d8609_taxpay_tin = "";
        string dc_d8609_taxpay_name = "";
        string dc_d8609_prj_own_addr = "";
        string dc_d8609_prj_own_city = "";
        string dc_d8609_prj_own_st = "";
        string dc_d8609_prj_own_zip = "";
        string dc_d8609_fdlihtc_perc = "";
        string dc_d8609_dclihtc_perc = "";
        string dc_d8609_certi_num = "";
        string dc_d8609_naic_num = "";

        //Form 8609A
        int intDCD8609ACount=0;

        /// <summary>
        /// Filled per record by Show_DCD8609A; all are kept as strings, including the credit
        /// amounts, which are printed exactly as stored.
        /// </summary>
        string dc_d8609a_recip_name = "";
        string dc_d8609a_recip_fein = "";
        string dc_d8609a_recip_ssn = "";
        string dc_d8609a_recip_addr = "";
        string dc_d8609a_recip_city = "";
        string dc_d8609a_recip_st = "";
        string dc_d8609a_recip_zip = "";
        string dc_d8609a_recip_ph = "";
        string dc_d8609a_proj_name = "";
        string dc_d8609a_bld_id_num = "";
        string dc_d8609a_dhcd_num = "";
        string dc_d8609a_proj_addr = "";
        string dc_d8609a_proj_city = "";
        string dc_d8609a_proj_st = "";
        string dc_d8609a_proj_zip = "";
        string dc_d8609a_proj_ph = "";
        string dc_d8609a_owner_name = "";
        string dc_d8609a_owner_fin = "";
        string dc_d8609a_owner_otr = "";
        string dc_d8609a_owner_addr = "";
        string dc_d8609a_owner_city = "";
        string dc_d8609a_owner_st = "";
        string dc_d8609a_owner_zip = "";
        string dc_d8609a_owner_ph = "";
        string dc_d8609a_trans_name = "";
        string dc_d8609a_trans_fin = "";
        string dc_d8609a_trans_otr = "";
        string dc_d8609a_trans_addr = "";
        string dc_d8609a_trans_city = "";
        string dc_d8609a_trans_st = "";
        string dc_d8609a_trans_zip = "";
        string dc_d8609a_trans_ph = "";
        string dc_d8609a_alloc_crdt = "";
        string dc_d8609a_pro_naic_num = "";
        string dc_d8609a_filing_ind = "";
        string dc_d8609a_recip_naic = "";
        string dc_d8609a_trans_naic = "";
        string dc_d8609a_trans_crdt = "";


        
        
        //Form 8609DS
        int intDCD8609DSCount=0;

        /// <summary>
        /// Header values come from dc_d8609ds and the recipient fields are overwritten for each row
        /// of dc_d8609ds_recip_info while Show_DCD8609DS prints them.
        /// </summary>
        int dc_d8609ds_filing_ind = 0;
        string dc_d8609ds_owner_name = "";
        string dc_d8609ds_owner_fin = "";
        string dc_d8609ds_owner_ssn = "";
        string dc_d8609ds_owner_addr = "";
        string dc_d8609ds_owner_city = "";
        string dc_d8609ds_owner_st = "";
        string dc_d8609ds_owner_zip = "";
        string dc_d8609ds_owner_ph = "";
        string dc_d8609ds_proj_name = "";
        string dc_d8609ds_bld_id_num = "";
        string dc_d8609ds_dhcd_num = "";
        string dc_d8609ds_proj_otr = "";
        string dc_d8609ds_proj_addr = "";
        string dc_d8609ds_proj_city = "";
        string dc_d8609ds_proj_st = "";
        string dc_d8609ds_proj_zip = "";
        string dc_d8609ds_proj_ph = "";
        string dc_d8609ds_lihtc_elrevan = "";
        string dc_d8609ds_tot_avail = "";
        string dc_d8609ds_tot_trans = "";
        string dc_d8609ds_elrevan_crdt = "";
        string dc_d8609ds_recip_name = "";
        string dc_d8609ds_recip_tin = "";
        string dc_d8609ds_crdt_elrevan = "";
        string dc_d8609ds_owner_naic = "";
        string dc_d8609ds_tot_crdt = "";
        string dc_d8609ds_trans_crdt = "";

        /// <summary>
        /// Read from dc_qcgi by GetTable through FormatAmount for the amounts.
        /// </summary>
        string dc_qcgi_combined_name = "";
        string dc_qcgi_combined_fein = "";
        double dc_qcgi_capgain = 0;
        double dc_qcgi_real_capgain = 0;
        double dc_qcgi_net_capgain = 0;
        double dc_qcgi_eligible_tax = 0;

        /// <summary>
        /// Calculation A and B values from dc_fidu_CalAB, printed by ShowDCD41CalAB only when
        /// non-zero.
        /// </summary>
        double dc_frtxded_businc = 0;
        double dc_frtxded_rntl = 0;
        double dc_scorp_ded = 0;
        double dc_incdistr_4972 = 0;
        double dc_bons_depre = 0;
        double dc_tot_addns_calA = 0;
        double dc_txblint_USbnd = 0;
        double dc_txblamt_ss_inc = 0;
        double dc_inctxd_frret = 0;
        double dc_tot_subns_calB = 0;

        /// <summary>
        /// FR-127F extension values from dc_fr127f, used by ShowDCFR127F and ShowDC1041EXTBANKINFO.
        /// </summary>
        double dc_fr127f_tot_tax_liab=0;
        double dc_fr127f_est_tax_pay=0;
        double dc_fr127f_elrevan_due=0;
        double dc_fr127f_ext_pay_elrevan=0;

        int dc_127f_outsideus_ind=0;
        string dc_127f_routing_nbr = "";
        string dc_127f_account_nbr = "";
        string dc_127f_account_type = "";

        string dc_127f_ewmonth = "";
        string dc_127f_ewday = "";
        string dc_127f_ewyear = "";

        /// <summary>
        /// One estimated payment per quarter, index 0 to 3; ShowDCD41ES writes one voucher page for
        /// each entry above zero.
        /// </summary>
        double[] dc_d41es_payment_qtr = new double[4];
        /// <summary>
        /// Write index into dc_d41es_payment_qtr; GetTable expects it to be 0 on entry, increments
        /// it after the first three payments and leaves it at 3.
        /// </summary>
        int EScntr = 0;
       
        /// <summary>
        /// Filing indicator and per-quarter date parts read from dc_d41es by GetTable.
        /// </summary>
        int dc_d41es_file_ind = 0;
        string dc_d41es_quarter1_mm = "";
        string dc_d41es_quarter1_dd= "";
        string  dc_d41es_quarter1_yy = "";
        string  dc_d41es_quarter2_mm = "";
        string dc_d41es_quarter2_dd = "";
        string dc_d41es_quarter2_yy = "";
        string dc_d41es_quarter3_mm = "";
        string  dc_d41es_quarter3_dd = "";
        string dc_d41es_quarter3_yy = "";
        string dc_d41es_quarter4_mm = "";
        string dc_d41es_quarter4_dd = "";
        string dc_d41es_quarter4_yy = "";



        /// <summary>
        /// Paid preparer and firm values from OLTPRODSK_prep_info, used for the designee and
        /// preparer areas of ShowDCD41 and ShowDC41E.
        /// </summary>
        string strprepFirstName = "";
        string strprepMiddleIni = "";
        string strprepLastName = "";
        string strprepPTIN = "";
        string strprepSSN = "";
        string strprepAreaCode = "";
        string strprepPhoneNum = "";
        string strfirmName = "";
        string strfirmFedEIN = "";
        string strfirmAddress1 = "";
        string strfirmCity = "";
        string strfirmState = "";
        string strfirmZip = "";

		/// <summary>
		/// Builds every filed form with the prefix "FLOW", so output files are named like
		/// "FLOWdc_d41.pdf" inside Returns\&lt;EIN&gt;.
		/// </summary>
		public RALVALIXPDFReturnSummary()
		{
			GenerateStatePDFs("FLOW","ALL FORMS");
		}

		/// <summary>
		/// strPdfKey picks one form to build, and an empty key builds nothing. strMultipleID can be
		/// one record id, ids joined by ':', or up to four '#'-separated parts: question,
		/// additional, detail and payment id. Output names start with "CALDELOR1041-" plus the current
		/// time's binary value with minus signs removed, so each run writes new files instead of
		/// overwriting.
		/// </summary>
		public RALVALIXPDFReturnSummary(string strPdfKey,string strMultipleID)//New
		{
			mstrOutPDFPrefix = "CALDELOR1041-";
			mstrOutPDFPrefix += System.DateTime.Now.ToBinary().ToString().Replace("-","");
			// These four ids are local to the constructor; only the first part also reaches
			// mintFormBaseRecordID or mstrcolMultipleID.
			string strquestID="";
			string straddlID="";
			string strdetailID="";
			string strpaymentID="";
			
			// Reset so a form key built from an id string with no usable id reads record 0.
			mintFormBaseRecordID=0;
			
			// Example "12#34#56": the parts are "12", "34" and "56", so mintFormBaseRecordID
			// becomes 12, the question id "12", the additional id "34" and the detail id "56"; the
			// payment id stays empty.
			if (strMultipleID.Trim().Contains("#"))//DSK-2383
			{
				string[] strExistingID = strMultipleID.Split('#');
				// When the part before the first '#' is blank, for example "#34", nothing at all
				// is parsed and the record id stays 0.
				if(strExistingID[0].ToString().Trim() !="")
				{
					if(strExistingID[0].Contains(":"))
					{
						// Example "5:6#7" gives mstrcolMultipleID {"5","6"} and leaves
						// mintFormBaseRecordID at 0.
						mstrcolMultipleID = strExistingID[0].Split(':');// Contents Split by ":" used for STDCCORPAUDITEL
					}
					else
					{
						// FormatInt throws FormatException on a non-numeric id such as "12a", and
						// nothing in the constructor catches it.
						mintFormBaseRecordID = FormatInt(strExistingID[0].ToString());
					}
					
					// Only indexes 0 to 3 have a case, so a fifth or later '#' part is read by the
					// loop but stored nowhere.
					for (int i=0;i<strExistingID.Length; i++)
					{
						switch(i)
						{
							case 0:  strquestID=strExistingID[0].ToString();
								break;
							case 1:  straddlID=strExistingID[1].ToString();
								break;
							case 2:  strdetailID=strExistingID[2].ToString();
								break;
							case 3:  strpaymentID=strExistingID[3].ToString();
								break;
						}

					}
				}
			}
			else
			{
				// An id string without '#' is either ':'-joined ids or one record id, for example
				// "42" sets both mintFormBaseRecordID and the question id to 42; blank leaves
				// everything at defaults.
				if(strMultipleID.Trim()!="")
				{
					if(strMultipleID.Contains(":"))
					{
						mstrcolMultipleID = strMultipleID.Split(':');// Contents Split by ":" used for STDCCORPAUDITEL
					}
					else
					{
						mintFormBaseRecordID = FormatInt(strMultipleID);
						strquestID=strMultipleID;
					}
				}

			}

			// A blank key skips all table reads and directory work, so the object is created with
			// no forms and empty collections.
			if(strPdfKey.Trim()!="")
			{
				// GetTable must run first because mstrEIN is taken from the label row it loads and
				// every Show method reads its fields.
				GetTable();

				mstrEIN=strF1041EIN;
				// A fresh collection means getStateFormNames returns only the document built by
				// this constructor.
				mstrcolSTForms= new StringCollection();
				
				// The Returns folder and then the per-EIN subfolder are created before
				// showStatePDF, because CreatePDF's open_file cannot create folders.
				if(!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
				{
					Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
				}
				if(!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
				{
					Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
				}
				// Builds only the single form named by strPdfKey; an unknown key writes nothing
				// and adds no entry.
				showStatePDF(strPdfKey);
			}
			
		}
		/// <summary>
		/// Walks the filed-forms list and builds each form in list order; strCalledFrom becomes the
		/// file name prefix, and FormsToGenerate must be exactly "ALL FORMS" for anything to be
		/// generated.
		/// </summary>
		public void GenerateStatePDFs(string strCalledFrom,string FormsToGenerate)
		{
			// The prefix doubles as a mode flag: "AMD", in any case and with surrounding spaces,
			// skips the folder setup below.
			mstrOutPDFPrefix = strCalledFrom;
			// These collections are replaced on each call, while mstrcolSTForms and
			// mstrcolSTExtForms keep the entries of earlier calls.
			mstrcolForms= new StringCollection();
			mstrcolStmts= new StringCollection();
			mstrcolStmtContent= new StringCollection();
			mstrcolOpenedFiles= new StringCollection();
			mstrcolSTALLForms= new StringCollection();
	
			BraneNo.gstrRegionName = "DC 1041 PDF0001";
			// The EIN is read first, separately from GetTable, because it names the output folder
			// that must exist before any form is written.
			DataTable dtEIN=XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label");

			// Only the first label row is used; with no rows the EIN keeps its previous value,
			// which is empty on a new object.
			if(dtEIN.Rows.Count>0)
			{
				strF1041EIN=dtEIN.Rows[0]["estate_trust_ein"].ToString();
				strF1041name = dtEIN.Rows[0]["estate_trust_name"].ToString();

			}
			mstrEIN=strF1041EIN;


			// For the "AMD" prefix the folders are not created here, so they must already exist.
			if (mstrOutPDFPrefix.Trim().ToUpper()!= "AMD")
			{	
				mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
				mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\"+ mstrEIN+"\\";

				if(!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
				{
					Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
				}
				if(!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
				{
					Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
				}
			}
			// mstrcolOpenedFiles was recreated a few lines above, so its count is zero whenever
			// this test runs.
			if(mstrcolOpenedFiles.Count==0)//Added for Returns with Brief File Features
			{
				if (FormsToGenerate=="ALL FORMS")
				{
					string strform="";
					// StateFiledFormsList supplies one row per form to build, with the form key in
					// PdfKey and its record id in ParentID.
					RALVALIXFiledFormsList objStForms=new RALVALIXFiledFormsList();
					DataTable dtST=objStForms.StateFiledFormsList();
					// Loaded once before the loop, so every form in this run shares the same
					// label, D-41 and preparer values.
					GetTable();
					for (int i=0;i<dtST.Rows.Count;i++)
					{
						strform=dtST.Rows[i]["PdfKey"].ToString();
						
						//Added the new Key "ParentID" instead if relying on DB Uniq ID as we are generating the parent XML on the fly
						mintFormBaseRecordID=BraneNo.FormatInt(dtST.Rows[i]["ParentID"].ToString());

						// mintFormBaseRecordID was set from this row just above, so the D8609
						// methods read the record belonging to this row.
						showStatePDF(strform);
						
					}
				}
			}
        }
		/// <summary>
		/// Matches the key after trimming and upper-casing, so " d41 " builds the D-41; a key with
		/// no case does nothing.
		/// </summary>
		private void showStatePDF(string strStateKey)
		{
			switch (strStateKey.Trim().ToUpper())
			{
				case "D41":
                    // The empty action keeps the current prefix; only "AMD" would change it.
                    ShowDCD41("");
                    break;
                case "CALAB":
				    ShowDCD41CalAB();
				    break;
				case "D41ES":
					ShowDCD41ES();
				    break;
				case "D8609":
                    // The same key can appear in several rows with different ParentID values, and
                    // each call writes a separately numbered copy.
                    Show_DCD8609(mintFormBaseRecordID);
				    break;
				case "D8609A":
                    Show_DCD8609A(mintFormBaseRecordID);
                    break;
				case "D8609DS":
				    Show_DCD8609DS(mintFormBaseRecordID);
				    break;
				case "DCWORKPAD":
				    Show_DCWorkPad();
				    break;
                case "D41E":
                    ShowDC41E();
				    break;
			    case "DCFR127F":
				    ShowDCFR127F();
				    break;
			    case "DC1041EXTBANKINFO":
				    ShowDC1041EXTBANKINFO();
				    break;
			    case "DCFR127FADDR":
				    ShowDCFR127FAddr();
				    break;
			    case "D41P":
				    ShowDC41P();
				    break;
			}
		}
		/// <summary>
		/// Returns the live collection, not a copy, so later builds on this object change what the
		/// caller holds.
		/// </summary>
		public StringCollection getStateFormNames()
		{
			return mstrcolSTForms;
        }

        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }


        /// <summary>
        /// Builds a new empty collection on each call, so it always returns no entries.
        /// </summary>
        public StringCollection getStateStmtNames()
		{
			StringCollection strcol=new StringCollection();
            return strcol;
        }

        #region "Table Declarations"
        /// <summary>
        /// Runs one query per source table and copies only the first row of each into fields; a
        /// table with no rows leaves its fields at the values they already had. Text columns are
        /// copied with ToString, amounts go through FormatAmount and indicators through FormatInt,
        /// so a non-numeric value in an amount or indicator column throws FormatException here.
        /// </summary>
        private void GetTable()
		{
			DataTable dttbl;
			string strCommand = "";
			strCommand = "select " ;
			strCommand += "estate_trust_name,fiduciary_name_title,f1041_fiduciary_name,tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,selec_effec_year,selec_effec_date";
			strCommand += ",selec_effec_month,main_busi_category,sub_busi_category,busi_code,schM3_ind,estate_trust_ein,incorp_year,calender_yr_ind,estate_trust_areacode,estate_trust_phone";
			strCommand += ",incorp_date,incorp_month,tot_assets,estate_trust_aptno,estate_trust_roomno,estate_trust_streetadd,estate_trust_streetadd1,ccorp_pobox,estate_trust_city,estate_trust_state";
			strCommand += ",estate_trust_zip,estate_trust_zipext,decedent_estate_ind,simple_trust_ind,complex_trust_ind,qual_disabale_trust_ind,grantor_trust_ind,bankrupt_estate_ch7_ind,bankrupt_estate_ch11_ind";
            strCommand += ",estate_trust_frgn_addr_ind,estate_trust_frgn_addr,estate_trust_frgn_city,estate_trust_frgn_state,estate_trust_frgn_country,estate_trust_frgn_zip,f1041_officer_email";
			strCommand += ",f1041_fiduciary_ind,f1041_fiduci_persn_name,f1041_fiduci_persn_name1 from f1041_label";
			BraneNo.gstrRegionName ="DC 1041 PDF0002";
			dttbl = XMLFormConnect.XMLQuery(strCommand);

			if(dttbl.Rows.Count > 0)
			{

				strEstateTrustName=dttbl.Rows[0]["estate_trust_name"].ToString();
				strFiduciaryNameTitle=dttbl.Rows[0]["fiduciary_name_title"].ToString();
		        strFiduciaryName=dttbl.Rows[0]["f1041_fiduciary_name"].ToString();
				strTaxBeginYear=dttbl.Rows[0]["tax_begin_year"].ToString();
				strTaxBeginDate=dttbl.Rows[0]["tax_begin_date"].ToString();
				strTaxBeginMonth=dttbl.Rows[0]["tax_begin_month"].ToString();
				strTaxEndYear=dttbl.Rows[0]["tax_end_year"].ToString();
				strTaxEndDate=dttbl.Rows[0]["tax_end_date"].ToString();
				intCalenderYrInd=FormatInt(dttbl.Rows[0]["calender_yr_ind"].ToString());
				strTaxEndMonth=dttbl.Rows[0]["tax_end_month"].ToString();
				strF1041EIN=dttbl.Rows[0]["estate_trust_ein"].ToString();
				strIncorpYear=dttbl.Rows[0]["incorp_year"].ToString();
				strIncorpDate=dttbl.Rows[0]["incorp_date"].ToString();
				strIncorpMonth=dttbl.Rows[0]["incorp_month"].ToString();
				strF1041name = dttbl.Rows[0]["estate_trust_name"].ToString();

				strEstateTrustAptno = dttbl.Rows[0]["estate_trust_aptno"].ToString();
				strEstateTrustRoomno = dttbl.Rows[0]["estate_trust_roomno"].ToString();
				strEstateTrustStreetadd=dttbl.Rows[0]["estate_trust_streetadd"].ToString();
		        strEstateTrustStreetadd1=dttbl.Rows[0]["estate_trust_streetadd1"].ToString();
				strCcorpPobox=dttbl.Rows[0]["ccorp_pobox"].ToString();
				strEstateTrustCity=dttbl.Rows[0]["estate_trust_city"].ToString();
				strEstateTrustState=dttbl.Rows[0]["estate_trust_state"].ToString();
				strEstateTrustZip=dttbl.Rows[0]["estate_trust_zip"].ToString();
				strEstateTrustZipext=dttbl.Rows[0]["estate_trust_zipext"].ToString();
				// Area code and number are joined with no separator, for example "555" and
				// "1234567" give "5551234567".
				strEstateTrustPhoneNo=(dttbl.Rows[0]["estate_trust_areacode"].ToString())+ (dttbl.Rows[0]["estate_trust_phone"].ToString());
				IntEstateTrustFrgnAddrInd=FormatInt(dttbl.Rows[0]["estate_trust_frgn_addr_ind"].ToString());
				strEstateTrustFrgnAddr=dttbl.Rows[0]["estate_trust_frgn_addr"].ToString();
				strEstateTrustFrgnCity=dttbl.Rows[0]["estate_trust_frgn_city"].ToString();
				strEstateTrustFrgnState=dttbl.Rows[0]["estate_trust_frgn_state"].ToString();
				strEstateTrustFrgnCountry=dttbl.Rows[0]["estate_trust_frgn_country"].ToString();
				strEstateTrustFrgnZip=dttbl.Rows[0]["estate_trust_frgn_zip"].ToString();

				
				intDecedentEstateInd=FormatInt(dttbl.Rows[0]["decedent_estate_ind"].ToString());
				intSimpleTrustInd=FormatInt(dttbl.Rows[0]["simple_trust_ind"].ToString());
				intComplexTrustInd=FormatInt(dttbl.Rows[0]["complex_trust_ind"].ToString());
				intQualDisabaleTrustInd=FormatInt(dttbl.Rows[0]["qual_disabale_trust_ind"].ToString());
				intGrantorTrustInd=FormatInt(dttbl.Rows[0]["grantor_trust_ind"].ToString());
				intBankruptEstateCh7Ind=FormatInt(dttbl.Rows[0]["bankrupt_estate_ch7_ind"].ToString());
				intBankruptEstateCh11Ind=FormatInt(dttbl.Rows[0]["bankrupt_estate_ch11_ind"].ToString());
                f1041_officer_email = dttbl.Rows[0]["f1041_officer_email"].ToString();
				// This indicator goes through BraneNo.FormatInt while the others use this class's
				// FormatInt; the Show methods test it for 1 to choose the two person-name fields
				// over f1041_fiduciary_name.
				intF1041FiduciaryInd= BraneNo.FormatInt(dttbl.Rows[0]["f1041_fiduciary_ind"].ToString());
		        strF1041FiduciPersnName=dttbl.Rows[0]["f1041_fiduci_persn_name"].ToString();
		        strF1041FiduciPersnName1=dttbl.Rows[0]["f1041_fiduci_persn_name1"].ToString();
			}
            string strsqry = "";
            strsqry = "select dc_41_original_refund,dc_fnl_ret_ind,dc_amd_ret_ind,dc_D76ret_fild_ind,dc_D76_wilfile_ind,dc_tstmntvivs_trst_ind,dc_trstcrtd_date,dc_trstcrtd_month,dc_trstcrtd_year,dc_trstendd_date,dc_trstendd_month,dc_grntr_name,dc_grntr_addr,";
            strsqry += "dc_grntr_city,dc_grntr_state,dc_grntr_zip,dc_grntr_zipext,dc_decesd_date,dc_decesd_month,dc_decesd_year,dc_estendd_date,dc_estendd_month,dc_fed_tot_inc,dc_capgn_fedopp_fund,dc_add_fed_inc,dc_adj_fed_inc,dc_capgn_dcopp_fund,dc_sub_fed_inc,dc_totsub_fed_inc,dc_totDC_fid_inc,dc_intrst,dc_taxes,";
            strsqry += "dc_ded_dist_bene,dc_oth_dedns,dc_exmptn,dc_totded_exmp,dc_txbl_fid_inc,dc_fidinc_tax,dc_othsttx_cdt,dc_nttx_fidinc,dc_d41_low_house_crdt,dc_d41_dhcd_rent_crdt,dc_inc_withheld,dc_est_tx_pymnts,dc_ext_pymnt,dc_pymnt_orgi_ret,dc_tot_pymnts,dc_ovrpymnt_elrevan,dc_amntto_nxtyr_esttx,dc_refund,dc_tot_due,";
            strsqry += "dc_d41_pay_outsideus_ind,dc_d41_ref_outsideus_ind,dc_d41_refund_opt_ind,dc_d41_account_type,dc_d41_routing_nbr,dc_d41_account_nbr,dc_d41_assign_prep_ind, dc_d41_designee_name, dc_d41_designee_phone,";
            strsqry += "dc_d41_tent_taxinc,dc_d41_total_tax";
            strsqry += " from dc_fidu_D41";
            BraneNo.gstrRegionName = "DC 1041 PDF0003";
            // Reuses dttbl, so every column of the label row must be copied out before this query
            // replaces the table.
            dttbl = XMLFormConnect.XMLQuery(strsqry);
            if (dttbl.Rows.Count > 0)
            {
                dc_fnl_ret_ind = FormatInt(dttbl.Rows[0]["dc_fnl_ret_ind"].ToString());
                dc_amd_ret_ind = FormatInt(dttbl.Rows[0]["dc_amd_ret_ind"].ToString());
                dc_D76ret_fild_ind = FormatInt(dttbl.Rows[0]["dc_D76ret_fild_ind"].ToString());
                dc_D76_wilfile_ind = FormatInt(dttbl.Rows[0]["dc_D76_wilfile_ind"].ToString());
                dc_tstmntvivs_trst_ind = FormatInt(dttbl.Rows[0]["dc_tstmntvivs_trst_ind"].ToString());

                dc_trstcrtd_date = dttbl.Rows[0]["dc_trstcrtd_date"].ToString(); dc_trstcrtd_month = dttbl.Rows[0]["dc_trstcrtd_month"].ToString(); dc_trstcrtd_year = dttbl.Rows[0]["dc_trstcrtd_year"].ToString();
                dc_trstendd_date = dttbl.Rows[0]["dc_trstendd_date"].ToString(); dc_trstendd_month = dttbl.Rows[0]["dc_trstendd_month"].ToString();


                dc_grntr_name = dttbl.Rows[0]["dc_grntr_name"].ToString(); dc_grntr_addr = dttbl.Rows[0]["dc_grntr_addr"].ToString(); dc_grntr_city = dttbl.Rows[0]["dc_grntr_city"].ToString();
                dc_grntr_state = dttbl.Rows[0]["dc_grntr_state"].ToString(); dc_grntr_zip = dttbl.Rows[0]["dc_grntr_zip"].ToString(); dc_grntr_zipext = dttbl.Rows[0]["dc_grntr_zipext"].ToString();

                dc_decesd_date = dttbl.Rows[0]["dc_decesd_date"].ToString(); dc_decesd_month = dttbl.Rows[0]["dc_decesd_month"].ToString(); dc_decesd_year = dttbl.Rows[0]["dc_decesd_year"].ToString();
                dc_estendd_date = dttbl.Rows[0]["dc_estendd_date"].ToString(); dc_estendd_month = dttbl.Rows[0]["dc_estendd_month"].ToString();

                dc_fed_tot_inc = FormatAmount(dttbl.Rows[0]["dc_fed_tot_inc"].ToString());
                dc_capgn_fedopp_fund = FormatAmount(dttbl.Rows[0]["dc_capgn_fedopp_fund"].ToString());
                dc_add_fed_inc = FormatAmount(dttbl.Rows[0]["dc_add_fed_inc"].ToString());
                dc_adj_fed_inc = FormatAmount(dttbl.Rows[0]["dc_adj_fed_inc"].ToString());
                dc_capgn_dcopp_fund = FormatAmount(dttbl.Rows[0]["dc_capgn_dcopp_fund"].ToString());
                dc_sub_fed_inc = FormatAmount(dttbl.Rows[0]["dc_sub_fed_inc"].ToString());
                dc_totsub_fed_inc = FormatAmount(dttbl.Rows[0]["dc_totsub_fed_inc"].ToString());
                dc_totDC_fid_inc = FormatAmount(dttbl.Rows[0]["dc_totDC_fid_inc"].ToString());

                dc_intrst = FormatAmount(dttbl.Rows[0]["dc_intrst"].ToString()); dc_taxes = FormatAmount(dttbl.Rows[0]["dc_taxes"].ToString());
                dc_ded_dist_bene = FormatAmount(dttbl.Rows[0]["dc_ded_dist_bene"].ToString());
                dc_oth_dedns = FormatAmount(dttbl.Rows[0]["dc_oth_dedns"].ToString());

                dc_exmptn = FormatAmount(dttbl.Rows[0]["dc_exmptn"].ToString());
                dc_totded_exmp = FormatAmount(dttbl.Rows[0]["dc_totded_exmp"].ToString());
                dc_txbl_fid_inc = FormatAmount(dttbl.Rows[0]["dc_txbl_fid_inc"].ToString());
                dc_fidinc_tax = FormatAmount(dttbl.Rows[0]["dc_fidinc_tax"].ToString());
                dc_othsttx_cdt = FormatAmount(dttbl.Rows[0]["dc_othsttx_cdt"].ToString());
                dc_nttx_fidinc = FormatAmount(dttbl.Rows[0]["dc_nttx_fidinc"].ToString());
                dc_inc_withheld = FormatAmount(dttbl.Rows[0]["dc_inc_withheld"].ToString());

                dc_est_tx_pymnts = FormatAmount(dttbl.Rows[0]["dc_est_tx_pymnts"].ToString());
                dc_ext_pymnt = FormatAmount(dttbl.Rows[0]["dc_ext_pymnt"].ToString());
                dc_pymnt_orgi_ret = FormatAmount(dttbl.Rows[0]["dc_pymnt_orgi_ret"].ToString());
                dc_tot_pymnts = FormatAmount(dttbl.Rows[0]["dc_tot_pymnts"].ToString());
                dc_ovrpymnt_elrevan = FormatAmount(dttbl.Rows[0]["dc_ovrpymnt_elrevan"].ToString());
                dc_amntto_nxtyr_esttx = FormatAmount(dttbl.Rows[0]["dc_amntto_nxtyr_esttx"].ToString());
                dc_refund = FormatAmount(dttbl.Rows[0]["dc_refund"].ToString());
                dc_tot_due = FormatAmount(dttbl.Rows[0]["dc_tot_due"].ToString());

                dc_d41_ref_outsideus_ind = FormatInt(dttbl.Rows[0]["dc_d41_ref_outsideus_ind"].ToString());
                dc_d41_refund_opt_ind = FormatInt(dttbl.Rows[0]["dc_d41_refund_opt_ind"].ToString());
                dc_d41_account_type = dttbl.Rows[0]["dc_d41_account_type"].ToString();
                dc_d41_routing_nbr = dttbl.Rows[0]["dc_d41_routing_nbr"].ToString();
                dc_d41_account_nbr = dttbl.Rows[0]["dc_d41_account_nbr"].ToString();
                dc_d41_assign_prep_ind = FormatInt(dttbl.Rows[0]["dc_d41_assign_prep_ind"].ToString());
                dc_d41_designee_name = dttbl.Rows[0]["dc_d41_designee_name"].ToString();
                dc_d41_designee_phone = dttbl.Rows[0]["dc_d41_designee_phone"].ToString();

                dc_41_original_refund = FormatAmount(dttbl.Rows[0]["dc_41_original_refund"].ToString());
                dc_d41_tent_taxinc = FormatAmount(dttbl.Rows[0]["dc_d41_tent_taxinc"].ToString());
                dc_d41_total_tax = FormatAmount(dttbl.Rows[0]["dc_d41_total_tax"].ToString());
                dc_d41_low_house_crdt = FormatAmount(dttbl.Rows[0]["dc_d41_low_house_crdt"].ToString());
                dc_d41_dhcd_rent_crdt = FormatAmount(dttbl.Rows[0]["dc_d41_dhcd_rent_crdt"].ToString());
                
            }
            // Calculation A/B amounts are read even when that form is not filed; they only matter
            // if the "CALAB" key is built.
            strsqry = "select dc_frtxded_businc,dc_frtxded_rntl,dc_scorp_ded,dc_incdistr_4972,dc_bons_depre,dc_tot_addns_calA,dc_txblint_USbnd,dc_txblamt_ss_inc,dc_inctxd_frret,dc_tot_subns_calB";
            strsqry += " from dc_fidu_CalAB";
            BraneNo.gstrRegionName = "DC 1041 PDF0004";
            dttbl = XMLFormConnect.XMLQuery(strsqry);
            if (dttbl.Rows.Count > 0)
            {

                dc_frtxded_businc = FormatAmount(dttbl.Rows[0]["dc_frtxded_businc"].ToString());
                dc_frtxded_rntl = FormatAmount(dttbl.Rows[0]["dc_frtxded_rntl"].ToString());
                dc_scorp_ded = FormatAmount(dttbl.Rows[0]["dc_scorp_ded"].ToString());
                dc_incdistr_4972 = FormatAmount(dttbl.Rows[0]["dc_incdistr_4972"].ToString());
                dc_bons_depre = FormatAmount(dttbl.Rows[0]["dc_bons_depre"].ToString());
                dc_tot_addns_calA = FormatAmount(dttbl.Rows[0]["dc_tot_addns_calA"].ToString());
                dc_txblint_USbnd = FormatAmount(dttbl.Rows[0]["dc_txblint_USbnd"].ToString());
                dc_txblamt_ss_inc = FormatAmount(dttbl.Rows[0]["dc_txblamt_ss_inc"].ToString());
                dc_inctxd_frret = FormatAmount(dttbl.Rows[0]["dc_inctxd_frret"].ToString());
                dc_tot_subns_calB = FormatAmount(dttbl.Rows[0]["dc_tot_subns_calB"].ToString());
            }
            string strsqry1 = "";
            strsqry1 = "select dc_d41es_file_ind,dc_d41es_payment_qtr1,dc_d41es_payment_qtr2,dc_d41es_payment_qtr3,dc_d41es_payment_qtr4,dc_d41es_quarter1_mm,dc_d41es_quarter2_mm,dc_d41es_quarter3_mm,dc_d41es_quarter4_mm";
            strsqry1 += ",dc_d41es_quarter1_dd,dc_d41es_quarter2_dd,dc_d41es_quarter3_dd,dc_d41es_quarter4_dd,dc_d41es_quarter1_yy,dc_d41es_quarter2_yy,dc_d41es_quarter3_yy,dc_d41es_quarter4_yy from dc_d41es";
            // A separate table variable keeps the quarterly voucher data apart from dttbl, which
            // is reused for the following queries.
            DataTable dttbl1 = XMLFormConnect.XMLQuery(strsqry1);
            if (dttbl1.Rows.Count > 0)
            {
                dc_d41es_file_ind = BraneNo.FormatInt(dttbl1.Rows[0]["dc_d41es_file_ind"].ToString());
                // The post-increments store quarter 1 to index 0, quarter 2 to 1 and quarter 3 to
                // 2; quarter 4 goes to index 3 without incrementing, leaving EScntr at 3.
                dc_d41es_payment_qtr[EScntr++] = BraneNo.FormatAmount(dttbl1.Rows[0]["dc_d41es_payment_qtr1"].ToString());
                dc_d41es_payment_qtr[EScntr++] = BraneNo.FormatAmount(dttbl1.Rows[0]["dc_d41es_payment_qtr2"].ToString());
                dc_d41es_payment_qtr[EScntr++] = BraneNo.FormatAmount(dttbl1.Rows[0]["dc_d41es_payment_qtr3"].ToString());
                dc_d41es_payment_qtr[EScntr] = BraneNo.FormatAmount(dttbl1.Rows[0]["dc_d41es_payment_qtr4"].ToString());
                dc_d41es_quarter1_mm = dttbl1.Rows[0]["dc_d41es_quarter1_mm"].ToString();
                dc_d41es_quarter1_dd = dttbl1.Rows[0]["dc_d41es_quarter2_mm"].ToString();
                dc_d41es_quarter1_yy = dttbl1.Rows[0]["dc_d41es_quarter3_mm"].ToString();
                dc_d41es_quarter2_mm = dttbl1.Rows[0]["dc_d41es_quarter4_mm"].ToString();
                dc_d41es_quarter2_dd = dttbl1.Rows[0]["dc_d41es_quarter1_dd"].ToString();
                dc_d41es_quarter2_yy = dttbl1.Rows[0]["dc_d41es_quarter2_dd"].ToString();
                dc_d41es_quarter3_mm = dttbl1.Rows[0]["dc_d41es_quarter3_dd"].ToString();
                dc_d41es_quarter3_dd = dttbl1.Rows[0]["dc_d41es_quarter4_dd"].ToString();
                dc_d41es_quarter3_yy = dttbl1.Rows[0]["dc_d41es_quarter1_yy"].ToString();
                dc_d41es_quarter4_mm = dttbl1.Rows[0]["dc_d41es_quarter2_yy"].ToString();
                dc_d41es_quarter4_dd = dttbl1.Rows[0]["dc_d41es_quarter3_yy"].ToString();
                dc_d41es_quarter4_yy = dttbl1.Rows[0]["dc_d41es_quarter4_yy"].ToString();
            }


            // Read with the same first-row rule as the other tables, using FormatAmount for the
            // four amounts.
            strsqry = "select dc_qcgi_combined_name,dc_qcgi_combined_fein,dc_qcgi_capgain,dc_qcgi_real_capgain,dc_qcgi_net_capgain,dc_qcgi_eligible_tax from dc_qcgi";
            dttbl = XMLFormConnect.XMLQuery(strsqry);

            if (dttbl.Rows.Count > 0)
            {
                dc_qcgi_combined_name = dttbl.Rows[0]["dc_qcgi_combined_name"].ToString();
                dc_qcgi_combined_fein = dttbl.Rows[0]["dc_qcgi_combined_fein"].ToString();
                dc_qcgi_capgain = FormatAmount(dttbl.Rows[0]["dc_qcgi_capgain"].ToString());
                dc_qcgi_real_capgain = FormatAmount(dttbl.Rows[0]["dc_qcgi_real_capgain"].ToString());
                dc_qcgi_net_capgain = FormatAmount(dttbl.Rows[0]["dc_qcgi_net_capgain"].ToString());
                dc_qcgi_eligible_tax = FormatAmount(dttbl.Rows[0]["dc_qcgi_eligible_tax"].ToString());
            }
            // Extension values; the account type stays a one-letter code here and
            // ShowDC1041EXTBANKINFO expands it later.
            strsqry = "select dc_127f_outsideus_ind,dc_fr127f_tot_tax_liab,dc_fr127f_est_tax_pay,dc_fr127f_elrevan_due,dc_fr127f_ext_pay_elrevan,dc_127f_routing_nbr,dc_127f_account_nbr,dc_127f_account_type,dc_127f_ewmonth,dc_127f_ewday,dc_127f_ewyear";
            strsqry += " from dc_fr127f";
            BraneNo.gstrRegionName = "DC FIDU PDF00786";
            dttbl = XMLFormConnect.XMLQuery(strsqry);
            if (dttbl.Rows.Count > 0)
            {
                dc_fr127f_tot_tax_liab = FormatAmount(dttbl.Rows[0]["dc_fr127f_tot_tax_liab"].ToString());
                dc_fr127f_est_tax_pay = FormatAmount(dttbl.Rows[0]["dc_fr127f_est_tax_pay"].ToString());
                dc_fr127f_elrevan_due = FormatAmount(dttbl.Rows[0]["dc_fr127f_elrevan_due"].ToString());
                dc_fr127f_ext_pay_elrevan = FormatAmount(dttbl.Rows[0]["dc_fr127f_ext_pay_elrevan"].ToString());
                dc_127f_outsideus_ind = FormatInt(dttbl.Rows[0]["dc_127f_outsideus_ind"].ToString());
                dc_127f_routing_nbr = dttbl.Rows[0]["dc_127f_routing_nbr"].ToString();
                dc_127f_account_nbr = dttbl.Rows[0]["dc_127f_account_nbr"].ToString();
                dc_127f_account_type = dttbl.Rows[0]["dc_127f_account_type"].ToString();
                dc_127f_ewmonth = dttbl.Rows[0]["dc_127f_ewmonth"].ToString();
                dc_127f_ewday = dttbl.Rows[0]["dc_127f_ewday"].ToString();
                dc_127f_ewyear = dttbl.Rows[0]["dc_127f_ewyear"].ToString();

            }
            BraneNo.gstrRegionName = "DC 1041 PDF092320201202";
            // Preparer and firm details; ShowDCD41 and ShowDC41E decide from these values whether
            // the preparer areas are filled.
            dttbl = XMLFormConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName,prepPTIN,prepSSN,prepAreaCode,prepPhoneNum,firmName,firmFedEIN,firmAddress1,firmCity,firmState,firmZip from OLTPRODSK_prep_info");
            if (dttbl.Rows.Count > 0)
            {
                strprepFirstName = dttbl.Rows[0]["prepFirstName"].ToString();
                strprepMiddleIni = dttbl.Rows[0]["prepMiddleIni"].ToString();
                strprepLastName = dttbl.Rows[0]["prepLastName"].ToString();
                strprepPTIN = dttbl.Rows[0]["prepPTIN"].ToString();
                strprepSSN = dttbl.Rows[0]["prepSSN"].ToString();
                strprepAreaCode = dttbl.Rows[0]["prepAreaCode"].ToString();
                strprepPhoneNum = dttbl.Rows[0]["prepPhoneNum"].ToString();
                strfirmName = dttbl.Rows[0]["firmName"].ToString();
                strfirmFedEIN = dttbl.Rows[0]["firmFedEIN"].ToString();
                strfirmAddress1 = dttbl.Rows[0]["firmAddress1"].ToString();
                strfirmCity = dttbl.Rows[0]["firmCity"].ToString();
                strfirmState = dttbl.Rows[0]["firmState"].ToString();
                strfirmZip = dttbl.Rows[0]["firmZip"].ToString();
            }

        }
        #endregion "Table Declarations"
        #region "Print State Forms"

        /// <summary>
        /// Builds the two-page D-41 into one document: page 1 and page 2 are opened from the same
        /// template handle in turn. An exception while opening either page shows a message and
        /// returns before the entry is added, so a failed D-41 never appears in mstrcolSTForms.
        /// </summary>
        private void ShowDCD41(string strAction)
		{
            // Switching the shared prefix to "AMD" stays in effect for every later form built by
            // this object.
            if (strAction == "AMD") mstrOutPDFPrefix = "AMD";
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\"+ mstrEIN+"\\";
			mstrOriPDFName += "dc_d41.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_d41.pdf";
			// CreatePDF relies on both paths set just above; it replaces mobjPDF, so any handle
			// from an earlier document is gone after this call.
			CreatePDF();

			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Show DC D-41" + ex.Message);
				return;
			}

			// Starts the page and places the template; the text below is drawn over it at the same
			// scale.
			FormatPDFPage();

			// Overrides the default face from FormatPDFPage with a 12-point Courier New for every
			// field on this page.
			mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
			mobjPDF.setfont(mintPDFfont, 12);

			spacing = 0;
			mobjPDF.set_value("charspacing",spacing);
            // Month, day and year of the tax period end are joined with no separators.
            mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 51.87, 659.92);
			mobjPDF.show_xy(strF1041EIN,52,635.14);
            mobjPDF.show_xy(strEstateTrustPhoneNo, 433.5, 623.64);
            // Truncated to the first 49 characters so the name stays inside its field.
            if (strEstateTrustName.Length > 49)
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 49), 52, 611.04);
            else mobjPDF.show_xy(strEstateTrustName, 52, 611.04);
            string strfidupersnname = "";
            // Indicator 1 uses the two person-name fields plus the title; any other value uses
            // f1041_fiduciary_name plus the title. The result is cut to 55 characters below.
            if (intF1041FiduciaryInd == 1) strfidupersnname = strF1041FiduciPersnName + " " + strF1041FiduciPersnName1 + " " + strFiduciaryNameTitle;
            else strfidupersnname = strFiduciaryName + " " + strFiduciaryNameTitle;
            if (strfidupersnname.Length > 55)
                mobjPDF.show_xy(strfidupersnname.Substring(0, 55), 52, 575.05);
            else mobjPDF.show_xy(strfidupersnname, 52, 575.05);
			string strStAddress="";
			// A foreign address is printed as stored; a domestic one puts the room number first
			// only when it is non-empty.
			if(IntEstateTrustFrgnAddrInd ==1)
			{
				strStAddress=strEstateTrustFrgnAddr;
			}
			else
			{
				if(strEstateTrustRoomno !="")
				{
					strStAddress = strEstateTrustRoomno + " " + strEstateTrustStreetadd + " " + strEstateTrustStreetadd1;
				}
				else
				{
					strStAddress = strEstateTrustStreetadd + " " + strEstateTrustStreetadd1;
				}
			}
			// The address wraps onto two 25-character lines and anything beyond 50 is dropped: 60
			// characters print as 0-24 and 25-49 with 50-59 lost, while 40 characters print as
			// 0-24 and 25-39.
			if(strStAddress.Length >25)
			{
                mobjPDF.show_xy(strStAddress.Substring(0, 25), 52, 551.18);
                if (strStAddress.Length > 50)
                    mobjPDF.show_xy(strStAddress.Substring(25, 25), 52, 539.18);
                else mobjPDF.show_xy(strStAddress.Substring(25), 52, 539.18);
			}
			else
                mobjPDF.show_xy(strStAddress, 52, 551.18);

			// For a foreign address the country goes in the state position and the foreign postal
			// code in the ZIP position.
			if(IntEstateTrustFrgnAddrInd ==1)
			{
				if(strEstateTrustFrgnCity.Length > 20)
                    mobjPDF.show_xy(strEstateTrustFrgnCity.Substring(0, 20), 52, 503.18);
                else mobjPDF.show_xy(strEstateTrustFrgnCity, 52, 503.18);
                mobjPDF.show_xy(strEstateTrustFrgnCountry, 354.4, 503.18);
                mobjPDF.show_xy(strEstateTrustFrgnZip, 390.4, 503.18);
			}
			else
			{
                mobjPDF.show_xy(strEstateTrustCity, 52, 503.18);
                mobjPDF.show_xy(strEstateTrustState, 354.4, 503.18);
                // ZIP and extension are joined with no separator on this form, unlike the grantor
                // ZIP below, which gets a dash.
                mobjPDF.show_xy(strEstateTrustZip + strEstateTrustZipext, 390.4, 503.18);
			}

            // Amended and final return boxes are independent, so both can be marked.
            if (dc_amd_ret_ind == 1)
            {
                mobjPDF.show_xy("X", 174.17, 683.94);
            }
            if (dc_fnl_ret_ind == 1)
            {
                mobjPDF.show_xy("X", 346.72, 683.43);
            }

			// Decedent or bankruptcy estates mark the estate box and nothing else in this row;
			// trust boxes are only reached when none of the three estate indicators is 1.
			if(intDecedentEstateInd ==1 || intBankruptEstateCh7Ind == 1 || intBankruptEstateCh11Ind == 1)
			{
                mobjPDF.show_xy("X", 274.35, 658.8);
			}
            else if (intGrantorTrustInd == 1 || intSimpleTrustInd == 1 || intComplexTrustInd == 1 || intQualDisabaleTrustInd == 1)
            {

				// Only simple and complex trusts have a type box here; grantor and qualified
				// disability trusts mark none, but all four still reach the trust-kind row below.
				if(intSimpleTrustInd ==1)
				{
                    mobjPDF.show_xy("X", 340.35, 658.8);
				}
				else if(intComplexTrustInd ==1)
				{
                    mobjPDF.show_xy("X", 411.35, 658.8);
				}
                // 1 and 2 mark the two trust-kind boxes; 0 or any other value marks neither.
                if (dc_tstmntvivs_trst_ind == 1)
                {
                    mobjPDF.show_xy("X", 274.35, 646.8);
                }
                else if (dc_tstmntvivs_trst_ind == 2)
                {
                    mobjPDF.show_xy("X", 411.35, 646.8);
                }
			}
			// Same estate-versus-trust split as the checkbox block above, here choosing which date
			// and detail section to fill.
			if(intDecedentEstateInd ==1 || intBankruptEstateCh7Ind == 1 || intBankruptEstateCh11Ind == 1)
			{
                mobjPDF.show_xy(dc_decesd_month + dc_decesd_date + dc_decesd_year, 432.7, 467.04);
                // The end date is printed only when both month and day are present, and its year
                // always comes from BraneNo.TaxYear rather than a stored year.
                if (dc_estendd_month != "" && dc_estendd_date != "") mobjPDF.show_xy(dc_estendd_month + dc_estendd_date + BraneNo.TaxYear, 468.7, 443.05);
                // These yes/no pairs always mark one box: any value other than 1, including 0 and
                // blank, marks the second box.
                if (dc_D76ret_fild_ind == 1)
                {
                    mobjPDF.show_xy("X", 491.51, 406.53);
                }
                else
                {
                    mobjPDF.show_xy("X", 526.51, 406.53);
                }
                if (dc_D76_wilfile_ind == 1)
                {
                    mobjPDF.show_xy("X", 404.51, 382.53);
                }
                else
                {
                    mobjPDF.show_xy("X", 440.51, 382.53);
                }
			}
			else if(intGrantorTrustInd ==1 || intSimpleTrustInd ==1 || intComplexTrustInd ==1 || intQualDisabaleTrustInd == 1)
			{
                // Trust created date parts are joined without separators, like the other dates on
                // this page.
                mobjPDF.show_xy(dc_trstcrtd_month + dc_trstcrtd_date + dc_trstcrtd_year, 116, 467.04);
                if (dc_trstendd_month != "" && dc_trstendd_date != "") mobjPDF.show_xy(dc_trstendd_month + dc_trstendd_date + BraneNo.TaxYear, 181.3, 443.34);
                // The grantor name is cut at 35 characters, and the address below wraps at 25
                // characters per line in the same way as the trust address.
                if(dc_grntr_name.Length > 35)
				{
                    mobjPDF.show_xy(dc_grntr_name.Substring(0, 35), 51.9, 406.76);
				}
				else
				{
					mobjPDF.show_xy(dc_grntr_name,51.9,406.76);
				}
                if (dc_grntr_addr.Length > 25)
                {
                    mobjPDF.show_xy(dc_grntr_addr.Substring(0, 25), 51.9, 382.89);
                    if (dc_grntr_addr.Length > 50)
                        mobjPDF.show_xy(dc_grntr_addr.Substring(25, 25), 51.9, 370.89);
                    else mobjPDF.show_xy(dc_grntr_addr.Substring(25), 51.9, 370.89);
                }
                else mobjPDF.show_xy(dc_grntr_addr, 51.9, 382.89);
                mobjPDF.show_xy(dc_grntr_city, 51.9, 346.89);
                mobjPDF.show_xy(dc_grntr_state, 217.31, 346.89);
                string strZipVal = "";
                strZipVal = dc_grntr_zip;
                // The dash is added only when an extension exists: ZIP "12345" with extension
                // "6789" prints "12345-6789", with no extension just "12345".
                if (dc_grntr_zipext.Length > 0) strZipVal = dc_grntr_zip + "-" + dc_grntr_zipext;
                mobjPDF.show_xy(strZipVal, 253.31, 346.89);
			}
            // A negative value is shown as an "X" in the sign box plus the absolute value, so
            // -1500 prints an X and "1500".
            if (dc_fed_tot_inc < 0)
            {
                mobjPDF.show_xy("X", 426.51, 311.53);
            }

            // show_boxed right-aligns the text in a 100-point box starting at x 426.78, so every
            // amount ends at the same right edge; this line is written even when the value is
            // zero.
            mobjPDF.show_boxed((Math.Abs(BraneNo.JALVOTIXRound(dc_fed_tot_inc)).ToString()), 426.78, 311.74, 100, 12, "right", "");
            if (dc_capgn_fedopp_fund != 0) mobjPDF.show_boxed((Math.Abs(BraneNo.JALVOTIXRound(dc_capgn_fedopp_fund))).ToString(), 426.78, 275.74, 100, 12, "right", "");
            if (dc_add_fed_inc != 0) mobjPDF.show_boxed((Math.Abs(BraneNo.JALVOTIXRound(dc_add_fed_inc))).ToString(), 426.78, 263.74, 100, 12, "right", "");
            if (dc_adj_fed_inc < 0)
            {
                mobjPDF.show_xy("X", 426.51, 250.53);
            }
            mobjPDF.show_boxed((Math.Abs(BraneNo.JALVOTIXRound(dc_adj_fed_inc)).ToString()), 426.78, 251.73, 100, 12, "right", "");
            // These three amounts are printed without Math.Abs, so a negative value keeps its
            // minus sign and gets no X box.
            if (dc_capgn_dcopp_fund != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_capgn_dcopp_fund).ToString(), 426.78, 215.73, 100, 12, "right", "");
            if (dc_sub_fed_inc != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_sub_fed_inc).ToString(), 426.78, 203.74, 100, 12, "right", "");
            if (dc_totsub_fed_inc != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_totsub_fed_inc).ToString(), 426.78, 191.74, 100, 12, "right", "");
            if (dc_totDC_fid_inc < 0)
            {
                mobjPDF.show_xy("X", 426.51, 166.53);
            }
            mobjPDF.show_boxed((Math.Abs(BraneNo.JALVOTIXRound(dc_totDC_fid_inc)).ToString()), 426.78, 167.74, 100, 12, "right", "");

            // Interest, taxes and distribution deductions appear only when DC fiduciary income is
            // above zero; zero or a loss leaves them blank.
            if (dc_totDC_fid_inc > 0)
            {
                if (dc_intrst != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_intrst).ToString(), 426.78, 119.74, 100, 12, "right", "");
                if (dc_taxes != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_taxes).ToString(), 426.78, 107.73, 100, 12, "right", "");
                if (dc_ded_dist_bene != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_ded_dist_bene).ToString(), 426.78, 95.74, 100, 12, "right", "");
            }

            // Page 1 must be ended and its template page released before page 2 is opened from the
            // same template.
            mobjPDF.end_page();
			mobjPDF.close_pdi_page (mintPDFPage);

			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,2,"");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Show DC D-41" + ex.Message);
				return;
			}

			FormatPDFPage();

			mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
			mobjPDF.setfont(mintPDFfont, 12);

			spacing = 0;
			mobjPDF.set_value("charspacing",spacing);
            // Page 2 header repeats the name, cut shorter at 26 characters, and the EIN.
            if (strEstateTrustName.Length > 26)
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 26), 80.26, 731.4);
            else mobjPDF.show_xy(strEstateTrustName, 80.26, 731.4);
			mobjPDF.show_xy(strF1041EIN,80.27,719.41);

            // Every amount on page 2 sits inside this test, so zero or negative DC fiduciary
            // income leaves the whole tax and payment block blank, including taxable income.
            if (dc_totDC_fid_inc > 0)
            {
                if (dc_oth_dedns != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_oth_dedns).ToString(), 427.1, 695.09, 100, 12, "right", "");
                if (dc_exmptn != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_exmptn).ToString(), 427.1, 683.09, 100, 12, "right", "");
                if (dc_totded_exmp != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_totded_exmp).ToString(), 427.1, 671.09, 100, 12, "right", "");
                if (dc_txbl_fid_inc < 0)
                {
                    mobjPDF.show_xy("X", 426.27, 659.01);
                }
                mobjPDF.show_boxed((Math.Abs(BraneNo.JALVOTIXRound(dc_txbl_fid_inc)).ToString()), 427.1, 659.08, 100, 12, "right", "");
                if (dc_d41_total_tax != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_d41_total_tax).ToString(), 427.1, 624.08, 100, 12, "right", "");
                if (dc_othsttx_cdt != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_othsttx_cdt).ToString(), 427.1, 612.09, 100, 12, "right", "");
                if (dc_d41_low_house_crdt != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_d41_low_house_crdt).ToString(), 426.9, 586, 100, 12, "right", "");
                if (dc_d41_dhcd_rent_crdt != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_d41_dhcd_rent_crdt).ToString(), 426.9, 574, 100, 12, "right", "");
                if (dc_nttx_fidinc != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_nttx_fidinc).ToString(), 426.9, 561.9, 100, 12, "right", "");
                if (dc_inc_withheld != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_inc_withheld).ToString(), 426.9, 549.9, 100, 12, "right", "");
                if (dc_est_tx_pymnts != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_est_tx_pymnts).ToString(), 426.9, 537.8, 100, 12, "right", "");
                if (dc_ext_pymnt != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_ext_pymnt).ToString(), 426.9, 525.8, 100, 12, "right", "");
                if (dc_pymnt_orgi_ret != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_pymnt_orgi_ret).ToString(), 426.9, 513.8, 100, 12, "right", "");
                if (dc_41_original_refund != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_41_original_refund).ToString(), 426.9, 501.7, 100, 12, "right", "");
                if (dc_tot_pymnts != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_tot_pymnts).ToString(), 426.9, 489.65, 100, 12, "right", "");
                if (dc_ovrpymnt_elrevan != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_ovrpymnt_elrevan).ToString(), 132.06, 443.29, 100, 12, "right", "");
                if (dc_amntto_nxtyr_esttx != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_amntto_nxtyr_esttx).ToString(), 132.06, 407.29, 100, 12, "right", "");
                if (dc_refund != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_refund).ToString(), 132.06, 371.3, 100, 12, "right", "");
                if (dc_tot_due != 0) mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dc_tot_due).ToString(), 427.06, 443.29, 100, 12, "right", "");
            }
            // Refund choices depend only on a positive refund, not on the income test above.
            if (dc_refund > 0)
            {
                // Outside-US marks its box and skips the refund option; otherwise the other box is
                // marked and the option box is chosen by dc_d41_refund_opt_ind, where 1 picks the
                // first.
                if (dc_d41_ref_outsideus_ind == 1)
                {
                    mobjPDF.show_xy("X", 260.3, 346.4);
                }
                else
                {
                    mobjPDF.show_xy("X", 303.31, 346.4);
                    if (dc_d41_refund_opt_ind == 1)
                    {
                        mobjPDF.show_xy("X", 159.3, 311.38);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 260.3, 311.38);
                    }
                }
                // Bank details print only for a domestic refund with option 1; account type "C" or
                // "S" marks a box, and any other value marks none while still printing the
                // numbers.
                if (dc_d41_ref_outsideus_ind == 0 && dc_d41_refund_opt_ind == 1)
                {
					if(dc_d41_account_type =="C")
					{
                        mobjPDF.show_xy("X", 188.00, 286.55);
					}
					else if(dc_d41_account_type =="S")
					{
                        mobjPDF.show_xy("X", 253.31, 286.4);
					}

                    mobjPDF.show_xy(dc_d41_routing_nbr, 123.5, 276.27);
                    mobjPDF.show_xy(dc_d41_account_nbr, 303.43, 276.27);
                }
            }
            // Indicator 1 makes the preparer the designee, with middle initial spaced between
            // first and last names and area code joined to the number; otherwise the stored
            // designee columns are used.
            if (dc_d41_assign_prep_ind == 1)
            {
                dc_d41_de_name = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                dc_d41_de_phone_no = strprepAreaCode + strprepPhoneNum;
            }
            else
            {
                dc_d41_de_name = dc_d41_designee_name;
                dc_d41_de_phone_no = dc_d41_designee_phone;
            }
            // The designee box, name (cut at 26 characters) and phone are written only when a
            // designee name exists.
            if (dc_d41_de_name != "")
            {
                mobjPDF.show_xy("X", 375.31, 262.38);
                if (dc_d41_de_name.Length > 26)
                    mobjPDF.show_xy(dc_d41_de_name.Substring(0, 26), 116.9, 238.86);
                else
                    mobjPDF.show_xy(dc_d41_de_name, 116.9, 238.86);

                mobjPDF.show_xy(dc_d41_de_phone_no, 454.1, 239.06);
            }
            if (strprepPTIN.Length != 0)
            {
                mobjPDF.show_xy(strprepPTIN, 295.85, 156.06);
            }
            // The firm address is cut at 30 characters; ShowDC41E may already have shortened this
            // field to 28 if it ran earlier.
            if (strfirmAddress1.Length > 30)
            {
                mobjPDF.show_xy(strfirmAddress1.Substring(0, 30), 50.9, 130.86);
            }
            else
            {
                mobjPDF.show_xy(strfirmAddress1, 50.9, 130.86);
            }

            if (strfirmCity.Length != 0)
            {
                mobjPDF.show_xy(strfirmCity, 296.52, 130.86);
            }
            if (strfirmState.Length != 0)
            {
                mobjPDF.show_xy(strfirmState, 462.17, 130.39);
            }
            if (strfirmZip.Length != 0)
            {
                mobjPDF.show_xy(strfirmZip, 489.85, 132.06);
            }
            if (f1041_officer_email.Length > 0)
            {
                mobjPDF.show_xy(f1041_officer_email, 51.02, 94.9);
            }
            // The document is closed before the entry is added, so the listed path points at a
            // finished file.
            mobjPDF.end_page();
			mobjPDF.close_pdi_page (mintPDFPage);
            mobjPDF.close();
			mstrcolSTForms.Add("DC D-41#" + mstrOutPDFName);
		}
        /// <summary>
        /// Fills the single Calculation A/B page using the default face and size that FormatPDFPage
        /// loads, since no font is loaded here.
        /// </summary>
        private void ShowDCD41CalAB()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "dc_d41_CalAB.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_d41_CalAB.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show D-41 Calculation AB" + ex.Message);
                return;
            }

            FormatPDFPage();

            // The name is cut at 30 characters.
            if (strEstateTrustName.Length > 30)
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 30), 60, 754);
            else mobjPDF.show_xy(strEstateTrustName, 60, 754);
            mobjPDF.show_xy(strF1041EIN, 430, 754);

            // showMoneyVal writes digits right to left from x 545, 7 points apart with no gap
            // between groups, so "1234" puts 4 at 545, 3 at 538, 2 at 531 and 1 at 524; zero
            // amounts are skipped.
            if (dc_frtxded_businc != 0) showMoneyVal(545, 683, (BraneNo.JALVOTIXRound(dc_frtxded_businc)).ToString(), 7, 0);
            if (dc_frtxded_rntl != 0) showMoneyVal(545, 656, (BraneNo.JALVOTIXRound(dc_frtxded_rntl)).ToString(), 7, 0);
            if (dc_scorp_ded != 0) showMoneyVal(545, 617, (BraneNo.JALVOTIXRound(dc_scorp_ded)).ToString(), 7, 0);
            if (dc_incdistr_4972 != 0) showMoneyVal(545, 578, (BraneNo.JALVOTIXRound(dc_incdistr_4972)).ToString(), 7, 0);
            if (dc_bons_depre != 0) showMoneyVal(545, 556, (BraneNo.JALVOTIXRound(dc_bons_depre)).ToString(), 7, 0);

            if (dc_tot_addns_calA != 0) showMoneyVal(545, 533, (BraneNo.JALVOTIXRound(dc_tot_addns_calA)).ToString(), 7, 0);
            if (dc_txblint_USbnd != 0) showMoneyVal(545, 494, (BraneNo.JALVOTIXRound(dc_txblint_USbnd)).ToString(), 7, 0);
            if (dc_txblamt_ss_inc != 0) showMoneyVal(545, 458, (BraneNo.JALVOTIXRound(dc_txblamt_ss_inc)).ToString(), 7, 0);
            if (dc_inctxd_frret != 0) showMoneyVal(545, 430, (BraneNo.JALVOTIXRound(dc_inctxd_frret)).ToString(), 7, 0);
            if (dc_tot_subns_calB != 0) showMoneyVal(545, 398, (BraneNo.JALVOTIXRound(dc_tot_subns_calB)).ToString(), 7, 0);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("DC D-41 Calculation AB#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills the 41E page; its preparer section changes the shared strfirmAddress1 field, so
        /// forms built after this one see the shortened address.
        /// </summary>
        private void ShowDC41E()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "dc_d41e.pdf";

            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_d41e.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show D41E" + ex.Message);
                return;
            }

            FormatPDFPage();

            // Uses "Courier" rather than the "Courier New" face the other DC pages load.
            mintPDFfont = mobjPDF.load_font("Courier", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 108.58, 708.61);
            
            if (strEstateTrustName.Length > 50)
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 50), 43.4, 649.2);
            else mobjPDF.show_xy(strEstateTrustName, 43.4, 649.2);
            mobjPDF.show_xy(strF1041EIN, 438.96, 649.2);
            string strfidupersnname = "";
            if (intF1041FiduciaryInd == 1) strfidupersnname = strF1041FiduciPersnName + " " + strF1041FiduciPersnName1 + " " + strFiduciaryNameTitle;
            else strfidupersnname = strFiduciaryName + " " + strFiduciaryNameTitle;
            if (strfidupersnname.Length > 55)
            {
                mobjPDF.show_xy(strfidupersnname.Substring(0, 55), 43.4, 625.2);
            }
            else
            {
                mobjPDF.show_xy(strfidupersnname, 43.4, 625.2);
            }

            // The wider 0.2 character spacing applies only to the amount block and is reset to 0
            // right after it.
            spacing = 0.2;
            mobjPDF.set_value("charspacing", spacing);

            // Income lines use the X-plus-absolute-value pattern for losses, like the D-41.
            if (dc_totDC_fid_inc < 0) mobjPDF.show_xy("X", 425.12, 576.45);
            mobjPDF.show_boxed((Math.Abs(BraneNo.JALVOTIXRound(dc_totDC_fid_inc)).ToString()), 403.8, 576.67, 100, 12, "right", "");
            if (dc_txbl_fid_inc < 0) mobjPDF.show_xy("X", 425.12, 564.45);
            mobjPDF.show_boxed((Math.Abs(BraneNo.JALVOTIXRound(dc_txbl_fid_inc)).ToString()), 403.8, 564.67, 100, 12, "right", "");
            // These amounts are printed straight from the double with ToString, so whatever value
            // FormatAmount stored appears as it is.
            mobjPDF.show_boxed(dc_nttx_fidinc.ToString(), 403.8, 552.16, 100, 12, "right", "");
            if (dc_refund > 0) mobjPDF.show_boxed(dc_refund.ToString(), 403.8, 540.67, 100, 12, "right", "");
            if (dc_tot_due != 0) mobjPDF.show_boxed(dc_tot_due.ToString(), 403.8, 540.67, 100, 12, "right", "");
            spacing = 0;
            mobjPDF.set_value("charspacing", spacing);

            // A positive refund always marks one of two option boxes: option 1 marks the first,
            // any other value the second.
            if (dc_refund > 0)
            {
                if (dc_d41_refund_opt_ind == 1)
                {
                    mobjPDF.show_xy("X", 194.67, 517.37);
                }
                else
                {
                    mobjPDF.show_xy("X", 324.64, 516.94);
                }
            }
            // Routing and account numbers print only for option 1, and only "C" or "S" marks an
            // account type box.
            if (dc_refund > 0 && dc_d41_refund_opt_ind == 1)
            {

                if (dc_d41_account_type == "C")
                {
                    mobjPDF.show_xy("X", 137.64, 457.02);
                }
                else if (dc_d41_account_type == "S")
                {

                    mobjPDF.show_xy("X", 209.64, 457.02);
                }
                mobjPDF.show_xy(dc_d41_routing_nbr, 122, 480.45);
                mobjPDF.show_xy(dc_d41_account_nbr, 122.48, 468.73);
            }
                // The whole preparer block depends on a non-empty firm EIN; the PTIN is printed
                // when present, otherwise the SSN.
                if (strfirmFedEIN != "")
                {
                    mobjPDF.show_xy("X", 43.65, 300);
                    string name = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName; mobjPDF.show_xy(name, 160, 133.46);
                    if (strprepPTIN != "") mobjPDF.show_xy(strprepPTIN, 160, 109);
                    else if (strprepSSN != "") mobjPDF.show_xy(strprepSSN, 160, 109);
                    mobjPDF.show_xy(strfirmName, 160, 97);
                    // Writes the cut value back into the field, so the 28-character address
                    // remains for the rest of this object's life.
                    if (strfirmAddress1.Length > 28)
                        strfirmAddress1 = strfirmAddress1.Substring(0, 28);
                    else strfirmAddress1 = strfirmAddress1;
                    string strCvetphno = strfirmAddress1 + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;
                    // A combined address line over 35 characters is written at 9 points and the
                    // size is set back to 12 right after.
                    if (strCvetphno.Length > 35)
                    {
                        mobjPDF.setfont(mintPDFfont, 9);
                        mobjPDF.show_xy(strCvetphno, 160, 84.5);
                        mobjPDF.setfont(mintPDFfont, 12);
                    }
                    else mobjPDF.show_xy(strCvetphno, 160, 84.5);

                    mobjPDF.show_xy(strfirmFedEIN, 160, 73);
                }
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
            mstrcolSTForms.Add("DC 41E#" + mstrOutPDFName);

        }


        /// <summary>
        /// Builds one voucher page per quarter with a positive payment, all from template page 1
        /// into one document; quarters at zero or below add no page.
        /// </summary>
        private void ShowDCD41ES()
        {
            // Due-date years are derived from BraneNo.TaxYear: the first three quarters use the
            // following year and the fourth the year after that.
            int nxtyr = BraneNo.TaxYear + 1;
            int nxtnxtyr = BraneNo.TaxYear + 2;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN +  "\\";
            mstrOriPDFName += "dc_d41es.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_d41es.pdf";
            CreatePDF();
            // Page numbers count printed vouchers, not quarters: with payments only in quarters 2
            // and 4 the pages are numbered "01" and "02".
            int intCnt = 1;

            for (int j = 0; j < 4; j++)
            {
                
                if (dc_d41es_payment_qtr[j] > 0)
                {
                    try
                    {
                        // A failure here returns from inside the loop without closing the document
                        // or adding its entry.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Show D-41ES" + ex.Message);
                        return;
                    }

                    FormatPDFPage();

                    mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
                    mobjPDF.setfont(mintPDFfont, 12);


                    spacing = 0;
                    mobjPDF.set_value("charspacing", spacing);
                    string strStAddress = "";
                    string strCity = "";
                    string strState = "";
                    string strZip = "";
                    string strExt = "";
                    // The address is rebuilt on every page from the same fields, so every voucher
                    // shows the same header data.
                    if (IntEstateTrustFrgnAddrInd == 1)
                    {
                        strStAddress = strEstateTrustFrgnAddr;
                        if (strEstateTrustFrgnCity.Length > 20)
                            strCity = strEstateTrustFrgnCity.Substring(0, 20);
                        else
                            strCity = strEstateTrustFrgnCity;
                        strState = strEstateTrustFrgnCountry;
                        // A foreign postal code over 5 characters is split into a 5-character code
                        // and an extension of at most 4: 11 characters give 0-4 and 5-8 with 9-10
                        // dropped, 7 characters give 0-4 and 5-6.
                        if (strEstateTrustFrgnZip.Length > 5)
                        {
                            strZip = strEstateTrustFrgnZip.Substring(0, 5);
                            if (strEstateTrustFrgnZip.Length > 9)
                                strExt = strEstateTrustFrgnZip.Substring(5, 4);
                            else strExt = strEstateTrustFrgnZip.Substring(5);
                        }
                        else
                        {
                            strZip = strEstateTrustFrgnZip;
                        }
                    }
                    else
                    {
                        if (strEstateTrustRoomno != "")
                        {
                            strStAddress = strEstateTrustRoomno + " " + strEstateTrustStreetadd + " " + strEstateTrustStreetadd1;
                        }
                        else
                        {
                            strStAddress = strEstateTrustStreetadd + " " + strEstateTrustStreetadd1;
                        }
                        strCity = strEstateTrustCity;
                        strState = strEstateTrustState;
                        strZip = strEstateTrustZip;
                        strExt = strEstateTrustZipext;
                    }
                    // The payment is printed unrounded from the array; GetTable loaded it through
                    // BraneNo.FormatAmount.
                    mobjPDF.show_boxed(dc_d41es_payment_qtr[j].ToString(), 95.7, 179.26, 100, 12, "right", "");
                    mobjPDF.show_xy(strF1041EIN, 44.36, 154.89);
                    mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 367.62, 130.75);

                    if (strEstateTrustName.Length > 40)
                        mobjPDF.show_xy(strEstateTrustName.Substring(0, 40), 44.5, 131.76);
                    else
                        mobjPDF.show_xy(strEstateTrustName, 44.5, 131.76);
                    string strfidupersnname = "";
                    if (intF1041FiduciaryInd == 1) strfidupersnname = strF1041FiduciPersnName + " " + strF1041FiduciPersnName1 + " " + strFiduciaryNameTitle;
                    else strfidupersnname = strFiduciaryName + " " + strFiduciaryNameTitle;
                    if (strfidupersnname.Length > 55)
                        mobjPDF.show_xy(strfidupersnname.Substring(0, 55), 44, 107.37);
                    else mobjPDF.show_xy(strfidupersnname, 44, 107.37);

                    if (strStAddress.Length > 30)
                        mobjPDF.show_xy(strStAddress.Substring(0, 30), 44, 83.86);
                    else
                        mobjPDF.show_xy(strStAddress, 44, 83.86);

                    mobjPDF.show_xy(strCity, 44.99, 59.77);
                    mobjPDF.show_xy(strState, 253.5, 59.27);

                    // Code and extension are joined with no separator whenever an extension
                    // exists.
                    if (strExt.Length > 0) mobjPDF.show_xy(strZip + strExt, 282.25, 59.22);
                    else mobjPDF.show_xy(strZip, 282.25, 59.22);

                    // intCnt stays between 1 and 4, so prefixing "0" always gives two digits.
                    mobjPDF.show_xy("0" + intCnt, 425.9, 46.83);
                    intCnt++;

                    // j picks a fixed month-day prefix for the quarter, followed by the due year
                    // computed above.
                    if (j == 0) mobjPDF.show_xy("0415" + nxtyr.ToString(), 490.11, 46.76);
                    else if (j == 1) mobjPDF.show_xy("0615" + nxtyr.ToString(), 490.11, 46.76);
                    else if (j == 2) mobjPDF.show_xy("0915" + nxtyr.ToString(), 490.11, 46.76);
                    else if (j == 3) mobjPDF.show_xy("0115" + nxtnxtyr.ToString(), 490.11, 46.76);

                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                }
            }
            // The document is closed after the loop and one entry covers all its voucher pages.
            mobjPDF.close();
            mstrcolSTForms.Add("DC D-41ES#" + mstrOutPDFName);
        }


        /// <summary>
        /// Writes one D8609 per call for the given record id; each call numbers its file and label
        /// from an object-wide counter.
        /// </summary>
        private void Show_DCD8609(int mintRecordID)
        {
            // Incremented before naming, so the first copy is "dc_d8609-1.pdf" and labelled "DC
            // D8609 - 1".
            intDCD8609Count++;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "dc_d8609.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_d8609-" + intDCD8609Count.ToString() + ".pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show DC D8609" + ex.Message);
                return;
            }

            FormatPDFPage();

            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            string strsqry = "";
            DataTable dttbl;

            strsqry = "select dc_d8609_bld_addr,dc_d8609_bld_city,dc_d8609_bld_st";
            strsqry += ",dc_d8609_bld_zip,dc_d8609_bld_own_name,dc_d8609_bld_own_addr,dc_d8609_bld_own_city";
            strsqry += ",dc_d8609_bld_own_st,dc_d8609_bld_own_zip,dc_d8609_own_tin,dc_d8609_fd_bld_id";
			strsqry += ",dc_d8609_lihtc_elrevan,dc_d8609_alloc_month,dc_d8609_alloc_day,dc_d8609_alloc_year";
			strsqry += ",dc_d8609_bld_month,dc_d8609_bld_day,dc_d8609_bld_year,dc_d8609_qual_ind";
			strsqry += ",dc_d8609_own_ent,dc_d8609_own_ent_tin,dc_d8609_taxpay_tin,dc_d8609_taxpay_name";
			strsqry += ",dc_d8609_prj_own_addr,dc_d8609_prj_own_city,dc_d8609_prj_own_st,dc_d8609_prj_own_zip";
			strsqry += ",dc_d8609_ptnr_ind,dc_d8609_ptnr_typ_ind,dc_d8609_fdlihtc_perc,dc_d8609_dclihtc_perc,dc_d8609_naic_num";
			// The record id is embedded in quotes in the filter, so a record that does not exist
			// simply returns no rows.
			strsqry += ",dc_d8609_certi_num,dc_low_inc_trans_ind from dc_d8609 where dc_d8609ID='" + mintRecordID + "'";
            BraneNo.gstrRegionName = "Show_DCD8609 Load values";
            dttbl = XMLFormConnect.XMLQuery(strsqry);
            // With no row, the fields keep the values of the previous call or their empty
            // defaults, and those are printed.
            if (dttbl.Rows.Count > 0)
            {
                dc_d8609_bld_addr= dttbl.Rows[0]["dc_d8609_bld_addr"].ToString();
                dc_d8609_bld_city= dttbl.Rows[0]["dc_d8609_bld_city"].ToString();
                dc_d8609_bld_st= dttbl.Rows[0]["dc_d8609_bld_st"].ToString();
                dc_d8609_bld_zip= dttbl.Rows[0]["dc_d8609_bld_zip"].ToString();
                dc_d8609_bld_own_name= dttbl.Rows[0]["dc_d8609_bld_own_name"].ToString();
                dc_d8609_bld_own_addr= dttbl.Rows[0]["dc_d8609_bld_own_addr"].ToString();
                dc_d8609_bld_own_city= dttbl.Rows[0]["dc_d8609_bld_own_city"].ToString();
                dc_d8609_bld_own_st= dttbl.Rows[0]["dc_d8609_bld_own_st"].ToString();
                dc_d8609_bld_own_zip= dttbl.Rows[0]["dc_d8609_bld_own_zip"].ToString();
                dc_d8609_own_tin= dttbl.Rows[0]["dc_d8609_own_tin"].ToString();
                dc_d8609_fd_bld_id= dttbl.Rows[0]["dc_d8609_fd_bld_id"].ToString();
                dc_d8609_lihtc_elrevan= dttbl.Rows[0]["dc_d8609_lihtc_elrevan"].ToString();
                dc_d8609_alloc_month= dttbl.Rows[0]["dc_d8609_alloc_month"].ToString();
                dc_d8609_alloc_day= dttbl.Rows[0]["dc_d8609_alloc_day"].ToString();
                dc_d8609_alloc_year= dttbl.Rows[0]["dc_d8609_alloc_year"].ToString();
                dc_d8609_bld_month= dttbl.Rows[0]["dc_d8609_bld_month"].ToString();
                dc_d8609_bld_day= dttbl.Rows[0]["dc_d8609_bld_day"].ToString();
                dc_d8609_bld_year= dttbl.Rows[0]["dc_d8609_bld_year"].ToString();
                dc_d8609_qual_ind= BraneNo.FormatInt(dttbl.Rows[0]["dc_d8609_qual_ind"].ToString());
                dc_d8609_own_ent= dttbl.Rows[0]["dc_d8609_own_ent"].ToString();
                dc_d8609_own_ent_tin= dttbl.Rows[0]["dc_d8609_own_ent_tin"].ToString();
                dc_d8609_taxpay_tin= dttbl.Rows[0]["dc_d8609_taxpay_tin"].ToString();
                dc_d8609_taxpay_name= dttbl.Rows[0]["dc_d8609_taxpay_name"].ToString();
                dc_d8609_prj_own_addr= dttbl.Rows[0]["dc_d8609_prj_own_addr"].ToString();
                dc_d8609_prj_own_city= dttbl.Rows[0]["dc_d8609_prj_own_city"].ToString();
                dc_d8609_prj_own_st= dttbl.Rows[0]["dc_d8609_prj_own_st"].ToString();
                dc_d8609_prj_own_zip= dttbl.Rows[0]["dc_d8609_prj_own_zip"].ToString();
			    dc_d8609_fdlihtc_perc= dttbl.Rows[0]["dc_d8609_fdlihtc_perc"].ToString();
			    dc_d8609_dclihtc_perc= dttbl.Rows[0]["dc_d8609_dclihtc_perc"].ToString();
				dc_d8609_certi_num= dttbl.Rows[0]["dc_d8609_certi_num"].ToString();
				dc_d8609_naic_num= dttbl.Rows[0]["dc_d8609_naic_num"].ToString();
				dc_low_inc_trans_ind = BraneNo.FormatInt(dttbl.Rows[0]["dc_low_inc_trans_ind"].ToString());
				dc_d8609_ptnr_ind= BraneNo.FormatInt(dttbl.Rows[0]["dc_d8609_ptnr_ind"].ToString());
			    dc_d8609_ptnr_typ_ind= BraneNo.FormatInt(dttbl.Rows[0]["dc_d8609_ptnr_typ_ind"].ToString());
            }

            // The length test uses the trimmed text while the cut takes the first 30 characters of
            // the untrimmed text.
            if (dc_d8609_bld_addr.Trim().Length > 30) 
                mobjPDF.show_xy((dc_d8609_bld_addr.Substring(0, 30)), 287, 598);
            else mobjPDF.show_xy(dc_d8609_bld_addr, 287, 598);
            mobjPDF.show_xy(dc_d8609_bld_city, 287, 580);
            // State and ZIP share one line with two spaces between them.
            mobjPDF.show_xy(dc_d8609_bld_st + "  " + dc_d8609_bld_zip, 287, 562);
            
            if (dc_d8609_bld_own_name.Trim().Length > 30)
                mobjPDF.show_xy(dc_d8609_bld_own_name.Substring(0, 30), 287, 523);
            else mobjPDF.show_xy(dc_d8609_bld_own_name, 287, 523);

            if (dc_d8609_bld_own_addr.Trim().Length > 30)
                mobjPDF.show_xy(dc_d8609_bld_own_addr.Substring(0, 30), 287, 505);
            else mobjPDF.show_xy(dc_d8609_bld_own_addr, 287, 505);

            mobjPDF.show_xy(dc_d8609_bld_own_city, 287, 487);
            mobjPDF.show_xy(dc_d8609_bld_own_st + "  " + dc_d8609_bld_own_zip, 287, 469);
            mobjPDF.show_xy(dc_d8609_own_tin, 287, 438);
            mobjPDF.show_xy(dc_d8609_fd_bld_id, 308, 415);
            mobjPDF.show_xy(dc_d8609_lihtc_elrevan, 287, 392);
            // Date parts are joined with '-' on this form, unlike the D-41's unseparated dates.
            mobjPDF.show_xy(dc_d8609_alloc_month + "-" + dc_d8609_alloc_day + "-" + dc_d8609_alloc_year, 287, 368);
            mobjPDF.show_xy(dc_d8609_bld_month + "-" + dc_d8609_bld_day + "-" + dc_d8609_bld_year, 287, 343);
            // Indicator 1 marks the first box; 0 or any other value marks the second, so one box
            // is always checked.
            if (dc_d8609_qual_ind == 1) mobjPDF.show_xy("X", 259, 163.5);
            else mobjPDF.show_xy("X", 292, 163.5);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("DC D8609 - " + intDCD8609Count.ToString() + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes one D8609A per call for the given record id, numbered by its own counter like
        /// Show_DCD8609.
        /// </summary>
        private void Show_DCD8609A(int mintRecordID)
        {
            intDCD8609ACount++;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "dc_d8609a.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_d8609a-" + intDCD8609ACount.ToString() + ".pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show DC D8609A" + ex.Message);
                return;
            }

            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            string strsqry = "";
            DataTable dttbl;

            strsqry = "select dc_d8609a_recip_name,dc_d8609a_recip_fein,dc_d8609a_recip_ssn,dc_d8609a_recip_addr";
            strsqry += ",dc_d8609a_recip_city,dc_d8609a_recip_st,dc_d8609a_recip_zip,dc_d8609a_recip_ph";
            strsqry += ",dc_d8609a_proj_name,dc_d8609a_bld_id_num,dc_d8609a_dhcd_num,dc_d8609a_proj_addr";
            strsqry += ",dc_d8609a_proj_city,dc_d8609a_proj_st,dc_d8609a_proj_zip,dc_d8609a_proj_ph";
            strsqry += ",dc_d8609a_owner_name,dc_d8609a_owner_fin,dc_d8609a_owner_otr,dc_d8609a_owner_addr";
            strsqry += ",dc_d8609a_owner_city,dc_d8609a_owner_st,dc_d8609a_owner_zip,dc_d8609a_owner_ph,dc_d8609a_recip_naic";
            strsqry += ",dc_d8609a_trans_name,dc_d8609a_trans_fin,dc_d8609a_trans_otr,dc_d8609a_trans_addr,dc_d8609a_trans_naic,dc_d8609a_trans_crdt";
            strsqry += ",dc_d8609a_trans_city,dc_d8609a_trans_st,dc_d8609a_trans_zip,dc_d8609a_trans_ph,dc_d8609a_filing_ind";
            strsqry += ",dc_d8609a_alloc_crdt,dc_d8609a_naic_num,dc_d8609a_pro_naic_num from dc_d8609a where dc_d8609aID='" + mintRecordID + "'";

            BraneNo.gstrRegionName = "Show_DCD8609A Load values";
            dttbl = XMLFormConnect.XMLQuery(strsqry);
            if (dttbl.Rows.Count > 0)
            {
                dc_d8609a_recip_name = dttbl.Rows[0]["dc_d8609a_recip_name"].ToString();
                dc_d8609a_recip_fein = dttbl.Rows[0]["dc_d8609a_recip_fein"].ToString();
                dc_d8609a_recip_ssn = dttbl.Rows[0]["dc_d8609a_recip_ssn"].ToString();
                dc_d8609a_recip_addr = dttbl.Rows[0]["dc_d8609a_recip_addr"].ToString();
                dc_d8609a_recip_city = dttbl.Rows[0]["dc_d8609a_recip_city"].ToString();
                dc_d8609a_recip_st = dttbl.Rows[0]["dc_d8609a_recip_st"].ToString();
                dc_d8609a_recip_zip = dttbl.Rows[0]["dc_d8609a_recip_zip"].ToString();
                dc_d8609a_recip_ph = dttbl.Rows[0]["dc_d8609a_recip_ph"].ToString();
                dc_d8609a_proj_name = dttbl.Rows[0]["dc_d8609a_proj_name"].ToString();
                dc_d8609a_bld_id_num = dttbl.Rows[0]["dc_d8609a_bld_id_num"].ToString();
                dc_d8609a_dhcd_num = dttbl.Rows[0]["dc_d8609a_dhcd_num"].ToString();
                dc_d8609a_proj_addr = dttbl.Rows[0]["dc_d8609a_proj_addr"].ToString();
                dc_d8609a_proj_city = dttbl.Rows[0]["dc_d8609a_proj_city"].ToString();
                dc_d8609a_proj_st = dttbl.Rows[0]["dc_d8609a_proj_st"].ToString();
                dc_d8609a_proj_zip = dttbl.Rows[0]["dc_d8609a_proj_zip"].ToString();
                dc_d8609a_proj_ph = dttbl.Rows[0]["dc_d8609a_proj_ph"].ToString();
                dc_d8609a_owner_name = dttbl.Rows[0]["dc_d8609a_owner_name"].ToString();
                dc_d8609a_owner_fin = dttbl.Rows[0]["dc_d8609a_owner_fin"].ToString();
                dc_d8609a_owner_otr = dttbl.Rows[0]["dc_d8609a_owner_otr"].ToString();
                dc_d8609a_owner_addr = dttbl.Rows[0]["dc_d8609a_owner_addr"].ToString();
                dc_d8609a_owner_city = dttbl.Rows[0]["dc_d8609a_owner_city"].ToString();
                dc_d8609a_owner_st = dttbl.Rows[0]["dc_d8609a_owner_st"].ToString();
                dc_d8609a_owner_zip = dttbl.Rows[0]["dc_d8609a_owner_zip"].ToString();
                dc_d8609a_owner_ph = dttbl.Rows[0]["dc_d8609a_owner_ph"].ToString();
                dc_d8609a_trans_name = dttbl.Rows[0]["dc_d8609a_trans_name"].ToString();
                dc_d8609a_trans_fin = dttbl.Rows[0]["dc_d8609a_trans_fin"].ToString();
                dc_d8609a_trans_otr = dttbl.Rows[0]["dc_d8609a_trans_otr"].ToString();
                dc_d8609a_trans_addr = dttbl.Rows[0]["dc_d8609a_trans_addr"].ToString();
                dc_d8609a_trans_city = dttbl.Rows[0]["dc_d8609a_trans_city"].ToString();
                dc_d8609a_trans_st = dttbl.Rows[0]["dc_d8609a_trans_st"].ToString();
                dc_d8609a_trans_zip = dttbl.Rows[0]["dc_d8609a_trans_zip"].ToString();
                dc_d8609a_trans_ph = dttbl.Rows[0]["dc_d8609a_trans_ph"].ToString();
                dc_d8609a_alloc_crdt = dttbl.Rows[0]["dc_d8609a_alloc_crdt"].ToString();
                dc_d8609a_pro_naic_num = dttbl.Rows[0]["dc_d8609a_pro_naic_num"].ToString();
                dc_d8609a_recip_naic = dttbl.Rows[0]["dc_d8609a_recip_naic"].ToString();
                dc_d8609a_trans_naic = dttbl.Rows[0]["dc_d8609a_trans_naic"].ToString();
                dc_d8609a_trans_crdt = dttbl.Rows[0]["dc_d8609a_trans_crdt"].ToString();
                dc_d8609a_filing_ind = dttbl.Rows[0]["dc_d8609a_filing_ind"].ToString();
            }

            // The period always spans the first and last day of BraneNo.TaxYear, whatever the
            // stored tax dates say.
            mobjPDF.show_xy("01-01-" + BraneNo.TaxYear, 231.5, 683.5);
            mobjPDF.show_xy("12-31-" + BraneNo.TaxYear, 425.5, 683.5);

            // The filing indicator is compared as text: only "0" marks the first box and anything
            // else, including blank, marks the second.
            if (dc_d8609a_filing_ind == "0") mobjPDF.show_xy("X", 58, 646.5);
            else mobjPDF.show_xy("X", 58, 622.5);

            // None of these fields is truncated, so long values run past their boxes.
            mobjPDF.show_xy(strEstateTrustName, 51.5, 564);
            mobjPDF.show_xy(strF1041EIN, 318, 564);
            mobjPDF.show_xy(dc_d8609a_proj_name, 51.5, 528);
            mobjPDF.show_xy(dc_d8609a_bld_id_num, 341, 528);
            mobjPDF.show_xy(dc_d8609a_proj_addr, 51.5, 502);
            mobjPDF.show_xy(dc_d8609a_proj_city, 51.5, 479);
            mobjPDF.show_xy(dc_d8609a_proj_st, 318, 479);
            mobjPDF.show_xy(dc_d8609a_proj_zip, 354, 479);
            mobjPDF.show_xy(dc_d8609a_proj_ph, 454.5, 479);
            
            mobjPDF.show_xy(dc_d8609a_owner_name, 51.5, 455);
            mobjPDF.show_xy(dc_d8609a_owner_fin, 318, 455);
            mobjPDF.show_xy(dc_d8609a_pro_naic_num, 454.5, 455);
            mobjPDF.show_xy(dc_d8609a_owner_addr, 51.5, 430.5);
            mobjPDF.show_xy(dc_d8609a_owner_city, 51.5, 408);
            mobjPDF.show_xy(dc_d8609a_owner_st, 318, 408);
            mobjPDF.show_xy(dc_d8609a_owner_zip, 354, 408);
            mobjPDF.show_xy(dc_d8609a_owner_ph, 454.5, 408);
            
            mobjPDF.show_xy(dc_d8609a_recip_name, 51.5, 383);
            mobjPDF.show_xy(dc_d8609a_recip_fein, 318, 383);
            mobjPDF.show_xy(dc_d8609a_recip_naic, 454.5, 383);
            mobjPDF.show_xy(dc_d8609a_recip_addr, 51.5, 358.5);
            mobjPDF.show_xy(dc_d8609a_recip_city, 51.5, 335);
            mobjPDF.show_xy(dc_d8609a_recip_st, 318, 335);
            mobjPDF.show_xy(dc_d8609a_recip_zip, 354, 335);
            mobjPDF.show_xy(dc_d8609a_recip_ph, 454.5, 335);
            
            mobjPDF.show_xy(dc_d8609a_trans_name, 51.5, 311);
            mobjPDF.show_xy(dc_d8609a_trans_fin, 318, 310);
            mobjPDF.show_xy(dc_d8609a_trans_naic, 454.5, 311);
            mobjPDF.show_xy(dc_d8609a_trans_addr, 51.5, 287);
            mobjPDF.show_xy(dc_d8609a_trans_city, 51.5, 263);
            mobjPDF.show_xy(dc_d8609a_trans_st, 318, 263);
            mobjPDF.show_xy(dc_d8609a_trans_zip, 354, 263);
            mobjPDF.show_xy(dc_d8609a_trans_ph, 454.5, 263);

            // Credit amounts are right-aligned as stored text, with no rounding or sign handling.
            mobjPDF.show_boxed(dc_d8609a_alloc_crdt, 419.5, 154.5, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_d8609a_trans_crdt, 419.5, 130.5, 100, 12, "right", "");

            // The owner name and FIN are written a second time at the foot of the page.
            mobjPDF.show_xy(dc_d8609a_owner_name, 52.5, 96.5);
            mobjPDF.show_xy(dc_d8609a_owner_fin, 318, 96.5);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("DC D8609A - " + intDCD8609ACount.ToString() + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes one D8609DS per call: the header record by id, then one line per recipient row
        /// whose dc_d8609ds_main_id matches the same id.
        /// </summary>
        private void Show_DCD8609DS(int mintRecordID)
        {
            intDCD8609DSCount++;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "dc_d8609ds.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_d8609ds-" + intDCD8609DSCount.ToString() + ".pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show DC D8609DS" + ex.Message);
                return;
            }

            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            string strsqry = "";
            DataTable dttbl;
            strsqry = "select dc_d8609ds_owner_name,dc_d8609ds_owner_fin,dc_d8609ds_owner_naic,dc_d8609ds_owner_addr";
            strsqry += ",dc_d8609ds_owner_city,dc_d8609ds_owner_st,dc_d8609ds_owner_zip,dc_d8609ds_owner_ph";
            strsqry += ",dc_d8609ds_proj_name,dc_d8609ds_bld_id_num,dc_d8609ds_proj_otr,dc_d8609ds_proj_addr";
            strsqry += ",dc_d8609ds_proj_city,dc_d8609ds_proj_st,dc_d8609ds_proj_zip,dc_d8609ds_proj_ph,dc_d8609ds_tot_crdt";
            strsqry += ",dc_d8609ds_lihtc_elrevan,dc_d8609ds_tot_avail,dc_d8609ds_tot_trans,dc_d8609ds_elrevan_crdt,dc_d8609ds_filing_ind";
            strsqry += " from dc_d8609ds where dc_d8609dsID='" + mintRecordID + "'";

            BraneNo.gstrRegionName = "Show_DCD8609DS Load values";
            dttbl = XMLFormConnect.XMLQuery(strsqry);
            if (dttbl.Rows.Count > 0)
            {

                dc_d8609ds_filing_ind= BraneNo.FormatInt(dttbl.Rows[0]["dc_d8609ds_filing_ind"].ToString());
                dc_d8609ds_owner_name= dttbl.Rows[0]["dc_d8609ds_owner_name"].ToString();
                dc_d8609ds_owner_fin= dttbl.Rows[0]["dc_d8609ds_owner_fin"].ToString();
                dc_d8609ds_owner_naic= dttbl.Rows[0]["dc_d8609ds_owner_naic"].ToString();
                dc_d8609ds_owner_addr= dttbl.Rows[0]["dc_d8609ds_owner_addr"].ToString();
                dc_d8609ds_owner_city= dttbl.Rows[0]["dc_d8609ds_owner_city"].ToString();
                dc_d8609ds_owner_st= dttbl.Rows[0]["dc_d8609ds_owner_st"].ToString();
                dc_d8609ds_owner_zip= dttbl.Rows[0]["dc_d8609ds_owner_zip"].ToString();
                dc_d8609ds_owner_ph= dttbl.Rows[0]["dc_d8609ds_owner_ph"].ToString();
                dc_d8609ds_proj_name= dttbl.Rows[0]["dc_d8609ds_proj_name"].ToString();
                dc_d8609ds_bld_id_num= dttbl.Rows[0]["dc_d8609ds_bld_id_num"].ToString();
                dc_d8609ds_proj_otr= dttbl.Rows[0]["dc_d8609ds_proj_otr"].ToString();
                dc_d8609ds_proj_addr= dttbl.Rows[0]["dc_d8609ds_proj_addr"].ToString();
                dc_d8609ds_proj_city= dttbl.Rows[0]["dc_d8609ds_proj_city"].ToString();
                dc_d8609ds_proj_st= dttbl.Rows[0]["dc_d8609ds_proj_st"].ToString();
                dc_d8609ds_proj_zip= dttbl.Rows[0]["dc_d8609ds_proj_zip"].ToString();
                dc_d8609ds_proj_ph= dttbl.Rows[0]["dc_d8609ds_proj_ph"].ToString();
                dc_d8609ds_lihtc_elrevan= dttbl.Rows[0]["dc_d8609ds_lihtc_elrevan"].ToString();
                dc_d8609ds_tot_avail= dttbl.Rows[0]["dc_d8609ds_tot_avail"].ToString();
                dc_d8609ds_tot_crdt= dttbl.Rows[0]["dc_d8609ds_tot_crdt"].ToString();
                dc_d8609ds_tot_trans= dttbl.Rows[0]["dc_d8609ds_tot_trans"].ToString();
                dc_d8609ds_elrevan_crdt= dttbl.Rows[0]["dc_d8609ds_elrevan_crdt"].ToString();
            }

            mobjPDF.show_xy("01-01-" + BraneNo.TaxYear, 232, 683);
            mobjPDF.show_xy("12-31-" + BraneNo.TaxYear, 426, 683);

            // Here the filing indicator is an int: 0, including a blank column, marks the first
            // box and any other value the second.
            if (dc_d8609ds_filing_ind == 0) mobjPDF.show_xy("X", 58, 647);
            else mobjPDF.show_xy("X", 58, 623);
            mobjPDF.show_xy(strEstateTrustName, 52, 564);
            mobjPDF.show_xy(strF1041EIN, 318, 564);
            if (dc_d8609ds_owner_name.Length > 35) mobjPDF.show_xy(dc_d8609ds_owner_name.Substring(0, 35), 52, 503);
            else mobjPDF.show_xy(dc_d8609ds_owner_name, 52, 503);
            
            mobjPDF.show_xy(dc_d8609ds_owner_fin, 317.8, 503);
            mobjPDF.show_xy(dc_d8609ds_owner_naic, 454.8, 503);
            mobjPDF.show_xy(dc_d8609ds_owner_addr, 52, 478);
            mobjPDF.show_xy(dc_d8609ds_owner_city, 52, 455);
            mobjPDF.show_xy(dc_d8609ds_owner_st, 317.8, 455);
            mobjPDF.show_xy(dc_d8609ds_owner_zip, 354, 455);
            mobjPDF.show_xy(dc_d8609ds_owner_ph, 454.8, 455);
           
            if (dc_d8609ds_proj_name.Length > 35) mobjPDF.show_xy(dc_d8609ds_proj_name.Substring(0, 35), 51.9, 431);
            else mobjPDF.show_xy(dc_d8609ds_proj_name, 51.9, 431);
            // Building id and the field printed at x 461 are each cut to 16 characters.
            if (dc_d8609ds_bld_id_num.Length > 16) mobjPDF.show_xy(dc_d8609ds_bld_id_num.Substring(0, 16), 305, 431);
            else mobjPDF.show_xy(dc_d8609ds_bld_id_num, 305, 431);
            mobjPDF.show_xy(dc_d8609ds_proj_addr, 52, 408);
            if (dc_d8609ds_proj_otr.Length > 16) mobjPDF.show_xy(dc_d8609ds_proj_otr.Substring(0, 16), 461, 431);
            else mobjPDF.show_xy(dc_d8609ds_proj_otr, 461, 431);
            mobjPDF.show_xy(dc_d8609ds_proj_city, 51.9, 383);
            mobjPDF.show_xy(dc_d8609ds_proj_st, 317.8, 383);
            mobjPDF.show_xy(dc_d8609ds_proj_zip, 354, 383);
            mobjPDF.show_xy(dc_d8609ds_proj_ph, 454.8, 383);
           
            mobjPDF.show_boxed(dc_d8609ds_lihtc_elrevan, 283, 347, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_d8609ds_tot_avail, 333, 335, 100, 12, "right", "");

            // Recipient rows start at y 299 and move down 12 points each, so the third row prints
            // at 275; there is no page break or row limit.
            int intY = 299, intCntr = 0;
            string sqlStmt = "";
            DataTable dttbl1;

            sqlStmt = "";
            sqlStmt = "select dc_d8609ds_recip_name,dc_d8609ds_recip_tin,dc_d8609ds_crdt_elrevan,dc_d8609ds_trans_crdt";
            sqlStmt += " from dc_d8609ds_recip_info where dc_d8609ds_main_id='" + mintRecordID + "'";

            dttbl1 = XMLFormConnect.XMLQuery(sqlStmt);
            // Each row overwrites the recipient fields before printing, so after the loop they
            // hold the last row's values.
            while (intCntr < dttbl1.Rows.Count)
            {
                dc_d8609ds_recip_name = dttbl1.Rows[intCntr]["dc_d8609ds_recip_name"].ToString();
                dc_d8609ds_recip_tin = dttbl1.Rows[intCntr]["dc_d8609ds_recip_tin"].ToString();
                dc_d8609ds_crdt_elrevan = dttbl1.Rows[intCntr]["dc_d8609ds_crdt_elrevan"].ToString();
                dc_d8609ds_trans_crdt = dttbl1.Rows[intCntr]["dc_d8609ds_trans_crdt"].ToString();

                if (dc_d8609ds_recip_name.Length > 35)
                    mobjPDF.show_xy(dc_d8609ds_recip_name.Substring(0, 35), 52.2, intY);
                else
                    mobjPDF.show_xy(dc_d8609ds_recip_name, 52.2, intY);
                mobjPDF.show_xy(dc_d8609ds_recip_tin, 246, intY);
                mobjPDF.show_boxed(dc_d8609ds_crdt_elrevan, 326, intY, 100, 12, "right", "");
                mobjPDF.show_boxed(dc_d8609ds_trans_crdt, 448, intY, 100, 12, "right", "");
                intY -= 12; intCntr++;
            }

            // Totals are printed as stored text; they are not computed from the recipient rows
            // above.
            mobjPDF.show_boxed(dc_d8609ds_tot_crdt, 189, 155, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_d8609ds_tot_trans, 268.5, 145, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_d8609ds_elrevan_crdt, 247, 131, 100, 12, "right", "");

            
            if (dc_d8609ds_owner_name.Length > 35)
                mobjPDF.show_xy(dc_d8609ds_owner_name.Substring(0, 35), 52, 96);
            else mobjPDF.show_xy(dc_d8609ds_owner_name, 52, 96);
            mobjPDF.show_xy(dc_d8609ds_owner_fin, 318, 96);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("DC D8609DS - " + intDCD8609DSCount.ToString() + "#" + mstrOutPDFName);
        }
        
        /// <summary>
        /// Builds the work pad listing in a separate PDFlib object rather than through CreatePDF,
        /// so mobjPDF and its handles are not touched. Rows of dc_scratchpad_info are grouped by
        /// form name, sorted, then grouped again by form line description; each group gets a
        /// wrapped heading, a Description/Amount caption, its rows and a Total with a rule under
        /// it.
        /// </summary>
        private void Show_DCWorkPad()
        {
            Process objProcess = new Process();
            PDFlib objPDF = new PDFlib();
            int intPdfPg = 0;
            int intPDFfontNsale = 0;
            int intPDFpdi = 0;
            int intPDFpdiPg = 0;
            // Page height in points; rows start at 791 - 101 = 690 and a new page is begun once y
            // falls below 791 - 760 = 31.
            int strFillHght = 791;
            double dblPDFPageWidth = 0;
            double dblPDFPageHeight = 0;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "stmt_record_combine.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WorkPad.pdf";

            if (objProcess != null)
            {
                objProcess.Close();
            }

            try
            {
                if (objPDF != null)
                {
                    objPDF = null;
                    objPDF = new PDFlib();
                }
                objPDF.set_parameter("license", mstrPDFLicence);
                // Unlike CreatePDF, an open failure here shows a message and returns, so no entry
                // is added for this document.
                intPdfPg = objPDF.open_file(mstrOutPDFName);
                intPDFpdi = objPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateStmtPDF" + ex.Message);
                return;
            }

            try
            {
                // Page-open failures are reported through draveLia, which is given the current
                // BraneNo.gstrRegionName along with the message.
                intPDFpdiPg = objPDF.open_pdi_page(intPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                draveLia RepErrObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                RepErrObj.ShowDialog();
                return;
            }

            try
            {
                // The first page takes the template's size; later pages use begin_page_ext with a
                // fixed 611.19 by 791 size.
                dblPDFPageWidth = objPDF.get_pdi_value("width", intPDFpdi, intPDFpdiPg, 0);
                dblPDFPageHeight = objPDF.get_pdi_value("height", intPDFpdi, intPDFpdiPg, 0);
                objPDF.begin_page(dblPDFPageWidth, dblPDFPageHeight);
                objPDF.place_pdi_page(intPDFpdiPg, 0, 0, 1, 1);
                intPDFfontNsale = objPDF.load_font("Courier", "host", "");
                objPDF.setfont(intPDFfontNsale, 10);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatStatement" + ex.Message);
                return;
            }

            // Header: tax year in the default face at 18 points, the title at 14 points, then name
            // and EIN in Courier 10. The same header is redrawn on every new page.
            int intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
            objPDF.setfont(intPDFfont, 18);
            objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, strFillHght - 40);

            intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
            objPDF.setfont(intPDFfont, 14);
            objPDF.show_xy("DC-Work Pad", 275, strFillHght - 45);
            intPDFfont = objPDF.load_font("Courier", "host", "");
            objPDF.setfont(intPDFfont, 10);

            objPDF.show_xy(strF1041name, 56, strFillHght - 74.00);
            // A 9-character EIN is shown as its first two characters, " - ", then the remaining
            // seven; any other length prints no EIN.
            if (strF1041EIN.Length == 9)
                objPDF.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, strFillHght - 74.00);

            int x1 = 35;
            int y1 = strFillHght - 101;
            double dblTotat = 0;
            string strFormName = "";
            string strLineDesc = "";
            DataTable dsSt;
            BraneNo.gstrRegionName = "DC 1041 PDF0006";
            // This first query only collects form names; line details are fetched per form further
            // on.
            dsSt = XMLFormConnect.XMLQuery("select form_name,line_desc from dc_scratchpad_info");
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("FormName");
            dt1.Columns.Add("LineDesc");
            // Builds a list of distinct form names, keeping the first line description seen;
            // single quotes are doubled so names containing an apostrophe still match in the
            // filter.
            for (int i = 0; i < dsSt.Rows.Count; i++)
            {
                DataRow[] dr = dt1.Select("FormName='" + dsSt.Rows[i]["form_name"].ToString().Replace("'", "''") + "'");
                if (dr.Length == 0)
                {
                    dt1.Rows.Add(dsSt.Rows[i]["form_name"].ToString(), dsSt.Rows[i]["line_desc"].ToString());
                }
            }
            // An empty filter with "FormName ASC" sorts the distinct names, so forms print in
            // ascending name order.
            DataRow[] drTmp = dt1.Select("", "FormName ASC");
            for (int j = 0; j < drTmp.Length; j++)
            {
                strFormName = "";
                BraneNo.gstrRegionName = "DC 1041 PDF0007";
                // Rows of one form are re-queried and then sorted by form_line_desc so equal line
                // descriptions sit together for the grouping below.
                dsSt = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from dc_scratchpad_info where form_name='" + drTmp[j]["FormName"].ToString().Replace("'", "''") + "'");
                dblTotat = 0;
                DataRow[] drTmp1 = dsSt.Select("", "form_line_desc ASC");
                for (int i = 0; i < drTmp1.Length; i++)
                {
                    // The same page-break block appears before every line written: it resets y to
                    // 690, ends the page, starts a new fixed-size page with the template and
                    // redraws the header. A change to the header or page size has to be repeated
                    // in every copy.
                    if (y1 < strFillHght - 760)
                    {
                        y1 = strFillHght - 101;
                        objPDF.end_page_ext("");
                        objPDF.begin_page_ext(611.19, 791, "");
                        objPDF.place_pdi_page(intPDFpdiPg, 0, 0, 1, 1);
                        mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                        objPDF.setfont(mintPDFfont, 10);

                        intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(intPDFfont, 18);
                        objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, strFillHght - 40);

                        intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(intPDFfont, 14);
                        objPDF.show_xy("DC-Work Pad", 275, strFillHght - 45);
                        intPDFfont = objPDF.load_font("Courier", "host", "");
                        objPDF.setfont(intPDFfont, 10);

                        objPDF.show_xy(strF1041name, 56, strFillHght - 74.00);
                        if (strF1041EIN.Length == 9)
                            objPDF.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, strFillHght - 74.00);
                    }
                    // The heading is the form name and form line description joined by " - ".
                    strLineDesc = drTmp1[i]["form_name"].ToString() + " - " + drTmp1[i]["form_line_desc"].ToString();
                    int iCnt = 0;
                    // The first row of a form always opens a group; later rows open a new group
                    // only when form_line_desc differs from the previous row's.
                    if (i == 0)
                    {
                        iCnt = strLineDesc.Length;
                        if (iCnt <= 85)
                        {
                            if (y1 < strFillHght - 760)
                            {
                                y1 = strFillHght - 101;
                                objPDF.end_page_ext("");
                                objPDF.begin_page_ext(611.19, 791, "");
                                objPDF.place_pdi_page(intPDFpdiPg, 0, 0, 1, 1);
                                mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                objPDF.setfont(mintPDFfont, 10);

                                intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                objPDF.setfont(intPDFfont, 18);
                                objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, strFillHght - 40);

                                intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                objPDF.setfont(intPDFfont, 14);
                                objPDF.show_xy("DC-Work Pad", 275, strFillHght - 45);
                                intPDFfont = objPDF.load_font("Courier", "host", "");
                                objPDF.setfont(intPDFfont, 10);

                                objPDF.show_xy(strF1041name, 56, strFillHght - 74.00);
                                if (strF1041EIN.Length == 9)
                                    objPDF.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, strFillHght - 74.00);

                            }
                            objPDF.show_xy(strLineDesc, x1, y1);
                            y1 -= 14;
                        }
                        else
                        {
                            // Headings longer than 85 characters are wrapped in 85-character
                            // pieces, 14 points apart: 200 characters print as 85, 85 and 30.
                            int iStart = 0;
                            while (iCnt > 0)
                            {
                                int iTemp = 0;
                                if (iCnt >= 85)
                                    iTemp = 85;
                                else iTemp = iCnt;
                                if (y1 < strFillHght - 760)
                                {
                                    y1 = strFillHght - 101;
                                    objPDF.end_page_ext("");
                                    objPDF.begin_page_ext(611.19, 791, "");
                                    objPDF.place_pdi_page(intPDFpdiPg, 0, 0, 1, 1);
                                    mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                    objPDF.setfont(mintPDFfont, 10);

                                    intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                    objPDF.setfont(intPDFfont, 18);
                                    objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, strFillHght - 40);

                                    intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                    objPDF.setfont(intPDFfont, 14);
                                    objPDF.show_xy("DC-Work Pad", 275, strFillHght - 45);
                                    intPDFfont = objPDF.load_font("Courier", "host", "");
                                    objPDF.setfont(intPDFfont, 10);

                                    objPDF.show_xy(strF1041name, 56, strFillHght - 74.00);
                                    if (strF1041EIN.Length == 9)
                                        objPDF.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, strFillHght - 74.00);
                                }
                                objPDF.show_xy(strLineDesc.Substring(iStart, iTemp), x1, y1);
                                iStart += 85;
                                y1 -= 14;
                                iCnt -= iTemp;
                            }
                        }
                        if (y1 < strFillHght - 760)
                        {
                            y1 = strFillHght - 101;
                            objPDF.end_page_ext("");
                            objPDF.begin_page_ext(611.19, 791, "");
                            objPDF.place_pdi_page(intPDFpdiPg, 0, 0, 1, 1);
                            mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                            objPDF.setfont(mintPDFfont, 10);

                            intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(intPDFfont, 18);
                            objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, strFillHght - 40);

                            intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(intPDFfont, 14);
                            objPDF.show_xy("DC-Work Pad", 275, strFillHght - 45);
                            intPDFfont = objPDF.load_font("Courier", "host", "");
                            objPDF.setfont(intPDFfont, 10);

                            objPDF.show_xy(strF1041name, 56, strFillHght - 74.00);
                            if (strF1041EIN.Length == 9)
                                objPDF.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, strFillHght - 74.00);
                        }
                        objPDF.show_xy("Description", x1, y1);
                        objPDF.show_xy("Amount", x1 + 450, y1);
                        y1 -= 14;
                    }
                    else if (strFormName != drTmp1[i]["form_line_desc"].ToString())
                    {
                        if (y1 < strFillHght - 760)
                        {
                            y1 = strFillHght - 101;
                            objPDF.end_page_ext("");
                            objPDF.begin_page_ext(611.19, 791, "");
                            objPDF.place_pdi_page(intPDFpdiPg, 0, 0, 1, 1);
                            mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                            objPDF.setfont(mintPDFfont, 10);

                            intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(intPDFfont, 18);
                            objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, strFillHght - 40);

                            intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(intPDFfont, 14);
                            objPDF.show_xy("DC-Work Pad", 275, strFillHght - 45);
                            intPDFfont = objPDF.load_font("Courier", "host", "");
                            objPDF.setfont(intPDFfont, 10);

                            objPDF.show_xy(strF1041name, 56, strFillHght - 74.00);
                            if (strF1041EIN.Length == 9)
                                objPDF.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, strFillHght - 74.00);
                        }
                        // Closes the previous group first: its total, a rule across 550 points,
                        // then a 28-point gap before the next heading; the running total is then
                        // reset.
                        objPDF.show_xy("Total", x1, y1);
                        objPDF.show_boxed(BraneNo.InputFieldFmtMoney(dblTotat.ToString()), x1 + 365, y1, 160, 13, "right", "");
                        y1 -= 14;
                        objPDF.moveto(x1, y1);
                        objPDF.lineto(x1 + 550, y1);
                        objPDF.stroke();
                        y1 -= 28;
                        dblTotat = 0;
                        iCnt = strLineDesc.Length;
                        if (iCnt <= 85)
                        {
                            if (y1 < strFillHght - 760)
                            {
                                y1 = strFillHght - 101;
                                objPDF.end_page_ext("");
                                objPDF.begin_page_ext(611.19, 791, "");
                                objPDF.place_pdi_page(intPDFpdiPg, 0, 0, 1, 1);
                                mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                objPDF.setfont(mintPDFfont, 10);

                                intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                objPDF.setfont(intPDFfont, 18);
                                objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, strFillHght - 40);

                                intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                objPDF.setfont(intPDFfont, 14);
                                objPDF.show_xy("DC-Work Pad", 275, strFillHght - 45);
                                intPDFfont = objPDF.load_font("Courier", "host", "");
                                objPDF.setfont(intPDFfont, 10);

                                objPDF.show_xy(strF1041name, 56, strFillHght - 74.00);
                                if (strF1041EIN.Length == 9)
                                    objPDF.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, strFillHght - 74.00);
                            }
                            objPDF.show_xy(strLineDesc, x1, y1);
                            y1 -= 14;
                        }
                        else
                        {
                            int iStart = 0;
                            while (iCnt > 0)
                            {
                                int iTemp = 0;
                                if (iCnt >= 85)
                                    iTemp = 85;
                                else iTemp = iCnt;
                                if (y1 < strFillHght - 760)
                                {
                                    y1 = strFillHght - 101;
                                    objPDF.end_page_ext("");
                                    objPDF.begin_page_ext(611.19, 791, "");
                                    objPDF.place_pdi_page(intPDFpdiPg, 0, 0, 1, 1);
                                    mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                    objPDF.setfont(mintPDFfont, 10);

                                    intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                    objPDF.setfont(intPDFfont, 18);
                                    objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, strFillHght - 40);

                                    intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                    objPDF.setfont(intPDFfont, 14);
                                    objPDF.show_xy("DC-Work Pad", 275, strFillHght - 45);
                                    intPDFfont = objPDF.load_font("Courier", "host", "");
                                    objPDF.setfont(intPDFfont, 10);

                                    objPDF.show_xy(strF1041name, 56, strFillHght - 74.00);
                                    if (strF1041EIN.Length == 9)
                                        objPDF.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, strFillHght - 74.00);
                                }
                                objPDF.show_xy(strLineDesc.Substring(iStart, iTemp), x1, y1);
                                iStart += 85;
                                y1 -= 14;
                                iCnt -= iTemp;
                            }
                        }
                        if (y1 < strFillHght - 760)
                        {
                            y1 = strFillHght - 101;
                            objPDF.end_page_ext("");
                            objPDF.begin_page_ext(611.19, 791, "");
                            objPDF.place_pdi_page(intPDFpdiPg, 0, 0, 1, 1);
                            mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                            objPDF.setfont(mintPDFfont, 10);

                            intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(intPDFfont, 18);
                            objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, strFillHght - 40);

                            intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(intPDFfont, 14);
                            objPDF.show_xy("DC-Work Pad", 275, strFillHght - 45);
                            intPDFfont = objPDF.load_font("Courier", "host", "");
                            objPDF.setfont(intPDFfont, 10);

                            objPDF.show_xy(strF1041name, 56, strFillHght - 74.00);
                            if (strF1041EIN.Length == 9)
                                objPDF.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, strFillHght - 74.00);
                        }
                        objPDF.show_xy("Description", x1, y1);
                        objPDF.show_xy("Amount", x1 + 450, y1);
                        y1 -= 14;
                    }
                    if (y1 < strFillHght - 760)
                    {
                        y1 = strFillHght - 101;
                        objPDF.end_page_ext("");
                        objPDF.begin_page_ext(611.19, 791, "");
                        objPDF.place_pdi_page(intPDFpdiPg, 0, 0, 1, 1);
                        mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                        objPDF.setfont(mintPDFfont, 10);

                        intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(intPDFfont, 18);
                        objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, strFillHght - 40);

                        intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(intPDFfont, 14);
                        objPDF.show_xy("DC-Work Pad", 275, strFillHght - 45);
                        intPDFfont = objPDF.load_font("Courier", "host", "");
                        objPDF.setfont(intPDFfont, 10);

                        objPDF.show_xy(strF1041name, 56, strFillHght - 74.00);
                        if (strF1041EIN.Length == 9)
                            objPDF.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, strFillHght - 74.00);
                    }
                    // Every row prints its description and formatted amount and adds the amount to
                    // the group total through FormatAmount, so a non-numeric line_elrevan throws
                    // here.
                    objPDF.show_xy(drTmp1[i]["line_desc"].ToString(), x1, y1);
                    objPDF.show_boxed(BraneNo.InputFieldFmtMoney(drTmp1[i]["line_elrevan"].ToString()), x1 + 365, y1, 160, 13, "right", "");
                    dblTotat += FormatAmount(drTmp1[i]["line_elrevan"].ToString());
                    y1 -= 14;
                    // Remembering this row's line description is what lets the next row detect a
                    // group change.
                    strFormName = drTmp1[i]["form_line_desc"].ToString();
                }
                // The last group of a form gets its total only when non-zero; the earlier groups'
                // totals are printed whether or not they are zero.
                if (dblTotat != 0)
                {
                    if (y1 < strFillHght - 760)
                    {
                        y1 = strFillHght - 101;
                        objPDF.end_page_ext("");
                        objPDF.begin_page_ext(611.19, 791, "");
                        objPDF.place_pdi_page(intPDFpdiPg, 0, 0, 1, 1);
                        mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                        objPDF.setfont(mintPDFfont, 10);

                        intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(intPDFfont, 18);
                        objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, strFillHght - 40);

                        intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(intPDFfont, 14);
                        objPDF.show_xy("DC-Work Pad", 275, strFillHght - 45);
                        intPDFfont = objPDF.load_font("Courier", "host", "");
                        objPDF.setfont(intPDFfont, 10);

                        objPDF.show_xy(strF1041name, 56, strFillHght - 74.00);
                        if (strF1041EIN.Length == 9)
                            objPDF.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, strFillHght - 74.00);
                    }
                    objPDF.show_xy("Total", x1, y1);
                    objPDF.show_boxed(BraneNo.InputFieldFmtMoney(dblTotat.ToString()), x1 + 365, y1, 160, 13, "right", "");
                    y1 -= 14;
                    objPDF.moveto(x1, y1);
                    objPDF.lineto(x1 + 550, y1);
                    objPDF.stroke();
                    y1 -= 28;
                }
            }


            // Ends the final page and releases the template page and template before closing the
            // output document.
            objPDF.end_page();
            objPDF.close_pdi_page(intPDFpdiPg);
            objPDF.close_pdi(intPDFpdi);
            objPDF.close();
            mstrcolSTForms.Add("DC-Work Pad#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills the FR-127F extension voucher and lists it among the extension documents rather
        /// than the return forms.
        /// </summary>
        private void ShowDCFR127F()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "dc_fr127f.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "dc_fr127f.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show DC FR 127F" + ex.Message);
                return;
            }
            FormatPDFPage();

            mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            spacing = 0;
            mobjPDF.set_value("charspacing", spacing);

            mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 196.28, 142.43);


            // Only indicator 1 marks the outside-US box.
            if (dc_127f_outsideus_ind == 1)
                mobjPDF.show_xy("X", 339.98, 154.92);
            // All four amounts are printed even when zero, straight from the doubles FormatAmount
            // stored.
            mobjPDF.show_boxed(dc_fr127f_tot_tax_liab.ToString(), 441.61, 431.85, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_fr127f_est_tax_pay.ToString(), 441.61, 419.35, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_fr127f_elrevan_due.ToString(), 441.61, 406.85, 100, 12, "right", "");
            mobjPDF.show_boxed(dc_fr127f_ext_pay_elrevan.ToString(), 88.75, 167.01, 100, 12, "right", "");
            mobjPDF.show_xy(strF1041EIN, 44, 142.87);
            if (strEstateTrustName.Length > 40)
                mobjPDF.show_xy(strEstateTrustName.Substring(0, 40), 43.9, 119.2);
            else mobjPDF.show_xy(strEstateTrustName, 43.9, 119.2);
            string strfidupersnname = "";

            if (intF1041FiduciaryInd == 1) strfidupersnname = strF1041FiduciPersnName + " " + strF1041FiduciPersnName1 + " " + strFiduciaryNameTitle;
            else strfidupersnname = strFiduciaryName + " " + strFiduciaryNameTitle;

            if (strfidupersnname.Length > 55)
                mobjPDF.show_xy(strfidupersnname.Substring(0, 55), 44, 95.26);
            else mobjPDF.show_xy(strfidupersnname, 44, 95.26);

            string strStAddress = "";
            if (IntEstateTrustFrgnAddrInd == 1)
            {
                strStAddress = strEstateTrustFrgnAddr;
            }
            else
            {
                if (strEstateTrustRoomno != "")
                {
                    strStAddress = strEstateTrustRoomno + " " + strEstateTrustStreetadd + " " + strEstateTrustStreetadd1;
                }
                else
                {
                    strStAddress = strEstateTrustStreetadd + " " + strEstateTrustStreetadd1;
                }
            }

            // The address is cut at 30 characters on one line, unlike the D-41's two-line wrap.
            if (strStAddress.Length > 30)
            {
                mobjPDF.show_xy(strStAddress.Substring(0, 30), 44, 71.4);
            }
            else
                mobjPDF.show_xy(strStAddress, 44, 71.4);

            if (IntEstateTrustFrgnAddrInd == 1)
            {
                // Foreign cities are cut at 21 characters here, while domestic cities are printed
                // whole.
                if (strEstateTrustFrgnCity.Length > 21)
                    mobjPDF.show_xy(strEstateTrustFrgnCity.Substring(0, 21), 44, 47.26);
                else mobjPDF.show_xy(strEstateTrustFrgnCity, 44, 47.26);
                mobjPDF.show_xy(strEstateTrustFrgnCountry, 332, 47.06);
                mobjPDF.show_xy(strEstateTrustFrgnZip, 367.5, 47.26);
            }
            else
            {
                mobjPDF.show_xy(strEstateTrustCity, 44, 47.26);
                mobjPDF.show_xy(strEstateTrustState, 332, 47.06);
                if (strEstateTrustZipext.Length > 0)
                    mobjPDF.show_xy(strEstateTrustZip + strEstateTrustZipext, 367.5, 48.26);
                else mobjPDF.show_xy(strEstateTrustZip, 367.5, 47.26);
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTExtForms.Add("DC FR127F#" + mstrOutPDFName);
            
           
        }

        /// <summary>
        /// Writes the extension banking details as labelled text onto a blank template page and
        /// adds the sheet to the extension documents.
        /// </summary>
        public void ShowDC1041EXTBANKINFO()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "blank_report.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "blank_report.pdf";

            CreatePDF();
            
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");
            }
            catch(Exception ex)
            {
                MessageBox.Show("ShowDC1041EXTBANKINFO" + ex.Message);
                return;
            }

            FormatPDFPage();

            // Expands the stored letter into a word in the field itself; a second call finds
            // "Checking" or "Savings" and leaves it unchanged, and any other code prints as
            // stored.
            if (dc_127f_account_type == "C")
                dc_127f_account_type = "Checking";
            else if (dc_127f_account_type == "S")
                dc_127f_account_type = "Savings";
            // Bold Courier is used for captions and plain Courier for values; the face is switched
            // before each caption and value.
            int intBold = mobjPDF.findfont("Courier-Bold", "host", 0);
            int intCourierNew = mobjPDF.findfont("Courier", "host", 0);
            mobjPDF.setfont(intBold, 10);
            mobjPDF.show_boxed("DC 1041 EXTENSION BANKING INFORMATION", 0, 755, 613, 14, "center", "");
            mobjPDF.setfont(intBold, 10);
            mobjPDF.show_xy("NAME OF THE FIDUCIARY", 50, 735);
            mobjPDF.setfont(intCourierNew, 10);
            mobjPDF.show_xy(strEstateTrustName, 50, 715);

            mobjPDF.setfont(intBold, 10);
            mobjPDF.show_xy("EIN", 415, 735);

            mobjPDF.setfont(intCourierNew, 10);
            // A 9-character EIN is printed as two characters, '-', then the rest; other lengths
            // print no EIN.
            if (strF1041EIN.Length == 9)
            {
                mobjPDF.show_xy(strF1041EIN.Substring(0, 2) + "-" + strF1041EIN.Substring(2), 415, 715);
            }
            mobjPDF.show_xy("----------------------------------------------------------------------------------------", 42, 705);

            mobjPDF.setfont(intBold, 10);
            mobjPDF.show_xy("Routing Number            :", 50, 690);
            mobjPDF.setfont(intCourierNew, 10);
            mobjPDF.show_xy(dc_127f_routing_nbr.ToString(), 215, 690);

            mobjPDF.setfont(intBold, 10);
            mobjPDF.show_xy("Account Number            :", 50, 675);
            mobjPDF.setfont(intCourierNew, 10);
            mobjPDF.show_xy(dc_127f_account_nbr.ToString(), 215, 675);

            mobjPDF.setfont(intBold, 10);
            mobjPDF.show_xy("Account Type              :", 50, 660);
            mobjPDF.setfont(intCourierNew, 10);
            mobjPDF.show_xy(dc_127f_account_type.ToString(), 215, 660);
            // Printed only when the joined date is exactly 10 characters, that is two-digit month
            // and day and a four-digit year; a one-digit month or any blank part drops the whole
            // line.
            string strpaymntdate = dc_127f_ewmonth + "/" + dc_127f_ewday + "/" + dc_127f_ewyear;
            if (strpaymntdate.Length == 10)
            {
                mobjPDF.setfont(intBold, 10);
                mobjPDF.show_xy("Payment Date(MM/DD/YYYY)  :", 50, 645);
                mobjPDF.setfont(intCourierNew, 10);
                mobjPDF.show_xy(strpaymntdate, 215, 645);
            }

            mobjPDF.setfont(intBold, 10);
            mobjPDF.show_xy("Extension Amount          :", 50, 630);
            mobjPDF.setfont(intCourierNew, 10);
            // The extension amount prints as the raw double text, so a whole-number amount shows
            // with no decimals.
            mobjPDF.show_xy(dc_fr127f_ext_pay_elrevan.ToString(), 215, 630);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTExtForms.Add("DC FR127F Bank Info#" + mstrOutPDFName);
        }
       
        /// <summary>
        /// Writes fixed mailing instructions for the extension onto a blank template page and adds
        /// the sheet to the extension documents.
        /// </summary>
        public void ShowDCFR127FAddr()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "blank_report.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "DC_FR127F_Addr.pdf";
            
            CreatePDF();
          
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowDCFR127FAddr" + ex.Message);
                return;
            }

            FormatPDFPage();
            
            // No font is loaded here, so this uses the handle FormatPDFPage just loaded in the
            // default face, first at 14 and then at 12 points.
            mobjPDF.setfont(mintPDFfont, 14);
            mobjPDF.show_xy("District of Columbia State Extension", 272, 700);

            mobjPDF.setfont(mintPDFfont, 12);
            mobjPDF.show_xy("Mailing Address for Extension Form/Voucher:", 125, 665);
            mobjPDF.show_xy("OFFICE OF TAX AND REVENUE,", 125, 645);
            mobjPDF.show_xy("PO Box 96161,", 125, 630);

            mobjPDF.show_xy("Washington,", 125, 615);
            mobjPDF.show_xy("DC 20090-6161.", 125, 600);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTExtForms.Add("Where to send extension form / Voucher#" + mstrOutPDFName);
        }
        /// <summary>
        /// Fills the D-41P voucher with the amount due, EIN, name, tax period, phone, fiduciary and
        /// address.
        /// </summary>
        private void ShowDC41P()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName+="dc_d41p.pdf";

            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix+ "dc_d41p.pdf";
			CreatePDF();
			
			try 
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Show D41P" + ex.Message);
				return;
			}

			FormatPDFPage();

			mintPDFfont = mobjPDF.load_font("Courier New", "host", "");
			mobjPDF.setfont(mintPDFfont, 12);

            // The amount due is printed only when non-zero, as the raw double text.
            if (dc_tot_due != 0) mobjPDF.show_boxed(dc_tot_due.ToString(), 81.3, 179.06, 100, 12, "right", "");
			mobjPDF.show_xy(strF1041EIN,44,154.26);
            if (strEstateTrustName.Length > 50) mobjPDF.show_xy(strEstateTrustName.Substring(0, 50), 44.82, 131.26);
            else mobjPDF.show_xy(strEstateTrustName, 44.82, 131.26);
            mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 218.03, 154.45);
            // The phone prints only when either the area code or the number was stored.
            if (strEstateTrustPhoneNo.Length > 0)
            {
                mobjPDF.show_xy(strEstateTrustPhoneNo, 339.26, 155.10);
            }
            string strfidupersnname = "";
            if (intF1041FiduciaryInd == 1) strfidupersnname = strF1041FiduciPersnName + " " + strF1041FiduciPersnName1 + " " + strFiduciaryNameTitle;
            else strfidupersnname = strFiduciaryName + " " + strFiduciaryNameTitle;

            if (strfidupersnname.Length > 55)
            {
                mobjPDF.show_xy(strfidupersnname.Substring(0, 55), 45, 107.00);
            }
            else
            {
                mobjPDF.show_xy(strfidupersnname, 45, 107.00);
            }
			string strStAddress="";
			if(IntEstateTrustFrgnAddrInd ==1)
			{
				strStAddress=strEstateTrustFrgnAddr;
			}
			else
			{
				if(strEstateTrustRoomno !="")
				{
					strStAddress = strEstateTrustRoomno + " " + strEstateTrustStreetadd + " " + strEstateTrustStreetadd1;
				}
				else
				{
					strStAddress = strEstateTrustStreetadd + " " + strEstateTrustStreetadd1;
				}
			}
			// The length check and the 33-character cut both use the trimmed address.
			if(strStAddress.Trim().Length >33)
			{
                mobjPDF.show_xy(strStAddress.Trim().Substring(0, 33), 45, 83.00);
			}
			else
                mobjPDF.show_xy(strStAddress.Trim(), 45, 83.00);
			// Both foreign and domestic cities are cut at 20 characters, and ZIP and extension are
			// joined without a separator.
			if(IntEstateTrustFrgnAddrInd ==1)
			{
				if(strEstateTrustFrgnCity.Length >20)
                    mobjPDF.show_xy(strEstateTrustFrgnCity.Substring(0, 20), 45, 59.27);
                else mobjPDF.show_xy(strEstateTrustFrgnCity, 45, 59.27);
                mobjPDF.show_xy(strEstateTrustFrgnCountry, 275.5, 58.76);
                mobjPDF.show_xy(strEstateTrustFrgnZip, 309.99, 59.06);
			}
			else
			{
                if (strEstateTrustCity.Length > 20)
                    mobjPDF.show_xy(strEstateTrustCity.Substring(0, 20), 45, 59.27);
                else mobjPDF.show_xy(strEstateTrustCity, 45, 59.27);
                mobjPDF.show_xy(strEstateTrustState, 275.5, 58.76);
                mobjPDF.show_xy(strEstateTrustZip + strEstateTrustZipext, 309.99, 59.06);
			}

			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();
			mstrcolSTForms.Add("DC 41P#" + mstrOutPDFName);
        }
        #endregion
        #region "Print Functions"


        /// <summary>
        /// Starts a new output page the size of the current template page, places the template
        /// under it, and sets the default face at 10 points. It must run after open_pdi_page,
        /// because it reads mintPDFpdi and mintPDFPage for the size.
        /// </summary>
        private void FormatPDFPage()
		{
			try
			{
				mdblPDFPageWidth = mobjPDF.get_pdi_value("width",mintPDFpdi,mintPDFPage,0);
				mdblPDFPageHeight = mobjPDF.get_pdi_value("height",mintPDFpdi,mintPDFPage,0);
				mobjPDF.begin_page(mdblPDFPageWidth,mdblPDFPageHeight);
				mobjPDF.place_pdi_page(mintPDFPage,0,0,1.0,1.0);
		
				// This handle becomes the current font for every method that does not load its
				// own.
				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				mobjPDF.setfont(mintPDFfont, 10);
				
                // The watermark is only drawn in the pre-production build and only when the image
                // file exists on the server path.
                if (BraneNo.gblnIsProPreProdVersion==true)
                {
                    string strWaterMarkImage="";
                    if (File.Exists(BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif"))
                    {
                        strWaterMarkImage = BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";
                    }
                    if (strWaterMarkImage != "")
                    {
                        FileInfo objFileInfo = new FileInfo(strWaterMarkImage);
                        string infoExtension = objFileInfo.Extension;
                        // The file extension without its dot and upper-cased is passed to
                        // load_image as the image type.
                        infoExtension = infoExtension.Replace(".", "").ToUpper();
                        if (infoExtension.ToUpper()=="GIF") infoExtension="GIF";
                        if (infoExtension != "")
                        {
                            // load_image returning -1 means the image could not be loaded, and the
                            // page is then left without a watermark.
                            int intImage = mobjPDF.load_image(infoExtension, strWaterMarkImage, "");
                            if (intImage != -1)
                            {
                                mobjPDF.fit_image(intImage, 110, 185, "");
                            }
                        }
                    }
                }
			}
			catch (Exception ex)
			{
				// The error is only shown, so the caller goes on writing to a page that may not
				// have been started.
				MessageBox.Show("FormatPDF" + ex.Message);
			}
		}
		
		/// <summary>
		/// Opens a fresh output document and its template for the paths already set in
		/// mstrOutPDFName and mstrOriPDFName. Every Show method except Show_DCWorkPad calls it once
		/// per document.
		/// </summary>
		private void CreatePDF() 
		{
			if(objPdfProcess != null)
			{
				objPdfProcess.Close();
			}
			try
			{
				// A new PDFlib object per document keeps each output file separate; the license is
				// set on it before anything is opened.
				if(mobjPDF != null)
				{
					mobjPDF = null;
					mobjPDF = new PDFlib();
				}
				mobjPDF.set_parameter("license", mstrPDFLicence);
				// The output is opened before the template, so mintPDFdoc and mintPDFpdi both
				// belong to the new object.
				mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
				mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName,"",0);
			}
			catch (Exception ex)
			{
				// Failures are only shown; the caller's next open_pdi_page then fails, and its own
				// catch shows a message and returns.
				MessageBox.Show("CreatePDF" + ex.Message);
			}
		}
	
		/// <summary>
		/// Opens the last output file with its shell association unless mblnPrintThisForm is set,
		/// in which case it does nothing.
		/// </summary>
		private void Show_Print_Pdf() 
		{
			try
			{
				if (mblnPrintThisForm==true) 
				{
					

				}
				else
				{
					// The output path is launched directly, so the program registered for PDF
					// files opens it, with a fixed argument string passed along.
					objPdfProcess.StartInfo.FileName = mstrOutPDFName;
					objPdfProcess.StartInfo.Arguments = "Acrobat";
					objPdfProcess.StartInfo.CreateNoWindow = false;
					// The process is disposed only when it has already exited right after Start;
					// otherwise it stays referenced by objPdfProcess.
					if(objPdfProcess.Start() && objPdfProcess.HasExited)
					{
						objPdfProcess.Dispose();
					}
				}
			}

			catch (Exception ex)
			{
				MessageBox.Show("Show Printf" + ex.Message );
			}
		}

		/// <summary>
		/// Prints any file by starting it with the shell "Print" verb and no window.
		/// </summary>
		public void PrintPDF(string FileName) 
		{
			Process PdfPrintProcess = new Process();
			try
			{       
				PdfPrintProcess.StartInfo.FileName = FileName;
				PdfPrintProcess.StartInfo.Verb = "Print";
				PdfPrintProcess.StartInfo.CreateNoWindow = true;
				if(PdfPrintProcess.Start() && PdfPrintProcess.HasExited)
				{
					PdfPrintProcess.Close();
				}
			}
			
			catch(System.ComponentModel.Win32Exception ex)
			{
				// Only Win32Exception is caught, for example when no program is registered for the
				// verb; other exceptions reach the caller.
				MessageBox.Show("Print" + ex.Message);
			}
		}
		#endregion
		#region "Functions that do not have to be changed for PDF"
		/// <summary>
		/// Writes one character at a time, moving right by Space after each: "AB" from x 10 with
		/// Space 7 puts A at 10 and B at 17.
		/// </summary>
		void showTxtVal(double Xval,double Yval,string strTxtValue,double Space)
		{
			for (int i=0; i < strTxtValue.Length;i++)
			{
				mobjPDF.show_xy(strTxtValue.Substring(i,1),Xval,Yval);
				Xval += Space;
			}
		}
		/// <summary>
		/// Writes one character at a time like showTxtVal, adding dist after certain characters
		/// according to strType; any other type adds no gaps.
		/// </summary>
		void showSSNEIN(double Xval,double Yval,string strTxtValue,double Space,double dist,string strType)
		{
			for (int i=0,j=0; i < strTxtValue.Length;i++,j++)
			{
				mobjPDF.show_xy(strTxtValue.Substring(i,1),Xval,Yval);
				Xval += Space;

				// For "SSN" the extra gap follows the characters at indexes 0, 3 and 6; for "EIN"
				// it follows index 1 only, so the first two characters stand apart from the rest.
				if(strType=="SSN")
				{
					if(j%3 == 0) Xval += dist;
				}
				else if(strType=="EIN")
				{
					if(j==1) Xval += dist;
				}
			}
		}
		/// <summary>
		/// Writes the string right to left starting at Xval, stepping left by digitDist per
		/// character and by boxDist more after every third character: "1234567" with digitDist 7
		/// and boxDist 3 puts an extra 3-point gap after 5 and after 2.
		/// </summary>
		void showMoneyVal(double Xval,double Yval,string strMoneyValue,double digitDist,double boxDist)
		{
			for (int i = strMoneyValue.Length -1, j = 1; i >= 0; i--,j++) // MONEY
			{
				mobjPDF.show_xy(strMoneyValue.Substring(i,1),Xval,Yval);
				Xval -= digitDist;
				if(j%3 == 0) Xval -= boxDist;
			}
		}
		/// <summary>
		/// Splits the value at '.' and draws the whole part right to left and the decimal part left
		/// to right, one character per cell; both start positions come from Xval, and the vertical
		/// position is always Yval.
		/// </summary>
		void ShowPercentVal(double Xval,double Yval,string showPerVal,double celldist)
		{
			// With celldist 10 the whole part starts at Xval - 9 and the decimal part at Xval + 7,
			// so the two parts sit on either side of a gap around Xval.
			double xVal=Xval - ((celldist/2) +(celldist-6));
			double yVal=Xval + ((celldist/2) + 2);

			// Without a '.', only the whole part is drawn; text after a second '.' is ignored.
			string[] strVal=showPerVal.Split('.');
			for (int i = strVal[0].Length -1; i >= 0; i--) 
			{
				mobjPDF.show_xy(strVal[0].Substring(i,1),xVal,Yval);
				xVal -= celldist;
			}
			if(strVal.Length >1) // Atleast one dicimal is exists
			{
				for (int i = 0; i < strVal[1].Length; i++) 
				{
					mobjPDF.show_xy(strVal[1].Substring(i,1),yVal,Yval);
					yVal += celldist;
				}
			}
		}
        /// <summary>
        /// Prints up to nooflines lines of Digitcnt characters each, moving down YDist per line;
        /// text beyond nooflines * Digitcnt is dropped.
        /// </summary>
        void ShowDescriptionVal(double Xval, double Yval, string DescVal, int Digitcnt, double YDist, int nooflines)
        {
            int iStart = 0;
            try
            {
                // When fewer than Digitcnt characters remain, Substring throws and the catch
                // prints the rest on that line: "ABCDEFG" with 3 per line and 5 lines prints
                // "ABC", "DEF" and then "G" from the catch.
                while (nooflines-- > 0)
                {
                    mobjPDF.show_xy(DescVal.Substring(iStart, Digitcnt), Xval, Yval);
                    Yval -= YDist;
                    iStart += Digitcnt;
                }
            }
            catch (Exception exp)
            {
                // The condition holds for any message, so the remaining text is always printed
                // when Substring throws.
                if (exp.Message.Length >= 0)
                    mobjPDF.show_xy(DescVal.Substring(iStart), Xval, Yval);
            }
        }
        /// <summary>
        /// Turns stored text into a rounded double: blank, null and "NaN" become 0, a leading '-'
        /// is removed before conversion and put back after rounding, so rounding works on the
        /// magnitude. For example "-12.6" converts 12.6, rounds it with JALVOTIXRound and negates
        /// the result.
        /// </summary>
        double FormatAmount(string strAmountVal)
        {
            bool blnFlg = false;
            double dblVal = 0;
            // The empty-string test comes first but is harmless for null, since == on a null
            // string returns false and the null test then replaces it with "0".
            if (strAmountVal == "" || strAmountVal== null || strAmountVal=="NaN")strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Whitespace-only text fails the Trim test above and returns 0 without any
                // conversion.
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnFlg = true;
                    strAmountVal = strAmountVal.Substring(1, (strAmountVal.Length - 1));
                }
                dblVal = Convert.ToDouble(strAmountVal);
                dblVal = BraneNo.JALVOTIXRound(dblVal);
            }
            if (blnFlg) return dblVal * -1;
            else return dblVal;
        }
        /// <summary>
        /// Same sign and blank handling as FormatAmount but converts to an int with no rounding:
        /// "-15" gives -15, blank, null or "NaN" give 0.
        /// </summary>
        int FormatInt(string strAmountVal)
        {
            bool blnFlg = false;
            int intVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnFlg = true;
                    strAmountVal = strAmountVal.Substring(1, (strAmountVal.Length - 1));
                }
                // Text with a decimal part such as "3.0" throws FormatException, and a value
                // outside the int range throws OverflowException.
                intVal = Convert.ToInt32(strAmountVal);
            }
            if (blnFlg) return intVal * -1;
            else return intVal;
        }
        #endregion
    }
}
