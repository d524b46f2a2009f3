/*
 * Produces seven PDF forms: four quarterly AR1000ES vouchers and three worksheets, each filled
 * from an XMLFormConnect.XMLQuery result. Each method builds a template path under Original and an
 * output path under Returns\<mstrPrimarySSN>, calls CreatePDF, opens page 1 of the template and
 * calls FormatPDFPage. It then writes values at fixed coordinates with show_xy and show_boxed,
 * ends the page and closes the document. The methods overwrite the same shared path, page, font
 * and amount fields, so one form's sequence has to finish before the next begins. Each finished
 * form is recorded in mstrcolForms as a label and its output path joined by '#'.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.VelroBex
{
	public partial class VelroBexReturnSummary
	{
//====================================================================================================
// AR1000ES PV (Voucher) Quarter1
//====================================================================================================
private void Show_AR1040Voc1()
{
	// Each stage of this method stores a label in the shared BraneNo.gstrRegionName before it
	// runs, and the next stage replaces it, so only the most recent label is held.
	BraneNo.gstrRegionName = "WELBEZOShow_AR1040Voc1_1";
	
	DataTable mobjDataSet = new DataTable();
	// Only the first row of the result is read. dblAr1040EsElrevan1Qtr is a class field, so if the
	// query returns no rows it keeps whatever value it held before this call.
	mobjDataSet = XMLFormConnect.XMLQuery("select ar_1040es_elrevan_1qtr from ar_1040ES_tax_wksht");

	if(mobjDataSet.Rows.Count > 0)
	    dblAr1040EsElrevan1Qtr = BraneNo.FormatAmount(mobjDataSet.Rows[0]["ar_1040es_elrevan_1qtr"].ToString());

	// Both path fields are shared and overwritten by every form method, so they are rebuilt here
	// before CreatePDF is called: the template comes from Original under the application start
	// path, and the output goes to a folder named by mstrPrimarySSN.
	mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
	mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\"+mstrPrimarySSN+"\\";

	mstrOriPDFName = mstrOriPDFName + "AR1000ES_voc1.pdf" ;
	// mstrOutPDFPrefix is placed directly before the file name; for example, the prefix P gives
	// ...\Returns\<SSN>\PAR1000ES_voc1.pdf.
	mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1000ES_voc1.pdf" ;

	CreatePDF() ;
	BraneNo.gstrRegionName = "WELBEZOShow_AR1040Voc1_2";

	try
	{
		// If opening the template page fails, the error is shown in a message box and the voucher
		// is not drawn.
		mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");  // Template page
	}
	catch (System.Exception exc)
	{
		// The form name is put before the exception text so the message shows which voucher
		// failed.
		MessageBox.Show("ShowAR_1040ES_V1" + exc.Message);
		return;
	}

	// FormatPDFPage is reached only after the template page opened; on failure the method has
	// already returned, and this voucher is never added to mstrcolForms.
	FormatPDFPage() ;

	mstrPDFfontFace = "Courier";
	mdblPDFfontSize = 10;
	// The rgb values 0, 0, 0 make the text fill black.
	mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);

	// The font is built from the face and size fields and made current before any text is drawn,
	// so Show_Voc and the calls below draw in Courier 10 unless something resets the font.
	mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
	mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			
	Show_Voc() ;

	mobjPDF.show_xy("OLTDTPROTS", 82, 235);
	// The amount is printed with ".00" appended, so 250 becomes "250.00". It is right-aligned in a
	// box 75 wide starting at x 468, y 94, which puts its right edge at x 543.
	mobjPDF.show_boxed(dblAr1040EsElrevan1Qtr.ToString() + ".00", 468, 94, 75, 12, "right", "");	
	// The page is ended first, then the imported template page is closed, then the document; every
	// method in this class keeps that order.
	mobjPDF.end_page() ;



	mobjPDF.close_pdi_page(mintPDFPage);
	mobjPDF.close();
		
	// The label and the output path are joined by '#' in a single entry.
	mstrcolForms.Add("AR 1000ES-PV Quarter1#" + mstrOutPDFName);
}

//====================================================================================================
// AR1000ES PV (Voucher) Quarter2
//====================================================================================================
private void Show_AR1040Voc2()
{
	DataTable mobjDataSet;
	// This follows the quarter 1 sequence with the second-quarter column and the voc2 files,
	// except that the second region label is set after FormatPDFPage rather than after CreatePDF.
	BraneNo.gstrRegionName = "WELBEZOShow_AR1040Voc2_1";
	mobjDataSet = new DataTable();
	mobjDataSet = XMLFormConnect.XMLQuery("select ar_1040es_elrevan_2qtr from ar_1040ES_tax_wksht");

	// As in quarter 1, an empty result leaves dblAr1040EsElrevan2Qtr unchanged from its earlier
	// value.
	if(mobjDataSet.Rows.Count > 0)
	    dblAr1040EsElrevan2Qtr = BraneNo.FormatAmount(mobjDataSet.Rows[0]["ar_1040es_elrevan_2qtr"].ToString());

	mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
	mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\"+mstrPrimarySSN+"\\";

	mstrOriPDFName = mstrOriPDFName + "AR1000ES_voc2.pdf" ;
	mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1000ES_voc2.pdf" ;

	CreatePDF() ;

	try
	{
		mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");  // Template page
	}
	catch (System.Exception exc)
	{
		MessageBox.Show("ShowAR_1040ES_V2" + exc.Message);
		return;
	}

	FormatPDFPage() ;
	BraneNo.gstrRegionName = "WELBEZOShow_AR1040Voc2_2";
	mstrPDFfontFace = "Courier";
	mdblPDFfontSize = 10;
	mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);

	mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
	mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

	Show_Voc() ;

	// Quarter 2 draws this text at x 73. Its amount box starts at x 458 with width 90, so its
	// right edge is at 548, unlike quarter 1's x 82 and box at 468 with width 75.
	mobjPDF.show_xy("OLTDTPROTS", 73, 235);
	mobjPDF.show_boxed(dblAr1040EsElrevan2Qtr.ToString() + ".00", 458, 94, 90, 12, "right", "");	
	mobjPDF.end_page() ;

	mobjPDF.close_pdi_page(mintPDFPage);
	mobjPDF.close();
		
	mstrcolForms.Add("AR 1000ES-PV Quarter2#" + mstrOutPDFName);
}

//====================================================================================================
// AR1000ES PV (Voucher) Quarter3
//====================================================================================================
private void Show_AR1040Voc3()
{
	// This is the quarter 1 sequence with the third-quarter column and the voc3 template and
	// output names.
	BraneNo.gstrRegionName = "WELBEZOShow_AR1040Voc3_1";
	DataTable mobjDataSet = new DataTable();
	mobjDataSet = XMLFormConnect.XMLQuery("select ar_1040es_elrevan_3qtr from ar_1040ES_tax_wksht");

	if(mobjDataSet.Rows.Count > 0)
	    dblAr1040EsElrevan3Qtr = BraneNo.FormatAmount(mobjDataSet.Rows[0]["ar_1040es_elrevan_3qtr"].ToString());

	mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
	mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\"+mstrPrimarySSN+"\\";

	mstrOriPDFName = mstrOriPDFName + "AR1000ES_voc3.pdf" ;
	mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1000ES_voc3.pdf" ;

	CreatePDF() ;
	BraneNo.gstrRegionName = "WELBEZOShow_AR1040Voc3_2";

	try
	{
		mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");  // Template page
	}
	catch (System.Exception exc)
	{
		MessageBox.Show("ShowAR_1040ES_V3" + exc.Message);
		return;
	}

	FormatPDFPage() ;

	mstrPDFfontFace = "Courier";
	mdblPDFfontSize = 10;
	mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);

	mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
	mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

	Show_Voc();

	// These positions match quarter 4: text at x 82 and an amount box at x 458, 90 wide.
	mobjPDF.show_xy("OLTDTPROTS", 82, 235);
	mobjPDF.show_boxed(dblAr1040EsElrevan3Qtr.ToString() + ".00", 458, 94, 90, 12, "right", "");	
	mobjPDF.end_page() ;

	mobjPDF.close_pdi_page(mintPDFPage);
	mobjPDF.close();
		
	mstrcolForms.Add("AR 1000ES-PV Quarter3#" + mstrOutPDFName);
}

//====================================================================================================
// AR1000ES PV (Voucher) Quarter4
//====================================================================================================
private void Show_AR1040Voc4()
{

	// This is the quarter 1 sequence with the fourth-quarter column and the voc4 template and
	// output names.
	BraneNo.gstrRegionName = "WELBEZOShow_AR1040Voc4_1";
	DataTable mobjDataSet = new DataTable();
	mobjDataSet = XMLFormConnect.XMLQuery("select ar_1040es_elrevan_4qtr from ar_1040ES_tax_wksht");

	if(mobjDataSet.Rows.Count > 0)
	    dblAr1040EsElrevan4Qtr = BraneNo.FormatAmount(mobjDataSet.Rows[0]["ar_1040es_elrevan_4qtr"].ToString());

	mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
	mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\"+mstrPrimarySSN+"\\";

	mstrOriPDFName = mstrOriPDFName + "AR1000ES_voc4.pdf" ;
	mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1000ES_voc4.pdf" ;

	CreatePDF() ;
	// This region label marks the second step of quarter 4.
	BraneNo.gstrRegionName = "WELBEZOShow_AR1040Voc4_2";

	try
	{
		mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");  // Template page
	}
	catch (System.Exception exc)
	{
		MessageBox.Show("ShowAR_1040ES_V4" + exc.Message);
		return;
	}

	FormatPDFPage() ;


	mstrPDFfontFace = "Courier";
	mdblPDFfontSize = 10;
	mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);

	mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
	mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

	Show_Voc() ;

	mobjPDF.show_xy("OLTDTPROTS", 82, 235);
	mobjPDF.show_boxed(dblAr1040EsElrevan4Qtr.ToString() + ".00", 458, 94, 90, 12, "right", "");	
	mobjPDF.end_page() ;



	mobjPDF.close_pdi_page(mintPDFPage);
	mobjPDF.close();
		
	mstrcolForms.Add("AR 1000ES-PV Quarter4#" + mstrOutPDFName);
}
//====================================================================================================
// ShowARMortInsPremWksht
//====================================================================================================
private void ShowARMortInsPremWksht()
{
	// Unlike the vouchers, this worksheet opens its template page before reading any data, so a
	// failed open returns without querying the worksheet table.
	BraneNo.gstrRegionName = "WELBEZOShowARMortInsPremWksht_1";
	mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
	mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\"+mstrPrimarySSN+"\\";

	mstrOriPDFName = mstrOriPDFName + "AR_mortage_wksht.pdf" ;
	mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR_mortage_wksht.pdf" ;

	CreatePDF() ;
	try
	{
		mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");  // Template page
	}
	catch (System.Exception exc)
	{
		MessageBox.Show("AR_mortage_wksht" + exc.Message);
		return;
	}

	FormatPDFPage() ;
	BraneNo.gstrRegionName = "WELBEZOShowARMortInsPremWksht_2";
	double dblTot,dblMorInt,dblPreOth,dblIns,dblELREVAN,dblAMA,dblAMB;
	string strApp;
	// Every amount starts at zero and strApp starts empty, so with no row the worksheet prints
	// zeros and the check mark falls to its default position.
	dblTot=0;dblMorInt=0;dblPreOth=0;dblIns=0;dblELREVAN=0;dblAMA=0;dblAMB=0;strApp="";
	DataTable objDataSet = new DataTable();
	// Eight columns are read from ar3_mort_ins_prem_wksh, and only row 0 is used.
	objDataSet = XMLFormConnect.XMLQuery("select " + 
	"ar3_mort_ins_ded_limit_ind,ar3_mort_ins_ded_wksh_ln1,ar3_mort_ins_ded_wksh_ln2,ar3_mort_ins_ded_wksh_ln3," +
	"ar3_mort_ins_ded_wksh_ln4,ar3_mort_ins_ded_wksh_ln5,ar3_mort_ins_ded_wksh_ln6,ar3_mort_ins_ded_wksh_ln7" +

	" from ar3_mort_ins_prem_wksh");


	if (objDataSet.Rows.Count>0)
	{
	    strApp = objDataSet.Rows[0]["ar3_mort_ins_ded_limit_ind"].ToString();
	    dblTot = FormatAmount(objDataSet.Rows[0]["ar3_mort_ins_ded_wksh_ln1"].ToString());	
	    dblMorInt = FormatAmount(objDataSet.Rows[0]["ar3_mort_ins_ded_wksh_ln2"].ToString());
	    dblPreOth = FormatAmount(objDataSet.Rows[0]["ar3_mort_ins_ded_wksh_ln3"].ToString());
	    dblIns = FormatAmount(objDataSet.Rows[0]["ar3_mort_ins_ded_wksh_ln4"].ToString());
	    dblELREVAN = FormatDouble(objDataSet.Rows[0]["ar3_mort_ins_ded_wksh_ln5"].ToString());
	    dblELREVAN=JALVOTIXRound(dblELREVAN,3);
	    dblAMA = FormatAmount(objDataSet.Rows[0]["ar3_mort_ins_ded_wksh_ln6"].ToString());	
	    dblAMB = FormatAmount(objDataSet.Rows[0]["ar3_mort_ins_ded_wksh_ln7"].ToString());	     
	}

	// A name longer than 50 characters is cut to its first 50, so a 62-character name prints 50.
	// The length check is needed because Substring(0,50) throws on a shorter string.
	if (mstrPrimaryName.Length > 50)
	    mobjPDF.show_xy("NAME   : " + mstrPrimaryName.Substring(0,50), 33, 740);
	else
	    mobjPDF.show_xy("NAME   : " + mstrPrimaryName, 33, 740);
	// The displayed SSN comes from strPriSSN, while the output folder is named by mstrPrimarySSN.
	mobjPDF.show_xy("SSN   : " + strPriSSN, 450, 740);


	BraneNo.gstrRegionName = "WELBEZOShowARMortInsPremWksht_3";
		
	// The seven amounts go in boxes 69 wide at x 490, one per worksheet line, from y 611 down to y
	// 391. They print with plain ToString, without the ".00" the vouchers add.
	mobjPDF.show_boxed(dblTot.ToString(), 490, 611, 69, 12, "right", "");
	mobjPDF.show_boxed(dblMorInt.ToString(), 490, 589, 69, 12, "right", "");
	mobjPDF.show_boxed(dblPreOth.ToString(), 490, 565, 69, 12, "right", "");
	mobjPDF.show_boxed(dblIns.ToString(), 490, 480, 69, 12, "right", "");
	mobjPDF.show_boxed(dblELREVAN.ToString(), 490, 446, 69, 12, "right", "");
	mobjPDF.show_boxed(dblAMA.ToString(), 490, 424, 69, 12, "right", "");
	mobjPDF.show_boxed(dblAMB.ToString(), 490, 391, 69, 12, "right", "");
	// The x is marked at y 514 only when the indicator is exactly "1". Any other value, including
	// the empty string left when no row is found, marks y 529.
	if(strApp=="1")
	    mobjPDF.show_xy("x",53,514);
	else
	    mobjPDF.show_xy("x",53,529);

	mobjPDF.end_page() ;
	mobjPDF.close_pdi_page(mintPDFPage);
	mobjPDF.close();
		
	mstrcolForms.Add("AR3 Mort. Ins wksht#" + mstrOutPDFName);
}
//====================================================================================================
// ShowARHealthInsWksht
//====================================================================================================
private void ShowARHealthInsWksht()
{
	// As with the mortgage worksheet, the template page is opened before the query runs, so an
	// open failure skips the query.
	BraneNo.gstrRegionName = "WELBEZOShowARHealthInsWksht_1";
	mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
	mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\"+mstrPrimarySSN+"\\";

	mstrOriPDFName = mstrOriPDFName + "AR_health_insur_wksht.pdf" ;
	mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR_health_insur_wksht.pdf" ;

	CreatePDF() ;
	try
	{
		mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");  // Template page
	}
	catch (System.Exception exc)
	{
		MessageBox.Show("AR_Health_wksht" + exc.Message);
		return;
	}

	FormatPDFPage() ;
	BraneNo.gstrRegionName = "WELBEZOShowARHealthInsWksht_2";
	double dblPriIns,dblSpsIns, dblPriSeIns,dblSpsSeIns,dblPriSeEIns,dblSpsSeEIns;
	// All six locals start at zero, so when the query returns no row each printed sum is 0.
	dblPriIns=0;dblSpsIns=0;dblPriSeIns=0;dblSpsSeIns=0;dblPriSeEIns=0;dblSpsSeEIns=0;

	DataTable objDataSet = new DataTable();
	objDataSet = XMLFormConnect.XMLQuery("select " + 
	"ar_pri_health_insur,ar_sp_health_insur,ar_net_prof_mins_ln8_pri,ar_net_prof_mins_ln8_sp," +
	"ar_self_emp_health_ins,ar_self_emp_health_ins_sp" +
	" from ar_health_insur_wksh");

	if (objDataSet.Rows.Count>0)
	{
	    dblPriIns = FormatAmount(objDataSet.Rows[0]["ar_pri_health_insur"].ToString());	
	    dblSpsIns = FormatAmount(objDataSet.Rows[0]["ar_sp_health_insur"].ToString());
	    dblPriSeIns = FormatAmount(objDataSet.Rows[0]["ar_net_prof_mins_ln8_pri"].ToString());
	    dblSpsSeIns = FormatAmount(objDataSet.Rows[0]["ar_net_prof_mins_ln8_sp"].ToString());
	    dblPriSeEIns = FormatAmount(objDataSet.Rows[0]["ar_self_emp_health_ins"].ToString());
	    dblSpsSeEIns = FormatAmount(objDataSet.Rows[0]["ar_self_emp_health_ins_sp"].ToString());	
	}

	if (mstrPrimaryName.Length > 50)
	    mobjPDF.show_xy("NAME   : " + mstrPrimaryName.Substring(0,50), 40, 762);
	else
	    mobjPDF.show_xy("NAME   : " + mstrPrimaryName, 40, 762);
	mobjPDF.show_xy("SSN   : " + strPriSSN, 450, 762);


		
	// Each printed line is the sum of the primary and spouse values; for example, 1200 and 800
	// print as 2000.
	mobjPDF.show_boxed((dblPriIns + dblSpsIns).ToString(), 490, 697, 69, 12, "right", "");
	
	mobjPDF.show_boxed((dblPriSeIns + dblSpsSeIns).ToString(), 490, 661, 69, 12, "right", "");
	

	mobjPDF.show_boxed((dblPriSeEIns + dblSpsSeEIns).ToString(), 490, 625, 69, 12, "right", "");	

	mobjPDF.end_page() ;
	mobjPDF.close_pdi_page(mintPDFPage);
	mobjPDF.close();
		
	mstrcolForms.Add("AR Health Ins Wksht#" + mstrOutPDFName);
}
//====================================================================================================
// ShowARStudLoanDedWksht
//====================================================================================================
private void ShowARStudLoanDedWksht()
{
	// The template page is opened before the query, and the method returns without reading data if
	// that fails.
	BraneNo.gstrRegionName = "WELBEZOShowARStudLoanDedWksht_1";
	mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
	mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\"+mstrPrimarySSN+"\\";

	mstrOriPDFName = mstrOriPDFName + "AR_stud_loan_wksht.pdf" ;
	mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR_stud_loan_wksht.pdf" ;

	CreatePDF() ;
	try
	{
		mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");  // Template page
	}
	catch (System.Exception exc)
	{
		// This message carries the student loan worksheet's label.
		MessageBox.Show("AR_StudLoan_wksht" + exc.Message);
		return;
	}

	FormatPDFPage() ;
	BraneNo.gstrRegionName = "WELBEZOShowARStudLoanDedWksht_2";
	double dblTotInt,dblIntLmt,dblInt,dblAdj,dblAGI,dblLmt,dblRaiseELREVAN,dblPer,dblIntAllow,dblAllow,dblPriInt,dblSpsInt;
	double dblElrevanPaid,dblDiv,dblDivInt,dblDedu;
	// The sixteen locals start at zero and correspond in order to the sixteen selected columns, so
	// a missing row prints sixteen zeros.
	dblTotInt=0;dblIntLmt=0;dblInt=0;dblAdj=0;dblAGI=0;dblLmt=0;dblRaiseELREVAN=0;dblPer=0;dblIntAllow=0;dblAllow=0;dblPriInt=0;dblSpsInt=0;
	dblElrevanPaid=0;dblDiv=0;dblDivInt=0;dblDedu=0;
	DataTable objDataSet = new DataTable();
	objDataSet = XMLFormConnect.XMLQuery("select " + 
	"tot_interest,small_elrevan_ln2,elrevan_frm_ar1000_ln24,tot_adj_ded,modify_AGI,wksh_lmt_elrevan,sub_ln6_frm_ln5,div_ln7_elrevan,mul_ln2_by_ln8," +
	"allow_deduction,pri_std_loan_int,sp_std_loan_int,tot_elrevan_paid_ln1,div_percent,mul_ln10_by_percen,sub_ln14_frm_ln10" +
	" from ar_std_loan_wksh");

	if (objDataSet.Rows.Count>0)
	{
	    dblTotInt = FormatAmount(objDataSet.Rows[0]["tot_interest"].ToString());	
	    dblIntLmt = FormatAmount(objDataSet.Rows[0]["small_elrevan_ln2"].ToString());
	    dblInt = FormatAmount(objDataSet.Rows[0]["elrevan_frm_ar1000_ln24"].ToString());
	    dblAdj = FormatAmount(objDataSet.Rows[0]["tot_adj_ded"].ToString());
	    dblAGI = FormatAmount(objDataSet.Rows[0]["modify_AGI"].ToString());
	    dblLmt = FormatAmount(objDataSet.Rows[0]["wksh_lmt_elrevan"].ToString());	
	    dblRaiseELREVAN = FormatAmount(objDataSet.Rows[0]["sub_ln6_frm_ln5"].ToString());	
	    // div_ln7_elrevan here and div_percent below are read with FormatDouble; the other
	    // fourteen columns use FormatAmount.
	    dblPer = FormatDouble(objDataSet.Rows[0]["div_ln7_elrevan"].ToString());
	    dblIntAllow = FormatAmount(objDataSet.Rows[0]["mul_ln2_by_ln8"].ToString());
	    dblAllow = FormatAmount(objDataSet.Rows[0]["allow_deduction"].ToString());	
	    dblPriInt = FormatAmount(objDataSet.Rows[0]["pri_std_loan_int"].ToString());	
	    dblSpsInt = FormatAmount(objDataSet.Rows[0]["sp_std_loan_int"].ToString());
	    dblElrevanPaid = FormatAmount(objDataSet.Rows[0]["tot_elrevan_paid_ln1"].ToString());
	    dblDiv = FormatDouble(objDataSet.Rows[0]["div_percent"].ToString());
	    dblDivInt = FormatAmount(objDataSet.Rows[0]["mul_ln10_by_percen"].ToString());
	    dblDedu = FormatAmount(objDataSet.Rows[0]["sub_ln14_frm_ln10"].ToString());	

	}


	// The region label changes once the data is read and again before drawing begins, so it
	// records whether a failure came from the query or from the drawing.
	BraneNo.gstrRegionName = "WELBEZOShowARStudLoanDedWksht_3";

	if (mstrPrimaryName.Length > 50)
	    mobjPDF.show_xy("NAME   : " + mstrPrimaryName.Substring(0,50), 45, 762);
	else
	    mobjPDF.show_xy("NAME   : " + mstrPrimaryName, 45, 762);
	mobjPDF.show_xy("SSN   : " + strPriSSN, 455, 762);

	// Boxes are 69 wide and right-aligned. The main column at x 485 runs from y 717 down to the
	// allowed deduction at y 454.
	mobjPDF.show_boxed(dblTotInt.ToString(), 485, 717, 69, 12, "right", "");
	
	mobjPDF.show_boxed(dblIntLmt.ToString(), 485, 696, 69, 12, "right", "");
	

	mobjPDF.show_boxed(dblInt.ToString(), 485, 674, 69, 12, "right", "");	

	mobjPDF.show_boxed(dblAdj.ToString(), 485, 643, 69, 12, "right", "");

	mobjPDF.show_boxed(dblAGI.ToString(), 485, 622, 69, 12, "right", "");

	mobjPDF.show_boxed(dblLmt.ToString(), 485, 570, 69, 12, "right", "");

	mobjPDF.show_boxed(dblRaiseELREVAN.ToString(), 485, 538, 69, 12, "right", "");

	mobjPDF.show_boxed(dblPer.ToString(), 485, 506, 69, 12, "right", "");

	mobjPDF.show_boxed(dblIntAllow.ToString(), 485, 485, 69, 12, "right", "");

	mobjPDF.show_boxed(dblAllow.ToString(), 485, 454, 69, 12, "right", "");

	// Primary interest prints at x 375 and spouse interest at x 485, side by side on y 401.
	mobjPDF.show_boxed(dblPriInt.ToString(), 375, 401, 69, 12, "right", "");

	mobjPDF.show_boxed(dblSpsInt.ToString(), 485, 401, 69, 12, "right", "");

	// The total paid, the divided percentage and its product print in the x 375 column from y 380
	// down to y 317, and the final deduction returns to x 485.
	mobjPDF.show_boxed(dblElrevanPaid.ToString(), 375, 380, 69, 12, "right", "");

	mobjPDF.show_boxed(dblDiv.ToString(), 375, 349, 69, 12, "right", "");

	mobjPDF.show_boxed(dblDivInt.ToString(), 375, 317, 69, 12, "right", "");

	mobjPDF.show_boxed(dblDedu.ToString(), 485, 296, 69, 12, "right", "");
	
	mobjPDF.end_page() ;
	mobjPDF.close_pdi_page(mintPDFPage);
	mobjPDF.close();
		
	// This entry is added only when every drawing step above has completed and the document has
	// been closed.
	mstrcolForms.Add("AR Stud. Loan Wksht#" + mstrOutPDFName);
}
	}



}
