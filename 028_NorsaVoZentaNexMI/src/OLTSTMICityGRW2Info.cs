/*
 * Collects one employer's W-2 wage details for the Grand Rapids city return and writes them to a
 * gr_w2 row. The constructor fills the combo lists, loads the stored row when editing, reads the
 * resident type from the GRFA city row and enables either the resident excludible-wages field or
 * the work-day and nonresident-wages fields. Save & Continue runs ValidateInputs, then
 * VerifyAndSaveCustomerInfo copies employer data from the matching w2 row, derives the in-city day
 * percentage and wage amounts and issues one update. Only when no error was flagged does the
 * control replace itself in its parent with the city income screen. The fields strAction, dblW2ID,
 * strMiGRResidentType and blnErrFlag carry state between these steps in that order.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityGRW2Info : UserControl
    {
        /// <summary>
        /// Shared query text, rebuilt by every method that talks to XMLConnect, so it only ever
        /// holds the most recent statement.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Compared against "ADD" (insert a new gr_w2 row before updating) and "EDIT" (load the
        /// stored row on open); any other value does neither.
        /// </summary>
        string strAction = "";
        /// <summary>
        /// Key of the gr_w2 row that the final update targets; in ADD mode it is replaced by the ID
        /// returned from the insert, when one comes back.
        /// </summary>
        double dblW2ID = 0;
        /// <summary>
        /// Stays null when no GRFA row exists; "N" and "P" get identical handling everywhere in
        /// this class, and every other value, null included, takes the resident path.
        /// </summary>
        string strMiGRResidentType;
        /// <summary>
        /// Scratch result table that each query overwrites, so no method may rely on rows left by
        /// an earlier one.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set by ValidateInputs and read afterwards by both VerifyAndSaveCustomerInfo and the Save
        /// &amp; Continue handler to decide whether to write and navigate.
        /// </summary>
        bool blnErrFlag = false;
        
        /// <summary>
        /// Builds the screen for either a new entry or the existing gr_w2 row identified by
        /// dblW2ID.
        /// </summary>
        public OLTSTMICityGRW2Info(string strAction , double dblW2ID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that the designer code
            // creates.
            ApplyTheme();
            this.strAction = strAction;
            this.dblW2ID = dblW2ID;
            // The shared individual-return context menu is generated here and its items are looked
            // up by key, so those keys must exist in the generated menu.
            JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = obj.GenerateIndivContextMenu();
            // Deleting is not offered from this screen; the remaining items are wired to the
            // handlers in the UI region.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            
            // List items are added before the stored values are loaded so the saved employer ID
            // and date parts have entries to match, which ValidateInputs later checks through
            // SelectedIndex.
            IntializeControls();
            LoadStoredValues();
            // The resident type is read once per construction; later changes to the city row are
            // not seen until the screen is rebuilt.
            strSqlQuery = "select mi_resident_type from mi_city_info where mi_city_abbr='GRFA'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            // With no rows the field stays null and the else branch below applies.
            if (dtResData.Rows.Count > 0)
            {
                strMiGRResidentType = dtResData.Rows[0]["mi_resident_type"].ToString().Trim();
            }
            
            // "N" and "P" both enable the day-count fields and the nonresident-wages field and
            // disable the resident excludible-wages field, matching which inputs the save uses for
            // these types.
            if (strMiGRResidentType == "N")
            {
                txtGrTotWorkDays.Enabled = true;
                lblGrTotWorkDays.Enabled = true;
                txtGrWorkDaysGr.Enabled = true;
                lblGrWorkDaysGr.Enabled = true;
                txtGrTotSickDays.Enabled = true;
                lblGrTotSickDays.Enabled = true;
                txtGrWages.Enabled = false;
                lblGrWages.Enabled = false;
                txtGrWagesNr.Enabled = true;
                lblGrWagesNr.Enabled = true;
            }
            else if (strMiGRResidentType == "P")
            {
                txtGrTotWorkDays.Enabled = true;
                lblGrTotWorkDays.Enabled = true;
                txtGrWorkDaysGr.Enabled = true;
                lblGrWorkDaysGr.Enabled = true;
                txtGrTotSickDays.Enabled = true;
                lblGrTotSickDays.Enabled = true;
                txtGrWages.Enabled = false;
                lblGrWages.Enabled = false;
                txtGrWagesNr.Enabled = true;
                lblGrWagesNr.Enabled = true;
            }
            else
            {
                txtGrTotWorkDays.Enabled = false;
                lblGrTotWorkDays.Enabled = false;
                txtGrWorkDaysGr.Enabled = false;
                lblGrWorkDaysGr.Enabled = false;
                txtGrTotSickDays.Enabled = false;
                lblGrTotSickDays.Enabled = false;
                txtGrWages.Enabled = true;
                lblGrWages.Enabled = true;
                txtGrWagesNr.Enabled = false;
                lblGrWagesNr.Enabled = false;
            }

            // The back button is optional; it keeps its own X position and is aligned to the same
            // row as the Save & Continue button.
            if (BraneNo.canShowBackButton("MI"))
            {
                var backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
            // Click handlers are attached last, after all initial values are in place.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
        }



        #region Event Implementation

        /// <summary>
        /// Sets the global back flags first; navigation happens only when gblnVerifySTCalBlockEvent
        /// is false, otherwise both flags stay true for other code to act on. Nothing entered here
        /// is saved on this path.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                // The income screen is created at 0,0 with a fixed 601 by 452 size and added to
                // this control's own parent, so it takes this control's place.
                OLTSTMICityGRIncome mineForm = new OLTSTMICityGRIncome();
                mineForm.Location = new System.Drawing.Point(0, 0);
                mineForm.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(mineForm);
                // The lookup uses this control's Name, so it disposes the first sibling carrying
                // that name; after disposal this instance must not be used again.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Navigates to the income screen only when VerifyAndSaveCustomerInfo left blnErrFlag
        /// false; on any validation error the user stays here with the error marks shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMICityGRIncome mineForm = new OLTSTMICityGRIncome();
                mineForm.Location = new System.Drawing.Point(0, 0);
                mineForm.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(mineForm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion Event Implementation

        #region Application Methods


        /// <summary>
        /// Validates, then writes every screen value plus data copied from the matching w2 row into
        /// a single gr_w2 update, and finally calls CalculateRefundMeter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Any failed check stops the whole method before anything reaches the database.
            ValidateInputs("ALL");
            if(!blnErrFlag)
            {
                // Only in ADD mode: the new key is taken from the first returned row's gr_w2ID; if
                // no row comes back, dblW2ID keeps the value passed to the constructor.
                if (strAction == "ADD")
                {
                    strSqlQuery = "insert into gr_w2";
                    DataTable dtRes = XMLConnect.XMLQuery(strSqlQuery);
                    if (dtRes.Rows.Count > 0)
                    {
                        dblW2ID = BraneNo.FormatAmount(dtRes.Rows[0]["gr_w2ID"].ToString());
                    }
                }
                // All derived values start empty or zero, so when no w2 row matches the chosen
                // employer ID the update writes blanks and zeros for them.
                string strGrW2City = "";
                string strEmpName = "";
                double dblGrFedWages = 0;
                double dblGrTotWorkDays = 0;
                double dblGrTotWorkedDays = 0;
                double dblGrTotSickDays = 0;
                double dblGrWorksDaysGr = 0;
                double dblGrPerDays = 0;
                double dblGrWagesNr = 0;
                double dblExcWages = 0;
                string MiW2StAdd = "";
                string MiW2WhoPay = "";
                string strLocality1 = "";
                string strLocality2 = "";
                string strLocality3 = "";
                string strLocality4 = "";
                string strW2City="";
                string strState1 = "";
                string strState2 = "";
                string strState3 = "";
                string strState4 = "";
                double state1Elrevan = 0;
                double state2Elrevan = 0;
                double state3Elrevan = 0;
                double state4Elrevan = 0;
                // Employer name, federal wages, city, address, payer flag and the four state and
                // locality slots are all taken from the w2 row whose employer ID equals the
                // selected combo value.
                strSqlQuery = "select employer_name,wages_tips,employer_address,employer_city,employer_id_num,whose_w2,st1_local_inc_tax,st1_locality,st2_local_inc_tax,st2_locality,st3_local_inc_tax,st3_locality,st4_local_inc_tax,st4_locality,state1,state2,state3,state4 ";
                strSqlQuery = strSqlQuery + "from w2 where employer_id_num='" + cboGrEmpName.Value.ToString() + "'";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    strEmpName = dtResData.Rows[0]["employer_name"].ToString().Trim();
                    dblGrFedWages = BraneNo.FormatAmount(dtResData.Rows[0]["wages_tips"].ToString().Trim());
                    strGrW2City = dtResData.Rows[0]["employer_city"].ToString().Trim();
                    strW2City = dtResData.Rows[0]["employer_id_num"].ToString().Trim();
                    strState1 = dtResData.Rows[0]["state1"].ToString().Trim();
                    strState2 = dtResData.Rows[0]["state2"].ToString().Trim();
                    strState3 = dtResData.Rows[0]["state3"].ToString().Trim();
                    strState4 = dtResData.Rows[0]["state4"].ToString().Trim();
                    MiW2StAdd = dtResData.Rows[0]["employer_address"].ToString().Trim();
                    MiW2WhoPay = dtResData.Rows[0]["whose_w2"].ToString().Trim();
                    // The whose_w2 code is translated: "0" becomes "T" and "1" becomes "S"; any
                    // other value is stored as read.
                    if (MiW2WhoPay == "0") MiW2WhoPay = "T";
                    else if (MiW2WhoPay == "1") MiW2WhoPay = "S";
                    // A slot is used only when its state code is exactly "MI"; then its local tax
                    // and locality are read, the locality is passed through FixText, and the
                    // listed spellings are collapsed to "GR". For example "GRAND RAPIDS" becomes
                    // "GR", while any other name is kept as FixText returned it.
                    if (strState1 == "MI")
                    {

                        state1Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["st1_local_inc_tax"].ToString().Trim());
                        strLocality1 = dtResData.Rows[0]["st1_locality"].ToString().Trim();
                        strLocality1 = BraneNo.FixText(strLocality1);
                        switch (strLocality1)
                        {
                            case "GRANDRAPID":
                                strLocality1 = "GR";
                                break;
                            case "GRANDRAPIDS":
                                strLocality1 = "GR";
                                break;
                            case "GRAND RAPID":
                                strLocality1 = "GR";
                                break;
                            case "GRAND RAPIDS":
                                strLocality1 = "GR";
                                break;
                            case "GRAND R":
                                strLocality1 = "GR";
                                break;
                            case "GRAND RAP":
                                strLocality1 = "GR";
                                break;
                            case "GRANDRAP":
                                strLocality1 = "GR";
                                break;
                            case "GRANDRAPI":
                                strLocality1 = "GR";
                                break;
                        }
                        
                    }
                    // Second state slot, handled exactly like the first; a non-MI slot keeps tax 0
                    // and an empty locality.
                    if (strState2 == "MI")
                    {

                        state2Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["st2_local_inc_tax"].ToString().Trim());
                        strLocality2 = dtResData.Rows[0]["st2_locality"].ToString().Trim();
                        strLocality2 = BraneNo.FixText(strLocality2);
                        switch (strLocality2)
                        {
                            case "GRANDRAPID":
                                strLocality2 = "GR";
                                break;
                            case "GRANDRAPIDS":
                                strLocality2 = "GR";
                                break;
                            case "GRAND RAPID":
                                strLocality2 = "GR";
                                break;
                            case "GRAND RAPIDS":
                                strLocality2 = "GR";
                                break;
                            case "GRAND R":
                                strLocality2 = "GR";
                                break;
                            case "GRAND RAP":
                                strLocality2 = "GR";
                                break;
                            case "GRANDRAP":
                                strLocality2 = "GR";
                                break;
                            case "GRANDRAPI":
                                strLocality2 = "GR";
                                break;
                        }
                    }
                    // Third state slot, same rule as the first two.
                    if (strState3 == "MI")
                    {

                        state3Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["st3_local_inc_tax"].ToString().Trim());
                        strLocality3 = dtResData.Rows[0]["st3_locality"].ToString().Trim();
                        strLocality3 = BraneNo.FixText(strLocality3);
                        switch (strLocality3)
                        {
                            case "GRANDRAPID":
                                strLocality3 = "GR";
                                break;
                            case "GRANDRAPIDS":
                                strLocality3 = "GR";
                                break;
                            case "GRAND RAPID":
                                strLocality3 = "GR";
                                break;
                            case "GRAND RAPIDS":
                                strLocality3 = "GR";
                                break;
                            case "GRAND R":
                                strLocality3 = "GR";
                                break;
                            case "GRAND RAP":
                                strLocality3 = "GR";
                                break;
                            case "GRANDRAP":
                                strLocality3 = "GR";
                                break;
                            case "GRANDRAPI":
                                strLocality3 = "GR";
                                break;
                        }
                    }
                    // Fourth state slot, same rule as the others.
                    if (strState4 == "MI")
                    {

                        state4Elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["st4_local_inc_tax"].ToString().Trim());
                        strLocality4 = dtResData.Rows[0]["st4_locality"].ToString().Trim();
                        strLocality4 = BraneNo.FixText(strLocality4);
                        switch (strLocality4)
                        {
                            case "GRANDRAPID":
                                strLocality4 = "GR";
                                break;
                            case "GRANDRAPIDS":
                                strLocality4 = "GR";
                                break;
                            case "GRAND RAPID":
                                strLocality4 = "GR";
                                break;
                            case "GRAND RAPIDS":
                                strLocality4 = "GR";
                                break;
                            case "GRAND R":
                                strLocality4 = "GR";
                                break;
                            case "GRAND RAP":
                                strLocality4 = "GR";
                                break;
                            case "GRANDRAP":
                                strLocality4 = "GR";
                                break;
                            case "GRANDRAPI":
                                strLocality4 = "GR";
                                break;
                        }
                    }
                }
                // Only "N" and "P" derive the in-city share; for every other type dblGrPerDays and
                // dblExcWages stay 0.
                if (strMiGRResidentType == "N" || strMiGRResidentType == "P")
                {
                    dblGrTotWorkDays = BraneNo.FormatDouble(txtGrTotWorkDays.JALVOTIXText.ToString());
                    dblGrTotSickDays = BraneNo.FormatDouble(txtGrTotSickDays.JALVOTIXText.ToString());
                    // Days actually worked are total days minus vacation, holiday and sick days,
                    // for example 250 minus 10 gives 240.
                    dblGrTotWorkedDays = dblGrTotWorkDays - dblGrTotSickDays;
                    // Clamped so that more sick days than total days yields 0 rather than a
                    // negative count.
                    if (dblGrTotWorkedDays < 0)
                    {
                        dblGrTotWorkedDays = 0;
                    }
                    dblGrWorksDaysGr = BraneNo.FormatDouble(txtGrWorkDaysGr.JALVOTIXText.ToString());

                    // Both counts must be positive, which also keeps the division from dividing by
                    // zero; for example 120 days in the city out of 240 worked gives 50.00
                    // percent.
                    if (dblGrWorksDaysGr > 0 && dblGrTotWorkedDays > 0)
                        dblGrPerDays = BraneNo.JALVOTIXRound((dblGrWorksDaysGr / dblGrTotWorkedDays) * 100, 2);
                    else
                        dblGrPerDays = 0;
                    dblGrWagesNr = BraneNo.FormatDouble(txtGrWagesNr.JALVOTIXText.ToString());
                    // The nonresident wages are scaled by that percentage, for example 40000 at
                    // 50.00 percent gives 20000, rounded through JALVOTIXRound.
                    dblExcWages = BraneNo.JALVOTIXRound(dblGrWagesNr * dblGrPerDays / 100);

                }
                // Resident result: federal wages from the w2 row minus the excludible wages typed
                // here, for example 50000 minus 5000 gives 45000.
                double dblMiGRWgTxEmp = BraneNo.FormatAmount(dblGrFedWages.ToString()) - BraneNo.FormatAmount(txtGrWages.JALVOTIXText);
                // Nonresident result: federal wages minus the scaled amount above, for example
                // 50000 minus 20000 gives 30000.
                double  dblGrtaxwages = BraneNo.FormatAmount(dblGrFedWages.ToString()) - dblExcWages;
                strSqlQuery = "update gr_w2 set ";
                strSqlQuery = strSqlQuery + "gr_emp_name='" + strEmpName + "'";
                strSqlQuery = strSqlQuery + ",gr_emp_id='" + cboGrEmpName.Value.ToString() + "'";
                // The fields of the layout that is not in use are written as 0, so switching
                // resident type and saving again clears the other layout's wage figures.
                if (strMiGRResidentType == "N" || strMiGRResidentType == "P")
                {
                    strSqlQuery=strSqlQuery+",gr_wages='0'";
                    strSqlQuery = strSqlQuery + ",gr_nonres_wages='" + dblExcWages.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mi_gr_taxwages_nr='" + txtGrWagesNr.JALVOTIXText.ToString() + "'";
                }
                else
                {
                    strSqlQuery = strSqlQuery + ",gr_wages='" + txtGrWages.JALVOTIXText.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",gr_nonres_wages='0'";
                    strSqlQuery = strSqlQuery + ",mi_gr_taxwages_nr='0'";
                }
                // The day counts are written as typed for every resident type, even when those
                // fields were disabled.
                strSqlQuery = strSqlQuery + ",gr_tot_work_days='" + txtGrTotWorkDays.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",gr_tot_sick_days='" + txtGrTotSickDays.JALVOTIXText.ToString() + "'";
                // The stored worked-day count is the clamped value computed above, or 0 for
                // resident types.
                strSqlQuery = strSqlQuery + ",gr_tot_worked_days='" + dblGrTotWorkedDays.ToString() + "'";
                strSqlQuery = strSqlQuery + ",gr_work_days_gr='" + txtGrWorkDaysGr.JALVOTIXText.ToString() + "'";
                strSqlQuery = strSqlQuery + ",gr_fed_wages='" + dblGrFedWages.ToString() + "'";
                strSqlQuery = strSqlQuery + ",gr_emp_loc='" + strGrW2City + "'";
                strSqlQuery = strSqlQuery + ",gr_perc_days='" + dblGrPerDays.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_w2_whopay \t='" + MiW2WhoPay + "'";
                // Date parts are stored from the combo text, so months and days carry the
                // zero-padded form such as "03" and a blank entry stores an empty string.
                strSqlQuery = strSqlQuery + ",mi_gr_w2_emp_fday\t='" + cboMiGrW2EmpFday.Text + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_w2_emp_fmonth\t='" + cboMiGrW2EmpFmonth.Text + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_w2_emp_fyear\t='" + cboMiGrW2EmpFyear.Text + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_w2_emp_tday\t='" + cboMiGrW2EmpTday.Text + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_w2_emp_tmonth\t='" + cboMiGrW2EmpTmonth.Text + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_w2_emp_tyear\t='" + cboMiGrW2EmpTyear.Text + "'";
                // All four slots are written every time; non-MI slots write 0 and an empty
                // locality.
                strSqlQuery = strSqlQuery + ",mi_gr_w2_loc_wtheld1\t='" + state1Elrevan.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_w2_st_locality1\t='" + strLocality1 + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_w2_loc_wtheld2\t='" + state2Elrevan.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_w2_st_locality2\t='" + strLocality2 + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_w2_loc_wtheld3\t='" + state3Elrevan.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_w2_st_locality3\t='" + strLocality3 + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_w2_loc_wtheld4\t='" + state4Elrevan.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_w2_st_locality4\t='" + strLocality4 + "'";
                // The same column receives the nonresident result for "N" and "P" and the resident
                // result otherwise.
                if(strMiGRResidentType == "N" || strMiGRResidentType == "P")
                    strSqlQuery = strSqlQuery + ",mi_gr_w2_exc_wages='" + dblGrtaxwages.ToString() + "'";
                else
                    strSqlQuery = strSqlQuery + ",mi_gr_w2_exc_wages='" + dblMiGRWgTxEmp.ToString() + "'";
                // Free-text fields pass through Formatdescription, while amount fields are written
                // as the text the boxes hold.
                strSqlQuery = strSqlQuery + ",mi_gr_w2_reason\t='" + BraneNo.Formatdescription(txtMiGrW2Reason.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",employer_address\t='" + BraneNo.Formatdescription(txtMiGrW2StAdd.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_ded_bus_exp\t='" + txtMiGrDedBusExp.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_wages_sal_tips\t='" + txtGRWagTipsComp.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_alloc_tips\t='" + txtGRAllocTips.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_loc_tax_19a\t='" + txtGRLocIncTax19a.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_loc_tax_19b\t='" + txtGRLocIncTax19b.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_loc_name_20a\t='" + BraneNo.Formatdescription(txtGRLocName20a.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",mi_gr_loc_name_20b\t='" + BraneNo.Formatdescription(txtGRLocName20b.JALVOTIXText) + "'";
                // In ADD mode this is the key returned by the insert at the top of the method.
                strSqlQuery = strSqlQuery + " where gr_w2ID='" + dblW2ID + "'";
                XMLConnect.XMLQuery(strSqlQuery);
                // Runs only after the update has been sent.
                CalculateRefundMeter();
                
            }
        }

        /// <summary>
        /// Only in EDIT mode: copies the stored gr_w2 row back into the inputs. Amounts go through
        /// InputFieldFmtAmount; day counts, date parts and text go in as stored. With no matching
        /// row every control keeps its designer default.
        /// </summary>
        private void LoadStoredValues()
        {
            if (strAction == "EDIT")
            {
                // Columns that the save derives from the w2 row, such as gr_fed_wages and the
                // locality slots, are not read back; they are recomputed on each save.
                strSqlQuery = "select ";
                strSqlQuery = strSqlQuery + "mi_gr_taxwages_nr,mi_gr_wages_sal_tips,mi_gr_alloc_tips,mi_gr_loc_tax_19a,mi_gr_loc_tax_19b";
                strSqlQuery = strSqlQuery + ",mi_gr_loc_name_20a,mi_gr_loc_name_20b,gr_emp_id";
                strSqlQuery = strSqlQuery + ",employer_address,gr_wages,gr_tot_work_days,gr_tot_sick_days,gr_work_days_gr";
                strSqlQuery = strSqlQuery + ",mi_gr_w2_emp_fday,mi_gr_w2_emp_fmonth,mi_gr_w2_emp_fyear,mi_gr_w2_emp_tday,mi_gr_w2_emp_tmonth,mi_gr_w2_emp_tyear";
                strSqlQuery = strSqlQuery + ",mi_gr_w2_reason,mi_gr_ded_bus_exp";
                strSqlQuery = strSqlQuery + " from gr_w2 where gr_w2ID='" + dblW2ID.ToString() + "'";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Setting Value selects the matching employer entry that IntializeControls
                    // added.
                    cboGrEmpName.Value = dtResData.Rows[0]["gr_emp_id"].ToString();
                    txtGrWages.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["gr_wages"].ToString());
                    txtGrWagesNr.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_gr_taxwages_nr"].ToString());
                    txtGrTotWorkDays.JALVOTIXText = dtResData.Rows[0]["gr_tot_work_days"].ToString();
                    txtGrTotSickDays.JALVOTIXText = dtResData.Rows[0]["gr_tot_sick_days"].ToString();
                    txtGrWorkDaysGr.JALVOTIXText = dtResData.Rows[0]["gr_work_days_gr"].ToString();
                    cboMiGrW2EmpFday.Text = dtResData.Rows[0]["mi_gr_w2_emp_fday"].ToString();
                    cboMiGrW2EmpFmonth.Text = dtResData.Rows[0]["mi_gr_w2_emp_fmonth"].ToString();
                    cboMiGrW2EmpFyear.Text = dtResData.Rows[0]["mi_gr_w2_emp_fyear"].ToString();
                    cboMiGrW2EmpTday.Text = dtResData.Rows[0]["mi_gr_w2_emp_tday"].ToString();
                    cboMiGrW2EmpTmonth.Text = dtResData.Rows[0]["mi_gr_w2_emp_tmonth"].ToString();
                    cboMiGrW2EmpTyear.Text = dtResData.Rows[0]["mi_gr_w2_emp_tyear"].ToString();
                    txtMiGrW2Reason.JALVOTIXText = dtResData.Rows[0]["mi_gr_w2_reason"].ToString();
                    txtMiGrW2StAdd.JALVOTIXText = dtResData.Rows[0]["employer_address"].ToString();
                    txtMiGrDedBusExp.JALVOTIXText = dtResData.Rows[0]["mi_gr_ded_bus_exp"].ToString();
                    txtGRWagTipsComp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_gr_wages_sal_tips"].ToString());
                    txtGRAllocTips.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_gr_alloc_tips"].ToString());
                    txtGRLocIncTax19a.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_gr_loc_tax_19a"].ToString());
                    txtGRLocIncTax19b.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_gr_loc_tax_19b"].ToString());
                    txtGRLocName20a.JALVOTIXText = dtResData.Rows[0]["mi_gr_loc_name_20a"].ToString();
                    txtGRLocName20b.JALVOTIXText = dtResData.Rows[0]["mi_gr_loc_name_20b"].ToString();

                }
            }
        }

        /// <summary>
        /// Clears blnErrFlag, then with "ALL" checks the employer choice and both dates; with any
        /// other argument only the from-to order check runs. Each failing field gets an
        /// error-provider message and the error back color.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                cboGrEmpName.Appearance.BackColor = Color.White;
                errproGRW2Info.SetError(cboGrEmpName, "");
                // Index 0 is the blank item added in IntializeControls, so both no selection (-1)
                // and the blank entry count as missing.
                if (cboGrEmpName.SelectedIndex < 1)
                {
                    errproGRW2Info.SetError(cboGrEmpName, "Select Employer ID");
                    cboGrEmpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                int iclEmpDayF = 0;
                int iclEmpMonthF = 0;
                int iclEmpyearF = 0;
                int iclEmpDayT = 0;
                int iclEmpMonthT = 0;
                int iclEmpyearT = 0;
                // A date part is parsed only when a non-blank item is selected; otherwise it stays
                // 0, so a partly blank date reaches IsValidDate with zeros.
                if (cboMiGrW2EmpFday.SelectedIndex > 0)
                    iclEmpDayF = BraneNo.FormatInt(cboMiGrW2EmpFday.Value.ToString());
                if (cboMiGrW2EmpFmonth.SelectedIndex > 0)
                    iclEmpMonthF = BraneNo.FormatInt(cboMiGrW2EmpFmonth.Value.ToString());
                if (cboMiGrW2EmpFyear.SelectedIndex > 0)
                    iclEmpyearF = BraneNo.FormatInt(cboMiGrW2EmpFyear.Value.ToString());

                iclEmpDayT = 0;
                iclEmpMonthT = 0;
                iclEmpyearT = 0;
                if (cboMiGrW2EmpTday.SelectedIndex > 0)
                    iclEmpDayT = BraneNo.FormatInt(cboMiGrW2EmpTday.Value.ToString());
                if (cboMiGrW2EmpTmonth.SelectedIndex > 0)
                    iclEmpMonthT = BraneNo.FormatInt(cboMiGrW2EmpTmonth.Value.ToString());
                if (cboMiGrW2EmpTyear.SelectedIndex > 0)
                    iclEmpyearT = BraneNo.FormatInt(cboMiGrW2EmpTyear.Value.ToString());
                // Marks from an earlier attempt are cleared first so that fields the user
                // corrected lose their highlight.
                cboMiGrW2EmpFmonth.Appearance.BackColor = Color.White;
                errproGRW2Info.SetError(cboMiGrW2EmpFmonth, "");
                cboMiGrW2EmpFday.Appearance.BackColor = Color.White;
                errproGRW2Info.SetError(cboMiGrW2EmpFday, "");
                cboMiGrW2EmpFyear.Appearance.BackColor = Color.White;
                errproGRW2Info.SetError(cboMiGrW2EmpFyear, "");
                cboMiGrW2EmpTmonth.Appearance.BackColor = Color.White;
                errproGRW2Info.SetError(cboMiGrW2EmpTmonth, "");
                cboMiGrW2EmpTday.Appearance.BackColor = Color.White;
                errproGRW2Info.SetError(cboMiGrW2EmpTday, "");
                cboMiGrW2EmpTyear.Appearance.BackColor = Color.White;
                errproGRW2Info.SetError(cboMiGrW2EmpTyear, "");
                // IsValidDate takes year, month, day and a return of 0 counts as invalid; the
                // message is attached to the year combo while all three parts are colored.
                if (BraneNo.IsValidDate(iclEmpyearF, iclEmpMonthF, iclEmpDayF) == 0)
                {
                    errproGRW2Info.SetError(cboMiGrW2EmpFyear, "Give Valid Date");
                    cboMiGrW2EmpFmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiGrW2EmpFday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiGrW2EmpFyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // The "to" date is checked the same way independently, so both dates can be
                // flagged in one pass.
                if (BraneNo.IsValidDate(iclEmpyearT, iclEmpMonthT, iclEmpDayT) == 0)
                {
                    errproGRW2Info.SetError(cboMiGrW2EmpTyear, "Give Valid Date");
                    cboMiGrW2EmpTmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiGrW2EmpTday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiGrW2EmpTyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
            // The range check runs only when everything above passed, and it re-reads the same
            // combos the same way.
            if (!blnErrFlag)
            {
                int iclEmpDayF = 0;
                int iclEmpMonthF = 0;
                int iclEmpyearF = 0;
                int iclEmpDayT = 0;
                int iclEmpMonthT = 0;
                int iclEmpyearT = 0;
                float fclResult = 0;
                if (cboMiGrW2EmpFday.SelectedIndex > 0)
                    iclEmpDayF = BraneNo.FormatInt(cboMiGrW2EmpFday.Value.ToString());
                if (cboMiGrW2EmpFmonth.SelectedIndex > 0)
                    iclEmpMonthF = BraneNo.FormatInt(cboMiGrW2EmpFmonth.Value.ToString());
                if (cboMiGrW2EmpFyear.SelectedIndex > 0)
                    iclEmpyearF = BraneNo.FormatInt(cboMiGrW2EmpFyear.Value.ToString());

                iclEmpDayT = 0;
                iclEmpMonthT = 0;
                iclEmpyearT = 0;
                if (cboMiGrW2EmpTday.SelectedIndex > 0)
                    iclEmpDayT = BraneNo.FormatInt(cboMiGrW2EmpTday.Value.ToString());
                if (cboMiGrW2EmpTmonth.SelectedIndex > 0)
                    iclEmpMonthT = BraneNo.FormatInt(cboMiGrW2EmpTmonth.Value.ToString());
                if (cboMiGrW2EmpTyear.SelectedIndex > 0)
                    iclEmpyearT = BraneNo.FormatInt(cboMiGrW2EmpTyear.Value.ToString());
                // NumofDays takes month, day, year for each date, unlike IsValidDate's year,
                // month, day order; swapping arguments here would compare the wrong values.
                fclResult = BraneNo.NumofDays(iclEmpMonthF, iclEmpDayF, iclEmpyearF, iclEmpMonthT, iclEmpDayT, iclEmpyearT);
                // Any result of zero or less is rejected, and both dates are marked with the same
                // message.
                if (fclResult <= 0)
                {
                    cboMiGrW2EmpFday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiGrW2EmpFmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiGrW2EmpFyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiGrW2EmpTday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiGrW2EmpTmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMiGrW2EmpTyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproGRW2Info.SetError(cboMiGrW2EmpFyear, "The given from date must be less than to date");
                    errproGRW2Info.SetError(cboMiGrW2EmpTyear, "The given from date must be less than to date");
                    blnErrFlag = true;
                }
            }

        }
        #endregion Application Methods

        #region UI

        /// <summary>
        /// Fills every combo with a blank first entry at index 0, which ValidateInputs treats as
        /// "not chosen", followed by the real choices.
        /// </summary>
        void IntializeControls()
        {
            cboGrEmpName.Items.Add("");
            dtResData = XMLConnect.XMLQuery ("select employer_name,employer_id_num from w2 distinct employer_id_num");
            for (int intRow=0; intRow < dtResData.Rows.Count; intRow++)
            {
                // Employer IDs are added upper-cased; the save later looks up the w2 row by this
                // combo value.
                cboGrEmpName.Items.Add(dtResData.Rows[intRow]["employer_id_num"].ToString().ToUpper());
            }

            cboMiGrW2EmpFmonth.Items.Add("");
            // Months are "01" to "12" and days "01" to "31" through the "0#" format; the day list
            // does not depend on the month, so a combination such as 31 for month 02 is left to
            // IsValidDate to reject.
            for (int intCtr = 1; intCtr < 13; intCtr++)
            {
                cboMiGrW2EmpFmonth.Items.Add(intCtr.ToString("0#"));
            }

            cboMiGrW2EmpFday.Items.Add("");
            for (int intCtr = 1; intCtr < 32; intCtr++)
            {
                cboMiGrW2EmpFday.Items.Add(intCtr.ToString("0#"));
            }

            cboMiGrW2EmpFyear.Items.Add("");
            // Years are added as integers from one past TaxYear down to 1900, newest first: for a
            // tax year T the list reads blank, T+1, T, and so on.
            for (int intCtr = BraneNo.TaxYear + 1; intCtr >= 1900; intCtr--)
            {
                cboMiGrW2EmpFyear.Items.Add(intCtr);
            }

            cboMiGrW2EmpTmonth.Items.Add("");
            for (int intCtr = 1; intCtr < 13; intCtr++)
            {
                cboMiGrW2EmpTmonth.Items.Add(intCtr.ToString("0#"));
            }

            cboMiGrW2EmpTday.Items.Add("");
            for (int intCtr = 1; intCtr < 32; intCtr++)
            {
                cboMiGrW2EmpTday.Items.Add(intCtr.ToString("0#"));
            }

            cboMiGrW2EmpTyear.Items.Add("");
            for (int intCtr = BraneNo.TaxYear + 1; intCtr >= 1900; intCtr--)
            {
                cboMiGrW2EmpTyear.Items.Add(intCtr);
            }

        }

        /// <summary>
        /// The first argument is characters 5 and 6 of the control name, "MI" for the name set in
        /// the designer, so renaming the control changes what is passed. The dialog is modal and
        /// disposed once it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow helpForm = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396");
            helpForm.ShowDialog();
            helpForm.Dispose();
        }

        /// <summary>
        /// Returns a one-column FileName table holding the single help entry that cmdHelp_Click
        /// also passes by value.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtJALVOTIX = new DataTable();
            dtJALVOTIX.Columns.Add("FileName");
            dtJALVOTIX.Rows.Add(new object[] { "6751396" });
            return dtJALVOTIX;
        }

        /// <summary>
        /// Context-menu help takes the help file list from the focused control's Tag, or failing
        /// that its parent's Tag; entries separated by '#' become one row each, so "a#b" yields two
        /// rows, and an empty tag shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpfiles = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Tag != null)
                    strHelpfiles = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpfiles = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strHelpfiles != "")
                {
                    DataTable dtJALVOTIX;
                    dtJALVOTIX = new DataTable();
                    dtJALVOTIX.Columns.Add("FileName");
                    TalviRel.frmHelpShow helpForm;
                    if (strHelpfiles.IndexOf('#') != -1)
                    {
                        string[] strFileName = strHelpfiles.Split('#');
                        for (int j = 0; j < strFileName.Length; j++)
                        {
                            dtJALVOTIX.Rows.Add(new object[] { strFileName[j] });
                        }
                    }
                    else
                        dtJALVOTIX.Rows.Add(new object[] { strHelpfiles });
                    helpForm = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtJALVOTIX);
                    helpForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focuses the save button first and then runs the same handler, so the menu save follows
        /// the same validation and navigation path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Repeats the canShowBackButton check because the button keyed "cmdJALVOTIXBack" is looked
        /// up in this control's Controls and exists only when the constructor added it under that
        /// same check.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton JALVOTIXButton1 = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                JALVOTIXButton1.Focus();
                cmdJALVOTIXBack_Click(JALVOTIXButton1, e);
            }
        }
        /// <summary>
        /// Moves the control keyed lblRefundMeterEvent, found three parent levels up, to 400,23; it
        /// therefore requires this control to be hosted at least three containers deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Any theme other than "DEFAULT" recolors the heading text and the second gradient color
        /// of the save button; the DEFAULT theme keeps the colors set in InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMICitytaxHeadDT.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion UI

    }
}
