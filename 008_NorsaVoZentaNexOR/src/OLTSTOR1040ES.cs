/*
 * Builds a data-entry screen for the OR 1040ES figures: amount boxes, a grid of month, day and
 * year combo boxes for four quarters, and two option sets. The constructor fills the combo lists,
 * then reads one row each from ind_label_state, amended_det, customer, or_form_1040ES and or_40
 * through XMLConnect.XMLQuery and copies the values into the controls. It then enables or disables
 * controls from the stored filing and method flags, and wires lost-focus validation, the context
 * menu and an optional back button. Leaving a text field, or clicking the blank surface of the
 * control, routes through ValidateInputs. The back handler uses the session history to show the
 * previous page and then disposes this one.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR1040ES : UserControl
    {
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTPaymentsInformation;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblBankInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrAddNxtYr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrFedAdjgrsNxtYr;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox or_fed_tax_nxt_yr;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrItmStdNxtYr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrSubtNxtYr;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.Panel pnlETVCustomVal;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrEstElrevanQuarter2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrEstElrevanQuarter1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private UltraComboEditor cboOrEstYearQuarter4;
        private UltraComboEditor cboOrEstDayQuarter4;
        private UltraComboEditor cboOrEstMonQuarter4;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private UltraComboEditor cboOrEstYearQuarter3;
        private UltraComboEditor cboOrEstDayQuarter3;
        private UltraComboEditor cboOrEstMonQuarter3;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private UltraComboEditor cboOrEstYearQuarter2;
        private UltraComboEditor cboOrEstDayQuarter2;
        private UltraComboEditor cboOrEstMonQuarter2;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private UltraComboEditor cboOrEstYearQuarter1;
        private UltraComboEditor cboOrEstDayQuarter1;
        private UltraComboEditor cboOrEstMonQuarter1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrEstElrevanQuarter4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrEstElrevanQuarter3;
        private UltraOptionSet rdoOptMethodInd;
        private System.Windows.Forms.Label lblVaEsMethodInd;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblVaEsItemDedS;
        private System.Windows.Forms.Label lblVaEsAgiS;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrTaxCrdNxtYr;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrIncTxWhNxtYr;
        private System.Windows.Forms.Label label20;
        private UltraOptionSet rdoOREstTaxInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox or_fed_sub_nxt_yr;
        private JALVOTIXTextControl.JALVOTIXTxtBox or_fed_add_nxt_yr;
        private JALVOTIXTextControl.JALVOTIXTxtBox or_adjgrs_nxt_yr;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox or_inc_modif_nxt_yr;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox or_excep_no_nxt_yr;

        /// <summary>
        /// Gates back navigation: cmdJALVOTIXBack_Click does nothing unless this is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// This field and the next two come from the first amended_det row for OR, read with
        /// FormatInt after trimming; they stay 0 when no row exists.
        /// </summary>
        int fullaccessind = 0;
        int stamdtypeind = 0;
        int amenededind = 0;
        /// <summary>
        /// Holds the raw state_filing_ind text for OR; the value "0" makes the constructor disable
        /// the four federal-based fields and set them to 0.00.
        /// </summary>
        string state_filing_ind = "";
        /// <summary>
        /// SSN from the first customer row whose relation is 'P'; it stays empty when no such row
        /// exists.
        /// </summary>
        string strssn = "";

        private System.ComponentModel.IContainer components = null;

        public OLTSTOR1040ES()
        {           
            // Runs before anything that touches the designer-created controls, since every field
            // used below is created there.
            InitializeComponent();
            this.ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);
            // These shared names are what the catch block below passes to JALVOTIXStoreException,
            // so they must be set before any query runs.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Replaces the control's context menu with the generated one and hooks its save, back
            // and help items to this screen's handlers.
            JALVOTIXFedContextMenu cmuJALVOTIXRetrieve1 = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip JALVOTIXTextMenu = cmuJALVOTIXRetrieve1.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXTextMenu;
            // The delete-screen item is switched off for this screen and gets no handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ConJALVOTIXTextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ConJALVOTIXTextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //Populate Table Information..............
            String strQry = "";

            //Est Tax Mon
            cboOrEstMonQuarter1.Items.Add("");
            // Each date combo starts with an empty entry, so a blank stored value still has a
            // matching item.
            cboOrEstMonQuarter2.Items.Add("");
            cboOrEstMonQuarter3.Items.Add("");
            cboOrEstMonQuarter4.Items.Add("");
            // Adds months 1 to 12; the "0#" format pads to two digits, so 5 becomes "05" and 12
            // stays "12".
            for (int i = 1; i < 13; i++)
            {
                cboOrEstMonQuarter1.Items.Add(i.ToString("0#"));
                cboOrEstMonQuarter2.Items.Add(i.ToString("0#"));
                cboOrEstMonQuarter3.Items.Add(i.ToString("0#"));
                cboOrEstMonQuarter4.Items.Add(i.ToString("0#"));
            }


            //Est Tax Day
            cboOrEstDayQuarter1.Items.Add("");
            cboOrEstDayQuarter2.Items.Add("");
            cboOrEstDayQuarter3.Items.Add("");
            cboOrEstDayQuarter4.Items.Add("");
            // Adds days 1 to 31 with the same two-digit padding, so 7 becomes "07"; every month
            // offers 31 days.
            for (int i = 1; i < 32; i++)
            {
                cboOrEstDayQuarter1.Items.Add(i.ToString("0#"));
                cboOrEstDayQuarter2.Items.Add(i.ToString("0#"));
                cboOrEstDayQuarter3.Items.Add(i.ToString("0#"));
                cboOrEstDayQuarter4.Items.Add(i.ToString("0#"));
            }


            //Est Tax year
            cboOrEstYearQuarter1.Items.Add("");
            cboOrEstYearQuarter2.Items.Add("");
            cboOrEstYearQuarter3.Items.Add("");
            cboOrEstYearQuarter4.Items.Add("");
            // Counts down, so after the blank entry each year list holds TaxYear + 2 first and
            // then TaxYear + 1; these items are added as ints, not as strings.
            for (int i = BraneNo.TaxYear + 2; i >= BraneNo.TaxYear + 1; i--)
            {
                cboOrEstYearQuarter1.Items.Add(i);
                cboOrEstYearQuarter2.Items.Add(i);
                cboOrEstYearQuarter3.Items.Add(i);
                cboOrEstYearQuarter4.Items.Add(i);
            }

            //Retrieve Data
            try
            {
                // Working totals from or_40; each stays 0 when that table has no row.
                double lnadincome = 0, lnother_addition = 0, lnother_subtraction = 0, lntotal_ded = 0, lnnext_yr_payment = 0, lntotal_credits = 0,
                   lneic = 0, lnwfc_cdt = 0, lnschd_mh = 0, lncredits = 0, lnWithheld = 0;




                DataTable rs;
                // Only the first matching row is read; with no row, state_filing_ind keeps its
                // empty default, which takes the enabled branch further down.
                rs = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
                if (rs.Rows.Count > 0)
                {
                    state_filing_ind = rs.Rows[0]["state_filing_ind"].ToString();
                }
                // FormatInt turns each trimmed text value into an int, so the three flags are
                // compared as numbers, not text.
                rs = XMLConnect.XMLQuery("select full_access_ind,amd_type_ind,amended_ind from amended_det where FedOrSt='OR'");
                if (rs.Rows.Count > 0)
                {
                    fullaccessind = BraneNo.FormatInt(rs.Rows[0]["full_access_ind"].ToString().Trim());
                    stamdtypeind = BraneNo.FormatInt(rs.Rows[0]["amd_type_ind"].ToString().Trim());
                    amenededind = BraneNo.FormatInt(rs.Rows[0]["amended_ind"].ToString().Trim());
                }
                rs = XMLConnect.XMLQuery("select ssn from customer where relation='P'");
                if (rs.Rows.Count > 0)
                {
                    strssn = rs.Rows[0]["ssn"].ToString();
                }
                // Selects every stored field of the screen from or_form_1040ES in one query; the
                // column names here must match the indexers used below.
                strQry =  "select or_fed_adjgrs_nxt_yr,or_add_nxt_yr,or_subt_nxt_yr,or_itm_std_nxt_yr,or_est_inc_tx_nxt_yr,or_tax_crd_nxt_yr";
                strQry += ",or_inc_tx_wh_nxt_yr,or_est_elrevan_quarter1,or_est_elrevan_quarter2,or_est_elrevan_quarter3,or_est_elrevan_quarter4,or_est_mon_quarter1,or_est_mon_quarter2";
                strQry += ",or_est_mon_quarter3,or_est_mon_quarter4,or_est_day_quarter1,or_est_day_quarter2,or_est_day_quarter3,or_est_day_quarter4,or_est_year_quarter1";
                strQry += ",or_est_year_quarter2,or_est_year_quarter3,or_est_year_quarter4,or_method_ind,or_esti_quarter_ind";
                strQry += ",or_adjgrs_nxt_yr,or_fed_add_nxt_yr,or_fed_sub_nxt_yr,or_fed_tax_nxt_yr,or_inc_modif_nxt_yr,or_excep_no_nxt_yr";
                strQry += " from or_form_1040ES";


                rs = XMLConnect.XMLQuery(strQry);
                // Only row 0 is used; with no row, the controls keep their designer defaults and
                // both option sets stay as they were.
                if (rs.Rows.Count > 0)
                {
                    // Amount columns go through InputFieldFmtAmount, so stored text is shown in
                    // the field's amount format rather than as raw text.
                    txtOrFedAdjgrsNxtYr.JALVOTIXText = BraneNo.InputFieldFmtAmount(rs.Rows[0]["or_fed_adjgrs_nxt_yr"].ToString().Trim()).ToString();
                    or_adjgrs_nxt_yr.JALVOTIXText = BraneNo.InputFieldFmtAmount(rs.Rows[0]["or_adjgrs_nxt_yr"].ToString().Trim()).ToString();
                    or_fed_add_nxt_yr.Text = BraneNo.InputFieldFmtAmount(rs.Rows[0]["or_fed_add_nxt_yr"].ToString().Trim()).ToString();
                    txtOrAddNxtYr.JALVOTIXText = BraneNo.InputFieldFmtAmount(rs.Rows[0]["or_add_nxt_yr"].ToString().Trim()).ToString();
                    or_fed_sub_nxt_yr.Text = BraneNo.InputFieldFmtAmount(rs.Rows[0]["or_fed_sub_nxt_yr"].ToString().Trim()).ToString();
                    txtOrSubtNxtYr.JALVOTIXText = BraneNo.InputFieldFmtAmount(rs.Rows[0]["or_subt_nxt_yr"].ToString().Trim()).ToString();
                    txtOrItmStdNxtYr.JALVOTIXText = BraneNo.InputFieldFmtAmount(rs.Rows[0]["or_itm_std_nxt_yr"].ToString().Trim()).ToString();
                    or_fed_tax_nxt_yr.JALVOTIXText = BraneNo.InputFieldFmtAmount(rs.Rows[0]["or_fed_tax_nxt_yr"].ToString().Trim()).ToString();
                    or_inc_modif_nxt_yr.JALVOTIXText = BraneNo.InputFieldFmtAmount(rs.Rows[0]["or_inc_modif_nxt_yr"].ToString().Trim()).ToString();
                    // This column is only trimmed, not formatted as an amount, so it is shown
                    // exactly as stored.
                    or_excep_no_nxt_yr.JALVOTIXText = rs.Rows[0]["or_excep_no_nxt_yr"].ToString().Trim().ToString();
                    txtOrTaxCrdNxtYr.JALVOTIXText = BraneNo.InputFieldFmtAmount(rs.Rows[0]["or_tax_crd_nxt_yr"].ToString().Trim()).ToString();
                    txtOrIncTxWhNxtYr.JALVOTIXText = BraneNo.InputFieldFmtAmount(rs.Rows[0]["or_inc_tx_wh_nxt_yr"].ToString().Trim()).ToString();

                    txtOrEstElrevanQuarter1.JALVOTIXText = BraneNo.InputFieldFmtAmount(rs.Rows[0]["or_est_elrevan_quarter1"].ToString().Trim()).ToString();
                    txtOrEstElrevanQuarter2.JALVOTIXText = BraneNo.InputFieldFmtAmount(rs.Rows[0]["or_est_elrevan_quarter2"].ToString().Trim()).ToString();
                    txtOrEstElrevanQuarter3.JALVOTIXText = BraneNo.InputFieldFmtAmount(rs.Rows[0]["or_est_elrevan_quarter3"].ToString().Trim()).ToString();
                    txtOrEstElrevanQuarter4.JALVOTIXText = BraneNo.InputFieldFmtAmount(rs.Rows[0]["or_est_elrevan_quarter4"].ToString().Trim()).ToString();

                    // Combo values are set from trimmed text; a blank column matches the empty
                    // first item added above.
                    cboOrEstMonQuarter1.Value = rs.Rows[0]["or_est_mon_quarter1"].ToString().Trim();
                    cboOrEstDayQuarter1.Value = rs.Rows[0]["or_est_day_quarter1"].ToString().Trim();
                    cboOrEstYearQuarter1.Value = rs.Rows[0]["or_est_year_quarter1"].ToString().Trim();
                    cboOrEstMonQuarter2.Value = rs.Rows[0]["or_est_mon_quarter2"].ToString().Trim();
                    cboOrEstDayQuarter2.Value = rs.Rows[0]["or_est_day_quarter2"].ToString().Trim();
                    cboOrEstYearQuarter2.Value = rs.Rows[0]["or_est_year_quarter2"].ToString().Trim();
                    cboOrEstMonQuarter3.Value = rs.Rows[0]["or_est_mon_quarter3"].ToString().Trim();
                    cboOrEstDayQuarter3.Value = rs.Rows[0]["or_est_day_quarter3"].ToString().Trim();
                    cboOrEstYearQuarter3.Value = rs.Rows[0]["or_est_year_quarter3"].ToString().Trim();
                    cboOrEstMonQuarter4.Value = rs.Rows[0]["or_est_mon_quarter4"].ToString().Trim();
                    cboOrEstDayQuarter4.Value = rs.Rows[0]["or_est_day_quarter4"].ToString().Trim();
                    cboOrEstYearQuarter4.Value = rs.Rows[0]["or_est_year_quarter4"].ToString().Trim();
                    // Only the exact text "1" selects the second method option; anything else,
                    // blank included, selects index 0.
                    if (rs.Rows[0]["or_method_ind"].ToString().Trim() == "1")
                        rdoOptMethodInd.CheckedIndex = 1;
                    else
                        rdoOptMethodInd.CheckedIndex = 0;
                    // Maps "3", "2" and "1" to the option with that index; any other value, such
                    // as blank or "4", falls back to index 0.
                    if (rs.Rows[0]["or_esti_quarter_ind"].ToString().Trim() == "3")
                        rdoOREstTaxInd.CheckedIndex = 3;
                    else if (rs.Rows[0]["or_esti_quarter_ind"].ToString().Trim() == "2")
                        rdoOREstTaxInd.CheckedIndex = 2;
                    else if (rs.Rows[0]["or_esti_quarter_ind"].ToString().Trim() == "1")
                        rdoOREstTaxInd.CheckedIndex = 1;
                    else
                        rdoOREstTaxInd.CheckedIndex = 0;

                }
                // Reads the or_40 figures through FormatAmount, so each local holds a number
                // rather than text.
                rs = XMLConnect.XMLQuery("select or_fed_adincome,or_other_addition,or_other_subtraction,or_total_ded,or_next_yr_payment,or_total_credits,or_eic,or_wfc_cdt,or_schd_mh,or_withheld from or_40");
                if (rs.Rows.Count > 0)
                {
                    lnadincome = BraneNo.FormatAmount(rs.Rows[0]["or_fed_adincome"].ToString().Trim());
                    lnother_addition = BraneNo.FormatAmount(rs.Rows[0]["or_other_addition"].ToString().Trim());
                    lnother_subtraction = BraneNo.FormatAmount(rs.Rows[0]["or_other_subtraction"].ToString().Trim());
                    lntotal_ded = BraneNo.FormatAmount(rs.Rows[0]["or_total_ded"].ToString().Trim());
                    lnnext_yr_payment = BraneNo.FormatAmount(rs.Rows[0]["or_next_yr_payment"].ToString().Trim());
                    lntotal_credits = BraneNo.FormatAmount(rs.Rows[0]["or_total_credits"].ToString().Trim());
                    lneic = BraneNo.FormatAmount(rs.Rows[0]["or_eic"].ToString().Trim());
                    lnwfc_cdt = BraneNo.FormatAmount(rs.Rows[0]["or_wfc_cdt"].ToString().Trim());
                    lnschd_mh = BraneNo.FormatAmount(rs.Rows[0]["or_schd_mh"].ToString().Trim());
                    lnWithheld = BraneNo.FormatAmount(rs.Rows[0]["or_withheld"].ToString().Trim());
                    // Sums the four credit columns; for example 100 + 50 + 25 + 0 gives lncredits
                    // 175.
                    lncredits = lntotal_credits + lneic + lnwfc_cdt + lnschd_mh;
                }

                // When the filing flag is "0", these four fields are locked and forced to 0.00,
                // overwriting any value just loaded; any other value re-enables them.
                if (state_filing_ind == "0")
                {
                    txtOrFedAdjgrsNxtYr.Enabled = false;
                    or_fed_add_nxt_yr.Enabled = false;
                    or_fed_sub_nxt_yr.Enabled = false;
                    or_inc_modif_nxt_yr.Enabled = false;
                    txtOrFedAdjgrsNxtYr.JALVOTIXText = "0.00";
                    or_fed_add_nxt_yr.JALVOTIXText = "0.00";
                    or_fed_sub_nxt_yr.JALVOTIXText = "0.00";
                    or_inc_modif_nxt_yr.JALVOTIXText = "0.00";
                }
                else
                {
                    txtOrFedAdjgrsNxtYr.Enabled = true;
                    or_fed_add_nxt_yr.Enabled = true;
                    or_fed_sub_nxt_yr.Enabled = true;
                    or_inc_modif_nxt_yr.Enabled = true;
                }
                // Method index 0 enables panel1 and locks the four quarter amount boxes; index 1
                // does the reverse. This runs once on load and uses the CheckedIndex set from the
                // stored row.
                if (rdoOptMethodInd.CheckedIndex == 0)
                {
                    panel1.Enabled = true;

                    txtOrEstElrevanQuarter1.Enabled = false;
                    txtOrEstElrevanQuarter2.Enabled = false;
                    txtOrEstElrevanQuarter3.Enabled = false;
                    txtOrEstElrevanQuarter4.Enabled = false;
                }
                else
                {
                    panel1.Enabled = false;
                    txtOrEstElrevanQuarter1.Enabled = true;
                    txtOrEstElrevanQuarter2.Enabled = true;
                    txtOrEstElrevanQuarter3.Enabled = true;
                    txtOrEstElrevanQuarter4.Enabled = true;
                }
            }
            catch (Exception ex)
            {




                // Any failure in the queries or control updates is logged with the region, control
                // name and message and does not escape the constructor. Fields after the failing
                // step stay unfilled, but the handlers below are still wired.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
            }

            // Handlers attach to each wrapper's inner txtData box, and only after loading, so
            // filling the fields above never triggers validation.
            or_adjgrs_nxt_yr.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            or_fed_add_nxt_yr.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            or_fed_sub_nxt_yr.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            or_fed_tax_nxt_yr.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            or_inc_modif_nxt_yr.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            or_excep_no_nxt_yr.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtOrFedAdjgrsNxtYr.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtOrAddNxtYr.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtOrSubtNxtYr.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtOrItmStdNxtYr.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            or_fed_tax_nxt_yr.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtOrTaxCrdNxtYr.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtOrIncTxWhNxtYr.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtOrEstElrevanQuarter1.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtOrEstElrevanQuarter2.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtOrEstElrevanQuarter3.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            txtOrEstElrevanQuarter4.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);

            // Subscribed after the stored method index has been applied, so loading the row does
            // not raise this handler.
            rdoOptMethodInd.ValueChanged += new EventHandler(this.rdoMSEsMethodInd_ValueChanged);
            // Clicking the blank area of the control moves focus, so a field that held focus loses
            // it and is validated.
            this.Click += new System.EventHandler(this.JALVOTIXFedTaxpayerAddr_Click);

            // The back button exists only when canShowBackButton approves it for OR. It is built
            // at run time and lined up vertically with the save button.
            if (BraneNo.canShowBackButton("OR"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built button's X position and takes the save button's Y, so both sit
                // on one row.
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }


        }

        /// <summary>
        /// Swaps this screen for the previous page in the same parent container.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // When blnErrFlag is true, the click is ignored and no flags change.
            if (blnErrFlag == false)
            {
                BraneNo.gblnIsBackClicked = true;
                string[] prvPage;
                // Asks the session history for the entry before this page; element 1 of the result
                // names the page to build.
                prvPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");
                if (prvPage.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The previous page is created and added to the parent before this control is
                    // disposed, because disposing removes this control from its parent and
                    // this.Parent could no longer be used afterward.
                    UserControl ctrl = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(prvPage[1]);
                    ctrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ctrl);
                }
                // When gblnVerifySTCalBlockEvent is set, this page is left in place and
                // gblnIsBackClicked stays true.
                if (!BraneNo.gblnVerifySTCalBlockEvent)
                {
                    this.Parent.Controls[this.Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;
                }
            }
        }       
        /// <summary>
        /// ****************************** Click Event............. *****
        /// </summary>
        private void JALVOTIXFedTaxpayerAddr_Click(object sender, EventArgs e)
        {
            // Moving focus to the header label takes focus away from whichever input had it, which
            // fires its lost-focus validation.
            lblSTPaymentsInformation.Focus();
        }



        /// <summary>
        /// *** Validation to be done when leaving the amount fields..***
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // No validation runs while the return is closing, so leaving fields during shutdown
            // raises no checks.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner txtData box, so the name passed on is its containing
                // control's name, such as txtOrAddNxtYr, not the inner box's name.
                TextBox tb = (TextBox)sender;
                ValidateInputs(tb.Parent.Name);
            }
        }
        /// <summary>
        /// Same guard as the text version, but for combo boxes.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // A combo is its own named control, so its own Name goes to ValidateInputs.
                UltraComboEditor cb = (UltraComboEditor)sender;
                ValidateInputs(cb.Name);
            }
        }
    }
}
