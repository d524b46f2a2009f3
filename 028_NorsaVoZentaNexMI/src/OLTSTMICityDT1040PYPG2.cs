/*
 * Runs the second Detroit part-year resident city tax page: a user control that loads saved
 * amounts, checks them and writes them back. The constructor reads city filing info, which sets
 * the exemption count and total that the exemption check later needs, and then fills the boxes
 * from the stored form row. Save & Continue runs ValidateInputs, updates the stored row, moves the
 * refund-meter label, records this page in the session history and swaps in the next page. Back
 * and both help entries are reached from buttons or from the context menu built in the
 * constructor.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Win32;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityDT1040PYPG2 : System.Windows.Forms.UserControl
    {
        #region "Vairable Initialization - OLTSTMICityDT1040PYPG2"

        /// <summary>
        /// Holds the UPDATE statement that VerifyAndSaveCustomerInfo builds.
        /// </summary>
        string strQuery = "";
        /// <summary>
        /// Reused by every SELECT on this page; each method overwrites it before running a query.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Set from mi_city_info by IntializeControls; LoadStoredValues fills the boxes only when
        /// it is "P".
        /// </summary>
        string strMiResidentType = "";
        string strMiCityFilingType = "";
        DataTable dtResdata = new DataTable();
        /// <summary>
        /// Reused for each query result, so a later query replaces the earlier table.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Reset to false at the start of each ValidateInputs run and set to true by any failed
        /// check; the save and navigate steps test it afterwards.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Filing status from mi_city_info; when it equals "JOINT" (case-insensitive), spouse
        /// exemptions are also counted.
        /// </summary>
        private string strmicityfilingstatus = "";
        /// <summary>
        /// Count of exemptions tallied by GetExemptionDetails and shown in the exemption note and
        /// error message.
        /// </summary>
        private int strmidtexemtot = 0;
        /// <summary>
        /// Spouse flag read in IntializeControls; it adds one exemption only on a joint return when
        /// it equals "1".
        /// </summary>
        private string strmicityspdeaf = "";
        /// <summary>
        /// Required sum of the two exemption boxes, equal to the exemption count times 600.
        /// </summary>
        private double ExemptAmountTotal = 0;



        #endregion "Vairable Initialization - OLTSTMICityDT1040PYPG2"

        #region "Page Events"

        public OLTSTMICityDT1040PYPG2()
        {
            // InitializeComponent must run first, because every later step uses the controls it
            // creates.
            InitializeComponent();
            this.ApplyTheme();
            // Overrides the size set in the designer.
            this.Width = 601;
            this.Height = 452;

            JALVOTIXFedContextMenu JALVOTIXContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXContent = JALVOTIXContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContent;
            // The delete-screen entry is disabled, so only the help, save and back entries of the
            // shared context menu act on this page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // IntializeControls has to come before LoadStoredValues, because LoadStoredValues
            // tests strMiResidentType, which only IntializeControls sets.
            IntializeControls();
            LoadStoredValues();

            // The back button is created here rather than in the designer, so it exists only when
            // BraneNo allows it; JALVOTIXBackButton_ContextMenu later looks it up by name.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton jalvotixBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                (jalvotixBack).Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps its own X position and takes the Save & Continue button's Y, so the two
                // buttons line up.
                jalvotixBack.Location = new System.Drawing.Point
            (jalvotixBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBack);
            }

            (cmdHelp).Click += new EventHandler(cmdHelp_Click);
            // Puts the tax year into the label text at run time in place of the designer's fixed
            // text.
            label25.Text = "City estimated tax, extension payments and " + BraneNo.TaxYear + " credit forward";
            // Uses TaxYear + 1 for the next year's estimate, so a tax year of N gives the text
            // "your N+1 estimated tax".
            label36.Text = "Credit Forward. Amount of line 42 to be credited to your " + (BraneNo.TaxYear + 1) + " estimated tax for your " + (BraneNo.TaxYear + 1) + " tax return";
            txtMiDtPySelfempCola.Focus();

        }


        /// <summary>
        /// Reads the resident type, filing type, filing status and spouse flag from the
        /// mi_city_info row for abbreviation 'DEKA'. If no row is found, all four stay empty, which
        /// later means no stored values are loaded and no spouse exemptions are counted.
        /// GetExemptionDetails is called last because it depends on the filing status and spouse
        /// flag set here.
        /// </summary>
        private void IntializeControls()
        {

            strSqlQuery = "select";
            strSqlQuery = strSqlQuery + " mi_resident_type,mi_city_filing_type,mi_city_filing_status,mi_city_sp_deaf";
            strSqlQuery = strSqlQuery + " from mi_city_info";
            strSqlQuery = strSqlQuery + " where mi_city_abbr='DEKA'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                strMiResidentType = dtResData.Rows[0]["mi_resident_type"].ToString();
                strMiCityFilingType = dtResData.Rows[0]["mi_city_filing_type"].ToString();
                strmicityfilingstatus = dtResData.Rows[0]["mi_city_filing_status"].ToString();
                strmicityspdeaf = dtResData.Rows[0]["mi_city_sp_deaf"].ToString();
            }
            GetExemptionDetails();
        }
        private void GetExemptionDetails()
        {
            // The tally starts at the number of customer rows with relation 'D' and
            // dep_dependent=1, so each such dependent counts as one exemption.
            strSqlQuery = "select birthyear from customer where relation ='D' and dep_dependent=1";
            BraneNo.gstrRegionName = "MI PDF111220150602";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            strmidtexemtot = dtResData.Rows.Count;
            string taxpayer_blind = "";
            string taxpayer_senior = "";
            string taxpayer_disabled = "";
            strSqlQuery = "select blind,age_o65,disabled_ind from customer where relation='P'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            // With no primary taxpayer row, the three flags stay empty and add nothing.
            if (dtResData.Rows.Count > 0)
            {
                taxpayer_blind = dtResData.Rows[0]["blind"].ToString().Trim();
                taxpayer_senior = dtResData.Rows[0]["age_o65"].ToString().Trim();
                taxpayer_disabled = dtResData.Rows[0]["disabled_ind"].ToString().Trim();
            }
            string pexempind = "";
            strSqlQuery = "select exempt_ind from ind_label";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                pexempind = dtResData.Rows[0]["exempt_ind"].ToString();
            }
            string cityprielderlydeaf = "";
            strSqlQuery = "select mi_city_pri_deaf from mi_city_info where mi_city_abbr='DEKA'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                cityprielderlydeaf = dtResData.Rows[0]["mi_city_pri_deaf"].ToString();
            }
            // Each flag adds one exemption. Blind is matched against "B", the senior, disabled and
            // exempt flags against "Y", and the city deaf flag against "1".
            if (taxpayer_senior == "Y")
            {
                strmidtexemtot = strmidtexemtot + 1;
            }
            if (taxpayer_blind == "B")
            {
                strmidtexemtot = strmidtexemtot + 1;
            }
            if (taxpayer_disabled == "Y")
            {
                strmidtexemtot = strmidtexemtot + 1;
            }
            if (pexempind == "Y")
            {
                strmidtexemtot = strmidtexemtot + 1;
            }
            if (cityprielderlydeaf == "1")
            {
                strmidtexemtot = strmidtexemtot + 1;
            }
            // Only on a joint return are five more spouse checks made. The spouse deaf check uses
            // strmicityspdeaf from IntializeControls, not a value from this method's queries.
            if (strmicityfilingstatus.ToUpper() == "JOINT")
            {
                string spouse_blind = "";
                string spouse_senior = "";
                string spexempind = "";
                string spouse_disabled = "";
                strSqlQuery = "select sp_exempt_ind from ind_sp_label";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    spexempind = dtResData.Rows[0]["sp_exempt_ind"].ToString().Trim();
                }
                strSqlQuery = "select blind,age_o65,disabled_ind from customer where relation='S'";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    spouse_blind = dtResData.Rows[0]["blind"].ToString().Trim();
                    spouse_senior = dtResData.Rows[0]["age_o65"].ToString().Trim();
                    spouse_disabled = dtResData.Rows[0]["disabled_ind"].ToString().Trim();
                }

                if (spexempind == "Y")
                {
                    strmidtexemtot = strmidtexemtot + 1;
                }
                if (spouse_senior == "Y")
                {
                    strmidtexemtot = strmidtexemtot + 1;
                }
                if (spouse_blind == "B")
                {
                    strmidtexemtot = strmidtexemtot + 1;
                }


                if (strmicityspdeaf == "1")
                {
                    strmidtexemtot = strmidtexemtot + 1;
                }
                if (spouse_disabled == "Y")
                {
                    strmidtexemtot = strmidtexemtot + 1;
                }
            }
            // For example, 2 dependents plus a senior taxpayer ("Y") plus pexempind "Y" gives a
            // count of 4, so the total is 4 * 600 = 2400.
            ExemptAmountTotal = strmidtexemtot * 600;
            // Uses the same wording as the error message in ValidateInputs, so the note on the
            // page and the error match.
            lblExemptAmountNote.Text = "Line 30A + line 30B must equal $" + ExemptAmountTotal.ToString() + " (i.e.) the total number of exemptions (" + strmidtexemtot.ToString() + ") mutiplied by the exemption allowance ($600)";
        }
        /// <summary>
        /// Fills each box from the first row of mi_city_dt_form5120, but only for resident type
        /// "P". Otherwise, or when the table has no rows, the boxes keep their designer defaults of
        /// "0" for amounts and empty text for descriptions.
        /// </summary>
        private void LoadStoredValues()
        {
            if (strMiResidentType == "P")
            {
                strSqlQuery = "select mi_dt_py_selfemp_cola,mi_dt_py_selfemp_colb,mi_dt_py_empbusi_cola,mi_dt_py_empbusi_colb,mi_dt_py_movexp_cola,mi_dt_py_movexp_colb,mi_dt_py_alimony_pd_cola,mi_dt_py_alimony_pd_colb,mi_dt_py_renai_zone_cola,mi_dt_py_othsub_cola";
                strSqlQuery = strSqlQuery + ",mi_dt_py_othsub_colb,mi_dt_py_oth_sub_desc,mi_dt_py_exemption_cola,mi_dt_py_exemption_colb,mi_dt_py_est_tax";
                strSqlQuery = strSqlQuery + ",mi_dt_py_tax_paid,mi_dt_py_crd_incometax,mi_dt_py_crd_inctax_desc,mi_dt_py_credit_forward,mi_dt_py_interest,mi_dt_py_penalty from mi_city_dt_form5120";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtMiDtPySelfempCola.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_dt_py_selfemp_cola"].ToString().Trim());
                    txtMiDtPySelfempColb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_dt_py_selfemp_colb"].ToString().Trim());
                    txtMiDtPyEmpbusiCola.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_dt_py_empbusi_cola"].ToString().Trim());
                    txtMiDtPyEmpbusiColb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_dt_py_empbusi_colb"].ToString().Trim());
                    txtMiDtPyMovexpCola.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_dt_py_movexp_cola"].ToString().Trim());
                    txtMiDtPyMovexpColb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_dt_py_movexp_colb"].ToString().Trim());
                    txtMiDtPyAlimonyPdCola.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_dt_py_alimony_pd_cola"].ToString().Trim());
                    txtMiDtPyAlimonyPdColb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_dt_py_alimony_pd_colb"].ToString().Trim());
                    txtMiDtPyRenaiZoneCola.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_dt_py_renai_zone_cola"].ToString().Trim());
                    txtMiDtPyOthsubCola.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_dt_py_othsub_cola"].ToString().Trim());
                    txtMiDtPyOthsubColb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_dt_py_othsub_colb"].ToString().Trim());
                    // The two description boxes are loaded as plain trimmed text, without the
                    // amount formatting used for the other boxes.
                    txtMiDtPyOthSubDesc.JALVOTIXText = dtResData.Rows[0]["mi_dt_py_oth_sub_desc"].ToString().Trim();
                    txtMiDtPyExemptionCola.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_dt_py_exemption_cola"].ToString().Trim());
                    txtMiDtPyExemptionColb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_dt_py_exemption_colb"].ToString().Trim());
                    txtMiDtPyEstTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_dt_py_est_tax"].ToString().Trim());
                    txtMiDtPyTaxPaid.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_dt_py_tax_paid"].ToString().Trim());
                    txtMiDtPyCrdIncometax.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_dt_py_crd_incometax"].ToString().Trim());
                    txtMiDtPyCrdInctaxDesc.JALVOTIXText = dtResData.Rows[0]["mi_dt_py_crd_inctax_desc"].ToString().Trim();
                    txtMiDtPyCreditForward.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_dt_py_credit_forward"].ToString().Trim());
                    txtMiDtPyInterest.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_dt_py_interest"].ToString().Trim());
                    txtMiDtPyPenalty.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_dt_py_penalty"].ToString().Trim());
                }
            }
        }
        #endregion "Page Events"
        #region "Nevigation"

        /// <summary>
        /// Function used to redirect a Previous screen.
        /// </summary>
        /// <param name="sender">Previous Button</param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is raised while the previous page is being rebuilt and lowered once this
            // page is gone.
            BraneNo.gblnIsBackClicked = true;
            // "RETRIEVE" reads back the history that VerifyAndSaveCustomerInfo writes with
            // "INSERT"; element [1] is used as the name of the page to recreate.
            string[] strLastControlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"MI");

            // If the state tab changed during back navigation, no earlier page is added, but this
            // page is still disposed below.
            if (strLastControlName.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack==false)
            {
                UserControl jalvotixNextForm = (UserControl)NorsaVo.ZentaNex.MI.OLTSTMIFlowNavigation.getEqualPageObject(strLastControlName[1], "DT");
                // The new page is added before this one is disposed, because disposing removes
                // this control from its parent and this.Parent would no longer reach the
                // container.
                this.Parent.Controls.Add(jalvotixNextForm);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Function used to redirect a Next Screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            // Validation and the save both run inside this call, and blnErrFlag reports whether
            // they passed.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // On success, the next page is created at the top-left of the same parent, and
                // then this page is removed by looking itself up by name there.
                OLTMICYTXDTf5121 ALTDLDTForm7EVER = new OLTMICYTXDTf5121();
                ALTDLDTForm7EVER.Location = new Point(0, 0);
                this.Parent.Controls.Add(ALTDLDTForm7EVER);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Checks all fields; if any check fails, nothing is saved and no history entry is
            // written.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                strQuery = "update mi_city_dt_form5120 set ";
                // Each value has its single quotes doubled, so text such as O'Neil stays inside
                // the quoted SQL literal.
                strQuery = strQuery + "mi_dt_py_selfemp_cola='" + txtMiDtPySelfempCola.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_dt_py_selfemp_colb='" + txtMiDtPySelfempColb.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_dt_py_empbusi_cola='" + txtMiDtPyEmpbusiCola.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_dt_py_empbusi_colb='" + txtMiDtPyEmpbusiColb.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_dt_py_movexp_cola='" + txtMiDtPyMovexpCola.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_dt_py_movexp_colb='" + txtMiDtPyMovexpColb.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_dt_py_alimony_pd_cola='" + txtMiDtPyAlimonyPdCola.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_dt_py_alimony_pd_colb='" + txtMiDtPyAlimonyPdColb.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_dt_py_renai_zone_cola='" + txtMiDtPyRenaiZoneCola.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_dt_py_othsub_cola='" + txtMiDtPyOthsubCola.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_dt_py_othsub_colb='" + txtMiDtPyOthsubColb.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_dt_py_oth_sub_desc='" + txtMiDtPyOthSubDesc.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_dt_py_exemption_cola='" + txtMiDtPyExemptionCola.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_dt_py_exemption_colb='" + txtMiDtPyExemptionColb.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_dt_py_est_tax='" + txtMiDtPyEstTax.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_dt_py_tax_paid='" + txtMiDtPyTaxPaid.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_dt_py_crd_incometax='" + txtMiDtPyCrdIncometax.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_dt_py_crd_inctax_desc='" + txtMiDtPyCrdInctaxDesc.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_dt_py_credit_forward='" + txtMiDtPyCreditForward.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_dt_py_interest='" + txtMiDtPyInterest.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",mi_dt_py_penalty='" + txtMiDtPyPenalty.JALVOTIXText.Replace("'", "''") + "'";
                XMLConnect.XMLQuery(strQuery);
                // Runs only after the UPDATE; the page is recorded in the session history last so
                // that Back can return to it.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name,"MI");
            }
        }
        #region "Refund meter Calc"

        private void CalculateRefundMeter()
        {
            // Assumes this control sits exactly three parents below a container that holds a
            // control named lblRefundMeterEvent, and moves that label to a fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion "Refund meter Calc"
        #endregion "Nevigation"


        #region "Additions"

        // --- Start - Check JALVOTIXError for Every Screen
        private void ValidateInputs(string strCheckName)
        {
            //strCheckName=ALl to validate all control or Specific control Name

            // --- Validation table initialization
            DataTable dtJALVOTIXValidation = new DataTable();
            // Each failed check adds one row here, holding the message and an error type of "C".
            dtJALVOTIXValidation.Columns.Add("ErrMessage");
            dtJALVOTIXValidation.Columns.Add("ErrType");

            // Cleared first, so an error found on an earlier run does not block a now-valid save.
            blnErrFlag = false;

            //Additional exemption
            //==============
            if (strCheckName == "ALL" || strCheckName == "txtMiDtPyExemptionCola" || strCheckName == "txtMiDtPyExemptionColb")
            {
                // Colours and error marks are cleared before the check, so fixing the values
                // removes the earlier highlight.
                txtMiDtPyExemptionCola.txtData.BackColor = Color.White;
                txtMiDtPyExemptionColb.txtData.BackColor = Color.White;
                errproGRPenInfo.SetError(txtMiDtPyExemptionCola, "");
                errproGRPenInfo.SetError(txtMiDtPyExemptionColb, "");
                // The sum must match exactly. With a total of 2400, entries of 1500 and 900 pass,
                // but 1500 and 800 mark both boxes.
                if ((BraneNo.FormatAmount(txtMiDtPyExemptionCola.JALVOTIXText) + BraneNo.FormatAmount(txtMiDtPyExemptionColb.JALVOTIXText)) != ExemptAmountTotal)
                {

                    dtJALVOTIXValidation.Rows.Add("Line 30A + line 30B must equal $" + ExemptAmountTotal.ToString() + " (i.e.) the total number of exemptions (" + strmidtexemtot.ToString() + ") mutiplied by the exemption allowance ($600)", "C");
                    // Rows.Count - 1 picks the message that was just added, and both boxes get the
                    // same text.
                    errproGRPenInfo.SetError(txtMiDtPyExemptionCola, dtJALVOTIXValidation.Rows[dtJALVOTIXValidation.Rows.Count - 1]["ErrMessage"].ToString());
                    errproGRPenInfo.SetError(txtMiDtPyExemptionColb, dtJALVOTIXValidation.Rows[dtJALVOTIXValidation.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMiDtPyExemptionCola.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMiDtPyExemptionColb.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            //==============
            //Additional exemption
            //Other Subtractions
            //==============
            txtMiDtPyOthSubDesc.BackColor = Color.White;
            errproGRPenInfo.SetError(txtMiDtPyOthSubDesc, "");
            // This check runs whatever strCheckName is. If either other-subtraction column is
            // above zero and the description is blank or whitespace, the description box is
            // flagged.
            if ((BraneNo.FormatAmount(txtMiDtPyOthsubCola.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtMiDtPyOthsubColb.JALVOTIXText) > 0) && txtMiDtPyOthSubDesc.JALVOTIXText.Trim() == "")
            {
                errproGRPenInfo.SetError(txtMiDtPyOthSubDesc, "Please Enter Valid Description.");
                txtMiDtPyOthSubDesc.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            //==============
            //Other Subtractions

        }// ---  End - Check JALVOTIXError for Every Screen

        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal, MidpointRounding.AwayFromZero);
            }
            return dblAmountVal;
        }
        #endregion "Additions"



        #region "Menu Option"

        //function to get help from context menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Stays empty unless a non-blank Tag is found, and in that case no help window opens.
            string strFaqCat = "";

            // The help topic comes from the Tag of the focused control. If that control has no
            // Tag, the Tag of its parent is used instead.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The focused control's own Tag takes priority, even if it is only whitespace-free
                // text; the parent's Tag is used only when the own Tag is blank.
                if (System.Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    strFaqCat = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFaqCat = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFaqCat.Trim() != "")
                {
                    DataTable dtAllFAQInfo = new DataTable();
                    dtAllFAQInfo.Columns.Add("FileName");
                    // A Tag holding several topics separated by '#' becomes one row per topic. The
                    // amount boxes' Tag contains no '#', so it gives a single row.
                    if (strFaqCat.IndexOf('#') != -1)
                    {
                        string[] strFAQs = strFaqCat.Split('#');
                        for (int FAQindex = 0; FAQindex < strFAQs.Length; FAQindex++)
                        {
                            dtAllFAQInfo.Rows.Add(strFAQs[FAQindex]);
                        }
                    }
                    else
                    {
                        dtAllFAQInfo.Rows.Add(strFaqCat);
                    }
                    // Substring(5, 2) takes two characters of the control name; for this control's
                    // Name that gives "MI". The dialog is shown modally and disposed once it
                    // closes.
                    frmHelpShow frmLSB = new frmHelpShow(this.Name.Substring(5, 2), dtAllFAQInfo);
                    frmLSB.ShowDialog();
                    frmLSB.Dispose();
                }
            }

        }

        //function to Save And Continue from context menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            (cmdJALVOTIXSaveandContinue).Focus();
            // Calls the same handler as the button, so the menu entry runs the same validate, save
            // and navigate steps.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //function to go Back from context menu
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same test as the constructor, so the named lookup runs only when the back
            // button was created there.
            if (BraneNo.canShowBackButton("MI"))
            {
                // The cast expects the button built in the constructor to be registered in
                // Controls under the name cmdJALVOTIXBack.
                UltraButton BackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                BackButton.Focus();
                cmdJALVOTIXBack_Click(BackButton, e);
            }

        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Unlike the context-menu help, this button always opens the dialog with the fixed
            // topic list from getAllFAQInfo and one extra topic argument.
            frmHelpShow frmLSB = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6251441");
            frmLSB.ShowDialog();
            frmLSB.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            // Builds a new one-column table on each call, holding the same thirteen help file
            // entries in a fixed order.
            DataTable jalvotixTable = new DataTable();
            jalvotixTable.Columns.Add("FileName");
            jalvotixTable.Rows.Add("8501305");
            jalvotixTable.Rows.Add("8501306");
            jalvotixTable.Rows.Add("8501307");
            jalvotixTable.Rows.Add("8501308");
            jalvotixTable.Rows.Add("8501309");
            jalvotixTable.Rows.Add("8501310");
            jalvotixTable.Rows.Add("8501311");
            jalvotixTable.Rows.Add("8501314");
            jalvotixTable.Rows.Add("8501315");
            jalvotixTable.Rows.Add("8501316");
            jalvotixTable.Rows.Add("8501317");
            jalvotixTable.Rows.Add("8501318");
            jalvotixTable.Rows.Add("8501391");

            return jalvotixTable;
        }

        /// <summary>
        /// Function To Apply Theme ColorF
        /// </summary>
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the header labels and the save button's
            // gradient colour are set from PribeNia, replacing the colours set in the designer.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMICitytaxHeadDT.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label150.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMICityIncomeHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion "Menu Option"
    }
}
