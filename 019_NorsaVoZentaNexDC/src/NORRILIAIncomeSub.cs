/*
 * Provides the DC income-subtraction entry screen. It loads saved subtraction amounts from
 * dc_calculation_a through XMLConnect queries and shows or enables fields based on ages, filing
 * status and disability flags read from customer and dc_40. It writes the edited values back with
 * caps applied. The constructor fills fields that InitializeControls, the AGI Leave handler and
 * VerifyAndSaveCustomerInfo all reuse, so those queries must run first. Save and Continue
 * validates and saves, then replaces this control in its parent with the next screen; Back moves
 * to a screen taken from session history. Dispose also saves on tab changes, navigation links and
 * return closing, coordinating with other screens through BraneNo's global flags.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Drawing.Drawing2D;
using Infragistics.Win;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.DC
{
    /// <summary>
    /// Screen control that other screens replace by adding a new control to the same parent and
    /// disposing this one through the parent's collection by name.
    /// </summary>
    public class NORRILIAIncomeSub : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read after saving and during Dispose; while true, Save and
        /// Continue does not navigate and Dispose keeps the control alive.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Stays "0" when the ind_label_state query returns no DC row; it is one of the three
        /// conditions that gate the disabled-resident exclusion.
        /// </summary>
        private string strStateFilingInd = "0";
        /// <summary>
        /// Primary's disabled/blind indicator from dc_40; only "1" can show the exclusion field.
        /// The Save and Continue handler reads its own local copy instead.
        /// </summary>
        private string strDisabledBlindPri = "0";
        /// <summary>
        /// Empty when dc_40 has no row, which skips the spouse age lookup and falls into the 4000
        /// college-savings cap.
        /// </summary>
        private string dc_filing_status = "";
        /// <summary>
        /// Working copies of the capped amounts, held between parsing in VerifyAndSaveCustomerInfo
        /// and writing them into the update statement.
        /// </summary>
        private double dc_coll_saving_pri = 0.0;
        private double dc_teach_material_exp = 0.0;
        private double dc_teach_tuition_fee = 0.0;
        /// <summary>
        /// Exclusion amount to save; set to 0 whenever the exclusion conditions fail at save time.
        /// </summary>
        private double dc_disabled_excl = 0.0;
        /// <summary>
        /// Reused by InitializeControls for its birth-year queries; the constructor and the Save
        /// and Continue handler declare locals of the same name that hide it.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Age is TaxYear minus birth year. Each age stays 0 when its customer row is missing. The
        /// spouse age also stays 0 for filing statuses that skip the spouse lookup.
        /// </summary>
        int intPriAge = 0;
        int intSpAge = 0;
        /// <summary>
        /// Disposed only from Dispose, and only when no input error is flagged.
        /// </summary>
        private IContainer components;
        private Label lblHR1;
        private Label lblIncSub;
        private Label lblDoll3;
        private Label lblDoll1;
        private JALVOTIXTxtBox txtSurvivorBen;
        private JALVOTIXTxtBox txtFranFidRet;
        private Label lblSurvivorBen;
        private Label lblFranFidRet;
        private Label lblSubInc;
        private Label lblSchISub;
        private Label lblDoll5;
        private JALVOTIXTxtBox txtAwards;
        private Label lblAwards;
        private Label lblDoll6;
        private JALVOTIXTxtBox txtEmerRelief;
        private Label lblEmerRelief;
        private Label lblDoll7;
        private JALVOTIXTxtBox txtDcCalaAnnualHhAgi;
        private Label lblDcCalaAnnualHhAgi;
        private Label lblDoll8;
        private JALVOTIXTxtBox txtCollegeSav;
        private Label lblCollegeSav;
        private Label lblDoll9;
        private JALVOTIXTxtBox txtTeachMatExp;
        private Label lblTeachMatExp;
        private Label lblDoll10;
        private JALVOTIXTxtBox txtTeachTuitFee;
        private Label lblTeachTuitFee;
        private Label lblDoll11;
        private JALVOTIXTxtBox txtLoanRepayAwd;
        private Label lblLoanRepayAwd;
        private Label lblDoll12;
        private JALVOTIXTxtBox txtHealthIns;
        private Label lblHealthIns;
        private Label lblDoll13;
        private JALVOTIXTxtBox txtDisabExcl;
        private Label lblDisabExcl;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errproCALDELORIncomeSub;
        private Label lblDoll14;
        private JALVOTIXTxtBox txtdc_pover_law_loan;
        private Label lbldc_pover_law_loan;
        private Label lblDoll15;
        private JALVOTIXTxtBox txtdc_oth_subtraction;
        private Label lbldc_oth_subtraction;
        private JALVOTIXTxtBox txtDcOthSubtractDesc;
        private Label lblDcOthSubtractElrevan;
        private Label lblDoll16;
        private JALVOTIXTxtBox txtDcMiliSpReliefAct;
        private Label lblDcMiliSpReliefAct;
        private Label lblWarning;
        private Label label1;
        /// <summary>
        /// Help button built in code rather than by the designer; it is configured and added in the
        /// constructor.
        /// </summary>
        UltraButton cmdHelp = new UltraButton();

        /// <summary>
        /// Builds the screen in a fixed order: designer controls, then theme and handlers, then the
        /// help button and context menu. The state queries follow, and then field loading and
        /// visibility.
        /// </summary>
        public NORRILIAIncomeSub()
        {
            // ApplyTheme recolors controls created by InitializeComponent, so InitializeComponent
            // has to run first.
            this.InitializeComponent();
            this.ApplyTheme();
            this.txtDcCalaAnnualHhAgi.Leave += new EventHandler(this.txtDcCalaAnnualHhAgi_Leave);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Overrides the designer's 601 by 590 size with a 452-pixel height; with AutoScroll
            // on, the lower fields are reached by scrolling.
            this.Width = 601;
            this.Height = 452;
            // Records this control's name globally so exceptions logged in
            // VerifyAndSaveCustomerInfo report it.
            BraneNo.gstrControlName = this.Name.ToString();

            Infragistics.Win.Appearance dynBtnApperanceHelp = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            dynBtnApperanceHelp.BackColor = System.Drawing.Color.White;
            dynBtnApperanceHelp.Image = NORRILIAResource.HelpIndiv;
            cmdHelp.Appearance = dynBtnApperanceHelp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = UIElementButtonStyle.PopupSoft;
            cmdHelp.UseFlatMode = DefaultableBoolean.True;
            cmdHelp.UseHotTracking = DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = DefaultableBoolean.False;
            this.Controls.Add(cmdHelp);

            ContextMenuStrip helpContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = helpContextMenu;
            // The delete entry is disabled for this screen; the save, back and help entries are
            // routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // The disabled-exclusion row starts hidden and is shown further down only when all
            // three conditions hold.
            lblDisabExcl.Visible = false;
            lblDoll13.Visible = false;
            txtDisabExcl.Visible = false;
            // Replaces the designer's placeholder with the tax year. The doubled ampersand
            // displays as one, because Label treats a single ampersand as a mnemonic prefix.
            lblCollegeSav.Text = "Enter the amount paid to DC College savings plan in " + (BraneNo.TaxYear) + " (maximum is $8,000 for joint && seperate on same return filers, $4,000 for other filers)";

            // Each query is preceded by a region tag in gstrRegionName, so an exception recorded
            // during that query carries the tag.
            BraneNo.gstrRegionName = "DC INC SUB0001";
            DataTable dtResData1;
            // Only the first row is used; with no row the "0" default stays.
            dtResData1 = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'DC'");
            if (dtResData1.Rows.Count > 0)
            {
                strStateFilingInd = dtResData1.Rows[0]["state_filing_ind"].ToString();
            }

            BraneNo.gstrRegionName = "DC INC SUB0003";
            DataTable dtDC40 = new DataTable();
            // Filing status and the primary's disabled flag come from the first dc_40 row; both
            // keep their defaults when the table is empty.
            dtDC40 = XMLConnect.XMLQuery("select dc_tot_disabled_blind_pri,dc_filing_status from dc_40");
            if (dtDC40.Rows.Count > 0)
            {
                strDisabledBlindPri = dtDC40.Rows[0]["dc_tot_disabled_blind_pri"].ToString();
                dc_filing_status = dtDC40.Rows[0]["dc_filing_status"].ToString();
            }
            // Must run after dc_filing_status is set, since the status decides whether the
            // spouse's age is looked up.
            InitializeControls();

            BraneNo.gstrRegionName = "DC INC SUB0006";
            DataTable dtResData;
            // One row of saved values; if the table is empty, every box keeps the designer's "0"
            // (or the empty description).
            dtResData = XMLConnect.XMLQuery("select dc_franchise_fid_rtn,dc_fedel_benifit_pri,dc_disab_inc_exclu,dc_awards_pri,dc_emergency_relief_pri," +
                "dc_coll_saving_pri,dc_teach_material_exp,dc_teach_tuition_fee,dc_loan_repay_award,dc_healthcare_ins,dc_disabled_excl,dc_cala_annual_hh_agi," +
                "dc_pover_law_loan,dc_oth_subtraction,dc_oth_subtract_desc,dc_mili_sp_relief_act from dc_calculation_a");

            if (dtResData.Rows.Count > 0)
            {
                txtFranFidRet.JALVOTIXText = dtResData.Rows[0]["dc_franchise_fid_rtn"].ToString();
                txtSurvivorBen.JALVOTIXText = dtResData.Rows[0]["dc_fedel_benifit_pri"].ToString();
                txtAwards.JALVOTIXText = dtResData.Rows[0]["dc_awards_pri"].ToString();
                txtEmerRelief.JALVOTIXText = dtResData.Rows[0]["dc_emergency_relief_pri"].ToString();
                txtCollegeSav.JALVOTIXText = dtResData.Rows[0]["dc_coll_saving_pri"].ToString();
                txtTeachMatExp.JALVOTIXText = dtResData.Rows[0]["dc_teach_material_exp"].ToString();
                txtTeachTuitFee.JALVOTIXText = dtResData.Rows[0]["dc_teach_tuition_fee"].ToString();
                txtLoanRepayAwd.JALVOTIXText = dtResData.Rows[0]["dc_loan_repay_award"].ToString();
                txtHealthIns.JALVOTIXText = dtResData.Rows[0]["dc_healthcare_ins"].ToString();
                txtdc_pover_law_loan.JALVOTIXText = dtResData.Rows[0]["dc_pover_law_loan"].ToString();
                // AGI is loaded before the exclusion check below because that check parses this
                // box.
                txtDcCalaAnnualHhAgi.JALVOTIXText = dtResData.Rows[0]["dc_cala_annual_hh_agi"].ToString();

                // The saved exclusion is loaded only when it applies; otherwise the box keeps "0".
                // Example: state indicator "0", disabled flag "1" and AGI "99999" load it, while
                // AGI "100000" does not.
                if (strStateFilingInd == "0" && strDisabledBlindPri == "1" && BraneNo.FormatDouble(txtDcCalaAnnualHhAgi.JALVOTIXText) < 100000)
                {
                    txtDisabExcl.JALVOTIXText = dtResData.Rows[0]["dc_disabled_excl"].ToString();
                }
                txtdc_oth_subtraction.JALVOTIXText = dtResData.Rows[0]["dc_oth_subtraction"].ToString();
                txtDcOthSubtractDesc.JALVOTIXText = dtResData.Rows[0]["dc_oth_subtract_desc"].ToString();
                txtDcMiliSpReliefAct.JALVOTIXText = dtResData.Rows[0]["dc_mili_sp_relief_act"].ToString();
            }

            // Same test as txtDcCalaAnnualHhAgi_Leave, run once at load. From designer positions,
            // the row sits below the military spouse row: label y 477+50=527, dollar sign and box
            // y 476+53=529.
            if (strStateFilingInd == "0" && strDisabledBlindPri == "1" && BraneNo.FormatDouble(txtDcCalaAnnualHhAgi.JALVOTIXText) < 100000)
            {
                lblDisabExcl.Visible = true;
                lblDoll13.Visible = true;
                txtDisabExcl.Visible = true;
                lblDisabExcl.Location = new Point(15,lblDcMiliSpReliefAct.Location.Y+50);
                lblDoll13.Location = new Point(447, lblDoll16.Location.Y + 53);
                txtDisabExcl.Location = new Point(461, this.txtDcMiliSpReliefAct.Location.Y+53);
            }
            else
            {
                lblDisabExcl.Visible = false;
                lblDoll13.Visible = false;
                txtDisabExcl.Visible = false;
            }

            //PDF009
            if (BraneNo.canShowBackButton("DC"))
            {
                // The built back button keeps its own horizontal position but takes the vertical
                // position of Save and Continue.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                //4.2.2 upgrade to not use OS Theme
                cmdJALVOTIXBack.UseOsThemes = DefaultableBoolean.False;
                //PDF009
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            //4.2.2 upgrade to support different resolutions
            if (this.AutoScroll || this.Height > 452)
            {
                // InitializeComponent sets AutoScroll to true, so with the code shown this branch
                // runs and the help button moves from x 555 to x 570.
                cmdHelp.Location = new Point(570, 1);
            }
        }

        /// <summary>
        /// Computes the ages. It enables the survivor-benefit row when the primary, or the spouse
        /// for spouse-bearing filing statuses, is 62 or older in the tax year.
        /// </summary>
        private void InitializeControls()
        {
            string strBirthYear = "";

            BraneNo.gstrRegionName = "NORRILIA40 Initialize";
            dtResData = XMLConnect.XMLQuery("select birthyear from customer where relation='P'");

            if (dtResData.Rows.Count > 0)
            {
                strBirthYear = dtResData.Rows[0]["birthyear"].ToString();
                // Example: a birth year 64 years before TaxYear gives an age of 64.
                intPriAge = BraneNo.TaxYear - FormatInt(strBirthYear);

            }

            // Spouse age is looked up only for these five statuses. "separate" is included here
            // but not in the 8000 college-savings list in VerifyAndSaveCustomerInfo.
            if (dc_filing_status == "joint" || dc_filing_status == "separate" || dc_filing_status == "sep_combined" || dc_filing_status == "dom_joint" || dc_filing_status == "dom_sep_combined")
            {
                BraneNo.gstrRegionName = "NORRILIA40 Initialize1";
                dtResData = XMLConnect.XMLQuery("select birthyear from customer where relation='S'");

                if (dtResData.Rows.Count > 0)
                {
                    strBirthYear = dtResData.Rows[0]["birthyear"].ToString();
                    intSpAge = BraneNo.TaxYear - FormatInt(strBirthYear);
                }
            }

            // Either age reaching 62 enables the row; the same test later decides whether its
            // value is saved or forced to '0'.
            if (intPriAge >= 62 || intSpAge >= 62)
            {
                lblSurvivorBen.Enabled = true;
                lblDoll3.Enabled = true;
                txtSurvivorBen.Enabled = true;
            }
            else
            {
                lblSurvivorBen.Enabled = false;
                lblDoll3.Enabled = false;
                txtSurvivorBen.Enabled = false;
            }
        }

        /// <summary>
        /// Re-evaluates the exclusion row whenever the AGI box loses focus, so entering an AGI of
        /// 100000 or more hides it at once. The saved amount is zeroed later by
        /// VerifyAndSaveCustomerInfo, not here.
        /// </summary>
        private void txtDcCalaAnnualHhAgi_Leave(object sender, EventArgs e)
        {
            if (strStateFilingInd == "0" && strDisabledBlindPri == "1" && BraneNo.FormatDouble(txtDcCalaAnnualHhAgi.JALVOTIXText) < 100000)
            {
                lblDisabExcl.Visible = true;
                lblDoll13.Visible = true;
                txtDisabExcl.Visible = true;
                lblDisabExcl.Location = new Point(15, lblDcMiliSpReliefAct.Location.Y+50);
                lblDoll13.Location = new Point(447, lblDoll16.Location.Y + 53);
                txtDisabExcl.Location = new Point(461, this.txtDcMiliSpReliefAct.Location.Y+53);
            }
            else
            {
                lblDisabExcl.Visible = false;
                lblDoll13.Visible = false;
                txtDisabExcl.Visible = false;
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // 10308 Start
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the array returned from session history is taken as the previous
            // screen's name.
            string[] strBackScreenName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
            // No screen is added when history is empty or the state tab changed during the back
            // action; the current screen is still disposed.
            if (strBackScreenName.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous screen is docked to the top of the same parent before this one is
                // removed.
                UserControl usrCtrl = (UserControl)NORRILIAFlowNav.getEqualPageObject(strBackScreenName[1].ToString());
                usrCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(usrCtrl);
            }
            // Tab change link check handled within the dispose event (Pattern: Template Method)
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
            // 10308 End
        }

        /// <summary>
        /// Saves, then chooses the next screen; nothing changes on screen when validation flagged
        /// an error.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Birth year and both disability flags are re-read here rather than taken from the
                // fields; the local strDisabledBlindPri hides the field of the same name.
                DataTable dtResData = XMLConnect.XMLQuery("select birthyear from customer where relation='P'");

                int intAge = 0;
                int intBirthYear = 0;
                if (dtResData.Rows.Count > 0)
                {
                    intBirthYear = BraneNo.FormatInt(dtResData.Rows[0]["birthyear"].ToString());
                    intAge = BraneNo.TaxYear - intBirthYear;
                }

                DataTable dtDC40 = XMLConnect.XMLQuery("select dc_tot_disabled_blind_pri,dc_tot_disabled_blind_sp from dc_40");
                string strDisabledBlindPri = "";
                string strDisabledBlindSp = "";

                if (dtDC40.Rows.Count > 0)
                {
                    strDisabledBlindPri = dtDC40.Rows[0]["dc_tot_disabled_blind_pri"].ToString();
                    strDisabledBlindSp = dtDC40.Rows[0]["dc_tot_disabled_blind_sp"].ToString();
                }

                // If either person is disabled or blind and the primary is younger than 65, the
                // user goes to NORRILIAD2440PerInfo; only the primary's age is tested. Example:
                // spouse flag "1" with primary age 60 goes there, while primary age 70 goes to the
                // deduction screen.
                if (strDisabledBlindPri == "1" || strDisabledBlindSp == "1")
                {
                    if (intAge < 65)
                    {
                        NORRILIAD2440PerInfo D2440 = new NORRILIAD2440PerInfo();
                        D2440.Location = new Point(0, 1);
                        this.Parent.Controls.Add(D2440);
                        // Returning here keeps the deduction screen from also being added after
                        // this control is disposed.
                        this.Parent.Controls[this.Name].Dispose();
                        return;
                    }
                }

                NORRILIADeduction CALDELORDeduction = new NORRILIADeduction();
                CALDELORDeduction.Location = new Point(0, 1);
                // Set only on the deduction path; the D2440 branch leaves it unchanged.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(CALDELORDeduction);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates, applies caps and writes one update to dc_calculation_a. It then records this
        /// screen in session history and recalculates the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // These three amounts are parsed so the caps below compare numerically; the
                    // other amounts are written as typed.
                    this.dc_coll_saving_pri = BraneNo.FormatAmount((this.txtCollegeSav.JALVOTIXText));
                    this.dc_teach_material_exp = BraneNo.FormatAmount(this.txtTeachMatExp.JALVOTIXText);
                    this.dc_teach_tuition_fee = BraneNo.FormatAmount(this.txtTeachTuitFee.JALVOTIXText);

                    // Joint-type statuses get the 8000 cap; every other status, including
                    // "separate" and an empty status, gets 4000. Example: 9500 on joint saves
                    // 8000, on single it saves 4000, and 3000 saves 3000 either way.
                    if (dc_filing_status == "joint" || dc_filing_status == "sep_combined" || dc_filing_status == "dom_joint" || dc_filing_status == "dom_sep_combined")
                    {
                        if (this.dc_coll_saving_pri > 8000)
                        {
                            this.dc_coll_saving_pri = 8000;
                        }
                    }
                    else
                    {
                        if (this.dc_coll_saving_pri > 4000)
                        {
                            this.dc_coll_saving_pri = 4000;
                        }
                    }

                    // Teacher caps ignore filing status: 750 in materials becomes 500, and 2000 in
                    // tuition becomes 1500.
                    if (this.dc_teach_material_exp > 500)
                    {
                        this.dc_teach_material_exp = 500;
                    }
                    if (this.dc_teach_tuition_fee > 1500)
                    {
                        this.dc_teach_tuition_fee = 1500;
                    }

                    // The exclusion is saved only under the same three conditions that show its
                    // field, capped at 10000. Otherwise 0 is stored even if the hidden box holds a
                    // value. Example: 12000 with AGI 80000 saves 10000.
                    if (this.strStateFilingInd == "0" && this.strDisabledBlindPri == "1" && BraneNo.FormatDouble(this.txtDcCalaAnnualHhAgi.JALVOTIXText) < 100000)
                    {
                        this.dc_disabled_excl = BraneNo.FormatAmount(this.txtDisabExcl.JALVOTIXText);

                        if (this.dc_disabled_excl > 10000)
                        {
                            this.dc_disabled_excl = 10000;
                        }
                    }
                    else
                    {
                        this.dc_disabled_excl = 0;

                    }

                    string strQuery = "update dc_calculation_a set ";
                    strQuery += "dc_franchise_fid_rtn='" + this.txtFranFidRet.JALVOTIXText + "'";

                    // When neither age reaches 62, the entry in the disabled survivor box is
                    // replaced by '0'.
                    if (intPriAge >= 62 || intSpAge >= 62)
                    {
                        strQuery += ",dc_fedel_benifit_pri='" + this.txtSurvivorBen.JALVOTIXText + "'";
                    }
                    else
                    {
                        strQuery += ",dc_fedel_benifit_pri='0'";
                    }
                    strQuery += ",dc_awards_pri='" + this.txtAwards.JALVOTIXText + "'";
                    strQuery += ",dc_emergency_relief_pri='" + this.txtEmerRelief.JALVOTIXText + "'";
                    // Capped amounts are written from the working fields, not from the text boxes.
                    strQuery += ",dc_coll_saving_pri='" + this.dc_coll_saving_pri.ToString() + "'";
                    strQuery += ",dc_teach_material_exp='" + this.dc_teach_material_exp.ToString() + "'";
                    strQuery += ",dc_teach_tuition_fee='" + this.dc_teach_tuition_fee.ToString() + "'";
                    strQuery += ",dc_loan_repay_award='" + this.txtLoanRepayAwd.JALVOTIXText + "'";
                    strQuery += ",dc_healthcare_ins='" + this.txtHealthIns.JALVOTIXText + "'";
                    strQuery += ",dc_pover_law_loan='" + this.txtdc_pover_law_loan.JALVOTIXText + "'";
                    strQuery += ",dc_disabled_excl='" + this.dc_disabled_excl.ToString() + "'";
                    strQuery += ",dc_cala_annual_hh_agi='" + this.txtDcCalaAnnualHhAgi.JALVOTIXText + "'";
                    strQuery += ",dc_mili_sp_relief_act='" + this.txtDcMiliSpReliefAct.JALVOTIXText + "'";
                    strQuery += ",dc_oth_subtraction='" + this.txtdc_oth_subtraction.JALVOTIXText + "'";
                    // The description passes through BraneNo.Formatdescription before it goes into
                    // the statement.
                    strQuery += ",dc_oth_subtract_desc='" + BraneNo.Formatdescription(this.txtDcOthSubtractDesc.JALVOTIXText) + "'";

                    BraneNo.gstrRegionName = "DC INC SUB0008";
                    XMLConnect.XMLQuery(strQuery);

                    // 10308 Start
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
                    // 10308 End
                }
                catch (Exception ex)
                {
                    // A failing query or conversion is recorded with the current region tag and
                    // control name. The history insert is then skipped, but the refund meter below
                    // is still recalculated.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs after a successful save or a caught exception, but not when validation
                // failed.
                NORRILIAFlowNav.CalculateRefundMeter(this);
            }
        }
        //StateSpecificEdits
        private void ValidateInputs(string strCheckName)
        {
            // Clears the flag first, so it reflects only this call's check; "ALL" or the
            // description box's name selects the single check.
            blnErrFlag = false;
            ClearAllErrorFlags();
            if (strCheckName == "ALL" || strCheckName == "txtDcOthSubtractDesc")
            {
                txtDcOthSubtractDesc.txtData.BackColor = Color.White;
                errproCALDELORIncomeSub.SetError(txtDcOthSubtractDesc, "");
                txtDcOthSubtractDesc.JALVOTIXErrorFlag = 0;
                // A description is required only when the other-subtraction amount is positive.
                // Example: amount 250 with an empty description sets the DescErr message, the
                // error color and the error flag; amount 0 leaves the box cleared.
                if ((BraneNo.FormatAmount(txtdc_oth_subtraction.JALVOTIXText.ToString()) > 0))
                {
                    if (txtDcOthSubtractDesc.JALVOTIXText == "" || txtDcOthSubtractDesc.JALVOTIXText.Length == 0)
                    {
                        errproCALDELORIncomeSub.SetError(txtDcOthSubtractDesc, BraneNo.getErrorMessage("DescErr"));
                        txtDcOthSubtractDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtDcOthSubtractDesc.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }

        private void ClearAllErrorFlags()
        {
        }

        private static double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dResult = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dResult = Convert.ToDouble(strAmountVal);
                dResult = BraneNo.JALVOTIXRound(dResult);
            }
            return dResult;
        }

        //Int
        private int FormatInt(string strAmountVal)
        {
            // Same normalization as FormatAmount, but parsed with Convert.ToInt32 and not rounded.
            // Whitespace-only text returns 0, and text with a decimal point or outside the int
            // range throws.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intResult = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                intResult = Convert.ToInt32(strAmountVal);

            }
            return intResult;
        }

        //PDFAudit
        #region Context Menu Events
        //PDF001
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help topics come from the Tag of the focused control, or from its parent's Tag when
            // the control has no usable Tag.
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTag != "")
                {
                    DataTable dtExec = new DataTable();
                    dtExec.Columns.Add("FileName");
                    // A Tag holding several topics separated by '#' becomes one row per topic; for
                    // example, "A#B" gives rows "A" and "B".
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] files = strTag.Split('#');
                        for (int fileCounter = 0; fileCounter < files.Length; fileCounter++)
                        {
                            dtExec.Rows.Add(files[fileCounter]);
                        }
                    }
                    else
                    {
                        dtExec.Rows.Add(strTag);
                    }
                    // ShowDialog blocks until the dialog closes, after which the dialog is
                    // disposed.
                    frmHelpShow frmHelp = new frmHelpShow("DC", dtExec);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }

            }
        }

        #endregion Context Menu Events

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first raises Leave on the box being edited, such as the AGI box's
            // visibility handler, before the save logic runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            //10213 Start
            //4.2.2 upgrade to WinIG16
            if (BraneNo.canShowBackButton("DC"))
            {
                // Finds the button by the name cmdJALVOTIXBack in this control's Controls, so it
                // relies on the constructor having added a button under that name.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
            //10213 End
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Initialize FAQ Search
            frmHelpShow frmHelpSearch = new frmHelpShow("DC", getAllFAQInfo(), "FAQDCFRMD40LN10");
           
            // Opens the FAQ search modally with the topic list from getAllFAQInfo, selecting the
            // same key as txtFranFidRet's Tag, and disposes it afterwards.
            frmHelpSearch.ShowDialog();
            frmHelpSearch.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            // Builds a one-column FileName table with two fixed entries, the same shape the
            // context-menu help passes to frmHelpShow.
            DataTable fileList = new DataTable();
            fileList.Columns.Add("FileName");
            //FAQ-String for displaying selected topic in FAQ(appended with FAQ name)
            fileList.Rows.Add("1001001");
            fileList.Rows.Add("2001101");

            return fileList;
        }

        // This is the method to set the theme and color for all UI elements in the User control
        public void ApplyTheme()
        {
            // Gray-Scale Theme
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // In any theme other than DEFAULT, the three heading labels and the save button's
                // second gradient color switch to PribeNia's color; DEFAULT keeps the designer
                // colors.
                this.lblIncSub.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubInc.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchISub.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        //SPReview
        protected override void Dispose(bool disposing)
        {
            // Reset triggering variable to false in all cases (must happen before SaveAll, else SaveAll wont function)
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Saving happens here for tab changes, navigation links and return closing. The
            // navigation flag is cleared during the save, then set to true whichever of the three
            // triggers applied.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // Required to reset Navigation Link boolean
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Verification for a tab change runs after the save, so it sees the values just
                // written.
                NORRILIAVerifyDet.CALDELORVerifyDet();
            }
            // A remaining error brings up the warning dialog, and the error is dropped if bypass
            // is then allowed. When there is no error, bypass is enabled instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // Display Warning Screen if there is an Issue - 'SaveChanges'
                    talsaNorNew warnNotSave = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnNotSave.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Sets to by pass warning if errors exists with screens that is not being validated
                    BraneNo.gblnCanBypassWarn = true;
                }

            }
            // Going back always discards the error flag, so the back path always completes
            // disposal.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            //10308
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // This flag was cleared at the top, so this branch runs only if a call made
                // earlier in this method set it again. The tax summary is then pushed into history
                // and the back handler runs.
                XMLConnect.manageSessionHistory("INSERT", "NORRILIATaxSummary", "DC");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // Publishes this screen's error state to BraneNo's global input-error flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error still flagged, neither components nor the base control are disposed,
            // so the screen stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            //10308
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Ends the back state started by the back handler call above.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblIncSub = new System.Windows.Forms.Label();
            this.lblDoll3 = new System.Windows.Forms.Label();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.txtSurvivorBen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFranFidRet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSurvivorBen = new System.Windows.Forms.Label();
            this.lblFranFidRet = new System.Windows.Forms.Label();
            this.lblSubInc = new System.Windows.Forms.Label();
            this.lblSchISub = new System.Windows.Forms.Label();
            this.lblDoll5 = new System.Windows.Forms.Label();
            this.txtAwards = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAwards = new System.Windows.Forms.Label();
            this.lblDoll6 = new System.Windows.Forms.Label();
            this.txtEmerRelief = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEmerRelief = new System.Windows.Forms.Label();
            this.lblDoll7 = new System.Windows.Forms.Label();
            this.txtDcCalaAnnualHhAgi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDcCalaAnnualHhAgi = new System.Windows.Forms.Label();
            this.lblDoll8 = new System.Windows.Forms.Label();
            this.txtCollegeSav = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCollegeSav = new System.Windows.Forms.Label();
            this.lblDoll9 = new System.Windows.Forms.Label();
            this.txtTeachMatExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTeachMatExp = new System.Windows.Forms.Label();
            this.lblDoll10 = new System.Windows.Forms.Label();
            this.txtTeachTuitFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTeachTuitFee = new System.Windows.Forms.Label();
            this.lblDoll11 = new System.Windows.Forms.Label();
            this.txtLoanRepayAwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLoanRepayAwd = new System.Windows.Forms.Label();
            this.lblDoll12 = new System.Windows.Forms.Label();
            this.txtHealthIns = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHealthIns = new System.Windows.Forms.Label();
            this.lblDoll13 = new System.Windows.Forms.Label();
            this.txtDisabExcl = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDisabExcl = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproCALDELORIncomeSub = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDoll14 = new System.Windows.Forms.Label();
            this.txtdc_pover_law_loan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldc_pover_law_loan = new System.Windows.Forms.Label();
            this.lbldc_oth_subtraction = new System.Windows.Forms.Label();
            this.txtdc_oth_subtraction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoll15 = new System.Windows.Forms.Label();
            this.txtDcOthSubtractDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDcOthSubtractElrevan = new System.Windows.Forms.Label();
            this.lblDoll16 = new System.Windows.Forms.Label();
            this.txtDcMiliSpReliefAct = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDcMiliSpReliefAct = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELORIncomeSub)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 33;
            // 
            // lblIncSub
            // 
            this.lblIncSub.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncSub.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncSub.Location = new System.Drawing.Point(5, 5);
            this.lblIncSub.Name = "lblIncSub";
            this.lblIncSub.Size = new System.Drawing.Size(545, 15);
            this.lblIncSub.TabIndex = 0;
            this.lblIncSub.Text = "Income Subtraction";
            this.lblIncSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll3
            // 
            this.lblDoll3.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll3.Location = new System.Drawing.Point(445, 118);
            this.lblDoll3.Name = "lblDoll3";
            this.lblDoll3.Size = new System.Drawing.Size(10, 15);
            this.lblDoll3.TabIndex = 73;
            this.lblDoll3.Text = "$";
            this.lblDoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll1.Location = new System.Drawing.Point(445, 57);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblDoll1.TabIndex = 71;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSurvivorBen
            // 
            this.txtSurvivorBen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSurvivorBen.Location = new System.Drawing.Point(461, 118);
            this.txtSurvivorBen.Name = "txtSurvivorBen";
            this.txtSurvivorBen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSurvivorBen.JALVOTIXErrorFlag = 0;
            this.txtSurvivorBen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSurvivorBen.JALVOTIXMaxlength = 11;
            this.txtSurvivorBen.JALVOTIXReadOnly = false;
            this.txtSurvivorBen.JALVOTIXShowAsLabel = false;
            this.txtSurvivorBen.JALVOTIXText = "0";
            this.txtSurvivorBen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSurvivorBen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSurvivorBen.JALVOTIXUpperCase = true;
            this.txtSurvivorBen.Size = new System.Drawing.Size(110, 17);
            this.txtSurvivorBen.TabIndex = 1;
            this.txtSurvivorBen.Tag = "FAQDCFRMD40LN11";
            // 
            // txtFranFidRet
            // 
            this.txtFranFidRet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFranFidRet.Location = new System.Drawing.Point(460, 57);
            this.txtFranFidRet.Name = "txtFranFidRet";
            this.txtFranFidRet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFranFidRet.JALVOTIXErrorFlag = 0;
            this.txtFranFidRet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFranFidRet.JALVOTIXMaxlength = 11;
            this.txtFranFidRet.JALVOTIXReadOnly = false;
            this.txtFranFidRet.JALVOTIXShowAsLabel = false;
            this.txtFranFidRet.JALVOTIXText = "0";
            this.txtFranFidRet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFranFidRet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtFranFidRet.JALVOTIXUpperCase = true;
            this.txtFranFidRet.Size = new System.Drawing.Size(110, 17);
            this.txtFranFidRet.TabIndex = 0;
            this.txtFranFidRet.Tag = "FAQDCFRMD40LN10";
            // 
            // lblSurvivorBen
            // 
            this.lblSurvivorBen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSurvivorBen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSurvivorBen.Location = new System.Drawing.Point(15, 119);
            this.lblSurvivorBen.Name = "lblSurvivorBen";
            this.lblSurvivorBen.Size = new System.Drawing.Size(425, 14);
            this.lblSurvivorBen.TabIndex = 63;
            this.lblSurvivorBen.Text = "Enter the DC and Federal Government Survivor Benefits";
            this.lblSurvivorBen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFranFidRet
            // 
            this.lblFranFidRet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFranFidRet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFranFidRet.Location = new System.Drawing.Point(15, 58);
            this.lblFranFidRet.Name = "lblFranFidRet";
            this.lblFranFidRet.Size = new System.Drawing.Size(425, 15);
            this.lblFranFidRet.TabIndex = 61;
            this.lblFranFidRet.Text = "Enter the income reported and taxed on Fiduciary or Franchise Tax Return";
            this.lblFranFidRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubInc
            // 
            this.lblSubInc.BackColor = System.Drawing.Color.White;
            this.lblSubInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubInc.Location = new System.Drawing.Point(10, 35);
            this.lblSubInc.Name = "lblSubInc";
            this.lblSubInc.Size = new System.Drawing.Size(570, 15);
            this.lblSubInc.TabIndex = 60;
            this.lblSubInc.Text = "Subtractions from Income";
            this.lblSubInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchISub
            // 
            this.lblSchISub.BackColor = System.Drawing.Color.White;
            this.lblSchISub.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchISub.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchISub.Location = new System.Drawing.Point(10, 142);
            this.lblSchISub.Name = "lblSchISub";
            this.lblSchISub.Size = new System.Drawing.Size(570, 15);
            this.lblSchISub.TabIndex = 77;
            this.lblSchISub.Text = "Schedule I - Subtractions";
            this.lblSchISub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll5
            // 
            this.lblDoll5.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll5.Location = new System.Drawing.Point(445, 172);
            this.lblDoll5.Name = "lblDoll5";
            this.lblDoll5.Size = new System.Drawing.Size(10, 15);
            this.lblDoll5.TabIndex = 80;
            this.lblDoll5.Text = "$";
            this.lblDoll5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAwards
            // 
            this.txtAwards.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAwards.Location = new System.Drawing.Point(461, 172);
            this.txtAwards.Name = "txtAwards";
            this.txtAwards.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAwards.JALVOTIXErrorFlag = 0;
            this.txtAwards.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAwards.JALVOTIXMaxlength = 11;
            this.txtAwards.JALVOTIXReadOnly = false;
            this.txtAwards.JALVOTIXShowAsLabel = false;
            this.txtAwards.JALVOTIXText = "0";
            this.txtAwards.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAwards.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtAwards.JALVOTIXUpperCase = true;
            this.txtAwards.Size = new System.Drawing.Size(110, 17);
            this.txtAwards.TabIndex = 2;
            // 
            // lblAwards
            // 
            this.lblAwards.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAwards.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAwards.Location = new System.Drawing.Point(15, 165);
            this.lblAwards.Name = "lblAwards";
            this.lblAwards.Size = new System.Drawing.Size(425, 30);
            this.lblAwards.TabIndex = 78;
            this.lblAwards.Text = "Awards, other than front and back pay, received due to unlawful employment discrim" +
                "ination";
            this.lblAwards.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll6
            // 
            this.lblDoll6.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll6.Location = new System.Drawing.Point(445, 210);
            this.lblDoll6.Name = "lblDoll6";
            this.lblDoll6.Size = new System.Drawing.Size(10, 15);
            this.lblDoll6.TabIndex = 83;
            this.lblDoll6.Text = "$";
            this.lblDoll6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmerRelief
            // 
            this.txtEmerRelief.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmerRelief.Location = new System.Drawing.Point(461, 210);
            this.txtEmerRelief.Name = "txtEmerRelief";
            this.txtEmerRelief.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmerRelief.JALVOTIXErrorFlag = 0;
            this.txtEmerRelief.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEmerRelief.JALVOTIXMaxlength = 11;
            this.txtEmerRelief.JALVOTIXReadOnly = false;
            this.txtEmerRelief.JALVOTIXShowAsLabel = false;
            this.txtEmerRelief.JALVOTIXText = "0";
            this.txtEmerRelief.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmerRelief.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtEmerRelief.JALVOTIXUpperCase = true;
            this.txtEmerRelief.Size = new System.Drawing.Size(110, 17);
            this.txtEmerRelief.TabIndex = 3;
            this.txtEmerRelief.Tag = "FAQDCSCHSCHILN5";
            // 
            // lblEmerRelief
            // 
            this.lblEmerRelief.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmerRelief.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmerRelief.Location = new System.Drawing.Point(15, 203);
            this.lblEmerRelief.Name = "lblEmerRelief";
            this.lblEmerRelief.Size = new System.Drawing.Size(425, 30);
            this.lblEmerRelief.TabIndex = 81;
            this.lblEmerRelief.Text = "Enter the excess of DC allowable depreciation over federal allowable depreciation" +
                "";
            this.lblEmerRelief.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll7
            // 
            this.lblDoll7.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll7.Location = new System.Drawing.Point(445, 499);
            this.lblDoll7.Name = "lblDoll7";
            this.lblDoll7.Size = new System.Drawing.Size(10, 15);
            this.lblDoll7.TabIndex = 86;
            this.lblDoll7.Text = "$";
            this.lblDoll7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcCalaAnnualHhAgi
            // 
            this.txtDcCalaAnnualHhAgi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcCalaAnnualHhAgi.Location = new System.Drawing.Point(461, 499);
            this.txtDcCalaAnnualHhAgi.Name = "txtDcCalaAnnualHhAgi";
            this.txtDcCalaAnnualHhAgi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcCalaAnnualHhAgi.JALVOTIXErrorFlag = 0;
            this.txtDcCalaAnnualHhAgi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDcCalaAnnualHhAgi.JALVOTIXMaxlength = 11;
            this.txtDcCalaAnnualHhAgi.JALVOTIXReadOnly = false;
            this.txtDcCalaAnnualHhAgi.JALVOTIXShowAsLabel = false;
            this.txtDcCalaAnnualHhAgi.JALVOTIXText = "0";
            this.txtDcCalaAnnualHhAgi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcCalaAnnualHhAgi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtDcCalaAnnualHhAgi.JALVOTIXUpperCase = true;
            this.txtDcCalaAnnualHhAgi.Size = new System.Drawing.Size(110, 17);
            this.txtDcCalaAnnualHhAgi.TabIndex = 13;
            this.txtDcCalaAnnualHhAgi.Tag = "FAQDCSCHSCHILN7";
            // 
            // lblDcCalaAnnualHhAgi
            // 
            this.lblDcCalaAnnualHhAgi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcCalaAnnualHhAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcCalaAnnualHhAgi.Location = new System.Drawing.Point(15, 500);
            this.lblDcCalaAnnualHhAgi.Name = "lblDcCalaAnnualHhAgi";
            this.lblDcCalaAnnualHhAgi.Size = new System.Drawing.Size(425, 15);
            this.lblDcCalaAnnualHhAgi.TabIndex = 84;
            this.lblDcCalaAnnualHhAgi.Text = "Annual household adjusted gross income";
            this.lblDcCalaAnnualHhAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll8
            // 
            this.lblDoll8.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll8.Location = new System.Drawing.Point(445, 248);
            this.lblDoll8.Name = "lblDoll8";
            this.lblDoll8.Size = new System.Drawing.Size(10, 15);
            this.lblDoll8.TabIndex = 89;
            this.lblDoll8.Text = "$";
            this.lblDoll8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCollegeSav
            // 
            this.txtCollegeSav.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCollegeSav.Location = new System.Drawing.Point(461, 248);
            this.txtCollegeSav.Name = "txtCollegeSav";
            this.txtCollegeSav.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCollegeSav.JALVOTIXErrorFlag = 0;
            this.txtCollegeSav.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCollegeSav.JALVOTIXMaxlength = 11;
            this.txtCollegeSav.JALVOTIXReadOnly = false;
            this.txtCollegeSav.JALVOTIXShowAsLabel = false;
            this.txtCollegeSav.JALVOTIXText = "0";
            this.txtCollegeSav.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCollegeSav.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtCollegeSav.JALVOTIXUpperCase = true;
            this.txtCollegeSav.Size = new System.Drawing.Size(110, 17);
            this.txtCollegeSav.TabIndex = 4;
            this.txtCollegeSav.Tag = "FAQDCSCHSCHILN6";
            // 
            // lblCollegeSav
            // 
            this.lblCollegeSav.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCollegeSav.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCollegeSav.Location = new System.Drawing.Point(15, 241);
            this.lblCollegeSav.Name = "lblCollegeSav";
            this.lblCollegeSav.Size = new System.Drawing.Size(425, 30);
            this.lblCollegeSav.TabIndex = 87;
            this.lblCollegeSav.Text = "Enter the amount paid to DC College savings plan in <taxyear> (maximum is $8,000 " +
                "for joint && seperate on same return filers, $4,000 for other filers)";
            this.lblCollegeSav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll9
            // 
            this.lblDoll9.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll9.Location = new System.Drawing.Point(445, 286);
            this.lblDoll9.Name = "lblDoll9";
            this.lblDoll9.Size = new System.Drawing.Size(10, 15);
            this.lblDoll9.TabIndex = 92;
            this.lblDoll9.Text = "$";
            this.lblDoll9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTeachMatExp
            // 
            this.txtTeachMatExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTeachMatExp.Location = new System.Drawing.Point(461, 286);
            this.txtTeachMatExp.Name = "txtTeachMatExp";
            this.txtTeachMatExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTeachMatExp.JALVOTIXErrorFlag = 0;
            this.txtTeachMatExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTeachMatExp.JALVOTIXMaxlength = 11;
            this.txtTeachMatExp.JALVOTIXReadOnly = false;
            this.txtTeachMatExp.JALVOTIXShowAsLabel = false;
            this.txtTeachMatExp.JALVOTIXText = "0";
            this.txtTeachMatExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTeachMatExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtTeachMatExp.JALVOTIXUpperCase = true;
            this.txtTeachMatExp.Size = new System.Drawing.Size(110, 17);
            this.txtTeachMatExp.TabIndex = 5;
            this.txtTeachMatExp.Tag = "FAQDCSCHSCHILN8";
            // 
            // lblTeachMatExp
            // 
            this.lblTeachMatExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTeachMatExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTeachMatExp.Location = new System.Drawing.Point(15, 279);
            this.lblTeachMatExp.Name = "lblTeachMatExp";
            this.lblTeachMatExp.Size = new System.Drawing.Size(425, 30);
            this.lblTeachMatExp.TabIndex = 90;
            this.lblTeachMatExp.Text = "Enter the Expenditures by DC teachers for necessary classroom teaching materials," +
                " $500 annual limit per person";
            this.lblTeachMatExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll10
            // 
            this.lblDoll10.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll10.Location = new System.Drawing.Point(445, 324);
            this.lblDoll10.Name = "lblDoll10";
            this.lblDoll10.Size = new System.Drawing.Size(10, 15);
            this.lblDoll10.TabIndex = 95;
            this.lblDoll10.Text = "$";
            this.lblDoll10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTeachTuitFee
            // 
            this.txtTeachTuitFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTeachTuitFee.Location = new System.Drawing.Point(461, 324);
            this.txtTeachTuitFee.Name = "txtTeachTuitFee";
            this.txtTeachTuitFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTeachTuitFee.JALVOTIXErrorFlag = 0;
            this.txtTeachTuitFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTeachTuitFee.JALVOTIXMaxlength = 11;
            this.txtTeachTuitFee.JALVOTIXReadOnly = false;
            this.txtTeachTuitFee.JALVOTIXShowAsLabel = false;
            this.txtTeachTuitFee.JALVOTIXText = "0";
            this.txtTeachTuitFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTeachTuitFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtTeachTuitFee.JALVOTIXUpperCase = true;
            this.txtTeachTuitFee.Size = new System.Drawing.Size(110, 17);
            this.txtTeachTuitFee.TabIndex = 6;
            this.txtTeachTuitFee.Tag = "FAQDCSCHSCHILN8";
            // 
            // lblTeachTuitFee
            // 
            this.lblTeachTuitFee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTeachTuitFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTeachTuitFee.Location = new System.Drawing.Point(15, 317);
            this.lblTeachTuitFee.Name = "lblTeachTuitFee";
            this.lblTeachTuitFee.Size = new System.Drawing.Size(425, 30);
            this.lblTeachTuitFee.TabIndex = 93;
            this.lblTeachTuitFee.Text = "Enter the Expenditures by DC teachers for certain tuition and fees, $1,500 annual" +
                " limit per person";
            this.lblTeachTuitFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll11
            // 
            this.lblDoll11.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll11.Location = new System.Drawing.Point(445, 362);
            this.lblDoll11.Name = "lblDoll11";
            this.lblDoll11.Size = new System.Drawing.Size(10, 15);
            this.lblDoll11.TabIndex = 98;
            this.lblDoll11.Text = "$";
            this.lblDoll11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLoanRepayAwd
            // 
            this.txtLoanRepayAwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLoanRepayAwd.Location = new System.Drawing.Point(461, 362);
            this.txtLoanRepayAwd.Name = "txtLoanRepayAwd";
            this.txtLoanRepayAwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLoanRepayAwd.JALVOTIXErrorFlag = 0;
            this.txtLoanRepayAwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLoanRepayAwd.JALVOTIXMaxlength = 11;
            this.txtLoanRepayAwd.JALVOTIXReadOnly = false;
            this.txtLoanRepayAwd.JALVOTIXShowAsLabel = false;
            this.txtLoanRepayAwd.JALVOTIXText = "0";
            this.txtLoanRepayAwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLoanRepayAwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtLoanRepayAwd.JALVOTIXUpperCase = true;
            this.txtLoanRepayAwd.Size = new System.Drawing.Size(110, 17);
            this.txtLoanRepayAwd.TabIndex = 7;
            this.txtLoanRepayAwd.Tag = "FAQDCSCHSCHILN10";
            // 
            // lblLoanRepayAwd
            // 
            this.lblLoanRepayAwd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLoanRepayAwd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoanRepayAwd.Location = new System.Drawing.Point(15, 355);
            this.lblLoanRepayAwd.Name = "lblLoanRepayAwd";
            this.lblLoanRepayAwd.Size = new System.Drawing.Size(425, 30);
            this.lblLoanRepayAwd.TabIndex = 17;
            this.lblLoanRepayAwd.Text = "Enter any Loan repayment awards received by health-care professionals from DC gov" +
                "ernment";
            this.lblLoanRepayAwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll12
            // 
            this.lblDoll12.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll12.Location = new System.Drawing.Point(445, 400);
            this.lblDoll12.Name = "lblDoll12";
            this.lblDoll12.Size = new System.Drawing.Size(10, 15);
            this.lblDoll12.TabIndex = 101;
            this.lblDoll12.Text = "$";
            this.lblDoll12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHealthIns
            // 
            this.txtHealthIns.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHealthIns.Location = new System.Drawing.Point(461, 400);
            this.txtHealthIns.Name = "txtHealthIns";
            this.txtHealthIns.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtHealthIns.JALVOTIXErrorFlag = 0;
            this.txtHealthIns.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtHealthIns.JALVOTIXMaxlength = 11;
            this.txtHealthIns.JALVOTIXReadOnly = false;
            this.txtHealthIns.JALVOTIXShowAsLabel = false;
            this.txtHealthIns.JALVOTIXText = "0";
            this.txtHealthIns.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtHealthIns.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtHealthIns.JALVOTIXUpperCase = true;
            this.txtHealthIns.Size = new System.Drawing.Size(110, 17);
            this.txtHealthIns.TabIndex = 8;
            this.txtHealthIns.Tag = "FAQDCSCHSCHILN11";
            // 
            // lblHealthIns
            // 
            this.lblHealthIns.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHealthIns.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHealthIns.Location = new System.Drawing.Point(15, 393);
            this.lblHealthIns.Name = "lblHealthIns";
            this.lblHealthIns.Size = new System.Drawing.Size(425, 30);
            this.lblHealthIns.TabIndex = 99;
            this.lblHealthIns.Text = "Enter Health-care insurance premiums paid by an employer for an employee’s regist" +
                "ered domestic partner or same sex spouse";
            this.lblHealthIns.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll13
            // 
            this.lblDoll13.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll13.Location = new System.Drawing.Point(445, 530);
            this.lblDoll13.Name = "lblDoll13";
            this.lblDoll13.Size = new System.Drawing.Size(10, 15);
            this.lblDoll13.TabIndex = 104;
            this.lblDoll13.Text = "$";
            this.lblDoll13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDisabExcl
            // 
            this.txtDisabExcl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDisabExcl.Location = new System.Drawing.Point(461, 530);
            this.txtDisabExcl.Name = "txtDisabExcl";
            this.txtDisabExcl.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDisabExcl.JALVOTIXErrorFlag = 0;
            this.txtDisabExcl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDisabExcl.JALVOTIXMaxlength = 11;
            this.txtDisabExcl.JALVOTIXReadOnly = false;
            this.txtDisabExcl.JALVOTIXShowAsLabel = false;
            this.txtDisabExcl.JALVOTIXText = "0";
            this.txtDisabExcl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDisabExcl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtDisabExcl.JALVOTIXUpperCase = true;
            this.txtDisabExcl.Size = new System.Drawing.Size(110, 17);
            this.txtDisabExcl.TabIndex = 14;
            this.txtDisabExcl.Tag = "FAQDCSCHSCHILN7";
            // 
            // lblDisabExcl
            // 
            this.lblDisabExcl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDisabExcl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisabExcl.Location = new System.Drawing.Point(15, 523);
            this.lblDisabExcl.Name = "lblDisabExcl";
            this.lblDisabExcl.Size = new System.Drawing.Size(425, 30);
            this.lblDisabExcl.TabIndex = 102;
            this.lblDisabExcl.Text = "Exclusion of $10,000 for disabled DC residents with adjusted annual household inc" +
                "ome of less than $100,000";
            this.lblDisabExcl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 564);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCALDELORIncomeSub
            // 
            this.errproCALDELORIncomeSub.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELORIncomeSub.ContainerControl = this;
            // 
            // lblDoll14
            // 
            this.lblDoll14.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll14.Location = new System.Drawing.Point(445, 430);
            this.lblDoll14.Name = "lblDoll14";
            this.lblDoll14.Size = new System.Drawing.Size(10, 15);
            this.lblDoll14.TabIndex = 158;
            this.lblDoll14.Text = "$";
            this.lblDoll14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_pover_law_loan
            // 
            this.txtdc_pover_law_loan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_pover_law_loan.Location = new System.Drawing.Point(461, 430);
            this.txtdc_pover_law_loan.Name = "txtdc_pover_law_loan";
            this.txtdc_pover_law_loan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtdc_pover_law_loan.JALVOTIXErrorFlag = 0;
            this.txtdc_pover_law_loan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtdc_pover_law_loan.JALVOTIXMaxlength = 11;
            this.txtdc_pover_law_loan.JALVOTIXReadOnly = false;
            this.txtdc_pover_law_loan.JALVOTIXShowAsLabel = false;
            this.txtdc_pover_law_loan.JALVOTIXText = "0";
            this.txtdc_pover_law_loan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtdc_pover_law_loan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtdc_pover_law_loan.JALVOTIXUpperCase = true;
            this.txtdc_pover_law_loan.Size = new System.Drawing.Size(110, 17);
            this.txtdc_pover_law_loan.TabIndex = 9;
            this.txtdc_pover_law_loan.Tag = "FAQDCSCHSCHILN12";
            // 
            // lbldc_pover_law_loan
            // 
            this.lbldc_pover_law_loan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbldc_pover_law_loan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_pover_law_loan.Location = new System.Drawing.Point(15, 431);
            this.lbldc_pover_law_loan.Name = "lbldc_pover_law_loan";
            this.lbldc_pover_law_loan.Size = new System.Drawing.Size(425, 14);
            this.lbldc_pover_law_loan.TabIndex = 157;
            this.lbldc_pover_law_loan.Text = "DC Poverty Lawyer Loan assistance.";
            this.lbldc_pover_law_loan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_oth_subtraction
            // 
            this.lbldc_oth_subtraction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbldc_oth_subtraction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_oth_subtraction.Location = new System.Drawing.Point(15, 454);
            this.lbldc_oth_subtraction.Name = "lbldc_oth_subtraction";
            this.lbldc_oth_subtraction.Size = new System.Drawing.Size(230, 15);
            this.lbldc_oth_subtraction.TabIndex = 157;
            this.lbldc_oth_subtraction.Text = "Enter other Subtractions   Description : ";
            this.lbldc_oth_subtraction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_oth_subtraction
            // 
            this.txtdc_oth_subtraction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_oth_subtraction.Location = new System.Drawing.Point(461, 453);
            this.txtdc_oth_subtraction.Name = "txtdc_oth_subtraction";
            this.txtdc_oth_subtraction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtdc_oth_subtraction.JALVOTIXErrorFlag = 0;
            this.txtdc_oth_subtraction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtdc_oth_subtraction.JALVOTIXMaxlength = 11;
            this.txtdc_oth_subtraction.JALVOTIXReadOnly = false;
            this.txtdc_oth_subtraction.JALVOTIXShowAsLabel = false;
            this.txtdc_oth_subtraction.JALVOTIXText = "0";
            this.txtdc_oth_subtraction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtdc_oth_subtraction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtdc_oth_subtraction.JALVOTIXUpperCase = true;
            this.txtdc_oth_subtraction.Size = new System.Drawing.Size(110, 17);
            this.txtdc_oth_subtraction.TabIndex = 11;
            this.txtdc_oth_subtraction.Tag = "FAQDCSCHSCHILN13";
            // 
            // lblDoll15
            // 
            this.lblDoll15.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll15.Location = new System.Drawing.Point(445, 453);
            this.lblDoll15.Name = "lblDoll15";
            this.lblDoll15.Size = new System.Drawing.Size(10, 15);
            this.lblDoll15.TabIndex = 158;
            this.lblDoll15.Text = "$";
            this.lblDoll15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcOthSubtractDesc
            // 
            this.txtDcOthSubtractDesc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcOthSubtractDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcOthSubtractDesc.Location = new System.Drawing.Point(250, 452);
            this.txtDcOthSubtractDesc.Name = "txtDcOthSubtractDesc";
            this.txtDcOthSubtractDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcOthSubtractDesc.JALVOTIXErrorFlag = 0;
            this.txtDcOthSubtractDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LoadOnly;
            this.txtDcOthSubtractDesc.JALVOTIXMaxlength = 12;
            this.txtDcOthSubtractDesc.JALVOTIXReadOnly = false;
            this.txtDcOthSubtractDesc.JALVOTIXShowAsLabel = false;
            this.txtDcOthSubtractDesc.JALVOTIXText = "";
            this.txtDcOthSubtractDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcOthSubtractDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtDcOthSubtractDesc.JALVOTIXUpperCase = true;
            this.txtDcOthSubtractDesc.Size = new System.Drawing.Size(115, 18);
            this.txtDcOthSubtractDesc.TabIndex = 10;
            // 
            // lblDcOthSubtractElrevan
            // 
            this.lblDcOthSubtractElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcOthSubtractElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcOthSubtractElrevan.Location = new System.Drawing.Point(380, 454);
            this.lblDcOthSubtractElrevan.Name = "lblDcOthSubtractElrevan";
            this.lblDcOthSubtractElrevan.Size = new System.Drawing.Size(60, 15);
            this.lblDcOthSubtractElrevan.TabIndex = 758;
            this.lblDcOthSubtractElrevan.Text = "Amount : ";
            this.lblDcOthSubtractElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll16
            // 
            this.lblDoll16.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll16.Location = new System.Drawing.Point(445, 476);
            this.lblDoll16.Name = "lblDoll16";
            this.lblDoll16.Size = new System.Drawing.Size(10, 15);
            this.lblDoll16.TabIndex = 761;
            this.lblDoll16.Text = "$";
            this.lblDoll16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcMiliSpReliefAct
            // 
            this.txtDcMiliSpReliefAct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcMiliSpReliefAct.Location = new System.Drawing.Point(461, 476);
            this.txtDcMiliSpReliefAct.Name = "txtDcMiliSpReliefAct";
            this.txtDcMiliSpReliefAct.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcMiliSpReliefAct.JALVOTIXErrorFlag = 0;
            this.txtDcMiliSpReliefAct.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDcMiliSpReliefAct.JALVOTIXMaxlength = 11;
            this.txtDcMiliSpReliefAct.JALVOTIXReadOnly = false;
            this.txtDcMiliSpReliefAct.JALVOTIXShowAsLabel = false;
            this.txtDcMiliSpReliefAct.JALVOTIXText = "0";
            this.txtDcMiliSpReliefAct.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcMiliSpReliefAct.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtDcMiliSpReliefAct.JALVOTIXUpperCase = true;
            this.txtDcMiliSpReliefAct.Size = new System.Drawing.Size(110, 17);
            this.txtDcMiliSpReliefAct.TabIndex = 12;
            this.txtDcMiliSpReliefAct.Tag = "FAQDCSCHSCHILN14";
            // 
            // lblDcMiliSpReliefAct
            // 
            this.lblDcMiliSpReliefAct.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcMiliSpReliefAct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcMiliSpReliefAct.Location = new System.Drawing.Point(15, 477);
            this.lblDcMiliSpReliefAct.Name = "lblDcMiliSpReliefAct";
            this.lblDcMiliSpReliefAct.Size = new System.Drawing.Size(425, 14);
            this.lblDcMiliSpReliefAct.TabIndex = 760;
            this.lblDcMiliSpReliefAct.Text = "Military Spouse Residency Relief Act";
            this.lblDcMiliSpReliefAct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.AutoEllipsis = true;
            this.lblWarning.BackColor = System.Drawing.Color.White;
            this.lblWarning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(15, 81);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(560, 30);
            this.lblWarning.TabIndex = 1451;
            this.lblWarning.Text = "Note : If Income reported and taxed this year on a DC franchise or fiduciary retu" +
                "rn has value greater than zero, then Schedule S Page 2 EIN must be reported.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(456, 594);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 1452;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NORRILIAIncomeSub
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.lblDoll16);
            this.Controls.Add(this.txtDcMiliSpReliefAct);
            this.Controls.Add(this.lblDcMiliSpReliefAct);
            this.Controls.Add(this.txtDcOthSubtractDesc);
            this.Controls.Add(this.lblDcOthSubtractElrevan);
            this.Controls.Add(this.lblDoll15);
            this.Controls.Add(this.lblDoll14);
            this.Controls.Add(this.txtdc_oth_subtraction);
            this.Controls.Add(this.txtdc_pover_law_loan);
            this.Controls.Add(this.lbldc_oth_subtraction);
            this.Controls.Add(this.lbldc_pover_law_loan);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoll13);
            this.Controls.Add(this.txtDisabExcl);
            this.Controls.Add(this.lblDisabExcl);
            this.Controls.Add(this.lblDoll12);
            this.Controls.Add(this.txtHealthIns);
            this.Controls.Add(this.lblHealthIns);
            this.Controls.Add(this.lblDoll11);
            this.Controls.Add(this.txtLoanRepayAwd);
            this.Controls.Add(this.lblLoanRepayAwd);
            this.Controls.Add(this.lblDoll10);
            this.Controls.Add(this.txtTeachTuitFee);
            this.Controls.Add(this.lblTeachTuitFee);
            this.Controls.Add(this.lblDoll9);
            this.Controls.Add(this.txtTeachMatExp);
            this.Controls.Add(this.lblTeachMatExp);
            this.Controls.Add(this.lblDoll8);
            this.Controls.Add(this.txtCollegeSav);
            this.Controls.Add(this.lblCollegeSav);
            this.Controls.Add(this.lblDoll7);
            this.Controls.Add(this.txtDcCalaAnnualHhAgi);
            this.Controls.Add(this.lblDcCalaAnnualHhAgi);
            this.Controls.Add(this.lblDoll6);
            this.Controls.Add(this.txtEmerRelief);
            this.Controls.Add(this.lblEmerRelief);
            this.Controls.Add(this.lblDoll5);
            this.Controls.Add(this.txtAwards);
            this.Controls.Add(this.lblAwards);
            this.Controls.Add(this.lblSchISub);
            this.Controls.Add(this.lblDoll3);
            this.Controls.Add(this.lblDoll1);
            this.Controls.Add(this.txtSurvivorBen);
            this.Controls.Add(this.txtFranFidRet);
            this.Controls.Add(this.lblSurvivorBen);
            this.Controls.Add(this.lblFranFidRet);
            this.Controls.Add(this.lblSubInc);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblIncSub);
            this.Name = "NORRILIAIncomeSub";
            this.Size = new System.Drawing.Size(601, 590);
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELORIncomeSub)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
