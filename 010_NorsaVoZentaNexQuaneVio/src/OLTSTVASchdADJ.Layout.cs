using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdADJ
    {
        /// <summary>
        /// The plainest rest of the layout, whose last piece is not in the tree: the controls that
        /// piece set up stand in the main box's rows in line order, beside the rows the other pieces
        /// place (spouse amounts at 366, primary amounts at 490, each after its "$"): the column
        /// heading, the Tier 2, military benefits and basic military pay rows and the other
        /// addition, subtraction and deduction rows with their summary buttons, and the low-income
        /// credit list with its total, above which the constructor puts its Add, Edit and Delete.
        /// The main box leaves room at its foot for the Save button the constructor places from its
        /// size.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.FinishAmount(this.txtVaMiliBenefPri, 490, 526, 24, "Enter Primary military benefits", null);
            this.LayAmount(this.txtVaMiliBenefSp, 366, 526, 23, "Enter Spouse military benefits", "Schdule ADJ# The  Spouse Military benefits #va_other_subtraction#va_other_sub_sp#1001");
            this.LayAmount(this.txtVaTier2RRRBenefPri, 490, 505, 22, "Enter Primary Tier 2 and other railroad retirement and unemployment benefits", "Schdule ADJ#Tier 2 and Other Railroad Retirement and Unemployment Benefits for Primary#va_other_subtraction#va_other_sub_pri#1001");
            this.LayAmount(this.txtVaTier2RRRBenefSp, 366, 505, 21, "Enter Spouse Tier 2 and other railroad retirement and unemployment benefits", "Schdule ADJ#Tier 2 and Other Railroad Retirement and Unemployment Benefits for Spouse#va_other_subtraction#va_other_sub_sp#1001");
            this.LayAmount(this.txtVaOtherMilPaySubPr, 490, 552, 26, "Enter Primary basic military pay", "");
            this.LayAmount(this.txtVaOtherMilPaySubSp, 366, 552, 25, "Enter Spouse basic military pay", "");

            this.LayLabel(this.lblHeadDesc, "Spouse                               Primary", 390, 28, 215);
            this.lblHeadDesc.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.lblHeadDesc.ForeColor = Color.FromArgb(88, 18, 80);
            // The spouse amounts' "$", one a row.
            Label[] lblDollars = { this.label32, this.label34, this.label35, this.label16, this.label37, this.label57, this.label36, this.label52, this.label48, this.label49, this.label70 };
            int[] intDollarTops = { 52, 115, 142, 227, 290, 400, 427, 505, 526, 552, 579 };
            for (int intRow = 0; intRow < lblDollars.Length; intRow++)
            {
                this.LayLabel(lblDollars[intRow], "$", 352, intDollarTops[intRow], 10);
            }
            this.LayLabel(this.label38, "Other addition .........................", 25, 227, 150);
            this.LayLabel(this.label42, "$", 476, 227, 10);
            this.LayLabel(this.label54, "Tier 2 and Other Railroad Retirement and Unemployment Benefits", 25, 505, 321);
            this.LayLabel(this.label53, "$", 476, 505, 10);
            this.LayLabel(this.lblVaFedAgincome, "Military Benefits .......................................................................", 25, 526, 321);
            this.LayLabel(this.label43, "$", 476, 526, 10);
            this.LayLabel(this.label51, "Basic Military Pay .....................................................................", 25, 552, 321);
            this.LayLabel(this.label50, "$", 476, 552, 10);
            this.LayLabel(this.label44, "Other subtraction ....................", 25, 579, 150);
            this.LayLabel(this.label45, "$", 476, 579, 10);
            this.LayLabel(this.label46, "Other deduction ..............................................", 25, 669, 290);
            this.LayLabel(this.label47, "$", 474, 669, 10);

            this.LaySummaryButton(this.cmdSummaryBtn2, "Other Subtractions Summary", 469, 19);
            this.LaySummaryButton(this.cmdSummaryBtn3, "Deductions from Virginia Adjusted Gross Income Summary", 642, 30);

            // The list shows the dependents LowinccrdReloadSummary adds, a row at a time in the
            // columns' order; Edit and Delete read the hidden dep_id of the one row selected.
            this.dep_id.HeaderText = "Dep_id";
            this.dep_id.Name = "dep_id";
            this.dep_id.Visible = false;
            this.dep_Name.HeaderText = "Dependent Name";
            this.dep_Name.Name = "dep_Name";
            this.dep_Name.Width = 250;
            this.dep_ssn.HeaderText = "SSN";
            this.dep_ssn.Name = "dep_ssn";
            this.dep_ssn.Width = 170;
            this.VAGI.HeaderText = "VAGI";
            this.VAGI.Name = "VAGI";
            this.VAGI.Width = 145;
            this.dgvLowinccrd.AllowUserToAddRows = false;
            this.dgvLowinccrd.AllowUserToDeleteRows = false;
            this.dgvLowinccrd.BackgroundColor = Color.White;
            this.dgvLowinccrd.Columns.AddRange(new DataGridViewColumn[] { this.dep_id, this.dep_Name, this.dep_ssn, this.VAGI });
            this.dgvLowinccrd.Location = new Point(5, 712);
            this.dgvLowinccrd.MultiSelect = false;
            this.dgvLowinccrd.Name = "dgvLowinccrd";
            this.dgvLowinccrd.ReadOnly = true;
            this.dgvLowinccrd.RowHeadersVisible = false;
            this.dgvLowinccrd.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvLowinccrd.Size = new Size(590, 100);
            this.dgvLowinccrd.TabIndex = 34;
            this.LayLabel(this.lblTotalDesc, "Total Amounts...........", 343, 816, 132);
            this.LayLabel(this.lblSumAmount1, "$ 0.00", 488, 816, 105);
            this.lblTotalDesc.Font = this.lblSumAmount1.Font = new Font("Verdana", 7.5F, FontStyle.Bold);
            this.lblTotalDesc.TextAlign = this.lblSumAmount1.TextAlign = ContentAlignment.MiddleRight;

            ZentaNexScreenLayout.AddUnplaced(this);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Size = new System.Drawing.Size(615, 1000);
        }

        /// <summary>
        /// Sets up an amount of the schedule as its row-mates are and puts it at (intX, intY):
        /// strOverrideTag "" makes an entry (the basic military pay); any other tag makes a
        /// read-only amount whose override button carries that tag, as the Tier 2 and military
        /// benefits rows have.
        /// </summary>
        private void LayAmount(UltraMaskedEdit txtAmount, int intX, int intY, int intTabIndex, string strToolTip, string strOverrideTag)
        {
            Infragistics.Win.Appearance appAmount = new Infragistics.Win.Appearance();
            appAmount.BackColor = Color.White;
            appAmount.BorderColor = Color.FromArgb(103, 113, 156);
            appAmount.FontData.Name = "Verdana";
            appAmount.FontData.SizeInPoints = 6.75F;
            appAmount.ForeColor = Color.Black;
            appAmount.TextHAlignAsString = "Right";
            appAmount.TextVAlignAsString = "Bottom";
            txtAmount.Appearance = appAmount;
            txtAmount.AutoSize = false;
            txtAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (strOverrideTag != "")
            {
                Infragistics.Win.Appearance appButton = new Infragistics.Win.Appearance();
                appButton.BackColor = Color.FromArgb(163, 162, 198);
                appButton.Image = global::NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.ow;
                Infragistics.Win.UltraWinEditors.EditorButton btnOverride = new Infragistics.Win.UltraWinEditors.EditorButton();
                btnOverride.Appearance = appButton;
                btnOverride.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                btnOverride.Tag = strOverrideTag;
                txtAmount.ButtonsRight.Add(btnOverride);
            }
            txtAmount.ClipMode = MaskMode.IncludeBoth;
            txtAmount.DataMode = MaskMode.IncludeBoth;
            txtAmount.DisplayMode = MaskMode.IncludeBoth;
            txtAmount.EditAs = EditAsType.Number;
            txtAmount.InputMask = "{double:11.2}";
            this.FinishAmount(txtAmount, intX, intY, intTabIndex, strToolTip, strOverrideTag);
        }

        /// <summary>
        /// The rest of an amount's set-up (the part the missing piece held for the primary
        /// military benefits, whose first part stands in InitializeComponentPart2).
        /// </summary>
        private void FinishAmount(UltraMaskedEdit txtAmount, int intX, int intY, int intTabIndex, string strToolTip, string strOverrideTag)
        {
            txtAmount.Location = new Point(intX, intY);
            txtAmount.Margin = new Padding(0);
            Infragistics.Win.Appearance appLiterals = new Infragistics.Win.Appearance();
            appLiterals.BorderColor = Color.FromArgb(103, 113, 156);
            appLiterals.FontData.Name = "Verdana";
            appLiterals.FontData.SizeInPoints = 6.75F;
            appLiterals.ForeColor = Color.Black;
            appLiterals.TextVAlignAsString = "Bottom";
            txtAmount.MaskLiteralsAppearance = appLiterals;
            txtAmount.NonAutoSizeHeight = 0;
            txtAmount.Nullable = false;
            txtAmount.NullText = " 0.00";
            txtAmount.Padding = 0;
            txtAmount.PromptChar = ' ';
            txtAmount.ReadOnly = strOverrideTag != "";
            txtAmount.RightToLeft = RightToLeft.No;
            txtAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtAmount.Size = new Size(105, 15);
            txtAmount.TabIndex = intTabIndex;
            txtAmount.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtAmount.Tag = "";
            this.ttmState.SetUltraToolTip(txtAmount, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(strToolTip, Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            txtAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        }

        /// <summary>A caption or "$" of a row, as the placed rows have them.</summary>
        private void LayLabel(Label lblRow, string strText, int intX, int intY, int intWidth)
        {
            lblRow.BackColor = Color.FromArgb(245, 244, 247);
            lblRow.Font = new Font(strText == "$" ? "Verdana" : "Microsoft Sans Serif", 8.25F);
            lblRow.Location = new Point(intX, intY);
            lblRow.Size = new Size(intWidth, strText == "$" ? 14 : 15);
            lblRow.Text = strText;
            lblRow.TextAlign = ContentAlignment.MiddleLeft;
        }

        /// <summary>A summary button as the first (Other Additions) is, its total at its right.</summary>
        private void LaySummaryButton(Infragistics.Win.Misc.UltraButton cmdSummary, string strText, int intY, int intTabIndex)
        {
            cmdSummary.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            cmdSummary.Location = new Point(30, intY);
            cmdSummary.Margin = new Padding(0);
            cmdSummary.Size = new Size(440, 26);
            cmdSummary.TabIndex = intTabIndex;
            cmdSummary.Text = strText;
            cmdSummary.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdSummary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        }
    }
}
