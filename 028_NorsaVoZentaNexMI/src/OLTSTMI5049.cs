/*
 * Builds a WinForms entry screen for the mi_5049 record and fills it entirely in its constructor.
 * The constructor first creates the controls and fills the month, day and year pickers. It then
 * wires the context menu and buttons and writes default values into every field. Next it reads the
 * stored mi_5049 row and related customer, filing-status, pension and benefit tables, and keeps
 * the derived figures in fields for the rest of the partial class. The order matters: defaults are
 * written before the stored row so they survive when no row exists, and panel states are set only
 * after the homestead value is loaded.
 */
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMI5049 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the rel_fed_dist_code column of every mi_pension_info row, queried once in the
        /// constructor and kept for the life of the control.
        /// </summary>
        private DataTable dtPenInfo;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdHelp;
        private Panel pnlpart2;
        private Label label24;
        private Label lblMi5049SocialSec;
        private Label lblSESD;
        private JALVOTIXTxtBox txtMi5049FilerSocialSec;
        private Label lblMi5049OtherAdjDesc;
        private Label lblhealthSD;
        private Label lblMi5049AlimonyDesc;
        private JALVOTIXTxtBox txtMi5049FilerChildSupp;
        private Label lblMIBCEmpName;
        private Label lblMi5049ChildSupp;
        private JALVOTIXTxtBox txtMi5049OtherAdjDesc;
        private Label label7;
        private JALVOTIXTxtBox txtMi5049AlimonyDesc;
        private Label label12;
        private JALVOTIXTxtBox txtMi5049OtherNontaxDesc;
        private Label lblSEPFD;
        private Label label14;
        private Label lblMi5049FilerUnempComp;
        private Label label13;
        private Label lblMi5049UnempComp;
        private JALVOTIXTxtBox txtMi5049SpouseMediInsur;
        private Label lblPenaltySD;
        private JALVOTIXTxtBox txtMi5049SpouseOtherAdj;
        private JALVOTIXTxtBox txtMi5049FilerGiftExp;
        private Label label11;
        private Label lblMi5049RoyalInc;
        private Label lblSpDomProdSD;
        private Label lblAlimonyFD;
        private JALVOTIXTxtBox txtMi5049SpousePension;
        private Label lblMi5049FilerRoyalInc;
        private Label lblSpOtherAdjSD;
        private Label lblMi5049NontaxInc;
        private JALVOTIXTxtBox txtMi5049SpouseNontaxInc;
        private Label lblbusiExpSD;
        private Label lblSpHSAdedSD;
        private Label label6;
        private JALVOTIXTxtBox txtMi5049SpouseWorkComp;
        private Label lblMi5049GiftExp;
        private Label lblSpBusiExpSD;
        private JALVOTIXTxtBox txtMi5049FilerWorkComp;
        private JALVOTIXTxtBox txtMi5049SpouseRoyalInc;
        private Label lblHSASD;
        private Label lblSpAlimonyPaidSD;
        private JALVOTIXTxtBox txtMi5049FilerNontaxInc;
        private JALVOTIXTxtBox txtMi5049SpouseGiftExp;
        private Label lblMi5049Pension;
        private Label lblSpEarlyWithSD;
        private Label lblOAdjFD;
        private JALVOTIXTxtBox txtMi5049SpouseUnempComp;
        private Label lblMi5049FilerPension;
        private Label lblSpSelfEmpSIMdedSD;
        private Label label25;
        private JALVOTIXTxtBox txtMi5049SpouseChildSupp;
        private Label lblMi5048OtherAdj;
        private Label lblSpSelfEmpHealthDedSD;
        private Label lblMi5048MediInsur;
        private JALVOTIXTxtBox txtMi5049SpouseSocialSec;
        private Label lblDomSD;
        private Label lblSpSelfEmp50perSD;
        private Label label10;
        private JALVOTIXTxtBox txtMi5049SpouseFipDhs;
        private JALVOTIXTxtBox txtMi5049FilerFipDhs;
        private Label label5;
        private JALVOTIXTxtBox txtMi5049FilerMediInsur;
        private JALVOTIXTxtBox txtMi5049SpouseAlimony;
        private Label lblMi5049IntDiv;
        private Label lblSpMovExpSD;
        private Label lblEduFD;
        private JALVOTIXTxtBox txtMi5049SpouseWages;
        private Label lblMi5049FilerIntDiv;
        private Label lblSpTutFeeSD;
        private Label label2;
        private JALVOTIXTxtBox txtMi5049SpouseBusiInc;
        private Label lblMi5049Gainloss;
        private Label lblSpStdLoanSD;
        private Label lblIRADEDFD;
        private JALVOTIXTxtBox txtMi5049SpouseGainloss;
        private Label lblMi5049FilerGainloss;
        private Label lblSpIRADedSD;
        private Label lblMi5049BusiInc;
        private JALVOTIXTxtBox txtMi5049SpouseIntDiv;
        private Label lblStdLoanFD;
        private Label lblSpEduExpSD;
        private Label lblMi5049FilerBusiInc;
        private Label lblMi5049FilerOtherAdj;
        private Label lblMi5049Wages;
        private Label label19;
        private Label lblTuitFD;
        private Label lblMi5049FilerAlimony;
        private Label lblMi5049FilerWages;
        private Label lblMi5049WorkComp;
        private Label lblMi5049Alimony;
        private Label lblMi5048FipDhs;
        private Label lblMovFD;
        private UltraComboEditor cboMi5049ToYear;
        private UltraComboEditor cboMi5049ToDate;
        private Label lblMi5049ToDate;
        private UltraComboEditor cboMi5049FromYear;
        private Panel pnlpart1;
        private UltraComboEditor cboMi5049ToMonth;
        private UltraComboEditor cboMi5049FromDate;
        private UltraComboEditor cboMi5049FromMonth;
        private Label lblMi5049FromDate;
        private Label lblDateinfo;
        private UltraOptionSet rdoMi5049HomesteadsInd;
        private Label label1;
        private Label label4;
        private TextBox txtMi5049SpNonIncExpl;
        private Label label23;
        private Label label3;
        private Panel panel1;
        private Label label20;
        private Label label18;
        private Label label17;
        private Label label22;
        private Label lblHR1;
        private Label label21;
        private ErrorProvider errproSTMI;
        private Label label8;
        private Label lblHhSsRrbBenVal;
        private string gbstrUpdateQury = "";
        /// <summary>
        /// Holds the select over mi_5049 built in the constructor. Its rows are then read by column
        /// name, so each name added here must match the name used when reading dtMi5049, or the
        /// DataRow indexer throws for the missing column.
        /// </summary>
        private string strQueryClause = "";
        private bool blnErrFlag = false;
        /// <summary>
        /// Birth year of the customer with relation 'P', parsed through BraneNo.FormatInt; it stays
        /// 0 when no such row exists.
        /// </summary>
        private int strPribirthyear = 0;
        /// <summary>
        /// Birth year of the customer with relation 'S'; the constructor resets it to 0 whenever
        /// the filing status is anything other than exactly "joint".
        /// </summary>
        private int strSpobirthyear = 0;
        /// <summary>
        /// Earliest relevant birth year: the primary's alone when not filing joint, otherwise the
        /// smaller of the two years, so a joint return with no spouse row yields 0.
        /// </summary>
        private int mi_sch1_maxyear = 0;
        /// <summary>
        /// Filing status from the first ind_filing_status row; an empty table leaves it "", which
        /// the constructor treats as not joint.
        /// </summary>
        private string gblstrFilingStatus = "";
        /// <summary>
        /// These four amounts feed the benefit figure shown in lblHhSsRrbBenVal: the benefits, the
        /// two premium sums subtracted from them, and the rounded result.
        /// </summary>
        private double dblSsBenefits = 0d;
        private double dblMiMedPreDedSsa = 0d;
        private double dblMiMedPreDedRrb = 0d;
        private double dblTotalBenefits = 0d;
        /// <summary>
        /// Count of pension rows whose trimmed distribution code starts with "4"; empty codes are
        /// skipped rather than counted.
        /// </summary>
        private int dtPenInfoRows = 0;
        private IContainer components = null;

        public OLTSTMI5049()
            : base()
        {
            // InitializeComponent creates every designer control, so it must run before any line
            // below touches a control field; ApplyTheme is called only once those controls exist.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            this.Size = new Size(601, 452);
            // Records this control's designer-assigned Name in the shared static
            // BraneNo.gstrControlName, so the value changes whenever another screen is constructed
            // and does the same.
            BraneNo.gstrControlName = this.Name;

            // Each picker gets an empty first entry so "no date" can be shown. The months are then
            // added as two-digit strings, for example 7 formatted with "0#" becomes "07".
            cboMi5049FromMonth.Items.Add("");
            cboMi5049ToMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboMi5049FromMonth.Items.Add(i.ToString("0#"));
                cboMi5049ToMonth.Items.Add(i.ToString("0#"));
            }

            cboMi5049FromDate.Items.Add("");
            cboMi5049ToDate.Items.Add("");
            // Days 01 to 31 are offered for every month; nothing here limits the day to the chosen
            // month's length.
            for (int i = 1; i < 32; i++)
            {
                cboMi5049FromDate.Items.Add(i.ToString("0#"));
                cboMi5049ToDate.Items.Add(i.ToString("0#"));
            }

            cboMi5049FromYear.Items.Add("");
            cboMi5049ToYear.Items.Add("");
            // Start and bound are both BraneNo.TaxYear, so the loop runs exactly once. Each year
            // list holds only the empty entry and that one year, added as an int rather than a
            // string.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear; i -= 1)
            {
                cboMi5049FromYear.Items.Add(i);
                cboMi5049ToYear.Items.Add(i);
            }
            // The generated menu is looked up by item key. ToolStripItemCollection returns null
            // for an unknown key, so each of these lines throws if the menu lacks that item.
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = contextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Clears the homestead section before any stored data is read, so a missing mi_5049
            // row leaves the option at "0" and the dates blank.
            txtMi5049SpNonIncExpl.Text = "";
            rdoMi5049HomesteadsInd.Text = "0";
            cboMi5049FromMonth.Text = "";
            cboMi5049FromDate.Text = "";
            cboMi5049FromYear.Text = "";
            cboMi5049ToMonth.Text = "";
            cboMi5049ToDate.Text = "";
            cboMi5049ToYear.Text = "";

            // Defaults of "0.00" are written here so they remain on screen when mi_5049 has no
            // row. The filer labels and spouse boxes are set through Text at this point, not
            // through JALVOTIXText.
            lblMi5049FilerWages.Text = "0.00";
            txtMi5049SpouseWages.Text = "0.00";
            lblMi5049FilerIntDiv.Text = "0.00";
            txtMi5049SpouseIntDiv.Text = "0.00";
            lblMi5049FilerBusiInc.Text = "0.00";
            txtMi5049SpouseBusiInc.Text = "0.00";
            lblMi5049FilerRoyalInc.Text = "0.00";
            txtMi5049SpouseRoyalInc.Text = "0.00";
            lblMi5049FilerPension.Text = "0.00";
            txtMi5049SpousePension.Text = "0.00";
            lblMi5049FilerGainloss.Text = "0.00";
            txtMi5049SpouseGainloss.Text = "0.00";
            lblMi5049FilerAlimony.Text = "0.00";
            txtMi5049SpouseAlimony.Text = "0.00";

            txtMi5049AlimonyDesc.Text = "";
            txtMi5049FilerSocialSec.Text = "0.00";
            txtMi5049SpouseSocialSec.Text = "0.00";
            txtMi5049FilerChildSupp.Text = "0.00";
            txtMi5049SpouseChildSupp.Text = "0.00";
            lblMi5049FilerUnempComp.Text = "0.00";
            txtMi5049SpouseUnempComp.Text = "0.00";
            txtMi5049FilerGiftExp.Text = "0.00";
            txtMi5049SpouseGiftExp.Text = "0.00";
            txtMi5049FilerNontaxInc.Text = "0.00";
            txtMi5049SpouseNontaxInc.Text = "0.00";
            txtMi5049OtherNontaxDesc.Text = "";
            txtMi5049FilerWorkComp.Text = "0.00";
            txtMi5049SpouseWorkComp.Text = "0.00";
            txtMi5049FilerFipDhs.Text = "0.00";
            txtMi5049SpouseFipDhs.Text = "0.00";
            lblMi5049FilerOtherAdj.Text = "0.00";
            txtMi5049SpouseOtherAdj.Text = "0.00";
            txtMi5049OtherAdjDesc.Text = "";
            txtMi5049FilerMediInsur.Text = "0.00";
            txtMi5049SpouseMediInsur.Text = "0.00";

            String strRelDistCode = "";
            dtPenInfo = XMLConnect.XMLQuery("select rel_fed_dist_code from mi_pension_info");
            // Counts codes starting with "4": for stored codes "4D", "", "7" and " 41" the count
            // is 2. Trimming lets " 41" match, and the Length check skips "" so Substring(0, 1)
            // cannot throw on it.
            for (int i = 0; i < dtPenInfo.Rows.Count; i++)
            {
                strRelDistCode = dtPenInfo.Rows[i]["rel_fed_dist_code"].ToString().Trim();
                if (strRelDistCode.Length > 0)
                {
                    if (strRelDistCode.Substring(0, 1) == "4")
                    {
                        dtPenInfoRows++;
                    }
                }
            }

            // Only the first matching customer row is used; extra rows with relation 'P' or 'S'
            // are ignored.
            DataTable dtCustomer = XMLConnect.XMLQuery("select birthyear from customer where relation='P'");
            if (dtCustomer.Rows.Count > 0)
            {
                strPribirthyear = BraneNo.FormatInt(dtCustomer.Rows[0]["birthyear"].ToString());
            }

            dtCustomer = XMLConnect.XMLQuery("select birthyear from customer where relation='S'");
            if (dtCustomer.Rows.Count > 0)
            {
                strSpobirthyear = BraneNo.FormatInt(dtCustomer.Rows[0]["birthyear"].ToString());
            }

            DataTable dtFilingStatus = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtFilingStatus.Rows.Count > 0)
            {
                gblstrFilingStatus = dtFilingStatus.Rows[0]["filing_status"].ToString();
            }
            // The test is an exact, case-sensitive match, so "Joint" or an empty status also takes
            // this branch and discards the spouse's year.
            if (gblstrFilingStatus != "joint")
            {
                strSpobirthyear = 0;
                mi_sch1_maxyear = strPribirthyear;
            }
            else
            {
                // Math.Min picks the earlier year, for example 1950 and 1955 give 1950. A spouse
                // year of 0 from a missing row wins, giving 0.
                mi_sch1_maxyear = Math.Min(strPribirthyear, strSpobirthyear);
            }

            strQueryClause = "select ";
            strQueryClause += "mi_5049_homesteads_ind,mi_5049_from_month,mi_5049_from_date,mi_5049_from_year,mi_5049_to_month,mi_5049_to_date,mi_5049_to_year,";
            strQueryClause += "mi_5049_filer_wages,mi_5049_spouse_wages,mi_5049_filer_int_div,mi_5049_spouse_int_div,mi_5049_filer_busi_inc,mi_5049_spouse_busi_inc,";
            strQueryClause += "mi_5049_filer_royal_inc,mi_5049_spouse_royal_inc,mi_5049_filer_pension,mi_5049_spouse_pension,mi_5049_filer_gainloss,mi_5049_spouse_gainloss,";
            strQueryClause += "mi_5049_filer_alimony,mi_5049_spouse_alimony,mi_5049_alimony_desc,mi_5049_filer_social_sec,mi_5049_spouse_social_sec,mi_5049_filer_child_supp,";
            strQueryClause += "mi_5049_spouse_child_supp,mi_5049_filer_unemp_comp,mi_5049_spouse_unemp_comp,mi_5049_filer_gift_exp,mi_5049_spouse_gift_exp,mi_5049_filer_nontax_inc,";
            strQueryClause += "mi_5049_spouse_nontax_inc,mi_5049_other_nontax_desc,mi_5049_filer_work_comp,mi_5049_spouse_work_comp,mi_5049_filer_FIP_DHS,mi_5049_spouse_FIP_DHS,";
            strQueryClause += "mi_5049_filer_other_adj,mi_5049_spouse_other_adj,mi_5049_other_adj_desc,mi_5049_filer_medi_insur,mi_5049_spouse_medi_insur,mi_5049_sp_non_inc_expl";
            strQueryClause += " from mi_5049";
            // Only row 0 of the result is read; if the table has several rows the rest are
            // ignored.
            DataTable dtMi5049 = XMLConnect.XMLQuery(strQueryClause);
            if (dtMi5049.Rows.Count > 0)
            {

                txtMi5049SpNonIncExpl.Text = BraneNo.Formatdescription(dtMi5049.Rows[0]["mi_5049_sp_non_inc_expl"].ToString().Trim());
                rdoMi5049HomesteadsInd.Value = dtMi5049.Rows[0]["mi_5049_homesteads_ind"].ToString().Trim();
                // The six date parts are loaded only when the stored indicator is "1". For any
                // other value the pickers keep the blanks set above, even if the table holds
                // dates.
                if (rdoMi5049HomesteadsInd.Value.ToString() == "1")
                {
                    cboMi5049FromMonth.Value = dtMi5049.Rows[0]["mi_5049_from_month"].ToString().Trim();
                    cboMi5049FromDate.Value = dtMi5049.Rows[0]["mi_5049_from_date"].ToString().Trim();
                    cboMi5049FromYear.Value = dtMi5049.Rows[0]["mi_5049_from_year"].ToString().Trim();
                    cboMi5049ToMonth.Value = dtMi5049.Rows[0]["mi_5049_to_month"].ToString().Trim();
                    cboMi5049ToDate.Value = dtMi5049.Rows[0]["mi_5049_to_date"].ToString().Trim();
                    cboMi5049ToYear.Value = dtMi5049.Rows[0]["mi_5049_to_year"].ToString().Trim();
                }
                // Several filer amounts are labels set through Text while the spouse amounts are
                // text boxes set through JALVOTIXText, so the two columns are filled by different
                // properties and must be kept that way when adding fields.
                lblMi5049FilerWages.Text = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_filer_wages"].ToString().Trim());
                txtMi5049SpouseWages.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_spouse_wages"].ToString().Trim());
                lblMi5049FilerIntDiv.Text = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_filer_int_div"].ToString().Trim());
                txtMi5049SpouseIntDiv.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_spouse_int_div"].ToString().Trim());
                lblMi5049FilerBusiInc.Text = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_filer_busi_inc"].ToString().Trim());
                txtMi5049SpouseBusiInc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_spouse_busi_inc"].ToString().Trim());
                lblMi5049FilerRoyalInc.Text = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_filer_royal_inc"].ToString().Trim());
                txtMi5049SpouseRoyalInc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_spouse_royal_inc"].ToString().Trim());
                lblMi5049FilerPension.Text = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_filer_pension"].ToString().Trim());
                txtMi5049SpousePension.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_spouse_pension"].ToString().Trim());
                lblMi5049FilerGainloss.Text = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_filer_gainloss"].ToString().Trim());
                txtMi5049SpouseGainloss.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_spouse_gainloss"].ToString().Trim());
                lblMi5049FilerAlimony.Text = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_filer_alimony"].ToString().Trim());
                txtMi5049SpouseAlimony.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_spouse_alimony"].ToString().Trim());
                // Free-text description columns go through Formatdescription while amounts go
                // through InputFieldFmtAmount, so new fields must use the helper matching their
                // kind.
                txtMi5049AlimonyDesc.JALVOTIXText = BraneNo.Formatdescription(dtMi5049.Rows[0]["mi_5049_alimony_desc"].ToString().Trim());
                txtMi5049FilerSocialSec.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_filer_social_sec"].ToString().Trim());
                txtMi5049SpouseSocialSec.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_spouse_social_sec"].ToString().Trim());
                txtMi5049FilerChildSupp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_filer_child_supp"].ToString().Trim());
                txtMi5049SpouseChildSupp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_spouse_child_supp"].ToString().Trim());
                lblMi5049FilerUnempComp.Text = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_filer_unemp_comp"].ToString().Trim());
                txtMi5049SpouseUnempComp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_spouse_unemp_comp"].ToString().Trim());
                txtMi5049FilerGiftExp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_filer_gift_exp"].ToString().Trim());
                txtMi5049SpouseGiftExp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_spouse_gift_exp"].ToString().Trim());
                txtMi5049FilerNontaxInc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_filer_nontax_inc"].ToString().Trim());
                txtMi5049SpouseNontaxInc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_spouse_nontax_inc"].ToString().Trim());
                txtMi5049OtherNontaxDesc.JALVOTIXText = BraneNo.Formatdescription(dtMi5049.Rows[0]["mi_5049_other_nontax_desc"].ToString().Trim());
                txtMi5049FilerWorkComp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_filer_work_comp"].ToString().Trim());
                txtMi5049SpouseWorkComp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_spouse_work_comp"].ToString().Trim());
                txtMi5049FilerFipDhs.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_filer_FIP_DHS"].ToString().Trim());
                txtMi5049SpouseFipDhs.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_spouse_FIP_DHS"].ToString().Trim());
                lblMi5049FilerOtherAdj.Text = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_filer_other_adj"].ToString().Trim());
                txtMi5049SpouseOtherAdj.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_spouse_other_adj"].ToString().Trim());
                txtMi5049OtherAdjDesc.JALVOTIXText = BraneNo.Formatdescription(dtMi5049.Rows[0]["mi_5049_other_adj_desc"].ToString().Trim());
                txtMi5049FilerMediInsur.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_filer_medi_insur"].ToString().Trim());
                txtMi5049SpouseMediInsur.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtMi5049.Rows[0]["mi_5049_spouse_medi_insur"].ToString().Trim());
            }
            // The click handlers are attached after loading, so assigning values above cannot
            // raise them.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The back button is built and added only when canShowBackButton("MI") is true. It
            // keeps its own X but is moved to the save button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton but = BraneNo.buildJALVOTIXBackButton();
                but.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                but.Location = new System.Drawing.Point(but.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(but);
            }

            // CheckedIndex is the position of the selected item in the option set: 0 disables part
            // one only, 1 enables both panels and 2 disables both. When nothing is selected (-1),
            // none of the branches runs and the panels keep their designer state.
            if (rdoMi5049HomesteadsInd.CheckedIndex == 0)
            {
                pnlpart1.Enabled = false;
                pnlpart2.Enabled = true;
            }
            if (rdoMi5049HomesteadsInd.CheckedIndex == 1)
            {
                pnlpart1.Enabled = true;
                pnlpart2.Enabled = true;
            }
            if (rdoMi5049HomesteadsInd.CheckedIndex == 2)
            {
                pnlpart1.Enabled = false;
                pnlpart2.Enabled = false;
            }

            // These queries go through XMLFormConnect, not XMLConnect, and only the first
            // ind_income row supplies the benefits amount.
            DataTable dtIndIncome = XMLFormConnect.XMLQuery("select ss_benefits from ind_income");
            if (dtIndIncome.Rows.Count > 0)
            {
                dblSsBenefits = BraneNo.FormatAmount(dtIndIncome.Rows[0]["ss_benefits"].ToString());
            }
            // Each premium sum is reset to 0 before summing, so every ssa1099 row contributes its
            // med_pre_ded and every rrb1099 row its med_pre_tot.
            dblMiMedPreDedSsa = 0;
            DataTable dtMiElrevan = XMLFormConnect.XMLQuery("select med_pre_ded from ssa1099");
            for (int i = 0; i < dtMiElrevan.Rows.Count; i++)
            {
                dblMiMedPreDedSsa = dblMiMedPreDedSsa + BraneNo.FormatAmount(dtMiElrevan.Rows[i]["med_pre_ded"].ToString());
            }
            dblMiMedPreDedRrb = 0;
            dtMiElrevan = XMLFormConnect.XMLQuery("select med_pre_tot from rrb1099");
            for (int i = 0; i < dtMiElrevan.Rows.Count; i++)
            {
                dblMiMedPreDedRrb = dblMiMedPreDedRrb + BraneNo.FormatAmount(dtMiElrevan.Rows[i]["med_pre_tot"].ToString());
            }
            // Subtracts both premium sums from the benefits and rounds, for example 12000 - (1200
            // + 600) - 300 = 9900. Nothing clamps the result, so premiums larger than the benefits
            // produce a negative figure.
            dblTotalBenefits = BraneNo.JALVOTIXRound(dblSsBenefits - dblMiMedPreDedSsa - dblMiMedPreDedRrb);
            lblHhSsRrbBenVal.Text = BraneNo.InputFieldFmtAmount(dblTotalBenefits.ToString());

            // Calls the homestead option's ValueChanged handler directly, with a new object as
            // sender and empty EventArgs, so it runs once at load after all values and panel
            // states are set.
            this.rdoMi5049HomesteadsInd_ValueChanged(new object(), new System.EventArgs());

        }
    }
}
