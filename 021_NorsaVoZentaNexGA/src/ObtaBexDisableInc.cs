/*
 * Shows, checks and saves disability exclusion details for a primary filer and, on joint returns,
 * for a spouse. It also handles two retirement income amounts and a Schedule 3 adjustment, which
 * are shown only when the GA state filing indicator equals 1. The constructor reads the filing
 * status and that indicator, shows the matching panels, fills the year lists and loads saved
 * values. Save & Continue, from the button or the context menu, runs ValidateInputs("ALL"), writes
 * update statements and replaces this control with the next screen when no error remains. Dispose
 * doubles as leaving the screen: it may save, warn and keep the control alive, all driven by
 * static BraneNo flags.
 */
namespace NorsaVo.ZentaNex.GA{
public class OBTABEXDisableInc: System.Windows.Forms.UserControl
{
/// <summary>
/// Set by ValidateInputs and read by Save &amp; Continue, VerifyAndSaveCustomerInfo and Dispose.
/// While it is true, Dispose skips base.Dispose.
/// </summary>
bool blnErrFlag;
/// <summary>
/// Holds filing_status from the first row. Only "joint" enables the spouse panel, list and columns.
/// It stays null when the query fails or returns no rows, so spouse parts stay hidden.
/// </summary>
string strFilingStatus;
/// <summary>
/// Parsed from state_filing_ind with FormatAmount. Only 1 shows panel2 and saves its typed amounts.
/// Any other value, including the default 0 after a failed query, makes the save write '0'.
/// </summary>
double resident;
private System.ComponentModel.IContainer components;
private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
private JALVOTIXTextControl.JALVOTIXTxtBox txtDisabilityTypePri;
private System.Windows.Forms.Label lblDisabilityTypePri;
private System.Windows.Forms.Label lblGeneralInfoHR;
private System.Windows.Forms.Label lblGeneralInfoHead;
private System.Windows.Forms.Label lblDisableDatePri;
private JALVOTIXTextControl.JALVOTIXTxtBox txtDisableTypeSp;
private System.Windows.Forms.Label lblDiableTypeSp;
private System.Windows.Forms.Label lblDisableDateSp;
private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDisableYearPri;
private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDisableDayPri;
private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDisableMonPri;
private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDisableYearSp;
private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDisableDateSp;
private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDisableMonSp;
private System.Windows.Forms.ErrorProvider errproDeductionSec;
private System.Windows.Forms.Panel panel1;
private JALVOTIXTextControl.JALVOTIXTxtBox txtGA500ColCAdjustmt;
private Infragistics.Win.Misc.UltraButton cmdHelp;
private System.Windows.Forms.Panel panel2;
private System.Windows.Forms.Label label5;
private JALVOTIXTextControl.JALVOTIXTxtBox txtGA500ColBAdjustmt;
private System.Windows.Forms.Label label7;
private System.Windows.Forms.Label label8;
private System.Windows.Forms.Label label2;
private System.Windows.Forms.Label label1;
private JALVOTIXTextControl.JALVOTIXTxtBox txtGaRetAdjGrossInc;
private JALVOTIXTextControl.JALVOTIXTxtBox txtGaRetSrcAdjGrossInc;
private System.Windows.Forms.Label label3;
private System.Windows.Forms.Label lblTrainSchElrevan;
private System.Windows.Forms.Label label10;
public OBTABEXDisableInc()
{
InitializeComponent();
ApplyTheme();
// Both panels start hidden and are shown further down only after the filing status and indicator
// queries have run.
panel1.Visible = false;
panel2.Visible = false;
System.Windows.Forms.ContextMenuStrip objMenu;
// Set before the menu is generated. Every exception this class logs passes this name.
NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
objMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
this.ContextMenuStrip = objMenu;
this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new System.EventHandler(JALVOTIXHelp_ContextMenu);
this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click+=new System.EventHandler(JALVOTIXBackButton_ContextMenu);
System.Data.DataTable objOLTDT=null;
// Tags exceptions logged while loading. VerifyAndSaveCustomerInfo switches it to "JALVOTIXUpdate".
NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
try{
// Each load query sits in its own try, so one failure is only logged and the remaining loads still
// run.
objOLTDT = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
if (objOLTDT.Rows.Count>0)
{
strFilingStatus=objOLTDT.Rows[0]["filing_status"].ToString();
}
}
catch(System.Exception err){
NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.BraneNo.gstrControlName,err.Message.ToString());
}
try{
objOLTDT = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='GA'");
if (objOLTDT.Rows.Count>0)
{
resident=NorsaVo.TalviRel.BraneNo.FormatAmount(objOLTDT.Rows[0]["state_filing_ind"].ToString());
}
}
catch(System.Exception err){
NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.BraneNo.gstrControlName,err.Message.ToString());
}
if (strFilingStatus == "joint")
{
panel1.Visible = true;
}
if (resident == 1)
{
panel2.Visible = true;
}
// With panel1 hidden, panel2 takes panel1's designer position so no gap shows. For example, a
// single filer with indicator 1 gets panel2 moved from y 159 up to y 93.
if (strFilingStatus != "joint" && resident == 1)
{
panel2.Location = new System.Drawing.Point(8, 93);
}
// The blank item takes index 0, which ValidateInputs treats the same as no selection.
cboDisableYearPri.Items.Add("");
cboDisableYearSp.Items.Add("");
// Counts down from the tax year. If TaxYear were 2020, each list would hold the blank plus 2020
// down to 1890, which is 132 items.
for (int YearLoop = NorsaVo.TalviRel.BraneNo.TaxYear;YearLoop >= 1890;YearLoop--)
{
cboDisableYearPri.Items.Add(YearLoop);
if (strFilingStatus == "joint")
{
// The spouse list gets years only on joint returns. Otherwise it holds just the blank.
cboDisableYearSp.Items.Add(YearLoop);
}
}
try
{
// Only non-empty columns overwrite the designer defaults. Combo Text is set to the stored value,
// and the spouse columns are applied only on joint returns.
objOLTDT=NorsaVo.TalviRel.XMLConnect.XMLQuery("select ga_disability_type_pr,ga_month_disabled_pr,ga_day_disabled_pr,ga_year_disabled_pr,ga_disability_type_sp,ga_month_disabled_sp,ga_day_disabled_sp,ga_year_disabled_sp from ga_schd1");
if (objOLTDT.Rows.Count>0)
{
if (objOLTDT.Rows[0]["ga_disability_type_pr"].ToString() !="")
{
txtDisabilityTypePri.JALVOTIXText = objOLTDT.Rows[0]["ga_disability_type_pr"].ToString();
}
if (objOLTDT.Rows[0]["ga_month_disabled_pr"].ToString() !="")
{
cboDisableMonPri.Text = objOLTDT.Rows[0]["ga_month_disabled_pr"].ToString();
}
if (objOLTDT.Rows[0]["ga_day_disabled_pr"].ToString() !="")
{
cboDisableDayPri.Text = objOLTDT.Rows[0]["ga_day_disabled_pr"].ToString();
}
if (objOLTDT.Rows[0]["ga_year_disabled_pr"].ToString() !="")
{
cboDisableYearPri.Text = objOLTDT.Rows[0]["ga_year_disabled_pr"].ToString();
}
if (strFilingStatus == "joint")
{
if (objOLTDT.Rows[0]["ga_disability_type_sp"].ToString() !="")
{
txtDisableTypeSp.JALVOTIXText = objOLTDT.Rows[0]["ga_disability_type_sp"].ToString();
}
if (objOLTDT.Rows[0]["ga_month_disabled_sp"].ToString() !="")
{
cboDisableMonSp.Text = objOLTDT.Rows[0]["ga_month_disabled_sp"].ToString();
}
if (objOLTDT.Rows[0]["ga_day_disabled_sp"].ToString() !="")
{
cboDisableDateSp.Text = objOLTDT.Rows[0]["ga_day_disabled_sp"].ToString();
}
if (objOLTDT.Rows[0]["ga_year_disabled_sp"].ToString() !="")
{
cboDisableYearSp.Text = objOLTDT.Rows[0]["ga_year_disabled_sp"].ToString();
}
}
}
}
catch(System.Exception err)
{
NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.BraneNo.gstrControlName,err.Message.ToString());
}
try{
// Both queries share one try. If the worksheet query throws, the Schedule 3 value is not loaded
// either.
objOLTDT=NorsaVo.TalviRel.XMLConnect.XMLQuery("select ga_ret_src_adj_gross_inc,ga_ret_adj_gross_inc from ga_schd1_ret_inc_whsht");
if (objOLTDT.Rows.Count > 0)
{
if (objOLTDT.Rows[0]["ga_ret_src_adj_gross_inc"].ToString() !="")
{
txtGaRetSrcAdjGrossInc.JALVOTIXText = objOLTDT.Rows[0]["ga_ret_src_adj_gross_inc"].ToString();
}
if (objOLTDT.Rows[0]["ga_ret_adj_gross_inc"].ToString() !="")
{
txtGaRetAdjGrossInc.JALVOTIXText = objOLTDT.Rows[0]["ga_ret_adj_gross_inc"].ToString();
}
}
objOLTDT = NorsaVo.TalviRel.XMLConnect.XMLQuery("select colB_500_adjustments from ga_schd3");
if (objOLTDT.Rows.Count > 0)
{
if (objOLTDT.Rows[0]["colB_500_adjustments"].ToString() !="")
{
txtGA500ColBAdjustmt.JALVOTIXText = objOLTDT.Rows[0]["colB_500_adjustments"].ToString();
}
}
}
catch(System.Exception err){
NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.BraneNo.gstrControlName,err.Message.ToString());
}
cmdJALVOTIXSaveandContinue.Click+=new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
cmdHelp.Click+=new System.EventHandler(cmdHelp_Click);
// The back button exists only when canShowBackButton("GA") allows it. It is then found by name
// from the context menu handler.
if (NorsaVo.TalviRel.BraneNo.canShowBackButton("GA")){
Infragistics.Win.Misc.UltraButton btnBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
btnBack.Click+=new System.EventHandler(cmdJALVOTIXBack_Click);
// The back button keeps the X position from buildJALVOTIXBackButton but is aligned vertically with
// Save & Continue.
btnBack.Location=new System.Drawing.Point(btnBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
this.Controls.Add(btnBack);
}
}
/////-----Validate Input text for interdependendcy and to set Error Color for Incorrect values
private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
{
if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
{
// A sender that is not a TextBox throws InvalidCastException here.
System.Windows.Forms.TextBox oTextBox =(System.Windows.Forms.TextBox) sender;
// The text box passes its parent's name, because the event comes from the inner text box of a
// JALVOTIXTxtBox.
this.ValidateInputs(oTextBox.Parent.Name);
}
}
/// <summary>
/// Like the text handler, this does nothing while the return is closing. ValidateInputs runs every
/// check only for "ALL", so any control name passed here just resets blnErrFlag to false.
/// </summary>
private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
{
if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
{
Infragistics.Win.UltraWinEditors.UltraComboEditor oCombo =(Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
this.ValidateInputs(oCombo.Name);
}
}
/// <summary>
/// The next screen is added to the parent before this one is removed. The lookup by
/// "OBTABEXDisableInc" depends on the Name set in InitializeComponent.
/// </summary>
private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
{
// Validation inside this call sets blnErrFlag. Database errors are only logged and do not stop the
// move to the next screen.
VerifyAndSaveCustomerInfo();
if (!blnErrFlag)
{
NorsaVo.ZentaNex.GA.OBTABEXOthSub1 objOLTGADisableInc = new NorsaVo.ZentaNex.GA.OBTABEXOthSub1();
objOLTGADisableInc.Location=new System.Drawing.Point(0,1);
this.Parent.Controls.Add(objOLTGADisableInc);
// Disposing runs this class's Dispose override, which saves again if a tab change, navigation link
// or closing flag is set.
this.Parent.Controls["OBTABEXDisableInc"].Dispose();
}
}
/// <summary>
/// Doubles each single quote so the value fits inside a SQL string literal, and turns null into an
/// empty string. For example, O'NEIL becomes O''NEIL.
/// </summary>
private static string SqlText(string value)
{
return (value ?? "").Replace("'", "''");
}
////--------Save and Continue Function---
private void VerifyAndSaveCustomerInfo()
{
// Nothing is written unless validation passes.
ValidateInputs("ALL");
if (!blnErrFlag)
{
NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
try{
string strDBText =null;
strDBText= "update ga_schd1 set ga_disability_type_pr='" + SqlText(txtDisabilityTypePri.JALVOTIXText);
// Combo values go in without quotes. Month "03", day "15" and year 2010 give
// ga_month_disabled_pr=03,ga_day_disabled_pr=15,ga_year_disabled_pr=2010.
strDBText = strDBText + "',ga_month_disabled_pr=" + cboDisableMonPri.Value;
strDBText = strDBText + ",ga_day_disabled_pr=" + cboDisableDayPri.Value;
strDBText = strDBText + ",ga_year_disabled_pr=" + cboDisableYearPri.Value;
// On other returns the spouse columns are not in the statement, so their stored values stay as
// they were.
if (strFilingStatus == "joint")
{
strDBText = strDBText + ",ga_disability_type_sp='" + SqlText(txtDisableTypeSp.JALVOTIXText) ;
strDBText = strDBText + "',ga_month_disabled_sp=" + cboDisableMonSp.Value;
strDBText = strDBText + ",ga_day_disabled_sp=" + cboDisableDateSp.Value;
strDBText = strDBText + ",ga_year_disabled_sp=" + cboDisableYearSp.Value;
}
strDBText = strDBText ?? "";
NorsaVo.TalviRel.XMLConnect.XMLQuery(strDBText);
// A session history entry is added after each update. cmdJALVOTIXBack_Click reads this history
// back with "RETRIEVE".
NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT",this.Name, "GA");
}
catch(System.Exception err)
{
NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.BraneNo.gstrControlName,err.Message.ToString());
}
try{
string query = "";
query = "update ga_schd1_ret_inc_whsht set";
// When the indicator is not 1, zeros overwrite any amounts saved earlier, because the hidden
// panel's text boxes are ignored.
if (resident == 1)
{
query = query + " ga_ret_src_adj_gross_inc='" + SqlText(txtGaRetSrcAdjGrossInc.JALVOTIXText) + "'";
query = query + ",ga_ret_adj_gross_inc='" + SqlText(txtGaRetAdjGrossInc.JALVOTIXText) + "'";
}
else
{
query += " ga_ret_src_adj_gross_inc='0'";
query += ",ga_ret_adj_gross_inc='0'";
}
NorsaVo.TalviRel.XMLConnect.XMLQuery(query);
NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
query = "update ga_schd3 set";
if (resident == 1)
{
query = query + " colB_500_adjustments='" + SqlText(txtGA500ColBAdjustmt.JALVOTIXText) + "'";
}
else
{
query += " colB_500_adjustments='0'";
}
NorsaVo.TalviRel.XMLConnect.XMLQuery(query);
NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
}
catch (System.Exception err)
{
NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, err.Message.ToString());
}
// Runs even when an update above threw, since those exceptions are caught and logged.
CalculateRefundMeter();
}
}
////---------Validate Input Names for interdependency
private void ValidateInputs(string strCheckName)
{
// Reset on entry, so the flag reflects only this call. Names other than "ALL" skip every check.
this.blnErrFlag =false;
/////----PRIMARY DISABILITY DATE
if (strCheckName =="ALL")
{
int intMonth=0;
int intDay=0;
int intYear=0;
// Colors and error texts are cleared before checking, so fields that are now correct lose their
// old highlight. The spouse description is reset here as well, in the primary block.
cboDisableYearPri.Appearance.BackColor=System.Drawing.Color.White;
cboDisableMonPri.Appearance.BackColor=System.Drawing.Color.White;
cboDisableDayPri.Appearance.BackColor=System.Drawing.Color.White;
txtDisabilityTypePri.txtData.BackColor =System.Drawing.Color.White;
txtDisableTypeSp.txtData.BackColor =System.Drawing.Color.White;
errproDeductionSec.SetError(cboDisableDayPri,"");
errproDeductionSec.SetError(cboDisableMonPri,"");
errproDeductionSec.SetError(cboDisableYearPri,"");
errproDeductionSec.SetError(txtDisabilityTypePri,"");
errproDeductionSec.SetError(txtDisableTypeSp,"");
// Index 0 is the blank item and -1 means nothing is chosen. Both leave that part at 0 for
// IsValidDate.
if (cboDisableDayPri.SelectedIndex >-1 &&cboDisableDayPri.SelectedIndex !=0 )
{
intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboDisableDayPri.Value.ToString());
}
if (cboDisableMonPri.SelectedIndex >-1&&cboDisableMonPri.SelectedIndex !=0 )
{
intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboDisableMonPri.Value.ToString());
}
if (cboDisableYearPri.SelectedIndex>-1&&cboDisableYearPri.SelectedIndex !=0 )
{
intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboDisableYearPri.Value.ToString());
}
// A description with an invalid date is a date error, and a valid date with no description is a
// description error. If IsValidDate returns 0 and the description is empty, neither branch fires
// and no error is set.
if (((NorsaVo.TalviRel.BraneNo.IsValidDate(intYear,intMonth,intDay) ==0 ) && (txtDisabilityTypePri.JALVOTIXText.Length !=0)))
{
// YearErr is shown when no year is chosen, and DateErr otherwise. Either message goes on the year
// combo, while all three combos are colored.
if (cboDisableYearPri.SelectedIndex== -1||cboDisableYearPri.SelectedIndex == 0)
{
errproDeductionSec.SetError(cboDisableYearPri,NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
}
else
{
errproDeductionSec.SetError(cboDisableYearPri,NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
}
cboDisableDayPri.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
cboDisableMonPri.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
cboDisableYearPri.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
this.blnErrFlag = true;
}
else if ((NorsaVo.TalviRel.BraneNo.IsValidDate(intYear,intMonth,intDay) !=0  && (txtDisabilityTypePri.JALVOTIXText.Length ==0)))
{
errproDeductionSec.SetError(txtDisabilityTypePri,NorsaVo.TalviRel.BraneNo.getErrorMessage("DescErr"));
txtDisabilityTypePri.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
this.blnErrFlag = true;
}
}
////---------------Disability Date for Spouse
if ((strFilingStatus == "joint") &&(strCheckName =="ALL"))
{
int intMonth=0;
int intDay=0;
int intYear=0;
cboDisableYearSp.Appearance.BackColor=System.Drawing.Color.White;
cboDisableMonSp.Appearance.BackColor=System.Drawing.Color.White;
cboDisableDateSp.Appearance.BackColor=System.Drawing.Color.White;
errproDeductionSec.SetError(cboDisableDateSp,"");
errproDeductionSec.SetError(cboDisableMonSp,"");
errproDeductionSec.SetError(cboDisableYearSp,"");
if (cboDisableDateSp.SelectedIndex >-1 &&cboDisableDateSp.SelectedIndex !=0 )
{
intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboDisableDateSp.Value.ToString());
}
if (cboDisableMonSp.SelectedIndex >-1 &&cboDisableMonSp.SelectedIndex !=0 )
{
intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboDisableMonSp.Value.ToString());
}
if (cboDisableYearSp.SelectedIndex>-1 &&cboDisableYearSp.SelectedIndex !=0 )
{
intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboDisableYearSp.Value.ToString());
}
if (((NorsaVo.TalviRel.BraneNo.IsValidDate(intYear,intMonth,intDay) ==0 ) && (txtDisableTypeSp.JALVOTIXText.Length !=0)))
{
if (cboDisableYearSp.SelectedIndex== -1||cboDisableYearSp.SelectedIndex== 0)
{
errproDeductionSec.SetError(cboDisableYearSp,NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
}
else
{
errproDeductionSec.SetError(cboDisableYearSp,NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
}
cboDisableDateSp.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
cboDisableMonSp.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
cboDisableYearSp.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
this.blnErrFlag = true;
return ;
}
else if ((NorsaVo.TalviRel.BraneNo.IsValidDate(intYear,intMonth,intDay) !=0  && (txtDisableTypeSp.JALVOTIXText.Length ==0)))
{
errproDeductionSec.SetError(txtDisableTypeSp,NorsaVo.TalviRel.BraneNo.getErrorMessage("DescErr"));
txtDisableTypeSp.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
this.blnErrFlag = true;
return;
}
}
}
////---------Verify and Back Button Functionality
private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
{
// While this flag is set, Dispose clears blnErrFlag, so leaving backwards never keeps the control
// alive.
NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
string[] strSessionDetails= NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"GA");
// The previous screen is added only when history exists and the state tab did not change on back.
// Its page name comes from element 1 of the history array.
if (strSessionDetails.Length > 0&&NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack==false)
{
System.Windows.Forms.UserControl ouc=(System.Windows.Forms.UserControl) ZentaNex.GA.OBTABEXFlowNavigation.getEqualPageObject(strSessionDetails[1]);
ouc.Dock= System.Windows.Forms.DockStyle.Top;
this.Parent.Controls.Add(ouc);
}
// While gblnVerifySTCalBlockEvent is true, this control is not disposed here and the back flag
// stays set. Dispose calls this method in that case and clears the flag itself.
if(NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent==false)
{
this.Parent.Controls[this.Name].Dispose();
NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
}
}
private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
{
string strFileName="";
// Help file names come from the active control's Tag, or from its parent's Tag when the active
// control has no name. This covers the inner text box of a JALVOTIXTxtBox.
if (this.ActiveControl != null && (!(this.ActiveControl.Tag==null) ||(!(this.ActiveControl.Parent.Tag==null))))
{
if (this.ActiveControl.Name != "")
{
strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim() ;
}
else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
{
strFileName=System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
}
if (strFileName != "")
{
System.Data.DataTable jalvotixTable=new System.Data.DataTable();
jalvotixTable.Columns.Add("FileName");
// A '#'-separated Tag gives one row per name. For example, "A#B" adds the rows "A" and "B".
if (strFileName.IndexOf('#') !=-1){
string[] arrFileName = strFileName.Split('#');
for (int objLoop = 0; objLoop < arrFileName.Length; objLoop++)
{
jalvotixTable.Rows.Add(arrFileName[objLoop]);
}
}
else
{
jalvotixTable.Rows.Add(strFileName);
}
// Characters 5 and 6 of the control name give the state code. For example, "OBTABEXDisableInc"
// gives "GA".
NorsaVo.TalviRel.frmHelpShow objJALVOTIXHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5,2),jalvotixTable);
objJALVOTIXHelpShow.ShowDialog();
objJALVOTIXHelpShow.Dispose();
}
}
}
private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
{
cmdJALVOTIXSaveandContinue.Focus();
cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
}
private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
{
if (NorsaVo.TalviRel.BraneNo.canShowBackButton("GA")){
// Relies on buildJALVOTIXBackButton naming its button "cmdJALVOTIXBack". canShowBackButton is
// checked again because the menu item exists whether or not the button was added.
Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
btnBack.Focus();
cmdJALVOTIXBack_Click(btnBack, e);
}
}
////-------JALVOTIX Help Link
private void cmdHelp_Click(object sender, System.EventArgs e)
{
NorsaVo.TalviRel.frmHelpShow objJALVOTIXHelpShow = new NorsaVo.TalviRel.frmHelpShow("GA",getAllFAQInfo(),"4001053");
objJALVOTIXHelpShow.ShowDialog();
objJALVOTIXHelpShow.Dispose();
}
/// <summary>
/// Returns one FileName column whose rows match the Tag values set on this screen's controls.
/// </summary>
public System.Data.DataTable getAllFAQInfo()
{
System.Data.DataTable objFAQTable=new System.Data.DataTable();
objFAQTable.Columns.Add("FileName");
objFAQTable.Rows.Add("4001053");
objFAQTable.Rows.Add("1001007");
return objFAQTable;
}
private void CalculateRefundMeter()
{
// Expects this control to sit three levels below the container that holds lblRefundMeterEvent, and
// moves that label to 400,23.
this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
}
public void ApplyTheme()
{
// Any theme other than "DEFAULT" recolors the button gradient and the three headings. The default
// theme keeps the designer colors.
if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
{
cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
lblGeneralInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
}
}
#region "Managing State based on Global Flags"
/// <summary>
/// Disposing doubles as leaving the screen. On tab change, navigation link or return close, the
/// data is saved first. gblnIsNaviLinkClicked is cleared during that save and restored afterwards.
/// </summary>
protected override void Dispose( bool disposing )
{
// Cleared first, so a true value later in this method can only come from the save or verification
// calls below.
NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent =false;
if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked ==true || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing ==true)
{
bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
VerifyAndSaveCustomerInfo();
NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
}
// On a tab change, state verification runs after the save.
if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
{
ZentaNex.GA.OLTSTFunctions.STGAVerfiyDet();
}
// The warning appears when the return is closing, or when a navigation link was clicked while
// validation failed. The link flag is consumed here.
if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing ==true||(blnErrFlag==true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked ==true))
{
if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
{
NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked=false;
}
if (blnErrFlag==true)
{
NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarning = new NorsaVo.TalviRel.talsaNorNew("Warning",NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg,2);
objJALVOTIXWarning.ShowDialog();
// If the warning dialog leaves gblnCanBypassWarn true, the error is dropped and disposal goes
// ahead.
if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn ==true)
{
blnErrFlag=false;
}
}
else
{
NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn =true;
}
}
// Going back always discards the error, whatever the warning did.
if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
{
blnErrFlag =false;
}
// Copies the final error state to the global flag for other screens.
if (blnErrFlag==true)
{
NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
}
else
{
NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
}
if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
{
NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT","OBTABEXTaxSumm","GA");
cmdJALVOTIXBack_Click(new object(),new System.EventArgs());
}
// While an error remains, neither the components nor the base control are disposed, so the control
// stays alive.
if(!blnErrFlag)
{
if( disposing )
{
if(components != null)
components.Dispose();
}
base.Dispose( disposing );
}
if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
{
NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
}
}
#endregion
/// <summary>
/// Builds the designer layout. Each day and month list starts with a blank item whose DataValue is
/// " ", at index 0. panel1 holds the spouse controls and panel2 holds the income and Schedule 3
/// fields.
/// </summary>
private void InitializeComponent()
{
this.components = new System.ComponentModel.Container();
Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
this.txtDisabilityTypePri = new JALVOTIXTextControl.JALVOTIXTxtBox();
this.lblDisabilityTypePri = new System.Windows.Forms.Label();
this.lblGeneralInfoHR = new System.Windows.Forms.Label();
this.lblGeneralInfoHead = new System.Windows.Forms.Label();
this.lblDisableDatePri = new System.Windows.Forms.Label();
this.txtDisableTypeSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
this.lblDiableTypeSp = new System.Windows.Forms.Label();
this.lblDisableDateSp = new System.Windows.Forms.Label();
this.cboDisableYearPri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
this.cboDisableDayPri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
this.cboDisableMonPri = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
this.cboDisableYearSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
this.cboDisableDateSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
this.cboDisableMonSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
this.panel1 = new System.Windows.Forms.Panel();
this.txtGA500ColCAdjustmt = new JALVOTIXTextControl.JALVOTIXTxtBox();
this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
this.label10 = new System.Windows.Forms.Label();
this.lblTrainSchElrevan = new System.Windows.Forms.Label();
this.label3 = new System.Windows.Forms.Label();
this.txtGaRetSrcAdjGrossInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
this.txtGaRetAdjGrossInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
this.label1 = new System.Windows.Forms.Label();
this.label2 = new System.Windows.Forms.Label();
this.label8 = new System.Windows.Forms.Label();
this.label7 = new System.Windows.Forms.Label();
this.txtGA500ColBAdjustmt = new JALVOTIXTextControl.JALVOTIXTxtBox();
this.label5 = new System.Windows.Forms.Label();
this.panel2 = new System.Windows.Forms.Panel();
((System.ComponentModel.ISupportInitialize)(this.cboDisableYearPri)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.cboDisableDayPri)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.cboDisableMonPri)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.cboDisableYearSp)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.cboDisableDateSp)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.cboDisableMonSp)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
this.panel1.SuspendLayout();
this.panel2.SuspendLayout();
this.SuspendLayout();
//cmdJALVOTIXSaveandContinue
appearance10.AlphaLevel = ((short)(193));
appearance10.BackColor = System.Drawing.Color.Gainsboro;
appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
appearance10.ForeColor = System.Drawing.Color.Black;
this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
//txtDisabilityTypePri
this.txtDisabilityTypePri.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.txtDisabilityTypePri.Location = new System.Drawing.Point(429, 37);
this.txtDisabilityTypePri.Name = "txtDisabilityTypePri";
this.txtDisabilityTypePri.JALVOTIXBackColor = System.Drawing.Color.White;
this.txtDisabilityTypePri.JALVOTIXErrorFlag = 0;
this.txtDisabilityTypePri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
this.txtDisabilityTypePri.JALVOTIXMaxlength = 50;
this.txtDisabilityTypePri.JALVOTIXReadOnly = false;
this.txtDisabilityTypePri.JALVOTIXShowAsLabel = false;
this.txtDisabilityTypePri.JALVOTIXText = "";
this.txtDisabilityTypePri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
this.txtDisabilityTypePri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllAlphaNumAndSplChar;
this.txtDisabilityTypePri.JALVOTIXUpperCase = true;
this.txtDisabilityTypePri.Size = new System.Drawing.Size(142, 19);
this.txtDisabilityTypePri.TabIndex = 0;
this.txtDisabilityTypePri.Tag= (object)("4001053");
//lblDisabilityTypePri
this.lblDisabilityTypePri.BackColor = System.Drawing.Color.WhiteSmoke;
this.lblDisabilityTypePri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblDisabilityTypePri.Location = new System.Drawing.Point(10, 39);
this.lblDisabilityTypePri.Name = "lblDisabilityTypePri";
this.lblDisabilityTypePri.Size = new System.Drawing.Size(400, 14);
this.lblDisabilityTypePri.TabIndex = 404;
this.lblDisabilityTypePri.Text = "Enter the type of disability for yourself";
this.lblDisabilityTypePri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//lblGeneralInfoHR
this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);             
this.lblGeneralInfoHR.TabIndex = 407;
//lblGeneralInfoHead

