using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Appearance = Infragistics.Win.Appearance;

namespace NorsaVo.ZentaNex.LanvoBex {
    public partial class LanvoBexIT602 : UserControl
    {
        private void InitializeComponent() {
            components = new Container();
            Appearance ap = new Appearance();
            UltraToolTipInfo ult = new UltraToolTipInfo("Name of Empire Zone", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance ap1 = new Appearance();
            EditorButton edb87 = new EditorButton("SCRATCH");
            Appearance ap2 = new Appearance();
            Appearance ap3 = new Appearance();
            Appearance ap4 = new Appearance();
            EditorButton edb88 = new EditorButton("SCRATCH");
            Appearance ap5 = new Appearance();
            Appearance ap6 = new Appearance();
            Appearance ap7 = new Appearance();
            EditorButton edb89 = new EditorButton("SCRATCH");
            Appearance ap8 = new Appearance();
            Appearance ap9 = new Appearance();
            Appearance ap10 = new Appearance();
            EditorButton edb90 = new EditorButton("SCRATCH");
            Appearance ap11 = new Appearance();
            Appearance ap12 = new Appearance();
            Appearance ap13 = new Appearance();
            EditorButton edb91 = new EditorButton("SCRATCH");
            Appearance ap14 = new Appearance();
            Appearance ap15 = new Appearance();
            Appearance ap16 = new Appearance();
            EditorButton edb92 = new EditorButton("SCRATCH");
            Appearance ap17 = new Appearance();
            Appearance ap18 = new Appearance();
            Appearance ap19 = new Appearance();
            EditorButton edb93 = new EditorButton("SCRATCH");
            Appearance ap20 = new Appearance();
            Appearance ap21 = new Appearance();
            Appearance ap22 = new Appearance();
            EditorButton edb94 = new EditorButton("SCRATCH");
            Appearance ap23 = new Appearance();
            Appearance ap24 = new Appearance();
            Appearance ap25 = new Appearance();
            EditorButton edb95 = new EditorButton("SCRATCH");
            Appearance ap26 = new Appearance();
            Appearance ap27 = new Appearance();
            Appearance ap28 = new Appearance();
            EditorButton edb96 = new EditorButton("SCRATCH");
            Appearance ap29 = new Appearance();
            Appearance ap30 = new Appearance();
            Appearance ap31 = new Appearance();
            EditorButton edb97 = new EditorButton("SCRATCH");
            Appearance ap32 = new Appearance();
            Appearance ap33 = new Appearance();
            Appearance ap34 = new Appearance();
            Appearance ap35 = new Appearance();
            ComponentResourceManager resources = new ComponentResourceManager(typeof (LanvoBexIT602));
            DataGridViewCellStyle dgvs = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvs1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvs2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvs3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvs4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvs5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvs6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvs7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvs8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvs9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvs10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvs11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvs12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvs13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvs14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvs15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvs16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvs17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvs18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvs19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvs20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dgvs21 = new DataGridViewCellStyle();
            Appearance appear0 = new Appearance();
            gbxNYState = new GroupBox();
            lblSchATotalElrevan = new Label();
            label43 = new Label();
            txtNyPshipEmpName = new UltraTextEditor();
            txtNyPshipCrdtApply = new UltraMaskedEdit();
            label30 = new Label();
            txtNyPshipTaxDue = new UltraMaskedEdit();
            txtNyPshipUnuseCrdt = new UltraMaskedEdit();
            txtNyPshipPatRecCrdt = new UltraMaskedEdit();
            txtNyPshipEzCrdt = new UltraMaskedEdit();
            txtNyPshipLimit = new UltraMaskedEdit();
            txtNyPshipTax = new UltraMaskedEdit();
            txtNyPshipBenefi = new UltraMaskedEdit();
            txtNyPshipShaHold = new UltraMaskedEdit();
            txtNyPshipPartner = new UltraMaskedEdit();
            txtNyPshipElrevanCont = new UltraMaskedEdit();
            txtNyPshipCrdtRate = new UltraMaskedEdit();
            label34 = new Label();
            label35 = new Label();
            lblNyPshipCrdtApply = new Label();
            label37 = new Label();
            label38 = new Label();
            lblNyPshipUnuseCrdt = new Label();
            label40 = new Label();
            label41 = new Label();
            lblNyPshipTaxDue = new Label();
            label31 = new Label();
            label32 = new Label();
            lblNyPshipPatRecCrdt = new Label();
            label23 = new Label();
            label25 = new Label();
            lblNyPshipTax = new Label();
            label8 = new Label();
            label9 = new Label();
            lblNyPshipBenefi = new Label();
            label11 = new Label();
            label12 = new Label();
            lblNyPshipPartner = new Label();
            label17 = new Label();
            label18 = new Label();
            lblNyPshipShaHold = new Label();
            label5 = new Label();
            label6 = new Label();
            lblNyPshipEzCrdt = new Label();
            label1 = new Label();
            label2 = new Label();
            lblNyPshipLimit = new Label();
            label29 = new Label();
            label28 = new Label();
            label27 = new Label();
            label13 = new Label();
            label14 = new Label();
            lblNyPshipElrevanCont = new Label();
            label4 = new Label();
            lblLine5 = new Label();
            lblNetFarmProfitLoss = new Label();
            label24 = new Label();
            label22 = new Label();
            dgvNYRecap = new DataGridView();
            RecapCredit = new DataGridViewTextBoxColumn();
            EndYear = new DataGridViewTextBoxColumn();
            RecapElrevanCredit = new DataGridViewTextBoxColumn();
            RecapPresent = new DataGridViewTextBoxColumn();
            RecapID = new DataGridViewTextBoxColumn();
            label19 = new Label();
            dgvNYInfor = new DataGridView();
            InfoName = new DataGridViewTextBoxColumn();
            InfoType = new DataGridViewTextBoxColumn();
            InfoIDNo = new DataGridViewTextBoxColumn();
            InfoID = new DataGridViewTextBoxColumn();
            label20 = new Label();
            dgvNYContCdt = new DataGridView();
            ContName = new DataGridViewTextBoxColumn();
            ContLocation = new DataGridViewTextBoxColumn();
            ContMoney = new DataGridViewTextBoxColumn();
            ContributionID = new DataGridViewTextBoxColumn();
            lblMainHead1 = new Label();
            dgvNYCap = new DataGridView();
            dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            ezcapid = new DataGridViewTextBoxColumn();
            lblMainHead = new Label();
            ttmSTNY = new UltraToolTipManager(components);
            errproSTNY = new ErrorProvider(components);
            gbxNYState.SuspendLayout();
            ((ISupportInitialize)(txtNyPshipEmpName)).BeginInit();
            ((ISupportInitialize)(dgvNYRecap)).BeginInit();
            ((ISupportInitialize)(dgvNYInfor)).BeginInit();
            ((ISupportInitialize)(dgvNYContCdt)).BeginInit();
            ((ISupportInitialize)(dgvNYCap)).BeginInit();
            ((ISupportInitialize)(errproSTNY)).BeginInit();
            SuspendLayout();
            // 
            // gbxNYState
            // 
            gbxNYState.Controls.Add(this.lblSchATotalElrevan);
            gbxNYState.Controls.Add(this.label43);
            gbxNYState.Controls.Add(this.txtNyPshipEmpName);
            gbxNYState.Controls.Add(this.txtNyPshipCrdtApply);
            gbxNYState.Controls.Add(this.label30);
            gbxNYState.Controls.Add(this.txtNyPshipTaxDue);
            gbxNYState.Controls.Add(this.txtNyPshipUnuseCrdt);
            gbxNYState.Controls.Add(this.txtNyPshipPatRecCrdt);
            gbxNYState.Controls.Add(this.txtNyPshipEzCrdt);
            gbxNYState.Controls.Add(this.txtNyPshipLimit);
            gbxNYState.Controls.Add(this.txtNyPshipTax);
            gbxNYState.Controls.Add(this.txtNyPshipBenefi);
            gbxNYState.Controls.Add(this.txtNyPshipShaHold);
            gbxNYState.Controls.Add(this.txtNyPshipPartner);
            gbxNYState.Controls.Add(this.txtNyPshipElrevanCont);
            gbxNYState.Controls.Add(this.txtNyPshipCrdtRate);
            gbxNYState.Controls.Add(this.label34);
            gbxNYState.Controls.Add(this.label35);
            gbxNYState.Controls.Add(this.lblNyPshipCrdtApply);
            gbxNYState.Controls.Add(this.label37);
            gbxNYState.Controls.Add(this.label38);
            gbxNYState.Controls.Add(this.lblNyPshipUnuseCrdt);
            gbxNYState.Controls.Add(this.label40);
            gbxNYState.Controls.Add(this.label41);
            gbxNYState.Controls.Add(this.lblNyPshipTaxDue);
            gbxNYState.Controls.Add(this.label31);
            gbxNYState.Controls.Add(this.label32);
            gbxNYState.Controls.Add(this.lblNyPshipPatRecCrdt);
            gbxNYState.Controls.Add(this.label23);
            gbxNYState.Controls.Add(this.label25);
            gbxNYState.Controls.Add(this.lblNyPshipTax);
            gbxNYState.Controls.Add(this.label8);
            gbxNYState.Controls.Add(this.label9);
            gbxNYState.Controls.Add(this.lblNyPshipBenefi);
            gbxNYState.Controls.Add(this.label11);
            gbxNYState.Controls.Add(this.label12);
            gbxNYState.Controls.Add(this.lblNyPshipPartner);
            gbxNYState.Controls.Add(this.label17);
            gbxNYState.Controls.Add(this.label18);
            gbxNYState.Controls.Add(this.lblNyPshipShaHold);
            gbxNYState.Controls.Add(this.label5);
            gbxNYState.Controls.Add(this.label6);
            gbxNYState.Controls.Add(this.lblNyPshipEzCrdt);
            gbxNYState.Controls.Add(this.label1);
            gbxNYState.Controls.Add(this.label2);
            gbxNYState.Controls.Add(this.lblNyPshipLimit);
            gbxNYState.Controls.Add(this.label29);
            gbxNYState.Controls.Add(this.label28);
            gbxNYState.Controls.Add(this.label27);
            gbxNYState.Controls.Add(this.label13);
            gbxNYState.Controls.Add(this.label14);
            gbxNYState.Controls.Add(this.lblNyPshipElrevanCont);
            gbxNYState.Controls.Add(this.label4);
            gbxNYState.Controls.Add(this.lblLine5);
            gbxNYState.Controls.Add(this.lblNetFarmProfitLoss);
            gbxNYState.Controls.Add(this.label24);
            gbxNYState.Controls.Add(this.label22);
            gbxNYState.Controls.Add(this.dgvNYRecap);
            gbxNYState.Controls.Add(this.label19);
            gbxNYState.Controls.Add(this.dgvNYInfor);
            gbxNYState.Controls.Add(this.label20);
            gbxNYState.Controls.Add(this.dgvNYContCdt);
            gbxNYState.Controls.Add(this.lblMainHead1);
            gbxNYState.Location = new Point(6, 183);
            gbxNYState.Name = "gbxNYState";
            gbxNYState.Size = new Size(615, 979);
            gbxNYState.TabIndex = 2;
            gbxNYState.TabStop = false;
            // 
            // lblSchATotalElrevan
            // 
            lblSchATotalElrevan.BackColor = Color.Transparent;
            lblSchATotalElrevan.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSchATotalElrevan.Location = new Point(390, 219);
            lblSchATotalElrevan.Name = "lblSchATotalElrevan";
            lblSchATotalElrevan.Size = new Size(93, 14);
            lblSchATotalElrevan.TabIndex = 5555718;
            lblSchATotalElrevan.Text = "$ 0.00";
            lblSchATotalElrevan.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.BackColor = Color.Transparent;
            label43.Font = new Font("Verdana", 7.5F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label43.Location = new Point(251, 219);
            label43.Name = "label43";
            label43.Size = new Size(132, 12);
            label43.TabIndex = 5555717;
            label43.Text = "Total Amounts...........";
            label43.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtNyPshipEmpName
            // 
            ap.BorderColor = Color.FromArgb(103, 113, 156);
            ap.FontData.Name = "Verdana";
            ap.FontData.SizeInPoints = 6.75F;
            ap.ForeColor = Color.Black;
            ap.TextVAlign = VAlign.Middle;
            txtNyPshipEmpName.Appearance = ap;
            txtNyPshipEmpName.AutoSize = false;
            txtNyPshipEmpName.BorderStyle = UIElementBorderStyle.None;
            txtNyPshipEmpName.CharacterCasing = CharacterCasing.Upper;
            txtNyPshipEmpName.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtNyPshipEmpName.Location = new Point(392, 22);
            txtNyPshipEmpName.MaxLength = 35;
            txtNyPshipEmpName.Name = "txtNyPshipEmpName";
            txtNyPshipEmpName.Size = new Size(210, 15);
            txtNyPshipEmpName.UseOsThemes = DefaultableBoolean.False;
            txtNyPshipEmpName.TabIndex = 0;
            ult.ToolTipText = "Name of Empire Zone";
            ttmSTNY.SetUltraToolTip(txtNyPshipEmpName, ult);
            // 
            // txtNyPshipCrdtApply
            // 
            ap1.BackColor = Color.White;
            ap1.BorderColor = Color.FromArgb(103, 113, 156);
            ap1.FontData.Name = "Verdana";
            ap1.FontData.SizeInPoints = 6.75F;
            ap1.ForeColor = Color.Black;
            ap1.TextHAlign = HAlign.Right;
            ap1.TextVAlign = VAlign.Middle;
            txtNyPshipCrdtApply.Appearance = ap1;
            txtNyPshipCrdtApply.AutoSize = false;
            txtNyPshipCrdtApply.BorderStyle = UIElementBorderStyle.None;
            ap2.Image = LanvoBexResource.scratchpad;
            edb87.Appearance = ap2;
            edb87.ButtonStyle = UIElementButtonStyle.Flat;
            edb87.Key = "SCRATCH";
            edb87.Tag = @"IT 602#Credits applied against the tax before this credit#ny_it602#ny_pship_crdt_apply#1001";
            txtNyPshipCrdtApply.ButtonsRight.Add(edb87);
            txtNyPshipCrdtApply.ClipMode = MaskMode.Raw;
            txtNyPshipCrdtApply.DataMode = MaskMode.Raw;
            txtNyPshipCrdtApply.DisplayMode = MaskMode.Raw;
            txtNyPshipCrdtApply.EditAs = EditAsType.Double;
            txtNyPshipCrdtApply.InputMask = "{double:11.2}";
            txtNyPshipCrdtApply.Location = new Point(488, 890);
            txtNyPshipCrdtApply.Margin = new Padding(0);
            ap3.BorderColor = Color.FromArgb(103, 113, 156);
            ap3.FontData.Name = "Verdana";
            ap3.FontData.SizeInPoints = 6.75F;
            ap3.ForeColor = Color.Black;
            ap3.TextVAlign = VAlign.Middle;
            txtNyPshipCrdtApply.MaskLiteralsAppearance = ap3;
            txtNyPshipCrdtApply.Name = "txtNyPshipCrdtApply";
            txtNyPshipCrdtApply.Nullable = false;
            txtNyPshipCrdtApply.NullText = " 0.00";
            txtNyPshipCrdtApply.Padding = 0;
            txtNyPshipCrdtApply.PromptChar = ' ';
            txtNyPshipCrdtApply.RightToLeft = RightToLeft.No;
            txtNyPshipCrdtApply.ShowInkButton = ShowInkButton.Never;
            txtNyPshipCrdtApply.Size = new Size(106, 15);
            txtNyPshipCrdtApply.UseOsThemes = DefaultableBoolean.False;
            txtNyPshipCrdtApply.TabIndex = 21;
            txtNyPshipCrdtApply.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyPshipCrdtApply.Tag = "3201480";
            // 
            // label30
            // 
            label30.BackColor = Color.FromArgb(245, 244, 247);
            label30.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label30.Location = new Point(8, 22);
            label30.Name = "label30";
            label30.Size = new Size(376, 13);
            label30.TabIndex = 5555624;
            label30.Text = "Name Of Empire Zone .......................................................................................";
            // 
            // txtNyPshipTaxDue
            // 
            ap4.BackColor = Color.White;
            ap4.BorderColor = Color.FromArgb(103, 113, 156);
            ap4.FontData.Name = "Verdana";
            ap4.FontData.SizeInPoints = 6.75F;
            ap4.ForeColor = Color.Black;
            ap4.TextHAlign = HAlign.Right;
            ap4.TextVAlign = VAlign.Middle;
            txtNyPshipTaxDue.Appearance = ap4;
            txtNyPshipTaxDue.AutoSize = false;
            txtNyPshipTaxDue.BorderStyle = UIElementBorderStyle.None;
            ap5.Image = LanvoBexResource.scratchpad;
            edb88.Appearance = ap5;
            edb88.ButtonStyle = UIElementButtonStyle.Flat;
            edb88.Key = "SCRATCH";
            edb88.Tag = @"IT 602#Tax due before credits#ny_it602#ny_pship_tax_due#1001";
            txtNyPshipTaxDue.ButtonsRight.Add(edb88);
            txtNyPshipTaxDue.ClipMode = MaskMode.Raw;
            txtNyPshipTaxDue.DataMode = MaskMode.Raw;
            txtNyPshipTaxDue.DisplayMode = MaskMode.Raw;
            txtNyPshipTaxDue.EditAs = EditAsType.Double;
            txtNyPshipTaxDue.InputMask = "{double:11.2}";
            txtNyPshipTaxDue.Location = new Point(488, 867);
            txtNyPshipTaxDue.Margin = new Padding(0);
            ap6.BorderColor = Color.FromArgb(103, 113, 156);
            ap6.FontData.Name = "Verdana";
            ap6.FontData.SizeInPoints = 6.75F;
            ap6.ForeColor = Color.Black;
            ap6.TextVAlign = VAlign.Middle;
            txtNyPshipTaxDue.MaskLiteralsAppearance = ap6;
            txtNyPshipTaxDue.Name = "txtNyPshipTaxDue";
            txtNyPshipTaxDue.Nullable = false;
            txtNyPshipTaxDue.NullText = " 0.00";
            txtNyPshipTaxDue.Padding = 0;
            txtNyPshipTaxDue.PromptChar = ' ';
            txtNyPshipTaxDue.RightToLeft = RightToLeft.No;
            txtNyPshipTaxDue.ShowInkButton = ShowInkButton.Never;
            txtNyPshipTaxDue.Size = new Size(106, 15);
            txtNyPshipTaxDue.UseOsThemes = DefaultableBoolean.False;
            txtNyPshipTaxDue.TabIndex = 20;
            txtNyPshipTaxDue.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyPshipTaxDue.Tag = "3201480";
            // 
            // txtNyPshipUnuseCrdt
            // 
            ap7.BackColor = Color.White;
            ap7.BorderColor = Color.FromArgb(103, 113, 156);
            ap7.FontData.Name = "Verdana";
            ap7.FontData.SizeInPoints = 6.75F;
            ap7.ForeColor = Color.Black;
            ap7.TextHAlign = HAlign.Right;
            ap7.TextVAlign = VAlign.Middle;
            txtNyPshipUnuseCrdt.Appearance = ap7;
            txtNyPshipUnuseCrdt.AutoSize = false;
            txtNyPshipUnuseCrdt.BorderStyle = UIElementBorderStyle.None;
            ap8.Image = LanvoBexResource.scratchpad;
            edb89.Appearance = ap8;
            edb89.ButtonStyle = UIElementButtonStyle.Flat;
            edb89.Key = "SCRATCH";
            edb89.Tag = @"IT 602#Unused EZ capital tax credit from previous periods#ny_it602#ny_pship_unuse_crdt#1001";
            txtNyPshipUnuseCrdt.ButtonsRight.Add(edb89);
            txtNyPshipUnuseCrdt.ClipMode = MaskMode.Raw;
            txtNyPshipUnuseCrdt.DataMode = MaskMode.Raw;
            txtNyPshipUnuseCrdt.DisplayMode = MaskMode.Raw;
            txtNyPshipUnuseCrdt.EditAs = EditAsType.Double;
            txtNyPshipUnuseCrdt.InputMask = "{double:11.2}";
            txtNyPshipUnuseCrdt.Location = new Point(488, 844);
            txtNyPshipUnuseCrdt.Margin = new Padding(0);
            ap9.BorderColor = Color.FromArgb(103, 113, 156);
            ap9.FontData.Name = "Verdana";
            ap9.FontData.SizeInPoints = 6.75F;
            ap9.ForeColor = Color.Black;
            ap9.TextVAlign = VAlign.Middle;
            txtNyPshipUnuseCrdt.MaskLiteralsAppearance = ap9;
            txtNyPshipUnuseCrdt.Name = "txtNyPshipUnuseCrdt";
            txtNyPshipUnuseCrdt.Nullable = false;
            txtNyPshipUnuseCrdt.NullText = " 0.00";
            txtNyPshipUnuseCrdt.Padding = 0;
            txtNyPshipUnuseCrdt.PromptChar = ' ';
            txtNyPshipUnuseCrdt.RightToLeft = RightToLeft.No;
            txtNyPshipUnuseCrdt.ShowInkButton = ShowInkButton.Never;
            txtNyPshipUnuseCrdt.Size = new Size(106, 15);
            txtNyPshipUnuseCrdt.UseOsThemes = DefaultableBoolean.False;
            txtNyPshipUnuseCrdt.TabIndex = 19;
            txtNyPshipUnuseCrdt.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyPshipUnuseCrdt.Tag = "3201480";
            // 
            // txtNyPshipPatRecCrdt
            // 
            ap10.BackColor = Color.White;
            ap10.BorderColor = Color.FromArgb(103, 113, 156);
            ap10.FontData.Name = "Verdana";
            ap10.FontData.SizeInPoints = 6.75F;
            ap10.ForeColor = Color.Black;
            ap10.TextHAlign = HAlign.Right;
            ap10.TextVAlign = VAlign.Middle;
            txtNyPshipPatRecCrdt.Appearance = ap10;
            txtNyPshipPatRecCrdt.AutoSize = false;
            txtNyPshipPatRecCrdt.BorderStyle = UIElementBorderStyle.None;
            ap11.Image = LanvoBexResource.scratchpad;
            edb90.Appearance = ap11;
            edb90.ButtonStyle = UIElementButtonStyle.Flat;
            edb90.Key = "SCRATCH";
            edb90.Tag = @"IT 602#Partner in a partnership, shareholder of an S corporation, or beneficiary of an estate or trust#ny_it602#ny_pship_pat_rec_crdt#1001";
            txtNyPshipPatRecCrdt.ButtonsRight.Add(edb90);
            txtNyPshipPatRecCrdt.ClipMode = MaskMode.Raw;
            txtNyPshipPatRecCrdt.DataMode = MaskMode.Raw;
            txtNyPshipPatRecCrdt.DisplayMode = MaskMode.Raw;
            txtNyPshipPatRecCrdt.EditAs = EditAsType.Double;
            txtNyPshipPatRecCrdt.InputMask = "{double:11.2}";
            txtNyPshipPatRecCrdt.Location = new Point(488, 788);
            txtNyPshipPatRecCrdt.Margin = new Padding(0);
            ap12.BorderColor = Color.FromArgb(103, 113, 156);
            ap12.FontData.Name = "Verdana";
            ap12.FontData.SizeInPoints = 6.75F;
            ap12.ForeColor = Color.Black;
            ap12.TextVAlign = VAlign.Middle;
            txtNyPshipPatRecCrdt.MaskLiteralsAppearance = ap12;
            txtNyPshipPatRecCrdt.Name = "txtNyPshipPatRecCrdt";
            txtNyPshipPatRecCrdt.Nullable = false;
            txtNyPshipPatRecCrdt.NullText = " 0.00";
            txtNyPshipPatRecCrdt.Padding = 0;
            txtNyPshipPatRecCrdt.PromptChar = ' ';
            txtNyPshipPatRecCrdt.RightToLeft = RightToLeft.No;
            txtNyPshipPatRecCrdt.ShowInkButton = ShowInkButton.Never;
            txtNyPshipPatRecCrdt.Size = new Size(106, 15);
            txtNyPshipPatRecCrdt.UseOsThemes = DefaultableBoolean.False;
            txtNyPshipPatRecCrdt.TabIndex = 18;
            txtNyPshipPatRecCrdt.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyPshipPatRecCrdt.Tag = "3201480";
            // 
            // txtNyPshipEzCrdt
            // 
            ap13.BackColor = Color.White;
            ap13.BorderColor = Color.FromArgb(103, 113, 156);
            ap13.FontData.Name = "Verdana";
            ap13.FontData.SizeInPoints = 6.75F;
            ap13.ForeColor = Color.Black;
            ap13.TextHAlign = HAlign.Right;
            ap13.TextVAlign = VAlign.Middle;
            txtNyPshipEzCrdt.Appearance = ap13;
            txtNyPshipEzCrdt.AutoSize = false;
            txtNyPshipEzCrdt.BorderStyle = UIElementBorderStyle.None;
            ap14.Image = LanvoBexResource.scratchpad;
            edb91.Appearance = ap14;
            edb91.ButtonStyle = UIElementButtonStyle.Flat;
            edb91.Key = "SCRATCH";
            edb91.Tag = @"IT 602#EZ capital tax credit previously allowed, less any previous recapture#ny_pship602#ny_pship_ez_crdt#1001";
            txtNyPshipEzCrdt.ButtonsRight.Add(edb91);
            txtNyPshipEzCrdt.ClipMode = MaskMode.Raw;
            txtNyPshipEzCrdt.DataMode = MaskMode.Raw;
            txtNyPshipEzCrdt.DisplayMode = MaskMode.Raw;
            txtNyPshipEzCrdt.EditAs = EditAsType.Double;
            txtNyPshipEzCrdt.InputMask = "{double:11.2}";
            txtNyPshipEzCrdt.Location = new Point(488, 621);
            txtNyPshipEzCrdt.Margin = new Padding(0);
            ap15.BorderColor = Color.FromArgb(103, 113, 156);
            ap15.FontData.Name = "Verdana";
            ap15.FontData.SizeInPoints = 6.75F;
            ap15.ForeColor = Color.Black;
            ap15.TextVAlign = VAlign.Middle;
            txtNyPshipEzCrdt.MaskLiteralsAppearance = ap15;
            txtNyPshipEzCrdt.Name = "txtNyPshipEzCrdt";
            txtNyPshipEzCrdt.Nullable = false;
            txtNyPshipEzCrdt.NullText = " 0.00";
            txtNyPshipEzCrdt.Padding = 0;
            txtNyPshipEzCrdt.PromptChar = ' ';
            txtNyPshipEzCrdt.RightToLeft = RightToLeft.No;
            txtNyPshipEzCrdt.ShowInkButton = ShowInkButton.Never;
            txtNyPshipEzCrdt.Size = new Size(106, 15);
            txtNyPshipEzCrdt.UseOsThemes = DefaultableBoolean.False;
            txtNyPshipEzCrdt.TabIndex = 14;
            txtNyPshipEzCrdt.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyPshipEzCrdt.Tag = "3201480";
            // 
            // txtNyPshipLimit
            // 
            ap16.BackColor = Color.White;
            ap16.BorderColor = Color.FromArgb(103, 113, 156);
            ap16.FontData.Name = "Verdana";
            ap16.FontData.SizeInPoints = 6.75F;
            ap16.ForeColor = Color.Black;
            ap16.TextHAlign = HAlign.Right;
            ap16.TextVAlign = VAlign.Middle;
            txtNyPshipLimit.Appearance = ap16;
            txtNyPshipLimit.AutoSize = false;
            txtNyPshipLimit.BorderStyle = UIElementBorderStyle.None;
            ap17.Image = LanvoBexResource.scratchpad;
            edb92.Appearance = ap17;
            edb92.ButtonStyle = UIElementButtonStyle.Flat;
            edb92.Key = "SCRATCH";
            edb92.Tag = @"IT 602#Limitations per section 606#ny_it602#ny_pship_limit#1001";
            txtNyPshipLimit.ButtonsRight.Add(edb92);
            txtNyPshipLimit.ClipMode = MaskMode.Raw;
            txtNyPshipLimit.DataMode = MaskMode.Raw;
            txtNyPshipLimit.DisplayMode = MaskMode.Raw;
            txtNyPshipLimit.EditAs = EditAsType.Double;
            txtNyPshipLimit.InputMask = "{double:11.2}";
            txtNyPshipLimit.Location = new Point(488, 597);
            txtNyPshipLimit.Margin = new Padding(0);
            ap18.BorderColor = Color.FromArgb(103, 113, 156);
            ap18.FontData.Name = "Verdana";
            ap18.FontData.SizeInPoints = 6.75F;
            ap18.ForeColor = Color.Black;
            ap18.TextVAlign = VAlign.Middle;
            txtNyPshipLimit.MaskLiteralsAppearance = ap18;
            txtNyPshipLimit.Name = "txtNyPshipLimit";
            txtNyPshipLimit.Nullable = false;
            txtNyPshipLimit.NullText = " 0.00";
            txtNyPshipLimit.Padding = 0;
            txtNyPshipLimit.PromptChar = ' ';
            txtNyPshipLimit.RightToLeft = RightToLeft.No;
            txtNyPshipLimit.ShowInkButton = ShowInkButton.Never;
            txtNyPshipLimit.Size = new Size(106, 15);
            txtNyPshipLimit.UseOsThemes = DefaultableBoolean.False;
            txtNyPshipLimit.TabIndex = 13;
            txtNyPshipLimit.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyPshipLimit.Tag = "3201480";
            // 
            // txtNyPshipTax
            // 
            ap19.BackColor = Color.White;
            ap19.BorderColor = Color.FromArgb(103, 113, 156);
            ap19.FontData.Name = "Verdana";
            ap19.FontData.SizeInPoints = 6.75F;
            ap19.ForeColor = Color.Black;
            ap19.TextHAlign = HAlign.Right;
            ap19.TextVAlign = VAlign.Middle;
            txtNyPshipTax.Appearance = ap19;
            txtNyPshipTax.AutoSize = false;
            txtNyPshipTax.BorderStyle = UIElementBorderStyle.None;
            ap20.Image = LanvoBexResource.scratchpad;
            edb93.Appearance = ap20;
            edb93.ButtonStyle = UIElementButtonStyle.Flat;
            edb93.Key = "SCRATCH";
            edb93.Tag = @"IT 602#Tax from Form IT-201, IT-203, or IT-205#ny_it602#ny_pship_tax#1001";
            txtNyPshipTax.ButtonsRight.Add(edb93);
            txtNyPshipTax.ClipMode = MaskMode.Raw;
            txtNyPshipTax.DataMode = MaskMode.Raw;
            txtNyPshipTax.DisplayMode = MaskMode.Raw;
            txtNyPshipTax.EditAs = EditAsType.Double;
            txtNyPshipTax.InputMask = "{double:11.2}";
            txtNyPshipTax.Location = new Point(492, 543);
            txtNyPshipTax.Margin = new Padding(0);
            ap21.BorderColor = Color.FromArgb(103, 113, 156);
            ap21.FontData.Name = "Verdana";
            ap21.FontData.SizeInPoints = 6.75F;
            ap21.ForeColor = Color.Black;
            ap21.TextVAlign = VAlign.Middle;
            txtNyPshipTax.MaskLiteralsAppearance = ap21;
            txtNyPshipTax.Name = "txtNyPshipTax";
            txtNyPshipTax.Nullable = false;
            txtNyPshipTax.NullText = " 0.00";
            txtNyPshipTax.Padding = 0;
            txtNyPshipTax.PromptChar = ' ';
            txtNyPshipTax.RightToLeft = RightToLeft.No;
            txtNyPshipTax.ShowInkButton = ShowInkButton.Never;
            txtNyPshipTax.Size = new Size(106, 15);
            txtNyPshipTax.UseOsThemes = DefaultableBoolean.False;
            txtNyPshipTax.TabIndex = 12;
            txtNyPshipTax.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyPshipTax.Tag = "3201480";
            // 
            // txtNyPshipBenefi
            // 
            ap22.BackColor = Color.White;
            ap22.BorderColor = Color.FromArgb(103, 113, 156);
            ap22.FontData.Name = "Verdana";
            ap22.FontData.SizeInPoints = 6.75F;
            ap22.ForeColor = Color.Black;
            ap22.TextHAlign = HAlign.Right;
            ap22.TextVAlign = VAlign.Middle;
            txtNyPshipBenefi.Appearance = ap22;
            txtNyPshipBenefi.AutoSize = false;
            txtNyPshipBenefi.BorderStyle = UIElementBorderStyle.None;
            ap23.Image = LanvoBexResource.scratchpad;
            edb94.Appearance = ap23;
            edb94.ButtonStyle = UIElementButtonStyle.Flat;
            edb94.Key = "SCRATCH";
            edb94.Tag = @"IT 602#Beneficiary#ny_it602#ny_pship_benefi#1001";
            txtNyPshipBenefi.ButtonsRight.Add(edb94);
            txtNyPshipBenefi.ClipMode = MaskMode.Raw;
            txtNyPshipBenefi.DataMode = MaskMode.Raw;
            txtNyPshipBenefi.DisplayMode = MaskMode.Raw;
            txtNyPshipBenefi.EditAs = EditAsType.Double;
            txtNyPshipBenefi.InputMask = "{double:11.2}";
            txtNyPshipBenefi.Location = new Point(492, 458);
            txtNyPshipBenefi.Margin = new Padding(0);
            ap24.BorderColor = Color.FromArgb(103, 113, 156);
            ap24.FontData.Name = "Verdana";
            ap24.FontData.SizeInPoints = 6.75F;
            ap24.ForeColor = Color.Black;
            ap24.TextVAlign = VAlign.Middle;
            txtNyPshipBenefi.MaskLiteralsAppearance = ap24;
            txtNyPshipBenefi.Name = "txtNyPshipBenefi";
            txtNyPshipBenefi.Nullable = false;
            txtNyPshipBenefi.NullText = " 0.00";
            txtNyPshipBenefi.Padding = 0;
            txtNyPshipBenefi.PromptChar = ' ';
            txtNyPshipBenefi.RightToLeft = RightToLeft.No;
            txtNyPshipBenefi.ShowInkButton = ShowInkButton.Never;
            txtNyPshipBenefi.Size = new Size(106, 15);
            txtNyPshipBenefi.UseOsThemes = DefaultableBoolean.False;
            txtNyPshipBenefi.TabIndex = 11;
            txtNyPshipBenefi.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyPshipBenefi.Tag = "3201480";
            // 
            // txtNyPshipShaHold
            // 
            ap25.BackColor = Color.White;
            ap25.BorderColor = Color.FromArgb(103, 113, 156);
            ap25.FontData.Name = "Verdana";
            ap25.FontData.SizeInPoints = 6.75F;
            ap25.ForeColor = Color.Black;
            ap25.TextHAlign = HAlign.Right;
            ap25.TextVAlign = VAlign.Middle;
            txtNyPshipShaHold.Appearance = ap25;
            txtNyPshipShaHold.AutoSize = false;
            txtNyPshipShaHold.BorderStyle = UIElementBorderStyle.None;
            ap26.Image = LanvoBexResource.scratchpad;
            edb95.Appearance = ap26;
            edb95.ButtonStyle = UIElementButtonStyle.Flat;
            edb95.Key = "SCRATCH";
            edb95.Tag = @"IT 602#S corporation shareholder#ny_it602#ny_pship_sha_hold#1001";
            txtNyPshipShaHold.ButtonsRight.Add(edb95);
            txtNyPshipShaHold.ClipMode = MaskMode.Raw;
            txtNyPshipShaHold.DataMode = MaskMode.Raw;
            txtNyPshipShaHold.DisplayMode = MaskMode.Raw;
            txtNyPshipShaHold.EditAs = EditAsType.Double;
            txtNyPshipShaHold.InputMask = "{double:11.2}";
            txtNyPshipShaHold.Location = new Point(492, 435);
            txtNyPshipShaHold.Margin = new Padding(0);
            ap27.BorderColor = Color.FromArgb(103, 113, 156);
            ap27.FontData.Name = "Verdana";
            ap27.FontData.SizeInPoints = 6.75F;
            ap27.ForeColor = Color.Black;
            ap27.TextVAlign = VAlign.Middle;
            txtNyPshipShaHold.MaskLiteralsAppearance = ap27;
            txtNyPshipShaHold.Name = "txtNyPshipShaHold";
            txtNyPshipShaHold.Nullable = false;
            txtNyPshipShaHold.NullText = " 0.00";
            txtNyPshipShaHold.Padding = 0;
            txtNyPshipShaHold.PromptChar = ' ';
            txtNyPshipShaHold.RightToLeft = RightToLeft.No;
            txtNyPshipShaHold.ShowInkButton = ShowInkButton.Never;
            txtNyPshipShaHold.Size = new Size(106, 15);
            txtNyPshipShaHold.UseOsThemes = DefaultableBoolean.False;
            txtNyPshipShaHold.TabIndex = 10;
            txtNyPshipShaHold.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyPshipShaHold.Tag = "3201480";
            // 
            // txtNyPshipPartner
            // 
            ap28.BackColor = Color.White;
            ap28.BorderColor = Color.FromArgb(103, 113, 156);
            ap28.FontData.Name = "Verdana";
            ap28.FontData.SizeInPoints = 6.75F;
            ap28.ForeColor = Color.Black;
            ap28.TextHAlign = HAlign.Right;
            ap28.TextVAlign = VAlign.Middle;
            txtNyPshipPartner.Appearance = ap28;
            txtNyPshipPartner.AutoSize = false;
            txtNyPshipPartner.BorderStyle = UIElementBorderStyle.None;
            ap29.Image = LanvoBexResource.scratchpad;
            edb96.Appearance = ap29;
            edb96.ButtonStyle = UIElementButtonStyle.Flat;
            edb96.Key = "SCRATCH";
            edb96.Tag = @"IT 602#Partner#ny_it602#ny_pship_partner#1001";
            txtNyPshipPartner.ButtonsRight.Add(edb96);
            txtNyPshipPartner.ClipMode = MaskMode.Raw;
            txtNyPshipPartner.DataMode = MaskMode.Raw;
            txtNyPshipPartner.DisplayMode = MaskMode.Raw;
            txtNyPshipPartner.EditAs = EditAsType.Double;
            txtNyPshipPartner.InputMask = "{double:11.2}";
            txtNyPshipPartner.Location = new Point(492, 411);
            txtNyPshipPartner.Margin = new Padding(0);
            ap30.BorderColor = Color.FromArgb(103, 113, 156);
            ap30.FontData.Name = "Verdana";
            ap30.FontData.SizeInPoints = 6.75F;
            ap30.ForeColor = Color.Black;
            ap30.TextVAlign = VAlign.Middle;
            txtNyPshipPartner.MaskLiteralsAppearance = ap30;
            txtNyPshipPartner.Name = "txtNyPshipPartner";
            txtNyPshipPartner.Nullable = false;
            txtNyPshipPartner.NullText = " 0.00";
            txtNyPshipPartner.Padding = 0;
            txtNyPshipPartner.PromptChar = ' ';
            txtNyPshipPartner.RightToLeft = RightToLeft.No;
            txtNyPshipPartner.ShowInkButton = ShowInkButton.Never;
            txtNyPshipPartner.Size = new Size(106, 15);
            txtNyPshipPartner.UseOsThemes = DefaultableBoolean.False;
            txtNyPshipPartner.TabIndex = 9;
            txtNyPshipPartner.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyPshipPartner.Tag = "3201480";
            // 
            // txtNyPshipElrevanCont
            // 
            ap31.BackColor = Color.White;
            ap31.BorderColor = Color.FromArgb(103, 113, 156);
            ap31.FontData.Name = "Verdana";
            ap31.FontData.SizeInPoints = 6.75F;
            ap31.ForeColor = Color.Black;
            ap31.TextHAlign = HAlign.Right;
            ap31.TextVAlign = VAlign.Middle;
            txtNyPshipElrevanCont.Appearance = ap31;
            txtNyPshipElrevanCont.AutoSize = false;
            txtNyPshipElrevanCont.BorderStyle = UIElementBorderStyle.None;
            ap32.Image = LanvoBexResource.scratchpad;
            edb97.Appearance = ap32;
            edb97.ButtonStyle = UIElementButtonStyle.Flat;
            edb97.Key = "SCRATCH";
            edb97.Tag = @"IT 602#Amount of contributions of money to EZ community development projects#ny_pship602#ny_pship_elrevan_cont#1001";
            txtNyPshipElrevanCont.ButtonsRight.Add(edb97);
            txtNyPshipElrevanCont.ClipMode = MaskMode.Raw;
            txtNyPshipElrevanCont.DataMode = MaskMode.Raw;
            txtNyPshipElrevanCont.DisplayMode = MaskMode.Raw;
            txtNyPshipElrevanCont.EditAs = EditAsType.Double;
            txtNyPshipElrevanCont.InputMask = "{double:11.2}";
            txtNyPshipElrevanCont.Location = new Point(488, 75);
            txtNyPshipElrevanCont.Margin = new Padding(0);
            ap33.BorderColor = Color.FromArgb(103, 113, 156);
            ap33.FontData.Name = "Verdana";
            ap33.FontData.SizeInPoints = 6.75F;
            ap33.ForeColor = Color.Black;
            ap33.TextVAlign = VAlign.Middle;
            txtNyPshipElrevanCont.MaskLiteralsAppearance = ap33;
            txtNyPshipElrevanCont.Name = "txtNyPshipElrevanCont";
            txtNyPshipElrevanCont.Nullable = false;
            txtNyPshipElrevanCont.NullText = " 0.00";
            txtNyPshipElrevanCont.Padding = 0;
            txtNyPshipElrevanCont.PromptChar = ' ';
            txtNyPshipElrevanCont.RightToLeft = RightToLeft.No;
            txtNyPshipElrevanCont.Size = new Size(106, 15);
            txtNyPshipElrevanCont.UseOsThemes = DefaultableBoolean.False;
            txtNyPshipElrevanCont.TabIndex = 1;
            txtNyPshipElrevanCont.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyPshipElrevanCont.Tag = "3201480";
            // 
            // txtNyPshipCrdtRate
            // 
            ap34.BackColor = Color.White;
            ap34.BorderColor = Color.FromArgb(103, 113, 156);
            ap34.FontData.Name = "Verdana";
            ap34.FontData.SizeInPoints = 6.75F;
            ap34.ForeColor = Color.Black;
            ap34.TextHAlign = HAlign.Right;
            ap34.TextVAlign = VAlign.Middle;
            txtNyPshipCrdtRate.Appearance = ap34;
            txtNyPshipCrdtRate.AutoSize = false;
            txtNyPshipCrdtRate.BorderStyle = UIElementBorderStyle.None;
            txtNyPshipCrdtRate.ClipMode = MaskMode.Raw;
            txtNyPshipCrdtRate.DataMode = MaskMode.Raw;
            txtNyPshipCrdtRate.DisplayMode = MaskMode.Raw;
            txtNyPshipCrdtRate.EditAs = EditAsType.Double;
            txtNyPshipCrdtRate.InputMask = "{double:11.2}";
            txtNyPshipCrdtRate.Location = new Point(488, 99);
            txtNyPshipCrdtRate.Margin = new Padding(0);
            ap35.BorderColor = Color.FromArgb(103, 113, 156);
            ap35.FontData.Name = "Verdana";
            ap35.FontData.SizeInPoints = 6.75F;
            ap35.ForeColor = Color.Black;
            ap35.TextVAlign = VAlign.Middle;
            txtNyPshipCrdtRate.MaskLiteralsAppearance = ap35;
            txtNyPshipCrdtRate.Name = "txtNyPshipCrdtRate";
            txtNyPshipCrdtRate.Nullable = false;
            txtNyPshipCrdtRate.NullText = " 25";
            txtNyPshipCrdtRate.Padding = 0;
            txtNyPshipCrdtRate.PromptChar = ' ';
            txtNyPshipCrdtRate.ReadOnly = true;
            txtNyPshipCrdtRate.RightToLeft = RightToLeft.Yes;
            txtNyPshipCrdtRate.ShowInkButton = ShowInkButton.Never;
            txtNyPshipCrdtRate.Size = new Size(106, 15);
            txtNyPshipCrdtRate.UseOsThemes = DefaultableBoolean.False;
            txtNyPshipCrdtRate.TabIndex = 2;
            txtNyPshipCrdtRate.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtNyPshipCrdtRate.TabStop = false;
            txtNyPshipCrdtRate.Tag = "3201480";
            // 
            // label34
            // 
            label34.BackColor = Color.Transparent;
            label34.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label34.Location = new Point(475, 890);
            label34.Name = "label34";
            label34.Size = new Size(11, 13);
            label34.TabIndex = 5555703;
            label34.Text = "$";
            label34.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            label35.BackColor = Color.Transparent;
            label35.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label35.ForeColor = Color.FromArgb(88, 18, 80);
            label35.Location = new Point(11, 888);
            label35.Name = "label35";
            label35.Size = new Size(19, 16);
            label35.TabIndex = 5555702;
            label35.Text = "25";
            label35.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblNyPshipCrdtApply
            // 
            lblNyPshipCrdtApply.BackColor = Color.FromArgb(245, 244, 247);
            lblNyPshipCrdtApply.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNyPshipCrdtApply.Location = new Point(30, 890);
            lblNyPshipCrdtApply.Name = "lblNyPshipCrdtApply";
            lblNyPshipCrdtApply.Size = new Size(439, 13);
            lblNyPshipCrdtApply.TabIndex = 5555701;
            lblNyPshipCrdtApply.Text = "Credits applied against the tax before this credit .....................................................................";
            // 
            // label37
            // 
            label37.BackColor = Color.Transparent;
            label37.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label37.Location = new Point(475, 844);
            label37.Name = "label37";
            label37.Size = new Size(11, 13);
            label37.TabIndex = 5555700;
            label37.Text = "$";
            label37.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            label38.BackColor = Color.Transparent;
            label38.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label38.ForeColor = Color.FromArgb(88, 18, 80);
            label38.Location = new Point(11, 842);
            label38.Name = "label38";
            label38.Size = new Size(19, 16);
            label38.TabIndex = 5555699;
            label38.Text = "18";
            label38.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblNyPshipUnuseCrdt
            // 
            lblNyPshipUnuseCrdt.BackColor = Color.FromArgb(245, 244, 247);
            lblNyPshipUnuseCrdt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNyPshipUnuseCrdt.Location = new Point(30, 844);
            lblNyPshipUnuseCrdt.Name = "lblNyPshipUnuseCrdt";
            lblNyPshipUnuseCrdt.Size = new Size(439, 13);
            lblNyPshipUnuseCrdt.TabIndex = 5555698;
            lblNyPshipUnuseCrdt.Text = "Unused EZ capital tax credit from previous periods beginning on or after January 1, 1994 ....";
            // 
            // label40
            // 
            label40.BackColor = Color.Transparent;
            label40.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label40.Location = new Point(475, 867);
            label40.Name = "label40";
            label40.Size = new Size(11, 13);
            label40.TabIndex = 5555697;
            label40.Text = "$";
            label40.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            label41.BackColor = Color.Transparent;
            label41.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label41.ForeColor = Color.FromArgb(88, 18, 80);
            label41.Location = new Point(11, 865);
            label41.Name = "label41";
            label41.Size = new Size(19, 16);
            label41.TabIndex = 5555696;
            label41.Text = "24";
            label41.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblNyPshipTaxDue
            // 
            lblNyPshipTaxDue.BackColor = Color.FromArgb(245, 244, 247);
            lblNyPshipTaxDue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNyPshipTaxDue.Location = new Point(30, 867);
            lblNyPshipTaxDue.Name = "lblNyPshipTaxDue";
            lblNyPshipTaxDue.Size = new Size(439, 13);
            lblNyPshipTaxDue.TabIndex = 5555695;
            lblNyPshipTaxDue.Text = "Tax due before credits ...........................................................................................................";
            // 
            // label31
            // 
            label31.BackColor = Color.Transparent;
            label31.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label31.Location = new Point(475, 788);
            label31.Name = "label31";
            label31.Size = new Size(11, 13);
            label31.TabIndex = 5555691;
            label31.Text = "$";
            label31.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            label32.BackColor = Color.Transparent;
            label32.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label32.ForeColor = Color.FromArgb(88, 18, 80);
            label32.Location = new Point(11, 774);
            label32.Name = "label32";
            label32.Size = new Size(19, 16);
            label32.TabIndex = 5555690;
            label32.Text = "15";
            label32.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblNyPshipPatRecCrdt
            // 
            lblNyPshipPatRecCrdt.BackColor = Color.FromArgb(245, 244, 247);
            lblNyPshipPatRecCrdt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNyPshipPatRecCrdt.Location = new Point(30, 775);
            lblNyPshipPatRecCrdt.Name = "lblNyPshipPatRecCrdt";
            lblNyPshipPatRecCrdt.Size = new Size(439, 25);
            lblNyPshipPatRecCrdt.TabIndex = 5555689;
            lblNyPshipPatRecCrdt.Text = resources.GetString("lblNyPshipPatRecCrdt.Text");
            // 
            // label23
            // 
            label23.BackColor = Color.Transparent;
            label23.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label23.Location = new Point(479, 543);
            label23.Name = "label23";
            label23.Size = new Size(11, 13);
            label23.TabIndex = 5555687;
            label23.Text = "$";
            label23.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            label25.BackColor = Color.Transparent;
            label25.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label25.ForeColor = Color.FromArgb(88, 18, 80);
            label25.Location = new Point(11, 538);
            label25.Name = "label25";
            label25.Size = new Size(19, 16);
            label25.TabIndex = 5555686;
            label25.Text = "8";
            label25.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblNyPshipTax
            // 
            lblNyPshipTax.BackColor = Color.FromArgb(245, 244, 247);
            lblNyPshipTax.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNyPshipTax.Location = new Point(30, 538);
            lblNyPshipTax.Name = "lblNyPshipTax";
            lblNyPshipTax.Size = new Size(439, 13);
            lblNyPshipTax.TabIndex = 5555685;
            lblNyPshipTax.Text = "Tax from Form IT-201, IT-203, or IT-205 ................................................................................";
            // 
            // label8
            // 
            label8.BackColor = Color.Transparent;
            label8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label8.Location = new Point(479, 458);
            label8.Name = "label8";
            label8.Size = new Size(11, 13);
            label8.TabIndex = 5555683;
            label8.Text = "$";
            label8.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            label9.BackColor = Color.Transparent;
            label9.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label9.ForeColor = Color.FromArgb(88, 18, 80);
            label9.Location = new Point(11, 456);
            label9.Name = "label9";
            label9.Size = new Size(19, 16);
            label9.TabIndex = 5555682;
            label9.Text = "7";
            label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblNyPshipBenefi
            // 
            lblNyPshipBenefi.BackColor = Color.FromArgb(245, 244, 247);
            lblNyPshipBenefi.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNyPshipBenefi.Location = new Point(30, 458);
            lblNyPshipBenefi.Name = "lblNyPshipBenefi";
            lblNyPshipBenefi.Size = new Size(439, 13);
            lblNyPshipBenefi.TabIndex = 5555681;
            lblNyPshipBenefi.Text = "Beneficiary .............................................................................................................................";
            // 
            // label11
            // 
            label11.BackColor = Color.Transparent;
            label11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label11.Location = new Point(479, 411);
            label11.Name = "label11";
            label11.Size = new Size(11, 13);
            label11.TabIndex = 5555680;
            label11.Text = "$";
            label11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            label12.BackColor = Color.Transparent;
            label12.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label12.ForeColor = Color.FromArgb(88, 18, 80);
            label12.Location = new Point(11, 409);
            label12.Name = "label12";
            label12.Size = new Size(19, 16);
            label12.TabIndex = 5555679;
            label12.Text = "5";
            label12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblNyPshipPartner
            // 
            lblNyPshipPartner.BackColor = Color.FromArgb(245, 244, 247);
            lblNyPshipPartner.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNyPshipPartner.Location = new Point(30, 411);
            lblNyPshipPartner.Name = "lblNyPshipPartner";
            lblNyPshipPartner.Size = new Size(439, 13);
            lblNyPshipPartner.TabIndex = 5555678;
            lblNyPshipPartner.Text = "Partner ...................................................................................................................................";
            // 
            // label17
            // 
            label17.BackColor = Color.Transparent;
            label17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label17.Location = new Point(479, 435);
            label17.Name = "label17";
            label17.Size = new Size(11, 13);
            label17.TabIndex = 5555677;
            label17.Text = "$";
            label17.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            label18.BackColor = Color.Transparent;
            label18.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label18.ForeColor = Color.FromArgb(88, 18, 80);
            label18.Location = new Point(11, 433);
            label18.Name = "label18";
            label18.Size = new Size(19, 16);
            label18.TabIndex = 5555676;
            label18.Text = "6";
            label18.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblNyPshipShaHold
            // 
            lblNyPshipShaHold.BackColor = Color.FromArgb(245, 244, 247);
            lblNyPshipShaHold.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNyPshipShaHold.Location = new Point(30, 435);
            lblNyPshipShaHold.Name = "lblNyPshipShaHold";
            lblNyPshipShaHold.Size = new Size(439, 13);
            lblNyPshipShaHold.TabIndex = 5555675;
            lblNyPshipShaHold.Text = "S corporation shareholder ......................................................................................................";
            // 
            // label5
            // 
            label5.BackColor = Color.Transparent;
            label5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label5.Location = new Point(475, 621);
            label5.Name = "label5";
            label5.Size = new Size(11, 13);
            label5.TabIndex = 5555655;
            label5.Text = "$";
            label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            label6.BackColor = Color.Transparent;
            label6.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label6.ForeColor = Color.FromArgb(88, 18, 80);
            label6.Location = new Point(11, 620);
            label6.Name = "label6";
            label6.Size = new Size(19, 16);
            label6.TabIndex = 5555654;
            label6.Text = "11";
            label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblNyPshipEzCrdt
            // 
            lblNyPshipEzCrdt.BackColor = Color.FromArgb(245, 244, 247);
            lblNyPshipEzCrdt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNyPshipEzCrdt.Location = new Point(30, 621);
            lblNyPshipEzCrdt.Name = "lblNyPshipEzCrdt";
            lblNyPshipEzCrdt.Size = new Size(439, 13);
            lblNyPshipEzCrdt.TabIndex = 5555653;
            lblNyPshipEzCrdt.Text = "EZ capital tax credit previously allowed, less any previous recapture .....................................";
            // 
            // label1
            // 
            label1.BackColor = Color.Transparent;
            label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.Location = new Point(475, 597);
            label1.Name = "label1";
            label1.Size = new Size(11, 13);
            label1.TabIndex = 5555651;
            label1.Text = "$";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            label2.BackColor = Color.Transparent;
            label2.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label2.ForeColor = Color.FromArgb(88, 18, 80);
            label2.Location = new Point(11, 596);
            label2.Name = "label2";
            label2.Size = new Size(19, 16);
            label2.TabIndex = 5555650;
            label2.Text = "10";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblNyPshipLimit
            // 
            lblNyPshipLimit.BackColor = Color.FromArgb(245, 244, 247);
            lblNyPshipLimit.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNyPshipLimit.Location = new Point(30, 597);
            lblNyPshipLimit.Name = "lblNyPshipLimit";
            lblNyPshipLimit.Size = new Size(439, 13);
            lblNyPshipLimit.TabIndex = 5555649;
            lblNyPshipLimit.Text = "Limitations per section 606 .....................................................................................................";
            // 
            // label29
            // 
            label29.BackColor = Color.FromArgb(223, 216, 224);
            label29.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label29.ForeColor = Color.FromArgb(88, 18, 80);
            label29.Location = new Point(8, 815);
            label29.Name = "label29";
            label29.Size = new Size(600, 16);
            label29.TabIndex = 5555646;
            label29.Text = "Schedule F — Computation of EZ capital tax credit and carryover                                                                     Page 3";
            label29.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            label28.BackColor = Color.FromArgb(223, 216, 224);
            label28.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label28.ForeColor = Color.FromArgb(88, 18, 80);
            label28.Location = new Point(8, 647);
            label28.Name = "label28";
            label28.Size = new Size(600, 16);
            label28.TabIndex = 5555645;
            label28.Text = "Schedule E — Recapture of EZ capital tax credit";
            label28.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            label27.BackColor = Color.FromArgb(223, 216, 224);
            label27.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label27.ForeColor = Color.FromArgb(88, 18, 80);
            label27.Location = new Point(11, 570);
            label27.Name = "label27";
            label27.Size = new Size(597, 16);
            label27.TabIndex = 5555644;
            label27.Text = "Part 2 — Lifetime limitation for contributions of money to EZ community development projects";
            label27.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            label13.BackColor = Color.Transparent;
            label13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label13.Location = new Point(475, 75);
            label13.Name = "label13";
            label13.Size = new Size(11, 13);
            label13.TabIndex = 5555625;
            label13.Text = "$";
            label13.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            label14.BackColor = Color.Transparent;
            label14.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label14.ForeColor = Color.FromArgb(88, 18, 80);
            label14.Location = new Point(11, 76);
            label14.Name = "label14";
            label14.Size = new Size(19, 16);
            label14.TabIndex = 5555624;
            label14.Text = "1";
            label14.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblNyPshipElrevanCont
            // 
            lblNyPshipElrevanCont.BackColor = Color.FromArgb(245, 244, 247);
            lblNyPshipElrevanCont.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNyPshipElrevanCont.Location = new Point(30, 76);
            lblNyPshipElrevanCont.Name = "lblNyPshipElrevanCont";
            lblNyPshipElrevanCont.Size = new Size(439, 13);
            lblNyPshipElrevanCont.TabIndex = 5555623;
            lblNyPshipElrevanCont.Text = "Amount of contributions of money to EZ community development projects.............................";
            // 
            // label4
            // 
            label4.BackColor = Color.Transparent;
            label4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label4.Location = new Point(475, 99);
            label4.Name = "label4";
            label4.Size = new Size(11, 13);
            label4.TabIndex = 5555622;
            label4.Text = "$";
            label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblLine5
            // 
            lblLine5.BackColor = Color.Transparent;
            lblLine5.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblLine5.ForeColor = Color.FromArgb(88, 18, 80);
            lblLine5.Location = new Point(11, 99);
            lblLine5.Name = "lblLine5";
            lblLine5.Size = new Size(19, 16);
            lblLine5.TabIndex = 5555621;
            lblLine5.Text = "2";
            lblLine5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblNetFarmProfitLoss
            // 
            lblNetFarmProfitLoss.BackColor = Color.FromArgb(245, 244, 247);
            lblNetFarmProfitLoss.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNetFarmProfitLoss.Location = new Point(30, 99);
            lblNetFarmProfitLoss.Name = "lblNetFarmProfitLoss";
            lblNetFarmProfitLoss.Size = new Size(439, 13);
            lblNetFarmProfitLoss.TabIndex = 5555620;
            lblNetFarmProfitLoss.Text = "Credit rate 25% (.25) ...............................................................................................................";
            // 
            // label24
            // 
            label24.BackColor = Color.FromArgb(223, 216, 224);
            label24.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label24.ForeColor = Color.FromArgb(88, 18, 80);
            label24.Location = new Point(8, 370);
            label24.Name = "label24";
            label24.Size = new Size(601, 30);
            label24.TabIndex = 5555619;
            label24.Text = resources.GetString("label24.Text");
            label24.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            label22.BackColor = Color.FromArgb(223, 216, 224);
            label22.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label22.ForeColor = Color.FromArgb(88, 18, 80);
            label22.Location = new Point(11, 511);
            label22.Name = "label22";
            label22.Size = new Size(597, 16);
            label22.TabIndex = 5555618;
            label22.Text = "Part 1 — Fifty percent limitation";
            label22.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dgvNYRecap
            // 
            dgvNYRecap.AllowUserToAddRows = false;
            dgvNYRecap.AllowUserToDeleteRows = false;
            dgvNYRecap.AllowUserToResizeColumns = false;
            dgvNYRecap.AllowUserToResizeRows = false;
            dgvNYRecap.BackgroundColor = Color.White;
            dgvNYRecap.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dgvNYRecap.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dgvs.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvs.BackColor = Color.FromArgb(121, 91, 134);
            dgvs.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dgvs.ForeColor = Color.White;
            dgvs.WrapMode = DataGridViewTriState.True;
            dgvNYRecap.ColumnHeadersDefaultCellStyle = dgvs;
            dgvNYRecap.ColumnHeadersHeight = 20;
            dgvNYRecap.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvNYRecap.Columns.AddRange(new DataGridViewColumn[] 
                {RecapCredit, EndYear, RecapElrevanCredit, RecapPresent, RecapID});
            dgvNYRecap.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvNYRecap.EnableHeadersVisualStyles = false;
            dgvNYRecap.GridColor = Color.LightGray;
            dgvNYRecap.Location = new Point(14, 674);
            dgvNYRecap.MultiSelect = false;
            dgvNYRecap.Name = "dgvNYRecap";
            dgvNYRecap.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dgvs1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvs1.BackColor = Color.LightGray;
            dgvs1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dgvs1.ForeColor = Color.Black;
            dgvs1.WrapMode = DataGridViewTriState.True;
            dgvNYRecap.RowHeadersDefaultCellStyle = dgvs1;
            dgvNYRecap.RowHeadersVisible = false;
            dgvNYRecap.RowHeadersWidth = 10;
            dgvNYRecap.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvs2.BackColor = Color.White;
            dgvs2.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dgvs2.ForeColor = Color.Black;
            dgvs2.SelectionBackColor = Color.Gainsboro;
            dgvs2.SelectionForeColor = Color.FromArgb(141, 29, 128);
            dgvNYRecap.RowsDefaultCellStyle = dgvs2;
            dgvNYRecap.RowTemplate.Height = 18;
            dgvNYRecap.RowTemplate.Resizable = DataGridViewTriState.False;
            dgvNYRecap.ScrollBars = ScrollBars.Vertical;
            dgvNYRecap.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvNYRecap.Size = new Size(476, 87);
            dgvNYRecap.TabIndex = 5555614;
            dgvNYRecap.TabStop = false;
            dgvs3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            RecapCredit.DefaultCellStyle = dgvs3;
            RecapCredit.FillWeight = 125F;
            RecapCredit.HeaderText = "Start Year Tax Period Credit";
            RecapCredit.Name = "RecapCredit";
            RecapCredit.ReadOnly = true;
            RecapCredit.Resizable = DataGridViewTriState.False;
            RecapCredit.SortMode = DataGridViewColumnSortMode.NotSortable;
            RecapCredit.Width = 125;
            EndYear.FillWeight = 125F;
            EndYear.HeaderText = "End Year Tax Period Credit";
            EndYear.Name = "EndYear";
            EndYear.ReadOnly = true;
            EndYear.Resizable = DataGridViewTriState.False;
            EndYear.SortMode = DataGridViewColumnSortMode.NotSortable;
            EndYear.Width = 125;
            dgvs4.Alignment = DataGridViewContentAlignment.MiddleRight;
            RecapElrevanCredit.DefaultCellStyle = dgvs4;
            RecapElrevanCredit.FillWeight = 125F;
            RecapElrevanCredit.HeaderText = "Amount Capital tax";
            RecapElrevanCredit.Name = "RecapElrevanCredit";
            RecapElrevanCredit.ReadOnly = true;
            RecapElrevanCredit.Resizable = DataGridViewTriState.False;
            RecapElrevanCredit.SortMode = DataGridViewColumnSortMode.NotSortable;
            RecapElrevanCredit.Width = 150;
            dgvs5.Alignment = DataGridViewContentAlignment.MiddleRight;
            RecapPresent.DefaultCellStyle = dgvs5;
            RecapPresent.FillWeight = 150F;
            RecapPresent.HeaderText = "Present";
            RecapPresent.Name = "RecapPresent";
            RecapPresent.ReadOnly = true;
            RecapPresent.Resizable = DataGridViewTriState.False;
            RecapPresent.SortMode = DataGridViewColumnSortMode.NotSortable;
            RecapPresent.Width = 75;
            RecapID.HeaderText = "RecapID";
            RecapID.Name = "RecapID";
            RecapID.Visible = false;
            // 
            // label19
            // 
            label19.BackColor = Color.FromArgb(223, 216, 224);
            label19.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label19.ForeColor = Color.FromArgb(88, 18, 80);
            label19.Location = new Point(8, 483);
            label19.Name = "label19";
            label19.Size = new Size(598, 16);
            label19.TabIndex = 5555617;
            label19.Text = "Schedule D — Limitations of EZ capital tax credit";
            label19.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dgvNYInfor
            // 
            dgvNYInfor.AllowUserToAddRows = false;
            dgvNYInfor.AllowUserToDeleteRows = false;
            dgvNYInfor.AllowUserToResizeColumns = false;
            dgvNYInfor.AllowUserToResizeRows = false;
            dgvNYInfor.BackgroundColor = Color.White;
            dgvNYInfor.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dgvNYInfor.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dgvs6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvs6.BackColor = Color.FromArgb(121, 91, 134);
            dgvs6.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dgvs6.ForeColor = Color.White;
            dgvs6.WrapMode = DataGridViewTriState.True;
            dgvNYInfor.ColumnHeadersDefaultCellStyle = dgvs6;
            dgvNYInfor.ColumnHeadersHeight = 20;
            dgvNYInfor.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvNYInfor.Columns.AddRange(new DataGridViewColumn[] {InfoName, InfoType, InfoIDNo, InfoID});
            dgvNYInfor.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvNYInfor.EnableHeadersVisualStyles = false;
            dgvNYInfor.GridColor = Color.LightGray;
            dgvNYInfor.Location = new Point(14, 276);
            dgvNYInfor.MultiSelect = false;
            dgvNYInfor.Name = "dgvNYInfor";
            dgvNYInfor.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dgvs7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvs7.BackColor = Color.LightGray;
            dgvs7.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dgvs7.ForeColor = Color.Black;
            dgvs7.WrapMode = DataGridViewTriState.True;
            dgvNYInfor.RowHeadersDefaultCellStyle = dgvs7;
            dgvNYInfor.RowHeadersVisible = false;
            dgvNYInfor.RowHeadersWidth = 10;
            dgvNYInfor.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvs8.BackColor = Color.White;
            dgvs8.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dgvs8.ForeColor = Color.Black;
            dgvs8.SelectionBackColor = Color.Gainsboro;
            dgvs8.SelectionForeColor = Color.FromArgb(141, 29, 128);
            dgvNYInfor.RowsDefaultCellStyle = dgvs8;
            dgvNYInfor.RowTemplate.Height = 18;
            dgvNYInfor.RowTemplate.Resizable = DataGridViewTriState.False;
            dgvNYInfor.ScrollBars = ScrollBars.Vertical;
            dgvNYInfor.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvNYInfor.Size = new Size(476, 85);
            dgvNYInfor.TabIndex = 5555612;
            dgvNYInfor.TabStop = false;
            dgvs9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            InfoName.DefaultCellStyle = dgvs9;
            InfoName.FillWeight = 210F;
            InfoName.HeaderText = "Name";
            InfoName.Name = "InfoName";
            InfoName.ReadOnly = true;
            InfoName.Resizable = DataGridViewTriState.False;
            InfoName.SortMode = DataGridViewColumnSortMode.NotSortable;
            InfoName.Width = 300;
            dgvs10.Alignment = DataGridViewContentAlignment.MiddleRight;
            InfoType.DefaultCellStyle = dgvs10;
            InfoType.FillWeight = 110F;
            InfoType.HeaderText = "Type";
            InfoType.Name = "InfoType";
            InfoType.ReadOnly = true;
            InfoType.Resizable = DataGridViewTriState.False;
            InfoType.SortMode = DataGridViewColumnSortMode.NotSortable;
            InfoType.Width = 50;
            dgvs11.Alignment = DataGridViewContentAlignment.MiddleRight;
            InfoIDNo.DefaultCellStyle = dgvs11;
            InfoIDNo.FillWeight = 150F;
            InfoIDNo.HeaderText = "ID Number";
            InfoIDNo.Name = "InfoIDNo";
            InfoIDNo.ReadOnly = true;
            InfoIDNo.Resizable = DataGridViewTriState.False;
            InfoIDNo.SortMode = DataGridViewColumnSortMode.NotSortable;
            InfoIDNo.Width = 125;
            InfoID.HeaderText = "Information ID";
            InfoID.Name = "InfoID";
            InfoID.Visible = false;
            // 
            // label20
            // 
            label20.BackColor = Color.FromArgb(223, 216, 224);
            label20.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label20.ForeColor = Color.FromArgb(88, 18, 80);
            label20.Location = new Point(8, 251);
            label20.Name = "label20";
            label20.Size = new Size(600, 16);
            label20.TabIndex = 5555616;
            label20.Text = "Schedule B — Partnership, S corporation, and estate and trust information";
            label20.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dgvNYContCdt
            // 
            dgvNYContCdt.AllowUserToAddRows = false;
            dgvNYContCdt.AllowUserToDeleteRows = false;
            dgvNYContCdt.AllowUserToResizeColumns = false;
            dgvNYContCdt.AllowUserToResizeRows = false;
            dgvNYContCdt.BackgroundColor = Color.White;
            dgvNYContCdt.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dgvNYContCdt.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dgvs12.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvs12.BackColor = Color.FromArgb(121, 91, 134);
            dgvs12.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dgvs12.ForeColor = Color.White;
            dgvs12.WrapMode = DataGridViewTriState.True;
            dgvNYContCdt.ColumnHeadersDefaultCellStyle = dgvs12;
            dgvNYContCdt.ColumnHeadersHeight = 20;
            dgvNYContCdt.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvNYContCdt.Columns.AddRange(new DataGridViewColumn[] 
                {ContName, ContLocation, ContMoney, ContributionID});
            dgvNYContCdt.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvNYContCdt.EnableHeadersVisualStyles = false;
            dgvNYContCdt.GridColor = Color.LightGray;
            dgvNYContCdt.Location = new Point(11, 128);
            dgvNYContCdt.MultiSelect = false;
            dgvNYContCdt.Name = "dgvNYContCdt";
            dgvNYContCdt.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dgvs13.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvs13.BackColor = Color.LightGray;
            dgvs13.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dgvs13.ForeColor = Color.Black;
            dgvs13.WrapMode = DataGridViewTriState.True;
            dgvNYContCdt.RowHeadersDefaultCellStyle = dgvs13;
            dgvNYContCdt.RowHeadersVisible = false;
            dgvNYContCdt.RowHeadersWidth = 10;
            dgvNYContCdt.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvs14.BackColor = Color.White;
            dgvs14.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dgvs14.ForeColor = Color.Black;
            dgvs14.SelectionBackColor = Color.Gainsboro;
            dgvs14.SelectionForeColor = Color.FromArgb(141, 29, 128);
            dgvNYContCdt.RowsDefaultCellStyle = dgvs14;
            dgvNYContCdt.RowTemplate.Height = 18;
            dgvNYContCdt.RowTemplate.Resizable = DataGridViewTriState.False;
            dgvNYContCdt.ScrollBars = ScrollBars.Vertical;
            dgvNYContCdt.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvNYContCdt.Size = new Size(475, 88);
            dgvNYContCdt.TabIndex = 5555607;
            dgvNYContCdt.TabStop = false;
            dgvs15.Alignment = DataGridViewContentAlignment.MiddleCenter;
            ContName.DefaultCellStyle = dgvs15;
            ContName.FillWeight = 250F;
            ContName.HeaderText = "Name";
            ContName.Name = "ContName";
            ContName.ReadOnly = true;
            ContName.Resizable = DataGridViewTriState.False;
            ContName.SortMode = DataGridViewColumnSortMode.NotSortable;
            ContName.Width = 200;
            dgvs16.Alignment = DataGridViewContentAlignment.MiddleRight;
            ContLocation.DefaultCellStyle = dgvs16;
            ContLocation.HeaderText = "Location of Zone";
            ContLocation.Name = "ContLocation";
            ContLocation.ReadOnly = true;
            ContLocation.Resizable = DataGridViewTriState.False;
            ContLocation.SortMode = DataGridViewColumnSortMode.NotSortable;
            ContLocation.Width = 200;
            dgvs17.Alignment = DataGridViewContentAlignment.MiddleRight;
            ContMoney.DefaultCellStyle = dgvs17;
            ContMoney.FillWeight = 125F;
            ContMoney.HeaderText = "Money";
            ContMoney.Name = "ContMoney";
            ContMoney.ReadOnly = true;
            ContMoney.Resizable = DataGridViewTriState.False;
            ContMoney.SortMode = DataGridViewColumnSortMode.NotSortable;
            ContMoney.Width = 75;
            ContributionID.HeaderText = "Contribution ID";
            ContributionID.Name = "ContributionID";
            ContributionID.Visible = false;
            // 
            // lblMainHead1
            // 
            lblMainHead1.BackColor = Color.FromArgb(223, 216, 224);
            lblMainHead1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMainHead1.ForeColor = Color.FromArgb(88, 18, 80);
            lblMainHead1.Location = new Point(8, 50);
            lblMainHead1.Name = "lblMainHead1";
            lblMainHead1.Size = new Size(600, 16);
            lblMainHead1.TabIndex = 5555615;
            lblMainHead1.Text = "Schedule A — Contributions of money to EZ community development projects";
            lblMainHead1.TextAlign = ContentAlignment.MiddleLeft ;
            // 
            // dgvNYCap
            // 
            dgvNYCap.AllowUserToAddRows = false;
            dgvNYCap.AllowUserToDeleteRows = false;
            dgvNYCap.AllowUserToResizeColumns = false;
            dgvNYCap.AllowUserToResizeRows = false;
            dgvNYCap.BackgroundColor = Color.White;
            dgvNYCap.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dgvNYCap.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dgvs18.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvs18.BackColor = Color.FromArgb(121, 91, 134);
            dgvs18.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dgvs18.ForeColor = Color.White;
            dgvs18.WrapMode = DataGridViewTriState.True;
            dgvNYCap.ColumnHeadersDefaultCellStyle = dgvs18;
            dgvNYCap.ColumnHeadersHeight = 20;
            dgvNYCap.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvNYCap.Columns.AddRange(new DataGridViewColumn[] {dataGridViewTextBoxColumn1, ezcapid});
            dgvNYCap.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvNYCap.EnableHeadersVisualStyles = false;
            dgvNYCap.GridColor = Color.LightGray;
            dgvNYCap.Location = new Point(25, 42);
            dgvNYCap.MultiSelect = false;
            dgvNYCap.Name = "dgvNYCap";
            dgvNYCap.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dgvs19.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvs19.BackColor = Color.LightGray;
            dgvs19.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dgvs19.ForeColor = Color.Black;
            dgvs19.WrapMode = DataGridViewTriState.True;
            dgvNYCap.RowHeadersDefaultCellStyle = dgvs19;
            dgvNYCap.RowHeadersVisible = false;
            dgvNYCap.RowHeadersWidth = 10;
            dgvNYCap.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvs20.BackColor = Color.White;
            dgvs20.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dgvs20.ForeColor = Color.Black;
            dgvs20.SelectionBackColor = Color.Gainsboro;
            dgvs20.SelectionForeColor = Color.FromArgb(141, 29, 128);
            dgvNYCap.RowsDefaultCellStyle = dgvs20;
            dgvNYCap.RowTemplate.Height = 18;
            dgvNYCap.RowTemplate.Resizable = DataGridViewTriState.False;
            dgvNYCap.ScrollBars = ScrollBars.Vertical;
            dgvNYCap.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvNYCap.Size = new Size(510, 97);
            dgvNYCap.TabIndex = 0;
            dgvs21.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewTextBoxColumn1.DefaultCellStyle = dgvs21;
            dataGridViewTextBoxColumn1.FillWeight = 250F;
            dataGridViewTextBoxColumn1.HeaderText = "Name";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            dataGridViewTextBoxColumn1.ReadOnly = true;
            dataGridViewTextBoxColumn1.Resizable = DataGridViewTriState.False;
            dataGridViewTextBoxColumn1.SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn1.Width = 520;
            ezcapid.HeaderText = "EZCap ID";
            ezcapid.Name = "ezcapid";
            ezcapid.Visible = false;
            // 
            // lblMainHead
            // 
            lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
            lblMainHead.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            lblMainHead.Location = new Point(3, 10);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new Size(616, 16);
            lblMainHead.TabIndex = 5555606;
            lblMainHead.Text = "Claim for EZ Capital Tax Credit                                                                                                                                       IT - 602";
            lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appear0.BackColor = Color.White;
            appear0.BackColor2 = Color.WhiteSmoke;
            appear0.BorderColor = Color.Blue;
            appear0.ForeColor = Color.Blue;
            ttmSTNY.Appearance = appear0;
            ttmSTNY.AutoPopDelay = 3000;
            // 
            // errproSTNY
            // 
            errproSTNY.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errproSTNY.ContainerControl = this;
            // 
            // LanvoBexIT602
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            BackColor = Color.FromArgb(245, 244, 247);
            Controls.Add(this.gbxNYState);
            Controls.Add(this.dgvNYCap);
            Controls.Add(this.lblMainHead);
            Name = "LanvoBexIT602";
            Size = new Size(629, 1202);
            gbxNYState.ResumeLayout(false);
            gbxNYState.PerformLayout();
            ((ISupportInitialize)(txtNyPshipEmpName)).EndInit();
            ((ISupportInitialize)(dgvNYRecap)).EndInit();
            ((ISupportInitialize)(dgvNYInfor)).EndInit();
            ((ISupportInitialize)(dgvNYContCdt)).EndInit();
            ((ISupportInitialize)(dgvNYCap)).EndInit();
            ((ISupportInitialize)(errproSTNY)).EndInit();
            ResumeLayout(false);
        }
    }
}
