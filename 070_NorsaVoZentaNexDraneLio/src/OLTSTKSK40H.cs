/*
 * Builds the Kansas K40H homestead claim input screen as a WinForms user control. The constructor
 * reads the filing status, the taxpayer death indicator, dependents' birth years and two Kansas
 * filing flags through XMLFormConnect queries, fills the day, month and year combo lists, and
 * loads stored values. It then shows either the input group or a warning group in its place. When
 * the inputs are shown, it wires the shared context menu and adds generated Add, Edit, Delete and
 * Save buttons beside the member grid and in the group's corner. A final pass over the input
 * group's controls attaches the focus, key and combo handlers by exact type name, and these
 * handlers apply the enter and leave styling.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;



namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSK40H : UserControl
    {
        bool blnErrFlag = false;
        bool mblnisDropDownShowed = false;
        private string mstrAction = "";
        private string strRecordId = "";
        /// <summary>
        /// Holds the trimmed filing_status from the first ind_filing_status row. It stays empty
        /// when the query returns no rows, and only the exact value "joint" enables the filer
        /// option set.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// Trimmed ks_taxpay_death_ind from the first ks_40 row. Only "1" enables the
        /// surviving-spouse check box.
        /// </summary>
        private string ks_taxpay_death_ind = "";
        /// <summary>
        /// Compared with "Y" in the qualification test, just as blind is compared with "B". The
        /// constructor body assigns neither field directly.
        /// </summary>
        private string disabled_ind = "";
        private string blind = "";
        private string birthday = "";
        private string birthmonth = "";
        private string birthyear = "";
        DataTable dtResData = null;
        /// <summary>
        /// Stays 0 when no ind_label_state row for 'KS' is returned. Any nonzero value sends the
        /// screen to the residency warning, whatever the other flags hold.
        /// </summary>
        private int state_filing_ind = 0;
        /// <summary>
        /// Counts only together with state_filing_ind 0. A value of 1 runs the qualification test,
        /// and any other value shows the message that points back to the General Information
        /// screen.
        /// </summary>
        private int ks_k40h_k40pt_ind = 0;
        /// <summary>
        /// Latest birth year among the qualifying dependents. It stays 0 when there are none.
        /// </summary>
        private int dep_birthyear = 0;
        private int dep_age = 0;
        /// <summary>
        /// Read by the qualification test, where age 56 or more and age_over_55_ind equal to 1 each
        /// qualify. The constructor body assigns neither field directly, so they hold whatever they
        /// have after LoadStoredValues runs.
        /// </summary>
        private int age_over_55_ind = 0;
        private int age = 0;

        /// <summary>
        /// Only cmdAdd is replaced by a generated button, and only when the inputs are visible. Its
        /// Enabled state is copied onto the replacement before the swap.
        /// </summary>
        private UltraButton cmdAdd = new UltraButton();
        private UltraButton cmdEdit = new UltraButton();
        private UltraButton cmdDelete = new UltraButton();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40hFedInc;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox chkKsK40hAmdInd;
        private System.Windows.Forms.CheckBox chkKsK40hAddrChangInd;
        private System.Windows.Forms.CheckBox chkKsK40hDecesInd;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsK40hDecesYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsK40hDecesDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsK40hDecesMM;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsK40hChildYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsK40hDisYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsK40hChildDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsK40hDisDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsK40hChildMM;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsK40hDisMM;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsK40hChildFname;
        private System.Windows.Forms.Label lblSubHead1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsK40hChildLname;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40hLn7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40hLn5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40hSsi;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblLine6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40hLn9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40hLn8;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblLine9;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.CheckBox chkKsK40hProptaxInd;
        private System.Windows.Forms.CheckBox chkKsK40hRefAdvInd;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40hSocialSec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40hLumpSum;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40hNongovGift;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40hStudLoan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40hChildSupp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40hFoodStam;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsK40hOtherDesc;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40hOtherElrevan;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label59;
        /// <summary>
        /// The grid's location, width, height and TabIndex decide where the generated Add, Edit and
        /// Delete buttons sit and their tab order. Double-click is wired to
        /// dgvKSK40HMem_DoubleClick.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvKSK40HMem;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.DataGridViewTextBoxColumn ksk40hName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ksk40hRelation;
        private System.Windows.Forms.DataGridViewTextBoxColumn ks_40h_membersID;
        private System.Windows.Forms.ErrorProvider errproSTKS;
        /// <summary>
        /// Enabled only for joint filers. For every other filing status it is disabled and forced
        /// to 0.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsK40hFilingInd;
        private System.Windows.Forms.Label lblK40hFilingInd;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox chkKsK40hSurvivingInd;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40hWages;
        private System.Windows.Forms.Label lblNote;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40hLn11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK40hPortionPer;
        private System.Windows.Forms.Label lblLine11;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblNote1;
        /// <summary>
        /// Shown at (5, 1) in front of gbxInputs whenever the qualification, residency or
        /// claim-choice checks keep the inputs hidden.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        /// <summary>
        /// Visible only in the branch where the homestead claim was not chosen. A click with a
        /// non-blank Tag navigates away.
        /// </summary>
        private System.Windows.Forms.LinkLabel lblKsGenInfo;


        /// <summary>
        /// The order of steps matters. InitializeComponent must create the controls before any Tag,
        /// Text or item is set. The queries fill the fields before LoadStoredValues and the
        /// visibility checks. Handlers are attached last, so only controls that are inside
        /// gbxInputs at that point, including the generated buttons, get wired.
        /// </summary>
        public OLTSTKSK40H()
        {
            InitializeComponent();
            ApplyTheme();

            // Writes this control's Name into the shared BraneNo.gstrControlName as soon as the
            // control is built.
            BraneNo.gstrControlName = this.Name;

            // Each tagged masked box gets a '#'-joined Tag of five parts: the form label, a line
            // description, the table ks_40h, the column name and "1001". The descriptions for the
            // Social Security and other-income lines embed BraneNo.TaxYear.
            txtKsK40hFedInc.ButtonsRight[0].Tag = "KS K40H" + "#" + "Federal Earned Income Credit" + "#" + "ks_40h" + "#" + "ks_k40h_fed_inc" + "#"  + "1001";
            txtKsK40hLn5.ButtonsRight[0].Tag = "KS K40H" + "#" + "All taxable income other than wages and pensions not included above" + "#" + "ks_40h" + "#" + "ks_k40h_ln5" +  "#"  + "1001";
            txtKsK40hSsi.ButtonsRight[0].Tag = "KS K40H" + "#" + "Total Social Security and SSI benefits, including Medicare deductions, received in " + BraneNo.TaxYear + "" + "#" + "ks_40h" + "#" + "ks_k40h_ssi" +  "#"  + "1001";
            txtKsK40hLn7.ButtonsRight[0].Tag =  "KS K40H" + "#" + "Railroad Retirement benefits and all other pensions, annuities, and veterans benefits" + "#" + "ks_40h" + "#" + "ks_k40h_ln7" +  "#"  + "1001";
            txtKsK40hLn8.ButtonsRight[0].Tag = "KS K40H" + "#" + "TAF payments, general assistance, worker's compensation, grants and scholarships" + "#" + "ks_40h" + "#" + "ks_k40h_ln8" +  "#"  + "1001";
            txtKsK40hLn9.ButtonsRight[0].Tag =  "KS K40H" + "#" + "All other income, including the income of others who resided with you at any time during " + BraneNo.TaxYear + "" + "#" + "ks_40h" + "#" + "ks_k40h_ln9" +  "#"   + "1001";
            txtKsK40hFoodStam.ButtonsRight[0].Tag =  "KS K40H" + "#" + "Food Stamps" + "#" + "ks_40h" + "#" + "ks_k40h_food_stam" +  "#"  + "1001";
            txtKsK40hNongovGift.ButtonsRight[0].Tag =  "KS K40H" + "#" + "Nongovernmental Gifts" + "#" + "ks_40h" + "#" + "ks_k40h_nongov_gift" +  "#"  + "1001";
            txtKsK40hChildSupp.ButtonsRight[0].Tag = "KS K40H" + "#" + "Child Support" + "#" + "ks_40h" + "#" + "ks_k40h_child_supp" + "#"  + "1001";
            txtKsK40hLumpSum.ButtonsRight[0].Tag = "KS K40H" + "#" + "Settlements (lump sum)" + "#" + "ks_40h" + "#" + "ks_k40h_lump_sum" +  "#"  + "1001";
            txtKsK40hStudLoan.ButtonsRight[0].Tag =  "KS K40H" + "#" + "Personal and Student Loans" + "#" + "ks_40h" + "#" + "ks_k40h_stud_loan" +  "#"  + "1001";
            txtKsK40hSocialSec.ButtonsRight[0].Tag =  "KS K40H" + "#" + "SSI, Social Security, Veterans or Railroad Disability" + "#" + "ks_40h" + "#" + "ks_k40h_social_sec" +  "#"  + "1001";
            txtKsK40hOtherElrevan.ButtonsRight[0].Tag =  "KS K40H" + "#" + "Other source" + "#" + "ks_40h" + "#" + "ks_k40h_other_elrevan" +  "#"  + "1001";

            // The labels are built at run time so the tax year appears in the text. For example, a
            // TaxYear of 2023 yields " Mark this box if claimant is deceased during 2023".
            chkKsK40hDecesInd.Text = " Mark this box if claimant is deceased during " + BraneNo.TaxYear + "" ?? "";
            label6.Text = "If Dependent child who resided with you and age under 18 years for the entire year. Enter date of birth of dependent (Must be prior to January 1, " + BraneNo.TaxYear + ")................";
            lblLine6.Text = "Total Social Security and SSI benefits, including Medicare deductions, received in " + BraneNo.TaxYear + "" + "    (do not include disability payments from SS or SSI)...................................................................";
            lblLine9.Text = "All other income, including the income of others who resided with you at any time during " + BraneNo.TaxYear + "" ?? "";
            lblLine11.Text = "Enter the Percent of the homestead property that was rented or used for business in " + BraneNo.TaxYear + "" + "?....";


            //mark filing status
            DataTable dtTest = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            // Only the first returned row is read. With no rows mstrFilingStatus stays empty, and
            // the option set is later disabled and set to 0.
            if (dtTest.Rows.Count > 0)
            {
                mstrFilingStatus = dtTest.Rows[0]["filing_status"].ToString().Trim();
            }

            // The same dtTest variable is reused for each query, so each result must be read
            // before the next query replaces it.
            dtTest = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_taxpay_death_ind from ks_40");
            if (dtTest.Rows.Count > 0)
            {
                ks_taxpay_death_ind = dtTest.Rows[0]["ks_taxpay_death_ind"].ToString().Trim();
            }

            // The latest birth year among the matching dependent rows is used, so the youngest
            // qualifying dependent sets dep_age.
            DataTable dtDepBirth = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select birthyear from customer where relation='D' and dep_dependent='1' and dep_live_ind='Y'");
            foreach (DataRow drDep in dtDepBirth.Rows)
            {
                // For example, dependents born in 2010 and 2015 give dep_birthyear 2015. Because
                // Math.Max starts from the initial 0, no matching rows leave it at 0.
                dep_birthyear = Math.Max(dep_birthyear, BraneNo.FormatInt(drDep["birthyear"].ToString()));
            }

            // With TaxYear 2023 and birth year 2015, dep_age is 8, which passes the under-18 test.
            // With no dependents, dep_age equals TaxYear itself, so it cannot pass that test for
            // any real year.
            dep_age = BraneNo.TaxYear - dep_birthyear;


            //creating month day year items
            cboKsK40hDecesDD.Items.Add("");
            // Each day, month and year list starts with an empty item so that a date part can be
            // left blank.
            cboKsK40hDisDD.Items.Add("");
            cboKsK40hChildDD.Items.Add("");
            // Days run from "01" to "31" as two-digit strings for every list. The list does not
            // depend on the month or year chosen.
            for (int j = 1; j < 32; j++)
            {
                cboKsK40hDecesDD.Items.Add(j.ToString("0#"));
                cboKsK40hDisDD.Items.Add(j.ToString("0#"));
                cboKsK40hChildDD.Items.Add(j.ToString("0#"));
            }
            cboKsK40hDecesMM.Items.Add("");
            cboKsK40hDisMM.Items.Add("");
            cboKsK40hChildMM.Items.Add("");
            // Months are likewise two-digit strings, "01" to "12", after the blank item.
            for (int i = 1; i < 13; i++)
            {
                cboKsK40hDecesMM.Items.Add(i.ToString("0#"));
                cboKsK40hDisMM.Items.Add(i.ToString("0#"));
                cboKsK40hChildMM.Items.Add(i.ToString("0#"));
            }
            cboKsK40hDecesYY.Items.Add("");
            // The death year list offers only the tax year after the blank, and it is added as an
            // integer rather than a string.
            cboKsK40hDecesYY.Items.Add(BraneNo.TaxYear);
            cboKsK40hDisYY.Items.Add("");
            cboKsK40hChildYY.Items.Add("");
            // The disability and child year lists count down from TaxYear to 1900, so the newest
            // year comes first. For TaxYear 2023 that is 124 integer items after the blank.
            for (int k = BraneNo.TaxYear; k >= 1900; k--)
            {
                cboKsK40hDisYY.Items.Add(k);
                cboKsK40hChildYY.Items.Add(k);
            }

            //if not K40H not completed  
            dtTest = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KS'");
            if (dtTest.Rows.Count > 0)
            {
            // Only the first 'KS' row is read, and its value goes through BraneNo.FormatInt before
            // it is compared with 0 below.
            state_filing_ind = BraneNo.FormatInt(dtTest.Rows[0]["state_filing_ind"].ToString());
            }
            dtTest = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_k40h_k40pt_ind from ks_40");
            if (dtTest.Rows.Count > 0)
            {
                // Read from the first ks_40 row. Only the value 1 lets the qualification test run.
                ks_k40h_k40pt_ind = BraneNo.FormatInt(dtTest.Rows[0]["ks_k40h_k40pt_ind"].ToString());
            }
            //loading all stored values
            LoadStoredValues();
            //if joint option  enabled  joint option can be changed otherwise primary option only
            if (mstrFilingStatus == "joint")
            {
                // This runs after LoadStoredValues, so a joint filer keeps whatever choice was
                // loaded.
                rdoKsK40hFilingInd.Enabled = true;

            }
            else
            {
                rdoKsK40hFilingInd.Enabled = false;
                // Because this also runs after LoadStoredValues, any stored nonzero choice is
                // overwritten with 0 for non-joint filers.
                rdoKsK40hFilingInd.Value = 0;
            }

            //if death of taxpayer
            if (this.ks_taxpay_death_ind == "1")
            {
                // The surviving-spouse box can be changed only when the taxpayer death indicator
                // is "1".
                chkKsK40hSurvivingInd.Enabled = true;
            }
            else
            {
                chkKsK40hSurvivingInd.Enabled = false;
            }

            // Three branches decide what the screen shows. A KS flag of 0 with the indicator 1
            // runs the qualification test. Any nonzero KS flag shows the residency warning. A KS
            // flag of 0 with the indicator not equal to 1 shows the General Information message.
            // For example, flag 0, indicator 1, age 40, not disabled, not blind and dep_age 8
            // shows the inputs.
            if (state_filing_ind == 0 && ks_k40h_k40pt_ind == 1)
            {
                // Any one condition is enough: age 56 or more, age_over_55_ind equal to 1,
                // disabled_ind "Y", blind "B" or dep_age under 18.
                if (age >= 56 || age_over_55_ind == 1 || disabled_ind == "Y" || blind == "B" ||  dep_age <18)
                {
                    gbxInputs.Visible = true;
                    gbxFormOverrideMsg.Visible = false;
                }
                else
                {
                    // When no condition holds, the qualification list is shown, and the General
                    // Information link stays hidden. gbxInputs is hidden and sent to the back,
                    // while the message group is moved to (5, 1) and brought to the front.
                    lblWarning.Text = "To qualify for Homestead claim, Taxpayer must meet at least one of the below qualifications: \r\n\n" +
                                      " >> Age 55 or over for the entire year of " + BraneNo.TaxYear + " \r\n" +
                                      " >> Disabled or blind for the entire year of " + BraneNo.TaxYear + " \r\n" +
                                      " >> Dependent child who resided with you and was under 18 for the entire year of          " + BraneNo.TaxYear + "";
                    this.gbxInputs.Visible = false;
                    lblKsGenInfo.Visible = false;
                    this.gbxInputs.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            else if (state_filing_ind != 0)
            {
                // This warning adds the Kansas residency requirement in front of the same three
                // qualifications. The hide-and-show steps match the failed-qualification branch.
                lblWarning.Text = "To qualify for Homestead claim, Taxpayer must be 'a resident of Kansas' during the entire year of "+ BraneNo.TaxYear + " and must meet at least one of the below qualifications: \r\n\n" +
                                      " >> Age 55 or over for the entire year of " + BraneNo.TaxYear + " \r\n" +
                                      " >> Disabled or blind for the entire year of " + BraneNo.TaxYear + " \r\n" +
                                      " >> Dependent child who resided with you and was under 18 for the entire year of          " + BraneNo.TaxYear + "";

                this.gbxInputs.Visible = false;
                lblKsGenInfo.Visible = false;
                this.gbxInputs.SendToBack();
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
                gbxFormOverrideMsg.BringToFront();
            }
            else if (state_filing_ind == 0 && ks_k40h_k40pt_ind != 1)
            {
                // This is the only branch that shows lblKsGenInfo, so the user gets the link back
                // to the General Information screen.
                lblWarning.Text = "If you want to file Homestead Claim, please go back to the General Information         \r\n" + "screen and choose 'Kansas Homestead Claim'.";
                this.gbxInputs.Visible = false;
                lblKsGenInfo.Visible = true;
                this.gbxInputs.SendToBack();
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
                gbxFormOverrideMsg.BringToFront();
            }

            //Context menu enabling
            JALVOTIXFedContextMenu objContxtMnu = new JALVOTIXFedContextMenu();
            // The generated menu is assigned in every branch, but its items receive handlers only
            // when gbxInputs is visible. When the inputs are hidden, the menu stays without these
            // handlers.
            ContextMenuStrip jalvotixContxtMnu = objContxtMnu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixContxtMnu;
            //Context menu event subscribing
            if (this.gbxInputs.Visible)
            {
                // Items are looked up by name. The ToolStripItemCollection string indexer returns
                // null for an unknown name, so each of these names must exist in the generated
                // menu.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                // This local cmdAdd hides the field of the same name. The generated button here
                // gets the click handler and location, and becomes the field that the member
                // reload disables at 15 members. cmdEdit and cmdDelete stay local.
                UltraButton cmdAdd = objContxtMnu.GenerateAddButton();
                cmdAdd.Enabled = this.cmdAdd.Enabled;
                this.cmdAdd = cmdAdd;
                cmdAdd.Click += new EventHandler(this.cmdAdd_Click);
                cmdAdd.Name = "cmdAdd";
                // Tab order follows the grid: Add, Edit and Delete take the grid's TabIndex plus
                // 1, 2 and 3, and Save comes one after Delete.
                cmdAdd.TabIndex = dgvKSK40HMem.TabIndex + 1;
                this.gbxInputs.Controls.Add(cmdAdd);

                UltraButton cmdEdit = objContxtMnu.GenerateEditButton();
                cmdEdit.Click += new EventHandler(this.cmdEdit_Click);
                cmdEdit.Name = "cmdEdit";
                cmdEdit.TabIndex = dgvKSK40HMem.TabIndex + 2;
                this.gbxInputs.Controls.Add(cmdEdit);

                UltraButton cmdDelete = objContxtMnu.GenerateDeleteButton();
                cmdDelete.Click += new EventHandler(this.cmdDelete_Click);
                cmdDelete.Name = "cmdDelete";
                cmdDelete.TabIndex = dgvKSK40HMem.TabIndex + 3;
                this.gbxInputs.Controls.Add(cmdDelete);

                // The buttons sit 10 pixels to the right of the grid. The grid height left after
                // the three button heights is split by integer division into four equal gaps. For
                // example, a grid height of 160 with 25-pixel buttons leaves 85, so each gap is
                // 21, and the buttons' tops fall at the grid's Y plus 21, 67 and 113.
                int loc = dgvKSK40HMem.Location.X + dgvKSK40HMem.Width + 10;
                int dgvHeight = dgvKSK40HMem.Height - cmdAdd.Height - cmdEdit.Height - cmdDelete.Height;
                int incrementFactor = dgvHeight / 4;
                int TopLoc = dgvKSK40HMem.Location.Y;
                TopLoc = TopLoc + incrementFactor;
                cmdAdd.Location = new Point(loc, TopLoc);
                TopLoc = TopLoc + cmdAdd.Height + incrementFactor;
                cmdEdit.Location = new Point(loc, TopLoc);
                TopLoc = TopLoc + cmdEdit.Height + incrementFactor;
                cmdDelete.Location = new Point(loc, TopLoc);

                UltraButton cmdSave = objContxtMnu.GenerateSaveButton();
                this.gbxInputs.Controls.Add(cmdSave);
                cmdSave.Name = "cmdSave";
                // Save is placed 15 pixels in from the right and bottom edges of gbxInputs, using
                // the group's size at this point.
                cmdSave.Location = new Point(this.gbxInputs.Width - cmdSave.Width - 15, this.gbxInputs.Height - cmdSave.Height - 15);
                cmdSave.TabIndex = cmdDelete.TabIndex + 1;
                cmdSave.Click += new EventHandler(this.cmdSave_Click);
            }
            //Event Subscribing for formatting
            foreach (Control ctrl in this.gbxInputs.Controls)
            {
                // This loop runs whether or not gbxInputs is visible. Types are matched by exact
                // full name, so a subclass of these editors gets no handlers, and controls of any
                // other type are passed over.
                if ((!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    && (!ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempCtrl = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl);
                        // Masked boxes with no right-side buttons get the plain enter and leave
                        // styling and arrow-key navigation.
                        if (tempCtrl.ButtonsRight.Count == 0)
                        {
                            tempCtrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            tempCtrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            tempCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (tempCtrl.ButtonsRight.Count > 0)
                        {
                            // A first right button keyed "SCRATCH" also gets the plain handlers,
                            // plus a double-click that fetches the scratch pad value. Any other
                            // key gets only the override enter and leave handlers, with no KeyDown
                            // handler.
                            if (tempCtrl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                tempCtrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                tempCtrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                tempCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                tempCtrl.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                tempCtrl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                tempCtrl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors such as the child name fields and the other-income
                        // description get the highlight pair and arrow-key navigation.
                        ctrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor tempCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrl;
                        // The combos get focus styling plus mouse-wheel, drop-down and close-up
                        // handlers, and no KeyDown navigation handler.
                        tempCtrl.Enter += new EventHandler(this.AfterInfraComboEnter);
                        tempCtrl.Leave += new EventHandler(this.AfterInfraComboLeave);
                        tempCtrl.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        tempCtrl.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        tempCtrl.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                }
            }
            // txtKsK40hWages is the only box given OverrideButtonClickTypeOne for its editor
            // buttons here, and it received no Tag above.
            txtKsK40hWages.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Dispose raises Disposed, so OLTSTKSK40H_Disposed also runs when the link click
            // disposes the control.
            this.Disposed += new EventHandler(OLTSTKSK40H_Disposed);
            this.dgvKSK40HMem.DoubleClick += new EventHandler(dgvKSK40HMem_DoubleClick);

            this.lblKsGenInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            // TabStop is turned off so that keyboard tabbing skips the link.
            this.lblKsGenInfo.TabStop = false;

        }//contructor bracket 

        /// <summary>
        /// Navigates by writing "LINKCTRL#" plus the upper-cased, trimmed Tag into
        /// BraneNo.gstrPRONextUserCtrlName, then disposing this control. A blank Tag does nothing.
        /// For example, a Tag of " ksgen " gives "LINKCTRL#KSGEN".
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lClicked = (LinkLabel)sender;
            if (lClicked.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL" + "#" + lClicked.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        /// <summary>
        /// Paired with AfterInfraTextBoxLeave. Enter switches to an inset border on a light yellow
        /// background, and leave restores a solid border on white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor temptxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            temptxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            temptxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor temptxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            temptxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            temptxt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Every masked box gets the inset border and a call to showHelpOnIndex. Only boxes whose
        /// InputMask contains "double" and that are not read-only are highlighted, fully selected
        /// and cleared when their value is zero, so entering a box that shows 0.00 leaves it empty
        /// for typing.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temptxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            temptxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (temptxt.InputMask.IndexOf("double") != -1)
            {
                if (!temptxt.ReadOnly)
                {
                    temptxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    temptxt.SelectAll();
                    if ((temptxt.Text.Trim() != "") && Convert.ToDouble(temptxt.Text) == 0)
                    {
                        temptxt.Text = "";
                    }
                }
            }
            // This runs for read-only and non-numeric boxes too, after the appearance changes.
            showHelpOnIndex();

        }
    }//partial calss bracket
}
