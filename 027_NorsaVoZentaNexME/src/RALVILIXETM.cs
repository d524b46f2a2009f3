/*
 * Maine enrolled-tribal-member schedule screen. This UserControl loads one row of me_sch_etm:
 * Column A totals go into read-only labels and Column B and C amounts into editable boxes,
 * alongside tribe checkboxes and residency options for the filer and, on joint returns only, the
 * spouse. The constructor reads the filing status before the schedule row, because that status
 * decides whether spouse values are shown, loaded and saved. Save and Continue runs
 * ValidateInputs, which requires B plus C to equal A on every row, then writes one UPDATE and
 * replaces itself with a RALVILIXItemized control. The instance field blnErrFlag ties validation,
 * saving and the Dispose override together. That override can save on navigation and skips base
 * disposal while an error stands, and BraneNo globals carry the region names and navigation flags
 * shared with the rest of the application.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ME
{
    /// <summary>
    /// Summary description for RALVILIXETM.
    /// </summary>
    public class RALVILIXETM : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Scratch table reused by the constructor for the state-filing and filing-status queries;
        /// each query replaces the previous result.
        /// </summary>
        System.Data.DataTable dtresdata;

        #region "GET_PROJECT_VARIABLES"
        /// <summary>
        /// Holds the filing-status query text before it is run; being public, the last query text
        /// stays readable after construction.
        /// </summary>
        public string gstrSqlQuery = null;

        /// <summary>
        /// Validation and save result shared across methods: ValidateInputs resets and sets it,
        /// VerifyAndSaveCustomerInfo sets it on a save exception, the Save and Continue handler
        /// navigates only while it is false, and the Dispose override skips base disposal while it
        /// is true.
        /// </summary>
        private bool blnErrFlag = false;

        #endregion

        #region "GENERAL VARIABLES DECLARATION"
        private double dblstatefilingind = 0;

        private string  StrPcounty ="";
        private string StrScounty = "";
        private string StrOutOfStatePri = "";
        private string StrOutOfStateSp = "";
        /// <summary>
        /// Shows the mismatch message beside both the Column B and Column C box of a row;
        /// ValidateInputs clears an entry by setting an empty string.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproPrimarySec;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblMeEtmWagesSalaryA;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmWagesSalaryB;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmWagesSalaryC;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblTot;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblMeEtmColaFedincadj;
        private System.Windows.Forms.Label lblSp;
        private System.Windows.Forms.Label lblPri;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmColbFedincadj;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmColcFedincadj;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label llblCountytx;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label llblCounty;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMeEtmIntDivA;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmIntDivB;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmIntDivC;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblMeEtmCapGainLosA;
        private System.Windows.Forms.Label label37;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmCapGainLosB;
        private System.Windows.Forms.Label label38;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmCapGainLosC;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblMeEtmSsBenfitsA;
        private System.Windows.Forms.Label label32;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmSsBenfitB;
        private System.Windows.Forms.Label label33;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmSsBenfitsC;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblMeEtmPensionAnnA;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmPensionAnnB;
        private System.Windows.Forms.Label label28;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmPensionAnnC;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMeEtmIraDistriA;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmIraDistriB;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmIraDistriC;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblMeEtmColaRentaltrus;
        private System.Windows.Forms.Label label47;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmColbRentaltrus;
        private System.Windows.Forms.Label label48;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmColcRentaltrus;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblMeEtmBusFarmIncA;
        private System.Windows.Forms.Label label42;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmBusFarmIncB;
        private System.Windows.Forms.Label label43;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmBusFarmIncC;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblMeEtmColaOthincloss;
        private System.Windows.Forms.Label label52;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmColbOthincloss;
        private System.Windows.Forms.Label label53;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmColcOthincloss;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblMeEtmColaIncmodadd;
        private System.Windows.Forms.Label label55;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmColbIncmodadd;
        private System.Windows.Forms.Label label56;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmColcIncmodadd;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblMeEtmColaIncmodded;
        private System.Windows.Forms.Label label62;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmColbIncmodded;
        private System.Windows.Forms.Label label63;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeEtmColcIncmodded;
        private System.Windows.Forms.Label label64;
        /// <summary>
        /// The three filer tribe checkboxes act as a single choice through SingleChkBxPr, which
        /// finds them by the name prefix chkMePrEtm, so the prefix must stay on all three names.
        /// </summary>
        private System.Windows.Forms.CheckBox chkMePrEtmPenoNaPrInd;
        private System.Windows.Forms.CheckBox chkMePrEtmPasmQyPrInd;
        private System.Windows.Forms.CheckBox chkMePrEtmHoulBdPrInd;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        /// <summary>
        /// Spouse residency option set inside gbxSpInfo; per InitializeComponent, index 0 carries
        /// data value "1" (Yes) and index 1 carries "0" (No), so CheckedIndex 1 means No.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMeEtmTriResSpInd;
        private System.Windows.Forms.CheckBox chkMeSpEtmPenoNaSpInd;
        private System.Windows.Forms.CheckBox chkMeSpEtmPasmQySpInd;
        private System.Windows.Forms.CheckBox chkMeSpEtmHoulBdSpInd;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label lblUseTaxInd;
        /// <summary>
        /// Filer residency option set with the same two items as the spouse one; its Value is
        /// written into me_etm_tri_res_pr_ind on save.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMeEtmTriResPrInd;
        /// <summary>
        /// Panel holding every spouse control; SingleChkBxSp searches only its Controls, and the
        /// constructor enables it only for a joint filing status.
        /// </summary>
        private System.Windows.Forms.Panel gbxSpInfo;
        /// <summary>
        /// Filing status read once in the constructor; only the exact lowercase value "joint" turns
        /// on loading, editing and saving of spouse fields.
        /// </summary>
        private string mstrFilingStatus="";

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// Order matters here: designer controls are built, themed, wired to the shared context
        /// menu, then filled from the database, and the back button is added last so it can copy
        /// the save button's vertical position. Failures in the two lookup queries are stored
        /// silently by the outer catch, while failures loading the schedule row show a dialog and
        /// dispose the control.
        /// </summary>
        public RALVILIXETM()
        {
            // InitializeComponent later assigns its own Size of 601 by 919, which replaces this
            // value.
            Size = new Size(601, 454);
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // Must follow InitializeComponent, since ApplyTheme writes to labels and the save
            // button that only exist afterwards.
            ApplyTheme();

            // The menu comes from a shared generator and its items are then found by key, so these
            // keys must match the names that generator gives its items.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu clsJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip theContextMenuStrip = clsJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = theContextMenuStrip;
            // Delete is disabled, while Help, Save and Back are routed to this control's own
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // this.Name is only set inside InitializeComponent, so this assignment has to stay
            // after it; the control name and region name are what error reports carry.
            BraneNo.gstrControlName = this.Name;
            // Region in force if one of the two lookup queries below throws and the outer catch
            // stores the exception.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                /* Get statefiling indicator */

                dtresdata = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
                // Only the first row is read; with no rows the indicator keeps its initial 0.
                if (dtresdata.Rows.Count > 0)
                {
                    dblstatefilingind = BraneNo.FormatAmount(dtresdata.Rows[0]["state_filing_ind"].ToString());
                }

                /*Added to enable and disable Joint fields*/
                gstrSqlQuery = "select filing_status from ind_filing_status";
                // The filing status comes through XMLFormConnect rather than XMLConnect; again
                // only the first row counts, and an empty table leaves the status as an empty
                // string, which takes the non-joint branch.
                dtresdata = XMLFormConnect.XMLQuery(gstrSqlQuery);
                if (dtresdata.Rows.Count > 0)
                {
                    // Trim strips padding, so a stored "joint " still counts as joint.
                    mstrFilingStatus = dtresdata.Rows[0]["filing_status"].ToString().Trim();
                }
                // The comparison is exact and case-sensitive, so "Joint" or "JOINT" is treated as
                // not joint.
                if (mstrFilingStatus == "joint")
                {
                    gbxSpInfo.Enabled = true;
                }
                else
                {
                    // For non-joint returns the spouse boxes are cleared and the spouse residency
                    // is forced to index 1, the No item, before the panel is disabled, so the
                    // screen matches the zeros that VerifyAndSaveCustomerInfo writes for these
                    // columns.
                    chkMeSpEtmHoulBdSpInd.Checked = false;
                    chkMeSpEtmPasmQySpInd.Checked = false;
                    chkMeSpEtmPenoNaSpInd.Checked = false;
                    rdoMeEtmTriResSpInd.CheckedIndex = 1;
                    gbxSpInfo.Enabled = false;
                }
                /*End*/

                BraneNo.gstrRegionName = "RALVILIXRetriveLabel";
                try
                {
                    // Load errors are reported under the region "RALVILIXRetrive". The outer region
                    // "RALVILIXRetriveLabel" only stays in force if the query itself throws before
                    // this line.
                    BraneNo.gstrRegionName = "RALVILIXRetrive";
                    // Column list for one row of me_sch_etm: tribe and residency indicators,
                    // editable B and C amounts, then the Column A totals shown as labels. Names
                    // here must match the keys read below, including the mixed spellings
                    // ss_benfit_b and ss_benfits_c.
                    string strSql = "select "+
                                    "me_etm_houl_bd_pr_ind" +
                                    ",me_etm_pasm_qy_pr_ind" +
                                    ",me_etm_peno_na_pr_ind" +
                                    ",me_etm_tri_res_pr_ind" +
                                    ",me_etm_houl_bd_sp_ind" +
                                    ",me_etm_pasm_qy_sp_ind" +
                                    ",me_etm_peno_na_sp_ind" +
                                    ",me_etm_tri_res_sp_ind" +
                                    ",me_etm_wages_salary_b"+
                                    ",me_etm_wages_salary_c"+
                                    ",me_etm_int_div_b"+
                                    ",me_etm_int_div_c"+
                                    ",me_etm_ira_distri_b"+
                                    ",me_etm_ira_distri_c"+
                                    ",me_etm_pension_ann_b"+
                                    ",me_etm_pension_ann_c"+
                                    ",me_etm_ss_benfit_b"+
                                    ",me_etm_ss_benfits_c"+
                                    ",me_etm_cap_gain_los_b"+
                                    ",me_etm_cap_gain_los_c"+
                                    ",me_etm_bus_farm_inc_b"+
                                    ",me_etm_bus_farm_inc_c"+
                                    ",me_etm_colb_rentaltrus"+
                                    ",me_etm_colc_rentaltrus"+
                                    ",me_etm_colb_othincloss"+
                                    ",me_etm_colc_othincloss"+
                                    ", me_etm_colb_fedincadj" +
                                    ",me_etm_colc_fedincadj" +
                                    ",me_etm_colb_incmodadd" +
                                    ",me_etm_colc_incmodadd" +
                                    ",me_etm_colb_incmodded" +
                                    ",me_etm_colc_incmodded" +
                                    ",me_etm_wages_salary_a"+
                                    ",me_etm_int_div_a"+
                                    ",me_etm_ira_distri_a"+
                                    ",me_etm_pension_ann_a"+
                                    ",me_etm_ss_benfits_a"+
                                    ",me_etm_cap_gain_los_a"+
                                    ",me_etm_bus_farm_inc_a"+
                                    ",me_etm_cola_rentaltrus"+
                                    ",me_etm_cola_othincloss"+
                                    ",me_etm_cola_totinc" +
                                    ",me_etm_cola_fedincadj" +
                                    ",me_etm_cola_adjgrosinc" +
                                    ",me_etm_cola_incmodadd" +
                                    ",me_etm_cola_incmodded" +
                                    " from me_sch_etm";
                    // No WHERE clause: the whole table is read and only row 0 is used.
                    DataTable dttaxetm = XMLConnect.XMLQuery(strSql);
                    // With no rows every field keeps its designer default, which is "0" for each
                    // amount box and No for both residency options. Column A values pass through
                    // BraneNo.InputFieldFmtAmount into labels as display text, and ValidateInputs
                    // later parses them back with BraneNo.FormatDouble.
                    if (dttaxetm.Rows.Count > 0)
                    {
                        //Line 1
                        lblMeEtmWagesSalaryA.Text = BraneNo.InputFieldFmtAmount(dttaxetm.Rows[0]["me_etm_wages_salary_a"].ToString());
                        //Line 2
                        lblMeEtmIntDivA.Text = BraneNo.InputFieldFmtAmount(dttaxetm.Rows[0]["me_etm_int_div_a"].ToString());
                        //Line 4a
                        lblMeEtmIraDistriA.Text = BraneNo.InputFieldFmtAmount(dttaxetm.Rows[0]["me_etm_ira_distri_a"].ToString());
                        //Line 5a
                        lblMeEtmPensionAnnA.Text = BraneNo.InputFieldFmtAmount(dttaxetm.Rows[0]["me_etm_pension_ann_a"].ToString());
                        //Line 6
                        lblMeEtmSsBenfitsA.Text = BraneNo.InputFieldFmtAmount(dttaxetm.Rows[0]["me_etm_ss_benfits_a"].ToString());
                        //Line 13
                        lblMeEtmCapGainLosA.Text= BraneNo.InputFieldFmtAmount(dttaxetm.Rows[0]["me_etm_cap_gain_los_a"].ToString());
                        //Line 17
                        lblMeEtmBusFarmIncA.Text= BraneNo.InputFieldFmtAmount(dttaxetm.Rows[0]["me_etm_bus_farm_inc_a"].ToString());
                        // The rental, other-income, federal-adjustment and modification rows read
                        // cola columns instead of an _a suffix, but fill their Column A labels the
                        // same way.
                        lblMeEtmColaRentaltrus.Text = BraneNo.InputFieldFmtAmount(dttaxetm.Rows[0]["me_etm_cola_rentaltrus"].ToString());
                        //Line 18
                        lblMeEtmColaOthincloss.Text = BraneNo.InputFieldFmtAmount(dttaxetm.Rows[0]["me_etm_cola_othincloss"].ToString());
                        //Line 10
                        lblMeEtmColaFedincadj.Text = BraneNo.InputFieldFmtAmount(dttaxetm.Rows[0]["me_etm_cola_fedincadj"].ToString());
                        //Line 1
                        lblMeEtmColaIncmodadd.Text = BraneNo.InputFieldFmtAmount(dttaxetm.Rows[0]["me_etm_cola_incmodadd"].ToString());
                        //Line 1
                        lblMeEtmColaIncmodded.Text = BraneNo.InputFieldFmtAmount(dttaxetm.Rows[0]["me_etm_cola_incmodded"].ToString());

                        // An indicator is checked only when the stored text is exactly "1"; "0",
                        // an empty value or a DBNull, whose ToString is empty, all leave it
                        // unchecked.
                        chkMePrEtmHoulBdPrInd.Checked = dttaxetm.Rows[0]["me_etm_houl_bd_pr_ind"].ToString() == "1" ? true : false;
                        chkMePrEtmPasmQyPrInd.Checked = dttaxetm.Rows[0]["me_etm_pasm_qy_pr_ind"].ToString() == "1" ? true : false;
                        chkMePrEtmPenoNaPrInd.Checked = dttaxetm.Rows[0]["me_etm_peno_na_pr_ind"].ToString() == "1" ? true : false;
                        // A blank stored value becomes 0; anything else goes through FormatInt,
                        // which throws on non-integer text and sends control to the catch below.
                        // Both branches give an int, which becomes the option set's Value.
                        rdoMeEtmTriResPrInd.Value = (dttaxetm.Rows[0]["me_etm_tri_res_pr_ind"].ToString().Trim() == "" ? 0 : FormatInt(dttaxetm.Rows[0]["me_etm_tri_res_pr_ind"].ToString()));
                        // Spouse indicators are loaded only on joint returns; otherwise the
                        // cleared values set above stay, whatever the row holds.
                        if (mstrFilingStatus == "joint")
                        {
                            chkMeSpEtmHoulBdSpInd.Checked = dttaxetm.Rows[0]["me_etm_houl_bd_sp_ind"].ToString() == "1" ? true : false;
                            chkMeSpEtmPasmQySpInd.Checked = dttaxetm.Rows[0]["me_etm_pasm_qy_sp_ind"].ToString() == "1" ? true : false;
                            chkMeSpEtmPenoNaSpInd.Checked = dttaxetm.Rows[0]["me_etm_peno_na_sp_ind"].ToString() == "1" ? true : false;
                            rdoMeEtmTriResSpInd.Value = (dttaxetm.Rows[0]["me_etm_tri_res_sp_ind"].ToString().Trim() == "" ? 0 : FormatInt(dttaxetm.Rows[0]["me_etm_tri_res_sp_ind"].ToString()));
                        }
                       //Line 1
                        txtMeEtmWagesSalaryB.JALVOTIXText= dttaxetm.Rows[0]["me_etm_wages_salary_b"].ToString();
                        // Column B and C boxes receive the stored strings unchanged, without the
                        // formatting applied to Column A labels.
                        txtMeEtmWagesSalaryC.JALVOTIXText= dttaxetm.Rows[0]["me_etm_wages_salary_c"].ToString();
                        //Line 2
                        txtMeEtmIntDivB.JALVOTIXText= dttaxetm.Rows[0]["me_etm_int_div_b"].ToString();
                        txtMeEtmIntDivC.JALVOTIXText= dttaxetm.Rows[0]["me_etm_int_div_c"].ToString();
                        //Line 4a
                        txtMeEtmIraDistriB.JALVOTIXText= dttaxetm.Rows[0]["me_etm_ira_distri_b"].ToString();
                        txtMeEtmIraDistriC.JALVOTIXText= dttaxetm.Rows[0]["me_etm_ira_distri_c"].ToString();
                        //Line 5a
                        txtMeEtmPensionAnnB.JALVOTIXText= dttaxetm.Rows[0]["me_etm_pension_ann_b"].ToString();
                        txtMeEtmPensionAnnC.JALVOTIXText= dttaxetm.Rows[0]["me_etm_pension_ann_c"].ToString();
                        //Line 6
                        txtMeEtmSsBenfitB.JALVOTIXText= dttaxetm.Rows[0]["me_etm_ss_benfit_b"].ToString();
                        txtMeEtmSsBenfitsC.JALVOTIXText= dttaxetm.Rows[0]["me_etm_ss_benfits_c"].ToString();
                        //Line 13
                        txtMeEtmCapGainLosB.JALVOTIXText= dttaxetm.Rows[0]["me_etm_cap_gain_los_b"].ToString();
                        txtMeEtmCapGainLosC.JALVOTIXText= dttaxetm.Rows[0]["me_etm_cap_gain_los_c"].ToString();
                        //Line 17
                        txtMeEtmBusFarmIncB.JALVOTIXText= dttaxetm.Rows[0]["me_etm_bus_farm_inc_b"].ToString();
                        txtMeEtmBusFarmIncC.JALVOTIXText = dttaxetm.Rows[0]["me_etm_bus_farm_inc_c"].ToString();
                        //Line 17
                        txtMeEtmColbRentaltrus.JALVOTIXText = dttaxetm.Rows[0]["me_etm_colb_rentaltrus"].ToString();
                        txtMeEtmColcRentaltrus.JALVOTIXText = dttaxetm.Rows[0]["me_etm_colc_rentaltrus"].ToString();
                        //Line 18
                        txtMeEtmColbOthincloss.JALVOTIXText = dttaxetm.Rows[0]["me_etm_colb_othincloss"].ToString();
                        txtMeEtmColcOthincloss.JALVOTIXText = dttaxetm.Rows[0]["me_etm_colc_othincloss"].ToString();
                        //Line 10
                        txtMeEtmColbFedincadj.JALVOTIXText = dttaxetm.Rows[0]["me_etm_colb_fedincadj"].ToString();
                        txtMeEtmColcFedincadj.JALVOTIXText = dttaxetm.Rows[0]["me_etm_colc_fedincadj"].ToString();
                        //Line 2
                        txtMeEtmColbIncmodadd.JALVOTIXText = dttaxetm.Rows[0]["me_etm_colb_incmodadd"].ToString();
                        txtMeEtmColcIncmodadd.JALVOTIXText = dttaxetm.Rows[0]["me_etm_colc_incmodadd"].ToString();
                        //Line 2
                        txtMeEtmColbIncmodded.JALVOTIXText = dttaxetm.Rows[0]["me_etm_colb_incmodded"].ToString();
                        txtMeEtmColcIncmodded.JALVOTIXText = dttaxetm.Rows[0]["me_etm_colc_incmodded"].ToString();
                    }
                   /***End Of VAR fields***/
                }
                catch (Exception exp)
                {
                    // The report dialog receives the control name and current region from BraneNo,
                    // XMLConnect.gstrFileName and the exception message; it is modal, so
                    // construction waits until it closes.
                    NorsaVo.TalviRel.draveLia objfrmErrReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    objfrmErrReport.ShowDialog();
                    // This runs the Dispose override below from inside the constructor, so its
                    // navigation flags and error checks apply at this point too.
                    Dispose();
                }
            }
            catch (Exception exp)
            {
                // Stores the exception under the region current at the time of failure; no dialog
                // is shown and the constructor continues to the back-button step.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
            }

            // The button is built by BraneNo; only its click handler and Y position are set here,
            // and its X position comes from the builder.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("ME"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += cmdJALVOTIXBack_Click;
                // Aligns the back button vertically with Save and Continue, which is why this
                // block runs after InitializeComponent has placed that button.
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // Added to this control's own Controls, so it scrolls with the rest of the page.
                this.Controls.Add(btnBack);
            }
        }
        #region "NAVIGATION"
        /// <summary>
        /// Setting gblnIsBackClicked before Dispose matters: the Dispose override clears blnErrFlag
        /// when it sees this flag, so going back disposes this screen even with unmatched amounts.
        /// The flag is reset only after Dispose returns.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE asks the session history for the previous page for this control in the ME
            // module; the element at index 1 is the key passed to
            // RALVILIXFlowNav.getEqualPageObject to build that page.
            String[] backNavigation = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");

            if (backNavigation.Length > 0)
            {
                // When the state tab changed during back navigation, no previous page is added
                // here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The cast expects getEqualPageObject to return a UserControl for the key.
                    UserControl tempUsercontrol = ((UserControl)NorsaVo.ZentaNex.ME.RALVILIXFlowNav.getEqualPageObject(backNavigation[1]));
                    tempUsercontrol.Dock = DockStyle.Top;
                    // The previous page is docked to the top of this control's parent and added
                    // before this control is disposed, while Parent is still set.
                    this.Parent.Controls.Add(tempUsercontrol);
                }
            }
            // When gblnVerifySTCalBlockEvent is true this handler was called from the Dispose
            // override, so Dispose and the flag reset are skipped to avoid entering the override
            // again; the override clears the flag itself.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region "Format_Decimals"
        /// <summary>
        /// Returns 0 for empty or whitespace-only text, otherwise Convert.ToInt32 of the untrimmed
        /// string: "1" gives 1 and " 7 " gives 7, while "1.5" or "abc" throw FormatException and a
        /// null argument throws at Trim.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int numAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                numAmount = Convert.ToInt32(strAmountVal);
            }
            return numAmount;
        }

        /// <summary>
        /// Parses the text as a double and rounds it to a whole number: "2.49" gives 2, "2.5" gives
        /// 3, "-2.5" gives -3. Empty or whitespace text gives 0, and unparsable text throws
        /// FormatException.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double numAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                numAmount = System.Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, giving 2 for 2.5; AwayFromZero
                // gives 3.
                numAmount = Math.Round(numAmount, MidpointRounding.AwayFromZero);
            }
            return numAmount;
        }


        #endregion


        #region "Verify_and_Save_SubroutineStarts"

        /// <summary>
        /// Validation and saving in one step: ValidateInputs("ALL") decides blnErrFlag, and only
        /// while it stays false is the schedule row updated, the return flagged, the session
        /// history extended and the refund meter moved. Callers read blnErrFlag afterwards to
        /// decide whether to leave the screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            /* Validation of User Inputs*/
            ValidateInputs("ALL");

            /* Update Customer details to the input databse- sqLite and input.xml */
            if (!blnErrFlag)
            {
                // From here on, failures are reported under the region "JALVOTIXUpdate".
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // One UPDATE with no WHERE clause, so it applies to every row of me_sch_etm.
                    // The first assignment has no leading comma and every later one starts with
                    // one; a column added at the front must keep that pattern.
                    string strSql = "update me_sch_etm set ";
                    // Checkboxes are stored as the text '1' or '0', the same values the
                    // constructor compares against when loading.
                    if (chkMePrEtmHoulBdPrInd.Checked) strSql += "me_etm_houl_bd_pr_ind='1'"; else strSql += "me_etm_houl_bd_pr_ind='0'";
                    if (chkMePrEtmPasmQyPrInd.Checked) strSql += ",me_etm_pasm_qy_pr_ind='1'"; else strSql += ",me_etm_pasm_qy_pr_ind='0'";
                    if (chkMePrEtmPenoNaPrInd.Checked) strSql += ",me_etm_peno_na_pr_ind='1'"; else strSql += ",me_etm_peno_na_pr_ind='0'";
                    // The option set's Value is placed between quotes, giving '1' or '0' for the
                    // designer items; a null Value would concatenate as an empty string.
                    strSql += ",me_etm_tri_res_pr_ind='" + rdoMeEtmTriResPrInd.Value + "'";
                    // Spouse columns follow the filing status read at construction, not the panel
                    // state: non-joint returns store '0' for all four spouse columns, whatever the
                    // disabled controls show.
                    if (mstrFilingStatus == "joint")
                    {
                        if (chkMeSpEtmHoulBdSpInd.Checked) strSql += ",me_etm_houl_bd_sp_ind='1'"; else strSql += ",me_etm_houl_bd_sp_ind='0'";
                        if (chkMeSpEtmPasmQySpInd.Checked) strSql += ",me_etm_pasm_qy_sp_ind='1'"; else strSql += ",me_etm_pasm_qy_sp_ind='0'";
                        if (chkMeSpEtmPenoNaSpInd.Checked) strSql += ",me_etm_peno_na_sp_ind='1'"; else strSql += ",me_etm_peno_na_sp_ind='0'";
                        strSql += ",me_etm_tri_res_sp_ind='" + rdoMeEtmTriResSpInd.Value + "'";
                    }
                    else
                    {
                        strSql += ",me_etm_houl_bd_sp_ind='0'";
                        strSql += ",me_etm_pasm_qy_sp_ind='0'";
                        strSql += ",me_etm_peno_na_sp_ind='0'";
                        strSql += ",me_etm_tri_res_sp_ind='0'";
                    }
                    
                   //Line 1
                    strSql = strSql + ",me_etm_wages_salary_b='" + SqlValue(txtMeEtmWagesSalaryB.JALVOTIXText) + "'";
                    // Each amount is written as the box's raw text with single quotes doubled by
                    // SqlValue, so the stored text is what the box holds; ValidateInputs has
                    // already checked that B plus C matches A on every row.
                    strSql = strSql + ",me_etm_wages_salary_c='" + SqlValue(txtMeEtmWagesSalaryC.JALVOTIXText) + "'";
                    //Line 2
                    strSql = strSql + ",me_etm_int_div_b='" + SqlValue(txtMeEtmIntDivB.JALVOTIXText) + "'";
                    strSql = strSql + ",me_etm_int_div_c='" + SqlValue(txtMeEtmIntDivC.JALVOTIXText) + "'";
                    //Line 4a
                    strSql = strSql + ",me_etm_ira_distri_b='" + SqlValue(txtMeEtmIraDistriB.JALVOTIXText) + "'";
                    strSql = strSql + ",me_etm_ira_distri_c='" + SqlValue(txtMeEtmIraDistriC.JALVOTIXText) + "'";
                    //Line 5a
                    strSql = strSql + ",me_etm_pension_ann_b='" + SqlValue(txtMeEtmPensionAnnB.JALVOTIXText) + "'";
                    strSql = strSql + ",me_etm_pension_ann_c='" + SqlValue(txtMeEtmPensionAnnC.JALVOTIXText) + "'";
                    //Line 6
                    strSql = strSql + ",me_etm_ss_benfit_b='" + SqlValue(txtMeEtmSsBenfitB.JALVOTIXText) + "'";
                    strSql = strSql + ",me_etm_ss_benfits_c='" + SqlValue(txtMeEtmSsBenfitsC.JALVOTIXText) + "'";
                    //Line 13
                    strSql = strSql + ",me_etm_cap_gain_los_b='" + SqlValue(txtMeEtmCapGainLosB.JALVOTIXText) + "'";
                    strSql = strSql + ",me_etm_cap_gain_los_c='" + SqlValue(txtMeEtmCapGainLosC.JALVOTIXText) + "'";
                    //Line 17
                    strSql = strSql + ",me_etm_bus_farm_inc_b='" + SqlValue(txtMeEtmBusFarmIncB.JALVOTIXText) + "'";
                    strSql = strSql + ",me_etm_bus_farm_inc_c='" + SqlValue(txtMeEtmBusFarmIncC.JALVOTIXText) + "'";
                    //Line 17
                    strSql = strSql + ",me_etm_colb_rentaltrus='" + SqlValue(txtMeEtmColbRentaltrus.JALVOTIXText) + "'";
                    strSql = strSql + ",me_etm_colc_rentaltrus='" + SqlValue(txtMeEtmColcRentaltrus.JALVOTIXText) + "'";
                    //Line 18
                    strSql = strSql + ",me_etm_colb_othincloss='" + SqlValue(txtMeEtmColbOthincloss.JALVOTIXText) + "'";
                    strSql = strSql + ",me_etm_colc_othincloss='" + SqlValue(txtMeEtmColcOthincloss.JALVOTIXText) + "'";
                    //Line 10
                    strSql = strSql + ",me_etm_colb_fedincadj='" + SqlValue(txtMeEtmColbFedincadj.JALVOTIXText) + "'";
                    strSql = strSql + ",me_etm_colc_fedincadj='" + SqlValue(txtMeEtmColcFedincadj.JALVOTIXText) + "'";
                    //Line 2
                    strSql = strSql + ",me_etm_colb_incmodadd='" + SqlValue(txtMeEtmColbIncmodadd.JALVOTIXText) + "'";
                    strSql = strSql + ",me_etm_colc_incmodadd='" + SqlValue(txtMeEtmColcIncmodadd.JALVOTIXText) + "'";
                    //Line 2
                    strSql = strSql + ",me_etm_colb_incmodded='" + SqlValue(txtMeEtmColbIncmodded.JALVOTIXText) + "'";
                    strSql = strSql + ",me_etm_colc_incmodded='" + SqlValue(txtMeEtmColcIncmodded.JALVOTIXText) + "'";
                    // Runs the assembled statement; its returned table is not used.
                    XMLConnect.XMLQuery(strSql);

                    // Marks the schedule as present on me_1040, again without a WHERE clause.
                    XMLConnect.XMLQuery("update me_1040 set me_sch_etm_ind='1'");

                    // INSERT records this page in the ME session history, the same history that
                    // back navigation RETRIEVEs from.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");

                    // Runs last and inside the try, so a missing refund-meter label throws here
                    // and is caught as a save failure after the database updates have already run;
                    // this method does not undo them.
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    // Save failures are stored, not shown, and blnErrFlag is set. The caller
                    // therefore stays on this screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Escapes single quotes of a value placed inside a quoted SQL literal
        /// </summary>
        private string SqlValue(string strValue)
        {
            // A null value becomes an empty string; otherwise each ' is doubled, so it's becomes
            // it''s inside the quoted literal.
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        #endregion

        #region "EVENTS ONCLICK,ON CHANGE AND ON FOCUS OUT OF CONTROLS STARTS"

        /// <summary>
        /// After a save that leaves blnErrFlag false, builds RALVILIXItemized at (1, 2), adds it to
        /// the same parent, then disposes this control by looking it up in the parent by name.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // blnErrFlag afterwards is the value left by validation or by a save exception.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RALVILIXItemized obj=new RALVILIXItemized();
                obj.Location=new Point(1, 2);
                // The new page is added before this control is disposed, because disposal removes
                // this control from its parent and this.Parent would no longer reach the
                // container.
                this.Parent.Controls.Add(obj);
                // Goes through the Dispose override; with no navigation flags set it only
                // publishes gblnUserInputErrFlag as false and reaches base.Dispose.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region "JALVOTIX_CONTEXT_MENU"
        /// <summary>
        /// Focuses the button first so the active input loses focus, letting its Leave and
        /// Validating events run before values are read, then runs the same click handler as the
        /// button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            (cmdJALVOTIXSaveandContinue as UltraButton).Focus();
            // Passes the button as sender and reuses the menu's EventArgs; the handler uses
            // neither.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region "VALIDATION USER INPUTS"

        /// <summary>
        /// Function for verifying the Structural Validity of Inputs entered by user
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            double dblAmount = 0;

            // Reset at the start, so after the call blnErrFlag reflects only the rows checked in
            // this call; a single-field call can clear a flag that an earlier ALL call set for
            // another row.
            blnErrFlag = false;
            //Line 1
            if (strCheckName == "ALL" || strCheckName == "txtMeEtmWagesSalaryB" || strCheckName == "txtMeEtmWagesSalaryC")
            {
                // Each row follows the same rule: the B and C boxes, parsed by
                // BraneNo.FormatAmount, must add up to the Column A label parsed by
                // BraneNo.FormatDouble. With A 1000, B 600 and C 400 the sum matches; with C 300
                // the sum 900 differs and both boxes are flagged.
                dblAmount = BraneNo.FormatAmount(this.txtMeEtmWagesSalaryB.JALVOTIXText.ToString()) + BraneNo.FormatAmount(this.txtMeEtmWagesSalaryC.JALVOTIXText.ToString());

                // Both boxes are reset to white with no error message before the comparison, so a
                // row that now matches loses any earlier error mark.
                this.txtMeEtmWagesSalaryB.txtData.BackColor = Color.White;
                this.txtMeEtmWagesSalaryC.txtData.BackColor = Color.White;
                this.errproPrimarySec.SetError(this.txtMeEtmWagesSalaryB, "");
                this.errproPrimarySec.SetError(this.txtMeEtmWagesSalaryC, "");
                this.txtMeEtmWagesSalaryB.JALVOTIXErrorFlag = 0;
                this.txtMeEtmWagesSalaryC.JALVOTIXErrorFlag = 0;
                // The comparison is exact on doubles, so B and C must add up to the Column A value
                // as parsed, not merely come close.
                if (dblAmount != BraneNo.FormatDouble(lblMeEtmWagesSalaryA.Text))
                {
                    this.errproPrimarySec.SetError(this.txtMeEtmWagesSalaryB, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.errproPrimarySec.SetError(this.txtMeEtmWagesSalaryC, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.txtMeEtmWagesSalaryB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmWagesSalaryC.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmWagesSalaryB.JALVOTIXErrorFlag = 1;
                    this.txtMeEtmWagesSalaryC.JALVOTIXErrorFlag = 1;
                    // One mismatch is enough to stop the save, but the remaining rows are still
                    // checked, so every mismatched row is marked in a single pass.
                    blnErrFlag = true;
                }
            }
            //Line 2
            if (strCheckName == "ALL" || strCheckName == "txtMeEtmIntDivB" || strCheckName == "txtMeEtmIntDivC")
            {
                dblAmount = BraneNo.FormatAmount(this.txtMeEtmIntDivB.JALVOTIXText.ToString()) + BraneNo.FormatAmount(this.txtMeEtmIntDivC.JALVOTIXText.ToString());

                this.txtMeEtmIntDivB.txtData.BackColor = Color.White;
                this.txtMeEtmIntDivC.txtData.BackColor = Color.White;
                this.errproPrimarySec.SetError(this.txtMeEtmIntDivB, "");
                this.errproPrimarySec.SetError(this.txtMeEtmIntDivC, "");
                this.txtMeEtmIntDivB.JALVOTIXErrorFlag = 0;
                this.txtMeEtmIntDivC.JALVOTIXErrorFlag = 0;
                if (dblAmount != BraneNo.FormatDouble(lblMeEtmIntDivA.Text))
                {
                    this.errproPrimarySec.SetError(this.txtMeEtmIntDivB, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.errproPrimarySec.SetError(this.txtMeEtmIntDivC, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.txtMeEtmIntDivB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmIntDivC.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmIntDivB.JALVOTIXErrorFlag = 1;
                    this.txtMeEtmIntDivC.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Line 4a
            if (strCheckName == "ALL" || strCheckName == "txtMeEtmIraDistriB" || strCheckName == "txtMeEtmIraDistriC")
            {
                dblAmount = BraneNo.FormatAmount(this.txtMeEtmIraDistriB.JALVOTIXText.ToString()) + BraneNo.FormatAmount(this.txtMeEtmIraDistriC.JALVOTIXText.ToString());

                this.txtMeEtmIraDistriB.txtData.BackColor = Color.White;
                this.txtMeEtmIraDistriC.txtData.BackColor = Color.White;
                this.errproPrimarySec.SetError(this.txtMeEtmIraDistriB, "");
                this.errproPrimarySec.SetError(this.txtMeEtmIraDistriC, "");
                this.txtMeEtmIraDistriB.JALVOTIXErrorFlag = 0;
                this.txtMeEtmIraDistriC.JALVOTIXErrorFlag = 0;
                if (dblAmount != BraneNo.FormatDouble(lblMeEtmIraDistriA.Text))
                {
                    this.errproPrimarySec.SetError(this.txtMeEtmIraDistriB, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.errproPrimarySec.SetError(this.txtMeEtmIraDistriC, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.txtMeEtmIraDistriB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmIraDistriC.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmIraDistriB.JALVOTIXErrorFlag = 1;
                    this.txtMeEtmIraDistriC.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Line 5a
            if (strCheckName == "ALL" || strCheckName == "txtMeEtmPensionAnnB" || strCheckName == "txtMeEtmPensionAnnC")
            {
                dblAmount = BraneNo.FormatAmount(this.txtMeEtmPensionAnnB.JALVOTIXText.ToString()) + BraneNo.FormatAmount(this.txtMeEtmPensionAnnC.JALVOTIXText.ToString());

                this.txtMeEtmPensionAnnB.txtData.BackColor = Color.White;
                this.txtMeEtmPensionAnnC.txtData.BackColor = Color.White;
                this.errproPrimarySec.SetError(this.txtMeEtmPensionAnnB, "");
                this.errproPrimarySec.SetError(this.txtMeEtmPensionAnnC, "");
                this.txtMeEtmPensionAnnB.JALVOTIXErrorFlag = 0;
                this.txtMeEtmPensionAnnC.JALVOTIXErrorFlag = 0;
                if (dblAmount != BraneNo.FormatDouble(lblMeEtmPensionAnnA.Text))
                {
                    this.errproPrimarySec.SetError(this.txtMeEtmPensionAnnB, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.errproPrimarySec.SetError(this.txtMeEtmPensionAnnC, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.txtMeEtmPensionAnnB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmPensionAnnC.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmPensionAnnB.JALVOTIXErrorFlag = 1;
                    this.txtMeEtmPensionAnnC.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Line 6
            if (strCheckName == "ALL" || strCheckName == "txtMeEtmSsBenfitB" || strCheckName == "txtMeEtmSsBenfitsC")
            {
                // Check names must match these control names exactly, including txtMeEtmSsBenfitB
                // without the s and txtMeEtmSsBenfitsC with it.
                dblAmount = BraneNo.FormatAmount(this.txtMeEtmSsBenfitB.JALVOTIXText.ToString()) + BraneNo.FormatAmount(this.txtMeEtmSsBenfitsC.JALVOTIXText.ToString());

                this.txtMeEtmSsBenfitB.txtData.BackColor = Color.White;
                this.txtMeEtmSsBenfitsC.txtData.BackColor = Color.White;
                this.errproPrimarySec.SetError(this.txtMeEtmSsBenfitB, "");
                this.errproPrimarySec.SetError(this.txtMeEtmSsBenfitsC, "");
                this.txtMeEtmSsBenfitB.JALVOTIXErrorFlag = 0;
                this.txtMeEtmSsBenfitsC.JALVOTIXErrorFlag = 0;
                if (dblAmount != BraneNo.FormatDouble(lblMeEtmSsBenfitsA.Text))
                {
                    this.errproPrimarySec.SetError(this.txtMeEtmSsBenfitB, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.errproPrimarySec.SetError(this.txtMeEtmSsBenfitsC, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.txtMeEtmSsBenfitB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmSsBenfitsC.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmSsBenfitB.JALVOTIXErrorFlag = 1;
                    this.txtMeEtmSsBenfitsC.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Line 13
            if (strCheckName == "ALL" || strCheckName == "txtMeEtmCapGainLosB" || strCheckName == "txtMeEtmCapGainLosC")
            {
                dblAmount = BraneNo.FormatAmount(this.txtMeEtmCapGainLosB.JALVOTIXText.ToString()) + BraneNo.FormatAmount(this.txtMeEtmCapGainLosC.JALVOTIXText.ToString());

                this.txtMeEtmCapGainLosB.txtData.BackColor = Color.White;
                this.txtMeEtmCapGainLosC.txtData.BackColor = Color.White;
                this.errproPrimarySec.SetError(this.txtMeEtmCapGainLosB, "");
                this.errproPrimarySec.SetError(this.txtMeEtmCapGainLosC, "");
                this.txtMeEtmCapGainLosB.JALVOTIXErrorFlag = 0;
                this.txtMeEtmCapGainLosC.JALVOTIXErrorFlag = 0;
                if (dblAmount != BraneNo.FormatDouble(lblMeEtmCapGainLosA.Text))
                {
                    this.errproPrimarySec.SetError(this.txtMeEtmCapGainLosB, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.errproPrimarySec.SetError(this.txtMeEtmCapGainLosC, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.txtMeEtmCapGainLosB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmCapGainLosC.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmCapGainLosB.JALVOTIXErrorFlag = 1;
                    this.txtMeEtmCapGainLosC.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Line 17
            if (strCheckName == "ALL" || strCheckName == "txtMeEtmBusFarmIncB" || strCheckName == "txtMeEtmBusFarmIncC")
            {
                dblAmount = BraneNo.FormatAmount(this.txtMeEtmBusFarmIncB.JALVOTIXText.ToString()) + BraneNo.FormatAmount(this.txtMeEtmBusFarmIncC.JALVOTIXText.ToString());

                this.txtMeEtmBusFarmIncB.txtData.BackColor = Color.White;
                this.txtMeEtmBusFarmIncC.txtData.BackColor = Color.White;
                this.errproPrimarySec.SetError(this.txtMeEtmBusFarmIncB, "");
                this.errproPrimarySec.SetError(this.txtMeEtmBusFarmIncC, "");
                this.txtMeEtmBusFarmIncB.JALVOTIXErrorFlag = 0;
                this.txtMeEtmBusFarmIncC.JALVOTIXErrorFlag = 0;
                if (dblAmount != BraneNo.FormatDouble(lblMeEtmBusFarmIncA.Text))
                {
                    this.errproPrimarySec.SetError(this.txtMeEtmBusFarmIncB, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.errproPrimarySec.SetError(this.txtMeEtmBusFarmIncC, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.txtMeEtmBusFarmIncB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmBusFarmIncC.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmBusFarmIncB.JALVOTIXErrorFlag = 1;
                    this.txtMeEtmBusFarmIncC.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // This row and those after it use the colb, colc and cola names; their Column A labels
            // come from the cola columns loaded in the constructor.
            if (strCheckName == "ALL" || strCheckName == "txtMeEtmColbRentaltrus" || strCheckName == "txtMeEtmColcRentaltrus")
            {
                dblAmount = BraneNo.FormatAmount(this.txtMeEtmColbRentaltrus.JALVOTIXText.ToString()) + BraneNo.FormatAmount(this.txtMeEtmColcRentaltrus.JALVOTIXText.ToString());

                this.txtMeEtmColbRentaltrus.txtData.BackColor = Color.White;
                this.txtMeEtmColcRentaltrus.txtData.BackColor = Color.White;
                this.errproPrimarySec.SetError(this.txtMeEtmColbRentaltrus, "");
                this.errproPrimarySec.SetError(this.txtMeEtmColcRentaltrus, "");
                this.txtMeEtmColbRentaltrus.JALVOTIXErrorFlag = 0;
                this.txtMeEtmColcRentaltrus.JALVOTIXErrorFlag = 0;
                if (dblAmount != BraneNo.FormatDouble(lblMeEtmColaRentaltrus.Text))
                {
                    this.errproPrimarySec.SetError(this.txtMeEtmColbRentaltrus, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.errproPrimarySec.SetError(this.txtMeEtmColcRentaltrus, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.txtMeEtmColbRentaltrus.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmColcRentaltrus.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmColbRentaltrus.JALVOTIXErrorFlag = 1;
                    this.txtMeEtmColcRentaltrus.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Line 18
            if (strCheckName == "ALL" || strCheckName == "txtMeEtmColbOthincloss" || strCheckName == "txtMeEtmColcOthincloss")
            {
                dblAmount = BraneNo.FormatAmount(this.txtMeEtmColbOthincloss.JALVOTIXText.ToString()) + BraneNo.FormatAmount(this.txtMeEtmColcOthincloss.JALVOTIXText.ToString());

                this.txtMeEtmColbOthincloss.txtData.BackColor = Color.White;
                this.txtMeEtmColcOthincloss.txtData.BackColor = Color.White;
                this.errproPrimarySec.SetError(this.txtMeEtmColbOthincloss, "");
                this.errproPrimarySec.SetError(this.txtMeEtmColcOthincloss, "");
                this.txtMeEtmColbOthincloss.JALVOTIXErrorFlag = 0;
                this.txtMeEtmColcOthincloss.JALVOTIXErrorFlag = 0;
                if (dblAmount != BraneNo.FormatDouble(lblMeEtmColaOthincloss.Text))
                {
                    this.errproPrimarySec.SetError(this.txtMeEtmColbOthincloss, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.errproPrimarySec.SetError(this.txtMeEtmColcOthincloss, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.txtMeEtmColbOthincloss.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmColcOthincloss.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmColbOthincloss.JALVOTIXErrorFlag = 1;
                    this.txtMeEtmColcOthincloss.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Line 10
            if (strCheckName == "ALL" || strCheckName == "txtMeEtmColbFedincadj" || strCheckName == "txtMeEtmColcFedincadj")
            {
                dblAmount = BraneNo.FormatAmount(this.txtMeEtmColbFedincadj.JALVOTIXText.ToString()) + BraneNo.FormatAmount(this.txtMeEtmColcFedincadj.JALVOTIXText.ToString());

                this.txtMeEtmColbFedincadj.txtData.BackColor = Color.White;
                this.txtMeEtmColcFedincadj.txtData.BackColor = Color.White;
                this.errproPrimarySec.SetError(this.txtMeEtmColbFedincadj, "");
                this.errproPrimarySec.SetError(this.txtMeEtmColcFedincadj, "");
                this.txtMeEtmColbFedincadj.JALVOTIXErrorFlag = 0;
                this.txtMeEtmColcFedincadj.JALVOTIXErrorFlag = 0;
                if (dblAmount != BraneNo.FormatDouble(lblMeEtmColaFedincadj.Text))
                {
                    this.errproPrimarySec.SetError(this.txtMeEtmColbFedincadj, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.errproPrimarySec.SetError(this.txtMeEtmColcFedincadj, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.txtMeEtmColbFedincadj.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmColcFedincadj.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmColbFedincadj.JALVOTIXErrorFlag = 1;
                    this.txtMeEtmColcFedincadj.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Line 2

            if (strCheckName == "ALL" || strCheckName == "txtMeEtmColbIncmodadd" || strCheckName == "txtMeEtmColcIncmodadd")
            {
                dblAmount = BraneNo.FormatAmount(this.txtMeEtmColbIncmodadd.JALVOTIXText.ToString()) + BraneNo.FormatAmount(this.txtMeEtmColcIncmodadd.JALVOTIXText.ToString());

                this.txtMeEtmColbIncmodadd.txtData.BackColor = Color.White;
                this.txtMeEtmColcIncmodadd.txtData.BackColor = Color.White;
                this.errproPrimarySec.SetError(this.txtMeEtmColbIncmodadd, "");
                this.errproPrimarySec.SetError(this.txtMeEtmColcIncmodadd, "");
                this.txtMeEtmColbIncmodadd.JALVOTIXErrorFlag = 0;
                this.txtMeEtmColcIncmodadd.JALVOTIXErrorFlag = 0;
                if (dblAmount != BraneNo.FormatDouble(lblMeEtmColaIncmodadd.Text))
                {
                    this.errproPrimarySec.SetError(this.txtMeEtmColbIncmodadd, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.errproPrimarySec.SetError(this.txtMeEtmColcIncmodadd, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.txtMeEtmColbIncmodadd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmColcIncmodadd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmColbIncmodadd.JALVOTIXErrorFlag = 1;
                    this.txtMeEtmColcIncmodadd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            //Line 2
            if (strCheckName == "ALL" || strCheckName == "txtMeEtmColbIncmodded" || strCheckName == "txtMeEtmColcIncmodded")
            {
                dblAmount = BraneNo.FormatAmount(this.txtMeEtmColbIncmodded.JALVOTIXText.ToString()) + BraneNo.FormatAmount(this.txtMeEtmColcIncmodded.JALVOTIXText.ToString());

                this.txtMeEtmColbIncmodded.txtData.BackColor = Color.White;
                this.txtMeEtmColcIncmodded.txtData.BackColor = Color.White;
                this.errproPrimarySec.SetError(this.txtMeEtmColbIncmodded, "");
                this.errproPrimarySec.SetError(this.txtMeEtmColcIncmodded, "");
                this.txtMeEtmColbIncmodded.JALVOTIXErrorFlag = 0;
                this.txtMeEtmColcIncmodded.JALVOTIXErrorFlag = 0;
                if (dblAmount != BraneNo.FormatDouble(lblMeEtmColaIncmodded.Text))
                {
                    this.errproPrimarySec.SetError(this.txtMeEtmColbIncmodded, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.errproPrimarySec.SetError(this.txtMeEtmColcIncmodded, "Please verify that Sum of Column B and Column C amount must be equal to Column A amount");
                    this.txtMeEtmColbIncmodded.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmColcIncmodded.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtMeEtmColbIncmodded.JALVOTIXErrorFlag = 1;
                    this.txtMeEtmColcIncmodded.JALVOTIXErrorFlag = 1;
                    // As on every row, a mismatch colors both boxes with BraneNo.JALVOTIXErrColor
                    // and sets their JALVOTIXErrorFlag to 1; a later match sets them back to white
                    // and 0.
                    blnErrFlag = true;
                }
            }
           
        }
        #endregion

        #region "JALVOTIX_CONTEXT_MENU"
        /// <summary>
        /// Help follows focus: the active control's Tag is used when that control has a name and a
        /// Tag, otherwise its parent's Tag. A Tag may list several help files separated by '#';
        /// each piece becomes a row in a one-column FileName table passed to frmHelpShow for the ME
        /// module.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpList = "";
            // Nothing is shown when there is no active control or when neither it nor its parent
            // carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //this is help based on Current focus
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpList = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")//this is help based on Current Tab
                    strHelpList = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // A Tag that is empty after trimming yields no list, and no dialog opens.
                if (strHelpList != "")
                {
                    DataTable objCache = new DataTable();
                    objCache.Columns.Add("FileName");
                    if (strHelpList.IndexOf('#') != -1)
                    {
                        // A Tag "A#B#C" gives three rows; "A##B" gives an empty middle row, since
                        // Split keeps empty pieces. Without '#', the whole Tag is one row.
                        string[] strSplittedList = strHelpList.Split('#');
                        for (int i = 0; i < strSplittedList.Length; i++)
                        {
                            objCache.Rows.Add(new object[] { strSplittedList[i] });
                        }
                    }
                    else
                        objCache.Rows.Add(new object[] { strHelpList });
                    frmHelpShow objodc = new frmHelpShow("ME", objCache);
                    objodc.ShowDialog();
                    // The dialog is modal and is disposed once it closes.
                    objodc.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs the Back path only if the dynamic button exists. It is looked up by the name
        /// "cmdJALVOTIXBack" and gated by canShowBackButton("ME").
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same canShowBackButton gate as the constructor, so the menu item only acts
            // when the constructor could have added the button.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("ME"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                // Focusing first lets the active input finish editing before the shared back
                // handler runs.
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        #endregion

        #region "Single_CheckBox_Functionality"

        /// <summary>
        /// Each filer tribe checkbox forwards to SingleChkBxPr, which turns the three into a
        /// one-of-three choice.
        /// </summary>
        private void chkMeEtmHoulBdPrInd_Click(object sender, EventArgs e)
        {
            SingleChkBxPr((CheckBox)sender);
        }

        private void chkMeEtmPasmQyPrInd_Click(object sender, EventArgs e)
        {
            SingleChkBxPr((CheckBox)sender);
        }

        private void chkMeEtmPenoNaPrInd_Click(object sender, EventArgs e)
        {
            SingleChkBxPr((CheckBox)sender);
        }

        
        //COMMON FUNCTIONALITY PRIMARY

        public void SingleChkBxPr(CheckBox Chkbxname)
        {
            string clicked_ChkBx = "";
            clicked_ChkBx = Chkbxname.Name.ToString();
            // Only membership in this list matters: a clicked box whose name is here is checked
            // again after the clearing loop.
            string[] prInd_list = { "chkMePrEtmHoulBdPrInd", "chkMePrEtmPasmQyPrInd", "chkMePrEtmPenoNaPrInd" };
            //Uncheck the other tribe checkboxes on the page before checking the clicked one.
            foreach (Control c in Controls)
            {
                // Every direct child of this control whose name starts with chkMePrEtm is cleared,
                // including the clicked one; the cast expects each such control to be a CheckBox.
                if (c.Name.StartsWith("chkMePrEtm"))
                {
                    CheckBox chkbox = (CheckBox)c;
                    chkbox.Checked = false;
                }
            }
            // The loop re-checks the clicked box when its name is in prInd_list. Net effect: after
            // any click only the clicked box is checked, so clicking an already-checked box leaves
            // it checked and a choice can't be cleared by clicking it.
            for (int i = 0; i < 3; i++)
            {
                int indx = 0;
                indx = Array.IndexOf(prInd_list, clicked_ChkBx);
                if (i == indx)
                {
                    CheckBox newCurrFocusedChkbox = Chkbxname;
                    newCurrFocusedChkbox.Name = Chkbxname.Name.ToString();
                    newCurrFocusedChkbox.Checked = true;
                    break;
                }
            }
        }

        /// <summary>
        /// Spouse boxes forward to SingleChkBxSp, the same one-of-three rule applied inside
        /// gbxSpInfo.
        /// </summary>
        private void chkMeSpEtmHoulBdSpInd_Click(object sender, EventArgs e)
        {
            SingleChkBxSp((CheckBox)sender);
        }

        private void chkMeSpEtmPasmQySpInd_Click(object sender, EventArgs e)
        {
            SingleChkBxSp((CheckBox)sender);
        }

        private void chkMeSpEtmPenoNaSpInd_Click(object sender, EventArgs e)
        {
            SingleChkBxSp((CheckBox)sender);
        }

       

        //COMMON FUNCTIONALITY Spouse

        public void SingleChkBxSp(CheckBox Chkbxname)
        {
            string clicked_ChkBx = "";
            clicked_ChkBx = Chkbxname.Name.ToString();
            string[] spInd_list = { "chkMeSpEtmHoulBdSpInd", "chkMeSpEtmPasmQySpInd", "chkMeSpEtmPenoNaSpInd" };
            //Uncheck the other spouse tribe checkboxes before checking the clicked one.
            foreach (Control c in gbxSpInfo.Controls)
            {
                // Searches gbxSpInfo.Controls because the spouse checkboxes are children of the
                // panel, not of this control; the prefix chkMeSpEtm keeps the filer boxes out.
                if (c.Name.StartsWith("chkMeSpEtm"))
                {
                    CheckBox chkbox = (CheckBox)c;
                    chkbox.Checked = false;
                }
            }
            // As for the filer, the clicked box ends up checked and the other two spouse boxes
            // cleared.
            for (int i = 0; i < 3; i++)
            {
                int indx = 0;
                indx = Array.IndexOf(spInd_list, clicked_ChkBx);
                if (i == indx)
                {
                    CheckBox newCurrFocusedChkbox = Chkbxname;
                    newCurrFocusedChkbox.Name = Chkbxname.Name.ToString();
                    newCurrFocusedChkbox.Checked = true;
                    break;
                }
            }
        }
        #endregion

        /// <summary>
        /// Opens the help dialog with the FAQ table and "2001039" as a separate argument; the same
        /// value is also the first row of that table.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objodc = new frmHelpShow("ME", getAllFAQInfo(), "2001039");
            objodc.ShowDialog();
            objodc.Dispose();
        }

        /// <summary>
        /// Builds a one-column FileName table, the same shape the context-menu help uses, with two
        /// fixed rows.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable objCache = new DataTable();
            objCache.Columns.Add("FileName");
            objCache.Rows.Add(new object[] { "2001039" });
            objCache.Rows.Add(new object[] { "1001001" });
            return objCache;
        }

        #region Calculate refund meter
        /// <summary>
        /// Moves the label named lblRefundMeterEvent on the container three parents up to (400,
        /// 23). It needs a Parent chain three deep and that label present; otherwise a
        /// NullReferenceException is thrown, which VerifyAndSaveCustomerInfo catches as a save
        /// failure.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "On Closing Validation Failure Check"

        /// <summary>
        /// Disposal doubles as a leave-page check. When a tab change, navigation link or return
        /// closing triggers it, the screen is saved first; a validation error can then show a
        /// warning and, unless bypass is allowed, keeps the control alive by skipping base.Dispose.
        /// The result is published to BraneNo.gblnUserInputErrFlag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later checks of this flag only see it true if something during
            // this call set it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saving happens only for these three triggers; Save and Continue or back disposal
            // skips it and keeps the blnErrFlag from before.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared while saving so that the save does not react to it,
                // then restored for the check below.
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;

            }

            // The warning path runs on return closing, or when a navigation link was clicked and
            // the save above left an error.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag) && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {

                // The link flag is consumed here, so it reads false for the later checks and for
                // later disposals.
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    // Modal warning showing BraneNo.gstrErrWarnMsg; whether the error is then
                    // dropped depends on gblnCanBypassWarn as it stands after the dialog closes.
                    NorsaVo.TalviRel.talsaNorNew obj = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    obj.ShowDialog();
                    obj.Dispose();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                {
                    // With no error on return closing, bypass is turned on.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation overrides a validation error, as set up in cmdJALVOTIXBack_Click.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // True only if the save or dialog raised it: the tax summary page is recorded in
            // session history and the back handler is reused, which adds the previous page but,
            // seeing this flag, does not call Dispose again.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALVILIXTaxSummary", "ME");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // Published for the rest of the application: true means this screen is still held open
            // with an error.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error standing, neither components nor the base control are disposed, so the
            // screen stays in place. A link click with B plus C off by 100 and no bypass leaves
            // blnErrFlag true and the control undisposed.
            if (!(blnErrFlag))
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                // base.Dispose also removes the control from its parent, which is how the page
                // disappears after Save and Continue or back.
                base.Dispose(disposing);
            }
            // The back flag raised during this call's block event is reset here, since
            // cmdJALVOTIXBack_Click skipped its own reset.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion
        #region "THEME COLORS"

        /// <summary>
        /// ApplyTheme Method is used to apply Theme backdrop styles
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the section headings and the save button
            // gradient with PribeNia.FromArgb_88_18_80; the default theme keeps the designer
            // colors.
            if ((NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT"))
            {
                this.lblDesc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblTot.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSp.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblPri.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblCountytx.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Only BackColor2 of the button's appearance changes, the second color of its
                // vertical gradient.
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblCounty.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label58.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label59.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label65.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label67 sits inside gbxSpInfo but is recolored like the others, whether or not
                // the panel is enabled.
                this.label67.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.errproPrimarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDesc = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblMeEtmWagesSalaryA = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtMeEtmWagesSalaryB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtMeEtmWagesSalaryC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.lblTot = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblMeEtmColaFedincadj = new System.Windows.Forms.Label();
            this.lblSp = new System.Windows.Forms.Label();
            this.lblPri = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMeEtmColbFedincadj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMeEtmColcFedincadj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.llblCountytx = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.llblCounty = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMeEtmIntDivA = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMeEtmIntDivB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMeEtmIntDivC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMeEtmIraDistriA = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMeEtmIraDistriB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtMeEtmIraDistriC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblMeEtmPensionAnnA = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtMeEtmPensionAnnB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtMeEtmPensionAnnC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblMeEtmSsBenfitsA = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtMeEtmSsBenfitB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtMeEtmSsBenfitsC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblMeEtmCapGainLosA = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtMeEtmCapGainLosB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtMeEtmCapGainLosC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lblMeEtmBusFarmIncA = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtMeEtmBusFarmIncB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtMeEtmBusFarmIncC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblMeEtmColaRentaltrus = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtMeEtmColbRentaltrus = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txtMeEtmColcRentaltrus = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.lblMeEtmColaOthincloss = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtMeEtmColbOthincloss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label53 = new System.Windows.Forms.Label();
            this.txtMeEtmColcOthincloss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblMeEtmColaIncmodadd = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.txtMeEtmColbIncmodadd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label56 = new System.Windows.Forms.Label();
            this.txtMeEtmColcIncmodadd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.lblMeEtmColaIncmodded = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.txtMeEtmColbIncmodded = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label63 = new System.Windows.Forms.Label();
            this.txtMeEtmColcIncmodded = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label64 = new System.Windows.Forms.Label();
            this.chkMePrEtmPenoNaPrInd = new System.Windows.Forms.CheckBox();
            this.chkMePrEtmPasmQyPrInd = new System.Windows.Forms.CheckBox();
            this.chkMePrEtmHoulBdPrInd = new System.Windows.Forms.CheckBox();
            this.label65 = new System.Windows.Forms.Label();
            this.lblUseTaxInd = new System.Windows.Forms.Label();
            this.rdoMeEtmTriResPrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label66 = new System.Windows.Forms.Label();
            this.rdoMeEtmTriResSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkMeSpEtmPenoNaSpInd = new System.Windows.Forms.CheckBox();
            this.chkMeSpEtmPasmQySpInd = new System.Windows.Forms.CheckBox();
            this.chkMeSpEtmHoulBdSpInd = new System.Windows.Forms.CheckBox();
            this.label67 = new System.Windows.Forms.Label();
            this.gbxSpInfo = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMeEtmTriResPrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMeEtmTriResSpInd)).BeginInit();
            this.gbxSpInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproPrimarySec
            // 
            this.errproPrimarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPrimarySec.ContainerControl = this;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDesc.Location = new System.Drawing.Point(67, 220);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(81, 15);
            this.lblDesc.TabIndex = 10;
            this.lblDesc.Text = "Description";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(16, 608);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(565, 15);
            this.label23.TabIndex = 78;
            this.label23.Text = "Federal income adjustments";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(16, 245);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(565, 15);
            this.label2.TabIndex = 14;
            this.label2.Text = "Total federal income";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(202, 274);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 16;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeEtmWagesSalaryA
            // 
            this.lblMeEtmWagesSalaryA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeEtmWagesSalaryA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeEtmWagesSalaryA.Location = new System.Drawing.Point(217, 274);
            this.lblMeEtmWagesSalaryA.Name = "lblMeEtmWagesSalaryA";
            this.lblMeEtmWagesSalaryA.Size = new System.Drawing.Size(85, 19);
            this.lblMeEtmWagesSalaryA.TabIndex = 17;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(304, 274);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 18;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmWagesSalaryB
            // 
            this.txtMeEtmWagesSalaryB.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmWagesSalaryB.Location = new System.Drawing.Point(319, 274);
            this.txtMeEtmWagesSalaryB.Name = "txtMeEtmWagesSalaryB";
            this.txtMeEtmWagesSalaryB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmWagesSalaryB.JALVOTIXErrorFlag = 0;
            this.txtMeEtmWagesSalaryB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmWagesSalaryB.JALVOTIXMaxlength = 12;
            this.txtMeEtmWagesSalaryB.JALVOTIXReadOnly = false;
            this.txtMeEtmWagesSalaryB.JALVOTIXShowAsLabel = false;
            this.txtMeEtmWagesSalaryB.JALVOTIXText = "0";
            this.txtMeEtmWagesSalaryB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmWagesSalaryB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmWagesSalaryB.JALVOTIXUpperCase = false;
            this.txtMeEtmWagesSalaryB.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmWagesSalaryB.TabIndex = 19;
            this.txtMeEtmWagesSalaryB.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(439, 274);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 20;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmWagesSalaryC
            // 
            this.txtMeEtmWagesSalaryC.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmWagesSalaryC.Location = new System.Drawing.Point(454, 274);
            this.txtMeEtmWagesSalaryC.Name = "txtMeEtmWagesSalaryC";
            this.txtMeEtmWagesSalaryC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmWagesSalaryC.JALVOTIXErrorFlag = 0;
            this.txtMeEtmWagesSalaryC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmWagesSalaryC.JALVOTIXMaxlength = 12;
            this.txtMeEtmWagesSalaryC.JALVOTIXReadOnly = false;
            this.txtMeEtmWagesSalaryC.JALVOTIXShowAsLabel = false;
            this.txtMeEtmWagesSalaryC.JALVOTIXText = "0";
            this.txtMeEtmWagesSalaryC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmWagesSalaryC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmWagesSalaryC.JALVOTIXUpperCase = false;
            this.txtMeEtmWagesSalaryC.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmWagesSalaryC.TabIndex = 21;
            this.txtMeEtmWagesSalaryC.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(16, 270);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(183, 28);
            this.label21.TabIndex = 15;
            this.label21.Text = "Wages, salaries, other employee compensation";
            // 
            // lblTot
            // 
            this.lblTot.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTot.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTot.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTot.Location = new System.Drawing.Point(233, 220);
            this.lblTot.Name = "lblTot";
            this.lblTot.Size = new System.Drawing.Size(74, 15);
            this.lblTot.TabIndex = 11;
            this.lblTot.Text = "Column A";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(201, 636);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 80;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeEtmColaFedincadj
            // 
            this.lblMeEtmColaFedincadj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeEtmColaFedincadj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeEtmColaFedincadj.Location = new System.Drawing.Point(216, 636);
            this.lblMeEtmColaFedincadj.Name = "lblMeEtmColaFedincadj";
            this.lblMeEtmColaFedincadj.Size = new System.Drawing.Size(85, 19);
            this.lblMeEtmColaFedincadj.TabIndex = 81;
            // 
            // lblSp
            // 
            this.lblSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSp.Location = new System.Drawing.Point(489, 220);
            this.lblSp.Name = "lblSp";
            this.lblSp.Size = new System.Drawing.Size(78, 15);
            this.lblSp.TabIndex = 13;
            this.lblSp.Text = "Column C";
            // 
            // lblPri
            // 
            this.lblPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPri.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPri.Location = new System.Drawing.Point(354, 220);
            this.lblPri.Name = "lblPri";
            this.lblPri.Size = new System.Drawing.Size(71, 15);
            this.lblPri.TabIndex = 12;
            this.lblPri.Text = "Column B";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(303, 636);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 82;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmColbFedincadj
            // 
            this.txtMeEtmColbFedincadj.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmColbFedincadj.Location = new System.Drawing.Point(318, 636);
            this.txtMeEtmColbFedincadj.Name = "txtMeEtmColbFedincadj";
            this.txtMeEtmColbFedincadj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmColbFedincadj.JALVOTIXErrorFlag = 0;
            this.txtMeEtmColbFedincadj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmColbFedincadj.JALVOTIXMaxlength = 12;
            this.txtMeEtmColbFedincadj.JALVOTIXReadOnly = false;
            this.txtMeEtmColbFedincadj.JALVOTIXShowAsLabel = false;
            this.txtMeEtmColbFedincadj.JALVOTIXText = "0";
            this.txtMeEtmColbFedincadj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmColbFedincadj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmColbFedincadj.JALVOTIXUpperCase = false;
            this.txtMeEtmColbFedincadj.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmColbFedincadj.TabIndex = 83;
            this.txtMeEtmColbFedincadj.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(438, 636);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 84;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmColcFedincadj
            // 
            this.txtMeEtmColcFedincadj.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmColcFedincadj.Location = new System.Drawing.Point(453, 636);
            this.txtMeEtmColcFedincadj.Name = "txtMeEtmColcFedincadj";
            this.txtMeEtmColcFedincadj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmColcFedincadj.JALVOTIXErrorFlag = 0;
            this.txtMeEtmColcFedincadj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmColcFedincadj.JALVOTIXMaxlength = 12;
            this.txtMeEtmColcFedincadj.JALVOTIXReadOnly = false;
            this.txtMeEtmColcFedincadj.JALVOTIXShowAsLabel = false;
            this.txtMeEtmColcFedincadj.JALVOTIXText = "0";
            this.txtMeEtmColcFedincadj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmColcFedincadj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmColcFedincadj.JALVOTIXUpperCase = false;
            this.txtMeEtmColcFedincadj.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmColcFedincadj.TabIndex = 85;
            this.txtMeEtmColcFedincadj.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(16, 633);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(183, 28);
            this.label9.TabIndex = 79;
            this.label9.Text = "Federal Form 1040 or Form 1040-SR, Line 10.";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(460, 884);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 16);
            this.label7.TabIndex = 104;
            // 
            // llblCountytx
            // 
            this.llblCountytx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblCountytx.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCountytx.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCountytx.Location = new System.Drawing.Point(10, 37);
            this.llblCountytx.Name = "llblCountytx";
            this.llblCountytx.Size = new System.Drawing.Size(565, 15);
            this.llblCountytx.TabIndex = 2;
            this.llblCountytx.Text = "Maine State Enrolled Tribal Members";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 854);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 103;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(13, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 1;
            // 
            // llblCounty
            // 
            this.llblCounty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCounty.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCounty.Location = new System.Drawing.Point(5, 5);
            this.llblCounty.Name = "llblCounty";
            this.llblCounty.Size = new System.Drawing.Size(550, 15);
            this.llblCounty.TabIndex = 0;
            this.llblCounty.Text = "Enrolled Tribal Members";
            this.llblCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(202, 309);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 23;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeEtmIntDivA
            // 
            this.lblMeEtmIntDivA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeEtmIntDivA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeEtmIntDivA.Location = new System.Drawing.Point(217, 309);
            this.lblMeEtmIntDivA.Name = "lblMeEtmIntDivA";
            this.lblMeEtmIntDivA.Size = new System.Drawing.Size(85, 19);
            this.lblMeEtmIntDivA.TabIndex = 24;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(304, 309);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 25;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmIntDivB
            // 
            this.txtMeEtmIntDivB.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmIntDivB.Location = new System.Drawing.Point(319, 309);
            this.txtMeEtmIntDivB.Name = "txtMeEtmIntDivB";
            this.txtMeEtmIntDivB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmIntDivB.JALVOTIXErrorFlag = 0;
            this.txtMeEtmIntDivB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmIntDivB.JALVOTIXMaxlength = 12;
            this.txtMeEtmIntDivB.JALVOTIXReadOnly = false;
            this.txtMeEtmIntDivB.JALVOTIXShowAsLabel = false;
            this.txtMeEtmIntDivB.JALVOTIXText = "0";
            this.txtMeEtmIntDivB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmIntDivB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmIntDivB.JALVOTIXUpperCase = false;
            this.txtMeEtmIntDivB.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmIntDivB.TabIndex = 26;
            this.txtMeEtmIntDivB.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(439, 309);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 27;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmIntDivC
            // 
            this.txtMeEtmIntDivC.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmIntDivC.Location = new System.Drawing.Point(454, 309);
            this.txtMeEtmIntDivC.Name = "txtMeEtmIntDivC";
            this.txtMeEtmIntDivC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmIntDivC.JALVOTIXErrorFlag = 0;
            this.txtMeEtmIntDivC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmIntDivC.JALVOTIXMaxlength = 12;
            this.txtMeEtmIntDivC.JALVOTIXReadOnly = false;
            this.txtMeEtmIntDivC.JALVOTIXShowAsLabel = false;
            this.txtMeEtmIntDivC.JALVOTIXText = "0";
            this.txtMeEtmIntDivC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmIntDivC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmIntDivC.JALVOTIXUpperCase = false;
            this.txtMeEtmIntDivC.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmIntDivC.TabIndex = 28;
            this.txtMeEtmIntDivC.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(16, 308);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(183, 20);
            this.label6.TabIndex = 22;
            this.label6.Text = "Taxable interest and dividends";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(202, 339);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 30;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeEtmIraDistriA
            // 
            this.lblMeEtmIraDistriA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeEtmIraDistriA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeEtmIraDistriA.Location = new System.Drawing.Point(217, 339);
            this.lblMeEtmIraDistriA.Name = "lblMeEtmIraDistriA";
            this.lblMeEtmIraDistriA.Size = new System.Drawing.Size(85, 19);
            this.lblMeEtmIraDistriA.TabIndex = 31;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(304, 339);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 32;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmIraDistriB
            // 
            this.txtMeEtmIraDistriB.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmIraDistriB.Location = new System.Drawing.Point(319, 339);
            this.txtMeEtmIraDistriB.Name = "txtMeEtmIraDistriB";
            this.txtMeEtmIraDistriB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmIraDistriB.JALVOTIXErrorFlag = 0;
            this.txtMeEtmIraDistriB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmIraDistriB.JALVOTIXMaxlength = 12;
            this.txtMeEtmIraDistriB.JALVOTIXReadOnly = false;
            this.txtMeEtmIraDistriB.JALVOTIXShowAsLabel = false;
            this.txtMeEtmIraDistriB.JALVOTIXText = "0";
            this.txtMeEtmIraDistriB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmIraDistriB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmIraDistriB.JALVOTIXUpperCase = false;
            this.txtMeEtmIraDistriB.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmIraDistriB.TabIndex = 33;
            this.txtMeEtmIraDistriB.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(439, 339);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 34;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmIraDistriC
            // 
            this.txtMeEtmIraDistriC.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmIraDistriC.Location = new System.Drawing.Point(454, 339);
            this.txtMeEtmIraDistriC.Name = "txtMeEtmIraDistriC";
            this.txtMeEtmIraDistriC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmIraDistriC.JALVOTIXErrorFlag = 0;
            this.txtMeEtmIraDistriC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmIraDistriC.JALVOTIXMaxlength = 12;
            this.txtMeEtmIraDistriC.JALVOTIXReadOnly = false;
            this.txtMeEtmIraDistriC.JALVOTIXShowAsLabel = false;
            this.txtMeEtmIraDistriC.JALVOTIXText = "0";
            this.txtMeEtmIraDistriC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmIraDistriC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmIraDistriC.JALVOTIXUpperCase = false;
            this.txtMeEtmIraDistriC.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmIraDistriC.TabIndex = 35;
            this.txtMeEtmIraDistriC.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(16, 338);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(183, 20);
            this.label24.TabIndex = 29;
            this.label24.Text = "Taxable IRA distributions";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(202, 374);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 37;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeEtmPensionAnnA
            // 
            this.lblMeEtmPensionAnnA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeEtmPensionAnnA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeEtmPensionAnnA.Location = new System.Drawing.Point(217, 374);
            this.lblMeEtmPensionAnnA.Name = "lblMeEtmPensionAnnA";
            this.lblMeEtmPensionAnnA.Size = new System.Drawing.Size(85, 19);
            this.lblMeEtmPensionAnnA.TabIndex = 38;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(304, 374);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 39;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmPensionAnnB
            // 
            this.txtMeEtmPensionAnnB.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmPensionAnnB.Location = new System.Drawing.Point(319, 374);
            this.txtMeEtmPensionAnnB.Name = "txtMeEtmPensionAnnB";
            this.txtMeEtmPensionAnnB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmPensionAnnB.JALVOTIXErrorFlag = 0;
            this.txtMeEtmPensionAnnB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmPensionAnnB.JALVOTIXMaxlength = 12;
            this.txtMeEtmPensionAnnB.JALVOTIXReadOnly = false;
            this.txtMeEtmPensionAnnB.JALVOTIXShowAsLabel = false;
            this.txtMeEtmPensionAnnB.JALVOTIXText = "0";
            this.txtMeEtmPensionAnnB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmPensionAnnB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmPensionAnnB.JALVOTIXUpperCase = false;
            this.txtMeEtmPensionAnnB.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmPensionAnnB.TabIndex = 40;
            this.txtMeEtmPensionAnnB.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(439, 374);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 41;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmPensionAnnC
            // 
            this.txtMeEtmPensionAnnC.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmPensionAnnC.Location = new System.Drawing.Point(454, 374);
            this.txtMeEtmPensionAnnC.Name = "txtMeEtmPensionAnnC";
            this.txtMeEtmPensionAnnC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmPensionAnnC.JALVOTIXErrorFlag = 0;
            this.txtMeEtmPensionAnnC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmPensionAnnC.JALVOTIXMaxlength = 12;
            this.txtMeEtmPensionAnnC.JALVOTIXReadOnly = false;
            this.txtMeEtmPensionAnnC.JALVOTIXShowAsLabel = false;
            this.txtMeEtmPensionAnnC.JALVOTIXText = "0";
            this.txtMeEtmPensionAnnC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmPensionAnnC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmPensionAnnC.JALVOTIXUpperCase = false;
            this.txtMeEtmPensionAnnC.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmPensionAnnC.TabIndex = 42;
            this.txtMeEtmPensionAnnC.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(16, 368);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(183, 32);
            this.label29.TabIndex = 36;
            this.label29.Text = "Taxable amount of pensions and annuities";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(201, 416);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 44;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeEtmSsBenfitsA
            // 
            this.lblMeEtmSsBenfitsA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeEtmSsBenfitsA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeEtmSsBenfitsA.Location = new System.Drawing.Point(216, 416);
            this.lblMeEtmSsBenfitsA.Name = "lblMeEtmSsBenfitsA";
            this.lblMeEtmSsBenfitsA.Size = new System.Drawing.Size(85, 19);
            this.lblMeEtmSsBenfitsA.TabIndex = 45;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(303, 416);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 46;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmSsBenfitB
            // 
            this.txtMeEtmSsBenfitB.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmSsBenfitB.Location = new System.Drawing.Point(318, 416);
            this.txtMeEtmSsBenfitB.Name = "txtMeEtmSsBenfitB";
            this.txtMeEtmSsBenfitB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmSsBenfitB.JALVOTIXErrorFlag = 0;
            this.txtMeEtmSsBenfitB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmSsBenfitB.JALVOTIXMaxlength = 12;
            this.txtMeEtmSsBenfitB.JALVOTIXReadOnly = false;
            this.txtMeEtmSsBenfitB.JALVOTIXShowAsLabel = false;
            this.txtMeEtmSsBenfitB.JALVOTIXText = "0";
            this.txtMeEtmSsBenfitB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmSsBenfitB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmSsBenfitB.JALVOTIXUpperCase = false;
            this.txtMeEtmSsBenfitB.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmSsBenfitB.TabIndex = 47;
            this.txtMeEtmSsBenfitB.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(438, 416);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 48;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmSsBenfitsC
            // 
            this.txtMeEtmSsBenfitsC.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmSsBenfitsC.Location = new System.Drawing.Point(453, 416);
            this.txtMeEtmSsBenfitsC.Name = "txtMeEtmSsBenfitsC";
            this.txtMeEtmSsBenfitsC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmSsBenfitsC.JALVOTIXErrorFlag = 0;
            this.txtMeEtmSsBenfitsC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmSsBenfitsC.JALVOTIXMaxlength = 12;
            this.txtMeEtmSsBenfitsC.JALVOTIXReadOnly = false;
            this.txtMeEtmSsBenfitsC.JALVOTIXShowAsLabel = false;
            this.txtMeEtmSsBenfitsC.JALVOTIXText = "0";
            this.txtMeEtmSsBenfitsC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmSsBenfitsC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmSsBenfitsC.JALVOTIXUpperCase = false;
            this.txtMeEtmSsBenfitsC.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmSsBenfitsC.TabIndex = 49;
            this.txtMeEtmSsBenfitsC.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(15, 410);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(183, 33);
            this.label34.TabIndex = 43;
            this.label34.Text = "Taxable amount of social security benefits";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(201, 454);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 51;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeEtmCapGainLosA
            // 
            this.lblMeEtmCapGainLosA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeEtmCapGainLosA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeEtmCapGainLosA.Location = new System.Drawing.Point(216, 454);
            this.lblMeEtmCapGainLosA.Name = "lblMeEtmCapGainLosA";
            this.lblMeEtmCapGainLosA.Size = new System.Drawing.Size(85, 19);
            this.lblMeEtmCapGainLosA.TabIndex = 52;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(303, 454);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 53;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmCapGainLosB
            // 
            this.txtMeEtmCapGainLosB.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmCapGainLosB.Location = new System.Drawing.Point(318, 454);
            this.txtMeEtmCapGainLosB.Name = "txtMeEtmCapGainLosB";
            this.txtMeEtmCapGainLosB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmCapGainLosB.JALVOTIXErrorFlag = 0;
            this.txtMeEtmCapGainLosB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmCapGainLosB.JALVOTIXMaxlength = 12;
            this.txtMeEtmCapGainLosB.JALVOTIXReadOnly = false;
            this.txtMeEtmCapGainLosB.JALVOTIXShowAsLabel = false;
            this.txtMeEtmCapGainLosB.JALVOTIXText = "0";
            this.txtMeEtmCapGainLosB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmCapGainLosB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmCapGainLosB.JALVOTIXUpperCase = false;
            this.txtMeEtmCapGainLosB.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmCapGainLosB.TabIndex = 54;
            this.txtMeEtmCapGainLosB.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(438, 454);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 55;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmCapGainLosC
            // 
            this.txtMeEtmCapGainLosC.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmCapGainLosC.Location = new System.Drawing.Point(453, 454);
            this.txtMeEtmCapGainLosC.Name = "txtMeEtmCapGainLosC";
            this.txtMeEtmCapGainLosC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmCapGainLosC.JALVOTIXErrorFlag = 0;
            this.txtMeEtmCapGainLosC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmCapGainLosC.JALVOTIXMaxlength = 12;
            this.txtMeEtmCapGainLosC.JALVOTIXReadOnly = false;
            this.txtMeEtmCapGainLosC.JALVOTIXShowAsLabel = false;
            this.txtMeEtmCapGainLosC.JALVOTIXText = "0";
            this.txtMeEtmCapGainLosC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmCapGainLosC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmCapGainLosC.JALVOTIXUpperCase = false;
            this.txtMeEtmCapGainLosC.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmCapGainLosC.TabIndex = 56;
            this.txtMeEtmCapGainLosC.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(15, 453);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(183, 20);
            this.label39.TabIndex = 50;
            this.label39.Text = "Capital gain or loss";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(201, 489);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 58;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeEtmBusFarmIncA
            // 
            this.lblMeEtmBusFarmIncA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeEtmBusFarmIncA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeEtmBusFarmIncA.Location = new System.Drawing.Point(216, 489);
            this.lblMeEtmBusFarmIncA.Name = "lblMeEtmBusFarmIncA";
            this.lblMeEtmBusFarmIncA.Size = new System.Drawing.Size(85, 19);
            this.lblMeEtmBusFarmIncA.TabIndex = 59;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(303, 489);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 60;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmBusFarmIncB
            // 
            this.txtMeEtmBusFarmIncB.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmBusFarmIncB.Location = new System.Drawing.Point(318, 489);
            this.txtMeEtmBusFarmIncB.Name = "txtMeEtmBusFarmIncB";
            this.txtMeEtmBusFarmIncB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmBusFarmIncB.JALVOTIXErrorFlag = 0;
            this.txtMeEtmBusFarmIncB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmBusFarmIncB.JALVOTIXMaxlength = 12;
            this.txtMeEtmBusFarmIncB.JALVOTIXReadOnly = false;
            this.txtMeEtmBusFarmIncB.JALVOTIXShowAsLabel = false;
            this.txtMeEtmBusFarmIncB.JALVOTIXText = "0";
            this.txtMeEtmBusFarmIncB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmBusFarmIncB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmBusFarmIncB.JALVOTIXUpperCase = false;
            this.txtMeEtmBusFarmIncB.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmBusFarmIncB.TabIndex = 61;
            this.txtMeEtmBusFarmIncB.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(438, 489);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 62;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmBusFarmIncC
            // 
            this.txtMeEtmBusFarmIncC.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmBusFarmIncC.Location = new System.Drawing.Point(453, 489);
            this.txtMeEtmBusFarmIncC.Name = "txtMeEtmBusFarmIncC";
            this.txtMeEtmBusFarmIncC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmBusFarmIncC.JALVOTIXErrorFlag = 0;
            this.txtMeEtmBusFarmIncC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmBusFarmIncC.JALVOTIXMaxlength = 12;
            this.txtMeEtmBusFarmIncC.JALVOTIXReadOnly = false;
            this.txtMeEtmBusFarmIncC.JALVOTIXShowAsLabel = false;
            this.txtMeEtmBusFarmIncC.JALVOTIXText = "0";
            this.txtMeEtmBusFarmIncC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmBusFarmIncC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmBusFarmIncC.JALVOTIXUpperCase = false;
            this.txtMeEtmBusFarmIncC.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmBusFarmIncC.TabIndex = 63;
            this.txtMeEtmBusFarmIncC.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(15, 483);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(183, 31);
            this.label44.TabIndex = 57;
            this.label44.Text = "Business and farm income or loss";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(201, 537);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 65;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeEtmColaRentaltrus
            // 
            this.lblMeEtmColaRentaltrus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeEtmColaRentaltrus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeEtmColaRentaltrus.Location = new System.Drawing.Point(216, 537);
            this.lblMeEtmColaRentaltrus.Name = "lblMeEtmColaRentaltrus";
            this.lblMeEtmColaRentaltrus.Size = new System.Drawing.Size(85, 19);
            this.lblMeEtmColaRentaltrus.TabIndex = 66;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(303, 537);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 14);
            this.label47.TabIndex = 67;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmColbRentaltrus
            // 
            this.txtMeEtmColbRentaltrus.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmColbRentaltrus.Location = new System.Drawing.Point(318, 537);
            this.txtMeEtmColbRentaltrus.Name = "txtMeEtmColbRentaltrus";
            this.txtMeEtmColbRentaltrus.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmColbRentaltrus.JALVOTIXErrorFlag = 0;
            this.txtMeEtmColbRentaltrus.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmColbRentaltrus.JALVOTIXMaxlength = 12;
            this.txtMeEtmColbRentaltrus.JALVOTIXReadOnly = false;
            this.txtMeEtmColbRentaltrus.JALVOTIXShowAsLabel = false;
            this.txtMeEtmColbRentaltrus.JALVOTIXText = "0";
            this.txtMeEtmColbRentaltrus.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmColbRentaltrus.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmColbRentaltrus.JALVOTIXUpperCase = false;
            this.txtMeEtmColbRentaltrus.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmColbRentaltrus.TabIndex = 68;
            this.txtMeEtmColbRentaltrus.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(438, 537);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 69;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmColcRentaltrus
            // 
            this.txtMeEtmColcRentaltrus.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmColcRentaltrus.Location = new System.Drawing.Point(453, 537);
            this.txtMeEtmColcRentaltrus.Name = "txtMeEtmColcRentaltrus";
            this.txtMeEtmColcRentaltrus.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmColcRentaltrus.JALVOTIXErrorFlag = 0;
            this.txtMeEtmColcRentaltrus.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmColcRentaltrus.JALVOTIXMaxlength = 12;
            this.txtMeEtmColcRentaltrus.JALVOTIXReadOnly = false;
            this.txtMeEtmColcRentaltrus.JALVOTIXShowAsLabel = false;
            this.txtMeEtmColcRentaltrus.JALVOTIXText = "0";
            this.txtMeEtmColcRentaltrus.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmColcRentaltrus.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmColcRentaltrus.JALVOTIXUpperCase = false;
            this.txtMeEtmColcRentaltrus.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmColcRentaltrus.TabIndex = 70;
            this.txtMeEtmColcRentaltrus.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(15, 524);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(183, 44);
            this.label49.TabIndex = 64;
            this.label49.Text = "Rental real estate,royalties,1065,1120S,\r\n1041,etc";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(201, 579);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 72;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeEtmColaOthincloss
            // 
            this.lblMeEtmColaOthincloss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeEtmColaOthincloss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeEtmColaOthincloss.Location = new System.Drawing.Point(216, 579);
            this.lblMeEtmColaOthincloss.Name = "lblMeEtmColaOthincloss";
            this.lblMeEtmColaOthincloss.Size = new System.Drawing.Size(85, 19);
            this.lblMeEtmColaOthincloss.TabIndex = 73;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(303, 579);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 74;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmColbOthincloss
            // 
            this.txtMeEtmColbOthincloss.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmColbOthincloss.Location = new System.Drawing.Point(318, 579);
            this.txtMeEtmColbOthincloss.Name = "txtMeEtmColbOthincloss";
            this.txtMeEtmColbOthincloss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmColbOthincloss.JALVOTIXErrorFlag = 0;
            this.txtMeEtmColbOthincloss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmColbOthincloss.JALVOTIXMaxlength = 12;
            this.txtMeEtmColbOthincloss.JALVOTIXReadOnly = false;
            this.txtMeEtmColbOthincloss.JALVOTIXShowAsLabel = false;
            this.txtMeEtmColbOthincloss.JALVOTIXText = "0";
            this.txtMeEtmColbOthincloss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmColbOthincloss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmColbOthincloss.JALVOTIXUpperCase = false;
            this.txtMeEtmColbOthincloss.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmColbOthincloss.TabIndex = 75;
            this.txtMeEtmColbOthincloss.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(438, 579);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 76;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmColcOthincloss
            // 
            this.txtMeEtmColcOthincloss.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmColcOthincloss.Location = new System.Drawing.Point(453, 579);
            this.txtMeEtmColcOthincloss.Name = "txtMeEtmColcOthincloss";
            this.txtMeEtmColcOthincloss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmColcOthincloss.JALVOTIXErrorFlag = 0;
            this.txtMeEtmColcOthincloss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmColcOthincloss.JALVOTIXMaxlength = 12;
            this.txtMeEtmColcOthincloss.JALVOTIXReadOnly = false;
            this.txtMeEtmColcOthincloss.JALVOTIXShowAsLabel = false;
            this.txtMeEtmColcOthincloss.JALVOTIXText = "0";
            this.txtMeEtmColcOthincloss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmColcOthincloss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmColcOthincloss.JALVOTIXUpperCase = false;
            this.txtMeEtmColcOthincloss.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmColcOthincloss.TabIndex = 77;
            this.txtMeEtmColcOthincloss.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(16, 578);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(183, 20);
            this.label54.TabIndex = 71;
            this.label54.Text = "Other income,gains,or loss";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(16, 671);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(565, 15);
            this.label13.TabIndex = 86;
            this.label13.Text = "Maine Income modifications";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(201, 724);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 89;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeEtmColaIncmodadd
            // 
            this.lblMeEtmColaIncmodadd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeEtmColaIncmodadd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeEtmColaIncmodadd.Location = new System.Drawing.Point(216, 724);
            this.lblMeEtmColaIncmodadd.Name = "lblMeEtmColaIncmodadd";
            this.lblMeEtmColaIncmodadd.Size = new System.Drawing.Size(85, 19);
            this.lblMeEtmColaIncmodadd.TabIndex = 90;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(303, 724);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(10, 14);
            this.label55.TabIndex = 91;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmColbIncmodadd
            // 
            this.txtMeEtmColbIncmodadd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmColbIncmodadd.Location = new System.Drawing.Point(318, 724);
            this.txtMeEtmColbIncmodadd.Name = "txtMeEtmColbIncmodadd";
            this.txtMeEtmColbIncmodadd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmColbIncmodadd.JALVOTIXErrorFlag = 0;
            this.txtMeEtmColbIncmodadd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmColbIncmodadd.JALVOTIXMaxlength = 12;
            this.txtMeEtmColbIncmodadd.JALVOTIXReadOnly = false;
            this.txtMeEtmColbIncmodadd.JALVOTIXShowAsLabel = false;
            this.txtMeEtmColbIncmodadd.JALVOTIXText = "0";
            this.txtMeEtmColbIncmodadd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmColbIncmodadd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmColbIncmodadd.JALVOTIXUpperCase = false;
            this.txtMeEtmColbIncmodadd.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmColbIncmodadd.TabIndex = 92;
            this.txtMeEtmColbIncmodadd.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(438, 724);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 93;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmColcIncmodadd
            // 
            this.txtMeEtmColcIncmodadd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmColcIncmodadd.Location = new System.Drawing.Point(453, 724);
            this.txtMeEtmColcIncmodadd.Name = "txtMeEtmColcIncmodadd";
            this.txtMeEtmColcIncmodadd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmColcIncmodadd.JALVOTIXErrorFlag = 0;
            this.txtMeEtmColcIncmodadd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmColcIncmodadd.JALVOTIXMaxlength = 12;
            this.txtMeEtmColcIncmodadd.JALVOTIXReadOnly = false;
            this.txtMeEtmColcIncmodadd.JALVOTIXShowAsLabel = false;
            this.txtMeEtmColcIncmodadd.JALVOTIXText = "0";
            this.txtMeEtmColcIncmodadd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmColcIncmodadd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmColcIncmodadd.JALVOTIXUpperCase = false;
            this.txtMeEtmColcIncmodadd.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmColcIncmodadd.TabIndex = 94;
            this.txtMeEtmColcIncmodadd.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(16, 721);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(183, 28);
            this.label57.TabIndex = 88;
            this.label57.Text = "Form 1040ME, Schedule 1A, lines 1 through 9";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(16, 696);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(565, 15);
            this.label58.TabIndex = 87;
            this.label58.Text = "Addition modifications";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(16, 759);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(565, 15);
            this.label59.TabIndex = 95;
            this.label59.Text = "Subtraction modifications";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(201, 787);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 14);
            this.label60.TabIndex = 97;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeEtmColaIncmodded
            // 
            this.lblMeEtmColaIncmodded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeEtmColaIncmodded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeEtmColaIncmodded.Location = new System.Drawing.Point(216, 787);
            this.lblMeEtmColaIncmodded.Name = "lblMeEtmColaIncmodded";
            this.lblMeEtmColaIncmodded.Size = new System.Drawing.Size(85, 19);
            this.lblMeEtmColaIncmodded.TabIndex = 98;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(303, 787);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(10, 14);
            this.label62.TabIndex = 99;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmColbIncmodded
            // 
            this.txtMeEtmColbIncmodded.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmColbIncmodded.Location = new System.Drawing.Point(318, 787);
            this.txtMeEtmColbIncmodded.Name = "txtMeEtmColbIncmodded";
            this.txtMeEtmColbIncmodded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmColbIncmodded.JALVOTIXErrorFlag = 0;
            this.txtMeEtmColbIncmodded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmColbIncmodded.JALVOTIXMaxlength = 12;
            this.txtMeEtmColbIncmodded.JALVOTIXReadOnly = false;
            this.txtMeEtmColbIncmodded.JALVOTIXShowAsLabel = false;
            this.txtMeEtmColbIncmodded.JALVOTIXText = "0";
            this.txtMeEtmColbIncmodded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmColbIncmodded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmColbIncmodded.JALVOTIXUpperCase = false;
            this.txtMeEtmColbIncmodded.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmColbIncmodded.TabIndex = 100;
            this.txtMeEtmColbIncmodded.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(438, 787);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 101;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeEtmColcIncmodded
            // 
            this.txtMeEtmColcIncmodded.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMeEtmColcIncmodded.Location = new System.Drawing.Point(453, 787);
            this.txtMeEtmColcIncmodded.Name = "txtMeEtmColcIncmodded";
            this.txtMeEtmColcIncmodded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeEtmColcIncmodded.JALVOTIXErrorFlag = 0;
            this.txtMeEtmColcIncmodded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NUMERIC_TYPE;
            this.txtMeEtmColcIncmodded.JALVOTIXMaxlength = 12;
            this.txtMeEtmColcIncmodded.JALVOTIXReadOnly = false;
            this.txtMeEtmColcIncmodded.JALVOTIXShowAsLabel = false;
            this.txtMeEtmColcIncmodded.JALVOTIXText = "0";
            this.txtMeEtmColcIncmodded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeEtmColcIncmodded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MONETARY;
            this.txtMeEtmColcIncmodded.JALVOTIXUpperCase = false;
            this.txtMeEtmColcIncmodded.Size = new System.Drawing.Size(106, 19);
            this.txtMeEtmColcIncmodded.TabIndex = 102;
            this.txtMeEtmColcIncmodded.Tag = "FAQINSCHCT40LN4S2";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(16, 784);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(183, 28);
            this.label64.TabIndex = 96;
            this.label64.Text = "Form 1040ME, Schedule 1S, lines 1 through 24, and 26";
            // 
            // chkMePrEtmPenoNaPrInd
            // 
            this.chkMePrEtmPenoNaPrInd.AutoSize = true;
            this.chkMePrEtmPenoNaPrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMePrEtmPenoNaPrInd.Location = new System.Drawing.Point(405, 87);
            this.chkMePrEtmPenoNaPrInd.Name = "chkMePrEtmPenoNaPrInd";
            this.chkMePrEtmPenoNaPrInd.Size = new System.Drawing.Size(111, 17);
            this.chkMePrEtmPenoNaPrInd.TabIndex = 6;
            this.chkMePrEtmPenoNaPrInd.Text = "Penobscot Nation";
            this.chkMePrEtmPenoNaPrInd.UseVisualStyleBackColor = true;
            this.chkMePrEtmPenoNaPrInd.Click += new System.EventHandler(this.chkMeEtmPenoNaPrInd_Click);
            // 
            // chkMePrEtmPasmQyPrInd
            // 
            this.chkMePrEtmPasmQyPrInd.AutoSize = true;
            this.chkMePrEtmPasmQyPrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMePrEtmPasmQyPrInd.Location = new System.Drawing.Point(227, 87);
            this.chkMePrEtmPasmQyPrInd.Name = "chkMePrEtmPasmQyPrInd";
            this.chkMePrEtmPasmQyPrInd.Size = new System.Drawing.Size(131, 17);
            this.chkMePrEtmPasmQyPrInd.TabIndex = 5;
            this.chkMePrEtmPasmQyPrInd.Text = "Passamaquoddy Tribe";
            this.chkMePrEtmPasmQyPrInd.UseVisualStyleBackColor = true;
            this.chkMePrEtmPasmQyPrInd.Click += new System.EventHandler(this.chkMeEtmPasmQyPrInd_Click);
            // 
            // chkMePrEtmHoulBdPrInd
            // 
            this.chkMePrEtmHoulBdPrInd.AutoSize = true;
            this.chkMePrEtmHoulBdPrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMePrEtmHoulBdPrInd.Location = new System.Drawing.Point(19, 87);
            this.chkMePrEtmHoulBdPrInd.Name = "chkMePrEtmHoulBdPrInd";
            this.chkMePrEtmHoulBdPrInd.Size = new System.Drawing.Size(182, 17);
            this.chkMePrEtmHoulBdPrInd.TabIndex = 4;
            this.chkMePrEtmHoulBdPrInd.Text = "Houlton Band of Maliseet Indians";
            this.chkMePrEtmHoulBdPrInd.UseVisualStyleBackColor = true;
            this.chkMePrEtmHoulBdPrInd.Click += new System.EventHandler(this.chkMeEtmHoulBdPrInd_Click);
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label65.Location = new System.Drawing.Point(16, 62);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(443, 15);
            this.label65.TabIndex = 3;
            this.label65.Text = "Tribe in Maine of which you are an enrolled member (check one)";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUseTaxInd
            // 
            this.lblUseTaxInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUseTaxInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxInd.Location = new System.Drawing.Point(19, 114);
            this.lblUseTaxInd.Name = "lblUseTaxInd";
            this.lblUseTaxInd.Size = new System.Drawing.Size(417, 17);
            this.lblUseTaxInd.TabIndex = 7;
            this.lblUseTaxInd.Text = "During the tax year, were you a tribal member residing on tribal land?";
            // 
            // rdoMeEtmTriResPrInd
            // 
            this.rdoMeEtmTriResPrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMeEtmTriResPrInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = ((System.Windows.Forms.CheckState)(System.Windows.Forms.CheckState.Checked));
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMeEtmTriResPrInd.Items.Add(valueListItem1);
            this.rdoMeEtmTriResPrInd.Items.Add(valueListItem2);
            this.rdoMeEtmTriResPrInd.ItemSpacingVertical = 5;
            this.rdoMeEtmTriResPrInd.Location = new System.Drawing.Point(485, 112);
            this.rdoMeEtmTriResPrInd.Name = "rdoMeEtmTriResPrInd";
            this.rdoMeEtmTriResPrInd.Size = new System.Drawing.Size(90, 17);
            this.rdoMeEtmTriResPrInd.TabIndex = 8;
            this.rdoMeEtmTriResPrInd.Tag = "FAQMEFRM1040LN30";
            this.rdoMeEtmTriResPrInd.Text = " No";
            this.rdoMeEtmTriResPrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(11, 54);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(451, 17);
            this.label66.TabIndex = 4;
            this.label66.Text = "During the tax year, was your spouse a tribal member residing on tribal land?";
            // 
            // rdoMeEtmTriResSpInd
            // 
            this.rdoMeEtmTriResSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMeEtmTriResSpInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.CheckState = ((System.Windows.Forms.CheckState)(System.Windows.Forms.CheckState.Checked));
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoMeEtmTriResSpInd.Items.Add(valueListItem5);
            this.rdoMeEtmTriResSpInd.Items.Add(valueListItem6);
            this.rdoMeEtmTriResSpInd.ItemSpacingVertical = 5;
            this.rdoMeEtmTriResSpInd.Location = new System.Drawing.Point(476, 52);
            this.rdoMeEtmTriResSpInd.Name = "rdoMeEtmTriResSpInd";
            this.rdoMeEtmTriResSpInd.Size = new System.Drawing.Size(90, 17);
            this.rdoMeEtmTriResSpInd.TabIndex = 5;
            this.rdoMeEtmTriResSpInd.Tag = "FAQMEFRM1040LN30";
            this.rdoMeEtmTriResSpInd.Text = " No";
            this.rdoMeEtmTriResSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkMeSpEtmPenoNaSpInd
            // 
            this.chkMeSpEtmPenoNaSpInd.AutoSize = true;
            this.chkMeSpEtmPenoNaSpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMeSpEtmPenoNaSpInd.Location = new System.Drawing.Point(389, 27);
            this.chkMeSpEtmPenoNaSpInd.Name = "chkMeSpEtmPenoNaSpInd";
            this.chkMeSpEtmPenoNaSpInd.Size = new System.Drawing.Size(111, 17);
            this.chkMeSpEtmPenoNaSpInd.TabIndex = 3;
            this.chkMeSpEtmPenoNaSpInd.Text = "Penobscot Nation";
            this.chkMeSpEtmPenoNaSpInd.UseVisualStyleBackColor = true;
            this.chkMeSpEtmPenoNaSpInd.Click += new System.EventHandler(this.chkMeSpEtmPenoNaSpInd_Click);
            // 
            // chkMeSpEtmPasmQySpInd
            // 
            this.chkMeSpEtmPasmQySpInd.AutoSize = true;
            this.chkMeSpEtmPasmQySpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMeSpEtmPasmQySpInd.Location = new System.Drawing.Point(211, 27);
            this.chkMeSpEtmPasmQySpInd.Name = "chkMeSpEtmPasmQySpInd";
            this.chkMeSpEtmPasmQySpInd.Size = new System.Drawing.Size(131, 17);
            this.chkMeSpEtmPasmQySpInd.TabIndex = 2;
            this.chkMeSpEtmPasmQySpInd.Text = "Passamaquoddy Tribe";
            this.chkMeSpEtmPasmQySpInd.UseVisualStyleBackColor = true;
            this.chkMeSpEtmPasmQySpInd.Click += new System.EventHandler(this.chkMeSpEtmPasmQySpInd_Click);
            // 
            // chkMeSpEtmHoulBdSpInd
            // 
            this.chkMeSpEtmHoulBdSpInd.AutoSize = true;
            this.chkMeSpEtmHoulBdSpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMeSpEtmHoulBdSpInd.Location = new System.Drawing.Point(11, 27);
            this.chkMeSpEtmHoulBdSpInd.Name = "chkMeSpEtmHoulBdSpInd";
            this.chkMeSpEtmHoulBdSpInd.Size = new System.Drawing.Size(182, 17);
            this.chkMeSpEtmHoulBdSpInd.TabIndex = 1;
            this.chkMeSpEtmHoulBdSpInd.Text = "Houlton Band of Maliseet Indians";
            this.chkMeSpEtmHoulBdSpInd.UseVisualStyleBackColor = true;
            this.chkMeSpEtmHoulBdSpInd.Click += new System.EventHandler(this.chkMeSpEtmHoulBdSpInd_Click);
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label67.Location = new System.Drawing.Point(8, 2);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(488, 15);
            this.label67.TabIndex = 0;
            this.label67.Text = "Tribe in Maine of which your spouse is an enrolled member (check one)";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSpInfo
            // 
            this.gbxSpInfo.Controls.Add(this.label67);
            this.gbxSpInfo.Controls.Add(this.label66);
            this.gbxSpInfo.Controls.Add(this.chkMeSpEtmHoulBdSpInd);
            this.gbxSpInfo.Controls.Add(this.rdoMeEtmTriResSpInd);
            this.gbxSpInfo.Controls.Add(this.chkMeSpEtmPasmQySpInd);
            this.gbxSpInfo.Controls.Add(this.chkMeSpEtmPenoNaSpInd);
            this.gbxSpInfo.Location = new System.Drawing.Point(8, 138);
            this.gbxSpInfo.Name = "gbxSpInfo";
            this.gbxSpInfo.Size = new System.Drawing.Size(571, 74);
            this.gbxSpInfo.TabIndex = 9;
            // 
            // RALVILIXETM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxSpInfo);
            this.Controls.Add(this.lblUseTaxInd);
            this.Controls.Add(this.rdoMeEtmTriResPrInd);
            this.Controls.Add(this.chkMePrEtmPenoNaPrInd);
            this.Controls.Add(this.chkMePrEtmPasmQyPrInd);
            this.Controls.Add(this.chkMePrEtmHoulBdPrInd);
            this.Controls.Add(this.label65);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.lblMeEtmColaIncmodded);
            this.Controls.Add(this.label62);
            this.Controls.Add(this.txtMeEtmColbIncmodded);
            this.Controls.Add(this.label63);
            this.Controls.Add(this.txtMeEtmColcIncmodded);
            this.Controls.Add(this.label64);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lblMeEtmColaIncmodadd);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.txtMeEtmColbIncmodadd);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.txtMeEtmColcIncmodadd);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.lblMeEtmColaOthincloss);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.txtMeEtmColbOthincloss);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.txtMeEtmColcOthincloss);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.lblMeEtmColaRentaltrus);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.txtMeEtmColbRentaltrus);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.txtMeEtmColcRentaltrus);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.lblMeEtmBusFarmIncA);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.txtMeEtmBusFarmIncB);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.txtMeEtmBusFarmIncC);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.lblMeEtmCapGainLosA);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.txtMeEtmCapGainLosB);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.txtMeEtmCapGainLosC);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lblMeEtmSsBenfitsA);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txtMeEtmSsBenfitB);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.txtMeEtmSsBenfitsC);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.lblMeEtmPensionAnnA);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtMeEtmPensionAnnB);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtMeEtmPensionAnnC);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblMeEtmIraDistriA);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtMeEtmIraDistriB);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtMeEtmIraDistriC);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMeEtmIntDivA);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMeEtmIntDivB);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtMeEtmIntDivC);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lblMeEtmWagesSalaryA);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtMeEtmWagesSalaryB);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtMeEtmWagesSalaryC);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lblTot);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lblMeEtmColaFedincadj);
            this.Controls.Add(this.lblSp);
            this.Controls.Add(this.lblPri);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtMeEtmColbFedincadj);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMeEtmColcFedincadj);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.llblCountytx);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.llblCounty);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALVILIXETM";
            this.Size =new System.Drawing.Size( 601, 919);
            ((System.ComponentModel.ISupportInitialize)(this.errproPrimarySec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMeEtmTriResPrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMeEtmTriResSpInd)).EndInit();
            this.gbxSpInfo.ResumeLayout(false);
            this.gbxSpInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
