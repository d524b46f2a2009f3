/*
 * Lets the user pick a W-2 employer id and a from/to date range, enter day counts or resident
 * wages, and saves them into a mi_ft_w2 row. It then swaps itself in its parent for the next
 * screen. The constructor fills the combos, loads the stored row when the action is EDIT, and
 * reads the FT resident type from mi_city_info. That type decides which inputs are enabled and, on
 * save, whether wages are split by days worked or taken from the wages box. Save runs
 * ValidateInputs and then builds a single update; navigation proceeds only while blnErrFlag stays
 * false.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityZENRILIO2IncomeInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by both VerifyAndSaveCustomerInfo and the save click
        /// handler, so it carries the validation result across those calls.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Filled once in the constructor from mi_city_info; stays null when no FT row exists,
        /// which both the constructor and the save path treat like any value other than "N".
        /// </summary>
        String strMiFTResidentType;
        /// <summary>
        /// Scratch buffer reused by every query in this class; each method overwrites it before
        /// use, so no query text survives between calls.
        /// </summary>
        string strSqlQuery = "";
        string strAction = "";
        
        /// <summary>
        /// Key of the mi_ft_w2 row that LoadStoredValues reads and the save update targets; on ADD
        /// it is replaced by the id returned from the insert.
        /// </summary>
        double dblW2ID = 0;
        /// <summary>
        /// Shared result table that the constructor, IntializeControls, LoadStoredValues and
        /// VerifyAndSaveCustomerInfo each overwrite, so its contents are valid only right after the
        /// query that filled it.
        /// </summary>
        DataTable dtResData = new DataTable();

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiZenriLio2EmpFyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiZenriLio2EmpFday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiZenriLio2EmpFmonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiZenriLio2EmpTyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiZenriLio2EmpTday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiZenriLio2EmpTmonth;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiZenriLio2Reason;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiFtDedBusExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFtTotSickDays;
        private System.Windows.Forms.Label lblFtTotSickDays;
        private System.Windows.Forms.Label lblMiGrDedBusExp;
        private System.Windows.Forms.Label lblMiGrW2Reason;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFtEmpName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFtWorkDaysFT;
        private System.Windows.Forms.Label lblFtWorkDaysFt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFtTotWorkDays;
        private System.Windows.Forms.Label lblFtTotWorkDays;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFtWages;
        private System.Windows.Forms.Label lblFtWages;
        private System.Windows.Forms.Label lblGrEmpName;
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.Label lblMICitytaxHeadDT;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproZENRILIO2Info;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters here: controls must exist before ApplyTheme and IntializeControls
        /// touch them. The combos must hold their items before LoadStoredValues sets Value and Text
        /// to stored entries. strAction and dblW2ID must be assigned before LoadStoredValues reads
        /// them.
        /// </summary>
        public OLTSTMICityZENRILIO2IncomeInfo(string strAction, double dblW2ID)
        {
           InitializeComponent();
           ApplyTheme();
            this.strAction = strAction;
            this.dblW2ID = dblW2ID;
           JALVOTIXFedContextMenu oltcontextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip newcontextmenu = oltcontextmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = newcontextmenu;
            // The shared context menu also carries a delete item; this screen disables it and
            // wires only help, save and back to local handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            IntializeControls();
            LoadStoredValues();

            // Resident type is read after the stored values are loaded, so the enable/disable
            // below applies on top of whatever LoadStoredValues put into the boxes.
            strSqlQuery = "select mi_resident_type from mi_city_info where mi_city_abbr='FT'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                strMiFTResidentType = dtResData.Rows[0]["mi_resident_type"].ToString().Trim();
            }
            // For "N", the day-count boxes are enabled and the wages box is disabled. Any other
            // value, including a missing row, enables only the wages box. The sick-days box is
            // disabled in every branch, yet its text is still read on save.
            if (strMiFTResidentType == "N")
            {
                txtFtTotWorkDays.Enabled = true;
                lblFtTotWorkDays.Enabled = true;
                txtFtTotSickDays.Enabled = false;
                lblFtTotSickDays.Enabled = false;
                txtFtWorkDaysFT.Enabled = true;
                lblFtWorkDaysFt.Enabled = true;
                txtFtWages.Enabled = false;
                lblFtWages.Enabled = false;

            }
            else if (strMiFTResidentType == "P")
            {
                txtFtTotWorkDays.Enabled = false;
                lblFtTotWorkDays.Enabled = false;
                txtFtTotSickDays.Enabled = false;
                lblFtTotSickDays.Enabled = false;
                txtFtWorkDaysFT.Enabled = false;
                lblFtWorkDaysFt.Enabled = false;
                txtFtWages.Enabled = true;
                lblFtWages.Enabled = true;
            }
            else
            {
                txtFtTotWorkDays.Enabled = false;
                lblFtTotWorkDays.Enabled = false;
                txtFtTotSickDays.Enabled = false;
                lblFtTotSickDays.Enabled = false;
                txtFtWorkDaysFT.Enabled = false;
                lblFtWorkDaysFt.Enabled = false;
                txtFtWages.Enabled = true;
                lblFtWages.Enabled = true;
            }
             // The back button is created at run time only when BraneNo allows it for "MI", and it
             // is aligned with the save button's Y position. JALVOTIXBackButton_ContextMenu later
             // looks it up by the name "cmdJALVOTIXBack".
             if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

        }
        /// <summary>
        /// gblnIsBackClicked stays true for the whole navigation and is cleared at the end, so code
        /// run while the previous page is built can see that navigation is going backwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] getSessionDt;

            // The session history is keyed by this control's Name, set in InitializeComponent.
            // Element 1 of the returned array identifies the page to rebuild, and an empty array
            // means there is nothing to go back to.
            getSessionDt = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"MI");
            if (getSessionDt.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl jalvotixBackForm = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(getSessionDt[1], "GR");
                jalvotixBackForm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvotixBackForm);
            }
            // Removes this screen by looking it up in the parent by Name. This runs whether or not
            // a previous page was added, so the Name must be unique among its siblings.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        
        /// <summary>
        /// VerifyAndSaveCustomerInfo reports failure only through blnErrFlag. When validation
        /// fails, the screen stays put with error marks shown and nothing is written.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // After saving W2Income info in JALVOTIXDatabase, load the below form.
                OLTSTMICityZENRILIO2Income jalvotixW2IncomeInfoObj = new OLTSTMICityZENRILIO2Income();
                jalvotixW2IncomeInfoObj.Location = new System.Drawing.Point(0, 0);
                jalvotixW2IncomeInfoObj.Size = new System.Drawing.Size(601, 452);
                // The next screen is added before this one is disposed. Disposing first would
                // detach this control and leave this.Parent unusable for the add.
                this.Parent.Controls.Add(jalvotixW2IncomeInfoObj);
                this.Parent.Controls[this.Name].Dispose();

            }
        }
        /// <summary>
        /// Validation runs first. On ADD a row is created to obtain its key, then employer data is
        /// looked up in w2 and amounts are computed by resident type. All values are written back
        /// in one update keyed by dblW2ID, and the refund meter label is moved at the end.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {


            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                if (strAction == "ADD")
                {
                    // On ADD the insert's result is expected to contain mi_ft_w2ID. If no row
                    // comes back, dblW2ID keeps the value passed to the constructor and the update
                    // below targets that key.
                    strSqlQuery = "insert into mi_ft_w2";

                    DataTable dt5 = XMLConnect.XMLQuery(strSqlQuery);
                    if (dt5.Rows.Count > 0)
                    {

                        dblW2ID = BraneNo.FormatAmount(dt5.Rows[0]["mi_ft_w2ID"].ToString());

                    }


                }
                

                String strEmpCity = "";
                String strEmpID = "";
                String strEmpName = "";
                double dblW2Wages = 0;
                double dblWDTotal = 0;
                double dblWDFlint = 0;
                double dblSickDays = 0;
                double dblPercDays = 0;
                double dblFTaxWages = 0;
                double dblNrWages = 0;
                double dblWages = 0;
                double dblLocTax1 = 0;
                double dblLocTax2 = 0;
                double dblLocTax3 = 0;
                double dblLocTax4 = 0;
                String strAddr = "";
                String strWhoPay = "";
                string strLocalityNo1 = "";
                string strLocalityNo2 = "";
                string strLocalityNo3 = "";
                string strLocalityNo4 = "";
                string strState1 = "";
                string strState2 = "";
                string strState3 = "";
                string strState4 = "";
                double dblResWages = 0;
                // The employer row is matched on the id chosen in cboFtEmpName. When no row
                // matches, the name, city, wages and locality values keep their empty or zero
                // defaults and are still written.
                strSqlQuery = "select employer_name,wages_tips,employer_address,employer_city,employer_id_num,whose_w2,st1_local_inc_tax,st1_locality,st2_local_inc_tax,st2_locality,st3_local_inc_tax,st3_locality,st4_local_inc_tax,st4_locality,state1,state2,state3,state4 from w2 where employer_id_num='" + cboFtEmpName.Value.ToString() + "'";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    strEmpName = dtResData.Rows[0]["employer_name"].ToString().Trim();
                    dblFTaxWages = BraneNo.FormatAmount(dtResData.Rows[0]["wages_tips"].ToString().Trim());
                    strEmpCity = dtResData.Rows[0]["employer_city"].ToString().Trim();
                    strEmpID = dtResData.Rows[0]["employer_id_num"].ToString().Trim();
                    strState1 =dtResData.Rows[0]["state1"].ToString().Trim();
                    strState2=dtResData.Rows[0]["state2"].ToString().Trim();
                    strState3 = dtResData.Rows[0]["state3"].ToString().Trim();
                    strState4=dtResData.Rows[0]["state4"].ToString().Trim();
                    strAddr = dtResData.Rows[0]["employer_address"].ToString().Trim();
                    strWhoPay = dtResData.Rows[0]["whose_w2"].ToString().Trim();
                    // Maps "0" to "T" and "1" to "S"; any other stored value is written through
                    // unchanged.
                    if (strWhoPay == "0")
                        strWhoPay = "T";
                    else if (strWhoPay == "1")
                        strWhoPay = "S";
                    // Each of the four state slots is read only when that slot's state is "MI";
                    // otherwise its withheld tax stays 0 and its locality stays empty. After
                    // FixText, the spellings "Flint", "FLINT" and "FLN" all become "FLN", and any
                    // other locality text is kept as it is.
                    if (strState1 == "MI")
                    {
                        dblLocTax1 = BraneNo.FormatAmount(dtResData.Rows[0]["st1_local_inc_tax"].ToString().Trim());
                        strLocalityNo1 = dtResData.Rows[0]["st1_locality"].ToString().Trim();
                        strLocalityNo1 = BraneNo.FixText(strLocalityNo1);
                        switch (strLocalityNo1)
                        {
                            case "Flint":
                                strLocalityNo1 = "FLN";
                                break;
                            case "FLINT":
                                strLocalityNo1 = "FLN";
                                break;
                            case "FLN":
                                strLocalityNo1 = "FLN";
                                break;
                        }
                    }
                    if (strState2 == "MI")
                    {
                        dblLocTax2= BraneNo.FormatAmount(dtResData.Rows[0]["st2_local_inc_tax"].ToString().Trim());
                        strLocalityNo2 = dtResData.Rows[0]["st2_locality"].ToString().Trim();
                        strLocalityNo2 = BraneNo.FixText(strLocalityNo2);
                        switch (strLocalityNo2)
                        {
                            case "Flint":
                                strLocalityNo2 = "FLN";
                                break;
                            case "FLINT":
                                strLocalityNo2 = "FLN";
                                break;
                            case "FLN":
                                strLocalityNo2 = "FLN";
                                break;
                        }
                    }
                    if (strState3 == "MI")
                    {
                        dblLocTax3 = BraneNo.FormatAmount(dtResData.Rows[0]["st3_local_inc_tax"].ToString().Trim());
                        strLocalityNo3 = dtResData.Rows[0]["st3_locality"].ToString().Trim();
                        strLocalityNo3 = BraneNo.FixText(strLocalityNo3);
                        switch (strLocalityNo3)
                        {
                            case "Flint":
                                strLocalityNo3 = "FLN";
                                break;
                            case "FLINT":
                                strLocalityNo3 = "FLN";
                                break;
                            case "FLN":
                                strLocalityNo3 = "FLN";
                                break;
                        }
                    }
                    if (strState4 == "MI")
                    {
                        dblLocTax4 = BraneNo.FormatAmount(dtResData.Rows[0]["st4_local_inc_tax"].ToString().Trim());
                        strLocalityNo4 = dtResData.Rows[0]["st4_locality"].ToString().Trim();
                        strLocalityNo4 = BraneNo.FixText(strLocalityNo4);
                        switch (strLocalityNo4)
                        {
                            case "Flint":
                                strLocalityNo4 = "FLN";
                                break;
                            case "FLINT":
                                strLocalityNo4 = "FLN";
                                break;
                            case "FLN":
                                strLocalityNo4 = "FLN";
                                break;
                        }
                    }

                }
                // Worked example for the "N" path: total 200, sick 20, days in FT 50, wages 40000.
                // Net days are 180, the percentage is 50/200*100 = 25, and the rounded share
                // 40000*25/100 = 10000 goes to mi_ft_w2_nr_earned_wages. The remaining 30000 goes
                // to ft_nonres_wages, and w2_wages is stored as 0.
                if (strMiFTResidentType == "N")
                {
                    dblWDTotal = BraneNo.FormatDouble(txtFtTotWorkDays.JALVOTIXText.ToString());
                    dblSickDays = BraneNo.FormatDouble(txtFtTotSickDays.JALVOTIXText.ToString());
                    // Despite its name, dblW2Wages here holds days net of sick days, clamped at
                    // zero. It serves as a guard for the percentage and is written as
                    // ft_tot_worked_days.
                    dblW2Wages = dblWDTotal - dblSickDays;
                    if (dblW2Wages < 0)
                    {
                        dblW2Wages = 0;
                    }
                    dblWDFlint = BraneNo.FormatDouble(txtFtWorkDaysFT.JALVOTIXText.ToString());
                    // The percentage divides by the total-days box, not by the net days. The guard
                    // prevents division by zero: net days above 0 means total exceeds sick days,
                    // so total is positive whenever sick days are not negative.
                    if (dblWDFlint > 0 && dblW2Wages > 0)
                        dblPercDays = BraneNo.JALVOTIXRound((dblWDFlint / dblWDTotal) * 100, 2);
                    else
                        dblPercDays = 0;
                    double tempDblNrWages = BraneNo.JALVOTIXRound((dblFTaxWages * dblPercDays / 100));
                    dblWages = dblFTaxWages - tempDblNrWages;
                    // Clamped so rounding of the share can never leave a negative remainder in
                    // ft_nonres_wages.
                    if (dblWages < 0)
                        dblWages = 0;
                    dblNrWages = tempDblNrWages;
                    dblResWages = 0;
                }
                else
                {
                    // For every other resident type, the wages box is the only amount source and
                    // both split amounts are written as 0.
                    dblResWages = BraneNo.FormatAmount(txtFtWages.JALVOTIXText.ToString());
                    dblNrWages = 0;
                    dblWages=0;
                }
                // One update writes every field for this row, including raw text from the date
                // combos and day boxes and the values computed above. Fields disabled for the
                // current resident type are still written with whatever text they hold.
                strSqlQuery = "update mi_ft_w2 set ";
                strSqlQuery = strSqlQuery + "w2_emp_name='" + strEmpName.Trim() + "'";
                strSqlQuery = strSqlQuery + ",ft_emp_id='" + cboFtEmpName.Value.ToString() + "'";
                strSqlQuery = strSqlQuery + ",ft_tot_work_days='" + txtFtTotWorkDays.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",ft_tot_sick_days='" + txtFtTotSickDays.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",ft_tot_worked_days='" + dblW2Wages.ToString() + "'";
                strSqlQuery = strSqlQuery + ",ft_work_days_ft='" + txtFtWorkDaysFT.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",ft_fed_wages='" + dblFTaxWages.ToString() + "'";
                strSqlQuery = strSqlQuery + ",ft_emp_loc='" + strEmpCity + "'";
                strSqlQuery = strSqlQuery + ",ft_perc_days='" + dblPercDays.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_ft_w2_whopay " + "\t='" + strWhoPay + "'";
                strSqlQuery = strSqlQuery + ",mi_ft_w2_emp_fday" + "\t='" + cboMiZenriLio2EmpFday.Text + "'";
                strSqlQuery = strSqlQuery + ",mi_ft_w2_emp_fmonth" + "\t='" + cboMiZenriLio2EmpFmonth.Text + "'";
                strSqlQuery = strSqlQuery + ",mi_ft_w2_emp_fyear" + "\t='" + cboMiZenriLio2EmpFyear.Text + "'";
                strSqlQuery = strSqlQuery + ",mi_ft_w2_emp_tday" + "\t='" + cboMiZenriLio2EmpTday.Text + "'";
                strSqlQuery = strSqlQuery + ",mi_ft_w2_emp_tmonth" + "\t='" + cboMiZenriLio2EmpTmonth.Text + "'";
                strSqlQuery = strSqlQuery + ",mi_ft_w2_emp_tyear" + "\t='" + cboMiZenriLio2EmpTyear.Text + "'";
                //EIP-6538 start
                strSqlQuery = strSqlQuery + ",mi_ft_w2_loc_wtheld1" + "\t='" + dblLocTax1.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_ft_w2_st_locality1" + "\t='" + strLocalityNo1 + "'";
                strSqlQuery = strSqlQuery + ",mi_ft_w2_loc_wtheld2" + "\t='" + dblLocTax2.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_ft_w2_st_locality2" + "\t='" + strLocalityNo2 + "'";
                strSqlQuery = strSqlQuery + ",mi_ft_w2_loc_wtheld3" + "\t='" + dblLocTax3.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_ft_w2_st_locality3" + "\t='" + strLocalityNo3 + "'";
                strSqlQuery = strSqlQuery + ",mi_ft_w2_loc_wtheld4" + "\t='" + dblLocTax4.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_ft_w2_st_locality4" + "\t='" + strLocalityNo4 + "'";
                //EIP-6538 End
                strSqlQuery = strSqlQuery + ",mi_ft_w2_nr_earned_wages='" + dblNrWages.ToString() + "'";
                strSqlQuery = strSqlQuery + ",ft_nonres_wages='" + dblWages.ToString() + "'";
                strSqlQuery = strSqlQuery + ",w2_wages='" + dblResWages.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_ft_w2_reason" + "\t='" + BraneNo.Formatdescription(txtMiZenriLio2Reason.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",mi_ft_ded_bus_exp" + "\t='" + txtMiFtDedBusExp.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + " where mi_ft_w2ID='" + dblW2ID + "'";
                XMLConnect.XMLQuery(strSqlQuery);
                // Runs only after the update has been issued, and only on the success path of
                // validation.
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Only EDIT repopulates the inputs; ADD keeps the designer defaults ("0" in the numeric
        /// boxes, blank combos). Setting cboFtEmpName.Value depends on IntializeControls having
        /// already added the matching uppercased id.
        /// </summary>
        private void LoadStoredValues()
        {
            if (strAction == "EDIT")
            {
                strSqlQuery = "select ft_emp_id,w2_wages,ft_tot_work_days,ft_tot_sick_days,ft_work_days_ft,mi_ft_w2_emp_fday,mi_ft_w2_emp_fmonth,mi_ft_w2_emp_fyear,mi_ft_w2_emp_tday,mi_ft_w2_emp_tmonth,mi_ft_w2_emp_tyear,mi_ft_w2_reason,mi_ft_ded_bus_exp from mi_ft_w2 where mi_ft_w2ID='" + dblW2ID + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    cboFtEmpName.Value = dtResData.Rows[0]["ft_emp_id"].ToString();
                    txtFtWages.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["w2_wages"].ToString());
                    txtFtTotWorkDays.JALVOTIXText = dtResData.Rows[0]["ft_tot_work_days"].ToString();
                    txtFtTotSickDays.JALVOTIXText = dtResData.Rows[0]["ft_tot_sick_days"].ToString();
                    txtFtWorkDaysFT.JALVOTIXText = dtResData.Rows[0]["ft_work_days_ft"].ToString();
                    cboMiZenriLio2EmpFday .Text= dtResData.Rows[0]["mi_ft_w2_emp_fday"].ToString();
                    cboMiZenriLio2EmpFmonth.Text= dtResData.Rows[0]["mi_ft_w2_emp_fmonth"].ToString();
                    cboMiZenriLio2EmpFyear.Text= dtResData.Rows[0]["mi_ft_w2_emp_fyear"].ToString();
                    cboMiZenriLio2EmpTday.Text= dtResData.Rows[0]["mi_ft_w2_emp_tday"].ToString();
                    cboMiZenriLio2EmpTmonth.Text= dtResData.Rows[0]["mi_ft_w2_emp_tmonth"].ToString();
                    cboMiZenriLio2EmpTyear.Text= dtResData.Rows[0]["mi_ft_w2_emp_tyear"].ToString();
                    txtMiZenriLio2Reason.JALVOTIXText = dtResData.Rows[0]["mi_ft_w2_reason"].ToString();
                    txtMiFtDedBusExp.JALVOTIXText = dtResData.Rows[0]["mi_ft_ded_bus_exp"].ToString();
                }

            }
        }
        /// <summary>
        /// Every call starts with blnErrFlag cleared. The employer and per-date checks run only for
        /// "ALL", which is the only argument passed here. The from/to ordering check runs for any
        /// argument, but only when nothing before it has failed.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                cboFtEmpName.Appearance.BackColor = Color.White;
                errproZENRILIO2Info.SetError(cboFtEmpName, "");
                // Index 0 is the blank item added first by IntializeControls, and -1 means no list
                // item is chosen, so both count as no employer.
                if (cboFtEmpName.SelectedIndex < 1)
                {
                    errproZENRILIO2Info.SetError(cboFtEmpName, "Select Employer ID");
                    cboFtEmpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
            // Dates Verification
            if (strCheckName == "ALL")
            {
                Int32 inZENRILIO2EmpFday = 0;
                Int32 inZENRILIO2EmpFmonth = 0;
                Int32 inZENRILIO2EmpFyear = 0;
                Int32 inZENRILIO2EmpTday = 0;
                Int32 inZENRILIO2EmpTmonth = 0;
                Int32 inZENRILIO2EmpTyear = 0;
                // A combo left on its blank first item (index 0) or unselected contributes 0, so
                // IsValidDate receives 0 for that part and returning 0 rejects the date. For
                // example, leaving only the from-day blank marks all three from-combos.
                if (cboMiZenriLio2EmpFday.SelectedIndex > 0)
                    inZENRILIO2EmpFday = BraneNo.FormatInt(cboMiZenriLio2EmpFday.Value.ToString());
                if (cboMiZenriLio2EmpFmonth.SelectedIndex > 0)
                    inZENRILIO2EmpFmonth = BraneNo.FormatInt(cboMiZenriLio2EmpFmonth.Value.ToString());
                if (cboMiZenriLio2EmpFyear.SelectedIndex > 0)
                    inZENRILIO2EmpFyear = BraneNo.FormatInt(cboMiZenriLio2EmpFyear.Value.ToString());
                inZENRILIO2EmpTday = 0;
                inZENRILIO2EmpTmonth = 0;
                inZENRILIO2EmpTyear = 0;
                if (cboMiZenriLio2EmpTday.SelectedIndex > 0)
                    inZENRILIO2EmpTday = BraneNo.FormatInt(cboMiZenriLio2EmpTday.Value.ToString());
                if (cboMiZenriLio2EmpTmonth.SelectedIndex > 0)
                    inZENRILIO2EmpTmonth = BraneNo.FormatInt(cboMiZenriLio2EmpTmonth.Value.ToString());
                if (cboMiZenriLio2EmpTyear.SelectedIndex > 0)
                    inZENRILIO2EmpTyear = BraneNo.FormatInt(cboMiZenriLio2EmpTyear.Value.ToString());
                // Old error marks on all six date combos are cleared before rechecking, so a
                // corrected date loses its highlight on the next save.
                cboMiZenriLio2EmpFmonth.Appearance.BackColor = Color.White;
                errproZENRILIO2Info.SetError(cboMiZenriLio2EmpFmonth, "");
                cboMiZenriLio2EmpFday.Appearance.BackColor = Color.White;
                errproZENRILIO2Info.SetError(cboMiZenriLio2EmpFday, "");
                cboMiZenriLio2EmpFyear.Appearance.BackColor = Color.White;
                errproZENRILIO2Info.SetError(cboMiZenriLio2EmpFyear, "");
                cboMiZenriLio2EmpTmonth.Appearance.BackColor = Color.White;
                errproZENRILIO2Info.SetError(cboMiZenriLio2EmpTmonth, "");
                cboMiZenriLio2EmpTday.Appearance.BackColor = Color.White;
                errproZENRILIO2Info.SetError(cboMiZenriLio2EmpTday, "");
                cboMiZenriLio2EmpTyear.Appearance.BackColor = Color.White;
                errproZENRILIO2Info.SetError(cboMiZenriLio2EmpTyear, "");

                if (BraneNo.IsValidDate(inZENRILIO2EmpFyear, inZENRILIO2EmpFmonth, inZENRILIO2EmpFday) == 0)
                {
                    errproZENRILIO2Info.SetError(cboMiZenriLio2EmpFyear, "Select Valid Date");
                    cboMiZenriLio2EmpFmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiZenriLio2EmpFday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiZenriLio2EmpFyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (BraneNo.IsValidDate(inZENRILIO2EmpTyear, inZENRILIO2EmpTmonth, inZENRILIO2EmpTday) == 0)
                {
                    errproZENRILIO2Info.SetError(cboMiZenriLio2EmpTyear, "Select Valid Date");
                    cboMiZenriLio2EmpTmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiZenriLio2EmpTday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiZenriLio2EmpTyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }

            // Runs only once both dates passed, then rereads the same six combos. Any NumofDays
            // result of zero or less marks every date combo and fails the save.
            if (blnErrFlag == false)
            {
                Int32 inFW2EmpFday = 0;
                Int32 inFW2EmpFmonth = 0;
                Int32 inFW2EmpFyear = 0;
                Int32 inFW2EmpTday = 0;
                Int32 inFW2EmpTmonth = 0;
                Int32 inFW2EmpTyear = 0;

                Int32 inNumofDays = 0;
                if (cboMiZenriLio2EmpFday.SelectedIndex > 0)
                    inFW2EmpFday = BraneNo.FormatInt(cboMiZenriLio2EmpFday.Value.ToString());
                if (cboMiZenriLio2EmpFmonth.SelectedIndex > 0)
                    inFW2EmpFmonth = BraneNo.FormatInt(cboMiZenriLio2EmpFmonth.Value.ToString());
                if (cboMiZenriLio2EmpFyear.SelectedIndex > 0)
                    inFW2EmpFyear = BraneNo.FormatInt(cboMiZenriLio2EmpFyear.Value.ToString());
                inFW2EmpTday = 0;
                inFW2EmpTmonth = 0;
                inFW2EmpTyear = 0;
                if (cboMiZenriLio2EmpTday.SelectedIndex > 0)
                    inFW2EmpTday = BraneNo.FormatInt(cboMiZenriLio2EmpTday.Value.ToString());
                if (cboMiZenriLio2EmpTmonth.SelectedIndex > 0)
                    inFW2EmpTmonth = BraneNo.FormatInt(cboMiZenriLio2EmpTmonth.Value.ToString());
                if (cboMiZenriLio2EmpTyear.SelectedIndex > 0)
                    inFW2EmpTyear = BraneNo.FormatInt(cboMiZenriLio2EmpTyear.Value.ToString());
                inNumofDays = BraneNo.NumofDays(inFW2EmpFmonth, inFW2EmpFday, inFW2EmpFyear, inFW2EmpTmonth, inFW2EmpTday, inFW2EmpTyear);
                if (inNumofDays <= 0)
                {
                    cboMiZenriLio2EmpFday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiZenriLio2EmpFmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiZenriLio2EmpFyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiZenriLio2EmpTday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiZenriLio2EmpTmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiZenriLio2EmpTyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproZENRILIO2Info.SetError(cboMiZenriLio2EmpFyear, "The given from date must be less than to date");
                    errproZENRILIO2Info.SetError(cboMiZenriLio2EmpTyear, "The given from date must be less than to date");
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Each combo gets a blank item first, which is why the validators treat index 0 as unset.
        /// Months and days are zero-padded strings ("01" to "12", "01" to "31"). Years are integers
        /// from TaxYear + 1 down to 1900, so for a TaxYear of 2020 the list runs 2021, 2020, and so
        /// on down to 1900.
        /// </summary>
        private void IntializeControls()
        {
            cboFtEmpName.Items.Add(String.Empty);
            dtResData = XMLConnect.XMLQuery("select employer_name,employer_id_num from w2 distinct employer_id_num");
            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                // Ids are uppercased as they are added. The stored ft_emp_id and the w2 lookup
                // therefore match these entries only when their text agrees with the uppercased
                // form.
                cboFtEmpName.Items.Add(dtResData.Rows[j]["employer_id_num"].ToString().ToUpper());

            }
            cboMiZenriLio2EmpFmonth .Items.Add(String.Empty);
            for (int imonth = 1; imonth < 13; imonth++)
            {
                cboMiZenriLio2EmpFmonth.Items.Add(imonth.ToString("0#"));
            }
            cboMiZenriLio2EmpFday.Items.Add(String.Empty);
            for (int iday = 1; iday < 32; iday++)
            {
                cboMiZenriLio2EmpFday.Items.Add(iday.ToString("0#"));
            }
            cboMiZenriLio2EmpFyear.Items.Add(String.Empty);
            for (int iyr = BraneNo.TaxYear + 1; iyr >= 1900; iyr--)
            {
                cboMiZenriLio2EmpFyear.Items.Add(iyr);
            }
            cboMiZenriLio2EmpTmonth .Items.Add(String.Empty);
            for (int imonth = 1; imonth < 13; imonth++)
            {
                cboMiZenriLio2EmpTmonth.Items.Add(imonth.ToString("0#"));
            }
            cboMiZenriLio2EmpTday.Items.Add(String.Empty);
            for (int iday = 1; iday < 32; iday++)
            {
                cboMiZenriLio2EmpTday.Items.Add(iday.ToString("0#"));
            }
            cboMiZenriLio2EmpTyear.Items.Add(String.Empty);
            for (int iyr = BraneNo.TaxYear + 1; iyr >= 1900; iyr--)
            {
                cboMiZenriLio2EmpTyear.Items.Add(iyr);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help form receives two characters of this control's Name starting at index 5,
            // the table from getAllFAQInfo, and the same help id that the table's single row
            // holds.
            TalviRel.frmHelpShow showHelpFrm = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396");
            showHelpFrm.ShowDialog();
            showHelpFrm.Dispose();
        }
        /// <summary>
        /// Builds a fresh one-column table named FileName with a single row, the same id the help
        /// button passes alongside it.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpFAQ = new DataTable();
            dtHelpFAQ.Columns.Add("FileName");
            dtHelpFAQ.Rows.Add("6751396");
            return dtHelpFAQ;
        }
        /// <summary>
        /// Help text comes from the focused control's Tag, or from its parent's Tag when the
        /// control's own Tag is unusable. A '#' splits it into one FileName row per piece, so "a#b"
        /// yields two rows. When the text is empty, nothing is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpText = "";
            if ((this.ActiveControl.Tag != null) || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpText = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpText = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strHelpText != "")
                {
                    DataTable dtHelpFAQ = new DataTable();
                    dtHelpFAQ.Columns.Add("FileName");
                    if (strHelpText.IndexOf('#') != -1)
                    {
                        string[] strSplitArr = strHelpText.Split('#');
                        for (int i = 0; i < strSplitArr.Length; i++)
                        {
                            dtHelpFAQ.Rows.Add(strSplitArr[i]);
                        }
                    }
                    else
                        dtHelpFAQ.Rows.Add(strHelpText);
                    TalviRel.frmHelpShow showHelpFrm = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpFAQ);
                    showHelpFrm.ShowDialog();
                    showHelpFrm.Dispose();
                }
            }
        }
        /// <summary>
        /// Focusing the save button first lets any pending edit in the focused input finish before
        /// the same click handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Repeats the constructor's check. When it holds, the child named "cmdJALVOTIXBack" is
        /// expected to be the back button added there, and the real click handler is reused.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if(BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
            
        }
        /// <summary>
        /// Reaches three parents up for a control named lblRefundMeterEvent and moves it to (400,
        /// 23), so this screen must be hosted at that nesting depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Only non-default themes change anything: the header text colour and the save button's
        /// second gradient colour both take PribeNia.FromArgb_88_18_80. The designer values stay in
        /// place for the default theme.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMICitytaxHeadDT.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the ErrorProvider, then lets the base class
        /// dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places every control between paired BeginInit/EndInit and
        /// Suspend/ResumeLayout calls. The numeric boxes start with text "0", so an untouched box
        /// parses to zero on save. The Name set here is the key used by the session history, by the
        /// parent lookups that dispose this screen, and by the help Substring.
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
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboMiZenriLio2EmpFyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiZenriLio2EmpFday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiZenriLio2EmpFmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiZenriLio2EmpTyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiZenriLio2EmpTday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiZenriLio2EmpTmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMiZenriLio2Reason = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMiFtDedBusExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFtTotSickDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFtTotSickDays = new System.Windows.Forms.Label();
            this.lblMiGrDedBusExp = new System.Windows.Forms.Label();
            this.lblMiGrW2Reason = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboFtEmpName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtFtWorkDaysFT = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFtWorkDaysFt = new System.Windows.Forms.Label();
            this.txtFtTotWorkDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFtTotWorkDays = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtFtWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFtWages = new System.Windows.Forms.Label();
            this.lblGrEmpName = new System.Windows.Forms.Label();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadDT = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproZENRILIO2Info = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboMiZenriLio2EmpFyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiZenriLio2EmpFday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiZenriLio2EmpFmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiZenriLio2EmpTyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiZenriLio2EmpTday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiZenriLio2EmpTmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFtEmpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproZENRILIO2Info)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(301, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 14);
            this.label4.TabIndex = 644;
            this.label4.Text = "To";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(14, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 14);
            this.label2.TabIndex = 643;
            this.label2.Text = "From";
            // 
            // cboMiZenriLio2EmpFyear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiZenriLio2EmpFyear.Appearance = appearance1;
            this.cboMiZenriLio2EmpFyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiZenriLio2EmpFyear.ButtonAppearance = appearance2;
            this.cboMiZenriLio2EmpFyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiZenriLio2EmpFyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiZenriLio2EmpFyear.Location = new System.Drawing.Point(204, 70);
            this.cboMiZenriLio2EmpFyear.Name = "cboMiZenriLio2EmpFyear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiZenriLio2EmpFyear.NullTextAppearance = appearance3;
            this.cboMiZenriLio2EmpFyear.Size = new System.Drawing.Size(62, 19);
            this.cboMiZenriLio2EmpFyear.TabIndex = 620;
            // 
            // cboMiZenriLio2EmpFday
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiZenriLio2EmpFday.Appearance = appearance4;
            this.cboMiZenriLio2EmpFday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiZenriLio2EmpFday.ButtonAppearance = appearance5;
            this.cboMiZenriLio2EmpFday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiZenriLio2EmpFday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiZenriLio2EmpFday.Location = new System.Drawing.Point(151, 70);
            this.cboMiZenriLio2EmpFday.Name = "cboMiZenriLio2EmpFday";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiZenriLio2EmpFday.NullTextAppearance = appearance6;
            this.cboMiZenriLio2EmpFday.Size = new System.Drawing.Size(40, 19);
            this.cboMiZenriLio2EmpFday.TabIndex = 619;
            // 
            // cboMiZenriLio2EmpFmonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiZenriLio2EmpFmonth.Appearance = appearance7;
            this.cboMiZenriLio2EmpFmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiZenriLio2EmpFmonth.ButtonAppearance = appearance8;
            this.cboMiZenriLio2EmpFmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiZenriLio2EmpFmonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiZenriLio2EmpFmonth.Location = new System.Drawing.Point(97, 70);
            this.cboMiZenriLio2EmpFmonth.Name = "cboMiZenriLio2EmpFmonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiZenriLio2EmpFmonth.NullTextAppearance = appearance9;
            this.cboMiZenriLio2EmpFmonth.Size = new System.Drawing.Size(40, 19);
            this.cboMiZenriLio2EmpFmonth.TabIndex = 618;
            // 
            // cboMiZenriLio2EmpTyear
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiZenriLio2EmpTyear.Appearance = appearance10;
            this.cboMiZenriLio2EmpTyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiZenriLio2EmpTyear.ButtonAppearance = appearance11;
            this.cboMiZenriLio2EmpTyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiZenriLio2EmpTyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiZenriLio2EmpTyear.Location = new System.Drawing.Point(469, 70);
            this.cboMiZenriLio2EmpTyear.Name = "cboMiZenriLio2EmpTyear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiZenriLio2EmpTyear.NullTextAppearance = appearance12;
            this.cboMiZenriLio2EmpTyear.Size = new System.Drawing.Size(62, 19);
            this.cboMiZenriLio2EmpTyear.TabIndex = 623;
            // 
            // cboMiZenriLio2EmpTday
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiZenriLio2EmpTday.Appearance = appearance13;
            this.cboMiZenriLio2EmpTday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiZenriLio2EmpTday.ButtonAppearance = appearance14;
            this.cboMiZenriLio2EmpTday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiZenriLio2EmpTday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiZenriLio2EmpTday.Location = new System.Drawing.Point(416, 70);
            this.cboMiZenriLio2EmpTday.Name = "cboMiZenriLio2EmpTday";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiZenriLio2EmpTday.NullTextAppearance = appearance15;
            this.cboMiZenriLio2EmpTday.Size = new System.Drawing.Size(40, 19);
            this.cboMiZenriLio2EmpTday.TabIndex = 622;
            // 
            // cboMiZenriLio2EmpTmonth
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiZenriLio2EmpTmonth.Appearance = appearance16;
            this.cboMiZenriLio2EmpTmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMiZenriLio2EmpTmonth.ButtonAppearance = appearance17;
            this.cboMiZenriLio2EmpTmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiZenriLio2EmpTmonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiZenriLio2EmpTmonth.Location = new System.Drawing.Point(362, 70);
            this.cboMiZenriLio2EmpTmonth.Name = "cboMiZenriLio2EmpTmonth";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiZenriLio2EmpTmonth.NullTextAppearance = appearance18;
            this.cboMiZenriLio2EmpTmonth.Size = new System.Drawing.Size(40, 19);
            this.cboMiZenriLio2EmpTmonth.TabIndex = 621;
            // 
            // txtMiZenriLio2Reason
            // 
            this.txtMiZenriLio2Reason.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiZenriLio2Reason.Location = new System.Drawing.Point(362, 133);
            this.txtMiZenriLio2Reason.Name = "txtMiZenriLio2Reason";
            this.txtMiZenriLio2Reason.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiZenriLio2Reason.JALVOTIXErrorFlag = 0;
            this.txtMiZenriLio2Reason.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMiZenriLio2Reason.JALVOTIXMaxlength = 50;
            this.txtMiZenriLio2Reason.JALVOTIXReadOnly = false;
            this.txtMiZenriLio2Reason.JALVOTIXShowAsLabel = false;
            this.txtMiZenriLio2Reason.JALVOTIXText = "";
            this.txtMiZenriLio2Reason.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiZenriLio2Reason.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiZenriLio2Reason.JALVOTIXUpperCase = true;
            this.txtMiZenriLio2Reason.Size = new System.Drawing.Size(162, 19);
            this.txtMiZenriLio2Reason.TabIndex = 625;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(347, 163);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 14);
            this.label7.TabIndex = 642;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiFtDedBusExp
            // 
            this.txtMiFtDedBusExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiFtDedBusExp.Location = new System.Drawing.Point(362, 161);
            this.txtMiFtDedBusExp.Name = "txtMiFtDedBusExp";
            this.txtMiFtDedBusExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiFtDedBusExp.JALVOTIXErrorFlag = 0;
            this.txtMiFtDedBusExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiFtDedBusExp.JALVOTIXMaxlength = 12;
            this.txtMiFtDedBusExp.JALVOTIXReadOnly = false;
            this.txtMiFtDedBusExp.JALVOTIXShowAsLabel = false;
            this.txtMiFtDedBusExp.JALVOTIXText = "0";
            this.txtMiFtDedBusExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiFtDedBusExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiFtDedBusExp.JALVOTIXUpperCase = true;
            this.txtMiFtDedBusExp.Size = new System.Drawing.Size(98, 19);
            this.txtMiFtDedBusExp.TabIndex = 626;
            // 
            // txtFtTotSickDays
            // 
            this.txtFtTotSickDays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFtTotSickDays.Location = new System.Drawing.Point(362, 236);
            this.txtFtTotSickDays.Name = "txtFtTotSickDays";
            this.txtFtTotSickDays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFtTotSickDays.JALVOTIXErrorFlag = 0;
            this.txtFtTotSickDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtFtTotSickDays.JALVOTIXMaxlength = 12;
            this.txtFtTotSickDays.JALVOTIXReadOnly = false;
            this.txtFtTotSickDays.JALVOTIXShowAsLabel = false;
            this.txtFtTotSickDays.JALVOTIXText = "0";
            this.txtFtTotSickDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFtTotSickDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtFtTotSickDays.JALVOTIXUpperCase = true;
            this.txtFtTotSickDays.Size = new System.Drawing.Size(98, 19);
            this.txtFtTotSickDays.TabIndex = 628;
            // 
            // lblFtTotSickDays
            // 
            this.lblFtTotSickDays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFtTotSickDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFtTotSickDays.Location = new System.Drawing.Point(14, 232);
            this.lblFtTotSickDays.Name = "lblFtTotSickDays";
            this.lblFtTotSickDays.Size = new System.Drawing.Size(326, 27);
            this.lblFtTotSickDays.TabIndex = 641;
            this.lblFtTotSickDays.Text = "Vacation, holiday and sick days or hours included in line above";
            // 
            // lblMiGrDedBusExp
            // 
            this.lblMiGrDedBusExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiGrDedBusExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiGrDedBusExp.Location = new System.Drawing.Point(14, 163);
            this.lblMiGrDedBusExp.Name = "lblMiGrDedBusExp";
            this.lblMiGrDedBusExp.Size = new System.Drawing.Size(326, 14);
            this.lblMiGrDedBusExp.TabIndex = 640;
            this.lblMiGrDedBusExp.Text = "Grand Rapids deductible employee business expenses";
            // 
            // lblMiGrW2Reason
            // 
            this.lblMiGrW2Reason.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiGrW2Reason.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiGrW2Reason.Location = new System.Drawing.Point(14, 135);
            this.lblMiGrW2Reason.Name = "lblMiGrW2Reason";
            this.lblMiGrW2Reason.Size = new System.Drawing.Size(326, 14);
            this.lblMiGrW2Reason.TabIndex = 639;
            this.lblMiGrW2Reason.Text = "Enter the reason for the amount is non taxable?";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance19;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(546, 5);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 638;
            // 
            // cboFtEmpName
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFtEmpName.Appearance = appearance20;
            this.cboFtEmpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFtEmpName.ButtonAppearance = appearance21;
            this.cboFtEmpName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFtEmpName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFtEmpName.Location = new System.Drawing.Point(362, 39);
            this.cboFtEmpName.Name = "cboFtEmpName";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFtEmpName.NullTextAppearance = appearance22;
            this.cboFtEmpName.Size = new System.Drawing.Size(162, 19);
            this.cboFtEmpName.TabIndex = 617;
            // 
            // txtFtWorkDaysFT
            // 
            this.txtFtWorkDaysFT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFtWorkDaysFT.Location = new System.Drawing.Point(362, 271);
            this.txtFtWorkDaysFT.Name = "txtFtWorkDaysFT";
            this.txtFtWorkDaysFT.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFtWorkDaysFT.JALVOTIXErrorFlag = 0;
            this.txtFtWorkDaysFT.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtFtWorkDaysFT.JALVOTIXMaxlength = 12;
            this.txtFtWorkDaysFT.JALVOTIXReadOnly = false;
            this.txtFtWorkDaysFT.JALVOTIXShowAsLabel = false;
            this.txtFtWorkDaysFT.JALVOTIXText = "0";
            this.txtFtWorkDaysFT.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFtWorkDaysFT.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtFtWorkDaysFT.JALVOTIXUpperCase = true;
            this.txtFtWorkDaysFT.Size = new System.Drawing.Size(98, 19);
            this.txtFtWorkDaysFT.TabIndex = 629;
            // 
            // lblFtWorkDaysFt
            // 
            this.lblFtWorkDaysFt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFtWorkDaysFt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFtWorkDaysFt.Location = new System.Drawing.Point(14, 273);
            this.lblFtWorkDaysFt.Name = "lblFtWorkDaysFt";
            this.lblFtWorkDaysFt.Size = new System.Drawing.Size(326, 14);
            this.lblFtWorkDaysFt.TabIndex = 637;
            this.lblFtWorkDaysFt.Text = "Actual number of days (hours) worked in Flint";
            // 
            // txtFtTotWorkDays
            // 
            this.txtFtTotWorkDays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFtTotWorkDays.Location = new System.Drawing.Point(362, 195);
            this.txtFtTotWorkDays.Name = "txtFtTotWorkDays";
            this.txtFtTotWorkDays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFtTotWorkDays.JALVOTIXErrorFlag = 0;
            this.txtFtTotWorkDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtFtTotWorkDays.JALVOTIXMaxlength = 12;
            this.txtFtTotWorkDays.JALVOTIXReadOnly = false;
            this.txtFtTotWorkDays.JALVOTIXShowAsLabel = false;
            this.txtFtTotWorkDays.JALVOTIXText = "0";
            this.txtFtTotWorkDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFtTotWorkDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtFtTotWorkDays.JALVOTIXUpperCase = true;
            this.txtFtTotWorkDays.Size = new System.Drawing.Size(98, 19);
            this.txtFtTotWorkDays.TabIndex = 627;
            // 
            // lblFtTotWorkDays
            // 
            this.lblFtTotWorkDays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFtTotWorkDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFtTotWorkDays.Location = new System.Drawing.Point(14, 191);
            this.lblFtTotWorkDays.Name = "lblFtTotWorkDays";
            this.lblFtTotWorkDays.Size = new System.Drawing.Size(326, 27);
            this.lblFtTotWorkDays.TabIndex = 636;
            this.lblFtTotWorkDays.Text = "Actual number of days (hours) worked for employer(exclude vacation and sick days)";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(347, 106);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 635;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFtWages
            // 
            this.txtFtWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFtWages.Location = new System.Drawing.Point(362, 104);
            this.txtFtWages.Name = "txtFtWages";
            this.txtFtWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFtWages.JALVOTIXErrorFlag = 0;
            this.txtFtWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFtWages.JALVOTIXMaxlength = 12;
            this.txtFtWages.JALVOTIXReadOnly = false;
            this.txtFtWages.JALVOTIXShowAsLabel = false;
            this.txtFtWages.JALVOTIXText = "0";
            this.txtFtWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFtWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtFtWages.JALVOTIXUpperCase = true;
            this.txtFtWages.Size = new System.Drawing.Size(98, 19);
            this.txtFtWages.TabIndex = 624;
            // 
            // lblFtWages
            // 
            this.lblFtWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFtWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFtWages.Location = new System.Drawing.Point(14, 106);
            this.lblFtWages.Name = "lblFtWages";
            this.lblFtWages.Size = new System.Drawing.Size(326, 14);
            this.lblFtWages.TabIndex = 634;
            this.lblFtWages.Text = "Resident Wages";
            // 
            // lblGrEmpName
            // 
            this.lblGrEmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrEmpName.Location = new System.Drawing.Point(14, 41);
            this.lblGrEmpName.Name = "lblGrEmpName";
            this.lblGrEmpName.Size = new System.Drawing.Size(326, 14);
            this.lblGrEmpName.TabIndex = 633;
            this.lblGrEmpName.Text = "Employer's Id";
            this.lblGrEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(5, 29);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 632;
            // 
            // lblMICitytaxHeadDT
            // 
            this.lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadDT.Location = new System.Drawing.Point(3, 9);
            this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
            this.lblMICitytaxHeadDT.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHeadDT.TabIndex = 631;
            this.lblMICitytaxHeadDT.Text = "Flint Wages Information";
            this.lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance23.AlphaLevel = ((short)(193));
            appearance23.BackColor = System.Drawing.Color.Gainsboro;
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance23;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 405);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 630;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproZENRILIO2Info
            // 
            this.errproZENRILIO2Info.ContainerControl = this;
            // 
            // OLTSTMICityZENRILIO2IncomeInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboMiZenriLio2EmpFyear);
            this.Controls.Add(this.cboMiZenriLio2EmpFday);
            this.Controls.Add(this.cboMiZenriLio2EmpFmonth);
            this.Controls.Add(this.cboMiZenriLio2EmpTyear);
            this.Controls.Add(this.cboMiZenriLio2EmpTday);
            this.Controls.Add(this.cboMiZenriLio2EmpTmonth);
            this.Controls.Add(this.txtMiZenriLio2Reason);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtMiFtDedBusExp);
            this.Controls.Add(this.txtFtTotSickDays);
            this.Controls.Add(this.lblFtTotSickDays);
            this.Controls.Add(this.lblMiGrDedBusExp);
            this.Controls.Add(this.lblMiGrW2Reason);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboFtEmpName);
            this.Controls.Add(this.txtFtWorkDaysFT);
            this.Controls.Add(this.lblFtWorkDaysFt);
            this.Controls.Add(this.txtFtTotWorkDays);
            this.Controls.Add(this.lblFtTotWorkDays);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtFtWages);
            this.Controls.Add(this.lblFtWages);
            this.Controls.Add(this.lblGrEmpName);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadDT);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLSTMICityZENRILIO2IncomeInfo";
            this.Size = new System.Drawing.Size(610, 512);
            ((System.ComponentModel.ISupportInitialize)(this.cboMiZenriLio2EmpFyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiZenriLio2EmpFday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiZenriLio2EmpFmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiZenriLio2EmpTyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiZenriLio2EmpTday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiZenriLio2EmpTmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFtEmpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproZENRILIO2Info)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
