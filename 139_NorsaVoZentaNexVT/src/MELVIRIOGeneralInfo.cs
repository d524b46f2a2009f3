/*
 * A WinForms user control for the Vermont general-information screen, covering the civil union
 * question, school district, street address, and the state and country during non-residency. The
 * constructor works out a residency code (FY, PY or NR) from the VT filing rows, fills the combo
 * boxes through XMLConnect queries, and restores saved answers. Save & Continue runs
 * ValidateInputs, then writes one update to vt_in111, then moves to the next screen. blnErrFlag,
 * set during validation and saving, decides whether navigation or disposal goes ahead. Dispose can
 * also save and validate when the screen is left by a tab change, a navigation link or the return
 * closing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Resources;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TalnoLio;
using JALVOTIXTextControl;
using Microsoft.Win32;
using Infragistics.Win;
using NorsaVo.EvdaRix;
using System.Drawing;
using NorsaVo.ZentaNex.VT;

namespace NorsaVo.ZentaNex.VT
{
    public class MELVIRIOGeneralInfo : UserControl
    {
        /// <summary>
        /// Residency code read by validation and saving: "FY" when state_filing_ind is "0", "PY" or
        /// "NR" when it is "1" and the part-year row says "1" or "0". The field is static, so any
        /// other combination leaves the value an earlier instance set.
        /// </summary>
        public static string vt_residency_ind;
        private string state_filing_ind;
        private string st_partyear_res_ind;
        /// <summary>
        /// Scratch table that every query in this class overwrites in turn; no result is kept in it
        /// between steps.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Set by ValidateInputs or by a failed update; the save handler and Dispose read it to
        /// decide whether to leave the screen.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// District code written to vt_dis_code; ValidateInputs sets "999" when the residency is
        /// neither FY nor PY, and a failed name lookup keeps the previous value.
        /// </summary>
        string strdistcode;
        /// <summary>
        /// District name written to vt_district; it is the combo text when residency is not NR,
        /// otherwise the empty string set by ValidateInputs.
        /// </summary>
        string strSchSchool;
        /// <summary>
        /// Country code matched from the chosen country name; it is written to vt_canadian_prov
        /// only when the non-residency combo is enabled.
        /// </summary>
        private string strCanadianProv;
        private double dblFedOtherIncome = 0.0;
        private double dblFedSuppIncome = 0.0;
        private double dblIraDeduction = 0.0;
        /// <summary>
        /// When this is 1 and residency is not FY, ValidateInputs requires a non-residency state.
        /// </summary>
        private int intForeignInd = 0;

        private System.Windows.Forms.Label lblSubtractionHR;
        private System.Windows.Forms.Label lblSubtractionHead;
        private System.Windows.Forms.Label lblVtSiteLimitations;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVtCivilUnion;
        private System.Windows.Forms.Label lblVtCivilUnion;
        private System.Windows.Forms.Label lblVtSchoolDistrict;
        private System.Windows.Forms.Label lblVtSchDistrict;
        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
        private System.Windows.Forms.CheckBox chkVtChangeAddr;
        private System.Windows.Forms.ErrorProvider errproSchDist;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVtSchoolDistrict;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtStAddr;
        private System.Windows.Forms.Label lblVtChangeAddr;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVtNonResidency;
        private System.Windows.Forms.Label lblVtNonResidency;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVTCanadianProv;
        private System.ComponentModel.IContainer components = null;

        public MELVIRIOGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // The "not supported" notice stays hidden until Save is clicked with a civil union
            // answer of Yes.
            lblRetStatusInfo.Visible = false;
            // These globals identify this screen in exception logs written by
            // JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            lblVtChangeAddr.Text = "Street Address on 12/31/" + BraneNo.TaxYear;

            JALVOTIXFedContextMenu objVTContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ContextMenuName = objVTContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextMenuName;
            // The delete-screen entry is turned off for this screen; help, save and back are
            // routed to the handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            dtResData = XMLFormConnect.XMLQuery("select foreign_address_ind from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                intForeignInd = BraneNo.FormatInt(dtResData.Rows[0]["foreign_address_ind"].ToString());
            }
            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='VT'");
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
            }
            // Any state_filing_ind other than "0" or "1" skips both branches, and vt_residency_ind
            // keeps its old static value.
            if (state_filing_ind == "0")
            {
                vt_residency_ind = "FY";
            }
            else if (state_filing_ind == "1")
            {
                dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='VT'");
                if (dtResData.Rows.Count > 0)
                {
                    st_partyear_res_ind = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                }
                if (st_partyear_res_ind == "1")
                    vt_residency_ind = "PY";
                else if (st_partyear_res_ind == "0")
                    vt_residency_ind = "NR";
            }
            // Nonresidents get a disabled, empty district list; validation and saving skip the
            // district for NR.
            if (vt_residency_ind == "NR")
            {
                cboVtSchoolDistrict.Enabled = false;
            }
            else
            {
                // The placeholder sits at index 0, and ValidateInputs treats it the same as an
                // empty choice.
                cboVtSchoolDistrict.Items.Add("---- SELECT -----");
                dtResData = XMLConnect.XMLQuery("select vt_district_ne from ref_vt_district_stvt");
                if (dtResData.Rows.Count > 0)
                {
                    for (int schoolCounter = 0; schoolCounter < dtResData.Rows.Count; schoolCounter++)
                        cboVtSchoolDistrict.Items.Add(dtResData.Rows[schoolCounter]["vt_district_ne"].ToString());
                }
            }
            // The stored state is set as text before the list items exist, so it shows even when
            // the list is never filled.
            dtResData = XMLConnect.XMLQuery("select vt_non_residency from vt_in111");
            if (dtResData.Rows.Count > 0)
            {
                cboVtNonResidency.Text = dtResData.Rows[0]["vt_non_residency"].ToString();
            }
            // State and country lists are filled only for PY, NR or an unset code. An empty combo
            // stays disabled as set in the designer, and that disabled state later decides what
            // the update writes.
            if (vt_residency_ind != "FY")
            {
                dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                if (dtResData.Rows.Count > 0)
                {
                    cboVtNonResidency.Enabled = true;
                    // The leading blank item is index 0, so SelectedIndex <= 0 in ValidateInputs
                    // means no state was chosen.
                    cboVtNonResidency.Items.Add("");
                    for (int dataCounter = 0; dataCounter < dtResData.Rows.Count; dataCounter++)
                    {
                        cboVtNonResidency.Items.Add(dtResData.Rows[dataCounter]["state_abbr"].ToString());
                    }
                    // Three fixed codes are appended after the queried state abbreviations.
                    cboVtNonResidency.Items.Add("FM");
                    cboVtNonResidency.Items.Add("MH");
                    cboVtNonResidency.Items.Add("PW");
                }
                dtResData = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC");
                if (dtResData.Rows.Count > 0)
                {
                    cboVTCanadianProv.Enabled = true;
                    cboVTCanadianProv.Items.Add("");
                    for (int dataCounter = 0; dataCounter < dtResData.Rows.Count; dataCounter++)
                    {
                        cboVTCanadianProv.Items.Add(dtResData.Rows[dataCounter]["country_name"].ToString());
                    }
                }
            }

            try
            {
                // Restore saved answers. The district text comes from vt_city_legal, not
                // vt_district.
                dtResData = XMLConnect.XMLQuery("select vt_district,vt_change_ch,vt_city_legal,vt_st_addr,vt_non_residency,vt_canadian_prov from vt_in111");
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["vt_city_legal"].ToString() != "")
                        cboVtSchoolDistrict.Text = dtResData.Rows[0]["vt_city_legal"].ToString();
                    else
                        cboVtSchoolDistrict.Text = "---- SELECT -----";
                    if (dtResData.Rows[0]["vt_non_residency"].ToString() != "")
                        cboVtNonResidency.Text = dtResData.Rows[0]["vt_non_residency"].ToString();
                    else
                        cboVtNonResidency.Text = "";
                    txtVtStAddr.JALVOTIXText = dtResData.Rows[0]["vt_st_addr"].ToString();
                    if (dtResData.Rows[0]["vt_canadian_prov"].ToString() != "")
                    {
                        // The country is stored as a code and shown as a name, so it is mapped
                        // back through ref_general_country_code. No match leaves the combo
                        // unchanged.
                        DataTable dtRes = XMLConnect.XMLQuery("select country_name from ref_general_country_code where country_cd = '" + dtResData.Rows[0]["vt_canadian_prov"].ToString() + "'");
                        if (dtRes.Rows.Count > 0)
                        {
                            cboVTCanadianProv.Text = dtRes.Rows[0]["country_name"].ToString().Trim();
                        }
                    }
                    else
                        cboVTCanadianProv.Text = "";
                }
                dtResData = XMLConnect.XMLQuery("select ira_deduction from ind_agincome");
                if (dtResData.Rows.Count > 0)
                {
                    dblIraDeduction = FormatAmount(dtResData.Rows[0]["ira_deduction"].ToString());
                }
            }

            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
            // The Back button is created at runtime on the save button's row, one tab stop after
            // it. The context-menu Back handler looks it up by the name cmdJALVOTIXBack.
            if (TalviRel.BraneNo.canShowBackButton("VT"))
            {
                UltraButton cmdJALVOTIXStBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXStBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXStBack.Location = new Point(cmdJALVOTIXStBack.Location.X, cmdOLTSTSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXStBack);
                cmdJALVOTIXStBack.TabIndex = cmdOLTSTSaveandContinue.TabIndex + 1;
            }
        }
        /// <summary>
        /// Pops this screen's entry from session history and docks the earlier page into the same
        /// parent. Disposing this control then runs the Dispose override, which may save first.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            String[] backComponentStr = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VT");

            // Element [1] of the history result is used as the page id. Nothing is added when the
            // history is empty or the state tab changed during the back action.
            if (backComponentStr.Length != 0 && !TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl backComponent = (UserControl)MELVIRIOFlowNav.getEqualPageObject(backComponentStr[1]);
                backComponent.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backComponent);
            }
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls["MELVIRIOGeneralInfo"].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Navigation happens only after a successful save. A civil union answer of Yes (data value
        /// 1) shows the notice and keeps the user here; otherwise the IN-111 screen replaces this
        /// one.
        /// </summary>
        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                otherIncome();

                if ((rdoVtCivilUnion.Value).ToString() == "1")
                {
                    lblRetStatusInfo.Visible = true;
                }
                else
                {
                    MELVIRIOIN151 objMELVIRIOIN151 = new MELVIRIOIN151();
                    objMELVIRIOIN151.Location = new System.Drawing.Point(0, 1);
                    objMELVIRIOIN151.Size = new System.Drawing.Size(601, 452); ;
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objMELVIRIOIN151);
                    // Disposing here passes through the Dispose override, which saves again only
                    // when its global navigation flags are set.
                    this.Parent.Controls["MELVIRIOGeneralInfo"].Dispose();
                }
            }
        }

        /// <summary>
        /// Validation must run first, because it sets or clears strSchSchool, strdistcode and
        /// blnErrFlag, and the update below reads them.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                if (vt_residency_ind != "NR")
                {
                    strSchSchool = cboVtSchoolDistrict.Text.Trim();
                    // The district name is turned into its code, with apostrophes doubled for the
                    // query text. For example, the name O'Brien becomes O''Brien.
                    dtResData = XMLConnect.XMLQuery("select vt_district_code from ref_vt_district_stvt where vt_district_ne = '" + strSchSchool.Replace("'", "''") + "'");
                    if (dtResData.Rows.Count > 0)
                    {
                        strdistcode = dtResData.Rows[0]["vt_district_code"].ToString();
                    }
                }
                if (vt_residency_ind != "FY")
                {
                    dtResData = XMLConnect.XMLQuery("select country_cd from ref_general_country_code where country_name = '" + cboVTCanadianProv.Text.Trim() + "'");
                    if (dtResData.Rows.Count > 0)
                    {
                        strCanadianProv = dtResData.Rows[0]["country_cd"].ToString();
                    }
                }

                try
                {
                    // From here on, logged errors are attributed to the update region rather than
                    // the retrieve region.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    string Qry = "update vt_in111 set ";
                    Qry += "vt_district='" + strSchSchool.Replace("'", "''") + "'";
                    // NR clears vt_city_legal and FY clears vt_non_residency, so fields that do
                    // not apply to a residency type are stored blank.
                    if (vt_residency_ind == "NR")
                        Qry += ",vt_city_legal=''";
                    else
                        Qry += ",vt_city_legal='" + cboVtSchoolDistrict.Text.Replace("'", "''") + "'";
                    if (vt_residency_ind == "FY")
                        Qry += ",vt_non_residency=''";
                    else
                        Qry += ",vt_non_residency='" + cboVtNonResidency.Text.Replace("'", "''") + "'";
                    Qry += ",vt_dis_code='" + strdistcode + "'";
                    Qry += ",vt_st_addr='" + txtVtStAddr.JALVOTIXText.Replace("'", "''") + "'";
                    // A disabled non-residency combo (FY, or an empty state list) blanks
                    // vt_non_residency and leaves vt_canadian_prov untouched. When it is enabled,
                    // both columns take the current choices.
                    if (!cboVtNonResidency.Enabled)
                        Qry += ",vt_non_residency=''";

                    else
                    {
                        Qry += ",vt_non_residency='" + cboVtNonResidency.Text.Replace("'", "''") + "'";
                        Qry += ",vt_canadian_prov='" + strCanadianProv + "'";
                    }
                    XMLConnect.XMLQuery(Qry.ToString());
                    // This expects the control to sit three parents deep under the container that
                    // holds lblRefundMeterEvent.
                    CalculateRefundMeter();
                    // Records this screen in session history, so Back from the next screen can
                    // return here.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                    // A failed update counts as an input error, so the caller does not navigate
                    // away.
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Clears blnErrFlag and then sets it on each failed rule. Each failed control gets an
        /// ErrorProvider message and the error colour; passing controls are reset to white. Only
        /// "ALL" runs any checks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                if (vt_residency_ind == "FY" || vt_residency_ind == "PY")
                {
                    cboVtSchoolDistrict.Appearance.BackColor = System.Drawing.Color.White;
                    errproSchDist.SetError(cboVtSchoolDistrict, "");
                    if (cboVtSchoolDistrict.Text == "---- SELECT -----" || cboVtSchoolDistrict.Text == "")
                    {
                        errproSchDist.SetError(cboVtSchoolDistrict, "please select the school district where you lived");
                        cboVtSchoolDistrict.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // Full-year residents may not pick OUTSIDE OF VERMONT, while part-year
                    // residents may.
                    if (vt_residency_ind == "FY")
                    {
                        if (cboVtSchoolDistrict.Text == "OUTSIDE OF VERMONT")
                        {
                            errproSchDist.SetError(cboVtSchoolDistrict, "Please select City / Town of Legal Residence other than OUTSIDE OF VERMONT");
                            cboVtSchoolDistrict.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                else
                {
                    // NR, or an unset residency code, saves no district name and uses code 999.
                    strSchSchool = "";
                    strdistcode = "999";
                }
                // The address is normalised through FormatAddress and written back into the box
                // before the check. An empty address is accepted.
                string strAdress = txtVtStAddr.JALVOTIXText = BraneNo.FormatAddress(txtVtStAddr.JALVOTIXText);
                if (strAdress != "")
                {
                    txtVtStAddr.txtData.BackColor = System.Drawing.Color.White;
                    errproSchDist.SetError(txtVtStAddr, "");

                    // The check is case-sensitive, but the designer forces upper case on this box.
                    // So "po box 5" arrives as "PO BOX 5" and is rejected.
                    if (strAdress.Contains("PO BOX") || strAdress.Contains("POBOX"))
                    {
                        errproSchDist.SetError(txtVtStAddr, "Please Enter Street Address of Legal Residence(Number, street/road name). Do not use “PO Box” or Town name.");
                        txtVtStAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Checked only for non-FY returns flagged with a foreign address. Index 0 (the
                // blank) or -1 (free text not in the list) fails.
                if (vt_residency_ind != "FY" && intForeignInd == 1)
                {
                    cboVtNonResidency.Appearance.BackColor = Color.White;
                    errproSchDist.SetError(cboVtNonResidency, "");
                    if (cboVtNonResidency.SelectedIndex <= 0)
                    {
                        errproSchDist.SetError(cboVtNonResidency, "Please select Name of State(s) During non VT residency");
                        cboVtNonResidency.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        public double FormatAmount(string strAmountVal)
        {
            double tmpAmount = 0;
            if ((strAmountVal.Trim()) != "" && strAmountVal.Length > 0)
            {
                tmpAmount = Convert.ToDouble(strAmountVal);
                tmpAmount = Math.Round(tmpAmount, MidpointRounding.AwayFromZero);
            }
            return tmpAmount;
        }
        /// <summary>
        /// Reads income, adjustment and payment amounts from three tables, each through
        /// FormatAmount. Only other_inc and supp_income are kept in fields; the remaining values
        /// stay in locals. A table with no rows leaves its values at 0.
        /// </summary>
        public void otherIncome()
        {
            double dblTaxRefund = 0.0;
            double dblCapGains = 0.0;
            double dblAlimony = 0.0;
            double dblIraAdj = 0.0;
            double dblEduExp = 0.0;
            double dblstuLonInt = 0.0;
            double dblstuLonExp = 0.0;
            double dblAdvChildTax = 0.0;
            double dblMovingExp = 0.0;
            double dblOtherAdj = 0.0;
            double dblAlimonyPaid = 0.0;
            string qryStr2 = "select taxable_refunds,capital_gains,alimony,other_inc,supp_income,other_gains from ind_income";
            dtResData = XMLConnect.XMLQuery(qryStr2);
            if (dtResData.Rows.Count > 0)
            {
                dblTaxRefund = FormatAmount(dtResData.Rows[0]["taxable_refunds"].ToString());
                dblCapGains = FormatAmount(dtResData.Rows[0]["capital_gains"].ToString());
                dblAlimony = FormatAmount(dtResData.Rows[0]["alimony"].ToString());
                dblFedOtherIncome = FormatAmount(dtResData.Rows[0]["other_inc"].ToString());
                dblFedSuppIncome = FormatAmount(dtResData.Rows[0]["supp_income"].ToString());
                dblIraAdj = FormatAmount(dtResData.Rows[0]["other_gains"].ToString());
            }
            qryStr2 = "select edu_exp,std_loan_int,tution_fee,other_adj,alimony_paid,moving_exp";

            qryStr2 += " from ind_agincome";
            dtResData = XMLConnect.XMLQuery(qryStr2.ToString());
            if (dtResData.Rows.Count > 0)
            {
                dblEduExp = FormatAmount(dtResData.Rows[0]["edu_exp"].ToString());
                dblstuLonInt = FormatAmount(dtResData.Rows[0]["std_loan_int"].ToString());
                dblstuLonExp = FormatAmount(dtResData.Rows[0]["tution_fee"].ToString());
                dblOtherAdj = FormatAmount(dtResData.Rows[0]["other_adj"].ToString());
                dblAlimonyPaid = FormatAmount(dtResData.Rows[0]["alimony_paid"].ToString());
                dblMovingExp = FormatAmount(dtResData.Rows[0]["moving_exp"].ToString());
            }
            qryStr2 = "select advan_child_tax_credit from ind_payments";
            dtResData = XMLConnect.XMLQuery(qryStr2);
            if (dtResData.Rows.Count > 0)
            {
                dblAdvChildTax = FormatAmount(dtResData.Rows[0]["advan_child_tax_credit"].ToString());
            }
        }
        /// <summary>
        /// Help comes from the focused control's Tag, or from its parent's Tag when the control has
        /// no name. A Tag such as "1001002#1001003" is split on '#' into one help row per id.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpName = "";

            if (this.ActiveControl.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpName != "")
                {
                    DataTable dtRes = new DataTable();
                    dtRes.Columns.Add("FileName");

                    if (strHelpName.IndexOf('#') == -1)
                        dtRes.Rows.Add(strHelpName);
                    else
                    {
                        String[] strHelpFields = strHelpName.Split('#');
                        for (int index = 0; index < strHelpFields.Length; index++)
                        {
                            dtRes.Rows.Add(strHelpFields[index]);
                        }
                    }
                    frmHelpShow help = new frmHelpShow("VT", dtRes);
                    help.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focus moves to the save button first, then the same path as a real click runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSTSaveandContinue.Focus();
            cmdOLTSTSaveandContinue_Click(cmdOLTSTSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button exists only when canShowBackButton allowed it in the constructor, so
            // the same check guards the lookup here.
            if (TalviRel.BraneNo.canShowBackButton("VT"))
            {
                UltraButton cmdJALVOTIXStBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXStBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXStBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objfrmHelpShow = new frmHelpShow("VT", getAllFAQInfo(), "1001001");
            objfrmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Builds the three FAQ help ids that the help button passes to frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqInfo = new DataTable();
            faqInfo.Columns.Add("FileName");

            faqInfo.Rows.Add("1001001");
            faqInfo.Rows.Add("1001002");
            faqInfo.Rows.Add("1001003");
            return faqInfo;
        }
        /// <summary>
        /// Moves the refund meter label to a fixed spot on the hosting form after each save.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// The designer colours stay under the DEFAULT theme; other themes recolour the headings
        /// and the save button's gradient end.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSubtractionHead.ForeColor = PribeNia.FromArgb_88_18_80; ;
                lblVtSiteLimitations.ForeColor = PribeNia.FromArgb_88_18_80; ;
                lblVtSchoolDistrict.ForeColor = PribeNia.FromArgb_88_18_80; ;
                cmdOLTSTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Leaving by tab change, navigation link or return closing saves first. The link flag is
        /// cleared during that save and then restored. The result feeds the warning dialog, the
        /// global error flag and the back handling below.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked
                || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STVTVerfiyDet();
            }
            // The warning shows when the return is closing, or when a link was clicked with
            // errors. If the dialog leaves gblnCanBypassWarn true, the error is dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back never keeps the screen for invalid input.
            if (TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // A blocked calculation event pushes the tax summary into history and goes back
            // through the normal back handler.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "MELVIRIOTaxSummary", "VT");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Base disposal runs only without an error, so a screen with invalid input is not torn
            // down by this call.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout. The address box allows 25 upper-case characters, the civil union option
        /// defaults to No (value 0), the non-residency combo starts disabled, and the Tag values
        /// feed the help context menu. The constructor replaces the street address label text.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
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
            this.lblSubtractionHR = new System.Windows.Forms.Label();
            this.lblSubtractionHead = new System.Windows.Forms.Label();
            this.lblVtSiteLimitations = new System.Windows.Forms.Label();
            this.rdoVtCivilUnion = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVtCivilUnion = new System.Windows.Forms.Label();
            this.lblVtSchoolDistrict = new System.Windows.Forms.Label();
            this.lblVtSchDistrict = new System.Windows.Forms.Label();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.chkVtChangeAddr = new System.Windows.Forms.CheckBox();
            this.errproSchDist = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboVtSchoolDistrict = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtVtStAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtChangeAddr = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboVtNonResidency = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblVtNonResidency = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboVTCanadianProv = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtCivilUnion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchDist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVtSchoolDistrict)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVtNonResidency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVTCanadianProv)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSubtractionHR
            // 
            this.lblSubtractionHR.BackColor = System.Drawing.Color.Black;
            this.lblSubtractionHR.Location = new System.Drawing.Point(7, 33);
            this.lblSubtractionHR.Name = "lblSubtractionHR";
            this.lblSubtractionHR.Size = new System.Drawing.Size(567, 1);
            this.lblSubtractionHR.TabIndex = 1000;
            this.lblSubtractionHR.Text = "label1";
            // 
            // lblSubtractionHead
            // 
            this.lblSubtractionHead.BackColor = System.Drawing.Color.White;
            this.lblSubtractionHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtractionHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubtractionHead.Location = new System.Drawing.Point(5, 13);
            this.lblSubtractionHead.Name = "lblSubtractionHead";
            this.lblSubtractionHead.Size = new System.Drawing.Size(352, 14);
            this.lblSubtractionHead.TabIndex = 89000;
            this.lblSubtractionHead.Text = "General Information";
            // 
            // lblVtSiteLimitations
            // 
            this.lblVtSiteLimitations.BackColor = System.Drawing.Color.White;
            this.lblVtSiteLimitations.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtSiteLimitations.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVtSiteLimitations.Location = new System.Drawing.Point(7, 40);
            this.lblVtSiteLimitations.Name = "lblVtSiteLimitations";
            this.lblVtSiteLimitations.Size = new System.Drawing.Size(219, 14);
            this.lblVtSiteLimitations.TabIndex = 200;
            this.lblVtSiteLimitations.Text = "Vermont State Site Limitations ";
            // 
            // rdoVtCivilUnion
            // 
            this.rdoVtCivilUnion.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVtCivilUnion.CheckedIndex = 1;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = ((short)(0));
            valueListItem2.DisplayText = "No";
            this.rdoVtCivilUnion.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoVtCivilUnion.ItemSpacingVertical = 5;
            this.rdoVtCivilUnion.Location = new System.Drawing.Point(444, 59);
            this.rdoVtCivilUnion.Name = "rdoVtCivilUnion";
            this.rdoVtCivilUnion.Size = new System.Drawing.Size(92, 23);
            this.rdoVtCivilUnion.TabIndex = 0;
            this.rdoVtCivilUnion.Text = "No";
            this.rdoVtCivilUnion.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVtCivilUnion
            // 
            this.lblVtCivilUnion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtCivilUnion.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtCivilUnion.Location = new System.Drawing.Point(15, 61);
            this.lblVtCivilUnion.Name = "lblVtCivilUnion";
            this.lblVtCivilUnion.Size = new System.Drawing.Size(420, 14);
            this.lblVtCivilUnion.TabIndex = 5;
            this.lblVtCivilUnion.Text = "Do you have a Civil Union (CU) Partner? \r\n";
            // 
            // lblVtSchoolDistrict
            // 
            this.lblVtSchoolDistrict.BackColor = System.Drawing.Color.White;
            this.lblVtSchoolDistrict.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtSchoolDistrict.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVtSchoolDistrict.Location = new System.Drawing.Point(10, 86);
            this.lblVtSchoolDistrict.Name = "lblVtSchoolDistrict";
            this.lblVtSchoolDistrict.Size = new System.Drawing.Size(219, 14);
            this.lblVtSchoolDistrict.TabIndex = 700;
            this.lblVtSchoolDistrict.Text = "School District Selection";
            // 
            // lblVtSchDistrict
            // 
            this.lblVtSchDistrict.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtSchDistrict.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtSchDistrict.Location = new System.Drawing.Point(15, 137);
            this.lblVtSchDistrict.Name = "lblVtSchDistrict";
            this.lblVtSchDistrict.Size = new System.Drawing.Size(420, 14);
            this.lblVtSchDistrict.TabIndex = 8000;
            this.lblVtSchDistrict.Text = "Please select the School District where you lived\r\n\r\n";
            // 
            // cmdOLTSTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 5;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);
            // 
            // chkVtChangeAddr
            // 
            this.chkVtChangeAddr.AutoSize = true;
            this.chkVtChangeAddr.Location = new System.Drawing.Point(10, 1650);
            this.chkVtChangeAddr.Name = "chkVtChangeAddr";
            this.chkVtChangeAddr.Size = new System.Drawing.Size(15, 14);
            this.chkVtChangeAddr.TabIndex = 7;
            this.chkVtChangeAddr.UseVisualStyleBackColor = true;
            // 
            // errproSchDist
            // 
            this.errproSchDist.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSchDist.ContainerControl = this;
            // 
            // cboVtSchoolDistrict
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVtSchoolDistrict.Appearance = appearance2;
            this.cboVtSchoolDistrict.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVtSchoolDistrict.ButtonAppearance = appearance3;
            this.cboVtSchoolDistrict.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVtSchoolDistrict.Location = new System.Drawing.Point(441, 134);
            this.cboVtSchoolDistrict.Name = "cboVtSchoolDistrict";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVtSchoolDistrict.NullTextAppearance = appearance4;
            this.cboVtSchoolDistrict.Size = new System.Drawing.Size(144, 19);
            this.cboVtSchoolDistrict.TabIndex = 2;
            this.cboVtSchoolDistrict.Tag = "1001003";
            this.cboVtSchoolDistrict.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(33, 226);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(402, 26);
            this.lblRetStatusInfo.TabIndex = 4000;
            this.lblRetStatusInfo.Text = "NORSAVO NOT SUPPORTED THIS FORM";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = MELVIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(549, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 89002;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVtStAddr
            // 
            this.txtVtStAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtStAddr.Location = new System.Drawing.Point(441, 108);
            this.txtVtStAddr.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtStAddr.Name = "txtVtStAddr";
            this.txtVtStAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtStAddr.JALVOTIXErrorFlag = 0;
            this.txtVtStAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVtStAddr.JALVOTIXMaxlength = 25;
            this.txtVtStAddr.JALVOTIXReadOnly = false;
            this.txtVtStAddr.JALVOTIXShowAsLabel = false;
            this.txtVtStAddr.JALVOTIXText = "";
            this.txtVtStAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtStAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtVtStAddr.JALVOTIXUpperCase = true;
            this.txtVtStAddr.Size = new System.Drawing.Size(144, 19);
            this.txtVtStAddr.TabIndex = 1;
            // 
            // lblVtChangeAddr
            // 
            this.lblVtChangeAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtChangeAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtChangeAddr.Location = new System.Drawing.Point(15, 108);
            this.lblVtChangeAddr.Name = "lblVtChangeAddr";
            this.lblVtChangeAddr.Size = new System.Drawing.Size(180, 14);
            this.lblVtChangeAddr.TabIndex = 89022;
            this.lblVtChangeAddr.Text = "Street Address on 12/31/2012 ";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(195, 108);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(239, 14);
            this.label1.TabIndex = 89023;
            this.label1.Text = "(NOTE: Do not Include PO BOX)";
            // 
            // cboVtNonResidency
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVtNonResidency.Appearance = appearance6;
            this.cboVtNonResidency.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVtNonResidency.ButtonAppearance = appearance7;
            this.cboVtNonResidency.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVtNonResidency.Enabled = false;
            this.cboVtNonResidency.Location = new System.Drawing.Point(441, 159);
            this.cboVtNonResidency.Name = "cboVtNonResidency";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVtNonResidency.NullTextAppearance = appearance8;
            this.cboVtNonResidency.Size = new System.Drawing.Size(61, 19);
            this.cboVtNonResidency.TabIndex = 3;
            this.cboVtNonResidency.Tag = "1001003";
            this.cboVtNonResidency.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVtNonResidency
            // 
            this.lblVtNonResidency.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtNonResidency.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtNonResidency.Location = new System.Drawing.Point(15, 162);
            this.lblVtNonResidency.Name = "lblVtNonResidency";
            this.lblVtNonResidency.Size = new System.Drawing.Size(420, 14);
            this.lblVtNonResidency.TabIndex = 89025;
            this.lblVtNonResidency.Text = "Please select State During Non-Vermont Residency";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 188);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(420, 27);
            this.label2.TabIndex = 89026;
            this.label2.Text = "Please select Canadian province or country During non-Vermont residency.";
            // 
            // cboVTCanadianProv
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVTCanadianProv.Appearance = appearance9;
            this.cboVTCanadianProv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVTCanadianProv.ButtonAppearance = appearance10;
            this.cboVTCanadianProv.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVTCanadianProv.Location = new System.Drawing.Point(441, 192);
            this.cboVTCanadianProv.Name = "cboVTCanadianProv";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVTCanadianProv.NullTextAppearance = appearance11;
            this.cboVTCanadianProv.Size = new System.Drawing.Size(144, 19);
            this.cboVTCanadianProv.TabIndex = 4;
            this.cboVTCanadianProv.Tag = "1001003";
            this.cboVTCanadianProv.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // MELVIRIOGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboVTCanadianProv);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboVtNonResidency);
            this.Controls.Add(this.lblVtNonResidency);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtVtStAddr);
            this.Controls.Add(this.lblVtChangeAddr);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblRetStatusInfo);
            this.Controls.Add(this.cboVtSchoolDistrict);
            this.Controls.Add(this.chkVtChangeAddr);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.lblVtSchDistrict);
            this.Controls.Add(this.lblVtSchoolDistrict);
            this.Controls.Add(this.rdoVtCivilUnion);
            this.Controls.Add(this.lblVtCivilUnion);
            this.Controls.Add(this.lblVtSiteLimitations);
            this.Controls.Add(this.lblSubtractionHR);
            this.Controls.Add(this.lblSubtractionHead);
            this.Name = "MELVIRIOGeneralInfo";
            this.Size = new System.Drawing.Size(600, 435);
            ((System.ComponentModel.ISupportInitialize)(this.rdoVtCivilUnion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchDist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVtSchoolDistrict)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVtNonResidency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVTCanadianProv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
