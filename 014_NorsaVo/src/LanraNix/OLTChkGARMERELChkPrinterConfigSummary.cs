/*
 * Lets a user keep named check-printing position sets and print a sample check from them. Clicking
 * a stored set loads its absolute coordinates, and LoadPrintSettings shows each of sixteen check
 * fields as Left, Right, Up and Down offsets from a shared reference row. Saving reverses this:
 * reference minus Left plus Right for X, and reference plus Up minus Down for Y. The sample print
 * applies the same arithmetic to the unsaved grid, draws fixed test data over a PDF template with
 * PDFlib, adds a TBarCode DataMatrix image and hands the file to the shell. Every query depends on
 * which store OLTChkFunctions.gstrXmlFileName names when XMLQuery runs.
 */
namespace NorsaVo.LanraNix
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Diagnostics;
	using TBarCode11Lib;
	using PDFlib_dotnet;
	using Infragistics.Win.Misc;
	using Infragistics.Win;
	using Infragistics.Win.UltraWinEditors;
	using Microsoft.Win32;
	using System.IO;
	using System.Data;
	using NorsaVo.TalviRel;

	/// <summary>
	/// Summary description for OLTChkGARMERELChkPrinterConfigSummary.
	/// </summary>
	public class OLTChkGARMERELChkPrinterConfigSummary : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Holds "Add", "Edit" or "". The button tag or a row click sets it, and
		/// VerifyAndSaveCustomerInfo reads it to decide whether to insert a new
		/// GARMERELPrinterSettings row before the update.
		/// </summary>
		private string mstrAction;
		/// <summary>
		/// Key of the GARMERELPrinterSettings row being edited or just inserted. ResetAll sets it
		/// to 0. LoadPrintSettings selects by it, and the single update in
		/// VerifyAndSaveCustomerInfo targets it.
		/// </summary>
		private decimal mdecRecordId;
		/// <summary>
		/// Set only by ValidateInputs. When true, VerifyAndSaveCustomerInfo writes nothing and
		/// cmdAddOrUpdate_Click leaves the form as entered so the user can correct it.
		/// </summary>
		private bool blnErrFlag;
		/// <summary>
		/// PrintCheck clears this before CreateCheckPDF and sets it afterwards, so the viewer call
		/// at the end of CreateCheckPDF is skipped on that path and PrintCheck opens the file
		/// itself.
		/// </summary>
		private bool mblnViewCheck = false;

		/// <summary>
		/// Folder path for barcode images. GenerateFed1Dbarcode fills it in, so it is empty until
		/// the first sample with a barcode.
		/// </summary>
		private string mstrOutBarCodeName;
		/// <summary>
		/// Path of the PDF template, chosen from rdoCheckType in CreateCheckPDF. It keeps its
		/// previous value when the option value is neither "0" nor "1".
		/// </summary>
		private string mstrOriPDFName;
		/// <summary>
		/// Path of the generated sample. Each call to CreateCheckPDF gives it a new time-based
		/// name, and PrintCheck passes it to PrintPDF and Show_Pdf.
		/// </summary>
		private string mstrOutPDFName;
		/// <summary>
		/// These PDFlib handles are for the output document, the current font, the imported
		/// template and its first page. They belong to the PDFlib object that returned them, and
		/// CreatePDF replaces that object before each sample.
		/// </summary>
		private int mintPDFdoc = 0;
		private int mintPDFfont = 0;
		private int mintPDFpdi = 0;
		private int mintPDFPage = 0;
		/// <summary>
		/// Page size read from the template page in FormatPDFPage and passed to begin_page, so the
		/// output page matches the template.
		/// </summary>
		private double mdblPDFPageHeight = 0;
		private double mdblPDFPageWidth = 0;
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblMainHeading;
		private System.Windows.Forms.DataGridView dgvPrinterConfigSummary;


		private System.Windows.Forms.GroupBox gbxPrinterPositions;
		private Infragistics.Win.Misc.UltraButton cmdResetAll;
		private Infragistics.Win.Misc.UltraButton cmdPrintSample;
		private Infragistics.Win.Misc.UltraButton cmdAddOrUpdate;
		private System.Windows.Forms.Label lblCashierChkHead;
		private System.Windows.Forms.DataGridView dgvCheckSetup;
		private System.Windows.Forms.CheckBox cbxUseConfigurationInd;
		private System.Windows.Forms.Label lblHRSplit1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblConfigurationName;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtConfigurationName;
		private Infragistics.Win.Misc.UltraButton cmdDelete;
		private string mstrConfigFor = "";
		private System.Windows.Forms.RichTextBox rtbPrinterConfigNote;
		private System.Windows.Forms.ErrorProvider errproOLTGARMEREL;
		private System.Windows.Forms.DataGridViewTextBoxColumn PrinterName;
		private System.Windows.Forms.DataGridViewTextBoxColumn PrinterID;
		private UltraOptionSet rdoCheckType;
		private DataGridViewTextBoxColumn ChkFieldLineRef;
		private DataGridViewTextBoxColumn ChkLeftPos;
		private DataGridViewTextBoxColumn ChkRightPos;
		private DataGridViewTextBoxColumn ChkDownPos;
		private DataGridViewTextBoxColumn ChkUpPos;

		/// <summary>
		/// CreatePDF deletes this instance and creates a new one before every sample, so the object
		/// made here only serves until the first print.
		/// </summary>
		PDFlib mobjPDF = new PDFlib();
		/// <summary>
		/// The licence text is copied once, when the control is constructed. CreatePDF passes it to
		/// each new PDFlib object before any file is opened.
		/// </summary>
		string mstrPDFLicence = OLTChkFunctions.gstrPDFLIBLicense;
		/// <summary>
		/// Index of the summary row whose settings are loaded into the offset grid. -1 means none,
		/// so the next click on any row loads it. ReloadPrinterSettingsSummary and ResetAll both
		/// return it to -1.
		/// </summary>
		private int mintCurrIndexVal = -1;
		/// <summary>
		/// Barcode payload. CreateCheckPDF sets it just before calling GenerateFed1Dbarcode, which
		/// upper-cases it and encodes it.
		/// </summary>
		string TEXT = "";

		/// <summary>
		/// Font face used by FormatPDFPage when the page is begun. The RT and EA branches overwrite
		/// it with "Courier New", so samples after the first load that face there as well.
		/// </summary>
		string mstrPDFfontFace = "Helvetica-Bold";
		
		/// <summary>
		/// One Process object is reused for viewing samples. Show_Pdf starts it, and CreatePDF
		/// calls Close on it before building the next document.
		/// </summary>
		Process objPdfProcess = new Process();
		public OLTChkGARMERELChkPrinterConfigSummary(string strConfigFor)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Apply the new theme.
			ApplyTheme();
			mstrConfigFor = strConfigFor;
			lblMainHeading.Text = "Printer Configuration - GARMEREL";
			// ClearAllValues has to run before anything reads the offset grid. It creates the
			// sixteen rows that LoadPrintSettings, VerifyAndSaveCustomerInfo and CreateCheckPDF
			// address by the fixed indexes 0 to 15.
			ClearAllValues();
			// Fills the summary grid so the user can choose an existing configuration straight
			// away.
			ReloadPrinterSettingsSummary();
			// Click handlers are attached here rather than in InitializeComponent, once per
			// control instance. Attaching them a second time would run each action twice per
			// click.
			this.dgvPrinterConfigSummary.Click += new System.EventHandler(this.dgvPrinterConfigSummary_Click);
			this.cmdAddOrUpdate.Click += new System.EventHandler(this.cmdAddOrUpdate_Click);
			this.cmdResetAll.Click += new System.EventHandler(this.cmdResetAll_Click);
			this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
			this.cmdPrintSample.Click += new System.EventHandler(this.cmdPrintSample_Click);
		}
		/// <summary>
		/// Reload the values in the grid. These values will used in populating check print(s).
		/// </summary>
		private void ReloadPrinterSettingsSummary()
		{
			// Saves the shared store name and points XMLQuery at "OLTPROPS6002" for the summary
			// query. The saved name is put back after the grid is filled.
			string strOrgDbName = OLTChkFunctions.gstrXmlFileName;
			OLTChkFunctions.gstrXmlFileName = "OLTPROPS6002";
			// The row named 'OLTDEFAULTREF' is left out of the grid. As a result it cannot be
			// selected, edited or deleted here, and it stays available as the reference that every
			// offset is measured from.
			DataTable ResultTable = OLTChkFunctions.XMLQuery("select GARMERELPrinterSettingsID,ConfigurationName,UseConfigurationInd from GARMERELPrinterSettings where ConfigurationName!='OLTDEFAULTREF'");
			// Rebuilding the rows makes any remembered row index meaningless. That is why
			// mintCurrIndexVal returns to -1, so that clicking any row afterwards loads it.
			dgvPrinterConfigSummary.Rows.Clear();
			mintCurrIndexVal = -1;
			string strConfigurationName = null;
			int intDefaultConfigurationInd = 0;
			for (int i = 0; i < ResultTable.Rows.Count; i++)
			{
				strConfigurationName = ResultTable.Rows[i]["ConfigurationName"].ToString();
				// The flag is compared as the text "1". A matching row shows " [ DEFAULT ] " after
				// its name in the grid only; the stored ConfigurationName is unchanged, and
				// LoadPrintSettings reads the plain name back into the text box.
				if (ResultTable.Rows[i]["UseConfigurationInd"].ToString() == "1")
				{
					intDefaultConfigurationInd++;
					strConfigurationName = strConfigurationName + " [ DEFAULT ] ";
				}
				// The two values fill the PrinterName column and the hidden PrinterID column in
				// that order. cmdDelete_Click and the row click read the key from PrinterID.
				string[] arrConfigStatus = new string[]{strConfigurationName, ResultTable.Rows[i]["GARMERELPrinterSettingsID"].ToString()};
				dgvPrinterConfigSummary.Rows.Add(arrConfigStatus);
			}
			OLTChkFunctions.gstrXmlFileName = strOrgDbName;
		}
		/// <summary>
		/// Clearing all selected rows in the grid and make values of the text boxes as default.
		/// </summary>
		public void ClearAllValues()
		{
			// The order of these labels is the row index used everywhere else: 0 Barcode, 1
			// authorization number, 2 and 3 the SSNs, 4 check type, 5 EFIN, 6 check number, 7
			// date, 8 maximum amount, 9 amount, 10 amount in words, 11 and 12 the names, 13
			// address, 14 city line, 15 signature. Inserting or reordering a label shifts every
			// hard-coded index in LoadPrintSettings, VerifyAndSaveCustomerInfo and CreateCheckPDF.
			string[] arrCheckProperties = new string[]{"Barcode","Authorization number","Primary SSN","Seconday SSN","Checktype",
														  "Office EFIN","Checknumber","Date","Maximum Dollar Amount","Check Amount","Check Amount in Words","Primary Name","Secondary Name",
														  "Check address","City state zip","Signature image"};
			// Every offset cell starts at 0. LoadPrintSettings depends on this, because it writes
			// only one cell of each Left/Right and Down/Up pair and leaves the other cell as it
			// was.
			dgvCheckSetup.Rows.Clear();
			for (int i = 0; i < arrCheckProperties.Length; i++)
			{

				dgvCheckSetup.Rows.Add(new object[]{arrCheckProperties[i],0,0,0,0});
			}
		}
		/// <summary>
		/// Resetting all values in text boxes, grid to the default values.
		/// </summary>
		public void ResetAll()
		{
			// Builds the same sixteen zero rows as ClearAllValues, then also empties the name and
			// default box and puts the form back into add mode.
			string[] arrCheckProperties = new string[]{"Barcode","Authorization number","Primary SSN","Seconday SSN","Checktype",
														  "Office EFIN","Checknumber","Date","Maximum Dollar Amount","Check Amount","Check Amount in Words","Primary Name","Secondary Name",
														  "Check address","City state zip","Signature image"};
			dgvCheckSetup.Rows.Clear();
			for (int i = 0; i < arrCheckProperties.Length; i++)
			{
				
				dgvCheckSetup.Rows.Add(new object[]{arrCheckProperties[i],0,0,0,0});
			}
			txtConfigurationName.JALVOTIXText = "";
			cbxUseConfigurationInd.Checked = false;
			dgvPrinterConfigSummary.ClearSelection();

			// cmdAddOrUpdate_Click reads this tag. "Add" makes the next save insert a new row
			// instead of updating the last one loaded.
			cmdAddOrUpdate.Tag = "Add";
			cmdAddOrUpdate.Text = "Add New Configuration";

			mstrAction = "";
			// With the key at 0 and the index at -1, the next save cannot update the previously
			// loaded record, and clicking that same row again reloads it.
			mdecRecordId = 0;
			mintCurrIndexVal = -1;
		}
		/// <summary>
		/// Populate all values from database.
		/// </summary>
		public void LoadPrintSettings()
		{
			// Reference coordinates. They stay 0 when no 'OLTDEFAULTREF' row is found, and then
			// each offset shown equals the stored absolute value itself.
			double dblBarcodelocX_default = 0;
			double dblBarcodelocY_default = 0;
			double dblAuthNumberlocX_default = 0;
			double dblAuthNumberlocY_default = 0;
			double dblPrimarySSNlocX_default = 0;
			double dblPrimarySSNlocY_default = 0;
			double dblSecondarySSNlocX_default = 0;
			double dblSecondarySSNlocY_default = 0;
			double dblCheckTypelocX_default = 0;
			double dblCheckTypelocY_default = 0;
			double dblEFINlocX_default = 0;
			double dblEFINlocY_default = 0;
			double dblCheckNumberlocX_default = 0;
			double dblCheckNumberlocY_default = 0;
			double dblDatelocX_default = 0;
			double dblDatelocY_default = 0;
			double dblMaxDollaramountlocX_default = 0;
			double dblMaxDollaramountlocY_default = 0;
			double dblCheckamountlocX_default = 0;
			double dblCheckamountlocY_default = 0;
			double dblCheckamountInWordslocX_default = 0;
			double dblCheckamountInWordslocY_default = 0;
			double dblPrimaryNamelocX_default = 0;
			double dblPrimaryNamelocY_default = 0;
			double dblSecondaryNamelocX_default = 0;
			double dblSecondaryNamelocY_default = 0;
			double dblCheckaddresslocX_default = 0;
			double dblCheckaddresslocY_default = 0;
			double dblCitystateziplocX_default = 0;
			double dblCitystateziplocY_default = 0;
			double dblSignatureimagelocX_default = 0;
			double dblSignatureimagelocY_default = 0;

			// The name restored after the reference query becomes "OLTPROPS6002" unless it already
			// named that store. The shared name therefore ends up on "OLTPROPS6002" whatever it
			// held on entry, and the record query below depends on that.
			string strOrgDbName = OLTChkFunctions.gstrXmlFileName;
			if (strOrgDbName.Trim() != "OLTPROPS6002")
			{
				strOrgDbName = "OLTPROPS6002";
			}
			// The reference row is read from ref_oltpro_GARMEREL_print_settings while XMLQuery
			// points at "OLTPRO37848". VerifyAndSaveCustomerInfo and CreateCheckPDF read the same
			// row the same way.
			OLTChkFunctions.gstrXmlFileName = "OLTPRO37848";
			DataTable ResultTable = OLTChkFunctions.XMLQuery("select "+
				"BarcodelocX,BarcodelocY,"+
				"AuthNumberlocX,AuthNumberlocY,"+
				"PrimarySSNlocX,PrimarySSNlocY,"+
				"SecondarySSNlocX,SecondarySSNlocY,"+
				"CheckTypelocX,CheckTypelocY,"+
				"EFINlocX,EFINlocY,"+
				"CheckNumberlocX,CheckNumberlocY,"+
				"DatelocX,DatelocY,"+
				"MaxDollaramountlocX,MaxDollaramountlocY,"+
				"CheckamountlocX,CheckamountlocY,"+
				"CheckamountInWordslocX,CheckamountInWordslocY,"+
				"PrimaryNamelocX,PrimaryNamelocY,"+
				"SecondaryNamelocX,SecondaryNamelocY,"+
				"CheckaddresslocX,CheckaddresslocY,"+
				"CitystateziplocX,CitystateziplocY,"+
				"SignatureimagelocX,SignatureimagelocY"+
				" from ref_oltpro_GARMEREL_print_settings where ConfigurationName='OLTDEFAULTREF'");
			// Only the first returned row is used. With no row, all thirty-two reference values
			// stay 0.
			if (ResultTable.Rows.Count > 0)
			{
				dblBarcodelocX_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["BarcodelocX"].ToString());
				dblBarcodelocY_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["BarcodelocY"].ToString());
				dblAuthNumberlocX_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["AuthNumberlocX"].ToString());
				dblAuthNumberlocY_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["AuthNumberlocY"].ToString());
				dblPrimarySSNlocX_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["PrimarySSNlocX"].ToString());
				dblPrimarySSNlocY_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["PrimarySSNlocY"].ToString());
				dblSecondarySSNlocX_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SecondarySSNlocX"].ToString());
				dblSecondarySSNlocY_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SecondarySSNlocY"].ToString());
				dblCheckTypelocX_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckTypelocX"].ToString());
				dblCheckTypelocY_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckTypelocY"].ToString());
				dblEFINlocX_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["EFINlocX"].ToString());
				dblEFINlocY_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["EFINlocY"].ToString());
				dblCheckNumberlocX_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckNumberlocX"].ToString());
				dblCheckNumberlocY_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckNumberlocY"].ToString());
				dblDatelocX_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["DatelocX"].ToString());
				dblDatelocY_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["DatelocY"].ToString());
				dblMaxDollaramountlocX_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["MaxDollaramountlocX"].ToString());
				dblMaxDollaramountlocY_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["MaxDollaramountlocY"].ToString());
				dblCheckamountlocX_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckamountlocX"].ToString());
				dblCheckamountlocY_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckamountlocY"].ToString());
				dblCheckamountInWordslocX_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckamountInWordslocX"].ToString());
				dblCheckamountInWordslocY_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckamountInWordslocY"].ToString());
				dblPrimaryNamelocX_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["PrimaryNamelocX"].ToString());
				dblPrimaryNamelocY_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["PrimaryNamelocY"].ToString());
				dblSecondaryNamelocX_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SecondaryNamelocX"].ToString());
				dblSecondaryNamelocY_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SecondaryNamelocY"].ToString());
				dblCheckaddresslocX_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckaddresslocX"].ToString());
				dblCheckaddresslocY_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckaddresslocY"].ToString());
				dblCitystateziplocX_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CitystateziplocX"].ToString());
				dblCitystateziplocY_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CitystateziplocY"].ToString());
				dblSignatureimagelocX_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SignatureimagelocX"].ToString());
				dblSignatureimagelocY_default = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SignatureimagelocY"].ToString());
			}
			OLTChkFunctions.gstrXmlFileName = strOrgDbName;

			double dblBarcodelocX = 0;
			double dblBarcodelocY = 0;
			double dblAuthNumberlocX = 0;
			double dblAuthNumberlocY = 0;
			double dblPrimarySSNlocX = 0;
			double dblPrimarySSNlocY = 0;
			double dblSecondarySSNlocX = 0;
			double dblSecondarySSNlocY = 0;
			double dblCheckTypelocX = 0;
			double dblCheckTypelocY = 0;
			double dblEFINlocX = 0;
			double dblEFINlocY = 0;
			double dblCheckNumberlocX = 0;
			double dblCheckNumberlocY = 0;
			double dblDatelocX = 0;
			double dblDatelocY = 0;
			double dblMaxDollaramountlocX = 0;
			double dblMaxDollaramountlocY = 0;
			double dblCheckamountlocX = 0;
			double dblCheckamountlocY = 0;
			double dblCheckamountInWordslocX = 0;
			double dblCheckamountInWordslocY = 0;
			double dblPrimaryNamelocX = 0;
			double dblPrimaryNamelocY = 0;
			double dblSecondaryNamelocX = 0;
			double dblSecondaryNamelocY = 0;
			double dblCheckaddresslocX = 0;
			double dblCheckaddresslocY = 0;
			double dblCitystateziplocX = 0;
			double dblCitystateziplocY = 0;
			double dblSignatureimagelocX = 0;
			double dblSignatureimagelocY = 0;

			// This query runs after the global is switched back, so it reads
			// GARMERELPrinterSettings from "OLTPROPS6002".
			ResultTable = OLTChkFunctions.XMLQuery("select ConfigurationName,UseConfigurationInd,"+
				"BarcodelocX,BarcodelocY,"+
				"AuthNumberlocX,AuthNumberlocY,"+
				"PrimarySSNlocX,PrimarySSNlocY,"+
				"SecondarySSNlocX,SecondarySSNlocY,"+
				"CheckTypelocX,CheckTypelocY,"+
				"EFINlocX,EFINlocY,"+
				"CheckNumberlocX,CheckNumberlocY,"+
				"DatelocX,DatelocY,"+
				"MaxDollaramountlocX,MaxDollaramountlocY,"+
				"CheckamountlocX,CheckamountlocY,"+
				"CheckamountInWordslocX,CheckamountInWordslocY,"+
				"PrimaryNamelocX,PrimaryNamelocY,"+
				"SecondaryNamelocX,SecondaryNamelocY,"+
				"CheckaddresslocX,CheckaddresslocY,"+
				"CitystateziplocX,CitystateziplocY,"+
				"SignatureimagelocX,SignatureimagelocY"+
				" from GARMERELPrinterSettings where GARMERELPrinterSettingsID='"+mdecRecordId.ToString()+"'");
			// When no record matches mdecRecordId, the name box and default box keep their current
			// contents and the absolute values stay 0. Each offset then equals the reference
			// value: a reference X of 100 shows Left 100.
			if (ResultTable.Rows.Count > 0)
			{
				txtConfigurationName.JALVOTIXText = ResultTable.Rows[0]["ConfigurationName"].ToString();
				cbxUseConfigurationInd.Checked = (ResultTable.Rows[0]["UseConfigurationInd"].ToString() == "1"?true:false);
				dblBarcodelocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["BarcodelocX"].ToString());
				dblBarcodelocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["BarcodelocY"].ToString());
				dblAuthNumberlocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["AuthNumberlocX"].ToString());
				dblAuthNumberlocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["AuthNumberlocY"].ToString());
				dblPrimarySSNlocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["PrimarySSNlocX"].ToString());
				dblPrimarySSNlocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["PrimarySSNlocY"].ToString());
				dblSecondarySSNlocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SecondarySSNlocX"].ToString());
				dblSecondarySSNlocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SecondarySSNlocY"].ToString());
				dblCheckTypelocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckTypelocX"].ToString());
				dblCheckTypelocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckTypelocY"].ToString());
				dblEFINlocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["EFINlocX"].ToString());
				dblEFINlocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["EFINlocY"].ToString());
				dblCheckNumberlocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckNumberlocX"].ToString());
				dblCheckNumberlocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckNumberlocY"].ToString());
				dblDatelocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["DatelocX"].ToString());
				dblDatelocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["DatelocY"].ToString());
				dblMaxDollaramountlocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["MaxDollaramountlocX"].ToString());
				dblMaxDollaramountlocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["MaxDollaramountlocY"].ToString());
				dblCheckamountlocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckamountlocX"].ToString());
				dblCheckamountlocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckamountlocY"].ToString());
				dblPrimaryNamelocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["PrimaryNamelocX"].ToString());
				dblPrimaryNamelocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["PrimaryNamelocY"].ToString());
				dblSecondaryNamelocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SecondaryNamelocX"].ToString());
				dblSecondaryNamelocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SecondaryNamelocY"].ToString());
				dblCheckaddresslocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckaddresslocX"].ToString());
				dblCheckaddresslocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckaddresslocY"].ToString());
				dblCitystateziplocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CitystateziplocX"].ToString());
				dblCitystateziplocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CitystateziplocY"].ToString());
				dblSignatureimagelocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SignatureimagelocX"].ToString());
				dblSignatureimagelocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SignatureimagelocY"].ToString());
				dblCheckamountInWordslocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckamountInWordslocX"].ToString());
				dblCheckamountInWordslocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckamountInWordslocY"].ToString());
			}
			#region Check positions
			// The sign of the difference between stored and reference X picks the column, and its
			// size becomes the value. For example, with a reference BarcodelocX of 100, a stored
			// 95 puts "5" in ChkLeftPos of row 0, and a stored 104 puts "4" in ChkRightPos. An
			// equal value writes nothing, so the zero from ClearAllValues stays.
			if ((dblBarcodelocX - dblBarcodelocX_default) < 0)
			{
				dgvCheckSetup["ChkLeftPos",0].Value  = Convert.ToString((dblBarcodelocX_default - dblBarcodelocX));
			}
			else if ((dblBarcodelocX - dblBarcodelocX_default) > 0)
			{
				dgvCheckSetup["ChkRightPos",0].Value  = Convert.ToString(dblBarcodelocX - dblBarcodelocX_default);
			}
			// A stored Y below the reference goes to ChkDownPos. For example, a reference of 200
			// and a stored 190 give ChkDownPos "10". Because CreateCheckPDF draws at 791 minus Y,
			// a smaller Y sits higher on the page, and the ChkDownPos column's header text is
			// "Up".
			if ((dblBarcodelocY - dblBarcodelocY_default) < 0)
			{
				dgvCheckSetup["ChkDownPos",0].Value  = Convert.ToString((dblBarcodelocY_default - dblBarcodelocY));
			}
			else if ((dblBarcodelocY - dblBarcodelocY_default) > 0)
			{
				dgvCheckSetup["ChkUpPos",0].Value  = Convert.ToString(dblBarcodelocY - dblBarcodelocY_default);
			}


			// Rows 1 to 15 repeat the same two comparisons for each remaining field. The row index
			// must match the label order built in ClearAllValues.
			if ((dblAuthNumberlocX - dblAuthNumberlocX_default) < 0)
			{
				dgvCheckSetup["ChkLeftPos",1].Value  = Convert.ToString((dblAuthNumberlocX_default - dblAuthNumberlocX));
			}
			else if ((dblAuthNumberlocX - dblAuthNumberlocX_default) > 0)
			{
				dgvCheckSetup["ChkRightPos",1].Value  = Convert.ToString(dblAuthNumberlocX - dblAuthNumberlocX_default);
			}
			if ((dblAuthNumberlocY - dblAuthNumberlocY_default) < 0)
			{
				dgvCheckSetup["ChkDownPos",1].Value  = Convert.ToString((dblAuthNumberlocY_default - dblAuthNumberlocY));
			}
			else if ((dblAuthNumberlocY - dblAuthNumberlocY_default) > 0)
			{
				dgvCheckSetup["ChkUpPos",1].Value  = Convert.ToString(dblAuthNumberlocY - dblAuthNumberlocY_default);
			}

			if ((dblPrimarySSNlocX - dblPrimarySSNlocX_default) < 0)
			{
				dgvCheckSetup["ChkLeftPos",2].Value  = Convert.ToString((dblPrimarySSNlocX_default - dblPrimarySSNlocX));
			}
			else if ((dblPrimarySSNlocX - dblPrimarySSNlocX_default) > 0)
			{
				dgvCheckSetup["ChkRightPos",2].Value  = Convert.ToString(dblPrimarySSNlocX - dblPrimarySSNlocX_default);
			}
			if ((dblPrimarySSNlocY - dblPrimarySSNlocY_default) < 0)
			{
				dgvCheckSetup["ChkDownPos",2].Value  = Convert.ToString((dblPrimarySSNlocY_default - dblPrimarySSNlocY));
			}
			else if ((dblPrimarySSNlocY - dblPrimarySSNlocY_default) > 0)
			{
				dgvCheckSetup["ChkUpPos",2].Value  = Convert.ToString(dblPrimarySSNlocY - dblPrimarySSNlocY_default);
			}

			if ((dblSecondarySSNlocX - dblSecondarySSNlocX_default) < 0)
			{
				dgvCheckSetup["ChkLeftPos",3].Value  = Convert.ToString((dblSecondarySSNlocX_default - dblSecondarySSNlocX));
			}
			else if ((dblSecondarySSNlocX - dblSecondarySSNlocX_default) > 0)
			{
				dgvCheckSetup["ChkRightPos",3].Value  = Convert.ToString(dblSecondarySSNlocX - dblSecondarySSNlocX_default);
			}
			if ((dblSecondarySSNlocY - dblSecondarySSNlocY_default) < 0)
			{
				dgvCheckSetup["ChkDownPos",3].Value  = Convert.ToString((dblSecondarySSNlocY_default - dblSecondarySSNlocY));
			}
			else if ((dblSecondarySSNlocY - dblSecondarySSNlocY_default) > 0)
			{
				dgvCheckSetup["ChkUpPos",3].Value  = Convert.ToString(dblSecondarySSNlocY - dblSecondarySSNlocY_default);
			}

			if ((dblCheckTypelocX - dblCheckTypelocX_default) < 0)
			{
				dgvCheckSetup["ChkLeftPos",4].Value  = Convert.ToString((dblCheckTypelocX_default - dblCheckTypelocX));
			}
			else if ((dblCheckTypelocX - dblCheckTypelocX_default) > 0)
			{
				dgvCheckSetup["ChkRightPos",4].Value  = Convert.ToString(dblCheckTypelocX - dblCheckTypelocX_default);
			}
			if ((dblCheckTypelocY - dblCheckTypelocY_default) < 0)
			{
				dgvCheckSetup["ChkDownPos",4].Value  = Convert.ToString((dblCheckTypelocY_default - dblCheckTypelocY));
			}
			else if ((dblCheckTypelocY - dblCheckTypelocY_default) > 0)
			{
				dgvCheckSetup["ChkUpPos",4].Value  = Convert.ToString(dblCheckTypelocY - dblCheckTypelocY_default);
			}

			if ((dblEFINlocX - dblEFINlocX_default) < 0)
			{
				dgvCheckSetup["ChkLeftPos",5].Value  = Convert.ToString((dblEFINlocX_default - dblEFINlocX));
			}
			else if ((dblEFINlocX - dblEFINlocX_default) > 0)
			{
				dgvCheckSetup["ChkRightPos",5].Value  = Convert.ToString(dblEFINlocX - dblEFINlocX_default);
			}
			if ((dblEFINlocY - dblEFINlocY_default) < 0)
			{
				dgvCheckSetup["ChkDownPos",5].Value  = Convert.ToString((dblEFINlocY_default - dblEFINlocY));
			}
			else if ((dblEFINlocY - dblEFINlocY_default) > 0)
			{
				dgvCheckSetup["ChkUpPos",5].Value  = Convert.ToString(dblEFINlocY - dblEFINlocY_default);
			}

			if ((dblCheckNumberlocX - dblCheckNumberlocX_default) < 0)
			{
				dgvCheckSetup["ChkLeftPos",6].Value  = Convert.ToString((dblCheckNumberlocX_default - dblCheckNumberlocX));
			}
			else if ((dblCheckNumberlocX - dblCheckNumberlocX_default) > 0)
			{
				dgvCheckSetup["ChkRightPos",6].Value  = Convert.ToString(dblCheckNumberlocX - dblCheckNumberlocX_default);
			}
			if ((dblCheckNumberlocY - dblCheckNumberlocY_default) < 0)
			{
				dgvCheckSetup["ChkDownPos",6].Value  = Convert.ToString((dblCheckNumberlocY_default - dblCheckNumberlocY));
			}
			else if ((dblCheckNumberlocY - dblCheckNumberlocY_default) > 0)
			{
				dgvCheckSetup["ChkUpPos",6].Value  = Convert.ToString(dblCheckNumberlocY - dblCheckNumberlocY_default);
			}

			if ((dblDatelocX - dblDatelocX_default) < 0)
			{
				dgvCheckSetup["ChkLeftPos",7].Value  = Convert.ToString((dblDatelocX_default - dblDatelocX));
			}
			else if ((dblDatelocX - dblDatelocX_default) > 0)
			{
				dgvCheckSetup["ChkRightPos",7].Value  = Convert.ToString(dblDatelocX - dblDatelocX_default);
			}
			if ((dblDatelocY - dblDatelocY_default) < 0)
			{
				dgvCheckSetup["ChkDownPos",7].Value  = Convert.ToString((dblDatelocY_default - dblDatelocY));
			}
			else if ((dblDatelocY - dblDatelocY_default) > 0)
			{
				dgvCheckSetup["ChkUpPos",7].Value  = Convert.ToString(dblDatelocY - dblDatelocY_default);
			}

			if ((dblMaxDollaramountlocX - dblMaxDollaramountlocX_default) < 0)
			{
				dgvCheckSetup["ChkLeftPos",8].Value  = Convert.ToString((dblMaxDollaramountlocX_default - dblMaxDollaramountlocX));
			}
			else if ((dblMaxDollaramountlocX - dblMaxDollaramountlocX_default) > 0)
			{
				dgvCheckSetup["ChkRightPos",8].Value  = Convert.ToString(dblMaxDollaramountlocX - dblMaxDollaramountlocX_default);
			}
			if ((dblMaxDollaramountlocY - dblMaxDollaramountlocY_default) < 0)
			{
				dgvCheckSetup["ChkDownPos",8].Value  = Convert.ToString((dblMaxDollaramountlocY_default - dblMaxDollaramountlocY));
			}
			else if ((dblMaxDollaramountlocY - dblMaxDollaramountlocY_default) > 0)
			{
				dgvCheckSetup["ChkUpPos",8].Value  = Convert.ToString(dblMaxDollaramountlocY - dblMaxDollaramountlocY_default);
			}

			if ((dblCheckamountlocX - dblCheckamountlocX_default) < 0)
			{
				dgvCheckSetup["ChkLeftPos",9].Value  = Convert.ToString((dblCheckamountlocX_default - dblCheckamountlocX));
			}
			else if ((dblCheckamountlocX - dblCheckamountlocX_default) > 0)
			{
				dgvCheckSetup["ChkRightPos",9].Value  = Convert.ToString(dblCheckamountlocX - dblCheckamountlocX_default);
			}
			if ((dblCheckamountlocY - dblCheckamountlocY_default) < 0)
			{
				dgvCheckSetup["ChkDownPos",9].Value  = Convert.ToString((dblCheckamountlocY_default - dblCheckamountlocY));
			}
			else if ((dblCheckamountlocY - dblCheckamountlocY_default) > 0)
			{
				dgvCheckSetup["ChkUpPos",9].Value  = Convert.ToString(dblCheckamountlocY - dblCheckamountlocY_default);
			}

			// Row 10 carries the amount-in-words offsets. In the record query above, these two
			// columns are read after the signature columns, but they still land on row 10 here.
			if ((dblCheckamountInWordslocX - dblCheckamountInWordslocX_default) < 0)
			{
				dgvCheckSetup["ChkLeftPos",10].Value  = Convert.ToString((dblCheckamountInWordslocX_default - dblCheckamountInWordslocX));
			}
			else if ((dblCheckamountInWordslocX - dblCheckamountInWordslocX_default) > 0)
			{
				dgvCheckSetup["ChkRightPos",10].Value  = Convert.ToString(dblCheckamountInWordslocX - dblCheckamountInWordslocX_default);
			}
			if ((dblCheckamountInWordslocY - dblCheckamountInWordslocY_default) < 0)
			{
				dgvCheckSetup["ChkDownPos",10].Value  = Convert.ToString((dblCheckamountInWordslocY_default - dblCheckamountInWordslocY));
			}
			else if ((dblCheckamountInWordslocY - dblCheckamountInWordslocY_default) > 0)
			{
				dgvCheckSetup["ChkUpPos",10].Value  = Convert.ToString(dblCheckamountInWordslocY - dblCheckamountInWordslocY_default);
			}

			if ((dblPrimaryNamelocX - dblPrimaryNamelocX_default) < 0)
			{
				dgvCheckSetup["ChkLeftPos",11].Value  = Convert.ToString((dblPrimaryNamelocX_default - dblPrimaryNamelocX));
			}
			else if ((dblPrimaryNamelocX - dblPrimaryNamelocX_default) > 0)
			{
				dgvCheckSetup["ChkRightPos",11].Value  = Convert.ToString(dblPrimaryNamelocX - dblPrimaryNamelocX_default);
			}
			if ((dblPrimaryNamelocY - dblPrimaryNamelocY_default) < 0)
			{
				dgvCheckSetup["ChkDownPos",11].Value  = Convert.ToString((dblPrimaryNamelocY_default - dblPrimaryNamelocY));
			}
			else if ((dblPrimaryNamelocY - dblPrimaryNamelocY_default) > 0)
			{
				dgvCheckSetup["ChkUpPos",11].Value  = Convert.ToString(dblPrimaryNamelocY - dblPrimaryNamelocY_default);
			}

			if ((dblSecondaryNamelocX - dblSecondaryNamelocX_default) < 0)
			{
				dgvCheckSetup["ChkLeftPos",12].Value  = Convert.ToString((dblSecondaryNamelocX_default - dblSecondaryNamelocX));
			}
			else if ((dblSecondaryNamelocX - dblSecondaryNamelocX_default) > 0)
			{
				dgvCheckSetup["ChkRightPos",12].Value  = Convert.ToString(dblSecondaryNamelocX - dblSecondaryNamelocX_default);
			}
			if ((dblSecondaryNamelocY - dblSecondaryNamelocY_default) < 0)
			{
				dgvCheckSetup["ChkDownPos",12].Value  = Convert.ToString((dblSecondaryNamelocY_default - dblSecondaryNamelocY));
			}
			else if ((dblSecondaryNamelocY - dblSecondaryNamelocY_default) > 0)
			{
				dgvCheckSetup["ChkUpPos",12].Value  = Convert.ToString(dblSecondaryNamelocY - dblSecondaryNamelocY_default);
			}

			if ((dblCheckaddresslocX - dblCheckaddresslocX_default) < 0)
			{
				dgvCheckSetup["ChkLeftPos",13].Value  = Convert.ToString((dblCheckaddresslocX_default - dblCheckaddresslocX));
			}
			else if ((dblCheckaddresslocX - dblCheckaddresslocX_default) > 0)
			{
				dgvCheckSetup["ChkRightPos",13].Value  = Convert.ToString(dblCheckaddresslocX - dblCheckaddresslocX_default);
			}
			if ((dblCheckaddresslocY - dblCheckaddresslocY_default) < 0)
			{
				dgvCheckSetup["ChkDownPos",13].Value  = Convert.ToString((dblCheckaddresslocY_default - dblCheckaddresslocY));
			}
			else if ((dblCheckaddresslocY - dblCheckaddresslocY_default) > 0)
			{
				dgvCheckSetup["ChkUpPos",13].Value  = Convert.ToString(dblCheckaddresslocY - dblCheckaddresslocY_default);
			}

			if ((dblCitystateziplocX - dblCitystateziplocX_default) < 0)
			{
				dgvCheckSetup["ChkLeftPos",14].Value  = Convert.ToString((dblCitystateziplocX_default - dblCitystateziplocX));
			}
			else if ((dblCitystateziplocX - dblCitystateziplocX_default) > 0)
			{
				dgvCheckSetup["ChkRightPos",14].Value  = Convert.ToString(dblCitystateziplocX - dblCitystateziplocX_default);
			}
			if ((dblCitystateziplocY - dblCitystateziplocY_default) < 0)
			{
				dgvCheckSetup["ChkDownPos",14].Value  = Convert.ToString((dblCitystateziplocY_default - dblCitystateziplocY));
			}
			else if ((dblCitystateziplocY - dblCitystateziplocY_default) > 0)
			{
				dgvCheckSetup["ChkUpPos",14].Value  = Convert.ToString(dblCitystateziplocY - dblCitystateziplocY_default);
			}

			// Row 15 moves the signature image. CreateCheckPDF uses the resulting point as the
			// lower-left corner of a 180 by 45 box.
			if ((dblSignatureimagelocX - dblSignatureimagelocX_default) < 0)
			{
				dgvCheckSetup["ChkLeftPos",15].Value  = Convert.ToString((dblSignatureimagelocX_default - dblSignatureimagelocX));
			}
			else if ((dblSignatureimagelocX - dblSignatureimagelocX_default) > 0)
			{
				dgvCheckSetup["ChkRightPos",15].Value  = Convert.ToString(dblSignatureimagelocX - dblSignatureimagelocX_default);
			}
			if ((dblSignatureimagelocY - dblSignatureimagelocY_default) < 0)
			{
				dgvCheckSetup["ChkDownPos",15].Value  = Convert.ToString((dblSignatureimagelocY_default - dblSignatureimagelocY));
			}
			else if ((dblSignatureimagelocY - dblSignatureimagelocY_default) > 0)
			{
				dgvCheckSetup["ChkUpPos",15].Value  = Convert.ToString(dblSignatureimagelocY - dblSignatureimagelocY_default);
			}
			#endregion
			
		}
		/// <summary>
		/// Reset all values to the default.
		/// This is the event handler.
		/// </summary>
		private void cmdResetAll_Click(object sender, System.EventArgs e)
		{
			ResetAll();
		}
		private void cmdDelete_Click(object sender, System.EventArgs e)
		{
			// Acts only when exactly one summary row is selected. Otherwise the user gets a
			// message that depends on whether the grid has any rows.
			if (dgvPrinterConfigSummary.SelectedRows.Count == 1)
			{
				// The confirmation text uses the displayed name, so it can include the " [ DEFAULT
				// ] " suffix added by ReloadPrinterSettingsSummary.
				talsaNorNewPrint frmWarning = new talsaNorNewPrint("Delete Confirmation","Are you sure you want to delete this "+dgvPrinterConfigSummary.SelectedRows[0].Cells["PrinterName"].Value.ToString().Trim()+" information?",2);
				frmWarning.ShowDialog();
				// The user's choice is read from the shared static flag after the modal dialog has
				// closed.
				if (OLTChkFunctions.mblnOLTSBBTWarningInd == true)
				{
					string strOrgDbName = OLTChkFunctions.gstrXmlFileName;
					OLTChkFunctions.gstrXmlFileName = "OLTPROPS6002";
					// Deletes by the hidden PrinterID value while XMLQuery points at
					// "OLTPROPS6002", then puts the previous store name back.
					OLTChkFunctions.XMLQuery("delete from GARMERELPrinterSettings where GARMERELPrinterSettingsID='"+dgvPrinterConfigSummary.SelectedRows[0].Cells["PrinterID"].Value.ToString().Trim()+"'");
					OLTChkFunctions.gstrXmlFileName = strOrgDbName;
				}
				// These two calls run whether or not the user confirmed the delete, so the form is
				// cleared and the grid rebuilt in both cases.
				ResetAll();
				ReloadPrinterSettingsSummary();
			}
			else
			{
				string strMessage="";
				if (dgvPrinterConfigSummary.Rows.Count > 0)
				{
					strMessage = "Please Select a record to Delete";
				}
				else
				{
					strMessage = "There is no record to Delete";
				}

				talsaNorNewPrint frmWarning = new talsaNorNewPrint("",strMessage,1);
				frmWarning.ShowDialog();
			}

		}
		/// <summary>
		/// This method calls VerifyAndSaveCustomerInfo. This is event handler.
		/// </summary>
		private void cmdAddOrUpdate_Click(object sender, System.EventArgs e)
		{
			// The button tag decides the action: "Save" means edit the loaded record and "Add"
			// means insert. Any other tag leaves mstrAction as it was.
			if (cmdAddOrUpdate.Tag.ToString().Trim() == "Save")
			{
				mstrAction = "Edit";
			}
			else if (cmdAddOrUpdate.Tag.ToString().Trim() == "Add")
			{
				mstrAction = "Add";
			}
			VerifyAndSaveCustomerInfo();
			// After a successful save, the form returns to add mode and the grid is rebuilt so
			// renamed or newly defaulted rows show up. After a failed validation, the entries stay
			// on screen.
			if (blnErrFlag == false)
			{
				ResetAll();
				ReloadPrinterSettingsSummary();
			}
		}
		/// <summary>
		/// Is is the event handler for selection  of row in  printer configuaration summary.
		/// </summary>
		private void dgvPrinterConfigSummary_Click(object sender, System.EventArgs e)
		{
			if (dgvPrinterConfigSummary.SelectedRows.Count == 1)
			{
				// Comparing with mintCurrIndexVal means a click on the row that is already loaded
				// does nothing. Offsets the user has typed into the grid are therefore not
				// overwritten by a stray click.
				if (dgvPrinterConfigSummary.CurrentRow.Index != -1 && dgvPrinterConfigSummary.CurrentRow.Index != this.mintCurrIndexVal) 
				{
					// ClearAllValues must come before LoadPrintSettings. Loading writes only one
					// cell of each direction pair, so without the clear, values from the previous
					// configuration would remain in the other cells.
					ClearAllValues();
					mintCurrIndexVal = dgvPrinterConfigSummary.CurrentRow.Index;
					cmdAddOrUpdate.Text = "Save Configuration";
					cmdAddOrUpdate.Tag = "Save";
					mstrAction = "Edit";
					// The key is taken from the hidden PrinterID column and converted to decimal.
					// LoadPrintSettings then uses it as the WHERE value, and a later save updates
					// the same row.
					mdecRecordId = Convert.ToDecimal(dgvPrinterConfigSummary.SelectedRows[0].Cells["PrinterID"].Value.ToString());
					LoadPrintSettings();
				}
			}
		}
		/// <summary>
		/// Save check setting to the database.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// ValidateInputs also runs FixLocations. That puts text into every offset cell before
			// the Value.ToString() calls below, which would fail on a null cell value.
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				string strSQL = "";
				DataTable ResultTable;
				// This switch to "OLTPROPS6002" is not undone. After the temporary switch to
				// "OLTPRO37848" for the reference row, the rest of this method, including the
				// final update, runs against "OLTPROPS6002".
				OLTChkFunctions.gstrXmlFileName = "OLTPROPS6002";
				if (mstrAction == "Add")
				{
					// The insert is expected to return the new row with its
					// GARMERELPrinterSettingsID. The update below fills in every column by that
					// key. If nothing comes back, mdecRecordId keeps its earlier value (0 after
					// ResetAll).
					strSQL = "insert into GARMERELPrinterSettings";
					ResultTable = OLTChkFunctions.XMLQuery(strSQL);
					if (ResultTable.Rows.Count > 0)
					{
						mdecRecordId = Convert.ToDecimal(ResultTable.Rows[0]["GARMERELPrinterSettingsID"].ToString());
					}
				}

				double dblBarcodelocX = 0;
				double dblBarcodelocY = 0;
				double dblAuthNumberlocX = 0;
				double dblAuthNumberlocY = 0;
				double dblPrimarySSNlocX = 0;
				double dblPrimarySSNlocY = 0;
				double dblSecondarySSNlocX = 0;
				double dblSecondarySSNlocY = 0;
				double dblCheckTypelocX = 0;
				double dblCheckTypelocY = 0;
				double dblEFINlocX = 0;
				double dblEFINlocY = 0;
				double dblCheckNumberlocX = 0;
				double dblCheckNumberlocY = 0;
				double dblDatelocX = 0;
				double dblDatelocY = 0;
				double dblMaxDollaramountlocX = 0;
				double dblMaxDollaramountlocY = 0;
				double dblCheckamountlocX = 0;
				double dblCheckamountlocY = 0;
				double dblCheckamountInWordslocX = 0;
				double dblCheckamountInWordslocY = 0;
				double dblPrimaryNamelocX = 0;
				double dblPrimaryNamelocY = 0;
				double dblSecondaryNamelocX = 0;
				double dblSecondaryNamelocY = 0;
				double dblCheckaddresslocX = 0;
				double dblCheckaddresslocY = 0;
				double dblCitystateziplocX = 0;
				double dblCitystateziplocY = 0;
				double dblSignatureimagelocX = 0;
				double dblSignatureimagelocY = 0;



				// The value captured here is the "OLTPROPS6002" just set above, so the restore
				// after the reference query returns to the settings store.
				string strOrgDbName = OLTChkFunctions.gstrXmlFileName;
				OLTChkFunctions.gstrXmlFileName = "OLTPRO37848";
				strSQL = "SELECT "+
					"BarcodelocX,BarcodelocY,"+
					"AuthNumberlocX,AuthNumberlocY,"+
					"PrimarySSNlocX,PrimarySSNlocY,"+
					"SecondarySSNlocX,SecondarySSNlocY,"+
					"CheckTypelocX,CheckTypelocY,"+
					"EFINlocX,EFINlocY,"+
					"CheckNumberlocX,CheckNumberlocY,"+
					"DatelocX,DatelocY,"+
					"MaxDollaramountlocX,MaxDollaramountlocY,"+
					"CheckamountlocX,CheckamountlocY,"+
					"CheckamountInWordslocX,CheckamountInWordslocY,"+
					"PrimaryNamelocX,PrimaryNamelocY,"+
					"SecondaryNamelocX,SecondaryNamelocY,"+
					"CheckaddresslocX,CheckaddresslocY,"+
					"CitystateziplocX,CitystateziplocY,"+
					"SignatureimagelocX,SignatureimagelocY";
				strSQL += " from ref_oltpro_GARMEREL_print_settings where ConfigurationName='OLTDEFAULTREF'";
				ResultTable = OLTChkFunctions.XMLQuery(strSQL);
				// If the reference row is absent, every absolute value starts from 0 and ends up
				// as Right minus Left, or Up minus Down.
				if (ResultTable.Rows.Count > 0)
				{
					dblBarcodelocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["BarcodelocX"].ToString());
					dblBarcodelocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["BarcodelocY"].ToString());
					dblAuthNumberlocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["AuthNumberlocX"].ToString());
					dblAuthNumberlocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["AuthNumberlocY"].ToString());
					dblPrimarySSNlocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["PrimarySSNlocX"].ToString());
					dblPrimarySSNlocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["PrimarySSNlocY"].ToString());
					dblSecondarySSNlocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SecondarySSNlocX"].ToString());
					dblSecondarySSNlocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SecondarySSNlocY"].ToString());
					dblCheckTypelocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckTypelocX"].ToString());
					dblCheckTypelocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckTypelocY"].ToString());
					dblEFINlocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["EFINlocX"].ToString());
					dblEFINlocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["EFINlocY"].ToString());
					dblCheckNumberlocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckNumberlocX"].ToString());
					dblCheckNumberlocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckNumberlocY"].ToString());
					dblDatelocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["DatelocX"].ToString());
					dblDatelocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["DatelocY"].ToString());
					dblMaxDollaramountlocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["MaxDollaramountlocX"].ToString());
					dblMaxDollaramountlocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["MaxDollaramountlocY"].ToString());
					dblCheckamountlocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckamountlocX"].ToString());
					dblCheckamountlocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckamountlocY"].ToString());
					dblCheckamountInWordslocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckamountInWordslocX"].ToString());
					dblCheckamountInWordslocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckamountInWordslocY"].ToString());
					dblPrimaryNamelocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["PrimaryNamelocX"].ToString());
					dblPrimaryNamelocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["PrimaryNamelocY"].ToString());
					dblSecondaryNamelocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SecondaryNamelocX"].ToString());
					dblSecondaryNamelocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SecondaryNamelocY"].ToString());
					dblCheckaddresslocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckaddresslocX"].ToString());
					dblCheckaddresslocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckaddresslocY"].ToString());
					dblCitystateziplocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CitystateziplocX"].ToString());
					dblCitystateziplocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CitystateziplocY"].ToString());
					dblSignatureimagelocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SignatureimagelocX"].ToString());
					dblSignatureimagelocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SignatureimagelocY"].ToString());
				}
				OLTChkFunctions.gstrXmlFileName = strOrgDbName;

				// This is the inverse of LoadPrintSettings: X is the reference minus Left plus
				// Right. For example, a reference of 100 with Left "5" and Right "0" stores 95,
				// and with both Left 5 and Right 3 it stores 98. Cell text passes through FixPoint
				// first, so "5pt" counts as 5.
				dblBarcodelocX = dblBarcodelocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",0].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",0].Value.ToString()));
				// Y is the reference plus Up minus Down. For example, a reference of 200 with Down
				// "10" stores 190, and reloading that record shows ChkDownPos "10" again, so
				// values round-trip through the grid.
				dblBarcodelocY = dblBarcodelocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",0].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",0].Value.ToString()));

				dblAuthNumberlocX = dblAuthNumberlocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",1].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",1].Value.ToString()));
				dblAuthNumberlocY = dblAuthNumberlocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",1].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",1].Value.ToString()));
				
				dblPrimarySSNlocX = dblPrimarySSNlocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",2].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",2].Value.ToString()));
				dblPrimarySSNlocY = dblPrimarySSNlocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",2].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",2].Value.ToString()));
				
				dblSecondarySSNlocX = dblSecondarySSNlocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",3].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",3].Value.ToString()));
				dblSecondarySSNlocY = dblSecondarySSNlocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",3].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",3].Value.ToString()));
				
				dblCheckTypelocX = dblCheckTypelocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",4].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",4].Value.ToString()));
				dblCheckTypelocY = dblCheckTypelocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",4].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",4].Value.ToString()));
				
				dblEFINlocX = dblEFINlocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",5].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",5].Value.ToString()));
				dblEFINlocY = dblEFINlocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",5].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",5].Value.ToString()));
				
				dblCheckNumberlocX = dblCheckNumberlocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",6].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",6].Value.ToString()));
				dblCheckNumberlocY = dblCheckNumberlocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",6].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",6].Value.ToString()));
				
				dblDatelocX = dblDatelocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",7].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",7].Value.ToString()));
				dblDatelocY = dblDatelocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",7].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",7].Value.ToString()));
				
				dblMaxDollaramountlocX = dblMaxDollaramountlocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",8].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",8].Value.ToString()));
				dblMaxDollaramountlocY = dblMaxDollaramountlocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",8].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",8].Value.ToString()));
				
				dblCheckamountlocX = dblCheckamountlocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",9].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",9].Value.ToString()));
				dblCheckamountlocY = dblCheckamountlocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",9].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",9].Value.ToString()));
				
				dblCheckamountInWordslocX = dblCheckamountInWordslocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",10].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",10].Value.ToString()));
				dblCheckamountInWordslocY = dblCheckamountInWordslocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",10].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",10].Value.ToString()));
				
				dblPrimaryNamelocX = dblPrimaryNamelocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",11].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",11].Value.ToString()));
				dblPrimaryNamelocY = dblPrimaryNamelocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",11].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",11].Value.ToString()));
				
				dblSecondaryNamelocX = dblSecondaryNamelocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",12].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",12].Value.ToString()));
				dblSecondaryNamelocY = dblSecondaryNamelocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",12].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",12].Value.ToString()));
				
				dblCheckaddresslocX = dblCheckaddresslocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",13].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",13].Value.ToString()));
				dblCheckaddresslocY = dblCheckaddresslocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",13].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",13].Value.ToString()));
				
				dblCitystateziplocX = dblCitystateziplocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",14].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",14].Value.ToString()));
				dblCitystateziplocY = dblCitystateziplocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",14].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",14].Value.ToString()));
				
				dblSignatureimagelocX = dblSignatureimagelocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",15].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",15].Value.ToString()));
				dblSignatureimagelocY = dblSignatureimagelocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",15].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",15].Value.ToString()));
				
				int intUseConfigurationInd = (cbxUseConfigurationInd.Checked?1:0);
				

				// When the box is checked, this statement first sets UseConfigurationInd to 0 on
				// every row. The update that follows sets it to 1 on this record, so afterwards
				// this record is the only one marked as the default. When the box is unchecked,
				// other rows keep their flags.
				if (intUseConfigurationInd == 1)
				{
					strSQL = "update GARMERELPrinterSettings set UseConfigurationInd=0";
					ResultTable = OLTChkFunctions.XMLQuery(strSQL);
				}
				// A single update writes the name, the default flag and all thirty-two absolute
				// coordinates to the row keyed by mdecRecordId. For "Edit" that is the clicked
				// row; for "Add" it is the row the insert returned.
				strSQL = "update GARMERELPrinterSettings set ";
				strSQL += "UseConfigurationInd='"+intUseConfigurationInd.ToString()+"'";
				strSQL += ",ConfigurationName='"+txtConfigurationName.JALVOTIXText.ToString()+"'";
				strSQL += ",BarcodelocX='"+dblBarcodelocX+"'";
				strSQL += ",BarcodelocY='"+dblBarcodelocY+"'";
				strSQL += ",AuthNumberlocX='"+dblAuthNumberlocX+"'";
				strSQL += ",AuthNumberlocY='"+dblAuthNumberlocY+"'";
				strSQL += ",PrimarySSNlocX='"+dblPrimarySSNlocX+"'";
				strSQL += ",PrimarySSNlocY='"+dblPrimarySSNlocY+"'";
				strSQL += ",SecondarySSNlocX='"+dblSecondarySSNlocX+"'";
				strSQL += ",SecondarySSNlocY='"+dblSecondarySSNlocY+"'";
				strSQL += ",CheckTypelocX='"+dblCheckTypelocX+"'";
				strSQL += ",CheckTypelocY='"+dblCheckTypelocY+"'";
				strSQL += ",EFINlocX='"+dblEFINlocX+"'";
				strSQL += ",EFINlocY='"+dblEFINlocY+"'";
				strSQL += ",CheckNumberlocX  ='"+dblCheckNumberlocX+"' ";
				strSQL += ",CheckNumberlocY  ='"+dblCheckNumberlocY+"' ";
				strSQL += ",DatelocX='"+dblDatelocX+"' ";
				strSQL += ",DatelocY='"+dblDatelocY+"' ";
				strSQL += ",MaxDollaramountlocX='"+dblMaxDollaramountlocX+"'";
				strSQL += ",MaxDollaramountlocY='"+dblMaxDollaramountlocY+"'";
				strSQL += ",CheckamountlocX  ='"+dblCheckamountlocX+"' ";
				strSQL += ",CheckamountlocY  ='"+dblCheckamountlocY+"' ";
				strSQL += ",CheckamountInWordslocX ='"+dblCheckamountInWordslocX+"' ";
				strSQL += ",CheckamountInWordslocY ='"+dblCheckamountInWordslocY+"' ";
				strSQL += ",PrimaryNamelocX  ='"+dblPrimaryNamelocX+"' ";
				strSQL += ",PrimaryNamelocY  ='"+dblPrimaryNamelocY+"' ";
				strSQL += ",SecondaryNamelocX='"+dblSecondaryNamelocX+"'";
				strSQL += ",SecondaryNamelocY='"+dblSecondaryNamelocY+"'";
				strSQL += ",CheckaddresslocX ='"+dblCheckaddresslocX+"' ";
				strSQL += ",CheckaddresslocY ='"+dblCheckaddresslocY+"' ";
				strSQL += ",CitystateziplocX='"+dblCitystateziplocX+"'";
				strSQL += ",CitystateziplocY='"+dblCitystateziplocY+"'";
				strSQL += ",SignatureimagelocX  ='"+dblSignatureimagelocX+"' ";
				strSQL += ",SignatureimagelocY  ='"+dblSignatureimagelocY+"' ";
				strSQL += " where GARMERELPrinterSettingsID='"+mdecRecordId.ToString()+"'";
				ResultTable = OLTChkFunctions.XMLQuery(strSQL);
			}
		}
		/// <summary>
		/// User defined function.
		/// Format a value as decimal.
		/// Removes any characters other than numbers.
		/// </summary>
		/// <returns>String after removing spaces, characters other than decimal and numbers.</returns>
		public static string FixPoint(string content)
		{
			// Keeps the digits and the first period. Later periods are removed and every other
			// character is dropped, including a minus sign, so "-5" becomes "5". An empty result
			// or a lone period becomes "0". The text is then read with FormatDouble and passed
			// through JALVOTIXRound with 2 places.
			int symbol;
			int length = content.Length;
			int decimalFlag = 0;
			for (int i = 0; i < length; i++)
			{
				// 48 to 57 are the character codes of the digits '0' to '9', and 46 is the code of
				// '.'.
				symbol=Convert.ToInt16(content[i]);
				if (symbol<48 || symbol>57)
				{
					if (symbol==46 && decimalFlag==1)
					{
						// Removing the character shortens the string, so length and i both step
						// back by one. That way the character that moved into this position is
						// examined on the next pass.
						content=content.Remove(i, 1);
						length--;
						i--;
					}
					else
						if (symbol!=46)
					{
						// Replace changes every occurrence of this character to '~' in one step.
						// This keeps string positions fixed during the loop, and the markers are
						// stripped afterwards. For example, "1a2" becomes "1~2" and then "12".
						content=content.Replace(content[i],'~');
					}
				}
				if (symbol==46)
				{
					decimalFlag=1;
				}
			}
			content =content.Replace("~","");
			content=content.TrimEnd(new char[0]);
			content=content.TrimStart(new char[0]);
			// Covers input that was entirely non-numeric, such as "abc" or "$.", so that
			// FormatDouble always receives a number.
			if (content == "" || content == ".")
			{
				content = "0";
			}
			// Worked example: "1a2.3.4" becomes "1~2.3.4". The second period is removed, giving
			// "1~2.34", and stripping the marker leaves "12.34", which is rounded to 2 places and
			// returned as text.
			double strval = OLTChkFunctions.JALVOTIXRound(OLTChkFunctions.FormatDouble(content), 2);
			return strval.ToString();
		}
		/// <summary>
		/// A method which validates input data
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// The flag is cleared at the start of each call, so only the checks made in this call
			// decide whether saving goes ahead.
			blnErrFlag = false;
			// Blank or null offset cells become "0" before anything else reads them. Save and
			// print both depend on this.
			FixLocations();
			if (strCheckName == "ALL" || strCheckName == "txtConfigurationName")
			{
				txtConfigurationName.txtData.BackColor = System.Drawing.Color.White;
				this.errproOLTGARMEREL.SetError(txtConfigurationName,"");
				// Only the configuration name is checked. Offset text is not rejected here; it is
				// cleaned by FixPoint when it is read.
				if (txtConfigurationName.JALVOTIXText == "" || txtConfigurationName.JALVOTIXText.Length == 0)
				{
					errproOLTGARMEREL.SetError(this.txtConfigurationName,"Configuration Name cannot be empty");
					txtConfigurationName.txtData.BackColor = OLTChkFunctions.JALVOTIXErrorColor;
					blnErrFlag = true;
				}
			}
		}
		/// <summary>
		/// Print a sample check form.
		/// </summary>
		private void cmdPrintSample_Click(object sender, System.EventArgs e)
		{
			// FixLocations runs before printing for the same reason as before saving:
			// CreateCheckPDF calls Value.ToString() on every offset cell.
			FixLocations();
			try
			{
				PrintCheck();
			}
			catch (Exception)
			{
				// Any exception that escapes PrintCheck ends up here and shows this fixed message,
				// whatever its cause.
				talsaNorNewPrint frmWarning = new talsaNorNewPrint("","Following file GARMERELCheck-TESTING.pdf have been processed by Adobe Acrobat Reader. Please close that file and try again.",1);
				frmWarning.ShowDialog();
			}
		}
		/// <summary>
		/// A method to print a sample check form.
		/// </summary>
		private void PrintCheck()
		{
			// Clearing the flag stops CreateCheckPDF from opening the viewer itself. The sample
			// file is then sent to print and opened once by the two calls that follow.
			mblnViewCheck = false;
			CreateCheckPDF();
			// PrintPDF starts the shell print action and returns without waiting for it. Show_Pdf
			// then opens the same file for viewing.
			PrintPDF(mstrOutPDFName);
			Show_Pdf();
			mblnViewCheck = true;
		}
		/// <summary>
		/// Creates a check with the given information.
		/// The PDFlib objects are intialized and methods to create, format and modify a PDF document are called
		/// </summary>
		private void CreateCheckPDF()
		{   

			// The temp folder under Resources is created the first time a sample is built.
			// open_file in CreatePDF needs the folder to exist.
			if (!System.IO.Directory.Exists(OLTChkFunctions.gstrApplicationStartPath+"\\Resources\\temp\\"))
			{
				System.IO.Directory.CreateDirectory(OLTChkFunctions.gstrApplicationStartPath+"\\Resources\\temp\\");
			}
			// "0" and "1" are the DataValue strings of the two option items. "0" selects the RT
			// template and "1" selects the EA template.
			if (Convert.ToString(rdoCheckType.Value) == "0")
			{
				mstrOriPDFName = OLTChkFunctions.gstrApplicationStartPath+"\\Resources\\GARMEREL_RT_Check.pdf";
			}
			else if (Convert.ToString(rdoCheckType.Value) == "1")
			{
				mstrOriPDFName = OLTChkFunctions.gstrApplicationStartPath + "\\Resources\\Garmerel_EA_Check.pdf";
			}
			// DateTime.Now.ToBinary gives a different number for each sample, so a new file is
			// written every time and a copy still open in a viewer is not overwritten. The name
			// ends with " .pdf", with a space before the extension.
			mstrOutPDFName = OLTChkFunctions.gstrApplicationStartPath+"\\Resources\\temp\\GARMERELCheck-TESTING"+System.DateTime.Now.ToBinary().ToString()+" .pdf";
			

			// CreatePDF must run first. It builds a new PDFlib object and opens the output file
			// and the template, and the handles it sets are used by every call below.
			CreatePDF();
			try
			{
				// Imports page 1 of the template. FormatPDFPage reads the size of this imported
				// page, so the two calls must stay in this order.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
				FormatPDFPage();
				#region Print Check
				// The fixed height 791 is used to turn every stored top-down Y into a PDF y value,
				// computed as 791 minus Y, because PDF coordinates start at the bottom-left. The
				// template height read in FormatPDFPage is not used for this.
				double dblPageHeight = 791;
				double dblBarcodelocX = 0;
				double dblBarcodelocY = 0;
				double dblAuthNumberlocX = 0;
				double dblAuthNumberlocY = 0;
				double dblPrimarySSNlocX = 0;
				double dblPrimarySSNlocY = 0;
				double dblSecondarySSNlocX = 0;
				double dblSecondarySSNlocY = 0;
				double dblCheckTypelocX = 0;
				double dblCheckTypelocY = 0;
				double dblEFINlocX = 0;
				double dblEFINlocY = 0;
				double dblCheckNumberlocX = 0;
				double dblCheckNumberlocY = 0;
				double dblDatelocX = 0;
				double dblDatelocY = 0;
				double dblMaxDollaramountlocX = 0;
				double dblMaxDollaramountlocY = 0;
				double dblCheckamountlocX = 0;
				double dblCheckamountlocY = 0;
				double dblCheckamountInWordslocX = 0;
				double dblCheckamountInWordslocY = 0;
				double dblPrimaryNamelocX = 0;
				double dblPrimaryNamelocY = 0;
				double dblSecondaryNamelocX = 0;
				double dblSecondaryNamelocY = 0;
				double dblCheckaddresslocX = 0;
				double dblCheckaddresslocY = 0;
				double dblCitystateziplocX = 0;
				double dblCitystateziplocY = 0;
				double dblSignatureimagelocX = 0;
				double dblSignatureimagelocY = 0;


				// The same store switch as in LoadPrintSettings: the reference row is read from
				// "OLTPRO37848", and the shared name is then left on "OLTPROPS6002".
				string strOrgDbName = OLTChkFunctions.gstrXmlFileName;
				if (strOrgDbName.Trim() != "OLTPROPS6002")
				{
					strOrgDbName = "OLTPROPS6002";
				}
				OLTChkFunctions.gstrXmlFileName = "OLTPRO37848";
				DataTable ResultTable = OLTChkFunctions.XMLQuery("select "+
					"BarcodelocX,BarcodelocY,"+
					"AuthNumberlocX,AuthNumberlocY,"+
					"PrimarySSNlocX,PrimarySSNlocY,"+
					"SecondarySSNlocX,SecondarySSNlocY,"+
					"CheckTypelocX,CheckTypelocY,"+
					"EFINlocX,EFINlocY,"+
					"CheckNumberlocX,CheckNumberlocY,"+
					"DatelocX,DatelocY,"+
					"MaxDollaramountlocX,MaxDollaramountlocY,"+
					"CheckamountlocX,CheckamountlocY,"+
					"CheckamountInWordslocX,CheckamountInWordslocY,"+
					"PrimaryNamelocX,PrimaryNamelocY,"+
					"SecondaryNamelocX,SecondaryNamelocY,"+
					"CheckaddresslocX,CheckaddresslocY,"+
					"CitystateziplocX,CitystateziplocY,"+
					"SignatureimagelocX,SignatureimagelocY"+
					" from ref_oltpro_GARMEREL_print_settings where ConfigurationName='OLTDEFAULTREF'");
				if (ResultTable.Rows.Count > 0)
				{
					dblBarcodelocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["BarcodelocX"].ToString());
					dblBarcodelocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["BarcodelocY"].ToString());
					dblAuthNumberlocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["AuthNumberlocX"].ToString());
					dblAuthNumberlocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["AuthNumberlocY"].ToString());
					dblPrimarySSNlocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["PrimarySSNlocX"].ToString());
					dblPrimarySSNlocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["PrimarySSNlocY"].ToString());
					dblSecondarySSNlocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SecondarySSNlocX"].ToString());
					dblSecondarySSNlocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SecondarySSNlocY"].ToString());
					dblCheckTypelocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckTypelocX"].ToString());
					dblCheckTypelocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckTypelocY"].ToString());
					dblEFINlocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["EFINlocX"].ToString());
					dblEFINlocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["EFINlocY"].ToString());
					dblCheckNumberlocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckNumberlocX"].ToString());
					dblCheckNumberlocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckNumberlocY"].ToString());
					dblDatelocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["DatelocX"].ToString());
					dblDatelocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["DatelocY"].ToString());
					dblMaxDollaramountlocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["MaxDollaramountlocX"].ToString());
					dblMaxDollaramountlocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["MaxDollaramountlocY"].ToString());
					dblCheckamountlocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckamountlocX"].ToString());
					dblCheckamountlocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckamountlocY"].ToString());
					dblCheckamountInWordslocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckamountInWordslocX"].ToString());
					dblCheckamountInWordslocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckamountInWordslocY"].ToString());
					dblPrimaryNamelocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["PrimaryNamelocX"].ToString());
					dblPrimaryNamelocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["PrimaryNamelocY"].ToString());
					dblSecondaryNamelocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SecondaryNamelocX"].ToString());
					dblSecondaryNamelocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SecondaryNamelocY"].ToString());
					dblCheckaddresslocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckaddresslocX"].ToString());
					dblCheckaddresslocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CheckaddresslocY"].ToString());
					dblCitystateziplocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CitystateziplocX"].ToString());
					dblCitystateziplocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["CitystateziplocY"].ToString());
					dblSignatureimagelocX = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SignatureimagelocX"].ToString());
					dblSignatureimagelocY = OLTChkFunctions.FormatDouble(ResultTable.Rows[0]["SignatureimagelocY"].ToString());
				}
				OLTChkFunctions.gstrXmlFileName = strOrgDbName;

				// The same arithmetic as the save, applied to the grid as it stands. A sample
				// therefore reflects offsets that have not been saved yet.
				dblBarcodelocX = dblBarcodelocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",0].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",0].Value.ToString()));
				dblBarcodelocY = dblBarcodelocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",0].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",0].Value.ToString()));

				dblAuthNumberlocX = dblAuthNumberlocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",1].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",1].Value.ToString()));
				dblAuthNumberlocY = dblAuthNumberlocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",1].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",1].Value.ToString()));
				
				dblPrimarySSNlocX = dblPrimarySSNlocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",2].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",2].Value.ToString()));
				dblPrimarySSNlocY = dblPrimarySSNlocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",2].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",2].Value.ToString()));
				
				dblSecondarySSNlocX = dblSecondarySSNlocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",3].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",3].Value.ToString()));
				dblSecondarySSNlocY = dblSecondarySSNlocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",3].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",3].Value.ToString()));
				
				dblCheckTypelocX = dblCheckTypelocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",4].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",4].Value.ToString()));
				dblCheckTypelocY = dblCheckTypelocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",4].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",4].Value.ToString()));
				
				dblEFINlocX = dblEFINlocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",5].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",5].Value.ToString()));
				dblEFINlocY = dblEFINlocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",5].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",5].Value.ToString()));
				
				dblCheckNumberlocX = dblCheckNumberlocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",6].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",6].Value.ToString()));
				dblCheckNumberlocY = dblCheckNumberlocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",6].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",6].Value.ToString()));
				
				dblDatelocX = dblDatelocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",7].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",7].Value.ToString()));
				dblDatelocY = dblDatelocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",7].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",7].Value.ToString()));
				
				dblMaxDollaramountlocX = dblMaxDollaramountlocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",8].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",8].Value.ToString()));
				dblMaxDollaramountlocY = dblMaxDollaramountlocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",8].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",8].Value.ToString()));
				
				dblCheckamountlocX = dblCheckamountlocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",9].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",9].Value.ToString()));
				dblCheckamountlocY = dblCheckamountlocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",9].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",9].Value.ToString()));
				
				dblCheckamountInWordslocX = dblCheckamountInWordslocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",10].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",10].Value.ToString()));
				dblCheckamountInWordslocY = dblCheckamountInWordslocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",10].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",10].Value.ToString()));
				
				dblPrimaryNamelocX = dblPrimaryNamelocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",11].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",11].Value.ToString()));
				dblPrimaryNamelocY = dblPrimaryNamelocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",11].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",11].Value.ToString()));
				
				dblSecondaryNamelocX = dblSecondaryNamelocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",12].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",12].Value.ToString()));
				dblSecondaryNamelocY = dblSecondaryNamelocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",12].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",12].Value.ToString()));
				
				dblCheckaddresslocX = dblCheckaddresslocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",13].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",13].Value.ToString()));
				dblCheckaddresslocY = dblCheckaddresslocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",13].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",13].Value.ToString()));
				
				dblCitystateziplocX = dblCitystateziplocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",14].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",14].Value.ToString()));
				dblCitystateziplocY = dblCitystateziplocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",14].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",14].Value.ToString()));
				
				dblSignatureimagelocX = dblSignatureimagelocX - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkLeftPos",15].Value.ToString())) + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkRightPos",15].Value.ToString()));
				dblSignatureimagelocY = dblSignatureimagelocY + OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkUpPos",15].Value.ToString())) - OLTChkFunctions.FormatDouble(FixPoint(dgvCheckSetup["ChkDownPos",15].Value.ToString()));
				
				// Draws by check type. A value other than "0" or "1" draws no fields, but the page
				// is still ended and the document closed below.
				if (Convert.ToString(rdoCheckType.Value) == "0")
				{
					#region RT Check
                    // All drawn values are fixed test literals, so the sample never reads customer
                    // data.
                    string firstName = "TEST ONE";
                    string lastName = "TEST TWO";
					string Address ="123, NEW STREET";
					string City = "TEST";
					string State = "NY";
					string ZipCode = "11105";
					string Amount = "1203.05";
					string FederalTax = "100.00";
					string StateTax = "35.00";
					string ProtectionPlus = "10.00";
					string ProtectionPlusPlus = "30.00";
					string OnlineTaxFee = "60.00";
					string ProtectionPlusFee ="23.00";
					string TotalRefund ="1123.00";
					string EPOamount = "1123.00";
					string SB = "TEST SB";
					string OFFICE = "TEST OFFICE";
					string EFIN = "123456789";
					string PrimarySSN = "123001001";
					string SecondarySSN = "123001002";
					string CheckType = "RT";
					string MICRNumber = "111111";
					string CheckNumber = "12345678";
					// Builds the date as two-digit month and day followed by the four-digit year,
					// for example 03/07 followed by the year.
					string CheckDate = System.DateTime.Today.Month.ToString("0#") +"/"+System.DateTime.Today.Day.ToString("0#") +"/"+ System.DateTime.Today.Year.ToString().Substring(0,4);
					string MaxDollarAmount = "1000.00";

					// The summary block is drawn in 8-point type at fixed coordinates. The offset
					// grid does not move these lines.
					mstrPDFfontFace = "Courier New";
					mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
					mobjPDF.setfont(mintPDFfont, 8);

					// Amounts are formatted by InputFieldFmtMoney with the dollar sign removed,
					// then right-aligned in boxes 60 points wide so that figures of different
					// lengths end at the same edge.
					mobjPDF.show_boxed(OLTChkFunctions.InputFieldFmtMoney(Amount).Replace("$", ""), 440, dblPageHeight - 290, 60, 11, "right", "");
					mobjPDF.show_boxed(OLTChkFunctions.InputFieldFmtMoney(FederalTax).Replace("$", ""), 440, dblPageHeight - 308, 60, 11, "right", "");
					mobjPDF.show_boxed(OLTChkFunctions.InputFieldFmtMoney("0.00").Replace("$", ""), 344, dblPageHeight - 316, 60, 11, "right", "");
					mobjPDF.show_boxed(OLTChkFunctions.InputFieldFmtMoney(StateTax).Replace("$", ""), 344, dblPageHeight - 326, 60, 11, "right", "");
					mobjPDF.show_boxed(OLTChkFunctions.InputFieldFmtMoney("0.00").Replace("$", ""), 344, dblPageHeight - 335, 60, 11, "right", "");
					mobjPDF.show_boxed(OLTChkFunctions.InputFieldFmtMoney(ProtectionPlus).Replace("$", ""), 344, dblPageHeight - 344, 60, 11, "right", "");
					mobjPDF.show_boxed(OLTChkFunctions.InputFieldFmtMoney(ProtectionPlusPlus).Replace("$", ""), 344, dblPageHeight - 353, 60, 11, "right", "");
					mobjPDF.show_boxed(OLTChkFunctions.InputFieldFmtMoney(OnlineTaxFee).Replace("$", ""), 344, dblPageHeight - 363, 60, 11, "right", "");
					mobjPDF.show_boxed(OLTChkFunctions.InputFieldFmtMoney(ProtectionPlusFee).Replace("$", ""), 344, dblPageHeight - 373, 60, 11, "right", "");
					mobjPDF.show_boxed(OLTChkFunctions.InputFieldFmtMoney(TotalRefund).Replace("$", ""), 344, dblPageHeight - 382, 60, 11, "right", "");
					mobjPDF.show_boxed(OLTChkFunctions.InputFieldFmtMoney(EPOamount).Replace("$", ""), 440, dblPageHeight - 409, 60, 11, "right", "");
					mobjPDF.show_xy("NORTHWIND PREPARERS", 189, dblPageHeight - 342);
					mobjPDF.show_xy(SB.ToUpper(), 203, dblPageHeight - 351);
					mobjPDF.show_xy(OFFICE.ToUpper(), 203, dblPageHeight - 360);
					// This label line prints only when ProtectionPlusFee reads as more than zero.
					// With the "23.00" sample value it prints.
					if (OLTChkFunctions.FormatDouble(ProtectionPlusFee) > 0)
					{
						mobjPDF.show_xy("PROTECTION PLUS", 183, dblPageHeight - 369);
					}
					
					mstrPDFfontFace = "Courier New";

					mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
					// Fields placed by the grid are drawn in 9-point type.
					mobjPDF.setfont(mintPDFfont, 9);
					

					// The EFIN value is drawn at the authorization-number position (row 1), and
					// the MICRNumber value at the EFIN position (row 5, "Office EFIN").
					mobjPDF.show_xy(EFIN, dblAuthNumberlocX, dblPageHeight - dblAuthNumberlocY);

					// Only 9-character SSNs are drawn, with all but the last four digits masked.
					// For example, "123001001" prints as "XXX-XX-1001".
					if (PrimarySSN.Length == 9)
					{
						mobjPDF.show_xy("XXX-XX-" +PrimarySSN.Substring(5, 4), dblPrimarySSNlocX, dblPageHeight - dblPrimarySSNlocY);
					}
					if (SecondarySSN.Length == 9)
					{
						mobjPDF.show_xy("XXX-XX-" +SecondarySSN.Substring(5, 4), dblSecondarySSNlocX, dblPageHeight - dblSecondarySSNlocY);
					}
					mobjPDF.show_xy(CheckType, dblCheckTypelocX, dblPageHeight - dblCheckTypelocY);
					mobjPDF.show_xy(MICRNumber, dblEFINlocX, dblPageHeight - dblEFINlocY);
					mobjPDF.show_xy(CheckNumber, dblCheckNumberlocX, dblPageHeight - dblCheckNumberlocY);
					mobjPDF.show_xy(CheckDate, dblDatelocX, dblPageHeight - dblDatelocY);
					// The maximum amount uses 7.5-point type and is drawn one point lower than its
					// computed y. The size returns to 9 points right after.
					mobjPDF.setfont(mintPDFfont, 7.5);

					mobjPDF.show_boxed(OLTChkFunctions.InputFieldFmtMoney(MaxDollarAmount), dblMaxDollaramountlocX, dblPageHeight - dblMaxDollaramountlocY -1, 60, 11, "right", "");
					mobjPDF.setfont(mintPDFfont, 9);
					string Elrevan = OLTChkFunctions.InputFieldFmtMoney(Amount);
					Elrevan = Elrevan.Replace("$", "");
					// The amount, without its dollar sign, is wrapped in three asterisks on each
					// side and right-aligned in a box 100 points wide.
					mobjPDF.show_boxed("***" + Elrevan + "***", dblCheckamountlocX, dblPageHeight - dblCheckamountlocY, 100, 11, "right", "");
					// The amount is rounded to cents and spelled out. For example, 1203.05 gives
					// "ONE THOUSAND TWO HUNDRED THREE DOLLARS AND 05/100 CENTS".
					mobjPDF.show_xy(ConvertMoneyToText(OLTChkFunctions.JALVOTIXRound(OLTChkFunctions.FormatDouble(Amount), 2)), dblCheckamountInWordslocX, dblPageHeight - dblCheckamountInWordslocY);
					mobjPDF.show_xy(firstName, dblPrimaryNamelocX, dblPageHeight - dblPrimaryNamelocY);
					mobjPDF.show_xy(lastName, dblSecondaryNamelocX, dblPageHeight - dblSecondaryNamelocY);
					mobjPDF.show_xy(Address, dblCheckaddresslocX, dblPageHeight - dblCheckaddresslocY);
					mobjPDF.show_xy(City + " " + State + " " + ZipCode, dblCitystateziplocX, dblPageHeight - dblCitystateziplocY);
					// Loads the signature PNG from the application folder. The returned image
					// handle is placed by fit_image just below.
					int s_int = mobjPDF.load_image("png", OLTChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6011" + OLTChkFunctions.mstrPrintInfoExt, "");
					// Y is converted in place, so from here on this variable holds the PDF y
					// value. The box option fits the image into 180 by 45 points while keeping its
					// proportions.
					dblSignatureimagelocY = dblPageHeight - dblSignatureimagelocY;
					mobjPDF.fit_image(s_int, dblSignatureimagelocX, dblSignatureimagelocY, "boxsize {180 45} fitmethod meet");
					// The barcode encodes the value that SHA1HashStringForUTF8String returns for
					// PrimarySSN. The SSN text itself is used only in the barcode image file name.
					TEXT = OLTChkSha1HashFunction.SHA1HashStringForUTF8String(PrimarySSN);
					// EFIN is a non-empty literal here, so this branch always draws the barcode
					// for the sample.
					if (EFIN != "")
					{
						dblBarcodelocY = dblPageHeight - dblBarcodelocY;
						// The coordinates are truncated to int for GenerateFed1Dbarcode, which
						// also adds 1 point to X.
						GenerateFed1Dbarcode((int)dblBarcodelocX, (int)dblBarcodelocY, PrimarySSN, PrimarySSN, 140, 140);
					}
					#endregion RT Check End
				}
				else if (Convert.ToString(rdoCheckType.Value) == "1")
				{
					#region EA Check
					// The EA sample has no secondary name or secondary SSN, so the offsets in rows
					// 3 and 12 are not drawn in this branch.
					string firstName = "TEST ONE";
					string Address ="123, NEW STREET";
					string City = "TEST";
					string State = "NY";
					string ZipCode = "11105";
					string Amount = "1203.05";
					string EFIN = "123456789";
					string PrimarySSN = "123001001";
					string MICRNumber = "111111";
					string CheckNumber = "12345678";
					string CheckDate = System.DateTime.Today.Month.ToString("0#") +"/"+System.DateTime.Today.Day.ToString("0#") +"/"+ System.DateTime.Today.Year.ToString().Substring(0,4);
					string MaxDollarAmount = "1000.00";

					mstrPDFfontFace = "Courier New";
                    mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                    mobjPDF.setfont(mintPDFfont, 8);
					// The EA summary lines sit at fixed coordinates and are not moved by the grid.
					mobjPDF.show_boxed(OLTChkFunctions.InputFieldFmtMoney(Amount).Replace("$", ""), 440, dblPageHeight - 358, 60, 11, "right", "");
					mobjPDF.show_boxed("0.00", 440, dblPageHeight - 375, 60, 11, "right", "");
					mobjPDF.show_boxed(OLTChkFunctions.InputFieldFmtMoney(Amount).Replace("$", ""), 440, dblPageHeight - 403, 60, 11, "right", "");

					mstrPDFfontFace = "Courier New";

					mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
					mobjPDF.setfont(mintPDFfont, 9);
					mobjPDF.show_xy(EFIN, dblAuthNumberlocX, dblPageHeight - dblAuthNumberlocY);
					if (PrimarySSN.Length == 9)
					{
						mobjPDF.show_xy("XXX-XX-" + PrimarySSN.Substring(5, 4), dblPrimarySSNlocX, dblPageHeight - dblPrimarySSNlocY);
					}
					// The literal "EA" is drawn at the check-type position, where the RT branch
					// draws the value of its CheckType variable.
					mobjPDF.show_xy("EA", dblCheckTypelocX, dblPageHeight - dblCheckTypelocY);
					mobjPDF.show_xy(MICRNumber, dblEFINlocX, dblPageHeight - dblEFINlocY);
					mobjPDF.show_xy(CheckNumber, dblCheckNumberlocX, dblPageHeight - dblCheckNumberlocY);
					mobjPDF.show_xy(CheckDate, dblDatelocX, dblPageHeight - dblDatelocY);
					mobjPDF.setfont(mintPDFfont, 7.5);

					mobjPDF.show_boxed(OLTChkFunctions.InputFieldFmtMoney(MaxDollarAmount), dblMaxDollaramountlocX, dblPageHeight - dblMaxDollaramountlocY -1, 60, 11, "right", "");
					mobjPDF.setfont(mintPDFfont, 9);
					string Elrevan = OLTChkFunctions.InputFieldFmtMoney(Amount);
					Elrevan = Elrevan.Replace("$", "");
					mobjPDF.show_boxed("***" + Elrevan + "***", dblCheckamountlocX, dblPageHeight - dblCheckamountlocY, 100, 11, "right", "");
					mobjPDF.show_xy(ConvertMoneyToText(OLTChkFunctions.JALVOTIXRound(OLTChkFunctions.FormatDouble(Amount), 2)), dblCheckamountInWordslocX, dblPageHeight - dblCheckamountInWordslocY);
					mobjPDF.show_xy(firstName, dblPrimaryNamelocX, dblPageHeight - dblPrimaryNamelocY);
					mobjPDF.show_xy(Address, dblCheckaddresslocX, dblPageHeight - dblCheckaddresslocY);
					// The ZIP code is hyphenated only when it has 9 characters. The 5-character
					// sample prints unchanged.
					if (ZipCode.Length == 9)
					{
						ZipCode = ZipCode.Substring(0, 5) + "-" + ZipCode.Substring(5, 4);
					}
					mobjPDF.show_xy(City + " " + State + " " + ZipCode, dblCitystateziplocX, dblPageHeight - dblCitystateziplocY);
					int s_int = mobjPDF.load_image("png", OLTChkFunctions.gstrApplicationStartPath + "\\OLTPROPS6011" + OLTChkFunctions.mstrPrintInfoExt, "");
					dblSignatureimagelocY = dblPageHeight - dblSignatureimagelocY;
					mobjPDF.fit_image(s_int, dblSignatureimagelocX, dblSignatureimagelocY, "boxsize {180 45} fitmethod meet");
					TEXT = OLTChkSha1HashFunction.SHA1HashStringForUTF8String(PrimarySSN);
					if (EFIN != "")
					{
						dblBarcodelocY = dblPageHeight - dblBarcodelocY;
						GenerateFed1Dbarcode((int)dblBarcodelocX, (int)dblBarcodelocY, PrimarySSN, PrimarySSN, 140, 140);
					}
                    #endregion EA Check End
				}

				// Shuts down in order: the page, then the imported template page, then the
				// template, then the document. The output file is complete only after close.
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
				mobjPDF.close_pdi(mintPDFpdi);
				mobjPDF.close();
				// This only runs when mblnViewCheck is true on entry. PrintCheck clears the flag
				// before calling this method.
				if (mblnViewCheck == true)
				{
					Show_Pdf();
				}
				#endregion Print Check Ends
				
			}
		
			catch (Exception e)
			{
				// Any drawing failure closes the document and shows its message. The exception is
				// not rethrown, so PrintCheck still goes on to print and view the file.
				mobjPDF.close();
				System.Windows.Forms.MessageBox.Show(e.Message);
			}
			finally
			{

			}
		}
		/// <summary>
		/// Create the PDF object
		/// </summary>
		private void CreatePDF()
		{
			//Abort Acrobat if it exist from a prevoius page print, if it exists.
			if (objPdfProcess != null)
			{
				// Process.Close releases this component's hold on the previously started viewer.
				// It does not end the viewer process.
				objPdfProcess.Close();
			}

			try
			{
				// The old PDFlib object is deleted and a new one is created. This way no handle
				// from an earlier sample can be used with the new document.
				if (mobjPDF != null)
				{
					mobjPDF.delete();
					mobjPDF = null;
					mobjPDF = new PDFlib();
				}
				// The licence is set before any file is opened on the new object.
				mobjPDF.set_parameter("license", mstrPDFLicence);
				// Opens the output file and then the template. The returned handles are stored in
				// fields for CreateCheckPDF and FormatPDFPage. Exceptions here are discarded, so
				// the method returns normally with whatever handles were set.
				mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
				mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
			}

			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Show the PDF check
		/// </summary>
		private void Show_Pdf()
		{
			//Shows the pdf file. Not the best way to do it, but worked for this app.
			try
			{
				// The PDF path itself is used as the program to start. This relies on shell
				// execution to open it in the application registered for PDF files, which receives
				// "Acrobat" as its argument.
				objPdfProcess.StartInfo.FileName = mstrOutPDFName;
				objPdfProcess.StartInfo.Arguments = "Acrobat";
				objPdfProcess.StartInfo.CreateNoWindow = false;
				// The object is disposed only if the started process has already exited. Otherwise
				// it is kept, and CreatePDF closes it before the next sample.
				if (objPdfProcess.Start() && objPdfProcess.HasExited)
				{
					objPdfProcess.Dispose();
				}


			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Sends the PDF to be printed
		/// </summary>		
		public void PrintPDF(string FileName)
		{
			// A separate Process is used for each print request, so printing does not touch the
			// viewer object in objPdfProcess.
			Process objPdfPrintProcess = new Process();
			try
			{
				objPdfPrintProcess.StartInfo.FileName = FileName;
				// The "Print" verb asks the application registered for the file type to print the
				// file. This method does not wait for printing to finish.
				objPdfPrintProcess.StartInfo.Verb = "Print";
				objPdfPrintProcess.StartInfo.CreateNoWindow = false;
				if (objPdfPrintProcess.Start() && objPdfPrintProcess.HasExited)
				{
					objPdfPrintProcess.Close();
				}

			}
			catch (Exception ex)
			{
				// Failures are shown with the message and the stack trace and are not rethrown, so
				// PrintCheck goes on to Show_Pdf.
				System.Windows.Forms.MessageBox.Show(ex.Message + "  " + ex.StackTrace);
			}
			finally
			{
				// The print Process is disposed whether starting it worked or threw. Disposing the
				// component does not stop the application that is printing.
				objPdfPrintProcess.Dispose();
			}

		}
		/// <summary>
		/// This method formates pdf page.
		/// </summary>
		private void FormatPDFPage()
		{
			try
			{
				// Width and height come from the imported template page, so the new page has
				// exactly the template's size.
				mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
				mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

				mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
				// Places the template page at the origin at scale 1 as the page background. All
				// text drawn afterwards appears on top of it.
				mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);

				// Loads mstrPDFfontFace, which is "Helvetica-Bold" for the first sample and
				// "Courier New" after an RT or EA branch has run.
				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				mobjPDF.setfont(mintPDFfont, 10);
				// Sets the fill colour to black, which PDFlib uses for the text drawn afterwards.
				mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);
			}
			catch (Exception e)
			{
				System.Windows.Forms.MessageBox.Show(e.Message);
			}
		}
		/// <summary>
		/// Returns the word form of a given number
		/// </summary>        
		//-------------------------------------------------------------------
		// ConvertMoneyToText
		//-------------------------------------------------------------------
		public string ConvertMoneyToText(double dblMoneyVal)
		{
			// Splits the value into whole dollars and a fraction. The whole part is broken into
			// trillion, billion, million, thousand and unit groups, each below 1000 and spelled by
			// EnglishDigitGroup. The fraction becomes two digits over 100, and the result is
			// trimmed and upper-cased.
			double dblMoneyValue = dblMoneyVal;
			string strMoneyInWord = "";
			double thousand = 1000;
			double million = thousand * thousand;
			double billion = thousand * million;
			double trillion = thousand * billion;

			// Zero returns "ZERO" with no dollars or cents text.
			if (dblMoneyVal == 0)
			{
				strMoneyInWord = "zero";
			}
			else
			{
				string strMonInWord = "";
				if (dblMoneyVal < 0)
				{
					strMonInWord = "negative ";
				}

				// Split the fractional part
				double amount = (double)dblMoneyVal - System.Math.Floor(dblMoneyVal);
				// The fraction comes from floating-point subtraction. For 1203.05 it is just below
				// 0.05, and the cents step further down turns it back into 5.
				dblMoneyVal = System.Math.Floor(dblMoneyVal);
				dblMoneyValue = dblMoneyVal;

				bool blnIsDollarPoint = false;
				// Values below 1 leave this flag false, so "dollars and" is left out. For example,
				// 0.5 gives just "50/100", and no " cents" follows because the whole part is 0.
				if (dblMoneyVal >= 1)
				{
					blnIsDollarPoint = true;
				}

				// Each group divides by its scale, spells the quotient, subtracts that part and
				// adds a space only if something remains. For example, 1203 gives "one thousand",
				// then a space, then "two hundred three".
				if (dblMoneyVal >= trillion)
				{
					strMonInWord += EnglishDigitGroup(Convert.ToInt32(System.Math.Floor(dblMoneyVal / trillion))) + " trillion";
					dblMoneyVal -= Convert.ToInt32(System.Math.Floor(dblMoneyVal / trillion)) * trillion;
					if (dblMoneyVal >= 1)
					{
						strMonInWord += " ";
					}
				}
				if (dblMoneyVal >= billion)
				{
					strMonInWord +=  EnglishDigitGroup(Convert.ToInt32(System.Math.Floor(dblMoneyVal / billion))) + " billion";
					dblMoneyVal -= Convert.ToInt32(System.Math.Floor(dblMoneyVal / billion)) * billion;
					if (dblMoneyVal >= 1)
					{
						strMonInWord += " ";
					}
				}
				if (dblMoneyVal >= million)
				{
					strMonInWord += EnglishDigitGroup(Convert.ToInt32(System.Math.Floor(dblMoneyVal / million)))+ " million";
					dblMoneyVal -= Convert.ToInt32(System.Math.Floor(dblMoneyVal / million)) * million;
					if (dblMoneyVal >= 1)
					{
						strMonInWord += " ";
					}
				}
				if (dblMoneyVal >= thousand)
				{
					strMonInWord +=  EnglishDigitGroup(Convert.ToInt32(System.Math.Floor(dblMoneyVal / thousand))) + " thousand";
					dblMoneyVal -= Convert.ToInt32(System.Math.Floor(dblMoneyVal / thousand)) * thousand;
					if (dblMoneyVal >= 1)
					{
						strMonInWord += " ";
					}
				}
				// The remaining 1 to 999 dollars, spelled without any scale word.
				if (dblMoneyVal >= 1)
				{
					strMonInWord += EnglishDigitGroup(Convert.ToInt32(dblMoneyVal));
				}
				
				// A whole amount gets "dollars and 00/100". For example, 40 gives "FORTY DOLLARS
				// AND 00/100 CENTS".
				if (amount == 0)
				{
					strMonInWord +=  " dollars and 00/100";
				}
				else
				{
					if (blnIsDollarPoint)
					{
						strMonInWord +=  " dollars and ";
					}
					// Convert.ToInt32 rounds to the nearest integer, so 4.9999 becomes 5, and the
					// "0#" format pads it to the two digits "05".
					strMonInWord +=  Convert.ToInt32(amount * 100).ToString("0#") + "/100";
				}

				// " cents" follows whenever the whole part is 1 or more; both branches append the
				// same text. The trailing space is removed by the Trim below.
				if (dblMoneyValue > 1)
				{
					strMonInWord += " cents ";
				}
				else if (dblMoneyValue == 1)
				{
					strMonInWord +=" cents ";
				}
				strMoneyInWord = strMonInWord;
			}
			strMoneyInWord = strMoneyInWord.Trim();
			return strMoneyInWord.ToUpper();
		}

		//-------------------------------------------------------------------
		// EnglishDigitGroup
		//-------------------------------------------------------------------
		public string EnglishDigitGroup (int intDigitVal)
		{
		// Spells a whole number from 0 to 999 in lower case and returns "" for 0. It works in
		// three steps: the hundreds digit, then the tens word, then a final switch for 1 to 19.
		string strHundred = " hundred";
		string strone = "one";
		string strtwo = "two";
		string strthree = "three"; 
		string strfour = "four";
		string strfive = "five";
		string strsix = "six";
		string strseven = "seven";
		string streight = "eight";
		string strnine = "nine";

		string strValue = "";
		bool blnIsHundredPoint = false;

		// Takes the hundreds digit as floor(n / 100) in decimal and switches on its text. For
		// example, 215 gives "2", which becomes "two hundred".
		decimal decFraction = System.Math.Floor(Convert.ToDecimal(intDigitVal) / Convert.ToDecimal(100));
		switch (decFraction.ToString())
		{
			case "0":
				strValue = "";
				blnIsHundredPoint = false;
				break;
			case "1":
				strValue = strone + strHundred;
				blnIsHundredPoint = true;
				break;
			case "2":
				strValue = strtwo + strHundred;
				blnIsHundredPoint = true;
				break;
			case "3":
				strValue = strthree + strHundred;
				blnIsHundredPoint = true;
				break;
			case "4":
				strValue = strfour + strHundred;
				blnIsHundredPoint = true;
				break;
			case "5":
				strValue = strfive + strHundred;
				blnIsHundredPoint = true;
				break;
			case "6":
				strValue = strsix + strHundred;
				blnIsHundredPoint = true;
				break;
			case "7":
				strValue = strseven + strHundred;
				blnIsHundredPoint = true;
				break;
			case "8":
				strValue = streight + strHundred;
				blnIsHundredPoint = true;
				break;
			case "9":
				strValue = strnine + strHundred;
				blnIsHundredPoint = true;
				break;
		}

		// blnIsHundredPoint marks that a word has just been added. The space logic below reuses
		// the same flag for the tens word.
		if (blnIsHundredPoint)
		{
			intDigitVal -= (Convert.ToInt32(decFraction) * 100);
		}
		// Exact hundreds return here. For example, 300 gives "three hundred" with no trailing
		// space.
		if (intDigitVal <= 0)
		{
			return strValue;
		}

		if (blnIsHundredPoint)
		{
			strValue += " ";
		}

		decFraction = System.Math.Floor(Convert.ToDecimal(intDigitVal) / Convert.ToDecimal(10));
		// Tens digits 0 and 1 subtract nothing, so values from 1 to 19 reach the last switch
		// whole. For example, 215 keeps 15 and becomes "two hundred fifteen".
		switch (decFraction.ToString())
		{
			case "0":
				blnIsHundredPoint = false;
				break;
			case "1":
				blnIsHundredPoint = false;
				break;
			case "2":
				strValue += "twenty";
				blnIsHundredPoint = true;
				break;
			case "3":
				strValue += "thirty";
				blnIsHundredPoint = true;
				break;
			case "4":
				strValue += "forty";
				blnIsHundredPoint = true;
				break;
			case "5":
				strValue += "fifty";
				blnIsHundredPoint = true;
				break;
			case "6":
				strValue += "sixty";
				blnIsHundredPoint = true;
				break;
			case "7":
				strValue += "seventy";
				blnIsHundredPoint = true;
				break;
			case "8":
				strValue += "eighty";
				blnIsHundredPoint = true;
				break;
			case "9":
				strValue += "ninety";
				blnIsHundredPoint = true;
				break;
		}
		if (blnIsHundredPoint)
		{
			intDigitVal -= (Convert.ToInt32(decFraction) * 10);
		}

		// Exact tens return here. For example, 40 gives "forty".
		if (intDigitVal <= 0)
		{
			return strValue;
		}
		if (blnIsHundredPoint)
		{
			strValue += " ";
		}
		// Covers 1 to 19. A space is added only after a tens word, so 47 gives "forty seven" and
		// 203 gives "two hundred three".
		switch (intDigitVal.ToString())
		{
			case "1":
				strValue += strone;
				break;
			case "2":
				strValue += strtwo;
				break;
			case "3":
				strValue += strthree;
				break;
			case "4":
				strValue += strfour;
				break;
			case "5":
				strValue += strfive;
				break;
			case "6":
				strValue += strsix;
				break;
			case "7":
				strValue += strseven;
				break;
			case "8":
				strValue += streight;
				break;
			case "9":
				strValue += strnine;
				break;
			case "10":
				strValue += "ten";
				break;
			case "11":

				strValue +="eleven";
				break;
			case "12":
				strValue +="twelve";
				break;
			case "13":

				strValue += "thirteen";
				break;
			case "14":
				strValue += "fourteen";
				break;
			case "15":
				strValue +="fifteen";
				break;
			case "16":
				strValue +="sixteen";
				break;
			case "17":
				strValue +="seventeen";
				break;
			case "18":
				strValue +="eighteen";
				break;
			case "19":
				strValue +="nineteen";
				break;
		}
		return strValue;
	}
		#region Fix Locations

		/// <summary>
		/// A method to fix all locations in the grid
		/// </summary>
		private void FixLocations()
		{
			// For every row, any of the four offset cells that is null or only whitespace becomes
			// "0". Other text is left for FixPoint to clean when the value is read.
			for (int i = 0; i < dgvCheckSetup.Rows.Count;i++)
			{
				if (dgvCheckSetup["ChkLeftPos",i].Value == null)
				{
					dgvCheckSetup["ChkLeftPos",i].Value = "0";
				}
				else if (dgvCheckSetup["ChkLeftPos",i].Value.ToString().Trim() == "")
				{
					dgvCheckSetup["ChkLeftPos",i].Value = "0";
				}
				if (dgvCheckSetup["ChkRightPos",i].Value == null)
				{
					dgvCheckSetup["ChkRightPos",i].Value = "0";
				}
				else if (dgvCheckSetup["ChkRightPos",i].Value.ToString().Trim() == "")
				{
					dgvCheckSetup["ChkRightPos",i].Value = "0";
				}
				if (dgvCheckSetup["ChkDownPos",i].Value == null)
				{
					dgvCheckSetup["ChkDownPos",i].Value = "0";
				}
				else if (dgvCheckSetup["ChkDownPos",i].Value.ToString().Trim() == "")
				{
					dgvCheckSetup["ChkDownPos",i].Value = "0";
				}
				if (dgvCheckSetup["ChkUpPos",i].Value == null)
				{
					dgvCheckSetup["ChkUpPos",i].Value = "0";
				}
				else if (dgvCheckSetup["ChkUpPos",i].Value.ToString().Trim() == "")
				{
					dgvCheckSetup["ChkUpPos",i].Value = "0";
				}
			}
		}
		#endregion

		/// <summary>
		/// Creates a barcode using the TBarCode object
		/// </summary>
		/// <param name="Xpos">X position of barcode</param>
		/// <param name="Ypos">Y position of barcode</param>
		/// <param name="pdfFormName">Name of the PDF being generated</param>
		/// <param name="Action">Action</param>
		/// <param name="width">Width of the image</param>
		/// <param name="Height">Height of the image</param>
		public void GenerateFed1Dbarcode(int Xpos,int Ypos,string pdfFormName,string Action,int width,int Height)
		{
			try
			{
				// The payload is upper-cased before encoding, so the barcode content does not
				// depend on the letter case the hash text came in.
				TEXT = TEXT.ToUpper();
				TBarCode11Lib.TBarCode11 objTBarCode	= new TBarCode11Lib.TBarCode11();
				objTBarCode.DrawMode = TBarCode11Lib.tag_DrawMode.eDrawMode_Compatible;
				
				// A 4-byte pointer size selects the 32-bit licence key and an 8-byte size the
				// 64-bit key. For any other size, LicenseMe is not called.
				if(IntPtr.Size == 4)
				{
					objTBarCode.LicenseMe(OLTChkFunctions.gstrTBarCodeLicensee, TBarCode11Lib.tag_licKind.eLicKindDeveloper, 1, OLTChkFunctions.gstrTBarCode32BitLicenseKey, (TBarCode11Lib.tag_licProduct)OLTChkFunctions.gstrTBarCodeProductID);
				}
				else if(IntPtr.Size == 8)
				{
					objTBarCode.LicenseMe(OLTChkFunctions.gstrTBarCodeLicensee, TBarCode11Lib.tag_licKind.eLicKindDeveloper, 1, OLTChkFunctions.gstrTBarCode64BitLicenseKey, (TBarCode11Lib.tag_licProduct)OLTChkFunctions.gstrTBarCodeProductID);
				}
				
                // The symbology is set to DataMatrix. With PrintDataText false, no readable text
                // is printed with the symbol.
                objTBarCode.BarCode	= TBarCode11Lib.tag_BarCType.eBC_DataMatrix;
				objTBarCode.Text = TEXT;
				objTBarCode.PrintDataText	= false;

				/*
				 *	Generate GARMEREL  SSN
				 */
				if(!Directory.Exists(OLTChkFunctions.gstrApplicationStartPath+"\\temp\\barcodes"))
				{
					Directory.CreateDirectory(OLTChkFunctions.gstrApplicationStartPath+"\\temp\\barcodes");
				}
				mstrOutBarCodeName = OLTChkFunctions.gstrApplicationStartPath+"\\temp\\barcodes\\";
				// The image file is named "tmpimg~" followed by Action, then pdfFormName, then
				// ".png". Both callers pass PrimarySSN for both arguments, so each sample
				// overwrites the same file.
				string strImageFileExt = "tmpimg~"+Action+pdfFormName+".png";
				string strImageFile = mstrOutBarCodeName + strImageFileExt;
				int ImageWidth = width;
				int ImageHeight = Height;
				objTBarCode.OptResolution = true;
				// The image is saved at the width and height given (140 by 140 in both callers),
				// with 175 passed for both of the last two arguments.
				objTBarCode.SaveImage(strImageFile,TBarCode11Lib.tag_ImageType.eIMPng,ImageWidth,ImageHeight,175,175);
				// Loads the saved PNG and places its lower-left corner at Xpos plus 1 and Ypos.
				// The caller has already converted Ypos to a PDF y value.
				mobjPDF.fit_image(mobjPDF.load_image("png", strImageFile, ""), (Xpos+1), Ypos, "");
			}
			catch(Exception Ex)
			{
				// Errors are shown and then swallowed, so the check is still finished and printed,
				// just without the barcode.
				System.Windows.Forms.MessageBox.Show("Exception"+Ex.Message);
			}
		}

		/// <summary>
		/// For getting the readable type from a check type code
		/// </summary>
		private string GetCheckType(string strCheckType)
		{
			// Maps a two-digit check type code to a printable label. Codes not listed give "".
			string strReadableCheckType = "";
			if (strCheckType == "12")
			{
				strReadableCheckType = "RTL CHECK";
			}
			else if (strCheckType == "11")
			{
				strReadableCheckType = "RAL CHECK";
			}
			else if (strCheckType == "21")
			{
				strReadableCheckType = "ERC CHECK";
			}
			else if (strCheckType == "41")
			{
				strReadableCheckType = "OVE1 CHECK";
			}
			else if (strCheckType == "42")
			{
				strReadableCheckType = "OVE2 CHECK";
			}
			else if (strCheckType == "43")
			{
				strReadableCheckType = "OVE3 CHECK";
			}
			else if (strCheckType == "51")
			{
				strReadableCheckType = "STATE1 CHECK";
			}
			else if (strCheckType == "52")
			{
				strReadableCheckType = "STATE2 CHECK";
			}
			else if (strCheckType == "53")
			{
				strReadableCheckType = "STATE3 CHECK";
			}
			else if (strCheckType == "54")
			{
				strReadableCheckType = "STATE4 CHECK";
			}
			else if (strCheckType == "55")
			{
				strReadableCheckType = "STATE5 CHECK";
			}
			return strReadableCheckType.Trim();
		}

		/// <summary>
		/// Apply a new theme to the user control.
		/// </summary>
		public void ApplyTheme()
		{
			// If the current theme isn't the blue one, make some changes.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Get the theme image for buttons.
				this.cmdResetAll.Appearance.ImageBackground = PribeNia.cmdBackImage;
				this.cmdPrintSample.Appearance.ImageBackground = PribeNia.cmdBackImage;
				this.cmdAddOrUpdate.Appearance.ImageBackground = PribeNia.cmdBackImage;
				this.cmdDelete.Appearance.ImageBackground = PribeNia.cmdBackImage;

				// These assignments run only under a non-"DEFAULT" theme. They replace the colours
				// and button images set in InitializeComponent, which the constructor runs first;
				// under "DEFAULT" the designer values stay.
				lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
				dgvPrinterConfigSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvPrinterConfigSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				dgvCheckSetup.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;

				cmdResetAll.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdResetAll.BackColor = PribeNia.FromArgb_100_35_93;
				cmdPrintSample.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdPrintSample.BackColor = PribeNia.FromArgb_100_35_93;
				cmdAddOrUpdate.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdAddOrUpdate.BackColor = PribeNia.FromArgb_100_35_93;

				lblCashierChkHead.ForeColor = PribeNia.FromArgb_88_18_80;
				cbxUseConfigurationInd.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.BackColor = PribeNia.FromArgb_223_216_224;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				rtbPrinterConfigNote.BackColor = PribeNia.FromArgb_245_244_247;


				cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdDelete.BackColor = PribeNia.FromArgb_100_35_93;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed disposal releases the designer container, which includes the error
			// provider, before the base class cleans up.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHeading = new System.Windows.Forms.Label();
            this.dgvPrinterConfigSummary = new System.Windows.Forms.DataGridView();
            this.PrinterName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrinterID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxPrinterPositions = new System.Windows.Forms.GroupBox();
            this.dgvCheckSetup = new System.Windows.Forms.DataGridView();
            this.rdoCheckType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdResetAll = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrintSample = new Infragistics.Win.Misc.UltraButton();
            this.cmdAddOrUpdate = new Infragistics.Win.Misc.UltraButton();
            this.lblCashierChkHead = new System.Windows.Forms.Label();
            this.cbxUseConfigurationInd = new System.Windows.Forms.CheckBox();
            this.lblHRSplit1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblConfigurationName = new System.Windows.Forms.Label();
            this.txtConfigurationName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rtbPrinterConfigNote = new System.Windows.Forms.RichTextBox();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.errproOLTGARMEREL = new System.Windows.Forms.ErrorProvider(this.components);
            this.ChkFieldLineRef = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChkLeftPos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChkRightPos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChkDownPos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChkUpPos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrinterConfigSummary)).BeginInit();
            this.gbxPrinterPositions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckSetup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCheckType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTGARMEREL)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(4, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(750, 1);
            this.lblHR1.TabIndex = 548;
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHeading.Location = new System.Drawing.Point(5, 5);
            this.lblMainHeading.Name = "lblMainHeading";
            this.lblMainHeading.Size = new System.Drawing.Size(752, 17);
            this.lblMainHeading.TabIndex = 549;
            this.lblMainHeading.Text = "Printer Configuration";
            this.lblMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvPrinterConfigSummary
            // 
            this.dgvPrinterConfigSummary.AllowUserToAddRows = false;
            this.dgvPrinterConfigSummary.AllowUserToDeleteRows = false;
            this.dgvPrinterConfigSummary.AllowUserToResizeRows = false;
            this.dgvPrinterConfigSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvPrinterConfigSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPrinterConfigSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrinterConfigSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPrinterConfigSummary.ColumnHeadersHeight = 22;
            this.dgvPrinterConfigSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPrinterConfigSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PrinterName,
            this.PrinterID});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrinterConfigSummary.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPrinterConfigSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPrinterConfigSummary.EnableHeadersVisualStyles = false;
            this.dgvPrinterConfigSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvPrinterConfigSummary.Location = new System.Drawing.Point(535, 31);
            this.dgvPrinterConfigSummary.MultiSelect = false;
            this.dgvPrinterConfigSummary.Name = "dgvPrinterConfigSummary";
            this.dgvPrinterConfigSummary.ReadOnly = true;
            this.dgvPrinterConfigSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrinterConfigSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvPrinterConfigSummary.RowHeadersVisible = false;
            this.dgvPrinterConfigSummary.RowHeadersWidth = 10;
            this.dgvPrinterConfigSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPrinterConfigSummary.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvPrinterConfigSummary.RowTemplate.Height = 17;
            this.dgvPrinterConfigSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrinterConfigSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPrinterConfigSummary.Size = new System.Drawing.Size(219, 459);
            this.dgvPrinterConfigSummary.StandardTab = true;
            this.dgvPrinterConfigSummary.TabIndex = 551;
            // 
            // PrinterName
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.PrinterName.DefaultCellStyle = dataGridViewCellStyle6;
            this.PrinterName.FillWeight = 215F;
            this.PrinterName.HeaderText = "Printer Configuration Name";
            this.PrinterName.MinimumWidth = 215;
            this.PrinterName.Name = "PrinterName";
            this.PrinterName.ReadOnly = true;
            this.PrinterName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PrinterName.Width = 215;
            // 
            // PrinterID
            // 
            this.PrinterID.FillWeight = 5F;
            this.PrinterID.HeaderText = "PrinterID";
            this.PrinterID.Name = "PrinterID";
            this.PrinterID.ReadOnly = true;
            this.PrinterID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PrinterID.Visible = false;
            this.PrinterID.Width = 5;
            // 
            // gbxPrinterPositions
            // 
            this.gbxPrinterPositions.Controls.Add(this.dgvCheckSetup);
            this.gbxPrinterPositions.Controls.Add(this.rdoCheckType);
            this.gbxPrinterPositions.Controls.Add(this.cmdResetAll);
            this.gbxPrinterPositions.Controls.Add(this.cmdPrintSample);
            this.gbxPrinterPositions.Controls.Add(this.cmdAddOrUpdate);
            this.gbxPrinterPositions.Controls.Add(this.lblCashierChkHead);
            this.gbxPrinterPositions.Controls.Add(this.cbxUseConfigurationInd);
            this.gbxPrinterPositions.Controls.Add(this.lblHRSplit1);
            this.gbxPrinterPositions.Controls.Add(this.label2);
            this.gbxPrinterPositions.Controls.Add(this.lblConfigurationName);
            this.gbxPrinterPositions.Controls.Add(this.txtConfigurationName);
            this.gbxPrinterPositions.Controls.Add(this.rtbPrinterConfigNote);
            this.gbxPrinterPositions.Location = new System.Drawing.Point(6, 23);
            this.gbxPrinterPositions.Name = "gbxPrinterPositions";
            this.gbxPrinterPositions.Size = new System.Drawing.Size(523, 501);
            this.gbxPrinterPositions.TabIndex = 677;
            this.gbxPrinterPositions.TabStop = false;
            // 
            // dgvCheckSetup
            // 
            this.dgvCheckSetup.AllowUserToAddRows = false;
            this.dgvCheckSetup.AllowUserToDeleteRows = false;
            this.dgvCheckSetup.AllowUserToResizeColumns = false;
            this.dgvCheckSetup.AllowUserToResizeRows = false;
            this.dgvCheckSetup.BackgroundColor = System.Drawing.Color.White;
            this.dgvCheckSetup.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCheckSetup.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCheckSetup.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvCheckSetup.ColumnHeadersHeight = 22;
            this.dgvCheckSetup.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCheckSetup.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ChkFieldLineRef,
            this.ChkLeftPos,
            this.ChkRightPos,
            this.ChkDownPos,
            this.ChkUpPos});
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCheckSetup.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgvCheckSetup.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCheckSetup.EnableHeadersVisualStyles = false;
            this.dgvCheckSetup.GridColor = System.Drawing.Color.LightGray;
            this.dgvCheckSetup.Location = new System.Drawing.Point(8, 105);
            this.dgvCheckSetup.MultiSelect = false;
            this.dgvCheckSetup.Name = "dgvCheckSetup";
            this.dgvCheckSetup.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCheckSetup.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvCheckSetup.RowHeadersVisible = false;
            this.dgvCheckSetup.RowHeadersWidth = 10;
            this.dgvCheckSetup.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvCheckSetup.RowTemplate.Height = 18;
            this.dgvCheckSetup.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCheckSetup.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCheckSetup.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvCheckSetup.Size = new System.Drawing.Size(506, 282);
            this.dgvCheckSetup.TabIndex = 5;
            // 
            // rdoCheckType
            // 
            this.rdoCheckType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCheckType.CheckedIndex = 0;
            this.rdoCheckType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCheckType.ItemAppearance = appearance1;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "RT Check";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "EA Check   ";
            this.rdoCheckType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoCheckType.ItemSpacingVertical = 3;
            this.rdoCheckType.Location = new System.Drawing.Point(11, 437);
            this.rdoCheckType.Name = "rdoCheckType";
            this.rdoCheckType.Size = new System.Drawing.Size(170, 19);
            this.rdoCheckType.TabIndex = 691;
            this.rdoCheckType.Text = "RT Check";
            // 
            // cmdResetAll
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = LanraNixRes.cmdBackImage;
            this.cmdResetAll.Appearance = appearance2;
            this.cmdResetAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdResetAll.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdResetAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdResetAll.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.cmdResetAll.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdResetAll.Location = new System.Drawing.Point(318, 473);
            this.cmdResetAll.Name = "cmdResetAll";
            this.cmdResetAll.ShowOutline = false;
            this.cmdResetAll.Size = new System.Drawing.Size(45, 23);
            this.cmdResetAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdResetAll.TabIndex = 8;
            this.cmdResetAll.Tag = "";
            this.cmdResetAll.Text = "Reset";
            // 
            // cmdPrintSample
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = LanraNixRes.cmdBackImage;
            this.cmdPrintSample.Appearance = appearance3;
            this.cmdPrintSample.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdPrintSample.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdPrintSample.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdPrintSample.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.cmdPrintSample.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrintSample.ImageSize = new System.Drawing.Size(163, 23);
            this.cmdPrintSample.Location = new System.Drawing.Point(8, 472);
            this.cmdPrintSample.Name = "cmdPrintSample";
            this.cmdPrintSample.ShowOutline = false;
            this.cmdPrintSample.Size = new System.Drawing.Size(149, 24);
            this.cmdPrintSample.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPrintSample.TabIndex = 7;
            this.cmdPrintSample.Text = "Print Sample Check";
            // 
            // cmdAddOrUpdate
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.FontData.BoldAsString = "True";
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = LanraNixRes.cmdBackImage;
            this.cmdAddOrUpdate.Appearance = appearance4;
            this.cmdAddOrUpdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdAddOrUpdate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdAddOrUpdate.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.cmdAddOrUpdate.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.cmdAddOrUpdate.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdAddOrUpdate.ImageSize = new System.Drawing.Size(152, 23);
            this.cmdAddOrUpdate.Location = new System.Drawing.Point(369, 473);
            this.cmdAddOrUpdate.Name = "cmdAddOrUpdate";
            this.cmdAddOrUpdate.ShowOutline = false;
            this.cmdAddOrUpdate.Size = new System.Drawing.Size(147, 23);
            this.cmdAddOrUpdate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAddOrUpdate.TabIndex = 6;
            this.cmdAddOrUpdate.Tag = "Add";
            this.cmdAddOrUpdate.Text = "Add New Configuration";
            // 
            // lblCashierChkHead
            // 
            this.lblCashierChkHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCashierChkHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCashierChkHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCashierChkHead.Location = new System.Drawing.Point(5, 86);
            this.lblCashierChkHead.Name = "lblCashierChkHead";
            this.lblCashierChkHead.Size = new System.Drawing.Size(510, 15);
            this.lblCashierChkHead.TabIndex = 685;
            this.lblCashierChkHead.Text = "Cashier\'s Check";
            this.lblCashierChkHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxUseConfigurationInd
            // 
            this.cbxUseConfigurationInd.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.cbxUseConfigurationInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cbxUseConfigurationInd.Location = new System.Drawing.Point(11, 61);
            this.cbxUseConfigurationInd.Name = "cbxUseConfigurationInd";
            this.cbxUseConfigurationInd.Size = new System.Drawing.Size(425, 16);
            this.cbxUseConfigurationInd.TabIndex = 2;
            this.cbxUseConfigurationInd.Text = "Check here, to use this printing configuration as default configuration.";
            this.cbxUseConfigurationInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.cbxUseConfigurationInd.UseVisualStyleBackColor = true;
            // 
            // lblHRSplit1
            // 
            this.lblHRSplit1.BackColor = System.Drawing.Color.Gainsboro;
            this.lblHRSplit1.Location = new System.Drawing.Point(7, 82);
            this.lblHRSplit1.Name = "lblHRSplit1";
            this.lblHRSplit1.Size = new System.Drawing.Size(508, 1);
            this.lblHRSplit1.TabIndex = 682;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(1, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(521, 15);
            this.label2.TabIndex = 681;
            this.label2.Text = "GARMEREL Check Printing position configuration";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConfigurationName
            // 
            this.lblConfigurationName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConfigurationName.ForeColor = System.Drawing.Color.Black;
            this.lblConfigurationName.Location = new System.Drawing.Point(9, 31);
            this.lblConfigurationName.Name = "lblConfigurationName";
            this.lblConfigurationName.Size = new System.Drawing.Size(148, 15);
            this.lblConfigurationName.TabIndex = 680;
            this.lblConfigurationName.Text = "Enter Configuration Name";
            this.lblConfigurationName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtConfigurationName
            // 
            this.txtConfigurationName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConfigurationName.Location = new System.Drawing.Point(332, 31);
            this.txtConfigurationName.Name = "txtConfigurationName";
            this.txtConfigurationName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtConfigurationName.JALVOTIXErrorFlag = 0;
            this.txtConfigurationName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtConfigurationName.JALVOTIXMaxlength = 30;
            this.txtConfigurationName.JALVOTIXReadOnly = false;
            this.txtConfigurationName.JALVOTIXShowAsLabel = false;
            this.txtConfigurationName.JALVOTIXText = "";
            this.txtConfigurationName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConfigurationName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha_Numeric_with_Ampersand_Only;
            this.txtConfigurationName.JALVOTIXUpperCase = true;
            this.txtConfigurationName.Size = new System.Drawing.Size(184, 19);
            this.txtConfigurationName.TabIndex = 1;
            // 
            // rtbPrinterConfigNote
            // 
            this.rtbPrinterConfigNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.rtbPrinterConfigNote.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbPrinterConfigNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbPrinterConfigNote.ForeColor = System.Drawing.Color.Red;
            this.rtbPrinterConfigNote.Location = new System.Drawing.Point(6, 393);
            this.rtbPrinterConfigNote.Name = "rtbPrinterConfigNote";
            this.rtbPrinterConfigNote.ReadOnly = true;
            this.rtbPrinterConfigNote.Size = new System.Drawing.Size(506, 41);
            this.rtbPrinterConfigNote.TabIndex = 690;
            this.rtbPrinterConfigNote.Text = "Note:\n   *  All values are in Points only. You can use decimal values also.\n   *  Y" +
                "ou can make your printing settings as \'Default\' for all check printing. ";
            // 
            // cmdDelete
            // 
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.FontData.BoldAsString = "True";
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ImageBackground = LanraNixRes.cmdBackImage;
            this.cmdDelete.Appearance = appearance5;
            this.cmdDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdDelete.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.cmdDelete.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDelete.Location = new System.Drawing.Point(707, 503);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.ShowOutline = false;
            this.cmdDelete.Size = new System.Drawing.Size(45, 23);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 678;
            this.cmdDelete.Tag = "";
            this.cmdDelete.Text = "Delete";
            // 
            // errproOLTGARMEREL
            // 
            this.errproOLTGARMEREL.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOLTGARMEREL.ContainerControl = this;
            // 
            // ChkFieldLineRef
            // 
            this.ChkFieldLineRef.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            this.ChkFieldLineRef.DefaultCellStyle = dataGridViewCellStyle7;
            this.ChkFieldLineRef.FillWeight = 295F;
            this.ChkFieldLineRef.HeaderText = "Field Line Ref.";
            this.ChkFieldLineRef.Name = "ChkFieldLineRef";
            this.ChkFieldLineRef.ReadOnly = true;
            this.ChkFieldLineRef.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ChkFieldLineRef.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ChkFieldLineRef.Width = 295;
            // 
            // ChkLeftPos
            // 
            this.ChkLeftPos.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ChkLeftPos.DefaultCellStyle = dataGridViewCellStyle10;
            this.ChkLeftPos.FillWeight = 45F;
            this.ChkLeftPos.HeaderText = "Left";
            this.ChkLeftPos.Name = "ChkLeftPos";
            this.ChkLeftPos.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ChkLeftPos.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ChkLeftPos.Width = 45;
            // 
            // ChkRightPos
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ChkRightPos.DefaultCellStyle = dataGridViewCellStyle11;
            this.ChkRightPos.FillWeight = 45F;
            this.ChkRightPos.HeaderText = "Right";
            this.ChkRightPos.Name = "ChkRightPos";
            this.ChkRightPos.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ChkRightPos.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ChkRightPos.Width = 45;
            // 
            // ChkDownPos
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ChkDownPos.DefaultCellStyle = dataGridViewCellStyle13;
            this.ChkDownPos.FillWeight = 65F;
            this.ChkDownPos.HeaderText = "Up";
            this.ChkDownPos.Name = "ChkDownPos";
            this.ChkDownPos.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ChkDownPos.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ChkDownPos.Width = 65;
            // 
            // ChkUpPos
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ChkUpPos.DefaultCellStyle = dataGridViewCellStyle14;
            this.ChkUpPos.FillWeight = 45F;
            this.ChkUpPos.HeaderText = "Down";
            this.ChkUpPos.Name = "ChkUpPos";
            this.ChkUpPos.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ChkUpPos.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ChkUpPos.Width = 45;
            // 
            // OLTChkGARMERELChkPrinterConfigSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.dgvPrinterConfigSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.Controls.Add(this.gbxPrinterPositions);
            this.Name = "OLTChkGARMERELChkPrinterConfigSummary";
            this.Size = new System.Drawing.Size(759, 530);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrinterConfigSummary)).EndInit();
            this.gbxPrinterPositions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckSetup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCheckType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTGARMEREL)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
