/*
 * A WinForms screen that checks, saves and navigates a set of id_67 entry fields, writing them
 * through XMLFormConnect.XMLQuery as update and delete statements built from the control texts.
 * The scratch-pad, override-button and next-link handlers each call VerifyAndSaveCustomerInfo
 * first, which runs ValidateInputs and saves only while the shared mblnErrFlag stays false; each
 * handler then checks the same flag before it goes on. The two start-up check boxes choose which
 * fixed-base table receives data, and the save empties the other table. After a save, the screen
 * signals a control seven Parent levels up by moving one of its labels, and it uses the same
 * pattern to ask for help pages. The remaining handlers deal with focus, highlighting and
 * scrolling on combos, masked editors and the page.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.Xml.XPath;
using System.Xml.Xsl;

using System.Management;
using System.Resources;
using System.Net.NetworkInformation;


using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.ZentaNex.CalnoLia;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA67 : UserControl
    {
        //*************************************************************************************************
        //THIS IS THE FORM TEMPLATE USED TO DEVELOP VARIOUS SCREENS IN THE APPLICATION [USER CONTROLS]
        //WHOEVER IS TASKED TO DEVELOP THE SCREENS WILL HAVE TO FOLLOW THIS TEMPLATE.
        //MEANING: ALL STANDARD METHODS THAT ARE EXPECTED TO BE PRESENT IN EACH USERCONTROL
        //         WILL BE DONE AS A PART OF THE NAVIGATION TEMPLATE. ONLY CUSTOM FUNCTIONALITIES NEED
        //         TO BE WRITTEN IN THE RESPECTIVE USERCONTROL.

        //FEW BASIC THINGS THAT NEED TO BE NOTED WHICH WILL MAKING WRITING CODE EASIER. FEW STANDARDS TOO.
        //---------------------------------------------------------------------------------
        //WHEN YOU ARE WRITING THE CODE: IF YOU NEED ANY XML TABLES OR ANY XML TABLE COLUMNS,
        //LIST IT OUT TO LET ME KNOW BEFORE THE CODE IS READY
        //OTHERWISE, YOU THINK STUFF AND WRITE CODE ASSUMING THE TABLES OR COLUMNS EXIST AND
        //FINALLY WHEN YOU ARE DONE, YOU WILL HAVE TO MAKE LOTS OF CHANGES WHICH WILL BE A LOT
        //GREATER EFFORT.
        //---------------------------------------------------------------------------------
        //---------------------------------------------------------------------------------
        //VERYFIY AND SAVE FUNCTION SHOULD BE ABLE TO WORK ANY TIME
        //FOR EACH CONTROL CHECK WHETHER WE HAVE A SCRATCH PAD
        //SCRATCH PAD NAME SHOULD BE DEFINED AS TAG PROPERTY OF CONTROL
        //SCRATCH PAD TAG PROPERTY SHOULD START WITH SCR_(TABLENAME WITHOUT UNDERSCORES)_(COLUMNNAME WITHOUT UNDERSCORES)
        //EXAMPLE CONTROL=txtEIN
        //TABLENAME=customer_table
        //COLUMNANME=customer_ein
        //SCRATCH PAD TAG NAME WILL BE =SCR_CUSTOMERTABLE
        //COLUMNAME=CUSTOMEREIN
        //---------------------------------------------------------------------------------
        #region FUNCTIONS AVAILABLE IN THIS FORM

        //LoadStoredValues() - STANDARD FUNCTION
        //LoadRefundMeterValues()
        //GetValue(int intCtrlCount, string strActualKeyName) - STANDARD FUNCTION
        //VerifyAndSaveCustomerInfo() - STANDARD FUNCTION
        //ValidateInputs(string strCheckName) - STANDARD FUNCTION
        //JALVOTIXScratchpad_ContextMenu() - STANDARD FUNCTION
        //fnScratchPadValue(Object sender, EventArgs e) - STANDARD FUNCTION
        //CalculateRefundMeter()
        //OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) - STANDARD FUNCTION
        //NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        //showHelpOnIndex()
        //JALVOTIXHelp_ContextMenu()
        //ComboAfterDropDown(object sender, EventArgs e)-STANDARD
        //ComboAfterCloseUp(object sender, EventArgs e)-STANDARD

        #endregion
        //---------------------------------------------------------------------------------
        #region VERIFY INPUTS AND SAVE STUFF
        //This function is called to validate and save the data in respective tables in the respective XML Files 
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs over every rule first ("ALL"), and nothing is written unless it
            // leaves mblnErrFlag false, so an invalid start-up year blocks the whole save.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {

                // The corporate-history flag is fixed at "no" here, so the corpflag column gets
                // "no" on every save.
                string strCorpHist = "";
                strCorpHist = "no";


                // The region name is set before each guarded stage so that the error dialog in the
                // matching catch block can report which stage failed.
                BraneNo.gstrRegionName = "MELTEZA67Update";
                try
                {

                    // Each check box maps to a different text pair: id_67base gets 'yes'/'no' and
                    // id_67base_fed_ind gets '1'/'0'. The statement has no where clause, so it
                    // writes to every row of id_67.
                    strSqlQuery = @"Update id_67 set";
                    if (chkId67startupst.Checked == true)
                        strSqlQuery = strSqlQuery + @" id_67base='yes'";
                    else
                        strSqlQuery = strSqlQuery + @" id_67base='no'";
                    if (chkId67startupfed.Checked == true)
                        strSqlQuery = strSqlQuery + @",id_67base_fed_ind='1'";
                    else
                        strSqlQuery = strSqlQuery + @",id_67base_fed_ind='0'";

                    // Field texts are copied into the statement exactly as typed, each inside
                    // single quotes, and are not converted to numbers.
                    strSqlQuery = strSqlQuery + @",corpflag='" + strCorpHist + "'";
                    strSqlQuery = strSqlQuery + @",id_67wages='" + txtId67Wages.Text + "'";
                    strSqlQuery = strSqlQuery + @",id_67supply='" + txtId67Supply.Text + "'";
                    strSqlQuery = strSqlQuery + @",id_67computers='" + txtId67Computers.Text + "'";
                    strSqlQuery = strSqlQuery + @",id_67contract='" + txtId67Contract.Text + "'";
                    strSqlQuery = strSqlQuery + @",id_67fixedbase='" + txtId67Fixedbase.Text + "'";
                    strSqlQuery = strSqlQuery + @",id_67annualgross='" + txtId67Annualgross.Text + "'";
                    strSqlQuery = strSqlQuery + @",id_67unitary='" + txtId67Unitary.Text + "'";
                    strSqlQuery = strSqlQuery + @",id_67research='" + txtId67Research.Text + "'";
                    strSqlQuery = strSqlQuery + @",id_67partner='" + txtId67Partner.Text + "'";
                    strSqlQuery = strSqlQuery + @",id_67affiliates='" + txtId67Affiliates.Text + "'";
                    // The main id_67 row is written before any of the computed tables, so it is
                    // saved even if a later statement in this try block throws.
                    XMLFormConnect.XMLQuery(strSqlQuery);

                    // With neither start-up box ticked, the normal fixed-base part A is used.
                    // Otherwise the start-up part B is used. Each branch then deletes the rows of
                    // the other branch's table, so at most one of the two tables holds data after
                    // a save.
                    if (chkId67startupfed.Checked == false
                        && chkId67startupst.Checked == false)
                    {
                        // Blank or non-numeric fields are turned into numbers by
                        // BraneNo.FormatDouble before they are summed, and the sum of the five
                        // part A column A lines is then passed to JALVOTIXRound.
                        id_67_fb_tot_qual_rsch = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtID67PartAColAlna.Text) +
                        BraneNo.FormatDouble(txtID67PartAColAlnb.Text) +
                        BraneNo.FormatDouble(txtID67PartAColAlnc.Text) +
                        BraneNo.FormatDouble(txtID67PartAColAlnd.Text) +
                        BraneNo.FormatDouble(txtID67PartAColAlne.Text));

                        id_67_fb_tot_gros_recpt = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtID67PartAColBlna.Text) +
                        BraneNo.FormatDouble(txtID67PartAColBlnb.Text) +
                        BraneNo.FormatDouble(txtID67PartAColBlnc.Text) +
                        BraneNo.FormatDouble(txtID67PartAColBlnd.Text) +
                        BraneNo.FormatDouble(txtID67PartAColBlne.Text));

                        // The percentage is research over gross receipts times 100, rounded with 2
                        // as the second argument. Example: 20,000 over 200,000 gives 10.
                        id_67_fb_percentage = BraneNo.JALVOTIXRound(id_67_fb_tot_qual_rsch / id_67_fb_tot_gros_recpt * 100, 2);

                        // The percentage is capped at 16. Example: 10,000 over 50,000 gives 20,
                        // which is stored as 16.
                        if (id_67_fb_percentage > 16)
                            id_67_fb_percentage = 16;

                        // The fixed-base row stores the raw part A texts beside the computed
                        // totals and the capped percentage, and, like the id_67 update, has no
                        // where clause.
                        strSqlQuery = @"Update id_67_fixed_base set";
                        strSqlQuery = strSqlQuery + @" id_67_fb_qual_rsrch_exp1='" + txtID67PartAColAlna.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fb_qual_rsrch_exp2='" + txtID67PartAColAlnb.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fb_qual_rsrch_exp3='" + txtID67PartAColAlnc.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fb_qual_rsrch_exp4='" + txtID67PartAColAlnd.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fb_qual_rsrch_exp5='" + txtID67PartAColAlne.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fb_tot_qual_rsch='" + id_67_fb_tot_qual_rsch + "'";

                        strSqlQuery = strSqlQuery + @",id_67_fb_gros_recpt_exp1='" + txtID67PartAColBlna.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fb_gros_recpt_exp2='" + txtID67PartAColBlnb.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fb_gros_recpt_exp3='" + txtID67PartAColBlnc.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fb_gros_recpt_exp4='" + txtID67PartAColBlnd.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fb_gros_recpt_exp5='" + txtID67PartAColBlne.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fb_tot_gros_recpt='" + id_67_fb_tot_gros_recpt + "'";

                        strSqlQuery = strSqlQuery + @",id_67_fb_percentage='" + id_67_fb_percentage + "'";

                        XMLFormConnect.XMLQuery(strSqlQuery);

                        //delete the data from starting base screens

                        XMLFormConnect.XMLQuery("delete from id_67_fixed_base_start");

                    }
                    else
                    {
                        // Index 0 of the beginning-year combo counts as no choice, so the year and
                        // the applicable percentage are only recomputed for a real selection.
                        // Otherwise these fields keep whatever values they held before this call.
                        if (cboId67beginingyr.SelectedIndex > 0)
                        {
                           
                            // The combo text is kept as shown (for example "6th") in the _str
                            // field, and a copy with the ordinal suffix removed is kept as the
                            // number. Example: "6th" becomes "6" and "2nd" becomes "2".
                            id_67_fbs_qual_year_str = cboId67beginingyr.Text;
                            id_67_fbs_qual_year = cboId67beginingyr.Text;
                            id_67_fbs_qual_year = id_67_fbs_qual_year.Replace("st", "");
                            id_67_fbs_qual_year = id_67_fbs_qual_year.Replace("nd", "");
                            id_67_fbs_qual_year = id_67_fbs_qual_year.Replace("rd", "");
                            id_67_fbs_qual_year = id_67_fbs_qual_year.Replace("th", "");

                            // The year maps to an applicable percentage: 5 or less gives 3, 6 to
                            // 10 give 16.67, 33.33, 50, 66.67 and 83.33, and over 10 gives 100. A
                            // value between the listed whole numbers, such as 6.5, matches none of
                            // these tests and leaves the earlier value in place.
                            if (BraneNo.FormatDouble(id_67_fbs_qual_year) <= 5)
                                id_67_fbs_per_app_yr = 3;
                            if (BraneNo.FormatDouble(id_67_fbs_qual_year) == 6)
                                id_67_fbs_per_app_yr = 16.67;
                            if (BraneNo.FormatDouble(id_67_fbs_qual_year) == 7)
                                id_67_fbs_per_app_yr = 33.33;
                            if (BraneNo.FormatDouble(id_67_fbs_qual_year) == 8)
                                id_67_fbs_per_app_yr = 50;
                            if (BraneNo.FormatDouble(id_67_fbs_qual_year) == 9)
                                id_67_fbs_per_app_yr = 66.67;
                            if (BraneNo.FormatDouble(id_67_fbs_qual_year) == 10)
                                id_67_fbs_per_app_yr = 83.33;
                            if (BraneNo.FormatDouble(id_67_fbs_qual_year) > 10)
                                id_67_fbs_per_app_yr = 100;
                        }

                        // Only years after the fifth use the part B figures. For the fifth year or
                        // earlier the totals are zeroed and the percentage is fixed at 3, and the
                        // applicable percentage set above is stored but not used in the result.
                        if (BraneNo.FormatDouble(id_67_fbs_qual_year) > 5)
                        {
                            id_67_fbs_tot_qual_rsch = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtID67PartBColAlna.Text) +
                            BraneNo.FormatDouble(txtID67PartBColAlnb.Text) +
                            BraneNo.FormatDouble(txtID67PartBColAlnc.Text) +
                            BraneNo.FormatDouble(txtID67PartBColAlnd.Text) +
                            BraneNo.FormatDouble(txtID67PartBColAlne.Text) +
                            BraneNo.FormatDouble(txtID67PartBColAlnf.Text) +
                            BraneNo.FormatDouble(txtID67PartBColAlng.Text));

                            id_67_fbs_tot_gros_recpt = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtID67PartBColBlna.Text) +
                            BraneNo.FormatDouble(txtID67PartBColBlnb.Text) +
                            BraneNo.FormatDouble(txtID67PartBColBlnc.Text) +
                            BraneNo.FormatDouble(txtID67PartBColBlnd.Text) +
                            BraneNo.FormatDouble(txtID67PartBColBlne.Text) +
                            BraneNo.FormatDouble(txtID67PartBColBlnf.Text) +
                            BraneNo.FormatDouble(txtID67PartBColBlng.Text));

                            // The ratio is rounded to four places before it is scaled, so the
                            // stored divide value is the one the percentage is actually built
                            // from.
                            id_67_fbs_divide = BraneNo.JALVOTIXRound(id_67_fbs_tot_qual_rsch / id_67_fbs_tot_gros_recpt, 4);

                            // Example: research 30,000 over gross 300,000 gives a divide of 0.1.
                            // For year 8 the applicable percentage is 50, so the result is 0.1 ×
                            // 0.5 × 100 = 5.
                            id_67_fbs_percentage = BraneNo.JALVOTIXRound((id_67_fbs_divide * (id_67_fbs_per_app_yr / 100)) * 100, 2);

                        }
                        else
                        {
                            id_67_fbs_tot_qual_rsch = 0;
                            id_67_fbs_tot_gros_recpt = 0;
                            id_67_fbs_divide = 0;
                            id_67_fbs_percentage = 3;

                        }

                        // The same 16 cap as part A applies to both start-up outcomes.
                        if (id_67_fbs_percentage > 16)
                            id_67_fbs_percentage = 16;

                        strSqlQuery = @"Update id_67_fixed_base_start set";
                        strSqlQuery = strSqlQuery + @" id_67_fbs_qual_rsrch_exp1='" + txtID67PartBColAlna.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fbs_qual_rsrch_exp2='" + txtID67PartBColAlnb.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fbs_qual_rsrch_exp3='" + txtID67PartBColAlnc.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fbs_qual_rsrch_exp4='" + txtID67PartBColAlnd.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fbs_qual_rsrch_exp5='" + txtID67PartBColAlne.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fbs_qual_rsrch_exp6='" + txtID67PartBColAlnf.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fbs_qual_rsrch_exp7='" + txtID67PartBColAlng.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fbs_tot_qual_rsch='" + id_67_fbs_tot_qual_rsch + "'";

                        strSqlQuery = strSqlQuery + @",id_67_fbs_gros_recpt_exp1='" + txtID67PartBColBlna.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fbs_gros_recpt_exp2='" + txtID67PartBColBlnb.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fbs_gros_recpt_exp3='" + txtID67PartBColBlnc.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fbs_gros_recpt_exp4='" + txtID67PartBColBlnd.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fbs_gros_recpt_exp5='" + txtID67PartBColBlne.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fbs_gros_recpt_exp6='" + txtID67PartBColBlnf.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fbs_gros_recpt_exp7='" + txtID67PartBColBlng.Text + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fbs_tot_gros_recpt='" + id_67_fbs_tot_gros_recpt + "'";

                        // The year columns are written only when a non-empty value is held, so a
                        // save with no earlier selection leaves the stored year untouched.
                        if (id_67_fbs_qual_year != "")
                            strSqlQuery = strSqlQuery + @",id_67_fbs_qual_year='" + id_67_fbs_qual_year + "'";

                        if (id_67_fbs_qual_year_str != "")
                            strSqlQuery = strSqlQuery + @",id_67_fbs_qual_year_str='" + id_67_fbs_qual_year_str + "'";

                        strSqlQuery = strSqlQuery + @",id_67_fbs_divide='" + id_67_fbs_divide + "'";
                        strSqlQuery = strSqlQuery + @",id_67_fbs_per_app_yr='" + id_67_fbs_per_app_yr + "'";

                        strSqlQuery = strSqlQuery + @",id_67_fbs_percentage='" + id_67_fbs_percentage + "'";

                        XMLFormConnect.XMLQuery(strSqlQuery);

                        //delete the data from normal base screens

                        XMLFormConnect.XMLQuery("delete from id_67_fixed_base");

                    }

                    //Process Part C
                    id_67_ann_gros_recpt_tot = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtID67PartC1styr.Text) +
                                                BraneNo.FormatDouble(txtID67PartC2ndyr.Text) +
                                                BraneNo.FormatDouble(txtID67PartC3rdyr.Text) +
                                                BraneNo.FormatDouble(txtID67PartC4thyr.Text));

                    // The average always divides by 4, whether or not every year is filled in.
                    // Example: 100, 200, 300 and 400 total 1,000 and average 250, while a blank
                    // year still counts in the divisor.
                    id_67_ann_gros_recpt_avg = BraneNo.JALVOTIXRound(id_67_ann_gros_recpt_tot / 4);

                    // Part C is written whichever fixed-base branch ran.
                    strSqlQuery = @"Update id_67_ann_gros_recpt set";
                    strSqlQuery = strSqlQuery + @" id_67_ann_gros_recpt_yr1='" + txtID67PartC1styr.Text + "'";
                    strSqlQuery = strSqlQuery + @",id_67_ann_gros_recpt_yr2='" + txtID67PartC2ndyr.Text + "'";
                    strSqlQuery = strSqlQuery + @",id_67_ann_gros_recpt_yr3='" + txtID67PartC3rdyr.Text + "'";
                    strSqlQuery = strSqlQuery + @",id_67_ann_gros_recpt_yr4='" + txtID67PartC4thyr.Text + "'";
                    strSqlQuery = strSqlQuery + @",id_67_ann_gros_recpt_tot='" + id_67_ann_gros_recpt_tot + "'";
                    strSqlQuery = strSqlQuery + @",id_67_ann_gros_recpt_avg='" + id_67_ann_gros_recpt_avg + "'";

                    XMLFormConnect.XMLQuery(strSqlQuery);



                }
                catch (Exception oExcep)
                {
                    // On any failure during the save the error dialog is shown and the screen
                    // disposes itself. mblnErrFlag is then set, so the handler that called this
                    // method sees the flag and skips its follow-up steps.
                    mblnIsExceptionThrown = true;
                    draveLia oErr = new draveLia(BraneNo.gstrControlName,
                                                        BraneNo.gstrRegionName,
                                                        XMLConnect.gstrFileName,
                                                        oExcep.Message.ToString());
                    oErr.ShowDialog();
                    this.Dispose();
                    mblnErrFlag = true;
                    return;
                }
                // The refund-meter step has its own guard so that a failure there is reported
                // under its own region name, after the data is already saved.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception oExcep)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia oErr = new draveLia(BraneNo.gstrControlName,
                                                        BraneNo.gstrRegionName,
                                                        XMLConnect.gstrFileName,
                                                        oExcep.Message.ToString());
                    oErr.ShowDialog();
                    this.Dispose();
                }

            }
            

            
        }
        #endregion

        #region VALIDATION TYPE
        /// <summary>
        /// The only rule checked is that a beginning year must be chosen whenever either start-up
        /// box is ticked. strCheckName is "ALL" for a full check, or the combo's name to check that
        /// control alone. The flag is reset at the start, so it reflects only this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable oErrTbl = new DataTable();
            oErrTbl.Columns.Add("ErrMessage");
            oErrTbl.Columns.Add("ErrType");
            mblnErrFlag = false;

            if (chkId67startupfed.Checked == true || chkId67startupst.Checked == true)
            {
                //This combo is mandatory
                if (strCheckName == "ALL" || strCheckName == "cboId67beginingyr")
                {
                    // The error marker and highlight are cleared before the test, so a corrected
                    // selection drops its earlier error.
                    cboId67beginingyr.Appearance.BackColor = System.Drawing.Color.White;
                    errproID67.SetError(cboId67beginingyr, "");

                    if (cboId67beginingyr.SelectedIndex < 1)
                    {
                        // The message goes into the error table and is also attached to the combo
                        // through the error provider, using the row just added.
                        oErrTbl.Rows.Add(BraneNo.getErrorMessage("ComboSelectErr"), "C");
                        errproID67.SetError(cboId67beginingyr, oErrTbl.Rows[oErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        cboId67beginingyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            // The summary dialog appears only for a full "ALL" check. A single-control check only
            // marks the control.
            if (mblnErrFlag == true)
            {
                if (oErrTbl.Rows.Count > 0
               && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    // The dialog receives two characters of the control's Name starting at index
                    // 5, and the rest of the Name from index 5 on, so the Name must be at least 7
                    // characters long.
                    valvaNix oErr = new valvaNix(this.Name.Substring(5, 2).ToString(),
                                                        this.Name.Substring(5, this.Name.Length - 5).ToString(), oErrTbl);
                    oErr.ShowDialog();
                    // When the user chooses to go on despite the errors, all on-screen error
                    // markers are cleared.
                    if (oErr.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }

            }
        }
        #endregion

        #region OKRE SCRATCH PAD TYPE
        /// <summary>
        /// mblnisScratchPad is set for the whole time this handler runs, and the handler acts only
        /// when the focused control is a masked editor with exactly one right-hand button whose key
        /// is "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oTxtEditor = (UltraMaskedEdit)this.ActiveControl;

                if (oTxtEditor.ButtonsRight.Count == 1)
                {
                    if (oTxtEditor.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The screen is saved first, so the scratch pad works from stored values
                        // and is not opened while validation fails.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strSPControlName = "";
                            string strSPColumnName = "";
                            string strSPTableName = "";
                            string strSPActualKeyName = "";
                            string strSPTableID = "";
                            // The button tag holds '#'-separated parts: control name, column name,
                            // table name and key name. It must have at least four parts, or
                            // indexing throws.
                            string[] TempTagArrValue = oTxtEditor.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });

                            strSPControlName = TempTagArrValue[0];
                            strSPColumnName = TempTagArrValue[1];
                            strSPTableName = TempTagArrValue[2];
                            strSPActualKeyName = TempTagArrValue[3];
                            strSPTableID = @"1001";

                            frmZentaNexScratchPad oScratchPad = new frmZentaNexScratchPad(
                                            "ID",
                                            strSPControlName,
                                            strSPColumnName,
                                            strSPTableName,
                                            strSPActualKeyName,
                                            strSPTableID);
                            oScratchPad.ShowDialog();
                            // When the scratch pad reports that it changed data, the refund meter
                            // is signalled and the stored values are reloaded into the controls.
                            if (oScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();


                            }
                        }

                    }
                }
            }
            mblnisScratchPad = false;
        }
        /// <summary>
        /// The context-menu entry reuses the same handler, so it is subject to the same focus and
        /// button checks.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region REFUND METER CALCULATION
        /// <summary>
        /// The method's only effect is to set the Location of a label named lblRefundMeterEvent on
        /// the control seven Parent levels up. It does no arithmetic itself, and it throws if any
        /// of those ancestors or the label is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region OVERRIDE BUTTONS
        /// <summary>
        /// The clicked button's editor is the sender. The screen is saved first, and the override
        /// dialog is opened only if validation and the save succeed.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {

                string TempstrFile;
                string TempstrColumn;
                string TempstrControlName;
                string TempstrRefundMeterColumn;
                string TempstrLevel;

                UltraMaskedEdit oTempTxtBox = (UltraMaskedEdit)sender;

                // The first right-hand button's tag must carry five '#'-separated parts: file,
                // column, control name, refund-meter column and level.
                string[] TempTagArrValue = oTempTxtBox.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });

                
                TempstrFile = TempTagArrValue[0];
                TempstrColumn = TempTagArrValue[1];
                TempstrControlName = TempTagArrValue[2];
                TempstrRefundMeterColumn = TempTagArrValue[3];
                TempstrLevel = TempTagArrValue[4];


                // The global bypass flag is cleared before the dialog opens, so its value
                // afterward reflects only this dialog.
                BraneNo.gblnCanBypassWarn = false;
                frmSTIDOverride oSTIDOverride = new frmSTIDOverride(TempstrFile,
                                                            TempstrColumn,
                                                            TempstrControlName,
                                                            TempstrRefundMeterColumn,
                                                            TempstrLevel,
                                                            oTempTxtBox.InputMask);

                oSTIDOverride.ShowDialog();
                // A refresh (refund-meter signal and reload) happens only when the dialog left the
                // flag false. The flag is then cleared again, so the next caller starts from
                // false.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }

        }

        #endregion

        #region NEXT LINK LABEL
        /// <summary>
        /// A link moves on only after a successful save, and only if its Tag names a target.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel oTempLink = (LinkLabel)sender;
                if (oTempLink.Tag.ToString().Trim() != "")
                {
                    // The target is passed up through a global as "LINKCTRL#" plus the
                    // upper-cased, trimmed tag. Example: tag " id68 " gives "LINKCTRL#ID68". The
                    // screen then disposes itself.
                    BraneNo.gstrPRONextUserCtrlName = @"LINKCTRL#" + oTempLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region USER CONTROL SCREEN HELP
        /// <summary>
        /// The help file name comes from the focused control's Tag if that control has a name and a
        /// tag. Otherwise it comes from its parent's Tag, so editors nested in a container can
        /// share the container's help.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null
                || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    // The request goes up as "SHOWHELP#" plus the file name, and is signalled by
                    // moving the lblIntializeEvent label on the ancestor seven Parent levels up,
                    // the same pattern as the refund meter.
                    BraneNo.gstrPRONextUserCtrlName = @"SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                    
                
                }
            }
        }
        /// <summary>
        /// File selection works as in showHelpOnIndex, but this handler opens the help dialog
        /// itself instead of signalling the ancestor.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null
                || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    DataTable oFileNameTbl = new DataTable();
                    oFileNameTbl.Columns.Add("FileName");
                    // A tag may list several files separated by '#'. Each becomes one row of the
                    // FileName table, and a tag without '#' gives one row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] arrFileNames = strFileName.Split(new Char[] { '#' });
                        for (int intCtrlCount = 0; intCtrlCount < arrFileNames.Length; intCtrlCount++)
                        {
                            oFileNameTbl.Rows.Add(arrFileNames[intCtrlCount]);
                        }
                    }
                    else
                        oFileNameTbl.Rows.Add(strFileName);

                    // The dialog gets the same two-character slice of Name from index 5 that the
                    // validation summary uses.
                    frmHelpShow oHelpShow = new frmHelpShow(this.Name.Substring(5, 2),
                                            oFileNameTbl);

                    oHelpShow.ShowDialog();
                }
            }
        }
        #endregion

        #region Scroll Setup
        //*************************************************************************************************
        //If Page Has a vertical scrollbar then scroll it with the navigation keys
        //*************************************************************************************************
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scroll keys move the page only while a vertical scrollbar shows: Page Down/Up by 50
            // pixels, Down/Up by 5, and Right/Left by 50. AutoScrollPosition reads back negative
            // offsets but is set with positive ones, hence the sign flips.
            if (this.GetScrollState(ScrollStateVScrollVisible) == true)
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is passed on to the base handler after scrolling, so its normal dialog
                // handling still happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {

                return base.ProcessDialogKey(keyData);

            }
        }
        

        #endregion

        #region COMBO DROP DOWN EVENTS
        /// <summary>
        /// These two handlers keep mblnisDropDownShowed in step with the open list, for use by the
        /// mouse-wheel handler.
        /// </summary>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Wheel turns move focus to the heading label unless the pointer is over the combo itself
        /// or over its open list. This lets the wheel scroll the page instead of changing the
        /// combo's value.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool blnFocus = true;
            UltraComboEditor oCbo = (UltraComboEditor)sender;
            //if we hover the combo itself, then forecefully focus that combo and not the flow panel
            if (oCbo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnFocus = false;
            }

            if (mblnisDropDownShowed == true)
            {
                // A drop-down width of 0 falls back to the combo's own width.
                int intDropDownWidth = oCbo.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = oCbo.Width;


                //if the dropdown is showed, then check whether we are above the drop down region
                //if we are above the dropdown, force focus back to the combo box and not the flow panel
                Rectangle dropDownAreaRect = new Rectangle(0, oCbo.Height, intDropDownWidth, (oCbo.Height-2) * oCbo.MaxDropDownItems);

                // if the mouse is in the rectangle, this is not the case.   
                if (dropDownAreaRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    // The list area is estimated as starting at the combo's bottom edge with a
                    // height of (Height − 2) × MaxDropDownItems. Example: a height of 22 with 8
                    // items gives 160 pixels. e.Location is relative to the combo.
                    blnFocus = false;
                }
            }

            if (blnFocus == true)
            {
                lblMainHead.Focus();
            }

        }


        #endregion

        #region MASKED TEXT BOX EVENTS
        /// <summary>
        /// On entry the editor gets a raised border and is fully selected, and only editable
        /// editors are tinted.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit oMaskedText = (UltraMaskedEdit)sender;
            oMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if(oMaskedText.ReadOnly ==false)
                oMaskedText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            oMaskedText.SelectAll();

            if (oMaskedText.InputMask.IndexOf("double")!=-1)
            {
                if (oMaskedText.Text.Trim() != "")
                {
                    double doubleTempValue = Convert.ToDouble(oMaskedText.Text);
                    if (doubleTempValue == 0)
                    {
                        oMaskedText.Text = "";
                    }
                }
            }

            // Entering any masked editor also sends a help request for it.
            showHelpOnIndex();
        }
        #endregion
    }
}
