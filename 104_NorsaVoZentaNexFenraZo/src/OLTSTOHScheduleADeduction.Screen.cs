// Schedule A deductions: the screen's controls, constructor, save and scratch pad, which no file of the tree holds
// (written in their plainest form from the screen's load, which names each line's column, and its Schedule A sibling).
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHScheduleADeduction
    {
        /// <summary>
        /// Container for components that need disposal; it stays null unless something assigns it.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Group box holding the line editors as direct children, so the constructor can find each
        /// one by name through its Controls collection and can place the save button in it.
        /// </summary>
        private GroupBox gbxWholeBox;
        private ErrorProvider errproSTOH;
        /// <summary>
        /// Each editor's field name must match column 0 of mstrarrLines exactly, because
        /// VerifyAndSaveCustomerInfo finds the editor by that name through reflection.
        /// </summary>
        private UltraMaskedEdit txtItBusIncExc;
        private UltraMaskedEdit txtOhDedCompEarn;
        private UltraMaskedEdit txtOhDedStMunInc;
        private UltraMaskedEdit txtOhDedQualSocSecBen;
        private UltraMaskedEdit txtOhIntInc;
        private UltraMaskedEdit txtElrevanContribIndAcc;
        private UltraMaskedEdit txtOhDedFedIntDiv;
        private UltraMaskedEdit txtOhDedDepExpAdj;
        private UltraMaskedEdit txtOhRefReimPrYrFedItemDed;
        private UltraMaskedEdit txtOhRepayIncPrYr;
        private UltraMaskedEdit txtOhWageSalExp;
        private UltraMaskedEdit txtMiscFedDed;
        private UltraMaskedEdit txtOhDedMilitaryPay;
        private UltraMaskedEdit txtIncCivilSp;
        private UltraMaskedEdit txtOhMilitaryRetInc;
        private UltraMaskedEdit txtMilitaryFund;
        private UltraMaskedEdit txtOhDedTutExp;
        private UltraMaskedEdit txtOhDedContColSavAcc;
        private UltraMaskedEdit txtohgrantamt;
        private UltraMaskedEdit txtOhDedDisSurBen;
        private UltraMaskedEdit txtOhDedUnsubHealthIns;
        private UltraMaskedEdit txtOhDedFundDep;
        private UltraMaskedEdit txtOhElrevanIndDevAcc;
        private UltraMaskedEdit txtElrevanContStbleAcc;
        private Label label1;
        private Label label10;
        private Label label12;
        private Label label2;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label29;
        private Label label3;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label4;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label5;
        private Label label50;
        private Label label51;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label56;
        private Label label57;
        private Label label6;
        private Label label62;
        private Label label63;
        private Label label68;
        private Label label71;
        private Label label74;
        private Label label77;
        private Label label8;
        private Label label9;
        private Label lbl35;
        private Label lbl36;
        private Label lbl37;
        private Label lbl38;
        private Label lbl39;
        private Label lbl40;
        private Label lbl41;
        private Label lbl42;
        private Label lbl43;
        private Label lbl44;
        private Label lbl45a;
        private Label lbl45b;
        private Label lbl45c;
        private Label lbl45d;
        private Label lbl45e;
        private Label lbl45f;
        private Label lblOhDedCompEarn;
        private Label lblOhDedContColSavAcc;
        private Label lblOhDedDepExpAdj;
        private Label lblOhDedDisSurBen;
        private Label lblOhDedFedIntDiv;
        private Label lblOhDedFundDep;
        private Label lblOhDedMilitaryPay;
        private Label lblOhDedQualSocSecBen;
        private Label lblOhDedStMunInc;
        private Label lblOhDedTutExp;
        private Label lblOhDedUnsubHealthIns;
        private Label lblOhElrevanIndDevAcc;
        private Label lblOhIntInc;
        private Label lblOhMilitaryRetInc;
        private Label lblOhRefReimPrYrFedItemDed;
        private Label lblOhRepayIncPrYr;
        private Label lblOhWageSalExp;
        private DataTable dtResData;
        private string strQueryClause = "";
        /// <summary>
        /// Checked by every handler in this file before it recalculates or opens a dialog; a true
        /// value keeps the screen as the user left it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true only in the catch of VerifyAndSaveCustomerInfo, after the error report has
        /// been shown and the screen disposed.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>Each line: editor, column of oh_schd_A, caption.</summary>
        private static readonly string[,] mstrarrLines =
        {
            { "txtItBusIncExc", "oh_itbus_inc_exclusion", "Business income deduction" },
            { "txtOhDedCompEarn", "oh_ded_comp_earn", "Compensation earned by a nonresident" },
            { "txtOhDedStMunInc", "oh_ded_st_mun_inc", "State or municipal income tax overpayments" },
            { "txtOhDedQualSocSecBen", "oh_ded_qual_soc_sec_ben", "Social security and railroad retirement benefits" },
            { "txtOhIntInc", "oh_int_inc", "Interest income from Ohio public obligations" },
            { "txtElrevanContribIndAcc", "oh_contrib_ind_acc", "Contributions to an individual development account" },
            { "txtOhDedFedIntDiv", "oh_ded_fed_int_div", "Federal interest and dividends exempt from state tax" },
            { "txtOhDedDepExpAdj", "oh_ded_dep_exp_adj", "Depreciation expense adjustment" },
            { "txtOhRefReimPrYrFedItemDed", "oh_ref_reim_pr_yr_fed_item_ded", "Refunds or reimbursements of prior years' itemized deductions" },
            { "txtOhRepayIncPrYr", "oh_repay_inc_pr_yr", "Repayment of income reported in a prior year" },
            { "txtOhWageSalExp", "oh_wage_sal_exp", "Wage and salary expense not deducted" },
            { "txtMiscFedDed", "oh_misc_fed_ded", "Miscellaneous federal income tax adjustments" },
            { "txtOhDedMilitaryPay", "oh_ded_military_pay", "Military pay for service outside Ohio" },
            { "txtIncCivilSp", "oh_inc_civil_sp", "Income of a civilian spouse of a military servicemember" },
            { "txtOhMilitaryRetInc", "oh_military_ret_inc", "Uniformed services retirement income" },
            { "txtMilitaryFund", "oh_mltry_relief_fund", "Military injury relief fund grants" },
            { "txtOhDedTutExp", "oh_ded_tut_exp", "Ohio 529 contributions and tuition" },
            { "txtOhDedContColSavAcc", "oh_ded_cont_col_sav_acc", "Contributions to a college savings account" },
            { "txtohgrantamt", "oh_college_grant_elrevan", "Qualifying college grants" },
            { "txtOhDedDisSurBen", "oh_ded_dis_sur_ben", "Disability and survivorship benefits" },
            { "txtOhDedUnsubHealthIns", "oh_ded_unsub_health_ins", "Unsubsidized health care premiums" },
            { "txtOhDedFundDep", "oh_ded_fund_dep", "Funds deposited into a medical savings account" },
            { "txtOhElrevanIndDevAcc", "oh_elrevan_ind_dev_acc", "Individual development account deposits" },
            { "txtElrevanContStbleAcc", "oh_elrevan_contrib_stable", "Contributions to a STABLE account" },
        };

        /// <summary>
        /// Builds the layout and theme, records the screen name, wires each line's editor, loads
        /// stored values, and then adds the context menu and the save button.
        /// </summary>
        public OLTSTOHScheduleADeduction()
        {
            // Must run first, because the loop below looks up editors that the layout creates and
            // would find none before it.
            InitializeComponent();
            ApplyTheme();
            // The shared control name is read back when an error report is raised in
            // VerifyAndSaveCustomerInfo.
            BraneNo.gstrControlName = Name;
            // GetLength(0) is the number of rows, 24 here, one for each editor field declared
            // above.
            for (int i = 0; i < mstrarrLines.GetLength(0); i++)
            {
                // The Controls indexer finds a direct child by name and returns null when there is
                // none, so a missing editor is skipped rather than throwing.
                Control ctlLine = gbxWholeBox.Controls[mstrarrLines[i, 0]];
                // The caption becomes the tag only when the layout left the tag empty, so any
                // existing tag is kept.
                if (ctlLine != null && ctlLine.Tag == null) ctlLine.Tag = mstrarrLines[i, 2];
                // Each line's button opens what its key names: an override line its override, the others their scratch pad (on a double-click).
                UltraMaskedEdit txtLine = ctlLine as UltraMaskedEdit;
                // An editor with exactly one button keyed OVERRIDE gets the override click; any
                // other single button gets the scratch pad on double-click, and editors with zero
                // or several buttons get neither.
                if (txtLine != null && txtLine.ButtonsRight.Count == 1 && txtLine.ButtonsRight[0].Key == "OVERRIDE")
                    txtLine.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                else if (txtLine != null && txtLine.ButtonsRight.Count == 1)
                    txtLine.DoubleClick += new EventHandler(fnScratchPadValue);
            }
            // Runs after the handlers are wired and before the menu and save button are added.
            LoadStoredValues();
            JALVOTIXFedContextMenu JALVOTIXFedCntxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = JALVOTIXFedCntxtMenu.GenerateContextMenu();
            // Each item key must exist in the generated menu, since a missing key makes the
            // indexer return null and the constructor throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            UltraButton ultraBtnSave = JALVOTIXFedCntxtMenu.GenerateSaveButton();
            // The location is computed from the group box and the button by a shared helper, so
            // the button sits in the same place on each screen that uses it.
            ultraBtnSave.Location = OLTSTOHFrmFunction.locateSaveButton(gbxWholeBox, ultraBtnSave);
            ultraBtnSave.Click += new EventHandler(cmdSave_Click);
            // One past the last line's TabIndex, so Tab reaches Save after the final line.
            ultraBtnSave.TabIndex = txtElrevanContStbleAcc.TabIndex + 1;
            // Added after the wiring loop, so the button gets none of the line handlers.
            gbxWholeBox.Controls.Add(ultraBtnSave);
        }

        /// <summary>The plainest layout of the screen: its lines one a row, the three override lines with the override button, the others with the scratch pad.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Ohio Schedule A Deductions",
                "txtItBusIncExc#OH Schedule A#Business income deduction#oh_schd_A#oh_itbus_inc_exclusion#1001",
                "txtOhDedCompEarn#OH Schedule A#Compensation earned by a nonresident#oh_schd_A#oh_ded_comp_earn#1001",
                "OVERRIDE:txtOhDedStMunInc#OH Schedule A#State or municipal income tax overpayments#oh_schd_A#oh_ded_st_mun_inc#1001",
                "OVERRIDE:txtOhDedQualSocSecBen#OH Schedule A#Social security and railroad retirement benefits#oh_schd_A#oh_ded_qual_soc_sec_ben#1001",
                "txtOhIntInc#OH Schedule A#Interest income from Ohio public obligations#oh_schd_A#oh_int_inc#1001",
                "txtElrevanContribIndAcc#OH Schedule A#Contributions to an individual development account#oh_schd_A#oh_contrib_ind_acc#1001",
                "OVERRIDE:txtOhDedFedIntDiv#OH Schedule A#Federal interest and dividends exempt from state tax#oh_schd_A#oh_ded_fed_int_div#1001",
                "txtOhDedDepExpAdj#OH Schedule A#Depreciation expense adjustment#oh_schd_A#oh_ded_dep_exp_adj#1001",
                "txtOhRefReimPrYrFedItemDed#OH Schedule A#Refunds or reimbursements of prior years' itemized deductions#oh_schd_A#oh_ref_reim_pr_yr_fed_item_ded#1001",
                "txtOhRepayIncPrYr#OH Schedule A#Repayment of income reported in a prior year#oh_schd_A#oh_repay_inc_pr_yr#1001",
                "txtOhWageSalExp#OH Schedule A#Wage and salary expense not deducted#oh_schd_A#oh_wage_sal_exp#1001",
                "txtMiscFedDed#OH Schedule A#Miscellaneous federal income tax adjustments#oh_schd_A#oh_misc_fed_ded#1001",
                "txtOhDedMilitaryPay#OH Schedule A#Military pay for service outside Ohio#oh_schd_A#oh_ded_military_pay#1001",
                "txtIncCivilSp#OH Schedule A#Income of a civilian spouse of a military servicemember#oh_schd_A#oh_inc_civil_sp#1001",
                "txtOhMilitaryRetInc#OH Schedule A#Uniformed services retirement income#oh_schd_A#oh_military_ret_inc#1001",
                "txtMilitaryFund#OH Schedule A#Military injury relief fund grants#oh_schd_A#oh_mltry_relief_fund#1001",
                "txtOhDedTutExp#OH Schedule A#Ohio 529 contributions and tuition#oh_schd_A#oh_ded_tut_exp#1001",
                "txtOhDedContColSavAcc#OH Schedule A#Contributions to a college savings account#oh_schd_A#oh_ded_cont_col_sav_acc#1001",
                "txtohgrantamt#OH Schedule A#Qualifying college grants#oh_schd_A#oh_college_grant_elrevan#1001",
                "txtOhDedDisSurBen#OH Schedule A#Disability and survivorship benefits#oh_schd_A#oh_ded_dis_sur_ben#1001",
                "txtOhDedUnsubHealthIns#OH Schedule A#Unsubsidized health care premiums#oh_schd_A#oh_ded_unsub_health_ins#1001",
                "txtOhDedFundDep#OH Schedule A#Funds deposited into a medical savings account#oh_schd_A#oh_ded_fund_dep#1001",
                "txtOhElrevanIndDevAcc#OH Schedule A#Individual development account deposits#oh_schd_A#oh_elrevan_ind_dev_acc#1001",
                "txtElrevanContStbleAcc#OH Schedule A#Contributions to a STABLE account#oh_schd_A#oh_elrevan_contrib_stable#1001");
        }

        /// <summary>
        /// Returns a single row whose values follow the column order: display text, key, file name,
        /// indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "OH 1040", "1040", "OH_1040.pdf", "0" });
            return dt;
        }

        /// <summary>
        /// Returns the FileName column with no rows, so this screen offers no help files.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }

        /// <summary>
        /// Recalculates and reloads only when the save raised neither flag, so a failed save leaves
        /// the typed values on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>Saves each line into its column of oh_schd_A (the row made first when the return has none).</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Clears earlier error messages before anything is written.
            ResetAllErrProMsgs();
            // The region name travels into the error report if the save fails.
            BraneNo.gstrRegionName = "OLTSTOHUpdate";
            try
            {
                // The update below changes only an existing row, so a row is inserted first when
                // the select returns none.
                if (XMLFormConnect.XMLQuery("select * from oh_schd_A").Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into oh_schd_A");
                string strUpdate = "";
                // Builds one SET list in table order; for example, with two lines formatted as
                // 1200 and 0 it reads oh_itbus_inc_exclusion='1200',oh_ded_comp_earn='0'.
                for (int i = 0; i < mstrarrLines.GetLength(0); i++)
                {
                    // GetField looks up the private instance field named in column 0; a name with
                    // no field returns null, and the resulting exception lands in the catch below.
                    UltraMaskedEdit txtLine = (UltraMaskedEdit)GetType().GetField(mstrarrLines[i, 0], System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(this);
                    // The comma is added before every pair except the first, which is detected by
                    // the list still being empty.
                    strUpdate += (strUpdate == "" ? "" : ",") + mstrarrLines[i, 1] + "='" + BraneNo.FormatAmount(txtLine.Text) + "'";
                }
                // A single statement writes all 24 columns together.
                XMLFormConnect.XMLQuery("update oh_schd_A set " + strUpdate);
            }
            catch (Exception exc)
            {
                // Callers check this flag after the call returns and stop before recalculating or
                // opening a dialog.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmSendErrorReport.ShowDialog();
                // The screen is disposed after the report dialog closes, so the user leaves it
                // rather than continuing with an unsaved form.
                Dispose();
            }
        }

        /// <summary>The override of the line whose button is clicked (its tag form#line#table#column#parent), after the screen is saved, as Schedule A's.</summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saving first lets the override dialog read the values now on screen.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag || mblnIsExceptionThrown) return;
            // The button tag must split on '#' into at least five parts (form, line, table,
            // column, parent); fewer parts throw here, outside any try.
            string[] strTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            // Cleared before the dialog so that only this dialog can set it.
            BraneNo.gblnCanBypassWarn = false;
            new frmOLTSTOHOverride(strTag[0], strTag[1], strTag[2], strTag[3], strTag[4]).ShowDialog();
            // Recalculates and reloads only when the dialog left the flag false.
            if (!BraneNo.gblnCanBypassWarn)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            // Reset after use, so the shared flag does not carry over to the next dialog.
            BraneNo.gblnCanBypassWarn = false;
        }

        /// <summary>The scratch pad of the active line (its button tag form#line#table#column#parent), after the screen is saved.</summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts on the focused control rather than the sender, and returns unless it is an
            // editor whose only button is keyed SCRATCH.
            UltraMaskedEdit targetBox = ActiveControl as UltraMaskedEdit;
            if (targetBox == null || targetBox.ButtonsRight.Count != 1 || targetBox.ButtonsRight[0].Key != "SCRATCH") return;
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag || mblnIsExceptionThrown) return;
            string[] splitPart = targetBox.ButtonsRight[0].Tag.ToString().Split('#');
            // Passes the state code "oh" followed by the five tag parts, in tag order.
            frmZentaNexScratchPad objscratchpad = new frmZentaNexScratchPad("oh", splitPart[0], splitPart[1], splitPart[2], splitPart[3], splitPart[4]);
            objscratchpad.ShowDialog();
            // Recalculates and reloads every time the scratch pad closes, whatever the user did in
            // it.
            CalculateRefundMeter();
            LoadStoredValues();
        }
    }
}
