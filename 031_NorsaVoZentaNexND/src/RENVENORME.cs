/*
 * A WinForms user control for one nd_schd_me row. It collects an employee name and a dashed SSN, a
 * begin date and an end date picked from day, month and year combos, and three dollar amounts. The
 * constructor fills the combos and, for "Edit", loads the row keyed by mstrid. Save & Continue
 * runs ValidateInputs("ALL"), then an insert for "Add" and an update keyed on mstrid, then
 * CalculateRefundMeter. blnErrFlag is the shared state that decides whether RENVENORMESummary
 * replaces this control. Back navigation depends on BraneNo flags and XMLConnect session history.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ND;

namespace NorsaVo.ZentaNex.ND
{
    /// <summary>
    /// Both forward paths add the next screen to this.Parent and then dispose this control. Saving
    /// also expects a control named lblRefundMeterEvent three parent levels up.
    /// </summary>
    public class RENVENORME : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by the save catch block. Save &amp; Continue navigates only
        /// while it is still false after VerifyAndSaveCustomerInfo.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the SQL text last built: the Edit-mode select in the constructor, later the save
        /// update.
        /// </summary>
        string strSqlQuery;
        /// <summary>
        /// Compared against "Add" and "Edit" only. Any other value neither loads nor inserts, but
        /// the save still runs the update.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Key of the nd_schd_me row. In Add mode it is replaced by the key that the insert
        /// returns.
        /// </summary>
        string mstrid;
        /// <summary>
        /// Used only as the loop counter when filling the day and month combos.
        /// </summary>
        int intIndex;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ErrorProvider errproME;
        private System.Windows.Forms.Label lblStatePaymentInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblStatePaymentInfoHR;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblEstFedTax;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDate1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdActualAmount;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdElrevanWagesRec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdElrevanWagesPaid;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdBegDayPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdBegMonPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdBegYearPayment;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdEndDayPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdEndMonPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdEndYearPayment;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdSchMEEmpName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdSchMEEmpSsn;
        /// <summary>
        /// Receives query results. The Edit-mode select and the Add-mode insert each overwrite it.
        /// </summary>
        DataTable dtResData = new DataTable();
      
        public RENVENORME(string action, string id)
        {          
            // InitializeComponent must run first so the controls that ApplyTheme recolors and the
            // handlers below attach to already exist.
            InitializeComponent();
            ApplyTheme();
            // Delete is disabled on this screen. The help, save and back items are routed to the
            // handlers in the Context Menu region.
            ContextMenuStrip newMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = newMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);      

            // Each combo revalidates when it loses focus. ValidateInputs rechecks combos only for
            // "ALL", so on this path it mainly clears their earlier error marks and resets
            // blnErrFlag.
            cboNdBegMonPayment.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboNdBegYearPayment.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboNdBegDayPayment.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboNdEndMonPayment.LostFocus += new EventHandler(ValidateComboOnLostFocus);            
            cboNdEndDayPayment.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboNdEndYearPayment.LostFocus += new EventHandler(ValidateComboOnLostFocus);     
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click); 
            mstrAction = action;
            mstrid =id; 
             
            // A blank entry goes in first, at index 0, so an unset combo has something to show.
            // ValidateInputs treats SelectedIndex 0 as missing.
            cboNdBegDayPayment.Items.Add("");
            cboNdEndDayPayment.Items.Add(""); 
            cboNdBegMonPayment.Items.Add("");
            cboNdEndMonPayment.Items.Add("");
            cboNdBegYearPayment.Items.Add("");
            cboNdEndYearPayment.Items.Add(""); 
            
            // Days run 01 to 31 and months 01 to 12, written with the "0#" format, so 7 becomes
            // "07".
            for (intIndex = 1; intIndex < 32; intIndex++)
            {
                cboNdBegDayPayment.Items.Add(intIndex.ToString("0#"));
                cboNdEndDayPayment.Items.Add(intIndex.ToString("0#"));
            }
            for (intIndex = 1; intIndex < 13; intIndex++)
            {
                cboNdBegMonPayment.Items.Add(intIndex.ToString("0#"));
                cboNdEndMonPayment.Items.Add(intIndex.ToString("0#"));
            }           
            // Each year list holds only BraneNo.TaxYear after the blank, so the listed year is
            // always index 1.
            cboNdBegYearPayment.Items.Add(BraneNo.TaxYear);
            cboNdEndYearPayment.Items.Add(BraneNo.TaxYear);            
            // All six combos start on the blank entry. In Edit mode the loaded row overwrites
            // them.
            cboNdBegYearPayment.Value = "";
            cboNdBegMonPayment.Value = "";
            cboNdBegDayPayment.Value = "";
            cboNdEndYearPayment.Value = "";
            cboNdEndMonPayment.Value = "";
            cboNdEndDayPayment.Value = "";             
           
            // This region name tags any exception that JALVOTIXStoreException records during the
            // load.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveND_1MEInfo";
            try
            {
                if (action == "Edit")
                {
                    strSqlQuery = "select nd_elrevan_wages_paid,nd_elrevan_wages_rec,nd_actual_amount,nd_sch_me_emp_name,nd_sch_me_emp_ssn,nd_mob_beg_mon,nd_mob_beg_day,nd_mob_beg_year,nd_mob_end_mon,nd_mob_end_day,nd_mob_end_year from nd_schd_me where nd_schd_meID='" + mstrid + "'";
                    dtResData = XMLConnect.XMLQuery(strSqlQuery);
                    // With no matching row, every field keeps its designer default: blank name and
                    // SSN, and "0" for each amount.
                    if (dtResData.Rows.Count > 0)
                    {                        
                        txtNdSchMEEmpName.JALVOTIXText = dtResData.Rows[0]["nd_sch_me_emp_name"].ToString();
                        // A stored 9-character SSN is shown in dashed 3-2-4 form, so "123456789"
                        // becomes "123-45-6789". Any other length leaves the box blank, and
                        // ValidateInputs then reports it.
                        if (dtResData.Rows[0]["nd_sch_me_emp_ssn"].ToString().Length == 9)
                        {
                            txtNdSchMEEmpSsn.JALVOTIXText = dtResData.Rows[0]["nd_sch_me_emp_ssn"].ToString().Substring(0, 3) + "-" + dtResData.Rows[0]["nd_sch_me_emp_ssn"].ToString().Substring(3, 2) + "-" + dtResData.Rows[0]["nd_sch_me_emp_ssn"].ToString().Substring(5);
                        }
                        cboNdBegMonPayment.Value = dtResData.Rows[0]["nd_mob_beg_mon"].ToString();
                        cboNdBegDayPayment.Value = dtResData.Rows[0]["nd_mob_beg_day"].ToString();
                        cboNdBegYearPayment.Value = dtResData.Rows[0]["nd_mob_beg_year"].ToString();
                        cboNdEndMonPayment.Value = dtResData.Rows[0]["nd_mob_end_mon"].ToString();
                        cboNdEndDayPayment.Value = dtResData.Rows[0]["nd_mob_end_day"].ToString();
                        cboNdEndYearPayment.Value = dtResData.Rows[0]["nd_mob_end_year"].ToString();
                        // The three amounts pass through BraneNo.FormatDouble before display.
                        txtNdElrevanWagesPaid.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["nd_elrevan_wages_paid"].ToString()).ToString();
                        txtNdElrevanWagesRec.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["nd_elrevan_wages_rec"].ToString()).ToString();
                        txtNdActualAmount.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["nd_actual_amount"].ToString()).ToString();             
                     }

                }
            }

            catch (Exception ex)
            {
                // A load error is only logged. The control still opens with whatever fields were
                // filled before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The back button is built only when the ND flow allows it. It keeps its own X and
            // moves to the save button's row.
            if (BraneNo.canShowBackButton("ND"))
            {
                UltraButton backBtn = BraneNo.buildJALVOTIXBackButton();
                backBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backBtn.Location = new System.Drawing.Point(backBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backBtn);
            }
        }
        /// <summary>
        /// Sets gblnIsBackClicked first. When gblnVerifySTCalBlockEvent is true, it shows the page
        /// named at index 1 of this control's session history, docked top in the parent. If the
        /// history is empty or the state tab changed, it does nothing. This branch leaves this
        /// control in place and the flag set. Otherwise it shows RENVENORMESummary, disposes this
        /// control and clears the flag.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strPreviousControl = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
                if (strPreviousControl.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl myControl = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strPreviousControl[1]);
                    myControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(myControl);
                    return;
                }
                else
                {
                    return;
                }
            }
            else
            {
                // The summary gets this control's own size, 601x452, at (0,1).
                RENVENORMESummary me_summary = new RENVENORMESummary();
                me_summary.Location = new System.Drawing.Point(0, 1);
                me_summary.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(me_summary);
                // The summary is added first because disposing this control removes it from
                // Parent's Controls, after which this.Parent no longer reaches the container.
                this.Parent.Controls[this.Name].Dispose();

               BraneNo.gblnIsBackClicked=false;
             }
        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                ValidateInputs(((TextBox)sender).Parent.Name);
            }
        }
        /// <summary>
        /// Passes the combo's Name to ValidateInputs. Skipped while BraneNo.gblnIsReturnClosing is
        /// true.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                ValidateInputs(((UltraComboEditor)sender).Name);
            }
        }

        /// <summary>
        /// Whether the summary appears depends on blnErrFlag as VerifyAndSaveCustomerInfo leaves
        /// it. That flag covers both validation failures and save exceptions.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                RENVENORMESummary me_summary = new RENVENORMESummary();
                me_summary.Location = new System.Drawing.Point(0, 1);
                me_summary.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(me_summary);
                this.Parent.Controls[this.Name].Dispose();
            }   
        }

        /// <summary>
        /// Validates every field and writes nothing if any check fails. In Add mode it first
        /// inserts a row and takes its nd_schd_meID. In both modes one update then writes all
        /// fields. If the insert returns no rows, mstrid keeps the value passed to the constructor.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {           
            ValidateInputs("ALL");         
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateND_1MEInfo";
                try
                {                   
                    // Cleared so that the Add branch reads only the insert's result.
                    dtResData = null;
                    if (mstrAction == "Add")
                    {
                        dtResData = XMLConnect.XMLQuery("insert into nd_schd_me");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrid = dtResData.Rows[0]["nd_schd_meID"].ToString();
                        }
                    }

                    strSqlQuery = "update nd_schd_me set";
                    // Name and SSN pass through BraneNo.FormatName and BraneNo.FormatSSN. Combo
                    // Values and amount texts are written as they stand on screen.
                    strSqlQuery = strSqlQuery + " nd_sch_me_emp_name='" + BraneNo.FormatName(txtNdSchMEEmpName.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_sch_me_emp_ssn='" + BraneNo.FormatSSN(txtNdSchMEEmpSsn.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",nd_mob_beg_mon='" + cboNdBegMonPayment.Value + "'";
                    strSqlQuery = strSqlQuery + ",nd_mob_beg_day='" + cboNdBegDayPayment.Value + "'";
                    strSqlQuery = strSqlQuery + ",nd_mob_beg_year='" + cboNdBegYearPayment.Value + "'";
                    strSqlQuery = strSqlQuery + ",nd_mob_end_mon='" + cboNdEndMonPayment.Value + "'";
                    strSqlQuery = strSqlQuery + ",nd_mob_end_day='" + cboNdEndDayPayment.Value + "'";
                    strSqlQuery = strSqlQuery + ",nd_mob_end_year='" + cboNdEndYearPayment.Value + "'";
                    strSqlQuery = strSqlQuery + ",nd_elrevan_wages_paid='" + txtNdElrevanWagesPaid.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",nd_elrevan_wages_rec='" + txtNdElrevanWagesRec.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",nd_actual_amount='" + txtNdActualAmount.JALVOTIXText + "'";                    
                    // The update is keyed on mstrid, so in Add mode it targets the row the insert
                    // just created.
                    strSqlQuery = strSqlQuery + " where nd_schd_meID='" + mstrid + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                    // CalculateRefundMeter runs inside this try, so any exception it raises is
                    // logged, sets blnErrFlag and keeps the user on this screen.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }

        }

        /// <summary>
        /// strCheckName is either "ALL" or a control name. The method resets blnErrFlag and sets it
        /// again on any failing check, so the flag reflects only this call. A failing field gets an
        /// ErrorProvider message and BraneNo.JALVOTIXErrColor. The name and SSN boxes also get
        /// JALVOTIXErrorFlag 1.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {          
            blnErrFlag = false;
       
                // All six combos lose their error marks on every call, whatever strCheckName is.
                cboNdBegDayPayment.Appearance.BackColor = Color.White;
                errproME.SetError(cboNdBegDayPayment, "");
                cboNdBegMonPayment.Appearance.BackColor = Color.White;
                errproME.SetError(cboNdBegMonPayment, "");
                cboNdBegYearPayment.Appearance.BackColor = Color.White;
                errproME.SetError(cboNdBegYearPayment, "");                
                cboNdEndDayPayment.Appearance.BackColor = Color.White;
                errproME.SetError(cboNdEndDayPayment, "");
                cboNdEndMonPayment.Appearance.BackColor = Color.White;
                errproME.SetError(cboNdEndMonPayment, "");
                cboNdEndYearPayment.Appearance.BackColor = Color.White;
                errproME.SetError(cboNdEndYearPayment, "");
       

            if (strCheckName == "ALL" || strCheckName == "txtNdSchMEEmpName")
            {
                txtNdSchMEEmpName.txtData.BackColor = Color.White;
                errproME.SetError(txtNdSchMEEmpName, "");
                txtNdSchMEEmpName.JALVOTIXErrorFlag = 0;
                // An empty name fails with NameErr.
                if (txtNdSchMEEmpName.JALVOTIXText.Length == 0 || txtNdSchMEEmpName.JALVOTIXText == "")
                {

                    errproME.SetError(txtNdSchMEEmpName, BraneNo.getErrorMessage("NameErr"));
                    txtNdSchMEEmpName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNdSchMEEmpName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNdSchMEEmpSsn")
            {
                txtNdSchMEEmpSsn.txtData.BackColor = Color.White;
                errproME.SetError(txtNdSchMEEmpSsn, "");
                txtNdSchMEEmpSsn.JALVOTIXErrorFlag = 0;
                // The SSN must be exactly 11 characters, the dashed form such as "123-45-6789",
                // which also matches the box's JALVOTIXMaxlength of 11. An empty box and any other
                // length get the same SsnErr.
                if (txtNdSchMEEmpSsn.JALVOTIXText.Length == 0)
                {
                    errproME.SetError(txtNdSchMEEmpSsn, BraneNo.getErrorMessage("SsnErr"));
                    txtNdSchMEEmpSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNdSchMEEmpSsn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }                
                else if (txtNdSchMEEmpSsn.JALVOTIXText.Length != 11)
                {
                    errproME.SetError(txtNdSchMEEmpSsn, BraneNo.getErrorMessage("SsnErr"));
                    txtNdSchMEEmpSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNdSchMEEmpSsn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // Combo checks run only for "ALL", so the inner name tests are always true here.
            if (strCheckName == "ALL")
            {
                if (strCheckName == "ALL" || strCheckName == "cboNdBegMonPayment")
                {
                    cboNdBegMonPayment.Appearance.BackColor = Color.White;
                    errproME.SetError(cboNdBegMonPayment, "");
                     // Index 0 is the blank entry and -1 means no list item is selected. Both
                     // count as missing.
                     if (cboNdBegMonPayment.SelectedIndex <= 0)
                    {
                        errproME.SetError(cboNdBegMonPayment, BraneNo.getErrorMessage("MonthErr"));
                        cboNdBegMonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                     }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNdBegDayPayment")
                {
                    cboNdBegDayPayment.Appearance.BackColor = Color.White;
                    errproME.SetError(cboNdBegDayPayment, "");
                    if (cboNdBegDayPayment.SelectedIndex <= 0)
                    {
                        errproME.SetError(cboNdBegDayPayment, BraneNo.getErrorMessage("DayErr"));
                        cboNdBegDayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNdBegYearPayment")
                {
                    cboNdBegYearPayment.Appearance.BackColor = Color.White;
                    errproME.SetError(cboNdBegYearPayment, "");
                    if (cboNdBegYearPayment.SelectedIndex <= 0)
                    {
                        errproME.SetError(cboNdBegYearPayment, BraneNo.getErrorMessage("YearErr"));
                        cboNdBegYearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Runs when any part of the begin date has a value. The date itself is tested only
                // when day, month and year all convert to non-zero through BraneNo.FormatInt.
                if (Convert.ToString(cboNdBegYearPayment.Value) != "" || Convert.ToString(cboNdBegMonPayment.Value) != "" || Convert.ToString(cboNdBegDayPayment.Value) != "")
                {
                    int intPaidDay = 0;
                    int intPaidMonth = 0;
                    int intPaidYear = 0;
                    if (cboNdBegDayPayment.SelectedIndex != -1)
                        intPaidDay = BraneNo.FormatInt(cboNdBegDayPayment.Value.ToString());
                    if (cboNdBegMonPayment.SelectedIndex != -1)
                        intPaidMonth = BraneNo.FormatInt(cboNdBegMonPayment.Value.ToString());

                    if (cboNdBegYearPayment.SelectedIndex != -1)
                        intPaidYear = BraneNo.FormatInt(cboNdBegYearPayment.Value.ToString());
                    if (intPaidDay != 0 && intPaidMonth != 0 && intPaidYear != 0)
                    {
                        // When BraneNo.IsValidDate returns 0, the DateErr message goes on the year
                        // combo and all three begin combos are colored.
                        if (BraneNo.IsValidDate(intPaidYear, intPaidMonth, intPaidDay)==0)
                        {
                            errproME.SetError(cboNdBegYearPayment, BraneNo.getErrorMessage("DateErr"));
                            cboNdBegDayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNdBegMonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNdBegYearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    }
                }
            }
            if (strCheckName == "ALL")
            {

                if (strCheckName == "ALL" || strCheckName == "cboNdEndMonPayment")
                {
                    cboNdEndMonPayment.Appearance.BackColor = Color.White;
                    errproME.SetError(cboNdEndMonPayment, "");
                     if (cboNdEndMonPayment.SelectedIndex <= 0)
                    {
                        errproME.SetError(cboNdEndMonPayment, BraneNo.getErrorMessage("MonthErr"));
                        cboNdEndMonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                     }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNdEndDayPayment")
                {
                    cboNdEndDayPayment.Appearance.BackColor = Color.White;
                    errproME.SetError(cboNdEndDayPayment, "");
                    if (cboNdEndDayPayment.SelectedIndex <= 0)
                    {
                        errproME.SetError(cboNdEndDayPayment, BraneNo.getErrorMessage("DayErr"));
                        cboNdEndDayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNdEndYearPayment")
                {
                    cboNdEndYearPayment.Appearance.BackColor = Color.White;
                    errproME.SetError(cboNdEndYearPayment, "");
                    if (cboNdEndYearPayment.SelectedIndex <= 0)
                    {
                        errproME.SetError(cboNdEndYearPayment, BraneNo.getErrorMessage("YearErr"));
                        cboNdEndYearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Same whole-date test as for the begin date, applied to the three end combos.
                if (Convert.ToString(cboNdEndYearPayment.Value) != "" || Convert.ToString(cboNdEndMonPayment.Value) != "" || Convert.ToString(cboNdEndDayPayment.Value) != "")
                {
                    int intPaidDay = 0;
                    int intPaidMonth = 0;
                    int intPaidYear = 0;
                    if (cboNdEndDayPayment.SelectedIndex != -1)
                        intPaidDay = BraneNo.FormatInt(cboNdEndDayPayment.Value.ToString());
                    if (cboNdEndMonPayment.SelectedIndex != -1)
                        intPaidMonth = BraneNo.FormatInt(cboNdEndMonPayment.Value.ToString());

                    if (cboNdEndYearPayment.SelectedIndex != -1)
                        intPaidYear = BraneNo.FormatInt(cboNdEndYearPayment.Value.ToString());
                    if (intPaidDay != 0 && intPaidMonth != 0 && intPaidYear != 0)
                    {
                        if (BraneNo.IsValidDate(intPaidYear, intPaidMonth, intPaidDay)==0)
                        {
                            errproME.SetError(cboNdEndYearPayment, BraneNo.getErrorMessage("DateErr"));
                            cboNdEndDayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNdEndMonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNdEndYearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }


                // The order check needs text in all six combos and compares values through
                // BraneNo.FormatAmount. It compares years first, months only when the years match,
                // and days only when the months also match. Begin 03/15 and end 03/10 in the same
                // year fail on the day. Equal dates pass.
                if (strCheckName == "ALL")
                {
                    if (this.cboNdBegYearPayment.Text != "" && this.cboNdEndYearPayment.Text != "" && this.cboNdBegMonPayment.Text != "" && this.cboNdEndMonPayment.Text != "" && this.cboNdBegDayPayment.Text != "" && this.cboNdEndDayPayment.Text != "")
                    {
                        if (BraneNo.FormatAmount(this.cboNdBegYearPayment.Text) > BraneNo.FormatAmount(this.cboNdEndYearPayment.Text))
                        {
                            errproME.SetError(this.cboNdBegYearPayment, "Your Year Must Lesser Then End Year");
                            this.cboNdBegYearPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (BraneNo.FormatAmount(this.cboNdBegYearPayment.Text) == BraneNo.FormatAmount(this.cboNdEndYearPayment.Text))
                        {

                            if (BraneNo.FormatAmount(this.cboNdBegMonPayment.Text) > BraneNo.FormatAmount(this.cboNdEndMonPayment.Text))
                            {
                                errproME.SetError(this.cboNdBegMonPayment, "Your Month Must Lesser Then End Month");
                                this.cboNdBegMonPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                            else if (BraneNo.FormatAmount(this.cboNdBegMonPayment.Text) == BraneNo.FormatAmount(this.cboNdEndMonPayment.Text) && BraneNo.FormatAmount(this.cboNdBegDayPayment.Text) > BraneNo.FormatAmount(this.cboNdEndDayPayment.Text))
                            {
                                errproME.SetError(this.cboNdBegDayPayment, "Your Day Should Lesser Then End Date");
                                this.cboNdBegDayPayment.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }                      
                    }                    
                }
            
        }
        #region "Context Menu events"

        /// <summary>
        /// Builds the FileName table from the focused control's Tag, or from its parent's Tag when
        /// the control has an empty Name. The tag is split on '#' into one row per entry, so "a#b"
        /// gives two rows. For a named control with a null Tag the text is empty and no dialog
        /// opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagname = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTagname = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagname = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTagname != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    if (strTagname.IndexOf('#') != -1)
                    {
                        string[] strsplit = strTagname.Split('#');
                        for (int i = 0; i < strsplit.Length; i++)
                        {
                            dtFAQ.Rows.Add(strsplit[i]);
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(strTagname);
                    }
                    frmHelpShow JALVOTIXHelp = new frmHelpShow("ND", dtFAQ);
                    JALVOTIXHelp.ShowDialog();
                }
            }

        }
        /// <summary>
        /// Focusing the save button first makes the focused combo raise LostFocus and revalidate,
        /// as a real click would, before the save runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Acts only when the back button could have been built. It finds that button by the name
        /// cmdJALVOTIXBack and runs the same handler as a click.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion
        /// <summary>
        /// Opens help with every entry from getAllFAQInfo, plus the fixed id passed as the third
        /// argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow JALVOTIXHelp = new frmHelpShow("ND", getAllFAQInfo(), "3001031");           
            JALVOTIXHelp.ShowDialog();
        }
        #region"FAQ Help Messages"
        /// <summary>
        /// Builds a single FileName column with four rows. They are the same values set as Tag on
        /// the date combos and the three amount boxes, so the help button covers every tagged
        /// field.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFAQ = new System.Data.DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("9001088");
            dtFAQ.Rows.Add("9001089");
            dtFAQ.Rows.Add("9001090");
            dtFAQ.Rows.Add("9001091");
            return dtFAQ;
        }
        #endregion
        #region Validations
        /// <summary>
        /// Moves lblRefundMeterEvent, found three parent levels up, to (400, 23). Without that
        /// nesting or a control of that name, the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            var control = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]; control.Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        /// <summary>
        /// For any theme other than "DEFAULT", recolors the heading, the four '/' separator labels
        /// and the save button's second gradient color. The default theme keeps the designer
        /// colors.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblStatePaymentInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// The designer container, which owns errproME, is disposed before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. Tab order runs name, SSN, begin month, day and year, end month, day and
        /// year, the three amounts, then save. The combos use DropDown style, so text can be typed
        /// as well as picked from the list.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.errproME = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblStatePaymentInfoHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblStatePaymentInfoHR = new System.Windows.Forms.Label();
            this.lblEstFedTax = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDate1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNdElrevanWagesPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNdElrevanWagesRec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNdActualAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cboNdBegDayPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdBegMonPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdBegYearPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cboNdEndDayPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdEndMonPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdEndYearPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtNdSchMEEmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNdSchMEEmpSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdBegDayPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdBegMonPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdBegYearPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdEndDayPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdEndMonPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdEndYearPayment)).BeginInit();
            this.SuspendLayout();
            // 
            // errproME
            // 
            this.errproME.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproME.ContainerControl = this;
            // 
            // lblStatePaymentInfoHead
            // 
            this.lblStatePaymentInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatePaymentInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblStatePaymentInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblStatePaymentInfoHead.Name = "lblStatePaymentInfoHead";
            this.lblStatePaymentInfoHead.Size = new System.Drawing.Size(418, 14);
            this.lblStatePaymentInfoHead.TabIndex = 99;
            this.lblStatePaymentInfoHead.Text = "Credit For Wages Paid to Mobilized Employee";
            this.lblStatePaymentInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 857;
            // 
            // lblStatePaymentInfoHR
            // 
            this.lblStatePaymentInfoHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblStatePaymentInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblStatePaymentInfoHR.Name = "lblStatePaymentInfoHR";
            this.lblStatePaymentInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblStatePaymentInfoHR.TabIndex = 858;
            // 
            // lblEstFedTax
            // 
            this.lblEstFedTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstFedTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstFedTax.Location = new System.Drawing.Point(5, 39);
            this.lblEstFedTax.Name = "lblEstFedTax";
            this.lblEstFedTax.Size = new System.Drawing.Size(418, 14);
            this.lblEstFedTax.TabIndex = 882;
            this.lblEstFedTax.Text = "Enter the Name Of the Employee";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(418, 14);
            this.label1.TabIndex = 883;
            this.label1.Text = "Enter the SSN Of the Employee";
            // 
            // lblDate1
            // 
            this.lblDate1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDate1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate1.Location = new System.Drawing.Point(5, 95);
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Size = new System.Drawing.Size(350, 14);
            this.lblDate1.TabIndex = 884;
            this.lblDate1.Text = "Enter the Beginning Date Of Mobilization Period\r\n";
            this.lblDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 123);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(350, 14);
            this.label2.TabIndex = 885;
            this.label2.Text = "Enter the End Date Of Mobilization Period";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(5, 151);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(418, 28);
            this.label3.TabIndex = 886;
            this.label3.Text = "Amount of wages that you would have paid during the period of mobilization.";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 193);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(418, 28);
            this.label4.TabIndex = 887;
            this.label4.Text = "Amount of federal active duty wages received by employee during the period of mobilization. ";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(5, 235);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(418, 28);
            this.label5.TabIndex = 888;
            this.label5.Text = "Amount of wages that you actually paid during the period of mobilization.";
            // 
            // txtNdElrevanWagesPaid
            // 
            this.txtNdElrevanWagesPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdElrevanWagesPaid.Location = new System.Drawing.Point(490, 156);
            this.txtNdElrevanWagesPaid.Name = "txtNdElrevanWagesPaid";
            this.txtNdElrevanWagesPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdElrevanWagesPaid.JALVOTIXErrorFlag = 0;
            this.txtNdElrevanWagesPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdElrevanWagesPaid.JALVOTIXMaxlength = 11;
            this.txtNdElrevanWagesPaid.JALVOTIXReadOnly = false;
            this.txtNdElrevanWagesPaid.JALVOTIXShowAsLabel = false;
            this.txtNdElrevanWagesPaid.JALVOTIXText = "0";
            this.txtNdElrevanWagesPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdElrevanWagesPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdElrevanWagesPaid.JALVOTIXUpperCase = false;
            this.txtNdElrevanWagesPaid.Size = new System.Drawing.Size(92, 19);
            this.txtNdElrevanWagesPaid.TabIndex = 8;
            this.txtNdElrevanWagesPaid.Tag = "9001089";
            // 
            // txtNdElrevanWagesRec
            // 
            this.txtNdElrevanWagesRec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdElrevanWagesRec.Location = new System.Drawing.Point(490, 198);
            this.txtNdElrevanWagesRec.Name = "txtNdElrevanWagesRec";
            this.txtNdElrevanWagesRec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdElrevanWagesRec.JALVOTIXErrorFlag = 0;
            this.txtNdElrevanWagesRec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdElrevanWagesRec.JALVOTIXMaxlength = 11;
            this.txtNdElrevanWagesRec.JALVOTIXReadOnly = false;
            this.txtNdElrevanWagesRec.JALVOTIXShowAsLabel = false;
            this.txtNdElrevanWagesRec.JALVOTIXText = "0";
            this.txtNdElrevanWagesRec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdElrevanWagesRec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdElrevanWagesRec.JALVOTIXUpperCase = false;
            this.txtNdElrevanWagesRec.Size = new System.Drawing.Size(92, 19);
            this.txtNdElrevanWagesRec.TabIndex = 9;
            this.txtNdElrevanWagesRec.Tag = "9001090";
            // 
            // txtNdActualAmount
            // 
            this.txtNdActualAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdActualAmount.Location = new System.Drawing.Point(490, 233);
            this.txtNdActualAmount.Name = "txtNdActualAmount";
            this.txtNdActualAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdActualAmount.JALVOTIXErrorFlag = 0;
            this.txtNdActualAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdActualAmount.JALVOTIXMaxlength = 11;
            this.txtNdActualAmount.JALVOTIXReadOnly = false;
            this.txtNdActualAmount.JALVOTIXShowAsLabel = false;
            this.txtNdActualAmount.JALVOTIXText = "0";
            this.txtNdActualAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdActualAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdActualAmount.JALVOTIXUpperCase = false;
            this.txtNdActualAmount.Size = new System.Drawing.Size(92, 19);
            this.txtNdActualAmount.TabIndex = 10;
            this.txtNdActualAmount.Tag = "9001091";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(474, 158);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 892;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(474, 200);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 893;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(474, 235);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 894;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(516, 96);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 4;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(454, 96);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 12);
            this.label18.TabIndex = 3;
            this.label18.Text = "/";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNdBegDayPayment
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdBegDayPayment.Appearance = appearance2;
            this.cboNdBegDayPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdBegDayPayment.ButtonAppearance = appearance3;
            this.cboNdBegDayPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdBegDayPayment.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdBegDayPayment.Location = new System.Drawing.Point(470, 93);
            this.cboNdBegDayPayment.Name = "cboNdBegDayPayment";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdBegDayPayment.NullTextAppearance = appearance4;
            this.cboNdBegDayPayment.Size = new System.Drawing.Size(40, 19);
            this.cboNdBegDayPayment.TabIndex = 3;
            this.cboNdBegDayPayment.Tag = "9001088";
            // 
            // cboNdBegMonPayment
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdBegMonPayment.Appearance = appearance5;
            this.cboNdBegMonPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdBegMonPayment.ButtonAppearance = appearance6;
            this.cboNdBegMonPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdBegMonPayment.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdBegMonPayment.Location = new System.Drawing.Point(408, 93);
            this.cboNdBegMonPayment.Name = "cboNdBegMonPayment";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdBegMonPayment.NullTextAppearance = appearance7;
            this.cboNdBegMonPayment.Size = new System.Drawing.Size(40, 19);
            this.cboNdBegMonPayment.TabIndex = 2;
            this.cboNdBegMonPayment.Tag = "9001088";
            // 
            // cboNdBegYearPayment
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdBegYearPayment.Appearance = appearance8;
            this.cboNdBegYearPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdBegYearPayment.ButtonAppearance = appearance9;
            this.cboNdBegYearPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdBegYearPayment.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdBegYearPayment.Location = new System.Drawing.Point(532, 93);
            this.cboNdBegYearPayment.Name = "cboNdBegYearPayment";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdBegYearPayment.NullTextAppearance = appearance10;
            this.cboNdBegYearPayment.Size = new System.Drawing.Size(50, 19);
            this.cboNdBegYearPayment.TabIndex = 4;
            this.cboNdBegYearPayment.Tag = "9001088";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(516, 124);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 12);
            this.label9.TabIndex = 5556300;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(454, 124);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 12);
            this.label10.TabIndex = 6;
            this.label10.Text = "/";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNdEndDayPayment
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdEndDayPayment.Appearance = appearance11;
            this.cboNdEndDayPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdEndDayPayment.ButtonAppearance = appearance12;
            this.cboNdEndDayPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdEndDayPayment.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdEndDayPayment.Location = new System.Drawing.Point(470, 121);
            this.cboNdEndDayPayment.Name = "cboNdEndDayPayment";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdEndDayPayment.NullTextAppearance = appearance13;
            this.cboNdEndDayPayment.Size = new System.Drawing.Size(40, 19);
            this.cboNdEndDayPayment.TabIndex = 6;
            this.cboNdEndDayPayment.Tag = "9001088";
            // 
            // cboNdEndMonPayment
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdEndMonPayment.Appearance = appearance14;
            this.cboNdEndMonPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdEndMonPayment.ButtonAppearance = appearance15;
            this.cboNdEndMonPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdEndMonPayment.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdEndMonPayment.Location = new System.Drawing.Point(408, 121);
            this.cboNdEndMonPayment.Name = "cboNdEndMonPayment";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdEndMonPayment.NullTextAppearance = appearance16;
            this.cboNdEndMonPayment.Size = new System.Drawing.Size(40, 19);
            this.cboNdEndMonPayment.TabIndex = 5;
            this.cboNdEndMonPayment.Tag = "9001088";
            // 
            // cboNdEndYearPayment
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdEndYearPayment.Appearance = appearance17;
            this.cboNdEndYearPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdEndYearPayment.ButtonAppearance = appearance18;
            this.cboNdEndYearPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdEndYearPayment.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdEndYearPayment.Location = new System.Drawing.Point(532, 121);
            this.cboNdEndYearPayment.Name = "cboNdEndYearPayment";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdEndYearPayment.NullTextAppearance = appearance19;
            this.cboNdEndYearPayment.Size = new System.Drawing.Size(50, 19);
            this.cboNdEndYearPayment.TabIndex = 7;
            this.cboNdEndYearPayment.Tag = "9001088";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance20.AlphaLevel = ((short)(193));
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance20;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtNdSchMEEmpName
            // 
            this.txtNdSchMEEmpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdSchMEEmpName.Location = new System.Drawing.Point(441, 37);
            this.txtNdSchMEEmpName.Name = "txtNdSchMEEmpName";
            this.txtNdSchMEEmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdSchMEEmpName.JALVOTIXErrorFlag = 0;
            this.txtNdSchMEEmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNdSchMEEmpName.JALVOTIXMaxlength = 30;
            this.txtNdSchMEEmpName.JALVOTIXReadOnly = false;
            this.txtNdSchMEEmpName.JALVOTIXShowAsLabel = false;
            this.txtNdSchMEEmpName.JALVOTIXText = "";
            this.txtNdSchMEEmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdSchMEEmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtNdSchMEEmpName.JALVOTIXUpperCase = false;
            this.txtNdSchMEEmpName.Size = new System.Drawing.Size(141, 19);
            this.txtNdSchMEEmpName.TabIndex = 0;
            this.txtNdSchMEEmpName.Tag = "";
            // 
            // txtNdSchMEEmpSsn
            // 
            this.txtNdSchMEEmpSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdSchMEEmpSsn.Location = new System.Drawing.Point(441, 65);
            this.txtNdSchMEEmpSsn.Name = "txtNdSchMEEmpSsn";
            this.txtNdSchMEEmpSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdSchMEEmpSsn.JALVOTIXErrorFlag = 0;
            this.txtNdSchMEEmpSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNdSchMEEmpSsn.JALVOTIXMaxlength = 11;
            this.txtNdSchMEEmpSsn.JALVOTIXReadOnly = false;
            this.txtNdSchMEEmpSsn.JALVOTIXShowAsLabel = false;
            this.txtNdSchMEEmpSsn.JALVOTIXText = "";
            this.txtNdSchMEEmpSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdSchMEEmpSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtNdSchMEEmpSsn.JALVOTIXUpperCase = false;
            this.txtNdSchMEEmpSsn.Size = new System.Drawing.Size(141, 19);
            this.txtNdSchMEEmpSsn.TabIndex = 1;
            this.txtNdSchMEEmpSsn.Tag = "";
            // 
            // RENVENORME
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtNdSchMEEmpSsn);
            this.Controls.Add(this.txtNdSchMEEmpName);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cboNdEndDayPayment);
            this.Controls.Add(this.cboNdEndMonPayment);
            this.Controls.Add(this.cboNdEndYearPayment);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.cboNdBegDayPayment);
            this.Controls.Add(this.cboNdBegMonPayment);
            this.Controls.Add(this.cboNdBegYearPayment);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtNdActualAmount);
            this.Controls.Add(this.txtNdElrevanWagesRec);
            this.Controls.Add(this.txtNdElrevanWagesPaid);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDate1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblEstFedTax);
            this.Controls.Add(this.lblStatePaymentInfoHR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblStatePaymentInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RENVENORME";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdBegDayPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdBegMonPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdBegYearPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdEndDayPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdEndMonPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdEndYearPayment)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