this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
this.lblGeneralInfoHead.Size = new System.Drawing.Size(271, 14);
this.lblGeneralInfoHead.TabIndex = 406;
this.lblGeneralInfoHead.Text = "Other Subtractions-Disability Exclusion";
this.lblGeneralInfoHead.TextAlign= System.Drawing.ContentAlignment.MiddleLeft;
//lblDisableDatePri
this.lblDisableDatePri.BackColor = System.Drawing.Color.WhiteSmoke;
this.lblDisableDatePri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblDisableDatePri.Location = new System.Drawing.Point(10, 67);
this.lblDisableDatePri.Name = "lblDisableDatePri";
this.lblDisableDatePri.Size = new System.Drawing.Size(400, 14);
this.lblDisableDatePri.TabIndex = 408;
this.lblDisableDatePri.Text = "Date of disability";
this.lblDisableDatePri.TextAlign= System.Drawing.ContentAlignment.MiddleLeft;
//txtDisableTypeSp
this.txtDisableTypeSp.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.txtDisableTypeSp.Location = new System.Drawing.Point(423, 0);
this.txtDisableTypeSp.Name = "txtDisableTypeSp";
this.txtDisableTypeSp.JALVOTIXBackColor = System.Drawing.Color.White;
this.txtDisableTypeSp.JALVOTIXErrorFlag = 0;
this.txtDisableTypeSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
this.txtDisableTypeSp.JALVOTIXMaxlength = 50;
this.txtDisableTypeSp.JALVOTIXReadOnly = false;
this.txtDisableTypeSp.JALVOTIXShowAsLabel = false;
this.txtDisableTypeSp.JALVOTIXText = "";
this.txtDisableTypeSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
this.txtDisableTypeSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllAlphaNumAndSplChar;
this.txtDisableTypeSp.JALVOTIXUpperCase = true;
this.txtDisableTypeSp.Size = new System.Drawing.Size(142, 19);
this.txtDisableTypeSp.TabIndex = 0;
this.txtDisableTypeSp.Tag= (object)("4001053");
//lblDiableTypeSp
this.lblDiableTypeSp.BackColor = System.Drawing.Color.WhiteSmoke;
this.lblDiableTypeSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblDiableTypeSp.Location = new System.Drawing.Point(2, 2);
this.lblDiableTypeSp.Name = "lblDiableTypeSp";
this.lblDiableTypeSp.Size = new System.Drawing.Size(400, 14);
this.lblDiableTypeSp.TabIndex = 410;
this.lblDiableTypeSp.Text = "Enter the type of disability for your spouse";
this.lblDiableTypeSp.TextAlign= System.Drawing.ContentAlignment.MiddleLeft;
//lblDisableDateSp
this.lblDisableDateSp.BackColor = System.Drawing.Color.WhiteSmoke;
this.lblDisableDateSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblDisableDateSp.Location = new System.Drawing.Point(2, 30);
this.lblDisableDateSp.Name = "lblDisableDateSp";
this.lblDisableDateSp.Size = new System.Drawing.Size(400, 14);
this.lblDisableDateSp.TabIndex = 412;
this.lblDisableDateSp.Text = "Date of disability";
this.lblDisableDateSp.TextAlign= System.Drawing.ContentAlignment.MiddleLeft;
//cboDisableYearPri
appearance37.BorderColor = System.Drawing.Color.Silver;
appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
this.cboDisableYearPri.Appearance = appearance37;
this.cboDisableYearPri.BorderStyle= Infragistics.Win.UIElementBorderStyle.Solid;
appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
this.cboDisableYearPri.ButtonAppearance = appearance13;
this.cboDisableYearPri.DropDownStyle= Infragistics.Win.DropDownStyle.DropDownList;
this.cboDisableYearPri.UseFlatMode= Infragistics.Win.DefaultableBoolean.True;
this.cboDisableYearPri.Location = new System.Drawing.Point(521, 65);
this.cboDisableYearPri.Name = "cboDisableYearPri";
appearance28.BorderColor = System.Drawing.Color.Silver;
appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
this.cboDisableYearPri.NullTextAppearance = appearance28;
this.cboDisableYearPri.Size = new System.Drawing.Size(50, 19);
this.cboDisableYearPri.TabIndex = 3;
this.cboDisableYearPri.Tag= (object)("4001053");
//cboDisableDayPri
appearance38.BorderColor = System.Drawing.Color.Silver;
appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
this.cboDisableDayPri.Appearance = appearance38;
this.cboDisableDayPri.BorderStyle= Infragistics.Win.UIElementBorderStyle.Solid;
appearance34.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
this.cboDisableDayPri.ButtonAppearance = appearance34;
this.cboDisableDayPri.DropDownStyle= Infragistics.Win.DropDownStyle.DropDownList;
this.cboDisableDayPri.UseFlatMode= Infragistics.Win.DefaultableBoolean.True;
valueListItem1.DataValue = " ";
valueListItem2.DataValue = "01";
valueListItem2.DisplayText = "01";
valueListItem3.DataValue = "02";
valueListItem3.DisplayText = "02";
valueListItem4.DataValue = "03";
valueListItem4.DisplayText = "03";
valueListItem5.DataValue = "04";
valueListItem5.DisplayText = "04";
valueListItem6.DataValue = "05";
valueListItem6.DisplayText = "05";
valueListItem7.DataValue = "06";
valueListItem7.DisplayText = "06";
valueListItem8.DataValue = "07";
valueListItem8.DisplayText = "07";
valueListItem9.DataValue = "08";
valueListItem9.DisplayText = "08";
valueListItem10.DataValue = "09";
valueListItem10.DisplayText = "09";
valueListItem11.DataValue = "10";
valueListItem11.DisplayText = "10";
valueListItem12.DataValue = "11";
valueListItem12.DisplayText = "11";
valueListItem13.DataValue = "12";
valueListItem13.DisplayText = "12";
valueListItem14.DataValue = "13";
valueListItem14.DisplayText = "13";
valueListItem15.DataValue = "14";
valueListItem15.DisplayText = "14";
valueListItem16.DataValue = "15";
valueListItem16.DisplayText = "15";
valueListItem17.DataValue = "16";
valueListItem17.DisplayText = "16";
valueListItem18.DataValue = "17";
valueListItem18.DisplayText = "17";
valueListItem19.DataValue = "18";
valueListItem19.DisplayText = "18";
valueListItem20.DataValue = "19";
valueListItem20.DisplayText = "19";
valueListItem21.DataValue = "20";
valueListItem21.DisplayText = "20";
valueListItem22.DataValue = "21";
valueListItem22.DisplayText = "21";
valueListItem23.DataValue = "22";
valueListItem23.DisplayText = "22";
valueListItem24.DataValue = "23";
valueListItem24.DisplayText = "23";
valueListItem25.DataValue = "24";
valueListItem25.DisplayText = "24";
valueListItem26.DataValue = "25";
valueListItem26.DisplayText = "25";
valueListItem27.DataValue = "26";
valueListItem27.DisplayText = "26";
valueListItem28.DataValue = "27";
valueListItem28.DisplayText = "27";
valueListItem29.DataValue = "28";
valueListItem29.DisplayText = "28";
valueListItem30.DataValue = "29";
valueListItem30.DisplayText = "29";
valueListItem31.DataValue = "30";
valueListItem31.DisplayText = "30";
valueListItem32.DataValue = "31";
valueListItem32.DisplayText = "31";
this.cboDisableDayPri.Items.Add(valueListItem1);
this.cboDisableDayPri.Items.Add(valueListItem2);
this.cboDisableDayPri.Items.Add(valueListItem3);
this.cboDisableDayPri.Items.Add(valueListItem4);
this.cboDisableDayPri.Items.Add(valueListItem5);
this.cboDisableDayPri.Items.Add(valueListItem6);
this.cboDisableDayPri.Items.Add(valueListItem7);
this.cboDisableDayPri.Items.Add(valueListItem8);
this.cboDisableDayPri.Items.Add(valueListItem9);
this.cboDisableDayPri.Items.Add(valueListItem10);
this.cboDisableDayPri.Items.Add(valueListItem11);
this.cboDisableDayPri.Items.Add(valueListItem12);
this.cboDisableDayPri.Items.Add(valueListItem13);
this.cboDisableDayPri.Items.Add(valueListItem14);
this.cboDisableDayPri.Items.Add(valueListItem15);
this.cboDisableDayPri.Items.Add(valueListItem16);
this.cboDisableDayPri.Items.Add(valueListItem17);
this.cboDisableDayPri.Items.Add(valueListItem18);
this.cboDisableDayPri.Items.Add(valueListItem19);
this.cboDisableDayPri.Items.Add(valueListItem20);
this.cboDisableDayPri.Items.Add(valueListItem21);
this.cboDisableDayPri.Items.Add(valueListItem22);
this.cboDisableDayPri.Items.Add(valueListItem23);
this.cboDisableDayPri.Items.Add(valueListItem24);
this.cboDisableDayPri.Items.Add(valueListItem25);
this.cboDisableDayPri.Items.Add(valueListItem26);
this.cboDisableDayPri.Items.Add(valueListItem27);
this.cboDisableDayPri.Items.Add(valueListItem28);
this.cboDisableDayPri.Items.Add(valueListItem29);
this.cboDisableDayPri.Items.Add(valueListItem30);
this.cboDisableDayPri.Items.Add(valueListItem31);
this.cboDisableDayPri.Items.Add(valueListItem32);
this.cboDisableDayPri.Location = new System.Drawing.Point(475, 65);
this.cboDisableDayPri.Name = "cboDisableDayPri";
appearance42.BorderColor = System.Drawing.Color.Silver;
appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
this.cboDisableDayPri.NullTextAppearance = appearance42;
this.cboDisableDayPri.Size = new System.Drawing.Size(40, 19);
this.cboDisableDayPri.TabIndex = 2;
this.cboDisableDayPri.Tag= (object)("4001053");
//cboDisableMonPri
appearance45.BorderColor = System.Drawing.Color.Silver;
appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
this.cboDisableMonPri.Appearance = appearance45;
this.cboDisableMonPri.BorderStyle= Infragistics.Win.UIElementBorderStyle.Solid;
appearance47.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
this.cboDisableMonPri.ButtonAppearance = appearance47;
this.cboDisableMonPri.DropDownStyle= Infragistics.Win.DropDownStyle.DropDownList;
this.cboDisableMonPri.UseFlatMode= Infragistics.Win.DefaultableBoolean.True;
valueListItem33.DataValue = " ";
valueListItem34.DataValue = "01";
valueListItem34.DisplayText = "01";
valueListItem35.DataValue = "02";
valueListItem35.DisplayText = "02";
valueListItem36.DataValue = "03";
valueListItem36.DisplayText = "03";
valueListItem37.DataValue = "04";
valueListItem37.DisplayText = "04";
valueListItem38.DataValue = "05";
valueListItem38.DisplayText = "05";
valueListItem39.DataValue = "06";
valueListItem39.DisplayText = "06";
valueListItem40.DataValue = "07";
valueListItem40.DisplayText = "07";
valueListItem41.DataValue = "08";
valueListItem41.DisplayText = "08";
valueListItem42.DataValue = "09";
valueListItem42.DisplayText = "09";
valueListItem43.DataValue = "10";
valueListItem43.DisplayText = "10";
valueListItem44.DataValue = "11";
valueListItem44.DisplayText = "11";
valueListItem45.DataValue = "12";
valueListItem45.DisplayText = "12";
this.cboDisableMonPri.Items.Add(valueListItem33);
this.cboDisableMonPri.Items.Add(valueListItem34);
this.cboDisableMonPri.Items.Add(valueListItem35);
this.cboDisableMonPri.Items.Add(valueListItem36);
this.cboDisableMonPri.Items.Add(valueListItem37);
this.cboDisableMonPri.Items.Add(valueListItem38);
this.cboDisableMonPri.Items.Add(valueListItem39);
this.cboDisableMonPri.Items.Add(valueListItem40);
this.cboDisableMonPri.Items.Add(valueListItem41);
this.cboDisableMonPri.Items.Add(valueListItem42);
this.cboDisableMonPri.Items.Add(valueListItem43);
this.cboDisableMonPri.Items.Add(valueListItem44);
this.cboDisableMonPri.Items.Add(valueListItem45);
this.cboDisableMonPri.Location = new System.Drawing.Point(429, 65);
this.cboDisableMonPri.Name = "cboDisableMonPri";
appearance46.BorderColor = System.Drawing.Color.Silver;
appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
this.cboDisableMonPri.NullTextAppearance = appearance46;
this.cboDisableMonPri.Size = new System.Drawing.Size(40, 19);
this.cboDisableMonPri.TabIndex = 1;
this.cboDisableMonPri.Tag = (object)("4001053");
//cboDisableYearSp
appearance48.BorderColor = System.Drawing.Color.Silver;
appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
this.cboDisableYearSp.Appearance = appearance48;
this.cboDisableYearSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
appearance49.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
this.cboDisableYearSp.ButtonAppearance = appearance49;
this.cboDisableYearSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
this.cboDisableYearSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
this.cboDisableYearSp.Location = new System.Drawing.Point(515, 28);
this.cboDisableYearSp.Name = "cboDisableYearSp";
appearance53.BorderColor = System.Drawing.Color.Silver;
appearance53.BorderColor3DBase = System.Drawing.Color.Silver;
this.cboDisableYearSp.NullTextAppearance = appearance53;
this.cboDisableYearSp.Size = new System.Drawing.Size(50, 19);
this.cboDisableYearSp.TabIndex = 3;
this.cboDisableYearSp.Tag= (object)("4001053");
//cboDisableDateSp
appearance54.BorderColor = System.Drawing.Color.Silver;
appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
this.cboDisableDateSp.Appearance = appearance54;
this.cboDisableDateSp.BorderStyle= Infragistics.Win.UIElementBorderStyle.Solid;
appearance55.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
this.cboDisableDateSp.ButtonAppearance = appearance55;
this.cboDisableDateSp.DropDownStyle= Infragistics.Win.DropDownStyle.DropDownList;
this.cboDisableDateSp.UseFlatMode= Infragistics.Win.DefaultableBoolean.True;
valueListItem46.DataValue = " ";
valueListItem47.DataValue = "01";
valueListItem47.DisplayText = "01";
valueListItem48.DataValue = "02";
valueListItem48.DisplayText = "02";
valueListItem49.DataValue = "03";
valueListItem49.DisplayText = "03";
valueListItem50.DataValue = "04";
valueListItem50.DisplayText = "04";
valueListItem51.DataValue = "05";
valueListItem51.DisplayText = "05";
valueListItem52.DataValue = "06";
valueListItem52.DisplayText = "06";
valueListItem53.DataValue = "07";
valueListItem53.DisplayText = "07";
valueListItem54.DataValue = "08";
valueListItem54.DisplayText = "08";
valueListItem55.DataValue = "09";
valueListItem55.DisplayText = "09";
valueListItem56.DataValue = "10";
valueListItem56.DisplayText = "10";
valueListItem57.DataValue = "11";
valueListItem57.DisplayText = "11";
valueListItem58.DataValue = "12";
valueListItem58.DisplayText = "12";
valueListItem59.DataValue = "13";
valueListItem59.DisplayText = "13";
valueListItem60.DataValue = "14";
valueListItem60.DisplayText = "14";
valueListItem61.DataValue = "15";
valueListItem61.DisplayText = "15";
valueListItem62.DataValue = "16";
valueListItem62.DisplayText = "16";
valueListItem63.DataValue = "17";
valueListItem63.DisplayText = "17";
valueListItem64.DataValue = "18";
valueListItem64.DisplayText = "18";
valueListItem65.DataValue = "19";
valueListItem65.DisplayText = "19";
valueListItem66.DataValue = "20";
valueListItem66.DisplayText = "20";
valueListItem67.DataValue = "21";
valueListItem67.DisplayText = "21";
valueListItem68.DataValue = "22";
valueListItem68.DisplayText = "22";
valueListItem69.DataValue = "23";
valueListItem69.DisplayText = "23";
valueListItem70.DataValue = "24";
valueListItem70.DisplayText = "24";
valueListItem71.DataValue = "25";
valueListItem71.DisplayText = "25";
valueListItem72.DataValue = "26";
valueListItem72.DisplayText = "26";
valueListItem73.DataValue = "27";
valueListItem73.DisplayText = "27";
valueListItem74.DataValue = "28";
valueListItem74.DisplayText = "28";
valueListItem75.DataValue = "29";
valueListItem75.DisplayText = "29";
valueListItem76.DataValue = "30";
valueListItem76.DisplayText = "30";
valueListItem77.DataValue = "31";
valueListItem77.DisplayText = "31";
this.cboDisableDateSp.Items.Add(valueListItem46);
this.cboDisableDateSp.Items.Add(valueListItem47);
this.cboDisableDateSp.Items.Add(valueListItem48);
this.cboDisableDateSp.Items.Add(valueListItem49);
this.cboDisableDateSp.Items.Add(valueListItem50);
this.cboDisableDateSp.Items.Add(valueListItem51);
this.cboDisableDateSp.Items.Add(valueListItem52);
this.cboDisableDateSp.Items.Add(valueListItem53);
this.cboDisableDateSp.Items.Add(valueListItem54);
this.cboDisableDateSp.Items.Add(valueListItem55);
this.cboDisableDateSp.Items.Add(valueListItem56);
this.cboDisableDateSp.Items.Add(valueListItem57);
this.cboDisableDateSp.Items.Add(valueListItem58);
this.cboDisableDateSp.Items.Add(valueListItem59);
this.cboDisableDateSp.Items.Add(valueListItem60);
this.cboDisableDateSp.Items.Add(valueListItem61);
this.cboDisableDateSp.Items.Add(valueListItem62);
this.cboDisableDateSp.Items.Add(valueListItem63);
this.cboDisableDateSp.Items.Add(valueListItem64);
this.cboDisableDateSp.Items.Add(valueListItem65);
this.cboDisableDateSp.Items.Add(valueListItem66);
this.cboDisableDateSp.Items.Add(valueListItem67);
this.cboDisableDateSp.Items.Add(valueListItem68);
this.cboDisableDateSp.Items.Add(valueListItem69);
this.cboDisableDateSp.Items.Add(valueListItem70);
this.cboDisableDateSp.Items.Add(valueListItem71);
this.cboDisableDateSp.Items.Add(valueListItem72);
this.cboDisableDateSp.Items.Add(valueListItem73);
this.cboDisableDateSp.Items.Add(valueListItem74);
this.cboDisableDateSp.Items.Add(valueListItem75);
this.cboDisableDateSp.Items.Add(valueListItem76);
this.cboDisableDateSp.Items.Add(valueListItem77);
this.cboDisableDateSp.Location = new System.Drawing.Point(469, 28);
this.cboDisableDateSp.Name = "cboDisableDateSp";
appearance51.BorderColor = System.Drawing.Color.Silver;
appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
this.cboDisableDateSp.NullTextAppearance = appearance51;
this.cboDisableDateSp.Size = new System.Drawing.Size(40, 19);
this.cboDisableDateSp.TabIndex = 2;
this.cboDisableDateSp.Tag= (object)("4001053");
//cboDisableMonSp
appearance56.BorderColor = System.Drawing.Color.Silver;
appearance56.BorderColor3DBase = System.Drawing.Color.Silver;
this.cboDisableMonSp.Appearance = appearance56;
this.cboDisableMonSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
appearance57.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
this.cboDisableMonSp.ButtonAppearance = appearance57;
this.cboDisableMonSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
this.cboDisableMonSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
valueListItem78.DataValue = " ";
valueListItem79.DataValue = "01";
valueListItem79.DisplayText = "01";
valueListItem80.DataValue = "02";
valueListItem80.DisplayText = "02";
valueListItem81.DataValue = "03";
valueListItem81.DisplayText = "03";
valueListItem82.DataValue = "04";
valueListItem82.DisplayText = "04";
valueListItem83.DataValue = "05";
valueListItem83.DisplayText = "05";
valueListItem84.DataValue = "06";
valueListItem84.DisplayText = "06";
valueListItem85.DataValue = "07";
valueListItem85.DisplayText = "07";
valueListItem86.DataValue = "08";
valueListItem86.DisplayText = "08";
valueListItem87.DataValue = "09";
valueListItem87.DisplayText = "09";
valueListItem88.DataValue = "10";
valueListItem88.DisplayText = "10";
valueListItem89.DataValue = "11";
valueListItem89.DisplayText = "11";
valueListItem90.DataValue = "12";
valueListItem90.DisplayText = "12";
this.cboDisableMonSp.Items.Add(valueListItem78);
this.cboDisableMonSp.Items.Add(valueListItem79);
this.cboDisableMonSp.Items.Add(valueListItem80);
this.cboDisableMonSp.Items.Add(valueListItem81);
this.cboDisableMonSp.Items.Add(valueListItem82);
this.cboDisableMonSp.Items.Add(valueListItem83);
this.cboDisableMonSp.Items.Add(valueListItem84);
this.cboDisableMonSp.Items.Add(valueListItem85);
this.cboDisableMonSp.Items.Add(valueListItem86);
this.cboDisableMonSp.Items.Add(valueListItem87);
this.cboDisableMonSp.Items.Add(valueListItem88);
this.cboDisableMonSp.Items.Add(valueListItem89);
this.cboDisableMonSp.Items.Add(valueListItem90);
this.cboDisableMonSp.Location = new System.Drawing.Point(423, 28);
this.cboDisableMonSp.Name = "cboDisableMonSp";
appearance50.BorderColor = System.Drawing.Color.Silver;
appearance50.BorderColor3DBase = System.Drawing.Color.Silver;
this.cboDisableMonSp.NullTextAppearance = appearance50;
this.cboDisableMonSp.Size = new System.Drawing.Size(40, 19);
this.cboDisableMonSp.TabIndex = 1;
this.cboDisableMonSp.Tag= (object)("4001053");
//errproDeductionSec
this.errproDeductionSec.BlinkStyle= System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
this.errproDeductionSec.ContainerControl = this;
//panel1
this.panel1.Controls.Add(this.cboDisableYearSp);
this.panel1.Controls.Add(this.lblDiableTypeSp);
this.panel1.Controls.Add(this.cboDisableDateSp);
this.panel1.Controls.Add(this.txtDisableTypeSp);
this.panel1.Controls.Add(this.cboDisableMonSp);
this.panel1.Controls.Add(this.lblDisableDateSp);
this.panel1.Location = new System.Drawing.Point(8, 93);
this.panel1.Name = "panel1";
this.panel1.Size = new System.Drawing.Size(590, 52);
this.panel1.TabIndex = 4;
//txtGA500ColCAdjustmt
this.txtGA500ColCAdjustmt.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.txtGA500ColCAdjustmt.Location = new System.Drawing.Point(451, 155);
this.txtGA500ColCAdjustmt.Name = "txtGA500ColCAdjustmt";
this.txtGA500ColCAdjustmt.JALVOTIXBackColor = System.Drawing.Color.White;
this.txtGA500ColCAdjustmt.JALVOTIXErrorFlag = 0;
this.txtGA500ColCAdjustmt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
this.txtGA500ColCAdjustmt.JALVOTIXMaxlength = 12;
this.txtGA500ColCAdjustmt.JALVOTIXReadOnly = false;
this.txtGA500ColCAdjustmt.JALVOTIXShowAsLabel = false;
this.txtGA500ColCAdjustmt.JALVOTIXText = "0";
this.txtGA500ColCAdjustmt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
this.txtGA500ColCAdjustmt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NN_100T_13_2TZ_N;
this.txtGA500ColCAdjustmt.JALVOTIXUpperCase = true;
this.txtGA500ColCAdjustmt.Size = new System.Drawing.Size(114, 19);
this.txtGA500ColCAdjustmt.TabIndex = 863;
this.txtGA500ColCAdjustmt.Tag = (object) ("1001007");
// cmdHelp
this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
appearance1.BackColor = System.Drawing.Color.White;
appearance1.Image = NorsaVo.ZentaNex.GA.OBTABEXResource.HelpIndiv;
this.cmdHelp.Appearance = appearance1;
this.cmdHelp.BackColor = System.Drawing.Color.White;
this.cmdHelp.ButtonStyle =  Infragistics.Win.UIElementButtonStyle.Borderless;
this.cmdHelp.UseFlatMode =  Infragistics.Win.DefaultableBoolean.True;
this.cmdHelp.UseHotTracking =  Infragistics.Win.DefaultableBoolean.True;
this.cmdHelp.ImageSize = new System.Drawing.Size(22,22);
this.cmdHelp.Location = new System.Drawing.Point(559, 3);
this.cmdHelp.Name = "cmdHelp";
this.cmdHelp.ShowFocusRect = false;
this.cmdHelp.ShowOutline = false;
this.cmdHelp.Size = new System.Drawing.Size(23, 21);
this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
this.cmdHelp.TabIndex = 846;
//label10

