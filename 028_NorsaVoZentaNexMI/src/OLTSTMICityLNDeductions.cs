/*
 * Shows and saves a city deduction screen for the "LS" entry of mi_city_info, using the first row
 * of the mi_ln_L1040 table read through XMLConnect.XMLQuery. The constructor reads the resident
 * type into strResiInd, fills the boxes from stored values and then loads federal amounts. That
 * order matters because the part-year panel and the federal loading both branch on strResiInd.
 * Save & Continue, the save context menu and the Dispose override all lead to
 * VerifyAndSaveCustomerInfo, which runs an update statement, moves a refund-meter label three
 * parents up and records the screen in session history. Navigation adds the next screen to the
 * parent's controls and disposes this one, and the Dispose override uses shared BraneNo flags to
 * decide whether to save again, warn, or keep the control alive.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityLNDeductions : UserControl
    {
        /// <summary>
        /// Query buffer shared by the constructor and RetriveFedIncValues; each use rebuilds it
        /// completely before running it, so no text carries over from one query to the next.
        /// </summary>
        string gbstrSelectQury = "";
        /// <summary>
        /// Update text rebuilt from scratch on every save, always starting from "update mi_ln_L1040
        /// set".
        /// </summary>
        string gbstrUpdateQury = "";
        /// <summary>
        /// Resident type read from mi_city_info; it stays "" when no row is found. "P" shows the
        /// part-year panel, relabels the federal heading, loads federal amounts and adds the twelve
        /// part-year columns to each save. "N" sends Save &amp; Continue to the payments screen,
        /// and every other value, "" included, goes to the credits-paid screen.
        /// </summary>
        string strResiInd = "";
        /// <summary>
        /// Gate on saving and navigation: while it is true, VerifyAndSaveCustomerInfo does nothing,
        /// Save &amp; Continue stays on this screen, and Dispose skips base disposal.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Federal amounts, filled only when strResiInd is "P" and a mi_ln_L1040 row exists,
        /// otherwise left at 0; they feed only the federal "$" labels, and this one holds the
        /// retierment_benf_fed column.
        /// </summary>
        double dblIraDeduction = 0;
        double dblAlimonyPaid = 0;
        double dblSelfEmpSimSepDed = 0;
        double dblMovingExp = 0;
        double dblBusiExpReserArtist = 0;
        #region "Constructor"
        
        /// <summary>
        /// InitializeComponent must run before ApplyTheme and before any control is touched, and
        /// the resident type must be read before the panel visibility, the value load and
        /// RetriveFedIncValues.
        /// </summary>
        public OLTSTMICityLNDeductions()
        {
            InitializeComponent();
            ApplyTheme();

            JALVOTIXFedContextMenu JALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = JALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // The shared menu comes with a delete item; disabling it leaves this screen with help,
            // save and back only, each wired below to a local handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Stores this control's name globally; the error dialog in RetriveFedIncValues reports
            // it.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            lblPyInc12MnthInd.Text = lblPyInc12MnthInd.Text + " LS";
            // These six city-deduction boxes are read-only, and VerifyAndSaveCustomerInfo never
            // writes them back, so they only display the stored mi_ls_* and renais_zon_ded values.
            txtMiLsIraDeduction.JALVOTIXReadOnly = true;
            txtMiLsSepPlanDed.JALVOTIXReadOnly = true;
            txtMiLsEmpBusExpDed.JALVOTIXReadOnly = true;
            txtMiLsMovExpDed.JALVOTIXReadOnly = true;
            txtMiLsAlmnyPaidDed.JALVOTIXReadOnly = true;
            txtRenaisZonDed.JALVOTIXReadOnly = true;

            #region "StateLaw"

            gbstrSelectQury = "";
            gbstrSelectQury = "select mi_resident_type from mi_city_info where mi_city_abbr='LS'";

             DataTable dtMiCityInfo = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);

             // With no matching row, strResiInd stays "", which hides the part-year panel and
             // later routes Save & Continue to the credits-paid screen.
             if (dtMiCityInfo.Rows.Count > 0)
             {
                 strResiInd = dtMiCityInfo.Rows[0]["mi_resident_type"].ToString();
             }

            if (strResiInd == "P")
            {
                pnlPartYear.Visible = true;
                // Part-year case: the panel with the resident and nonresident columns is shown,
                // and the federal column heading is relabelled.
                lblFederalVal.Text = "Resident Deduction";
            }
            else
            {
                pnlPartYear.Visible = false;
            }

            gbstrSelectQury = "";
            gbstrSelectQury = "select alimony_paid_fed,emp_buss_exp_fed,mov_exp_fed,pnlty_early_wit_fed,renais_zon_ded_fed,retierment_benf_fed,self_emp_pln_fed";
            gbstrSelectQury += ",alimony_paid_py,emp_buss_exp_py,mov_exp_py,pnlty_early_wit_py,renais_zon_ded_py,retierment_benf_py,self_emp_pln_py,py_inc_12month_ind,mi_city_pr_deaf,renais_zon_ded";
            gbstrSelectQury += ",alimony_paid_py_nr,emp_buss_exp_py_nr,mov_exp_py_nr,pnlty_early_wit_py_nr,renais_zon_ded_py_nr,retierment_benf_py_nr,self_emp_pln_py_nr";
            gbstrSelectQury += ",mi_ls_ira_deduction,mi_ls_sep_plan_ded,mi_ls_emp_bus_exp_ded,mi_ls_mov_exp_ded,mi_ls_almny_paid_ded";
            gbstrSelectQury += " from mi_ln_L1040";
            DataTable dtMiLnDed = XMLConnect.XMLQuery(gbstrSelectQury);

            if (dtMiLnDed.Rows.Count > 0)
            {
                // An empty stored value, including a database null, whose ToString is "", is shown
                // as "0" rather than blank; the same rule applies to every box filled below.
                txtMiLsIraDeduction.JALVOTIXText = dtMiLnDed.Rows[0]["mi_ls_ira_deduction"].ToString() == "" ? "0" : dtMiLnDed.Rows[0]["mi_ls_ira_deduction"].ToString();
                txtMiLsSepPlanDed.JALVOTIXText = dtMiLnDed.Rows[0]["mi_ls_sep_plan_ded"].ToString() == "" ? "0" : dtMiLnDed.Rows[0]["mi_ls_sep_plan_ded"].ToString();
                txtMiLsEmpBusExpDed.JALVOTIXText = dtMiLnDed.Rows[0]["mi_ls_emp_bus_exp_ded"].ToString() == "" ? "0" : dtMiLnDed.Rows[0]["mi_ls_emp_bus_exp_ded"].ToString();
                txtMiLsMovExpDed.JALVOTIXText = dtMiLnDed.Rows[0]["mi_ls_mov_exp_ded"].ToString() == "" ? "0" : dtMiLnDed.Rows[0]["mi_ls_mov_exp_ded"].ToString();
                txtMiLsAlmnyPaidDed.JALVOTIXText = dtMiLnDed.Rows[0]["mi_ls_almny_paid_ded"].ToString() == "" ? "0" : dtMiLnDed.Rows[0]["mi_ls_almny_paid_ded"].ToString();
                txtRenaisZonDed.JALVOTIXText = dtMiLnDed.Rows[0]["renais_zon_ded"].ToString() == "" ? "0" : dtMiLnDed.Rows[0]["renais_zon_ded"].ToString();
                txtAlimonyPaidPy.JALVOTIXText = dtMiLnDed.Rows[0]["alimony_paid_py"].ToString() == "" ? "0" : dtMiLnDed.Rows[0]["alimony_paid_py"].ToString();
                txtEmpBusExpsPy.JALVOTIXText = dtMiLnDed.Rows[0]["emp_buss_exp_py"].ToString() == "" ? "0" : dtMiLnDed.Rows[0]["emp_buss_exp_py"].ToString();
                txtMovExpsPy.JALVOTIXText = dtMiLnDed.Rows[0]["mov_exp_py"].ToString() == "" ? "0" : dtMiLnDed.Rows[0]["mov_exp_py"].ToString();
                txtRenaisZonDedPy.JALVOTIXText = dtMiLnDed.Rows[0]["renais_zon_ded_py"].ToString() == "" ? "0" : dtMiLnDed.Rows[0]["renais_zon_ded_py"].ToString();
                txtRetiermentPy.JALVOTIXText = dtMiLnDed.Rows[0]["retierment_benf_py"].ToString() == "" ? "0" : dtMiLnDed.Rows[0]["retierment_benf_py"].ToString();
                txtSelfEmpPlnPy.JALVOTIXText = dtMiLnDed.Rows[0]["self_emp_pln_py"].ToString() == "" ? "0" : dtMiLnDed.Rows[0]["self_emp_pln_py"].ToString();
                txtAlimonyPaidPyNR.JALVOTIXText = dtMiLnDed.Rows[0]["alimony_paid_py_nr"].ToString() == "" ? "0" : dtMiLnDed.Rows[0]["alimony_paid_py_nr"].ToString();
                txtEmpBusExpsPyNR.JALVOTIXText = dtMiLnDed.Rows[0]["emp_buss_exp_py_nr"].ToString() == "" ? "0" : dtMiLnDed.Rows[0]["emp_buss_exp_py_nr"].ToString();
                txtMovExpsPyNR.JALVOTIXText = dtMiLnDed.Rows[0]["mov_exp_py_nr"].ToString() == "" ? "0" : dtMiLnDed.Rows[0]["mov_exp_py_nr"].ToString();
                txtRenaisZonDedPyNR.JALVOTIXText = dtMiLnDed.Rows[0]["renais_zon_ded_py_nr"].ToString() == "" ? "0" : dtMiLnDed.Rows[0]["renais_zon_ded_py_nr"].ToString();
                txtRetiermentPyNR.JALVOTIXText = dtMiLnDed.Rows[0]["retierment_benf_py_nr"].ToString() == "" ? "0" : dtMiLnDed.Rows[0]["retierment_benf_py_nr"].ToString();
                txtSelfEmpPlnPyNR.JALVOTIXText = dtMiLnDed.Rows[0]["self_emp_pln_py_nr"].ToString() == "" ? "0" : dtMiLnDed.Rows[0]["self_emp_pln_py_nr"].ToString();
                // The option set's items carry data values "1" (Yes) and "0" (No), so an empty
                // stored indicator selects No.
                rdoPyInc12MnthInd.Value = dtMiLnDed.Rows[0]["py_inc_12month_ind"].ToString() == "" ? "0" : dtMiLnDed.Rows[0]["py_inc_12month_ind"].ToString();
                // Only the exact string "1" checks the box; "0", "" or any other text leaves it
                // clear.
                chkDeafPr.Checked = dtMiLnDed.Rows[0]["mi_city_pr_deaf"].ToString() == "1" ? true : false;
            }

            #endregion "StateLaw"

            // Must follow the resident type lookup because it fills or zeroes the federal labels
            // depending on strResiInd. An exception inside it is caught there and shown in a
            // dialog.
            RetriveFedIncValues();

            #region "Save and Navigation Events"

            // Attach Events
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The back button is built only when BraneNo allows it for "MI"; it is lined up with
            // the save button's vertical position and added to this control's own Controls.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixCmdBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                jalvotixCmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                jalvotixCmdBack.Location = new Point(jalvotixCmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixCmdBack);
            }

            #endregion "Save and Navigation Events"
        }

        #endregion "Constructor"

        #region "Continue and Back Methods"

        /// <summary>
        /// Sets gblnIsBackClicked before disposing so the Dispose override clears blnErrFlag and
        /// completes base disposal, then resets the flag. The previous screen comes from session
        /// history: the second entry of the returned array is passed with "LS" to
        /// getEqualPageObject, and that control is added to the parent before this one goes. When
        /// gblnIsStateTabChangedOnBack is set, no page is added and this control is only disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            
            string[] strModuleName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"MI");
            if (strModuleName.Length > 0)
            {
                if (!TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl ctrlEqualPage = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strModuleName[1], "LS");
                    this.Parent.Controls.Add(ctrlEqualPage);
                }
            }
            // Finds this control in the parent by its own name and disposes it.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Saves first; navigation happens only while blnErrFlag remains false afterwards.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            //do not access continue process if error exist
            if (!blnErrFlag)
            {
                // Example: strResiInd "P" or "" leads to OLTSTMICityLNCdtPaid, and only "N" leads
                // to OLTSTMICityLNPayments.
                if (strResiInd != "N")
                {
                    OLTSTMICityLNCdtPaid new_tax_year = new OLTSTMICityLNCdtPaid();
                    new_tax_year.Location = new Point(0, 1);
                    this.Parent.Controls.Add(new_tax_year);
                    // The new screen is added before this one is disposed by its fixed name; the
                    // Dispose override saves again only if a navi-link or return-closing flag is
                    // set.
                    this.Parent.Controls["OLTSTMICityLNDeductions"].Dispose();
                }
                else
                {
                    OLTSTMICityLNPayments new_tax_year1 = new OLTSTMICityLNPayments();
                    new_tax_year1.Location = new Point(0, 1);
                    this.Parent.Controls.Add(new_tax_year1);
                    this.Parent.Controls["OLTSTMICityLNDeductions"].Dispose();
                }
                
            }
        }

        #endregion "Continue and Back Methods"

        #region "Data Retrive And Save Methods"

        #region "Save Methods"

        /// <summary>
        /// Builds one update for mi_ln_L1040 with no row filter, so it writes every row, matching
        /// the load path's use of row 0. Each value is the box text with "" replaced by "0",
        /// wrapped in single quotes. The six read-only city-deduction boxes are not written. After
        /// the update it moves the refund meter label and inserts this screen into the "MI" session
        /// history that the back handler later retrieves.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_ln_L1040 set";
                // Stores "1" only when the selected value is "1"; No or any other value is stored
                // as "0".
                gbstrUpdateQury = gbstrUpdateQury + " py_inc_12month_ind='" + (rdoPyInc12MnthInd.Value.ToString() == "1" ? "1" : "0") + "'";
                // Convert.ToInt32 on a bool gives 1 when checked and 0 when clear, so the column
                // gets '1' or '0', the same values the constructor compares against.
                gbstrUpdateQury = gbstrUpdateQury + ",mi_city_pr_deaf='" + Convert.ToInt32(chkDeafPr.Checked) + "'";

                // The part-year columns are written only for resident type "P"; for other types
                // their stored values are left untouched.
                if (strResiInd == "P")
                {
                    gbstrUpdateQury = gbstrUpdateQury + ",alimony_paid_py='" + (txtAlimonyPaidPy.JALVOTIXText == "" ? "0" : txtAlimonyPaidPy.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",emp_buss_exp_py='" + (txtEmpBusExpsPy.JALVOTIXText == "" ? "0" : txtEmpBusExpsPy.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",mov_exp_py='" + (txtMovExpsPy.JALVOTIXText == "" ? "0" : txtMovExpsPy.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",renais_zon_ded_py='" + (txtRenaisZonDedPy.JALVOTIXText == "" ? "0" : txtRenaisZonDedPy.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",retierment_benf_py='" + (txtRetiermentPy.JALVOTIXText == "" ? "0" : txtRetiermentPy.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",self_emp_pln_py='" + (txtSelfEmpPlnPy.JALVOTIXText == "" ? "0" : txtSelfEmpPlnPy.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",alimony_paid_py_nr='" + (txtAlimonyPaidPyNR.JALVOTIXText == "" ? "0" : txtAlimonyPaidPyNR.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",emp_buss_exp_py_nr='" + (txtEmpBusExpsPyNR.JALVOTIXText == "" ? "0" : txtEmpBusExpsPyNR.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",mov_exp_py_nr='" + (txtMovExpsPyNR.JALVOTIXText == "" ? "0" : txtMovExpsPyNR.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",renais_zon_ded_py_nr='" + (txtRenaisZonDedPyNR.JALVOTIXText == "" ? "0" : txtRenaisZonDedPyNR.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",retierment_benf_py_nr='" + (txtRetiermentPyNR.JALVOTIXText == "" ? "0" : txtRetiermentPyNR.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",self_emp_pln_py_nr='" + (txtSelfEmpPlnPyNR.JALVOTIXText == "" ? "0" : txtSelfEmpPlnPyNR.JALVOTIXText) + "'";
                }

                NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrUpdateQury);
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name,"MI");
            }
        }

        #endregion "Save Methods"

        #region "Retrive Methods"

        /// <summary>
        /// For part-year returns, reads five federal columns, converts each with
        /// BraneNo.FormatAmount into the dbl fields and shows it as " $ " plus the double's default
        /// ToString, so 1500 shows as " $ 1500" and 1500.5 as " $ 1500.5". Other resident types
        /// show " $ 0" in all five labels without querying. With "P" but no row, the labels keep
        /// their design-time "$" text.
        /// </summary>
        private void RetriveFedIncValues()
        {
            try
            {
                if (strResiInd == "P")
                {
                    gbstrSelectQury = "select";

                   gbstrSelectQury = gbstrSelectQury + " retierment_benf_fed,self_emp_pln_fed,emp_buss_exp_fed,mov_exp_fed,alimony_paid_fed";

                    gbstrSelectQury = gbstrSelectQury + " from mi_ln_L1040";
                    DataTable dtMiCityPrt = XMLConnect.XMLQuery(gbstrSelectQury);

                    if (dtMiCityPrt.Rows.Count > 0)
                    {
                        dblIraDeduction = BraneNo.FormatAmount(dtMiCityPrt.Rows[0]["retierment_benf_fed"].ToString());
                        dblSelfEmpSimSepDed = BraneNo.FormatAmount(dtMiCityPrt.Rows[0]["self_emp_pln_fed"].ToString());
                        dblMovingExp = BraneNo.FormatAmount(dtMiCityPrt.Rows[0]["mov_exp_fed"].ToString());
                        dblBusiExpReserArtist = BraneNo.FormatAmount(dtMiCityPrt.Rows[0]["emp_buss_exp_fed"].ToString());
                        dblAlimonyPaid = BraneNo.FormatAmount(dtMiCityPrt.Rows[0]["alimony_paid_fed"].ToString());

                        lblRetiermentFed.Text = " $ " + dblIraDeduction.ToString();
                        lblSelfEmpPlnFed.Text = " $ " + dblSelfEmpSimSepDed.ToString();
                        lblMovingExpFed.Text = " $ " + dblMovingExp.ToString();
                        lblEmpBusExpsFed.Text = " $ " + dblBusiExpReserArtist.ToString();
                        lblAlimonyPaidFed.Text = " $ " + dblAlimonyPaid.ToString();
                    }
                }
                else
                {
                    lblRetiermentFed.Text = " $ 0";
                    lblSelfEmpPlnFed.Text = " $ 0";
                    lblMovingExpFed.Text = " $ 0";
                    lblEmpBusExpsFed.Text = " $ 0";
                    lblAlimonyPaidFed.Text = " $ 0";
                }
            }
            catch (Exception ex)
            {
                // Any exception opens an error dialog built from the global control, region and
                // file names plus the message, then disposes ParentForm.
                NorsaVo.TalviRel.draveLia obroRex = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                obroRex.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        #endregion "Retrive Methods"

        #endregion "Data Retrive And Save Methods"

        #region "Other Methods"

        /// <summary>
        /// Expects this control to sit three levels below a container that has a child named
        /// "lblRefundMeterEvent"; it only moves that label to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion "Other Methods"

        /// <summary>
        /// Help text comes from the focused control's Tag, or from its parent's Tag when the
        /// control has no Tag or an empty Name. A Tag with '#' becomes one row per part, so "A#B"
        /// yields rows "A" and "B" in the FileName column. If neither Tag is set, or the chosen
        /// text trims to "", no dialog opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelp != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    frmHelpShow fhelp;
                    if (!(strHelp.IndexOf('#')==-1))
                   {
                       string[] strHelpChekSplt = strHelp.Split('#');
                       for (int i = 0; i < strHelpChekSplt.Length; i++)
                       {
                           dtHelp.Rows.Add(strHelpChekSplt[i]);
                       }
                   }
                    else 
                     dtHelp.Rows.Add(strHelp);
                    // Name.Substring(5, 2) takes characters 5 and 6 of the control name; for
                    // "OLTSTMICityLNDeductions" that is "MI".
                    fhelp = new frmHelpShow(this.Name.Substring(5, 2),dtHelp);
                    fhelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moves focus to the save button, then runs the same handler a click runs, so the context
        /// menu and the button perform the same save and navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                // The back button is found by the name "cmdJALVOTIXBack". The lookup runs only
                // when canShowBackButton allowed it to be built in the constructor.
                Infragistics.Win.Misc.UltraButton jalvotixCmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixCmdBack.Focus();
                cmdJALVOTIXBack_Click(jalvotixCmdBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ table and the id argument carry the same string; the dialog is disposed once
            // it closes.
            frmHelpShow fhelp = new frmHelpShow(this.Name.Substring(5, 2),getAllFAQInfo(),"7001409");
            fhelp.ShowDialog();
            fhelp.Dispose();
        }
        /// <summary>
        /// Returns a one-column "FileName" table with a single row, the same shape that the help
        /// context menu builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("7001409");
            return dtHelp;
        }

        /// <summary>
        /// Under the "DEFAULT" theme the design-time colours stay; any other theme recolours the
        /// headings and the save button's second gradient colour from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDeafTl.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIncomeDet.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFederalVal.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCityDeductionHD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCityDedTitle.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }
        #region IDisposable Members

        /// <summary>
        /// Runs on every disposal, including the explicit ones from navigation. If a navigation
        /// link or return closing is under way, it saves with gblnIsNaviLinkClicked cleared during
        /// the save, then sets that flag to true, even when only gblnIsReturnClosing had been set.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();

                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            // During return closing, or with an error during link navigation, it clears the link
            // flag. With an error it shows the global warning and clears blnErrFlag only if
            // gblnCanBypassWarn allows it; without one it sets gblnCanBypassWarn.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                     talsaNorNew obroRex = new talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                        obroRex.ShowDialog();
                        obroRex.Dispose();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
            }

            //for Back button
            if (TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // After the back-button override above, the final error state is published to
            // gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // While blnErrFlag is still true, neither components nor the base control is disposed,
            // so the screen stays in place with its controls.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }

        #endregion IDisposable Members

        #region Methods for Windows Form Designer

        /// <summary>
        /// Lays out the screen: pnlPartYear holds the resident (left) and nonresident (right)
        /// part-year boxes, and the top-level boxes at x=302 hold the city deductions. Every amount
        /// box is a real-numeric box with a maximum length of 12 that starts at "0". The option set
        /// defaults to index 1, the "No" item with data value "0".
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.txtRetiermentPy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblRetiermentPySD = new System.Windows.Forms.Label();
            this.lblSelfEmpPlnPySD = new System.Windows.Forms.Label();
            this.txtSelfEmpPlnPy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEmpBusExpsPySD = new System.Windows.Forms.Label();
            this.chkDeafPr = new System.Windows.Forms.CheckBox();
            this.lblDeafTl = new System.Windows.Forms.Label();
            this.lblDeaf = new System.Windows.Forms.Label();
            this.lblIncomeDet = new System.Windows.Forms.Label();
            this.rdoPyInc12MnthInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPyInc12MnthInd = new System.Windows.Forms.Label();
            this.pnlPartYear = new System.Windows.Forms.Panel();
            this.txtRetiermentPyNR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRenaisZonDedPyNR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSelfEmpPlnPyNR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAlimonyPaidPyNR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtEmpBusExpsPyNR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMovExpsPyNR = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRenaisZonDedPy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRenaisZonDedPySD = new System.Windows.Forms.Label();
            this.txtAlimonyPaidPy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlimonyPaidPySD = new System.Windows.Forms.Label();
            this.txtEmpBusExpsPy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMovExpsPySD = new System.Windows.Forms.Label();
            this.txtMovExpsPy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRenaisZonDedSD = new System.Windows.Forms.Label();
            this.lblRenaisZonDed = new System.Windows.Forms.Label();
            this.lblAlimonyPaidSD = new System.Windows.Forms.Label();
            this.lblAlimonyPaid = new System.Windows.Forms.Label();
            this.lblMovExpsSD = new System.Windows.Forms.Label();
            this.lblMovExpsFed = new System.Windows.Forms.Label();
            this.lblEmpBusExpsSD = new System.Windows.Forms.Label();
            this.lblEmpBusExps = new System.Windows.Forms.Label();
            this.lblSelfEmpPlnSD = new System.Windows.Forms.Label();
            this.lblSelfEmpPln = new System.Windows.Forms.Label();
            this.lblRetiermentSD = new System.Windows.Forms.Label();
            this.lblFederalVal = new System.Windows.Forms.Label();
            this.lblRetierment = new System.Windows.Forms.Label();
            this.lblCityDeductionHD = new System.Windows.Forms.Label();
            this.lblCityDeductionHR = new System.Windows.Forms.Label();
            this.lblCityDedTitle = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblAlimonyPaidFed = new System.Windows.Forms.Label();
            this.lblEmpBusExpsFed = new System.Windows.Forms.Label();
            this.lblMovingExpFed = new System.Windows.Forms.Label();
            this.lblSelfEmpPlnFed = new System.Windows.Forms.Label();
            this.lblRetiermentFed = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMiLsIraDeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiLsSepPlanDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiLsEmpBusExpDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiLsMovExpDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRenaisZonDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiLsAlmnyPaidDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPyInc12MnthInd)).BeginInit();
            this.pnlPartYear.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtRetiermentPy
            // 
            this.txtRetiermentPy.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRetiermentPy.Location = new System.Drawing.Point(26, 49);
            this.txtRetiermentPy.Name = "txtRetiermentPy";
            this.txtRetiermentPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRetiermentPy.JALVOTIXErrorFlag = 0;
            this.txtRetiermentPy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FocusedValueZero;
            this.txtRetiermentPy.JALVOTIXMaxlength = 12;
            this.txtRetiermentPy.JALVOTIXReadOnly = false;
            this.txtRetiermentPy.JALVOTIXShowAsLabel = false;
            this.txtRetiermentPy.JALVOTIXText = "0";
            this.txtRetiermentPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRetiermentPy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RealNumericTextBox;
            this.txtRetiermentPy.JALVOTIXUpperCase = false;
            this.txtRetiermentPy.Size = new System.Drawing.Size(70, 19);
            this.txtRetiermentPy.TabIndex = 0;
            this.txtRetiermentPy.Tag = "7001409";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(16, 1);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(80, 27);
            this.label8.TabIndex = 503;
            this.label8.Text = "Resi Deduction";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRetiermentPySD
            // 
            this.lblRetiermentPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblRetiermentPySD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblRetiermentPySD.Location = new System.Drawing.Point(10, 51);
            this.lblRetiermentPySD.Name = "lblRetiermentPySD";
            this.lblRetiermentPySD.Size = new System.Drawing.Size(10, 14);
            this.lblRetiermentPySD.TabIndex = 489;
            this.lblRetiermentPySD.Text = "$";
            this.lblRetiermentPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSelfEmpPlnPySD
            // 
            this.lblSelfEmpPlnPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblSelfEmpPlnPySD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSelfEmpPlnPySD.Location = new System.Drawing.Point(10, 97);
            this.lblSelfEmpPlnPySD.Name = "lblSelfEmpPlnPySD";
            this.lblSelfEmpPlnPySD.Size = new System.Drawing.Size(10, 14);
            this.lblSelfEmpPlnPySD.TabIndex = 491;
            this.lblSelfEmpPlnPySD.Text = "$";
            this.lblSelfEmpPlnPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSelfEmpPlnPy
            // 
            this.txtSelfEmpPlnPy.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtSelfEmpPlnPy.Location = new System.Drawing.Point(26, 95);
            this.txtSelfEmpPlnPy.Name = "txtSelfEmpPlnPy";
            this.txtSelfEmpPlnPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSelfEmpPlnPy.JALVOTIXErrorFlag = 0;
            this.txtSelfEmpPlnPy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FocusedValueZero;
            this.txtSelfEmpPlnPy.JALVOTIXMaxlength = 12;
            this.txtSelfEmpPlnPy.JALVOTIXReadOnly = false;
            this.txtSelfEmpPlnPy.JALVOTIXShowAsLabel = false;
            this.txtSelfEmpPlnPy.JALVOTIXText = "0";
            this.txtSelfEmpPlnPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSelfEmpPlnPy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RealNumericTextBox;
            this.txtSelfEmpPlnPy.JALVOTIXUpperCase = false;
            this.txtSelfEmpPlnPy.Size = new System.Drawing.Size(70, 19);
            this.txtSelfEmpPlnPy.TabIndex = 2;
            this.txtSelfEmpPlnPy.Tag = "7001409";
            // 
            // lblEmpBusExpsPySD
            // 
            this.lblEmpBusExpsPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblEmpBusExpsPySD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEmpBusExpsPySD.Location = new System.Drawing.Point(10, 136);
            this.lblEmpBusExpsPySD.Name = "lblEmpBusExpsPySD";
            this.lblEmpBusExpsPySD.Size = new System.Drawing.Size(10, 14);
            this.lblEmpBusExpsPySD.TabIndex = 493;
            this.lblEmpBusExpsPySD.Text = "$";
            this.lblEmpBusExpsPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDeafPr
            // 
            this.chkDeafPr.AutoSize = true;
            this.chkDeafPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkDeafPr.Location = new System.Drawing.Point(443, 376);
            this.chkDeafPr.Name = "chkDeafPr";
            this.chkDeafPr.Size = new System.Drawing.Size(15, 14);
            this.chkDeafPr.TabIndex = 9;
            this.chkDeafPr.UseVisualStyleBackColor = true;
            // 
            // lblDeafTl
            // 
            this.lblDeafTl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeafTl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDeafTl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeafTl.Location = new System.Drawing.Point(12, 350);
            this.lblDeafTl.Name = "lblDeafTl";
            this.lblDeafTl.Size = new System.Drawing.Size(554, 14);
            this.lblDeafTl.TabIndex = 582;
            this.lblDeafTl.Text = "Primary Exemptions Details";
            // 
            // lblDeaf
            // 
            this.lblDeaf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeaf.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDeaf.Location = new System.Drawing.Point(12, 376);
            this.lblDeaf.Name = "lblDeaf";
            this.lblDeaf.Size = new System.Drawing.Size(424, 14);
            this.lblDeaf.TabIndex = 581;
            this.lblDeaf.Text = "If Taxpayer Is Deaf";
            this.lblDeaf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeDet
            // 
            this.lblIncomeDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncomeDet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIncomeDet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncomeDet.Location = new System.Drawing.Point(10, 292);
            this.lblIncomeDet.Name = "lblIncomeDet";
            this.lblIncomeDet.Size = new System.Drawing.Size(554, 14);
            this.lblIncomeDet.TabIndex = 580;
            this.lblIncomeDet.Text = "Total Income Details";
            // 
            // rdoPyInc12MnthInd
            // 
            this.rdoPyInc12MnthInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPyInc12MnthInd.CheckedIndex = 1;
            this.rdoPyInc12MnthInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPyInc12MnthInd.ItemAppearance = appearance18;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoPyInc12MnthInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoPyInc12MnthInd.ItemSpacingVertical = 5;
            this.rdoPyInc12MnthInd.Location = new System.Drawing.Point(447, 308);
            this.rdoPyInc12MnthInd.Name = "rdoPyInc12MnthInd";
            this.rdoPyInc12MnthInd.Size = new System.Drawing.Size(76, 39);
            this.rdoPyInc12MnthInd.TabIndex = 8;
            this.rdoPyInc12MnthInd.Text = " No";
            // 
            // lblPyInc12MnthInd
            // 
            this.lblPyInc12MnthInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPyInc12MnthInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPyInc12MnthInd.Location = new System.Drawing.Point(10, 320);
            this.lblPyInc12MnthInd.Name = "lblPyInc12MnthInd";
            this.lblPyInc12MnthInd.Size = new System.Drawing.Size(424, 14);
            this.lblPyInc12MnthInd.TabIndex = 579;
            this.lblPyInc12MnthInd.Text = "Your total income for all year(12 months) was in the city of Lansing";
            this.lblPyInc12MnthInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPartYear
            // 
            this.pnlPartYear.Controls.Add(this.txtRetiermentPyNR);
            this.pnlPartYear.Controls.Add(this.label1);
            this.pnlPartYear.Controls.Add(this.label2);
            this.pnlPartYear.Controls.Add(this.txtRenaisZonDedPyNR);
            this.pnlPartYear.Controls.Add(this.label3);
            this.pnlPartYear.Controls.Add(this.label4);
            this.pnlPartYear.Controls.Add(this.txtSelfEmpPlnPyNR);
            this.pnlPartYear.Controls.Add(this.txtAlimonyPaidPyNR);
            this.pnlPartYear.Controls.Add(this.label5);
            this.pnlPartYear.Controls.Add(this.label6);
            this.pnlPartYear.Controls.Add(this.txtEmpBusExpsPyNR);
            this.pnlPartYear.Controls.Add(this.label7);
            this.pnlPartYear.Controls.Add(this.txtMovExpsPyNR);
            this.pnlPartYear.Controls.Add(this.txtRetiermentPy);
            this.pnlPartYear.Controls.Add(this.label8);
            this.pnlPartYear.Controls.Add(this.lblRetiermentPySD);
            this.pnlPartYear.Controls.Add(this.txtRenaisZonDedPy);
            this.pnlPartYear.Controls.Add(this.lblSelfEmpPlnPySD);
            this.pnlPartYear.Controls.Add(this.lblRenaisZonDedPySD);
            this.pnlPartYear.Controls.Add(this.txtSelfEmpPlnPy);
            this.pnlPartYear.Controls.Add(this.txtAlimonyPaidPy);
            this.pnlPartYear.Controls.Add(this.lblEmpBusExpsPySD);
            this.pnlPartYear.Controls.Add(this.lblAlimonyPaidPySD);
            this.pnlPartYear.Controls.Add(this.txtEmpBusExpsPy);
            this.pnlPartYear.Controls.Add(this.lblMovExpsPySD);
            this.pnlPartYear.Controls.Add(this.txtMovExpsPy);
            this.pnlPartYear.Location = new System.Drawing.Point(378, 31);
            this.pnlPartYear.Name = "pnlPartYear";
            this.pnlPartYear.Size = new System.Drawing.Size(201, 239);
            this.pnlPartYear.TabIndex = 7;
            // 
            // txtRetiermentPyNR
            // 
            this.txtRetiermentPyNR.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRetiermentPyNR.Location = new System.Drawing.Point(121, 49);
            this.txtRetiermentPyNR.Name = "txtRetiermentPyNR";
            this.txtRetiermentPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRetiermentPyNR.JALVOTIXErrorFlag = 0;
            this.txtRetiermentPyNR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FocusedValueZero;
            this.txtRetiermentPyNR.JALVOTIXMaxlength = 12;
            this.txtRetiermentPyNR.JALVOTIXReadOnly = false;
            this.txtRetiermentPyNR.JALVOTIXShowAsLabel = false;
            this.txtRetiermentPyNR.JALVOTIXText = "0";
            this.txtRetiermentPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRetiermentPyNR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RealNumericTextBox;
            this.txtRetiermentPyNR.JALVOTIXUpperCase = false;
            this.txtRetiermentPyNR.Size = new System.Drawing.Size(70, 19);
            this.txtRetiermentPyNR.TabIndex = 1;
            this.txtRetiermentPyNR.Tag = "7001409";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(118, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 27);
            this.label1.TabIndex = 516;
            this.label1.Text = "NonResi Deduction";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(105, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 510;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRenaisZonDedPyNR
            // 
            this.txtRenaisZonDedPyNR.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRenaisZonDedPyNR.Location = new System.Drawing.Point(121, 214);
            this.txtRenaisZonDedPyNR.Name = "txtRenaisZonDedPyNR";
            this.txtRenaisZonDedPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRenaisZonDedPyNR.JALVOTIXErrorFlag = 0;
            this.txtRenaisZonDedPyNR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FocusedValueZero;
            this.txtRenaisZonDedPyNR.JALVOTIXMaxlength = 12;
            this.txtRenaisZonDedPyNR.JALVOTIXReadOnly = false;
            this.txtRenaisZonDedPyNR.JALVOTIXShowAsLabel = false;
            this.txtRenaisZonDedPyNR.JALVOTIXText = "0";
            this.txtRenaisZonDedPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRenaisZonDedPyNR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RealNumericTextBox;
            this.txtRenaisZonDedPyNR.JALVOTIXUpperCase = false;
            this.txtRenaisZonDedPyNR.Size = new System.Drawing.Size(70, 19);
            this.txtRenaisZonDedPyNR.TabIndex = 11;
            this.txtRenaisZonDedPyNR.Tag = "7001409";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(105, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 511;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(105, 216);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 515;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSelfEmpPlnPyNR
            // 
            this.txtSelfEmpPlnPyNR.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtSelfEmpPlnPyNR.Location = new System.Drawing.Point(121, 95);
            this.txtSelfEmpPlnPyNR.Name = "txtSelfEmpPlnPyNR";
            this.txtSelfEmpPlnPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSelfEmpPlnPyNR.JALVOTIXErrorFlag = 0;
            this.txtSelfEmpPlnPyNR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FocusedValueZero;
            this.txtSelfEmpPlnPyNR.JALVOTIXMaxlength = 12;
            this.txtSelfEmpPlnPyNR.JALVOTIXReadOnly = false;
            this.txtSelfEmpPlnPyNR.JALVOTIXShowAsLabel = false;
            this.txtSelfEmpPlnPyNR.JALVOTIXText = "0";
            this.txtSelfEmpPlnPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSelfEmpPlnPyNR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RealNumericTextBox;
            this.txtSelfEmpPlnPyNR.JALVOTIXUpperCase = false;
            this.txtSelfEmpPlnPyNR.Size = new System.Drawing.Size(70, 19);
            this.txtSelfEmpPlnPyNR.TabIndex = 3;
            this.txtSelfEmpPlnPyNR.Tag = "7001409";
            // 
            // txtAlimonyPaidPyNR
            // 
            this.txtAlimonyPaidPyNR.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtAlimonyPaidPyNR.Location = new System.Drawing.Point(121, 180);
            this.txtAlimonyPaidPyNR.Name = "txtAlimonyPaidPyNR";
            this.txtAlimonyPaidPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAlimonyPaidPyNR.JALVOTIXErrorFlag = 0;
            this.txtAlimonyPaidPyNR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FocusedValueZero;
            this.txtAlimonyPaidPyNR.JALVOTIXMaxlength = 12;
            this.txtAlimonyPaidPyNR.JALVOTIXReadOnly = false;
            this.txtAlimonyPaidPyNR.JALVOTIXShowAsLabel = false;
            this.txtAlimonyPaidPyNR.JALVOTIXText = "0";
            this.txtAlimonyPaidPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAlimonyPaidPyNR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RealNumericTextBox;
            this.txtAlimonyPaidPyNR.JALVOTIXUpperCase = false;
            this.txtAlimonyPaidPyNR.Size = new System.Drawing.Size(70, 19);
            this.txtAlimonyPaidPyNR.TabIndex = 9;
            this.txtAlimonyPaidPyNR.Tag = "7001409";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(105, 136);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 512;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(105, 182);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 514;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpBusExpsPyNR
            // 
            this.txtEmpBusExpsPyNR.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtEmpBusExpsPyNR.Location = new System.Drawing.Point(121, 134);
            this.txtEmpBusExpsPyNR.Name = "txtEmpBusExpsPyNR";
            this.txtEmpBusExpsPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmpBusExpsPyNR.JALVOTIXErrorFlag = 0;
            this.txtEmpBusExpsPyNR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FocusedValueZero;
            this.txtEmpBusExpsPyNR.JALVOTIXMaxlength = 12;
            this.txtEmpBusExpsPyNR.JALVOTIXReadOnly = false;
            this.txtEmpBusExpsPyNR.JALVOTIXShowAsLabel = false;
            this.txtEmpBusExpsPyNR.JALVOTIXText = "0";
            this.txtEmpBusExpsPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmpBusExpsPyNR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RealNumericTextBox;
            this.txtEmpBusExpsPyNR.JALVOTIXUpperCase = false;
            this.txtEmpBusExpsPyNR.Size = new System.Drawing.Size(70, 19);
            this.txtEmpBusExpsPyNR.TabIndex = 5;
            this.txtEmpBusExpsPyNR.Tag = "7001409";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(105, 159);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 513;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMovExpsPyNR
            // 
            this.txtMovExpsPyNR.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMovExpsPyNR.Location = new System.Drawing.Point(121, 157);
            this.txtMovExpsPyNR.Name = "txtMovExpsPyNR";
            this.txtMovExpsPyNR.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMovExpsPyNR.JALVOTIXErrorFlag = 0;
            this.txtMovExpsPyNR.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FocusedValueZero;
            this.txtMovExpsPyNR.JALVOTIXMaxlength = 12;
            this.txtMovExpsPyNR.JALVOTIXReadOnly = false;
            this.txtMovExpsPyNR.JALVOTIXShowAsLabel = false;
            this.txtMovExpsPyNR.JALVOTIXText = "0";
            this.txtMovExpsPyNR.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMovExpsPyNR.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RealNumericTextBox;
            this.txtMovExpsPyNR.JALVOTIXUpperCase = false;
            this.txtMovExpsPyNR.Size = new System.Drawing.Size(70, 19);
            this.txtMovExpsPyNR.TabIndex = 7;
            this.txtMovExpsPyNR.Tag = "7001409";
            // 
            // txtRenaisZonDedPy
            // 
            this.txtRenaisZonDedPy.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRenaisZonDedPy.Location = new System.Drawing.Point(26, 214);
            this.txtRenaisZonDedPy.Name = "txtRenaisZonDedPy";
            this.txtRenaisZonDedPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRenaisZonDedPy.JALVOTIXErrorFlag = 0;
            this.txtRenaisZonDedPy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FocusedValueZero;
            this.txtRenaisZonDedPy.JALVOTIXMaxlength = 12;
            this.txtRenaisZonDedPy.JALVOTIXReadOnly = false;
            this.txtRenaisZonDedPy.JALVOTIXShowAsLabel = false;
            this.txtRenaisZonDedPy.JALVOTIXText = "0";
            this.txtRenaisZonDedPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRenaisZonDedPy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RealNumericTextBox;
            this.txtRenaisZonDedPy.JALVOTIXUpperCase = false;
            this.txtRenaisZonDedPy.Size = new System.Drawing.Size(70, 19);
            this.txtRenaisZonDedPy.TabIndex = 10;
            this.txtRenaisZonDedPy.Tag = "7001409";
            // 
            // lblRenaisZonDedPySD
            // 
            this.lblRenaisZonDedPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblRenaisZonDedPySD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblRenaisZonDedPySD.Location = new System.Drawing.Point(10, 216);
            this.lblRenaisZonDedPySD.Name = "lblRenaisZonDedPySD";
            this.lblRenaisZonDedPySD.Size = new System.Drawing.Size(10, 14);
            this.lblRenaisZonDedPySD.TabIndex = 501;
            this.lblRenaisZonDedPySD.Text = "$";
            this.lblRenaisZonDedPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAlimonyPaidPy
            // 
            this.txtAlimonyPaidPy.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtAlimonyPaidPy.Location = new System.Drawing.Point(26, 180);
            this.txtAlimonyPaidPy.Name = "txtAlimonyPaidPy";
            this.txtAlimonyPaidPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAlimonyPaidPy.JALVOTIXErrorFlag = 0;
            this.txtAlimonyPaidPy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FocusedValueZero;
            this.txtAlimonyPaidPy.JALVOTIXMaxlength = 12;
            this.txtAlimonyPaidPy.JALVOTIXReadOnly = false;
            this.txtAlimonyPaidPy.JALVOTIXShowAsLabel = false;
            this.txtAlimonyPaidPy.JALVOTIXText = "0";
            this.txtAlimonyPaidPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAlimonyPaidPy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RealNumericTextBox;
            this.txtAlimonyPaidPy.JALVOTIXUpperCase = false;
            this.txtAlimonyPaidPy.Size = new System.Drawing.Size(70, 19);
            this.txtAlimonyPaidPy.TabIndex = 8;
            this.txtAlimonyPaidPy.Tag = "7001409";
            // 
            // lblAlimonyPaidPySD
            // 
            this.lblAlimonyPaidPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonyPaidPySD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAlimonyPaidPySD.Location = new System.Drawing.Point(10, 182);
            this.lblAlimonyPaidPySD.Name = "lblAlimonyPaidPySD";
            this.lblAlimonyPaidPySD.Size = new System.Drawing.Size(10, 14);
            this.lblAlimonyPaidPySD.TabIndex = 499;
            this.lblAlimonyPaidPySD.Text = "$";
            this.lblAlimonyPaidPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpBusExpsPy
            // 
            this.txtEmpBusExpsPy.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtEmpBusExpsPy.Location = new System.Drawing.Point(26, 134);
            this.txtEmpBusExpsPy.Name = "txtEmpBusExpsPy";
            this.txtEmpBusExpsPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmpBusExpsPy.JALVOTIXErrorFlag = 0;
            this.txtEmpBusExpsPy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FocusedValueZero;
            this.txtEmpBusExpsPy.JALVOTIXMaxlength = 12;
            this.txtEmpBusExpsPy.JALVOTIXReadOnly = false;
            this.txtEmpBusExpsPy.JALVOTIXShowAsLabel = false;
            this.txtEmpBusExpsPy.JALVOTIXText = "0";
            this.txtEmpBusExpsPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmpBusExpsPy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RealNumericTextBox;
            this.txtEmpBusExpsPy.JALVOTIXUpperCase = false;
            this.txtEmpBusExpsPy.Size = new System.Drawing.Size(70, 19);
            this.txtEmpBusExpsPy.TabIndex = 4;
            this.txtEmpBusExpsPy.Tag = "7001409";
            // 
            // lblMovExpsPySD
            // 
            this.lblMovExpsPySD.BackColor = System.Drawing.Color.Transparent;
            this.lblMovExpsPySD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMovExpsPySD.Location = new System.Drawing.Point(10, 159);
            this.lblMovExpsPySD.Name = "lblMovExpsPySD";
            this.lblMovExpsPySD.Size = new System.Drawing.Size(10, 14);
            this.lblMovExpsPySD.TabIndex = 495;
            this.lblMovExpsPySD.Text = "$";
            this.lblMovExpsPySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMovExpsPy
            // 
            this.txtMovExpsPy.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMovExpsPy.Location = new System.Drawing.Point(26, 157);
            this.txtMovExpsPy.Name = "txtMovExpsPy";
            this.txtMovExpsPy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMovExpsPy.JALVOTIXErrorFlag = 0;
            this.txtMovExpsPy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FocusedValueZero;
            this.txtMovExpsPy.JALVOTIXMaxlength = 12;
            this.txtMovExpsPy.JALVOTIXReadOnly = false;
            this.txtMovExpsPy.JALVOTIXShowAsLabel = false;
            this.txtMovExpsPy.JALVOTIXText = "0";
            this.txtMovExpsPy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMovExpsPy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RealNumericTextBox;
            this.txtMovExpsPy.JALVOTIXUpperCase = false;
            this.txtMovExpsPy.Size = new System.Drawing.Size(70, 19);
            this.txtMovExpsPy.TabIndex = 6;
            this.txtMovExpsPy.Tag = "7001409";
            // 
            // lblRenaisZonDedSD
            // 
            this.lblRenaisZonDedSD.BackColor = System.Drawing.Color.Transparent;
            this.lblRenaisZonDedSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblRenaisZonDedSD.Location = new System.Drawing.Point(286, 250);
            this.lblRenaisZonDedSD.Name = "lblRenaisZonDedSD";
            this.lblRenaisZonDedSD.Size = new System.Drawing.Size(10, 14);
            this.lblRenaisZonDedSD.TabIndex = 575;
            this.lblRenaisZonDedSD.Text = "$";
            this.lblRenaisZonDedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRenaisZonDed
            // 
            this.lblRenaisZonDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRenaisZonDed.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblRenaisZonDed.Location = new System.Drawing.Point(10, 235);
            this.lblRenaisZonDed.Name = "lblRenaisZonDed";
            this.lblRenaisZonDed.Size = new System.Drawing.Size(133, 29);
            this.lblRenaisZonDed.TabIndex = 574;
            this.lblRenaisZonDed.Text = "Renaissance Zone deduction.";
            this.lblRenaisZonDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyPaidSD
            // 
            this.lblAlimonyPaidSD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonyPaidSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAlimonyPaidSD.Location = new System.Drawing.Point(286, 213);
            this.lblAlimonyPaidSD.Name = "lblAlimonyPaidSD";
            this.lblAlimonyPaidSD.Size = new System.Drawing.Size(10, 14);
            this.lblAlimonyPaidSD.TabIndex = 572;
            this.lblAlimonyPaidSD.Text = "$";
            this.lblAlimonyPaidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyPaid
            // 
            this.lblAlimonyPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimonyPaid.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAlimonyPaid.Location = new System.Drawing.Point(10, 211);
            this.lblAlimonyPaid.Name = "lblAlimonyPaid";
            this.lblAlimonyPaid.Size = new System.Drawing.Size(133, 18);
            this.lblAlimonyPaid.TabIndex = 571;
            this.lblAlimonyPaid.Text = "Alimony paid";
            this.lblAlimonyPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMovExpsSD
            // 
            this.lblMovExpsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMovExpsSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMovExpsSD.Location = new System.Drawing.Point(286, 190);
            this.lblMovExpsSD.Name = "lblMovExpsSD";
            this.lblMovExpsSD.Size = new System.Drawing.Size(10, 14);
            this.lblMovExpsSD.TabIndex = 566;
            this.lblMovExpsSD.Text = "$";
            this.lblMovExpsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMovExpsFed
            // 
            this.lblMovExpsFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMovExpsFed.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMovExpsFed.Location = new System.Drawing.Point(10, 188);
            this.lblMovExpsFed.Name = "lblMovExpsFed";
            this.lblMovExpsFed.Size = new System.Drawing.Size(133, 18);
            this.lblMovExpsFed.TabIndex = 565;
            this.lblMovExpsFed.Text = "Moving expenses";
            this.lblMovExpsFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmpBusExpsSD
            // 
            this.lblEmpBusExpsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblEmpBusExpsSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEmpBusExpsSD.Location = new System.Drawing.Point(286, 170);
            this.lblEmpBusExpsSD.Name = "lblEmpBusExpsSD";
            this.lblEmpBusExpsSD.Size = new System.Drawing.Size(10, 14);
            this.lblEmpBusExpsSD.TabIndex = 563;
            this.lblEmpBusExpsSD.Text = "$";
            this.lblEmpBusExpsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmpBusExps
            // 
            this.lblEmpBusExps.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpBusExps.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEmpBusExps.Location = new System.Drawing.Point(10, 150);
            this.lblEmpBusExps.Name = "lblEmpBusExps";
            this.lblEmpBusExps.Size = new System.Drawing.Size(133, 34);
            this.lblEmpBusExps.TabIndex = 562;
            this.lblEmpBusExps.Text = "Employee business expenses";
            this.lblEmpBusExps.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSelfEmpPlnSD
            // 
            this.lblSelfEmpPlnSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSelfEmpPlnSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSelfEmpPlnSD.Location = new System.Drawing.Point(286, 131);
            this.lblSelfEmpPlnSD.Name = "lblSelfEmpPlnSD";
            this.lblSelfEmpPlnSD.Size = new System.Drawing.Size(10, 14);
            this.lblSelfEmpPlnSD.TabIndex = 560;
            this.lblSelfEmpPlnSD.Text = "$";
            this.lblSelfEmpPlnSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSelfEmpPln
            // 
            this.lblSelfEmpPln.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSelfEmpPln.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSelfEmpPln.Location = new System.Drawing.Point(10, 104);
            this.lblSelfEmpPln.Name = "lblSelfEmpPln";
            this.lblSelfEmpPln.Size = new System.Drawing.Size(133, 41);
            this.lblSelfEmpPln.TabIndex = 559;
            this.lblSelfEmpPln.Text = "Self Employed SEP, SIMPLE and qualified plans";
            this.lblSelfEmpPln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRetiermentSD
            // 
            this.lblRetiermentSD.BackColor = System.Drawing.Color.Transparent;
            this.lblRetiermentSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblRetiermentSD.Location = new System.Drawing.Point(286, 85);
            this.lblRetiermentSD.Name = "lblRetiermentSD";
            this.lblRetiermentSD.Size = new System.Drawing.Size(10, 14);
            this.lblRetiermentSD.TabIndex = 557;
            this.lblRetiermentSD.Text = "$";
            this.lblRetiermentSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFederalVal
            // 
            this.lblFederalVal.BackColor = System.Drawing.Color.White;
            this.lblFederalVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFederalVal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFederalVal.Location = new System.Drawing.Point(290, 29);
            this.lblFederalVal.Name = "lblFederalVal";
            this.lblFederalVal.Size = new System.Drawing.Size(95, 29);
            this.lblFederalVal.TabIndex = 556;
            this.lblFederalVal.Text = "Exclusions/ Adjustments";
            this.lblFederalVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRetierment
            // 
            this.lblRetierment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetierment.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblRetierment.Location = new System.Drawing.Point(10, 67);
            this.lblRetierment.Name = "lblRetierment";
            this.lblRetierment.Size = new System.Drawing.Size(133, 32);
            this.lblRetierment.TabIndex = 555;
            this.lblRetierment.Text = "Individual Retirement Account deduction";
            this.lblRetierment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityDeductionHD
            // 
            this.lblCityDeductionHD.AutoSize = true;
            this.lblCityDeductionHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblCityDeductionHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCityDeductionHD.Location = new System.Drawing.Point(5, 5);
            this.lblCityDeductionHD.Name = "lblCityDeductionHD";
            this.lblCityDeductionHD.Size = new System.Drawing.Size(286, 14);
            this.lblCityDeductionHD.TabIndex = 553;
            this.lblCityDeductionHD.Text = "L-1040 Deductions And Exemption Details";
            this.lblCityDeductionHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityDeductionHR
            // 
            this.lblCityDeductionHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCityDeductionHR.Location = new System.Drawing.Point(10, 25);
            this.lblCityDeductionHR.Name = "lblCityDeductionHR";
            this.lblCityDeductionHR.Size = new System.Drawing.Size(569, 1);
            this.lblCityDeductionHR.TabIndex = 552;
            // 
            // lblCityDedTitle
            // 
            this.lblCityDedTitle.BackColor = System.Drawing.Color.White;
            this.lblCityDedTitle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCityDedTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCityDedTitle.Location = new System.Drawing.Point(12, 31);
            this.lblCityDedTitle.Name = "lblCityDedTitle";
            this.lblCityDedTitle.Size = new System.Drawing.Size(156, 27);
            this.lblCityDedTitle.TabIndex = 554;
            this.lblCityDedTitle.Text = "Type Of Your City Deductions";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance20.AlphaLevel = ((short)(193));
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance20;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblAlimonyPaidFed
            // 
            this.lblAlimonyPaidFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimonyPaidFed.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAlimonyPaidFed.Location = new System.Drawing.Point(171, 211);
            this.lblAlimonyPaidFed.Name = "lblAlimonyPaidFed";
            this.lblAlimonyPaidFed.Size = new System.Drawing.Size(96, 19);
            this.lblAlimonyPaidFed.TabIndex = 675;
            this.lblAlimonyPaidFed.Text = "$";
            this.lblAlimonyPaidFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmpBusExpsFed
            // 
            this.lblEmpBusExpsFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpBusExpsFed.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEmpBusExpsFed.Location = new System.Drawing.Point(171, 165);
            this.lblEmpBusExpsFed.Name = "lblEmpBusExpsFed";
            this.lblEmpBusExpsFed.Size = new System.Drawing.Size(96, 19);
            this.lblEmpBusExpsFed.TabIndex = 674;
            this.lblEmpBusExpsFed.Text = "$";
            this.lblEmpBusExpsFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMovingExpFed
            // 
            this.lblMovingExpFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMovingExpFed.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMovingExpFed.Location = new System.Drawing.Point(171, 188);
            this.lblMovingExpFed.Name = "lblMovingExpFed";
            this.lblMovingExpFed.Size = new System.Drawing.Size(96, 19);
            this.lblMovingExpFed.TabIndex = 673;
            this.lblMovingExpFed.Text = "$";
            this.lblMovingExpFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSelfEmpPlnFed
            // 
            this.lblSelfEmpPlnFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSelfEmpPlnFed.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSelfEmpPlnFed.Location = new System.Drawing.Point(171, 126);
            this.lblSelfEmpPlnFed.Name = "lblSelfEmpPlnFed";
            this.lblSelfEmpPlnFed.Size = new System.Drawing.Size(96, 19);
            this.lblSelfEmpPlnFed.TabIndex = 672;
            this.lblSelfEmpPlnFed.Text = "$";
            this.lblSelfEmpPlnFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRetiermentFed
            // 
            this.lblRetiermentFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetiermentFed.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblRetiermentFed.Location = new System.Drawing.Point(171, 80);
            this.lblRetiermentFed.Name = "lblRetiermentFed";
            this.lblRetiermentFed.Size = new System.Drawing.Size(96, 19);
            this.lblRetiermentFed.TabIndex = 671;
            this.lblRetiermentFed.Text = "$";
            this.lblRetiermentFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance21;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 978;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(171, 245);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(96, 19);
            this.label10.TabIndex = 979;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsIraDeduction
            // 
            this.txtMiLsIraDeduction.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiLsIraDeduction.Location = new System.Drawing.Point(302, 80);
            this.txtMiLsIraDeduction.Name = "txtMiLsIraDeduction";
            this.txtMiLsIraDeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsIraDeduction.JALVOTIXErrorFlag = 0;
            this.txtMiLsIraDeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FocusedValueZero;
            this.txtMiLsIraDeduction.JALVOTIXMaxlength = 12;
            this.txtMiLsIraDeduction.JALVOTIXReadOnly = false;
            this.txtMiLsIraDeduction.JALVOTIXShowAsLabel = false;
            this.txtMiLsIraDeduction.JALVOTIXText = "0";
            this.txtMiLsIraDeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsIraDeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RealNumericTextBox;
            this.txtMiLsIraDeduction.JALVOTIXUpperCase = false;
            this.txtMiLsIraDeduction.Size = new System.Drawing.Size(70, 19);
            this.txtMiLsIraDeduction.TabIndex = 0;
            this.txtMiLsIraDeduction.Tag = "7001409";
            // 
            // txtMiLsSepPlanDed
            // 
            this.txtMiLsSepPlanDed.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiLsSepPlanDed.Location = new System.Drawing.Point(302, 126);
            this.txtMiLsSepPlanDed.Name = "txtMiLsSepPlanDed";
            this.txtMiLsSepPlanDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsSepPlanDed.JALVOTIXErrorFlag = 0;
            this.txtMiLsSepPlanDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FocusedValueZero;
            this.txtMiLsSepPlanDed.JALVOTIXMaxlength = 12;
            this.txtMiLsSepPlanDed.JALVOTIXReadOnly = false;
            this.txtMiLsSepPlanDed.JALVOTIXShowAsLabel = false;
            this.txtMiLsSepPlanDed.JALVOTIXText = "0";
            this.txtMiLsSepPlanDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsSepPlanDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RealNumericTextBox;
            this.txtMiLsSepPlanDed.JALVOTIXUpperCase = false;
            this.txtMiLsSepPlanDed.Size = new System.Drawing.Size(70, 19);
            this.txtMiLsSepPlanDed.TabIndex = 1;
            this.txtMiLsSepPlanDed.Tag = "7001409";
            // 
            // txtMiLsEmpBusExpDed
            // 
            this.txtMiLsEmpBusExpDed.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiLsEmpBusExpDed.Location = new System.Drawing.Point(302, 165);
            this.txtMiLsEmpBusExpDed.Name = "txtMiLsEmpBusExpDed";
            this.txtMiLsEmpBusExpDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsEmpBusExpDed.JALVOTIXErrorFlag = 0;
            this.txtMiLsEmpBusExpDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FocusedValueZero;
            this.txtMiLsEmpBusExpDed.JALVOTIXMaxlength = 12;
            this.txtMiLsEmpBusExpDed.JALVOTIXReadOnly = false;
            this.txtMiLsEmpBusExpDed.JALVOTIXShowAsLabel = false;
            this.txtMiLsEmpBusExpDed.JALVOTIXText = "0";
            this.txtMiLsEmpBusExpDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsEmpBusExpDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RealNumericTextBox;
            this.txtMiLsEmpBusExpDed.JALVOTIXUpperCase = false;
            this.txtMiLsEmpBusExpDed.Size = new System.Drawing.Size(70, 19);
            this.txtMiLsEmpBusExpDed.TabIndex = 2;
            this.txtMiLsEmpBusExpDed.Tag = "7001409";
            // 
            // txtMiLsMovExpDed
            // 
            this.txtMiLsMovExpDed.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiLsMovExpDed.Location = new System.Drawing.Point(302, 188);
            this.txtMiLsMovExpDed.Name = "txtMiLsMovExpDed";
            this.txtMiLsMovExpDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsMovExpDed.JALVOTIXErrorFlag = 0;
            this.txtMiLsMovExpDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FocusedValueZero;
            this.txtMiLsMovExpDed.JALVOTIXMaxlength = 12;
            this.txtMiLsMovExpDed.JALVOTIXReadOnly = false;
            this.txtMiLsMovExpDed.JALVOTIXShowAsLabel = false;
            this.txtMiLsMovExpDed.JALVOTIXText = "0";
            this.txtMiLsMovExpDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsMovExpDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RealNumericTextBox;
            this.txtMiLsMovExpDed.JALVOTIXUpperCase = false;
            this.txtMiLsMovExpDed.Size = new System.Drawing.Size(70, 19);
            this.txtMiLsMovExpDed.TabIndex = 3;
            this.txtMiLsMovExpDed.Tag = "7001409";
            // 
            // txtRenaisZonDed
            // 
            this.txtRenaisZonDed.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtRenaisZonDed.Location = new System.Drawing.Point(302, 245);
            this.txtRenaisZonDed.Name = "txtRenaisZonDed";
            this.txtRenaisZonDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRenaisZonDed.JALVOTIXErrorFlag = 0;
            this.txtRenaisZonDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FocusedValueZero;
            this.txtRenaisZonDed.JALVOTIXMaxlength = 12;
            this.txtRenaisZonDed.JALVOTIXReadOnly = false;
            this.txtRenaisZonDed.JALVOTIXShowAsLabel = false;
            this.txtRenaisZonDed.JALVOTIXText = "0";
            this.txtRenaisZonDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRenaisZonDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RealNumericTextBox;
            this.txtRenaisZonDed.JALVOTIXUpperCase = false;
            this.txtRenaisZonDed.Size = new System.Drawing.Size(70, 19);
            this.txtRenaisZonDed.TabIndex = 6;
            this.txtRenaisZonDed.Tag = "7001409";
            // 
            // txtMiLsAlmnyPaidDed
            // 
            this.txtMiLsAlmnyPaidDed.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiLsAlmnyPaidDed.Location = new System.Drawing.Point(302, 211);
            this.txtMiLsAlmnyPaidDed.Name = "txtMiLsAlmnyPaidDed";
            this.txtMiLsAlmnyPaidDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsAlmnyPaidDed.JALVOTIXErrorFlag = 0;
            this.txtMiLsAlmnyPaidDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FocusedValueZero;
            this.txtMiLsAlmnyPaidDed.JALVOTIXMaxlength = 12;
            this.txtMiLsAlmnyPaidDed.JALVOTIXReadOnly = false;
            this.txtMiLsAlmnyPaidDed.JALVOTIXShowAsLabel = false;
            this.txtMiLsAlmnyPaidDed.JALVOTIXText = "0";
            this.txtMiLsAlmnyPaidDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsAlmnyPaidDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RealNumericTextBox;
            this.txtMiLsAlmnyPaidDed.JALVOTIXUpperCase = false;
            this.txtMiLsAlmnyPaidDed.Size = new System.Drawing.Size(70, 19);
            this.txtMiLsAlmnyPaidDed.TabIndex = 4;
            this.txtMiLsAlmnyPaidDed.Tag = "7001409";
            // 
            // OLTSTMICityLNDeductions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblAlimonyPaidFed);
            this.Controls.Add(this.lblEmpBusExpsFed);
            this.Controls.Add(this.lblMovingExpFed);
            this.Controls.Add(this.lblSelfEmpPlnFed);
            this.Controls.Add(this.lblRetiermentFed);
            this.Controls.Add(this.chkDeafPr);
            this.Controls.Add(this.lblDeafTl);
            this.Controls.Add(this.lblDeaf);
            this.Controls.Add(this.lblIncomeDet);
            this.Controls.Add(this.rdoPyInc12MnthInd);
            this.Controls.Add(this.lblPyInc12MnthInd);
            this.Controls.Add(this.pnlPartYear);
            this.Controls.Add(this.txtRenaisZonDed);
            this.Controls.Add(this.lblRenaisZonDedSD);
            this.Controls.Add(this.lblRenaisZonDed);
            this.Controls.Add(this.txtMiLsAlmnyPaidDed);
            this.Controls.Add(this.lblAlimonyPaidSD);
            this.Controls.Add(this.lblAlimonyPaid);
            this.Controls.Add(this.txtMiLsMovExpDed);
            this.Controls.Add(this.lblMovExpsSD);
            this.Controls.Add(this.lblMovExpsFed);
            this.Controls.Add(this.txtMiLsEmpBusExpDed);
            this.Controls.Add(this.lblEmpBusExpsSD);
            this.Controls.Add(this.lblEmpBusExps);
            this.Controls.Add(this.txtMiLsSepPlanDed);
            this.Controls.Add(this.lblSelfEmpPlnSD);
            this.Controls.Add(this.lblSelfEmpPln);
            this.Controls.Add(this.txtMiLsIraDeduction);
            this.Controls.Add(this.lblRetiermentSD);
            this.Controls.Add(this.lblFederalVal);
            this.Controls.Add(this.lblRetierment);
            this.Controls.Add(this.lblCityDeductionHD);
            this.Controls.Add(this.lblCityDeductionHR);
            this.Controls.Add(this.lblCityDedTitle);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMICityLNDeductions";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPyInc12MnthInd)).EndInit();
            this.pnlPartYear.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private JALVOTIXTextControl.JALVOTIXTxtBox txtRetiermentPy;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblRetiermentPySD;
        private System.Windows.Forms.Label lblSelfEmpPlnPySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSelfEmpPlnPy;
        private System.Windows.Forms.Label lblEmpBusExpsPySD;
        private System.Windows.Forms.CheckBox chkDeafPr;
        private System.Windows.Forms.Label lblDeafTl;
        private System.Windows.Forms.Label lblDeaf;
        private System.Windows.Forms.Label lblIncomeDet;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPyInc12MnthInd;
        private System.Windows.Forms.Label lblPyInc12MnthInd;
        private System.Windows.Forms.Panel pnlPartYear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRenaisZonDedPy;
        private System.Windows.Forms.Label lblRenaisZonDedPySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAlimonyPaidPy;
        private System.Windows.Forms.Label lblAlimonyPaidPySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmpBusExpsPy;
        private System.Windows.Forms.Label lblMovExpsPySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMovExpsPy;
        private System.Windows.Forms.Label lblRenaisZonDedSD;
        private System.Windows.Forms.Label lblRenaisZonDed;
        private System.Windows.Forms.Label lblAlimonyPaidSD;
        private System.Windows.Forms.Label lblAlimonyPaid;
        private System.Windows.Forms.Label lblMovExpsSD;
        private System.Windows.Forms.Label lblMovExpsFed;
        private System.Windows.Forms.Label lblEmpBusExpsSD;
        private System.Windows.Forms.Label lblEmpBusExps;
        private System.Windows.Forms.Label lblSelfEmpPlnSD;
        private System.Windows.Forms.Label lblSelfEmpPln;
        private System.Windows.Forms.Label lblRetiermentSD;
        private System.Windows.Forms.Label lblFederalVal;
        private System.Windows.Forms.Label lblRetierment;
        private System.Windows.Forms.Label lblCityDeductionHD;
        private System.Windows.Forms.Label lblCityDeductionHR;
        private System.Windows.Forms.Label lblCityDedTitle;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRetiermentPyNR;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRenaisZonDedPyNR;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSelfEmpPlnPyNR;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAlimonyPaidPyNR;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmpBusExpsPyNR;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMovExpsPyNR;
        private System.Windows.Forms.Label lblAlimonyPaidFed;
        private System.Windows.Forms.Label lblEmpBusExpsFed;
        private System.Windows.Forms.Label lblMovingExpFed;
        private System.Windows.Forms.Label lblSelfEmpPlnFed;
        private System.Windows.Forms.Label lblRetiermentFed;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsIraDeduction;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsSepPlanDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsEmpBusExpDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsMovExpDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRenaisZonDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsAlmnyPaidDed;
        /// <summary>
        /// Stays null unless assigned elsewhere; Dispose checks it before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion Methods for Windows Form Designer
    }
}
