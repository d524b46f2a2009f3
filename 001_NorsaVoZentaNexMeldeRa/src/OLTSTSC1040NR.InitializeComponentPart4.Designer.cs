using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSC1040NR : UserControl
    {
        private void InitializeComponentPart4()
        {
            var cellapp13 = new Infragistics.Win.Appearance();
            var maskedEditAppearance17 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Qualified Retirement Income Received as Surviving spouse in Federal", ToolTipImage.Default, null, DefaultableBoolean.Default);
            var cellapp14 = new Infragistics.Win.Appearance();
            var maskedEditAppearance18 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxpayer", ToolTipImage.Default, null, DefaultableBoolean.Default);
            var cellapp15 = new Infragistics.Win.Appearance();
            var maskedEditAppearance19 = new Infragistics.Win.Appearance();
            var ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Spouse", ToolTipImage.Default, null, DefaultableBoolean.Default);
            var dataGridViewCellStyle17 = new DataGridViewCellStyle();
            var dataGridViewCellStyle18 = new DataGridViewCellStyle();
            var dataGridViewCellStyle19 = new DataGridViewCellStyle();
            var dataGridViewCellStyle20 = new DataGridViewCellStyle();
            var dataGridViewCellStyle21 = new DataGridViewCellStyle();
            var dataGridViewCellStyle22 = new DataGridViewCellStyle();
            var dataGridViewCellStyle23 = new DataGridViewCellStyle();
            var dataGridViewCellStyle24 = new DataGridViewCellStyle();
            var dataGridViewCellStyle25 = new DataGridViewCellStyle();
            var dataGridViewCellStyle26 = new DataGridViewCellStyle();

            cellapp13.BorderColor = Color.FromArgb(103, 113, 156);
            cellapp13.FontData.Name = "Verdana";
            cellapp13.FontData.SizeInPoints = 6.75F;
            cellapp13.ForeColor = Color.Black;
            cellapp13.TextHAlignAsString = "Right";
            cellapp13.TextVAlignAsString = "Bottom";
            txtScWsQualIncSp.Appearance = cellapp13;
            txtScWsQualIncSp.AutoSize = false;
            txtScWsQualIncSp.BorderStyle = UIElementBorderStyle.Solid;
            txtScWsQualIncSp.ClipMode = MaskMode.Raw;
            txtScWsQualIncSp.DataMode = MaskMode.Raw;
            txtScWsQualIncSp.DisplayMode = MaskMode.Raw;
            txtScWsQualIncSp.EditAs = EditAsType.Currency;
            txtScWsQualIncSp.InputMask = "{double:11.2}";
            txtScWsQualIncSp.Location = new Point(510, 804);
            txtScWsQualIncSp.Margin = new Padding(0);
            maskedEditAppearance17.BorderColor = Color.FromArgb(103, 113, 156);
            maskedEditAppearance17.FontData.Name = "Verdana";
            maskedEditAppearance17.FontData.SizeInPoints = 6.75F;
            maskedEditAppearance17.ForeColor = Color.Black;
            maskedEditAppearance17.TextVAlignAsString = "Bottom";
            txtScWsQualIncSp.MaskLiteralsAppearance = maskedEditAppearance17;
            txtScWsQualIncSp.Name = "txtScWsQualIncSp";
            txtScWsQualIncSp.NonAutoSizeHeight = 0;
            txtScWsQualIncSp.Nullable = false;
            txtScWsQualIncSp.NullText = " 0.00";
            txtScWsQualIncSp.Padding = 0;
            txtScWsQualIncSp.PromptChar = ' ';
            txtScWsQualIncSp.RightToLeft = RightToLeft.Yes;
            txtScWsQualIncSp.ShowInkButton = ShowInkButton.Never;
            txtScWsQualIncSp.Size = new Size(105, 15);
            txtScWsQualIncSp.TabIndex = 82;
            txtScWsQualIncSp.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtScWsQualIncSp.Tag = "FAQSCFRM1040LNu";
            ultraToolTipInfo33.ToolTipText = "Enter the Qualified Retirement Income Received as Surviving spouse in Federal";
            ttmSTSC.SetUltraToolTip(txtScWsQualIncSp, ultraToolTipInfo33);
            txtScWsQualIncSp.UseOsThemes = DefaultableBoolean.False;

            cellapp14.BorderColor = Color.FromArgb(103, 113, 156);
            cellapp14.FontData.Name = "Verdana";
            cellapp14.FontData.SizeInPoints = 6.75F;
            cellapp14.ForeColor = Color.Black;
            cellapp14.TextHAlignAsString = "Right";
            cellapp14.TextVAlignAsString = "Bottom";
            txtScRetDedSps1Pr.Appearance = cellapp14;
            txtScRetDedSps1Pr.AutoSize = false;
            txtScRetDedSps1Pr.BorderStyle = UIElementBorderStyle.Solid;
            txtScRetDedSps1Pr.ClipMode = MaskMode.Raw;
            txtScRetDedSps1Pr.DataMode = MaskMode.Raw;
            txtScRetDedSps1Pr.DisplayMode = MaskMode.Raw;
            txtScRetDedSps1Pr.EditAs = EditAsType.Currency;
            txtScRetDedSps1Pr.InputMask = "{double:11.2}";
            txtScRetDedSps1Pr.Location = new Point(510, 945);
            txtScRetDedSps1Pr.Margin = new Padding(0);
            maskedEditAppearance18.BorderColor = Color.FromArgb(103, 113, 156);
            maskedEditAppearance18.FontData.Name = "Verdana";
            maskedEditAppearance18.FontData.SizeInPoints = 6.75F;
            maskedEditAppearance18.ForeColor = Color.Black;
            maskedEditAppearance18.TextVAlignAsString = "Bottom";
            txtScRetDedSps1Pr.MaskLiteralsAppearance = maskedEditAppearance18;
            txtScRetDedSps1Pr.Name = "txtScRetDedSps1Pr";
            txtScRetDedSps1Pr.NonAutoSizeHeight = 0;
            txtScRetDedSps1Pr.Nullable = false;
            txtScRetDedSps1Pr.NullText = " 0.00";
            txtScRetDedSps1Pr.Padding = 0;
            txtScRetDedSps1Pr.PromptChar = ' ';
            txtScRetDedSps1Pr.RightToLeft = RightToLeft.Yes;
            txtScRetDedSps1Pr.ShowInkButton = ShowInkButton.Never;
            txtScRetDedSps1Pr.Size = new Size(105, 15);
            txtScRetDedSps1Pr.TabIndex = 109;
            txtScRetDedSps1Pr.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtScRetDedSps1Pr.Tag = "FAQSCFRMNRLN40";
            ultraToolTipInfo34.ToolTipText = "Taxpayer";
            ttmSTSC.SetUltraToolTip(txtScRetDedSps1Pr, ultraToolTipInfo34);
            txtScRetDedSps1Pr.UseOsThemes = DefaultableBoolean.False;

            cellapp15.BorderColor = Color.FromArgb(103, 113, 156);
            cellapp15.FontData.Name = "Verdana";
            cellapp15.FontData.SizeInPoints = 6.75F;
            cellapp15.ForeColor = Color.Black;
            cellapp15.TextHAlignAsString = "Right";
            cellapp15.TextVAlignAsString = "Bottom";
            txtScRetDedSps1Sp.Appearance = cellapp15;
            txtScRetDedSps1Sp.AutoSize = false;
            txtScRetDedSps1Sp.BorderStyle = UIElementBorderStyle.Solid;
            txtScRetDedSps1Sp.ClipMode = MaskMode.Raw;
            txtScRetDedSps1Sp.DataMode = MaskMode.Raw;
            txtScRetDedSps1Sp.DisplayMode = MaskMode.Raw;
            txtScRetDedSps1Sp.EditAs = EditAsType.Currency;
            txtScRetDedSps1Sp.InputMask = "{double:11.2}";
            txtScRetDedSps1Sp.Location = new Point(510, 968);
            txtScRetDedSps1Sp.Margin = new Padding(0);
            maskedEditAppearance19.BorderColor = Color.FromArgb(103, 113, 156);
            maskedEditAppearance19.FontData.Name = "Verdana";
            maskedEditAppearance19.FontData.SizeInPoints = 6.75F;
            maskedEditAppearance19.ForeColor = Color.Black;
            maskedEditAppearance19.TextVAlignAsString = "Bottom";
            txtScRetDedSps1Sp.MaskLiteralsAppearance = maskedEditAppearance19;
            txtScRetDedSps1Sp.Name = "txtScRetDedSps1Sp";
            txtScRetDedSps1Sp.NonAutoSizeHeight = 0;
            txtScRetDedSps1Sp.Nullable = false;
            txtScRetDedSps1Sp.NullText = " 0.00";
            txtScRetDedSps1Sp.Padding = 0;
            txtScRetDedSps1Sp.PromptChar = ' ';
            txtScRetDedSps1Sp.RightToLeft = RightToLeft.Yes;
            txtScRetDedSps1Sp.ShowInkButton = ShowInkButton.Never;
            txtScRetDedSps1Sp.Size = new Size(105, 15);
            txtScRetDedSps1Sp.TabIndex = 113;
            txtScRetDedSps1Sp.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtScRetDedSps1Sp.Tag = "FAQSCFRMNRLN40";
            ultraToolTipInfo35.ToolTipText = "Spouse";
            ttmSTSC.SetUltraToolTip(txtScRetDedSps1Sp, ultraToolTipInfo35);
            txtScRetDedSps1Sp.UseOsThemes = DefaultableBoolean.False;

            lblScBusiExpReserArtist.BackColor = Color.FromArgb(245, 244, 247);
            lblScBusiExpReserArtist.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblScBusiExpReserArtist.Location = new Point(35, 122);
            lblScBusiExpReserArtist.Name = "lblScBusiExpReserArtist";
            lblScBusiExpReserArtist.Size = new Size(454, 15);
            lblScBusiExpReserArtist.TabIndex = 1821;
            lblScBusiExpReserArtist.Text = @"Certain business expenses of reservists, performing artists, and fee-basis government officials....";
            lblScBusiExpReserArtist.TextAlign = ContentAlignment.MiddleLeft;

            gbxSCNR.Controls.Add(label22);
            gbxSCNR.Controls.Add(txtScRetDedSps1Sp);
            gbxSCNR.Controls.Add(txtScRetDedSps1Pr);
            gbxSCNR.Controls.Add(label28);
            gbxSCNR.Controls.Add(label47);
            gbxSCNR.Controls.Add(txtScWsQualIncSp);
            gbxSCNR.Controls.Add(txtScWsQualRetincSursp);
            gbxSCNR.Controls.Add(label27);
            gbxSCNR.Controls.Add(label46);
            gbxSCNR.Controls.Add(label39);
            gbxSCNR.Controls.Add(label45);
            gbxSCNR.Controls.Add(lblAdjusConst);
            gbxSCNR.Controls.Add(label24);
            gbxSCNR.Controls.Add(label25);
            gbxSCNR.Controls.Add(txtScOthAdj);
            gbxSCNR.Controls.Add(label26);
            gbxSCNR.Controls.Add(label2);
            gbxSCNR.Controls.Add(label49);
            gbxSCNR.Controls.Add(label51);
            gbxSCNR.Controls.Add(cboScSurSp1YearSp);
            gbxSCNR.Controls.Add(cboScSurSp1DaySp);
            gbxSCNR.Controls.Add(cboScSurSp1MonthSp);
            gbxSCNR.Controls.Add(label52);
            gbxSCNR.Controls.Add(txtScRetDedSpsSp);
            gbxSCNR.Controls.Add(label23);
            gbxSCNR.Controls.Add(label19);
            gbxSCNR.Controls.Add(label20);
            gbxSCNR.Controls.Add(cboScSurSpYearSp);
            gbxSCNR.Controls.Add(cboScSurSpDaySp);
            gbxSCNR.Controls.Add(cboScSurSpMonthSp);
            gbxSCNR.Controls.Add(lblScRetDedSpsDate_Sp);
            gbxSCNR.Controls.Add(label17);
            gbxSCNR.Controls.Add(txtScMiliRetIncSp);
            gbxSCNR.Controls.Add(txtScMiliRetIncPri);
            gbxSCNR.Controls.Add(txtScRetDedSpsPr);
            gbxSCNR.Controls.Add(label37);
            gbxSCNR.Controls.Add(lblSumOtherSub);
            gbxSCNR.Controls.Add(dgvSCOtherSub);
            gbxSCNR.Controls.Add(label21);
            gbxSCNR.Controls.Add(label36);
            gbxSCNR.Controls.Add(label35);
            gbxSCNR.Controls.Add(lblSumOtherAdd);
            gbxSCNR.Controls.Add(dgvSCOtherAdd);
            gbxSCNR.Controls.Add(label16);
            gbxSCNR.Controls.Add(label43);
            gbxSCNR.Controls.Add(label44);
            gbxSCNR.Controls.Add(label41);
            gbxSCNR.Controls.Add(label42);
            gbxSCNR.Controls.Add(label38);
            gbxSCNR.Controls.Add(label32);
            gbxSCNR.Controls.Add(label33);
            gbxSCNR.Controls.Add(label18);
            gbxSCNR.Controls.Add(label12);
            gbxSCNR.Controls.Add(label13);
            gbxSCNR.Controls.Add(label14);
            gbxSCNR.Controls.Add(cboScSurSp1Year);
            gbxSCNR.Controls.Add(cboScSurSp1Day);
            gbxSCNR.Controls.Add(cboScSurSp1Month);
            gbxSCNR.Controls.Add(label15);
            gbxSCNR.Controls.Add(label8);
            gbxSCNR.Controls.Add(label10);
            gbxSCNR.Controls.Add(txtScConsProtServ);
            gbxSCNR.Controls.Add(label11);
            gbxSCNR.Controls.Add(label7);
            gbxSCNR.Controls.Add(label6);
            gbxSCNR.Controls.Add(label9);
            gbxSCNR.Controls.Add(label5);
            gbxSCNR.Controls.Add(txtScOthrExp);
            gbxSCNR.Controls.Add(lblScTaxBusiIncomeLink);
            gbxSCNR.Controls.Add(label4);
            gbxSCNR.Controls.Add(label3);
            gbxSCNR.Controls.Add(label1);
            gbxSCNR.Controls.Add(lbl7);
            gbxSCNR.Controls.Add(llblAllocate);
            gbxSCNR.Controls.Add(lbl63);
            gbxSCNR.Controls.Add(lblDg);
            gbxSCNR.Controls.Add(txtScDedAdjustments);
            gbxSCNR.Controls.Add(lbl62);
            gbxSCNR.Controls.Add(lbl44);
            gbxSCNR.Controls.Add(lblD12);
            gbxSCNR.Controls.Add(txtScBusiIncomeDed);
            gbxSCNR.Controls.Add(lblScBusiIncomeDed);
            gbxSCNR.Controls.Add(lbl43);
            gbxSCNR.Controls.Add(lblD11);
            gbxSCNR.Controls.Add(txtScAddSelfEmpHlth);
            gbxSCNR.Controls.Add(lblScAddSelfEmpHlth);
            gbxSCNR.Controls.Add(lblSubHead3);
            gbxSCNR.Controls.Add(lbl27);
            gbxSCNR.Controls.Add(txtScRetDedSp);
            gbxSCNR.Controls.Add(lbl26);
            gbxSCNR.Controls.Add(txtScRetDedPri);
            gbxSCNR.Controls.Add(lblScRetDedSp);
            gbxSCNR.Controls.Add(lblScRetDedPri);
            gbxSCNR.Controls.Add(lbl16);
            gbxSCNR.Controls.Add(lbls2);
            gbxSCNR.Controls.Add(lbls1);
            gbxSCNR.Controls.Add(cboScSurSpYear);
            gbxSCNR.Controls.Add(cboScSurSpDay);
            gbxSCNR.Controls.Add(cboScSurSpMonth);
            gbxSCNR.Controls.Add(lbl48);
            gbxSCNR.Controls.Add(lbl18);
            gbxSCNR.Controls.Add(txtScAge65DedSp);
            gbxSCNR.Controls.Add(lblScAge65DedSp);
            gbxSCNR.Controls.Add(lbl49);
            gbxSCNR.Controls.Add(lbl17);
            gbxSCNR.Controls.Add(txtScAge65DedPri);
            gbxSCNR.Controls.Add(lblScAge65DedPri);
            gbxSCNR.Controls.Add(lblScRetDedSpsDate);
            gbxSCNR.Controls.Add(lblSubHead2);
            gbxSCNR.Controls.Add(lblDe);
            gbxSCNR.Controls.Add(txtSc44NetCapGain);
            gbxSCNR.Controls.Add(lbl61);
            gbxSCNR.Controls.Add(lblSc44NetCapGain);
            gbxSCNR.Controls.Add(lbl54);
            gbxSCNR.Controls.Add(lblSubHead6);
            gbxSCNR.Controls.Add(lblSubHead5);
            gbxSCNR.Controls.Add(lblMainHead2);
            gbxSCNR.Controls.Add(lbl51);
            gbxSCNR.Controls.Add(lbl42);
            gbxSCNR.Controls.Add(lblDA);
            gbxSCNR.Controls.Add(txtScStdLoanIntDed);
            gbxSCNR.Controls.Add(lblScStdLoanIntDed);
            gbxSCNR.Controls.Add(lblD10);
            gbxSCNR.Controls.Add(txtScIraDeduction);
            gbxSCNR.Controls.Add(lblScIraDeduction);
            gbxSCNR.Controls.Add(lbl41);
            gbxSCNR.Controls.Add(lbl40);
            gbxSCNR.Controls.Add(lbl39);
            gbxSCNR.Controls.Add(lblScHsaDed);
            gbxSCNR.Controls.Add(lbl34);
            gbxSCNR.Controls.Add(lblD3);
            gbxSCNR.Controls.Add(txtScHsaDed);
            gbxSCNR.Controls.Add(lblD9);
            gbxSCNR.Controls.Add(txtScAlimonyPaid);
            gbxSCNR.Controls.Add(lblScAlimonyPaid);
            gbxSCNR.Controls.Add(lblD8);
            gbxSCNR.Controls.Add(txtScEarlyWithPen);
            gbxSCNR.Controls.Add(lblScEarlyWithPen);
            gbxSCNR.Controls.Add(lblD7);
            gbxSCNR.Controls.Add(txtScSelfEmpHealthDed);
            gbxSCNR.Controls.Add(lblScSelfEmpHealthDed);
            gbxSCNR.Controls.Add(lbl38);
            gbxSCNR.Controls.Add(lblD6);
            gbxSCNR.Controls.Add(txtScSelfEmpSimSepDed);
            gbxSCNR.Controls.Add(lblScSelfEmpSimSepDed);
            gbxSCNR.Controls.Add(lbl36);
            gbxSCNR.Controls.Add(lblD5);
            gbxSCNR.Controls.Add(txtScSelfEmp50Per);
            gbxSCNR.Controls.Add(lblScSelfEmp50Per);
            gbxSCNR.Controls.Add(lbl35);
            gbxSCNR.Controls.Add(lblD4);
            gbxSCNR.Controls.Add(txtScMovExp);
            gbxSCNR.Controls.Add(lblScBusiExpReserArtist);
            gbxSCNR.Controls.Add(lbl33);
            gbxSCNR.Controls.Add(lblD2);
            gbxSCNR.Controls.Add(txtScBusiExpReserArtist);
            gbxSCNR.Controls.Add(lblScMovExp);
            gbxSCNR.Controls.Add(lbl32);
            gbxSCNR.Controls.Add(lblD1);
            gbxSCNR.Controls.Add(txtScEduExp);
            gbxSCNR.Controls.Add(lblScEduExp);
            gbxSCNR.Controls.Add(lblSubHead1A);
            gbxSCNR.Controls.Add(lblSubHead1);
            gbxSCNR.Controls.Add(lblMainHead);
            gbxSCNR.Location = new Point(5, 0);
            gbxSCNR.Name = "gbxSCNR";
            gbxSCNR.Size = new Size(644, 1486);
            gbxSCNR.TabIndex = 0;
            gbxSCNR.TabStop = false;


            label22.BackColor = Color.FromArgb(245, 244, 247);
            label22.Enabled = false;
            label22.Font = new Font("Microsoft Sans Serif", 7.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label22.ForeColor = Color.Red;
            label22.Location = new Point(48, 551);
            label22.Name = "label22";
            label22.Size = new Size(552, 15);
            label22.TabIndex = 5555880;
            label22.Text = @"** Click the Edit icon to enter amount for QBI deduction from federal.";

            label28.BackColor = Color.FromArgb(245, 244, 247);
            label28.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label28.ForeColor = Color.FromArgb(88, 18, 80);
            label28.Location = new Point(35, 804);
            label28.Name = "label28";
            label28.Size = new Size(10, 15);
            label28.TabIndex = 5555879;
            label28.Text = @"2";
            label28.TextAlign = ContentAlignment.MiddleRight;

            label47.BackColor = Color.FromArgb(245, 244, 247);
            label47.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label47.ForeColor = Color.FromArgb(88, 18, 80);
            label47.Location = new Point(35, 735);
            label47.Name = "label47";
            label47.Size = new Size(10, 15);
            label47.TabIndex = 5555878;
            label47.Text = @"2";
            label47.TextAlign = ContentAlignment.MiddleRight;

            label27.BackColor = Color.FromArgb(245, 244, 247);
            label27.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label27.Location = new Point(45, 827);
            label27.Name = "label27";
            label27.Size = new Size(390, 15);
            label27.TabIndex = 5555874;
            label27.Text = @"Surviving spouse (date of birth of deceased spouse)..............................................";
            label27.TextAlign = ContentAlignment.MiddleLeft;

            label46.BackColor = Color.FromArgb(245, 244, 247);
            label46.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label46.ForeColor = Color.FromArgb(88, 18, 80);
            label46.Location = new Point(45, 781);
            label46.Name = "label46";
            label46.Size = new Size(362, 16);
            label46.TabIndex = 5555873;
            label46.Text = @"Worksheet for surviving spouse-2 (line 35-c)";
            label46.TextAlign = ContentAlignment.MiddleLeft;

            label39.BackColor = Color.FromArgb(245, 244, 247);
            label39.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label39.Location = new Point(45, 758);
            label39.Name = "label39";
            label39.Size = new Size(390, 15);
            label39.TabIndex = 5555872;
            label39.Text = @"Surviving spouse (date of birth of deceased spouse)..............................................";
            label39.TextAlign = ContentAlignment.MiddleLeft;

            label45.BackColor = Color.FromArgb(245, 244, 247);
            label45.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label45.ForeColor = Color.FromArgb(88, 18, 80);
            label45.Location = new Point(45, 712);
            label45.Name = "label45";
            label45.Size = new Size(362, 16);
            label45.TabIndex = 5555871;
            label45.Text = @"Worksheet for surviving spouse-1 (line 35-c)";
            label45.TextAlign = ContentAlignment.MiddleLeft;

            lblAdjusConst.BackColor = Color.FromArgb(245, 244, 247);
            lblAdjusConst.Enabled = false;
            lblAdjusConst.Font = new Font("Microsoft Sans Serif", 7.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblAdjusConst.ForeColor = Color.Red;
            lblAdjusConst.Location = new Point(35, 1300);
            lblAdjusConst.Name = "lblAdjusConst";
            lblAdjusConst.Size = new Size(572, 15);
            lblAdjusConst.TabIndex = 5555869;
            lblAdjusConst.Text = @"Note: Standard Deduction Nonconformity $0 will be included in Other Expenses";

            label24.BackColor = Color.FromArgb(245, 244, 247);
            label24.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label24.ForeColor = Color.FromArgb(88, 18, 80);
            label24.Location = new Point(10, 352);
            label24.Name = "label24";
            label24.Size = new Size(20, 15);
            label24.TabIndex = 5555868;
            label24.Text = @"28";
            label24.TextAlign = ContentAlignment.MiddleLeft;

            label25.BackColor = Color.FromArgb(245, 244, 247);
            label25.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label25.Location = new Point(495, 352);
            label25.Name = "label25";
            label25.Size = new Size(10, 14);
            label25.TabIndex = 5555867;
            label25.Text = @"$";
            label25.TextAlign = ContentAlignment.MiddleLeft;

            label26.BackColor = Color.FromArgb(245, 244, 247);
            label26.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label26.Location = new Point(35, 352);
            label26.Name = "label26";
            label26.Size = new Size(454, 15);
            label26.TabIndex = 5555866;
            label26.Text = @"Other adjustments........................................................................................................................";
            label26.TextAlign = ContentAlignment.MiddleLeft;

            label2.AutoSize = true;
            label2.Location = new Point(410, 968);
            label2.Name = "label2";
            label2.Size = new Size(12, 13);
            label2.TabIndex = 5555864;
            label2.Text = @"/";

            label49.BackColor = Color.FromArgb(245, 244, 247);
            label49.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label49.Location = new Point(495, 968);
            label49.Name = "label49";
            label49.Size = new Size(10, 14);
            label49.TabIndex = 5555858;
            label49.Text = @"$";
            label49.TextAlign = ContentAlignment.MiddleLeft;

            label51.AutoSize = true;
            label51.Location = new Point(350, 969);
            label51.Name = "label51";
            label51.Size = new Size(12, 13);
            label51.TabIndex = 5555857;
            label51.Text = @"/";

            label52.BackColor = Color.FromArgb(245, 244, 247);
            label52.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label52.Location = new Point(45, 968);
            label52.Name = "label52";
            label52.Size = new Size(256, 15);
            label52.TabIndex = 5555863;
            label52.Text = @"Spouse................................................................";
            label52.TextAlign = ContentAlignment.MiddleLeft;

            label23.BackColor = Color.FromArgb(245, 244, 247);
            label23.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label23.Location = new Point(495, 804);
            label23.Name = "label23";
            label23.Size = new Size(10, 14);
            label23.TabIndex = 5555856;
            label23.Text = @"$";
            label23.TextAlign = ContentAlignment.MiddleLeft;

            label19.AutoSize = true;
            label19.Enabled = false;
            label19.Location = new Point(546, 828);
            label19.Name = "label19";
            label19.Size = new Size(12, 13);
            label19.TabIndex = 5555854;
            label19.Text = @"/";

            label20.AutoSize = true;
            label20.Enabled = false;
            label20.Location = new Point(486, 828);
            label20.Name = "label20";
            label20.Size = new Size(12, 13);
            label20.TabIndex = 5555853;
            label20.Text = @"/";

            lblScRetDedSpsDate_Sp.BackColor = Color.FromArgb(245, 244, 247);
            lblScRetDedSpsDate_Sp.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblScRetDedSpsDate_Sp.Location = new Point(45, 804);
            lblScRetDedSpsDate_Sp.Name = "lblScRetDedSpsDate_Sp";
            lblScRetDedSpsDate_Sp.Size = new Size(390, 15);
            lblScRetDedSpsDate_Sp.TabIndex = 5555852;
            lblScRetDedSpsDate_Sp.Text = @"Spouse.................................................................................................................................";
            lblScRetDedSpsDate_Sp.TextAlign = ContentAlignment.MiddleLeft;

            label17.BackColor = Color.FromArgb(245, 244, 247);
            label17.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label17.ForeColor = Color.FromArgb(88, 18, 80);
            label17.Location = new Point(35, 689);
            label17.Name = "label17";
            label17.Size = new Size(362, 16);
            label17.TabIndex = 5555847;
            label17.Text = @"c Surviving spouse";
            label17.TextAlign = ContentAlignment.MiddleLeft;

            label37.BackColor = Color.FromArgb(245, 244, 247);
            label37.Font = new Font("Verdana", 7.5F, FontStyle.Bold);
            label37.Location = new Point(48, 1236);
            label37.Name = "label37";
            label37.Size = new Size(120, 15);
            label37.TabIndex = 5555846;
            label37.Text = @"Total Amounts.....";
            label37.TextAlign = ContentAlignment.MiddleLeft;

            lblSumOtherSub.BackColor = Color.Transparent;
            lblSumOtherSub.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSumOtherSub.Location = new Point(400, 1236);
            lblSumOtherSub.Name = "lblSumOtherSub";
            lblSumOtherSub.Size = new Size(133, 14);
            lblSumOtherSub.TabIndex = 5555845;
            lblSumOtherSub.Text = @"$ 0.00";
            lblSumOtherSub.TextAlign = ContentAlignment.MiddleRight;
            // 
            // dgvSCOtherSub
            // 

            dgvSCOtherSub.AllowUserToAddRows = false;
            dgvSCOtherSub.AllowUserToDeleteRows = false;
            dgvSCOtherSub.AllowUserToResizeColumns = false;
            dgvSCOtherSub.AllowUserToResizeRows = false;
            dgvSCOtherSub.BackgroundColor = Color.White;
            dgvSCOtherSub.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dgvSCOtherSub.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle17.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle17.ForeColor = Color.White;
            dataGridViewCellStyle17.WrapMode = DataGridViewTriState.True;
            dgvSCOtherSub.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            dgvSCOtherSub.ColumnHeadersHeight = 20;
            dgvSCOtherSub.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvSCOtherSub.Columns.AddRange(OtherSubdesc, OtherSubElrevan, OtherSubID);
            dgvSCOtherSub.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvSCOtherSub.EnableHeadersVisualStyles = false;
            dgvSCOtherSub.GridColor = Color.LightGray;
            dgvSCOtherSub.Location = new Point(48, 1152);
            dgvSCOtherSub.MultiSelect = false;
            dgvSCOtherSub.Name = "dgvSCOtherSub";
            dgvSCOtherSub.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = Color.LightGray;
            dataGridViewCellStyle18.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle18.ForeColor = Color.Black;
            dataGridViewCellStyle18.WrapMode = DataGridViewTriState.True;
            dgvSCOtherSub.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            dgvSCOtherSub.RowHeadersVisible = false;
            dgvSCOtherSub.RowHeadersWidth = 10;
            dgvSCOtherSub.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle19.BackColor = Color.White;
            dataGridViewCellStyle19.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle19.ForeColor = Color.Black;
            dataGridViewCellStyle19.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle19.SelectionForeColor = Color.FromArgb(141, 29, 128);
            dgvSCOtherSub.RowsDefaultCellStyle = dataGridViewCellStyle19;
            dgvSCOtherSub.RowTemplate.Height = 18;
            dgvSCOtherSub.RowTemplate.Resizable = DataGridViewTriState.False;
            dgvSCOtherSub.ScrollBars = ScrollBars.Vertical;
            dgvSCOtherSub.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvSCOtherSub.Size = new Size(485, 76);
            dgvSCOtherSub.StandardTab = true;
            dgvSCOtherSub.TabIndex = 175;
            dgvSCOtherSub.TabStop = false;
            // 
            // OtherSubdesc
            // 
            dataGridViewCellStyle20.Alignment = DataGridViewContentAlignment.MiddleLeft;
            OtherSubdesc.DefaultCellStyle = dataGridViewCellStyle20;
            OtherSubdesc.FillWeight = 245F;
            OtherSubdesc.HeaderText = @"Description";
            OtherSubdesc.Name = "OtherSubdesc";
            OtherSubdesc.ReadOnly = true;
            OtherSubdesc.Resizable = DataGridViewTriState.False;
            OtherSubdesc.SortMode = DataGridViewColumnSortMode.NotSortable;
            OtherSubdesc.Width = 245;
            // 
            // OtherSubElrevan
            // 
            dataGridViewCellStyle21.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "C2";
            dataGridViewCellStyle21.NullValue = null;
            OtherSubElrevan.DefaultCellStyle = dataGridViewCellStyle21;
            OtherSubElrevan.FillWeight = 240F;
            OtherSubElrevan.HeaderText = @"Amount($)";
            OtherSubElrevan.Name = "OtherSubElrevan";
            OtherSubElrevan.ReadOnly = true;
            OtherSubElrevan.Resizable = DataGridViewTriState.False;
            OtherSubElrevan.SortMode = DataGridViewColumnSortMode.NotSortable;
            OtherSubElrevan.Width = 240;
            // 
            // OtherSubID
            // 
            OtherSubID.FillWeight = 5F;
            OtherSubID.HeaderText = @"OtherSubID";
            OtherSubID.Name = "OtherSubID";
            OtherSubID.Width = 5;
            // 
            // label21
            // 
            label21.BackColor = Color.FromArgb(245, 244, 247);
            label21.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label21.ForeColor = Color.FromArgb(88, 18, 80);
            label21.Location = new Point(35, 1129);
            label21.Name = "label21";
            label21.Size = new Size(362, 15);
            label21.TabIndex = 5555844;
            label21.Text = @"Other Subtractions";
            label21.TextAlign = ContentAlignment.MiddleLeft;

            label36.BackColor = Color.FromArgb(245, 244, 247);
            label36.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label36.ForeColor = Color.FromArgb(88, 18, 80);
            label36.Location = new Point(35, 421);
            label36.Name = "label36";
            label36.Size = new Size(362, 15);
            label36.TabIndex = 5555839;
            label36.Text = @"South Carolina Additions";
            label36.TextAlign = ContentAlignment.MiddleLeft;

            label35.BackColor = Color.FromArgb(245, 244, 247);
            label35.Font = new Font("Verdana", 7.5F, FontStyle.Bold);
            label35.Location = new Point(48, 528);
            label35.Name = "label35";
            label35.Size = new Size(120, 15);
            label35.TabIndex = 5555837;
            label35.Text = @"Total Amounts.....";
            label35.TextAlign = ContentAlignment.MiddleLeft;

            lblSumOtherAdd.BackColor = Color.Transparent;
            lblSumOtherAdd.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSumOtherAdd.Location = new Point(400, 528);
            lblSumOtherAdd.Name = "lblSumOtherAdd";
            lblSumOtherAdd.Size = new Size(133, 14);
            lblSumOtherAdd.TabIndex = 5555836;
            lblSumOtherAdd.Text = @"$ 0.00";
            lblSumOtherAdd.TextAlign = ContentAlignment.MiddleRight;
            // 
            // dgvSCOtherAdd
            // 
            dgvSCOtherAdd.AllowUserToAddRows = false;
            dgvSCOtherAdd.AllowUserToDeleteRows = false;
            dgvSCOtherAdd.AllowUserToResizeColumns = false;
            dgvSCOtherAdd.AllowUserToResizeRows = false;
            dgvSCOtherAdd.BackgroundColor = Color.White;
            dgvSCOtherAdd.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dgvSCOtherAdd.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle22.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle22.ForeColor = Color.White;
            dataGridViewCellStyle22.WrapMode = DataGridViewTriState.True;
            dgvSCOtherAdd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            dgvSCOtherAdd.ColumnHeadersHeight = 20;
            dgvSCOtherAdd.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvSCOtherAdd.Columns.AddRange(Otherdesc, Otheramt, OtherAddID);
            dgvSCOtherAdd.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvSCOtherAdd.EnableHeadersVisualStyles = false;
            dgvSCOtherAdd.GridColor = Color.LightGray;
            dgvSCOtherAdd.Location = new Point(48, 444);
            dgvSCOtherAdd.MultiSelect = false;
            dgvSCOtherAdd.Name = "dgvSCOtherAdd";
            dgvSCOtherAdd.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle23.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = Color.LightGray;
            dataGridViewCellStyle23.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle23.ForeColor = Color.Black;
            dataGridViewCellStyle23.WrapMode = DataGridViewTriState.True;
            dgvSCOtherAdd.RowHeadersDefaultCellStyle = dataGridViewCellStyle23;
            dgvSCOtherAdd.RowHeadersVisible = false;
            dgvSCOtherAdd.RowHeadersWidth = 10;
            dgvSCOtherAdd.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle24.BackColor = Color.White;
            dataGridViewCellStyle24.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle24.ForeColor = Color.Black;
            dataGridViewCellStyle24.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle24.SelectionForeColor = Color.FromArgb(141, 29, 128);
            dgvSCOtherAdd.RowsDefaultCellStyle = dataGridViewCellStyle24;
            dgvSCOtherAdd.RowTemplate.Height = 18;
            dgvSCOtherAdd.RowTemplate.Resizable = DataGridViewTriState.False;
            dgvSCOtherAdd.ScrollBars = ScrollBars.Vertical;
            dgvSCOtherAdd.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvSCOtherAdd.Size = new Size(485, 76);
            dgvSCOtherAdd.StandardTab = true;
            dgvSCOtherAdd.TabIndex = 65;
            dgvSCOtherAdd.TabStop = false;
            dgvSCOtherAdd.CellClick += dgvSCOtherAdd_CellClick;
            // 
            // Otherdesc
            // 
            dataGridViewCellStyle25.Alignment = DataGridViewContentAlignment.MiddleLeft;
            Otherdesc.DefaultCellStyle = dataGridViewCellStyle25;
            Otherdesc.FillWeight = 245F;
            Otherdesc.HeaderText = @"Description";
            Otherdesc.Name = "Otherdesc";
            Otherdesc.ReadOnly = true;
            Otherdesc.Resizable = DataGridViewTriState.False;
            Otherdesc.SortMode = DataGridViewColumnSortMode.NotSortable;
            Otherdesc.Width = 245;
            // 
            // Otheramt
            // 
            dataGridViewCellStyle26.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.Format = "C2";
            dataGridViewCellStyle26.NullValue = null;
            Otheramt.DefaultCellStyle = dataGridViewCellStyle26;
            Otheramt.FillWeight = 240F;
            Otheramt.HeaderText = @"Amount($)";
            Otheramt.Name = "Otheramt";
            Otheramt.ReadOnly = true;
            Otheramt.Resizable = DataGridViewTriState.False;
            Otheramt.SortMode = DataGridViewColumnSortMode.NotSortable;
            Otheramt.Width = 240;
            // 
            // OtherAddID
            // 
            OtherAddID.FillWeight = 5F;
            OtherAddID.HeaderText = @"OtherAddID";
            OtherAddID.Name = "OtherAddID";
            OtherAddID.Width = 5;
            // 
            // label16
            // 
            label16.BackColor = Color.FromArgb(245, 244, 247);
            label16.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label16.ForeColor = Color.FromArgb(88, 18, 80);
            label16.Location = new Point(45, 898);
            label16.Name = "label16";
            label16.Size = new Size(362, 16);
            label16.TabIndex = 5555835;
            label16.Text = @"Military retirement deduction spouse";
            label16.TextAlign = ContentAlignment.MiddleLeft;

            label43.BackColor = Color.FromArgb(245, 244, 247);
            label43.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label43.Location = new Point(495, 921);
            label43.Name = "label43";
            label43.Size = new Size(10, 14);
            label43.TabIndex = 5555834;
            label43.Text = @"$";
            label43.TextAlign = ContentAlignment.MiddleLeft;

            label44.BackColor = Color.FromArgb(245, 244, 247);
            label44.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label44.Location = new Point(45, 921);
            label44.Name = "label44";
            label44.Size = new Size(440, 15);
            label44.TabIndex = 5555833;
            label44.Text = @"Enter Military Retirement Income for the current year(Spouse).................................................";
            label44.TextAlign = ContentAlignment.MiddleLeft;

            label41.BackColor = Color.FromArgb(245, 244, 247);
            label41.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label41.Location = new Point(495, 875);
            label41.Name = "label41";
            label41.Size = new Size(10, 14);
            label41.TabIndex = 5555830;
            label41.Text = @"$";
            label41.TextAlign = ContentAlignment.MiddleLeft;

            label42.BackColor = Color.FromArgb(245, 244, 247);
            label42.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label42.Location = new Point(45, 875);
            label42.Name = "label42";
            label42.Size = new Size(440, 15);
            label42.TabIndex = 5555829;
            label42.Text = @"Enter Military Retirement Income for the current year(Primary).................................................";
            label42.TextAlign = ContentAlignment.MiddleLeft;

            label38.BackColor = Color.FromArgb(245, 244, 247);
            label38.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label38.ForeColor = Color.FromArgb(88, 18, 80);
            label38.Location = new Point(45, 852);
            label38.Name = "label38";
            label38.Size = new Size(362, 15);
            label38.TabIndex = 5555826;
            label38.Text = @"Military retirement deduction taxpayer";
            label38.TextAlign = ContentAlignment.MiddleLeft;

            label32.BackColor = Color.FromArgb(245, 244, 247);
            label32.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label32.ForeColor = Color.FromArgb(88, 18, 80);
            label32.Location = new Point(35, 898);
            label32.Name = "label32";
            label32.Size = new Size(10, 15);
            label32.TabIndex = 5555825;
            label32.Text = @"e";
            label32.TextAlign = ContentAlignment.MiddleLeft;

            label33.BackColor = Color.FromArgb(245, 244, 247);
            label33.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label33.ForeColor = Color.FromArgb(88, 18, 80);
            label33.Location = new Point(35, 852);
            label33.Name = "label33";
            label33.Size = new Size(10, 15);
            label33.TabIndex = 5555824;
            label33.Text = @"d";
            label33.TextAlign = ContentAlignment.MiddleLeft;

            label18.BackColor = Color.FromArgb(245, 244, 247);
            label18.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label18.ForeColor = Color.FromArgb(88, 18, 80);
            label18.Location = new Point(35, 945);
            label18.Name = "label18";
            label18.Size = new Size(10, 15);
            label18.TabIndex = 5555819;
            label18.Text = @"f";
            label18.TextAlign = ContentAlignment.MiddleLeft;

            label12.BackColor = Color.FromArgb(245, 244, 247);
            label12.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label12.Location = new Point(495, 945);
            label12.Name = "label12";
            label12.Size = new Size(10, 14);
            label12.TabIndex = 5555809;
            label12.Text = @"$";
            label12.TextAlign = ContentAlignment.MiddleLeft;

            label13.AutoSize = true;
            label13.Location = new Point(410, 947);
            label13.Name = "label13";
            label13.Size = new Size(12, 13);
            label13.TabIndex = 5555806;
            label13.Text = @"/";

            label14.AutoSize = true;
            label14.Location = new Point(350, 947);
            label14.Name = "label14";
            label14.Size = new Size(12, 13);
            label14.TabIndex = 5555805;
            label14.Text = @"/";

            label15.BackColor = Color.FromArgb(245, 244, 247);
            label15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label15.Location = new Point(45, 945);
            label15.Name = "label15";
            label15.Size = new Size(256, 15);
            label15.TabIndex = 5555818;
            label15.Text = @"Taxpayer........................................................................";
            label15.TextAlign = ContentAlignment.MiddleLeft;

            label8.BackColor = Color.FromArgb(245, 244, 247);
            label8.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label8.ForeColor = Color.FromArgb(88, 18, 80);
            label8.Location = new Point(10, 1106);
            label8.Name = "label8";
            label8.Size = new Size(20, 15);
            label8.TabIndex = 1927;
            label8.Text = @"40";
            label8.TextAlign = ContentAlignment.MiddleLeft;

            label10.BackColor = Color.FromArgb(245, 244, 247);
            label10.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label10.Location = new Point(495, 1106);
            label10.Name = "label10";
            label10.Size = new Size(10, 14);
            label10.TabIndex = 1926;
            label10.Text = @"$";
            label10.TextAlign = ContentAlignment.MiddleLeft;

            label11.BackColor = Color.FromArgb(245, 244, 247);
            label11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label11.Location = new Point(35, 1106);
            label11.Name = "label11";
        }
    }
}