this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
this.label10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.label10.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
this.label10.Location = new System.Drawing.Point(2, 2);
this.label10.Name = "label10";
this.label10.Size = new System.Drawing.Size(567, 14);
this.label10.TabIndex = 854;
this.label10.Text = "NR and PY Residents Proration for Retirement Income Exclusion";
this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//lblTrainSchElrevan
this.lblTrainSchElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
this.lblTrainSchElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.lblTrainSchElrevan.Location = new System.Drawing.Point(7, 30);
this.lblTrainSchElrevan.Name = "lblTrainSchElrevan";
this.lblTrainSchElrevan.Size = new System.Drawing.Size(420, 14);
this.lblTrainSchElrevan.TabIndex = 856;
this.lblTrainSchElrevan.Text = "Enter Georgia Source of Georgia Adjusted Gross Income";
this.lblTrainSchElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//label3
this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label3.Location = new System.Drawing.Point(7, 58);
this.label3.Name = "label3";
this.label3.Size = new System.Drawing.Size(420, 14);
this.label3.TabIndex = 859;
this.label3.Text = "Enter Georgia Adjusted Gross Income";
this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//txtGaRetSrcAdjGrossInc
this.txtGaRetSrcAdjGrossInc.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.txtGaRetSrcAdjGrossInc.Location = new System.Drawing.Point(451, 28);
this.txtGaRetSrcAdjGrossInc.Name = "txtGaRetSrcAdjGrossInc";
this.txtGaRetSrcAdjGrossInc.JALVOTIXBackColor = System.Drawing.Color.White;
this.txtGaRetSrcAdjGrossInc.JALVOTIXErrorFlag = 0;
this.txtGaRetSrcAdjGrossInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
this.txtGaRetSrcAdjGrossInc.JALVOTIXMaxlength = 11;
this.txtGaRetSrcAdjGrossInc.JALVOTIXReadOnly = false;
this.txtGaRetSrcAdjGrossInc.JALVOTIXShowAsLabel = false;
this.txtGaRetSrcAdjGrossInc.JALVOTIXText = "0";
this.txtGaRetSrcAdjGrossInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
this.txtGaRetSrcAdjGrossInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllNumeric;
this.txtGaRetSrcAdjGrossInc.JALVOTIXUpperCase = true;
this.txtGaRetSrcAdjGrossInc.Size = new System.Drawing.Size(114, 19);
this.txtGaRetSrcAdjGrossInc.TabIndex = 10;
this.txtGaRetSrcAdjGrossInc.Tag= (object)("4001053");
//txtGaRetAdjGrossInc
this.txtGaRetAdjGrossInc.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.txtGaRetAdjGrossInc.Location = new System.Drawing.Point(451, 56);
this.txtGaRetAdjGrossInc.Name = "txtGaRetAdjGrossInc";
this.txtGaRetAdjGrossInc.JALVOTIXBackColor = System.Drawing.Color.White;
this.txtGaRetAdjGrossInc.JALVOTIXErrorFlag = 0;
this.txtGaRetAdjGrossInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
this.txtGaRetAdjGrossInc.JALVOTIXMaxlength = 11;
this.txtGaRetAdjGrossInc.JALVOTIXReadOnly = false;
this.txtGaRetAdjGrossInc.JALVOTIXShowAsLabel = false;
this.txtGaRetAdjGrossInc.JALVOTIXText = "0";
this.txtGaRetAdjGrossInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
this.txtGaRetAdjGrossInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllNumeric;
this.txtGaRetAdjGrossInc.JALVOTIXUpperCase = true;
this.txtGaRetAdjGrossInc.Size = new System.Drawing.Size(114, 19);
this.txtGaRetAdjGrossInc.TabIndex = 11;
this.txtGaRetAdjGrossInc.Tag= (object)("4001053");
//label1
this.label1.BackColor = System.Drawing.Color.White;
this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label1.Location = new System.Drawing.Point(439, 29);
this.label1.Name = "label1";
this.label1.Size = new System.Drawing.Size(10, 14);
this.label1.TabIndex = 0;
this.label1.Text = "$";
this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//label2
this.label2.BackColor = System.Drawing.Color.White;
this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label2.Location = new System.Drawing.Point(439, 57);
this.label2.Name = "label2";
this.label2.Size = new System.Drawing.Size(10, 14);
this.label2.TabIndex = 1;
this.label2.Text = "$";
this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//label8
this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
this.label8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
this.label8.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
this.label8.Location = new System.Drawing.Point(2, 89);
this.label8.Name = "label8";
this.label8.Size = new System.Drawing.Size(567, 14);
this.label8.TabIndex = 864;
this.label8.Text = "NR and PY Residents - Schedule 3";
this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//label7
this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label7.Location = new System.Drawing.Point(7, 117);
this.label7.Name = "label7";
this.label7.Size = new System.Drawing.Size(420, 26);
this.label7.TabIndex = 865;
this.label7.Text = "Enter Total adjustments from Form 500, Schedule 1 for Income not taxable to Georgia";
this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//txtGA500ColBAdjustmt
this.txtGA500ColBAdjustmt.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.txtGA500ColBAdjustmt.Location = new System.Drawing.Point(451, 121);
this.txtGA500ColBAdjustmt.Name = "txtGA500ColBAdjustmt";
this.txtGA500ColBAdjustmt.JALVOTIXBackColor = System.Drawing.Color.White;
this.txtGA500ColBAdjustmt.JALVOTIXErrorFlag = 0;
this.txtGA500ColBAdjustmt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
this.txtGA500ColBAdjustmt.JALVOTIXMaxlength = 12;
this.txtGA500ColBAdjustmt.JALVOTIXReadOnly = false;
this.txtGA500ColBAdjustmt.JALVOTIXShowAsLabel = false;
this.txtGA500ColBAdjustmt.JALVOTIXText = "0";
this.txtGA500ColBAdjustmt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
this.txtGA500ColBAdjustmt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NN_100T_13_2TZ_N;
this.txtGA500ColBAdjustmt.JALVOTIXUpperCase = true;
this.txtGA500ColBAdjustmt.Size = new System.Drawing.Size(114, 19);
this.txtGA500ColBAdjustmt.TabIndex = 862;
this.txtGA500ColBAdjustmt.Tag = (object) ("1001007");
//label5
this.label5.BackColor = System.Drawing.Color.White;
this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.label5.Location = new System.Drawing.Point(439, 121);
this.label5.Name = "label5";
this.label5.Size = new System.Drawing.Size(10, 14);
this.label5.TabIndex = 860;
this.label5.Text = "$";
this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//panel2
this.panel2.Controls.Add(this.label5);
this.panel2.Controls.Add(this.txtGA500ColBAdjustmt);
this.panel2.Controls.Add(this.label7);
this.panel2.Controls.Add(this.label8);
this.panel2.Controls.Add(this.label2);
this.panel2.Controls.Add(this.label1);
this.panel2.Controls.Add(this.txtGaRetAdjGrossInc);
this.panel2.Controls.Add(this.txtGaRetSrcAdjGrossInc);
this.panel2.Controls.Add(this.label3);
this.panel2.Controls.Add(this.lblTrainSchElrevan);
this.panel2.Controls.Add(this.label10);
this.panel2.Location = new System.Drawing.Point(8, 159);
this.panel2.Name = "panel2";
this.panel2.Size = new System.Drawing.Size(590, 196);
this.panel2.TabIndex = 5;
//OBTABEXDisableInc
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.BackColor = System.Drawing.Color.White;
this.Controls.Add(this.cmdHelp);
this.Controls.Add(this.panel2);
this.Controls.Add(this.cboDisableYearPri);
this.Controls.Add(this.cboDisableDayPri);
this.Controls.Add(this.cboDisableMonPri);
this.Controls.Add(this.lblDisableDatePri);
this.Controls.Add(this.lblGeneralInfoHR);
this.Controls.Add(this.lblGeneralInfoHead);
this.Controls.Add(this.txtDisabilityTypePri);
this.Controls.Add(this.lblDisabilityTypePri);
this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
this.Controls.Add(this.panel1);
this.ForeColor = System.Drawing.Color.Black;
this.Name = "OBTABEXDisableInc";
this.Size = new System.Drawing.Size(601, 452);
((System.ComponentModel.ISupportInitialize)(this.cboDisableYearPri)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.cboDisableDayPri)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.cboDisableMonPri)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.cboDisableYearSp)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.cboDisableDateSp)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.cboDisableMonSp)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
this.panel1.ResumeLayout(false);
this.panel1.PerformLayout();
this.panel2.ResumeLayout(false);
this.ResumeLayout(false);
this.PerformLayout();
}
}
}
