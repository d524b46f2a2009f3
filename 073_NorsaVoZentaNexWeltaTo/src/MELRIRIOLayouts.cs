using System;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WeltaTo
{
    // The plainest layout of the KY forms whose designer code is not in the tree (their constructors
    // call InitializeComponent): each declared control made, named and placed by the core's layout,
    // the editors whose override button the forms' code tags given one.
    partial class MELRIRIOForm2210K
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 2210-K - Underpayment of Estimated Tax by Individuals", "CLAIM:gbx2210k2=^txtKy2210P3", "OVERRIDE:txtKy2210FarmInc", "OVERRIDE:txtKy2210GrossInc", "OVERRIDE:txtKy2210P3EsttaxpaidA", "OVERRIDE:txtKy2210P3EsttaxpaidB", "OVERRIDE:txtKy2210P3EsttaxpaidC", "OVERRIDE:txtKy2210P3EsttaxpaidD", "OVERRIDE:txtKy2210P3WithheldA", "OVERRIDE:txtKy2210P3WithheldB", "OVERRIDE:txtKy2210P3WithheldC", "OVERRIDE:txtKy2210Taxliable2002");
        }
    }

    partial class MELRIRIOForm740PG13
    {
        private void InitializeComponent()
        {
            // The use tax worksheet's box holds its purchases, which the worksheet question opens.
            ZentaNexScreenLayout.Lay(this, "Form 740 - Pages 1 and 3", "CLAIM:gbxusetax=^(chk|rdo|txt)kyospur", "OVERRIDE:txtKy4972Line13P", "OVERRIDE:txtKy4972Line13S", "OVERRIDE:txtKyAddSchdMA", "OVERRIDE:txtKyAddSchdMB", "OVERRIDE:txtKyEduCredit", "OVERRIDE:txtKyFamilySize", "OVERRIDE:txtKyFedAdjGrossIncA", "OVERRIDE:txtKyFedAdjGrossIncB", "OVERRIDE:txtKyFedF2441Elrevan", "OVERRIDE:txtKyItemizeDedA", "OVERRIDE:txtKyItemizeDedB", "OVERRIDE:txtKySubSchdMA", "OVERRIDE:txtKySubSchdMB");
            // The dependents' tick, name and key are the family size credit's list's columns (its rows fill them), not the
            // personal credit's list's, which the layout gave them as the list declared last before them.
            foreach (DataGridViewColumn dgvColumn in new DataGridViewColumn[] { chkDep, DepName, DepID })
            {
                dgvColumn.DataGridView.Columns.Remove(dgvColumn);
                dgvFamilySizeCrd.Columns.Add(dgvColumn);
                dgvColumn.DisplayIndex = dgvColumn.Index;
            }
        }
    }

    partial class MELRIRIOForm740X
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 740-X - Amended Kentucky Individual Income Tax Return", "BOX:gbxStateMain", "CLAIM:gbxFormNpxExplantion=^txtStateAmdExplnNpx$", "txtKy2002EstiPaymentOld", "txtKy740HomeTaxCdtOld", "txtKyAdjGrossIncAOld", "txtKyAdjGrossIncBOld", "txtKyAmdElrevanPaid", "txtKyAmdOverpaidOld", "txtKyBuisnessCreditAOld", "txtKyBuisnessCreditBOld", "txtKyChildDepCareCdtOld", "txtKyComputeInterest", "txtKyEducationCreditOld", "txtKyFamilyCreditOld", "txtKyFilmIndutCredOld", "txtKyIncTaxWithheldOld", "txtKyItemizeDedAOld", "txtKyItemizeDedBOld", "txtKyPersonalCreditAOld", "txtKyPersonalCreditBOld", "txtKyRefCorpCreditOld", "txtKyRefundRehabCredOld", "txtKyTotalTaxAOld", "txtKyTotalTaxBOld", "txtKyUseTaxOld");
            // The override box, which the page shows where the return is not amended, says so.
            gbxFormOverrideMsg.Controls.Add(new Label { Text = "You are not eligible to file Form 740-X Amended Kentucky Individual Income Tax Return: this return is not amended.", Bounds = new Rectangle(10, 20, 760, 30) });
            // The original filing status the screen reads by position and keeps by value, and the family size (1 to 4).
            rdoFilingStatusOri.Items.Clear();
            rdoFilingStatusOri.Items.Add("single", "Single");
            rdoFilingStatusOri.Items.Add("sep_combined", "Married filing separately on a combined return");
            rdoFilingStatusOri.Items.Add("joint", "Married filing jointly");
            rdoFilingStatusOri.Items.Add("separate", "Married filing separate returns");
            rdoKyFamilysizeOld.Items.Clear();
            for (int intSize = 1; intSize <= 4; intSize++)
            {
                rdoKyFamilysizeOld.Items.Add(intSize.ToString(), intSize.ToString());
            }
        }
    }

    partial class MELRIRIOGeneralInfo
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "General Information", "CLAIM:gbxPartYearInfo=^cbo(From|To)");
            // The residency the screen reads by position: full-year resident (0), part-year resident (1), nonresident (2).
            rdoResidentType.Items.Clear();
            rdoResidentType.Items.Add("0", "Full-Year Resident");
            rdoResidentType.Items.Add("1", "Part-Year Resident");
            rdoResidentType.Items.Add("2", "Full-Year Nonresident");
            // The political fund's choices, kept by value as the interview's page keeps them (no designation, 2, by default).
            foreach (Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFund in new[] { rdoKYPoliticalFundPri, rdoKYPoliticalFundSp })
            {
                rdoFund.Items.Clear();
                rdoFund.Items.Add("Democratic Party", "Democratic Party");
                rdoFund.Items.Add("Garmerelan Party", "Garmerelan Party");
                rdoFund.Items.Add("No Designation", "No Designation");
            }
        }
    }

    partial class MELRIRIOSchdM
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule M - Federal Adjusted Gross Income Modifications", "OVERRIDE:txtKyDomestProdExclP", "OVERRIDE:txtKyDomestProdExclS", "OVERRIDE:txtKyPart1Line1Pri", "OVERRIDE:txtKyPart1Line1Sp", "OVERRIDE:txtKyPart1Line2Pri", "OVERRIDE:txtKyPart1Line2Sp", "OVERRIDE:txtKyPart1Line3Pri", "OVERRIDE:txtKyPart1Line3Sp", "OVERRIDE:txtKyPart1Line4Pri", "OVERRIDE:txtKyPart1Line4Sp", "OVERRIDE:txtKyPart2Line10Pri", "OVERRIDE:txtKyPart2Line10Sp", "OVERRIDE:txtKyPart2Line11Pri", "OVERRIDE:txtKyPart2Line11Sp", "OVERRIDE:txtKyPart2Line12Pri", "OVERRIDE:txtKyPart2Line12Sp", "OVERRIDE:txtKyPart2Line13Pri", "OVERRIDE:txtKyPart2Line13Sp", "OVERRIDE:txtKyPart2Line14Pri", "OVERRIDE:txtKyPart2Line14Sp", "OVERRIDE:txtKyPart2Line15Pri", "OVERRIDE:txtKyPart2Line15Sp", "OVERRIDE:txtKyPart2Line8Pri", "OVERRIDE:txtKyPart2Line8Sp", "OVERRIDE:txtKyPart2Line9Pri", "OVERRIDE:txtKyPart2Line9Sp", "OVERRIDE:txtKySchmFedNolP", "OVERRIDE:txtKySchmFedNolS", "OVERRIDE:txtKySchmKyDomP", "OVERRIDE:txtKySchmKyDomS", "OVERRIDE:txtKySchmKyNolP", "OVERRIDE:txtKySchmKyNolS");
        }
    }

    partial class MELRIRIO1040ES
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 740-ES - Estimated Tax", "CLAIM:gbxKYWS=^txtKyForm740Es", "OVERRIDE:txtKyForm740EsTaxWhld");
            // The choices the screen's code reads by position and keeps by value (their texts set from the tax year): the
            // method (worksheet 0, custom values 1) and when the estimated tax is first due (0 to 3).
            rdoOptMethodInd.Items.Clear();
            rdoOptMethodInd.Items.Add("0", "Estimated Tax Worksheet");
            rdoOptMethodInd.Items.Add("1", "Custom values");
            rdoKyEstTaxInd.Items.Clear();
            for (int intItem = 0; intItem < 4; intItem++)
            {
                rdoKyEstTaxInd.Items.Add(intItem.ToString(), intItem.ToString());
            }
        }
    }
    partial class MELRIRIOForm740NPPG2
    {
        /// <summary>
        /// The controls its other parts create and place nowhere; the main box (at the place of the override message's
        /// box) holds the lines, and the LLE credit list its columns in the order ReloadLLESummary fills them, under its
        /// caption and left of the Add, Edit and Delete the constructor places at 525, 551 (unscaled, where the list's place
        /// takes the page's font scale), a row selected whole (Edit and Delete read its hidden key).
        /// </summary>
        private void InitializeComponentPart4()
        {
            ZentaNexScreenLayout.AddUnplaced(this);
            gbxStateMain.SetBounds(3, 1, 615, 1400);
            dgvLLECredit.Columns.AddRange(new DataGridViewColumn[] { LLEWho, PayerFein, LLEAccNum, LLECrd, LLEIncome, LLEID });
            dgvLLECredit.AllowUserToAddRows = false;
            dgvLLECredit.RowHeadersVisible = false;
            dgvLLECredit.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvLLECredit.SetBounds(20, 544, 420, 76);
        }

        /// <summary>
        /// The rows' labels that no piece of the page in the tree places (they stood stacked at the box's top-left), once the
        /// constructor has tagged the entries: line 30a's entry stands beside its caption; an entry with no caption on its row
        /// takes its line (from its help tag), its caption (the label the code fills with the entry's tooltip, else its
        /// button's tag's) and its "$", made as line 30a's; the two lists' totals stand under their columns; the labels
        /// nothing places or fills leave the box; the captions stand in front of the line numbers.
        /// </summary>
        private void PlaceRowLabels()
        {
            Label[] lblUnplaced = gbxStateMain.Controls.OfType<Label>().Where(lbl => lbl.Location == Point.Empty).ToArray();
            Array.ForEach(lblUnplaced, lbl => gbxStateMain.Controls.Remove(lbl));
            txtKyIncTaxWithheld.Bounds = new Rectangle(txtKy2002EstiPayment.Left, lblKyIncTaxWithheld.Top, txtKy2002EstiPayment.Width, txtKy2002EstiPayment.Height);
            Func<Label, Label, int, Label> AsRow = (lblNew, lblRow30a, intTop) =>
            {
                lblNew.Font = lblRow30a.Font;
                lblNew.ForeColor = lblRow30a.ForeColor;
                lblNew.Bounds = new Rectangle(lblRow30a.Left, intTop, lblRow30a.Width, lblRow30a.Height);
                gbxStateMain.Controls.Add(lblNew);
                return lblNew;
            };
            foreach (UltraMaskedEdit txtEntry in gbxStateMain.Controls.OfType<UltraMaskedEdit>().ToArray())
            {
                if (!gbxStateMain.Controls.OfType<Label>().Any(lbl => lbl.Text != "" && lbl.Right <= txtEntry.Left && Math.Abs(lbl.Top - txtEntry.Top) < 6))
                {
                    string strTip = ttmSTKY.GetUltraToolTip(txtEntry).ToolTipText;
                    AsRow(new Label { Text = Regex.Match(Convert.ToString(txtEntry.Tag), "LN(\\w+)$").Groups[1].Value }, label40, txtEntry.Top);
                    AsRow(lblUnplaced.FirstOrDefault(lbl => lbl.Text != "" && !string.IsNullOrEmpty(strTip) && lbl.Text.StartsWith(strTip))
                        ?? new Label { Text = txtEntry.ButtonsRight[0].Tag.ToString().Split('#')[1] }, lblKyIncTaxWithheld, txtEntry.Top);
                    AsRow(new Label { Text = "$" }, label32, txtEntry.Top);
                }
            }
            DataGridViewColumn[] dgvTotalled = { LLECrd, LLEIncome, OSCInc, OSCTax, GamLoss };
            Label[] lblTotals = { lblSumAmount1, lblSumAmount2, lblSumAmount3, lblSumAmount4, lblSumAmount5 };
            for (int intTotal = 0; intTotal < lblTotals.Length; intTotal++)
            {
                DataGridView dgvList = dgvTotalled[intTotal].DataGridView;
                int intLeft = dgvList.Left + dgvList.Columns.Cast<DataGridViewColumn>().Where(dgc => dgc.Visible && dgc.DisplayIndex < dgvTotalled[intTotal].DisplayIndex).Sum(dgc => dgc.Width);
                lblTotals[intTotal].Bounds = new Rectangle(intLeft, dgvList.Bottom + 2, dgvTotalled[intTotal].Width, 15);
                gbxStateMain.Controls.Add(lblTotals[intTotal]);
            }
            // The line numbers (5 to 32) reach under the captions that start left of 32: the captions stand in front of them.
            Array.ForEach(gbxStateMain.Controls.OfType<Label>().Where(lbl => lbl.Left > 5 && lbl.Left < 32).ToArray(), lbl => lbl.BringToFront());
        }
    }

    partial class MELRIRIOTangiblePropertyTax
    {
        private System.Windows.Forms.CheckBox ChkKyTPPothrCounty;
        private System.Windows.Forms.CheckBox ChkKyTPPAlterMethod;

        /// <summary>
        /// The tangible property tax form (its constructor and designer code are not in the tree):
        /// the plainest layout, the program's context menu with the form's handlers, its stored values.
        /// </summary>
        public MELRIRIOTangiblePropertyTax()
        {
            ZentaNexScreenLayout.Lay(this, "Tangible Personal Property Tax Return");
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            IntializeControls();
            LoadStoredValues();
        }
    }
}
